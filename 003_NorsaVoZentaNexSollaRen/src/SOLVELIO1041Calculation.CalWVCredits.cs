/*
 * Computes the credit lines of a return's tax-credit form from a set of per-credit schedule
 * tables. All of them are read and written through TalviRel.XMLFormConnect.XMLQuery, with SQL text
 * built in the shared fields strSqlQuery and strQueryClause and results landing in the shared
 * field dtResData. A first query loads the schedule indicator fields. Each region then tests one
 * indicator, copies its schedule's first row and any grid rows into locals, derives intermediate
 * amounts with JALVOTIXRound, 0-to-1 clamps and min or max caps, and writes those amounts back to
 * the same schedule table. A region that produces a return line assigns one wv_141_ field, and
 * each such field then passes through GetOverRideAmount. The sixteen resulting lines go out in one
 * final UPDATE, so every region has to run before it.
 */
using System;
using System.Linq;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIO1041Calculation
    {
        /// <summary>
        /// Works out each credit whose schedule indicator is 1, saves that schedule's computed
        /// lines, then runs every credit line through GetOverRideAmount. Finally it writes all
        /// credit lines to wv_141_taxCredit. Each region reads wv_141_taxableincome, wv_141_tax,
        /// wv_141_fedtaxinc or wv_141_tax_type_ind, so those must already hold this return's values
        /// when this runs.
        /// </summary>
        public void CalWVCredits()
        {
            #region "Schedule OP"

            // Reads the per-schedule indicators that switch each credit region below on or off. If
            // no row comes back, the indicator fields keep whatever they held before this call.
            strSqlQuery = "select ";
            // Eighteen indicator columns are fetched in one query. The column list here must match
            // the names used in the Rows[0][...] lookups that follow, because a DataRow lookup by
            // an unknown column name throws.
            strSqlQuery = strSqlQuery + "wv_sch_eotcpit_frm_ind,wv_schj_frm_ind,wv_sch_rbic_frm_ind,wv_nr_w2_frm_ind,wv_sch_rbica_frm_ind,wv_sch_ccgp_frm_ind,wv_sch_dng_frm_ind,wv_sch_nipa_frm_ind,wv_sch_pcm_frm_ind,wv_sch_attc_frm_ind,wv_sch_aftc_frm_ind,wv_sch_ag1_frm_ind,wv_sch_ngl2_frm_ind,wv_sch_dsv1_frm_ind,wv_sch_jsp_frm_ind,wv_sch_cip_frm_ind,wv_sch_ocf_frm_ind,wv_sch_saam_frm_ind";
            // The select has no WHERE clause, so if wv_sch_tax_cdt_org holds more than one row,
            // whichever row the query returns first becomes row 0 and supplies every indicator.
            strSqlQuery = strSqlQuery + " from wv_sch_tax_cdt_org";
            // dtResData is a class field that every region reuses. Each later query replaces its
            // contents, so each region copies what it needs out of it before the next query runs.
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            // Only the first row is read. Every later section treats these schedules as single-row
            // tables.
            if (dtResData.Rows.Count > 0)
            {

                // FormatInt turns each stored column text into an integer indicator. A region runs
                // only when its indicator equals exactly 1. Any other value, including 0, skips
                // that region's calculation and save, but its override call still runs.
                wv_sch_eotcpit_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_eotcpit_frm_ind"].ToString());
                wv_schj_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_frm_ind"].ToString());
                wv_sch_rbic_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_rbic_frm_ind"].ToString());
                wv_nr_w2_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_nr_w2_frm_ind"].ToString());
                wv_sch_rbica_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_rbica_frm_ind"].ToString());
                wv_sch_ccgp_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_ccgp_frm_ind"].ToString());
                wv_sch_dng_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_dng_frm_ind"].ToString());
                wv_sch_nipa_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_nipa_frm_ind"].ToString());
                wv_sch_pcm_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_pcm_frm_ind"].ToString());
                wv_sch_attc_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_attc_frm_ind"].ToString());
                wv_sch_aftc_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_aftc_frm_ind"].ToString());
                wv_sch_ag1_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_ag1_frm_ind"].ToString());
                wv_sch_ngl2_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_ngl2_frm_ind"].ToString());
                wv_sch_dsv1_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_dsv1_frm_ind"].ToString());
                wv_sch_jsp_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_jsp_frm_ind"].ToString());
                wv_sch_cip_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_cip_frm_ind"].ToString());
                wv_sch_ocf_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_ocf_frm_ind"].ToString());
                wv_sch_saam_frm_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_saam_frm_ind"].ToString());


            }

            #endregion

            #region "Economic oppurt interm cov.."

            // Each credit line is reset to 0 before its schedule is checked. A schedule that is
            // switched off then gives 0, unless an override supplies a value.
            wv_141_Oppor_cdt = 0;
            // The EOTC path reads eight inputs and computes the credit through a chain of rounded
            // steps. It writes fourteen intermediate values back to wv_sch_eotcpit and only then
            // sets wv_141_Oppor_cdt.
            if (this.wv_sch_eotcpit_frm_ind == 1)
            {
                //EOTC starts here

                double wv_eotc_enti_appor_fact = 0, wv_eotc_proj_payro_fact = 0, wv_eotc_totcdt_avail_yr = 0, wv_eotc_buss_occup_tax = 0, wv_eotc_buss_fran_tax = 0, wv_eotc_corp_netinc_tax = 0, wv_eotc_shar_owner_perc = 0, wv_eotc_shar_owner_inc = 0, wv_eotc_elrevan_crd_tot = 0, wv_eotc_elrevan_crd_remain = 0;
                double wv_eotc_appor_ordi_inc = 0, wc_crd_avail_shar = 0, wv_eotc_persinc_type = 0, wv_eotc_inc_crd_purposes = 0, wv_eotc_quali_inc_fact = 0, wv_eotc_inc_tax = 0, wv_eotc_tax_quali_buss = 0;
                double wv_eotc_payroll_fact = 0, wv_eotc_tax_attri_inves = 0, wv_eotc_pers_inc_fact = 0, wv_eotc_tax_subj_crd = 0, wv_eotc_tax_crd_appli = 0;

                // Only the first row of wv_sch_eotcpit is read. The select names exactly the eight
                // inputs assigned inside the row check that follows.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_eotc_enti_appor_fact,wv_eotc_proj_payro_fact,wv_eotc_totcdt_avail_yr,wv_eotc_buss_occup_tax,wv_eotc_buss_fran_tax,wv_eotc_corp_netinc_tax,wv_eotc_shar_owner_perc,wv_eotc_shar_owner_inc from wv_sch_eotcpit");
                if (dtResData.Rows.Count > 0)
                {
                    // Each EOTC input goes through FormatAmount, including the apportionment
                    // factor, the payroll factor and the ownership percentage, which later steps
                    // use as plain multipliers.
                    wv_eotc_enti_appor_fact = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_eotc_enti_appor_fact"].ToString());
                    wv_eotc_proj_payro_fact = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_eotc_proj_payro_fact"].ToString());
                    wv_eotc_totcdt_avail_yr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_eotc_totcdt_avail_yr"].ToString());
                    wv_eotc_buss_occup_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_eotc_buss_occup_tax"].ToString());
                    wv_eotc_buss_fran_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_eotc_buss_fran_tax"].ToString());
                    wv_eotc_corp_netinc_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_eotc_corp_netinc_tax"].ToString());
                    wv_eotc_shar_owner_perc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_eotc_shar_owner_perc"].ToString());
                    wv_eotc_shar_owner_inc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_eotc_shar_owner_inc"].ToString());
                }

                // Credit already used against the three business taxes. Example: 1,000 + 500 + 250
                // = 1,750 used.
                wv_eotc_elrevan_crd_tot = TalviRel.BraneNo.JALVOTIXRound(wv_eotc_buss_occup_tax + wv_eotc_buss_fran_tax + wv_eotc_corp_netinc_tax);
                // What remains of this year's available credit, floored at 0. Example: 5,000
                // available - 1,750 used = 3,250.
                wv_eotc_elrevan_crd_remain = TalviRel.BraneNo.JALVOTIXRound(wv_eotc_totcdt_avail_yr - wv_eotc_elrevan_crd_tot);
                if (wv_eotc_elrevan_crd_remain < 0) wv_eotc_elrevan_crd_remain = 0;

                // Apportioned ordinary income is the entity apportionment factor times the owner's
                // ordinary income. Example: 0.5 * 40,000 = 20,000.
                wv_eotc_appor_ordi_inc = TalviRel.BraneNo.JALVOTIXRound(wv_eotc_enti_appor_fact * wv_eotc_shar_owner_inc);
                // The owner's share of the remaining credit. wv_eotc_shar_owner_perc is used as a
                // fraction here, so 0.4 of 3,250 gives 1,300.
                wc_crd_avail_shar = TalviRel.BraneNo.JALVOTIXRound(wv_eotc_elrevan_crd_remain * wv_eotc_shar_owner_perc);
                // The return's tax type indicator is copied here only so that it can be stored on
                // the schedule. It enters no later calculation.
                wv_eotc_persinc_type = wv_141_tax_type_ind;
                // Taxable income of the return is the denominator of the qualified income factor.
                // Example: 50,000, so 20,000 / 50,000 gives a factor of 0.4.
                wv_eotc_inc_crd_purposes = TalviRel.BraneNo.JALVOTIXRound(wv_141_taxableincome);

                // Ratio of apportioned ordinary income to taxable income, rounded to 6 places.
                // Divide is used so that a zero taxable income does not raise an exception.
                wv_eotc_quali_inc_fact = TalviRel.BraneNo.JALVOTIXRound(Divide(wv_eotc_appor_ordi_inc, wv_eotc_inc_crd_purposes), 6);
                // The clamp keeps a negative ratio, or one where apportioned income exceeds
                // taxable income, from producing a negative or enlarged credit. Example: 60,000 /
                // 50,000 = 1.2 becomes 1.
                if (wv_eotc_quali_inc_fact < 0) wv_eotc_quali_inc_fact = 0;
                else if (wv_eotc_quali_inc_fact > 1) wv_eotc_quali_inc_fact = 1;
                // The tax field wv_141_tax is the base that the qualified income factor applies
                // to. It has to hold the return's tax before this method runs.
                wv_eotc_inc_tax = TalviRel.BraneNo.JALVOTIXRound(wv_141_tax);
                // Example: factor 0.4 * tax 10,000 = 4,000 of tax on qualified business.
                wv_eotc_tax_quali_buss = TalviRel.BraneNo.JALVOTIXRound(wv_eotc_quali_inc_fact * wv_eotc_inc_tax);
                // The payroll factor is rounded to 6 places and multiplied in directly. The DNG
                // region later divides its payroll factor by 100 instead.
                wv_eotc_payroll_fact =TalviRel.BraneNo.JALVOTIXRound( wv_eotc_proj_payro_fact, 6);
                // Example: 4,000 * payroll factor 0.5 = 2,000, the amount the fixed 0.8 factor is
                // then applied to.
                wv_eotc_tax_attri_inves = TalviRel.BraneNo.JALVOTIXRound(wv_eotc_tax_quali_buss * wv_eotc_payroll_fact);
                // A fixed factor of 0.8 applied to the tax attributable to the investment.
                // Example: 2,000 * 0.8 = 1,600.
                wv_eotc_pers_inc_fact = .8;
                // Rounded again after the 0.8 factor, so every stored intermediate is a rounded
                // value.
                wv_eotc_tax_subj_crd =TalviRel.BraneNo.JALVOTIXRound( wv_eotc_tax_attri_inves * wv_eotc_pers_inc_fact);
                // The credit allowed is the smaller of the available share and the tax subject to
                // credit. Example: min(1,300, 1,600) = 1,300.
                wv_eotc_tax_crd_appli =TalviRel.BraneNo.JALVOTIXRound( TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wc_crd_avail_shar, wv_eotc_tax_subj_crd }));

                //SaveEotcpit
                try
                {
                    // The UPDATE has no WHERE clause, so it writes the computed values to every
                    // row of wv_sch_eotcpit. Each value is embedded as quoted text from
                    // double.ToString(), which uses the current culture's number format.
                    strSqlQuery = "";
                    strSqlQuery = "update wv_sch_eotcpit set ";
                    strSqlQuery = strSqlQuery + " wv_eotc_elrevan_crd_tot =\'" + wv_eotc_elrevan_crd_tot.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_eotc_elrevan_crd_remain =\'" + wv_eotc_elrevan_crd_remain.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_eotc_appor_ordi_inc =\'" + wv_eotc_appor_ordi_inc.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wc_crd_avail_shar =\'" + wc_crd_avail_shar.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_eotc_persinc_type =\'" + wv_eotc_persinc_type.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_eotc_inc_crd_purposes =\'" + wv_eotc_inc_crd_purposes.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_eotc_quali_inc_fact =\'" + wv_eotc_quali_inc_fact.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_eotc_inc_tax =\'" + wv_eotc_inc_tax.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_eotc_tax_quali_buss =\'" + wv_eotc_tax_quali_buss.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_eotc_payroll_fact =\'" + wv_eotc_payroll_fact.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_eotc_tax_attri_inves =\'" + wv_eotc_tax_attri_inves.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_eotc_pers_inc_fact =\'" + wv_eotc_pers_inc_fact.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_eotc_tax_subj_crd =\'" + wv_eotc_tax_subj_crd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_eotc_tax_crd_appli =\'" + wv_eotc_tax_crd_appli.ToString() + "\'";
                    // The UPDATE is sent through the same XMLQuery call as the selects, and the
                    // table it returns is ignored.
                    TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);


                }
                catch (Exception exSubmit)
                {
                    // A failed save is recorded and not rethrown, so the computed credit still
                    // reaches wv_141_Oppor_cdt. The region name recorded is whatever
                    // gstrRegionName held on entry, because this method sets it only before the
                    // final save.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exSubmit.Message.ToString());
                }

                // The applied credit becomes the return line only on this indicator-1 path.
                // Otherwise the line stays at its reset 0 until the override call.
                wv_141_Oppor_cdt = TalviRel.BraneNo.JALVOTIXRound(wv_eotc_tax_crd_appli);

            }

            // Every credit line passes through GetOverRideAmount last, with form id "1001". This
            // lets a stored user value replace the computed amount. Keep this call after the
            // calculation, or the override would be overwritten.
            wv_141_Oppor_cdt = GetOverRideAmount("wv_141_taxCredit", "wv_141_Oppor_cdt", "1001", wv_141_Oppor_cdt, "");


            #endregion

            #region "FITAX"

            // No calculation exists for this line, so its value comes from the override alone and
            // is otherwise 0.
            wv_141_tech_man_bus = 0;
            wv_141_tech_man_bus = GetOverRideAmount("wv_141_taxCredit", "wv_141_tech_man_bus", "1001", wv_141_tech_man_bus, "");

            #endregion

            #region "Environmental sollavik Equipment and Farm Chemical and Organic Soil Amendment Property Credit.."

            // Reset before the indicator check, so a switched-off AG1 schedule leaves 0 for the
            // override call to replace or keep.
            wv_141_env_sollavik_equi_cdt = 0;

            // The AG1 path computes three parallel credits, Parts A, B and C, from one schedule
            // row and the eligible-cost grid. It writes every intermediate of all three parts to
            // wv_sch_ag1 in one statement.
            if (wv_sch_ag1_frm_ind == 1)
            {
                // Part A, Part B (the "so" fields) and Part C (the "pt" fields) each carry their
                // own five-year carryforwards and four-year usage columns. All three are read from
                // the single row of wv_sch_ag1.
                double wv_ag1_exescr_fwd_yr5 = 0, wv_ag1_exescr_fwd_yr4 = 0, wv_ag1_exescr_fwd_yr3 = 0, wv_ag1_exescr_fwd_yr2 = 0, wv_ag1_exescr_fwd_yr1 = 0, wv_ag1_sollavik_gross_incwv = 0, wv_ag1_sollavik_gross_incew = 0, wv_ag1_corpnet_inctax = 0, wv_ag1_oth_tax_crd = 0, wv_ag1_exces_carfwd_ayr4 = 0, wv_ag1_exces_carfwd_ayr3 = 0;
                double wv_ag1_exces_carfwd_ayr2 = 0, wv_ag1_exces_carfwd_ayr1 = 0, wv_ag1_exces_use_tsyr4 = 0, wv_ag1_exces_use_tsyr3 = 0, wv_ag1_exces_use_tsyr2 = 0, wv_ag1_exces_use_tsyr1 = 0, wv_ag1so_exescr_fwd_yr5 = 0, wv_ag1so_exescr_fwd_yr4 = 0, wv_ag1so_exescr_fwd_yr3 = 0, wv_ag1so_exescr_fwd_yr2 = 0, wv_ag1so_exescr_fwd_yr1 = 0;
                double wv_ag1so_sollavik_gross_incwv = 0, wv_ag1so_sollavik_gross_incew = 0, wv_ag1so_corpnet_inctax = 0, wv_ag1so_oth_tax_crd = 0, wv_ag1so_exces_cfwd_ayr4 = 0, wv_ag1so_exces_cfwd_ayr3 = 0, wv_ag1so_exces_cfwd_ayr2 = 0, wv_ag1so_exces_cfwd_ayr1 = 0, wv_ag1so_exces_use_tsyr4 = 0, wv_ag1so_exces_use_tsyr3 = 0, wv_ag1so_exces_use_tsyr2 = 0;
                double wv_ag1so_exces_use_tsyr1 = 0, wv_ag1_pasthr_oship_per = 0, wv_ag1pt_exescr_fwd_yr5 = 0, wv_ag1pt_exescr_fwd_yr4 = 0, wv_ag1pt_exescr_fwd_yr3 = 0, wv_ag1pt_exescr_fwd_yr2 = 0, wv_ag1pt_exescr_fwd_yr1 = 0, wv_ag1pt_sollavik_inc_enti = 0, wv_ag1pt_tot_inc = 0, wv_ag1pt_dist_share_enti = 0, wv_ag1pt_tot_dist_inc = 0, wv_ag1pt_oth_tax_crd = 0;
                double wv_ag1pt_exces_cfwd_ayr4 = 0, wv_ag1pt_exces_cfwd_ayr3 = 0, wv_ag1pt_exces_cfwd_ayr2 = 0, wv_ag1pt_exces_cfwd_ayr1 = 0, wv_ag1pt_exces_use_tsyr4 = 0, wv_ag1pt_exces_use_tsyr3 = 0, wv_ag1pt_exces_use_tsyr2 = 0, wv_ag1pt_exces_use_tsyr1 = 0;
                double wv_ag1_eligcost = 0, wv_ag1_avai_crd = 0, wv_ag1_pur_exes_totcrd = 0, wv_ag1_eligible_inc = 0, wv_ag1_ninc_tax_eligcrd = 0, wv_ag1_agj_ninc_taxliab = 0, wv_ag1_exess_crd = 0, wv_ag1_crd_fwd_preyr = 0, wv_ag1_remain_taxliab = 0, wv_ag1_maxi_crd_apply = 0, wv_ag1_curr_yrcrd_appli = 0, wv_ag1_tot_crd_tsyr = 0, wv_ag1_excecrd_cuyr_cror = 0, wv_ag1_exces_avail_yr4 = 0, wv_ag1_exces_avail_yr3 = 0, wv_ag1_exces_avail_yr2 = 0, wv_ag1_exces_avail_yr1 = 0;
                double wv_ag1so_avai_crd = 0, wv_ag1so_exes_totcrd = 0, wv_ag1so_eligible_inc = 0, wv_ag1so_ninc_tax_eligcrd = 0, wv_ag1so_agj_ninc_taxliab = 0, wv_ag1so_exess_crd = 0, wv_ag1so_crd_fwd_preyr = 0, wv_ag1so_remain_taxliab = 0, wv_ag1so_maxi_crd_apply = 0, wv_ag1so_curr_yrcrd_appli = 0, wv_ag1so_tot_crd_tsyr = 0, wv_ag1so_excecrd_cuyr_cor = 0, wv_ag1so_exces_avail_yr4 = 0, wv_ag1so_exces_avail_yr3 = 0, wv_ag1so_exces_avail_yr2 = 0, wv_ag1so_exces_avail_yr1 = 0;
                double wv_ag1_pasthr_avai_crd = 0, wv_ag1_pasthr_avail_crd = 0, wv_ag1pt_exes_totcrd = 0, wv_ag1pt_enti_inc_ratio = 0, wv_ag1pt_eligi_crd = 0, wv_ag1pt_fed_inc = 0, wv_ag1pt_dist_inc_ratio = 0, wv_ag1pt_repo_dist_ecrd = 0, wv_ag1pt_eligi_inc_ratio = 0, wv_ag1pt_inc_tax_liab = 0, wv_ag1pt_inc_taxeli_crd = 0, wv_ag1pt_agi_inc = 0, wv_ag1pt_exces_crd = 0, wv_ag1pt_crd_fwd_preyr = 0, wv_ag1pt_remain_taxliab = 0, wv_ag1pt_maxi_crd_apply = 0, wv_ag1pt_curr_yrcrd_appli = 0, wv_ag1pt_tot_crd_tsyr = 0, wv_ag1pt_excecrd_cuyr_cor = 0, wv_ag1pt_exces_avail_yr4 = 0, wv_ag1pt_exces_avail_yr3 = 0, wv_ag1pt_exces_avail_yr2 = 0, wv_ag1pt_exces_avail_yr1 = 0;

                // The select is split over several concatenated strings. Each column named here
                // must also appear in a lookup on the first row, and the reverse, or the lookup
                // throws.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_ag1_exescr_fwd_yr5,wv_ag1_exescr_fwd_yr4,wv_ag1_exescr_fwd_yr3,wv_ag1_exescr_fwd_yr2,wv_ag1_exescr_fwd_yr1,wv_ag1_sollavik_gross_incwv,wv_ag1_sollavik_gross_incew,wv_ag1_corpnet_inctax,wv_ag1_oth_tax_crd,wv_ag1_exces_carfwd_ayr4,wv_ag1_exces_carfwd_ayr3" +
                ",wv_ag1_exces_carfwd_ayr2,wv_ag1_exces_carfwd_ayr1,wv_ag1_exces_use_tsyr4,wv_ag1_exces_use_tsyr3,wv_ag1_exces_use_tsyr2,wv_ag1_exces_use_tsyr1,wv_ag1so_exescr_fwd_yr5,wv_ag1so_exescr_fwd_yr4,wv_ag1so_exescr_fwd_yr3,wv_ag1so_exescr_fwd_yr2,wv_ag1so_exescr_fwd_yr1" +
                ",wv_ag1so_sollavik_gross_incwv,wv_ag1so_sollavik_gross_incew,wv_ag1so_corpnet_inctax,wv_ag1so_oth_tax_crd,wv_ag1so_exces_cfwd_ayr4,wv_ag1so_exces_cfwd_ayr3,wv_ag1so_exces_cfwd_ayr2,wv_ag1so_exces_cfwd_ayr1,wv_ag1so_exces_use_tsyr4,wv_ag1so_exces_use_tsyr3,wv_ag1so_exces_use_tsyr2" +
                ",wv_ag1so_exces_use_tsyr1,wv_ag1_pasthr_oship_per,wv_ag1pt_exescr_fwd_yr5,wv_ag1pt_exescr_fwd_yr4,wv_ag1pt_exescr_fwd_yr3,wv_ag1pt_exescr_fwd_yr2,wv_ag1pt_exescr_fwd_yr1,wv_ag1pt_sollavik_inc_enti,wv_ag1pt_tot_inc,wv_ag1pt_dist_share_enti,wv_ag1pt_tot_dist_inc,wv_ag1pt_oth_tax_crd" +
                ",wv_ag1pt_exces_cfwd_ayr4,wv_ag1pt_exces_cfwd_ayr3,wv_ag1pt_exces_cfwd_ayr2,wv_ag1pt_exces_cfwd_ayr1,wv_ag1pt_exces_use_tsyr4,wv_ag1pt_exces_use_tsyr3,wv_ag1pt_exces_use_tsyr2,wv_ag1pt_exces_use_tsyr1 from wv_sch_ag1");

                // If wv_sch_ag1 has no row, every Part A, B and C input stays 0. The eligible-cost
                // grid is still read afterwards, so Part A's current-year credit can still come
                // from it.
                if (dtResData.Rows.Count > 0)
                {
                    // Each part carries five prior-year carryforward amounts, yr5 down to yr1.
                    // They are summed later into one total, with no per-year limit.
                    wv_ag1_exescr_fwd_yr5 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr5"].ToString());
                    wv_ag1_exescr_fwd_yr4 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr4"].ToString());
                    wv_ag1_exescr_fwd_yr3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr3"].ToString());
                    wv_ag1_exescr_fwd_yr2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr2"].ToString());
                    wv_ag1_exescr_fwd_yr1 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr1"].ToString());
                    wv_ag1_sollavik_gross_incwv = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_sollavik_gross_incwv"].ToString());
                    wv_ag1_sollavik_gross_incew = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_sollavik_gross_incew"].ToString());
                    wv_ag1_corpnet_inctax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_corpnet_inctax"].ToString());
                    wv_ag1_oth_tax_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_oth_tax_crd"].ToString());
                    wv_ag1_exces_carfwd_ayr4 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_carfwd_ayr4"].ToString());
                    wv_ag1_exces_carfwd_ayr3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_carfwd_ayr3"].ToString());
                    wv_ag1_exces_carfwd_ayr2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_carfwd_ayr2"].ToString());
                    wv_ag1_exces_carfwd_ayr1 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_carfwd_ayr1"].ToString());
                    wv_ag1_exces_use_tsyr4 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_use_tsyr4"].ToString());
                    wv_ag1_exces_use_tsyr3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_use_tsyr3"].ToString());
                    wv_ag1_exces_use_tsyr2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_use_tsyr2"].ToString());
                    wv_ag1_exces_use_tsyr1 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_use_tsyr1"].ToString());
                    wv_ag1so_exescr_fwd_yr5 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr5"].ToString());
                    wv_ag1so_exescr_fwd_yr4 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr4"].ToString());
                    wv_ag1so_exescr_fwd_yr3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr3"].ToString());
                    wv_ag1so_exescr_fwd_yr2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr2"].ToString());
                    wv_ag1so_exescr_fwd_yr1 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr1"].ToString());
                    wv_ag1so_sollavik_gross_incwv = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_sollavik_gross_incwv"].ToString());
                    wv_ag1so_sollavik_gross_incew = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_sollavik_gross_incew"].ToString());
                    wv_ag1so_corpnet_inctax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_corpnet_inctax"].ToString());
                    wv_ag1so_oth_tax_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_oth_tax_crd"].ToString());
                    wv_ag1so_exces_cfwd_ayr4 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_cfwd_ayr4"].ToString());
                    wv_ag1so_exces_cfwd_ayr3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_cfwd_ayr3"].ToString());
                    wv_ag1so_exces_cfwd_ayr2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_cfwd_ayr2"].ToString());
                    wv_ag1so_exces_cfwd_ayr1 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_cfwd_ayr1"].ToString());
                    wv_ag1so_exces_use_tsyr4 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_use_tsyr4"].ToString());
                    wv_ag1so_exces_use_tsyr3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_use_tsyr3"].ToString());
                    wv_ag1so_exces_use_tsyr2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_use_tsyr2"].ToString());
                    wv_ag1so_exces_use_tsyr1 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_use_tsyr1"].ToString());
                    // The pass-through ownership is read with FormatDouble, not FormatAmount, so
                    // its fractional part is kept. It is used below as a multiplier.
                    wv_ag1_pasthr_oship_per = TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_pasthr_oship_per"].ToString());
                    wv_ag1pt_exescr_fwd_yr5 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr5"].ToString());
                    wv_ag1pt_exescr_fwd_yr4 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr4"].ToString());
                    wv_ag1pt_exescr_fwd_yr3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr3"].ToString());
                    wv_ag1pt_exescr_fwd_yr2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr2"].ToString());
                    wv_ag1pt_exescr_fwd_yr1 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr1"].ToString());
                    wv_ag1pt_sollavik_inc_enti = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_sollavik_inc_enti"].ToString());
                    wv_ag1pt_tot_inc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_tot_inc"].ToString());
                    wv_ag1pt_dist_share_enti = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_dist_share_enti"].ToString());
                    wv_ag1pt_tot_dist_inc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_tot_dist_inc"].ToString());
                    wv_ag1pt_oth_tax_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_oth_tax_crd"].ToString());
                    wv_ag1pt_exces_cfwd_ayr4 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_cfwd_ayr4"].ToString());
                    wv_ag1pt_exces_cfwd_ayr3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_cfwd_ayr3"].ToString());
                    wv_ag1pt_exces_cfwd_ayr2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_cfwd_ayr2"].ToString());
                    wv_ag1pt_exces_cfwd_ayr1 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_cfwd_ayr1"].ToString());
                    wv_ag1pt_exces_use_tsyr4 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_use_tsyr4"].ToString());
                    wv_ag1pt_exces_use_tsyr3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_use_tsyr3"].ToString());
                    wv_ag1pt_exces_use_tsyr2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_use_tsyr2"].ToString());
                    wv_ag1pt_exces_use_tsyr1 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_use_tsyr1"].ToString());
                }

                // wv_ag1_elig_cost accumulates the grid total. It is then copied to
                // wv_ag1_eligcost, which feeds both Part A and Part C's 25% available credit.
                double wv_ag1_elig_cost = 0;
                #region "ag1 eligible grid is not there"

                wv_ag1_elig_cost = 0;
                string strSqlSegId = "";
                // The eligible cost is summed over every row of the eligible grid. An empty grid
                // gives 0 cost and so 0 available credit.
                strSqlSegId = "select wv_ag1_elig_cost from wv_sch_ag1eligible";
                // dtResData is overwritten here, after all AG1 schedule inputs have been copied
                // out of it.
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlSegId);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Grid costs are parsed with FormatDouble, while the schedule amounts in this
                    // region use FormatAmount.
                    wv_ag1_elig_cost += TalviRel.BraneNo.FormatDouble(dtResData.Rows[i]["wv_ag1_elig_cost"].ToString());

                }
                // The same summed cost is saved as wv_ag1_toteligi_purcst, a column this method
                // does not read back.
                wv_ag1_eligcost = wv_ag1_elig_cost;
                // The available credit is 25% of the summed eligible cost. Example: 40,000 * .25 =
                // 10,000.
                wv_ag1_avai_crd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_eligcost * .25);


                #endregion

                //Part A
                wv_ag1_pur_exes_totcrd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_exescr_fwd_yr5 + wv_ag1_exescr_fwd_yr4 + wv_ag1_exescr_fwd_yr3 + wv_ag1_exescr_fwd_yr2 + wv_ag1_exescr_fwd_yr1);
                // The in-state share of agricultural gross income, clamped to the range 0 to 1.
                // Divide guards against a zero denominator.
                wv_ag1_eligible_inc = TalviRel.BraneNo.JALVOTIXRound(Divide(wv_ag1_sollavik_gross_incwv, wv_ag1_sollavik_gross_incew), 6);
                // Example: 30,000 in-state gross income over 40,000 overall gives 0.75, which the
                // clamps keep as is. A ratio above 1 would be cut to 1.
                if (wv_ag1_eligible_inc < 0) wv_ag1_eligible_inc = 0;
                if (wv_ag1_eligible_inc > 1) wv_ag1_eligible_inc = 1;
                // Net income tax eligible for credit is the corporate net income tax scaled by the
                // in-state ratio. Example: 7,000 * 0.75 = 5,250.
                wv_ag1_ninc_tax_eligcrd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_corpnet_inctax * wv_ag1_eligible_inc);
                // Other tax credits come off first, and the floor that follows keeps larger
                // credits from producing a negative liability. Example: 5,250 - 450 = 4,800.
                wv_ag1_agj_ninc_taxliab = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_ninc_tax_eligcrd - wv_ag1_oth_tax_crd);
                if (wv_ag1_agj_ninc_taxliab < 0) wv_ag1_agj_ninc_taxliab = 0;
                // The excess credit is the rounded five-year carryforward total. Example: 1,800,
                // so the cap that follows is min(4,800, 2,500, 1,800) = 1,800.
                wv_ag1_exess_crd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_pur_exes_totcrd);
                // The prior-year carryforward used is capped by the adjusted tax liability, the
                // 2,500 annual limit and the carryforward total.
                wv_ag1_crd_fwd_preyr = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_ag1_agj_ninc_taxliab, 2500, wv_ag1_exess_crd }));
                // Liability left after the carryforward used. It cannot go negative, because the
                // min caps the carryforward at the liability. Example: 4,800 - 1,800 = 3,000.
                wv_ag1_remain_taxliab = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_agj_ninc_taxliab - wv_ag1_crd_fwd_preyr);
                // Whatever remains of the 2,500 limit after the carryforward is applied. Example:
                // 2,500 - 1,800 = 700 left for the current-year credit.
                wv_ag1_maxi_crd_apply = 2500 - wv_ag1_crd_fwd_preyr;
                // The carryforward used is at most 2,500 because of the min, so this value always
                // ends up between 0 and 2,500.
                if (wv_ag1_maxi_crd_apply < 0) wv_ag1_maxi_crd_apply = 0;
                // The current-year credit is the smallest of the remaining liability, the
                // remaining limit and the available credit. Example: min(3,000, 700, 10,000) =
                // 700.
                wv_ag1_curr_yrcrd_appli = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_ag1_remain_taxliab, wv_ag1_maxi_crd_apply, wv_ag1_avai_crd }));
                // The year's total is the carryforward used plus the current-year credit, so it
                // never exceeds 2,500. Example: 1,800 + 700 = 2,500.
                wv_ag1_tot_crd_tsyr = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_crd_fwd_preyr + wv_ag1_curr_yrcrd_appli);
                // The unused current-year credit is carried forward. Example: 10,000 - 700 =
                // 9,300.
                wv_ag1_excecrd_cuyr_cror = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_avai_crd - wv_ag1_curr_yrcrd_appli);
                // The carryforward still available for each year is what was carried in for that
                // year minus what was used this year.
                wv_ag1_exces_avail_yr4 = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_exces_carfwd_ayr4 - wv_ag1_exces_use_tsyr4);
                // Each year is handled separately. No floor is applied, so a year whose use
                // exceeds what was carried in gives a negative remaining amount.
                wv_ag1_exces_avail_yr3 = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_exces_carfwd_ayr3 - wv_ag1_exces_use_tsyr3);
                wv_ag1_exces_avail_yr2 = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_exces_carfwd_ayr2 - wv_ag1_exces_use_tsyr2);
                wv_ag1_exces_avail_yr1 = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_exces_carfwd_ayr1 - wv_ag1_exces_use_tsyr1);

                //Part B
                wv_ag1so_avai_crd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_avai_crd);
                // Part B repeats Part A step for step on the "so" fields. Its available credit is
                // copied from Part A's 25% of eligible cost, so both parts start from the same
                // amount.
                wv_ag1so_exes_totcrd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1so_exescr_fwd_yr5 + wv_ag1so_exescr_fwd_yr4 + wv_ag1so_exescr_fwd_yr3 + wv_ag1so_exescr_fwd_yr2 + wv_ag1so_exescr_fwd_yr1);
                // The Part B ratio is clamped to 0 to 1 exactly as in Part A. A zero denominator
                // is passed to Divide like the others.
                wv_ag1so_eligible_inc = TalviRel.BraneNo.JALVOTIXRound(Divide(wv_ag1so_sollavik_gross_incwv, wv_ag1so_sollavik_gross_incew), 6);
                if (wv_ag1so_eligible_inc < 0) wv_ag1so_eligible_inc = 0;
                if (wv_ag1so_eligible_inc > 1) wv_ag1so_eligible_inc = 1;
                wv_ag1so_ninc_tax_eligcrd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1so_corpnet_inctax * wv_ag1so_eligible_inc);
                wv_ag1so_agj_ninc_taxliab = TalviRel.BraneNo.JALVOTIXRound(wv_ag1so_ninc_tax_eligcrd - wv_ag1so_oth_tax_crd);
                if (wv_ag1so_agj_ninc_taxliab < 0) wv_ag1so_agj_ninc_taxliab = 0;
                wv_ag1so_exess_crd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1so_exes_totcrd);
                // This is the same 2,500 annual limit as Parts A and C. Changing it means changing
                // the min here and the matching 2,500 in the remaining-limit line, in all three
                // parts.
                wv_ag1so_crd_fwd_preyr = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_ag1so_agj_ninc_taxliab, 2500, wv_ag1so_exess_crd }));
                wv_ag1so_remain_taxliab = TalviRel.BraneNo.JALVOTIXRound(wv_ag1so_agj_ninc_taxliab - wv_ag1so_crd_fwd_preyr);
                wv_ag1so_maxi_crd_apply = 2500 - wv_ag1so_crd_fwd_preyr;
                if (wv_ag1so_maxi_crd_apply < 0) wv_ag1so_maxi_crd_apply = 0;
                // Example: remaining liability 3,000, remaining limit 700 and available credit
                // 10,000 give 700, as in Part A.
                wv_ag1so_curr_yrcrd_appli = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_ag1so_remain_taxliab, wv_ag1so_maxi_crd_apply, wv_ag1so_avai_crd }));
                wv_ag1so_tot_crd_tsyr = TalviRel.BraneNo.JALVOTIXRound(wv_ag1so_crd_fwd_preyr + wv_ag1so_curr_yrcrd_appli);
                // The unused current-year credit is measured against the same available credit
                // that Part A used.
                wv_ag1so_excecrd_cuyr_cor = TalviRel.BraneNo.JALVOTIXRound(wv_ag1so_avai_crd - wv_ag1so_curr_yrcrd_appli);
                // As in Part A, each Part B year's remaining carryforward is what was carried in
                // minus what was used, with no floor.
                wv_ag1so_exces_avail_yr4 = TalviRel.BraneNo.JALVOTIXRound(wv_ag1so_exces_cfwd_ayr4 - wv_ag1so_exces_use_tsyr4);
                wv_ag1so_exces_avail_yr3 = TalviRel.BraneNo.JALVOTIXRound(wv_ag1so_exces_cfwd_ayr3 - wv_ag1so_exces_use_tsyr3);
                wv_ag1so_exces_avail_yr2 = TalviRel.BraneNo.JALVOTIXRound(wv_ag1so_exces_cfwd_ayr2 - wv_ag1so_exces_use_tsyr2);
                wv_ag1so_exces_avail_yr1 = TalviRel.BraneNo.JALVOTIXRound(wv_ag1so_exces_cfwd_ayr1 - wv_ag1so_exces_use_tsyr1);

                //Part C
                wv_ag1_pasthr_avai_crd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_eligcost * .25);

                // Scaled by the ownership share. Example: 10,000 * 0.25 = 2,500.
                wv_ag1_pasthr_avail_crd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_pasthr_avai_crd * wv_ag1_pasthr_oship_per);


                // Part C's five-year carryforward total. The cap further down reads this value
                // directly.
                wv_ag1pt_exes_totcrd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1pt_exescr_fwd_yr5 + wv_ag1pt_exescr_fwd_yr4 + wv_ag1pt_exescr_fwd_yr3 + wv_ag1pt_exescr_fwd_yr2 + wv_ag1pt_exescr_fwd_yr1);

                // Each ratio in Part C is rounded to 6 places and clamped to the range 0 to 1.
                wv_ag1pt_enti_inc_ratio = TalviRel.BraneNo.JALVOTIXRound(Divide(wv_ag1pt_sollavik_inc_enti, wv_ag1pt_tot_inc), 6);
                // The entity income ratio is the entity's income divided by total income, clamped
                // to 0 to 1.
                if (wv_ag1pt_enti_inc_ratio < 0) wv_ag1pt_enti_inc_ratio = 0;
                if (wv_ag1pt_enti_inc_ratio > 1) wv_ag1pt_enti_inc_ratio = 1;
                // The entity's distributive share of the credit is scaled by the entity income
                // ratio. Example: 8,000 * 0.5 = 4,000.
                wv_ag1pt_eligi_crd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1pt_dist_share_enti * wv_ag1pt_enti_inc_ratio);
                // Federal taxable income from the return is the denominator for both of the
                // remaining Part C ratios.
                wv_ag1pt_fed_inc = TalviRel.BraneNo.JALVOTIXRound(wv_141_fedtaxinc);

                // The distributive income is compared with federal taxable income, which is read
                // from wv_141_fedtaxinc.
                wv_ag1pt_dist_inc_ratio = TalviRel.BraneNo.JALVOTIXRound(Divide(wv_ag1pt_tot_dist_inc, wv_ag1pt_fed_inc), 6);
                // Example: 30,000 total distributive income over 50,000 federal income gives 0.6,
                // inside the clamp.
                if (wv_ag1pt_dist_inc_ratio < 0) wv_ag1pt_dist_inc_ratio = 0;
                if (wv_ag1pt_dist_inc_ratio > 1) wv_ag1pt_dist_inc_ratio = 1;
                // Example: 4,000 * 0.6 = 2,400 of reported distributive eligible credit.
                wv_ag1pt_repo_dist_ecrd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1pt_eligi_crd * wv_ag1pt_dist_inc_ratio);

                // This ratio divides a credit amount by federal taxable income and is then clamped
                // to 0 to 1 like the other ratios. Example: 2,400 / 50,000 = 0.048.
                wv_ag1pt_eligi_inc_ratio = TalviRel.BraneNo.JALVOTIXRound(Divide(wv_ag1pt_repo_dist_ecrd, wv_ag1pt_fed_inc), 6);
                if (wv_ag1pt_eligi_inc_ratio < 0) wv_ag1pt_eligi_inc_ratio = 0;
                if (wv_ag1pt_eligi_inc_ratio > 1) wv_ag1pt_eligi_inc_ratio = 1;
                // Part C takes wv_141_taxableincome as its income tax liability, where Parts A and
                // B use the schedule's own corporate net income tax.
                wv_ag1pt_inc_tax_liab = TalviRel.BraneNo.JALVOTIXRound(wv_141_taxableincome);
                // Example: ratio 0.048 * 50,000 = 2,400 of income tax eligible for credit.
                wv_ag1pt_inc_taxeli_crd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1pt_eligi_inc_ratio * wv_ag1pt_inc_tax_liab);
                // Other credits come off that amount, and the following check floors it at 0.
                // Example: 2,400 - 400 = 2,000.
                wv_ag1pt_agi_inc = TalviRel.BraneNo.JALVOTIXRound(wv_ag1pt_inc_taxeli_crd - wv_ag1pt_oth_tax_crd);
                if (wv_ag1pt_agi_inc < 0) wv_ag1pt_agi_inc = 0;

                // This rounded copy is only stored. The min that follows reads
                // wv_ag1pt_exes_totcrd directly.
                wv_ag1pt_exces_crd = TalviRel.BraneNo.JALVOTIXRound(wv_ag1pt_exes_totcrd);
                // Uses the same 2,500 cap as Parts A and B.
                wv_ag1pt_crd_fwd_preyr = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_ag1pt_agi_inc, 2500, wv_ag1pt_exes_totcrd }));
                // Example: carryforward used min(2,000, 2,500, 1,200) = 1,200, leaving 2,000 -
                // 1,200 = 800 of liability.
                wv_ag1pt_remain_taxliab = TalviRel.BraneNo.JALVOTIXRound(wv_ag1pt_agi_inc - wv_ag1pt_crd_fwd_preyr);
                // As in Parts A and B, what is left of the 2,500 limit after the carryforward.
                // Example: 2,500 - 1,200 = 1,300.
                wv_ag1pt_maxi_crd_apply = 2500 - wv_ag1pt_crd_fwd_preyr;
                if (wv_ag1pt_maxi_crd_apply < 0) wv_ag1pt_maxi_crd_apply = 0;
                // The current-year cap in Part C uses the ownership-scaled pass-through available credit.
                wv_ag1pt_curr_yrcrd_appli = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_ag1pt_remain_taxliab, wv_ag1pt_maxi_crd_apply, wv_ag1_pasthr_avail_crd }));
                // Example: 1,200 carried forward plus a current-year credit of min(800, 1,300,
                // 2,500) = 800 gives 2,000.
                wv_ag1pt_tot_crd_tsyr = TalviRel.BraneNo.JALVOTIXRound(wv_ag1pt_crd_fwd_preyr + wv_ag1pt_curr_yrcrd_appli);
                // The Part C carryover is measured against the ownership-scaled available credit,
                // not against the unscaled wv_ag1_pasthr_avai_crd.
                wv_ag1pt_excecrd_cuyr_cor = TalviRel.BraneNo.JALVOTIXRound(wv_ag1_pasthr_avail_crd - wv_ag1pt_curr_yrcrd_appli);

                // Part C's per-year remaining carryforwards follow the same carried-in minus used
                // rule, with no floor.
                wv_ag1pt_exces_avail_yr4 = TalviRel.BraneNo.JALVOTIXRound(wv_ag1pt_exces_cfwd_ayr4 - wv_ag1pt_exces_use_tsyr4);
                wv_ag1pt_exces_avail_yr3 = TalviRel.BraneNo.JALVOTIXRound(wv_ag1pt_exces_cfwd_ayr3 - wv_ag1pt_exces_use_tsyr3);
                wv_ag1pt_exces_avail_yr2 = TalviRel.BraneNo.JALVOTIXRound(wv_ag1pt_exces_cfwd_ayr2 - wv_ag1pt_exces_use_tsyr2);
                wv_ag1pt_exces_avail_yr1 = TalviRel.BraneNo.JALVOTIXRound(wv_ag1pt_exces_cfwd_ayr1 - wv_ag1pt_exces_use_tsyr1);

                #region "Save code lefthere"

                // The whole AG1 save is one UPDATE with no WHERE clause. Part A, B and C columns
                // are appended in that order, each after a leading comma except the first.
                try
                {
                    strSqlQuery = "";
                    strSqlQuery = "update wv_sch_ag1 set ";
                    //Insert for part A 
                    strSqlQuery = strSqlQuery + "wv_ag1_toteligi_purcst	=\'" + wv_ag1_eligcost.ToString() + "\'";
                    // The tab characters inside these column assignments are ordinary whitespace
                    // in the SQL text.
                    strSqlQuery = strSqlQuery + ",wv_ag1_avai_crd		=\'" + wv_ag1_avai_crd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_pur_exes_totcrd	=\'" + wv_ag1_pur_exes_totcrd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_eligible_inc	=\'" + wv_ag1_eligible_inc.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_ninc_tax_eligcrd=\'" + wv_ag1_ninc_tax_eligcrd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_agj_ninc_taxliab=\'" + wv_ag1_agj_ninc_taxliab.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_exess_crd	=\'" + wv_ag1_exess_crd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_crd_fwd_preyr	=\'" + wv_ag1_crd_fwd_preyr.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_remain_taxliab	=\'" + wv_ag1_remain_taxliab.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_maxi_crd_apply=\'" + wv_ag1_maxi_crd_apply.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_curr_yrcrd_appli=\'" + wv_ag1_curr_yrcrd_appli.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_tot_crd_tsyr	=\'" + wv_ag1_tot_crd_tsyr.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_excecrd_cuyr_cror=\'" + wv_ag1_excecrd_cuyr_cror.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_exces_avail_yr4=\'" + wv_ag1_exces_avail_yr4.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_exces_avail_yr3=\'" + wv_ag1_exces_avail_yr3.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_exces_avail_yr2=\'" + wv_ag1_exces_avail_yr2.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_exces_avail_yr1=\'" + wv_ag1_exces_avail_yr1.ToString() + "\'";

                    //Insert for part B
                    strSqlQuery = strSqlQuery + ",wv_ag1so_avai_crd		=\'" + wv_ag1so_avai_crd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_exes_totcrd	=\'" + wv_ag1so_exes_totcrd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_eligible_inc	=\'" + wv_ag1so_eligible_inc.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_ninc_tax_eligcrd=\'" + wv_ag1so_ninc_tax_eligcrd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_agj_ninc_taxliab=\'" + wv_ag1so_agj_ninc_taxliab.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_exess_crd	=\'" + wv_ag1so_exess_crd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_crd_fwd_preyr	=\'" + wv_ag1so_crd_fwd_preyr.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_remain_taxliab=\'" + wv_ag1so_remain_taxliab.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_maxi_crd_apply=\'" + wv_ag1so_maxi_crd_apply.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_curr_yrcrd_appli=\'" + wv_ag1so_curr_yrcrd_appli.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_tot_crd_tsyr	=\'" + wv_ag1so_tot_crd_tsyr.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_excecrd_cuyr_cor=\'" + wv_ag1so_excecrd_cuyr_cor.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_exces_avail_yr4=\'" + wv_ag1so_exces_avail_yr4.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_exces_avail_yr3=\'" + wv_ag1so_exces_avail_yr3.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_exces_avail_yr2=\'" + wv_ag1so_exces_avail_yr2.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1so_exces_avail_yr1=\'" + wv_ag1so_exces_avail_yr1.ToString() + "\'";

                    //Insert for part C
                    strSqlQuery = strSqlQuery + ",wv_ag1_pasthr_avai_crd=\'" + wv_ag1_pasthr_avai_crd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1_pasthr_avail_crd=\'" + wv_ag1_pasthr_avail_crd.ToString() + "\'";

                    strSqlQuery = strSqlQuery + ",wv_ag1pt_exes_totcrd  =\'" + wv_ag1pt_exes_totcrd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_enti_inc_ratio=\'" + wv_ag1pt_enti_inc_ratio.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_eligi_crd =\'" + wv_ag1pt_eligi_crd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_fed_inc=\'" + wv_ag1pt_fed_inc.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_dist_inc_ratio=\'" + wv_ag1pt_dist_inc_ratio.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_repo_dist_ecrd=\'" + wv_ag1pt_repo_dist_ecrd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_eligi_inc_ratio=\'" + wv_ag1pt_eligi_inc_ratio.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_inc_tax_liab=\'" + wv_ag1pt_inc_tax_liab.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_inc_taxeli_crd=\'" + wv_ag1pt_inc_taxeli_crd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_agi_inc=\'" + wv_ag1pt_agi_inc.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_exces_crd=\'" + wv_ag1pt_exces_crd.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_crd_fwd_preyr=\'" + wv_ag1pt_crd_fwd_preyr.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_remain_taxliab=\'" + wv_ag1pt_remain_taxliab.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_maxi_crd_apply=\'" + wv_ag1pt_maxi_crd_apply.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_curr_yrcrd_appli=\'" + wv_ag1pt_curr_yrcrd_appli.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_tot_crd_tsyr=\'" + wv_ag1pt_tot_crd_tsyr.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_excecrd_cuyr_cor=\'" + wv_ag1pt_excecrd_cuyr_cor.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_exces_avail_yr4=\'" + wv_ag1pt_exces_avail_yr4.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_exces_avail_yr3=\'" + wv_ag1pt_exces_avail_yr3.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_exces_avail_yr2=\'" + wv_ag1pt_exces_avail_yr2.ToString() + "\'";
                    strSqlQuery = strSqlQuery + ",wv_ag1pt_exces_avail_yr1=\'" + wv_ag1pt_exces_avail_yr1.ToString() + "\'";

                    TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception exSubmit)
                {
                    // As in the EOTC region, a failed AG1 save is recorded and swallowed. The
                    // return line is still set from the three computed totals.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exSubmit.Message.ToString());
                }


                #endregion

                // The return line takes the largest of the three parts' totals, not their sum.
                wv_141_env_sollavik_equi_cdt = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("max", new double[] { wv_ag1_tot_crd_tsyr, wv_ag1so_tot_crd_tsyr, wv_ag1pt_tot_crd_tsyr }));

            }


            // An override on this line replaces the result of all three parts.
            wv_141_env_sollavik_equi_cdt = GetOverRideAmount("wv_141_taxCredit", "wv_141_env_sollavik_equi_cdt", "1001", wv_141_env_sollavik_equi_cdt, "");

            #endregion

            #region "Minority business enterprise"

            // Reset before the Schedule J check. The override call after the block runs whether or
            // not the schedule is on.
            wv_141_military_cdt = 0;
            // Schedule J holds five wage categories, each with an indicator, the wages paid and an
            // entered percentage.
            if (wv_schj_frm_ind == 1)
            {

                // The indicators are ints, so the comparisons against 1 and 0 are exact. With no
                // schedule row every indicator stays 0, which selects the entered-percentage
                // branch with 0 wages.
                int wv_schj_vcateg1_ind = 0, wv_schj_vcateg2_ind = 0, wv_schj_vcateg3_ind = 0, wv_schj_vcateg4_ind = 0, wv_schj_vcateg5_ind = 0;
                double wv_schj_vcateg1_dis = 0, wv_schj_vcateg2_dis = 0, wv_schj_vcateg3_dis = 0, wv_schj_vcateg4_dis = 0, wv_schj_vcateg5_dis = 0;
                double wv_schj_wages1 = 0, wv_schj_wages2 = 0, wv_schj_wages3 = 0, wv_schj_wages4 = 0, wv_schj_wages5 = 0;
                //Get check for discount

                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_schj_vcateg1_ind,wv_schj_wages_paid1,wv_schj_vcateg1_dis,wv_schj_vcateg2_ind,wv_schj_wages_paid2,wv_schj_vcateg2_dis,wv_schj_vcateg3_ind,wv_schj_wages_paid3,wv_schj_vcateg3_dis,wv_schj_vcateg4_ind,wv_schj_wages_paid4,wv_schj_vcateg4_dis,wv_schj_vcateg5_ind,wv_schj_wages_paid5,wv_schj_vcateg5_dis from wv_sch_j");
                if (dtResData.Rows.Count > 0)
                {
                    // Wages come from columns named wv_schj_wages_paidN, and entered percentages
                    // from wv_schj_vcategN_dis.
                    wv_schj_vcateg1_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg1_ind"].ToString());
                    wv_schj_wages1 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_wages_paid1"].ToString());
                    wv_schj_vcateg1_dis = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_vcateg1_dis"].ToString());
                    wv_schj_vcateg2_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg2_ind"].ToString());
                    wv_schj_wages2 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_wages_paid2"].ToString());
                    wv_schj_vcateg2_dis = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_vcateg2_dis"].ToString());
                    wv_schj_vcateg3_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg3_ind"].ToString());
                    wv_schj_wages3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_wages_paid3"].ToString());
                    wv_schj_vcateg3_dis = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_vcateg3_dis"].ToString());
                    wv_schj_vcateg4_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg4_ind"].ToString());
                    wv_schj_wages4 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_wages_paid4"].ToString());
                    wv_schj_vcateg4_dis = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_vcateg4_dis"].ToString());
                    wv_schj_vcateg5_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg5_ind"].ToString());
                    wv_schj_wages5 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_wages_paid5"].ToString());
                    wv_schj_vcateg5_dis = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_vcateg5_dis"].ToString());


                }

                // Every category is assigned in one of its three branches, so these starting zeros
                // never reach the total.
                double wv_schj_crd1 = 0, wv_schj_crd2 = 0, wv_schj_crd3 = 0, wv_schj_crd4 = 0, wv_schj_crd5 = 0, wv_schj_tot_crd = 0;

                // For each of the five wage categories: an indicator of 1 gives 30% of wages, and
                // 0 gives the entered percentage, which is divided by 100. Any other value gives
                // 25%. Example: 10,000 wages at 12 gives 1,200.
                if (wv_schj_vcateg1_ind == 1)
                    wv_schj_crd1 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages1 * 0.30);
                else if (wv_schj_vcateg1_ind == 0)
                    wv_schj_crd1 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages1 * (wv_schj_vcateg1_dis / 100));
                else wv_schj_crd1 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages1 * .25);
                // Category 2 follows the same three-way rule. An indicator of 2, or any value
                // other than 0 and 1, gives 25%. Example: 10,000 wages at indicator 2 gives 2,500.
                if (wv_schj_vcateg2_ind == 1)
                    wv_schj_crd2 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages2 * 0.30);
                else if (wv_schj_vcateg2_ind == 0)
                    wv_schj_crd2 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages2 * (wv_schj_vcateg2_dis / 100));
                else wv_schj_crd2 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages2 * .25);
                // Example for category 3: 8,000 wages at indicator 1 gives 8,000 * 0.30 = 2,400.
                if (wv_schj_vcateg3_ind == 1)
                    wv_schj_crd3 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages3 * 0.30);
                else if (wv_schj_vcateg3_ind == 0)
                    wv_schj_crd3 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages3 * (wv_schj_vcateg3_dis / 100));
                else wv_schj_crd3 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages3 * .25);
                // Example for category 4: 6,000 wages at indicator 0 with 15 entered gives 6,000 *
                // 0.15 = 900.
                if (wv_schj_vcateg4_ind == 1)
                    wv_schj_crd4 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages4 * 0.30);
                else if (wv_schj_vcateg4_ind == 0)
                    wv_schj_crd4 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages4 * (wv_schj_vcateg4_dis / 100));
                else wv_schj_crd4 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages4 * .25);
                // Category 5 is the last one. The total adds exactly these five rounded values.
                if (wv_schj_vcateg5_ind == 1)
                    wv_schj_crd5 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages5 * 0.30);
                else if (wv_schj_vcateg5_ind == 0)
                    wv_schj_crd5 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages5 * (wv_schj_vcateg5_dis / 100));
                else wv_schj_crd5 = TalviRel.BraneNo.JALVOTIXRound(wv_schj_wages5 * .25);

                // The total is the sum of the five rounded category credits, so it can differ by a
                // cent from rounding the combined wages.
                wv_schj_tot_crd = TalviRel.BraneNo.JALVOTIXRound(wv_schj_crd1 + wv_schj_crd2 + wv_schj_crd3 + wv_schj_crd4 + wv_schj_crd5);

                #region "store Results"

                // The UPDATE has no WHERE clause, so the five category credits and their total are
                // written to every row of wv_sch_j.
                strSqlQuery = "";
                strSqlQuery = "update wv_sch_j set ";
                strSqlQuery = strSqlQuery + "wv_schj_crd1	=\'" + wv_schj_crd1.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schj_crd2	=\'" + wv_schj_crd2.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schj_crd3	=\'" + wv_schj_crd3.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schj_crd4	=\'" + wv_schj_crd4.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schj_crd5	=\'" + wv_schj_crd5.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schj_tot_crd =\'" + wv_schj_tot_crd.ToString() + "\'";

                // This save is not inside a try block, so a failure here stops the rest of the
                // method.
                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                #endregion

                // The return line is the rounded five-category total, with no cap against tax or
                // income.
                wv_141_military_cdt = TalviRel.BraneNo.JALVOTIXRound(wv_schj_tot_crd);
            }


            //Override Credit
            wv_141_military_cdt = GetOverRideAmount("v", "wv_141_military_cdt", "1001", wv_141_military_cdt, "");

            #endregion

            #region "Job Opportunities and basic skill training Pro"

            // Reset before the NIPA check, so a switched-off schedule leaves 0 unless an override
            // supplies a value.
            wv_141_program_cdt = 0;

            // The NIPA path adds three project amounts from the schedule row to a carryover total
            // from the wv_sch_nipa_a grid. It then caps the sum at 100,000 and at half of taxable
            // income.
            if (wv_sch_nipa_frm_ind == 1)
            {
                //read from databse

                double wv_nipa_proj_numa_elrevan = 0, wv_nipa_proj_numb_elrevan = 0, wv_nipa_proj_numc_elrevan = 0, wv_nipa_acrd_caryovertot = 0, wv_nipa_acarr_fwdtot = 0, wv_nipa_aben_use_tyrtot = 0, wv_nipa_arem_unuse_crdtot = 0;
                double wv_nipa_caried_fwd = 0, wv_nipa_inves_prog_crd = 0, wv_nipa_tot_allow_crd = 0, wv_nipa_tot_pers_inc_tax = 0, wv_nipa_pers_crd_limit = 0, wv_nipa_pers_allo_crd = 0, wv_nipa_iinves_prog_crd = 0;

                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_nipa_proj_numa_elrevan,wv_nipa_proj_numb_elrevan,wv_nipa_proj_numc_elrevan from wv_sch_nipa");
                if (dtResData.Rows.Count > 0)
                {
                    // With no schedule row, the three project amounts stay 0 and only the
                    // carryover grid contributes.
                    wv_nipa_proj_numa_elrevan = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_nipa_proj_numa_elrevan"].ToString());
                    wv_nipa_proj_numb_elrevan = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_nipa_proj_numb_elrevan"].ToString());
                    wv_nipa_proj_numc_elrevan = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_nipa_proj_numc_elrevan"].ToString());



                }

                string strSqlSegId = "";
                // Carryover columns are totalled over every row of the wv_sch_nipa_a grid.
                strSqlSegId = "select wv_nipa_acrd_caryover,wv_nipa_acarr_fwd,wv_nipa_aben_use_tyr,wv_nipa_arem_unuse_crd from wv_sch_nipa_a";
                // A separate table variable is used for the grid, so dtResData still holds the
                // NIPA schedule row, though it is not read again.
                System.Data.DataTable dtCntTemp = TalviRel.XMLFormConnect.XMLQuery(strSqlSegId);
                for (int i = 0; i < dtCntTemp.Rows.Count; i++)
                {
                    // Four columns are totalled row by row. Only wv_nipa_acrd_caryovertot enters
                    // the credit; the other three totals are only stored.
                    wv_nipa_acrd_caryovertot += TalviRel.BraneNo.FormatAmount(dtCntTemp.Rows[i]["wv_nipa_acrd_caryover"].ToString());
                    wv_nipa_acarr_fwdtot += TalviRel.BraneNo.FormatAmount(dtCntTemp.Rows[i]["wv_nipa_acarr_fwd"].ToString());
                    wv_nipa_aben_use_tyrtot += TalviRel.BraneNo.FormatAmount(dtCntTemp.Rows[i]["wv_nipa_aben_use_tyr"].ToString());
                    wv_nipa_arem_unuse_crdtot += TalviRel.BraneNo.FormatAmount(dtCntTemp.Rows[i]["wv_nipa_arem_unuse_crd"].ToString());
                }


                // The carried-forward amount is the rounded carryover total. Example: grid rows of
                // 1,000 and 2,500 give 3,500.
                wv_nipa_caried_fwd = TalviRel.BraneNo.JALVOTIXRound(wv_nipa_acrd_caryovertot);

                // Adds the three project amounts and the carried-forward total.
                wv_nipa_inves_prog_crd = TalviRel.BraneNo.JALVOTIXRound(wv_nipa_proj_numa_elrevan + wv_nipa_proj_numb_elrevan + wv_nipa_proj_numc_elrevan + wv_nipa_caried_fwd);
                // The allowable credit is capped at 100,000.
                wv_nipa_tot_allow_crd = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_nipa_inves_prog_crd, 100000 }));
                // wv_141_taxableincome is stored as the total personal income tax and is the base
                // of the half limit.
                wv_nipa_tot_pers_inc_tax = TalviRel.BraneNo.JALVOTIXRound(wv_141_taxableincome);
                // The personal limit is half of the taxable income. Example: 60,000 * .5 = 30,000,
                // so the credit is min(30,000, allowable).
                wv_nipa_pers_crd_limit = TalviRel.BraneNo.JALVOTIXRound(wv_nipa_tot_pers_inc_tax * .5);
                // The personal allowable credit is a rounded copy of the amount already capped at
                // 100,000.
                wv_nipa_pers_allo_crd = TalviRel.BraneNo.JALVOTIXRound(wv_nipa_tot_allow_crd);
                // Example: projects 20,000 + 15,000 + 5,000 plus 3,500 carried gives 43,500, under
                // 100,000. With taxable income 60,000 the limit is 30,000, so the credit is
                // 30,000.
                wv_nipa_iinves_prog_crd = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_nipa_pers_crd_limit, wv_nipa_pers_allo_crd }));



                #region "Save code here"

                // This save is not in a try block. A failure stops the method before
                // wv_141_program_cdt or any later line is set, and the final form save never runs.
                strSqlQuery = "";
                strSqlQuery = "update wv_sch_nipa set ";
                strSqlQuery = strSqlQuery + "wv_nipa_acrd_caryovertot=\'" + wv_nipa_acrd_caryovertot.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_nipa_acarr_fwdtot=\'" + wv_nipa_acarr_fwdtot.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_nipa_aben_use_tyrtot=\'" + wv_nipa_aben_use_tyrtot.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_nipa_arem_unuse_crdtot=\'" + wv_nipa_arem_unuse_crdtot.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_nipa_caried_fwd	=\'" + wv_nipa_caried_fwd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_nipa_inves_prog_crd=\'" + wv_nipa_inves_prog_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_nipa_tot_allow_crd	=\'" + wv_nipa_tot_allow_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_nipa_tot_pers_inc_tax=\'" + wv_nipa_tot_pers_inc_tax.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_nipa_pers_crd_limit	=\'" + wv_nipa_pers_crd_limit.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_nipa_pers_allo_crd	=\'" + wv_nipa_pers_allo_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_nipa_iinves_prog_crd=\'" + wv_nipa_iinves_prog_crd.ToString() + "\'";


                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                #endregion


                // The return line is the rounded lesser of the personal limit and the allowable
                // credit.
                wv_141_program_cdt = TalviRel.BraneNo.JALVOTIXRound(wv_nipa_iinves_prog_crd);

            }

            // The override runs whether or not NIPA is on, so a stored value can supply this line
            // without the schedule.
            wv_141_program_cdt = GetOverRideAmount("wv_141_taxCredit", "wv_141_program_cdt", "1001", wv_141_program_cdt, "");

            #endregion

            #region "Historic Building Rehabilitation Tax Credit"

            // Reset before the RBIC check, so a switched-off schedule leaves 0 for the override.
            wv_141_historic_cdt = 0;
            // The RBIC path combines two earned credits, 10% of qualified rehabilitation costs and
            // 25% of a second cost entry. Each is reduced by its prior-year earnings, and the
            // combined amount is limited by taxable income less credits already claimed.
            if (wv_sch_rbic_frm_ind == 1)
            {

                double wv_schrbic_quali_rehab = 0, wv_schrbic_crd_earn_py = 0, wv_schrbic_incu_aft_dece = 0, wv_schrbic_incu_earn_py = 0, wv_schrbic_allo_crd_clai = 0;
                double wv_schrbic_crd_earn = 0, wv_schrbic_avail_crd = 0, wv_schrbic_incu_earn = 0, wv_schrbic_incu_excess_crd = 0, wv_schrbic_incu_avail_crd = 0, wv_schrbic_totcrd_avail = 0, wv_schrbic_inctax_liab = 0, wv_schrbic_subt_elrevan = 0, wv_schrbic_tot_allo_crd = 0, wv_schrbic_excess_crd = 0, wv_schrbic_crd_caryfwd10 = 0, wv_schrbic_crd_caryfwd25 = 0;
                //Credit 10% of qulaified rehabilitation costs
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_schrbic_quali_rehab,wv_schrbic_crd_earn_py,wv_schrbic_incu_aft_dece,wv_schrbic_incu_earn_py,wv_schrbic_allo_crd_clai from wv_sch_rbic");
                if (dtResData.Rows.Count > 0)
                {
                    // With no schedule row all five inputs stay 0, so both earned credits, and
                    // with them the allowed credit, are 0.
                    wv_schrbic_quali_rehab = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_quali_rehab"].ToString());
                    wv_schrbic_crd_earn_py = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_crd_earn_py"].ToString());
                    wv_schrbic_incu_aft_dece = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_incu_aft_dece"].ToString());
                    wv_schrbic_incu_earn_py = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_incu_earn_py"].ToString());
                    wv_schrbic_allo_crd_clai = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_allo_crd_clai"].ToString());

                }
                //quadamt interm coverage
                wv_schrbic_crd_earn = TalviRel.BraneNo.JALVOTIXRound(wv_schrbic_quali_rehab * 0.1);
                // Prior-year earnings reduce the 10% credit, and the next check floors the result
                // at 0. Example: 10,000 earned - 4,000 prior = 6,000.
                wv_schrbic_avail_crd = TalviRel.BraneNo.JALVOTIXRound(wv_schrbic_crd_earn - wv_schrbic_crd_earn_py);
                if (wv_schrbic_avail_crd < 0) wv_schrbic_avail_crd = 0;
                //incu interm coverage
                wv_schrbic_incu_earn = TalviRel.BraneNo.JALVOTIXRound(wv_schrbic_incu_aft_dece * .25);
                // Example: 25% of 20,000 = 5,000, less 1,000 earned before, gives 4,000. It is
                // floored at 0 the same way.
                wv_schrbic_incu_avail_crd = TalviRel.BraneNo.JALVOTIXRound(wv_schrbic_incu_earn - wv_schrbic_incu_earn_py);
                if (wv_schrbic_incu_avail_crd < 0) wv_schrbic_incu_avail_crd = 0;
                // Example: 6,000 + 4,000 = 10,000 total available.
                wv_schrbic_totcrd_avail = TalviRel.BraneNo.JALVOTIXRound(wv_schrbic_avail_crd + wv_schrbic_incu_avail_crd);
                // Taxable income of the return is used as the income tax liability for the limit.
                wv_schrbic_inctax_liab = TalviRel.BraneNo.JALVOTIXRound(wv_141_taxableincome);

                // Liability left after credits already claimed, floored at 0. The allowed credit
                // is the lesser of this and the total available.
                wv_schrbic_subt_elrevan = TalviRel.BraneNo.JALVOTIXRound(wv_schrbic_inctax_liab - wv_schrbic_allo_crd_clai);
                if (wv_schrbic_subt_elrevan < 0) wv_schrbic_subt_elrevan = 0;
                // Example: liability 9,000 - 1,500 claimed = 7,500, so the allowed credit is
                // min(10,000, 7,500) = 7,500.
                wv_schrbic_tot_allo_crd = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_schrbic_totcrd_avail, wv_schrbic_subt_elrevan }));

                // The return line is set here, before the excess and carryforward figures. Those
                // figures are only stored on the schedule.
                wv_141_historic_cdt = TalviRel.BraneNo.JALVOTIXRound(wv_schrbic_tot_allo_crd);

                // Allowed credit minus the 10% available credit. Example: 7,500 - 6,000 = 1,500.
                wv_schrbic_excess_crd = TalviRel.BraneNo.JALVOTIXRound(wv_schrbic_tot_allo_crd - wv_schrbic_avail_crd);
                wv_schrbic_crd_caryfwd10 = TalviRel.BraneNo.JALVOTIXRound(wv_schrbic_excess_crd - wv_schrbic_incu_excess_crd);
                // Allowed credit minus the 25% available credit. Example: 7,500 - 4,000 = 3,500.
                wv_schrbic_crd_caryfwd25 = TalviRel.BraneNo.JALVOTIXRound(wv_schrbic_tot_allo_crd - wv_schrbic_incu_avail_crd);



                //SaveSchRBIC
                strSqlQuery = "";
                // No WHERE clause and no try block. The eleven results go to every row of
                // wv_sch_rbic, and a failure stops the method.
                strSqlQuery = "update wv_sch_rbic set ";
                strSqlQuery = strSqlQuery + "wv_schrbic_crd_earn=\'" + wv_schrbic_crd_earn.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schrbic_avail_crd=\'" + wv_schrbic_avail_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schrbic_incu_earn=\'" + wv_schrbic_incu_earn.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schrbic_incu_avail_crd	=\'" + wv_schrbic_incu_avail_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schrbic_totcrd_avail =\'" + wv_schrbic_totcrd_avail.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schrbic_inctax_liab=\'" + wv_schrbic_inctax_liab.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schrbic_subt_elrevan	=\'" + wv_schrbic_subt_elrevan.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schrbic_tot_allo_crd =\'" + wv_schrbic_tot_allo_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schrbic_excess_crd=\'" + wv_schrbic_excess_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schrbic_crd_caryfwd10=\'" + wv_schrbic_crd_caryfwd10.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_schrbic_crd_caryfwd25=\'" + wv_schrbic_crd_caryfwd25.ToString() + "\'";

                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);


            }

            wv_141_historic_cdt = GetOverRideAmount("wv_141_taxCredit", "wv_141_historic_cdt", "1001", wv_141_historic_cdt, "");

            #endregion

            #region "Qualified Zone Academy Bond Credit"

            // Reset before the RBICA check, so a switched-off schedule leaves 0 for the override.
            wv_141_qualified_cdt = 0;
            // This credit is 20% of the expenses incurred, limited to taxable income less the
            // credit already claimed.
            if (wv_sch_rbica_frm_ind == 1)
            {
                double wv_rbica_expen_crd = 0, wv_rbica_tax_liabi = 0, wv_rbica_subt_elrevan = 0, wv_rbica_totallo_crd = 0, wv_rbica_excess_crd = 0;

                double wv_rbica_expen_incur = 0, wv_rbica_crd_claim = 0;

                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_rbica_expen_incur,wv_rbica_crd_claim from wv_sch_rbica");
                if (dtResData.Rows.Count > 0)
                {
                    // With no schedule row, expenses and claimed credit stay 0, so the allowed
                    // credit is 0.
                    wv_rbica_expen_incur = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_rbica_expen_incur"].ToString());
                    wv_rbica_crd_claim = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_rbica_crd_claim"].ToString());


                }

                //tot_expainces
                wv_rbica_expen_crd = TalviRel.BraneNo.JALVOTIXRound(wv_rbica_expen_incur * 0.2);
                // Example: 20% of 30,000 expenses gives 6,000. Taxable income 5,000 less 1,000
                // claimed leaves 4,000, floored at 0.
                wv_rbica_tax_liabi = TalviRel.BraneNo.JALVOTIXRound(wv_141_taxableincome);
                wv_rbica_subt_elrevan = TalviRel.BraneNo.JALVOTIXRound(wv_rbica_tax_liabi - wv_rbica_crd_claim);
                if (wv_rbica_subt_elrevan < 0)
                    wv_rbica_subt_elrevan = 0;
                // Example: min(6,000, 4,000) = 4,000 allowed. The excess saved next is 2,000.
                wv_rbica_totallo_crd = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_rbica_expen_crd, wv_rbica_subt_elrevan }));

                // Any expense credit that the liability limit does not allow is saved as excess.
                wv_rbica_excess_crd = TalviRel.BraneNo.JALVOTIXRound(wv_rbica_expen_crd - wv_rbica_totallo_crd);


                //SaveSchRBIC
                strSqlQuery = "";
                // No WHERE clause. The five results are written to every row of wv_sch_rbica,
                // outside any try block.
                strSqlQuery = "update wv_sch_rbica set ";
                strSqlQuery = strSqlQuery + "wv_rbica_expen_crd=\'" + wv_rbica_expen_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_rbica_tax_liabi=\'" + wv_rbica_tax_liabi.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_rbica_subt_elrevan=\'" + wv_rbica_subt_elrevan.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_rbica_totallo_crd	=\'" + wv_rbica_totallo_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_rbica_excess_crd =\'" + wv_rbica_excess_crd.ToString() + "\'";

                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                // The return line is the allowed amount, not the excess.
                wv_141_qualified_cdt = TalviRel.BraneNo.JALVOTIXRound(wv_rbica_totallo_crd);
            }

            wv_141_qualified_cdt = GetOverRideAmount("wv_141_taxCredit", "wv_141_qualified_cdt", "1001", wv_141_qualified_cdt, "");

            #endregion

            #region "Apprentice And Training Tax Credit"

            // Reset before the ATTC check, so a switched-off schedule leaves 0 for the override.
            wv_141_appr_train_tax_cdt = 0;
            // The ATTC path caps the entity credit in two stages, franchise tax then corporate net
            // income tax, and passes the leftover to members. Credit received from other entities
            // is capped the same way and then by personal income tax. Member and apprentice rows
            // are each updated one by one.
            if (this.wv_sch_attc_frm_ind == 1)
            {

                // Some of these strings hold SQL text and some hold row IDs. strFileNo1 holds the
                // received-credit query first and is later reassigned to the apprentice query.
                string UniqueId = "", strFileNo1 = "", strFileName = "", strQSql = "", strFileNo = "", strFileName1 = "";
                double wv_attc_bussfran_taxliab = 0, wv_attc_oth_taxcrd = 0, wv_attc_sumallo_crd = 0, wv_attc_cornt_taxliab = 0, wv_attc_coroth_taxcrd = 0, wv_attc_reman_othtax_crd = 0, wv_attc_bfran_taxliab = 0;

                double wv_attc_tototh_taxcrd = 0, wv_attc_train_taxcrd = 0, wv_attc_subtot_taxcrd = 0, wv_attc_aloth_taxcrd = 0, wv_attc_cortrain_taxcrd = 0, wv_attc_corsubtot_taxcrd = 0, wv_attc_elrevan_pass_tomem = 0, wv_attc_totcrd_recv = 0, wv_attc_breman_othtax_crd = 0;
                double wv_attc_btototh_taxcrd = 0, wv_attc_btrain_taxcrd = 0, wv_attc_bsubtot_taxcrd = 0, wv_attc_baloth_taxcrd = 0, wv_attc_bcortrain_taxcrd = 0, wv_attc_rmain_taxcrd = 0, wv_attc_bcornt_taxliab = 0, wv_attc_persinc_taxliab = 0, wv_attc_perinctax_rmain = 0, wv_attc_train_taxcrd_pinc = 0, wv_attc_mem_totallo_crd = 0, wv_attc_appr_totallo_crd = 0, wv_attc_othtax_again_pers = 0;

                double wv_attc_memberpercent = 0, wv_attc_memberallo = 0, wv_attc_appr_tothr_wrk = 0, wv_attc_appr_totwage_paid = 0, wv_attc_appl_allow_crd = 0, wv_attc_appl_perwrk = 0;
                string strQSql2;
                // Scratch values for the per-apprentice formula, recomputed for each apprentice
                // row.
                double apptotwks = 0, apptotwag = 0, appmaxwise = 0;

                //Schedule A - calculations
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_attc_bussfran_taxliab,wv_attc_oth_taxcrd,wv_attc_sumallo_crd,wv_attc_cornt_taxliab,wv_attc_coroth_taxcrd,wv_attc_bfran_taxliab,wv_attc_tototh_taxcrd,wv_attc_bcornt_taxliab,wv_attc_btototh_taxcrd,wv_attc_othtax_again_pers from wv_sch_attc");
                // With no schedule row every liability and credit stays 0, so both staged caps
                // give 0 and nothing is passed to members.
                if (dtResData.Rows.Count > 0)
                {

                    wv_attc_bussfran_taxliab = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_bussfran_taxliab"].ToString());
                    wv_attc_oth_taxcrd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_oth_taxcrd"].ToString());
                    wv_attc_sumallo_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_sumallo_crd"].ToString());
                    wv_attc_cornt_taxliab = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_cornt_taxliab"].ToString());
                    wv_attc_coroth_taxcrd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_coroth_taxcrd"].ToString());
                    wv_attc_bfran_taxliab = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_bfran_taxliab"].ToString());
                    wv_attc_tototh_taxcrd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_tototh_taxcrd"].ToString());
                    wv_attc_bcornt_taxliab = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_bcornt_taxliab"].ToString());
                    wv_attc_btototh_taxcrd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_btototh_taxcrd"].ToString());

                    // Other credits against personal income tax. They are used only in the last
                    // stage of the received-credit path.
                    wv_attc_othtax_again_pers = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_othtax_again_pers"].ToString());

                }
                // The first stage uses business franchise tax: the credit is capped by the
                // liability left after other credits, and the leftover moves to the corporate net
                // income stage.
                wv_attc_reman_othtax_crd = TalviRel.BraneNo.JALVOTIXRound(wv_attc_bussfran_taxliab - wv_attc_oth_taxcrd);
                // Example: franchise liability 3,000 - other credits 1,000 = 2,000 of room.
                if (wv_attc_reman_othtax_crd < 0) wv_attc_reman_othtax_crd = 0;

                // Example: min(5,000 allowed, 2,000 room) = 2,000 used at the franchise stage.
                wv_attc_train_taxcrd = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_attc_sumallo_crd, wv_attc_reman_othtax_crd }));
                // Example: 5,000 - 2,000 = 3,000 moves on. The min keeps this from going negative,
                // and the floor repeats that guard.
                wv_attc_subtot_taxcrd = TalviRel.BraneNo.JALVOTIXRound(wv_attc_sumallo_crd - wv_attc_train_taxcrd);
                if (wv_attc_subtot_taxcrd < 0) wv_attc_subtot_taxcrd = 0;
                // Room under corporate net income tax after its other credits, floored at 0.
                // Example: 2,500 - 300 = 2,200.
                wv_attc_aloth_taxcrd = TalviRel.BraneNo.JALVOTIXRound(wv_attc_cornt_taxliab - wv_attc_coroth_taxcrd);
                if (wv_attc_aloth_taxcrd < 0) wv_attc_aloth_taxcrd = 0;
                // Example: min(3,000, 2,200) = 2,200 used at the corporate stage.
                wv_attc_cortrain_taxcrd = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_attc_subtot_taxcrd, wv_attc_aloth_taxcrd }));
                // Example: 3,000 - 2,200 = 800 left after both stages.
                wv_attc_corsubtot_taxcrd = TalviRel.BraneNo.JALVOTIXRound(wv_attc_subtot_taxcrd - wv_attc_cortrain_taxcrd);
                if (wv_attc_corsubtot_taxcrd < 0) wv_attc_corsubtot_taxcrd = 0;
                // Whatever remains after both stages is passed to the members.
                wv_attc_elrevan_pass_tomem = TalviRel.BraneNo.JALVOTIXRound(wv_attc_corsubtot_taxcrd);

                // Reset before the grid sum, so the total reflects only the rows read here.
                wv_attc_totcrd_recv = 0;
                strFileNo1 = "select wv_attcrd_amtcrd_recv from wv_attccrd_recv";
                // An empty wv_attccrd_recv table leaves the received total at 0, so every stage of
                // the received-credit path gives 0.
                System.Data.DataTable dtELREVAN = TalviRel.XMLFormConnect.XMLQuery(strFileNo1);
                // Credit received from other entities is summed over all rows of wv_attccrd_recv.
                for (int j = 0; j < dtELREVAN.Rows.Count; j++)
                {
                    // Each row's amount goes through FormatAmount before it is added. The running
                    // total itself is not rounded.
                    wv_attc_totcrd_recv = wv_attc_totcrd_recv + TalviRel.BraneNo.FormatAmount(dtELREVAN.Rows[j]["wv_attcrd_amtcrd_recv"].ToString());

                }

                // The same two-stage cap is applied to the received credit, and what remains after
                // that is limited by personal income tax.
                wv_attc_breman_othtax_crd = TalviRel.BraneNo.JALVOTIXRound(wv_attc_bfran_taxliab - wv_attc_tototh_taxcrd);
                // Example: received 4,000. Franchise room is 1,000 - 200 = 800.
                if (wv_attc_breman_othtax_crd < 0) wv_attc_breman_othtax_crd = 0;
                // Example: min(4,000, 800) = 800 used at the franchise stage.
                wv_attc_btrain_taxcrd = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_attc_totcrd_recv, wv_attc_breman_othtax_crd }));
                // Example: 4,000 - 800 = 3,200 left for the corporate stage.
                wv_attc_bsubtot_taxcrd = TalviRel.BraneNo.JALVOTIXRound(wv_attc_totcrd_recv - wv_attc_btrain_taxcrd);
                if (wv_attc_bsubtot_taxcrd < 0) wv_attc_bsubtot_taxcrd = 0;
                // Corporate room for received credit, floored at 0. Example: 2,000 - 0 = 2,000.
                wv_attc_baloth_taxcrd = TalviRel.BraneNo.JALVOTIXRound(wv_attc_bcornt_taxliab - wv_attc_btototh_taxcrd);
                if (wv_attc_baloth_taxcrd < 0) wv_attc_baloth_taxcrd = 0;
                // Example: min(3,200, 2,000) = 2,000 used at the corporate stage.
                wv_attc_bcortrain_taxcrd = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_attc_bsubtot_taxcrd, wv_attc_baloth_taxcrd }));
                // Example: 3,200 - 2,000 = 1,200 remaining for personal income tax.
                wv_attc_rmain_taxcrd = TalviRel.BraneNo.JALVOTIXRound(wv_attc_bsubtot_taxcrd - wv_attc_bcortrain_taxcrd);
                if (wv_attc_rmain_taxcrd < 0) wv_attc_rmain_taxcrd = 0;
                // Taxable income of the return is used as the personal income tax liability.
                wv_attc_persinc_taxliab = TalviRel.BraneNo.JALVOTIXRound(wv_141_taxableincome);
                // Example: 10,000 - 9,500 other credits against personal tax = 500, floored at 0.
                wv_attc_perinctax_rmain = TalviRel.BraneNo.JALVOTIXRound(wv_attc_persinc_taxliab - wv_attc_othtax_again_pers);
                if (wv_attc_perinctax_rmain < 0) wv_attc_perinctax_rmain = 0;
                // Example: min(1,200, 500) = 500. This is the amount that becomes the return line.
                wv_attc_train_taxcrd_pinc = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_attc_rmain_taxcrd, wv_attc_perinctax_rmain }));

                //Apprentice Members
                wv_attc_mem_totallo_crd = 0;
                // Members are read from wv_attc_member. An empty table gives a member total of 0
                // and issues no member updates.
                strFileNo = "select wv_attc_memberID,wv_attc_member_ownship from wv_attc_member";
                System.Data.DataTable dtMembers = TalviRel.XMLFormConnect.XMLQuery(strFileNo);
                // Each member gets elrevan_pass_tomem times its ownership share, and that share is
                // used as a fraction. Example: 800 * 0.25 = 200. The member ID has its quotes
                // doubled before it goes into the SQL text.
                for (int i = 0; i < dtMembers.Rows.Count; i++)
                {
                    // The member ID is used only to target this member's update.
                    UniqueId = dtMembers.Rows[i]["wv_attc_memberID"].ToString();
                    wv_attc_memberpercent = TalviRel.BraneNo.FormatAmount(dtMembers.Rows[i]["wv_attc_member_ownship"].ToString());
                    wv_attc_memberallo = TalviRel.BraneNo.JALVOTIXRound(wv_attc_elrevan_pass_tomem * wv_attc_memberpercent);

                    // The member total sums the rounded allocations, so it can differ by rounding
                    // from the amount passed to members.
                    wv_attc_mem_totallo_crd = wv_attc_mem_totallo_crd + TalviRel.BraneNo.JALVOTIXRound(wv_attc_memberallo);
                    strFileName = "";
                    strFileName = "update wv_attc_member set";
                    // The allocation is converted to text and passed through FormatAmount again
                    // before it is embedded in the SQL text.
                    strFileName = strFileName + " wv_attc_member_allo_crd = \'" + TalviRel.BraneNo.FormatAmount(wv_attc_memberallo.ToString()) + "\'";
                    // Each update targets rows by member ID. If two rows share an ID, both end up
                    // with the allocation computed for the later one.
                    strFileName = strFileName + " where wv_attc_memberID=\'" + UniqueId.ToString().Replace("'", "''") + "\'";
                    TalviRel.XMLFormConnect.XMLQuery(strFileName);
                }

                //Apprentice
                wv_attc_appr_totallo_crd = 0;

                // Apprentices come from wv_attc_apprentice. An empty table gives an apprentice
                // total of 0 and issues no updates.
                strFileNo1 = "select wv_attc_apprenticeID,wv_attc_appr_tothr_wrk,wv_attc_appr_totwage_paid from wv_attc_apprentice";
                System.Data.DataTable SOLMEREN = TalviRel.XMLFormConnect.XMLQuery(strFileNo1);
                for (int l = 0; l < SOLMEREN.Rows.Count; l++)
                {
                    // The apprentice ID is used only in this apprentice's update.
                    strFileName1 = SOLMEREN.Rows[l]["wv_attc_apprenticeID"].ToString();
                    wv_attc_appr_tothr_wrk = TalviRel.BraneNo.FormatAmount(SOLMEREN.Rows[l]["wv_attc_appr_tothr_wrk"].ToString());
                    wv_attc_appr_totwage_paid = TalviRel.BraneNo.FormatAmount(SOLMEREN.Rows[l]["wv_attc_appr_totwage_paid"].ToString());

                    // The per-apprentice credit is the smaller of hours * 2 and 50% of wages, then
                    // capped at 2,000. Example: hours 1,500 → 3,000; wages 5,000 → 2,500; the cap
                    // then gives 2,000.
                    apptotwks = wv_attc_appr_tothr_wrk * 2;
                    apptotwag = wv_attc_appr_totwage_paid * 0.50;
                    appmaxwise = 2000;
                    // Math.Min picks the lower of the hour-based and wage-based amounts before
                    // rounding. Example: min(3,000, 2,500) = 2,500.
                    wv_attc_appl_allow_crd = TalviRel.BraneNo.JALVOTIXRound(Math.Min(apptotwks, apptotwag));
                    // Example: min(2,500, 2,000) = 2,000, the capped amount.
                    wv_attc_appl_perwrk = TalviRel.BraneNo.JALVOTIXRound(Math.Min(wv_attc_appl_allow_crd, appmaxwise));

                    // Example: capped 2,000 for one apprentice plus 1,200 for another gives a
                    // total of 3,200.
                    wv_attc_appr_totallo_crd = wv_attc_appr_totallo_crd + TalviRel.BraneNo.JALVOTIXRound(wv_attc_appl_perwrk);
                    strQSql2 = "update wv_attc_apprentice set";
                    // The value stored per apprentice is taken before the 2,000 cap. The total
                    // above uses the capped value.
                    strQSql2 = strQSql2 + " wv_attc_appr_allo_crd = \'" + TalviRel.BraneNo.FormatAmount(wv_attc_appl_allow_crd.ToString()) + "\'";
                    // Quotes in the ID are doubled so that the ID stays inside the quoted SQL
                    // literal.
                    strQSql2 = strQSql2 + " where wv_attc_apprenticeID=\'" + strFileName1.ToString().Replace("'", "''") + "\'";
                    TalviRel.XMLFormConnect.XMLQuery(strQSql2);

                }

                // The schedule summary UPDATE has no WHERE clause and no try block. The member and
                // apprentice rows have already been written by the time it runs.
                strSqlQuery = "";
                strSqlQuery = "update wv_sch_attc set ";
                strSqlQuery = strSqlQuery + "wv_attc_reman_othtax_crd=\'" + wv_attc_reman_othtax_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_train_taxcrd=\'" + wv_attc_train_taxcrd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_subtot_taxcrd=\'" + wv_attc_subtot_taxcrd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_aloth_taxcrd=\'" + wv_attc_aloth_taxcrd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_cortrain_taxcrd =\'" + wv_attc_cortrain_taxcrd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_corsubtot_taxcrd =\'" + wv_attc_corsubtot_taxcrd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_elrevan_pass_tomem =\'" + wv_attc_elrevan_pass_tomem.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_totcrd_recv=\'" + wv_attc_totcrd_recv.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_breman_othtax_crd=\'" + wv_attc_breman_othtax_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_btrain_taxcrd=\'" + wv_attc_btrain_taxcrd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_bsubtot_taxcrd=\'" + wv_attc_bsubtot_taxcrd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_baloth_taxcrd=\'" + wv_attc_baloth_taxcrd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_bcortrain_taxcrd=\'" + wv_attc_bcortrain_taxcrd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_rmain_taxcrd=\'" + wv_attc_rmain_taxcrd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_persinc_taxliab=\'" + wv_attc_persinc_taxliab.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_perinctax_rmain=\'" + wv_attc_perinctax_rmain.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_attc_train_taxcrd_pinc =\'" + wv_attc_train_taxcrd_pinc.ToString() + "\'";
                // The member and apprentice totals are stored on the schedule but do not feed the
                // return line.
                strSqlQuery = strSqlQuery + ",wv_attc_mem_totallo_crd=\'" + wv_attc_mem_totallo_crd.ToString() + "\'";

                strSqlQuery = strSqlQuery + ",wv_attc_appr_totallo_crd=\'" + wv_attc_appr_totallo_crd.ToString() + "\'";

                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                // Only the personal income tax portion is carried to the return line.
                wv_141_appr_train_tax_cdt = TalviRel.BraneNo.JALVOTIXRound(wv_attc_train_taxcrd_pinc);


            }

            wv_141_appr_train_tax_cdt = GetOverRideAmount("wv_141_taxCredit", "wv_141_appr_train_tax_cdt", "1001", wv_141_appr_train_tax_cdt, "");

            #endregion

            #region "Manufacturing or Processing Facilities Investment Tax Credit"

            // Reset before the DNG check, so a switched-off schedule leaves 0 for the override.
            wv_141_manu_inve_taxcdt = 0;
            // The DNG path follows the same shape as EOTC, with two differences. Ownership is
            // converted from a percentage, and the payroll and personal income factors are applied
            // as percentages.
            if (wv_sch_dng_frm_ind == 1)
            {
                double wv_dng_appor_fact = 0, wv_dng_payro_fact = 0, wv_dng_totcrd_avail = 0, wv_dng_crd_appli = 0, wv_dng_owner_perc = 0, wv_dng_shar_ordi_inc = 0, wv_dng_pers_inc_fact = 0;
                double wv_dng_crd_remain = 0, wv_dng_appo_ordi_inc = 0, wv_dng_avail_shar = 0, wv_dng_persinc_type = 0, wv_dng_inc_crd_purp = 0, wv_dng_quali_incfact = 0, wv_dng_inc_tax = 0, wv_dng_taxquali_buss = 0, wv_dng_payroll_fact = 0, wv_dng_taxattri_inve = 0, wv_dng_tax_subj_crd = 0, wv_dng_tax_crd_appli = 0;

                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_dng_appor_fact,wv_dng_payro_fact,wv_dng_totcrd_avail,wv_dng_crd_appli,wv_dng_owner_perc,wv_dng_shar_ordi_inc,wv_dng_pers_inc_fact from wv_sch_dng");
                if (dtResData.Rows.Count > 0)
                {
                    // The apportionment factor, the ownership and the personal income factor are
                    // parsed with FormatDouble. The amounts and the payroll factor use
                    // FormatAmount.
                    wv_dng_appor_fact = TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["wv_dng_appor_fact"].ToString());
                    wv_dng_payro_fact = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_dng_payro_fact"].ToString());
                    wv_dng_totcrd_avail = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_dng_totcrd_avail"].ToString());
                    wv_dng_crd_appli = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_dng_crd_appli"].ToString());
                    wv_dng_owner_perc = TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["wv_dng_owner_perc"].ToString());
                    // The ownership is entered as a percentage and converted to a fraction here.
                    // Example: 40 becomes 0.4.
                    wv_dng_owner_perc = wv_dng_owner_perc / 100;
                    wv_dng_shar_ordi_inc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_dng_shar_ordi_inc"].ToString());
                    wv_dng_pers_inc_fact = TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["wv_dng_pers_inc_fact"].ToString());
                }

                // Credit remaining after what was already applied. No floor is applied, so a
                // larger applied amount gives a negative remainder. Example: 10,000 - 4,000 =
                // 6,000.
                wv_dng_crd_remain = TalviRel.BraneNo.JALVOTIXRound(wv_dng_totcrd_avail - wv_dng_crd_appli);
                // Example: apportionment factor 0.5 * 30,000 ordinary income = 15,000.
                wv_dng_appo_ordi_inc = TalviRel.BraneNo.JALVOTIXRound(wv_dng_appor_fact * wv_dng_shar_ordi_inc);
                // Example: 6,000 * 0.4 = 2,400 as the owner's share.
                wv_dng_avail_shar = TalviRel.BraneNo.JALVOTIXRound(wv_dng_crd_remain * wv_dng_owner_perc);
                // As in EOTC, the tax type indicator is copied only to be stored.
                wv_dng_persinc_type = wv_141_tax_type_ind;
                wv_dng_inc_crd_purp = TalviRel.BraneNo.JALVOTIXRound(wv_141_taxableincome);
                // Example: 15,000 / taxable income 50,000 = 0.3, inside the 0 to 1 clamp.
                wv_dng_quali_incfact = TalviRel.BraneNo.JALVOTIXRound(Divide(wv_dng_appo_ordi_inc, wv_dng_inc_crd_purp), 6);
                if (wv_dng_quali_incfact < 0) wv_dng_quali_incfact = 0;
                else if (wv_dng_quali_incfact > 1) wv_dng_quali_incfact = 1;

                // The tax field wv_141_tax is the base. Example: 5,000 * 0.3 = 1,500 of tax on
                // qualified business.
                wv_dng_inc_tax = TalviRel.BraneNo.JALVOTIXRound(wv_141_tax);
                wv_dng_taxquali_buss = TalviRel.BraneNo.JALVOTIXRound(wv_dng_inc_tax * wv_dng_quali_incfact);
                // The payroll factor is rounded to 6 places before it is used as a percentage.
                wv_dng_payroll_fact = TalviRel.BraneNo.JALVOTIXRound(wv_dng_payro_fact, 6);
                // The payroll factor and the personal income factor are both held as percentages,
                // so each product is divided by 100.
                wv_dng_taxattri_inve = TalviRel.BraneNo.JALVOTIXRound((wv_dng_taxquali_buss * wv_dng_payroll_fact) / 100);

                // Example: payroll factor 80 gives 1,500 * 80 / 100 = 1,200. Personal income
                // factor 80 then gives 1,200 * 80 / 100 = 960.
                wv_dng_tax_subj_crd = TalviRel.BraneNo.JALVOTIXRound((wv_dng_taxattri_inve * wv_dng_pers_inc_fact) / 100);
                // The credit applied is the lesser of the available share and the tax subject to
                // credit.
                wv_dng_tax_crd_appli = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_dng_avail_shar, wv_dng_tax_subj_crd }));

                #region Save dng form
                // No WHERE clause and no try block. The twelve results go to every row of
                // wv_sch_dng.
                strSqlQuery = "";
                strSqlQuery = "update wv_sch_dng set ";
                strSqlQuery = strSqlQuery + " wv_dng_crd_remain=\'" + wv_dng_crd_remain.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_dng_appo_ordi_inc=\'" + wv_dng_appo_ordi_inc.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_dng_avail_shar=\'" + wv_dng_avail_shar.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_dng_persinc_type=\'" + wv_dng_persinc_type.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_dng_inc_crd_purp=\'" + wv_dng_inc_crd_purp.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_dng_quali_incfact=\'" + wv_dng_quali_incfact.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_dng_inc_tax	=\'" + wv_dng_inc_tax.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_dng_taxquali_buss=\'" + wv_dng_taxquali_buss.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_dng_payroll_fact=\'" + wv_dng_payroll_fact.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_dng_taxattri_inve=\'" + wv_dng_taxattri_inve.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_dng_tax_subj_crd=\'" + wv_dng_tax_subj_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_dng_tax_crd_appli=\'" + wv_dng_tax_crd_appli.ToString() + "\'";

                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                #endregion

                // Example: min(2,400, 960) = 960 becomes the return line.
                wv_141_manu_inve_taxcdt = TalviRel.BraneNo.JALVOTIXRound(wv_dng_tax_crd_appli);
            }

            wv_141_manu_inve_taxcdt = GetOverRideAmount("wv_141_taxCredit", "wv_141_manu_inve_taxcdt", "1001", wv_141_manu_inve_taxcdt, "");

            #endregion

            #region "Post-1989 Coal Mine Gas Ventilation Air Methane Credit"

            // Reset before the PCM check, so a switched-off schedule leaves 0 for the override.
            wv_141_post_coal_mine_cdt = 0;
            // The PCM path derives tiered investment amounts and a potential credit for storage.
            // The credit itself comes from the owner's share of the remaining available credit,
            // limited to half the tax on business income.
            if (wv_sch_pcm_frm_ind == 1)
            {

                double wv_pcm_inve_yrfcost = 0, wv_pcm_inve_yrscost = 0, wv_pcm_inve_yrecost = 0, wv_pcm_totquqli_inve = 0, wv_pcm_tot_avaicrd = 0, wv_pcm_cinc_tax = 0, wv_pcm_owne_perc = 0, wv_pcm_ordin_incbuss = 0, wv_pcm_inc = 0, wv_pcm_unusd_crd = 0;
                double wv_pcm_inve_yrfquali = 0, wv_pcm_inve_yrsquali = 0, wv_pcm_inve_yrequali = 0, wv_pcm_potential_crd = 0, wv_pcm_remain_crd = 0, wv_pcm_shar_avaicrd = 0, wv_pcm_qinc_frac = 0, wv_pcm_inc_tax = 0, wv_pcm_tax_bussinc = 0, wv_pcm_off_limit = 0, wv_pcm_crd_appli = 0, wv_pcm_crd_remain = 0;
                string strQSql = "";


                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_pcm_inve_yrfcost,wv_pcm_inve_yrscost,wv_pcm_inve_yrecost,wv_pcm_totquqli_inve,wv_pcm_tot_avaicrd,wv_pcm_cinc_tax,wv_pcm_owne_perc,wv_pcm_ordin_incbuss,wv_pcm_inc from wv_sch_pcm");
                if (dtResData.Rows.Count > 0)
                {
                    wv_pcm_inve_yrfcost = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_pcm_inve_yrfcost"].ToString());
                    wv_pcm_inve_yrscost = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_pcm_inve_yrscost"].ToString());
                    wv_pcm_inve_yrecost = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_pcm_inve_yrecost"].ToString());
                    wv_pcm_totquqli_inve = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_pcm_totquqli_inve"].ToString());
                    wv_pcm_tot_avaicrd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_pcm_tot_avaicrd"].ToString());
                    wv_pcm_cinc_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_pcm_cinc_tax"].ToString());
                    // Ownership is parsed with FormatDouble and used directly as a multiplier. The
                    // DNG region divides its ownership by 100 instead.
                    wv_pcm_owne_perc = TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["wv_pcm_owne_perc"].ToString());
                    wv_pcm_ordin_incbuss = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_pcm_ordin_incbuss"].ToString());
                    wv_pcm_inc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_pcm_inc"].ToString());
                }

                // The investment is phased in over three tiers at 33.33%, 66.66% and 100% of cost.
                wv_pcm_inve_yrfquali = TalviRel.BraneNo.JALVOTIXRound(wv_pcm_inve_yrfcost * 0.3333);
                // Example: 9,000 * 0.6666 = 5,999.40 before rounding. The three tier amounts are
                // only stored.
                wv_pcm_inve_yrsquali = TalviRel.BraneNo.JALVOTIXRound(wv_pcm_inve_yrscost * 0.6666);
                // The potential credit uses the total qualified investment entered on the
                // schedule, not the sum of the three tier amounts.
                wv_pcm_inve_yrequali = TalviRel.BraneNo.JALVOTIXRound(wv_pcm_inve_yrecost * 1.00);
                // The potential credit is half of the total qualified investment.
                wv_pcm_potential_crd = TalviRel.BraneNo.JALVOTIXRound(wv_pcm_totquqli_inve * 0.5);

                strQSql = "select wv_pcm_cryovr_rmain_crd from wv_sch_pcm_cryovr where qt_user_id=qt_user_id";
                System.Data.DataTable Solmeren1 = TalviRel.XMLFormConnect.XMLQuery(strQSql);
                // Each row overwrites the previous value, so the unused credit ends up as the last
                // row's remaining credit.
                for (int i = 0; i < Solmeren1.Rows.Count; i++)
                {
                    wv_pcm_unusd_crd = TalviRel.BraneNo.FormatAmount(Solmeren1.Rows[i]["wv_pcm_cryovr_rmain_crd"].ToString());

                }
                // Rounded after the loop. An empty carryover table leaves it at 0.
                wv_pcm_unusd_crd = TalviRel.BraneNo.JALVOTIXRound(wv_pcm_unusd_crd);
                // This line can be overridden on its own schedule, under the wv_sch_pcm key.
                wv_pcm_unusd_crd = GetOverRideAmount("wv_sch_pcm", "wv_pcm_unusd_crd", "1001", wv_pcm_unusd_crd, "");
                // Total available credit less the corporate income tax offset, with no floor.
                // Example: 12,000 - 2,000 = 10,000.
                wv_pcm_remain_crd = TalviRel.BraneNo.JALVOTIXRound(wv_pcm_tot_avaicrd - wv_pcm_cinc_tax);
                // Example: 10,000 * 0.5 = 5,000 as the owner's share.
                wv_pcm_shar_avaicrd = TalviRel.BraneNo.JALVOTIXRound(wv_pcm_remain_crd * wv_pcm_owne_perc);
                // Example: 40,000 ordinary business income / 80,000 income = 0.5, inside the 0 to
                // 1 clamp.
                wv_pcm_qinc_frac = TalviRel.BraneNo.JALVOTIXRound(Divide(wv_pcm_ordin_incbuss, wv_pcm_inc), 6);
                if (wv_pcm_qinc_frac < 0) wv_pcm_qinc_frac = 0;
                if (wv_pcm_qinc_frac > 1) wv_pcm_qinc_frac = 1;
                wv_pcm_inc_tax = TalviRel.BraneNo.JALVOTIXRound(wv_141_taxableincome);
                // Example: taxable income 16,000 * 0.5 = 8,000 of tax on business income.
                wv_pcm_tax_bussinc = TalviRel.BraneNo.JALVOTIXRound(wv_pcm_qinc_frac * wv_pcm_inc_tax);
                // The credit is limited to 50% of the tax on business income. Example: 8,000 * 0.5
                // = 4,000.
                wv_pcm_off_limit = TalviRel.BraneNo.JALVOTIXRound(wv_pcm_tax_bussinc * 0.5);
                // Example: min(5,000, 4,000) = 4,000 applied.
                wv_pcm_crd_appli = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_pcm_shar_avaicrd, wv_pcm_off_limit }));
                // Example: 5,000 - 4,000 = 1,000 remaining.
                wv_pcm_crd_remain = TalviRel.BraneNo.JALVOTIXRound(wv_pcm_shar_avaicrd - wv_pcm_crd_appli);
                #region "Store code here"
                // The save includes the unused carryover after its own override. That value is
                // stored but does not enter the credit chain. No WHERE clause and no try block.
                strSqlQuery = "";
                strSqlQuery = "update wv_sch_pcm set ";
                strSqlQuery = strSqlQuery + " wv_pcm_inve_yrfquali	=\'" + wv_pcm_inve_yrfquali.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_pcm_inve_yrsquali	=\'" + wv_pcm_inve_yrsquali.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_pcm_inve_yrequali	=\'" + wv_pcm_inve_yrequali.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_pcm_potential_crd	=\'" + wv_pcm_potential_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_pcm_unusd_crd	=\'" + wv_pcm_unusd_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_pcm_remain_crd=\'" + wv_pcm_remain_crd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_pcm_shar_avaicrd=\'" + wv_pcm_shar_avaicrd.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_pcm_qinc_frac=\'" + wv_pcm_qinc_frac.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_pcm_inc_tax=\'" + wv_pcm_inc_tax.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_pcm_tax_bussinc=\'" + wv_pcm_tax_bussinc.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_pcm_off_limit=\'" + wv_pcm_off_limit.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_pcm_crd_appli=\'" + wv_pcm_crd_appli.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_pcm_crd_remain=\'" + wv_pcm_crd_remain.ToString() + "\'";

                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);


                #endregion
                // The return line takes the credit remaining after application, not the amount
                // applied.
                wv_141_post_coal_mine_cdt = TalviRel.BraneNo.JALVOTIXRound(wv_pcm_crd_remain);
            }

            // The override receives the remaining credit computed above, or 0 when PCM is off.
            wv_141_post_coal_mine_cdt = GetOverRideAmount("wv_141_taxCredit", "wv_141_post_coal_mine_cdt", "1001", wv_141_post_coal_mine_cdt, "");

            #endregion

            #region "Natural Gas Liquid Fuel Tax 2"

            // The NGL2 path computes a credit applied from the schedule row and writes six results
            // to wv_sch_ngl2.
            if (wv_sch_ngl2_frm_ind == 1)
            {
                double wv_ngl2_appor_fact_penti = 0, wv_ngl2_bussord_inc = 0, wv_ngl2_prop_taxagj_crd = 0, wv_ngl2_ownship_perc = 0, wv_ngl2_adj_grsinc = 0, wv_ngl2_adj_inctax = 0, wv_ngl2_appor_ord_inc = 0;
                double wv_ngl2_buss_sharholr = 0, wv_ngl2_inc_frac = 0, wv_ngl2_inc_tax = 0, wv_ngl2_tax_quali_buss = 0, wv_ngl2_crd_appld = 0;
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_ngl2_appor_fact_penti,wv_ngl2_bussord_inc,wv_ngl2_prop_taxagj_crd,wv_ngl2_ownship_perc,wv_ngl2_adj_grsinc,wv_ngl2_adj_inctax from wv_sch_ngl2");

                if (dtResData.Rows.Count > 0)
                {
                    // The apportionment factor and the ownership percentage are parsed with
                    // FormatDouble and used as plain multipliers.
                    wv_ngl2_appor_fact_penti = TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["wv_ngl2_appor_fact_penti"].ToString());
                    wv_ngl2_bussord_inc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ngl2_bussord_inc"].ToString());
                    wv_ngl2_prop_taxagj_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ngl2_prop_taxagj_crd"].ToString());
                    wv_ngl2_ownship_perc = TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["wv_ngl2_ownship_perc"].ToString());
                    wv_ngl2_adj_grsinc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ngl2_adj_grsinc"].ToString());
                    wv_ngl2_adj_inctax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_ngl2_adj_inctax"].ToString());

                }

                // Example: 0.6 * 50,000 = 30,000 of apportioned ordinary income.
                wv_ngl2_appor_ord_inc = TalviRel.BraneNo.JALVOTIXRound(wv_ngl2_appor_fact_penti * wv_ngl2_bussord_inc);
                // Example: 10,000 property tax adjusted credit * 0.4 = 4,000 for the shareholder.
                wv_ngl2_buss_sharholr = TalviRel.BraneNo.JALVOTIXRound(wv_ngl2_prop_taxagj_crd * wv_ngl2_ownship_perc);
                // The income fraction is clamped to the range 0 to 1. The credit applied is the
                // smallest of the shareholder's credit, the adjusted income tax and the tax on
                // qualified business.
                wv_ngl2_inc_frac = TalviRel.BraneNo.JALVOTIXRound(Divide(wv_ngl2_appor_ord_inc, wv_ngl2_adj_grsinc), 6);
                if (wv_ngl2_inc_frac < 0) wv_ngl2_inc_frac = 0;
                else if (wv_ngl2_inc_frac > 1) wv_ngl2_inc_frac = 1;
                // Taxable income of the return is used as the income tax for this schedule.
                wv_ngl2_inc_tax = TalviRel.BraneNo.JALVOTIXRound(wv_141_taxableincome);
                // Example: 20,000 * fraction 0.5 = 10,000 of tax on qualified business.
                wv_ngl2_tax_quali_buss = TalviRel.BraneNo.JALVOTIXRound(wv_ngl2_inc_tax * wv_ngl2_inc_frac);
                // Example: min(4,000, 6,000 adjusted income tax, 10,000) = 4,000.
                wv_ngl2_crd_appld = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { wv_ngl2_buss_sharholr, wv_ngl2_adj_inctax, wv_ngl2_tax_quali_buss }));

                #region "save code here"

                strSqlQuery = "";
                // This statement text ends in "set" with no trailing space. The space comes from
                // the first appended column string, so that string must keep its leading space.
                strSqlQuery = "update wv_sch_ngl2 set";
                strSqlQuery = strSqlQuery + " wv_ngl2_appor_ord_inc	=\'" + wv_ngl2_appor_ord_inc.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_ngl2_buss_sharholr=\'" + wv_ngl2_buss_sharholr.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_ngl2_inc_frac	=\'" + wv_ngl2_inc_frac.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_ngl2_inc_tax	=\'" + wv_ngl2_inc_tax.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_ngl2_tax_quali_buss=\'" + wv_ngl2_tax_quali_buss.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_ngl2_crd_appld	=\'" + wv_ngl2_crd_appld.ToString() + "\'";

                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                #endregion
            }

            // wv_141_nat_gas_liquid is not reset in this method, so the value passed to
            // GetOverRideAmount is whatever the field held on entry.
            wv_141_nat_gas_liquid = GetOverRideAmount("wv_141_taxCredit", "wv_141_nat_gas_liquid", "1001", wv_141_nat_gas_liquid, "");

            #endregion

            #region "Qualifying Chariot Credit"

            // Reset before the DSV1 check, so a switched-off schedule leaves 0 for the override.
            wv_141_vehi_quali_chari = 0;
            if (wv_sch_dsv1_frm_ind == 1)
            {
                // The certificate indicator is held in a double but read with FormatInt, so it
                // compares exactly against 0 and 1.
                double wv_dsv1_drseler_cert_ind = 0, wv_dsv1_reduce_price = 0, wv_dsv1_vlu_vehi = 0, wv_dsv1_delr_vlu = 0, wv_dsv1_crd_elrevan = 0;

                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_dsv1_drseler_cert_ind,wv_dsv1_reduce_price,wv_dsv1_vlu_vehi from wv_sch_dsv1");

                if (dtResData.Rows.Count > 0)
                {
                    wv_dsv1_drseler_cert_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_dsv1_drseler_cert_ind"].ToString());
                    wv_dsv1_reduce_price = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_dsv1_reduce_price"].ToString());
                    wv_dsv1_vlu_vehi = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_dsv1_vlu_vehi"].ToString());

                }
                // Example: 5,000 value - 1,500 reduction = 3,500. Indicator 1 gives 3,500 * 0.5 =
                // 1,750. Indicator 0 gives 5,000 * 0.5 = 2,500, which the limit turns into 0.
                wv_dsv1_delr_vlu = TalviRel.BraneNo.JALVOTIXRound(wv_dsv1_vlu_vehi - wv_dsv1_reduce_price);
                // An indicator of 0 bases the credit on the vehicle value, and 1 bases it on the
                // value less the price reduction. Either way the credit is 50%. Any other value
                // leaves the credit at 0.
                if (wv_dsv1_drseler_cert_ind == 0) wv_dsv1_crd_elrevan = wv_dsv1_vlu_vehi * 0.5;
                else if (wv_dsv1_drseler_cert_ind == 1) wv_dsv1_crd_elrevan = wv_dsv1_delr_vlu * 0.5;

                // An amount above 2,000 is set to 0, not capped at 2,000.
                if (wv_dsv1_crd_elrevan > 2000) wv_dsv1_crd_elrevan = 0;

                #region "store code here"

                // Both the dealer value and the credit are written back, including a credit set to
                // 0 by the limit. No WHERE clause and no try block.
                strSqlQuery = "";
                strSqlQuery = "update wv_sch_dsv1 set ";
                strSqlQuery = strSqlQuery + " wv_dsv1_delr_vlu	=\'" + wv_dsv1_delr_vlu.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_dsv1_crd_elrevan	=\'" + wv_dsv1_crd_elrevan.ToString() + "\'";

                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                #endregion

                // The credit is rounded only here. The value stored on the schedule is the
                // unrounded product.
                wv_141_vehi_quali_chari = TalviRel.BraneNo.JALVOTIXRound(wv_dsv1_crd_elrevan);
            }

            wv_141_vehi_quali_chari = GetOverRideAmount("wv_141_taxCredit", "wv_141_vehi_quali_chari", "1001", wv_141_vehi_quali_chari, "");

            #endregion            

            #region "Ammunition Manufacturing"

            // The SAAM path weights three cost tiers and stores their total on wv_sch_saam1.
            if (wv_sch_saam_frm_ind == 1)
            {
                double wv_sch_saam1_4yr_cost = 0, wv_sch_saam1_6yr_cost = 0, wv_sch_saam1_8yr_cost = 0, wv_sch_saam1_4yr_qua = 0, wv_sch_saam1_6yr_qua = 0, wv_sch_saam1_8yr_qua = 0, wv_sch_saam1_tot_qual = 0;

                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_sch_saam1_4yr_cost,wv_sch_saam1_6yr_cost,wv_sch_saam1_8yr_cost from wv_sch_saam1");

                if (dtResData.Rows.Count > 0)
                {
                    // With no schedule row all three costs stay 0 and the stored total is 0.
                    wv_sch_saam1_4yr_cost = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sch_saam1_4yr_cost"].ToString());
                    wv_sch_saam1_6yr_cost = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sch_saam1_6yr_cost"].ToString());
                    wv_sch_saam1_8yr_cost = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sch_saam1_8yr_cost"].ToString());
                }

                // Costs are weighted by tier at 33.5%, 66.5% and 100%, then summed.
                wv_sch_saam1_4yr_qua = TalviRel.BraneNo.JALVOTIXRound(wv_sch_saam1_4yr_cost * .335);
                wv_sch_saam1_6yr_qua = TalviRel.BraneNo.JALVOTIXRound(wv_sch_saam1_6yr_cost * .665);
                wv_sch_saam1_8yr_qua = TalviRel.BraneNo.JALVOTIXRound(wv_sch_saam1_8yr_cost * 1.00);
                // The sum itself is not passed through JALVOTIXRound. Example: 10,000 * .335 =
                // 3,350, 20,000 * .665 = 13,300 and 5,000 * 1.00 = 5,000 give 21,650.
                wv_sch_saam1_tot_qual = wv_sch_saam1_4yr_qua + wv_sch_saam1_6yr_qua + wv_sch_saam1_8yr_qua;

                #region "store code here"

                // No WHERE clause and no try block. The single total goes to every row of
                // wv_sch_saam1.
                strSqlQuery = "";
                strSqlQuery = "update wv_sch_saam1 set ";
                strSqlQuery = strSqlQuery + " wv_sch_saam1_tot_qual=\'" + wv_sch_saam1_tot_qual.ToString() + "\'";

                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                #endregion
            }

            // wv_141_ammu_manufa_crd is not reset in this method, so the value passed to
            // GetOverRideAmount is whatever the field held on entry.
            wv_141_ammu_manufa_crd = GetOverRideAmount("wv_141_taxCredit", "wv_141_ammu_manufa_crd", "1001", wv_141_ammu_manufa_crd, "");

            #endregion

            #region "Jump-Start Our Business Strength (JOBS) Program Credit"

            // The JSP path stores the contribution less the allowed deduction on wv_sch_jsp.
            if (wv_sch_jsp_frm_ind == 1)
            {
                double wv_sch_jsp_contr = 0, wv_sch_jsp_allo_ded = 0, wv_sch_jsp_avai_crdtot = 0;

                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_sch_jsp_contr,wv_sch_jsp_allo_ded from wv_sch_jsp");

                if (dtResData.Rows.Count > 0)
                {
                    wv_sch_jsp_contr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sch_jsp_contr"].ToString());
                    wv_sch_jsp_allo_ded = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sch_jsp_allo_ded"].ToString());

                }

                // Contribution less the deduction allowed. No floor is applied, so the result can
                // be negative.
                wv_sch_jsp_avai_crdtot = wv_sch_jsp_contr - wv_sch_jsp_allo_ded;

                #region "store code here"

                // Example: 5,000 - 3,000 stores 2,000, and 3,000 - 5,000 would store -2,000. No
                // WHERE clause and no try block.
                strSqlQuery = "";
                strSqlQuery = "update wv_sch_jsp set ";
                strSqlQuery = strSqlQuery + " wv_sch_jsp_avai_crdtot=\'" + wv_sch_jsp_avai_crdtot.ToString() + "\'";

                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                #endregion
            }

            // wv_141_jump_prog_cred is not reset in this method, so the override starts from
            // whatever the field held on entry.
            wv_141_jump_prog_cred = GetOverRideAmount("wv_141_taxCredit", "wv_141_jump_prog_cred", "1001", wv_141_jump_prog_cred, "");

            #endregion

            #region "Capital Investment Program Tax Credit"

            // The CIP path stores taxable income and the sum of this year's credit and the
            // prior-year carryforward on wv_sch_cip.
            if (wv_sch_cip_frm_ind == 1)
            {
                double wv_sch_cip_crd_tsyr = 0, wv_sch_cip_py_ccf = 0, wv_sch_cip_tot_tax = 0, wv_sch_cip_tot_clsum = 0;

                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_sch_cip_crd_tsyr,wv_sch_cip_py_ccf from wv_sch_cip");

                if (dtResData.Rows.Count > 0)
                {
                    wv_sch_cip_crd_tsyr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sch_cip_crd_tsyr"].ToString());
                    wv_sch_cip_py_ccf = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sch_cip_py_ccf"].ToString());

                }

                // Copied without rounding, as is the sum that follows. Example: 1,500 + 700 =
                // 2,200 stored as the total.
                wv_sch_cip_tot_tax = wv_141_taxableincome;
                wv_sch_cip_tot_clsum = wv_sch_cip_crd_tsyr + wv_sch_cip_py_ccf;

                #region "store code here"

                // No WHERE clause and no try block. Both values go to every row of wv_sch_cip.
                strSqlQuery = "";
                strSqlQuery = "update wv_sch_cip set ";
                strSqlQuery = strSqlQuery + "wv_sch_cip_tot_tax=\'" + wv_sch_cip_tot_tax.ToString() + "\'";
                strSqlQuery = strSqlQuery + ",wv_sch_cip_tot_clsum=\'" + wv_sch_cip_tot_clsum.ToString() + "\'";

                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                #endregion
            }

            // wv_141_cap_inves_tax_crd is not reset in this method, so the override starts from
            // whatever the field held on entry.
            wv_141_cap_inves_tax_crd = GetOverRideAmount("wv_141_taxCredit", "wv_141_cap_inves_tax_crd", "1001", wv_141_cap_inves_tax_crd, "");

            #endregion

            #region "Other Credits - Oper cost Tax Credit"

            // The OCF path stores half of the operating cost on wv_sch_ocf.
            if (wv_sch_ocf_frm_ind == 1)
            {
                double wv_sch_ocf_cst_oper = 0, wv_sch_ocf_taxcrd = 0;

                dtResData = TalviRel.XMLFormConnect.XMLQuery("select wv_sch_ocf_cst_oper from wv_sch_ocf");

                if (dtResData.Rows.Count > 0)
                {
                    wv_sch_ocf_cst_oper = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_sch_ocf_cst_oper"].ToString());

                }

                // 50% of the operating cost. Example: 3,000 gives 1,500.
                wv_sch_ocf_taxcrd = wv_sch_ocf_cst_oper * 0.5;

                #region "store code here"

                // The 50% product is stored without rounding. No WHERE clause and no try block.
                strSqlQuery = "";
                strSqlQuery = "update wv_sch_ocf set ";
                strSqlQuery = strSqlQuery + "wv_sch_ocf_taxcrd	=\'" + wv_sch_ocf_taxcrd.ToString() + "\'";

                TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                #endregion
            }

            // wv_141_oper_cst_tax_crd is not reset in this method, so the override starts from
            // whatever the field held on entry.
            wv_141_oper_cst_tax_crd = GetOverRideAmount("wv_141_taxCredit", "wv_141_oper_cst_tax_crd", "1001", wv_141_oper_cst_tax_crd, "");

            #endregion      

            #region "Save code here after calcualted values from schedule part "

            // Sets the region name that JALVOTIXStoreException records if the final save fails.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateCalIT141TCrdform";
            try
            {
                //form save
                strQueryClause = "";
                // All sixteen return lines are written in one UPDATE with no WHERE clause. Each
                // value is the post-override amount, so an override is what the form keeps.
                strQueryClause = "update wv_141_taxCredit set ";
                strQueryClause = strQueryClause + "wv_141_Oppor_cdt	=\'" + wv_141_Oppor_cdt.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_tech_man_bus	=\'" + wv_141_tech_man_bus.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_env_sollavik_equi_cdt	=\'" + wv_141_env_sollavik_equi_cdt.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_military_cdt	=\'" + wv_141_military_cdt.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_program_cdt	=\'" + wv_141_program_cdt.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_historic_cdt	=\'" + wv_141_historic_cdt.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_qualified_cdt	=\'" + wv_141_qualified_cdt.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_appr_train_tax_cdt	=\'" + wv_141_appr_train_tax_cdt.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_manu_inve_taxcdt	=\'" + wv_141_manu_inve_taxcdt.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_post_coal_mine_cdt	=\'" + wv_141_post_coal_mine_cdt.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_nat_gas_liquid	=\'" + wv_141_nat_gas_liquid.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_vehi_quali_chari	=\'" + wv_141_vehi_quali_chari.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_ammu_manufa_crd	=\'" + wv_141_ammu_manufa_crd.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_jump_prog_cred	=\'" + wv_141_jump_prog_cred.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_cap_inves_tax_crd	=\'" + wv_141_cap_inves_tax_crd.ToString() + "\'";
                strQueryClause = strQueryClause + ",wv_141_oper_cst_tax_crd	=\'" + wv_141_oper_cst_tax_crd.ToString() + "\'";
                // The statement text is built in strQueryClause rather than strSqlQuery, and the
                // result of the call is ignored.
                TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            }
            catch (Exception exSubmit)
            {
                // A failure is recorded under the region name set just before the try and is not
                // rethrown, so the method returns normally even when the return lines were not
                // saved.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exSubmit.Message.ToString());
            }
            #endregion

        }
    }
}
