/*
 * Computes the three parts of a schedule E summary from amounts held in instance fields, rounding
 * every step, and writes the results to ma_schd_E in one update statement built as text. A second
 * method runs SchdCCalculation on selected or all scheduleC rows, then adds maC_net_profit_loss
 * from ma_schd_C into ma_schC_elrevan. Both methods branch on state_filing_ind being "1" and use
 * whatever values the shared fields hold when called. SchdECalc overwrites its part totals on each
 * call.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using StateFunctions;
using System.Data.SqlClient;
using SqlServerDb;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using FormFunctions;

namespace NorsaVo.ZentaNex.DalriLio
{
    partial class EVSATRACalculations
    {
        /// <summary>
        /// Works through Part I, Part II and Part III in order. Each part takes a starting amount,
        /// adds its ma_diff_elrevan adjustment and subtracts abd_build_ren_ded, and Parts II and
        /// III then take off interest amounts. Every intermediate is passed through Math.Round,
        /// which by default rounds halves to even, so 2.5 becomes 2 and 3.5 becomes 4.
        /// </summary>
        public void SchdECalc()
        {
            // These locals hold lines that are written to the table but are not kept on the
            // instance after the call.
            Double maE_PI_REMIC_inc_loss = 0;
            Double maE_PI_comb_rent_REMIC = 0;
            Double maE_PI_ma_diff_elrevan = 0;
            Double maE_PI_comb_diff_elrevan = 0;
           
            Double maE_PII_ma_diff_elrevan = 0;
            Double maE_PII_comb_diff_elrevan = 0;
            Double maE_PII_adj_inc_loss = 0;

            Double maE_PIII_grant_non_MA_inc = 0;
            Double maE_PIII_ma_diff_elrevan = 0;
            Double maE_PIII_comb_diff_elrevan = 0;
            Double maE_PIII_adj_inc_loss = 0;
            Double maE_PIII_comb_int_adj = 0;
            Double maE_PIII_adj_53per_inc = 0;

            if (state_filing_ind == "1")
            {
                maE_PI_rent_royal_inc_loss = Math.Round(maE_PI_rent_royal_inc_loss);
            }
            else
            {
                // For example, sche_tot_incomeorloss 1200.4 plus farm_rent_income 300.3 gives
                // 1500.7, which rounds to 1501.
                maE_PI_rent_royal_inc_loss = sche_tot_incomeorloss + farm_rent_income;
                maE_PI_rent_royal_inc_loss = Math.Round(maE_PI_rent_royal_inc_loss);
            }

	        maE_PI_REMIC_inc_loss=Math.Round(schdE_part4_tot_elrevan);
            // Each operand and the sum are rounded, so every stored line is a whole number: 1501
            // plus a REMIC amount of -200 gives 1301.
            maE_PI_comb_rent_REMIC=Math.Round(maE_PI_rent_royal_inc_loss+maE_PI_REMIC_inc_loss);
            maE_PI_ma_diff_elrevan=Math.Round(ma_diff_elrevan_PI);
            maE_PI_comb_diff_elrevan =Math.Round(maE_PI_comb_rent_REMIC+maE_PI_ma_diff_elrevan);
            // To Round the Amount -> Begin
            maE_PI_abd_build_ren_ded=Math.Round(maE_PI_abd_build_ren_ded);
            // Continuing the example, 1301 plus a difference of 50 gives 1351, and subtracting a
            // deduction of 100 leaves a total of 1251.
            maE_PI_total_inc_loss=Math.Round(maE_PI_comb_diff_elrevan-maE_PI_abd_build_ren_ded);
            // To Round the Amount -> End

            // To Round the Amount -> Begin
            if (state_filing_ind == "1")
            {
                // Same branch as Part I: a "1" filer keeps the field's existing value, and other
                // filers take schdE_tot_pands_inc.
                maE_PII_part_corp_inc_loss = Math.Round(maE_PII_part_corp_inc_loss);
            }
            else
            {
                maE_PII_part_corp_inc_loss = Math.Round(schdE_tot_pands_inc);
            }
            
            maE_PII_ma_diff_elrevan = Math.Round(ma_diff_elrevan_PII);
            maE_PII_comb_diff_elrevan =maE_PII_part_corp_inc_loss+maE_PII_ma_diff_elrevan;
            maE_PII_comb_diff_elrevan= Math.Round(maE_PII_comb_diff_elrevan);
            maE_PII_abd_build_ren_ded=Math.Round(maE_PII_abd_build_ren_ded);
            maE_PII_adj_inc_loss = maE_PII_comb_diff_elrevan - maE_PII_abd_build_ren_ded;
            maE_PII_adj_inc_loss = Math.Round(maE_PII_adj_inc_loss);
            maE_PII_int_div_elrevan=Math.Round(maE_PII_int_div_elrevan);
            maE_PII_int_fr_ma_bank = Math.Round(maE_PII_int_fr_ma_bank);
            // Both interest amounts are subtracted from the adjusted amount, so an adjusted 5000
            // with 300 and 200 of interest leaves 4500.
            maE_PII_total_inc_loss = maE_PII_adj_inc_loss - (maE_PII_int_div_elrevan + maE_PII_int_fr_ma_bank);
            maE_PII_total_inc_loss = Math.Round(maE_PII_total_inc_loss);
            // To Round the Amount -> End

            // To Round the Amount -> Begin
            if (state_filing_ind == "1")
            {
                maE_PIII_est_trust_inc_loss = Math.Round(maE_PIII_est_trust_inc_loss);
            }
            else
            {
                // Other filers take schdE_tot_part3_inc as the Part III starting amount.
                maE_PIII_est_trust_inc_loss = Math.Round(schdE_tot_part3_inc);
            }

            maE_PIII_ma_diff_elrevan = Math.Round(ma_diff_elrevan_PIII);
            maE_PIII_comb_diff_elrevan = maE_PIII_est_trust_inc_loss + maE_PIII_ma_diff_elrevan;
            maE_PIII_comb_diff_elrevan = Math.Round(maE_PIII_comb_diff_elrevan);
            maE_PIII_abd_build_ren_ded = Math.Round(maE_PIII_abd_build_ren_ded);
            maE_PIII_adj_inc_loss =maE_PIII_comb_diff_elrevan-maE_PIII_abd_build_ren_ded;
            maE_PIII_adj_inc_loss=Math.Round(maE_PIII_adj_inc_loss);
            maE_PIII_est_nongrant_inc = Math.Round(maE_PIII_est_nongrant_inc);
            maE_PIII_int_div_elrevan = Math.Round(maE_PIII_int_div_elrevan);
            // adj_53per_inc combines int_fr_ma_bank and pen_ann_inc, and comb_int_adj then adds
            // int_div_elrevan to that sum.
            maE_PIII_adj_53per_inc = Math.Round(maE_PIII_int_fr_ma_bank + maE_PIII_pen_ann_inc);
            maE_PIII_comb_int_adj = Math.Round(maE_PIII_int_div_elrevan + maE_PIII_adj_53per_inc);
            // grant_non_MA_inc is the adjusted amount less est_nongrant_inc, and the total then
            // subtracts comb_int_adj. For example, adjusted 8000, nongrant 1000, int_div 200, bank
            // 100 and pension 300 give 7000 - 600 = 6400.
            maE_PIII_grant_non_MA_inc = Math.Round(maE_PIII_adj_inc_loss - maE_PIII_est_nongrant_inc);
            // To Round the Amount -> End

            maE_PIII_total_inc_loss = Math.Round(maE_PIII_grant_non_MA_inc - maE_PIII_comb_int_adj);
            
            // No row filter is given, so every row of ma_schd_E receives the same values. Each
            // value is the double's ToString text placed inside quotes.
            strSqlQuery = "update ma_schd_E set ";
            strSqlQuery = strSqlQuery + "maE_PI_rent_royal_inc_loss='" + maE_PI_rent_royal_inc_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PI_REMIC_inc_loss='" + maE_PI_REMIC_inc_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PI_comb_rent_REMIC='" + maE_PI_comb_rent_REMIC.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PI_ma_diff_elrevan='" + maE_PI_ma_diff_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PI_comb_diff_elrevan ='" + maE_PI_comb_diff_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PI_abd_build_ren_ded ='" + maE_PI_abd_build_ren_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PI_total_inc_loss='" + maE_PI_total_inc_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PII_part_corp_inc_loss='" + maE_PII_part_corp_inc_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PII_ma_diff_elrevan='" + maE_PII_ma_diff_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PII_comb_diff_elrevan='" + maE_PII_comb_diff_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PII_abd_build_ren_ded='" + maE_PII_abd_build_ren_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PII_adj_inc_loss='" + maE_PII_adj_inc_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PII_int_div_elrevan='" + maE_PII_int_div_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PII_int_fr_ma_bank='" + maE_PII_int_fr_ma_bank.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PII_total_inc_loss='" + maE_PII_total_inc_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PIII_est_trust_inc_loss='" + maE_PIII_est_trust_inc_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PIII_ma_diff_elrevan='" + maE_PIII_ma_diff_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PIII_comb_diff_elrevan='" + maE_PIII_comb_diff_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PIII_abd_build_ren_ded='" + maE_PIII_abd_build_ren_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PIII_adj_inc_loss='" + maE_PIII_adj_inc_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PIII_est_nongrant_inc='" + maE_PIII_est_nongrant_inc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PIII_grant_non_MA_inc='" + maE_PIII_grant_non_MA_inc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PIII_int_div_elrevan='" + maE_PIII_int_div_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PIII_int_fr_ma_bank='" + maE_PIII_int_fr_ma_bank.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PIII_adj_53per_inc='" + maE_PIII_adj_53per_inc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PIII_pen_ann_inc='" + maE_PIII_pen_ann_inc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PIII_comb_int_adj='" + maE_PIII_comb_int_adj.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maE_PIII_total_inc_loss='" + maE_PIII_total_inc_loss.ToString() + "'";
            // The returned result of the update is not kept. The computed part totals remain in
            // the instance fields after the call.
            XMLFormConnect.XMLQuery(strSqlQuery);
        }

        /// <summary>
        /// Runs the schedule C calculation for each chosen business and then sums the net profit or
        /// loss. Every SchdCCalculation call passes 1 and the full id list, whichever branch runs.
        /// </summary>
        public void CalCombineSchC()
        {
            // Only a "1" filer with a non-empty id list restricts the work to the listed ids. Any
            // other case processes every scheduleC row.
            if (state_filing_ind == "1" && ma_nr_MAschC_ids != "")
            {
                char[] delimiterChar = { '#' };
                // Ids are separated by '#', so "12#15" yields two lookups. An empty segment, such
                // as one left by a trailing '#', is still queried.
                String[] arrids = ma_nr_MAschC_ids.Split(delimiterChar);
                for (int i = 0; i < arrids.Length; i++)
                {
                    // Single quotes in each id are doubled so the id fits inside the SQL string
                    // literal. Ids with no matching scheduleC row are skipped.
                    dTableCalc = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC where scheduleCID='" + arrids[i].ToString().Replace("'", "''") + "'");
                    if (dTableCalc.Rows.Count > 0)
                    {
                        // schdC_id is an instance field, so after the loop it holds the last id
                        // processed.
                        schdC_id = dTableCalc.Rows[0]["scheduleCID"].ToString();
                        SchdCCalculation(schdC_id, 1, ma_nr_MAschC_ids);
                    }
                }
            }
            else
            {
                dTableCalc = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC");
                for (int i = 0; i < dTableCalc.Rows.Count; i++)
                {
                    schdC_id = dTableCalc.Rows[i]["scheduleCID"].ToString();
                    SchdCCalculation(schdC_id, 1, ma_nr_MAschC_ids);
                }
            }

            // Each maC_net_profit_loss value is read as text and converted with
            // BraneNo.FormatDouble before it is added.
            dTableCalc = XMLFormConnect.XMLQuery("select maC_net_profit_loss from ma_schd_C");
            for (int i = 0; i < dTableCalc.Rows.Count; i++)
            {
                // Sums rows for every business schedule, including those skipped above.
                // ma_schC_elrevan is never reset here, so a second call adds onto the earlier total.
                ma_schC_elrevan = ma_schC_elrevan + BraneNo.FormatDouble(dTableCalc.Rows[i]["maC_net_profit_loss"].ToString());
            }
        }
    }
}
