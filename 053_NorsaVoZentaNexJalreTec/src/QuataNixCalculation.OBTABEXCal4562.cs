/*
 * Mirrors every federal 4562 form into its GA tables and recomputes its depreciation, amortization
 * and sec179 figures in one ordered pass. Main, property, vehicle and amortization rows are
 * synced: stale GA rows are deleted and missing ones inserted. Values come from the federal row
 * when the parent's ga_4562_override_ind is 1 and are otherwise kept from the GA row. Each
 * property is then depreciated year by year from reference rate and limit tables. The form's line
 * totals are summed, and the sec179 worksheet, expense lines and per-form allocation follow, each
 * reading what the step before it stored. Instance fields such as mintRecordID, mint4562ParentID
 * and the ga_ values carry data between steps.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixCalculation
    {
        #region JALVOTIX1120Cal 4562
        public void OBTABEXCal4562()
        {
            string strSQL = "";
            string strbusiactname = "";
            string strAttachFormName = "";
            string strIDvalOfForm = "";
            string strQuery = "";
            // Reads every federal main form with the indicators, amounts and descriptive columns
            // that are copied when the GA copy follows federal data.
            strSQL = "select main_frm4562ID,prior_year_imported_ind,busi_activity_name,attached_with,idval_of_schfrm,ln17_MACRS_ded_inp,carryover_lstyr4562,ln23_Basis_263A_elrevan,amort_cost_bef2003,ln2_tot179cost,elect_und_sec168_ind,ques_for_employ_ind,enterprise_busi_ind";
            strSQL += ",ln11_Business_limit,ln15_prop_sub_sec168f1,ln16_oth_depr_ACRS,evidence_claim_ind,written_eviden_ind,write_policy_inclu_ind,write_policy_excl_ind,vech_emp_per_use_ind,emp_more5vech_ind,qual_auto_demo_ind";
            strSQL += " from main_frm4562";
            DataTable dt4562 = XMLFormConnect.XMLQuery(strSQL);
            if (dt4562.Rows.Count > 0)
            {
                // One pass per federal main form, each creating or refreshing its GA counterpart
                // before any child rows are handled.
                for (int i = 0; i < dt4562.Rows.Count; i++)
                {
                    string strFormName = "";
                    strFormName = BraneNo.Formatdescription(dt4562.Rows[i]["attached_with"].ToString());
                    // Only forms attached to SCHF, 8825 or 1120S get a GA main row. Properties,
                    // vehicles and amortization of other forms are skipped later, because their
                    // parent lookup finds nothing.
                    if ((strFormName == "SCHF") || (strFormName == "8825") || (strFormName == "1120S"))
                    {
                        // GA main rows are keyed by ga_4562_fed_id, the federal main_frm4562ID; an
                        // existing row supplies the GA ID plus its confirm and override flags.
                        DataTable dt4562_min = XMLFormConnect.XMLQuery("select ga_main_frm4562ID,ga_4562_confirm_ind,ga_4562_override_ind from ga_main_frm4562 where ga_4562_fed_id='" + dt4562.Rows[i]["main_frm4562ID"].ToString() + "'");
                        if (dt4562_min.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dt4562_min.Rows[0]["ga_main_frm4562ID"].ToString());
                            ga_4562_confirm_ind = BraneNo.FormatInt(dt4562_min.Rows[0]["ga_4562_confirm_ind"].ToString());
                            ga_4562_override_ind = BraneNo.FormatInt(dt4562_min.Rows[0]["ga_4562_override_ind"].ToString());
                        }
                        else if (dt4562_min.Rows.Count == 0)
                        {
                            // A new GA row starts unconfirmed with override 1, so its first pass
                            // copies everything from the federal form.
                            DataTable dtinsert = XMLFormConnect.XMLQuery("insert into ga_main_frm4562");
                            if (dtinsert.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtinsert.Rows[0]["ga_main_frm4562ID"].ToString());
                                ga_4562_confirm_ind = 0;
                                ga_4562_override_ind = 1;
                            }
                        }
                        // Override 1 means federal values are copied in. Any other value keeps
                        // what is already stored on the GA row; those values are read back and
                        // rewritten with only the federal link refreshed.
                        if (ga_4562_override_ind == 1)
                        {
                            ga_evidence_claim_ind = BraneNo.FormatInt(dt4562.Rows[i]["evidence_claim_ind"].ToString());
                            ga_written_eviden_ind = BraneNo.FormatInt(dt4562.Rows[i]["written_eviden_ind"].ToString());
                            ga_elect_und_sec168_ind = BraneNo.FormatInt(dt4562.Rows[i]["elect_und_sec168_ind"].ToString());
                            strbusiactname = BraneNo.Formatdescription(dt4562.Rows[i]["busi_activity_name"].ToString());
                            strAttachFormName = BraneNo.Formatdescription(dt4562.Rows[i]["attached_with"].ToString());
                            strIDvalOfForm = BraneNo.Formatdescription(dt4562.Rows[i]["idval_of_schfrm"].ToString());
                            // Amounts go through FormatAmount and indicators through FormatInt,
                            // both of BraneNo, before being held in the shared ga_ fields.
                            ga_carryover_lstyr4562 = BraneNo.FormatAmount(dt4562.Rows[i]["carryover_lstyr4562"].ToString());
                            ga_ln23_Basis_263A_elrevan = BraneNo.FormatAmount(dt4562.Rows[i]["ln23_Basis_263A_elrevan"].ToString());
                            ga_amort_cost_bef2003 = BraneNo.FormatAmount(dt4562.Rows[i]["amort_cost_bef2003"].ToString());
                            ga_ln17_macrs_ded = BraneNo.FormatAmount(dt4562.Rows[i]["ln17_MACRS_ded_inp"].ToString());
                            ga_write_policy_inclu_ind = BraneNo.FormatInt(dt4562.Rows[i]["write_policy_inclu_ind"].ToString());
                            ga_write_policy_excl_ind = BraneNo.FormatInt(dt4562.Rows[i]["write_policy_excl_ind"].ToString());
                            ga_vech_emp_per_use_ind = BraneNo.FormatInt(dt4562.Rows[i]["vech_emp_per_use_ind"].ToString());
                            ga_emp_more5vech_ind = BraneNo.FormatInt(dt4562.Rows[i]["emp_more5vech_ind"].ToString());
                            ga_qual_auto_demo_ind = BraneNo.FormatInt(dt4562.Rows[i]["qual_auto_demo_ind"].ToString());
                            ga_enterprise_busi_ind = BraneNo.FormatInt(dt4562.Rows[i]["enterprise_busi_ind"].ToString());
                            ga_ques_for_employ_ind = BraneNo.FormatInt(dt4562.Rows[i]["ques_for_employ_ind"].ToString());
                        }
                        else
                        {
                            string strSel = "";
                            strSel = "select ";
                            strSel += "ga_ln17_macrs_ded,ga_carryover_lstyr4562,ga_ln23_Basis_263A_elrevan,ga_amort_cost_bef2003,ga_4562_override_ind,ga_evidence_claim_ind,ga_written_eviden_ind,ga_elect_und_sec168_ind,ga_busi_activity_name,ga_attached_with,ga_idval_of_schfrm,ga_write_policy_inclu_ind,ga_write_policy_excl_ind,ga_vech_emp_per_use_ind,ga_emp_more5vech_ind,ga_qual_auto_demo_ind,ga_enterprise_busi_ind,ga_ques_for_employ_ind";
                            // Reads the kept values of the GA row found or inserted above,
                            // identified by mintRecordID.
                            strSel += " from ga_main_frm4562 where ga_main_frm4562ID=" + mintRecordID;
                            dtResData = XMLFormConnect.XMLQuery(strSel);
                            if (dtResData.Rows.Count > 0)
                            {
                                ga_ln17_macrs_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ln17_macrs_ded"].ToString());
                                ga_carryover_lstyr4562 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_carryover_lstyr4562"].ToString());
                                ga_ln23_Basis_263A_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ln23_Basis_263A_elrevan"].ToString());
                                ga_amort_cost_bef2003 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_amort_cost_bef2003"].ToString());
                                ga_evidence_claim_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_evidence_claim_ind"].ToString());
                                ga_written_eviden_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_written_eviden_ind"].ToString());
                                ga_elect_und_sec168_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_elect_und_sec168_ind"].ToString());
                                strbusiactname = BraneNo.Formatdescription(dtResData.Rows[0]["ga_busi_activity_name"].ToString());
                                strAttachFormName = BraneNo.Formatdescription(dtResData.Rows[0]["ga_attached_with"].ToString());
                                strIDvalOfForm = BraneNo.Formatdescription(dtResData.Rows[0]["ga_idval_of_schfrm"].ToString());
                                ga_write_policy_inclu_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_write_policy_inclu_ind"].ToString());
                                ga_write_policy_excl_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_write_policy_excl_ind"].ToString());
                                ga_vech_emp_per_use_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_vech_emp_per_use_ind"].ToString());
                                ga_emp_more5vech_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_emp_more5vech_ind"].ToString());
                                ga_qual_auto_demo_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_qual_auto_demo_ind"].ToString());
                                ga_enterprise_busi_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_enterprise_busi_ind"].ToString());
                                ga_ques_for_employ_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_ques_for_employ_ind"].ToString());

                            }
                        }
                        // Runs on both branches, so a row whose override is off is rewritten with
                        // its own values and only its federal link is refreshed.
                        strQuery = "";
                        strQuery = "update ga_main_frm4562 set ";
                        strQuery += "ga_4562_fed_id='" + dt4562.Rows[i]["main_frm4562ID"].ToString() + "'";
                        strQuery += ",ga_evidence_claim_ind='" + ga_evidence_claim_ind.ToString() + "'";
                        strQuery += ",ga_written_eviden_ind='" + ga_written_eviden_ind.ToString() + "'";
                        strQuery += ",ga_busi_activity_name='" + strbusiactname.ToString() + "'";
                        strQuery += ",ga_attached_with='" + strAttachFormName.ToString() + "'";
                        strQuery += ",ga_idval_of_schfrm='" + strIDvalOfForm.ToString() + "'";
                        strQuery += ",ga_carryover_lstyr4562='" + ga_carryover_lstyr4562.ToString() + "'";
                        strQuery += ",ga_ln23_Basis_263A_elrevan='" + ga_ln23_Basis_263A_elrevan.ToString() + "'";
                        strQuery += ",ga_amort_cost_bef2003='" + ga_amort_cost_bef2003.ToString() + "'";
                        strQuery += ",ga_ln17_macrs_ded='" + ga_ln17_macrs_ded.ToString() + "'";
                        strQuery += ",ga_write_policy_inclu_ind='" + ga_write_policy_inclu_ind.ToString() + "'";
                        strQuery += ",ga_write_policy_excl_ind='" + ga_write_policy_excl_ind.ToString() + "'";
                        strQuery += ",ga_vech_emp_per_use_ind='" + ga_vech_emp_per_use_ind.ToString() + "'";
                        strQuery += ",ga_emp_more5vech_ind='" + ga_emp_more5vech_ind.ToString() + "'";
                        strQuery += ",ga_qual_auto_demo_ind='" + ga_qual_auto_demo_ind.ToString() + "'";
                        strQuery += ",ga_elect_und_sec168_ind='" + ga_elect_und_sec168_ind.ToString() + "'";
                        strQuery += ",ga_enterprise_busi_ind='" + ga_enterprise_busi_ind.ToString() + "'";
                        strQuery += ",ga_ques_for_employ_ind='" + ga_ques_for_employ_ind.ToString() + "'";
                        strQuery += ",ga_4562_override_ind='" + ga_4562_override_ind.ToString() + "'";
                        strQuery += " where ga_main_frm4562ID='" + mintRecordID + "'";
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                }
            }
            string strfedid = "";
            // Deletes GA property rows whose federal property no longer exists before the property
            // pass, so no total below includes a removed asset.
            strQueryClause = "select ga_4562_fed_prop_id from ga_4562_property";
            DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    strfedid = dt.Rows[i]["ga_4562_fed_prop_id"].ToString();
                    DataTable dt4562Prop = XMLFormConnect.XMLQuery("select form4562_propertyID from form4562_property where form4562_propertyID='" + strfedid + "'");
                    if (dt4562Prop.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ga_4562_property where ga_4562_fed_prop_id='" + strfedid + "'");
                    }
                }
            }

            strSQL = "";
            // Reads every federal property with the inputs copied on override, including
            // user-entered prior-year and current-year figures and their indicators.
            strSQL = "select main_frm4562_id,form4562_propertyID,prop_discrip,rate_or_table,property_type,date_in_service,cost_or_oth_basis,depre_ded_elrevan,elected_cost,busi_invest_use,classification,method_use,convention_use,reco_sys_type,vehicle_type_ind,date_year,oth_proper_type,f4562_cryr_bnsdepr_elrevan,f4562_property_kind,f4562_cryr_depr_ind,f4562_reserve_prop_ind,f4562_cryr_sec179exp_ind,f4562_cryr_bnsdepr_ind,";
            strSQL += "is_veh_prop_ind,prop_sold_ind,oth_classification,sec179ded_spl_ind,sec179_prop_ind,oth_method_use,oth_mtd_percent,f4562_non_depr_asset_ind,spl_deduction_per,f4562_suv_ind,f4562_pryr_depr_elrevan_inp,f4562_pryr_depr_ind,f4562_pryr_sec179exp_elrevan,f4562_pryr_bnsdepr_elrevan,f4562_cryr_depr_elrevan,f4562_cryr_sec179exp_elrevan";
            strSQL += " from form4562_property";
            // Each federal property is handled inside its own try block, so a failure shows a
            // dialog and the next property is still processed.
            dt4562 = XMLFormConnect.XMLQuery(strSQL);
            if (dt4562.Rows.Count > 0)
            {
                for (int i = 0; i < dt4562.Rows.Count; i++)
                {
                    try
                    {
                        // Properties whose federal parent has no GA main row are skipped entirely,
                        // as for forms not attached to SCHF, 8825 or 1120S.
                        DataTable dtmin4562 = XMLFormConnect.XMLQuery("select ga_4562_fed_id,ga_main_frm4562ID,ga_4562_override_ind from ga_main_frm4562 where ga_4562_fed_id='" + dt4562.Rows[i]["main_frm4562_id"].ToString() + "'");
                        if (dtmin4562.Rows.Count > 0)
                        {
                            // mint4562ParentID holds the federal main form ID, not the GA row ID.
                            // Every GA property, vehicle and amortization row stores it in
                            // ga_main_frm4562_id, and every per-form query below filters on it.
                            mint4562ParentID = BraneNo.FormatInt(dtmin4562.Rows[0]["ga_4562_fed_id"].ToString());
                            ga_4562_override_ind = BraneNo.FormatInt(dtmin4562.Rows[0]["ga_4562_override_ind"].ToString());
                            // GA property rows are matched through ga_4562_fed_prop_id; a missing
                            // one is inserted and its new ID used.
                            DataTable dt4562pro = XMLFormConnect.XMLQuery("select ga_4562_propertyID from ga_4562_property where ga_4562_fed_prop_id='" + dt4562.Rows[i]["form4562_propertyID"].ToString() + "'");
                            if (dt4562pro.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dt4562pro.Rows[0]["ga_4562_propertyID"].ToString());
                            }
                            else if (dt4562pro.Rows.Count == 0)
                            {
                                DataTable dtinsert = XMLFormConnect.XMLQuery("insert into ga_4562_property");
                                if (dtinsert.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtinsert.Rows[0]["ga_4562_propertyID"].ToString());
                                }
                            }
                            // The override flag comes from the parent form, so all properties of
                            // one form either follow federal data together or keep their GA values
                            // together.
                            if (ga_4562_override_ind == 1)
                            {
                                ga_prop_discrip = BraneNo.Formatdescription(dt4562.Rows[i]["prop_discrip"].ToString());
                                // The date is only split when it is exactly 10 characters long:
                                // characters 0–3 give the year, 5–6 the month and 8–9 the day, as
                                // in a yyyy-mm-dd value. Any other length clears all three parts.
                                if (dt4562.Rows[i]["date_in_service"].ToString().Length == 10)
                                {
                                    ga_date_in_service_mon = dt4562.Rows[i]["date_in_service"].ToString().Substring(5, 2);
                                    ga_date_in_service_day = dt4562.Rows[i]["date_in_service"].ToString().Substring(8, 2);
                                    ga_date_in_service_year = dt4562.Rows[i]["date_in_service"].ToString().Substring(0, 4);
                                }
                                else
                                {
                                    ga_date_in_service_mon = "";
                                    ga_date_in_service_day = "";
                                    ga_date_in_service_year = "";
                                }
                                ga_cost_or_oth_basis = BraneNo.FormatAmount(dt4562.Rows[i]["cost_or_oth_basis"].ToString());
                                ga_busi_invest_use = BraneNo.FormatAmount(dt4562.Rows[i]["busi_invest_use"].ToString());
                                ga_elected_cost = BraneNo.FormatAmount(dt4562.Rows[i]["elected_cost"].ToString());
                                ga_depre_ded_elrevan = BraneNo.FormatAmount(dt4562.Rows[i]["depre_ded_elrevan"].ToString());
                                ga_property_type = BraneNo.Formatdescription(dt4562.Rows[i]["property_type"].ToString());
                                // Rate is parsed with FormatDouble, while class, method,
                                // convention and similar codes are stored as trimmed text and
                                // later compared as exact strings.
                                ga_rate_or_table = BraneNo.FormatDouble(dt4562.Rows[i]["rate_or_table"].ToString());
                                ga_classification = dt4562.Rows[i]["classification"].ToString().Trim();
                                ga_method_use = dt4562.Rows[i]["method_use"].ToString().Trim();
                                ga_convention_use = dt4562.Rows[i]["convention_use"].ToString().Trim();
                                ga_reco_sys_type = dt4562.Rows[i]["reco_sys_type"].ToString().Trim();
                                ga_vehicle_type_ind = dt4562.Rows[i]["vehicle_type_ind"].ToString().Trim();
                                ga_date_year = dt4562.Rows[i]["date_year"].ToString().Trim();
                                ga_oth_proper_type = BraneNo.Formatdescription(dt4562.Rows[i]["oth_proper_type"].ToString());
                                ga_is_veh_prop_ind = dt4562.Rows[i]["is_veh_prop_ind"].ToString().Trim();
                                ga_prop_sold_ind = BraneNo.FormatInt(dt4562.Rows[i]["prop_sold_ind"].ToString());
                                ga_oth_classification = BraneNo.Formatdescription(dt4562.Rows[i]["oth_classification"].ToString());
                                ga_sec179ded_spl_ind = BraneNo.FormatInt(dt4562.Rows[i]["sec179ded_spl_ind"].ToString());
                                ga_sec179_prop_ind = BraneNo.FormatInt(dt4562.Rows[i]["sec179_prop_ind"].ToString());
                                ga_oth_method_use = dt4562.Rows[i]["oth_method_use"].ToString().Trim();
                                ga_oth_mtd_percent = BraneNo.FormatAmount(dt4562.Rows[i]["oth_mtd_percent"].ToString());
                                ga_4562_non_depr_asset_ind = BraneNo.FormatInt(dt4562.Rows[i]["f4562_non_depr_asset_ind"].ToString());
                                ga_spl_deduction_per = dt4562.Rows[i]["spl_deduction_per"].ToString().Trim();
                                ga_4562_suv_ind = BraneNo.FormatInt(dt4562.Rows[i]["f4562_suv_ind"].ToString());
                                ga_4562_pryr_depr_elrevan_inp = BraneNo.FormatAmount(dt4562.Rows[i]["f4562_pryr_depr_elrevan_inp"].ToString());
                                ga_4562_pryr_depr_ind = BraneNo.FormatInt(dt4562.Rows[i]["f4562_pryr_depr_ind"].ToString());
                                ga_4562_pryr_sec179exp_elrevan = BraneNo.FormatAmount(dt4562.Rows[i]["f4562_pryr_sec179exp_elrevan"].ToString());
                                ga_4562_pryr_bnsdepr_elrevan = BraneNo.FormatAmount(dt4562.Rows[i]["f4562_pryr_bnsdepr_elrevan"].ToString());
                                ga_4562_cryr_depr_elrevan = BraneNo.FormatAmount(dt4562.Rows[i]["f4562_cryr_depr_elrevan"].ToString());
                                ga_4562_cryr_sec179exp_elrevan = BraneNo.FormatAmount(dt4562.Rows[i]["f4562_cryr_sec179exp_elrevan"].ToString());
                                ga_4562_cryr_bnsdepr_elrevan = BraneNo.FormatAmount(dt4562.Rows[i]["f4562_cryr_bnsdepr_elrevan"].ToString());
                                ga_4562_property_kind = dt4562.Rows[i]["f4562_property_kind"].ToString().Trim();
                                ga_4562_cryr_depr_ind = BraneNo.FormatInt(dt4562.Rows[i]["f4562_cryr_depr_ind"].ToString());
                                ga_4562_reserve_prop_ind = BraneNo.FormatInt(dt4562.Rows[i]["f4562_reserve_prop_ind"].ToString());
                                ga_4562_cryr_sec179exp_ind = BraneNo.FormatInt(dt4562.Rows[i]["f4562_cryr_sec179exp_ind"].ToString());
                                ga_4562_cryr_bnsdepr_ind = BraneNo.FormatInt(dt4562.Rows[i]["f4562_cryr_bnsdepr_ind"].ToString());
                            }
                            else
                            {
                                // Override off: reloads every stored GA value for this property so
                                // the write below keeps them unchanged.
                                DataTable dtselect = XMLFormConnect.XMLQuery("select " +
                                    "ga_prop_discrip,ga_prior_year_imported_ind,ga_date_year,ga_date_in_service_mon,ga_date_in_service_day,ga_date_in_service_year,ga_cost_or_oth_basis,ga_elected_cost," +
                                    "ga_property_type,ga_oth_proper_type,ga_is_veh_prop_ind,ga_prop_sold_ind,ga_reco_sys_type," +
                                    "ga_classification,ga_oth_classification,ga_busi_invest_use,ga_depre_ded_elrevan," +
                                    "ga_sec179ded_spl_ind,ga_sec179_prop_ind,ga_rate_or_table," +
                                    "ga_method_use,ga_oth_method_use,ga_oth_mtd_percent,ga_4562_non_depr_asset_ind," +
                                    "ga_convention_use,ga_spl_deduction_per,ga_vehicle_type_ind,ga_4562_suv_ind,ga_4562_pryr_depr_elrevan_inp,ga_4562_pryr_depr_ind," +
                                    "ga_4562_pryr_sec179exp_elrevan,ga_4562_pryr_bnsdepr_elrevan,ga_4562_cryr_depr_elrevan,ga_4562_cryr_sec179exp_elrevan,ga_4562_cryr_bnsdepr_elrevan,ga_4562_property_kind," +
                                    "ga_4562_cryr_depr_ind,ga_4562_reserve_prop_ind,ga_4562_cryr_sec179exp_ind,ga_4562_cryr_bnsdepr_ind" +
                                    " from ga_4562_property where ga_4562_propertyID=" + mintRecordID.ToString());
                                ga_prop_discrip = BraneNo.Formatdescription(dtselect.Rows[0]["ga_prop_discrip"].ToString());
                                ga_date_in_service_mon = dtselect.Rows[0]["ga_date_in_service_mon"].ToString().Trim();
                                ga_date_in_service_day = dtselect.Rows[0]["ga_date_in_service_day"].ToString().Trim();
                                ga_date_in_service_year = dtselect.Rows[0]["ga_date_in_service_year"].ToString().Trim();
                                ga_cost_or_oth_basis = BraneNo.FormatAmount(dtselect.Rows[0]["ga_cost_or_oth_basis"].ToString());
                                ga_busi_invest_use = BraneNo.FormatAmount(dtselect.Rows[0]["ga_busi_invest_use"].ToString());
                                ga_elected_cost = BraneNo.FormatAmount(dtselect.Rows[0]["ga_elected_cost"].ToString());
                                ga_depre_ded_elrevan = BraneNo.FormatAmount(dtselect.Rows[0]["ga_depre_ded_elrevan"].ToString());
                                ga_property_type = BraneNo.Formatdescription(dtselect.Rows[0]["ga_property_type"].ToString());
                                ga_rate_or_table = BraneNo.FormatDouble(dtselect.Rows[0]["ga_rate_or_table"].ToString());
                                ga_classification = dtselect.Rows[0]["ga_classification"].ToString().Trim();
                                ga_method_use = dtselect.Rows[0]["ga_method_use"].ToString().Trim();
                                ga_convention_use = dtselect.Rows[0]["ga_convention_use"].ToString().Trim();
                                ga_reco_sys_type = dtselect.Rows[0]["ga_reco_sys_type"].ToString().Trim();
                                ga_vehicle_type_ind = dtselect.Rows[0]["ga_vehicle_type_ind"].ToString().Trim();
                                ga_date_year = dtselect.Rows[0]["ga_date_year"].ToString().Trim();
                                ga_oth_proper_type = BraneNo.Formatdescription(dtselect.Rows[0]["ga_oth_proper_type"].ToString());
                                ga_is_veh_prop_ind = dtselect.Rows[0]["ga_is_veh_prop_ind"].ToString().Trim();
                                ga_prop_sold_ind = BraneNo.FormatInt(dtselect.Rows[0]["ga_prop_sold_ind"].ToString());
                                ga_oth_classification = BraneNo.Formatdescription(dtselect.Rows[0]["ga_oth_classification"].ToString());
                                ga_sec179ded_spl_ind = BraneNo.FormatInt(dtselect.Rows[0]["ga_sec179ded_spl_ind"].ToString());
                                ga_sec179_prop_ind = BraneNo.FormatInt(dtselect.Rows[0]["ga_sec179_prop_ind"].ToString());
                                ga_oth_method_use = dtselect.Rows[0]["ga_oth_method_use"].ToString().Trim();
                                ga_oth_mtd_percent = BraneNo.FormatAmount(dtselect.Rows[0]["ga_oth_mtd_percent"].ToString());
                                ga_4562_non_depr_asset_ind = BraneNo.FormatInt(dtselect.Rows[0]["ga_4562_non_depr_asset_ind"].ToString());
                                ga_spl_deduction_per = dtselect.Rows[0]["ga_spl_deduction_per"].ToString().Trim();
                                ga_4562_suv_ind = BraneNo.FormatInt(dtselect.Rows[0]["ga_4562_suv_ind"].ToString());
                                ga_4562_pryr_depr_elrevan_inp = BraneNo.FormatAmount(dtselect.Rows[0]["ga_4562_pryr_depr_elrevan_inp"].ToString());
                                ga_4562_pryr_depr_ind = BraneNo.FormatInt(dtselect.Rows[0]["ga_4562_pryr_depr_ind"].ToString());
                                ga_4562_pryr_sec179exp_elrevan = BraneNo.FormatAmount(dtselect.Rows[0]["ga_4562_pryr_sec179exp_elrevan"].ToString());
                                ga_4562_pryr_bnsdepr_elrevan = BraneNo.FormatAmount(dtselect.Rows[0]["ga_4562_pryr_bnsdepr_elrevan"].ToString());
                                ga_4562_cryr_depr_elrevan = BraneNo.FormatAmount(dtselect.Rows[0]["ga_4562_cryr_depr_elrevan"].ToString());
                                ga_4562_cryr_sec179exp_elrevan = BraneNo.FormatAmount(dtselect.Rows[0]["ga_4562_cryr_sec179exp_elrevan"].ToString());
                                ga_4562_cryr_bnsdepr_elrevan = BraneNo.FormatAmount(dtselect.Rows[0]["ga_4562_cryr_bnsdepr_elrevan"].ToString());
                                ga_4562_property_kind = dtselect.Rows[0]["ga_4562_property_kind"].ToString().Trim();
                                ga_4562_cryr_depr_ind = BraneNo.FormatInt(dtselect.Rows[0]["ga_4562_cryr_depr_ind"].ToString());
                                ga_4562_reserve_prop_ind = BraneNo.FormatInt(dtselect.Rows[0]["ga_4562_reserve_prop_ind"].ToString());
                                ga_4562_cryr_sec179exp_ind = BraneNo.FormatInt(dtselect.Rows[0]["ga_4562_cryr_sec179exp_ind"].ToString());
                                ga_4562_cryr_bnsdepr_ind = BraneNo.FormatInt(dtselect.Rows[0]["ga_4562_cryr_bnsdepr_ind"].ToString());

                            }
                            strQuery = "";
                            // Stores the copied or kept inputs and links the row to its parent and
                            // federal property. Calculated results go into separate columns in the
                            // year loop below.
                            strQuery = "update ga_4562_property set ";
                            strQuery += "ga_main_frm4562_id='" + mint4562ParentID.ToString() + "'";
                            strQuery += ",ga_4562_fed_prop_id='" + dt4562.Rows[i]["form4562_propertyID"].ToString() + "'";
                            strQuery += ",ga_prop_discrip='" + ga_prop_discrip.ToString() + "'";
                            strQuery += ",ga_date_in_service_mon='" + ga_date_in_service_mon.ToString() + "'";
                            strQuery += ",ga_date_in_service_day='" + ga_date_in_service_day.ToString() + "'";
                            strQuery += ",ga_date_in_service_year='" + ga_date_in_service_year.ToString() + "'";
                            strQuery += ",ga_cost_or_oth_basis='" + ga_cost_or_oth_basis.ToString() + "'";
                            strQuery += ",ga_busi_invest_use='" + ga_busi_invest_use.ToString() + "'";
                            strQuery += ",ga_elected_cost='" + ga_elected_cost.ToString() + "'";
                            strQuery += ",ga_classification='" + ga_classification.ToString() + "'";
                            strQuery += ",ga_method_use='" + ga_method_use.ToString() + "'";
                            strQuery += ",ga_convention_use='" + ga_convention_use.ToString() + "'";

                            strQuery += ",ga_property_type='" + ga_property_type.ToString() + "'";
                            strQuery += ",ga_reco_sys_type='" + ga_reco_sys_type.ToString() + "'";

                            strQuery += ",ga_date_year='" + ga_date_year.ToString() + "'";
                            strQuery += ",ga_prior_year_imported_ind='" + ga_prior_year_imported_ind.ToString() + "'";
                            strQuery += ",ga_oth_proper_type='" + ga_oth_proper_type.ToString() + "'";
                            strQuery += ",ga_is_veh_prop_ind='" + ga_is_veh_prop_ind.ToString() + "'";
                            strQuery += ",ga_prop_sold_ind='" + ga_prop_sold_ind.ToString() + "'";
                            strQuery += ",ga_oth_classification='" + ga_oth_classification.ToString() + "'";
                            strQuery += ",ga_sec179ded_spl_ind='" + ga_sec179ded_spl_ind.ToString() + "'";
                            strQuery += ",ga_sec179_prop_ind='" + ga_sec179_prop_ind.ToString() + "'";
                            strQuery += ",ga_oth_method_use='" + ga_oth_method_use.ToString() + "'";
                            strQuery += ",ga_oth_mtd_percent='" + ga_oth_mtd_percent.ToString() + "'";
                            strQuery += ",ga_4562_non_depr_asset_ind='" + ga_4562_non_depr_asset_ind.ToString() + "'";
                            strQuery += ",ga_spl_deduction_per='" + ga_spl_deduction_per.ToString() + "'";
                            strQuery += ",ga_vehicle_type_ind='" + ga_vehicle_type_ind.ToString() + "'";
                            strQuery += ",ga_4562_suv_ind='" + ga_4562_suv_ind.ToString() + "'";
                            strQuery += ",ga_4562_pryr_depr_elrevan_inp='" + ga_4562_pryr_depr_elrevan_inp.ToString() + "'";
                            strQuery += ",ga_4562_pryr_depr_ind='" + ga_4562_pryr_depr_ind.ToString() + "'";
                            strQuery += ",ga_4562_pryr_sec179exp_elrevan='" + ga_4562_pryr_sec179exp_elrevan.ToString() + "'";
                            strQuery += ",ga_4562_pryr_bnsdepr_elrevan='" + ga_4562_pryr_bnsdepr_elrevan.ToString() + "'";
                            strQuery += ",ga_4562_cryr_depr_elrevan='" + ga_4562_cryr_depr_elrevan.ToString() + "'";
                            strQuery += ",ga_4562_cryr_sec179exp_elrevan='" + ga_4562_cryr_sec179exp_elrevan.ToString() + "'";
                            strQuery += ",ga_4562_cryr_bnsdepr_elrevan='" + ga_4562_cryr_bnsdepr_elrevan.ToString() + "'";
                            strQuery += ",ga_4562_property_kind='" + ga_4562_property_kind.ToString() + "'";
                            strQuery += ",ga_4562_cryr_depr_ind='" + ga_4562_cryr_depr_ind.ToString() + "'";
                            strQuery += ",ga_4562_reserve_prop_ind='" + ga_4562_reserve_prop_ind.ToString() + "'";
                            strQuery += ",ga_4562_cryr_sec179exp_ind='" + ga_4562_cryr_sec179exp_ind.ToString() + "'";
                            strQuery += ",ga_4562_cryr_bnsdepr_ind='" + ga_4562_cryr_bnsdepr_ind.ToString() + "'";
                            strQuery += " where ga_4562_propertyID='" + mintRecordID + "'";
                            XMLFormConnect.XMLQuery(strQuery);

                            // Holds the depreciation lookups for one parent form; dtRate is reused
                            // by the current-rate, prior-rate and vehicle-limit steps.
                            DataTable dtYears = null;
                            DataTable dtRate = new DataTable();
                            string strRateSQL = "";
                            string strUpdSQL = "";
                            int intIterYear = 0;
                            // The start year begins at TaxYear and drops to the earliest positive
                            // ga_date_year below it among this parent's properties. For example,
                            // with properties in TaxYear−3 and TaxYear−1 it becomes TaxYear−3.
                            int intStartYear = BraneNo.TaxYear;
                            dtYears = XMLFormConnect.XMLQuery("select ga_date_year from ga_4562_property where ga_main_frm4562_id='" + mint4562ParentID + "'");
                            for (int j = 0; j < dtYears.Rows.Count; j++)
                            {
                                // Blank or zero years are ignored, and a year text FormatInt
                                // cannot parse throws, which the per-property catch reports.
                                if (FormatInt(dtYears.Rows[j]["ga_date_year"].ToString()) > 0 && FormatInt(dtYears.Rows[j]["ga_date_year"].ToString()) < intStartYear)
                                {
                                    intStartYear = FormatInt(dtYears.Rows[j]["ga_date_year"].ToString());
                                }
                            }
                            // The earliest year found is stored on the parent as
                            // ga_busi_start_year.
                            strUpdSQL = "update ga_main_frm4562 set ";
                            strUpdSQL += "ga_busi_start_year='" + intStartYear.ToString() + "'";
                            strUpdSQL += " where ga_4562_fed_id='" + mint4562ParentID + "'";
                            XMLFormConnect.XMLQuery(strUpdSQL);
                            // intIterYear counts tax years from a ga_date_year through TaxYear.
                            // With a start year of TaxYear−3 it begins at 4 and drops by one after
                            // each year's pass, so TaxYear−1 properties get 2 and TaxYear
                            // properties get 1. It is the iter_year key of every rate lookup.
                            intIterYear = BraneNo.TaxYear - intStartYear + 1;
                            // Recalculates every property of this parent, one ga_date_year at a
                            // time. Because this sits inside the per-property loop, a parent with
                            // several properties is recalculated once per property, and the last
                            // pass leaves the stored results.
                            for (int intYear = intStartYear; intYear <= BraneNo.TaxYear; intYear++)
                            {
                                strRateSQL = "select ";
                                strRateSQL += "ga_4562_propertyID,ga_prop_discrip,ga_cost_or_oth_basis,";
                                strRateSQL += "ga_busi_invest_use,ga_sec179ded_spl_ind,ga_sec179_prop_ind,";
                                strRateSQL += "ga_method_use,ga_oth_method_use,ga_oth_mtd_percent,ga_convention_use,";
                                strRateSQL += "ga_classification,ga_oth_classification,ga_reco_sys_type,ga_property_type,";
                                strRateSQL += "ga_oth_proper_type,ga_elected_cost,ga_qualmore50per,ga_spl_deduction_per,";
                                strRateSQL += "ga_prop_sold_ind,ga_date_year,ga_date_in_service_mon,ga_date_in_service_day,ga_date_in_service_year,ga_4562_suv_ind,ga_4562_non_depr_asset_ind,ga_4562_pryr_sec179exp_elrevan,ga_4562_pryr_bnsdepr_elrevan,";
                                strRateSQL += "ga_is_veh_prop_ind,ga_vehicle_type_ind,ga_4562_reserve_prop_ind,ga_4562_pryr_depr_elrevan_inp,ga_4562_pryr_depr_ind";
                                strRateSQL += " from ga_4562_property where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_date_year='" + intYear + "'";
                                // Only properties of this parent whose ga_date_year equals the
                                // current loop year are read in this pass.
                                dtResData = XMLFormConnect.XMLQuery(strRateSQL);
                                if (dtResData.Rows.Count > 0)
                                {
                                    for (int r = 0; r < dtResData.Rows.Count; r++)
                                    {
                                        // The values read here are those just stored by the copy
                                        // step, and the text codes are compared exactly and
                                        // case-sensitively below.
                                        string strPropID = dtResData.Rows[r]["ga_4562_propertyID"].ToString();
                                        double dbCost = FormatAmount(dtResData.Rows[r]["ga_cost_or_oth_basis"].ToString());
                                        double dbBusiUse = FormatAmount(dtResData.Rows[r]["ga_busi_invest_use"].ToString());
                                        int intSplInd = FormatInt(dtResData.Rows[r]["ga_sec179ded_spl_ind"].ToString());
                                        int intSec179Ind = FormatInt(dtResData.Rows[r]["ga_sec179_prop_ind"].ToString());
                                        string strMethod = dtResData.Rows[r]["ga_method_use"].ToString();
                                        // The static FormatFloat overload is used here, so a
                                        // stored "NaN" percentage reads as 0.
                                        double dbOthPercent = FormatFloat(dtResData.Rows[r]["ga_oth_mtd_percent"].ToString());
                                        string strConvention = dtResData.Rows[r]["ga_convention_use"].ToString();
                                        string strClass = dtResData.Rows[r]["ga_classification"].ToString();
                                        string strOthClass = dtResData.Rows[r]["ga_oth_classification"].ToString();
                                        string strPropType = dtResData.Rows[r]["ga_property_type"].ToString();
                                        double dbElectedCost = FormatAmount(dtResData.Rows[r]["ga_elected_cost"].ToString());
                                        // Special deduction percentage is stored as text and
                                        // parsed as an amount; it is turned into a fraction below.
                                        double dbSplPer = FormatAmount(dtResData.Rows[r]["ga_spl_deduction_per"].ToString());
                                        double dbPryrDepr = FormatAmount(dtResData.Rows[r]["ga_4562_pryr_depr_elrevan_inp"].ToString());
                                        double dbPryrSec179 = FormatAmount(dtResData.Rows[r]["ga_4562_pryr_sec179exp_elrevan"].ToString());
                                        double dbPryrBonus = FormatAmount(dtResData.Rows[r]["ga_4562_pryr_bnsdepr_elrevan"].ToString());
                                        int intReserve = FormatInt(dtResData.Rows[r]["ga_4562_reserve_prop_ind"].ToString());
                                        int intVehProp = FormatInt(dtResData.Rows[r]["ga_is_veh_prop_ind"].ToString());
                                        int intSuv = FormatInt(dtResData.Rows[r]["ga_4562_suv_ind"].ToString());
                                        int intVehType = FormatInt(dtResData.Rows[r]["ga_vehicle_type_ind"].ToString());
                                        int intPryrDeprInd = FormatInt(dtResData.Rows[r]["ga_4562_pryr_depr_ind"].ToString());
                                        int intNonDepr = FormatInt(dtResData.Rows[r]["ga_4562_non_depr_asset_ind"].ToString());
                                        int intServiceYear = FormatInt(dtResData.Rows[r]["ga_date_in_service_year"].ToString());
                                        // Service month and day come from the split date parts,
                                        // and blank parts become 0.
                                        int intMonth = FormatInt(dtResData.Rows[r]["ga_date_in_service_mon"].ToString());
                                        int intDay = FormatInt(dtResData.Rows[r]["ga_date_in_service_day"].ToString());
                                        int intQuarter = 0;
                                        string strRecoverPer = "";
                                        double dbSplAllow = 0;
                                        double dbPriorDepr = 0;
                                        double dbBasis = 0;
                                        double dbRate = 0;
                                        double dbPriorRate = 0;
                                        double dbDepr = 0;

                                        // Properties flagged as reserve switch to a shorter class
                                        // before any lookup: 3→2, 5→3, 7→4, 10→6, 15→9, 20→12, and
                                        // 31.5 or 39→22. Any other class text is left as is.
                                        if (intReserve == 1)
                                        {
                                            if (strClass == "3")
                                            {
                                                strClass = "2";
                                            }
                                            else if (strClass == "5")
                                            {
                                                strClass = "3";
                                            }
                                            else if (strClass == "7")
                                            {
                                                strClass = "4";
                                            }
                                            else if (strClass == "10")
                                            {
                                                strClass = "6";
                                            }
                                            else if (strClass == "15")
                                            {
                                                strClass = "9";
                                            }
                                            else if (strClass == "20")
                                            {
                                                strClass = "12";
                                            }
                                            else if (strClass == "31.5" || strClass == "39")
                                            {
                                                strClass = "22";
                                            }
                                        }
                                        // Percentage becomes a fraction, e.g. 50 becomes 0.5, for
                                        // the special allowance below.
                                        dbSplPer /= 100;
                                        // Method 200 DB, 150 DB or SL with no convention defaults
                                        // to HY, and the default is stored on the property so
                                        // later passes see it.
                                        if ((strMethod.Trim() == "200 DB" || strMethod.Trim() == "150 DB" || strMethod.Trim() == "SL") && strConvention.Trim() == "")
                                        {
                                            strConvention = "HY";
                                            strUpdSQL = "update ga_4562_property set ";
                                            strUpdSQL += "ga_convention_use=" + strConvention;
                                            strUpdSQL += " where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + strPropID + "'";
                                            XMLFormConnect.XMLQuery(strUpdSQL);
                                        }
                                        // A listed property with no class is treated as class 5
                                        // for this calculation only; the class is not written
                                        // back.
                                        if (strPropType == "LIST" && strClass == "")
                                        {
                                            strClass = "5";
                                        }
                                        // A listed property with business use of 50 or less is
                                        // forced to SL, and the change is stored. For example, 40
                                        // percent use with 200 DB becomes SL.
                                        if (strPropType == "LIST" && dbBusiUse <= 50 && strMethod != "SL")
                                        {
                                            strMethod = "SL";
                                            strUpdSQL = "update ga_4562_property set ";
                                            strUpdSQL += "ga_method_use=" + strMethod;
                                            strUpdSQL += " where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + strPropID + "'";
                                            XMLFormConnect.XMLQuery(strUpdSQL);
                                        }
                                        // The same listed property also loses its sec179 flag, and
                                        // the cleared flag is stored, so the sec179 sums below
                                        // leave it out.
                                        if (strPropType == "LIST" && dbBusiUse <= 50 && intSec179Ind == 1)
                                        {
                                            intSec179Ind = 0;
                                            strUpdSQL = "update ga_4562_property set ";
                                            strUpdSQL += "ga_sec179_prop_ind=" + intSec179Ind.ToString();
                                            strUpdSQL += " where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + strPropID + "'";
                                            XMLFormConnect.XMLQuery(strUpdSQL);
                                        }
                                        // The vehicle dollar limit after business-use scaling, and
                                        // the part of it still unused after sec179 and special
                                        // allowance; both stay 0 for property that is not a
                                        // vehicle.
                                        double dbVehLimit = 0;
                                        double dbVehRemain = 0;
                                        // Class OTHER takes its class text from
                                        // ga_oth_classification before any table lookup.
                                        if (strClass == "OTHER")
                                        {
                                            strClass = strOthClass;
                                        }
                                        // Keeps the class as it was before any swap to "500", so
                                        // prior-year lookups use the real recovery period.
                                        string strRecoverOrig = "0";
                                        // Method OTHER with a percentage skips the tables. Basis
                                        // is rounded cost × business use and the percentage is the
                                        // rate: cost 10000 at 80 percent and 20 percent gives
                                        // basis 8000 and later depreciation 1600. Prior
                                        // depreciation is 0, and the elected cost is not taken
                                        // from the basis.
                                        if (strMethod == "OTHER" && dbOthPercent != 0)
                                        {
                                            dbSplAllow = 0;
                                            dbPriorDepr = 0;
                                            dbBasis = BraneNo.JALVOTIXRound(dbCost * (dbBusiUse / 100));
                                            dbRate = dbOthPercent;
                                        }
                                        else
                                        {
                                            // Tables are only used when both method and convention
                                            // are set; otherwise the rate becomes 0, and with it
                                            // the calculated depreciation.
                                            if (strMethod != "" && strConvention != "")
                                            {
                                                strRecoverPer = strClass;
                                                strRecoverOrig = strClass;
                                                // Years in use is TaxYear minus the service year
                                                // taken from the split date.
                                                int intYearsUsed = BraneNo.TaxYear - intServiceYear;
                                                // If the class is shorter than the years in use,
                                                // vehicles of types 1, 2 and 4 and SUVs switch the
                                                // recovery period to "500". For example, class 5
                                                // after 7 years switches. That value is used as the
                                                // lookup key, and later it sets depreciation to the
                                                // scaled vehicle limit.
                                                if (BraneNo.FormatDouble(strClass) < intYearsUsed)
                                                {
                                                    if (intVehType == 1 || intVehType == 2 || intVehType == 4 || intSuv == 1)
                                                    {
                                                        strRecoverPer = "500";
                                                    }
                                                }
                                                // MQ uses the quarter of the service month, from 1–3
                                                // → 1 up to 10–12 → 4. A month outside 1–12 leaves
                                                // quarter 0, so no quarter-specific SL or 150 DB
                                                // table is chosen.
                                                if (strConvention == "MQ")
                                                {
                                                    if (intMonth >= 1 && intMonth <= 3)
                                                    {
                                                        intQuarter = 1;
                                                    }
                                                    else if (intMonth >= 4 && intMonth <= 6)
                                                    {
                                                        intQuarter = 2;
                                                    }
                                                    else if (intMonth >= 7 && intMonth <= 9)
                                                    {
                                                        intQuarter = 3;
                                                    }
                                                    else if (intMonth >= 10 && intMonth <= 12)
                                                    {
                                                        intQuarter = 4;
                                                    }
                                                }
                                                // Chooses the rate table from method and convention.
                                                // MQ tables also depend on the quarter, and SL with
                                                // MM depends on recovery period 27.5, 31.5, 39 or
                                                // 40. An unmatched combination leaves the name empty
                                                // and the rate at its initial 0.
                                                string strTable = "";
                                                strRateSQL = "";
                                                if (strMethod == "150 DB" && strConvention == "HY")
                                                {
                                                    strTable = "ref_rate_table_4562_150DBHY";
                                                }
                                                else if (strMethod == "150 DB" && strConvention == "MQ" && intQuarter == 1)
                                                {
                                                    strTable = "ref_rate_table_4562_150DBMQ_Q1";
                                                }
                                                else if (strMethod == "150 DB" && strConvention == "MQ" && intQuarter == 2)
                                                {
                                                    strTable = "ref_rate_table_4562_150DBMQ_Q2";
                                                }
                                                else if (strMethod == "150 DB" && strConvention == "MQ" && intQuarter == 3)
                                                {
                                                    strTable = "ref_rate_table_4562_150DBMQ_Q3";
                                                }
                                                else if (strMethod == "150 DB" && strConvention == "MQ" && (intQuarter == 4 || intQuarter == 5))
                                                {
                                                    strTable = "ref_rate_table_4562_150DBMQ_Q4";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MQ" && intQuarter == 1)
                                                {
                                                    strTable = "ref_rate_table_4562_SLMQ_Q1";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MQ" && intQuarter == 2)
                                                {
                                                    strTable = "ref_rate_table_4562_SLMQ_Q2";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MQ" && intQuarter == 3)
                                                {
                                                    strTable = "ref_rate_table_4562_SLMQ_Q3";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MQ" && intQuarter == 4)
                                                {
                                                    strTable = "ref_rate_table_4562_SLMQ_Q4";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MM" && strRecoverPer == "27.5")
                                                {
                                                    strTable = "ref_rate_table_4562_SLMM_RR";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MM" && strRecoverPer == "31.5")
                                                {
                                                    strTable = "ref_rate_table_4562_SLMM_NR";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MM" && strRecoverPer == "39")
                                                {
                                                    strTable = "ref_rate_table_4562_SLMM_RRNR1";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MM" && strRecoverPer == "40")
                                                {
                                                    strTable = "ref_rate_table_4562_SLMM_RRNR2";
                                                }
                                                else if (strMethod == "SL" && strConvention == "HY")
                                                {
                                                    strTable = "ref_rate_table_4562_SLHY";
                                                }
                                                else if (strMethod == "200 DB" && strConvention == "MQ")
                                                {
                                                    strTable = "ref_rate_table_4562_200DBMQ";
                                                }
                                                else if (strMethod == "200 DB" && strConvention == "HY")
                                                {
                                                    strTable = "ref_rate_table_4562_200DBHY";
                                                }
                                                // Every lookup keys on iter_year, and the extra
                                                // columns depend on the combination. SL and 150 DB
                                                // with MQ add quarter and month_placed, 200 DB with
                                                // MQ adds quarter and recover_per, and the HY tables
                                                // add month_placed or recover_per. SL with MM adds
                                                // recover_per plus the service month.
                                                if (strTable != "")
                                                {
                                                    strRateSQL = "select rate_table from " + strTable + " where ";
                                                    strRateSQL += "iter_year='" + intIterYear.ToString() + "'";
                                                    // month_placed receives strRecoverPer in the SL and
                                                    // 150 DB cases and receives the service month only
                                                    // for SL with MM.
                                                    if (strConvention == "MQ" && strMethod == "SL")
                                                    {
                                                        strRateSQL += " & quarter_ind='" + intQuarter.ToString() + "' & month_placed='" + strRecoverPer + "'";
                                                    }
                                                    else if (strConvention == "MQ" && strMethod == "200 DB")
                                                    {
                                                        strRateSQL += " & quarter_ind='" + intQuarter.ToString() + "' & recover_per='" + strRecoverPer + "'";
                                                    }
                                                    else if (strConvention == "HY" && strMethod == "150 DB")
                                                    {
                                                        strRateSQL += " & month_placed='" + strRecoverPer + "'";
                                                    }
                                                    else if (strConvention == "MQ" && strMethod == "150 DB")
                                                    {
                                                        strRateSQL += " & quarter_ind='" + intQuarter.ToString() + "' & month_placed='" + strRecoverPer + "'";
                                                    }
                                                    else if (strConvention == "HY" && strMethod == "200 DB")
                                                    {
                                                        strRateSQL += " & recover_per='" + strRecoverPer + "'";
                                                    }
                                                    else if (strConvention == "MM" && strMethod == "SL")
                                                    {
                                                        strRateSQL += " & recover_per='" + strRecoverPer + "' & month_placed='" + intMonth.ToString() + "'";
                                                    }
                                                    else if (strConvention == "HY" && strMethod == "SL")
                                                    {
                                                        strRateSQL += " & month_placed='" + strRecoverPer + "'";
                                                    }
                                                    // Reference rates are read through XMLConnect while
                                                    // return data goes through XMLFormConnect. Only the
                                                    // first matching row's rate_table is used, and no
                                                    // match leaves the rate at 0.
                                                    dtRate = XMLConnect.XMLQuery(strRateSQL);
                                                    if (dtRate.Rows.Count > 0)
                                                    {
                                                        dbRate = FormatFloat(dtRate.Rows[0]["rate_table"].ToString());
                                                    }
                                                    // Rows are cleared so the reserve lookup below
                                                    // starts from an empty table.
                                                    dtRate.Clear();
                                                    // For reserve properties the main table's rate is
                                                    // discarded; only the reserve tables below can
                                                    // supply one.
                                                    if (intReserve == 1)
                                                    {
                                                        dbRate = 0;
                                                    }
                                                }
                                                // Reserve properties with recovery period 2, 4 or 6
                                                // under HY or MQ read the HYMQ table by iter year
                                                // and quarter. Period 22 under SL with MM reads the
                                                // MMSL table, which also keys on the service month.
                                                if (intReserve == 1)
                                                {
                                                    if (strRecoverPer == "2" || strRecoverPer == "4" || strRecoverPer == "6")
                                                    {
                                                        strRateSQL = "";
                                                        if (strConvention == "HY" || strConvention == "MQ")
                                                        {
                                                            strRateSQL = "select rate_table from ref_rate_table_4562_HYMQ where recover_per = '" + strRecoverPer + "' & iter_year='" + intIterYear.ToString() + "' & quarter_ind='" + intQuarter.ToString() + "'";
                                                        }
                                                    }
                                                    else if (strRecoverPer == "22")
                                                    {
                                                        strRateSQL = "";
                                                        if (strConvention == "MM" && strMethod == "SL")
                                                        {
                                                            strRateSQL = "select rate_table from ref_rate_table_4562_MMSL where recover_per = '" + strRecoverPer + "' & iter_year='" + intIterYear.ToString() + "' & month_placed='" + intMonth.ToString() + "' & quarter_ind='" + intQuarter.ToString() + "'";
                                                        }
                                                    }
                                                    if (strRateSQL != "")
                                                    {
                                                        dtRate = XMLConnect.XMLQuery(strRateSQL);
                                                        if (dtRate.Rows.Count > 0)
                                                        {
                                                            dbRate = FormatFloat(dtRate.Rows[0]["rate_table"].ToString());
                                                        }
                                                        dtRate.Clear();
                                                    }
                                                    else
                                                    {
                                                        dbRate = 0;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                dbRate = 0;
                                            }
                                            // The rate is passed through JALVOTIXRound with 3.
                                            // Rates are percentages, so depreciation below divides
                                            // by 100.
                                            dbRate = BraneNo.JALVOTIXRound(dbRate, 3);
                                            // Vehicles get a dollar limit chosen by vehicle type
                                            // and by the date they were placed in service, matched
                                            // against each table's startdate and enddate range.
                                            if (intVehProp == 1)
                                            {
                                                double dbLimit = 0;
                                                string strLimitSQL = "";
                                                // The placed date is the year followed by two-digit
                                                // month and day, so month 7 and day 4 contribute
                                                // "07" and "04".
                                                string strPlacedDate = intServiceYear.ToString() + intMonth.ToString("0#") + intDay.ToString("0#");
                                                string strDateClause = " where startdate<='" + strPlacedDate + "' & enddate>='" + strPlacedDate + "'";
                                                // Type 1 reads the older auto table for service
                                                // years before the cut-off year in the code. A type
                                                // 1 placed in TaxYear with the special indicator
                                                // reads auto rows flagged spl_depr_allow_ind 1, and
                                                // other type 1 vehicles read rows flagged 0.
                                                if (intVehType == 1)
                                                {
                                                    if (intServiceYear < 2004)
                                                    {
                                                        strLimitSQL = "select limit from ref_f4562_limit_auto_bf4yr" + strDateClause;
                                                    }
                                                    else if (intServiceYear == BraneNo.TaxYear && intSplInd == 1)
                                                    {
                                                        strLimitSQL = "select limit from ref_f4562_limit_auto" + strDateClause + " & spl_depr_allow_ind='1'";
                                                    }
                                                    else if (intServiceYear >= 2004)
                                                    {
                                                        strLimitSQL = "select limit from ref_f4562_limit_auto" + strDateClause + " & spl_depr_allow_ind='0'";
                                                    }
                                                }
                                                else if (intVehType == 2)
                                                {
                                                    // Type 2 reads the truck table, flagged 1 only for
                                                    // TaxYear placement with the special indicator and 0
                                                    // otherwise.
                                                    if (intServiceYear == BraneNo.TaxYear && intSplInd == 1)
                                                    {
                                                        strLimitSQL = "select limit from ref_f4562_limit_truck" + strDateClause + " & spl_depr_allow_ind='1'";
                                                    }
                                                    else
                                                    {
                                                        strLimitSQL = "select limit from ref_f4562_limit_truck" + strDateClause + " & spl_depr_allow_ind='0'";
                                                    }
                                                }
                                                else if (intVehType == 4)
                                                {
                                                    // Type 4 placed in TaxYear−1 or later reads the auto
                                                    // table, flagged 1 only for TaxYear placement with
                                                    // the special indicator. Older type 4 vehicles read
                                                    // ref_f4562_limit_elect_veh.
                                                    if (intServiceYear > BraneNo.TaxYear - 2)
                                                    {
                                                        if (intServiceYear == BraneNo.TaxYear && intSplInd == 1)
                                                        {
                                                            strLimitSQL = "select limit from ref_f4562_limit_auto" + strDateClause + " & spl_depr_allow_ind='1'";
                                                        }
                                                        else if (intServiceYear >= BraneNo.TaxYear - 2)
                                                        {
                                                            strLimitSQL = "select limit from ref_f4562_limit_auto" + strDateClause + " & spl_depr_allow_ind='0'";
                                                        }
                                                    }
                                                    else
                                                    {
                                                        strLimitSQL = "select limit from ref_f4562_limit_elect_veh" + strDateClause;
                                                    }
                                                }
                                                else if (intVehType == 3 && intSuv == 1)
                                                {
                                                    // Type 3 SUVs use a fixed limit of 25000 without any
                                                    // table lookup.
                                                    dbLimit = 25000;
                                                }
                                                // Only the first limit row is used; if none matches,
                                                // the limit stays 0.
                                                if (strLimitSQL != "")
                                                {
                                                    DataTable dtLimit = XMLConnect.XMLQuery(strLimitSQL);
                                                    if (dtLimit.Rows.Count > 0)
                                                    {
                                                        dbLimit = FormatAmount(dtLimit.Rows[0]["limit"].ToString());
                                                    }
                                                }
                                                // The limit is scaled by business use, e.g. 10000 at
                                                // 60 percent gives 6000. A limit of 0 makes the
                                                // vehicle caps below bring depreciation to 0 for the
                                                // types they apply to.
                                                if (dbBusiUse != 100)
                                                {
                                                    dbVehLimit = dbLimit * dbBusiUse / 100;
                                                }
                                                else
                                                {
                                                    dbVehLimit = dbLimit;
                                                }
                                                // Applies to sec179 vehicles placed in TaxYear,
                                                // excluding type 5 and counting type 3 only as an
                                                // SUV. The elected cost is cut to the scaled limit
                                                // and the rest of the limit is kept for special
                                                // allowance and depreciation.
                                                if (intSec179Ind == 1 && intServiceYear == BraneNo.TaxYear && intVehType != 0)
                                                {
                                                    if ((intVehType != 3 || intVehType == 3 && intSuv == 1) && intVehType != 5)
                                                    {
                                                        // For example, a limit of 6000 with an election of
                                                        // 4000 leaves 2000. An election exactly equal to the
                                                        // limit matches neither branch, so the remainder
                                                        // stays 0.
                                                        if (dbElectedCost > dbVehLimit)
                                                        {
                                                            dbElectedCost = dbVehLimit;
                                                            dbVehRemain = 0;
                                                        }
                                                        else if (dbElectedCost < dbVehLimit)
                                                        {
                                                            dbVehRemain = dbVehLimit - dbElectedCost;
                                                        }
                                                    }
                                                }
                                            }
                                            double dbSplElrevan = 0;
                                            // Special allowance only applies to property placed in
                                            // TaxYear with a nonzero percentage. It is (cost ×
                                            // use% − elected cost) × fraction, e.g. (20000 − 5000)
                                            // × 0.5 = 7500.
                                            if (dbSplPer != 0 && intServiceYear == BraneNo.TaxYear)
                                            {
                                                double dbSplCalc = (dbCost * dbBusiUse / 100 - dbElectedCost) * dbSplPer;
                                                dbSplAllow = FormatAmount(dbSplCalc.ToString());
                                                dbSplElrevan = BraneNo.JALVOTIXRound(dbSplAllow);
                                                // Capped vehicles take only what the limit has left.
                                                // For example, 2000 left against 7500 computed gives
                                                // 2000 and leaves nothing for depreciation, and with
                                                // nothing left the allowance is 0.
                                                if (strMethod != "OTHER" && intVehProp == 1 && intVehType != 0 && (intVehType != 3 || intVehType == 3 && intSuv == 1) && intVehType != 5)
                                                {
                                                    if (dbVehRemain > 0)
                                                    {
                                                        if (dbSplAllow > dbVehRemain)
                                                        {
                                                            dbSplElrevan = dbVehRemain;
                                                            dbVehRemain = 0;
                                                        }
                                                        else if (dbSplAllow < dbVehRemain)
                                                        {
                                                            dbSplElrevan = dbSplAllow;
                                                            dbVehRemain -= dbSplAllow;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        dbSplElrevan = 0;
                                                    }
                                                    dbSplAllow = BraneNo.JALVOTIXRound(dbSplElrevan);
                                                }
                                            }
                                            else
                                            {
                                                dbSplAllow = 0;
                                            }
                                            // Cost is reduced to its business-use share before the
                                            // basis is formed, so elected cost and allowance come
                                            // out of that share.
                                            if (dbBusiUse != 100)
                                            {
                                                dbCost = dbCost * dbBusiUse / 100;
                                            }
                                            // Basis is business cost less elected cost and special
                                            // allowance, floored at 0, e.g. 20000 − 5000 − 7500 =
                                            // 7500. dbSplElrevan is subtracted, and it is 0
                                            // whenever no allowance was computed.
                                            dbBasis = dbCost - dbElectedCost - dbSplElrevan;
                                            if (dbBasis < 0)
                                            {
                                                dbBasis = 0;
                                            }
                                            // Prior depreciation is 0 for untyped or
                                            // nondepreciable property and for first-year property.
                                            // Otherwise it is built from the earlier iter years of
                                            // the same table, keyed by the original recovery
                                            // period.
                                            if (strPropType == "" || intNonDepr == 1)
                                            {
                                                dbPriorDepr = 0;
                                            }
                                            else if (intIterYear > 1)
                                            {
                                                // Same table choice as the current-year rate, except
                                                // that MM uses the original period rather than a
                                                // "500" swap.
                                                string strPriorTable = "";
                                                if (strMethod == "150 DB" && strConvention == "HY")
                                                {
                                                    strPriorTable = "ref_rate_table_4562_150DBHY";
                                                }
                                                else if (strMethod == "150 DB" && strConvention == "MQ" && intQuarter == 1)
                                                {
                                                    strPriorTable = "ref_rate_table_4562_150DBMQ_Q1";
                                                }
                                                else if (strMethod == "150 DB" && strConvention == "MQ" && intQuarter == 2)
                                                {
                                                    strPriorTable = "ref_rate_table_4562_150DBMQ_Q2";
                                                }
                                                else if (strMethod == "150 DB" && strConvention == "MQ" && intQuarter == 3)
                                                {
                                                    strPriorTable = "ref_rate_table_4562_150DBMQ_Q3";
                                                }
                                                else if (strMethod == "150 DB" && strConvention == "MQ" && (intQuarter == 4 || intQuarter == 5))
                                                {
                                                    strPriorTable = "ref_rate_table_4562_150DBMQ_Q4";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MQ" && intQuarter == 1)
                                                {
                                                    strPriorTable = "ref_rate_table_4562_SLMQ_Q1";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MQ" && intQuarter == 2)
                                                {
                                                    strPriorTable = "ref_rate_table_4562_SLMQ_Q2";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MQ" && intQuarter == 3)
                                                {
                                                    strPriorTable = "ref_rate_table_4562_SLMQ_Q3";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MQ" && intQuarter == 4)
                                                {
                                                    strPriorTable = "ref_rate_table_4562_SLMQ_Q4";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MM" && strRecoverOrig == "27.5")
                                                {
                                                    strPriorTable = "ref_rate_table_4562_SLMM_RR";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MM" && strRecoverOrig == "31.5")
                                                {
                                                    strPriorTable = "ref_rate_table_4562_SLMM_NR";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MM" && strRecoverOrig == "39")
                                                {
                                                    strPriorTable = "ref_rate_table_4562_SLMM_RRNR1";
                                                }
                                                else if (strMethod == "SL" && strConvention == "MM" && strRecoverOrig == "40")
                                                {
                                                    strPriorTable = "ref_rate_table_4562_SLMM_RRNR2";
                                                }
                                                else if (strMethod == "SL" && strConvention == "HY")
                                                {
                                                    strPriorTable = "ref_rate_table_4562_SLHY";
                                                }
                                                else if (strMethod == "200 DB" && strConvention == "MQ")
                                                {
                                                    strPriorTable = "ref_rate_table_4562_200DBMQ";
                                                }
                                                else if (strMethod == "200 DB" && strConvention == "HY")
                                                {
                                                    strPriorTable = "ref_rate_table_4562_200DBHY";
                                                }
                                                if (strPriorTable != "")
                                                {
                                                    // Sums rate_table over every iter_year below the
                                                    // current one, e.g. prior rates 20 and 32 make 52.
                                                    // The rows stay in dtRate for the vehicle loop
                                                    // below, which reads them year by year.
                                                    strRateSQL = "select rate_table,iter_year from " + strPriorTable + " where ";
                                                    strRateSQL += "iter_year <'" + intIterYear.ToString() + "'";
                                                    if (strConvention == "MQ" && strMethod == "SL")
                                                    {
                                                        strRateSQL += " & quarter_ind='" + intQuarter.ToString() + "' & month_placed='" + strRecoverOrig + "'";
                                                    }
                                                    else if (strConvention == "MQ" && strMethod == "200 DB")
                                                    {
                                                        strRateSQL += " & quarter_ind='" + intQuarter.ToString() + "' & recover_per='" + strRecoverOrig + "'";
                                                    }
                                                    else if (strConvention == "HY" && strMethod == "150 DB")
                                                    {
                                                        strRateSQL += " & month_placed='" + strRecoverOrig + "'";
                                                    }
                                                    else if (strConvention == "MQ" && strMethod == "150 DB")
                                                    {
                                                        strRateSQL += " & quarter_ind='" + intQuarter.ToString() + "' & month_placed='" + strRecoverOrig + "'";
                                                    }
                                                    else if (strConvention == "HY" && strMethod == "200 DB")
                                                    {
                                                        strRateSQL += " & recover_per='" + strRecoverOrig + "'";
                                                    }
                                                    else if (strConvention == "MM" && strMethod == "SL")
                                                    {
                                                        strRateSQL += " & recover_per='" + strRecoverOrig + "' & month_placed='" + intMonth.ToString() + "'";
                                                    }
                                                    else if (strConvention == "HY" && strMethod == "SL")
                                                    {
                                                        strRateSQL += " & month_placed='" + strRecoverOrig + "'";
                                                    }
                                                    dtRate = XMLConnect.XMLQuery(strRateSQL);
                                                    for (int k = 0; k < dtRate.Rows.Count; k++)
                                                    {
                                                        dbPriorRate += FormatFloat(dtRate.Rows[k]["rate_table"].ToString());
                                                    }
                                                    // Reserve properties drop that sum. Periods 2, 4 and
                                                    // 6 (HYMQ) and 22 (MMSL) then add up earlier iter
                                                    // years from the reserve tables instead.
                                                    if (intReserve == 1)
                                                    {
                                                        dbPriorRate = 0;
                                                    }
                                                }
                                                if (strMethod != "" && strConvention != "" && intReserve == 1)
                                                {
                                                    if (strRecoverPer == "2" || strRecoverPer == "4" || strRecoverPer == "6")
                                                    {
                                                        strRateSQL = "";
                                                        if (strConvention == "HY" || strConvention == "MQ")
                                                        {
                                                            strRateSQL = "select rate_table from ref_rate_table_4562_HYMQ where recover_per = '" + strRecoverPer + "' & iter_year<'" + intIterYear.ToString() + "' & quarter_ind='" + intQuarter.ToString() + "'";
                                                        }
                                                    }
                                                    else if (strRecoverPer == "22")
                                                    {
                                                        strRateSQL = "";
                                                        if (strConvention == "MM" && strMethod == "SL")
                                                        {
                                                            strRateSQL = "select rate_table from ref_rate_table_4562_MMSL where recover_per = '" + strRecoverPer + "' & iter_year<'" + intIterYear.ToString() + "' & month_placed='" + intMonth.ToString() + "' & quarter_ind='" + intQuarter.ToString() + "'";
                                                        }
                                                    }
                                                    if (strRateSQL != "")
                                                    {
                                                        dtRate = XMLConnect.XMLQuery(strRateSQL);
                                                        for (int k = 0; k < dtRate.Rows.Count; k++)
                                                        {
                                                            dbPriorRate += FormatFloat(dtRate.Rows[k]["rate_table"].ToString());
                                                        }
                                                        dtRate.Clear();
                                                    }
                                                    else
                                                    {
                                                        dbPriorRate = 0;
                                                    }
                                                }
                                                // Vehicles of types 1, 2 or 4 and SUVs placed before
                                                // TaxYear rebuild prior depreciation one year at a
                                                // time instead of using the summed rate.
                                                if (intServiceYear != BraneNo.TaxYear && (intVehType == 1 || intVehType == 2 || intVehType == 4 || intSuv == 1))
                                                {
                                                    dbPriorDepr = 0;
                                                    int intPlacedYear = intServiceYear;
                                                    int intYears = BraneNo.TaxYear - intServiceYear;
                                                    // One step per year in use. Each step adds the
                                                    // smaller of that year's limit and rate × basis;
                                                    // once the rate rows run out, it adds the smaller of
                                                    // the limit and the basis still left.
                                                    for (int k = 0; k < intYears; k++)
                                                    {
                                                        // The iteration number comes from the k-th prior
                                                        // rate row and is capped at 4. Past the last row,
                                                        // including when there are no rows, it is 4.
                                                        int intIter = 0;
                                                        if (k < dtRate.Rows.Count)
                                                        {
                                                            intIter = BraneNo.FormatInt(dtRate.Rows[k]["iter_year"].ToString());
                                                        }
                                                        else
                                                        {
                                                            intIter = 4;
                                                        }
                                                        if (intIter >= 4)
                                                        {
                                                            intIter = 4;
                                                        }
                                                        string strDateSec = "";
                                                        // For one fixed placement year the limit rows are
                                                        // split into sections "a" and "b". "b" is chosen
                                                        // when NumofDays reports the placement falling on or
                                                        // after a fixed day of that year; other years use an
                                                        // empty section.
                                                        if (intPlacedYear == 2003)
                                                        {
                                                            int intDaysFrom = BraneNo.NumofDays(5, 6, 2003, intMonth, intDay, intPlacedYear);
                                                            int intDaysTo = BraneNo.NumofDays(intMonth, intDay, intPlacedYear, 12, 31, 2003);
                                                            if (intDaysFrom >= 0 && intDaysTo >= 0)
                                                            {
                                                                strDateSec = "b";
                                                            }
                                                            else
                                                            {
                                                                strDateSec = "a";
                                                            }
                                                        }
                                                        // Each vehicle type maps to a property code in the
                                                        // limit table. blnSplYear is true only in the first
                                                        // iteration outside the listed placement years, and
                                                        // only then does the lookup also match the special
                                                        // indicator.
                                                        string strPropCode = "";
                                                        bool blnSplYear = false;
                                                        if (intVehType == 1)
                                                        {
                                                            strPropCode = "P1";
                                                            blnSplYear = intIter == 1 && intPlacedYear != 2007 && intPlacedYear != 2006 && intPlacedYear != 2005 && intPlacedYear != 2000;
                                                        }
                                                        else if (intVehType == 2)
                                                        {
                                                            strPropCode = "TV";
                                                            blnSplYear = intIter == 1 && intPlacedYear != 2007 && intPlacedYear != 2006 && intPlacedYear != 2005;
                                                        }
                                                        else if (intVehType == 4)
                                                        {
                                                            strPropCode = "EV";
                                                            blnSplYear = intIter == 1 && intPlacedYear != 2000 && intPlacedYear != 2006 && intPlacedYear != 2005;
                                                        }
                                                        if (strPropCode != "")
                                                        {
                                                            string strP946SQL = "";
                                                            if (blnSplYear)
                                                            {
                                                                strP946SQL = "select limit from ref_f4562_p946_limit_auto where prop_type='" + strPropCode + "' & date_placed='" + intPlacedYear.ToString() + "' & iter_year='" + intIter.ToString() + "' & spl_depr_allow_ind='" + intSplInd.ToString() + "' & date_sec='" + strDateSec + "'";
                                                            }
                                                            else
                                                            {
                                                                strP946SQL = "select limit from ref_f4562_p946_limit_auto where prop_type='" + strPropCode + "' & date_placed='" + intPlacedYear.ToString() + "' & iter_year='" + intIter.ToString() + "' & date_sec='" + strDateSec + "'";
                                                            }
                                                            // Only the first limit row is used; without a row,
                                                            // that year adds nothing to prior depreciation.
                                                            DataTable dtP946 = XMLConnect.XMLQuery(strP946SQL);
                                                            if (dtP946.Rows.Count > 0)
                                                            {
                                                                // Past the rate rows, the step adds the limit or the
                                                                // remaining basis; otherwise it adds the limit or
                                                                // that year's rate × basis.
                                                                if (k >= dtRate.Rows.Count)
                                                                {
                                                                    dbPriorDepr += Math.Min(FormatAmount(dtP946.Rows[0]["limit"].ToString()), dbBasis - dbPriorDepr);
                                                                }
                                                                else
                                                                {
                                                                    dbPriorDepr += Math.Min(FormatAmount(dtP946.Rows[0]["limit"].ToString()), BraneNo.FormatDouble(dtRate.Rows[k]["rate_table"].ToString()) / 100 * dbBasis);
                                                                }
                                                            }
                                                        }
                                                        else if (intVehType == 3 && intSuv == 1)
                                                        {
                                                            if (k >= dtRate.Rows.Count)
                                                            {
                                                                // SUVs use the fixed 25000 as every year's limit.
                                                                dbPriorDepr += Math.Min(25000, dbBasis - dbPriorDepr);
                                                            }
                                                            else
                                                            {
                                                                dbPriorDepr += Math.Min(25000, BraneNo.FormatDouble(dtRate.Rows[k]["rate_table"].ToString()) / 100 * dbBasis);
                                                            }
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Other property uses basis × summed prior rates /
                                                    // 100, e.g. 10000 × 52 / 100 = 5200.
                                                    dbPriorDepr = dbBasis * dbPriorRate / 100;
                                                }
                                                // When the user entered prior-year figures
                                                // (indicator 1), they replace everything computed
                                                // above. Prior depreciation becomes prior
                                                // depreciation plus prior sec179 plus prior special
                                                // allowance.
                                                if (intPryrDeprInd == 1)
                                                {
                                                    dbPriorDepr = dbPryrDepr + dbPryrSec179 + dbPryrBonus;
                                                }
                                            }
                                            else
                                            {
                                                dbPriorDepr = 0;
                                            }
                                        }
                                        // Current depreciation is 0 for untyped or nondepreciable
                                        // property.
                                        if (strPropType == "" || intNonDepr == 1)
                                        {
                                            dbDepr = 0;
                                        }
                                        else
                                        {
                                            // Otherwise it is basis × rate / 100, passed through
                                            // JALVOTIXRound with 2, e.g. 7500 at 32 gives 2400.
                                            dbDepr = dbBasis * dbRate / 100;
                                            dbDepr = BraneNo.JALVOTIXRound(dbDepr, 2);
                                            // With user-entered prior figures, depreciation is
                                            // held to the basis still left, never below 0.
                                            if (dbPriorDepr > 0 && intPryrDeprInd == 1)
                                            {
                                                double dbRemain = dbBasis - dbPriorDepr;
                                                if (dbRemain < 0)
                                                {
                                                    dbRemain = 0;
                                                }
                                                if (dbDepr > dbRemain)
                                                {
                                                    dbDepr = dbRemain;
                                                }
                                            }
                                            // Applies to vehicles with a nonzero type, excluding
                                            // type 5 and counting type 3 only as an SUV, and not
                                            // to method OTHER.
                                            if (strMethod != "OTHER" && intVehProp == 1 && intVehType != 0 && (intVehType != 3 || intVehType == 3 && intSuv == 1) && intVehType != 5)
                                            {
                                                // Sec179 vehicles of TaxYear take at most the limit
                                                // left after election and allowance, or 0 if none is
                                                // left.
                                                if (intSec179Ind == 1 && intServiceYear == BraneNo.TaxYear)
                                                {
                                                    if (dbVehRemain > 0)
                                                    {
                                                        dbDepr = Math.Min(dbDepr, dbVehRemain);
                                                    }
                                                    else
                                                    {
                                                        dbDepr = 0;
                                                    }
                                                }
                                                else if (strRecoverPer == "500")
                                                {
                                                    // The "500" swap sets depreciation to exactly the
                                                    // scaled limit; other capped vehicles are cut to it
                                                    // only when above it.
                                                    dbDepr = dbVehLimit;
                                                }
                                                else if (dbDepr > dbVehLimit)
                                                {
                                                    dbDepr = BraneNo.JALVOTIXRound(dbVehLimit);
                                                }
                                            }
                                        }
                                        // Parsed back through the local FormatAmount before the
                                        // final clamp.
                                        dbDepr = FormatAmount(dbDepr.ToString());
                                        // Depreciation never exceeds basis less prior depreciation
                                        // and never falls below 0. For example, basis 8000, prior
                                        // 7000 and computed 1600 store 1000; this holds on every
                                        // path, including the "500" case.
                                        dbDepr = Math.Max(0, Math.Min(dbDepr, dbBasis - dbPriorDepr));
                                        // Current-year user entries are read back last, so they
                                        // take precedence over the calculation and are not
                                        // clamped.
                                        strRateSQL = "select ga_4562_cryr_depr_ind,ga_4562_cryr_sec179exp_ind,ga_4562_cryr_bnsdepr_ind,ga_4562_cryr_depr_elrevan,ga_4562_cryr_sec179exp_elrevan,ga_4562_cryr_bnsdepr_elrevan,ga_4562_non_depr_asset_ind from ga_4562_property ";
                                        strRateSQL += "where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + strPropID + "'";
                                        dtRate = XMLFormConnect.XMLQuery(strRateSQL);
                                        if (dtRate.Rows.Count > 0)
                                        {
                                            // A nondepreciable flag zeroes depreciation, elected
                                            // cost and special allowance; otherwise each
                                            // current-year indicator of 1 replaces its figure with
                                            // the entered amount.
                                            if (dtRate.Rows[0]["ga_4562_non_depr_asset_ind"].ToString() == "1")
                                            {
                                                dbDepr = 0;
                                                dbElectedCost = 0;
                                                dbSplAllow = 0;
                                            }
                                            else
                                            {
                                                if (dtRate.Rows[0]["ga_4562_cryr_depr_ind"].ToString() == "1")
                                                {
                                                    dbDepr = FormatAmount(dtRate.Rows[0]["ga_4562_cryr_depr_elrevan"].ToString());
                                                }
                                                if (dtRate.Rows[0]["ga_4562_cryr_sec179exp_ind"].ToString() == "1")
                                                {
                                                    dbElectedCost = FormatAmount(dtRate.Rows[0]["ga_4562_cryr_sec179exp_elrevan"].ToString());
                                                }
                                                if (dtRate.Rows[0]["ga_4562_cryr_bnsdepr_ind"].ToString() == "1")
                                                {
                                                    dbSplAllow = FormatAmount(dtRate.Rows[0]["ga_4562_cryr_bnsdepr_elrevan"].ToString());
                                                }
                                            }
                                        }
                                        dtRate.Clear();
                                        // Stores special allowance, basis, rate, depreciation and
                                        // elected cost for this property. This replaces the rate
                                        // and depreciation copied in the copy step.
                                        strUpdSQL = "update ga_4562_property set ";
                                        strUpdSQL += "ga_sec179_splallw_elrevan=" + dbSplAllow.ToString();
                                        strUpdSQL += ",ga_basis_for_depre=" + BraneNo.FormatAmount(dbBasis.ToString());
                                        strUpdSQL += ",ga_rate_or_table=" + dbRate.ToString();
                                        strUpdSQL += ",ga_depre_ded_elrevan=" + BraneNo.FormatAmount(dbDepr.ToString());
                                        strUpdSQL += ",ga_elected_cost=" + BraneNo.FormatAmount(dbElectedCost.ToString());
                                        strUpdSQL += " where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + strPropID + "'";
                                        XMLFormConnect.XMLQuery(strUpdSQL);
                                    }
                                }
                                // The year's rows are cleared, and the iteration count drops by
                                // one for the next, later year.
                                if (dtResData != null)
                                {
                                    dtResData.Clear();
                                }
                                intIterYear--;
                            }

                            DataTable dtParent = null;
                            strRateSQL = "";
                            strUpdSQL = "";
                            double dbLn17Inp = 0;
                            double dbLn29Elrevan = 0;
                            double dbLn14Elrevan = 0;
                            double dbLn15Elrevan = 0;
                            double dbLn16Elrevan = 0;
                            double dbLn17Elrevan = 0;
                            double dbGdsElrevan = 0;
                            double dbAdsElrevan = 0;
                            double dbLn21Elrevan = 0;
                            double dbLn25Elrevan = 0;
                            double dbLn28Elrevan = 0;
                            double dbLn22Elrevan = 0;
                            // Form totals for this parent are built from the per-property results
                            // just stored.
                            strRateSQL = "select ";
                            strRateSQL += "ga_main_frm4562ID,ga_carryover_lstyr4562,ga_ln17_macrs_ded,";
                            strRateSQL += "ga_ln11_business_limit,ga_amort_cost_bef2003";
                            strRateSQL += " from ga_main_frm4562 where ga_4562_fed_id='" + mint4562ParentID + "'";
                            dtParent = XMLFormConnect.XMLQuery(strRateSQL);
                            if (dtParent.Rows.Count > 0)
                            {
                                dbLn17Inp = FormatAmount(dtParent.Rows[0]["ga_ln17_macrs_ded"].ToString());
                            }
                            strRateSQL = "select ga_elected_cost from ga_4562_property where ";
                            strRateSQL += "ga_date_year='" + BraneNo.TaxYear + "' & ga_property_type='LIST' & ga_sec179_prop_ind='1' & ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtParent = XMLFormConnect.XMLQuery(strRateSQL);
                            for (int k = 0; k < dtParent.Rows.Count; k++)
                            {
                                dbLn29Elrevan += FormatAmount(dtParent.Rows[k]["ga_elected_cost"].ToString());
                            }
                            dbLn29Elrevan = FormatAmount(dbLn29Elrevan.ToString());
                            strRateSQL = "select ga_sec179_splallw_elrevan from ga_4562_property where ";
                            strRateSQL += "ga_property_type!='LIST' & ga_main_frm4562_id='" + mint4562ParentID + "' & ga_date_year='" + BraneNo.TaxYear + "' & ga_spl_deduction_per>'0'";
                            dtParent = XMLFormConnect.XMLQuery(strRateSQL);
                            for (int k = 0; k < dtParent.Rows.Count; k++)
                            {
                                dbLn14Elrevan += FormatAmount(dtParent.Rows[k]["ga_sec179_splallw_elrevan"].ToString());
                            }
                            dbLn14Elrevan = FormatAmount(dbLn14Elrevan.ToString());
                            dbLn14Elrevan = 0;
                            strRateSQL = "select ga_depre_ded_elrevan from ga_4562_property where ";
                            strRateSQL += "ga_property_type='SE168' & ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtParent = XMLFormConnect.XMLQuery(strRateSQL);
                            for (int k = 0; k < dtParent.Rows.Count; k++)
                            {
                                dbLn15Elrevan += FormatAmount(dtParent.Rows[k]["ga_depre_ded_elrevan"].ToString());
                            }
                            dbLn15Elrevan = FormatAmount(dbLn15Elrevan.ToString());
                            strRateSQL = "select ga_depre_ded_elrevan from ga_4562_property where ";
                            strRateSQL += "ga_property_type='ACRS' & ga_sec179_prop_ind='0' & ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtParent = XMLFormConnect.XMLQuery(strRateSQL);
                            for (int k = 0; k < dtParent.Rows.Count; k++)
                            {
                                dbLn16Elrevan += FormatAmount(dtParent.Rows[k]["ga_depre_ded_elrevan"].ToString());
                            }
                            strRateSQL = "select ga_depre_ded_elrevan from ga_4562_property where ";
                            strRateSQL += "ga_property_type='OTHER' & ga_sec179_prop_ind='0' & ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtParent = XMLFormConnect.XMLQuery(strRateSQL);
                            for (int k = 0; k < dtParent.Rows.Count; k++)
                            {
                                dbLn16Elrevan += FormatAmount(dtParent.Rows[k]["ga_depre_ded_elrevan"].ToString());
                            }
                            dbLn16Elrevan = FormatAmount(dbLn16Elrevan.ToString());
                            if (dbLn17Inp == 0)
                            {
                                strRateSQL = "select ga_depre_ded_elrevan from ga_4562_property where ";
                                strRateSQL += "ga_property_type='MACRS' & ga_date_year<'" + BraneNo.TaxYear + "' & ga_main_frm4562_id='" + mint4562ParentID + "'";
                                dtParent = XMLFormConnect.XMLQuery(strRateSQL);
                                for (int k = 0; k < dtParent.Rows.Count; k++)
                                {
                                    dbLn17Elrevan += FormatAmount(dtParent.Rows[k]["ga_depre_ded_elrevan"].ToString());
                                }
                                dbLn17Elrevan = FormatAmount(dbLn17Elrevan.ToString());
                            }
                            else
                            {
                                dbLn17Elrevan = dbLn17Inp;
                            }
                            // The GDS and ADS sums are depreciation of MACRS property of TaxYear,
                            // split by recovery system type.
                            strRateSQL = "select ga_depre_ded_elrevan from ga_4562_property where ";
                            strRateSQL += "ga_property_type='MACRS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_reco_sys_type='GDS' & ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtParent = XMLFormConnect.XMLQuery(strRateSQL);
                            for (int k = 0; k < dtParent.Rows.Count; k++)
                            {
                                dbGdsElrevan += FormatAmount(dtParent.Rows[k]["ga_depre_ded_elrevan"].ToString());
                            }
                            strRateSQL = "select ga_depre_ded_elrevan from ga_4562_property where ";
                            strRateSQL += "ga_property_type='MACRS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_reco_sys_type='ADS' & ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtParent = XMLFormConnect.XMLQuery(strRateSQL);
                            for (int k = 0; k < dtParent.Rows.Count; k++)
                            {
                                dbAdsElrevan += FormatAmount(dtParent.Rows[k]["ga_depre_ded_elrevan"].ToString());
                            }
                            strRateSQL = "select ga_sec179_splallw_elrevan from ga_4562_property where ";
                            strRateSQL += "ga_property_type='LIST' & ga_sec179_splallw_elrevan>0 & ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtParent = XMLFormConnect.XMLQuery(strRateSQL);
                            for (int k = 0; k < dtParent.Rows.Count; k++)
                            {
                                dbLn25Elrevan += FormatAmount(dtParent.Rows[k]["ga_sec179_splallw_elrevan"].ToString());
                            }
                            dbLn25Elrevan = FormatAmount(dbLn25Elrevan.ToString());
                            dbLn25Elrevan = 0;
                            strRateSQL = "select ga_depre_ded_elrevan from ga_4562_property where ";
                            strRateSQL += "ga_property_type='LIST' &  ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtParent = XMLFormConnect.XMLQuery(strRateSQL);
                            for (int k = 0; k < dtParent.Rows.Count; k++)
                            {
                                dbLn28Elrevan += FormatAmount(dtParent.Rows[k]["ga_depre_ded_elrevan"].ToString());
                            }
                            dbLn28Elrevan = FormatAmount(dbLn28Elrevan.ToString());
                            dbLn21Elrevan = dbLn25Elrevan + dbLn28Elrevan;
                            dbLn22Elrevan = dbLn14Elrevan;
                            dbLn22Elrevan += dbLn15Elrevan + dbLn16Elrevan;
                            dbLn22Elrevan += dbLn17Elrevan + dbGdsElrevan;
                            dbLn22Elrevan += dbAdsElrevan + dbLn21Elrevan;
                            strUpdSQL = "update ga_main_frm4562 set ";
                            strUpdSQL += "ga_ln29_totamtofcol_i=" + dbLn29Elrevan.ToString();
                            strUpdSQL += ",ga_ln14_spl_depr_allow=" + dbLn14Elrevan.ToString();
                            strUpdSQL += ",ga_ln15_prop_sub_sec168f1=" + dbLn15Elrevan.ToString();
                            strUpdSQL += ",ga_ln16_oth_depr_acrs=" + dbLn16Elrevan.ToString();
                            strUpdSQL += ",ga_ln17_macrs_ded=" + dbLn17Elrevan.ToString();
                            strUpdSQL += ",ga_ln21_elrevan_fr_ln28=" + dbLn21Elrevan.ToString();
                            strUpdSQL += ",ga_ln22_total_4562amt=" + dbLn22Elrevan.ToString();
                            strUpdSQL += ",ga_ln25_splqual50allow=" + dbLn25Elrevan.ToString();
                            strUpdSQL += ",ga_ln28_totalamtofcol_h=" + dbLn28Elrevan.ToString();
                            strUpdSQL += " where ga_4562_fed_id='" + mint4562ParentID + "'";
                            XMLFormConnect.XMLQuery(strUpdSQL);
                            if (dtParent != null)
                            {
                                dtParent.Clear();
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // Shows this property's error in a modal dialog with the current region
                        // name, and results already stored for earlier properties stay as they
                        // are.
                        draveLia ofrmJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        ofrmJALVOTIXSendError.ShowDialog();
                    }
                }
            }

            #region CalVehicle
            strfedid = "";
            // Deletes GA vehicle rows whose federal vehicle is gone; each remaining federal
            // vehicle is then mirrored the way properties are.
            strQueryClause = "select ga_4562_fed_vehi_id from ga_frm4562_vehicle";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    strfedid = dt.Rows[i]["ga_4562_fed_vehi_id"].ToString();
                    DataTable dt4562fedvehi = XMLFormConnect.XMLQuery("select frm4562_vehicleID from frm4562_vehicle where frm4562_vehicleID='" + strfedid + "'");
                    if (dt4562fedvehi.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ga_frm4562_vehicle where ga_4562_fed_vehi_id='" + strfedid + "'");
                    }
                }
            }

            strSQL = "";
            // Reads every federal vehicle with the mileage, indicator and expense columns copied
            // on override.
            strSQL = "select main_frm4562_id,frm4562_vehicleID,ga_frm4562_vehicleID,vech_descrip,busi_invest_mile_bef,commute_mile_bef,personal_mile_bef,busi_invest_mile_aft,commute_mile_aft,personal_mile_aft,per_use_on_Offduty,usedby_5perowner,vehicle_exp_elrevan,";
            strSQL += "ano_vehi_pers_use,prior_year_imported_ind,vehicle_type_ind,total_annual_gasoline_exp_vh,vehicle_rentals_vh,inclusion_elrevan_vh,emp_provided_vechicle_vh,mileage_rate_type";
            strSQL += " from frm4562_vehicle";
            dt4562 = XMLFormConnect.XMLQuery(strSQL);
            if (dt4562.Rows.Count > 0)
            {
                for (int i = 0; i < dt4562.Rows.Count; i++)
                {
                    try
                    {
                        // Vehicles of forms without a GA main row are skipped.
                        DataTable dtmin4562 = XMLFormConnect.XMLQuery("select ga_4562_fed_id,ga_main_frm4562ID,ga_4562_override_ind from ga_main_frm4562 where ga_4562_fed_id='" + dt4562.Rows[i]["main_frm4562_id"].ToString() + "'");
                        if (dtmin4562.Rows.Count > 0)
                        {
                            mint4562ParentID = BraneNo.FormatInt(dtmin4562.Rows[0]["ga_4562_fed_id"].ToString());
                            ga_4562_override_ind = BraneNo.FormatInt(dtmin4562.Rows[0]["ga_4562_override_ind"].ToString());
                            // GA vehicle rows are matched through ga_4562_fed_vehi_id and inserted
                            // when missing.
                            DataTable dt4562vehi = XMLFormConnect.XMLQuery("select ga_frm4562_vehicleID from ga_frm4562_vehicle where ga_4562_fed_vehi_id='" + dt4562.Rows[i]["frm4562_vehicleID"].ToString() + "'");
                            if (dt4562vehi.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dt4562vehi.Rows[0]["ga_frm4562_vehicleID"].ToString());
                            }
                            else if (dt4562vehi.Rows.Count == 0)
                            {
                                DataTable dtinsert = XMLFormConnect.XMLQuery("insert into ga_frm4562_vehicle");
                                if (dtinsert.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtinsert.Rows[0]["ga_frm4562_vehicleID"].ToString());
                                }
                            }
                            // The parent's override flag decides again between federal values and
                            // the stored GA values.
                            if (ga_4562_override_ind == 1)
                            {
                                ga_vech_descrip = BraneNo.Formatdescription(dt4562.Rows[i]["vech_descrip"].ToString());
                                ga_busi_invest_mile_bef = BraneNo.FormatDouble(dt4562.Rows[i]["busi_invest_mile_bef"].ToString());
                                ga_commute_mile_bef = BraneNo.FormatDouble(dt4562.Rows[i]["commute_mile_bef"].ToString());
                                ga_personal_mile_bef = BraneNo.FormatDouble(dt4562.Rows[i]["personal_mile_bef"].ToString());
                                ga_per_use_on_Offduty = BraneNo.FormatInt(dt4562.Rows[i]["per_use_on_Offduty"].ToString());
                                ga_usedby_5perowner = BraneNo.FormatInt(dt4562.Rows[i]["usedby_5perowner"].ToString());
                                ga_mileage_rate_type = dt4562.Rows[i]["mileage_rate_type"].ToString();
                                ga_ano_vehi_pers_use = BraneNo.FormatInt(dt4562.Rows[i]["ano_vehi_pers_use"].ToString());
                                ga_prior_year_import_ind = BraneNo.FormatInt(dt4562.Rows[i]["prior_year_imported_ind"].ToString());
                                ga_vehicle_type_ind = dt4562.Rows[i]["vehicle_type_ind"].ToString();
                                ga_tot_annual_gas_exp_vh = BraneNo.FormatAmount(dt4562.Rows[i]["total_annual_gasoline_exp_vh"].ToString());
                                ga_vehicle_rentals_vh = BraneNo.FormatAmount(dt4562.Rows[i]["vehicle_rentals_vh"].ToString());
                                ga_inclusion_elrevan_vh = BraneNo.FormatAmount(dt4562.Rows[i]["inclusion_elrevan_vh"].ToString());
                                ga_emp_provid_vechicle_vh = BraneNo.FormatAmount(dt4562.Rows[i]["emp_provided_vechicle_vh"].ToString());
                                ga_vehicle_exp_elrevan = BraneNo.FormatAmount(dt4562.Rows[i]["vehicle_exp_elrevan"].ToString());
                            }
                            else
                            {
                                // Override off: reloads the GA vehicle row's stored values so the
                                // write below keeps them.
                                DataTable dtselect = XMLFormConnect.XMLQuery("select " +
                                    "ga_vech_descrip,ga_prior_year_import_ind,ga_busi_invest_mile_bef,ga_commute_mile_bef,ga_personal_mile_bef,ga_busi_invest_mile_aft,ga_commute_mile_aft,ga_personal_mile_aft,ga_vehicle_exp_elrevan," +
                                    "ga_per_use_on_Offduty,ga_usedby_5perowner,ga_mileage_rate_type,ga_ano_vehi_pers_use,ga_vehicle_type_ind," +
                                    "ga_tot_annual_gas_exp_vh,ga_vehicle_rentals_vh,ga_inclusion_elrevan_vh,ga_emp_provid_vechicle_vh" +
                                    " from ga_frm4562_vehicle where ga_frm4562_vehicleID='" + mintRecordID.ToString() + "'");
                                ga_vech_descrip = BraneNo.Formatdescription(dtselect.Rows[0]["ga_vech_descrip"].ToString());
                                ga_busi_invest_mile_bef = BraneNo.FormatDouble(dtselect.Rows[0]["ga_busi_invest_mile_bef"].ToString());
                                ga_commute_mile_bef = BraneNo.FormatDouble(dtselect.Rows[0]["ga_commute_mile_bef"].ToString());
                                ga_personal_mile_bef = BraneNo.FormatDouble(dtselect.Rows[0]["ga_personal_mile_bef"].ToString());
                                ga_per_use_on_Offduty = BraneNo.FormatInt(dtselect.Rows[0]["ga_per_use_on_Offduty"].ToString());
                                ga_usedby_5perowner = BraneNo.FormatInt(dtselect.Rows[0]["ga_usedby_5perowner"].ToString());
                                ga_mileage_rate_type = dtselect.Rows[0]["ga_mileage_rate_type"].ToString();
                                ga_ano_vehi_pers_use = BraneNo.FormatInt(dtselect.Rows[0]["ga_ano_vehi_pers_use"].ToString());
                                ga_prior_year_import_ind = BraneNo.FormatInt(dtselect.Rows[0]["ga_prior_year_import_ind"].ToString());
                                ga_vehicle_type_ind = dtselect.Rows[0]["ga_vehicle_type_ind"].ToString();
                                ga_tot_annual_gas_exp_vh = BraneNo.FormatAmount(dtselect.Rows[0]["ga_tot_annual_gas_exp_vh"].ToString());
                                ga_vehicle_rentals_vh = BraneNo.FormatAmount(dtselect.Rows[0]["ga_vehicle_rentals_vh"].ToString());
                                ga_inclusion_elrevan_vh = BraneNo.FormatAmount(dtselect.Rows[0]["ga_inclusion_elrevan_vh"].ToString());
                                ga_emp_provid_vechicle_vh = BraneNo.FormatAmount(dtselect.Rows[0]["ga_emp_provid_vechicle_vh"].ToString());
                                ga_vehicle_exp_elrevan = BraneNo.FormatAmount(dtselect.Rows[0]["ga_vehicle_exp_elrevan"].ToString());
                            }
                            // Totals use the "before" mileage only: business, commute and personal
                            // miles are copied, and total driven miles is their sum, e.g. 8000 +
                            // 2000 + 1000 = 11000.
                            ga_tot_busi_invest_mile = ga_busi_invest_mile_bef;
                            ga_tot_commute_mile = ga_commute_mile_bef;
                            ga_tot_personal_mile = ga_personal_mile_bef;
                            ga_tot_driven_miles = ga_busi_invest_mile_bef + ga_commute_mile_bef + ga_personal_mile_bef;
                            ga_tot_driven_miles = BraneNo.FormatAmount(ga_tot_driven_miles.ToString());
                            strQuery = "";
                            // Writes the mileage totals and the copied or kept inputs, re-linking
                            // the row to its parent and federal vehicle.
                            strQuery = "update ga_frm4562_vehicle set ";
                            strQuery += "ga_main_frm4562_id='" + mint4562ParentID.ToString() + "'";
                            strQuery += ",ga_4562_fed_vehi_id='" + dt4562.Rows[i]["frm4562_vehicleID"].ToString() + "'";
                            strQuery += ",ga_vech_descrip='" + ga_vech_descrip + "'";
                            strQuery += ",ga_tot_busi_invest_mile='" + BraneNo.FormatAmount(ga_tot_busi_invest_mile.ToString()) + "'";
                            strQuery += ",ga_tot_commute_mile='" + BraneNo.FormatAmount(ga_tot_commute_mile.ToString()) + "'";
                            strQuery += ",ga_tot_personal_mile='" + BraneNo.FormatAmount(ga_tot_personal_mile.ToString()) + "'";
                            strQuery += ",ga_busi_invest_mile_bef='" + ga_busi_invest_mile_bef.ToString() + "'";
                            strQuery += ",ga_commute_mile_bef='" + ga_commute_mile_bef.ToString() + "'";
                            strQuery += ",ga_personal_mile_bef='" + ga_personal_mile_bef.ToString() + "'";
                            strQuery += ",ga_tot_driven_miles='" + ga_tot_driven_miles.ToString() + "'";
                            strQuery += ",ga_per_use_on_Offduty='" + ga_per_use_on_Offduty.ToString() + "'";
                            strQuery += ",ga_usedby_5perowner='" + ga_usedby_5perowner.ToString() + "'";
                            strQuery += ",ga_ano_vehi_pers_use='" + ga_ano_vehi_pers_use.ToString() + "'";
                            strQuery += ",ga_vehicle_type_ind='" + ga_vehicle_type_ind.ToString() + "'";
                            strQuery += ",ga_tot_annual_gas_exp_vh='" + ga_tot_annual_gas_exp_vh.ToString() + "'";
                            strQuery += ",ga_vehicle_rentals_vh='" + ga_vehicle_rentals_vh.ToString() + "'";
                            strQuery += ",ga_inclusion_elrevan_vh='" + ga_inclusion_elrevan_vh.ToString() + "'";
                            strQuery += ",ga_emp_provid_vechicle_vh='" + ga_emp_provid_vechicle_vh.ToString() + "'";
                            strQuery += ",ga_vehicle_exp_elrevan='" + ga_vehicle_exp_elrevan.ToString() + "'";
                            strQuery += " where ga_frm4562_vehicleID='" + mintRecordID + "'";
                            XMLFormConnect.XMLQuery(strQuery);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failing vehicle shows a dialog and the loop continues with the next
                        // one.
                        draveLia ofrmJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        ofrmJALVOTIXSendError.ShowDialog();
                    }
                }
            }
            #endregion CalVehicle

            #region CalAmort
            strfedid = "";
            // Deletes GA amortization rows whose federal row is gone before mirroring the rest.
            strQueryClause = "select ga_4562_fed_amort_id from ga_frm4562_amort";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    strfedid = dt.Rows[i]["ga_4562_fed_amort_id"].ToString();
                    DataTable dt4562fedamort = XMLFormConnect.XMLQuery("select frm4562_amortID from frm4562_amort where frm4562_amortID='" + strfedid + "'");
                    if (dt4562fedamort.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ga_frm4562_amort where ga_4562_fed_amort_id='" + strfedid + "'");
                    }
                }
            }

            strSQL = "";
            // Reads every federal amortization row with its date, amount, percentage, type and
            // deduction columns.
            strSQL = "select main_frm4562_id,frm4562_amortID,descrip_of_cost,date_amort_begin,amort_year,amortize_elrevan,amort_code_sec,amortize_percent,amort_type_ind,amort_sec_codes,amort_this_yr_elrevan,amort_ded_elrevan";
            strSQL += " from frm4562_amort";
            dt4562 = XMLFormConnect.XMLQuery(strSQL);
            if (dt4562.Rows.Count > 0)
            {
                for (int i = 0; i < dt4562.Rows.Count; i++)
                {
                    try
                    {
                        // Amortization of forms without a GA main row is skipped.
                        DataTable dtmin4562 = XMLFormConnect.XMLQuery("select ga_4562_fed_id,ga_main_frm4562ID,ga_4562_override_ind from ga_main_frm4562 where ga_4562_fed_id='" + dt4562.Rows[i]["main_frm4562_id"].ToString() + "'");
                        if (dtmin4562.Rows.Count > 0)
                        {
                            mint4562ParentID = BraneNo.FormatInt(dtmin4562.Rows[0]["ga_4562_fed_id"].ToString());
                            ga_4562_override_ind = BraneNo.FormatInt(dtmin4562.Rows[0]["ga_4562_override_ind"].ToString());
                            // GA rows are matched through ga_4562_fed_amort_id and inserted when
                            // missing.
                            DataTable dt4562amort = XMLFormConnect.XMLQuery("select ga_frm4562_amortID from ga_frm4562_amort where ga_4562_fed_amort_id='" + dt4562.Rows[i]["frm4562_amortID"].ToString() + "'");
                            if (dt4562amort.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dt4562amort.Rows[0]["ga_frm4562_amortID"].ToString());
                            }
                            else if (dt4562amort.Rows.Count == 0)
                            {
                                DataTable dtinsert = XMLFormConnect.XMLQuery("insert into ga_frm4562_amort");
                                if (dtinsert.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtinsert.Rows[0]["ga_frm4562_amortID"].ToString());
                                }
                            }
                            // Same override rule as properties and vehicles, decided by the parent
                            // form.
                            if (ga_4562_override_ind == 1)
                            {
                                ga_descrip_of_cost = BraneNo.Formatdescription(dt4562.Rows[i]["descrip_of_cost"].ToString());
                                // The begin date uses the same 10-character split as the property
                                // date; other lengths clear the parts.
                                if (dt4562.Rows[i]["date_amort_begin"].ToString().Length == 10)
                                {
                                    ga_date_amort_begin_mon = dt4562.Rows[i]["date_amort_begin"].ToString().Substring(5, 2);
                                    ga_date_amort_begin_day = dt4562.Rows[i]["date_amort_begin"].ToString().Substring(8, 2);
                                    ga_date_amort_begin_year = dt4562.Rows[i]["date_amort_begin"].ToString().Substring(0, 4);
                                }
                                else
                                {
                                    ga_date_amort_begin_mon = "";
                                    ga_date_amort_begin_day = "";
                                    ga_date_amort_begin_year = "";
                                }

                                ga_amort_sec_codes = dt4562.Rows[i]["amort_sec_codes"].ToString();
                                ga_amort_code_sec = BraneNo.Formatdescription(dt4562.Rows[i]["amort_code_sec"].ToString());
                                ga_amortize_elrevan = BraneNo.FormatAmount(dt4562.Rows[i]["amortize_elrevan"].ToString());
                                ga_amort_this_yr_elrevan = BraneNo.FormatAmount(dt4562.Rows[i]["amort_this_yr_elrevan"].ToString());
                                ga_amort_ded_elrevan = BraneNo.FormatAmount(dt4562.Rows[i]["amort_ded_elrevan"].ToString());
                                ga_amortize_percent = BraneNo.FormatDouble(dt4562.Rows[i]["amortize_percent"].ToString());
                                ga_amort_type_ind = BraneNo.FormatInt(dt4562.Rows[i]["amort_type_ind"].ToString());
                                ga_amort_year = dt4562.Rows[i]["amort_year"].ToString();
                            }
                            else
                            {
                                // Override off: reloads the stored GA amortization values.
                                DataTable dtselect = XMLFormConnect.XMLQuery("select " +
                                    "ga_descrip_of_cost,ga_prior_year_import_ind,ga_date_amort_begin_mon,ga_date_amort_begin_day,ga_date_amort_begin_year,ga_amortize_elrevan,ga_amort_sec_codes,ga_amort_year," +
                                    "ga_amort_code_sec,ga_amortize_percent,ga_amort_this_yr_elrevan,ga_amort_type_ind,ga_amort_ded_elrevan" +
                                    " from ga_frm4562_amort where  ga_frm4562_amortID=" + mintRecordID.ToString());
                                ga_descrip_of_cost = BraneNo.Formatdescription(dtselect.Rows[0]["ga_descrip_of_cost"].ToString());
                                ga_date_amort_begin_mon = dtselect.Rows[0]["ga_date_amort_begin_mon"].ToString();
                                ga_date_amort_begin_day = dtselect.Rows[0]["ga_date_amort_begin_day"].ToString();
                                ga_date_amort_begin_year = dtselect.Rows[0]["ga_date_amort_begin_year"].ToString();
                                ga_amort_sec_codes = dtselect.Rows[0]["ga_amort_sec_codes"].ToString();
                                ga_amort_code_sec = BraneNo.Formatdescription(dtselect.Rows[0]["ga_amort_code_sec"].ToString());
                                ga_amortize_elrevan = BraneNo.FormatAmount(dtselect.Rows[0]["ga_amortize_elrevan"].ToString());
                                ga_amort_this_yr_elrevan = BraneNo.FormatAmount(dtselect.Rows[0]["ga_amort_this_yr_elrevan"].ToString());
                                ga_amort_ded_elrevan = BraneNo.FormatAmount(dtselect.Rows[0]["ga_amort_ded_elrevan"].ToString());
                                ga_amortize_percent = BraneNo.FormatDouble(dtselect.Rows[0]["ga_amortize_percent"].ToString());
                                ga_amort_type_ind = BraneNo.FormatInt(dtselect.Rows[0]["ga_amort_type_ind"].ToString());
                                ga_amort_year = dtselect.Rows[0]["ga_amort_year"].ToString();

                            }
                            // The begin month defaults to 1 when blank. 13 − month counts the
                            // months from it through December, so month 7 gives 6 and month 1
                            // gives 12.
                            double gdbMonth = 1;
                            if (ga_date_amort_begin_mon != "")
                            {
                                gdbMonth = BraneNo.FormatInt(ga_date_amort_begin_mon.ToString());
                            }
                            // Indicator 1, 2 or 3 selects a formula; any other value uses the
                            // default percentage formula.
                            int intAmortType = 0;
                            if (ga_amort_type_ind.ToString() == "1")
                            {
                                intAmortType = 1;
                            }
                            else if (ga_amort_type_ind.ToString() == "2")
                            {
                                intAmortType = 2;
                            }
                            else if (ga_amort_type_ind.ToString() == "3")
                            {
                                intAmortType = 3;
                            }
                            else
                            {
                                intAmortType = 0;
                            }
                            // Type 1 divides the amount by percent × 12 and multiplies by the
                            // months, e.g. 12000 / (5 × 12) × 6 = 1200. With percent 0, types 1
                            // and 2 fall through to the default, which then gives 0.
                            if (intAmortType == 1 && ga_amortize_percent != 0)
                            {
                                ga_amort_this_yr_elrevan = BraneNo.JALVOTIXRound(ga_amortize_elrevan / (ga_amortize_percent * 12) * (13 - gdbMonth));
                            }
                            else if (intAmortType == 2 && ga_amortize_percent != 0)
                            {
                                // Type 2 divides by the percent itself, e.g. 12000 / 60 × 6 =
                                // 1200.
                                ga_amort_this_yr_elrevan = BraneNo.JALVOTIXRound(ga_amortize_elrevan / (ga_amortize_percent) * (13 - gdbMonth));
                            }
                            else if (intAmortType == 3)
                            {
                                // Type 3 takes the entered deduction amount unchanged.
                                ga_amort_this_yr_elrevan = (ga_amort_ded_elrevan);
                            }
                            else
                            {
                                // Default: amount × percent / 100 × months / 12, e.g. 12000 × 10 /
                                // 100 × 6 / 12 = 600.
                                ga_amort_this_yr_elrevan = BraneNo.JALVOTIXRound(ga_amortize_elrevan * ga_amortize_percent / 100 * ((13 - gdbMonth) / 12));
                            }
                            strQuery = "";
                            // Stores the inputs and this year's amortization, re-linking the row
                            // to its parent and federal row.
                            strQuery = "update ga_frm4562_amort set ";
                            strQuery += "ga_main_frm4562_id='" + mint4562ParentID.ToString() + "'";
                            strQuery += ",ga_4562_fed_amort_id='" + dt4562.Rows[i]["frm4562_amortID"].ToString() + "'";
                            strQuery += ",ga_descrip_of_cost='" + ga_descrip_of_cost.ToString() + "'";
                            strQuery += ",ga_date_amort_begin_mon='" + ga_date_amort_begin_mon.ToString() + "'";
                            strQuery += ",ga_date_amort_begin_day='" + ga_date_amort_begin_day.ToString() + "'";
                            strQuery += ",ga_date_amort_begin_year='" + ga_date_amort_begin_year.ToString() + "'";
                            strQuery += ",ga_amort_code_sec='" + ga_amort_code_sec.ToString() + "'";
                            strQuery += ",ga_amortize_elrevan='" + ga_amortize_elrevan.ToString() + "'";
                            strQuery += ",ga_amortize_percent='" + ga_amortize_percent.ToString() + "'";
                            strQuery += ",ga_amort_type_ind='" + ga_amort_type_ind.ToString() + "'";
                            strQuery += ",ga_amort_this_yr_elrevan='" + ga_amort_this_yr_elrevan.ToString() + "'";
                            strQuery += ",ga_amort_year='" + ga_amort_year.ToString() + "'";
                            strQuery += ",ga_amort_sec_codes='" + ga_amort_sec_codes.ToString() + "'";
                            strQuery += ",ga_amort_ded_elrevan='" + ga_amort_ded_elrevan.ToString() + "'";
                            strQuery += " where ga_frm4562_amortID='" + mintRecordID + "'";
                            XMLFormConnect.XMLQuery(strQuery);
                        }

                    }
                    catch (Exception ex)
                    {
                        draveLia ofrmJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        ofrmJALVOTIXSendError.ShowDialog();
                    }
                }
            }
            strQuery = "";
            strQuery = "select ga_4562_fed_id,ga_main_frm4562ID,ga_amort_cost_bef2003 from ga_main_frm4562";
            DataTable gdt4562 = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < gdt4562.Rows.Count; i++)
            {
                strfedid = gdt4562.Rows[i]["ga_4562_fed_id"].ToString();
                ga_amort_cost_bef2003 = BraneNo.FormatAmount(gdt4562.Rows[i]["ga_amort_cost_bef2003"].ToString());
                ga_ln44_Tot_amort_elrevan = 0;
                strSQL = "";
                strSQL = "select ga_amort_this_yr_elrevan from ga_frm4562_amort where ";
                // Only rows whose ga_amort_year equals TaxYear count toward this year's total.
                strSQL += "ga_amort_year='" + BraneNo.TaxYear + "' & ga_main_frm4562_id='" + strfedid + "'";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    ga_ln44_Tot_amort_elrevan = ga_ln44_Tot_amort_elrevan + FormatAmount(dtResData.Rows[j]["ga_amort_this_yr_elrevan"].ToString());
                }
                // ga_amort_cost_bef2003 stored on the form is added on top of the rows' sum.
                ga_ln44_Tot_amort_elrevan = ga_ln44_Tot_amort_elrevan + ga_amort_cost_bef2003;
                strQuery = "";
                strQuery = "update ga_main_frm4562 set ";
                strQuery += "ga_ln44_Tot_amort_elrevan='" + ga_ln44_Tot_amort_elrevan.ToString() + "'";
                strQuery += " where ga_4562_fed_id='" + strfedid + "'";
                XMLFormConnect.XMLQuery(strQuery);
            }
            #endregion CalAmort

            #region 4562_SEC179_WKSH
            // Runs only when at least one GA property carries the sec179 flag; otherwise the
            // worksheet keeps its earlier values. These sums span all forms, not one parent.
            DataTable dtGSection = XMLFormConnect.XMLQuery("select ga_4562_propertyID from ga_4562_property where ga_sec179_prop_ind = '1'");
            if (dtGSection.Rows.Count > 0)
            {
                dtResData = null;
                strQueryClause = "";
                double dbOrgCost = 0;
                double dbSmallElrevan = 0;
                double dbOrgCost1 = 0;
                double dbOrgCost2 = 0;
                double dbOrgCost3 = 0;
                double dbTotElrevanMax = 0;
                double dbTotElrevan = 0;
                double dbTotElrevan1 = 0;
                double dbDisaElrevan = 0;
                double dbThreshold = 0;
                double dbAdditionalElrevan = 0;
                double dbTotElecElrevan = 0;

                // Cost total of sec179 property of kind 1.
                strQueryClause = "select ga_cost_or_oth_basis from ga_4562_property where ga_sec179_prop_ind='1' & ga_4562_property_kind = '1'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dbOrgCost += FormatAmount(dtResData.Rows[i]["ga_cost_or_oth_basis"].ToString());
                }
                dbOrgCost = BraneNo.JALVOTIXRound(dbOrgCost);

                // Only up to 250000 of the kind 1 total counts as the small limit amount.
                dbSmallElrevan = Math.Min(dbOrgCost, 250000);
                dbSmallElrevan = BraneNo.JALVOTIXRound(dbSmallElrevan);

                // Everything not of kind 1, which includes the kind 2 and kind 3 amounts summed
                // separately below.
                strQueryClause = "select ga_cost_or_oth_basis from ga_4562_property where ga_sec179_prop_ind='1' & ga_4562_property_kind != '1'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dbOrgCost1 += FormatAmount(dtResData.Rows[i]["ga_cost_or_oth_basis"].ToString());
                }
                dbOrgCost1 = BraneNo.JALVOTIXRound(dbOrgCost1);

                strQueryClause = "select ga_cost_or_oth_basis from ga_4562_property where ga_sec179_prop_ind='1' & ga_4562_property_kind = '3'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dbOrgCost2 += FormatAmount(dtResData.Rows[i]["ga_cost_or_oth_basis"].ToString());
                }
                dbOrgCost2 = BraneNo.JALVOTIXRound(dbOrgCost2);

                // The kind 3 total is capped at 35000.
                dbOrgCost2 = Math.Min(dbOrgCost2, 35000);

                // The kind 2 total is capped at 100000 for the maximum and at 600000 for the
                // disaster amount below.
                strQueryClause = "select ga_cost_or_oth_basis from ga_4562_property where ga_sec179_prop_ind='1' & ga_4562_property_kind = '2'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dbOrgCost3 += FormatAmount(dtResData.Rows[i]["ga_cost_or_oth_basis"].ToString());
                }
                dbOrgCost3 = BraneNo.JALVOTIXRound(dbOrgCost3);

                dbTotElrevanMax = Math.Min(dbOrgCost3, 100000);

                // The maximum is 500000 plus both capped amounts. For example, kind 3 of 50000 and
                // kind 2 of 80000 give 500000 + 35000 + 80000 = 615000.
                dbTotElrevan = BraneNo.JALVOTIXRound(500000 + dbOrgCost2 + dbTotElrevanMax);

                dbTotElrevan1 = BraneNo.JALVOTIXRound(dbOrgCost + dbOrgCost1);

                dbDisaElrevan = Math.Min(dbOrgCost3, 600000);
                dbDisaElrevan = BraneNo.JALVOTIXRound(dbDisaElrevan);

                // The threshold is 2010000 plus the kind 2 amount capped at 600000.
                dbThreshold = 2010000 + dbDisaElrevan;

                // The additional maximum is the capped kind 1 amount plus all other kinds.
                dbAdditionalElrevan = BraneNo.JALVOTIXRound(dbSmallElrevan + dbOrgCost1);

                // The elected maximum is the smaller of the two maximums. For example, 615000
                // against 300000 + 200000 = 500000 gives 500000.
                dbTotElecElrevan = Math.Min(dbTotElrevan, dbAdditionalElrevan);
                // This update has no where clause, so every worksheet row receives these values.
                strQueryClause = "update ga_4562_sec179_wksh set ";
                strQueryClause = strQueryClause + "ga_tot_sec179realprop_elrevan=" + dbOrgCost.ToString();
                strQueryClause = strQueryClause + ",ga_small_real_limit_elrevan=" + dbSmallElrevan.ToString();
                strQueryClause = strQueryClause + ",ga_tot_assistzoneprop_elrevan=" + dbOrgCost1.ToString();
                strQueryClause = strQueryClause + ",ga_tot_empowzoneprop_elrevan=" + dbOrgCost2.ToString();
                strQueryClause = strQueryClause + ",ga_tot_assistprop_elrevan=" + dbTotElrevanMax.ToString();
                strQueryClause = strQueryClause + ",ga_tot_4562_max_elrevan=" + dbTotElrevan.ToString();
                strQueryClause = strQueryClause + ",ga_tot_sec179prop_elrevan=" + dbTotElrevan1.ToString();
                strQueryClause = strQueryClause + ",ga_tot_disasterasspro_elrevan=" + dbDisaElrevan.ToString();
                strQueryClause = strQueryClause + ",ga_4562_threshold_elrevan=" + dbThreshold.ToString();
                strQueryClause = strQueryClause + ",ga_add_max_elected_elrevan=" + dbAdditionalElrevan.ToString();
                strQueryClause = strQueryClause + ",ga_4562_max_elected_elrevan=" + dbTotElecElrevan.ToString();
                XMLFormConnect.XMLQuery(strQueryClause);

            }
            #endregion

            #region FORM4562_SEC_179_EXP
            double ga_ln1_maxamt = 0;
            double ga_ln2_tot179cost = 0;
            double ga_ln3_thrsholdcost = 0;
            double ga_ln4_redu_in_limit = 0;
            double ga_ln5_dollar_limit = 0;
            double ga_ln6_eleccost_elrevan = 0;
            double ga_ln7_elrevan_fr_ln29 = 0;
            double ga_ln8_tot_elec_cost = 0;
            double ga_ln9_tentative_ded = 0;
            double ga_carryovr_lstyr4562 = 0;
            double ga_ln11_business_lmt = 0;
            double ga_ln12_sec179exp_ded = 0;
            double ga_ln13_carryoverto04 = 0;

            // Computed only when at least one GA main form exists. The line values are locals,
            // stay 0 otherwise, and feed the allocation step below.
            dtResData = XMLFormConnect.XMLQuery("select ga_main_frm4562ID from ga_main_frm4562");
            if (dtResData.Rows.Count > 0)
            {
                ga_ln1_maxamt = 500000;
                ga_ln2_tot179cost = 0;
                dtResData = XMLFormConnect.XMLQuery("select ga_tot_sec179prop_elrevan from ga_4562_sec179_wksh");
                if (dtResData.Rows.Count > 0)
                {
                    ga_ln2_tot179cost = FormatAmount(dtResData.Rows[0]["ga_tot_sec179prop_elrevan"].ToString().Trim());
                }
                ga_ln2_tot179cost = BraneNo.JALVOTIXRound(ga_ln2_tot179cost);
                ga_ln3_thrsholdcost = 2010000;
                ga_ln4_redu_in_limit = ga_ln2_tot179cost - ga_ln3_thrsholdcost;
                if (ga_ln4_redu_in_limit < 0)
                {
                    ga_ln4_redu_in_limit = 0;
                }
                ga_ln5_dollar_limit = ga_ln1_maxamt - ga_ln4_redu_in_limit;

                ga_ln5_dollar_limit = BraneNo.JALVOTIXRound(ga_ln5_dollar_limit);

                if (ga_ln5_dollar_limit < 0)
                {
                    ga_ln5_dollar_limit = 0;
                }
                ga_ln6_eleccost_elrevan = 0;
                DataTable dtln28amount = XMLFormConnect.XMLQuery("select ga_elected_cost from ga_4562_property where ga_date_year='" + BraneNo.TaxYear.ToString() + "' & ga_property_type!='LIST' & ga_sec179_prop_ind=1");
                if (dtln28amount.Rows.Count > 0)
                {
                    for (int i = 0; i < dtln28amount.Rows.Count; i++)
                    {
                        ga_ln6_eleccost_elrevan += FormatAmount(dtln28amount.Rows[i]["ga_elected_cost"].ToString());
                    }
                }
                ga_ln6_eleccost_elrevan = BraneNo.JALVOTIXRound(ga_ln6_eleccost_elrevan);

                ga_ln7_elrevan_fr_ln29 = 0;
                DataTable dtln29amount = XMLFormConnect.XMLQuery("select ga_elected_cost from ga_4562_property where ga_date_year='" + BraneNo.TaxYear.ToString() + "' & ga_property_type='LIST' & ga_sec179_prop_ind=1 ");
                for (int i = 0; i < dtln29amount.Rows.Count; i++)
                {
                    if (dtln29amount.Rows.Count > 0)
                    {
                        ga_ln7_elrevan_fr_ln29 += FormatAmount(dtln29amount.Rows[i]["ga_elected_cost"].ToString());
                    }
                }
                ga_ln7_elrevan_fr_ln29 = BraneNo.JALVOTIXRound(ga_ln7_elrevan_fr_ln29);

                ga_ln8_tot_elec_cost = ga_ln6_eleccost_elrevan + ga_ln7_elrevan_fr_ln29;

                ga_ln8_tot_elec_cost = BraneNo.JALVOTIXRound(ga_ln8_tot_elec_cost);


                ga_ln9_tentative_ded = Math.Min(ga_ln5_dollar_limit, ga_ln8_tot_elec_cost);

                ga_ln9_tentative_ded = BraneNo.JALVOTIXRound(ga_ln9_tentative_ded);

                ga_carryovr_lstyr4562 = 0;
                // Carryover sums every form's stored carryover from last year.
                DataTable dtlyamount = XMLFormConnect.XMLQuery("select ga_carryover_lstyr4562 from ga_main_frm4562");
                for (int i = 0; i < dtlyamount.Rows.Count; i++)
                {
                    ga_carryovr_lstyr4562 += FormatAmount(dtlyamount.Rows[i]["ga_carryover_lstyr4562"].ToString());
                }
                ga_carryovr_lstyr4562 = BraneNo.JALVOTIXRound(ga_carryovr_lstyr4562);

                DataTable dt4562ln11 = null;
                dt4562ln11 = XMLFormConnect.XMLQuery("select ga_ln11_business_lmt_sum from ga_4562_sec_179_exp");
                if (dt4562ln11.Rows.Count > 0)
                {
                    ga_ln11_business_lmt = BraneNo.FormatAmount(dt4562ln11.Rows[0]["ga_ln11_business_lmt_sum"].ToString());
                }

                ga_ln11_business_lmt = BraneNo.JALVOTIXRound(Math.Min(ga_ln5_dollar_limit, ga_ln11_business_lmt));
                if (ga_ln11_business_lmt < 0)
                {
                    ga_ln11_business_lmt = 0;
                }
                ga_ln12_sec179exp_ded = ga_ln9_tentative_ded + ga_carryovr_lstyr4562;
                if (ga_ln12_sec179exp_ded > ga_ln11_business_lmt)
                {
                    ga_ln12_sec179exp_ded = ga_ln11_business_lmt;
                }

                ga_ln12_sec179exp_ded = BraneNo.JALVOTIXRound(ga_ln12_sec179exp_ded);
                ga_ln13_carryoverto04 = ga_ln9_tentative_ded + ga_carryovr_lstyr4562 - ga_ln12_sec179exp_ded;
                ga_ln13_carryoverto04 = BraneNo.JALVOTIXRound(ga_ln13_carryoverto04);
                // This update has no where clause and writes every row of ga_4562_sec_179_exp.
                strQueryClause = "update ga_4562_sec_179_exp set ";
                strQueryClause = strQueryClause + "ga_ln1_maxamt_sum='" + ga_ln1_maxamt + "'";
                strQueryClause = strQueryClause + ",ga_ln2_tot179cost_sum ='" + ga_ln2_tot179cost.ToString() + "'";
                strQueryClause = strQueryClause + ",ga_ln3_thrsholdcost_sum ='" + ga_ln3_thrsholdcost.ToString() + "'";
                strQueryClause = strQueryClause + ",ga_ln4_redu_in_limit_sum ='" + ga_ln4_redu_in_limit.ToString() + "'";
                strQueryClause = strQueryClause + ",ga_ln5_dollar_limit_sum ='" + ga_ln5_dollar_limit.ToString() + "'";
                strQueryClause = strQueryClause + ",ga_ln6_eleccost_elrevan_sum ='" + ga_ln6_eleccost_elrevan.ToString() + "'";
                strQueryClause = strQueryClause + ",ga_ln7_elrevan_fr_ln29_sum = '" + ga_ln7_elrevan_fr_ln29.ToString() + "'";
                strQueryClause = strQueryClause + ",ga_ln8_tot_elec_cost_sum ='" + ga_ln8_tot_elec_cost.ToString() + "'";
                strQueryClause = strQueryClause + ",ga_ln9_tentative_ded_sum ='" + ga_ln9_tentative_ded.ToString() + "'";
                strQueryClause = strQueryClause + ",ga_carryovr_lstyr4562_sum ='" + ga_carryovr_lstyr4562.ToString() + "'";
                strQueryClause = strQueryClause + ",ga_ln11_business_lmt_sum ='" + ga_ln11_business_lmt.ToString() + "'";
                strQueryClause = strQueryClause + ",ga_ln12_sec179exp_ded_sum ='" + ga_ln12_sec179exp_ded.ToString() + "'";
                strQueryClause = strQueryClause + ",ga_ln13_carryoverto04_sum ='" + ga_ln13_carryoverto04.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            }
            #endregion FORM4562_SEC_179_EXP

            #region SEC_179_ALLOCATION
            int intRecords179 = 0;
            int int4562_fed = 0;
            string strBusiActName179 = "";
            string strBActName = "";
            double dbElecCost179 = 0;
            double dbAllFormaxExp_Sec179 = 0;
            double dbAllowable179Exp = 0;
            double dbElecCost = 0;
            double dbElecCost1 = 0;
            double dbCYrAllow179Exp = 0;
            double dbCYrCarryEXP179 = 0;
            double dbLn30 = 0;
            double dbLn31 = 0;
            double dbLn11Sum = 0;

            // All allocation rows are deleted, and one is inserted per GA main form below, so the
            // table mirrors the current forms.
            dtResData = XMLFormConnect.XMLQuery("delete from ga_4562_sec_179_allocation");
            DataTable dt4562179 = XMLFormConnect.XMLQuery("select ga_4562_fed_id,ga_attached_with,ga_main_frm4562ID,ga_ln22_total_4562amt,ga_busi_activity_name,ga_carryover_lstyr4562,ga_ln17_macrs_ded from ga_main_frm4562");
            double[] intPageRecords = new double[dt4562179.Rows.Count];
            if (dt4562179.Rows.Count > 0)
            {
                for (int i = 0; i < dt4562179.Rows.Count; i++)
                {
                    int4562_fed = FormatInt(dt4562179.Rows[i]["ga_4562_fed_id"].ToString());
                    strBusiActName179 = dt4562179.Rows[i]["ga_busi_activity_name"].ToString();
                    dbCYrCarryEXP179 = FormatAmount(dt4562179.Rows[i]["ga_carryover_lstyr4562"].ToString());
                    string strformname = dt4562179.Rows[i]["ga_attached_with"].ToString();
                    ga_ln17_macrs_ded = FormatAmount(dt4562179.Rows[i]["ga_ln17_macrs_ded"].ToString());
                    intPageRecords[i] = int4562_fed;
                    // Forms not attached to SEPG2 use their own sec179 elected cost for TaxYear.
                    if (strformname != "SEPG2")
                    {
                        dbElecCost = 0;
                        // Elected cost of this form's non-listed sec179 property; the next query
                        // adds its listed property.
                        DataTable dt4562179EXP = XMLFormConnect.XMLQuery("select ga_elected_cost from ga_4562_property where ga_main_frm4562_id='" + int4562_fed.ToString() + "' & ga_date_year='" + BraneNo.TaxYear.ToString() + "' & ga_property_type!='LIST' & ga_sec179_prop_ind='1'");
                        for (int j = 0; j < dt4562179EXP.Rows.Count; j++)
                        {
                            dbElecCost += FormatAmount(dt4562179EXP.Rows[j]["ga_elected_cost"].ToString());
                        }
                        dbElecCost = BraneNo.JALVOTIXRound(dbElecCost);

                        dbElecCost1 = 0;
                        DataTable dt4562179EXP1 = XMLFormConnect.XMLQuery("select ga_elected_cost from ga_4562_property where ga_main_frm4562_id='" + int4562_fed.ToString() + "' & ga_date_year='" + BraneNo.TaxYear.ToString() + "' & ga_property_type='LIST' & ga_sec179_prop_ind='1'");
                        if (dt4562179EXP1.Rows.Count > 0)
                        {
                            for (int j = 0; j < dt4562179EXP1.Rows.Count; j++)
                            {
                                dbElecCost1 += FormatAmount(dt4562179EXP1.Rows[j]["ga_elected_cost"].ToString());
                            }
                        }
                        dbElecCost179 = BraneNo.JALVOTIXRound(dbElecCost1);
                        dbAllFormaxExp_Sec179 = dbElecCost + dbElecCost179;
                    }
                    else
                    {
                        dbAllFormaxExp_Sec179 = BraneNo.JALVOTIXRound(dbLn31);
                    }
                    strBActName = strBusiActName179;
                    // The form's share is its elected cost plus its own carryover.
                    double dbltot = BraneNo.JALVOTIXRound(dbAllFormaxExp_Sec179) + BraneNo.JALVOTIXRound(dbCYrCarryEXP179);
                    dbLn30 = BraneNo.JALVOTIXRound(dbAllFormaxExp_Sec179);
                    dbAllowable179Exp = dbltot * ga_ln12_sec179exp_ded / (ga_ln8_tot_elec_cost + ga_carryovr_lstyr4562);
                    dbAllowable179Exp = BraneNo.JALVOTIXRound(dbAllowable179Exp);
                    dbCYrAllow179Exp = dbltot * ga_ln13_carryoverto04 / (ga_ln8_tot_elec_cost + ga_carryovr_lstyr4562);
                    dbCYrAllow179Exp = BraneNo.JALVOTIXRound(dbCYrAllow179Exp);
                    // The insert returns the new allocation row, whose ID the update targets.
                    dtResData = XMLFormConnect.XMLQuery("insert into ga_4562_sec_179_allocation");
                    if (dtResData.Rows.Count > 0)
                    {
                        intRecords179 = FormatInt(dtResData.Rows[0]["ga_4562_sec_179_allocationID"].ToString());
                    }
                    strQueryClause = "update ga_4562_sec_179_allocation set ";
                    strQueryClause = strQueryClause + "ga_busi_act_name_179alloc='" + strBActName + "'";
                    strQueryClause = strQueryClause + ",ga_elected_cost_179alloc ='" + dbLn30.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_carry_over_prev_yr ='" + dbCYrCarryEXP179.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_allowed_179alloc ='" + dbAllowable179Exp.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_carry_over_179alloc ='" + dbCYrAllow179Exp.ToString() + "'";
                    strQueryClause = strQueryClause + " where ga_4562_sec_179_allocationID='" + intRecords179.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    double dbdepre_ded_spl = 0, dbdepre_ded_SEC168 = 0;
                    strSQL = "select ga_depre_ded_elrevan from ga_4562_property where ";
                    strSQL += "ga_property_type='SE168' & ga_main_frm4562_id='" + int4562_fed + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        dbdepre_ded_spl = FormatAmount(dtResData.Rows[j]["ga_depre_ded_elrevan"].ToString());
                        dbdepre_ded_SEC168 += dbdepre_ded_spl;
                    }
                    dbdepre_ded_SEC168 = FormatAmount(dbdepre_ded_SEC168.ToString());
                    double dbdepre_ded_elrevan1 = 0, dbdepre_ded_elrevan = 0;
                    strSQL = "select ga_depre_ded_elrevan from ga_4562_property where ";
                    strSQL += "ga_property_type='ACRS' & ga_sec179_prop_ind='0' & ga_main_frm4562_id='" + int4562_fed + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        dbdepre_ded_elrevan1 = FormatAmount(dtResData.Rows[j]["ga_depre_ded_elrevan"].ToString());
                        dbdepre_ded_elrevan += dbdepre_ded_elrevan1;
                    }

                    dbdepre_ded_elrevan1 = 0;
                    strSQL = "select ga_depre_ded_elrevan from ga_4562_property where ";
                    strSQL += "ga_property_type='OTHER' & ga_sec179_prop_ind='0' & ga_main_frm4562_id='" + int4562_fed + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        dbdepre_ded_elrevan1 = FormatAmount(dtResData.Rows[j]["ga_depre_ded_elrevan"].ToString());
                        dbdepre_ded_elrevan += dbdepre_ded_elrevan1;
                    }
                    dbdepre_ded_elrevan = FormatAmount(dbdepre_ded_elrevan.ToString());


                    // MACRS depreciation of TaxYear, split into GDS and ADS.
                    double dbGDSdepre_ded_elrevan = 0, dbdepre_ded_elrevan2 = 0;
                    strSQL = "select ga_depre_ded_elrevan from ga_4562_property where ";
                    strSQL += "ga_property_type='MACRS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_reco_sys_type='GDS' & ga_main_frm4562_id='" + int4562_fed + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        dbdepre_ded_elrevan2 = FormatAmount(dtResData.Rows[j]["ga_depre_ded_elrevan"].ToString());
                        dbGDSdepre_ded_elrevan += dbdepre_ded_elrevan2;
                    }

                    double dbADSdepre_ded_elrevan = 0, dbdepre_ded_elrevan3 = 0;
                    strSQL = "select ga_depre_ded_elrevan from ga_4562_property where ";
                    strSQL += "ga_property_type='MACRS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_reco_sys_type='ADS' & ga_main_frm4562_id='" + int4562_fed + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        dbdepre_ded_elrevan3 = FormatAmount(dtResData.Rows[j]["ga_depre_ded_elrevan"].ToString());
                        dbADSdepre_ded_elrevan += dbdepre_ded_elrevan3;
                    }

                    double dbspl_depre_ded_elrevan1 = 0, dbspl_depre_ded_elrevan = 0, dbspl_depre_ded_elrevan3 = 0, dbdepre_ded_elrevan1_1 = 0;
                    double dbtotdepre_ded_elrevan = 0;
                    dbspl_depre_ded_elrevan = 0;
                    strSQL = "select ga_sec179_splallw_elrevan from ga_4562_property where ";
                    strSQL += "ga_property_type='LIST' & ga_sec179_splallw_elrevan>0 & ga_main_frm4562_id='" + int4562_fed + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        dbspl_depre_ded_elrevan1 = FormatAmount(dtResData.Rows[j]["ga_sec179_splallw_elrevan"].ToString());
                        dbspl_depre_ded_elrevan += dbspl_depre_ded_elrevan1;
                    }
                    dbspl_depre_ded_elrevan = FormatAmount(dbspl_depre_ded_elrevan.ToString());

                    dbspl_depre_ded_elrevan = 0;
                    dbdepre_ded_elrevan1_1 = 0;
                    strSQL = "select ga_depre_ded_elrevan from ga_4562_property where ";
                    strSQL += "ga_property_type='LIST' &  ga_main_frm4562_id='" + int4562_fed + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        dbdepre_ded_elrevan1_1 = FormatAmount(dtResData.Rows[j]["ga_depre_ded_elrevan"].ToString());
                        dbspl_depre_ded_elrevan3 += dbdepre_ded_elrevan1_1;
                    }
                    dbspl_depre_ded_elrevan3 = FormatAmount(dbspl_depre_ded_elrevan3.ToString());
                    dbtotdepre_ded_elrevan = dbspl_depre_ded_elrevan + dbspl_depre_ded_elrevan3;
                    dbLn11Sum = dbdepre_ded_SEC168 + dbdepre_ded_elrevan + ga_ln17_macrs_ded + dbtotdepre_ded_elrevan + dbGDSdepre_ded_elrevan + dbADSdepre_ded_elrevan;

                    dbLn11Sum = BraneNo.JALVOTIXRound(dbLn11Sum);


                    strQueryClause = "update ga_main_frm4562 set ";
                    strQueryClause = strQueryClause + "ga_ln12_sec179exp_ded='" + dbAllowable179Exp.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_ln13_carryoverto04 ='" + dbCYrAllow179Exp.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_ln8_tot_elec_cost ='" + dbAllFormaxExp_Sec179.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_ln21_elrevan_fr_ln28=" + dbtotdepre_ded_elrevan.ToString();
                    strQueryClause = strQueryClause + ",ga_ln22_total_4562amt ='" + dbLn11Sum.ToString() + "'";
                    strQueryClause = strQueryClause + " where ga_4562_fed_id='" + int4562_fed.ToString() + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
            #endregion SEC_179_ALLOCATION
            ga_ln22_total_4562amt = 0;

            strQuery = "";
            strQuery = "select ga_main_frm4562ID,ga_4562_confirm_ind,ga_ln22_total_4562amt from ga_main_frm4562";
            DataTable dt4562_SUMup = XMLFormConnect.XMLQuery(strQuery);
            if (dt4562_SUMup.Rows.Count > 0)
            {
                for (int i = 0; i < dt4562_SUMup.Rows.Count; i++)
                {
                    ga_ln22_total_4562amount = BraneNo.FormatAmount(dt4562_SUMup.Rows[i]["ga_ln22_total_4562amt"].ToString());
                    ga_4562_confirm_ind = BraneNo.FormatInt(dt4562_SUMup.Rows[i]["ga_4562_confirm_ind"].ToString());
                    // Only confirmed forms count. For example, confirmed forms of 3000 and 2000
                    // plus one unconfirmed form give 5000.
                    if (ga_4562_confirm_ind == 1)
                    {
                        ga_ln22_total_4562amt += ga_ln22_total_4562amount;
                    }
                }
            }
        }
        #endregion JALVOTIX1120 4562
    }
}
