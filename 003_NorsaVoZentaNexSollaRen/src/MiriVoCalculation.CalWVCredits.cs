/*
 * Computes a series of state tax credit schedules. Each schedule runs only when its indicator,
 * read from one row of wv_sch_tax_cdt_org, equals 1. An enabled schedule selects its inputs
 * through XMLFormConnect.XMLQuery and parses them with BraneNo.FormatAmount, FormatInt or
 * FormatDouble into fields of this partial class. It then computes its lines, mostly rounded with
 * BraneNo.JALVOTIXRound, and writes them back with an update string built by concatenation. The
 * shared fields dtResData, strSqlQuery and strSqlQueryClause are overwritten block after block, so
 * each block parses its result before the next query runs. Several liability inputs, such as
 * wv_nipa_tot_pers_inc_tax, wv_schrbic_inctax_liab, wv_rbica_tax_liabi and
 * wv_attc_persinc_taxliab, are read here but never assigned, so their values come from elsewhere
 * in the class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoCalculation
    {
        /// <summary>
        /// Works out every state credit schedule whose indicator is 1, one schedule after another.
        /// Each schedule reads its inputs, computes its lines and writes them back before the next
        /// schedule starts.
        /// </summary>
        public void CalWVCredits()
        {
            // One row of indicators decides which schedules below are computed. A value of 1 means
            // the form is present.
            strSqlQuery = "select ";
            // Every column named here is read back by name just below. If a name is read but
            // missing from this list, the DataRow indexer throws an ArgumentException, so the
            // select list and the reads have to be changed together.
            strSqlQuery += "wv_sch_eotcpit_frm_ind,wv_schj_frm_ind,wv_sch_rbic_frm_ind,wv_nr_w2_frm_ind,wv_sch_rbica_frm_ind,wv_sch_ccgp_frm_ind,wv_sch_dng_frm_ind,wv_sch_nipa_frm_ind,wv_sch_pcm_frm_ind,wv_sch_attc_frm_ind,wv_sch_aftc_frm_ind,wv_sch_ag1_frm_ind,wv_sch_ngl2_frm_ind,wv_sch_dsv1_frm_ind,wv_sch_jsp_frm_ind,wv_sch_cip_frm_ind,wv_sch_ocf_frm_ind";
            // There is no where clause, and only Rows[0] of the result is used, so any further
            // rows in the indicator table have no effect on which schedules run.
            strSqlQuery += " from wv_sch_tax_cdt_org";
            // dtResData is a class field that every schedule below reuses for its own select. The
            // indicator row is therefore lost after this block, and only the parsed indicator
            // fields carry its values forward.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // If the indicator table has no row, the indicator fields keep whatever values they
            // held before, and the schedule blocks act on those.
            if (dtResData.Rows.Count > 0)
            {
                // Each blocks below compares its indicator with exactly 1, so a stored 2 or -1
                // skips the schedule in the same way a 0 does. The parsed value is kept in a
                // field, so it is also visible to other members of the class after this method
                // returns.
                wv_sch_eotcpit_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_eotcpit_frm_ind"].ToString());
                wv_schj_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_frm_ind"].ToString());
                wv_sch_rbic_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_rbic_frm_ind"].ToString());
                wv_nr_w2_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_nr_w2_frm_ind"].ToString());
                wv_sch_rbica_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_rbica_frm_ind"].ToString());
                wv_sch_ccgp_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_ccgp_frm_ind"].ToString());
                wv_sch_dng_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_dng_frm_ind"].ToString());
                wv_sch_nipa_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_nipa_frm_ind"].ToString());
                wv_sch_pcm_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_pcm_frm_ind"].ToString());
                wv_sch_attc_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_attc_frm_ind"].ToString());
                wv_sch_aftc_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_aftc_frm_ind"].ToString());
                wv_sch_ag1_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_ag1_frm_ind"].ToString());
                wv_sch_ngl2_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_ngl2_frm_ind"].ToString());
                wv_sch_dsv1_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_dsv1_frm_ind"].ToString());
                wv_sch_jsp_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_jsp_frm_ind"].ToString());
                wv_sch_cip_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_cip_frm_ind"].ToString());
                wv_sch_ocf_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_ocf_frm_ind"].ToString());
            }

            ////----------------Schedule AG-1.
            if (wv_sch_ag1_frm_ind == 1)
            {
                // Section A, the standalone section and Section B are read together because all
                // three share the one purchase-cost total built below.
                strSqlQuerySchAG1 = "select wv_ag1_exescr_fwd_yr5,wv_ag1_exescr_fwd_yr4,wv_ag1_exescr_fwd_yr3,wv_ag1_exescr_fwd_yr2,wv_ag1_exescr_fwd_yr1,wv_ag1_sollavik_gross_incwv,wv_ag1_sollavik_gross_incew,wv_ag1_corpnet_inctax,";
                // The select is built in pieces. Each piece ends with a comma except the last one,
                // which carries the from clause. A column added in the middle has to keep that
                // comma chain intact, or the query text breaks.
                strSqlQuerySchAG1 += "wv_ag1_oth_tax_crd,wv_ag1_exces_carfwd_ayr4,wv_ag1_exces_carfwd_ayr3,wv_ag1_exces_carfwd_ayr2,wv_ag1_exces_carfwd_ayr1,wv_ag1_exces_use_tsyr4,wv_ag1_exces_use_tsyr3,wv_ag1_exces_use_tsyr2,";
                strSqlQuerySchAG1 += "wv_ag1_exces_use_tsyr1,wv_ag1so_exescr_fwd_yr5,wv_ag1so_exescr_fwd_yr4,wv_ag1so_exescr_fwd_yr3,wv_ag1so_exescr_fwd_yr2,wv_ag1so_exescr_fwd_yr1,wv_ag1so_sollavik_gross_incwv,wv_ag1so_sollavik_gross_incew,";
                strSqlQuerySchAG1 += "wv_ag1so_corpnet_inctax,wv_ag1so_oth_tax_crd,wv_ag1so_exces_cfwd_ayr4,wv_ag1so_exces_cfwd_ayr3,wv_ag1so_exces_cfwd_ayr2,wv_ag1so_exces_cfwd_ayr1,wv_ag1so_exces_use_tsyr4,wv_ag1so_exces_use_tsyr3,";
                // wv_ag1_pasthr_oship_per sits between the standalone and pass-through columns. It
                // is the ownership factor that Section B multiplies into the available credit, and
                // it is read once for that path only.
                strSqlQuerySchAG1 += "wv_ag1so_exces_use_tsyr2,wv_ag1so_exces_use_tsyr1,wv_ag1_pasthr_oship_per,wv_ag1pt_exescr_fwd_yr5,wv_ag1pt_exescr_fwd_yr4,wv_ag1pt_exescr_fwd_yr3,wv_ag1pt_exescr_fwd_yr2,wv_ag1pt_exescr_fwd_yr1,";
                strSqlQuerySchAG1 += "wv_ag1pt_sollavik_inc_enti,wv_ag1pt_tot_inc,wv_ag1pt_dist_share_enti,wv_ag1pt_tot_dist_inc,wv_ag1pt_oth_tax_crd,wv_ag1pt_exces_cfwd_ayr4,wv_ag1pt_exces_cfwd_ayr3,wv_ag1pt_exces_cfwd_ayr2,wv_ag1pt_exces_cfwd_ayr1,";
                // All three AG-1 paths take their inputs from this one row. The unprefixed columns
                // feed Section A, the so columns feed the standalone path and the pt columns feed
                // Section B.
                strSqlQuerySchAG1 += "wv_ag1pt_exces_use_tsyr4,wv_ag1pt_exces_use_tsyr3,wv_ag1pt_exces_use_tsyr2,wv_ag1pt_exces_use_tsyr1 from wv_sch_ag1";
                // The AG-1 row replaces the indicator row in dtResData. The indicator values
                // survive only because they were already copied into fields.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuerySchAG1);

                // If there is no AG-1 row, every input keeps its prior value, so the computation
                // still runs.
                if (dtResData.Rows.Count > 0)
                {
                    // Section A reads five yearly carryovers, which are pooled later, and two
                    // gross income figures that form the eligible-income ratio. It also reads the
                    // corporate net income tax, the other credits taken first, and four
                    // carried/used pairs that give the per-year availability lines.
                    wv_ag1_exescr_fwd_yr5 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr5"].ToString());
                    wv_ag1_exescr_fwd_yr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr4"].ToString());
                    wv_ag1_exescr_fwd_yr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr3"].ToString());
                    wv_ag1_exescr_fwd_yr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr2"].ToString());
                    wv_ag1_exescr_fwd_yr1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr1"].ToString());
                    wv_ag1_sollavik_gross_incwv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_sollavik_gross_incwv"].ToString());
                    wv_ag1_sollavik_gross_incew = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_sollavik_gross_incew"].ToString());
                    wv_ag1_corpnet_inctax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_corpnet_inctax"].ToString());
                    wv_ag1_oth_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_oth_tax_crd"].ToString());
                    wv_ag1_exces_carfwd_ayr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_carfwd_ayr4"].ToString());
                    wv_ag1_exces_carfwd_ayr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_carfwd_ayr3"].ToString());
                    wv_ag1_exces_carfwd_ayr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_carfwd_ayr2"].ToString());
                    wv_ag1_exces_carfwd_ayr1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_carfwd_ayr1"].ToString());
                    wv_ag1_exces_use_tsyr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_use_tsyr4"].ToString());
                    wv_ag1_exces_use_tsyr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_use_tsyr3"].ToString());
                    wv_ag1_exces_use_tsyr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_use_tsyr2"].ToString());
                    wv_ag1_exces_use_tsyr1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_exces_use_tsyr1"].ToString());

                    // The standalone inputs come in the same order as Section A. Its carried
                    // columns are named cfwd, while Section A's are named carfwd, so copying a
                    // line between the two paths needs the column names adjusted.
                    wv_ag1so_exescr_fwd_yr5 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr5"].ToString());
                    wv_ag1so_exescr_fwd_yr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr4"].ToString());
                    wv_ag1so_exescr_fwd_yr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr3"].ToString());
                    wv_ag1so_exescr_fwd_yr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr2"].ToString());
                    wv_ag1so_exescr_fwd_yr1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr1"].ToString());
                    wv_ag1so_sollavik_gross_incwv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_sollavik_gross_incwv"].ToString());
                    wv_ag1so_sollavik_gross_incew = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_sollavik_gross_incew"].ToString());
                    wv_ag1so_corpnet_inctax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_corpnet_inctax"].ToString());
                    wv_ag1so_oth_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_oth_tax_crd"].ToString());
                    wv_ag1so_exces_cfwd_ayr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_cfwd_ayr4"].ToString());
                    wv_ag1so_exces_cfwd_ayr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_cfwd_ayr3"].ToString());
                    wv_ag1so_exces_cfwd_ayr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_cfwd_ayr2"].ToString());
                    wv_ag1so_exces_cfwd_ayr1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_cfwd_ayr1"].ToString());
                    wv_ag1so_exces_use_tsyr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_use_tsyr4"].ToString());
                    wv_ag1so_exces_use_tsyr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_use_tsyr3"].ToString());
                    wv_ag1so_exces_use_tsyr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_use_tsyr2"].ToString());
                    wv_ag1so_exces_use_tsyr1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1so_exces_use_tsyr1"].ToString());

                    // The ownership figure is used as a plain multiplier in Section B. A stored
                    // 0.4 takes 40% of the credit, while a stored 40 would multiply the credit
                    // forty times.
                    wv_ag1_pasthr_oship_per = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_pasthr_oship_per"].ToString());

                    // The pass-through path reads its own carryovers plus four income figures. The
                    // entity's agricultural income over its total income gives one ratio, and the
                    // distributive share and total distributive income feed the credit scaling
                    // that follows.
                    wv_ag1pt_exescr_fwd_yr5 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr5"].ToString());
                    wv_ag1pt_exescr_fwd_yr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr4"].ToString());
                    wv_ag1pt_exescr_fwd_yr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr3"].ToString());
                    wv_ag1pt_exescr_fwd_yr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr2"].ToString());
                    wv_ag1pt_exescr_fwd_yr1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr1"].ToString());
                    wv_ag1pt_sollavik_inc_enti = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_sollavik_inc_enti"].ToString());
                    wv_ag1pt_tot_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_tot_inc"].ToString());
                    wv_ag1pt_dist_share_enti = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_dist_share_enti"].ToString());
                    wv_ag1pt_tot_dist_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_tot_dist_inc"].ToString());
                    wv_ag1pt_oth_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_oth_tax_crd"].ToString());
                    wv_ag1pt_exces_cfwd_ayr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_cfwd_ayr4"].ToString());
                    wv_ag1pt_exces_cfwd_ayr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_cfwd_ayr3"].ToString());
                    wv_ag1pt_exces_cfwd_ayr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_cfwd_ayr2"].ToString());
                    wv_ag1pt_exces_cfwd_ayr1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_cfwd_ayr1"].ToString());
                    wv_ag1pt_exces_use_tsyr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_use_tsyr4"].ToString());
                    wv_ag1pt_exces_use_tsyr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_use_tsyr3"].ToString());
                    wv_ag1pt_exces_use_tsyr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_use_tsyr2"].ToString());
                    wv_ag1pt_exces_use_tsyr1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1pt_exces_use_tsyr1"].ToString());
                }

                // Each eligible purchase is its own row, and their costs are summed into a single
                // total.
                strSqlQuerySchAG1EligQry = "select wv_ag1_elig_cost from wv_sch_ag1eligible";
                // The eligible purchases go into a local table rather than dtResData, so the AG-1
                // row already parsed above is not disturbed while the costs are summed.
                DataTable schAG1Eligaln = XMLFormConnect.XMLQuery(strSqlQuerySchAG1EligQry);

                // An empty table adds nothing, so the total stays as it was and the 25% credit
                // follows from that.
                if (schAG1Eligaln.Rows.Count > 0)
                {
                    // The loop adds each row's cost to wv_ag1_toteligi_purcst in row order. For
                    // example, rows of 4,000, 6,000 and 30,000 add 40,000, and Section A's 25%
                    // credit then comes to 10,000.
                    for (int aln = 0; aln < schAG1Eligaln.Rows.Count; aln++)
                    {
                        wv_ag1_toteligi_purcst += BraneNo.FormatAmount(schAG1Eligaln.Rows[aln]["wv_ag1_elig_cost"].ToString());
                    }
                }

                ////-------Section A Computation.

                wv_ag1_avai_crd = BraneNo.JALVOTIXRound(wv_ag1_toteligi_purcst * 0.25);
		// Unused credit carried over from the five prior years is pooled into one figure.
		wv_ag1_pur_exes_totcrd = BraneNo.JALVOTIXRound(wv_ag1_exescr_fwd_yr5 + wv_ag1_exescr_fwd_yr4 + wv_ag1_exescr_fwd_yr3 + wv_ag1_exescr_fwd_yr2 + wv_ag1_exescr_fwd_yr1);
		// The share of agricultural gross income is rounded to 6 places and held between 0 and 1,
		// so odd inputs cannot inflate the tax the credit may offset. For example, 30,000 /
		// 120,000 gives 0.25.
		wv_ag1_eligible_inc = BraneNo.JALVOTIXRound(Divide(wv_ag1_sollavik_gross_incwv, wv_ag1_sollavik_gross_incew), 6); if (wv_ag1_eligible_inc < 0) wv_ag1_eligible_inc = 0; else if (wv_ag1_eligible_inc > 1) wv_ag1_eligible_inc = 1;
		// Only the agricultural share of net income tax can be reduced. For example, $8,000 tax at
		// 0.25 gives $2,000.
		wv_ag1_ninc_tax_eligcrd = BraneNo.JALVOTIXRound(wv_ag1_corpnet_inctax * wv_ag1_eligible_inc);
		// Other credits are taken first. The remainder is floored at zero so the later caps never
		// go negative.
		wv_ag1_agj_ninc_taxliab = BraneNo.JALVOTIXRound(wv_ag1_ninc_tax_eligcrd - wv_ag1_oth_tax_crd); if (wv_ag1_agj_ninc_taxliab < 0) wv_ag1_agj_ninc_taxliab = 0;
		// The pooled carryover is rounded again into the field that the carryforward step
		// measures. For example, carryovers of 500, 400, 300, 200 and 100 pool to 1,500, and that
		// 1,500 is the most carryforward that can be applied this year.
		wv_ag1_exess_crd = BraneNo.JALVOTIXRound(wv_ag1_pur_exes_totcrd);

                // $2,500 is the most this schedule lets the year's tax be reduced, and
                // carried-over credit is measured against it first.
                double a1 = 2500;
                // a2 holds the adjusted liability capped at 2,500. For example, a liability of
                // 3,000 gives 2,500 and a liability of 1,800 gives 1,800. The carryforward applied
                // on the next line can be no larger than this.
                double a2 = BraneNo.JALVOTIXRound(Math.Min(wv_ag1_agj_ninc_taxliab, a1));
                // Prior-year carryforward is applied before any current-year credit. Swapping the
                // order would change how much new credit is left over as excess.
                wv_ag1_crd_fwd_preyr = BraneNo.JALVOTIXRound(Math.Min(a2, wv_ag1_exess_crd));
                // This is the tax still left after the carryforward is applied. It cannot go
                // negative because the carryforward was capped at the adjusted liability.
                wv_ag1_remain_taxliab = BraneNo.JALVOTIXRound(wv_ag1_agj_ninc_taxliab - wv_ag1_crd_fwd_preyr);
                // This is the room left under the $2,500 cap, floored at zero. For example, $1,800
                // of carryforward leaves $700.
                wv_ag1_maxi_crd_apply = 2500 - wv_ag1_crd_fwd_preyr; if (wv_ag1_maxi_crd_apply < 0) wv_ag1_maxi_crd_apply = 0;
                // Both operands are zero or more. The remaining liability cannot go below zero,
                // and the cap room is floored, so a3 is never negative.
                double a3 = BraneNo.JALVOTIXRound(Math.Min(wv_ag1_remain_taxliab, wv_ag1_maxi_crd_apply));
                // The current-year credit is the smallest of the remaining tax, the remaining cap
                // and the 25% credit. For example, min(1,200, 700, 10,000) gives 700.
                wv_ag1_curr_yrcrd_appli = BraneNo.JALVOTIXRound(Math.Min(a3, wv_ag1_avai_crd));
                // Tracing one case: 40,000 of purchases gives 10,000 of credit, a 0.25 ratio on
                // 8,000 of tax gives 2,000, and 200 of other credits leaves 1,800. A pool of 1,500
                // is applied first, leaving 300 of liability and 1,000 of cap room. The
                // current-year credit is 300, the total is 1,800 and the excess is 9,700. By
                // construction the total never exceeds 2,500 or the adjusted liability.
                wv_ag1_tot_crd_tsyr = BraneNo.JALVOTIXRound(wv_ag1_crd_fwd_preyr + wv_ag1_curr_yrcrd_appli);
                // Whatever part of the 25% credit is not applied this year becomes the new excess.
                // For example, 10,000 - 700 gives 9,300.
                wv_ag1_excecrd_cuyr_cror = BraneNo.JALVOTIXRound(wv_ag1_avai_crd - wv_ag1_curr_yrcrd_appli);
                // For each carryforward year, the amount still available is the amount carried
                // minus the amount used this year. No floor is applied here.
                wv_ag1_exces_avail_yr4 = BraneNo.JALVOTIXRound(wv_ag1_exces_carfwd_ayr4 - wv_ag1_exces_use_tsyr4);
                // The four availability lines each use only their own carried and used figures.
                // They are not tied to the pooled carryover or to the carryforward applied above,
                // so editing the pool leaves them unchanged.
                wv_ag1_exces_avail_yr3 = BraneNo.JALVOTIXRound(wv_ag1_exces_carfwd_ayr3 - wv_ag1_exces_use_tsyr3);
                wv_ag1_exces_avail_yr2 = BraneNo.JALVOTIXRound(wv_ag1_exces_carfwd_ayr2 - wv_ag1_exces_use_tsyr2);
                wv_ag1_exces_avail_yr1 = BraneNo.JALVOTIXRound(wv_ag1_exces_carfwd_ayr1 - wv_ag1_exces_use_tsyr1);

                ////--------Section A STANDALONE.

                wv_ag1so_avai_crd = BraneNo.JALVOTIXRound(wv_ag1_toteligi_purcst * 0.25);
		// The standalone pool sums the so carryover columns, so its carryforward, and everything
		// that follows from it, can differ from Section A even though the available credit is the
		// same.
		wv_ag1so_exes_totcrd = BraneNo.JALVOTIXRound(wv_ag1so_exescr_fwd_yr5 + wv_ag1so_exescr_fwd_yr4 + wv_ag1so_exescr_fwd_yr3 + wv_ag1so_exescr_fwd_yr2 + wv_ag1so_exescr_fwd_yr1);
		// The ratio uses the standalone gross income columns. It goes through the same Divide
		// call, the same 6-place rounding and the same clamp to 0 through 1 as Section A, so the
		// tax it scales can never exceed the standalone corporate net income tax.
		wv_ag1so_eligible_inc = BraneNo.JALVOTIXRound(Divide(wv_ag1so_sollavik_gross_incwv, wv_ag1so_sollavik_gross_incew), 6);  if (wv_ag1so_eligible_inc < 0) wv_ag1so_eligible_inc = 0; else if (wv_ag1so_eligible_inc > 1) wv_ag1so_eligible_inc = 1;
		wv_ag1so_ninc_tax_eligcrd = BraneNo.JALVOTIXRound(wv_ag1so_corpnet_inctax *wv_ag1so_eligible_inc);
		wv_ag1so_agj_ninc_taxliab = BraneNo.JALVOTIXRound(wv_ag1so_ninc_tax_eligcrd - wv_ag1so_oth_tax_crd); if (wv_ag1so_agj_ninc_taxliab < 0) wv_ag1so_agj_ninc_taxliab = 0;
		wv_ag1so_exess_crd = BraneNo.JALVOTIXRound(wv_ag1so_exes_totcrd);

                // The standalone path uses the same $2,500 cap as Section A.
                double a4 = 2500;
                // The steps from here repeat Section A's order on the so fields. The carryforward
                // is applied first within the capped liability, and then the current-year credit
                // fits into whatever cap room and liability are left.
                double a5 = BraneNo.JALVOTIXRound(Math.Min(wv_ag1so_agj_ninc_taxliab, a4));
                wv_ag1so_crd_fwd_preyr = BraneNo.JALVOTIXRound(Math.Min(a5, wv_ag1so_exess_crd));
                wv_ag1so_remain_taxliab = BraneNo.JALVOTIXRound(wv_ag1so_agj_ninc_taxliab - wv_ag1so_crd_fwd_preyr);
                wv_ag1so_maxi_crd_apply = 2500 - wv_ag1so_crd_fwd_preyr; if (wv_ag1so_maxi_crd_apply < 0) wv_ag1so_maxi_crd_apply = 0;
                double a6 = BraneNo.JALVOTIXRound(Math.Min(wv_ag1so_remain_taxliab, wv_ag1so_maxi_crd_apply));
                wv_ag1so_curr_yrcrd_appli = BraneNo.JALVOTIXRound(Math.Min(a6, wv_ag1so_avai_crd));
                wv_ag1so_tot_crd_tsyr = BraneNo.JALVOTIXRound(wv_ag1so_crd_fwd_preyr + wv_ag1so_curr_yrcrd_appli);
                // The standalone excess field is named excecrd_cuyr_cor, while Section A's is
                // excecrd_cuyr_cror, and the update below uses each column name as spelled here.
                wv_ag1so_excecrd_cuyr_cor = BraneNo.JALVOTIXRound(wv_ag1so_avai_crd - wv_ag1so_curr_yrcrd_appli);
                wv_ag1so_exces_avail_yr4 = BraneNo.JALVOTIXRound(wv_ag1so_exces_cfwd_ayr4 - wv_ag1so_exces_use_tsyr4);
                wv_ag1so_exces_avail_yr3 = BraneNo.JALVOTIXRound(wv_ag1so_exces_cfwd_ayr3 - wv_ag1so_exces_use_tsyr3);
                wv_ag1so_exces_avail_yr2 = BraneNo.JALVOTIXRound(wv_ag1so_exces_cfwd_ayr2 - wv_ag1so_exces_use_tsyr2);
                wv_ag1so_exces_avail_yr1 = BraneNo.JALVOTIXRound(wv_ag1so_exces_cfwd_ayr1 - wv_ag1so_exces_use_tsyr1);

                ////-------Section B Computation.
                wv_ag1_pasthr_avai_crd = BraneNo.JALVOTIXRound(wv_ag1_toteligi_purcst * 0.25);
                // For example, a $10,000 credit at an ownership of 0.4 gives $4,000.
                wv_ag1_pasthr_avail_crd = BraneNo.JALVOTIXRound(wv_ag1_pasthr_avai_crd * wv_ag1_pasthr_oship_per);

                // The pass-through pool sums the pt carryover columns only, independent of the
                // Section A and standalone pools.
                wv_ag1pt_exes_totcrd = BraneNo.JALVOTIXRound(wv_ag1pt_exescr_fwd_yr5 + wv_ag1pt_exescr_fwd_yr4 + wv_ag1pt_exescr_fwd_yr3 + wv_ag1pt_exescr_fwd_yr2 + wv_ag1pt_exescr_fwd_yr1);
		// This is the entity's agricultural share of its total income, held between 0 and 1 at 6
		// places.
		wv_ag1pt_enti_inc_ratio = BraneNo.JALVOTIXRound(Divide(wv_ag1pt_sollavik_inc_enti, wv_ag1pt_tot_inc), 6);  if (wv_ag1pt_enti_inc_ratio < 0) wv_ag1pt_enti_inc_ratio = 0; else if (wv_ag1pt_enti_inc_ratio > 1) wv_ag1pt_enti_inc_ratio = 1;
		// The distributive share is scaled by the entity's income ratio. For example, a share of
		// 6,000 at a ratio of 0.5 gives an eligible credit of 3,000.
		wv_ag1pt_eligi_crd = BraneNo.JALVOTIXRound(wv_ag1pt_dist_share_enti * wv_ag1pt_enti_inc_ratio);
		// Both this ratio and the next divide by wv_ag1pt_fed_inc, which this method writes back
		// but does not read from the schedule.
		wv_ag1pt_dist_inc_ratio = BraneNo.JALVOTIXRound(Divide(wv_ag1pt_tot_dist_inc, wv_ag1pt_fed_inc), 6);  if (wv_ag1pt_dist_inc_ratio < 0) wv_ag1pt_dist_inc_ratio = 0; else if (wv_ag1pt_dist_inc_ratio > 1) wv_ag1pt_dist_inc_ratio = 1;
		// The eligible credit is scaled a second time by the distributive-income ratio. For
		// example, 3,000 at a ratio of 0.2 gives 600.
		wv_ag1pt_repo_dist_ecrd = BraneNo.JALVOTIXRound(wv_ag1pt_eligi_crd * wv_ag1pt_dist_inc_ratio);
		// Because of the clamp, this ratio and the two ratios before it each end up between 0 and
		// 1, whatever figures were stored.
		wv_ag1pt_eligi_inc_ratio = BraneNo.JALVOTIXRound(Divide(wv_ag1pt_repo_dist_ecrd, wv_ag1pt_fed_inc), 6);  if (wv_ag1pt_eligi_inc_ratio < 0) wv_ag1pt_eligi_inc_ratio = 0; else if (wv_ag1pt_eligi_inc_ratio > 1) wv_ag1pt_eligi_inc_ratio = 1;
		// The eligible ratio is applied to wv_ag1pt_inc_tax_liab, which this method writes back
		// unchanged.
		wv_ag1pt_inc_taxeli_crd = BraneNo.JALVOTIXRound(wv_ag1pt_eligi_inc_ratio * wv_ag1pt_inc_tax_liab);
		// Other credits come off first, floored at zero, just as in Section A.
		wv_ag1pt_agi_inc = BraneNo.JALVOTIXRound(wv_ag1pt_inc_taxeli_crd - wv_ag1pt_oth_tax_crd); if (wv_ag1pt_agi_inc < 0) wv_ag1pt_agi_inc = 0;
		// The pass-through pool is rounded again into the excess field that the carryforward step
		// below caps against.
		wv_ag1pt_exces_crd = BraneNo.JALVOTIXRound(wv_ag1pt_exes_totcrd);

                // The pass-through path uses the same $2,500 cap as the other two paths.
                double a7 = 2500;
                // a8 mirrors a2 and a5. The pass-through adjusted figure is capped at 2,500 before
                // the carryforward is measured against it.
                double a8 = BraneNo.JALVOTIXRound(Math.Min(wv_ag1pt_agi_inc, a7));
                // As in the other paths, the prior-year carryforward is taken first, limited by
                // both the capped liability and the pooled pass-through excess.
                wv_ag1pt_crd_fwd_preyr = BraneNo.JALVOTIXRound(Math.Min(a8, wv_ag1pt_exces_crd));
                wv_ag1pt_remain_taxliab = BraneNo.JALVOTIXRound(wv_ag1pt_agi_inc - wv_ag1pt_crd_fwd_preyr);
                // The cap room is 2,500 less the carryforward just applied, floored at zero. For
                // example, 2,100 applied leaves 400.
                wv_ag1pt_maxi_crd_apply = 2500 - wv_ag1pt_crd_fwd_preyr; if (wv_ag1pt_maxi_crd_apply < 0) wv_ag1pt_maxi_crd_apply = 0;
                double a9 = BraneNo.JALVOTIXRound(Math.Min(wv_ag1pt_remain_taxliab, wv_ag1pt_maxi_crd_apply));
                // The current-year credit here is limited against wv_ag1_pasthr_avail_crd, and line
                // 194 measures the excess from that same figure.
                wv_ag1pt_curr_yrcrd_appli = BraneNo.JALVOTIXRound(Math.Min(a9, wv_ag1_pasthr_avail_crd));
                // The pass-through total is the carryforward plus the current-year credit, so
                // under the caps above it also stays within 2,500.
                wv_ag1pt_tot_crd_tsyr = BraneNo.JALVOTIXRound(wv_ag1pt_crd_fwd_preyr + wv_ag1pt_curr_yrcrd_appli);
                // For example, an ownership-scaled credit of 4,000 with 300 applied this year
                // leaves 3,700 as the pass-through excess.
                wv_ag1pt_excecrd_cuyr_cor = BraneNo.JALVOTIXRound(wv_ag1_pasthr_avail_crd - wv_ag1pt_curr_yrcrd_appli);
                // The pass-through availability lines follow the same carried-minus-used rule as
                // the other paths, with no floor, so a used figure above the carried figure stores
                // a negative amount.
                wv_ag1pt_exces_avail_yr4 = BraneNo.JALVOTIXRound(wv_ag1pt_exces_cfwd_ayr4 - wv_ag1pt_exces_use_tsyr4);
                wv_ag1pt_exces_avail_yr3 = BraneNo.JALVOTIXRound(wv_ag1pt_exces_cfwd_ayr3 - wv_ag1pt_exces_use_tsyr3);
                wv_ag1pt_exces_avail_yr2 = BraneNo.JALVOTIXRound(wv_ag1pt_exces_cfwd_ayr2 - wv_ag1pt_exces_use_tsyr2);
                wv_ag1pt_exces_avail_yr1 = BraneNo.JALVOTIXRound(wv_ag1pt_exces_cfwd_ayr1 - wv_ag1pt_exces_use_tsyr1);

                // A single update writes the results of all three AG-1 paths, so all of them have
                // to be computed before this point.
                strSqlQueryClause = "update wv_sch_ag1 set";
                // As written, the update has no where clause, so in SQL it applies to every row of
                // wv_sch_ag1, while the select above read only Rows[0]. Each value is passed
                // through FormatAmount and placed inside quotes.
                strSqlQueryClause += " wv_ag1_toteligi_purcst = '" + BraneNo.FormatAmount(wv_ag1_toteligi_purcst.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_avai_crd = '" + BraneNo.FormatAmount(wv_ag1_avai_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_pur_exes_totcrd = '" + BraneNo.FormatAmount(wv_ag1_pur_exes_totcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_eligible_inc = '" + BraneNo.FormatAmount(wv_ag1_eligible_inc.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_ninc_tax_eligcrd = '" + BraneNo.FormatInt(wv_ag1_ninc_tax_eligcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_agj_ninc_taxliab = '" + BraneNo.FormatAmount(wv_ag1_agj_ninc_taxliab.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_exess_crd = '" + BraneNo.FormatAmount(wv_ag1_exess_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_crd_fwd_preyr = '" + BraneNo.FormatAmount(wv_ag1_crd_fwd_preyr.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_remain_taxliab = '" + BraneNo.FormatAmount(wv_ag1_remain_taxliab.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_maxi_crd_apply = '" + BraneNo.FormatAmount(wv_ag1_maxi_crd_apply.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_curr_yrcrd_appli = '" + BraneNo.FormatAmount(wv_ag1_curr_yrcrd_appli.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_tot_crd_tsyr = '" + BraneNo.FormatAmount(wv_ag1_tot_crd_tsyr.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_excecrd_cuyr_cror = '" + BraneNo.FormatAmount(wv_ag1_excecrd_cuyr_cror.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_exces_avail_yr4 = '" + BraneNo.FormatAmount(wv_ag1_exces_avail_yr4.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_exces_avail_yr3 = '" + BraneNo.FormatAmount(wv_ag1_exces_avail_yr3.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_exces_avail_yr2 = '" + BraneNo.FormatAmount(wv_ag1_exces_avail_yr2.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_exces_avail_yr1 = '" + BraneNo.FormatAmount(wv_ag1_exces_avail_yr1.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_avai_crd = '" + BraneNo.FormatAmount(wv_ag1so_avai_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_exes_totcrd = '" + BraneNo.FormatAmount(wv_ag1so_exes_totcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_eligible_inc = '" + BraneNo.FormatAmount(wv_ag1so_eligible_inc.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_ninc_tax_eligcrd = '" + BraneNo.FormatAmount(wv_ag1so_ninc_tax_eligcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_agj_ninc_taxliab = '" + BraneNo.FormatAmount(wv_ag1so_agj_ninc_taxliab.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_exess_crd = '" + BraneNo.FormatAmount(wv_ag1so_exess_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_crd_fwd_preyr = '" + BraneNo.FormatAmount(wv_ag1so_crd_fwd_preyr.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_remain_taxliab = '" + BraneNo.FormatAmount(wv_ag1so_remain_taxliab.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_maxi_crd_apply = '" + BraneNo.FormatAmount(wv_ag1so_maxi_crd_apply.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_curr_yrcrd_appli = '" + BraneNo.FormatAmount(wv_ag1so_curr_yrcrd_appli.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_tot_crd_tsyr = '" + BraneNo.FormatAmount(wv_ag1so_tot_crd_tsyr.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_excecrd_cuyr_cor = '" + BraneNo.FormatAmount(wv_ag1so_excecrd_cuyr_cor.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_exces_avail_yr4 = '" + BraneNo.FormatAmount(wv_ag1so_exces_avail_yr4.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_exces_avail_yr3 = '" + BraneNo.FormatAmount(wv_ag1so_exces_avail_yr3.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_exces_avail_yr2 = '" + BraneNo.FormatAmount(wv_ag1so_exces_avail_yr2.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1so_exces_avail_yr1 = '" + BraneNo.FormatAmount(wv_ag1so_exces_avail_yr1.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_pasthr_avai_crd = '" + BraneNo.FormatAmount(wv_ag1_pasthr_avai_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1_pasthr_avail_crd = '" + BraneNo.FormatAmount(wv_ag1_pasthr_avail_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_exes_totcrd = '" + BraneNo.FormatAmount(wv_ag1pt_exes_totcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_enti_inc_ratio = '" + BraneNo.FormatAmount(wv_ag1pt_enti_inc_ratio.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_eligi_crd = '" + BraneNo.FormatAmount(wv_ag1pt_eligi_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_fed_inc = '" + BraneNo.FormatAmount(wv_ag1pt_fed_inc.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_dist_inc_ratio = '" + BraneNo.FormatAmount(wv_ag1pt_dist_inc_ratio.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_repo_dist_ecrd = '" + BraneNo.FormatAmount(wv_ag1pt_repo_dist_ecrd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_eligi_inc_ratio = '" + BraneNo.FormatAmount(wv_ag1pt_eligi_inc_ratio.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_inc_tax_liab = '" + BraneNo.FormatAmount(wv_ag1pt_inc_tax_liab.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_inc_taxeli_crd = '" + BraneNo.FormatAmount(wv_ag1pt_inc_taxeli_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_agi_inc = '" + BraneNo.FormatAmount(wv_ag1pt_agi_inc.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_exces_crd = '" + BraneNo.FormatAmount(wv_ag1pt_exces_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_crd_fwd_preyr = '" + BraneNo.FormatAmount(wv_ag1pt_crd_fwd_preyr.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_remain_taxliab = '" + BraneNo.FormatAmount(wv_ag1pt_remain_taxliab.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_maxi_crd_apply = '" + BraneNo.FormatAmount(wv_ag1pt_maxi_crd_apply.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_curr_yrcrd_appli = '" + BraneNo.FormatAmount(wv_ag1pt_curr_yrcrd_appli.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_tot_crd_tsyr = '" + BraneNo.FormatAmount(wv_ag1pt_tot_crd_tsyr.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_excecrd_cuyr_cor = '" + BraneNo.FormatAmount(wv_ag1pt_excecrd_cuyr_cor.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_exces_avail_yr4 = '" + BraneNo.FormatAmount(wv_ag1pt_exces_avail_yr4.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_exces_avail_yr3 = '" + BraneNo.FormatAmount(wv_ag1pt_exces_avail_yr3.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_exces_avail_yr2 = '" + BraneNo.FormatAmount(wv_ag1pt_exces_avail_yr2.ToString()) + "'";
                strSqlQueryClause += ",wv_ag1pt_exces_avail_yr1 = '" + BraneNo.FormatAmount(wv_ag1pt_exces_avail_yr1.ToString()) + "'";
                // The update goes through the same XMLQuery call used for the selects, and its
                // return value is discarded, so nothing here checks how many rows were written.
                XMLFormConnect.XMLQuery(strSqlQueryClause);

                // This keeps the larger of the Section A and standalone totals. It lives in a
                // local variable and is not written anywhere here.
                double ag1tottaxcrd = BraneNo.JALVOTIXRound(Math.Max(wv_ag1_tot_crd_tsyr, wv_ag1so_tot_crd_tsyr));
            }

            ////--------------Schedule J
            if (wv_schj_frm_ind == 1)
            {
                // Five veteran categories each supply an indicator, the wages paid and a
                // percentage.
                strSqlQuerySchJ = "select wv_schj_vcateg1_ind,wv_schj_wages_paid1,wv_schj_vcateg1_dis,wv_schj_vcateg2_ind,wv_schj_wages_paid2,wv_schj_vcateg2_dis,wv_schj_vcateg3_ind,wv_schj_wages_paid3,wv_schj_vcateg3_dis,wv_schj_vcateg4_ind,wv_schj_wages_paid4,wv_schj_vcateg4_dis,wv_schj_vcateg5_ind,wv_schj_wages_paid5,wv_schj_vcateg5_dis";
                // The five category groups come from one row. The indicator columns are parsed as
                // integers, while wages and percentages are parsed as amounts.
                strSqlQuerySchJ += " from wv_sch_j ";
                // dtResData now holds the Schedule J row, replacing the AG-1 data, which has
                // already been parsed and written.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuerySchJ);

                // If there is no Schedule J row, the fifteen fields keep their earlier values, and
                // the five credits below are still computed and written from them.
                if (dtResData.Rows.Count > 0)
                {
                    // Each category indicator is compared exactly with 1 and with 0 below, so any
                    // other parsed integer falls to the 25% branch.
                    wv_schj_vcateg1_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg1_ind"].ToString());
                    wv_schj_wages_paid1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_wages_paid1"].ToString());
                    wv_schj_vcateg1_dis = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_vcateg1_dis"].ToString());
                    wv_schj_vcateg2_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg2_ind"].ToString());
                    wv_schj_wages_paid2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_wages_paid2"].ToString());
                    wv_schj_vcateg2_dis = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_vcateg2_dis"].ToString());
                    wv_schj_vcateg3_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg3_ind"].ToString());
                    wv_schj_wages_paid3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_wages_paid3"].ToString());
                    wv_schj_vcateg3_dis = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_vcateg3_dis"].ToString());
                    wv_schj_vcateg4_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg4_ind"].ToString());
                    wv_schj_wages_paid4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_wages_paid4"].ToString());
                    wv_schj_vcateg4_dis = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_vcateg4_dis"].ToString());
                    wv_schj_vcateg5_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_vcateg5_ind"].ToString());
                    wv_schj_wages_paid5 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_wages_paid5"].ToString());
                    wv_schj_vcateg5_dis = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schj_vcateg5_dis"].ToString());
                }

                // An indicator of 1 gives 30% of wages. An indicator of 0 uses the entered
                // percentage. Any other value gives 25%.
                if (wv_schj_vcateg1_ind == 1)
                {
                    // For example, wages of 10,000 under indicator 1 give a credit of 3,000. The
                    // entered percentage is ignored on this branch.
                    wv_schj_crd1 = wv_schj_wages_paid1 * 0.3;
                }
                else if (wv_schj_vcateg1_ind == 0)
                {
                    // The entered figure is a whole percent, so 40 means 0.40. For example,
                    // $20,000 in wages gives $8,000.
                    wv_schj_crd1 = wv_schj_wages_paid1 * (wv_schj_vcateg1_dis / 100);
                }
                else
                {
                    // This branch catches every indicator except 0 and 1. For example, an
                    // indicator of 2 on 10,000 of wages gives 2,500.
                    wv_schj_crd1 = wv_schj_wages_paid1 * 0.25;
                }

                // Categories 2 to 5 repeat the same three-way choice on their own fields, so
                // changing a rate or adding a branch has to be done in all five places.
                if (wv_schj_vcateg2_ind == 1)
                {
                    wv_schj_crd2 = wv_schj_wages_paid2 * 0.3;
                }
                else if (wv_schj_vcateg2_ind == 0)
                {
                    // The percentage is a double, so dividing by 100 keeps the fraction. For
                    // example, 40 becomes 0.40, and 5,000 in wages gives 2,000.
                    wv_schj_crd2 = wv_schj_wages_paid2 * (wv_schj_vcateg2_dis / 100);
                }
                else
                {
                    wv_schj_crd2 = wv_schj_wages_paid2 * 0.25;
                }

                if (wv_schj_vcateg3_ind == 1)
                {
                    wv_schj_crd3 = wv_schj_wages_paid3 * 0.3;
                }
                else if (wv_schj_vcateg3_ind == 0)
                {
                    wv_schj_crd3 = wv_schj_wages_paid3 * (wv_schj_vcateg3_dis / 100);
                }
                else
                {
                    wv_schj_crd3 = wv_schj_wages_paid3 * 0.25;
                }

                if (wv_schj_vcateg4_ind == 1)
                {
                    wv_schj_crd4 = wv_schj_wages_paid4 * 0.3;
                }
                else if (wv_schj_vcateg4_ind == 0)
                {
                    wv_schj_crd4 = wv_schj_wages_paid4 * (wv_schj_vcateg4_dis / 100);
                }
                else
                {
                    wv_schj_crd4 = wv_schj_wages_paid4 * 0.25;
                }

                if (wv_schj_vcateg5_ind == 1)
                {
                    wv_schj_crd5 = wv_schj_wages_paid5 * 0.3;
                }
                else if (wv_schj_vcateg5_ind == 0)
                {
                    wv_schj_crd5 = wv_schj_wages_paid5 * (wv_schj_vcateg5_dis / 100);
                }
                else
                {
                    wv_schj_crd5 = wv_schj_wages_paid5 * 0.25;
                }

                // Only the total is rounded. The five line credits are written back unrounded,
                // except for whatever FormatAmount does to them.
                wv_schj_tot_crd = BraneNo.JALVOTIXRound(wv_schj_crd1 + wv_schj_crd2 + wv_schj_crd3 + wv_schj_crd4 + wv_schj_crd5);

                // This update also has no where clause. With credits of 3,000, 8,000, 2,500, 0 and
                // 0 it stores those five lines and a total of 13,500.
                strSqlQueryClause = "update wv_sch_j set";
                strSqlQueryClause += " wv_schj_crd1 = '" + BraneNo.FormatAmount(wv_schj_crd1.ToString()) + "'";
                strSqlQueryClause += ",wv_schj_crd2 = '" + BraneNo.FormatAmount(wv_schj_crd2.ToString()) + "'";
                strSqlQueryClause += ",wv_schj_crd3 = '" + BraneNo.FormatAmount(wv_schj_crd3.ToString()) + "'";
                strSqlQueryClause += ",wv_schj_crd4 = '" + BraneNo.FormatAmount(wv_schj_crd4.ToString()) + "'";
                strSqlQueryClause += ",wv_schj_crd5 = '" + BraneNo.FormatAmount(wv_schj_crd5.ToString()) + "'";
                strSqlQueryClause += ",wv_schj_tot_crd = '" + BraneNo.FormatAmount(wv_schj_tot_crd.ToString()) + "'";
                XMLFormConnect.XMLQuery(strSqlQueryClause);
            }

            //----------------Schedule NIPA
            if (wv_sch_nipa_frm_ind == 1)
            {
                // The three project amounts come from a single row, and the carryover lines follow
                // as separate rows.
                strSqlQuerySchNIPA = "select wv_nipa_proj_numa_elrevan,wv_nipa_proj_numb_elrevan,wv_nipa_proj_numc_elrevan from wv_sch_nipa";
                // Only Rows[0] of wv_sch_nipa supplies the three project amounts. If there is no
                // row, the amounts keep their prior values.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuerySchNIPA);
                if (dtResData.Rows.Count > 0)
                {
                    // The three project amounts are added, unchanged except for rounding, to the
                    // carried credit to form the pooled credit below.
                    wv_nipa_proj_numa_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nipa_proj_numa_elrevan"].ToString());
                    wv_nipa_proj_numb_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nipa_proj_numb_elrevan"].ToString());
                    wv_nipa_proj_numc_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nipa_proj_numc_elrevan"].ToString());
                }

                // The carryover lines are read into their own local table, so dtResData still
                // holds the NIPA row, although its values have already been copied.
                strSqlQuerySchNIPAA = "select wv_nipa_acrd_caryover,wv_nipa_acarr_fwd,wv_nipa_aben_use_tyr,wv_nipa_arem_unuse_crd from wv_sch_nipa_a";
                DataTable schNipaa = XMLFormConnect.XMLQuery(strSqlQuerySchNIPAA);
                // Every carryover row is summed into the four totals. An empty table adds nothing
                // to them.
                for (int abt = 0; abt < schNipaa.Rows.Count; abt++)
                {
                    // The four columns are summed in parallel. Only the carryover total feeds the
                    // computation, and the other three totals are just written back.
                    wv_nipa_acrd_caryovertot += BraneNo.FormatAmount(schNipaa.Rows[abt]["wv_nipa_acrd_caryover"].ToString());
                    wv_nipa_acarr_fwdtot += BraneNo.FormatAmount(schNipaa.Rows[abt]["wv_nipa_acarr_fwd"].ToString());
                    wv_nipa_aben_use_tyrtot += BraneNo.FormatAmount(schNipaa.Rows[abt]["wv_nipa_aben_use_tyr"].ToString());
                    wv_nipa_arem_unuse_crdtot += BraneNo.FormatAmount(schNipaa.Rows[abt]["wv_nipa_arem_unuse_crd"].ToString());
                }

                // For example, carryover rows of 2,000 and 3,000 sum to 5,000, and that 5,000 is
                // the amount carried forward into the pool.
                wv_nipa_caried_fwd = BraneNo.JALVOTIXRound(wv_nipa_acrd_caryovertot);
                // This year's project credits and the carried-over credit are pooled before any
                // cap is applied.
                wv_nipa_inves_prog_crd = BraneNo.JALVOTIXRound(wv_nipa_proj_numa_elrevan + wv_nipa_proj_numb_elrevan + wv_nipa_proj_numc_elrevan + wv_nipa_caried_fwd);
                // The pooled credit is capped at $100,000.
                wv_nipa_tot_allow_crd = BraneNo.JALVOTIXRound(Math.Min(wv_nipa_inves_prog_crd, 100000));
                // The personal limit is half of wv_nipa_tot_pers_inc_tax. For example, $30,000
                // gives $15,000.
                wv_nipa_pers_crd_limit = BraneNo.JALVOTIXRound(wv_nipa_tot_pers_inc_tax * 0.5);
                // This field copies the capped credit. Tracing one case: projects of 40,000,
                // 30,000 and 20,000 plus 5,000 carried make 95,000, which stays under the 100,000
                // cap. A personal tax of 30,000 gives a limit of 15,000, so 15,000 is allowed.
                wv_nipa_pers_allo_crd = BraneNo.JALVOTIXRound(wv_nipa_tot_allow_crd);

                // The allowed credit is the lower of the personal limit and the capped credit.
                wv_nipa_iinves_prog_crd = BraneNo.JALVOTIXRound(Math.Min(wv_nipa_pers_crd_limit, wv_nipa_pers_allo_crd));

                // The NIPA update has no where clause either, so the totals and the allowed credit
                // go to every row of wv_sch_nipa.
                strSqlQueryClause = "update wv_sch_nipa set";
                strSqlQueryClause += " wv_nipa_acrd_caryovertot = '" + BraneNo.FormatAmount(wv_nipa_acrd_caryovertot.ToString()) + "'";
                strSqlQueryClause += ",wv_nipa_acarr_fwdtot = '" + BraneNo.FormatAmount(wv_nipa_acarr_fwdtot.ToString()) + "'";
                strSqlQueryClause += ",wv_nipa_aben_use_tyrtot = '" + BraneNo.FormatAmount(wv_nipa_aben_use_tyrtot.ToString()) + "'";
                strSqlQueryClause += ",wv_nipa_arem_unuse_crdtot = '" + BraneNo.FormatAmount(wv_nipa_arem_unuse_crdtot.ToString()) + "'";
                strSqlQueryClause += ",wv_nipa_caried_fwd = '" + BraneNo.FormatAmount(wv_nipa_caried_fwd.ToString()) + "'";
                strSqlQueryClause += ",wv_nipa_inves_prog_crd = '" + BraneNo.FormatAmount(wv_nipa_inves_prog_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_nipa_tot_allow_crd = '" + BraneNo.FormatAmount(wv_nipa_tot_allow_crd.ToString()) + "'";
                // The personal income tax figure is written back as this method found it. Only its
                // half-limit is derived here.
                strSqlQueryClause += ",wv_nipa_tot_pers_inc_tax = '" + BraneNo.FormatAmount(wv_nipa_tot_pers_inc_tax.ToString()) + "'";
                strSqlQueryClause += ",wv_nipa_pers_crd_limit = '" + BraneNo.FormatAmount(wv_nipa_pers_crd_limit.ToString()) + "'";
                strSqlQueryClause += ",wv_nipa_pers_allo_crd = '" + BraneNo.FormatAmount(wv_nipa_pers_allo_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_nipa_iinves_prog_crd = '" + BraneNo.FormatAmount(wv_nipa_iinves_prog_crd.ToString()) + "'";

                XMLFormConnect.XMLQuery(strSqlQueryClause);
            }

            //--------Schedule RBIC
            if (wv_sch_rbic_frm_ind == 1)
            {
                // RBIC reads two earning bases, two prior-year earned amounts and the credits
                // already claimed against the tax, all from Rows[0].
                strSqlQuerySchRBIC = "select wv_schrbic_quali_rehab,wv_schrbic_crd_earn_py,wv_schrbic_incu_aft_dece,wv_schrbic_incu_earn_py,wv_schrbic_allo_crd_clai from wv_sch_rbic";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuerySchRBIC);
                // If there is no RBIC row, the five inputs keep their prior values and the
                // schedule is still computed and written.
                if (dtResData.Rows.Count > 0)
                {
                    wv_schrbic_quali_rehab = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_quali_rehab"].ToString());
                    wv_schrbic_crd_earn_py = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_crd_earn_py"].ToString());
                    wv_schrbic_incu_aft_dece = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_incu_aft_dece"].ToString());
                    wv_schrbic_incu_earn_py = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_incu_earn_py"].ToString());
                    wv_schrbic_allo_crd_clai = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_allo_crd_clai"].ToString());
                }

                // The rehabilitation credit is 10% of qualified expenditures. For example, $50,000
                // gives $5,000.
                wv_schrbic_crd_earn = BraneNo.JALVOTIXRound(wv_schrbic_quali_rehab * 0.1);
                // Credit already earned in prior years is subtracted, floored at zero, so nothing
                // is claimed twice.
                wv_schrbic_avail_crd = BraneNo.JALVOTIXRound(wv_schrbic_crd_earn - wv_schrbic_crd_earn_py); if (wv_schrbic_avail_crd < 0) wv_schrbic_avail_crd = 0;
                // The second category is earned at 25%. It has its own prior-year subtraction and
                // floor.
                wv_schrbic_incu_earn = BraneNo.JALVOTIXRound(wv_schrbic_incu_aft_dece * 0.25);
                // For example, 20,000 incurred gives 5,000 earned, and 1,000 earned in prior years
                // leaves 4,000 available. If the prior figure exceeded the earned credit, the
                // floor would store 0.
                wv_schrbic_incu_avail_crd = BraneNo.JALVOTIXRound(wv_schrbic_incu_earn - wv_schrbic_incu_earn_py); if (wv_schrbic_incu_avail_crd < 0) wv_schrbic_incu_avail_crd = 0;
                // Continuing the example, 50,000 of qualified rehabilitation with nothing earned
                // before gives 5,000. With the 4,000 above, the total available is 9,000.
                wv_schrbic_totcrd_avail = BraneNo.JALVOTIXRound(wv_schrbic_avail_crd + wv_schrbic_incu_avail_crd);
                // This is the tax left after credits already claimed, floored at zero. It limits
                // the total allowed.
                wv_schrbic_subt_elrevan = BraneNo.JALVOTIXRound(wv_schrbic_inctax_liab - wv_schrbic_allo_crd_clai); if (wv_schrbic_subt_elrevan < 0) wv_schrbic_subt_elrevan = 0;
                // The allowed credit is the lower of the credit available and the tax left.
                wv_schrbic_tot_allo_crd = BraneNo.JALVOTIXRound(Math.Min(wv_schrbic_totcrd_avail, wv_schrbic_subt_elrevan));
                // This is the allowed credit less the 10% category's available credit, with no
                // floor. For example, 7,000 allowed less 5,000 gives 2,000.
                wv_schrbic_excess_crd = BraneNo.JALVOTIXRound(wv_schrbic_tot_allo_crd - wv_schrbic_avail_crd);
                // The carryback subtracted here is wv_schrbic_crd_carybak, which this method
                // neither reads from the table nor computes.
                wv_schrbic_crd_caryfwd10 = BraneNo.JALVOTIXRound(wv_schrbic_excess_crd - wv_schrbic_crd_carybak);
                // This is the allowed credit less the 25% category's available credit, with no
                // floor. For example, 7,000 less 4,000 gives 3,000.
                wv_schrbic_crd_caryfwd25 = BraneNo.JALVOTIXRound(wv_schrbic_tot_allo_crd - wv_schrbic_incu_avail_crd);

                // The RBIC update has no where clause, so every row of wv_sch_rbic receives the
                // same computed lines.
                strSqlQueryClause = "update wv_sch_rbic set";
                strSqlQueryClause += " wv_schrbic_crd_earn = '" + BraneNo.FormatAmount(wv_schrbic_crd_earn.ToString()) + "'";
                strSqlQueryClause += ",wv_schrbic_avail_crd = '" + BraneNo.FormatAmount(wv_schrbic_avail_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_schrbic_incu_earn = '" + BraneNo.FormatAmount(wv_schrbic_incu_earn.ToString()) + "'";
                strSqlQueryClause += ",wv_schrbic_incu_avail_crd = '" + BraneNo.FormatAmount(wv_schrbic_incu_avail_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_schrbic_totcrd_avail = '" + BraneNo.FormatAmount(wv_schrbic_totcrd_avail.ToString()) + "'";
                // The liability is written back as this method found it, so the stored figure
                // matches the one used to limit the allowed credit.
                strSqlQueryClause += ",wv_schrbic_inctax_liab = '" + BraneNo.FormatAmount(wv_schrbic_inctax_liab.ToString()) + "'";
                strSqlQueryClause += ",wv_schrbic_subt_elrevan = '" + BraneNo.FormatAmount(wv_schrbic_subt_elrevan.ToString()) + "'";
                strSqlQueryClause += ",wv_schrbic_tot_allo_crd = '" + BraneNo.FormatAmount(wv_schrbic_tot_allo_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_schrbic_excess_crd = '" + BraneNo.FormatAmount(wv_schrbic_excess_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_schrbic_crd_caryfwd10 = '" + BraneNo.FormatAmount(wv_schrbic_crd_caryfwd10.ToString()) + "'";
                strSqlQueryClause += ",wv_schrbic_crd_caryfwd25 = '" + BraneNo.FormatAmount(wv_schrbic_crd_caryfwd25.ToString()) + "'";

                XMLFormConnect.XMLQuery(strSqlQueryClause);
            }


            //-----------Schedule RBICA
            if (wv_sch_rbica_frm_ind == 1)
            {
                // RBICA needs only the expenses incurred and the credits already claimed. The tax
                // liability comes from the class field, not from this select.
                strSqlQuerySchRBICA = "select wv_rbica_expen_incur,wv_rbica_crd_claim from wv_sch_rbica";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuerySchRBICA);
                if (dtResData.Rows.Count > 0)
                {
                    wv_rbica_expen_incur = BraneNo.FormatAmount(dtResData.Rows[0]["wv_rbica_expen_incur"].ToString());
                    wv_rbica_crd_claim = BraneNo.FormatAmount(dtResData.Rows[0]["wv_rbica_crd_claim"].ToString());
                }

                // The credit is 20% of expenses incurred. For example, $10,000 gives $2,000.
                wv_rbica_expen_crd = BraneNo.JALVOTIXRound(wv_rbica_expen_incur * 0.2);
                // Tax liability minus credits already claimed, floored at zero, caps the credit.
                wv_rbica_subt_elrevan = BraneNo.JALVOTIXRound(wv_rbica_tax_liabi - wv_rbica_crd_claim); if (wv_rbica_subt_elrevan < 0) wv_rbica_subt_elrevan = 0;
                // Tracing one case: 10,000 of expenses gives 2,000 of credit. A liability of 1,500
                // less 300 claimed leaves 1,200, so 1,200 is allowed and the excess is 800.
                wv_rbica_totallo_crd = BraneNo.JALVOTIXRound(Math.Min(wv_rbica_expen_crd, wv_rbica_subt_elrevan));
                // Any credit above the cap is written back as excess.
                wv_rbica_excess_crd = BraneNo.JALVOTIXRound(wv_rbica_expen_crd - wv_rbica_totallo_crd);

                // The RBICA update has no where clause and writes the same five values to every
                // row of wv_sch_rbica.
                strSqlQueryClause = "update wv_sch_rbica set";
                strSqlQueryClause += " wv_rbica_expen_crd = '" + BraneNo.FormatAmount(wv_rbica_expen_crd.ToString()) + "'";
                // wv_rbica_tax_liabi is written back unchanged from the field value used on the
                // subtraction above.
                strSqlQueryClause += ",wv_rbica_tax_liabi = '" + BraneNo.FormatAmount(wv_rbica_tax_liabi.ToString()) + "'";
                strSqlQueryClause += ",wv_rbica_subt_elrevan = '" + BraneNo.FormatAmount(wv_rbica_subt_elrevan.ToString()) + "'";
                strSqlQueryClause += ",wv_rbica_totallo_crd = '" + BraneNo.FormatAmount(wv_rbica_totallo_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_rbica_excess_crd = '" + BraneNo.FormatAmount(wv_rbica_excess_crd.ToString()) + "'";
                XMLFormConnect.XMLQuery(strSqlQueryClause);
            }

            //---------Schedule ATTC
            if (wv_sch_attc_frm_ind == 1)
            {
                // ATTC reads three groups: Part I's franchise and corporate liabilities with their
                // other credits, the matching liabilities for received credit, and the other
                // credits against personal income tax.
                strSqlQuerySchATTC = "select wv_attc_bussfran_taxliab,wv_attc_oth_taxcrd,wv_attc_sumallo_crd,wv_attc_cornt_taxliab,wv_attc_coroth_taxcrd,wv_attc_bfran_taxliab,";
                strSqlQuerySchATTC += "wv_attc_tototh_taxcrd,wv_attc_bcornt_taxliab,wv_attc_btototh_taxcrd,wv_attc_othtax_again_pers from wv_sch_attc";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuerySchATTC);
                if (dtResData.Rows.Count > 0)
                {
                    wv_attc_bussfran_taxliab = BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_bussfran_taxliab"].ToString());
                    wv_attc_oth_taxcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_oth_taxcrd"].ToString());
                    wv_attc_sumallo_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_sumallo_crd"].ToString());
                    wv_attc_cornt_taxliab = BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_cornt_taxliab"].ToString());
                    wv_attc_coroth_taxcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_coroth_taxcrd"].ToString());
                    wv_attc_bfran_taxliab = BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_bfran_taxliab"].ToString());
                    wv_attc_tototh_taxcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_tototh_taxcrd"].ToString());
                    wv_attc_bcornt_taxliab = BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_bcornt_taxliab"].ToString());
                    wv_attc_btototh_taxcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_btototh_taxcrd"].ToString());
                    wv_attc_othtax_again_pers = BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_othtax_again_pers"].ToString());
                }

                ////------------PART I 
                wv_attc_reman_othtax_crd = BraneNo.JALVOTIXRound(wv_attc_bussfran_taxliab - wv_attc_oth_taxcrd); if (wv_attc_reman_othtax_crd < 0) wv_attc_reman_othtax_crd = 0;
                // The training credit against franchise tax is the lower of the allowed sum and
                // that remainder. For example, 6,000 allowed against 4,000 left applies 4,000.
                wv_attc_train_taxcrd = BraneNo.JALVOTIXRound(Math.Min(wv_attc_sumallo_crd, wv_attc_reman_othtax_crd));
                // The credit not used against the first tax moves on to the second tax.
                wv_attc_subtot_taxcrd = BraneNo.JALVOTIXRound(wv_attc_sumallo_crd - wv_attc_train_taxcrd); if (wv_attc_subtot_taxcrd < 0) wv_attc_subtot_taxcrd = 0;
                // This is the second tax left after its other credits, floored at zero.
                wv_attc_aloth_taxcrd = BraneNo.JALVOTIXRound(wv_attc_cornt_taxliab - wv_attc_coroth_taxcrd); if (wv_attc_aloth_taxcrd < 0) wv_attc_aloth_taxcrd = 0;
                // Continuing the example, 2,000 of credit is left and the corporate tax of 1,500
                // less 500 leaves 1,000. So 1,000 is applied here and 1,000 remains for members.
                wv_attc_cortrain_taxcrd = BraneNo.JALVOTIXRound(Math.Min(wv_attc_subtot_taxcrd, wv_attc_aloth_taxcrd));
                // Because the applied corporate amount is the minimum of the two operands, the
                // leftover here is the part of the credit that neither tax could absorb.
                wv_attc_corsubtot_taxcrd = BraneNo.JALVOTIXRound(wv_attc_subtot_taxcrd - wv_attc_cortrain_taxcrd); if (wv_attc_corsubtot_taxcrd < 0) wv_attc_corsubtot_taxcrd = 0;
                // Credit that fits neither tax is the amount passed through to members in Part
                // III.
                wv_attc_elrevan_pass_tomem = BraneNo.JALVOTIXRound(wv_attc_corsubtot_taxcrd);

                // Credit received from other entities is held in its own table with one amount per
                // row.
                strSqlQuerySchATTCRec = "select wv_attcrd_amtcrd_recv from wv_attccrd_recv";
                // The received-credit rows go into a local table, so dtResData still holds the
                // ATTC row, whose values have already been parsed.
                DataTable schAttccrd = XMLFormConnect.XMLQuery(strSqlQuerySchATTCRec);
                // Credit received from other entities is summed row by row.
                for (int acb = 0; acb < schAttccrd.Rows.Count; acb++)
                {
                    // Each row's amount is added to wv_attc_totcrd_recv in row order. An empty
                    // table adds nothing.
                    wv_attc_totcrd_recv += BraneNo.FormatAmount(schAttccrd.Rows[acb]["wv_attcrd_amtcrd_recv"].ToString());
                }

                // The steps repeat for credit received: franchise tax first, then corporate net
                // income tax, each floored at zero.
                wv_attc_breman_othtax_crd = BraneNo.JALVOTIXRound(wv_attc_bfran_taxliab - wv_attc_tototh_taxcrd); if (wv_attc_breman_othtax_crd < 0) wv_attc_breman_othtax_crd = 0;
                // This pass offsets the received total, not Part I's own credit, against the
                // second franchise liability net of its other credits.
                wv_attc_btrain_taxcrd = BraneNo.JALVOTIXRound(Math.Min(wv_attc_totcrd_recv, wv_attc_breman_othtax_crd));
                wv_attc_bsubtot_taxcrd = BraneNo.JALVOTIXRound(wv_attc_totcrd_recv - wv_attc_btrain_taxcrd); if (wv_attc_bsubtot_taxcrd < 0) wv_attc_bsubtot_taxcrd = 0;
                wv_attc_baloth_taxcrd = BraneNo.JALVOTIXRound(wv_attc_bcornt_taxliab - wv_attc_btototh_taxcrd); if (wv_attc_baloth_taxcrd < 0) wv_attc_baloth_taxcrd = 0;
                // The received credit left after franchise tax is applied against the second
                // corporate liability, net of its own other credits, up to whichever amount is
                // smaller.
                wv_attc_bcortrain_taxcrd = BraneNo.JALVOTIXRound(Math.Min(wv_attc_bsubtot_taxcrd, wv_attc_baloth_taxcrd));
                // Whatever is left after both taxes may be applied against personal income tax
                // below.
                wv_attc_rmain_taxcrd = BraneNo.JALVOTIXRound(wv_attc_bsubtot_taxcrd - wv_attc_bcortrain_taxcrd); if (wv_attc_rmain_taxcrd < 0) wv_attc_rmain_taxcrd = 0;
                // The personal income tax liability is taken from the field and rounded in place,
                // so the rounded figure is also what the update below stores.
                wv_attc_persinc_taxliab = BraneNo.JALVOTIXRound(wv_attc_persinc_taxliab);
                // Other credits against personal tax come off first, floored at zero.
                wv_attc_perinctax_rmain = BraneNo.JALVOTIXRound(wv_attc_persinc_taxliab - wv_attc_othtax_again_pers); if (wv_attc_perinctax_rmain < 0) wv_attc_perinctax_rmain = 0;
                // The personal income tax credit is the lower of the credit left and the tax left.
                wv_attc_train_taxcrd_pinc = BraneNo.JALVOTIXRound(Math.Min(wv_attc_rmain_taxcrd, wv_attc_perinctax_rmain));

                ////----------------PART III
                double amtattccrdmem = 0;
                // The member rows supply an ID and an ownership figure. The allocation goes back
                // to each member's own row.
                strSqlQuerySchATTCMem = "select wv_attc_memberID,wv_attc_member_ownship from wv_attc_member";
                DataTable schAttcMem = XMLFormConnect.XMLQuery(strSqlQuerySchATTCMem);
                // Each member gets the pass-through amount times its ownership, and its row is
                // updated by ID.
                for (int abz = 0; abz < schAttcMem.Rows.Count; abz++)
                {
                    // The ID is kept as a string and used only to target that member's update,
                    // after its single quotes are doubled.
                    wv_attc_memberID = schAttcMem.Rows[abz]["wv_attc_memberID"].ToString();
                    // Ownership is parsed as an amount and used directly as a multiplier, so it is
                    // read as a fraction of the pass-through credit.
                    wv_attc_member_ownship = BraneNo.FormatAmount(schAttcMem.Rows[abz]["wv_attc_member_ownship"].ToString());
                    // Ownership is taken as a fraction. For example, 0.4 of $10,000 gives $4,000.
                    wv_attc_member_allo_crd = BraneNo.JALVOTIXRound(wv_attc_elrevan_pass_tomem * wv_attc_member_ownship);

                    // The member total starts at zero on each run because it is local. For
                    // example, ownerships of 0.6 and 0.4 on 1,000 give 600 and 400, which sum back
                    // to 1,000 when the shares add up to 1.
                    amtattccrdmem += BraneNo.JALVOTIXRound(wv_attc_member_allo_crd);

                    // One update runs per member, inside the loop, so each row is written before
                    // the next member is read.
                    strSqlQueryClause = "update wv_attc_member set";
                    strSqlQueryClause += " wv_attc_member_allo_crd = '" + BraneNo.FormatAmount(wv_attc_member_allo_crd.ToString()) + "'";
                    // Single quotes in the ID are doubled so that the value stays inside the SQL
                    // literal.
                    strSqlQueryClause += " where wv_attc_memberID='" + wv_attc_memberID.ToString().Replace("'", "''") + "'";
                    XMLFormConnect.XMLQuery(strSqlQueryClause);
                }

                ////------------PART IV
                double amtattccridap = 0;
                // Each apprentice row supplies an ID, the hours worked and the wages paid, and
                // each row gets its own allowed credit.
                strSqlQuerySchATTCAppr = "select wv_attc_apprenticeID,wv_attc_appr_tothr_wrk,wv_attc_appr_totwage_paid from wv_attc_apprentice";
                DataTable schAttcap = XMLFormConnect.XMLQuery(strSqlQuerySchATTCAppr);
                for (int acf = 0; acf < schAttcap.Rows.Count; acf++)
                {
                    wv_attc_apprenticeID = schAttcap.Rows[acf]["wv_attc_apprenticeID"].ToString();
                    wv_attc_appr_tothr_wrk = BraneNo.FormatAmount(schAttcap.Rows[acf]["wv_attc_appr_tothr_wrk"].ToString());
                    wv_attc_appr_totwage_paid = BraneNo.FormatAmount(schAttcap.Rows[acf]["wv_attc_appr_totwage_paid"].ToString());

                    double a17 = wv_attc_appr_tothr_wrk * 2; //Multiply entry in column B by $2.00 	I17
                    double a18 = wv_attc_appr_totwage_paid * 0.50; //Multiply entry in column C by 50% 	J17
                    // a19 is the per-apprentice cap that a21 applies before the amount is added to
                    // the Part IV total.
                    double a19 = 2000;

                    // The per-apprentice credit is the lower of $2 per hour and 50% of wages. For
                    // example, 600 hours gives 1,200, $3,000 in wages gives 1,500, and the credit
                    // is 1,200.
                    wv_attc_appr_allo_crd = BraneNo.JALVOTIXRound(Math.Min(a17, a18));
                    // The $2,000 cap is applied only to the amount added to the total. The row
                    // stores the figure before the cap.
                    double a21 = BraneNo.JALVOTIXRound(Math.Min(wv_attc_appr_allo_crd, a19));

                    // For example, a second apprentice with 1,500 hours gives 3,000, and 10,000 in
                    // wages gives 5,000. Its row stores 3,000, but only 2,000 is added. Together
                    // with the 1,200 apprentice, the total is 3,200.
                    amtattccridap += BraneNo.JALVOTIXRound(a21);


                    // Each apprentice row is updated inside the loop, keyed by its own quoted ID.
                    strSqlQueryClause = "update wv_attc_apprentice set";
                    strSqlQueryClause += " wv_attc_appr_allo_crd = '" + BraneNo.FormatAmount(wv_attc_appr_allo_crd.ToString()) + "'";
                    // As with members, quotes in the ID are doubled.
                    strSqlQueryClause += " where wv_attc_apprenticeID='" + wv_attc_apprenticeID.ToString().Replace("'", "''") + "'";
                    XMLFormConnect.XMLQuery(strSqlQueryClause);
                }

                // The Part III and Part IV totals are written only after both loops have finished,
                // so each one covers every row.
                strSqlQueryClause = "update wv_sch_attc set";
                strSqlQueryClause += " wv_attc_reman_othtax_crd = '" + BraneNo.FormatAmount(wv_attc_reman_othtax_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_train_taxcrd = '" + BraneNo.FormatAmount(wv_attc_train_taxcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_subtot_taxcrd = '" + BraneNo.FormatAmount(wv_attc_subtot_taxcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_aloth_taxcrd = '" + BraneNo.FormatAmount(wv_attc_aloth_taxcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_cortrain_taxcrd = '" + BraneNo.FormatAmount(wv_attc_cortrain_taxcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_corsubtot_taxcrd = '" + BraneNo.FormatAmount(wv_attc_corsubtot_taxcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_elrevan_pass_tomem = '" + BraneNo.FormatAmount(wv_attc_elrevan_pass_tomem.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_totcrd_recv = '" + BraneNo.FormatAmount(wv_attc_totcrd_recv.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_breman_othtax_crd = '" + BraneNo.FormatAmount(wv_attc_breman_othtax_crd.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_btrain_taxcrd = '" + BraneNo.FormatAmount(wv_attc_btrain_taxcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_bsubtot_taxcrd = '" + BraneNo.FormatAmount(wv_attc_bsubtot_taxcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_baloth_taxcrd = '" + BraneNo.FormatAmount(wv_attc_baloth_taxcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_bcortrain_taxcrd = '" + BraneNo.FormatAmount(wv_attc_bcortrain_taxcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_rmain_taxcrd = '" + BraneNo.FormatAmount(wv_attc_rmain_taxcrd.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_persinc_taxliab = '" + BraneNo.FormatAmount(wv_attc_persinc_taxliab.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_perinctax_rmain = '" + BraneNo.FormatAmount(wv_attc_perinctax_rmain.ToString()) + "'";
                strSqlQueryClause += ",wv_attc_train_taxcrd_pinc = '" + BraneNo.FormatAmount(wv_attc_train_taxcrd_pinc.ToString()) + "'";
                // The member total is written from the local accumulator, not from a class field,
                // so it reflects only this run's member loop.
                strSqlQueryClause += ",wv_attc_mem_totallo_crd = '" + BraneNo.FormatAmount(amtattccrdmem.ToString()) + "'";
                // The apprentice total is the sum of the capped per-row amounts, so it can be less
                // than the sum of the stored allowed credits.
                strSqlQueryClause += ",wv_attc_appr_totallo_crd = '" + BraneNo.FormatAmount(amtattccridap.ToString()) + "'";

                XMLFormConnect.XMLQuery(strSqlQueryClause);
            }

            //--------Schedule DSV-1
            if (wv_sch_dsv1_frm_ind == 1)
            {
            }


            //---------Schedule CCGP-1
            if (wv_sch_ccgp_frm_ind == 1)
              {
          	   // All twelve locals start at 0 each time the block runs and are declared inside it,
          	   // so none of them outlives the block.
          	   double a1 = 0; double a2 = 0; double a3 = 0; double a4 = 0; double a5 = 0; double a6 = 0; double a7 = 0; double a8 = 0; double a9 = 0; double a10 = 0; double a11 = 0; double a12 = 0;

                // Only Rows[0] supplies the four inputs, which are copied in order into a2 to a5.
                strSqlQuery = "select wv_ccgp_licen_fee_pr,wv_ccgp_train_cst_pr,wv_ccgp_licen_fee_sp,wv_ccgp_train_cst_sp from wv_sch_ccgp where qt_user_id=qt_user_id";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    a2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ccgp_licen_fee_pr"].ToString());
		            a3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ccgp_train_cst_pr"].ToString());
		            a4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ccgp_licen_fee_sp"].ToString());
		            a5 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ccgp_train_cst_sp"].ToString());
                }

                // Licence fees and training costs are added together and then held to at most 50.
                a8 = BraneNo.JALVOTIXRound(a2 + a3);
                // For example, 30 of fees plus 40 of training gives 70, which is held to 50, while
                // 20 plus 10 gives 30, which stays 30.
                a9 = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXMaxMin("min", new double[] {a8, 50}));
	            a6 = 0;
                a10 = 0;
                // With a10 set to 0 just above, a11 equals a9.
                a11 = BraneNo.JALVOTIXRound(a9 + a10);
                a12 = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXMaxMin("min",new double[]{a11,a7}));
                // a1 is a rounded copy of a12 and is kept only in this local.
                a1 = BraneNo.JALVOTIXRound(a12);

                // Each column is set to itself, so the stored values stay as they were.
                strSqlQuery = "update wv_sch_ccgp set ";
                strSqlQuery += "wv_ccgp_tot_cst_pr=wv_ccgp_tot_cst_pr";
                strSqlQuery += ",wv_ccgp_crd_allow_pr=wv_ccgp_crd_allow_pr";
                strSqlQuery += ",wv_ccgp_tot_cst_sp=wv_ccgp_tot_cst_sp";
                strSqlQuery += ",wv_ccgp_crd_allow_sp=wv_ccgp_crd_allow_sp";
                strSqlQuery += ",wv_ccgp_tot_crd=wv_ccgp_tot_crd";
                strSqlQuery += ",wv_ccgp_tax_elrevan=wv_ccgp_tax_elrevan";
                strSqlQuery += ",wv_ccgp_totallow_crd=wv_ccgp_totallow_crd";
		    
                // The statement goes through XMLQuery like the other updates, and its return value
                // is discarded.
                XMLFormConnect.XMLQuery(strSqlQuery);
            }

            //---------Schedule NGL2
            if (wv_sch_ngl2_frm_ind == 1)
            {
		        // The twelve locals are scoped to this block and start at 0 on every run.
		        double a10 = 0; double a11 = 0; double a12 = 0; double a13 = 0; double a14 = 0; double a15 = 0; double a16 = 0; double a17 = 0; double a18 = 0; double a19 = 0; double a20 = 0; double a21 = 0; 
		
                strSqlQuery = "select wv_ngl2_appor_fact_penti,wv_ngl2_bussord_inc,wv_ngl2_prop_taxagj_crd,wv_ngl2_ownship_perc,wv_ngl2_adj_grsinc,wv_ngl2_adj_inctax from wv_sch_ngl2 where qt_user_id=qt_user_id";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The apportionment factor and the ownership share are parsed with
                    // FormatDouble, and the income, credit and tax columns with FormatAmount. Only
                    // Rows[0] is used.
                    a11 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ngl2_appor_fact_penti"].ToString());
                    a12 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ngl2_bussord_inc"].ToString());
                    a13 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ngl2_prop_taxagj_crd"].ToString());
                    a14 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ngl2_ownship_perc"].ToString());
                    a15 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ngl2_adj_grsinc"].ToString());
                    a16 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ngl2_adj_inctax"].ToString());
                }

                // Apportioned ordinary income is the apportionment factor times business ordinary
                // income.
                a17 = BraneNo.JALVOTIXRound(a11 * a12);
                // The property-tax-adjusted credit is scaled by the ownership share.
                a18 = BraneNo.JALVOTIXRound(a13 * a14);
                // The income ratio is rounded to 6 places and held between 0 and 1.
                a20 = BraneNo.JALVOTIXRound(a17 / a15, 6);
	            // For example, an apportionment factor of 0.5 on 200,000 gives 100,000, and
	            // 100,000 over an adjusted gross income of 400,000 gives 0.25, which is inside the
	            // clamp. A credit of 8,000 at 0.25 ownership gives a18 of 2,000.
	            if (a20 < 0) a20 = 0; else if (a20 > 1) a20 = 1;
                a21 = BraneNo.JALVOTIXRound(a19 * a20);
                // The credit applied is the smallest of the owned credit, the adjusted income tax
                // and the scaled tax.
                a10 = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXMaxMin("min", new double[] { a18, a16, a21 }));

                // Each column here is also set to itself, leaving the stored values unchanged.
                strQueryClause = "update wv_sch_ngl2 set";
		        strQueryClause += " wv_ngl2_appor_ord_inc=wv_ngl2_appor_ord_inc";
                strQueryClause += ",wv_ngl2_buss_sharholr=wv_ngl2_buss_sharholr";
                strQueryClause += ",wv_ngl2_inc_frac=wv_ngl2_inc_frac";
                strQueryClause += ",wv_ngl2_inc_tax=wv_ngl2_inc_tax";
                strQueryClause += ",wv_ngl2_tax_quali_buss=wv_ngl2_tax_quali_buss";
                strQueryClause += ",wv_ngl2_crd_appld=wv_ngl2_crd_appld";

                // The update is run through XMLQuery, and its return value is discarded, as with
                // the other updates in this method.
                XMLFormConnect.XMLQuery(strQueryClause);
            }
        }
    }
}
