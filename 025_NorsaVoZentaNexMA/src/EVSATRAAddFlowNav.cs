/*
 * Picks the screen that follows in the Massachusetts income flow. keyData works as a position, and
 * the method returns the first control whose threshold is at or above it. It reads the penalty
 * total, the MA filing indicator and the Schedule C, E Part I, E Part II and E Part III rows, then
 * walks a fixed ladder of checks with thresholds from 5 up to 70. Each schedule's count covers
 * every row, except when keyData equals that schedule's own summary threshold; then only rows
 * allocated to MA are counted. If no check matches, the other-income summary is returned.
 */
using System;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    class EVSATRAAddFlowNav
    {
        /// <summary>
        /// Nothing is cached, so each call runs all the queries again. The ladder's checks must
        /// stay in ascending threshold order, because the first match returns.
        /// </summary>
        public static System.Windows.Forms.UserControl GetNextControl(int keyData)
        {
            DataTable dtMassCommercialActivity = null;
            // This stays 0 when ind_income has no row, so the penalty screen is skipped.
            double LocationTaxDueMA = 0.00;

            
            // Taxable Penalties on Interest\JALVOTIX Penalty

            dtMassCommercialActivity = XMLConnect.XMLQuery("select tax_tot_pen from ind_income");
            if (dtMassCommercialActivity.Rows.Count  > 0)
            {
                LocationTaxDueMA = BraneNo.FormatDouble(dtMassCommercialActivity.Rows[0]["tax_tot_pen"].ToString());
            }
            // Only a keyData of 5 or less can still land on the penalty screen.
            if ((LocationTaxDueMA > 0) && (keyData <= 05))
            {
                return new EVSATRATaxablePA();
            }
            // This stays null when MA has no label row. Then it equals neither "1" nor "0", every
            // schedule summary check fails, and any keyData up to 58 falls through to
            // EVSATRASchdE1.
            string fed_sch_c = null;

            int LctScheduleC = 0;
            int LctScheduleE1 = 0;
            int LctScheduleE2 = 0;
            int LctScheduleE3 = 0;


            dtMassCommercialActivity = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
            if (dtMassCommercialActivity.Rows.Count > 0)
            {
                fed_sch_c = dtMassCommercialActivity.Rows[0]["state_filing_ind"].ToString();
            }
            DataTable dtScheduleC = XMLConnect.XMLQuery("select scheduleCID,aloc_state from scheduleC");

            // For example, keyData 15 counts all Schedule C rows, while keyData 20 counts only
            // those whose aloc_state is exactly "MA".
            if (keyData != 20)
            {
                LctScheduleC = dtScheduleC.Rows.Count;
            }
            else
            {
                for (int incC = 0; incC < dtScheduleC.Rows.Count; incC++)
                {

                    if (dtScheduleC.Rows[incC]["aloc_state"].ToString() == "MA")  //FederalIDState.MA--"MA"
                        LctScheduleC++;
                }
            }


            DataTable dtScheduleE_1 = XMLConnect.XMLQuery("select sche_form_partIID,aloc_state from sche_form_partI");
            if (keyData != 35)
            {
                LctScheduleE1 = dtScheduleE_1.Rows.Count;
            }
            else
            {
                for (int incR = 0; incR < dtScheduleE_1.Rows.Count; incR++)
                {
                    if (dtScheduleE_1.Rows[incR]["aloc_state"].ToString() == "MA")
                        LctScheduleE1++;
                }
            }

            DataTable dtScheduleE_2 = XMLConnect.XMLQuery("select scheduleE_part2ID,schdE_part2_k1_ind,schdk1_id from scheduleE_part2");
            if (keyData != 45)
            {
                LctScheduleE2 = dtScheduleE_2.Rows.Count;
            }
            else
            {
                for (int incR = 0; incR < dtScheduleE_2.Rows.Count; incR++)
                {
                    // Starting with an empty table means an indicator other than "P" or "S" yields
                    // zero rows, so that row is not counted.
                    DataTable dtTemp = new DataTable();
                    if (dtScheduleE_2.Rows[incR]["schdE_part2_k1_ind"].ToString().Trim() == "P")
                    {
                        // Doubling single quotes keeps an id that contains a quote from ending the
                        // SQL string literal early.
                        dtTemp = XMLConnect.XMLQuery("select aloc_state from k1_form_1065 where k1_form_1065ID='" + dtScheduleE_2.Rows[incR]["schdk1_id"].ToString().Replace("'", "''") + "'");
                    }
                    else if (dtScheduleE_2.Rows[incR]["schdE_part2_k1_ind"].ToString().Trim() == "S")
                    {
                        dtTemp = XMLConnect.XMLQuery("select aloc_state from k1_form_1120s where k1_form_1120sID='" + dtScheduleE_2.Rows[incR]["schdk1_id"].ToString().Replace("'", "''") + "'");
                    }
                    if(dtTemp.Rows.Count>0)
                    if (dtTemp.Rows[0]["aloc_state"].ToString().Trim().ToUpper() == "MA")
                        LctScheduleE2++;
                }
            }

            DataTable dtScheduleE_3 = XMLConnect.XMLQuery("select scheduleE_part3ID,schdk1_id from scheduleE_part3");
            if (keyData != 55)
            {
                LctScheduleE3 = dtScheduleE_3.Rows.Count;
            }
            else
            {
                for (int incR = 0; incR < dtScheduleE_3.Rows.Count; incR++)
                {
                    // Each Part III row needs its own lookup of the linked 1041 K-1 to find its
                    // allocation state.
                    DataTable dtTemp = XMLConnect.XMLQuery("select aloc_state from k1_form_1041 where k1_form_1041ID='" + dtScheduleE_3.Rows[incR]["schdk1_id"].ToString().Replace("'", "''") + "'");

                    if (dtTemp.Rows.Count > 0)
                    if (dtTemp.Rows[0]["aloc_state"].ToString() == "MA")
                        LctScheduleE3++;
                }
            }


            // With indicator "1" and MA rows present, keyData up to 10 reaches the Schedule C
            // summary here, before the threshold-20 check below.
            if ((fed_sch_c == "1" && LctScheduleC > 0) && (keyData <= 10)) //Schedul C/Other Income/Other Info
            {
                return new EVSATRASchCSummary();
            }
            DataTable dtScheduleE = XMLConnect.XMLQuery("select farm_rent_income from scheduleE_part5");
            if (dtScheduleE.Rows.Count > 0)
            {
                BraneNo.FormatDouble(dtScheduleE.Rows[0]["farm_rent_income"].ToString());
            }
            DataTable dtScheduleF = XMLConnect.XMLQuery("select scheduleFID from scheduleF");
            DataTable dtW2G = XMLConnect.XMLQuery("select w2gID from w2g");

            // With indicator "0", the raw row count is used. For example, three Schedule C rows
            // and keyData 18 return the Schedule C summary even if none is allocated to MA.
            if ((fed_sch_c == "1" && LctScheduleC > 0) || (fed_sch_c == "0" && dtScheduleC.Rows.Count > 0))
            {
                if (keyData <= 20)
                {
                    return new EVSATRASchCSummary();
                }
            }

            //Schedule K-1-1

            if ((fed_sch_c == "1" && LctScheduleE1 > 0) && (keyData <= 30)) //Schedule K-1-1
            {
                return new EVSATRASchdE1Summary();
            }
            // This follows the same two-step pattern as Schedule C: threshold 30 for indicator "1"
            // only, then 35 for either indicator.
            if ((fed_sch_c == "1" && LctScheduleE1 > 0) || (fed_sch_c == "0" && dtScheduleE_1.Rows.Count > 0))
            {
                if (keyData <= 35)
                {
                    return new EVSATRASchdE1Summary();
                }

            }

            //Schedule K-1-2

            if ((fed_sch_c == "1" && LctScheduleE2 > 0) && (keyData <= 40)) //Schedule K-1-2
            {
                return new EVSATRASchdE2Summary();
            }
            // The thresholds here are 40 and 45, matching the keyData at which the Part II count
            // switches to MA-only rows.
            if ((fed_sch_c == "1" && LctScheduleE2 > 0) || (fed_sch_c == "0" && dtScheduleE_2.Rows.Count > 0))
            {
                if (keyData <= 45)
                {
                    return new EVSATRASchdE2Summary();
                }

            }


            // Schedule E -- Part III

            if ((fed_sch_c == "1" && LctScheduleE3 > 0) && (keyData <= 50))
            {
                return new EVSATRASchdE3Summary();
            }
            // The thresholds here are 50 and 55, matching the keyData at which the Part III count
            // switches to MA-only rows.
            if ((fed_sch_c == "1" && LctScheduleE3 > 0) || (fed_sch_c == "0" && dtScheduleE_3.Rows.Count > 0))
            {
                if (keyData <= 55)
                {
                    return new EVSATRASchdE3Summary();
                }

            }

            // This check has no data condition, so any keyData of 58 or less that reaches this
            // point returns EVSATRASchdE1.
            if (keyData <= 58)
            {
                return new EVSATRASchdE1();
            }

            // Only the row count matters here; the Schedule F and W-2G tables are read solely for
            // this check and the next one.
            if ((dtScheduleF.Rows.Count > 0) && (keyData <= 60))
            {
                return new EVSATRASchdF();
            }
            if ((dtW2G.Rows.Count > 0) && (keyData <= 70))
            { return new EVSATRALotterWin(); }

            // This is the fallback for any keyData above 70, or when no earlier condition holds.
            return new EVSATRAOtherIncSumm();
            
        }
    }
}
