/*
 * Chooses the next credit summary screen from one row of credit indicator flags and the caller's
 * page number. The checks run in a fixed order, and the first screen whose flag is "1" and whose
 * threshold is above intNextPageID is returned. A higher page ID therefore skips every screen
 * whose threshold it has reached, so each screen can pass its own ID to move forward. If no credit
 * screen qualifies, the use tax screen is returned and a shared flag on BraneNo is set.
 */
using System.Data;
using System.Windows.Forms;
using NorsaVo.ZentaNex.KS;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraleRen;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// Static helper with no fields. Each call runs a new query, so the result always follows the
    /// indicator data current at that moment.
    /// </summary>
    class OLTSTKSNav
    {
        /********************************************************
         * Purpose      : To navigate single page at a time to Credits screens instead of navigate directly to Use Tax Screen
         *                while the PDF review
         * Arguments    : NA
         * Returns      : Screen
         *******************************************************/
        public static object getNextCreditPage(int intNextPageID)
        {
            // This placeholder is replaced in every branch below, so the caller never gets a bare
            // object back.
            object Screen = new object();
            // Only the first row of the result is read. An empty table makes Rows[0] throw,
            // because DataRowCollection indexing does not return null.
            DataTable dtCreditsInd = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ks_adopt_cdt_ind,"
                                                                                  + "ks_alt_fuel_cdt_ind,"
                                                                                  + "ks_bus_job_cdt_ind,"
                                                                                  + "ks_comm_cdt_ind,"
                                                                                  + "ks_dis_acc_cdt_ind,"
                                                                                  + "ks_perfor_inc_cdt_ind,"
                                                                                  + "ks_hist_pres_cdt_ind,"
                                                                                  + "ks_kce_cdt_ind,"
                                                                                  + "ks_res_dev_cdt_ind,"
                                                                                  + "ks_university_cdt_ind,"
                                                                                  + "ks_owner_peak_cdt_ind,"
                                                                                  + "ks_rur_opp_zone_cdt_ind,"
                                                                                  + "ks_indiv_devacc_cdt_ind,"
                                                                                  + "ks_oth_ref_crdt_ind,"
                                                                                  + "ks_oth_nonref_crdt_ind"
                                                                                  + " from ks_other_credits_ind");

            // Thresholds rise along the chain: 5, 10, 20, 40, 50, 60, 70, 75, 80, 90, 130, 140,
            // 160. Any flag value other than the string "1" counts as not set. Example: with
            // intNextPageID 0 and this flag set, the K31 screen is chosen even if later flags are
            // also set.
            if (dtCreditsInd.Rows[0]["ks_kce_cdt_ind"].ToString() == "1" && intNextPageID < 5)                                     /* Navigates to KSK31 Credit screen */
            {
                Screen = new OLTSTKSK31Summary { Location = new System.Drawing.Point(168, 2) };
            }
            else if (dtCreditsInd.Rows[0]["ks_bus_job_cdt_ind"].ToString() == "1" && intNextPageID < 10)                          /* Navigates to BusJobCrdt Credit screen */
            {
                // Example: intNextPageID 5 fails the K31 test because 5 is not below 5, so this
                // screen is chosen if its flag is set.
                Screen = new OLTSTKSBusJobCrdtSummary { Location = new System.Drawing.Point(168, 2) };
            }
            else if (dtCreditsInd.Rows[0]["ks_hist_pres_cdt_ind"].ToString() == "1" && intNextPageID < 20)                        /* Navigates to HistPrev Credit screen */
            {
                Screen = new OLTSTKSHistoricPrevCrdtSummary { Location = new System.Drawing.Point(168, 2) };
            }
            else if (dtCreditsInd.Rows[0]["ks_dis_acc_cdt_ind"].ToString() == "1" && intNextPageID < 40)                          /* Navigates to DisableAcss Credit screen */
            {
                // Example: intNextPageID 45 skips the four checks above, since 45 is not below 40,
                // and continues to the adoption check.
                Screen = new OLTSTKSDisableAcssCrdtSummary { Location = new System.Drawing.Point(168, 2) };
            }
            else if (dtCreditsInd.Rows[0]["ks_adopt_cdt_ind"].ToString() == "1" && intNextPageID < 50)                            /* Navigates to Adoption Credit screen */
            {
                Screen = new OLTSTKSAdoptionCrdtSummary { Location = new System.Drawing.Point(168, 2) };
            }
            else if (dtCreditsInd.Rows[0]["ks_res_dev_cdt_ind"].ToString() == "1" && intNextPageID < 60)                          /* Navigates to Reser Dev Credit screen */
            {
                Screen = new OLTSTKSReserDevCrdtSummary { Location = new System.Drawing.Point(168, 2) };
            }
            else if (dtCreditsInd.Rows[0]["ks_perfor_inc_cdt_ind"].ToString() == "1" && intNextPageID < 70)                       /* Navigates to HPIP Credit screen */
            {
                Screen = new OLTSTKSHPIPCrdtSummary { Location = new System.Drawing.Point(168, 2) };
            }
            else if (dtCreditsInd.Rows[0]["ks_comm_cdt_ind"].ToString() == "1" && intNextPageID < 75)                             /* Navigates to ComCount Credit screen */
            {
                // The gap here is 5 (70 to 75), not 10, so a page ID from 70 to 74 can still reach
                // this screen.
                Screen = new OLTSTKSComCountCrdtSummary { Location = new System.Drawing.Point(168, 2) };
            }
            else if (dtCreditsInd.Rows[0]["ks_alt_fuel_cdt_ind"].ToString() == "1" && intNextPageID < 80)                        /* Navigates to AltFuel Credit screen */
            {
                Screen = new OLTSTKSAltFuelCrdtSummary { Location = new System.Drawing.Point(168, 2) };
            }
            else if (dtCreditsInd.Rows[0]["ks_indiv_devacc_cdt_ind"].ToString() == "1" && intNextPageID < 90)                    /* Navigates to 68Credit screen */
            {
                Screen = new OLTSTKSK68Summary { Location = new System.Drawing.Point(168, 2) };
            }
            else if (dtCreditsInd.Rows[0]["ks_owner_peak_cdt_ind"].ToString() == "1" && intNextPageID < 130)                     /* Navigates to 88Credit screen */
            {
                // The jump from 90 to 130 means any page ID from 90 to 129 comes here first when
                // this flag is set.
                Screen = new OLTSTKSK88Summary { Location = new System.Drawing.Point(168, 2) };
            }
            else if (dtCreditsInd.Rows[0]["ks_rur_opp_zone_cdt_ind"].ToString() == "1" && intNextPageID < 140)                   /* Navigates to 89Credit screen */
            {
                Screen = new OLTSTKSK89Summary { Location = new System.Drawing.Point(168, 2) };
            }
            else if (dtCreditsInd.Rows[0]["ks_oth_nonref_crdt_ind"].ToString() == "1" && intNextPageID < 160)                    /* Navigates to OthNonRefund Credit screen */
            {
                // 160 is the highest threshold. A page ID of 160 or more always falls through to
                // the use tax screen, whatever the flags say.
                Screen = new OLTSTKSOthNonRefCrdt { Location = new System.Drawing.Point(168, 2) };
            }
            else                                                                                                        /* Navigates to UseTax screen */
            {
                // Built in separate steps, unlike the credit screens, so the shared flag can be
                // set before the screen is returned.
                OLTSTKSUseTaxInfo jalvotixSTKSUseTaxInfo = new OLTSTKSUseTaxInfo();
                jalvotixSTKSUseTaxInfo.Location = new System.Drawing.Point(168, 2);
                // Set only on this path, which marks that the credit sequence is done. The credit
                // branches leave the flag unchanged.
                BraneNo.mblnStateTabChange = true;
                Screen = jalvotixSTKSUseTaxInfo;
            }


            // Typed as object, so the caller must cast it to a control before it can add it to a
            // form. Every branch sets the same Location, which keeps screens aligned as they are
            // swapped.
            return Screen;
        }
    }
}
