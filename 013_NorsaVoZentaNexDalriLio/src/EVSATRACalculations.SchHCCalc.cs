/*
 * Reads the single row of the schedule HC table into the class's primary (pr) and spouse (sp)
 * health-coverage fields, works out from filing status, coverage, religious, certificate and
 * affordability answers which person counts as exempt, and sets ma_pers_exemp to pers_exemp_joint,
 * pers_exemp_hoh, pers_exemp_single_sep or 0. Along the way it blanks answers that no longer apply
 * to the chosen path, then writes the adjusted fields back to ma_schd_hc with one update
 * statement. ma_filing_status and the pers_exemp_* amounts must already be set before SchHCCalc
 * runs, and it reuses the shared strSqlQuery and dTableCalc fields. Text values pass through
 * QuoteHcText before they go into the update. When the table has no row, the exemption follows
 * filing status alone.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalriLio
{
    partial class EVSATRACalculations
    {
        /// <summary>
        /// Only row 0 of the query result is used; any further rows are ignored, and every field
        /// below is overwritten on each call.
        /// </summary>
        public void SchHCCalc()
        {
            //Sch HC Values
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
            // The result goes into the shared dTableCalc field, so any later code in the class
            // that reads dTableCalc sees this table.
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            // With zero rows the whole calculation and the update are skipped and the exemption
            // falls back to filing status in the else branch at the end.
            if (dTableCalc.Rows.Count > 0)
            {
                // Yes/no coverage flags are converted with BraneNo.FormatInt and later compared
                // with 1, while the Y/N follow-up answers further down stay as raw text and are
                // compared with "Y" and "N".
                ma_hlth_insu_pr_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_insu_pr_ind"].ToString());
                ma_hlth_insu_sp_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_insu_sp_ind"].ToString());
                // The private/government choice stays as text; it is only blanked or saved here,
                // never tested.
                ma_hlthinsu_pvt_gvt_pr_ind =
                    dTableCalc.Rows[0]["ma_hlthinsu_pvt_gvt_pr_ind"].ToString();
                ma_hlthinsu_pvt_gvt_sp_ind =
                    dTableCalc.Rows[0]["ma_hlthinsu_pvt_gvt_sp_ind"].ToString();
                ma_cmnwealth_insu_pr_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_cmnwealth_insu_pr_ind"].ToString());
                ma_masshlth_insu_pr_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_masshlth_insu_pr_ind"].ToString());
                ma_medicare_insu_pr_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_medicare_insu_pr_ind"].ToString());
                ma_vtadminpgm_insu_pr_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_vtadminpgm_insu_pr_ind"].ToString());
                ma_other_insu_pr_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_other_insu_pr_ind"].ToString());
                ma_cmnwealth_insu_sp_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_cmnwealth_insu_sp_ind"].ToString());
                ma_masshlth_insu_sp_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_masshlth_insu_sp_ind"].ToString());
                ma_medicare_insu_sp_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_medicare_insu_sp_ind"].ToString());
                ma_vtadminpgm_insu_sp_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_vtadminpgm_insu_sp_ind"].ToString());
                ma_other_insu_sp_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_other_insu_sp_ind"].ToString());
                // The 1099-HC flags are only cleared or saved in this method; no branch tests
                // them.
                ma_1099hc_issued_pr_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_1099hc_issued_pr_ind"].ToString());
                ma_1099hc_issued_sp_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_1099hc_issued_sp_ind"].ToString());
                // Insurer name, FIN, subscriber number and government provider are kept as text; a
                // database null becomes an empty string through DBNull.ToString.
                ma_hlthinsur_comp_name_pr =
                    dTableCalc.Rows[0]["ma_hlthinsur_comp_name_pr"].ToString();
                ma_hlthinsur_comp_FIN_num_pr =
                    dTableCalc.Rows[0]["ma_hlthinsur_comp_FIN_num_pr"].ToString();
                ma_hlthinsur_subsc_num_pr =
                    dTableCalc.Rows[0]["ma_hlthinsur_subsc_num_pr"].ToString();
                ma_hlthinsur_govt_prov_pr =
                    dTableCalc.Rows[0]["ma_hlthinsur_govt_prov_pr"].ToString();
                ma_hlthinsur_comp_name_sp =
                    dTableCalc.Rows[0]["ma_hlthinsur_comp_name_sp"].ToString();
                ma_hlthinsur_comp_FIN_num_sp =
                    dTableCalc.Rows[0]["ma_hlthinsur_comp_FIN_num_sp"].ToString();
                ma_hlthinsur_subsc_num_sp =
                    dTableCalc.Rows[0]["ma_hlthinsur_subsc_num_sp"].ToString();
                ma_hlthinsur_govt_prov_sp =
                    dTableCalc.Rows[0]["ma_hlthinsur_govt_prov_sp"].ToString();
                // The religious exemption, religious medical care, certificate and affordability
                // answers are kept as text; an empty string means the answer is cleared and
                // satisfies neither the "Y" nor the "N" tests.
                ma_reli_exmp_pr_ind =
                    dTableCalc.Rows[0]["ma_reli_exmp_pr_ind"].ToString();
                ma_reli_exmp_sp_ind =
                    dTableCalc.Rows[0]["ma_reli_exmp_sp_ind"].ToString();
                ma_reli_medihlth_pr_ind =
                    dTableCalc.Rows[0]["ma_reli_medihlth_pr_ind"].ToString();
                ma_reli_medihlth_sp_ind =
                    dTableCalc.Rows[0]["ma_reli_medihlth_sp_ind"].ToString();
                ma_hlthinsu_certnum_pr_ind =
                    dTableCalc.Rows[0]["ma_hlthinsu_certnum_pr_ind"].ToString();
                ma_hlthinsu_certnum_sp_ind =
                    dTableCalc.Rows[0]["ma_hlthinsu_certnum_sp_ind"].ToString();
                ma_affordhlth_insu_pr_ind =
                    dTableCalc.Rows[0]["ma_affordhlth_insu_pr_ind"].ToString();
                ma_affordhlth_insu_sp_ind = dTableCalc.Rows[0]["ma_affordhlth_insu_sp_ind"].ToString();
                ma_affinsu_priv_pr_ind =
                    dTableCalc.Rows[0]["ma_affinsu_priv_pr_ind"].ToString();
                ma_affinsu_priv_sp_ind =
                    dTableCalc.Rows[0]["ma_affinsu_priv_sp_ind"].ToString();
                ma_affordhlthinsu_govt_pr_ind = dTableCalc.Rows[0]["ma_affordhlthinsu_govt_pr_ind"].ToString();
                ma_affordhlthinsu_govt_sp_ind = dTableCalc.Rows[0]["ma_affordhlthinsu_govt_sp_ind"].ToString();
                // The application and authorization flags are not hardship reasons themselves;
                // they are checked together with hca_exmp_eligi_ind before an affordability answer
                // can still earn the exemption.
                ma_hlth_care_appls_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_care_appls_ind"].ToString());
                ma_hlth_care_auth_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_care_auth_ind"].ToString());
                ma_hlth_care_homeless_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_care_homeless_ind"].ToString());
                ma_hlth_care_shutoff_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_care_shutoff_ind"].ToString());
                ma_hlth_noncos_mediexpn_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_noncos_mediexpn_ind"].ToString());
                ma_hlth_care_depri_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_care_depri_ind"].ToString());
                ma_hlth_care_natudis_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_care_natudis_ind"].ToString());
                ma_hlth_care_othcirc_ind =
                    BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_care_othcirc_ind"].ToString());
                ma_hlth_viol_death_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["ma_hlth_viol_death_ind"].ToString());
                // hca_exmp_eligi_ind becomes 1 when any one of the seven hardship flags equals 1;
                // for example a shutoff flag of 1 with the other six at 0 still gives 1.
                hca_exmp_eligi_ind = 0;
                if (ma_hlth_care_homeless_ind == 1 || ma_hlth_care_shutoff_ind == 1 || ma_hlth_noncos_mediexpn_ind == 1
                    || ma_hlth_care_depri_ind == 1 || ma_hlth_care_natudis_ind == 1 || ma_hlth_care_othcirc_ind == 1
                    || ma_hlth_viol_death_ind == 1)
                {
                    hca_exmp_eligi_ind = 1;
                }
                // Both eligibility flags are reset on each call so a result from an earlier call
                // cannot leak into this one.
                ma_exmption_eligible_pr_ind = 0;
                ma_exmption_eligible_sp_ind = 0;
                // The status comparisons are exact and case-sensitive; any value other than
                // "joint" takes the single-taxpayer branch.
                if (ma_filing_status == "joint")
                {
                    // When both spouses are insured the joint exemption is granted at once and
                    // every follow-up answer that only matters for an uninsured person is blanked,
                    // so stale answers are not saved.
                    if (ma_hlth_insu_pr_ind == 1 && ma_hlth_insu_sp_ind == 1)
                    {
                        ma_pers_exemp = pers_exemp_joint;
                        ma_exmption_eligible_pr_ind = 1; ma_exmption_eligible_sp_ind = 1;
                        ma_reli_exmp_pr_ind = ""; ma_reli_exmp_sp_ind = ""; ma_reli_medihlth_pr_ind = ""; ma_reli_medihlth_sp_ind = "";
                        ma_hlthinsu_certnum_pr_ind = ""; ma_hlthinsu_certnum_sp_ind = "";
                        ma_affordhlth_insu_pr_ind = ""; ma_affordhlth_insu_sp_ind = "";
                        ma_affinsu_priv_pr_ind = ""; ma_affinsu_priv_sp_ind = "";
                        ma_affordhlthinsu_govt_pr_ind = ""; ma_affordhlthinsu_govt_sp_ind = "";
                        ma_hlth_care_appls_ind = 0;
                    }
                    else
                    {
                        // With exactly one spouse insured, that spouse becomes eligible and their
                        // follow-up answers are cleared, while the other spouse's insurer details
                        // are cleared because that spouse reported no coverage.
                        if (ma_hlth_insu_pr_ind == 1)
                        {
                            ma_exmption_eligible_pr_ind = 1;
                            ma_reli_exmp_pr_ind = ""; ma_reli_medihlth_pr_ind = ""; ma_hlthinsu_certnum_pr_ind = "";
                            ma_affordhlth_insu_pr_ind = ""; ma_affinsu_priv_pr_ind = ""; ma_affordhlthinsu_govt_pr_ind = "";
                            ma_hlthinsu_pvt_gvt_sp_ind = ""; ma_hlthinsur_comp_name_sp = "";
                            ma_hlthinsur_comp_FIN_num_sp = ""; ma_hlthinsur_subsc_num_sp = ""; ma_cmnwealth_insu_sp_ind = 0;
                            ma_masshlth_insu_sp_ind = 0; ma_medicare_insu_sp_ind = 0; ma_vtadminpgm_insu_sp_ind = 0;
                            ma_other_insu_sp_ind = 0; ma_hlthinsur_govt_prov_sp = ""; ma_1099hc_issued_sp_ind = 0;
                        }
                        // This test is independent of the one above; inside this else branch at
                        // most one of the two can be 1.
                        if (ma_hlth_insu_sp_ind == 1)
                        {
                            ma_exmption_eligible_sp_ind = 1;
                            ma_reli_exmp_sp_ind = ""; ma_reli_medihlth_sp_ind = ""; ma_hlthinsu_certnum_sp_ind = "";
                            ma_affordhlth_insu_sp_ind = ""; ma_affinsu_priv_sp_ind = ""; ma_affordhlthinsu_govt_sp_ind = "";
                            ma_hlthinsu_pvt_gvt_pr_ind = ""; ma_hlthinsur_comp_name_pr = ""; ma_hlthinsur_comp_FIN_num_pr = "";
                            ma_hlthinsur_subsc_num_pr = ""; ma_cmnwealth_insu_pr_ind = 0; ma_masshlth_insu_pr_ind = 0;
                            ma_medicare_insu_pr_ind = 0; ma_vtadminpgm_insu_pr_ind = 0; ma_other_insu_pr_ind = 0;
                            ma_hlthinsur_govt_prov_pr = ""; ma_1099hc_issued_pr_ind = 0;
                        }
                        // Neither spouse insured: both sets of insurer details are cleared, and
                        // eligibility is left to the religious and certificate tests below.
                        if (ma_hlth_insu_pr_ind == 0 && ma_hlth_insu_sp_ind == 0)
                        {
                            ma_hlthinsu_pvt_gvt_pr_ind = ""; ma_hlthinsur_comp_name_pr = ""; ma_hlthinsur_comp_FIN_num_pr = "";
                            ma_hlthinsur_subsc_num_pr = ""; ma_cmnwealth_insu_pr_ind = 0; ma_masshlth_insu_pr_ind = 0;
                            ma_medicare_insu_pr_ind = 0; ma_vtadminpgm_insu_pr_ind = 0; ma_other_insu_pr_ind = 0;
                            ma_hlthinsur_govt_prov_pr = ""; ma_1099hc_issued_pr_ind = 0;
                            ma_hlthinsu_pvt_gvt_sp_ind = ""; ma_hlthinsur_comp_name_sp = ""; ma_hlthinsur_comp_FIN_num_sp = "";
                            ma_hlthinsur_subsc_num_sp = ""; ma_cmnwealth_insu_sp_ind = 0; ma_masshlth_insu_sp_ind = 0;
                            ma_medicare_insu_sp_ind = 0; ma_vtadminpgm_insu_sp_ind = 0; ma_other_insu_sp_ind = 0;
                            ma_hlthinsur_govt_prov_sp = ""; ma_1099hc_issued_sp_ind = 0;
                        }
                        // Religious exemption "N", or "Y" together with religious medical care
                        // "Y", does not exempt; the primary can still qualify through a
                        // certificate answer of "Y", but only if not already eligible from
                        // coverage.
                        if (ma_reli_exmp_pr_ind == "N" || (ma_reli_exmp_pr_ind == "Y" && ma_reli_medihlth_pr_ind == "Y"))
                        {
                            if (ma_exmption_eligible_pr_ind != 1)
                            {
                                if (ma_hlthinsu_certnum_pr_ind == "Y")
                                {
                                    ma_exmption_eligible_pr_ind = 1;
                                    ma_affordhlth_insu_pr_ind = ""; ma_affinsu_priv_pr_ind = ""; ma_affordhlthinsu_govt_pr_ind = "";
                                }
                            }
                        }
                        else if (ma_reli_exmp_pr_ind == "Y" && ma_reli_medihlth_pr_ind == "N")
                        {
                            ma_exmption_eligible_pr_ind = 1;
                            ma_hlthinsu_certnum_pr_ind = ""; ma_affordhlth_insu_pr_ind = ""; ma_affinsu_priv_pr_ind = "";
                            ma_affordhlthinsu_govt_pr_ind = "";
                        }
                        // Same religious and certificate rules as for the primary, applied to the
                        // spouse's answers.
                        if (ma_reli_exmp_sp_ind == "N" || (ma_reli_exmp_sp_ind == "Y" && ma_reli_medihlth_sp_ind == "Y"))
                        {
                            if (ma_exmption_eligible_sp_ind != 1)
                            {
                                if (ma_hlthinsu_certnum_sp_ind == "Y")
                                {
                                    ma_exmption_eligible_sp_ind = 1;
                                    ma_affordhlth_insu_sp_ind = ""; ma_affinsu_priv_sp_ind = ""; ma_affordhlthinsu_govt_sp_ind = "";
                                }
                            }
                        }
                        else if (ma_reli_exmp_sp_ind == "Y" && ma_reli_medihlth_sp_ind == "N")
                        {
                            ma_exmption_eligible_sp_ind = 1;
                            ma_hlthinsu_certnum_sp_ind = ""; ma_affordhlth_insu_sp_ind = ""; ma_affinsu_priv_sp_ind = "";
                            ma_affordhlthinsu_govt_sp_ind = "";
                        }

                        // Both spouses eligible by any route gives the joint amount, and the
                        // affordability answers and application flag are cleared because they are
                        // no longer needed.
                        if (ma_exmption_eligible_pr_ind == 1 && ma_exmption_eligible_sp_ind == 1)
                        {
                            ma_pers_exemp = pers_exemp_joint;
                            ma_affordhlth_insu_pr_ind = ""; ma_affinsu_priv_pr_ind = ""; ma_affordhlthinsu_govt_pr_ind = "";
                            ma_affordhlth_insu_sp_ind = ""; ma_affinsu_priv_sp_ind = ""; ma_affordhlthinsu_govt_sp_ind = "";
                            ma_hlth_care_appls_ind = 0;
                        }
                        else if (ma_affordhlth_insu_pr_ind == "Y" || ma_affordhlthinsu_govt_pr_ind == "Y"
                            || ma_affinsu_priv_pr_ind == "Y" || ma_affordhlth_insu_sp_ind == "Y"
                            || ma_affordhlthinsu_govt_sp_ind == "Y" || ma_affinsu_priv_sp_ind == "Y")
                        {
                            // Joint amount only when an application was made, it was authorized,
                            // and at least one hardship reason is set; all three must equal 1.
                            if (ma_hlth_care_appls_ind == 1 && ma_hlth_care_auth_ind == 1 && hca_exmp_eligi_ind == 1)
                            {
                                ma_pers_exemp = pers_exemp_joint;
                            }
                            else
                            {
                                // Without the hardship route, one eligible spouse yields the
                                // single/separate amount and none yields 0; for example an insured
                                // primary and an uninsured spouse who answered affordable "Y"
                                // gives pers_exemp_single_sep.
                                if (ma_exmption_eligible_pr_ind == 1 || ma_exmption_eligible_sp_ind == 1)
                                {
                                    ma_pers_exemp = pers_exemp_single_sep;
                                }
                                else
                                {
                                    ma_pers_exemp = 0;
                                }
                            }
                        }
                        else
                        {
                            ma_pers_exemp = pers_exemp_joint;
                        }
                    }
                }
                else
                {
                    // Outside joint filing only the primary's answers count; a status other than
                    // "hoh", "single" or "separate" leaves ma_pers_exemp as it was.
                    if (ma_hlth_insu_pr_ind == 1)
                    {
                        if (ma_filing_status == "hoh") ma_pers_exemp = pers_exemp_hoh;
                        if (ma_filing_status == "single" || ma_filing_status == "separate") ma_pers_exemp = pers_exemp_single_sep;
                        ma_reli_exmp_pr_ind = ""; ma_reli_medihlth_pr_ind = ""; ma_hlthinsu_certnum_pr_ind = "";
                        ma_affordhlth_insu_pr_ind = ""; ma_affinsu_priv_pr_ind = ""; ma_affordhlthinsu_govt_pr_ind = "";
                        ma_hlth_care_appls_ind = 0;
                    }
                    else
                    {
                        // An uninsured primary has their insurer details cleared before the
                        // exemption answers are tested.
                        ma_hlthinsu_pvt_gvt_pr_ind = ""; ma_hlthinsur_comp_name_pr = ""; ma_hlthinsur_comp_FIN_num_pr = "";
                        ma_hlthinsur_subsc_num_pr = ""; ma_cmnwealth_insu_pr_ind = 0; ma_masshlth_insu_pr_ind = 0;
                        ma_medicare_insu_pr_ind = 0; ma_vtadminpgm_insu_pr_ind = 0; ma_other_insu_pr_ind = 0;
                        ma_hlthinsur_govt_prov_pr = ""; ma_1099hc_issued_pr_ind = 0;
                        // This test accepts religious medical care "Y" on its own, unlike the
                        // joint branch. When the religious answer is neither "N" nor anything with
                        // medical care "Y", for instance both empty, control goes to the else
                        // branch and the exemption is granted.
                        if (ma_reli_exmp_pr_ind == "N" || (ma_reli_medihlth_pr_ind == "Y"))
                        {
                            // Certificate "Y" grants the exemption for the filing status, and the
                            // affordability answers are cleared as no longer needed.
                            if (ma_hlthinsu_certnum_pr_ind == "Y")
                            {
                                if (ma_filing_status == "hoh") ma_pers_exemp = pers_exemp_hoh;
                                if (ma_filing_status == "single" || ma_filing_status == "separate") ma_pers_exemp = pers_exemp_single_sep;
                                ma_affordhlth_insu_pr_ind = ""; ma_affinsu_priv_pr_ind = ""; ma_affordhlthinsu_govt_pr_ind = "";
                            }
                            else if (ma_affordhlth_insu_pr_ind == "Y" || ma_affordhlthinsu_govt_pr_ind == "Y" || ma_affinsu_priv_pr_ind == "Y")
                            {
                                if (ma_hlth_care_appls_ind == 1 && ma_hlth_care_auth_ind == 1 && hca_exmp_eligi_ind == 1)
                                {
                                    if (ma_filing_status == "hoh") ma_pers_exemp = pers_exemp_hoh;
                                    if (ma_filing_status == "single" || ma_filing_status == "separate") ma_pers_exemp = pers_exemp_single_sep;
                                }
                                else ma_pers_exemp = 0;
                            }
                            else
                            {
                                if (ma_filing_status == "hoh") ma_pers_exemp = pers_exemp_hoh;
                                if (ma_filing_status == "single" || ma_filing_status == "separate") ma_pers_exemp = pers_exemp_single_sep;
                            }
                        }
                        else
                        {
                            ma_hlthinsu_certnum_pr_ind = "";
                            ma_affordhlth_insu_pr_ind = ""; ma_affinsu_priv_pr_ind = ""; ma_affordhlthinsu_govt_pr_ind = "";
                            if (ma_filing_status == "hoh") ma_pers_exemp = pers_exemp_hoh;
                            if (ma_filing_status == "single" || ma_filing_status == "separate") ma_pers_exemp = pers_exemp_single_sep;
                        }
                    }
                    // A non-joint return has no spouse, so every spouse coverage field is reset,
                    // including the coverage flag, and the update below stores these cleared
                    // values.
                    ma_hlth_insu_sp_ind = 0;
                    ma_hlthinsu_pvt_gvt_sp_ind = ""; ma_reli_exmp_sp_ind = ""; ma_reli_medihlth_sp_ind = ""; ma_hlthinsu_certnum_sp_ind = "";
                    ma_affordhlth_insu_sp_ind = ""; ma_affinsu_priv_sp_ind = ""; ma_affordhlthinsu_govt_sp_ind = "";
                    ma_hlthinsur_comp_name_sp = ""; ma_hlthinsur_comp_FIN_num_sp = ""; ma_hlthinsur_subsc_num_sp = ""; ma_cmnwealth_insu_sp_ind = 0;
                    ma_masshlth_insu_sp_ind = 0; ma_medicare_insu_sp_ind = 0; ma_vtadminpgm_insu_sp_ind = 0; ma_other_insu_sp_ind = 0;
                    ma_hlthinsur_govt_prov_sp = ""; ma_1099hc_issued_sp_ind = 0;
                }

                // Every primary and spouse field this method may have changed is written back;
                // text goes through QuoteHcText and integer flags through ToString.
                // ma_hlth_care_appls_ind is the only hardship-related flag saved, being the only
                // one this method changes.
                strSqlQuery = "update ma_schd_hc set ";
                strSqlQuery = strSqlQuery + " ma_hlth_insu_pr_ind ='" + ma_hlth_insu_pr_ind.ToString() + "'";
                strSqlQuery = strSqlQuery + ", ma_hlthinsu_pvt_gvt_pr_ind='" + QuoteHcText(ma_hlthinsu_pvt_gvt_pr_ind.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_hlthinsur_comp_name_pr='" + QuoteHcText(ma_hlthinsur_comp_name_pr.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_hlthinsur_comp_FIN_num_pr='" + QuoteHcText(ma_hlthinsur_comp_FIN_num_pr.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_hlthinsur_subsc_num_pr='" + QuoteHcText(ma_hlthinsur_subsc_num_pr.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_cmnwealth_insu_pr_ind='" + ma_cmnwealth_insu_pr_ind.ToString() + "'";
                strSqlQuery = strSqlQuery + ", ma_masshlth_insu_pr_ind='" + ma_masshlth_insu_pr_ind.ToString() + "'";
                strSqlQuery = strSqlQuery + ", ma_medicare_insu_pr_ind='" + ma_medicare_insu_pr_ind.ToString() + "'";
                strSqlQuery = strSqlQuery + ", ma_vtadminpgm_insu_pr_ind='" + ma_vtadminpgm_insu_pr_ind.ToString() + "'";
                strSqlQuery = strSqlQuery + ", ma_other_insu_pr_ind='" + ma_other_insu_pr_ind.ToString() + "'";
                strSqlQuery = strSqlQuery + ", ma_hlthinsur_govt_prov_pr='" + QuoteHcText(ma_hlthinsur_govt_prov_pr.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_1099hc_issued_pr_ind='" + ma_1099hc_issued_pr_ind.ToString() + "'";
                strSqlQuery = strSqlQuery + ", ma_reli_exmp_pr_ind='" + QuoteHcText(ma_reli_exmp_pr_ind.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_reli_medihlth_pr_ind='" + QuoteHcText(ma_reli_medihlth_pr_ind.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_hlthinsu_certnum_pr_ind='" + QuoteHcText(ma_hlthinsu_certnum_pr_ind.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_affordhlth_insu_pr_ind='" + QuoteHcText(ma_affordhlth_insu_pr_ind.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_affinsu_priv_pr_ind='" + QuoteHcText(ma_affinsu_priv_pr_ind.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_affordhlthinsu_govt_pr_ind='" + QuoteHcText(ma_affordhlthinsu_govt_pr_ind.ToString()) + "'";
                // The spouse columns follow in the same order as the primary columns above.
                strSqlQuery = strSqlQuery + ", ma_hlth_insu_sp_ind ='" + ma_hlth_insu_sp_ind.ToString() + "'";
                strSqlQuery = strSqlQuery + ", ma_hlthinsu_pvt_gvt_sp_ind='" + QuoteHcText(ma_hlthinsu_pvt_gvt_sp_ind.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_hlthinsur_comp_name_sp='" + QuoteHcText(ma_hlthinsur_comp_name_sp.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_hlthinsur_comp_FIN_num_sp='" + QuoteHcText(ma_hlthinsur_comp_FIN_num_sp.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_hlthinsur_subsc_num_sp='" + QuoteHcText(ma_hlthinsur_subsc_num_sp.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_cmnwealth_insu_sp_ind='" + ma_cmnwealth_insu_sp_ind.ToString() + "'";
                strSqlQuery = strSqlQuery + ", ma_masshlth_insu_sp_ind='" + ma_masshlth_insu_sp_ind.ToString() + "'";
                strSqlQuery = strSqlQuery + ", ma_medicare_insu_sp_ind='" + ma_medicare_insu_sp_ind.ToString() + "'";
                strSqlQuery = strSqlQuery + ", ma_vtadminpgm_insu_sp_ind='" + ma_vtadminpgm_insu_sp_ind.ToString() + "'";
                strSqlQuery = strSqlQuery + ", ma_other_insu_sp_ind='" + ma_other_insu_sp_ind.ToString() + "'";
                strSqlQuery = strSqlQuery + ", ma_hlthinsur_govt_prov_sp='" + QuoteHcText(ma_hlthinsur_govt_prov_sp.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_1099hc_issued_sp_ind='" + ma_1099hc_issued_sp_ind.ToString() + "'";
                strSqlQuery = strSqlQuery + ", ma_reli_exmp_sp_ind='" + QuoteHcText(ma_reli_exmp_sp_ind.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_reli_medihlth_sp_ind='" + QuoteHcText(ma_reli_medihlth_sp_ind.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_hlthinsu_certnum_sp_ind='" + QuoteHcText(ma_hlthinsu_certnum_sp_ind.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_affordhlth_insu_sp_ind='" + QuoteHcText(ma_affordhlth_insu_sp_ind.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_affinsu_priv_sp_ind='" + QuoteHcText(ma_affinsu_priv_sp_ind.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_affordhlthinsu_govt_sp_ind='" + QuoteHcText(ma_affordhlthinsu_govt_sp_ind.ToString()) + "'";
                strSqlQuery = strSqlQuery + ", ma_hlth_care_appls_ind='" + ma_hlth_care_appls_ind.ToString() + "'";
                // The value returned by the update call is not used.
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            else
            {
                // Without a schedule row no coverage test is made and the amount comes from filing
                // status alone; an unknown status leaves ma_pers_exemp unchanged.
                if (ma_filing_status == "hoh") { ma_pers_exemp = pers_exemp_hoh;}
                else if (ma_filing_status == "single" || ma_filing_status == "separate") { ma_pers_exemp = pers_exemp_single_sep;}
                else if (ma_filing_status == "joint") { ma_pers_exemp = pers_exemp_joint;}
            }

        }

        /// <summary>
        /// Turns null into an empty string and doubles each single quote so the value stays inside
        /// its quoted SQL literal; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string QuoteHcText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

    }
}
