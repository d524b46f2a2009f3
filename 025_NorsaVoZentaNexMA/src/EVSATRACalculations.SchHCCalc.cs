/*
 * Reads the one schedule row from ma_schd_hc through XMLConnect.XMLQuery and copies its columns
 * into fields of the partial class. It then sets ma_pers_exemp from the ma_hlth_insu, ma_reli,
 * certnum, afford and hlth_care answers, choosing the amount by ma_filing_status. Along the way it
 * blanks or zeroes answers that the chosen branch makes irrelevant, and writes them back with an
 * update so the stored row matches the decision. Before the call, the fields ma_filing_status,
 * pers_exemp_joint, pers_exemp_hoh and pers_exemp_single_sep must hold their values. When the
 * query returns no row, the amount comes from the filing status alone.
 */
using System;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRACalculations
    {
        /// <summary>
        /// Works entirely through shared fields: it reads ma_filing_status and the pers_exemp_*
        /// amounts, and writes ma_pers_exemp, hca_exmp_eligi_ind, both ma_exmption_eligible flags
        /// and every ma_schd_hc column field. It returns nothing, so callers read ma_pers_exemp
        /// afterwards. The update near the end runs only when a row was found.
        /// </summary>
        public void SchHCCalc()
	    {
	        // The select has no where clause, and only Rows[0] of the result is used below, so any
	        // extra rows are ignored.
	        strSqlQuery = "select ma_hlth_insu_pr_ind,ma_hlth_insu_sp_ind,ma_hlthinsu_pvt_gvt_pr_ind";
	        strSqlQuery += ",ma_hlthinsu_pvt_gvt_sp_ind,ma_cmnwealth_insu_pr_ind";
	        strSqlQuery += ",ma_masshlth_insu_pr_ind,ma_medicare_insu_pr_ind,ma_vtadminpgm_insu_pr_ind,ma_other_insu_pr_ind";
	        strSqlQuery += ",ma_cmnwealth_insu_sp_ind,ma_masshlth_insu_sp_ind,ma_medicare_insu_sp_ind,ma_vtadminpgm_insu_sp_ind";
	        strSqlQuery += ",ma_other_insu_sp_ind,ma_reli_exmp_pr_ind,ma_reli_exmp_sp_ind,ma_reli_medihlth_pr_ind";
	        strSqlQuery += ",ma_reli_medihlth_sp_ind,ma_hlthinsu_certnum_pr_ind,ma_hlthinsu_certnum_sp_ind,ma_affordhlth_insu_pr_ind";
	        strSqlQuery += ",ma_affordhlth_insu_sp_ind,ma_affinsu_priv_pr_ind,ma_affinsu_priv_sp_ind";
	        strSqlQuery += ",ma_affordhlthinsu_govt_pr_ind,ma_affordhlthinsu_govt_sp_ind,ma_hlth_care_appls_ind,ma_hlth_care_auth_ind";
	        strSqlQuery += ",ma_hlth_care_homeless_ind,ma_hlth_care_shutoff_ind,ma_hlth_noncos_mediexpn_ind,ma_hlth_care_depri_ind";
	        strSqlQuery += ",ma_hlth_care_natudis_ind,ma_hlth_care_othcirc_ind,ma_hlth_viol_death_ind";
	        strSqlQuery += ",ma_hlthinsur_comp_name_pr,ma_hlthinsur_comp_FIN_num_pr,ma_hlthinsur_subsc_num_pr,ma_hlthinsur_govt_prov_pr,ma_hlthinsur_comp_name_sp";
	        strSqlQuery += ",ma_hlthinsur_comp_FIN_num_sp,ma_hlthinsur_subsc_num_sp,ma_hlthinsur_govt_prov_sp,ma_1099hc_issued_pr_ind,ma_1099hc_issued_sp_ind";
	        strSqlQuery += " from ma_schd_hc";
	        // dTableCalc and strSqlQuery are shared class fields, so both are overwritten here and
	        // again by the update string later in this method.
	        dTableCalc = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
	        // Zero rows skips every answer check and the update, and falls through to the
	        // filing-status-only assignment at the end of the method.
	        if(dTableCalc.Rows.Count > 0)
	        {
	            // The columns split into two kinds. Flags that are later compared with 1 or 0 go
	            // through BraneNo.FormatInt. Answers that are compared with "Y" and "N" stay as
	            // strings, so any other text, such as an empty value, matches neither test.
	            ma_hlth_insu_pr_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_insu_pr_ind"].ToString());
	            ma_hlth_insu_sp_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_insu_sp_ind"].ToString());
	            // The pvt_gvt and comp/FIN/subsc/govt_prov columns are never tested. They are only
	            // kept, or cleared when the branch below says they do not apply.
	            ma_hlthinsu_pvt_gvt_pr_ind = dTableCalc.Rows[0]["ma_hlthinsu_pvt_gvt_pr_ind"].ToString();
	            ma_hlthinsu_pvt_gvt_sp_ind = dTableCalc.Rows[0]["ma_hlthinsu_pvt_gvt_sp_ind"].ToString();
	            ma_cmnwealth_insu_pr_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_cmnwealth_insu_pr_ind"].ToString());
	            ma_masshlth_insu_pr_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_masshlth_insu_pr_ind"].ToString());
	            ma_medicare_insu_pr_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_medicare_insu_pr_ind"].ToString());
	            ma_vtadminpgm_insu_pr_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_vtadminpgm_insu_pr_ind"].ToString());
	            ma_other_insu_pr_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_other_insu_pr_ind"].ToString());
	            ma_cmnwealth_insu_sp_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_cmnwealth_insu_sp_ind"].ToString());
	            ma_masshlth_insu_sp_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_masshlth_insu_sp_ind"].ToString());
	            ma_medicare_insu_sp_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_medicare_insu_sp_ind"].ToString());
	            ma_vtadminpgm_insu_sp_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_vtadminpgm_insu_sp_ind"].ToString());
	            ma_other_insu_sp_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_other_insu_sp_ind"].ToString());
	            ma_1099hc_issued_pr_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_1099hc_issued_pr_ind"].ToString());
	            ma_1099hc_issued_sp_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_1099hc_issued_sp_ind"].ToString());
	            ma_hlthinsur_comp_name_pr = dTableCalc.Rows[0]["ma_hlthinsur_comp_name_pr"].ToString();
	            ma_hlthinsur_comp_FIN_num_pr = dTableCalc.Rows[0]["ma_hlthinsur_comp_FIN_num_pr"].ToString();
	            ma_hlthinsur_subsc_num_pr = dTableCalc.Rows[0]["ma_hlthinsur_subsc_num_pr"].ToString();
	            ma_hlthinsur_govt_prov_pr = dTableCalc.Rows[0]["ma_hlthinsur_govt_prov_pr"].ToString();
	            ma_hlthinsur_comp_name_sp = dTableCalc.Rows[0]["ma_hlthinsur_comp_name_sp"].ToString();
	            ma_hlthinsur_comp_FIN_num_sp = dTableCalc.Rows[0]["ma_hlthinsur_comp_FIN_num_sp"].ToString();
	            ma_hlthinsur_subsc_num_sp = dTableCalc.Rows[0]["ma_hlthinsur_subsc_num_sp"].ToString();
	            ma_hlthinsur_govt_prov_sp = dTableCalc.Rows[0]["ma_hlthinsur_govt_prov_sp"].ToString();
	            ma_reli_exmp_pr_ind = dTableCalc.Rows[0]["ma_reli_exmp_pr_ind"].ToString();
	            ma_reli_exmp_sp_ind = dTableCalc.Rows[0]["ma_reli_exmp_sp_ind"].ToString();
	            ma_reli_medihlth_pr_ind = dTableCalc.Rows[0]["ma_reli_medihlth_pr_ind"].ToString();
	            ma_reli_medihlth_sp_ind = dTableCalc.Rows[0]["ma_reli_medihlth_sp_ind"].ToString();
	            ma_hlthinsu_certnum_pr_ind = dTableCalc.Rows[0]["ma_hlthinsu_certnum_pr_ind"].ToString();
	            ma_hlthinsu_certnum_sp_ind = dTableCalc.Rows[0]["ma_hlthinsu_certnum_sp_ind"].ToString();
	            ma_affordhlth_insu_pr_ind = dTableCalc.Rows[0]["ma_affordhlth_insu_pr_ind"].ToString();
	            ma_affordhlth_insu_sp_ind = dTableCalc.Rows[0]["ma_affordhlth_insu_sp_ind"].ToString();
	            ma_affinsu_priv_pr_ind = dTableCalc.Rows[0]["ma_affinsu_priv_pr_ind"].ToString();
	            ma_affinsu_priv_sp_ind = dTableCalc.Rows[0]["ma_affinsu_priv_sp_ind"].ToString();
	            ma_affordhlthinsu_govt_pr_ind = dTableCalc.Rows[0]["ma_affordhlthinsu_govt_pr_ind"].ToString();
	            ma_affordhlthinsu_govt_sp_ind = dTableCalc.Rows[0]["ma_affordhlthinsu_govt_sp_ind"].ToString();
	            // ma_hlth_care_appls_ind and ma_hlth_care_auth_ind are gates tested together with
	            // hca_exmp_eligi_ind. The seven flags that follow feed hca_exmp_eligi_ind.
	            ma_hlth_care_appls_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_care_appls_ind"].ToString());
	            ma_hlth_care_auth_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_care_auth_ind"].ToString());
	            ma_hlth_care_homeless_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_care_homeless_ind"].ToString());
	            ma_hlth_care_shutoff_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_care_shutoff_ind"].ToString());
	            ma_hlth_noncos_mediexpn_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_noncos_mediexpn_ind"].ToString());
	            ma_hlth_care_depri_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_care_depri_ind"].ToString());
	            ma_hlth_care_natudis_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_care_natudis_ind"].ToString());
	            ma_hlth_care_othcirc_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_care_othcirc_ind"].ToString());
	            ma_hlth_viol_death_ind = TalviRel.BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_viol_death_ind"].ToString());

	            // hca_exmp_eligi_ind becomes 1 when any one of the seven listed
	            // hlth_care/viol_death flags equals 1. For example, shutoff = 1 with all others 0
	            // gives 1. The appls and auth flags are not part of this test.
	            hca_exmp_eligi_ind = 0;
	            if(ma_hlth_care_homeless_ind == 1 || ma_hlth_care_shutoff_ind == 1 || ma_hlth_noncos_mediexpn_ind == 1
	                || ma_hlth_care_depri_ind == 1 || ma_hlth_care_natudis_ind == 1 || ma_hlth_care_othcirc_ind == 1 || ma_hlth_viol_death_ind == 1)
	            {
	                hca_exmp_eligi_ind = 1;
	            }
	            // Both eligibility flags are reset on each call so values from an earlier run
	            // cannot carry into this decision.
	            ma_exmption_eligible_pr_ind = 0;
	            ma_exmption_eligible_sp_ind = 0;
	            // The comparison is exact and case-sensitive. Any status other than "joint" takes
	            // the else branch, which clears all _sp fields.
	            if (ma_filing_status == "joint")
	            {
	                // When both ma_hlth_insu flags are 1, the full joint amount is given at once.
	                // Every follow-up answer for both _pr and _sp is blanked, while both sets of
	                // insurer details are kept.
	                if (ma_hlth_insu_pr_ind == 1 && ma_hlth_insu_sp_ind == 1)
	                {
	                    ma_pers_exemp = pers_exemp_joint;
	                    ma_exmption_eligible_pr_ind = 1;
	                    ma_exmption_eligible_sp_ind = 1;
	                    ma_reli_exmp_pr_ind = "";
	                    ma_reli_exmp_sp_ind = "";
	                    ma_reli_medihlth_pr_ind = "";
	                    ma_reli_medihlth_sp_ind = "";
	                    ma_hlthinsu_certnum_pr_ind = "";
	                    ma_hlthinsu_certnum_sp_ind = "";
	                    ma_affordhlth_insu_pr_ind = "";
	                    ma_affordhlth_insu_sp_ind = "";
	                    ma_affinsu_priv_pr_ind = "";
	                    ma_affinsu_priv_sp_ind = "";
	                    ma_affordhlthinsu_govt_pr_ind = "";
	                    ma_affordhlthinsu_govt_sp_ind = "";
	                    // Zeroed so the update stores 0 for the appls gate, which plays no part
	                    // once both flags are 1.
	                    ma_hlth_care_appls_ind = 0;
	                }
	                else
	                {
	                    // Inside this else, both flags cannot be 1 together. So with FormatInt
	                    // values of 0 or 1, _pr = 1 means _sp is 0. That is why this block blanks
	                    // the _pr follow-up answers but clears the _sp insurer details.
	                    if (ma_hlth_insu_pr_ind == 1)
	                    {
	                        ma_exmption_eligible_pr_ind = 1;
	                        ma_reli_exmp_pr_ind = "";
	                        ma_reli_medihlth_pr_ind = "";
	                        ma_hlthinsu_certnum_pr_ind = "";
	                        ma_affordhlth_insu_pr_ind = "";
	                        ma_affinsu_priv_pr_ind = "";
	                        ma_affordhlthinsu_govt_pr_ind = "";
	                        ma_hlthinsu_pvt_gvt_sp_ind = "";
	                        ma_hlthinsur_comp_name_sp = "";
	                        ma_hlthinsur_comp_FIN_num_sp = "";
	                        ma_hlthinsur_subsc_num_sp = "";
	                        ma_cmnwealth_insu_sp_ind = 0;
	                        ma_masshlth_insu_sp_ind = 0;
	                        ma_medicare_insu_sp_ind = 0;
	                        ma_vtadminpgm_insu_sp_ind = 0;
	                        ma_other_insu_sp_ind = 0;
	                        ma_hlthinsur_govt_prov_sp = "";
	                        ma_1099hc_issued_sp_ind = 0;
	                    }

	                    // Mirror of the block above: _sp = 1 keeps the _sp insurer details, blanks
	                    // the _sp follow-up answers and clears the _pr insurer details.
	                    if(ma_hlth_insu_sp_ind == 1)
	                    {
	                        ma_exmption_eligible_sp_ind = 1;
	                        ma_reli_exmp_sp_ind = "";
	                        ma_reli_medihlth_sp_ind = "";
	                        ma_hlthinsu_certnum_sp_ind = "";
	                        ma_affordhlth_insu_sp_ind = "";
	                        ma_affinsu_priv_sp_ind = "";
	                        ma_affordhlthinsu_govt_sp_ind = "";
	                        ma_hlthinsu_pvt_gvt_pr_ind = "";
	                        ma_hlthinsur_comp_name_pr = "";
	                        ma_hlthinsur_comp_FIN_num_pr = "";
	                        ma_hlthinsur_subsc_num_pr = "";
	                        ma_cmnwealth_insu_pr_ind = 0;
	                        ma_masshlth_insu_pr_ind = 0;
	                        ma_medicare_insu_pr_ind = 0;
	                        ma_vtadminpgm_insu_pr_ind = 0;
	                        ma_other_insu_pr_ind = 0;
	                        ma_hlthinsur_govt_prov_pr = "";
	                        ma_1099hc_issued_pr_ind = 0;
	                    }

	                    // With both flags 0, neither set of insurer details applies, so both are
	                    // cleared. Eligibility can then come only from the ma_reli or certnum
	                    // answers below.
	                    if(ma_hlth_insu_pr_ind == 0 && ma_hlth_insu_sp_ind == 0)
	                    {
	                        ma_hlthinsu_pvt_gvt_pr_ind = "";
	                        ma_hlthinsur_comp_name_pr = "";
	                        ma_hlthinsur_comp_FIN_num_pr = "";
	                        ma_hlthinsur_subsc_num_pr = "";
	                        ma_cmnwealth_insu_pr_ind = 0;
	                        ma_masshlth_insu_pr_ind = 0;
	                        ma_medicare_insu_pr_ind = 0;
	                        ma_vtadminpgm_insu_pr_ind = 0;
	                        ma_other_insu_pr_ind = 0;
	                        ma_hlthinsur_govt_prov_pr = "";
	                        ma_1099hc_issued_pr_ind = 0;
	                        ma_hlthinsu_pvt_gvt_sp_ind = "";
	                        ma_hlthinsur_comp_name_sp = "";
	                        ma_hlthinsur_comp_FIN_num_sp = "";
	                        ma_hlthinsur_subsc_num_sp = "";
	                        ma_cmnwealth_insu_sp_ind = 0;
	                        ma_masshlth_insu_sp_ind = 0;
	                        ma_medicare_insu_sp_ind = 0;
	                        ma_vtadminpgm_insu_sp_ind = 0;
	                        ma_other_insu_sp_ind = 0;
	                        ma_hlthinsur_govt_prov_sp = "";
	                        ma_1099hc_issued_sp_ind = 0;
	                    }

	                    if ((ma_reli_exmp_pr_ind == "N") || ((ma_reli_exmp_pr_ind == "Y") && (ma_reli_medihlth_pr_ind == "Y")))
	                    {
	                        if (ma_exmption_eligible_pr_ind != 1)
	                        {
	                            if (ma_hlthinsu_certnum_pr_ind == "Y")
	                            {
	                                ma_exmption_eligible_pr_ind = 1;
	                                ma_affordhlth_insu_pr_ind = "";
	                                ma_affinsu_priv_pr_ind = "";
	                                ma_affordhlthinsu_govt_pr_ind = "";
	                            }
	                        }
	                    }

	                    // Reli "Y" with medihlth "N" makes _pr eligible whatever the other answers
	                    // are. This cannot overlap the test above, because the medihlth value
	                    // differs. The certnum and afford answers are blanked because they no
	                    // longer matter.
	                    if ((ma_reli_exmp_pr_ind == "Y") && (ma_reli_medihlth_pr_ind == "N"))
	                    {
	                        {
	                            ma_exmption_eligible_pr_ind = 1;
	                            ma_hlthinsu_certnum_pr_ind = "";
	                            ma_affordhlth_insu_pr_ind = "";
	                            ma_affinsu_priv_pr_ind = "";
	                            ma_affordhlthinsu_govt_pr_ind = "";
	                        }
	                    }

	                    if ((ma_reli_exmp_sp_ind == "N") || ((ma_reli_exmp_sp_ind == "Y") && (ma_reli_medihlth_sp_ind == "Y")))
	                    {
	                        if(ma_exmption_eligible_sp_ind != 1)
	                            if (ma_hlthinsu_certnum_sp_ind == "Y")
	                            {
	                                ma_exmption_eligible_sp_ind = 1;
	                                ma_affordhlth_insu_sp_ind = "";
	                                ma_affinsu_priv_sp_ind = "";
	                                ma_affordhlthinsu_govt_sp_ind = "";
	                            }
	                    }

	                    if ((ma_reli_exmp_sp_ind == "Y") && (ma_reli_medihlth_sp_ind == "N"))
	                    {
	                        {
	                            ma_exmption_eligible_sp_ind = 1;
	                            ma_hlthinsu_certnum_sp_ind = "";
	                            ma_affordhlth_insu_sp_ind = "";
	                            ma_affinsu_priv_sp_ind = "";
	                            ma_affordhlthinsu_govt_sp_ind = "";
	                        }
	                    }

	                    // Eligibility on both sides gives the full joint amount, whichever way
	                    // each side got it. Example: _pr eligible at 108 and _sp eligible at 216
	                    // reach here. Remaining afford answers and the appls gate are cleared.
	                    if (ma_exmption_eligible_pr_ind == 1 && ma_exmption_eligible_sp_ind == 1)
	                    {
	                        ma_pers_exemp = pers_exemp_joint;
	                        ma_affordhlth_insu_pr_ind = "";
	                        ma_affinsu_priv_pr_ind = "";
	                        ma_affordhlthinsu_govt_pr_ind = "";
	                        ma_affordhlth_insu_sp_ind = "";
	                        ma_affinsu_priv_sp_ind = "";
	                        ma_affordhlthinsu_govt_sp_ind = "";
	                        ma_hlth_care_appls_ind = 0;
	                    }
	                    else if (ma_affordhlth_insu_pr_ind == "Y" || ma_affordhlthinsu_govt_pr_ind == "Y" || ma_affinsu_priv_pr_ind == "Y"
	                        || ma_affordhlth_insu_sp_ind == "Y" || ma_affordhlthinsu_govt_sp_ind == "Y" || ma_affinsu_priv_sp_ind == "Y")
	                    {
	                        // Every path that sets an eligibility flag above also blanks that
	                        // side's afford answers. So a "Y" that reaches this test comes only
	                        // from a side that is still not eligible. With appls, auth and
	                        // hca_exmp_eligi_ind all 1, the joint amount still applies. Otherwise
	                        // one eligible side gives pers_exemp_single_sep and none gives 0.
	                        // Example: _pr eligible, _sp afford "Y" and appls 0 give
	                        // pers_exemp_single_sep.
	                        if (ma_hlth_care_appls_ind == 1 && ma_hlth_care_auth_ind == 1 && hca_exmp_eligi_ind == 1)
	                        {
	                            ma_pers_exemp = pers_exemp_joint;
	                        }
	                        else if (ma_exmption_eligible_pr_ind == 1 || ma_exmption_eligible_sp_ind == 1)
	                        {
	                            ma_pers_exemp = pers_exemp_single_sep;
	                        }
	                        else
	                        {
	                            ma_pers_exemp = 0;
	                        }
	                    }
	                    else
	                    {
	                        // This is reached when not both sides are eligible and no afford
	                        // answer is "Y", for example when afford answers are empty. The full
	                        // joint amount is given.
	                        ma_pers_exemp = pers_exemp_joint;
	                    }
	                }
	            }
	            else
	            {
	                // Non-joint path, which covers _pr only. The amount is set only for "hoh",
	                // "single" or "separate", so any other status leaves ma_pers_exemp at whatever
	                // value it already held.
	                if (ma_hlth_insu_pr_ind == 1)
	                {
	                    if (ma_filing_status == "hoh")
	                        ma_pers_exemp = pers_exemp_hoh;
	                    if (ma_filing_status == "single" || ma_filing_status == "separate")
	                        ma_pers_exemp = pers_exemp_single_sep;
	                    // Once the ma_hlth_insu_pr flag is 1, the follow-up answers are blanked
	                    // and the appls gate is zeroed, matching what the joint branch does for a
	                    // side with the flag set.
	                    ma_reli_exmp_pr_ind = "";
	                    ma_reli_medihlth_pr_ind = "";
	                    ma_hlthinsu_certnum_pr_ind = "";
	                    ma_affordhlth_insu_pr_ind = "";
	                    ma_affinsu_priv_pr_ind = "";
	                    ma_affordhlthinsu_govt_pr_ind = "";
	                    ma_hlth_care_appls_ind = 0;
	                }
	                else
	                {
	                    // Without the flag, the _pr insurer details do not apply and are cleared
	                    // before the follow-up answers are checked.
	                    ma_hlthinsu_pvt_gvt_pr_ind = "";
	                    ma_hlthinsur_comp_name_pr = "";
	                    ma_hlthinsur_comp_FIN_num_pr = "";
	                    ma_hlthinsur_subsc_num_pr = "";
	                    ma_cmnwealth_insu_pr_ind = 0;
	                    ma_masshlth_insu_pr_ind = 0;
	                    ma_medicare_insu_pr_ind = 0;
	                    ma_vtadminpgm_insu_pr_ind = 0;
	                    ma_other_insu_pr_ind = 0;
	                    ma_hlthinsur_govt_prov_pr = "";
	                    ma_1099hc_issued_pr_ind = 0;

	                    // Unlike the joint branch, a medihlth answer of "Y" enters this path even
	                    // when ma_reli_exmp_pr_ind is not "Y". Any reli value other than "N"
	                    // combined with a medihlth value other than "Y" goes to the else at 323.
	                    if ((ma_reli_exmp_pr_ind == "N") || (ma_reli_medihlth_pr_ind == "Y"))
	                    {
	                        // Certnum "Y" grants the filing-status amount and blanks the afford
	                        // answers, so the gate checks below are never reached.
	                        if (ma_hlthinsu_certnum_pr_ind == "Y")
	                        {
	                            if (ma_filing_status == "hoh")
	                                ma_pers_exemp = pers_exemp_hoh;
	                            if (ma_filing_status == "single" || ma_filing_status == "separate")
	                                ma_pers_exemp = pers_exemp_single_sep;
	                            ma_affordhlth_insu_pr_ind = "";
	                            ma_affinsu_priv_pr_ind = "";
	                            ma_affordhlthinsu_govt_pr_ind = "";
	                        }
	                        else if (ma_affordhlth_insu_pr_ind == "Y" || ma_affordhlthinsu_govt_pr_ind == "Y" || ma_affinsu_priv_pr_ind == "Y")
	                        {
	                            // Some afford answer is "Y": the amount needs appls, auth and
	                            // hca_exmp_eligi_ind all equal to 1. Example: appls 1, auth 1 and
	                            // homeless 1 give the status amount. Appls 1 with auth 0 gives 0.
	                            if (ma_hlth_care_appls_ind == 1 && ma_hlth_care_auth_ind == 1 && hca_exmp_eligi_ind == 1)
	                            {
	                                if (ma_filing_status == "hoh")
	                                    ma_pers_exemp = pers_exemp_hoh;
	                                if (ma_filing_status == "single" || ma_filing_status == "separate")
	                                    ma_pers_exemp = pers_exemp_single_sep;
	                            }
	                            else
	                            {
	                                ma_pers_exemp = 0;
	                            }
	                        }
	                        else
	                        {
	                            // Neither certnum nor any afford answer is "Y", which includes all
	                            // of them being empty. The status amount is given.
	                            if (ma_filing_status == "hoh")
	                                ma_pers_exemp = pers_exemp_hoh;
	                            if (ma_filing_status == "single" || ma_filing_status == "separate")
	                                ma_pers_exemp = pers_exemp_single_sep;
	                        }
	                    }
	                    else
	                    {
	                        // Reached, for example, by reli "Y" with medihlth "N", and also when
	                        // both are empty. In both cases the certnum and afford answers are
	                        // blanked and the status amount is given.
	                        ma_hlthinsu_certnum_pr_ind = "";
	                        ma_affordhlth_insu_pr_ind = "";
	                        ma_affinsu_priv_pr_ind = "";
	                        ma_affordhlthinsu_govt_pr_ind = "";
	                        if (ma_filing_status == "hoh")
	                            ma_pers_exemp = pers_exemp_hoh;
	                        if (ma_filing_status == "single" || ma_filing_status == "separate")
	                            ma_pers_exemp = pers_exemp_single_sep;
	                    }
	                }
	                // Runs for every non-joint return, whatever the _pr answers were. Every _sp
	                // column, including the ma_hlth_insu_sp flag, is cleared so the update stores
	                // no _sp values.
	                ma_hlth_insu_sp_ind = 0;
	                ma_hlthinsu_pvt_gvt_sp_ind = "";
	                ma_reli_exmp_sp_ind = "";
	                ma_reli_medihlth_sp_ind = "";
	                ma_hlthinsu_certnum_sp_ind = "";
	                ma_affordhlth_insu_sp_ind = "";
	                ma_affinsu_priv_sp_ind = "";
	                ma_affordhlthinsu_govt_sp_ind = "";
	                ma_hlthinsur_comp_name_sp = "";
	                ma_hlthinsur_comp_FIN_num_sp = "";
	                ma_hlthinsur_subsc_num_sp = "";
	                ma_cmnwealth_insu_sp_ind = 0;
	                ma_masshlth_insu_sp_ind = 0;
	                ma_medicare_insu_sp_ind = 0;
	                ma_vtadminpgm_insu_sp_ind = 0;
	                ma_other_insu_sp_ind = 0;
	                ma_hlthinsur_govt_prov_sp = "";
	                ma_1099hc_issued_sp_ind = 0;
	            }
	            // The update writes back the flags and answers as this method left them. The seven
	            // hca flags and auth are not included, so their stored values stay as read.
	            // ma_pers_exemp and the eligibility flags stay in memory only.
	            strSqlQuery = "update ma_schd_hc set ";
	            // Integer flags are written quoted as their ToString text. Example: 1 becomes '1'.
	            strSqlQuery = strSqlQuery + " ma_hlth_insu_pr_ind ='" + ma_hlth_insu_pr_ind.ToString() + "'";
	            // Every string value goes through EscapeSqlText before it is placed between the
	            // quotes of the literal.
	            strSqlQuery = strSqlQuery + ", ma_hlthinsu_pvt_gvt_pr_ind='" + EscapeSqlText(ma_hlthinsu_pvt_gvt_pr_ind) + "'";
	            strSqlQuery = strSqlQuery + ", ma_hlthinsur_comp_name_pr='" + EscapeSqlText(ma_hlthinsur_comp_name_pr) + "'";
	            strSqlQuery = strSqlQuery + ", ma_hlthinsur_comp_FIN_num_pr='" + EscapeSqlText(ma_hlthinsur_comp_FIN_num_pr) + "'";
	            strSqlQuery = strSqlQuery + ", ma_hlthinsur_subsc_num_pr='" + EscapeSqlText(ma_hlthinsur_subsc_num_pr) + "'";
	            strSqlQuery = strSqlQuery + ", ma_cmnwealth_insu_pr_ind='" + ma_cmnwealth_insu_pr_ind.ToString() + "'";
	            strSqlQuery = strSqlQuery + ", ma_masshlth_insu_pr_ind='" + ma_masshlth_insu_pr_ind.ToString() + "'";
	            strSqlQuery = strSqlQuery + ", ma_medicare_insu_pr_ind='" + ma_medicare_insu_pr_ind.ToString() + "'";
	            strSqlQuery = strSqlQuery + ", ma_vtadminpgm_insu_pr_ind='" + ma_vtadminpgm_insu_pr_ind.ToString() + "'";
	            strSqlQuery = strSqlQuery + ", ma_other_insu_pr_ind='" + ma_other_insu_pr_ind.ToString() + "'";
	            strSqlQuery = strSqlQuery + ", ma_hlthinsur_govt_prov_pr='" + EscapeSqlText(ma_hlthinsur_govt_prov_pr) + "'";
	            strSqlQuery = strSqlQuery + ", ma_1099hc_issued_pr_ind='" + ma_1099hc_issued_pr_ind.ToString() + "'";
	            strSqlQuery = strSqlQuery + ", ma_reli_exmp_pr_ind='" + EscapeSqlText(ma_reli_exmp_pr_ind) + "'";
	            strSqlQuery = strSqlQuery + ", ma_reli_medihlth_pr_ind='" + EscapeSqlText(ma_reli_medihlth_pr_ind) + "'";
	            strSqlQuery = strSqlQuery + ", ma_hlthinsu_certnum_pr_ind='" + EscapeSqlText(ma_hlthinsu_certnum_pr_ind) + "'";
	            strSqlQuery = strSqlQuery + ", ma_affordhlth_insu_pr_ind='" + EscapeSqlText(ma_affordhlth_insu_pr_ind) + "'";
	            strSqlQuery = strSqlQuery + ", ma_affinsu_priv_pr_ind='" + EscapeSqlText(ma_affinsu_priv_pr_ind) + "'";
	            strSqlQuery = strSqlQuery + ", ma_affordhlthinsu_govt_pr_ind='" + EscapeSqlText(ma_affordhlthinsu_govt_pr_ind) + "'";
	            strSqlQuery = strSqlQuery + ", ma_hlth_insu_sp_ind ='" + ma_hlth_insu_sp_ind.ToString() + "'";
	            strSqlQuery = strSqlQuery + ", ma_hlthinsu_pvt_gvt_sp_ind='" + EscapeSqlText(ma_hlthinsu_pvt_gvt_sp_ind) + "'";
	            strSqlQuery = strSqlQuery + ", ma_hlthinsur_comp_name_sp='" + EscapeSqlText(ma_hlthinsur_comp_name_sp) + "'";
	            strSqlQuery = strSqlQuery + ", ma_hlthinsur_comp_FIN_num_sp='" + EscapeSqlText(ma_hlthinsur_comp_FIN_num_sp) + "'";
	            strSqlQuery = strSqlQuery + ", ma_hlthinsur_subsc_num_sp='" + EscapeSqlText(ma_hlthinsur_subsc_num_sp) + "'";
	            strSqlQuery = strSqlQuery + ", ma_cmnwealth_insu_sp_ind='" + ma_cmnwealth_insu_sp_ind.ToString() + "'";
	            strSqlQuery = strSqlQuery + ", ma_masshlth_insu_sp_ind='" + ma_masshlth_insu_sp_ind.ToString() + "'";
	            strSqlQuery = strSqlQuery + ", ma_medicare_insu_sp_ind='" + ma_medicare_insu_sp_ind.ToString() + "'";
	            strSqlQuery = strSqlQuery + ", ma_vtadminpgm_insu_sp_ind='" + ma_vtadminpgm_insu_sp_ind.ToString() + "'";
	            strSqlQuery = strSqlQuery + ", ma_other_insu_sp_ind='" + ma_other_insu_sp_ind.ToString() + "'";
	            strSqlQuery = strSqlQuery + ", ma_hlthinsur_govt_prov_sp='" + EscapeSqlText(ma_hlthinsur_govt_prov_sp) + "'";
	            strSqlQuery = strSqlQuery + ", ma_1099hc_issued_sp_ind='" + ma_1099hc_issued_sp_ind.ToString() + "'";
	            strSqlQuery = strSqlQuery + ", ma_reli_exmp_sp_ind='" + EscapeSqlText(ma_reli_exmp_sp_ind) + "'";
	            strSqlQuery = strSqlQuery + ", ma_reli_medihlth_sp_ind='" + EscapeSqlText(ma_reli_medihlth_sp_ind) + "'";
	            strSqlQuery = strSqlQuery + ", ma_hlthinsu_certnum_sp_ind='" + EscapeSqlText(ma_hlthinsu_certnum_sp_ind) + "'";
	            strSqlQuery = strSqlQuery + ", ma_affordhlth_insu_sp_ind='" + EscapeSqlText(ma_affordhlth_insu_sp_ind) + "'";
	            strSqlQuery = strSqlQuery + ", ma_affinsu_priv_sp_ind='" + EscapeSqlText(ma_affinsu_priv_sp_ind) + "'";
	            strSqlQuery = strSqlQuery + ", ma_affordhlthinsu_govt_sp_ind='" + EscapeSqlText(ma_affordhlthinsu_govt_sp_ind) + "'";
	            // The appls gate is the only hlth_care flag written back. It may have been zeroed
	            // on the fully eligible paths above.
	            strSqlQuery = strSqlQuery + ", ma_hlth_care_appls_ind='" + ma_hlth_care_appls_ind.ToString() + "'";
	            // The update's return value is not used. The decision is already held in
	            // ma_pers_exemp.
	            TalviRel.XMLConnect.XMLQuery(strSqlQuery);
	        }
	        else
	        {
	            // With no stored schedule, the amount follows the filing status alone. A status
	            // outside these four strings leaves ma_pers_exemp unchanged.
	            if (ma_filing_status == "hoh")
	            {
	                ma_pers_exemp = pers_exemp_hoh;
	            }
	            else if (ma_filing_status == "single" || ma_filing_status == "separate")
	            {
	                ma_pers_exemp = pers_exemp_single_sep;
	            }
	            else if (ma_filing_status == "joint")
	            {
	                ma_pers_exemp = pers_exemp_joint;
	            }
	        }
	    }

        /// <summary>
        /// A null value becomes an empty string, and each single quote is doubled so the value can
        /// sit inside a quoted SQL literal. Example: A'B becomes A''B, and "" stays "".
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
