/*
 * Computes a dependent care credit from the ne_2441n inputs and writes the derived amounts back to
 * ne_2441n, works out a state income tax and an added tax amount from filing status and income,
 * and copies return totals into a shared state summary. NE2441N first runs a part 3 benefit
 * calculation, only when dependent care benefits are positive, and then the part 2 credit steps,
 * which take the part 3 result or the dependent expense totals. NETaxTableCal reads the
 * class-level fields strfilingstatus, dblnetaxtableinc and dblnefedadjgrossinc and leaves its
 * results in dblneinctax and dblneadditionaltaxrate. Every read and write goes through
 * XMLFormConnect.XMLQuery as query text, and class-level fields carry values between methods, so
 * those fields must be set before these methods run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class BRINERENAuditCalculations
    {     
        /// <summary>
        /// Reads the stored inputs and the provider and dependent detail rows, then computes part 3
        /// or zeroes its columns, then computes part 2. Part 2 reads part 3 results held in class
        /// fields, so the part 3 block must run first. Both update statements carry no filter text.
        /// </summary>
        private void NE2441N()
        {
            BraneNo.gstrRegionName = "NE_Cal 2441 (State)";

            //Reading 1. 
            BraneNo.gstrRegionName = "NE_Cal 2441ST IndStInfo";
                // Locals for the taxpayer's and spouse's part 2 earned income and the
                // part3_partner amount; they stay 0 when ne_2441n has no row.
                double dblpart2ssepearinc = 0, dblpart2sspearinc = 0, dblpart3_solepropLn14 = 0;

                //RetRefDatas
                string strSelDatas = "select part2_earned_inc,part2_sp_earned_inc," +
                "part3_dep_care_ben,part3_elrevan_for,part3_qual_exp,part3_sp_earned_inc,part3_partner," +
                "part3_elrevan_for_ln15 from ne_2441n";
                DataTable screfDatas = XMLFormConnect.XMLQuery(strSelDatas);

                // Only the first row is read. With no rows the locals stay 0, but the class fields
                // assigned below keep whatever values they held before this call.
                if (screfDatas.Rows.Count > 0)
                {
                    dblpart2ssepearinc = BraneNo.FormatAmount(screfDatas.Rows[0]["part2_earned_inc"].ToString());
                    dblpart2sspearinc = BraneNo.FormatAmount(screfDatas.Rows[0]["part2_sp_earned_inc"].ToString());
                    // These targets are class fields, not locals, so they outlive the method.
                    dblPart3DepCareBen = BraneNo.FormatAmount(screfDatas.Rows[0]["part3_dep_care_ben"].ToString());
                    dblPart3ElrevanFor = BraneNo.FormatAmount(screfDatas.Rows[0]["part3_elrevan_for"].ToString());
                    dblPart3QualExp = BraneNo.FormatAmount(screfDatas.Rows[0]["part3_qual_exp"].ToString());
                    dblPart3SpEarnedInc = BraneNo.FormatAmount(screfDatas.Rows[0]["part3_sp_earned_inc"].ToString());
                    // The part3_partner column feeds dblpart3_solepropLn14, which is later both
                    // subtracted from dblPart3Diff12 and used as one of the caps on
                    // dblPart3Deduct.
                    dblpart3_solepropLn14 = BraneNo.FormatAmount(screfDatas.Rows[0]["part3_partner"].ToString());
                    dblPart3ln15 = BraneNo.FormatAmount(screfDatas.Rows[0]["part3_elrevan_for_ln15"].ToString());

                }


                string strSelCredits = "select ne_2441N_provID,ne_2441N_prov_amount from ne_2441N_prov";
                DataTable dtnecredits = XMLFormConnect.XMLQuery(strSelCredits);
                double dblcreditamt = 0;

                // Each provider amount is rounded before it is added, so the total is a sum of
                // rounded values and can differ from rounding the raw sum.
                for (int inx = 0; inx < dtnecredits.Rows.Count; inx++)
                {
                    double dblpreamt = BraneNo.FormatAmount(dtnecredits.Rows[inx]["ne_2441N_prov_amount"].ToString());
                    dblcreditamt += BraneNo.JALVOTIXRound(dblpreamt);
                }


                // The row count of this table decides whether the one- or two-dependent limit
                // applies below, and the amounts are summed, each rounded first, into
                // dependentamt.
                DataTable dependentage = XMLFormConnect.XMLQuery("select ne_2441N_depID,ne_2441N_amount from ne_2441N_dep");
                double dependentamt = 0;

                for (int inx = 0; inx < dependentage.Rows.Count; inx++)
                {
                    double dbldepamt = BraneNo.FormatAmount(dependentage.Rows[inx]["ne_2441N_amount"].ToString());
                    dependentamt += BraneNo.JALVOTIXRound(dbldepamt);
                }

                //****Region For Cal Section

                BraneNo.gstrRegionName = "NE_Cal 2441ST ChildDepCare";

                // dbldoll is the per-dependent limit, doubled when there is more than one
                // dependent row; dblhigh is the benefit limit, replaced by dblmode for separate
                // filers. dbl10perc to dbl17perc are upper AGI bounds, each paired with the
                // percentage of the same number, falling from 0.35 to 0.28 in steps of 0.01 per
                // 2000 band.
                double dbldoll = 3000, dblmode = 2500, dblhigh = 5000,

                dbl10perc = 15000, dbl11perc = 17000, dbl12perc = 19000, dbl13perc = 21000, dbl14perc = 23000,

                dbl15perc = 25000, dbl16perc = 27000, dbl17perc = 29000,

                dbl10perm = 0.35, dbl11perm = 0.34, dbl12perm = 0.33, dbl13perm = 0.32, dbl14perm = 0.31, dbl15perm = 0.30, dbl16perm = 0.29, dbl17perm = 0.28;

                // A second table pairs upper AGI bounds from 22000 to 29000 in steps of 1000 with
                // multipliers from 1 down to 0.3 in steps of 0.1; it scales the first credit
                // figure.
                double dbl10perck = 22000, dbl11perck = 23000, dbl12perck = 24000, dbl13perck = 25000, dbl14perck = 26000, dbl15perck = 27000, dbl16perck = 28000,
                dbl17perck = 29000, dbl10per = 1, dbl11per = 0.9, dbl12per = 0.8, dbl13per = 0.7, dbl14per = 0.6, dbl15per = 0.5, dbl16per = 0.4, dbl17per = 0.3;


                BraneNo.gstrRegionName = "NE_Cal 2441ST Cal";

                // Part 3 runs only when benefits exceed zero; zero or negative benefits go to the
                // branch that writes zeros.
                if (dblPart3DepCareBen > 0)
                {
                    //ln12
                    dblPart3Diff12 = dblPart3DepCareBen + dblPart3ln15 - dblPart3ElrevanFor;
                    // Benefits plus the ln15 amount minus the forfeited amount, floored at 0.
                    // Example: 4000 + 0 − 500 = 3500.
                    if (dblPart3Diff12 < 0) dblPart3Diff12 = 0;

                    // JALVOTIXMaxMin("min", ...) returns the smallest of its arguments. For
                    // example, min(4000, 3500) = 3500.
                    dblPart3Small14 = BraneNo.JALVOTIXMaxMin("min", dblPart3Diff12, dblPart3QualExp);
                    // The part 3 earned income is taken from the taxpayer's part 2 earned income,
                    // not from a separate part 3 column.
                    dblPart3EarnedInc = dblpart2ssepearinc;
                    // If dblPart3SpEarnedInc is 0 this minimum is 0, because the fallback to the
                    // taxpayer's income further down is applied only to dblpart2sspearinc.
                    dblPart3Small17 = BraneNo.JALVOTIXMaxMin("min", dblPart3Small14, dblPart3EarnedInc, dblPart3SpEarnedInc);
                    // The dblPart3Diff12 figure less the part3_partner amount, floored at 0.
                    // Example: 3500 − 1000 = 2500.
                    dblPart3SubSolepropLn14 = dblPart3Diff12 - dblpart3_solepropLn14;
                    if (dblPart3SubSolepropLn14 < 0) dblPart3SubSolepropLn14 = 0;
                    //ln22
                    dblPart3LimitOn22 = dblhigh;
                    // The comparison is an exact match on the lowercase text "separate"; any other
                    // status keeps the 5000 limit.
                    if (strfilingstatus == "separate") dblPart3LimitOn22 = dblmode;
                    // The deduction is the smallest of the earned-income-limited benefit, the
                    // part3_partner amount and the limit. Example: min(3500, 1000, 5000) = 1000.
                    dblPart3Deduct = BraneNo.JALVOTIXMaxMin("min", dblPart3Small17, dblpart3_solepropLn14, dblPart3LimitOn22);
                    // Same minimum without the part3_partner cap, so it is never below
                    // dblPart3Deduct. Example: min(3500, 5000) = 3500.
                    dblPart3SmallLn19Limit = BraneNo.JALVOTIXMaxMin("min", dblPart3Small17, dblPart3LimitOn22);
                    dblPart3ElrevanFrmLn23 = dblPart3Deduct;
                    // Excluded benefit is the capped benefit less the deduction, floored at 0.
                    // Example: 3500 − 1000 = 2500.
                    dblPart3ExcluBen = dblPart3SmallLn19Limit - dblPart3ElrevanFrmLn23;
                    if (dblPart3ExcluBen < 0) dblPart3ExcluBen = 0;
                    // Taxable benefit is the dblPart3SubSolepropLn14 figure less the excluded
                    // benefit, floored at 0. Example: 2500 − 2500 = 0.
                    dblPart3TaxBen = dblPart3SubSolepropLn14 - dblPart3ExcluBen;
                    if (dblPart3TaxBen < 0) dblPart3TaxBen = 0;
                    // The expense limit is 3000, or 6000 when more than one dependent row exists;
                    // zero dependent rows still give 3000.
                    dblPart3QualElrevan20 = dbldoll;
                    if (dependentage.Rows.Count > 1) dblPart3QualElrevan20 = dbldoll * 2;

                    //ln24
                    dblPart3AddDedExclBen = dblPart3Deduct + dblPart3ExcluBen;
                    dblPart3Line22 = dblPart3QualElrevan20 - dblPart3AddDedExclBen;

                    // A result of zero or below leaves nothing to claim, so both follow-on amounts
                    // are 0 and dependentamt is ignored.
                    if (dblPart3Line22 <= 0)
                    {
                        dblPart3LineAddElrevan = 0;
                        dblPart3Line24 = 0;
                    }
                    else
                    {
                        // With room left, the claim is the smaller of that room and the dependent
                        // expense total. Example: two dependents give 6000 − 3500 = 2500 of room,
                        // and expenses of 4000 give 2500.
                        dblPart3LineAddElrevan = dependentamt;
                        dblPart3Line24 = Math.Min(dblPart3Line22, dblPart3LineAddElrevan);
                        dblPart3Line24 = BraneNo.JALVOTIXRound(dblPart3Line24);
                    }

                    BraneNo.gstrRegionName = "NE_Cal 2441ST Upd";

                    // Every part 3 intermediate figure is written so the stored form shows each
                    // step. Each amount is placed in quotes as text from double's default
                    // formatting, which follows the current culture's number format.
                    string strupdate = "update ne_2441n set ";
                    strupdate += "part3_diff_12='" + dblPart3Diff12 + "'";
                    strupdate += ",part3_small_14='" + dblPart3Small14 + "'";
                    strupdate += ",part3_earned_inc='" + dblPart3EarnedInc + "'";
                    strupdate += ",part3_small_17='" + dblPart3Small17 + "'";
                    strupdate += ",part3_sub_soleprop_ln14='" + dblPart3SubSolepropLn14 + "'";
                    strupdate += ",part3_limit_on22='" + dblPart3LimitOn22 + "'";
                    strupdate += ",part3_deduct='" + dblPart3Deduct + "'";
                    strupdate += ",part3_small_ln19_limit='" + dblPart3SmallLn19Limit + "'";
                    strupdate += ",part3_elrevan_frm_ln23='" + dblPart3ElrevanFrmLn23 + "'";
                    strupdate += ",part3_exclu_ben='" + dblPart3ExcluBen + "'";
                    strupdate += ",part3_tax_ben='" + dblPart3TaxBen + "'";
                    strupdate += ",part3_qual_elrevan_20='" + dblPart3QualElrevan20 + "'";
                    strupdate += ",part3_add_ded_excl_ben='" + dblPart3AddDedExclBen + "'";
                    strupdate += ",part3_line22='" + dblPart3Line22 + "'";
                    strupdate += ",part3_line_add_elrevan='" + dblPart3LineAddElrevan + "'";
                    strupdate += ",part3_line24='" + dblPart3Line24 + "'";
                    XMLFormConnect.XMLQuery(strupdate);
                }
                else
                {
                     // Writes '0' to the same sixteen columns as the calculating branch, so those
                     // columns hold zero instead of earlier results. The class fields behind them
                     // are not reset here.
                     BraneNo.gstrRegionName = "NE_Cal 2441 Upd1";
                    string strupdate = "update ne_2441n set ";
                    strupdate += "part3_diff_12='0'";
                    strupdate += ",part3_small_14='0'";
                    strupdate += ",part3_earned_inc='0'";
                    strupdate += ",part3_small_17='0'";
                    strupdate += ",part3_sub_soleprop_ln14='0'";
                    strupdate += ",part3_limit_on22='0'";
                    strupdate += ",part3_deduct='0'";
                    strupdate += ",part3_small_ln19_limit='0'";
                    strupdate += ",part3_elrevan_frm_ln23='0'";
                    strupdate += ",part3_exclu_ben='0'";
                    strupdate += ",part3_tax_ben='0'";
                    strupdate += ",part3_qual_elrevan_20='0'";
                    strupdate += ",part3_add_ded_excl_ben='0'";
                    strupdate += ",part3_line22='0'";
                    strupdate += ",part3_line_add_elrevan='0'";
                    strupdate += ",part3_line24='0'";
                    XMLFormConnect.XMLQuery(strupdate);
                }

                // Part 2's expense amount is the part 3 result when benefits exist. Otherwise
                // dependentamt is capped at 3000 for one dependent row or 6000 for more; with zero
                // rows dependentamt itself, which is then 0, is used. Example: two dependents
                // totalling 7500 give 6000, and one totalling 2000 gives 2000.
                BraneNo.gstrRegionName = "NE_Cal 2441 Cal1";

                //ln3
                if (dblPart3DepCareBen > 0)
                    dblPart2AddElrevan = dblPart3Line24;
                else if (dependentage.Rows.Count == 1 && dependentamt > dbldoll)
                    dblPart2AddElrevan = dbldoll;
                else if (dependentage.Rows.Count > 1 && dependentamt > dbldoll * 2)
                    dblPart2AddElrevan = dbldoll * 2;
                else
                    dblPart2AddElrevan = dependentamt;

                // A spouse income of 0 is replaced by the taxpayer's, so the three-way minimum
                // that follows is not forced to 0; this replaced value is also what gets written
                // back to part2_sp_earned_inc.
                if (dblpart2sspearinc == 0) dblpart2sspearinc = dblpart2ssepearinc;

                //ln4
                double dblpart2smallest = BraneNo.JALVOTIXMaxMin("min", dblPart2AddElrevan, dblpart2ssepearinc, dblpart2sspearinc);

                //federal 2441 

                //ln7
                if (dblnefedadjgrossinc < 0 || (dblnefedadjgrossinc >= 0 && dblnefedadjgrossinc <= dbl10perc)) dblPart2DecimalElrevanFed = dbl10perm;
                else if (dblnefedadjgrossinc > dbl10perc && dblnefedadjgrossinc <= dbl11perc) dblPart2DecimalElrevanFed = dbl11perm;
                else if (dblnefedadjgrossinc > dbl11perc && dblnefedadjgrossinc <= dbl12perc) dblPart2DecimalElrevanFed = dbl12perm;
                else if (dblnefedadjgrossinc > dbl12perc && dblnefedadjgrossinc <= dbl13perc) dblPart2DecimalElrevanFed = dbl13perm;
                else if (dblnefedadjgrossinc > dbl13perc && dblnefedadjgrossinc <= dbl14perc) dblPart2DecimalElrevanFed = dbl14perm;
                else if (dblnefedadjgrossinc > dbl14perc && dblnefedadjgrossinc <= dbl15perc) dblPart2DecimalElrevanFed = dbl15perm;
                else if (dblnefedadjgrossinc > dbl15perc && dblnefedadjgrossinc <= dbl16perc) dblPart2DecimalElrevanFed = dbl16perm;
                else if (dblnefedadjgrossinc > dbl16perc && dblnefedadjgrossinc <= dbl17perc) dblPart2DecimalElrevanFed = dbl17perm;

                //ln8
                if (dblnefedadjgrossinc < 0 || (dblnefedadjgrossinc >= 0 && dblnefedadjgrossinc <= dbl10perck)) dblPart2DecimalElrevan = dbl10per;
                else if (dblnefedadjgrossinc > dbl10perck && dblnefedadjgrossinc <= dbl11perck) dblPart2DecimalElrevan = dbl11per;
                else if (dblnefedadjgrossinc > dbl11perck && dblnefedadjgrossinc <= dbl12perck) dblPart2DecimalElrevan = dbl12per;
                else if (dblnefedadjgrossinc > dbl12perck && dblnefedadjgrossinc <= dbl13perck) dblPart2DecimalElrevan = dbl13per;
                else if (dblnefedadjgrossinc > dbl13perck && dblnefedadjgrossinc <= dbl14perck) dblPart2DecimalElrevan = dbl14per;
                else if (dblnefedadjgrossinc > dbl14perck && dblnefedadjgrossinc <= dbl15perck) dblPart2DecimalElrevan = dbl15per;
                else if (dblnefedadjgrossinc > dbl15perck && dblnefedadjgrossinc <= dbl16perck) dblPart2DecimalElrevan = dbl16per;
                else if (dblnefedadjgrossinc > dbl16perck && dblnefedadjgrossinc <= dbl17perck) dblPart2DecimalElrevan = dbl17per;


                //ln9
                dblPart2CdtFed = BraneNo.JALVOTIXRound(dblpart2smallest * dblPart2DecimalElrevanFed);
                // The first credit figure is the smallest of the expense amount and the two earned
                // incomes, times the percentage chosen by AGI, where AGI of 15000 or less,
                // including a negative AGI, takes 0.35. Example: AGI 20000 falls above 19000 and
                // at or below 21000, giving 0.32, and 3000 × 0.32 = 960.
                if (dblPart2CdtFed < 0) dblPart2CdtFed = 0;

                //ln10
                dblPart2Cdt = BraneNo.JALVOTIXRound(dblPart2CdtFed * dblPart2DecimalElrevan);
                // The first credit figure times the multiplier from the second table. Example: AGI
                // 24500 gives 0.30 from the first table and 0.7 from the second, so 3000 × 0.30 =
                // 900 and 900 × 0.7 = 630.
                if (dblPart2Cdt < 0) dblPart2Cdt = 0;

                // Reset on every call, so it is nonzero only when both dblresident and
                // dblstpartyearresind equal 1; then the credit is multiplied by dblline62.
                // Example: 630 × 0.5 = 315.
                dblPart2CdtPartYr = 0;

                if (dblresident == 1 && dblstpartyearresind == 1)
                {
                    dblPart2CdtPartYr = BraneNo.JALVOTIXRound(dblPart2Cdt * dblline62);
                }

                BraneNo.gstrRegionName = "NE_Cal 2441n Upd";

                // Writes the part 2 results, including the AGI that chose the percentages and the
                // spouse earned income after the fallback.
                string strUpdate = "update ne_2441n set ";
                strUpdate += "part2_add_elrevan='" + dblPart2AddElrevan + "'";
                strUpdate += ",part2_sp_earned_inc='" + dblpart2sspearinc + "'";
                strUpdate += ",part2_smallest='" + dblpart2smallest + "'";
                strUpdate += ",part2_adj_gross_inc='" + dblnefedadjgrossinc + "'";
                strUpdate += ",part2_decimal_elrevan_fed='" + dblPart2DecimalElrevanFed + "'";
                strUpdate += ",part2_decimal_elrevan='" + dblPart2DecimalElrevan + "'";
                strUpdate += ",part2_cdt_fed='" + dblPart2CdtFed + "'";
                strUpdate += ",part2_cdt='" + dblPart2Cdt + "'";
                strUpdate += ",part2_cdt_part_yr='" + dblPart2CdtPartYr + "'";
                XMLFormConnect.XMLQuery(strUpdate);

            
        }

        /// <summary>
        /// Computes state tax on dblnetaxtableinc with a four-band schedule per filing status. It
        /// may swap that tax for a flat rate when AGI is far above a threshold and taxable income
        /// is small, and it adds a separate AGI-based amount otherwise. Results stay in dblneinctax
        /// and dblneadditionaltaxrate, both rounded at the end; a status other than the five
        /// matched strings leaves the tax at 0.
        /// </summary>
        private void NETaxTableCal()
        {

            BraneNo.gstrRegionName = "NE_Cal Tax Computions RetCal";

            // Stays 1 while the banded schedule is in use; it is set to 0 when the flat-rate
            // replacement applies, and that blocks the added amount below.
            int incind = 1;
    
            double difinc = 0;

            double dbltaxmt = 0;

            // Both results are reset on every call, so taxable income of 0 or below, or an
            // unmatched status, gives 0.
            dblneinctax = 0;

            dblneadditionaltaxrate = 0;

            if (strfilingstatus == "single" || strfilingstatus == "separate")
            {
                // Each band adds its rate on the excess over the band start to a base equal to the
                // tax at the top of the band below. Example: 0.0246 × 3060 = 75.276, stored as
                // 75.28; 75.28 + 0.0351 × 15310 = 612.66. Income of 10000 gives 75.28 + 0.0351 ×
                // 6940 = 318.874.
                if (dblnetaxtableinc > 0 && dblnetaxtableinc <= 3060)
                {
                    dblneinctax = (0.0246 * dblnetaxtableinc);

                }
                else if (dblnetaxtableinc > 3060 && dblnetaxtableinc <= 18370)
                {
                    dblneinctax = (75.28 + 0.0351 * (dblnetaxtableinc - 3060));
                }
                else if (dblnetaxtableinc > 18370 && dblnetaxtableinc <= 29590)
                {
                    dblneinctax = (612.66 + 0.0501 * (dblnetaxtableinc - 18370));
                }
                else if (dblnetaxtableinc > 29590)
                {
                    dblneinctax = (1174.78 + 0.0684 * (dblnetaxtableinc - 29590));
                }

            }
            else if (strfilingstatus == "joint" || strfilingstatus == "widow")
            {
                // The same rates as the single schedule on wider bands. Example: 0.0246 × 6120 =
                // 150.552, giving the 150.55 base, and 150.55 + 0.0351 × 30610 = 1224.96.
                if (dblnetaxtableinc > 0 && dblnetaxtableinc <= 6120)
                {
                    dblneinctax = (0.0246 * dblnetaxtableinc);
                }
                else if (dblnetaxtableinc > 6120 && dblnetaxtableinc <= 36730)
                {
                    dblneinctax = (150.55 + 0.0351 * (dblnetaxtableinc - 6120));
                }
                else if (dblnetaxtableinc > 36730 && dblnetaxtableinc <= 59180)
                {
                    dblneinctax = (1224.96 + 0.0501 * (dblnetaxtableinc - 36730));
                }
                else if (dblnetaxtableinc > 59180)
                {
                    dblneinctax = (2349.71 + 0.0684 * (dblnetaxtableinc - 59180));
                }

            }
            else if (strfilingstatus == "hoh")
            {
                // The same rates again on their own bands. Example: 0.0246 × 5710 = 140.466,
                // giving the 140.47 base, and 140.47 + 0.0351 × 23680 = 971.64.
                if (dblnetaxtableinc > 0 && dblnetaxtableinc <= 5710)
                {
                    dblneinctax = (0.0246 * dblnetaxtableinc);
                }
                else if (dblnetaxtableinc > 5710 && dblnetaxtableinc <= 29390)
                {
                    dblneinctax = (140.47 + 0.0351 * (dblnetaxtableinc - 5710));
                }
                else if (dblnetaxtableinc > 29390 && dblnetaxtableinc <= 43880)
                {
                    dblneinctax = (971.64 + 0.0501 * (dblnetaxtableinc - 29390));
                }
                else if (dblnetaxtableinc > 43880)
                {
                    dblneinctax = (1697.59 + 0.0684 * (dblnetaxtableinc - 43880));
                }

            }
            // For taxable income below 59180, AGI above 155650 for separate filers, or above
            // 259400 for every other status, is reduced by that threshold and multiplied by 0.1.
            // When AGI is at or below the threshold, dbltaxmt stays 0, so difinc is 0 and the
            // strict comparison below cannot hold for income of zero or more.
            if (dblnetaxtableinc < 59180)
            {
                if (strfilingstatus == "separate" && dblnefedadjgrossinc > 155650)
                {
                    dbltaxmt = dblnefedadjgrossinc - 155650;
                }
                else if (strfilingstatus != "separate" && dblnefedadjgrossinc > 259400)
                {
                    dbltaxmt = dblnefedadjgrossinc - 259400;
                }

                difinc = BraneNo.JALVOTIXRound(dbltaxmt * 0.1);

                // When taxable income is below that rounded figure, the whole income is taxed at
                // 0.0684. Example: single, AGI 400000 and taxable income 10000 give 140600 × 0.1 =
                // 14060, so the tax becomes 0.0684 × 10000 = 684.
                if (dblnetaxtableinc < difinc)
                {
                    dblneinctax = (0.0684 * dblnetaxtableinc);
                    incind = 0;
                }
            }

            // The added amount is computed only while the banded schedule is in use and taxable
            // income is positive.
            BraneNo.gstrRegionName = "NE_Cal Tax Computions RetCal1";

            //additional rate calculation code
            if (incind == 1 && dblnetaxtableinc > 0)
            {
                //spouses separate
                if (strfilingstatus == "separate" && dblnefedadjgrossinc > 155650)
                {
                    // Three rates apply to AGI over 155650, each band's base being the amount at
                    // the top of the band below, and the amount is fixed above the last bound.
                    // Example: 0.00438 × 30600 = 134.028; 134.03 + 0.00333 × 153100 = 643.85;
                    // 643.85 + 0.00183 × 112200 = 849.18, the fixed amount.
                    if (dblnefedadjgrossinc > 155650 && dblnefedadjgrossinc <= 186250)
                    {
                        dblneadditionaltaxrate = 0.00438 * (dblnefedadjgrossinc - 155650);
                    }
                    else if (dblnefedadjgrossinc > 186250 && dblnefedadjgrossinc <= 339350)
                    {
                        dblneadditionaltaxrate = 134.03 + 0.00333 * (dblnefedadjgrossinc - 186250);
                    }
                    else if (dblnefedadjgrossinc > 339350 && dblnefedadjgrossinc <= 451550)
                    {
                        dblneadditionaltaxrate = 643.85 + 0.00183 * (dblnefedadjgrossinc - 339350);
                    }
                    else if (dblnefedadjgrossinc > 451550)
                    {
                        dblneadditionaltaxrate = 849.18;
                    }
                }
                else if (dblnefedadjgrossinc > 259400)
                {
                    //single
                    if (strfilingstatus == "single")
                    {
                        // The same rates and bases as the separate schedule, with every bound
                        // higher by 103750.
                        if (dblnefedadjgrossinc > 259400 && dblnefedadjgrossinc <= 290000)
                        {
                            dblneadditionaltaxrate = 0.00438 * (dblnefedadjgrossinc - 259400);
                        }
                        else if (dblnefedadjgrossinc > 290000 && dblnefedadjgrossinc <= 443100)
                        {
                            dblneadditionaltaxrate = 134.03 + 0.00333 * (dblnefedadjgrossinc - 290000);
                        }
                        else if (dblnefedadjgrossinc > 443100 && dblnefedadjgrossinc <= 555300)
                        {
                            dblneadditionaltaxrate = 643.85 + 0.00183 * (dblnefedadjgrossinc - 443100);
                        }
                        else if (dblnefedadjgrossinc > 555300)
                        {
                            dblneadditionaltaxrate = 849.18;
                        }
                    }
                    //joint and widow
                    else if (strfilingstatus == "joint" || strfilingstatus == "widow")
                    {
                        // This schedule starts at 311300, so joint or widow AGI above 259400 and
                        // up to 311300 matches no range and leaves 0. Example: 0.00438 × 61200 =
                        // 268.056, giving the 268.06 base; 1287.37 + 0.00183 × 224500 = 1698.21,
                        // the fixed amount.
                        if (dblnefedadjgrossinc > 311300 && dblnefedadjgrossinc <= 372500)
                        {
                            dblneadditionaltaxrate = 0.00438 * (dblnefedadjgrossinc - 311300);
                        }
                        else if (dblnefedadjgrossinc > 372500 && dblnefedadjgrossinc <= 678600)
                        {
                            dblneadditionaltaxrate = 268.06 + 0.00333 * (dblnefedadjgrossinc - 372500);
                        }
                        else if (dblnefedadjgrossinc > 678600 && dblnefedadjgrossinc <= 903100)
                        {
                            dblneadditionaltaxrate = 1287.37 + 0.00183 * (dblnefedadjgrossinc - 678600);
                        }
                        else if (dblnefedadjgrossinc > 903100)
                        {
                            dblneadditionaltaxrate = 1698.21;
                        }
                    }

                    else if (strfilingstatus == "hoh")
                    {
                        // Example: 0.00438 × 57100 = 250.098, giving the 250.1 base; 250.1 +
                        // 0.00333 × 236800 = 1038.64; 1038.64 + 0.00183 × 144900 = 1303.81, the
                        // fixed amount.
                        if (dblnefedadjgrossinc > 285350 && dblnefedadjgrossinc <= 342450)
                        {
                            dblneadditionaltaxrate = 0.00438 * (dblnefedadjgrossinc - 285350);
                        }
                        else if (dblnefedadjgrossinc > 342450 && dblnefedadjgrossinc <= 579250)
                        {
                            dblneadditionaltaxrate = 250.1 + 0.00333 * (dblnefedadjgrossinc - 342450);
                        }
                        else if (dblnefedadjgrossinc > 579250 && dblnefedadjgrossinc <= 724150)
                        {
                            dblneadditionaltaxrate = 1038.64 + 0.00183 * (dblnefedadjgrossinc - 579250);
                        }
                        else if (dblnefedadjgrossinc > 724150)
                        {
                            dblneadditionaltaxrate = 1303.81;
                        }
                    }

                    dblneadditionaltaxrate = BraneNo.JALVOTIXRound(dblneadditionaltaxrate, 2);

                }

            }

            // Both results pass through JALVOTIXRound with a second argument of 2 on every path,
            // including the separate-filer path, which skips the call inside the non-separate
            // branch.
            dblneinctax = BraneNo.JALVOTIXRound(dblneinctax, 2);
            dblneadditionaltaxrate = BraneNo.JALVOTIXRound(dblneadditionaltaxrate, 2);
        }

   
         /// <summary>
         /// Reads the first row of ne_1040N, merges the two child care credit columns and adds
         /// non-refundable credits to payments. It copies those totals and the other stored amounts
         /// onto a new StatePopulateCommonDetails object and passes "NE" to UpdateStateDetails.
         /// With no row, every amount stays 0.
         /// </summary>
         private void fnPopulateValueForStateDetails()
         {
            // edu_crdt is never read from the table, so the education credit sent on is always 0.
            double curagi = 0, totded = 0, totcrdts = 0, tax = 0, penalty = 0, refund = 0, amtowe = 0
            , edu_crdt = 0, eld_crdt = 0, earn_inc_crdt = 0, forign_crdt = 0, totnonrefund_crdt = 0, totpayments = 0, childdep_crdt = 0;
            double child_dep_care_ref_cdt = 0, tot_non_refund_cred = 0, tot_payments = 0;
            string strCals = "select ne_dep_child_care_cdt,ne_child_dep_care_ref_cdt,"
            + "ne_tot_non_refund_cred,ne_tot_payments,ne_fed_adj_gross_inc,ne_larger_ln6_ln9,ne_sub_ln27_ln18,ne_line23_frm_2210n,ne_refund,ne_elrevan_owe,ne_cred_eld_disb,"
             + "ne_tot_earn_inc,ne_sum_osc_pryr_elrevan_crd from ne_1040N";
            DataTable states_Cal = XMLFormConnect.XMLQuery(strCals);
            if (states_Cal.Rows.Count > 0)
            {
                childdep_crdt = BraneNo.FormatAmount(states_Cal.Rows[0]["ne_dep_child_care_cdt"].ToString());
                 child_dep_care_ref_cdt = BraneNo.FormatAmount(states_Cal.Rows[0]["ne_child_dep_care_ref_cdt"].ToString());
                 tot_non_refund_cred=BraneNo.FormatAmount(states_Cal.Rows[0]["ne_tot_non_refund_cred"].ToString());
                 tot_payments=BraneNo.FormatAmount(states_Cal.Rows[0]["ne_tot_payments"].ToString());
                 curagi = BraneNo.FormatAmount(states_Cal.Rows[0]["ne_fed_adj_gross_inc"].ToString());
                totded = BraneNo.FormatAmount(states_Cal.Rows[0]["ne_larger_ln6_ln9"].ToString());
                tax = BraneNo.FormatAmount(states_Cal.Rows[0]["ne_sub_ln27_ln18"].ToString());
                penalty = BraneNo.FormatAmount(states_Cal.Rows[0]["ne_line23_frm_2210n"].ToString());
                refund = BraneNo.FormatAmount(states_Cal.Rows[0]["ne_refund"].ToString());
                amtowe = BraneNo.FormatAmount(states_Cal.Rows[0]["ne_elrevan_owe"].ToString());
                eld_crdt = BraneNo.FormatAmount(states_Cal.Rows[0]["ne_cred_eld_disb"].ToString());
                earn_inc_crdt = BraneNo.FormatAmount(states_Cal.Rows[0]["ne_tot_earn_inc"].ToString());
                forign_crdt = BraneNo.FormatAmount(states_Cal.Rows[0]["ne_sum_osc_pryr_elrevan_crd"].ToString());
             }

        
            // The two child care credit columns are summed and rounded into one figure. Example:
            // 300 + 150 = 450.
            childdep_crdt = BraneNo.JALVOTIXRound(childdep_crdt + child_dep_care_ref_cdt);
            // The figure sent as total credits also includes total payments, not only the
            // non-refundable credits.
            totcrdts =    BraneNo.JALVOTIXRound(tot_non_refund_cred + tot_payments);
            StatePopulateCommonDetails statedetails = new StatePopulateCommonDetails();
            statedetails.isd_agi = curagi;
            statedetails.isd_tot_ded = totded;
            statedetails.isd_tot_crdt = totcrdts;
            statedetails.isd_tax = tax;
            statedetails.isd_penalty = penalty;
            statedetails.isd_refund = refund;
            statedetails.isd_elrevan_owe = amtowe;
            statedetails.isd_edu_crdt = edu_crdt;
            statedetails.isd_elderly_crdt = eld_crdt;
            statedetails.isd_child_tax_crdt =0;
            statedetails.isd_earned_inc_crdt = earn_inc_crdt;
            statedetails.isd_foreign_tax_crdt = forign_crdt;
            statedetails.isd_child_dep_care_crdt = childdep_crdt;
            statedetails.UpdateStateDetails("NE");
         }

        #region "Functions"


              /// <summary>
              /// Returns the quotient, or 0 when it is NaN, which in IEEE double arithmetic arises
              /// from 0 divided by 0 or a NaN operand; a nonzero value divided by 0 gives an
              /// infinity, which is returned as is.
              /// </summary>
              private double Division(double dblval1, double dblval2)
              {
                    double returnvalue = 0;

                    returnvalue = dblval1 / dblval2;
                
                    if ((returnvalue).ToString() == "NaN")
                        return 0;
                    else
                        return returnvalue;
               }


              /// <summary>
              /// Returns the user's override when one exists for this field, table and parent. It
              /// also records the computed value as original_elrevan so the override and the computed
              /// figure can be compared. With no matching row, the computed value is returned
              /// unchanged.
              /// </summary>
              private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
              {
                    double TotalValue = dblCurrentValue;
                    string strComnSelQ = "select override_elrevan from ne_override";
                    // The field, table and parent values are trimmed and placed in quotes, and
                    // this one filter text is used for both the select and the update.
                    string strSelQ = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
                    DataTable dtOverrideVal = XMLFormConnect.XMLQuery(strComnSelQ + strSelQ);
                    if (dtOverrideVal.Rows.Count > 0)
                    {
                        // The update runs only when a matching override exists, and it writes the
                        // computed value into original_elrevan before the override is read.
                        strComnSelQ = "update ne_override set original_elrevan=" + dblCurrentValue;
                        XMLFormConnect.XMLQuery(strComnSelQ + strSelQ);
                        // Only the first matching row's override_elrevan is returned.
                        TotalValue = BraneNo.FormatAmount(dtOverrideVal.Rows[0]["override_elrevan"].ToString());
                    }
                return TotalValue;
            }



              /// <summary>
              /// Builds a two-column Description and Amount table of five rows from ne_1040N, using
              /// the first row only and 0 when there is none. When the NE amended indicator is 1,
              /// payments, refund and amount owed come from ne_1040XN instead. Amounts are stored
              /// as text from Convert.ToString.
              /// </summary>
              public static DataTable ReturnStateSummary()
              {
                    DataTable dtRet = new DataTable();
                dtRet.Columns.Add("Description");
                dtRet.Columns.Add("Amount");

                double dblAgi = 0, dblTaxable = 0, dblNetTax = 0, dblTotPayment = 0, dblRefund = 0, dblElrevanOwe = 0;
                
                string strRetRef = "select ne_fed_adj_gross_inc,ne_tax_table_inc,ne_sub_ln27_ln18,ne_tot_payments,ne_refund,ne_elrevan_owe from ne_1040N";
                DataTable dtRetRef = XMLFormConnect.XMLQuery(strRetRef);
              
                if (dtRetRef.Rows.Count>0)
                {
                dblAgi=BraneNo.FormatAmount(dtRetRef.Rows[0]["ne_fed_adj_gross_inc"].ToString());
                dblTaxable = BraneNo.FormatAmount(dtRetRef.Rows[0]["ne_tax_table_inc"].ToString());                
                dblNetTax = BraneNo.FormatAmount(dtRetRef.Rows[0]["ne_sub_ln27_ln18"].ToString());
                dblTotPayment = BraneNo.FormatAmount(dtRetRef.Rows[0]["ne_tot_payments"].ToString());
                dblRefund = BraneNo.FormatAmount(dtRetRef.Rows[0]["ne_refund"].ToString());
                dblElrevanOwe = BraneNo.FormatAmount(dtRetRef.Rows[0]["ne_elrevan_owe"].ToString());
                }

                //Code Added for amendment
                int ameneded = 0;
                // Only an ameneded_ind value of exactly 1 switches the summary to the amended
                // figures; a missing row leaves it at 0.
                string stramn = "select ameneded_ind from state_amended_org where state_abbr='NE'";
                DataTable dttt = XMLFormConnect.XMLQuery(stramn);
                if (dttt.Rows.Count > 0)
                    ameneded = BraneNo.FormatInt(dttt.Rows[0]["ameneded_ind"].ToString());

                if (ameneded == 1)
                {
                    // The three figures are zeroed before the amended read, so an amended return
                    // with no ne_1040XN row shows 0 instead of the original figures.
                    dblTotPayment = 0;
                    dblRefund = 0;
                    dblElrevanOwe = 0;
                    string strRetRefAmend = "select ne_amd_tot_payments,ne_amd_ln40,ne_amd_ln41 from ne_1040XN";
                    DataTable dtRetRefAmend = XMLFormConnect.XMLQuery(strRetRefAmend);
                    if (dtRetRefAmend.Rows.Count > 0)
                    {
                        dblTotPayment = BraneNo.FormatAmount(dtRetRefAmend.Rows[0]["ne_amd_tot_payments"].ToString());
                        dblElrevanOwe = BraneNo.FormatAmount(dtRetRefAmend.Rows[0]["ne_amd_ln40"].ToString());
                        dblRefund = BraneNo.FormatAmount(dtRetRefAmend.Rows[0]["ne_amd_ln41"].ToString());

                    }
                }
              
                dtRet.Rows.Add(new object[] { "Total AGI",Convert.ToString(dblAgi)});
                dtRet.Rows.Add(new object[] { "Taxable Income", Convert.ToString(dblTaxable)});
                dtRet.Rows.Add(new object[] { "Net Tax", Convert.ToString(dblNetTax)});
                dtRet.Rows.Add(new object[] { "Total Payments", Convert.ToString(dblTotPayment)});
                // The fifth row shows the amount owed only when it is above 0; otherwise it shows
                // the refund, even when the refund is 0.
                if (dblElrevanOwe <= 0)
                    dtRet.Rows.Add(new object[] { "Refund", Convert.ToString(dblRefund)});
                else
                    dtRet.Rows.Add(new object[] { "Amount You Owe", Convert.ToString(dblElrevanOwe)});



                
                return dtRet;

            }

              #endregion


    }
}
