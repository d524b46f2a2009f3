/*
 * Computes the MA Schedule E totals and MA Schedule C combined profit for the shared
 * EVSATRACalculations state. SchdECalc reads class fields for three parts (rents and royalties,
 * partnerships and S corporations, estates and trusts) and rounds each step. It stores the part
 * totals back into fields and writes all of them to ma_schd_E in one update built in strSqlQuery.
 * CalCombineSchC runs SchdCCalculation for each selected scheduleC record, then adds every
 * maC_net_profit_loss in ma_schd_C into the ma_schC_elrevan field. Both methods share strSqlQuery,
 * dTableCalc and schdC_id with the rest of the class, so their values are overwritten on each
 * call.
 */
using System;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using System.Diagnostics;




namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRACalculations
    {
        /// <summary>
        /// Three parts follow the same chain: base income plus an MA difference, minus a deduction.
        /// Part II then subtracts interest and dividends, and Part III subtracts a non-grant share
        /// and an interest and pension sum. Each total is left in its maE_*_total_inc_loss field as
        /// well as written to the table.
        /// </summary>
        public void SchdECalc()
        {
            double maE_PI_rent_elrevan=0.00,maE_PI_comb_rent_REMIC=0.00,maE_PI_comb_diff_elrevan=0.00,maE_PI_ma_diff_elrevan=0.00;
            double maE_PII_comb_elrevan = 0.00, maE_PII_comb_diff_elrevan = 0.00,maE_PII_adj_inc_loss=0.00,maE_PII_ma_diff_elrevan=0.00;
            double maE_PIII_comb_est_trust = 0.00, maE_PIII_comb_diff_elrevan = 0.00, maE_PIII_adj_inc_loss = 0.00,maE_PIII_grant_non_MA_inc=0.00;
            double maE_PIII_comb_int_div_elrevan = 0.00, maE_PIII_adj_53per_inc = 0.00, maE_PIII_ma_diff_elrevan = 0.00;
            Debug.Write("MASchdEcalc");

            if (state_filing_ind=="1")
            {                
                maE_PI_rent_royal_inc_loss = Math.Round(maE_PI_rent_royal_inc_loss);
            }
            else
            {
                maE_PI_rent_royal_inc_loss = sche_tot_incomeorloss + farm_rent_income;
                maE_PI_rent_royal_inc_loss = Math.Round(maE_PI_rent_royal_inc_loss);
            }

            // Math.Round with no mode rounds midpoints to the even neighbour, so 2.5 becomes 2 and
            // 3.5 becomes 4. Each step is rounded before the next uses it, so totals can differ
            // from rounding only the final result.
            maE_PI_rent_elrevan = Math.Round(schdE_part4_tot_elrevan);

            maE_PI_comb_rent_REMIC = Math.Round(maE_PI_rent_royal_inc_loss + maE_PI_rent_elrevan);

            maE_PI_ma_diff_elrevan = Math.Round(ma_diff_elrevan_PI);

            maE_PI_comb_diff_elrevan = Math.Round(maE_PI_comb_rent_REMIC + maE_PI_ma_diff_elrevan);

            maE_PI_abd_build_ren_ded = Math.Round(maE_PI_abd_build_ren_ded);

            maE_PI_total_inc_loss = Math.Round(maE_PI_comb_diff_elrevan - maE_PI_abd_build_ren_ded);


            // Part II uses the same rule, taking its base from schdE_tot_pands_inc unless
            // state_filing_ind is "1".
            if (state_filing_ind=="1")
            {
                maE_PII_part_corp_inc_loss = Math.Round(maE_PII_part_corp_inc_loss);
            }
            else
            {
                maE_PII_part_corp_inc_loss = Math.Round(schdE_tot_pands_inc);
            }

            maE_PII_ma_diff_elrevan = Math.Round(ma_diff_elrevan_PII);

            maE_PII_comb_diff_elrevan = maE_PII_part_corp_inc_loss + maE_PII_ma_diff_elrevan;

            maE_PII_comb_diff_elrevan = Math.Round(maE_PII_comb_diff_elrevan);

            maE_PII_abd_build_ren_ded = Math.Round(maE_PII_abd_build_ren_ded);

            maE_PII_adj_inc_loss = maE_PII_comb_diff_elrevan - maE_PII_abd_build_ren_ded;

            maE_PII_adj_inc_loss = Math.Round(maE_PII_adj_inc_loss);

            maE_PII_int_div_elrevan = Math.Round(maE_PII_int_div_elrevan);
            maE_PII_int_fr_ma_bank = Math.Round(maE_PII_int_fr_ma_bank);

            // Example: a base of 500 plus a difference of 20 is 520. With no deduction,
            // subtracting interest and dividends of 30 and bank interest of 10 leaves 480.
            maE_PII_total_inc_loss = maE_PII_adj_inc_loss - (maE_PII_int_div_elrevan + maE_PII_int_fr_ma_bank);

            maE_PII_total_inc_loss = Math.Round(maE_PII_total_inc_loss);

             //Calculation for Schedule E Part III

            if (state_filing_ind == "1")
            {
                // For "1" the Part III base field is kept and rounded; otherwise it comes from
                // schdE_tot_part3_inc.
                maE_PIII_est_trust_inc_loss = Math.Round(maE_PIII_est_trust_inc_loss);
            }
            else
            {
                maE_PIII_est_trust_inc_loss = Math.Round(schdE_tot_part3_inc);
            }

            maE_PIII_ma_diff_elrevan = Math.Round(ma_diff_elrevan_PIII);

            maE_PIII_comb_diff_elrevan = maE_PIII_est_trust_inc_loss + maE_PIII_ma_diff_elrevan;

            maE_PIII_comb_diff_elrevan = Math.Round(maE_PIII_comb_diff_elrevan);

            maE_PIII_abd_build_ren_ded = Math.Round(maE_PIII_abd_build_ren_ded);

            maE_PIII_adj_inc_loss = maE_PIII_comb_diff_elrevan - maE_PIII_abd_build_ren_ded;

            maE_PIII_adj_inc_loss = Math.Round(maE_PIII_adj_inc_loss);

            maE_PIII_est_nongrant_inc = Math.Round(maE_PIII_est_nongrant_inc);

            // The non-grant amount is rounded before it is subtracted, so the grant figure is a
            // difference of two whole numbers.
            maE_PIII_grant_non_MA_inc = Math.Round((maE_PIII_adj_inc_loss - (maE_PIII_est_nongrant_inc)));

            maE_PIII_int_div_elrevan = Math.Round(maE_PIII_int_div_elrevan);

            // maE_PIII_int_fr_ma_bank and maE_PIII_pen_ann_inc are not rounded themselves; only
            // their sum is, and they go to their columns as they stand.
            maE_PIII_adj_53per_inc = Math.Round(maE_PIII_int_fr_ma_bank + maE_PIII_pen_ann_inc);

            maE_PIII_comb_int_div_elrevan = Math.Round(maE_PIII_int_div_elrevan + maE_PIII_adj_53per_inc);

            // Example: a base of 800, no difference or deduction, and non-grant income of 100
            // gives 700. Interest and dividends of 50, plus bank interest of 20 and pension of 30
            // (adjusted 50), gives 100, leaving a Part III total of 600.
            maE_PIII_total_inc_loss = Math.Round(maE_PIII_grant_non_MA_inc - maE_PIII_comb_int_div_elrevan);

            // Each value is written with its default double-to-string conversion, which follows
            // the current culture. The ma_diff_elrevan_* inputs are not written back, only their
            // rounded copies.
            strSqlQuery = "update ma_schd_E set ";
            strSqlQuery = strSqlQuery + "maE_PI_rent_royal_inc_loss='" + maE_PI_rent_royal_inc_loss+"'";
            strSqlQuery = strSqlQuery + ",maE_PI_REMIC_inc_loss='" + maE_PI_rent_elrevan+"'";
            strSqlQuery = strSqlQuery + ",maE_PI_comb_rent_REMIC='" + maE_PI_comb_rent_REMIC+"'";
            strSqlQuery = strSqlQuery + ",maE_PI_ma_diff_elrevan='" + maE_PI_ma_diff_elrevan+"'";
            strSqlQuery = strSqlQuery + ",maE_PI_comb_diff_elrevan ='" + maE_PI_comb_diff_elrevan+"'";
            strSqlQuery = strSqlQuery + ",maE_PI_abd_build_ren_ded ='" + maE_PI_abd_build_ren_ded+"'";
            strSqlQuery = strSqlQuery + ",maE_PI_total_inc_loss='" + maE_PI_total_inc_loss+"'";

            strSqlQuery = strSqlQuery + ",maE_PII_part_corp_inc_loss='" + maE_PII_part_corp_inc_loss+"'";
            strSqlQuery = strSqlQuery + ",maE_PII_ma_diff_elrevan='" + maE_PII_ma_diff_elrevan+"'";
            strSqlQuery = strSqlQuery + ",maE_PII_comb_diff_elrevan='" + maE_PII_comb_diff_elrevan+"'";
            strSqlQuery = strSqlQuery + ",maE_PII_abd_build_ren_ded='" + maE_PII_abd_build_ren_ded+"'";
            strSqlQuery = strSqlQuery + ",maE_PII_adj_inc_loss='" + maE_PII_adj_inc_loss+"'";
            strSqlQuery = strSqlQuery + ",maE_PII_int_div_elrevan='" + maE_PII_int_div_elrevan+"'";
            strSqlQuery = strSqlQuery + ",maE_PII_int_fr_ma_bank='" + maE_PII_int_fr_ma_bank+"'";
            strSqlQuery = strSqlQuery + ",maE_PII_total_inc_loss='" + maE_PII_total_inc_loss+"'";

            strSqlQuery = strSqlQuery + ",maE_PIII_est_trust_inc_loss='" + maE_PIII_est_trust_inc_loss+"'";
            strSqlQuery = strSqlQuery + ",maE_PIII_ma_diff_elrevan='" + maE_PIII_ma_diff_elrevan+"'";
            strSqlQuery = strSqlQuery + ",maE_PIII_comb_diff_elrevan='" + maE_PIII_comb_diff_elrevan+"'";
            strSqlQuery = strSqlQuery + ",maE_PIII_abd_build_ren_ded='" + maE_PIII_abd_build_ren_ded+"'";
            strSqlQuery = strSqlQuery + ",maE_PIII_adj_inc_loss='" + maE_PIII_adj_inc_loss+"'";
            strSqlQuery = strSqlQuery + ",maE_PIII_est_nongrant_inc='" + maE_PIII_est_nongrant_inc+"'";
            strSqlQuery = strSqlQuery + ",maE_PIII_grant_non_MA_inc='" + maE_PIII_grant_non_MA_inc+"'";
            strSqlQuery = strSqlQuery + ",maE_PIII_int_div_elrevan='" + maE_PIII_int_div_elrevan+"'";
            strSqlQuery = strSqlQuery + ",maE_PIII_int_fr_ma_bank='" + maE_PIII_int_fr_ma_bank+"'";
            strSqlQuery = strSqlQuery + ",maE_PIII_adj_53per_inc='" + maE_PIII_adj_53per_inc+"'";
            strSqlQuery = strSqlQuery + ",maE_PIII_pen_ann_inc='" + maE_PIII_pen_ann_inc+"'";
            // The local maE_PIII_comb_int_div_elrevan goes into the column maE_PIII_comb_int_adj.
            // Renaming either one must keep this mapping.
            strSqlQuery = strSqlQuery + ",maE_PIII_comb_int_adj='" + maE_PIII_comb_int_div_elrevan+"'";
            strSqlQuery = strSqlQuery + ",maE_PIII_total_inc_loss='" + maE_PIII_total_inc_loss+"'";
            // The result of XMLQuery is not used here; the update is only issued.
            XMLConnect.XMLQuery(strSqlQuery);
            Debug.Write("MASchdEcalc end");
        }

        /* START MA SCHED C CALC */
        public void CalCombineSchC()
        {
            // Only a state_filing_ind of "1" with a non-empty id list limits the run to listed
            // records; any other case runs every scheduleC record.
            if (state_filing_ind=="1"&&ma_nr_MAschC_ids!="")
            {
                char[] charSeparators = new char[] {'#'};
                // Ids are '#'-separated. A repeated id runs its calculation once per occurrence,
                // and an empty segment is still looked up.
                string[] strMAschC_ids = ma_nr_MAschC_ids.Split(charSeparators);
                for (int j = 0; j <strMAschC_ids.Length; j++ )
                {
                    // Single quotes in the id are doubled before it is placed in the literal. The
                    // query only confirms the record exists and takes its stored id.
                    dTableCalc = XMLConnect.XMLQuery("select scheduleCID from scheduleC where scheduleCID='" + strMAschC_ids[j].ToString().Replace("'", "''") + "'");

                    if (dTableCalc.Rows.Count > 0)
                    {
                        schdC_id = dTableCalc.Rows[0]["scheduleCID"].ToString();
                        // Each call receives the whole id list as its third argument, not just the
                        // current id.
                        SchdCCalculation(schdC_id, 1,ma_nr_MAschC_ids);
                    }
                 }
            }
            else
            {
                // Every scheduleC row is processed in the order the query returns them.
                dTableCalc = XMLConnect.XMLQuery("select scheduleCID from scheduleC");

                for (int j = 0; j < dTableCalc.Rows.Count; j++)
                {
                    schdC_id = dTableCalc.Rows[j]["scheduleCID"].ToString();
                    SchdCCalculation(schdC_id, 1,ma_nr_MAschC_ids);
                }
            }

            // The sum is read only after every SchdCCalculation call above has returned.
            dTableCalc = XMLConnect.XMLQuery("select maC_net_profit_loss from ma_schd_C");
            for (int s = 0; s < dTableCalc.Rows.Count; s++)
            {
                // ma_schC_elrevan is only ever added to here and is never reset in this method, so a
                // second call without clearing it first adds every net profit again.
                ma_schC_elrevan  = ma_schC_elrevan + NorsaVo.TalviRel.BraneNo.FormatDouble(dTableCalc.Rows[s]["maC_net_profit_loss"].ToString());
            }
        }
        /* End MA SCHED C CALC END */
    }
}
