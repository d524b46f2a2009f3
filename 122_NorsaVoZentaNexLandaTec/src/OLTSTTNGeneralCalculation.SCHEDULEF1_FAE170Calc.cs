/*
 * Computes totals for several FAE170 schedules of a corporate return by reading stored form values
 * with XMLFormConnect.XMLQuery, combining them, and writing the results back to tn_corp_info and
 * related tables. The schedule methods share one pattern: set BraneNo.gstrRegionName to a label,
 * clear and rebuild the shared strQueryClause buffer, select into the shared dtResData field,
 * parse columns with the BraneNo Format helpers, pass results through BraneNo.JALVOTIXRound with
 * 2, and then issue an update. Some results feed columns that other schedules read, such as the
 * tn_schj columns written from Schedules M, U and IEN, and the ratios SCHEDULESAPPRT_FAE170Calc
 * copies into tn_schf1_appli_ratio. Because strQueryClause and dtResData are shared fields, each
 * query is built and run before the next one overwrites them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LandaTec
{
    public partial class OLTSTTNGeneralCalculation
    {
        #region "TNIEN form Calculation"

        /// <summary>
        /// Reads net worth, indebtedness and the applicable ratio from the first row of
        /// tn_corp_info. It adds net worth and indebtedness and multiplies that sum by the ratio,
        /// then stores the total, the multiplied total and the net worth after GetOverRideAmount.
        /// </summary>
        private void SCHEDULEF1_FAE170Calc()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FAE170-SCHEDULE F-1";

            double dblTNSCHF1_NETTWOTH = 0, dblTNSCHF1_INDEB = 0, dblTNSCHF1_APPLRATIO = 0;

            // Empties the shared query buffer so the select does not run on text left over from an
            // earlier query.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schf1_tortalor,tn_schf1_indebtedness");
            strQueryClause.Append(",tn_schf1_appli_ratio");
            strQueryClause.Append(" from tn_corp_info");

            // The result replaces the shared dtResData table, so only this method's columns are
            // present afterwards.
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            // With no rows in tn_corp_info the three inputs stay 0, and the update below writes 0
            // for each computed column.
            if (dtResData.Rows.Count > 0)
            {
                dblTNSCHF1_NETTWOTH = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schf1_tortalor"].ToString().Trim());
                dblTNSCHF1_INDEB = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schf1_indebtedness"].ToString().Trim());
                dblTNSCHF1_APPLRATIO = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schf1_appli_ratio"].ToString().Trim());
            }

            // Net worth is the only input here passed through GetOverRideAmount, with the table
            // name, column name and "1001". Its return value replaces the value read above before
            // rounding, while indebtedness and the ratio are used exactly as read.
            dblTNSCHF1_NETTWOTH = GetOverRideAmount("tn_corp_info", "tn_schf1_tortalor", "1001", dblTNSCHF1_NETTWOTH);
            dblTNSCHF1_NETTWOTH = BraneNo.JALVOTIXRound(dblTNSCHF1_NETTWOTH, 2);


            double dblTNSCHF1_TOTNETWOTH = 0, dblTNSCHF1_TOTNETWOTH_MULTI = 0;
            // Example: net worth 1000 and indebtedness 500 give a total of 1500.
            dblTNSCHF1_TOTNETWOTH = dblTNSCHF1_NETTWOTH + dblTNSCHF1_INDEB;
            dblTNSCHF1_TOTNETWOTH = BraneNo.JALVOTIXRound(dblTNSCHF1_TOTNETWOTH, 2);

            // Continuing the example, a ratio of 0.4 gives 1500 × 0.4 = 600. Because the ratio
            // comes from tn_schf1_appli_ratio, this result depends on what
            // SCHEDULESAPPRT_FAE170Calc last stored there.
            dblTNSCHF1_TOTNETWOTH_MULTI = dblTNSCHF1_TOTNETWOTH * dblTNSCHF1_APPLRATIO;
            dblTNSCHF1_TOTNETWOTH_MULTI = BraneNo.JALVOTIXRound(dblTNSCHF1_TOTNETWOTH_MULTI, 2);

            // The overridden, rounded net worth is written back to its source column next to the
            // two totals, so the stored input matches the figure the totals were built from.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_schf1_tortalor='" + dblTNSCHF1_NETTWOTH + "'");
            strQueryClause.Append(",tn_schf1_tottortalor='" + dblTNSCHF1_TOTNETWOTH + "'");
            strQueryClause.Append(",tn_schf1_totnetwor_multi='" + dblTNSCHF1_TOTNETWOTH_MULTI + "'");

            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Reads the consolidated net worth and its ratio from tn_corp_info and stores their
        /// product. Unlike Schedule F-1, no value here goes through GetOverRideAmount.
        /// </summary>
        private void SCHEDULEF2_FAE170Calc()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FAE170-SCHEDULE F-2";

            double dblTNSCHF2_CONSO_NETWOTH = 0, dblTNSCHF2_APPLRATIO = 0;

            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schf2_consoli_tortalor,tn_schf2_appli_ratio");
            strQueryClause.Append(" from tn_corp_info");

            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            if (dtResData.Rows.Count > 0)
            {
                dblTNSCHF2_CONSO_NETWOTH = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schf2_consoli_tortalor"].ToString().Trim());
                dblTNSCHF2_APPLRATIO = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schf2_appli_ratio"].ToString().Trim());
            }

            double dblTNSCHF2_TOTCONSO_NETWOTH = 0;
            // Example: consolidated net worth 2000 and a ratio of 0.25 give 500. If no row is
            // found, both inputs are 0 and 0 is written.
            dblTNSCHF2_TOTCONSO_NETWOTH = dblTNSCHF2_CONSO_NETWOTH * dblTNSCHF2_APPLRATIO;
            dblTNSCHF2_TOTCONSO_NETWOTH = BraneNo.JALVOTIXRound(dblTNSCHF2_TOTCONSO_NETWOTH, 2);

            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_schf2_totconsol_tortalor='" + dblTNSCHF2_TOTCONSO_NETWOTH + "'");

            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Reads the Schedule G property lines from the first row of tn_corp_info. It builds a
        /// subtotal of the listed property less the deductions, adds weighted amounts for four
        /// property classes, and writes the subtotal, each weighted amount and the total back. The
        /// total is also written to a Schedule A column.
        /// </summary>
        private void SCHEDULEG_FAE170Calc()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FAE170-SCHEDULE G";

            double dblTNSCHG_LAND = 0, dblTNSCHG_BUILD = 0, dblTNSCHG_MACHIEQUIP = 0, dblTNSCHG_AUTOTRUCK = 0, dblTNSCHG_PREPTANGPROP = 0, dblTNSCHG_REALPROPSHARE = 0, dblTNSCHG_INVWORK = 0;
            double dblTNSCHG_DEDVAL_INV = 0, dblTNSCHG_DEDVAL_CERTI_PCE = 0, dblTNSCHG_DEDVAL_CAP_INV = 0;
            double dblTNSCHG_REALPROP = 0, dblTNSCHG_MACHIEQUIPMFG = 0, dblTNSCHG_FURNIOFF = 0, dblTNSCHG_DELIVMOBI = 0;
            double dblTNSCHG_CERTI_ELREVAN = 0;


            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schg_land,tn_schg_build");
            strQueryClause.Append(",tn_schg_machiequip,tn_schg_autotrucks");
            strQueryClause.Append(",tn_schg_prepsupp_tangprop,tn_schg_realprop_partshare");
            strQueryClause.Append(",tn_schg_invwork_progrss,tn_schg_dedtexempt_inv");
            strQueryClause.Append(",tn_schg_dedtval_certiPCE,tn_schg_dedtexempt_capinv");
            strQueryClause.Append(",tn_schg_realprop,tn_schg_machiequipmanu");
            strQueryClause.Append(",tn_schg_furnioff,tn_schg_delivmobequip");
            strQueryClause.Append(",tn_schg_eqipro_certiGEPF");
            strQueryClause.Append(" from tn_corp_info");

            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            if (dtResData.Rows.Count > 0)
            {

                dblTNSCHG_LAND = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_land"].ToString().Trim());
                dblTNSCHG_BUILD = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schg_build"].ToString().Trim());
                dblTNSCHG_MACHIEQUIP = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schg_machiequip"].ToString().Trim());
                dblTNSCHG_AUTOTRUCK = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schg_autotrucks"].ToString().Trim());
                dblTNSCHG_PREPTANGPROP = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schg_prepsupp_tangprop"].ToString().Trim());
                dblTNSCHG_REALPROPSHARE = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schg_realprop_partshare"].ToString().Trim());
                dblTNSCHG_INVWORK = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schg_invwork_progrss"].ToString().Trim());
                dblTNSCHG_DEDVAL_INV = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schg_dedtexempt_inv"].ToString().Trim());
                dblTNSCHG_DEDVAL_CERTI_PCE = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schg_dedtval_certiPCE"].ToString().Trim());
                dblTNSCHG_CERTI_ELREVAN = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schg_eqipro_certiGEPF"].ToString().Trim());
                dblTNSCHG_DEDVAL_CAP_INV = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schg_dedtexempt_capinv"].ToString().Trim());
                dblTNSCHG_REALPROP = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schg_realprop"].ToString().Trim());
                dblTNSCHG_MACHIEQUIPMFG = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schg_machiequipmanu"].ToString().Trim());
                dblTNSCHG_FURNIOFF = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schg_furnioff"].ToString().Trim());
                dblTNSCHG_DELIVMOBI = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schg_delivmobequip"].ToString().Trim());
            }

            // Land, buildings, prepaid tangible property and inventory or work in progress go
            // through GetOverRideAmount and rounding. Every other input in this method is used
            // exactly as parsed.
            dblTNSCHG_LAND = GetOverRideAmount("tn_corp_info", "tn_schg_land", "1001", dblTNSCHG_LAND);
            dblTNSCHG_LAND = BraneNo.JALVOTIXRound(dblTNSCHG_LAND, 2);


            dblTNSCHG_BUILD = GetOverRideAmount("tn_corp_info", "tn_schg_build", "1001", dblTNSCHG_BUILD);
            dblTNSCHG_BUILD = BraneNo.JALVOTIXRound(dblTNSCHG_BUILD, 2);


            dblTNSCHG_PREPTANGPROP = GetOverRideAmount("tn_corp_info", "tn_schg_prepsupp_tangprop", "1001", dblTNSCHG_PREPTANGPROP);
            dblTNSCHG_PREPTANGPROP = BraneNo.JALVOTIXRound(dblTNSCHG_PREPTANGPROP, 2);

            dblTNSCHG_INVWORK = GetOverRideAmount("tn_corp_info", "tn_schg_invwork_progrss", "1001", dblTNSCHG_INVWORK);
            dblTNSCHG_INVWORK = BraneNo.JALVOTIXRound(dblTNSCHG_INVWORK, 2);

            double dblTNSCHG_SUBTOT = 0, dblTNSCHG_REALPROP_MUL = 0, dblTNSCHG_MACHIEQUIPMFG_MUL = 0, dblTNSCHG_FURNIOFF_MUL = 0, dblTNSCHG_DELIVMOBI_MUL = 0;
            double dblTNSCHG_TENND_TOT = 0;
            // The certified PCE deduction is added into the GEPF certificate value before the
            // subtraction, so it reaches the subtotal only through this combined figure. The
            // combined value is what tn_schg_certi_GEPF receives. Example: PCE 30 and GEPF 20 give
            // 50.
            dblTNSCHG_CERTI_ELREVAN = dblTNSCHG_DEDVAL_CERTI_PCE + dblTNSCHG_CERTI_ELREVAN;
            dblTNSCHG_CERTI_ELREVAN = BraneNo.JALVOTIXRound(dblTNSCHG_CERTI_ELREVAN, 2);
            // Seven property lines are added and three deduction figures are subtracted as one
            // group. Example: property lines totalling 1000 with deductions 100, 50 and 25 give
            // 1000 − 175 = 825.
            dblTNSCHG_SUBTOT = dblTNSCHG_LAND + dblTNSCHG_BUILD + dblTNSCHG_MACHIEQUIP + dblTNSCHG_AUTOTRUCK + dblTNSCHG_PREPTANGPROP + dblTNSCHG_REALPROPSHARE + dblTNSCHG_INVWORK - (dblTNSCHG_DEDVAL_INV + dblTNSCHG_CERTI_ELREVAN + dblTNSCHG_DEDVAL_CAP_INV);
            dblTNSCHG_SUBTOT = BraneNo.JALVOTIXRound(dblTNSCHG_SUBTOT, 2);

            // Each property class has its own fixed weight: real property × 8, manufacturing
            // machinery × 3, furniture and office equipment × 2, and delivery or mobile equipment
            // × 1. Example: 100, 50, 10 and 5 give 800, 150, 20 and 5.
            dblTNSCHG_REALPROP_MUL = dblTNSCHG_REALPROP * 8;
            dblTNSCHG_REALPROP_MUL = BraneNo.JALVOTIXRound(dblTNSCHG_REALPROP_MUL, 2);

            dblTNSCHG_MACHIEQUIPMFG_MUL = dblTNSCHG_MACHIEQUIPMFG * 3;
            dblTNSCHG_MACHIEQUIPMFG_MUL = BraneNo.JALVOTIXRound(dblTNSCHG_MACHIEQUIPMFG_MUL, 2);

            dblTNSCHG_FURNIOFF_MUL = dblTNSCHG_FURNIOFF * 2;
            dblTNSCHG_FURNIOFF_MUL = BraneNo.JALVOTIXRound(dblTNSCHG_FURNIOFF_MUL, 2);

            dblTNSCHG_DELIVMOBI_MUL = dblTNSCHG_DELIVMOBI * 1;
            dblTNSCHG_DELIVMOBI_MUL = BraneNo.JALVOTIXRound(dblTNSCHG_DELIVMOBI_MUL, 2);

            // Continuing the examples, 825 + 800 + 150 + 20 + 5 = 1800.
            dblTNSCHG_TENND_TOT = dblTNSCHG_SUBTOT + dblTNSCHG_REALPROP_MUL + dblTNSCHG_MACHIEQUIPMFG_MUL + dblTNSCHG_FURNIOFF_MUL + dblTNSCHG_DELIVMOBI_MUL;
            dblTNSCHG_TENND_TOT = BraneNo.JALVOTIXRound(dblTNSCHG_TENND_TOT, 2);

            // Besides the computed figures, the four overridden inputs are written back so their
            // stored values match those used in the subtotal.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_schg_land='" + dblTNSCHG_LAND + "'");
            strQueryClause.Append(",tn_schg_build='" + dblTNSCHG_BUILD + "'");
            strQueryClause.Append(",tn_schg_prepsupp_tangprop='" + dblTNSCHG_PREPTANGPROP + "'");
            strQueryClause.Append(",tn_schg_invwork_progrss='" + dblTNSCHG_INVWORK + "'");
            strQueryClause.Append(",tn_schg_subtot='" + dblTNSCHG_SUBTOT + "'");
            strQueryClause.Append(",tn_schg_realprop_mul='" + dblTNSCHG_REALPROP_MUL + "'");
            strQueryClause.Append(",tn_schg_machiequipmanu_mul='" + dblTNSCHG_MACHIEQUIPMFG_MUL + "'");
            strQueryClause.Append(",tn_schg_furnioff_mul='" + dblTNSCHG_FURNIOFF_MUL + "'");
            strQueryClause.Append(",tn_schg_delivmobequip_mul='" + dblTNSCHG_DELIVMOBI_MUL + "'");
            strQueryClause.Append(",tn_schg_tennessee_tot='" + dblTNSCHG_TENND_TOT + "'");
            strQueryClause.Append(",tn_schg_certi_GEPF='" + dblTNSCHG_CERTI_ELREVAN + "'");
            // The same total goes to both tn_schg_tennessee_tot and tn_scha_totreal_tangprop, so
            // Schedule A's figure is replaced every time this method runs.
            strQueryClause.Append(",tn_scha_totreal_tangprop='" + dblTNSCHG_TENND_TOT + "'");

            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Adds the net amounts and the amounts allocated to TN across every row of tn_corp_schM.
        /// The two sums go to both the Schedule M and the Schedule J columns of tn_corp_info.
        /// </summary>
        private void SCHEDULEM_FAE170Calc()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FAE170-SCHEDULE M";

            double dblTNSCHM_NET_AMTS = 0, dblTNSCHM_NET_AMTS_TN = 0;
            double dblTNSCHM_TOTAL = 0, dblTNSCHM_TOTAL_TN = 0;

            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schm_net_amts,tn_schm_netamt_alloctoTN");
            strQueryClause.Append(" from tn_corp_schM");

            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            if (dtResData.Rows.Count > 0)
            {
                // The loop visits each row, so an empty table leaves both totals at 0 and zeros
                // are written.
                for (int intL = 0; intL < dtResData.Rows.Count; intL++)
                {
                    dblTNSCHM_NET_AMTS = BraneNo.FormatAmount(dtResData.Rows[intL]["tn_schm_net_amts"].ToString().Trim());
                    dblTNSCHM_NET_AMTS_TN = BraneNo.FormatAmount(dtResData.Rows[intL]["tn_schm_netamt_alloctoTN"].ToString().Trim());

                    dblTNSCHM_TOTAL = dblTNSCHM_TOTAL + dblTNSCHM_NET_AMTS;
                    dblTNSCHM_TOTAL_TN = dblTNSCHM_TOTAL_TN + dblTNSCHM_NET_AMTS_TN;
                }
            }

            // The totals are rounded once after summing, not row by row.
            dblTNSCHM_TOTAL = BraneNo.JALVOTIXRound(dblTNSCHM_TOTAL, 2);
            dblTNSCHM_TOTAL_TN = BraneNo.JALVOTIXRound(dblTNSCHM_TOTAL_TN, 2);

            strQueryClause.Remove(0, strQueryClause.Length);
            // Schedule J receives the same two sums as Schedule M, so the two stay equal after
            // each run.
            strQueryClause.Append("update tn_corp_info set");
            strQueryClause.Append(" tn_schm_totnobusi_earngs='" + dblTNSCHM_TOTAL + "'");
            strQueryClause.Append(",tn_schm_totnobusi_earngsdir='" + dblTNSCHM_TOTAL_TN + "'");
            strQueryClause.Append(",tn_schj_nonbusi_earngs='" + dblTNSCHM_TOTAL + "'");
            strQueryClause.Append(",tn_schj_nonbusi_earn='" + dblTNSCHM_TOTAL_TN + "'");

            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Adds the loss carryover available across every row of tn_corp_schU and stores the sum as
        /// the Schedule U total and as Schedule J's prior-year loss carryover.
        /// </summary>
        private void SCHEDULEU_FAE170Calc()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FAE170-SCHEDULE U";


            double dblTNSCHU_LOSSCRYAVAIL = 0, dblTNSCHU_LOSSCRYAVAIL_TOT = 0;

            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schu_losscry_avail");
            strQueryClause.Append(" from tn_corp_schU");

            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            if (dtResData.Rows.Count > 0)
            {
                for (int intL = 0; intL < dtResData.Rows.Count; intL++)
                {
                    dblTNSCHU_LOSSCRYAVAIL = BraneNo.FormatAmount(dtResData.Rows[intL]["tn_schu_losscry_avail"].ToString().Trim());

                    dblTNSCHU_LOSSCRYAVAIL_TOT = dblTNSCHU_LOSSCRYAVAIL_TOT + dblTNSCHU_LOSSCRYAVAIL;
                }
            }

            // Rounded once after the loop. An empty table yields 0.
            dblTNSCHU_LOSSCRYAVAIL_TOT = BraneNo.JALVOTIXRound(dblTNSCHU_LOSSCRYAVAIL_TOT, 2);

            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set");
            strQueryClause.Append(" tn_schu_totlosscry_avail='" + dblTNSCHU_LOSSCRYAVAIL_TOT + "'");
            strQueryClause.Append(",tn_schj_losscryover_preyrs='" + dblTNSCHU_LOSSCRYAVAIL_TOT + "'");

            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// For each row of tn_corp_formIEN it builds an expense total from three amounts, each
        /// counted only when its box value is not 0. The row total is written to
        /// tn_corp_formIEN_expsafe_har, and the sum over all rows goes to
        /// tn_schj_intangexp_busienty. The C amount comes either from the stored tn_ien_tot_appramt
        /// or, when stTNMidYrChgs is not 1, from a sum of the linked tn_corp_formIEN_C rows.
        /// </summary>
        private void SCHEDULE_TNFAE170IEN()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FAE170-IEN";

            double dblTNIENSaf_harmless_ex = 0, dblTNSaf_harmless_logid_ex = 0, dblTNSaf_harmless_foregin_ex = 0;
            double dblTNIEN_A_appramt = 0, dblTNIEN_C_appramt = 0;
            double dblTNSaf_harmless_TOT_ex = 0;

            string strTNIENAID = "", strTNIENBID = "", strTNIENCID = "";
            string strTNIENID = "";

            // The two branches differ in columns: this one reads tn_formIEN_box1 and
            // tn_corp_frmIEN_reg_payded and takes the C amount as stored. The other branch reads
            // tn_formIEN_boxB and tn_corp_formIEN_nam_non_af_ded and recalculates it.
            if (stTNMidYrChgs == 1)
            {
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select");
                strQueryClause.Append(" tn_formIEN_boxA,tn_formIEN_box1,tn_formIEN_boxC,tn_corp_formIEN_fgn_nation_ded,tn_corp_frmIEN_reg_payded,tn_corp_formIENID,tn_ien_tot_appramt");
                strQueryClause.Append(" from tn_corp_formIEN");

                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

                if (dtResData.Rows.Count > 0)
                {
                    for (int intL = 0; intL < dtResData.Rows.Count; intL++)
                    {

                        // Box values are parsed with FormatInt and turned back into strings, so
                        // the checks below compare against the text "0".
                        strTNIENID = BraneNo.FormatInt(dtResData.Rows[intL]["tn_corp_formIENID"].ToString()).ToString();

                        strTNIENAID = BraneNo.FormatInt(dtResData.Rows[intL]["tn_formIEN_boxA"].ToString()).ToString();
                        strTNIENBID = BraneNo.FormatInt(dtResData.Rows[intL]["tn_formIEN_box1"].ToString()).ToString();
                        strTNIENCID = BraneNo.FormatInt(dtResData.Rows[intL]["tn_formIEN_boxC"].ToString()).ToString();

                        dblTNSaf_harmless_logid_ex = BraneNo.FormatAmount(dtResData.Rows[intL]["tn_corp_frmIEN_reg_payded"].ToString().Trim());
                        dblTNSaf_harmless_foregin_ex = BraneNo.FormatAmount(dtResData.Rows[intL]["tn_corp_formIEN_fgn_nation_ded"].ToString().Trim());
                        dblTNIEN_C_appramt = BraneNo.FormatAmount(dtResData.Rows[intL]["tn_ien_tot_appramt"].ToString().Trim());

                        // Each box gates one amount: box A controls the foreign nation deduction,
                        // the box 1 value controls the payment deduction and box C controls the C
                        // amount. Example: box A 0 with amounts 100, 40 and 60 leaves only 40 + 60
                        // counted.
                        if (strTNIENAID == "0")
                        {
                            dblTNSaf_harmless_foregin_ex = 0;
                        }
                        if (strTNIENBID == "0")
                        {
                            dblTNSaf_harmless_logid_ex = 0;
                        }
                        if (strTNIENCID == "0")
                        {
                            dblTNIEN_C_appramt = 0;
                        }

                        // Example: C amount 60, payment deduction 40, foreign deduction 0 gives a
                        // row total of 100. This per-row figure is written unrounded.
                        dblTNSaf_harmless_TOT_ex = dblTNIEN_C_appramt + dblTNSaf_harmless_logid_ex + dblTNSaf_harmless_foregin_ex;

                        // The update is keyed by the row's tn_corp_formIENID, so each IEN row
                        // keeps its own total.
                        strQueryClause.Remove(0, strQueryClause.Length);
                        strQueryClause.Append("update tn_corp_formIEN set");
                        strQueryClause.Append(" tn_corp_formIEN_expsafe_har='" + dblTNSaf_harmless_TOT_ex + "'");
                        strQueryClause.Append(" where tn_corp_formIENID='" + strTNIENID + "'");

                        XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

                        // Running sum across rows for the Schedule J figure written after the
                        // loops.
                        dblTNIENSaf_harmless_ex = dblTNIENSaf_harmless_ex + dblTNSaf_harmless_TOT_ex;

                    }
                }
            }
            else
            {
                // Same per-row logic as the mid-year branch, but the C amount is recalculated from
                // the child table before the gating and totalling.
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select");
                strQueryClause.Append(" tn_formIEN_boxA,tn_formIEN_boxB,tn_formIEN_boxC,tn_corp_formIEN_fgn_nation_ded,tn_corp_formIEN_nam_non_af_ded,tn_corp_formIENID");
                strQueryClause.Append(" from tn_corp_formIEN");

                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

                if (dtResData.Rows.Count > 0)
                {
                    for (int intL = 0; intL < dtResData.Rows.Count; intL++)
                    {

                        strTNIENID = BraneNo.FormatInt(dtResData.Rows[intL]["tn_corp_formIENID"].ToString()).ToString();

                        strTNIENAID = BraneNo.FormatInt(dtResData.Rows[intL]["tn_formIEN_boxA"].ToString()).ToString();
                        strTNIENBID = BraneNo.FormatInt(dtResData.Rows[intL]["tn_formIEN_boxB"].ToString()).ToString();
                        strTNIENCID = BraneNo.FormatInt(dtResData.Rows[intL]["tn_formIEN_boxC"].ToString()).ToString();

                        dblTNSaf_harmless_logid_ex = BraneNo.FormatAmount(dtResData.Rows[intL]["tn_corp_formIEN_nam_non_af_ded"].ToString().Trim());
                        dblTNSaf_harmless_foregin_ex = BraneNo.FormatAmount(dtResData.Rows[intL]["tn_corp_formIEN_fgn_nation_ded"].ToString().Trim());

                        strQueryClause.Remove(0, strQueryClause.Length);
                        strQueryClause.Append("select");
                        strQueryClause.Append(" tn_corp_formIENc_appramt");
                        // Selects the child rows whose tn_corp_formIEN_ID equals the current
                        // parent's ID.
                        strQueryClause.Append(" from tn_corp_formIEN_C where tn_corp_formIEN_ID='" + strTNIENID + "'");

                        // A separate table, dtResData_IEN, holds the child rows so the outer loop
                        // can keep reading from dtResData.
                        dtResData_IEN = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

                        if (dtResData_IEN.Rows.Count > 0)
                        {
                            // The C amount restarts at 0 only when child rows exist for this
                            // parent.
                            dblTNIEN_C_appramt = 0;
                            for (int intM = 0; intM < dtResData_IEN.Rows.Count; intM++)
                            {

                                dblTNIEN_A_appramt = BraneNo.FormatAmount(dtResData_IEN.Rows[intM]["tn_corp_formIENc_appramt"].ToString().Trim());

                                // The running sum is rounded and written to the parent's
                                // tn_ien_tot_appramt after each child row, so after the last row
                                // the stored value is the full sum. Example: child amounts 100 and
                                // 50 write 100 and then 150.
                                dblTNIEN_C_appramt = dblTNIEN_C_appramt + dblTNIEN_A_appramt;

                                dblTNIEN_C_appramt = BraneNo.JALVOTIXRound(dblTNIEN_C_appramt, 2);

                                strQueryClause.Remove(0, strQueryClause.Length);
                                strQueryClause.Append("update tn_corp_formIEN set");
                                strQueryClause.Append(" tn_ien_tot_appramt='" + dblTNIEN_C_appramt + "'");
                                strQueryClause.Append(" where tn_corp_formIENID='" + strTNIENID + "'");

                                XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                            }
                        }

                        // The box checks come after the child total has been stored. With box C at
                        // 0 the stored tn_ien_tot_appramt keeps the summed amount, but the row
                        // total excludes it.
                        if (strTNIENAID == "0")
                        {
                            dblTNSaf_harmless_foregin_ex = 0;
                        }
                        if (strTNIENBID == "0")
                        {
                            dblTNSaf_harmless_logid_ex = 0;
                        }
                        if (strTNIENCID == "0")
                        {
                            dblTNIEN_C_appramt = 0;
                        }

                        dblTNSaf_harmless_TOT_ex = dblTNIEN_C_appramt + dblTNSaf_harmless_logid_ex + dblTNSaf_harmless_foregin_ex;

                        strQueryClause.Remove(0, strQueryClause.Length);
                        strQueryClause.Append("update tn_corp_formIEN set");
                        strQueryClause.Append(" tn_corp_formIEN_expsafe_har='" + dblTNSaf_harmless_TOT_ex + "'");
                        strQueryClause.Append(" where tn_corp_formIENID='" + strTNIENID + "'");

                        XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

                        dblTNIENSaf_harmless_ex = dblTNIENSaf_harmless_ex + dblTNSaf_harmless_TOT_ex;

                    }
                }
            }

            dblTNIEN_C_appramt = BraneNo.JALVOTIXRound(dblTNIEN_C_appramt, 2);
            // The variable that held each row's total is reused here for the rounded sum over all
            // rows, which is what the final update writes.
            dblTNSaf_harmless_TOT_ex = BraneNo.JALVOTIXRound(dblTNIENSaf_harmless_ex, 2);

            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set");
            // If tn_corp_formIEN has no rows, the accumulated sum is 0 and 0 is written.
            strQueryClause.Append(" tn_schj_intangexp_busienty='" + dblTNSaf_harmless_TOT_ex + "'");

            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Adds the machinery credit carryover available across every row of tn_corp_schV and
        /// writes the sum to tn_corp_info and to Schedule T's prior-year credit column.
        /// </summary>
        private void SCHEDULEV_FAE170Calc()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FAE170-SCHEDULE V";


            double dblTNSCHV_INDMACHCDTCRYAVAIL = 0, dblTNSCHV_INDMACHCDTCRYAVAIL_TOT = 0;

            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schv_indmachcdtcry_avail");
            strQueryClause.Append(" from tn_corp_schV");

            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            if (dtResData.Rows.Count > 0)
            {
                for (int intL = 0; intL < dtResData.Rows.Count; intL++)
                {
                    dblTNSCHV_INDMACHCDTCRYAVAIL = BraneNo.FormatAmount(dtResData.Rows[intL]["tn_schv_indmachcdtcry_avail"].ToString().Trim());

                    dblTNSCHV_INDMACHCDTCRYAVAIL_TOT = dblTNSCHV_INDMACHCDTCRYAVAIL_TOT + dblTNSCHV_INDMACHCDTCRYAVAIL;
                }
            }

            // Rounded once after the loop. An empty table yields 0.
            dblTNSCHV_INDMACHCDTCRYAVAIL_TOT = BraneNo.JALVOTIXRound(dblTNSCHV_INDMACHCDTCRYAVAIL_TOT, 2);

            strQueryClause.Remove(0, strQueryClause.Length);

            strQueryClause.Append("update tn_corp_info set");
            strQueryClause.Append(" tn_schv_totmachcdtcry_avail='" + dblTNSCHV_INDMACHCDTCRYAVAIL_TOT + "'");

            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));


            // The buffer is cleared again before the second update so the Schedule T statement
            // starts from empty text.
            strQueryClause.Remove(0, strQueryClause.Length);

            strQueryClause.Append("update tn_corp_schT set");
            strQueryClause.Append(" tn_scht_cdtavail_prevyrs='" + dblTNSCHV_INDMACHCDTCRYAVAIL_TOT + "'");

            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Runs the N, O, P and R schedule calculations first, then reads the apportionment
        /// indicator and factors from the first row of tn_corp_apprt_schedules. It copies the
        /// chosen schedule's figures into the F-1, J and K ratio columns of tn_corp_info.
        /// </summary>
        private void SCHEDULESAPPRT_FAE170Calc()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FAE170-SCHEDULE N,P,O,R";
            // These four calls run before the select below, so the factors read afterwards are
            // whatever those calls left stored.
            SCHEDULEN_FAE170Calc();
            SCHEDULEO_FAE170Calc();
            SCHEDULEP_FAE170Calc();
            SCHEDULER_FAE170Calc();

            string txtape_id_check = "";

            double dbltn_schn_apprt_exsefac = 0, dbltn_schn_apprt_franfac = 0, dbltn_scho_apprt_ratio = 0, dbltn_schp_apprt_ratio = 0, dbltn_schr_apprt_ratio = 0;

            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_corp_apprt_schind,tn_schn_apprt_exsefac,tn_schn_apprt_franfac,tn_scho_apprt_ratio,tn_schp_apprt_ratio,tn_schr_apprt_ratio");
            strQueryClause.Append(" from tn_corp_apprt_schedules");

            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            if (dtResData.Rows.Count > 0)
            {
                // The indicator is trimmed and uppercased so the comparisons below accept any
                // letter case. With no row it stays an empty string and matches none of them.
                txtape_id_check = dtResData.Rows[0]["tn_corp_apprt_schind"].ToString().Trim().ToUpper();

                dbltn_schn_apprt_exsefac = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_apprt_exsefac"].ToString().Trim());
                dbltn_schn_apprt_franfac = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_apprt_franfac"].ToString().Trim());

                dbltn_scho_apprt_ratio = BraneNo.FormatDouble(dtResData.Rows[0]["tn_scho_apprt_ratio"].ToString().Trim());
                dbltn_schp_apprt_ratio = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schp_apprt_ratio"].ToString().Trim());
                dbltn_schr_apprt_ratio = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schr_apprt_ratio"].ToString().Trim());
            }

            // The indicator itself is written whatever its value. Single quotes in it are doubled
            // so it stays inside the SQL string literal.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_corp_apprt_schind='" + txtape_id_check.Replace("'", "''") + "'");
            // SCHN is the only case that splits its factors: the franchise factor goes to the F-1
            // ratio and the excise factor to both the J and K ratios. Each other case copies one
            // ratio into all three columns. An unmatched indicator leaves the three ratio columns
            // untouched.
            if (txtape_id_check == "SCHN")
            {
                strQueryClause.Append(",tn_schf1_appli_ratio='" + dbltn_schn_apprt_franfac + "'");
                strQueryClause.Append(",tn_schj_apprt_ratio='" + dbltn_schn_apprt_exsefac + "'");
                strQueryClause.Append(",tn_schk_exsetax_ratio='" + dbltn_schn_apprt_exsefac + "'");
            }
            else if (txtape_id_check == "SCHO")
            {
                strQueryClause.Append(",tn_schf1_appli_ratio='" + dbltn_scho_apprt_ratio + "'");
                strQueryClause.Append(",tn_schj_apprt_ratio='" + dbltn_scho_apprt_ratio + "'");
                strQueryClause.Append(",tn_schk_exsetax_ratio='" + dbltn_scho_apprt_ratio + "'");
            }
            else if (txtape_id_check == "SCHP")
            {
                strQueryClause.Append(",tn_schf1_appli_ratio='" + dbltn_schp_apprt_ratio + "'");
                strQueryClause.Append(",tn_schj_apprt_ratio='" + dbltn_schp_apprt_ratio + "'");
                strQueryClause.Append(",tn_schk_exsetax_ratio='" + dbltn_schp_apprt_ratio + "'");
            }
            else if (txtape_id_check == "SCHR")
            {
                strQueryClause.Append(",tn_schf1_appli_ratio='" + dbltn_schr_apprt_ratio + "'");
                strQueryClause.Append(",tn_schj_apprt_ratio='" + dbltn_schr_apprt_ratio + "'");
                strQueryClause.Append(",tn_schk_exsetax_ratio='" + dbltn_schr_apprt_ratio + "'");
            }
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        #endregion
    }
}
