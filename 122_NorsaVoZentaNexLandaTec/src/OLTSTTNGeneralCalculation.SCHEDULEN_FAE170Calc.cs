/*
 * Computes ratio factors for three schedules, labelled N, O and P, that are stored in the
 * tn_corp_apprt_schedules table. Each method follows the same path. It sets
 * BraneNo.gstrRegionName, reads its input columns from the first returned row into local doubles
 * (zero when no row comes back), computes the ratios with BraneNo.JALVOTIXRound applied after each
 * step, and writes the results back with an update built in the shared strQueryClause buffer. The
 * methods share strQueryClause and dtResData and run every statement through
 * XMLFormConnect.XMLQuery. Each one clears the buffer before building its own statement, so none
 * depends on leftover text from another.
 */
#region

using System;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.LandaTec
{
    public partial class OLTSTTNGeneralCalculation
    {
        /// <summary>
        /// Computes the Schedule N factors. Up to six asset categories are summed into one total,
        /// and one further category is subtracted from that total to give a second total. Each
        /// total is averaged over its beginning and end values and added to a rent amount, which
        /// gives the property factors. Payroll and sales factors are formed as intn/evy ratios, and
        /// the factors are averaged into the apprt results. A number of input columns, every
        /// derived total and the final factors are written back in one update.
        /// </summary>
        private void SCHEDULEN_FAE170Calc()
        {
            // The label is assigned before any query runs, so it is already set while the select
            // and update below execute.
            BraneNo.gstrRegionName = "FAE170-SCHEDULE N";

            // Each input starts at zero so that, when the select returns no row, every later sum
            // and ratio works on zeros instead of failing. The zero ratios fall through their
            // positivity checks and stay 0.
            var dbltnlanbuild_bgnintn = (double) 0;
            var dbltnlanbuild_endintn = (double) 0;
            var dbltnlanbuild_bgntotevy = (double) 0;
            var dbltnlanbuild_endtotevy = (double) 0;
            var dbltnmachequip_bgnintn = (double) 0;
            var dbltnmachequip_endintn = (double) 0;
            var dbltnmachequip_bgntotevy = (double) 0;
            var dbltnmachequip_endtotevy = (double) 0;
            var dbltnautotruck_bgnintn = (double) 0;
            var dbltnautotruck_endintn = (double) 0;
            var dbltnautotruck_bgntotevy = (double) 0;
            var dbltnautotruck_endtotevy = (double) 0;
            var dbltninvwork_bgnintn = (double) 0;
            var dbltninvwork_endintn = (double) 0;
            var dbltninvwork_bgntotevy = (double) 0;
            var dbltninvwork_endtotevy = (double) 0;
            var dbltnprepsupp_bgnintn = (double) 0;
            var dbltnprepsupp_endintn = (double) 0;
            var dbltnprepsupp_bgntotevy = (double) 0;
            var dbltnprepsupp_endtotevy = (double) 0;
            var dbltnshareprop_bgnintn = (double) 0;
            var dbltnshareprop_endintn = (double) 0;
            var dbltnshareprop_bgntotevy = (double) 0;
            var dbltnshareprop_endtotevy = (double) 0;
            var dbltnlesexpinv_bgnintn = (double) 0;
            var dbltnlesexpinv_endintn = (double) 0;
            var dbltnlesexpinv_bgntotevy = (double) 0;
            var dbltnlesexpinv_endtotevy = (double) 0;
            // Only the end-of-period intn rent value is read here; the evy counterpart is a
            // separate stored column and is used as it is, with no multiplier.
            var dbltnrentprop_endintn = (double) 0;
            var dbltnrentpmul_endtotevy = (double) 0;
            var dbltnpayroll_intn = (double) 0;
            var dbltnpayroll_evy = (double) 0;
            var dbltnsales1_intn = (double) 0;
            var dbltnsales1_evy = (double) 0;

            // Clearing the shared buffer first is required because every method in this class
            // builds its statements in the same strQueryClause instance.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            // tn_corp_apprt_schedind is selected, but no later line reads it.
            strQueryClause.Append(
                " tn_corp_apprt_schind,tn_schn_lanbuild_bgnintn,tn_schn_lanbuild_endintn,tn_schn_lanbuild_bgntotevy,tn_schn_lanbuild_endtotevy,tn_schn_machequip_bgnintn");
            strQueryClause.Append(
                ",tn_schn_machequip_endintn,tn_schn_machequip_bgntotevy,tn_schn_machequip_endtotevy,tn_schn_autotruck_bgnintn,tn_schn_autotruck_endintn");
            strQueryClause.Append(
                ",tn_schn_autotruck_bgntotevy,tn_schn_autotruck_endtotevy,tn_schn_invwork_bgnintn,tn_schn_invwork_endintn,tn_schn_invwork_bgntotevy");
            strQueryClause.Append(
                ",tn_schn_invwork_endtotevy,tn_schn_prepsupp_bgnintn,tn_schn_prepsupp_endintn,tn_schn_prepsupp_bgntotevy,tn_schn_prepsupp_endtotevy");
            strQueryClause.Append(
                ",tn_schn_shareprop_bgnintn,tn_schn_shareprop_endintn,tn_schn_shareprop_bgntotevy,tn_schn_shareprop_endtotevy,tn_schn_lesexpinv_bgnintn");
            strQueryClause.Append(
                ",tn_schn_lesexpinv_endintn,tn_schn_lesexpinv_bgntotevy,tn_schn_lesexpinv_endtotevy,tn_schn_rentprop_endintn,tn_schn_rentpmul_endtotevy,tn_schn_payroll_intn,tn_schn_payroll_evy");
            strQueryClause.Append(",tn_schn_sales1_intn,tn_schn_sales1_evy");
            strQueryClause.Append(" from tn_corp_apprt_schedules");

            // The select carries no where clause, so only Rows[0] of whatever the table returns is
            // used below.
            dtResData =
                XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            // With no rows every input keeps its zero default. With several rows only the first
            // one is read.
            if (dtResData.Rows.Count > 0)
            {
                // Each column is trimmed and passed through BraneNo.FormatAmount before it is
                // stored as a double. How blank or malformed text converts depends on
                // FormatAmount.
                dbltnlanbuild_bgnintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lanbuild_bgnintn"].ToString().Trim());
                dbltnlanbuild_endintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lanbuild_endintn"].ToString().Trim());
                dbltnlanbuild_bgntotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lanbuild_bgntotevy"].ToString().Trim());
                dbltnlanbuild_endtotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lanbuild_endtotevy"].ToString().Trim());
                dbltnmachequip_bgnintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_machequip_bgnintn"].ToString().Trim());
                dbltnmachequip_endintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_machequip_endintn"].ToString().Trim());
                dbltnmachequip_bgntotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_machequip_bgntotevy"].ToString().Trim());
                dbltnmachequip_endtotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_machequip_endtotevy"].ToString().Trim());
                dbltnautotruck_bgnintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_autotruck_bgnintn"].ToString().Trim());
                dbltnautotruck_endintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_autotruck_endintn"].ToString().Trim());
                dbltnautotruck_bgntotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_autotruck_bgntotevy"].ToString().Trim());
                dbltnautotruck_endtotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_autotruck_endtotevy"].ToString().Trim());
                dbltninvwork_bgnintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_invwork_bgnintn"].ToString().Trim());
                dbltninvwork_endintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_invwork_endintn"].ToString().Trim());
                dbltninvwork_bgntotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_invwork_bgntotevy"].ToString().Trim());
                dbltninvwork_endtotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_invwork_endtotevy"].ToString().Trim());
                dbltnprepsupp_bgnintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_prepsupp_bgnintn"].ToString().Trim());
                dbltnprepsupp_endintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_prepsupp_endintn"].ToString().Trim());
                dbltnprepsupp_bgntotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_prepsupp_bgntotevy"].ToString().Trim());
                dbltnprepsupp_endtotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_prepsupp_endtotevy"].ToString().Trim());
                dbltnshareprop_bgnintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_shareprop_bgnintn"].ToString().Trim());
                dbltnshareprop_endintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_shareprop_endintn"].ToString().Trim());
                dbltnshareprop_bgntotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_shareprop_bgntotevy"].ToString().Trim());
                dbltnshareprop_endtotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_shareprop_endtotevy"].ToString().Trim());
                dbltnlesexpinv_bgnintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lesexpinv_bgnintn"].ToString().Trim());
                dbltnlesexpinv_endintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lesexpinv_endintn"].ToString().Trim());
                dbltnlesexpinv_bgntotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lesexpinv_bgntotevy"].ToString().Trim());
                dbltnlesexpinv_endtotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lesexpinv_endtotevy"].ToString().Trim());
                dbltnrentprop_endintn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_rentprop_endintn"].ToString().Trim());
                // The evy-side rent value is stored already multiplied. By contrast, the intn-side
                // value is multiplied by 8 further down.
                dbltnrentpmul_endtotevy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_rentpmul_endtotevy"].ToString().Trim());
                dbltnpayroll_intn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_payroll_intn"].ToString().Trim());
                dbltnpayroll_evy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_payroll_evy"].ToString().Trim());
                dbltnsales1_intn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_sales1_intn"].ToString().Trim());
                dbltnsales1_evy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_sales1_evy"].ToString().Trim());
            }

            //CODE TO OVERRIDE VALUES IF ADDED BY AUDITOR
            dbltnlanbuild_bgnintn =
                    GetOverRideAmount("tn_corp_apprt_schedules", "tn_schn_lanbuild_bgnintn", "1001",
                                      dbltnlanbuild_bgnintn);
            // Ten inputs can be replaced through GetOverRideAmount with code "1001": the lanbuild
            // and invwork beginning and end values on both the intn and totevy sides, plus payroll
            // evy and sales1 evy. Each is rounded to two places straight after its override. These
            // ten inputs, and no others, are also written back in the update. The remaining inputs
            // are used unrounded until the sums below.
            dbltnlanbuild_bgnintn = BraneNo.JALVOTIXRound(dbltnlanbuild_bgnintn, 2);
            dbltnlanbuild_endintn =
                GetOverRideAmount("tn_corp_apprt_schedules", "tn_schn_lanbuild_endintn", "1001",
                                  dbltnlanbuild_endintn);
            dbltnlanbuild_endintn = BraneNo.JALVOTIXRound(dbltnlanbuild_endintn, 2);
            dbltninvwork_bgnintn =
                GetOverRideAmount("tn_corp_apprt_schedules", "tn_schn_invwork_bgnintn", "1001",
                                  dbltninvwork_bgnintn);
            dbltninvwork_bgnintn = BraneNo.JALVOTIXRound(dbltninvwork_bgnintn, 2);
            dbltninvwork_endintn =
                GetOverRideAmount("tn_corp_apprt_schedules", "tn_schn_invwork_endintn", "1001",
                                  dbltninvwork_endintn);
            dbltninvwork_endintn = BraneNo.JALVOTIXRound(dbltninvwork_endintn, 2);
            dbltnpayroll_evy =
                GetOverRideAmount("tn_corp_apprt_schedules", "tn_schn_payroll_evy", "1001",
                                  dbltnpayroll_evy);
            dbltnpayroll_evy = BraneNo.JALVOTIXRound(dbltnpayroll_evy, 2);
            dbltnsales1_evy =
                GetOverRideAmount("tn_corp_apprt_schedules", "tn_schn_sales1_evy", "1001",
                                  dbltnsales1_evy);
            dbltnsales1_evy = BraneNo.JALVOTIXRound(dbltnsales1_evy, 2);
            dbltnlanbuild_bgntotevy =
                GetOverRideAmount("tn_corp_apprt_schedules", "tn_schn_lanbuild_bgntotevy", "1001",
                                  dbltnlanbuild_bgntotevy);
            dbltnlanbuild_bgntotevy = BraneNo.JALVOTIXRound(dbltnlanbuild_bgntotevy, 2);
            dbltnlanbuild_endtotevy =
                GetOverRideAmount("tn_corp_apprt_schedules", "tn_schn_lanbuild_endtotevy", "1001",
                                  dbltnlanbuild_endtotevy);
            dbltnlanbuild_endtotevy = BraneNo.JALVOTIXRound(dbltnlanbuild_endtotevy, 2);
            dbltninvwork_bgntotevy =
                GetOverRideAmount("tn_corp_apprt_schedules", "tn_schn_invwork_bgntotevy", "1001",
                                  dbltninvwork_bgntotevy);
            dbltninvwork_bgntotevy = BraneNo.JALVOTIXRound(dbltninvwork_bgntotevy, 2);
            dbltninvwork_endtotevy =
                GetOverRideAmount("tn_corp_apprt_schedules", "tn_schn_invwork_endtotevy", "1001",
                                  dbltninvwork_endtotevy);
            dbltninvwork_endtotevy = BraneNo.JALVOTIXRound(dbltninvwork_endtotevy, 2);

            // These hold every derived value that the update writes. Any factor whose guard is not
            // met stays 0 in the stored result.
            double strtn_exsetax_bgnintn = 0;
            double strtn_exsetax_endintn = 0;
            double strtn_exsetax_bgntotevy = 0;
            double strtn_exsetax_endtotevy = 0;
            double strtn_frantax_bgnintn = 0;
            double strtn_frantax_endintn = 0;
            double strtn_frantax_bgntotevy = 0;
            double strtn_frantax_endtotevy = 0;
            double strtn_exsetaxavg_endintn = 0;
            double strtn_exsetaxavg_endtotevy = 0;
            double strtn_frantaxavg_endintn = 0;
            double strtn_frantaxavg_endtotevy = 0;
            double strtn_rentpmul_endintn = 0;
            double strtn_exsetax_propfacintn = 0;
            double strtn_exsetax_propfacevy = 0;
            double strtn_exsetax_propfac = 0;
            double strtn_frantax_propfacintn = 0;
            double strtn_frantax_propfacevy = 0;
            double strtn_frantax_propfac = 0;
            double strtn_payroll_exsefac = 0;
            double strtn_payroll_franfac = 0;
            double strtn_sales1_exsefac = 0;
            double strtn_sales1_franfac = 0;
            double strtn_sales2_intn = 0;
            double strtn_sales2_evy = 0;
            double strtn_sales2_exsefac = 0;
            double strtn_sales2_franfac = 0;
            double strtn_sales3_intn = 0;
            double strtn_sales3_evy = 0;
            double strtn_sales3_exsefac = 0;
            double strtn_sales3_franfac = 0;
            double strtn_tot_franfac = 0;
            double strtn_tot_exsefac = 0;
            double strtn_apprt_franfac = 0;
            double strtn_apprt_exsefac = 0;

            // The exsetax totals add six categories: lanbuild, machequip, autotruck, invwork,
            // prepsupp and shareprop. The lesexpinv category is left out of this sum. It is used
            // only in the frantax subtraction below.
            strtn_exsetax_bgnintn = dbltnlanbuild_bgnintn + dbltnmachequip_bgnintn + dbltnautotruck_bgnintn +
                                    dbltninvwork_bgnintn + dbltnprepsupp_bgnintn + dbltnshareprop_bgnintn;

            strtn_exsetax_bgnintn = BraneNo.JALVOTIXRound(strtn_exsetax_bgnintn, 2);

            strtn_exsetax_endintn = dbltnlanbuild_endintn + dbltnmachequip_endintn + dbltnautotruck_endintn +
                                    dbltninvwork_endintn + dbltnprepsupp_endintn + dbltnshareprop_endintn;

            strtn_exsetax_endintn = BraneNo.JALVOTIXRound(strtn_exsetax_endintn, 2);

            strtn_exsetax_bgntotevy = dbltnlanbuild_bgntotevy + dbltnmachequip_bgntotevy + dbltnautotruck_bgntotevy +
                                      dbltninvwork_bgntotevy + dbltnprepsupp_bgntotevy + dbltnshareprop_bgntotevy;

            strtn_exsetax_bgntotevy = BraneNo.JALVOTIXRound(strtn_exsetax_bgntotevy, 2);

            strtn_exsetax_endtotevy = dbltnlanbuild_endtotevy + dbltnmachequip_endtotevy + dbltnautotruck_endtotevy +
                                      dbltninvwork_endtotevy + dbltnprepsupp_endtotevy + dbltnshareprop_endtotevy;

            strtn_exsetax_endtotevy = BraneNo.JALVOTIXRound(strtn_exsetax_endtotevy, 2);

            // Each frantax total is the matching exsetax total minus lesexpinv. For example, an
            // exsetax beginning intn of 1000 with a lesexpinv of 200 gives 800. The result can be
            // negative if lesexpinv is larger.
            strtn_frantax_bgnintn = strtn_exsetax_bgnintn - dbltnlesexpinv_bgnintn;

            strtn_frantax_bgnintn = BraneNo.JALVOTIXRound(strtn_frantax_bgnintn, 2);

            strtn_frantax_endintn = strtn_exsetax_endintn - dbltnlesexpinv_endintn;

            strtn_frantax_endintn = BraneNo.JALVOTIXRound(strtn_frantax_endintn, 2);

            strtn_frantax_bgntotevy = strtn_exsetax_bgntotevy - dbltnlesexpinv_bgntotevy;

            strtn_frantax_bgntotevy = BraneNo.JALVOTIXRound(strtn_frantax_bgntotevy, 2);

            strtn_frantax_endtotevy = strtn_exsetax_endtotevy - dbltnlesexpinv_endtotevy;

            strtn_frantax_endtotevy = BraneNo.JALVOTIXRound(strtn_frantax_endtotevy, 2);


            // The averages of beginning and end values are rounded with the single-argument
            // JALVOTIXRound, unlike the two-place rounding used everywhere else here; its
            // precision is whatever that overload uses.
            strtn_exsetaxavg_endintn = (strtn_exsetax_bgnintn + strtn_exsetax_endintn) / 2;

            strtn_exsetaxavg_endintn = BraneNo.JALVOTIXRound(strtn_exsetaxavg_endintn);

            strtn_exsetaxavg_endtotevy = (strtn_exsetax_bgntotevy + strtn_exsetax_endtotevy) / 2;

            strtn_exsetaxavg_endtotevy = BraneNo.JALVOTIXRound(strtn_exsetaxavg_endtotevy);

            // The frantax averages mirror the exsetax ones, so the two property factors differ
            // only by the lesexpinv deduction.
            strtn_frantaxavg_endintn = (strtn_frantax_bgnintn + strtn_frantax_endintn) / 2;

            strtn_frantaxavg_endintn = BraneNo.JALVOTIXRound(strtn_frantaxavg_endintn);

            strtn_frantaxavg_endtotevy = (strtn_frantax_bgntotevy + strtn_frantax_endtotevy) / 2;

            strtn_frantaxavg_endtotevy = BraneNo.JALVOTIXRound(strtn_frantaxavg_endtotevy);

            // The rent value is multiplied by 8 before it joins the intn property amounts. For
            // example, 1500 becomes 12000, and that same figure is added to both the exsetax and
            // the frantax intn amounts.
            strtn_rentpmul_endintn = dbltnrentprop_endintn * 8;

            strtn_rentpmul_endintn = BraneNo.JALVOTIXRound(strtn_rentpmul_endintn, 2);

            // Both intn property amounts are the averaged total plus the multiplied rent. The evy
            // amounts add the stored tn_schn_rentpmul_endtotevy instead.
            strtn_exsetax_propfacintn = strtn_exsetaxavg_endintn + strtn_rentpmul_endintn;

            strtn_exsetax_propfacintn = BraneNo.JALVOTIXRound(strtn_exsetax_propfacintn, 2);

            strtn_exsetax_propfacevy = strtn_exsetaxavg_endtotevy + dbltnrentpmul_endtotevy;

            strtn_exsetax_propfacevy = BraneNo.JALVOTIXRound(strtn_exsetax_propfacevy, 2);

            // The ratio is only formed when both sides are positive. Otherwise the factor stays 0,
            // which also avoids dividing by a zero or negative evy amount.
            if (strtn_exsetax_propfacintn > 0 && strtn_exsetax_propfacevy > 0)
            {
                strtn_exsetax_propfac = strtn_exsetax_propfacintn / strtn_exsetax_propfacevy;
                // The ratio is capped at 1 before it is rounded to six places. For example, an
                // intn of 45000 over an evy of 180000 gives 0.25, while 200000 over 180000 is
                // stored as 1.
                if (strtn_exsetax_propfac > 1)
                {
                    strtn_exsetax_propfac = 1;
                }
                strtn_exsetax_propfac = BraneNo.JALVOTIXRound(strtn_exsetax_propfac, 6);
            }


            // The frantax property factor follows the same positivity guard, cap at 1 and
            // six-place rounding as the exsetax one above.
            strtn_frantax_propfacintn = strtn_frantaxavg_endintn + strtn_rentpmul_endintn;
            strtn_frantax_propfacintn = BraneNo.JALVOTIXRound(strtn_frantax_propfacintn, 2);

            strtn_frantax_propfacevy = strtn_frantaxavg_endtotevy + dbltnrentpmul_endtotevy;
            strtn_frantax_propfacevy = BraneNo.JALVOTIXRound(strtn_frantax_propfacevy, 2);

            if (strtn_frantax_propfacintn > 0 && strtn_frantax_propfacevy > 0)
            {
                strtn_frantax_propfac = strtn_frantax_propfacintn / strtn_frantax_propfacevy;

                if (strtn_frantax_propfac > 1)
                {
                    strtn_frantax_propfac = 1;
                }
                strtn_frantax_propfac = BraneNo.JALVOTIXRound(strtn_frantax_propfac, 6);
            }

            // The payroll factor uses only the raw payroll inputs, with the overridden and rounded
            // evy value. It follows the same guard and cap, so it is 0 when either input is not
            // positive.
            if (dbltnpayroll_intn > 0 && dbltnpayroll_evy > 0)
            {
                strtn_payroll_exsefac = dbltnpayroll_intn / dbltnpayroll_evy;

                if (strtn_payroll_exsefac > 1)
                {
                    strtn_payroll_exsefac = 1;
                }
                strtn_payroll_exsefac = BraneNo.JALVOTIXRound(strtn_payroll_exsefac, 6);
            }


            // The payroll factor is identical for both totals, so franfac is a straight copy taken
            // after the exsefac has been capped and rounded.
            strtn_payroll_franfac = strtn_payroll_exsefac;

            // The sales2 inputs are copies of the sales1 inputs. As a result, the sales2 factor
            // always equals the sales1 factor and is counted a second time in the totals.
            strtn_sales2_intn = dbltnsales1_intn;
            strtn_sales2_evy = dbltnsales1_evy;


            // The sales1 franfac is set only inside the guard. When either sales1 input is not
            // positive, both sales1 factors stay 0.
            if (dbltnsales1_intn > 0 && dbltnsales1_evy > 0)
            {
                strtn_sales1_exsefac = dbltnsales1_intn / dbltnsales1_evy;

                if (strtn_sales1_exsefac > 1)
                {
                    strtn_sales1_exsefac = 1;
                }
                strtn_sales1_exsefac = BraneNo.JALVOTIXRound(strtn_sales1_exsefac, 6);
                strtn_sales1_franfac = strtn_sales1_exsefac;
            }

            // Because the sales2 inputs equal the sales1 inputs, this block takes the same branch
            // and produces the same factor as the one above.
            if (strtn_sales2_intn > 0 && strtn_sales2_evy > 0)
            {
                strtn_sales2_exsefac = strtn_sales2_intn / strtn_sales2_evy;

                if (strtn_sales2_exsefac > 1)
                {
                    strtn_sales2_exsefac = 1;
                }
                strtn_sales2_exsefac = BraneNo.JALVOTIXRound(strtn_sales2_exsefac, 6);
                strtn_sales2_franfac = strtn_sales2_exsefac;
            }


            // When stTNMidYrChgs is 1, a third sales factor is added and the divisor counts only
            // the factors whose evy side is positive. In every other case, a fixed divisor of 4 is
            // reduced by fixed steps.
            if (stTNMidYrChgs == 1)
            {
                // The sales3 inputs are also copies of sales1, so in this branch the sales1 factor
                // contributes three times to each total.
                strtn_sales3_intn = dbltnsales1_intn;
                strtn_sales3_evy = dbltnsales1_evy;

                if (strtn_sales3_intn > 0 && strtn_sales3_evy > 0)
                {
                    var dblSaleFactor = strtn_sales3_intn/strtn_sales3_evy;
                    if (dblSaleFactor > 1)
                    {
                        dblSaleFactor = 1;
                    }
                    strtn_sales3_exsefac = BraneNo.JALVOTIXRound(dblSaleFactor, 6);
                    strtn_sales3_franfac = strtn_sales3_exsefac;
                }

                // The franchise total sums five factors. For example, a property factor of 0.25, a
                // payroll factor of 0.4 and a sales factor of 0.5 counted three times give 2.15.
                strtn_tot_franfac = strtn_frantax_propfac + strtn_payroll_franfac + strtn_sales1_franfac +
                                           strtn_sales2_franfac + strtn_sales3_franfac;

                strtn_tot_franfac = BraneNo.JALVOTIXRound(strtn_tot_franfac, 6);
                strtn_tot_exsefac = strtn_exsetax_propfac + strtn_payroll_exsefac + strtn_sales1_exsefac +
                                          strtn_sales2_exsefac + strtn_sales3_exsefac;

                strtn_tot_exsefac = BraneNo.JALVOTIXRound(strtn_tot_exsefac, 6);

                //CODE ADDED TO SUM UP ONLY FACTORS CONTAINING VALUES. DIVIDENDS AND FRANCHISE FACTOR
                double strtn_totaldivd1 = 0;
                // These two counters become the divisors. Each one is incremented once for every
                // factor whose evy side is positive, so each can range from 0 to 5.
                double strtn_totaldivd2 = 0;


                // The franchise counter checks the frantax property evy. The exsetax counter
                // further down checks the exsetax property evy instead, so the two counters can
                // differ.
                if (strtn_frantax_propfacevy > 0)
                {
                    strtn_totaldivd1 = strtn_totaldivd1 + 1;
                }

                if (dbltnpayroll_evy > 0)
                {
                    strtn_totaldivd1 = strtn_totaldivd1 + 1;
                }

                if (dbltnsales1_evy > 0)
                {
                    strtn_totaldivd1 = strtn_totaldivd1 + 1;
                }

                if (strtn_sales2_evy > 0)
                {
                    strtn_totaldivd1 = strtn_totaldivd1 + 1;
                }

                if (strtn_sales3_evy > 0)
                {
                    strtn_totaldivd1 = strtn_totaldivd1 + 1;
                }

                // Continuing the example, with all five evy sides positive the divisor is 5 and
                // 2.15 / 5 gives 0.43. If no evy side is positive, the divisor and the total are
                // both 0. In double arithmetic this does not throw.
                strtn_apprt_franfac = strtn_tot_franfac/strtn_totaldivd1;


                // The averaged factor is capped at 1 before rounding, the same as each individual
                // factor.
                if (strtn_apprt_franfac > 1)
                {
                    strtn_apprt_franfac = 1;
                }

                strtn_apprt_franfac = BraneNo.JALVOTIXRound(strtn_apprt_franfac, 6);

                if (strtn_exsetax_propfacevy > 0)
                {
                    strtn_totaldivd2 = strtn_totaldivd2 + 1;
                }

                if (dbltnpayroll_evy > 0)
                {
                    strtn_totaldivd2 = strtn_totaldivd2 + 1;
                }

                if (dbltnsales1_evy > 0)
                {
                    strtn_totaldivd2 = strtn_totaldivd2 + 1;
                }

                if (strtn_sales2_evy > 0)
                {
                    strtn_totaldivd2 = strtn_totaldivd2 + 1;
                }

                if (strtn_sales3_evy > 0)
                {
                    strtn_totaldivd2 = strtn_totaldivd2 + 1;
                }

                // The exsetax apprt factor uses its own counter, which is built from the exsetax
                // property evy, and then gets the same cap at 1 and six-place rounding.
                strtn_apprt_exsefac = strtn_tot_exsefac/strtn_totaldivd2;

                if (strtn_apprt_exsefac > 1)
                {
                    strtn_apprt_exsefac = 1;
                }

                strtn_apprt_exsefac = BraneNo.JALVOTIXRound(strtn_apprt_exsefac, 6);
            }
            else
            {
                // Without mid-year changes, only four factors are summed: property, payroll,
                // sales1 and sales2. For example, 0.25 + 0.4 + 0.5 + 0.5 gives 1.65.
                strtn_tot_franfac = strtn_frantax_propfac + strtn_payroll_franfac + strtn_sales1_franfac +
                                           strtn_sales2_franfac;

                strtn_tot_franfac = BraneNo.JALVOTIXRound(strtn_tot_franfac, 6);
                strtn_tot_exsefac = strtn_exsetax_propfac + strtn_payroll_exsefac + strtn_sales1_exsefac +
                                          strtn_sales2_exsefac;

                strtn_tot_exsefac = BraneNo.JALVOTIXRound(strtn_tot_exsefac, 6);

                //CODE ADDED TO SUM UP ONLY FACTORS CONTAINING VALUES. DIVIDENDS AND FRANCHISE FACTOR
                double strtn_totaldivd = 4;

                // One is taken off the divisor of 4 only when both property evy amounts and the
                // payroll evy are all not positive. If any one of them is positive, the divisor
                // keeps that share.
                if (strtn_frantax_propfacevy <= 0 && dbltnpayroll_evy <= 0 && strtn_exsetax_propfacevy <= 0)
                {
                    strtn_totaldivd = strtn_totaldivd - 1;
                }

                // Two is taken off when the sales2 evy, which is the copied sales1 evy, is not
                // positive. That covers both sales factors. Together with the step above, the
                // divisor ranges from 1 to 4, and it is 1 when every evy side is zero.
                if (strtn_sales2_evy <= 0)
                {
                    strtn_totaldivd = strtn_totaldivd - 2;
                }


                // Continuing the example, 1.65 / 4 gives 0.4125. Unlike the mid-year branch, this
                // result is not capped at 1 before rounding.
                strtn_apprt_franfac = strtn_tot_franfac/strtn_totaldivd;
                strtn_apprt_franfac = BraneNo.JALVOTIXRound(strtn_apprt_franfac, 6);

                // Both apprt factors share the same divisor in this branch, although their totals
                // differ in the property factor.
                strtn_apprt_exsefac = strtn_tot_exsefac/strtn_totaldivd;
                strtn_apprt_exsefac = BraneNo.JALVOTIXRound(strtn_apprt_exsefac, 6);
            }


            // The buffer is cleared again because it still holds the select text. The update is
            // then appended piece by piece.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_apprt_schedules set ");
            // Each value is concatenated using the double's default string form and placed inside
            // quotes. The update has no where clause, so it sets these columns on every row of the
            // table.
            strQueryClause.Append(" tn_schn_lanbuild_bgnintn='" + dbltnlanbuild_bgnintn + "'");
            strQueryClause.Append(",tn_schn_lanbuild_endintn='" + dbltnlanbuild_endintn + "'");
            strQueryClause.Append(",tn_schn_invwork_bgnintn='" + dbltninvwork_bgnintn + "'");
            strQueryClause.Append(",tn_schn_invwork_endintn='" + dbltninvwork_endintn + "'");
            strQueryClause.Append(",tn_schn_payroll_evy='" + dbltnpayroll_evy + "'");
            strQueryClause.Append(",tn_schn_sales1_evy='" + dbltnsales1_evy + "'");
            strQueryClause.Append(",tn_schn_lanbuild_bgntotevy='" + dbltnlanbuild_bgntotevy + "'");
            strQueryClause.Append(",tn_schn_lanbuild_endtotevy='" + dbltnlanbuild_endtotevy + "'");
            strQueryClause.Append(",tn_schn_invwork_bgntotevy='" + dbltninvwork_bgntotevy + "'");
            strQueryClause.Append(",tn_schn_invwork_endtotevy='" + dbltninvwork_endtotevy + "'");
            // After the ten overridden inputs come every derived total, average, property amount
            // and factor, in the order they were computed.
            strQueryClause.Append(",tn_schn_exsetax_bgnintn='" + strtn_exsetax_bgnintn + "'");
            strQueryClause.Append(",tn_schn_exsetax_endintn='" + strtn_exsetax_endintn + "'");
            strQueryClause.Append(",tn_schn_exsetax_bgntotevy='" + strtn_exsetax_bgntotevy + "'");
            strQueryClause.Append(",tn_schn_exsetax_endtotevy='" + strtn_exsetax_endtotevy + "'");
            strQueryClause.Append(",tn_schn_frantax_bgnintn='" + strtn_frantax_bgnintn + "'");
            strQueryClause.Append(",tn_schn_frantax_endintn='" + strtn_frantax_endintn + "'");
            strQueryClause.Append(",tn_schn_frantax_bgntotevy='" + strtn_frantax_bgntotevy + "'");
            strQueryClause.Append(",tn_schn_frantax_endtotevy='" + strtn_frantax_endtotevy + "'");
            strQueryClause.Append(",tn_schn_exsetaxavg_endintn='" + strtn_exsetaxavg_endintn + "'");
            strQueryClause.Append(",tn_schn_exsetaxavg_endtotevy='" + strtn_exsetaxavg_endtotevy + "'");
            strQueryClause.Append(",tn_schn_frantaxavg_endintn='" + strtn_frantaxavg_endintn + "'");
            strQueryClause.Append(",tn_schn_frantaxavg_endtotevy='" + strtn_frantaxavg_endtotevy + "'");
            strQueryClause.Append(",tn_schn_rentpmul_endintn='" + strtn_rentpmul_endintn + "'");
            strQueryClause.Append(",tn_schn_exsetax_propfacintn='" + strtn_exsetax_propfacintn + "'");
            strQueryClause.Append(",tn_schn_exsetax_propfacevy='" + strtn_exsetax_propfacevy + "'");
            strQueryClause.Append(",tn_schn_exsetax_propfac='" + strtn_exsetax_propfac + "'");
            strQueryClause.Append(",tn_schn_frantax_propfacintn='" + strtn_frantax_propfacintn + "'");
            strQueryClause.Append(",tn_schn_frantax_propfacevy='" + strtn_frantax_propfacevy + "'");
            strQueryClause.Append(",tn_schn_frantax_propfac='" + strtn_frantax_propfac + "'");
            strQueryClause.Append(",tn_schn_payroll_exsefac='" + strtn_payroll_exsefac + "'");
            strQueryClause.Append(",tn_schn_payroll_franfac='" + strtn_payroll_franfac + "'");
            strQueryClause.Append(",tn_schn_sales1_exsefac='" + strtn_sales1_exsefac + "'");
            strQueryClause.Append(",tn_schn_sales1_franfac='" + strtn_sales1_franfac + "'");
            strQueryClause.Append(",tn_schn_sales2_intn='" + strtn_sales2_intn + "'");
            strQueryClause.Append(",tn_schn_sales2_evy='" + strtn_sales2_evy + "'");
            strQueryClause.Append(",tn_schn_sales2_exsefac='" + strtn_sales2_exsefac + "'");
            strQueryClause.Append(",tn_schn_sales2_franfac='" + strtn_sales2_franfac + "'");
            // The sales3 columns are written only in the mid-year branch. Otherwise their stored
            // values are left untouched.
            if (stTNMidYrChgs == 1)
            {
                strQueryClause.Append(",tn_schn_sales3_intn='" + strtn_sales3_intn + "'");
                strQueryClause.Append(",tn_schn_sales3_evy='" + strtn_sales3_evy + "'");
                strQueryClause.Append(",tn_schn_sales3_exsefac='" + strtn_sales3_exsefac + "'");
                strQueryClause.Append(",tn_schn_sales3_franfac='" + strtn_sales3_franfac + "'");
            }
            // The total and apprt factors are appended last in both branches.
            strQueryClause.Append(",tn_schn_tot_franfac='" + strtn_tot_franfac + "'");
            strQueryClause.Append(",tn_schn_tot_exsefac='" + strtn_tot_exsefac + "'");
            strQueryClause.Append(",tn_schn_apprt_franfac='" + strtn_apprt_franfac + "'");
            strQueryClause.Append(",tn_schn_apprt_exsefac='" + strtn_apprt_exsefac + "'");

            // The result of the update call is not used, so the method returns nothing and any
            // outcome depends on XMLFormConnect.XMLQuery.
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Computes two Schedule O ratios, one from the miles inputs and one from the receipts
        /// inputs. It averages them into tn_scho_apprt_ratio and writes the four results back with
        /// an update that has no where clause.
        /// </summary>
        private void SCHEDULEO_FAE170Calc()
        {
            // The label is set before the queries, the same as in the other schedule methods.
            BraneNo.gstrRegionName = "FAE170-SCHEDULE O";

            // The inputs default to zero so that an empty result leads to zero ratios.
            var dbltnscho_totfran_milesintn = (double) 0;
            var dbltnscho_totfran_milesevy = (double) 0;
            var dbltnscho_recpts_intn = (double) 0;
            var dbltnscho_recpts_evy = (double) 0;


            // The shared buffer is cleared because it may still hold the Schedule N update text.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(
                " tn_scho_totfran_milesintn,tn_scho_totfran_milesevy,tn_scho_recpts_intn");
            strQueryClause.Append(",tn_scho_recpts_evy");
            strQueryClause.Append(" from tn_corp_apprt_schedules");

            dtResData =
                XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            // Only the first row is read. The miles columns go through BraneNo.FormatInt and the
            // receipts columns through BraneNo.FormatAmount, yet all four are held as doubles.
            if (dtResData.Rows.Count > 0)
            {
                dbltnscho_totfran_milesintn =
                    BraneNo.FormatInt(dtResData.Rows[0]["tn_scho_totfran_milesintn"].ToString().Trim());
                dbltnscho_totfran_milesevy =
                    BraneNo.FormatInt(dtResData.Rows[0]["tn_scho_totfran_milesevy"].ToString().Trim());
                dbltnscho_recpts_intn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_scho_recpts_intn"].ToString().Trim());
                dbltnscho_recpts_evy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_scho_recpts_evy"].ToString().Trim());
            }


            double strtn_totfran_milesratio = 0;
            double strtn_recpts_ratio = 0;
            double strtn_tot_ratio = 0;
            double strtn_apprt_ratio = 0;

            // The miles ratio is formed only when both sides are positive. It is rounded to six
            // places and, unlike in Schedule N, is not capped at 1.
            if (dbltnscho_totfran_milesintn > 0 && dbltnscho_totfran_milesevy > 0)
            {
                strtn_totfran_milesratio = dbltnscho_totfran_milesintn/dbltnscho_totfran_milesevy;

                strtn_totfran_milesratio = BraneNo.JALVOTIXRound(strtn_totfran_milesratio, 6);
            }

            // The receipts ratio follows the same positivity guard and rounding, also without a
            // cap.
            if (dbltnscho_recpts_intn > 0 && dbltnscho_recpts_evy > 0)
            {
                strtn_recpts_ratio = dbltnscho_recpts_intn/dbltnscho_recpts_evy;
                strtn_recpts_ratio = BraneNo.JALVOTIXRound(strtn_recpts_ratio, 6);
            }

            // The total is the plain sum of the two ratios. Either ratio may be 0 when its guard
            // failed.
            strtn_tot_ratio = strtn_totfran_milesratio + strtn_recpts_ratio;
            strtn_tot_ratio = BraneNo.JALVOTIXRound(strtn_tot_ratio, 6);

            // The divisor is always 2, even when one ratio is 0. For example, a miles ratio of
            // 300/1200 = 0.25 with no receipts gives a total of 0.25 and an apprt ratio of 0.125.
            strtn_apprt_ratio = strtn_tot_ratio/2;
            strtn_apprt_ratio = BraneNo.JALVOTIXRound(strtn_apprt_ratio, 6);


            // Only the four computed ratios are written back. The inputs are not rewritten.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_apprt_schedules set ");
            strQueryClause.Append(" tn_scho_totfran_milesratio='" + strtn_totfran_milesratio + "'");
            strQueryClause.Append(",tn_scho_recpts_ratio='" + strtn_recpts_ratio + "'");
            strQueryClause.Append(",tn_scho_tot_ratio='" + strtn_tot_ratio + "'");
            strQueryClause.Append(",tn_scho_apprt_ratio='" + strtn_apprt_ratio + "'");

            // The update runs through the same XMLFormConnect.XMLQuery call as the select, and its
            // result is ignored.
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Computes two Schedule P ratios, one from the revenue inputs and one from the air miles
        /// inputs. Using the same steps as Schedule O, it averages them over a fixed divisor of 2
        /// and writes the four ratios back.
        /// </summary>
        private void SCHEDULEP_FAE170Calc()
        {
            BraneNo.gstrRegionName = "FAE170-SCHEDULE P";

            // The inputs start at zero so that a missing row yields zero ratios instead of an
            // error.
            var dbltnschp_org_rev_intn = (double) 0;
            var dbltnschp_org_rev_evy = (double) 0;
            var dbltnschp_airmiles_intn = (double) 0;
            var dbltnschp_airmiles_evy = (double) 0;


            // The buffer is cleared first because the previous schedule's update text may still be
            // in it.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(
                " tn_schp_org_rev_intn,tn_schp_org_rev_evy,tn_schp_airmiles_intn");
            strQueryClause.Append(",tn_schp_airmiles_evy");
            strQueryClause.Append(" from tn_corp_apprt_schedules");

            dtResData =
                XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            // The inputs are taken from the first returned row only. With no rows, every ratio
            // below stays 0.
            if (dtResData.Rows.Count > 0)
            {
                dbltnschp_org_rev_intn =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schp_org_rev_intn"].ToString().Trim());
                dbltnschp_org_rev_evy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schp_org_rev_evy"].ToString().Trim());
                // The air miles intn column is parsed with BraneNo.FormatInt, while its evy
                // counterpart is parsed with BraneNo.FormatAmount.
                dbltnschp_airmiles_intn =
                    BraneNo.FormatInt(dtResData.Rows[0]["tn_schp_airmiles_intn"].ToString().Trim());
                dbltnschp_airmiles_evy =
                    BraneNo.FormatAmount(dtResData.Rows[0]["tn_schp_airmiles_evy"].ToString().Trim());
            }


            double strtn_org_rev_ratio = 0;
            double strtn_airmiles_ratio = 0;
            double strtn_tot_ratio = 0;
            double strtn_apprt_ratio = 0;

            // The revenue ratio requires both sides to be positive. It is rounded to six places
            // and has no cap at 1.
            if (dbltnschp_org_rev_intn > 0 && dbltnschp_org_rev_evy > 0)
            {
                strtn_org_rev_ratio = dbltnschp_org_rev_intn/dbltnschp_org_rev_evy;
                strtn_org_rev_ratio = BraneNo.JALVOTIXRound(strtn_org_rev_ratio, 6);
            }

            // The air miles ratio uses the same guard and rounding. For example, 500 over 2000
            // gives 0.25.
            if (dbltnschp_airmiles_intn > 0 && dbltnschp_airmiles_evy > 0)
            {
                strtn_airmiles_ratio = dbltnschp_airmiles_intn/dbltnschp_airmiles_evy;
                strtn_airmiles_ratio = BraneNo.JALVOTIXRound(strtn_airmiles_ratio, 6);
            }

            // The total sums both ratios, including any that stayed 0 because their guard failed.
            strtn_tot_ratio = strtn_org_rev_ratio + strtn_airmiles_ratio;
            strtn_tot_ratio = BraneNo.JALVOTIXRound(strtn_tot_ratio, 6);

            // The fixed divisor of 2 halves the total. For example, revenue 0.4 plus air miles
            // 0.25 gives 0.65, and the apprt ratio is then 0.325.
            strtn_apprt_ratio = strtn_tot_ratio/2;
            strtn_apprt_ratio = BraneNo.JALVOTIXRound(strtn_apprt_ratio, 6);

            // As in the other schedules, the update has no where clause and sets these four ratio
            // columns on every row of the table.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_apprt_schedules set ");
            strQueryClause.Append(" tn_schp_org_rev_ratio='" + strtn_org_rev_ratio + "'");
            strQueryClause.Append(",tn_schp_airmiles_ratio='" + strtn_airmiles_ratio + "'");
            strQueryClause.Append(",tn_schp_tot_ratio='" + strtn_tot_ratio + "'");
            strQueryClause.Append(",tn_schp_apprt_ratio='" + strtn_apprt_ratio + "'");

            // The statement runs through the shared XMLFormConnect.XMLQuery, and nothing is
            // returned to the caller.
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }
    }
}
