/*
 * Reads one row of stored amounts from mt_diability, passes each through FormatAmount into fields
 * of this partial class, then derives a chain of line values and writes them back with an update
 * statement through XMLFormConnect.XMLQuery. When mt_filing_status is not "sep_combine", only the
 * primary values are computed. The "_sp" totals it also uses are whatever those fields already
 * hold. When the status is "sep_combine", every step is done twice, once for the primary columns
 * and once for the "_sp" columns, and both sets are written. mt_sub_ln25 and mt_sub_ln25_sp must
 * be set before this runs, because they feed mt_exe_adjincome.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class WELVEDORAuditCalculations
    {
        /// <summary>
        /// Has no return value. All inputs and results live in class fields, so the other
        /// partial-class code sees the values computed here once it returns.
        /// </summary>
        private void mt_cal_ds1()
        {
            // Loads the weekly, daily and small4 inputs for both the primary and "_sp" sides, even
            // though the non-combined branch only uses the primary ones.
            string queryString = "select " +
                                    "mt_week," +
                                    "mt_amount," +
                                    "mt_day,mt_week_sp," +
                                    "mt_amount_sp," +
                                    "mt_day_sp," +
                                    "mt_amount_small4," +
                                    "mt_amount_small4_sp " +

                                    "from mt_diability";

            // Each XMLQuery call in this method is preceded by its own gstrRegionName value, so
            // the select and each update carry distinct tags.
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110490";
            DataTable dTable = XMLFormConnect.XMLQuery(queryString);
            // Only row 0 is read. If the table is empty, the fields keep whatever values they held
            // before this call, and the calculation still runs on them.
            if (dTable.Rows.Count > 0)
            {
                mt_week = FormatAmount(dTable.Rows[0]["mt_week"].ToString());
                mt_amount = FormatAmount(dTable.Rows[0]["mt_amount"].ToString());
                mt_day = FormatAmount(dTable.Rows[0]["mt_day"].ToString());
                mt_amount_small4 = FormatAmount(dTable.Rows[0]["mt_amount_small4"].ToString());
                mt_week_sp = FormatAmount(dTable.Rows[0]["mt_week_sp"].ToString());
                mt_amount_sp = FormatAmount(dTable.Rows[0]["mt_amount_sp"].ToString());
                mt_day_sp = FormatAmount(dTable.Rows[0]["mt_day_sp"].ToString());
                mt_amount_small4_sp = FormatAmount(dTable.Rows[0]["mt_amount_small4_sp"].ToString());
            }

            // Exact, case-sensitive string comparison, so any other value, including an empty one,
            // takes this branch.
            if (mt_filing_status != "sep_combine")
            {
                // Amount per week times the number of weeks. For example, 50 × 30 = 1500.
                mt_amount_small = mt_amount * mt_week;
                // Caps the weekly allowance at 5200. For example, 30 weeks gives min(3000, 5200) =
                // 3000, while 60 weeks gives min(6000, 5200) = 5200.
                mt_amount_small2 = Math.Min(mt_week * 100, 5200);
                // Takes the smaller of the actual total and the cap. With the numbers above,
                // min(1500, 3000) = 1500.
                mt_amount_small_elrevan = Math.Min(mt_amount_small, mt_amount_small2);
                mt_amount_small4 = BraneNo.JALVOTIXRound(mt_amount_small4);
                // Each day counts 20. For example, 10 days gives 200, so with mt_amount_small4 =
                // 150, mt_payment_recev is min(150, 200) = 150.
                mt_payment = mt_day * 20;
                mt_payment_recev = Math.Min(mt_amount_small4, mt_payment);
                mt_add_line2 = BraneNo.JALVOTIXRound(mt_amount_small_elrevan + mt_payment_recev);
                // mt_add_line2_sp is not computed in this branch, so this sum uses its current
                // field value (from an earlier call or its default). With a zero "_sp" value, 1500
                // + 150 gives 1650.
                mt_amount_combine = BraneNo.JALVOTIXRound(mt_add_line2 + mt_add_line2_sp);
                // mt_exe_adjincome_sp is likewise not refreshed here, so mt_combine_line5 adds
                // whatever value it already holds.
                mt_exe_adjincome = mt_sub_ln25;
                mt_combine_line5 = BraneNo.JALVOTIXRound(mt_exe_adjincome + mt_exe_adjincome_sp);
                mt_elrevan_exclusion = 15000;
                // The fixed 15000 is subtracted and any negative result is floored at zero. For
                // example, 20000 − 15000 = 5000, while 12000 leaves 0.
                mt_sub_line7 = BraneNo.JALVOTIXRound(mt_combine_line5 - mt_elrevan_exclusion);
                if (mt_sub_line7 < 0)
                {
                    mt_sub_line7 = 0.00;
                }
                // The excess over 15000 reduces the combined amount, also floored at zero. For
                // example, 1650 − 5000 clamps to 0, while an excess of 1000 leaves 650.
                mt_substract_linee = BraneNo.JALVOTIXRound(mt_amount_combine - mt_sub_line7);
                if (mt_substract_linee < 0)
                {
                    mt_substract_linee = 0.00;
                }


                // Final JALVOTIXRound pass over every value the update writes, so the unrounded
                // products and Min results are normalised before ToString turns them into SQL
                // text.
                mt_amount_small = BraneNo.JALVOTIXRound(mt_amount_small);
                mt_payment_recev = BraneNo.JALVOTIXRound(mt_payment_recev);
                mt_add_line2 = BraneNo.JALVOTIXRound(mt_add_line2);
                mt_amount_combine = BraneNo.JALVOTIXRound(mt_amount_combine);
                mt_amount_small2 = BraneNo.JALVOTIXRound(mt_amount_small2);
                mt_amount_small_elrevan = BraneNo.JALVOTIXRound(mt_amount_small_elrevan);
                mt_payment = BraneNo.JALVOTIXRound(mt_payment);
                mt_exe_adjincome = BraneNo.JALVOTIXRound(mt_exe_adjincome);
                mt_combine_line5 = BraneNo.JALVOTIXRound(mt_combine_line5);
                mt_elrevan_exclusion = BraneNo.JALVOTIXRound(mt_elrevan_exclusion);
                mt_sub_line7 = BraneNo.JALVOTIXRound(mt_sub_line7);
                mt_substract_linee = BraneNo.JALVOTIXRound(mt_substract_linee);


                // Writes only the primary result columns. The "_sp" columns are left untouched in
                // this branch. Values are embedded as quoted text, and the statement has no row
                // filter.
                string updateSQLString = "update mt_diability set" +
                    " mt_amount_small='" + mt_amount_small.ToString() + "'" +
                    ",mt_amount_small2 ='" + mt_amount_small2.ToString() + "'" +
                    ",mt_amount_small_elrevan ='" + mt_amount_small_elrevan.ToString() + "'" +
                    ",mt_payment ='" + mt_payment.ToString() + "'" +
                    ",mt_payment_recev ='" + mt_payment_recev.ToString() + "'" +
                    ",mt_add_line2 ='" + mt_add_line2.ToString() + "'" +
                    ",mt_amount_combine ='" + mt_amount_combine.ToString() + "'" +
                    ",mt_exe_adjincome ='" + mt_exe_adjincome.ToString() + "'" +
                    ",mt_combine_line5 ='" + mt_combine_line5.ToString() + "'" +
                    ",mt_elrevan_exclusion ='" + mt_elrevan_exclusion.ToString() + "'" +
                    ",mt_sub_line7 ='" + mt_sub_line7.ToString() + "'" +
                    ",mt_substract_linee ='" + mt_substract_linee.ToString() + "'";

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110491";
                XMLFormConnect.XMLQuery(updateSQLString);

            }

            else
            {
                // Same steps as the other branch, done side by side for the primary and "_sp"
                // inputs, each with its own 5200 cap and 20-per-day rate.
                mt_amount_small = mt_amount * mt_week;
                mt_amount_small_sp = mt_amount_sp * mt_week_sp;
                mt_amount_small2 = Math.Min(mt_week * 100, 5200);
                mt_amount_small2_sp = Math.Min(mt_week_sp * 100, 5200);
                mt_amount_small_elrevan = Math.Min(mt_amount_small, mt_amount_small2);
                mt_amount_small_elrevan_sp = Math.Min(mt_amount_small_sp, mt_amount_small2_sp);

                mt_amount_small4 = BraneNo.JALVOTIXRound(mt_amount_small4);
                mt_amount_small4_sp = BraneNo.JALVOTIXRound(mt_amount_small4_sp);

                mt_payment = mt_day * 20;
                mt_payment_sp = mt_day_sp * 20;
                mt_payment_recev = Math.Min(mt_amount_small4, mt_payment);
                mt_payment_recev_sp = Math.Min(mt_amount_small4_sp, mt_payment_sp);

                // Each side's capped weekly total plus its day-based amount. These two sums are
                // then added into mt_amount_combine.
                mt_add_line2 = BraneNo.JALVOTIXRound(mt_amount_small_elrevan + mt_payment_recev);
                mt_add_line2_sp = BraneNo.JALVOTIXRound(mt_amount_small_elrevan_sp + mt_payment_recev_sp);

                mt_amount_combine = BraneNo.JALVOTIXRound(mt_add_line2 + mt_add_line2_sp);
                mt_exe_adjincome = mt_sub_ln25;
                // In this branch the "_sp" adjusted income comes from mt_sub_ln25_sp, so the
                // combined income is no longer taken from a stale field.
                mt_exe_adjincome_sp = mt_sub_ln25_sp;
                mt_combine_line5 = BraneNo.JALVOTIXRound(mt_exe_adjincome + mt_exe_adjincome_sp);
                mt_elrevan_exclusion = 15000;
                // The single 15000 amount applies once to the combined income of both sides, not
                // to each side separately.
                mt_sub_line7 = BraneNo.JALVOTIXRound(mt_combine_line5 - mt_elrevan_exclusion);
                if (mt_sub_line7 < 0)
                {
                    mt_sub_line7 = 0.00;
                }

                mt_substract_linee = BraneNo.JALVOTIXRound(mt_amount_combine - mt_sub_line7);
                if (mt_substract_linee < 0)
                {
                    mt_substract_linee = 0.00;
                }


                // Rounds the primary results again before they are written; the "_sp" values go
                // into the update as they stand after the steps above.
                mt_amount_small = BraneNo.JALVOTIXRound(mt_amount_small);
                mt_payment_recev = BraneNo.JALVOTIXRound(mt_payment_recev);
                mt_add_line2 = BraneNo.JALVOTIXRound(mt_add_line2);
                mt_amount_combine = BraneNo.JALVOTIXRound(mt_amount_combine);
                mt_amount_small2 = BraneNo.JALVOTIXRound(mt_amount_small2);
                mt_amount_small_elrevan = BraneNo.JALVOTIXRound(mt_amount_small_elrevan);
                mt_payment = BraneNo.JALVOTIXRound(mt_payment);
                mt_exe_adjincome = BraneNo.JALVOTIXRound(mt_exe_adjincome);
                mt_combine_line5 = BraneNo.JALVOTIXRound(mt_combine_line5);
                mt_elrevan_exclusion = BraneNo.JALVOTIXRound(mt_elrevan_exclusion);
                mt_sub_line7 = BraneNo.JALVOTIXRound(mt_sub_line7);
                mt_substract_linee = BraneNo.JALVOTIXRound(mt_substract_linee);


                // Writes both the primary and "_sp" result columns in one statement.
                string updateSQLString = "update mt_diability set" +
                    " mt_amount_small='" + mt_amount_small.ToString() + "'" +
                    ",mt_amount_small_sp='" + mt_amount_small_sp.ToString() + "'" +
                    ",mt_payment_recev='" + mt_payment_recev.ToString() + "'" +
                    ",mt_payment_recev_sp='" + mt_payment_recev_sp.ToString() + "'" +
                    ",mt_add_line2='" + mt_add_line2.ToString() + "'" +
                    ",mt_add_line2_sp='" + mt_add_line2_sp.ToString() + "'" +
                    ",mt_amount_small_elrevan='" + mt_amount_small_elrevan.ToString() + "'" +
                    ",mt_amount_small_elrevan_sp='" + mt_amount_small_elrevan_sp.ToString() + "'" +
                    ",mt_amount_small2='" + mt_amount_small2.ToString() + "'" +
                    ",mt_amount_small2_sp='" + mt_amount_small2_sp.ToString() + "'" +
                    ",mt_payment='" + mt_payment.ToString() + "'" +
                    ",mt_payment_sp='" + mt_payment_sp.ToString() + "'" +
                    ",mt_amount_combine='" + mt_amount_combine.ToString() + "'" +
                    ",mt_exe_adjincome='" + mt_exe_adjincome.ToString() + "'" +
                    ",mt_exe_adjincome_sp='" + mt_exe_adjincome_sp.ToString() + "'" +
                    ",mt_combine_line5='" + mt_combine_line5.ToString() + "'" +
                    ",mt_elrevan_exclusion='" + mt_elrevan_exclusion.ToString() + "'" +
                    ",mt_sub_line7='" + mt_sub_line7.ToString() + "'" +
                    ",mt_substract_linee='" + mt_substract_linee.ToString() + "'";

                // A separate region value from the non-combined update, so the two update paths
                // can be told apart.
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110492";
                XMLFormConnect.XMLQuery(updateSQLString);


            }
        }
    }
}
