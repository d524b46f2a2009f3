/*
 * Recomputes the working copies of the depreciation forms in one pass. Rows of main_frm4562,
 * form4562_property, frm4562_vehicle and frm4562_amort are mirrored into their ga_ tables, and ga_
 * rows whose source row is gone are deleted before each copy. The parent form's override flag
 * decides whether source values or the values already stored in the ga_ row are written back.
 * Properties are depreciated year by year up to BraneNo.TaxYear from rate and limit tables read
 * through XMLConnect, and then parent totals, amortization totals, a combined sec179 worksheet and
 * summary, and a per-form allocation are rebuilt. Each stage reads what the earlier stages wrote,
 * and class fields such as mintRecordID, mint4562ParentID and the ga_ values carry one row's state
 * from its read to its update.
 */
#region Using Directives
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpCalculation
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All input comes from the tables behind
        /// XMLFormConnect and XMLConnect, and all results are written back there, so a caller sees
        /// them only by querying again. The property, vehicle and amortization loops catch
        /// exceptions one row at a time and report them in a draveLia dialog. The main-form copy
        /// and the summary stages have no handler, so an exception there ends the whole method.
        /// </summary>
        public void OBTABEXCal4562()
        {
            // Description, Form4562MainFld and idvalue hold the three text fields of the current
            // main-form row between the read branch and the update statement. They are reused row
            // after row, so the update writes whatever the chosen branch last assigned to them.
            string query_string = "", Description="", Form4562MainFld="",idvalue="";
            string PropertyID = "";
            query_string = "select main_frm4562ID,prior_year_imported_ind,busi_activity_name,attached_with,idval_of_schfrm,ln17_MACRS_ded_inp,carryover_lstyr4562,ln23_Basis_263A_elrevan,amort_cost_bef2003,ln2_tot179cost,elect_und_sec168_ind,ques_for_employ_ind,enterprise_busi_ind";
            query_string += ",ln11_Business_limit,ln15_prop_sub_sec168f1,ln16_oth_depr_ACRS,evidence_claim_ind,written_eviden_ind,write_policy_inclu_ind,write_policy_excl_ind,vech_emp_per_use_ind,emp_more5vech_ind,qual_auto_demo_ind";
            // There is no filter, so every main form in the source gets its own ga_main_frm4562
            // row. That row's ga_4562_fed_id is what the property, vehicle and amortization stages
            // later look up.
            query_string += " from main_frm4562";
            DataTable dtResCalc = XMLFormConnect.XMLQuery(query_string);
            // When there are no source forms, nothing is mirrored here. The later stages still run
            // and compute their totals from whatever the ga_ tables already hold.
            if (dtResCalc.Rows.Count > 0)
            {
                for (int i = 0; i < dtResCalc.Rows.Count; i++)
                {
                    // The source form is paired with its working copy through ga_4562_fed_id,
                    // which stores main_frm4562ID. The same value links properties, vehicles and
                    // amortization rows to their parent later on, so it must stay equal to the
                    // source key.
                    DataTable dtResChk = XMLFormConnect.XMLQuery("select ga_main_frm4562ID,ga_4562_confirm_ind,ga_4562_override_ind from ga_main_frm4562 where ga_4562_fed_id='" + dtResCalc.Rows[i]["main_frm4562ID"].ToString() + "'");
                    if (dtResChk.Rows.Count > 0)
                    {
                        // mintRecordID is the working row's own key, and the update at the end of
                        // this iteration targets it. The confirm and override flags come from the
                        // stored row, so a choice kept on the working copy survives the
                        // recalculation.
                        mintRecordID = BraneNo.FormatInt(dtResChk.Rows[0]["ga_main_frm4562ID"].ToString());
                        ga_4562_confirm_ind = BraneNo.FormatInt(dtResChk.Rows[0]["ga_4562_confirm_ind"].ToString());
                        ga_4562_override_ind = BraneNo.FormatInt(dtResChk.Rows[0]["ga_4562_override_ind"].ToString());
                    }
                    else if (dtResChk.Rows.Count == 0)
                    {
                        // A bare insert returns the new row together with its generated
                        // ga_main_frm4562ID. The update below fills in every column, including the
                        // ga_4562_fed_id that ties the row back to its source.
                        DataTable dtResChk1 = XMLFormConnect.XMLQuery("insert into ga_main_frm4562");
                        if (dtResChk1.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtResChk1.Rows[0]["ga_main_frm4562ID"].ToString());
                            // A freshly created copy is unconfirmed and set to override. The
                            // branch below therefore fills it from the source instead of reading
                            // the empty row just made, and the override value of 1 is stored with
                            // it.
                            ga_4562_confirm_ind = 0;
                            ga_4562_override_ind = 1;
                        }
                    }
                    // An override of 1 takes the source values again. Any other value keeps what
                    // the ga_ row already holds, so values kept in the working copy are not
                    // replaced when the source changes.
                    if (ga_4562_override_ind == 1)
                    {
                        // Flags pass through FormatInt, amounts through FormatAmount and text
                        // through Formatdescription. This gives the typed class fields that the
                        // update below embeds in its SQL text.
                        ga_evidence_claim_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["evidence_claim_ind"].ToString());
                        ga_written_eviden_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["written_eviden_ind"].ToString());
                        ga_elect_und_sec168_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["elect_und_sec168_ind"].ToString());
                        Description = BraneNo.Formatdescription(dtResCalc.Rows[i]["busi_activity_name"].ToString());
                        Form4562MainFld = BraneNo.Formatdescription(dtResCalc.Rows[i]["attached_with"].ToString());
                        idvalue = BraneNo.Formatdescription(dtResCalc.Rows[i]["idval_of_schfrm"].ToString());
                        ga_carryover_lstyr4562 = BraneNo.FormatAmount(dtResCalc.Rows[i]["carryover_lstyr4562"].ToString());
                        ga_ln23_Basis_263A_elrevan = BraneNo.FormatAmount(dtResCalc.Rows[i]["ln23_Basis_263A_elrevan"].ToString());
                        ga_amort_cost_bef2003 = BraneNo.FormatAmount(dtResCalc.Rows[i]["amort_cost_bef2003"].ToString());
                        ga_ln17_macrs_ded = BraneNo.FormatAmount(dtResCalc.Rows[i]["ln17_MACRS_ded_inp"].ToString());
                        ga_write_policy_inclu_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["write_policy_inclu_ind"].ToString());
                        ga_write_policy_excl_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["write_policy_excl_ind"].ToString());
                        ga_vech_emp_per_use_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["vech_emp_per_use_ind"].ToString());
                        ga_emp_more5vech_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["emp_more5vech_ind"].ToString());
                        ga_qual_auto_demo_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["qual_auto_demo_ind"].ToString());
                        ga_enterprise_busi_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["enterprise_busi_ind"].ToString());
                        ga_ques_for_employ_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["ques_for_employ_ind"].ToString());
                    }
                    else
                    {
                        // Reads the working row back so the update below rewrites it with its own
                        // values. The only column that changes is ga_4562_fed_id. The column list
                        // mirrors the override branch field for field.
                        string strQuery = "";
                        strQuery = "select ";
                        strQuery += "ga_ln17_macrs_ded,ga_carryover_lstyr4562,ga_ln23_Basis_263A_elrevan,ga_amort_cost_bef2003,ga_4562_override_ind,ga_evidence_claim_ind,ga_written_eviden_ind,ga_elect_und_sec168_ind,ga_busi_activity_name,ga_attached_with,ga_idval_of_schfrm,ga_write_policy_inclu_ind,ga_write_policy_excl_ind,ga_vech_emp_per_use_ind,ga_emp_more5vech_ind,ga_qual_auto_demo_ind,ga_enterprise_busi_ind,ga_ques_for_employ_ind";
                        strQuery += " from ga_main_frm4562 where ga_main_frm4562ID=" + mintRecordID;
                        dtResData = XMLFormConnect.XMLQuery(strQuery);

                        if (dtResData.Rows.Count > 0)
                        {
                            ga_ln17_macrs_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ln17_macrs_ded"].ToString());
                            ga_carryover_lstyr4562 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_carryover_lstyr4562"].ToString());
                            ga_ln23_Basis_263A_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ln23_Basis_263A_elrevan"].ToString());
                            ga_amort_cost_bef2003 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_amort_cost_bef2003"].ToString());
                            ga_evidence_claim_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_evidence_claim_ind"].ToString());
                            ga_written_eviden_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_written_eviden_ind"].ToString());
                            ga_elect_und_sec168_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_elect_und_sec168_ind"].ToString());
                            Description = BraneNo.Formatdescription(dtResData.Rows[0]["ga_busi_activity_name"].ToString());
                            Form4562MainFld = BraneNo.Formatdescription(dtResData.Rows[0]["ga_attached_with"].ToString());
                            idvalue = BraneNo.Formatdescription(dtResData.Rows[0]["ga_idval_of_schfrm"].ToString());
                            ga_write_policy_inclu_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_write_policy_inclu_ind"].ToString());
                            ga_write_policy_excl_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_write_policy_excl_ind"].ToString());
                            ga_vech_emp_per_use_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_vech_emp_per_use_ind"].ToString());
                            ga_emp_more5vech_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_emp_more5vech_ind"].ToString());
                            ga_qual_auto_demo_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_qual_auto_demo_ind"].ToString());
                            ga_enterprise_busi_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_enterprise_busi_ind"].ToString());
                            ga_ques_for_employ_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_ques_for_employ_ind"].ToString());
                        }
                    }
                    // Both branches end here. The whole row is rewritten from the class fields and
                    // locals, so a column left out of this statement keeps its old value whatever
                    // the override flag says.
                    query_string = "";
                    query_string = "update ga_main_frm4562 set ";
                    // ga_4562_fed_id is written on every pass, and this is what links a newly
                    // inserted row to its source. The lookup at the top of the next recalculation
                    // depends on it.
                    query_string += "ga_4562_fed_id='" + dtResCalc.Rows[i]["main_frm4562ID"].ToString() + "'";
                    query_string += ",ga_evidence_claim_ind='" + ga_evidence_claim_ind.ToString() + "'";
                    query_string += ",ga_written_eviden_ind='" + ga_written_eviden_ind.ToString() + "'";
                    query_string += ",ga_busi_activity_name='" + Description.ToString() + "'";
                    query_string += ",ga_attached_with='" + Form4562MainFld.ToString() + "'";
                    query_string += ",ga_idval_of_schfrm='" + idvalue.ToString() + "'";
                    query_string += ",ga_carryover_lstyr4562='" + ga_carryover_lstyr4562.ToString() + "'";
                    query_string += ",ga_ln23_Basis_263A_elrevan='" + ga_ln23_Basis_263A_elrevan.ToString() + "'";
                    query_string += ",ga_amort_cost_bef2003='" + ga_amort_cost_bef2003.ToString() + "'";
                    query_string += ",ga_ln17_macrs_ded='" + ga_ln17_macrs_ded.ToString() + "'";
                    query_string += ",ga_write_policy_inclu_ind='" + ga_write_policy_inclu_ind.ToString() + "'";
                    query_string += ",ga_write_policy_excl_ind='" + ga_write_policy_excl_ind.ToString() + "'";
                    query_string += ",ga_vech_emp_per_use_ind='" + ga_vech_emp_per_use_ind.ToString() + "'";
                    query_string += ",ga_emp_more5vech_ind='" + ga_emp_more5vech_ind.ToString() + "'";
                    query_string += ",ga_qual_auto_demo_ind='" + ga_qual_auto_demo_ind.ToString() + "'";
                    query_string += ",ga_elect_und_sec168_ind='" + ga_elect_und_sec168_ind.ToString() + "'";
                    query_string += ",ga_enterprise_busi_ind='" + ga_enterprise_busi_ind.ToString() + "'";
                    query_string += ",ga_ques_for_employ_ind='" + ga_ques_for_employ_ind.ToString() + "'";
                    // The override flag is written back as well. The value 1 set for a new row
                    // therefore persists, and later recalculations keep refreshing that row from
                    // the source.
                    query_string += ",ga_4562_override_ind='" + ga_4562_override_ind.ToString() + "'";
                    query_string += " where ga_main_frm4562ID='" + mintRecordID + "'";
                    // The update targets only the row found or created above, through
                    // mintRecordID. No other main-form row is touched in this iteration.
                    XMLFormConnect.XMLQuery(query_string);
                }
            }

            query_string = "";
            // This is the pruning pass. A working property whose ga_4562_fed_prop_id no longer
            // matches any form4562_property row is deleted before the copy step. Properties
            // removed from the source therefore stop feeding the depreciation and sec179 totals
            // computed below.
            strQueryClause = "select ga_4562_fed_prop_id from ga_4562_property";
            DataTable dtResProp = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResProp.Rows.Count > 0)
            {
                for (int i = 0; i < dtResProp.Rows.Count; i++)
                {
                    PropertyID = dtResProp.Rows[i]["ga_4562_fed_prop_id"].ToString();
                    // The check uses only the source id. Whether the source row still has the same
                    // parent does not matter for pruning.
                    DataTable dtResPropChk = XMLFormConnect.XMLQuery("select form4562_propertyID from form4562_property where form4562_propertyID='" + PropertyID + "'");
                    if (dtResPropChk.Rows.Count == 0)
                    {
                        // The delete is keyed on the source id, so every working row that carries
                        // that id is removed by this one statement.
                        XMLFormConnect.XMLQuery("delete from ga_4562_property where ga_4562_fed_prop_id='" + PropertyID + "'");
                    }
                }
            }

            query_string = "";
            // This is the source for the property copy. Rows are handled in the order returned,
            // and each one triggers a recalculation of every property that shares its parent form.
            query_string = "select main_frm4562_id,form4562_propertyID,prop_discrip,rate_or_table,property_type,date_in_service,cost_or_oth_basis,depre_ded_elrevan,elected_cost,busi_invest_use,classification,method_use,convention_use,reco_sys_type,vehicle_type_ind,date_year,oth_proper_type,f4562_cryr_bnsdepr_elrevan,f4562_property_kind,f4562_cryr_depr_ind,f4562_reserve_prop_ind,f4562_cryr_sec179exp_ind,f4562_cryr_bnsdepr_ind,";
            query_string += "is_veh_prop_ind,prop_sold_ind,oth_classification,sec179ded_spl_ind,sec179_prop_ind,oth_method_use,oth_mtd_percent,f4562_non_depr_asset_ind,spl_deduction_per,f4562_suv_ind,f4562_pryr_depr_elrevan_inp,f4562_pryr_depr_ind,f4562_pryr_sec179exp_elrevan,f4562_pryr_bnsdepr_elrevan,f4562_cryr_depr_elrevan,f4562_cryr_sec179exp_elrevan";
            query_string += " from form4562_property";
            dtResCalc = XMLFormConnect.XMLQuery(query_string);
            if (dtResCalc.Rows.Count > 0)
            {
                for (int i = 0; i < dtResCalc.Rows.Count; i++)
                {
                    // Each property is wrapped separately. An exception is shown in a draveLia
                    // dialog, updates already made stay in place, and the loop moves on to the
                    // next source property.
                    try
                    {
                        // The parent must already have a working copy from the first stage. A
                        // property whose main_frm4562_id has no ga_main_frm4562 row is skipped
                        // entirely: nothing is inserted or computed for it.
                        DataTable dtResChk = XMLFormConnect.XMLQuery("select ga_4562_fed_id,ga_main_frm4562ID,ga_4562_override_ind from ga_main_frm4562 where ga_4562_fed_id='" + dtResCalc.Rows[i]["main_frm4562_id"].ToString() + "'");
                        if (dtResChk.Rows.Count > 0)
                        {
                            // mint4562ParentID holds the source parent id, ga_4562_fed_id, not the
                            // ga_ key. Every ga_4562_property query below filters on
                            // ga_main_frm4562_id with this value. The override flag read here
                            // belongs to the parent form, so one flag governs the form and all its
                            // properties.
                            mint4562ParentID = BraneNo.FormatInt(dtResChk.Rows[0]["ga_4562_fed_id"].ToString());
                            ga_4562_override_ind = BraneNo.FormatInt(dtResChk.Rows[0]["ga_4562_override_ind"].ToString());

                            // The working property is looked up through its stored source id and
                            // created when none exists, following the same find-or-insert pattern
                            // as the main-form stage.
                            DataTable dtResChk1 = XMLFormConnect.XMLQuery("select ga_4562_propertyID from ga_4562_property where ga_4562_fed_prop_id='" + dtResCalc.Rows[i]["form4562_propertyID"].ToString() + "'");
                            if (dtResChk1.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtResChk1.Rows[0]["ga_4562_propertyID"].ToString());
                            }
                            else if (dtResChk1.Rows.Count == 0)
                            {
                                // A bare insert returns the new working property, and its key
                                // comes from the ga_4562_propertyID column of the result.
                                DataTable dtResChk2 = XMLFormConnect.XMLQuery("insert into ga_4562_property");
                                if (dtResChk2.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtResChk2.Rows[0]["ga_4562_propertyID"].ToString());
                                }
                            }
                            // With override on, every property field is refreshed from the source
                            // row before the row is saved and recalculated.
                            if (ga_4562_override_ind == 1)
                            {
                                ga_prop_discrip = BraneNo.Formatdescription(dtResCalc.Rows[i]["prop_discrip"].ToString());
                                // Only a ten-character date_in_service is split. It is cut by
                                // position into year (characters 0-3), month (5-6) and day (8-9),
                                // which fits a YYYY-MM-DD layout. Any other length leaves all
                                // three parts blank.
                                if (dtResCalc.Rows[i]["date_in_service"].ToString().Length == 10)
                                {
                                    ga_date_in_service_mon = dtResCalc.Rows[i]["date_in_service"].ToString().Substring(5, 2);
                                    ga_date_in_service_day = dtResCalc.Rows[i]["date_in_service"].ToString().Substring(8, 2);
                                    ga_date_in_service_year = dtResCalc.Rows[i]["date_in_service"].ToString().Substring(0, 4);
                                }
                                else
                                {
                                    ga_date_in_service_mon = "";
                                    ga_date_in_service_day = "";
                                    ga_date_in_service_year = "";
                                }
                                // Cost, dblBusiPer's source column, elected cost and the stored
                                // deduction pass through FormatAmount. The rate keeps decimals
                                // through FormatDouble.
                                ga_cost_or_oth_basis = BraneNo.FormatAmount(dtResCalc.Rows[i]["cost_or_oth_basis"].ToString());
                                ga_busi_invest_use = BraneNo.FormatAmount(dtResCalc.Rows[i]["busi_invest_use"].ToString());
                                ga_elected_cost = BraneNo.FormatAmount(dtResCalc.Rows[i]["elected_cost"].ToString());
                                ga_depre_ded_elrevan = BraneNo.FormatAmount(dtResCalc.Rows[i]["depre_ded_elrevan"].ToString());
                                ga_property_type = BraneNo.Formatdescription(dtResCalc.Rows[i]["property_type"].ToString());
                                ga_rate_or_table = BraneNo.FormatDouble(dtResCalc.Rows[i]["rate_or_table"].ToString());
                                // Codes that the calculation compares to exact strings, such as
                                // "SL", "HY" or "OTHER", are only trimmed, never formatted. A
                                // reformatted value would stop matching the table-selection
                                // branches.
                                ga_classification = dtResCalc.Rows[i]["classification"].ToString().Trim();
                                ga_method_use = dtResCalc.Rows[i]["method_use"].ToString().Trim();
                                ga_convention_use = dtResCalc.Rows[i]["convention_use"].ToString().Trim();
                                ga_reco_sys_type = dtResCalc.Rows[i]["reco_sys_type"].ToString().Trim();
                                ga_vehicle_type_ind = dtResCalc.Rows[i]["vehicle_type_ind"].ToString().Trim();
                                ga_date_year = dtResCalc.Rows[i]["date_year"].ToString().Trim();
                                ga_oth_proper_type = BraneNo.Formatdescription(dtResCalc.Rows[i]["oth_proper_type"].ToString());
                                ga_is_veh_prop_ind = dtResCalc.Rows[i]["is_veh_prop_ind"].ToString().Trim();
                                ga_prop_sold_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["prop_sold_ind"].ToString());
                                ga_oth_classification = BraneNo.Formatdescription(dtResCalc.Rows[i]["oth_classification"].ToString());
                                ga_sec179ded_spl_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["sec179ded_spl_ind"].ToString());
                                ga_sec179_prop_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["sec179_prop_ind"].ToString());
                                ga_oth_method_use = dtResCalc.Rows[i]["oth_method_use"].ToString().Trim();
                                ga_oth_mtd_percent = BraneNo.FormatAmount(dtResCalc.Rows[i]["oth_mtd_percent"].ToString());
                                ga_4562_non_depr_asset_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["f4562_non_depr_asset_ind"].ToString());
                                ga_spl_deduction_per = dtResCalc.Rows[i]["spl_deduction_per"].ToString().Trim();
                                ga_4562_suv_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["f4562_suv_ind"].ToString());
                                ga_4562_pryr_depr_elrevan_inp = BraneNo.FormatAmount(dtResCalc.Rows[i]["f4562_pryr_depr_elrevan_inp"].ToString());
                                ga_4562_pryr_depr_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["f4562_pryr_depr_ind"].ToString());
                                ga_4562_pryr_sec179exp_elrevan = BraneNo.FormatAmount(dtResCalc.Rows[i]["f4562_pryr_sec179exp_elrevan"].ToString());
                                ga_4562_pryr_bnsdepr_elrevan = BraneNo.FormatAmount(dtResCalc.Rows[i]["f4562_pryr_bnsdepr_elrevan"].ToString());
                                ga_4562_cryr_depr_elrevan = BraneNo.FormatAmount(dtResCalc.Rows[i]["f4562_cryr_depr_elrevan"].ToString());
                                ga_4562_cryr_sec179exp_elrevan = BraneNo.FormatAmount(dtResCalc.Rows[i]["f4562_cryr_sec179exp_elrevan"].ToString());
                                ga_4562_cryr_bnsdepr_elrevan = BraneNo.FormatAmount(dtResCalc.Rows[i]["f4562_cryr_bnsdepr_elrevan"].ToString());
                                ga_4562_property_kind = dtResCalc.Rows[i]["f4562_property_kind"].ToString().Trim();
                                ga_4562_cryr_depr_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["f4562_cryr_depr_ind"].ToString());
                                ga_4562_reserve_prop_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["f4562_reserve_prop_ind"].ToString());
                                ga_4562_cryr_sec179exp_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["f4562_cryr_sec179exp_ind"].ToString());
                                ga_4562_cryr_bnsdepr_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["f4562_cryr_bnsdepr_ind"].ToString());

                            }
                            else
                            {
                                // With override off, the stored values are read back, so the
                                // update below rewrites the row with its own content plus the
                                // parent and source ids. Rows[0] is read directly and relies on
                                // the find-or-insert above having produced the row.
                                DataTable dtResProp1 = XMLFormConnect.XMLQuery("select "
                                    + "ga_prop_discrip,ga_prior_year_imported_ind,ga_date_year,ga_date_in_service_mon,ga_date_in_service_day,ga_date_in_service_year,ga_cost_or_oth_basis,ga_elected_cost,"
                                    + "ga_property_type,ga_oth_proper_type,ga_is_veh_prop_ind,ga_prop_sold_ind,ga_reco_sys_type,"
                                    + "ga_classification,ga_oth_classification,ga_busi_invest_use,ga_depre_ded_elrevan,"
                                    + "ga_sec179ded_spl_ind,ga_sec179_prop_ind,ga_rate_or_table,"
                                    + "ga_method_use,ga_oth_method_use,ga_oth_mtd_percent,ga_4562_non_depr_asset_ind,"
                                    + "ga_convention_use,ga_spl_deduction_per,ga_vehicle_type_ind,ga_4562_suv_ind,ga_4562_pryr_depr_elrevan_inp,ga_4562_pryr_depr_ind,"
                                    + "ga_4562_pryr_sec179exp_elrevan,ga_4562_pryr_bnsdepr_elrevan,ga_4562_cryr_depr_elrevan,ga_4562_cryr_sec179exp_elrevan,ga_4562_cryr_bnsdepr_elrevan,ga_4562_property_kind,"
                                    + "ga_4562_cryr_depr_ind,ga_4562_reserve_prop_ind,ga_4562_cryr_sec179exp_ind,ga_4562_cryr_bnsdepr_ind"
                                    + " from ga_4562_property where ga_4562_propertyID=" + mintRecordID.ToString());
                                ga_prop_discrip = BraneNo.Formatdescription(dtResProp1.Rows[0]["ga_prop_discrip"].ToString());
                                ga_date_in_service_mon = dtResProp1.Rows[0]["ga_date_in_service_mon"].ToString().Trim();
                                ga_date_in_service_day = dtResProp1.Rows[0]["ga_date_in_service_day"].ToString().Trim();
                                ga_date_in_service_year = dtResProp1.Rows[0]["ga_date_in_service_year"].ToString().Trim();
                                ga_cost_or_oth_basis = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_cost_or_oth_basis"].ToString());
                                ga_busi_invest_use = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_busi_invest_use"].ToString());
                                ga_elected_cost = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_elected_cost"].ToString());
                                ga_depre_ded_elrevan = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_depre_ded_elrevan"].ToString());
                                ga_property_type = BraneNo.Formatdescription(dtResProp1.Rows[0]["ga_property_type"].ToString());
                                ga_rate_or_table = BraneNo.FormatDouble(dtResProp1.Rows[0]["ga_rate_or_table"].ToString());
                                ga_classification = dtResProp1.Rows[0]["ga_classification"].ToString().Trim();
                                ga_method_use = dtResProp1.Rows[0]["ga_method_use"].ToString().Trim();
                                ga_convention_use = dtResProp1.Rows[0]["ga_convention_use"].ToString().Trim();
                                ga_reco_sys_type = dtResProp1.Rows[0]["ga_reco_sys_type"].ToString().Trim();
                                ga_vehicle_type_ind = dtResProp1.Rows[0]["ga_vehicle_type_ind"].ToString().Trim();
                                ga_date_year = dtResProp1.Rows[0]["ga_date_year"].ToString().Trim();
                                ga_oth_proper_type = BraneNo.Formatdescription(dtResProp1.Rows[0]["ga_oth_proper_type"].ToString());
                                ga_is_veh_prop_ind = dtResProp1.Rows[0]["ga_is_veh_prop_ind"].ToString().Trim();
                                ga_prop_sold_ind = BraneNo.FormatInt(dtResProp1.Rows[0]["ga_prop_sold_ind"].ToString());
                                ga_oth_classification = BraneNo.Formatdescription(dtResProp1.Rows[0]["ga_oth_classification"].ToString());
                                ga_sec179ded_spl_ind = BraneNo.FormatInt(dtResProp1.Rows[0]["ga_sec179ded_spl_ind"].ToString());
                                ga_sec179_prop_ind = BraneNo.FormatInt(dtResProp1.Rows[0]["ga_sec179_prop_ind"].ToString());
                                ga_oth_method_use = dtResProp1.Rows[0]["ga_oth_method_use"].ToString().Trim();
                                ga_oth_mtd_percent = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_oth_mtd_percent"].ToString());
                                ga_4562_non_depr_asset_ind = BraneNo.FormatInt(dtResProp1.Rows[0]["ga_4562_non_depr_asset_ind"].ToString());
                                ga_spl_deduction_per = dtResProp1.Rows[0]["ga_spl_deduction_per"].ToString().Trim();
                                ga_4562_suv_ind = BraneNo.FormatInt(dtResProp1.Rows[0]["ga_4562_suv_ind"].ToString());
                                ga_4562_pryr_depr_elrevan_inp = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_4562_pryr_depr_elrevan_inp"].ToString());
                                ga_4562_pryr_depr_ind = BraneNo.FormatInt(dtResProp1.Rows[0]["ga_4562_pryr_depr_ind"].ToString());
                                ga_4562_pryr_sec179exp_elrevan = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_4562_pryr_sec179exp_elrevan"].ToString());
                                ga_4562_pryr_bnsdepr_elrevan = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_4562_pryr_bnsdepr_elrevan"].ToString());
                                ga_4562_cryr_depr_elrevan = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_4562_cryr_depr_elrevan"].ToString());
                                ga_4562_cryr_sec179exp_elrevan = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_4562_cryr_sec179exp_elrevan"].ToString());
                                ga_4562_cryr_bnsdepr_elrevan = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_4562_cryr_bnsdepr_elrevan"].ToString());
                                ga_4562_property_kind = dtResProp1.Rows[0]["ga_4562_property_kind"].ToString().Trim();
                                ga_4562_cryr_depr_ind = BraneNo.FormatInt(dtResProp1.Rows[0]["ga_4562_cryr_depr_ind"].ToString());
                                ga_4562_reserve_prop_ind = BraneNo.FormatInt(dtResProp1.Rows[0]["ga_4562_reserve_prop_ind"].ToString());
                                ga_4562_cryr_sec179exp_ind = BraneNo.FormatInt(dtResProp1.Rows[0]["ga_4562_cryr_sec179exp_ind"].ToString());
                                ga_4562_cryr_bnsdepr_ind = BraneNo.FormatInt(dtResProp1.Rows[0]["ga_4562_cryr_bnsdepr_ind"].ToString());
                            }
                            // The property is saved before calculation. The year loop below
                            // re-reads every property of the parent from ga_4562_property, so this
                            // update must come first for the current property to take part with
                            // fresh values.
                            query_string = "";
                            query_string = "update ga_4562_property set ";
                            // ga_main_frm4562_id receives the source parent id, which matches how
                            // every property query below filters by parent.
                            query_string += "ga_main_frm4562_id='" + mint4562ParentID.ToString() + "'";
                            query_string += ",ga_4562_fed_prop_id='" + dtResCalc.Rows[i]["form4562_propertyID"].ToString() + "'";
                            query_string += ",ga_prop_discrip='" + ga_prop_discrip.ToString() + "'";
                            query_string += ",ga_date_in_service_mon='" + ga_date_in_service_mon.ToString() + "'";
                            query_string += ",ga_date_in_service_day='" + ga_date_in_service_day.ToString() + "'";
                            query_string += ",ga_date_in_service_year='" + ga_date_in_service_year.ToString() + "'";
                            query_string += ",ga_cost_or_oth_basis='" + ga_cost_or_oth_basis.ToString() + "'";
                            query_string += ",ga_busi_invest_use='" + ga_busi_invest_use.ToString() + "'";
                            query_string += ",ga_elected_cost='" + ga_elected_cost.ToString() + "'";
                            query_string += ",ga_classification='" + ga_classification.ToString() + "'";
                            query_string += ",ga_method_use='" + ga_method_use.ToString() + "'";
                            query_string += ",ga_convention_use='" + ga_convention_use.ToString() + "'";
                            query_string += ",ga_property_type='" + ga_property_type.ToString() + "'";
                            query_string += ",ga_reco_sys_type='" + ga_reco_sys_type.ToString() + "'";
                            query_string += ",ga_date_year='" + ga_date_year.ToString() + "'";
                            query_string += ",ga_prior_year_imported_ind='" + ga_prior_year_imported_ind.ToString() + "'";
                            query_string += ",ga_oth_proper_type='" + ga_oth_proper_type.ToString() + "'";
                            query_string += ",ga_is_veh_prop_ind='" + ga_is_veh_prop_ind.ToString() + "'";
                            query_string += ",ga_prop_sold_ind='" + ga_prop_sold_ind.ToString() + "'";
                            query_string += ",ga_oth_classification='" + ga_oth_classification.ToString() + "'";
                            query_string += ",ga_sec179ded_spl_ind='" + ga_sec179ded_spl_ind.ToString() + "'";
                            query_string += ",ga_sec179_prop_ind='" + ga_sec179_prop_ind.ToString() + "'";
                            query_string += ",ga_oth_method_use='" + ga_oth_method_use.ToString() + "'";
                            query_string += ",ga_oth_mtd_percent='" + ga_oth_mtd_percent.ToString() + "'";
                            query_string += ",ga_4562_non_depr_asset_ind='" + ga_4562_non_depr_asset_ind.ToString() + "'";
                            query_string += ",ga_spl_deduction_per='" + ga_spl_deduction_per.ToString() + "'";
                            query_string += ",ga_vehicle_type_ind='" + ga_vehicle_type_ind.ToString() + "'";
                            query_string += ",ga_4562_suv_ind='" + ga_4562_suv_ind.ToString() + "'";
                            query_string += ",ga_4562_pryr_depr_elrevan_inp='" + ga_4562_pryr_depr_elrevan_inp.ToString() + "'";
                            query_string += ",ga_4562_pryr_depr_ind='" + ga_4562_pryr_depr_ind.ToString() + "'";
                            query_string += ",ga_4562_pryr_sec179exp_elrevan='" + ga_4562_pryr_sec179exp_elrevan.ToString() + "'";
                            query_string += ",ga_4562_pryr_bnsdepr_elrevan='" + ga_4562_pryr_bnsdepr_elrevan.ToString() + "'";
                            query_string += ",ga_4562_cryr_depr_elrevan='" + ga_4562_cryr_depr_elrevan.ToString() + "'";
                            query_string += ",ga_4562_cryr_sec179exp_elrevan='" + ga_4562_cryr_sec179exp_elrevan.ToString() + "'";
                            query_string += ",ga_4562_cryr_bnsdepr_elrevan='" + ga_4562_cryr_bnsdepr_elrevan.ToString() + "'";
                            query_string += ",ga_4562_property_kind='" + ga_4562_property_kind.ToString() + "'";
                            query_string += ",ga_4562_cryr_depr_ind='" + ga_4562_cryr_depr_ind.ToString() + "'";
                            query_string += ",ga_4562_reserve_prop_ind='" + ga_4562_reserve_prop_ind.ToString() + "'";
                            query_string += ",ga_4562_cryr_sec179exp_ind='" + ga_4562_cryr_sec179exp_ind.ToString() + "'";
                            query_string += ",ga_4562_cryr_bnsdepr_ind='" + ga_4562_cryr_bnsdepr_ind.ToString() + "'";
                            query_string += " where ga_4562_propertyID='" + mintRecordID + "'";
                            XMLFormConnect.XMLQuery(query_string);

                            // dtResYear and dtResRate are scratch tables. dtResRate is reused for
                            // the rate, prior-rate and override reads, and the vehicle prior loop
                            // relies on the rows that the prior-rate read leaves in it.
                            DataTable dtResYear = null;
                            DataTable dtResRate = new DataTable();
                            string strRateQuery = "";
                            string strUpdQuery = "";
                            int intIterYear = 0;
                            // The start year is the earliest positive ga_date_year below the tax
                            // year among the parent's properties, and it defaults to the tax year.
                            // For example, years T-4, T-1, T and a blank give T-4. With only T or
                            // blanks the start stays T.
                            int intStartYear = BraneNo.TaxYear;
                            dtResYear = XMLFormConnect.XMLQuery("select ga_date_year from ga_4562_property where ga_main_frm4562_id='" + mint4562ParentID + "'");
                            for (int y = 0; y < dtResYear.Rows.Count; y++)
                            {
                                if (FormatInt(dtResYear.Rows[y]["ga_date_year"].ToString()) > 0 && FormatInt(dtResYear.Rows[y]["ga_date_year"].ToString()) < intStartYear)
                                {
                                    intStartYear = FormatInt(dtResYear.Rows[y]["ga_date_year"].ToString());
                                }
                            }
                            // The start year is stored on the parent as ga_busi_start_year before
                            // any property is recalculated.
                            strUpdQuery = "update ga_main_frm4562 set ";
                            strUpdQuery += "ga_busi_start_year='" + intStartYear.ToString() + "'";
                            strUpdQuery += " where ga_4562_fed_id='" + mint4562ParentID + "'";
                            XMLFormConnect.XMLQuery(strUpdQuery);
                            // intIterYear is the iteration year reached by the tax year for
                            // properties placed in the first loop year, counting the placed year
                            // as 1. It drops by one per loop year. For example, a start of T-3
                            // gives 4 for properties placed in T-3, then 3 and 2, and finally 1
                            // for those placed in T.
                            intIterYear = BraneNo.TaxYear - intStartYear + 1;

                            // depreciation of each property, year by year from the earliest year placed in service
                            for (int intDateYear = intStartYear; intDateYear <= BraneNo.TaxYear; intDateYear++)
                            {
                                // Each pass handles only properties whose ga_date_year equals the
                                // loop year. A property with a blank, zero or later-than-tax-year
                                // ga_date_year is never recalculated by this loop.
                                strRateQuery = "select ";
                                strRateQuery += "ga_4562_propertyID,ga_prop_discrip,ga_cost_or_oth_basis,";
                                strRateQuery += "ga_busi_invest_use,ga_sec179ded_spl_ind,ga_sec179_prop_ind,";
                                strRateQuery += "ga_method_use,ga_oth_method_use,ga_oth_mtd_percent,ga_convention_use,";
                                strRateQuery += "ga_classification,ga_oth_classification,ga_reco_sys_type,ga_property_type,";
                                strRateQuery += "ga_oth_proper_type,ga_elected_cost,ga_qualmore50per,ga_spl_deduction_per,";
                                strRateQuery += "ga_prop_sold_ind,ga_date_year,ga_date_in_service_mon,ga_date_in_service_day,ga_date_in_service_year,ga_4562_suv_ind,ga_4562_non_depr_asset_ind,ga_4562_pryr_sec179exp_elrevan,ga_4562_pryr_bnsdepr_elrevan,";
                                strRateQuery += "ga_is_veh_prop_ind,ga_vehicle_type_ind,ga_4562_reserve_prop_ind,ga_4562_pryr_depr_elrevan_inp,ga_4562_pryr_depr_ind";
                                // Conditions are chained with & in every multi-condition query of
                                // this method, and any condition added here must follow the same
                                // form.
                                strRateQuery += " from ga_4562_property where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_date_year='" + intDateYear + "'";
                                dtResData = XMLFormConnect.XMLQuery(strRateQuery);
                                for (int p = 0; p < dtResData.Rows.Count; p++)
                                {
                                    // Every value is read from the stored working row after the
                                    // copy step. The calculation therefore sees the working copy,
                                    // whether it came from the source or was kept under override
                                    // 0.
                                    DataRow drProp = dtResData.Rows[p];
                                    string strPropID = drProp["ga_4562_propertyID"].ToString();
                                    string strMethod = drProp["ga_method_use"].ToString();
                                    string strConvention = drProp["ga_convention_use"].ToString();
                                    string strClass = drProp["ga_classification"].ToString();
                                    string strOthClass = drProp["ga_oth_classification"].ToString();
                                    string strPropType = drProp["ga_property_type"].ToString();
                                    // strRecovPeriod is used for the current-year rate lookups and
                                    // may be switched to "500". strOrigPeriod keeps the class, so
                                    // prior-year sums still find the real table rows.
                                    string strRecovPeriod = "";
                                    string strOrigPeriod = "0";
                                    double dblCost = FormatAmount(drProp["ga_cost_or_oth_basis"].ToString());
                                    double dblBusiPer = FormatAmount(drProp["ga_busi_invest_use"].ToString());
                                    double dblOthPercent = FormatFloat(drProp["ga_oth_mtd_percent"].ToString());
                                    double dblElectedCost = FormatAmount(drProp["ga_elected_cost"].ToString());
                                    double dblSplPer = FormatAmount(drProp["ga_spl_deduction_per"].ToString());
                                    double dblPryrDepr = FormatAmount(drProp["ga_4562_pryr_depr_elrevan_inp"].ToString());
                                    double dblPryrSec179 = FormatAmount(drProp["ga_4562_pryr_sec179exp_elrevan"].ToString());
                                    double dblPryrBonus = FormatAmount(drProp["ga_4562_pryr_bnsdepr_elrevan"].ToString());
                                    int intSplInd = FormatInt(drProp["ga_sec179ded_spl_ind"].ToString());
                                    int intSec179Ind = FormatInt(drProp["ga_sec179_prop_ind"].ToString());
                                    int intReserveInd = FormatInt(drProp["ga_4562_reserve_prop_ind"].ToString());
                                    int intVehPropInd = FormatInt(drProp["ga_is_veh_prop_ind"].ToString());
                                    int intSuvInd = FormatInt(drProp["ga_4562_suv_ind"].ToString());
                                    int intVehType = FormatInt(drProp["ga_vehicle_type_ind"].ToString());
                                    int intPryrDeprInd = FormatInt(drProp["ga_4562_pryr_depr_ind"].ToString());
                                    int intNonDeprInd = FormatInt(drProp["ga_4562_non_depr_asset_ind"].ToString());
                                    int intYear = FormatInt(drProp["ga_date_in_service_year"].ToString());
                                    int intMonth = FormatInt(drProp["ga_date_in_service_mon"].ToString());
                                    int intDay = FormatInt(drProp["ga_date_in_service_day"].ToString());
                                    // Per-property results start at zero. intQuarter stays 0
                                    // unless the convention is MQ and the month is between 1 and
                                    // 12.
                                    int intQuarter = 0;
                                    double dblSplAllow = 0;
                                    double dblPriorDepr = 0;
                                    double dblDeprBasis = 0;
                                    double dblRate = 0;
                                    double dblPriorRate = 0;
                                    double dblDeprElrevan = 0;
                                    double dblVehLimit = 0;
                                    double dblVehLimitLeft = 0;

                                    // Reserve properties move to a shorter class before any
                                    // lookup: 3→2, 5→3, 7→4, 10→6, 15→9, 20→12, and 31.5 or 39→22.
                                    // Other classes keep their value. Only 2, 4, 6 and 22 have
                                    // dedicated reserve rate queries further down.
                                    if (intReserveInd == 1)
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
                                    // The value is converted from a whole-number percentage to a
                                    // fraction, so 50 becomes 0.5 and is used directly as a
                                    // multiplier in the allowance formula.
                                    dblSplPer = dblSplPer / 100;
                                    // A blank convention on one of the three table methods
                                    // defaults to HY. The default is written to the row with its
                                    // parent filter, so later passes and later properties find it
                                    // already set.
                                    if ((strMethod.Trim() == "200 DB" || strMethod.Trim() == "150 DB" || strMethod.Trim() == "SL") && strConvention.Trim() == "")
                                    {
                                        strConvention = "HY";
                                        strUpdQuery = "update ga_4562_property set ";
                                        strUpdQuery += "ga_convention_use=" + strConvention;
                                        strUpdQuery += " where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + strPropID + "'";
                                        XMLFormConnect.XMLQuery(strUpdQuery);
                                    }
                                    // A LIST property with no class is treated as class 5 for this
                                    // calculation only. Unlike the convention and method defaults,
                                    // this value is never written back.
                                    if (strPropType == "LIST" && strClass == "")
                                    {
                                        strClass = "5";
                                    }
                                    // A LIST property with dblBusiPer of 50 or less is forced to
                                    // SL and loses its sec179 flag. Both changes are saved, and
                                    // the cleared flag also drops the property out of the sec179
                                    // sums computed in later stages.
                                    if (strPropType == "LIST" && dblBusiPer <= 50 && strMethod != "SL")
                                    {
                                        strMethod = "SL";
                                        strUpdQuery = "update ga_4562_property set ";
                                        strUpdQuery += "ga_method_use=" + strMethod;
                                        strUpdQuery += " where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + strPropID + "'";
                                        XMLFormConnect.XMLQuery(strUpdQuery);
                                    }
                                    if (strPropType == "LIST" && dblBusiPer <= 50 && intSec179Ind == 1)
                                    {
                                        intSec179Ind = 0;
                                        strUpdQuery = "update ga_4562_property set ";
                                        strUpdQuery += "ga_sec179_prop_ind=" + intSec179Ind.ToString();
                                        strUpdQuery += " where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + strPropID + "'";
                                        XMLFormConnect.XMLQuery(strUpdQuery);
                                    }
                                    // An OTHER class takes its period from the free-form
                                    // oth_classification field, which is then used as
                                    // strRecovPeriod and strOrigPeriod.
                                    if (strClass == "OTHER")
                                    {
                                        strClass = strOthClass;
                                    }
                                    // The OTHER method with a nonzero percentage bypasses the
                                    // tables, vehicle caps and allowance. Basis is cost ×
                                    // dblBusiPer / 100, the rate is the entered percentage, and
                                    // prior depreciation is zero. For example, cost 10,000 at
                                    // dblBusiPer 80 gives basis 8,000, and a percentage of 12.5
                                    // then gives a deduction of 1,000.
                                    if (strMethod == "OTHER" && dblOthPercent != 0)
                                    {
                                        dblSplAllow = 0;
                                        dblPriorDepr = 0;
                                        dblDeprBasis = BraneNo.JALVOTIXRound(dblCost * (dblBusiPer / 100));
                                        dblRate = dblOthPercent;
                                    }
                                    else
                                    {
                                        // The table methods need both a method and a convention.
                                        // Without either one the rate falls to zero in the else
                                        // branch, but basis, vehicle caps and prior depreciation
                                        // are still worked out below.
                                        if (strMethod != "" && strConvention != "")
                                        {
                                            strRecovPeriod = strClass;
                                            strOrigPeriod = strClass;
                                            // intYearsUsed counts whole tax years since placement.
                                            // Once it exceeds the class, vehicle types 1, 2 and 4,
                                            // and any property with intSuvInd set, switch to the
                                            // marker "500", which later replaces the table
                                            // deduction with the vehicle cap. For example, class 5
                                            // placed in T-7 gives 7 > 5, so the marker is "500".
                                            int intYearsUsed = BraneNo.TaxYear - intYear;
                                            if (BraneNo.FormatDouble(strClass) < intYearsUsed)
                                            {
                                                if (intVehType == 1 || intVehType == 2 || intVehType == 4 || intSuvInd == 1)
                                                {
                                                    strRecovPeriod = "500";
                                                }
                                            }
                                            // MQ maps the placed month to a quarter: 1-3→1, 4-6→2,
                                            // 7-9→3 and 10-12→4. A missing or out-of-range month
                                            // leaves 0, which matches none of the quarter-specific
                                            // tables.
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
                                            // The table is chosen from the method and convention.
                                            // For MQ the quarter also decides, and for MM with SL
                                            // the period 27.5, 31.5, 39 or 40 decides. Any
                                            // combination not listed leaves strRateTable empty and
                                            // dblRate at zero.
                                            string strRateTable = "";
                                            strRateQuery = "";
                                            if (strMethod == "150 DB" && strConvention == "HY")
                                            {
                                                strRateTable = "ref_rate_table_4562_150DBHY";
                                            }
                                            else if (strMethod == "150 DB" && strConvention == "MQ" && intQuarter == 1)
                                            {
                                                strRateTable = "ref_rate_table_4562_150DBMQ_Q1";
                                            }
                                            else if (strMethod == "150 DB" && strConvention == "MQ" && intQuarter == 2)
                                            {
                                                strRateTable = "ref_rate_table_4562_150DBMQ_Q2";
                                            }
                                            else if (strMethod == "150 DB" && strConvention == "MQ" && intQuarter == 3)
                                            {
                                                strRateTable = "ref_rate_table_4562_150DBMQ_Q3";
                                            }
                                            else if (strMethod == "150 DB" && strConvention == "MQ" && (intQuarter == 4 || intQuarter == 5))
                                            {
                                                strRateTable = "ref_rate_table_4562_150DBMQ_Q4";
                                            }
                                            else if (strMethod == "SL" && strConvention == "MQ" && intQuarter == 1)
                                            {
                                                strRateTable = "ref_rate_table_4562_SLMQ_Q1";
                                            }
                                            else if (strMethod == "SL" && strConvention == "MQ" && intQuarter == 2)
                                            {
                                                strRateTable = "ref_rate_table_4562_SLMQ_Q2";
                                            }
                                            else if (strMethod == "SL" && strConvention == "MQ" && intQuarter == 3)
                                            {
                                                strRateTable = "ref_rate_table_4562_SLMQ_Q3";
                                            }
                                            else if (strMethod == "SL" && strConvention == "MQ" && intQuarter == 4)
                                            {
                                                strRateTable = "ref_rate_table_4562_SLMQ_Q4";
                                            }
                                            else if (strMethod == "SL" && strConvention == "MM" && strRecovPeriod == "27.5")
                                            {
                                                strRateTable = "ref_rate_table_4562_SLMM_RR";
                                            }
                                            else if (strMethod == "SL" && strConvention == "MM" && strRecovPeriod == "31.5")
                                            {
                                                strRateTable = "ref_rate_table_4562_SLMM_NR";
                                            }
                                            else if (strMethod == "SL" && strConvention == "MM" && strRecovPeriod == "39")
                                            {
                                                strRateTable = "ref_rate_table_4562_SLMM_RRNR1";
                                            }
                                            else if (strMethod == "SL" && strConvention == "MM" && strRecovPeriod == "40")
                                            {
                                                strRateTable = "ref_rate_table_4562_SLMM_RRNR2";
                                            }
                                            else if (strMethod == "SL" && strConvention == "HY")
                                            {
                                                strRateTable = "ref_rate_table_4562_SLHY";
                                            }
                                            else if (strMethod == "200 DB" && strConvention == "MQ")
                                            {
                                                strRateTable = "ref_rate_table_4562_200DBMQ";
                                            }
                                            else if (strMethod == "200 DB" && strConvention == "HY")
                                            {
                                                strRateTable = "ref_rate_table_4562_200DBHY";
                                            }
                                            if (strRateTable != "")
                                            {
                                                // Every rate table is filtered on iter_year, the
                                                // iteration year this loop year stands for. The
                                                // other filters depend on each table's columns, as
                                                // the branches below show.
                                                strRateQuery = "select rate_table from " + strRateTable + " where ";
                                                strRateQuery += "iter_year='" + intIterYear.ToString() + "'";
                                                // For SL and 150 DB tables the period is matched
                                                // against month_placed, and for 200 DB against
                                                // recover_per. Only MM with SL uses the actual
                                                // placed month, together with recover_per.
                                                if (strConvention == "MQ" && strMethod == "SL")
                                                {
                                                    strRateQuery += " & quarter_ind='" + intQuarter.ToString() + "' & month_placed='" + strRecovPeriod + "'";
                                                }
                                                else if (strConvention == "MQ" && strMethod == "200 DB")
                                                {
                                                    strRateQuery += " & quarter_ind='" + intQuarter.ToString() + "' & recover_per='" + strRecovPeriod + "'";
                                                }
                                                else if (strConvention == "HY" && strMethod == "150 DB")
                                                {
                                                    strRateQuery += " & month_placed='" + strRecovPeriod + "'";
                                                }
                                                else if (strConvention == "MQ" && strMethod == "150 DB")
                                                {
                                                    strRateQuery += " & quarter_ind='" + intQuarter.ToString() + "' & month_placed='" + strRecovPeriod + "'";
                                                }
                                                else if (strConvention == "HY" && strMethod == "200 DB")
                                                {
                                                    strRateQuery += " & recover_per='" + strRecovPeriod + "'";
                                                }
                                                else if (strConvention == "MM" && strMethod == "SL")
                                                {
                                                    strRateQuery += " & recover_per='" + strRecovPeriod + "' & month_placed='" + intMonth.ToString() + "'";
                                                }
                                                else if (strConvention == "HY" && strMethod == "SL")
                                                {
                                                    strRateQuery += " & month_placed='" + strRecovPeriod + "'";
                                                }
                                                // Rate and limit tables are read through XMLConnect,
                                                // while form data goes through XMLFormConnect. With
                                                // no matching row the rate stays 0, so an iteration
                                                // year past the end of a table yields no deduction.
                                                dtResRate = XMLConnect.XMLQuery(strRateQuery);
                                                if (dtResRate.Rows.Count > 0)
                                                {
                                                    dblRate = FormatFloat(dtResRate.Rows[0]["rate_table"].ToString());
                                                }
                                                dtResRate.Clear();
                                                // Reserve properties never keep the general table
                                                // rate. Their rate comes from the reserve queries
                                                // that follow.
                                                if (intReserveInd == 1)
                                                {
                                                    dblRate = 0;
                                                }
                                            }
                                            // For periods 2, 4 and 6 under HY or MQ, the reserve
                                            // rate is read from the HYMQ table by period,
                                            // iteration year and quarter. For period 22 under MM
                                            // with SL, it comes from the MMSL table, which also
                                            // matches the month. An empty query string leaves the
                                            // rate at zero.
                                            if (intReserveInd == 1)
                                            {
                                                if (strRecovPeriod == "2" || strRecovPeriod == "4" || strRecovPeriod == "6")
                                                {
                                                    strRateQuery = "";
                                                    if (strConvention == "HY" || strConvention == "MQ")
                                                    {
                                                        strRateQuery = "select rate_table from ref_rate_table_4562_HYMQ where recover_per = '" + strRecovPeriod + "' & iter_year='" + intIterYear.ToString() + "' & quarter_ind='" + intQuarter.ToString() + "'";
                                                    }
                                                }
                                                else if (strRecovPeriod == "22")
                                                {
                                                    strRateQuery = "";
                                                    if (strConvention == "MM" && strMethod == "SL")
                                                    {
                                                        strRateQuery = "select rate_table from ref_rate_table_4562_MMSL where recover_per = '" + strRecovPeriod + "' & iter_year='" + intIterYear.ToString() + "' & month_placed='" + intMonth.ToString() + "' & quarter_ind='" + intQuarter.ToString() + "'";
                                                    }
                                                }
                                                if (strRateQuery != "")
                                                {
                                                    dtResRate = XMLConnect.XMLQuery(strRateQuery);
                                                    if (dtResRate.Rows.Count > 0)
                                                    {
                                                        dblRate = FormatFloat(dtResRate.Rows[0]["rate_table"].ToString());
                                                    }
                                                    dtResRate.Clear();
                                                }
                                                else
                                                {
                                                    dblRate = 0;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            dblRate = 0;
                                        }
                                        // The rate is rounded to three decimals before use. This
                                        // rounded value is also the one stored later in
                                        // ga_rate_or_table.
                                        dblRate = BraneNo.JALVOTIXRound(dblRate, 3);
                                        // A vehicle property gets a yearly cap from a limit table
                                        // chosen by vehicle type and placed date. That cap later
                                        // bounds the sec179 amount, the allowance and the
                                        // deduction.
                                        if (intVehPropInd == 1)
                                        {
                                            double dblAutoLimit = 0;
                                            string strLimitQuery = "";
                                            // The placed date is built as the year followed by a
                                            // two-digit month and day, so month 3 and day 7 become
                                            // 03 and 07. A limit row applies when its startdate
                                            // and enddate bracket that string.
                                            string strPlacedDate = intYear.ToString() + intMonth.ToString("0#") + intDay.ToString("0#");
                                            string strDateRange = " where startdate<='" + strPlacedDate + "' & enddate>='" + strPlacedDate + "'";
                                            // Type 1 uses the ref_f4562_limit_auto_bf4yr table
                                            // when placed before 2004. When placed in the tax year
                                            // with intSplInd 1, it uses the allowance row of the
                                            // auto table, and otherwise the row with
                                            // spl_depr_allow_ind 0.
                                            if (intVehType == 1)
                                            {
                                                if (intYear < 2004)
                                                {
                                                    strLimitQuery = "select limit from ref_f4562_limit_auto_bf4yr" + strDateRange;
                                                }
                                                else if (intYear == BraneNo.TaxYear && intSplInd == 1)
                                                {
                                                    strLimitQuery = "select limit from ref_f4562_limit_auto" + strDateRange + " & spl_depr_allow_ind='1'";
                                                }
                                                else if (intYear >= 2004)
                                                {
                                                    strLimitQuery = "select limit from ref_f4562_limit_auto" + strDateRange + " & spl_depr_allow_ind='0'";
                                                }
                                            }
                                            else if (intVehType == 2)
                                            {
                                                // Type 2 uses the truck table, and the allowance row
                                                // is chosen only for placement in the tax year with
                                                // intSplInd set.
                                                if (intYear == BraneNo.TaxYear && intSplInd == 1)
                                                {
                                                    strLimitQuery = "select limit from ref_f4562_limit_truck" + strDateRange + " & spl_depr_allow_ind='1'";
                                                }
                                                else
                                                {
                                                    strLimitQuery = "select limit from ref_f4562_limit_truck" + strDateRange + " & spl_depr_allow_ind='0'";
                                                }
                                            }
                                            else if (intVehType == 4)
                                            {
                                                // Type 4 placed in the tax year or the year before
                                                // uses the auto table. Older type 4 vehicles use
                                                // ref_f4562_limit_elect_veh, which has no allowance
                                                // filter.
                                                if (intYear > BraneNo.TaxYear - 2)
                                                {
                                                    if (intYear == BraneNo.TaxYear && intSplInd == 1)
                                                    {
                                                        strLimitQuery = "select limit from ref_f4562_limit_auto" + strDateRange + " & spl_depr_allow_ind='1'";
                                                    }
                                                    else if (intYear >= BraneNo.TaxYear - 2)
                                                    {
                                                        strLimitQuery = "select limit from ref_f4562_limit_auto" + strDateRange + " & spl_depr_allow_ind='0'";
                                                    }
                                                }
                                                else
                                                {
                                                    strLimitQuery = "select limit from ref_f4562_limit_elect_veh" + strDateRange;
                                                }
                                            }
                                            else if (intVehType == 3 && intSuvInd == 1)
                                            {
                                                // Type 3 counts only when intSuvInd is set. It then
                                                // takes this fixed cap instead of a table lookup.
                                                dblAutoLimit = 25000;
                                            }
                                            // When no limit row matches, dblAutoLimit stays 0 or
                                            // the fixed amount, and the cap checks below work with
                                            // that value.
                                            if (strLimitQuery != "")
                                            {
                                                DataTable dtResLimit = XMLConnect.XMLQuery(strLimitQuery);
                                                if (dtResLimit.Rows.Count > 0)
                                                {
                                                    dblAutoLimit = FormatAmount(dtResLimit.Rows[0]["limit"].ToString());
                                                }
                                            }
                                            // The cap is scaled by dblBusiPer. For example, a
                                            // limit of 3,000 at 60 gives 1,800. At exactly 100 the
                                            // limit is used as is.
                                            if (dblBusiPer != 100)
                                            {
                                                dblVehLimit = dblAutoLimit * dblBusiPer / 100;
                                            }
                                            else
                                            {
                                                dblVehLimit = dblAutoLimit;
                                            }
                                            // sec179 on a vehicle placed in the tax year is held
                                            // to the scaled cap, and dblVehLimitLeft keeps what
                                            // remains for the allowance and deduction. For
                                            // example, a cap of 1,800 with 1,000 elected leaves
                                            // 800, while 2,500 elected is cut to 1,800 and leaves
                                            // 0. Types 0 and 5, and type 3 without intSuvInd, skip
                                            // this.
                                            if (intSec179Ind == 1 && intYear == BraneNo.TaxYear && intVehType != 0)
                                            {
                                                if ((intVehType != 3 || intSuvInd == 1) && intVehType != 5)
                                                {
                                                    if (dblElectedCost > dblVehLimit)
                                                    {
                                                        dblElectedCost = dblVehLimit;
                                                        dblVehLimitLeft = 0;
                                                    }
                                                    else if (dblElectedCost < dblVehLimit)
                                                    {
                                                        dblVehLimitLeft = dblVehLimit - dblElectedCost;
                                                    }
                                                }
                                            }
                                        }
                                        double dblSplAllowRnd = 0;
                                        // The allowance applies only in the placed year and only
                                        // with a nonzero fraction. It equals (cost × dblBusiPer /
                                        // 100 − elected cost) × fraction. For example, cost 20,000
                                        // at 100 with 5,000 elected and 50 percent gives 7,500.
                                        if (dblSplPer != 0 && intYear == BraneNo.TaxYear)
                                        {
                                            double dblSplCalc = (dblCost * dblBusiPer / 100 - dblElectedCost) * dblSplPer;
                                            dblSplAllow = FormatAmount(dblSplCalc.ToString());
                                            dblSplAllowRnd = BraneNo.JALVOTIXRound(dblSplAllow);
                                            // For capped vehicles, the allowance gets only what
                                            // the cap has left after sec179. With 800 left, 7,500
                                            // becomes 800 and nothing remains, and with no cap
                                            // left it becomes 0. When the allowance equals the
                                            // remainder, the rounded allowance stands.
                                            if (strMethod != "OTHER" && intVehPropInd == 1 && intVehType != 0 && (intVehType != 3 || intSuvInd == 1) && intVehType != 5)
                                            {
                                                if (dblVehLimitLeft > 0)
                                                {
                                                    if (dblSplAllow > dblVehLimitLeft)
                                                    {
                                                        dblSplAllowRnd = dblVehLimitLeft;
                                                        dblVehLimitLeft = 0;
                                                    }
                                                    else if (dblSplAllow < dblVehLimitLeft)
                                                    {
                                                        dblSplAllowRnd = dblSplAllow;
                                                        dblVehLimitLeft = dblVehLimitLeft - dblSplAllow;
                                                    }
                                                }
                                                else
                                                {
                                                    dblSplAllowRnd = 0;
                                                }
                                                dblSplAllow = BraneNo.JALVOTIXRound(dblSplAllowRnd);
                                            }
                                        }
                                        else
                                        {
                                            // Outside the placed year, or with a zero percentage,
                                            // there is no allowance. dblSplAllowRnd stays 0, so
                                            // the basis below is not reduced by one.
                                            dblSplAllow = 0;
                                        }
                                        if (dblBusiPer != 100)
                                        {
                                            // From here on dblCost is the business portion, so
                                            // 20,000 at 60 becomes 12,000. The stored cost column
                                            // is not changed.
                                            dblCost = dblCost * dblBusiPer / 100;
                                        }
                                        // The depreciable basis is the business cost less sec179
                                        // and the rounded allowance, and it never goes below zero.
                                        // Continuing the example, 20,000 − 5,000 − 7,500 gives
                                        // 7,500.
                                        dblDeprBasis = dblCost - dblElectedCost - dblSplAllowRnd;
                                        if (dblDeprBasis < 0)
                                        {
                                            dblDeprBasis = 0;
                                        }
                                        // Prior depreciation is needed only from the second
                                        // iteration year on. A property with no type, or flagged
                                        // non-depreciable, has none, and its deduction is forced
                                        // to zero further down as well.
                                        if (strPropType == "" || intNonDeprInd == 1)
                                        {
                                            dblPriorDepr = 0;
                                        }
                                        else if (intIterYear > 1)
                                        {
                                            // The table choice repeats the current-year lookup but
                                            // is keyed on strOrigPeriod. A vehicle switched to
                                            // "500" therefore still finds its real class rows for
                                            // the earlier years.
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
                                            else if (strMethod == "SL" && strConvention == "MM" && strOrigPeriod == "27.5")
                                            {
                                                strPriorTable = "ref_rate_table_4562_SLMM_RR";
                                            }
                                            else if (strMethod == "SL" && strConvention == "MM" && strOrigPeriod == "31.5")
                                            {
                                                strPriorTable = "ref_rate_table_4562_SLMM_NR";
                                            }
                                            else if (strMethod == "SL" && strConvention == "MM" && strOrigPeriod == "39")
                                            {
                                                strPriorTable = "ref_rate_table_4562_SLMM_RRNR1";
                                            }
                                            else if (strMethod == "SL" && strConvention == "MM" && strOrigPeriod == "40")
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
                                                // All rates for iteration years before the current
                                                // one are summed. For example, rows of 20 and 32
                                                // give 52 for a third-year property, so prior
                                                // depreciation on a basis of 7,500 comes to 3,900.
                                                strRateQuery = "select rate_table,iter_year from " + strPriorTable + " where ";
                                                strRateQuery += "iter_year <'" + intIterYear.ToString() + "'";
                                                if (strConvention == "MQ" && strMethod == "SL")
                                                {
                                                    strRateQuery += " & quarter_ind='" + intQuarter.ToString() + "' & month_placed='" + strOrigPeriod + "'";
                                                }
                                                else if (strConvention == "MQ" && strMethod == "200 DB")
                                                {
                                                    strRateQuery += " & quarter_ind='" + intQuarter.ToString() + "' & recover_per='" + strOrigPeriod + "'";
                                                }
                                                else if (strConvention == "HY" && strMethod == "150 DB")
                                                {
                                                    strRateQuery += " & month_placed='" + strOrigPeriod + "'";
                                                }
                                                else if (strConvention == "MQ" && strMethod == "150 DB")
                                                {
                                                    strRateQuery += " & quarter_ind='" + intQuarter.ToString() + "' & month_placed='" + strOrigPeriod + "'";
                                                }
                                                else if (strConvention == "HY" && strMethod == "200 DB")
                                                {
                                                    strRateQuery += " & recover_per='" + strOrigPeriod + "'";
                                                }
                                                else if (strConvention == "MM" && strMethod == "SL")
                                                {
                                                    strRateQuery += " & recover_per='" + strOrigPeriod + "' & month_placed='" + intMonth.ToString() + "'";
                                                }
                                                else if (strConvention == "HY" && strMethod == "SL")
                                                {
                                                    strRateQuery += " & month_placed='" + strOrigPeriod + "'";
                                                }
                                                dtResRate = XMLConnect.XMLQuery(strRateQuery);
                                                // dtResRate is not cleared after this read because
                                                // the vehicle loop below reads its rows by index as
                                                // the rates of the earlier years.
                                                for (int r = 0; r < dtResRate.Rows.Count; r++)
                                                {
                                                    dblPriorRate += FormatFloat(dtResRate.Rows[r]["rate_table"].ToString());
                                                }
                                                // Reserve properties discard this general sum and
                                                // take their prior rates from the reserve tables
                                                // next.
                                                if (intReserveInd == 1)
                                                {
                                                    dblPriorRate = 0;
                                                }
                                            }
                                            if (strMethod != "" && strConvention != "" && intReserveInd == 1)
                                            {
                                                // Reserve prior rates come from the same HYMQ and
                                                // MMSL tables as the current rate, using iter_year
                                                // below the current one. If no query is built, the
                                                // prior rate is zero.
                                                if (strRecovPeriod == "2" || strRecovPeriod == "4" || strRecovPeriod == "6")
                                                {
                                                    strRateQuery = "";
                                                    if (strConvention == "HY" || strConvention == "MQ")
                                                    {
                                                        strRateQuery = "select rate_table from ref_rate_table_4562_HYMQ where recover_per = '" + strRecovPeriod + "' & iter_year<'" + intIterYear.ToString() + "' & quarter_ind='" + intQuarter.ToString() + "'";
                                                    }
                                                }
                                                else if (strRecovPeriod == "22")
                                                {
                                                    strRateQuery = "";
                                                    if (strConvention == "MM" && strMethod == "SL")
                                                    {
                                                        strRateQuery = "select rate_table from ref_rate_table_4562_MMSL where recover_per = '" + strRecovPeriod + "' & iter_year<'" + intIterYear.ToString() + "' & month_placed='" + intMonth.ToString() + "' & quarter_ind='" + intQuarter.ToString() + "'";
                                                    }
                                                }
                                                if (strRateQuery != "")
                                                {
                                                    dtResRate = XMLConnect.XMLQuery(strRateQuery);
                                                    for (int r = 0; r < dtResRate.Rows.Count; r++)
                                                    {
                                                        dblPriorRate += FormatFloat(dtResRate.Rows[r]["rate_table"].ToString());
                                                    }
                                                    dtResRate.Clear();
                                                }
                                                else
                                                {
                                                    dblPriorRate = 0;
                                                }
                                            }
                                            // This applies to types 1, 2 and 4, and to intSuvInd
                                            // properties, placed before the tax year. Every other
                                            // property, and any placement in the tax year, uses
                                            // the summed-rate formula in the else branch.
                                            if (intYear != BraneNo.TaxYear && (intVehType == 1 || intVehType == 2 || intVehType == 4 || intSuvInd == 1))
                                            {
                                                // prior depreciation of vehicles is capped by the yearly limits
                                                dblPriorDepr = 0;
                                                int intPlacedYear = intYear;
                                                int intYearsCount = BraneNo.TaxYear - intYear;
                                                // There is one pass per earlier year, and d indexes
                                                // the earlier-year rate rows. The limit year is that
                                                // row's iter_year capped at 4, or 4 once the rows
                                                // run out, so every year from the fourth on shares
                                                // one limit.
                                                for (int d = 0; d < intYearsCount; d++)
                                                {
                                                    int intLimitIter = 0;
                                                    if (d < dtResRate.Rows.Count)
                                                    {
                                                        intLimitIter = BraneNo.FormatInt(dtResRate.Rows[d]["iter_year"].ToString());
                                                    }
                                                    else
                                                    {
                                                        intLimitIter = 4;
                                                    }
                                                    if (intLimitIter >= 4)
                                                    {
                                                        intLimitIter = 4;
                                                    }
                                                    string strDateSec = "";
                                                    // For the one placed year the limit table splits,
                                                    // date_sec is b when NumofDays finds the placed date
                                                    // within that year's later section, and a otherwise.
                                                    // All other placed years query with an empty
                                                    // date_sec.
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
                                                    string strLimitQuery = "";
                                                    if (intVehType == 1)
                                                    {
                                                        // In iteration year 1 the limit row must also match
                                                        // intSplInd, except for the placed years listed,
                                                        // which use the row without that filter. The
                                                        // prop_type code P1, TV or EV follows vehicle type
                                                        // 1, 2 or 4.
                                                        if (intLimitIter == 1 && intPlacedYear != 2007 && intPlacedYear != 2006 && intPlacedYear != 2005 && intPlacedYear != 2000)
                                                        {
                                                            strLimitQuery = "select limit from ref_f4562_p946_limit_auto where prop_type='P1' & date_placed='" + intPlacedYear.ToString() + "' & iter_year='" + intLimitIter.ToString() + "' & spl_depr_allow_ind='" + intSplInd.ToString() + "' & date_sec='" + strDateSec + "'";
                                                        }
                                                        else
                                                        {
                                                            strLimitQuery = "select limit from ref_f4562_p946_limit_auto where prop_type='P1' & date_placed='" + intPlacedYear.ToString() + "' & iter_year='" + intLimitIter.ToString() + "' & date_sec='" + strDateSec + "'";
                                                        }
                                                    }
                                                    else if (intVehType == 2)
                                                    {
                                                        if (intLimitIter == 1 && intPlacedYear != 2007 && intPlacedYear != 2006 && intPlacedYear != 2005)
                                                        {
                                                            strLimitQuery = "select limit from ref_f4562_p946_limit_auto where prop_type='TV' & date_placed='" + intPlacedYear.ToString() + "' & iter_year='" + intLimitIter.ToString() + "' & spl_depr_allow_ind='" + intSplInd.ToString() + "' & date_sec='" + strDateSec + "'";
                                                        }
                                                        else
                                                        {
                                                            strLimitQuery = "select limit from ref_f4562_p946_limit_auto where prop_type='TV' & date_placed='" + intPlacedYear.ToString() + "' & iter_year='" + intLimitIter.ToString() + "' & date_sec='" + strDateSec + "'";
                                                        }
                                                    }
                                                    else if (intVehType == 4)
                                                    {
                                                        if (intLimitIter == 1 && intPlacedYear != 2000 && intPlacedYear != 2006 && intPlacedYear != 2005)
                                                        {
                                                            strLimitQuery = "select limit from ref_f4562_p946_limit_auto where prop_type='EV' & date_placed='" + intPlacedYear.ToString() + "' & iter_year='" + intLimitIter.ToString() + "' & spl_depr_allow_ind='" + intSplInd.ToString() + "' & date_sec='" + strDateSec + "'";
                                                        }
                                                        else
                                                        {
                                                            strLimitQuery = "select limit from ref_f4562_p946_limit_auto where prop_type='EV' & date_placed='" + intPlacedYear.ToString() + "' & iter_year='" + intLimitIter.ToString() + "' & date_sec='" + strDateSec + "'";
                                                        }
                                                    }
                                                    if (strLimitQuery != "")
                                                    {
                                                        DataTable dtResLimit = XMLConnect.XMLQuery(strLimitQuery);
                                                        if (dtResLimit.Rows.Count > 0)
                                                        {
                                                            // Within the rate rows, each year adds the smaller
                                                            // of the limit and rate × basis / 100. Past the
                                                            // rows, it adds at most the basis not yet used. For
                                                            // example, basis 10,000 with a 3,000 limit and rates
                                                            // of 20 and 32 adds 2,000 and then 3,000.
                                                            if (d >= dtResRate.Rows.Count)
                                                            {
                                                                dblPriorDepr += Math.Min(FormatAmount(dtResLimit.Rows[0]["limit"].ToString()), dblDeprBasis - dblPriorDepr);
                                                            }
                                                            else
                                                            {
                                                                dblPriorDepr += Math.Min(FormatAmount(dtResLimit.Rows[0]["limit"].ToString()), BraneNo.FormatDouble(dtResRate.Rows[d]["rate_table"].ToString()) / 100 * dblDeprBasis);
                                                            }
                                                        }
                                                    }
                                                    else if (intVehType == 3 && intSuvInd == 1)
                                                    {
                                                        // An intSuvInd type 3 vehicle uses the fixed cap for
                                                        // every earlier year, in the same min formula as the
                                                        // table limits.
                                                        if (d >= dtResRate.Rows.Count)
                                                        {
                                                            dblPriorDepr += Math.Min(25000, dblDeprBasis - dblPriorDepr);
                                                        }
                                                        else
                                                        {
                                                            dblPriorDepr += Math.Min(25000, BraneNo.FormatDouble(dtResRate.Rows[d]["rate_table"].ToString()) / 100 * dblDeprBasis);
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // With no vehicle cap, prior depreciation is the
                                                // basis times the summed earlier rates divided by
                                                // 100.
                                                dblPriorDepr = dblDeprBasis * dblPriorRate / 100;
                                            }
                                            // Entered prior amounts replace any computed value as
                                            // the sum of prior depreciation, prior sec179 and
                                            // prior allowance. For example, 3,000 + 1,000 + 500
                                            // gives 4,500.
                                            if (intPryrDeprInd == 1)
                                            {
                                                dblPriorDepr = dblPryrDepr + dblPryrSec179 + dblPryrBonus;
                                            }
                                        }
                                        else
                                        {
                                            dblPriorDepr = 0;
                                        }
                                    }
                                    // A property with no type, or flagged non-depreciable, gets a
                                    // deduction of zero. Otherwise the deduction is basis × rate /
                                    // 100, rounded to two decimals, so 7,500 at 20 gives 1,500.
                                    if (strPropType == "" || intNonDeprInd == 1)
                                    {
                                        dblDeprElrevan = 0;
                                    }
                                    else
                                    {
                                        dblDeprElrevan = dblDeprBasis * dblRate / 100;
                                        dblDeprElrevan = BraneNo.JALVOTIXRound(dblDeprElrevan, 2);
                                        // With entered prior amounts, the deduction cannot exceed
                                        // the basis they leave. For example, basis 7,500 with
                                        // prior 7,000 turns a computed 1,500 into 500.
                                        if (dblPriorDepr > 0 && intPryrDeprInd == 1)
                                        {
                                            double dblRemainBasis = dblDeprBasis - dblPriorDepr;
                                            if (dblRemainBasis < 0)
                                            {
                                                dblRemainBasis = 0;
                                            }
                                            if (dblDeprElrevan > dblRemainBasis)
                                            {
                                                dblDeprElrevan = dblRemainBasis;
                                            }
                                        }
                                        // Vehicle caps on the deduction work in three ways. In a
                                        // sec179 placed year it gets only what sec179 and the
                                        // allowance left of the cap, or zero. With the "500"
                                        // marker it equals the cap outright. Otherwise it is cut
                                        // down to the cap when it exceeds it.
                                        if (strMethod != "OTHER" && intVehPropInd == 1 && intVehType != 0 && (intVehType != 3 || intSuvInd == 1) && intVehType != 5)
                                        {
                                            if (intSec179Ind == 1 && intYear == BraneNo.TaxYear)
                                            {
                                                if (dblVehLimitLeft > 0)
                                                {
                                                    dblDeprElrevan = Math.Min(dblDeprElrevan, dblVehLimitLeft);
                                                }
                                                else
                                                {
                                                    dblDeprElrevan = 0;
                                                }
                                            }
                                            else if (strRecovPeriod == "500")
                                            {
                                                dblDeprElrevan = dblVehLimit;
                                            }
                                            else if (dblDeprElrevan > dblVehLimit)
                                            {
                                                dblDeprElrevan = BraneNo.JALVOTIXRound(dblVehLimit);
                                            }
                                        }
                                    }
                                    dblDeprElrevan = FormatAmount(dblDeprElrevan.ToString());
                                    // The final clamp keeps the deduction between zero and the
                                    // basis not yet depreciated, which also covers "500" vehicles
                                    // near the end of their basis. For example, a cap of 1,800
                                    // with basis 7,500 and prior 6,500 gives 1,000.
                                    dblDeprElrevan = Math.Max(0, Math.Min(dblDeprElrevan, dblDeprBasis - dblPriorDepr));

                                    // amounts entered for the current year take precedence
                                    strRateQuery = "select ga_4562_cryr_depr_ind,ga_4562_cryr_sec179exp_ind,ga_4562_cryr_bnsdepr_ind,ga_4562_cryr_depr_elrevan,ga_4562_cryr_sec179exp_elrevan,ga_4562_cryr_bnsdepr_elrevan,ga_4562_non_depr_asset_ind from ga_4562_property ";
                                    strRateQuery += "where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + strPropID + "'";
                                    dtResRate = XMLFormConnect.XMLQuery(strRateQuery);
                                    if (dtResRate.Rows.Count > 0)
                                    {
                                        // A non-depreciable flag clears the deduction, sec179 and
                                        // allowance together. Otherwise, each current-year amount
                                        // whose indicator is "1" replaces its computed value on
                                        // its own, without affecting the other two.
                                        if (dtResRate.Rows[0]["ga_4562_non_depr_asset_ind"].ToString() == "1")
                                        {
                                            dblDeprElrevan = 0;
                                            dblElectedCost = 0;
                                            dblSplAllow = 0;
                                        }
                                        else
                                        {
                                            if (dtResRate.Rows[0]["ga_4562_cryr_depr_ind"].ToString() == "1")
                                            {
                                                dblDeprElrevan = FormatAmount(dtResRate.Rows[0]["ga_4562_cryr_depr_elrevan"].ToString());
                                            }
                                            if (dtResRate.Rows[0]["ga_4562_cryr_sec179exp_ind"].ToString() == "1")
                                            {
                                                dblElectedCost = FormatAmount(dtResRate.Rows[0]["ga_4562_cryr_sec179exp_elrevan"].ToString());
                                            }
                                            if (dtResRate.Rows[0]["ga_4562_cryr_bnsdepr_ind"].ToString() == "1")
                                            {
                                                dblSplAllow = FormatAmount(dtResRate.Rows[0]["ga_4562_cryr_bnsdepr_elrevan"].ToString());
                                            }
                                        }
                                    }
                                    dtResRate.Clear();
                                    // The results are written back. ga_rate_or_table and
                                    // ga_elected_cost are overwritten with the computed rate and
                                    // the possibly capped sec179, replacing the values the copy
                                    // step put there.
                                    strUpdQuery = "update ga_4562_property set ";
                                    strUpdQuery += "ga_sec179_splallw_elrevan=" + dblSplAllow.ToString();
                                    strUpdQuery += ",ga_basis_for_depre=" + BraneNo.FormatAmount(dblDeprBasis.ToString());
                                    strUpdQuery += ",ga_rate_or_table=" + dblRate.ToString();
                                    strUpdQuery += ",ga_depre_ded_elrevan=" + BraneNo.FormatAmount(dblDeprElrevan.ToString());
                                    strUpdQuery += ",ga_elected_cost=" + BraneNo.FormatAmount(dblElectedCost.ToString());
                                    strUpdQuery += " where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + strPropID + "'";
                                    XMLFormConnect.XMLQuery(strUpdQuery);
                                }
                                // dtResData is cleared before the next loop year. intIterYear then
                                // drops by one, because properties placed a year later have
                                // reached one iteration year fewer.
                                if (dtResData != null)
                                {
                                    dtResData.Clear();
                                }
                                intIterYear--;
                            }

                            // totals of the parent form
                            DataTable dtResSum = null;
                            // The totals are recomputed after every property of the parent. The
                            // parent's lines therefore reflect its properties as they stand after
                            // the property most recently processed.
                            double dblMacrsInp = 0;
                            double dblListElected = 0;
                            double dblSec168 = 0;
                            double dblOthDepr = 0;
                            double dblMacrsDed = 0;
                            double dblGds = 0;
                            double dblAds = 0;
                            double dblListDepr = 0;
                            double dblTotal = 0;
                            strRateQuery = "select ";
                            strRateQuery += "ga_main_frm4562ID,ga_carryover_lstyr4562,ga_ln17_macrs_ded,";
                            strRateQuery += "ga_ln11_business_limit,ga_amort_cost_bef2003";
                            strRateQuery += " from ga_main_frm4562 where ga_4562_fed_id='" + mint4562ParentID + "'";
                            dtResSum = XMLFormConnect.XMLQuery(strRateQuery);
                            // This reads the parent's stored ga_ln17_macrs_ded, a field this stage
                            // also writes. A nonzero value is used as is, and only a zero triggers
                            // the sum of MACRS deductions for earlier years.
                            if (dtResSum.Rows.Count > 0)
                            {
                                dblMacrsInp = FormatAmount(dtResSum.Rows[0]["ga_ln17_macrs_ded"].ToString());
                            }
                            // This sums the elected cost of LIST sec179 property placed in the tax
                            // year, which is later written to ga_ln29_totamtofcol_i.
                            strRateQuery = "select ga_elected_cost from ga_4562_property where ";
                            strRateQuery += "ga_date_year='" + BraneNo.TaxYear + "' & ga_property_type='LIST' & ga_sec179_prop_ind='1' & ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtResSum = XMLFormConnect.XMLQuery(strRateQuery);
                            for (int s = 0; s < dtResSum.Rows.Count; s++)
                            {
                                dblListElected += FormatAmount(dtResSum.Rows[s]["ga_elected_cost"].ToString());
                            }
                            dblListElected = FormatAmount(dblListElected.ToString());
                            strRateQuery = "select ga_depre_ded_elrevan from ga_4562_property where ";
                            // SE168 deductions of every year are summed and written to
                            // ga_ln15_prop_sub_sec168f1.
                            strRateQuery += "ga_property_type='SE168' & ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtResSum = XMLFormConnect.XMLQuery(strRateQuery);
                            for (int s = 0; s < dtResSum.Rows.Count; s++)
                            {
                                dblSec168 += FormatAmount(dtResSum.Rows[s]["ga_depre_ded_elrevan"].ToString());
                            }
                            dblSec168 = FormatAmount(dblSec168.ToString());
                            strRateQuery = "select ga_depre_ded_elrevan from ga_4562_property where ";
                            // ACRS and OTHER property types without the sec179 flag are added into
                            // one figure, which is written to ga_ln16_oth_depr_acrs.
                            strRateQuery += "ga_property_type='ACRS' & ga_sec179_prop_ind='0' & ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtResSum = XMLFormConnect.XMLQuery(strRateQuery);
                            for (int s = 0; s < dtResSum.Rows.Count; s++)
                            {
                                dblOthDepr += FormatAmount(dtResSum.Rows[s]["ga_depre_ded_elrevan"].ToString());
                            }
                            strRateQuery = "select ga_depre_ded_elrevan from ga_4562_property where ";
                            strRateQuery += "ga_property_type='OTHER' & ga_sec179_prop_ind='0' & ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtResSum = XMLFormConnect.XMLQuery(strRateQuery);
                            for (int s = 0; s < dtResSum.Rows.Count; s++)
                            {
                                dblOthDepr += FormatAmount(dtResSum.Rows[s]["ga_depre_ded_elrevan"].ToString());
                            }
                            dblOthDepr = FormatAmount(dblOthDepr.ToString());
                            if (dblMacrsInp == 0)
                            {
                                strRateQuery = "select ga_depre_ded_elrevan from ga_4562_property where ";
                                strRateQuery += "ga_property_type='MACRS' & ga_date_year<'" + BraneNo.TaxYear + "' & ga_main_frm4562_id='" + mint4562ParentID + "'";
                                dtResSum = XMLFormConnect.XMLQuery(strRateQuery);
                                for (int s = 0; s < dtResSum.Rows.Count; s++)
                                {
                                    dblMacrsDed += FormatAmount(dtResSum.Rows[s]["ga_depre_ded_elrevan"].ToString());
                                }
                                dblMacrsDed = FormatAmount(dblMacrsDed.ToString());
                            }
                            else
                            {
                                dblMacrsDed = dblMacrsInp;
                            }
                            // This year's MACRS deductions are split by ga_reco_sys_type into a
                            // GDS sum and an ADS sum. Rows with any other code fall into neither
                            // sum.
                            strRateQuery = "select ga_depre_ded_elrevan from ga_4562_property where ";
                            strRateQuery += "ga_property_type='MACRS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_reco_sys_type='GDS' & ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtResSum = XMLFormConnect.XMLQuery(strRateQuery);
                            for (int s = 0; s < dtResSum.Rows.Count; s++)
                            {
                                dblGds += FormatAmount(dtResSum.Rows[s]["ga_depre_ded_elrevan"].ToString());
                            }
                            strRateQuery = "select ga_depre_ded_elrevan from ga_4562_property where ";
                            strRateQuery += "ga_property_type='MACRS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_reco_sys_type='ADS' & ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtResSum = XMLFormConnect.XMLQuery(strRateQuery);
                            for (int s = 0; s < dtResSum.Rows.Count; s++)
                            {
                                dblAds += FormatAmount(dtResSum.Rows[s]["ga_depre_ded_elrevan"].ToString());
                            }
                            // LIST property of every year counts here. The sum is written both to
                            // ga_ln21_elrevan_fr_ln28 and to ga_ln28_totalamtofcol_h.
                            strRateQuery = "select ga_depre_ded_elrevan from ga_4562_property where ";
                            strRateQuery += "ga_property_type='LIST' &  ga_main_frm4562_id='" + mint4562ParentID + "'";
                            dtResSum = XMLFormConnect.XMLQuery(strRateQuery);
                            for (int s = 0; s < dtResSum.Rows.Count; s++)
                            {
                                dblListDepr += FormatAmount(dtResSum.Rows[s]["ga_depre_ded_elrevan"].ToString());
                            }
                            dblListDepr = FormatAmount(dblListDepr.ToString());
                            // The total adds SE168, ACRS/OTHER, MACRS, GDS, ADS and LIST. For
                            // example, 100 + 200 + 300 + 400 + 0 + 500 gives 1,500. The allocation
                            // stage later replaces this ga_ln22_total_4562amt.
                            dblTotal = dblSec168 + dblOthDepr + (dblMacrsDed + dblGds) + (dblAds + dblListDepr);
                            strUpdQuery = "update ga_main_frm4562 set ";
                            strUpdQuery += "ga_ln29_totamtofcol_i=" + dblListElected.ToString();
                            // ga_ln14_spl_depr_allow and ga_ln25_splqual50allow are written as
                            // zero on every recalculation.
                            strUpdQuery += ",ga_ln14_spl_depr_allow=0";
                            strUpdQuery += ",ga_ln15_prop_sub_sec168f1=" + dblSec168.ToString();
                            strUpdQuery += ",ga_ln16_oth_depr_acrs=" + dblOthDepr.ToString();
                            strUpdQuery += ",ga_ln17_macrs_ded=" + dblMacrsDed.ToString();
                            strUpdQuery += ",ga_ln21_elrevan_fr_ln28=" + dblListDepr.ToString();
                            strUpdQuery += ",ga_ln22_total_4562amt=" + dblTotal.ToString();
                            strUpdQuery += ",ga_ln25_splqual50allow=0";
                            strUpdQuery += ",ga_ln28_totalamtofcol_h=" + dblListDepr.ToString();
                            strUpdQuery += " where ga_4562_fed_id='" + mint4562ParentID + "'";
                            XMLFormConnect.XMLQuery(strUpdQuery);
                            if (dtResSum != null)
                            {
                                dtResSum.Clear();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The error is shown modally with the control, region and file names from
                        // BraneNo and XMLConnect. ShowDialog blocks until the dialog closes, and
                        // then the next source property is processed.
                        draveLia objErrorReportfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        objErrorReportfrm.ShowDialog();
                    }
                }
            }

            query_string = "";
            // Vehicle pruning works like property pruning: working rows whose ga_4562_fed_vehi_id
            // is no longer in frm4562_vehicle are deleted before the copy.
            strQueryClause = "select ga_4562_fed_vehi_id from ga_frm4562_vehicle";
            dtResProp = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResProp.Rows.Count > 0)
            {
                for (int i = 0; i < dtResProp.Rows.Count; i++)
                {
                    PropertyID = dtResProp.Rows[i]["ga_4562_fed_vehi_id"].ToString();
                    DataTable dtResPropChk = XMLFormConnect.XMLQuery("select frm4562_vehicleID from frm4562_vehicle where frm4562_vehicleID='" + PropertyID + "'");
                    if (dtResPropChk.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ga_frm4562_vehicle where ga_4562_fed_vehi_id='" + PropertyID + "'");
                    }
                }
            }

            query_string = "";
            query_string = "select main_frm4562_id,frm4562_vehicleID,ga_frm4562_vehicleID,vech_descrip,busi_invest_mile_bef,commute_mile_bef,personal_mile_bef,busi_invest_mile_aft,commute_mile_aft,personal_mile_aft,per_use_on_Offduty,usedby_5perowner,vehicle_exp_elrevan,";
            query_string += "ano_vehi_pers_use,prior_year_imported_ind,vehicle_type_ind,total_annual_gasoline_exp_vh,vehicle_rentals_vh,inclusion_elrevan_vh,emp_provided_vechicle_vh,mileage_rate_type";
            query_string += " from frm4562_vehicle";
            dtResCalc = XMLFormConnect.XMLQuery(query_string);
            if (dtResCalc.Rows.Count > 0)
            {
                for (int i = 0; i < dtResCalc.Rows.Count; i++)
                {
                    try
                    {
                        // Each vehicle finds its parent's working copy first. A vehicle without
                        // one is skipped, with no insert.
                        DataTable dtResChk = XMLFormConnect.XMLQuery("select ga_4562_fed_id,ga_main_frm4562ID,ga_4562_override_ind from ga_main_frm4562 where ga_4562_fed_id='" + dtResCalc.Rows[i]["main_frm4562_id"].ToString() + "'");
                        if (dtResChk.Rows.Count > 0)
                        {
                            // The parent id and override flag are reloaded for each vehicle,
                            // replacing the values left by the property stage.
                            mint4562ParentID = BraneNo.FormatInt(dtResChk.Rows[0]["ga_4562_fed_id"].ToString());
                            ga_4562_override_ind = BraneNo.FormatInt(dtResChk.Rows[0]["ga_4562_override_ind"].ToString());
                            // The working vehicle is found through its stored source id or created
                            // by a bare insert, following the same pattern as properties.
                            DataTable dtResChk1 = XMLFormConnect.XMLQuery("select ga_frm4562_vehicleID from ga_frm4562_vehicle where ga_4562_fed_vehi_id='" + dtResCalc.Rows[i]["frm4562_vehicleID"].ToString() + "'");
                            if (dtResChk1.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtResChk1.Rows[0]["ga_frm4562_vehicleID"].ToString());
                            }
                            else if (dtResChk1.Rows.Count == 0)
                            {
                                DataTable dtResChk2 = XMLFormConnect.XMLQuery("insert into ga_frm4562_vehicle");
                                if (dtResChk2.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtResChk2.Rows[0]["ga_frm4562_vehicleID"].ToString());
                                }
                            }
                            // With override on, vehicle fields are refreshed from the source.
                            // Miles go through FormatDouble, money fields through FormatAmount,
                            // and codes are copied as they are.
                            if (ga_4562_override_ind == 1)
                            {
                                ga_vech_descrip = BraneNo.Formatdescription(dtResCalc.Rows[i]["vech_descrip"].ToString());
                                ga_busi_invest_mile_bef = BraneNo.FormatDouble(dtResCalc.Rows[i]["busi_invest_mile_bef"].ToString());
                                ga_commute_mile_bef = BraneNo.FormatDouble(dtResCalc.Rows[i]["commute_mile_bef"].ToString());
                                ga_personal_mile_bef = BraneNo.FormatDouble(dtResCalc.Rows[i]["personal_mile_bef"].ToString());
                                ga_per_use_on_Offduty = BraneNo.FormatInt(dtResCalc.Rows[i]["per_use_on_Offduty"].ToString());
                                ga_usedby_5perowner = BraneNo.FormatInt(dtResCalc.Rows[i]["usedby_5perowner"].ToString());
                                ga_mileage_rate_type = dtResCalc.Rows[i]["mileage_rate_type"].ToString();
                                ga_ano_vehi_pers_use = BraneNo.FormatInt(dtResCalc.Rows[i]["ano_vehi_pers_use"].ToString());
                                ga_prior_year_import_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["prior_year_imported_ind"].ToString());
                                ga_vehicle_type_ind = dtResCalc.Rows[i]["vehicle_type_ind"].ToString();
                                ga_tot_annual_gas_exp_vh = BraneNo.FormatAmount(dtResCalc.Rows[i]["total_annual_gasoline_exp_vh"].ToString());
                                ga_vehicle_rentals_vh = BraneNo.FormatAmount(dtResCalc.Rows[i]["vehicle_rentals_vh"].ToString());
                                ga_inclusion_elrevan_vh = BraneNo.FormatAmount(dtResCalc.Rows[i]["inclusion_elrevan_vh"].ToString());
                                ga_emp_provid_vechicle_vh = BraneNo.FormatAmount(dtResCalc.Rows[i]["emp_provided_vechicle_vh"].ToString());
                                ga_vehicle_exp_elrevan = BraneNo.FormatAmount(dtResCalc.Rows[i]["vehicle_exp_elrevan"].ToString());
                            }
                            else
                            {
                                // With override off, the stored vehicle values are read back, and
                                // Rows[0] is read directly after the find-or-insert above.
                                DataTable dtResProp1 = XMLFormConnect.XMLQuery("select "
                                    + "ga_vech_descrip,ga_prior_year_import_ind,ga_busi_invest_mile_bef,ga_commute_mile_bef,ga_personal_mile_bef,ga_busi_invest_mile_aft,ga_commute_mile_aft,ga_personal_mile_aft,ga_vehicle_exp_elrevan,"
                                    + "ga_per_use_on_Offduty,ga_usedby_5perowner,ga_mileage_rate_type,ga_ano_vehi_pers_use,ga_vehicle_type_ind,"
                                    + "ga_tot_annual_gas_exp_vh,ga_vehicle_rentals_vh,ga_inclusion_elrevan_vh,ga_emp_provid_vechicle_vh"
                                    + " from ga_frm4562_vehicle where ga_frm4562_vehicleID='" + mintRecordID.ToString() + "'");
                                ga_vech_descrip = BraneNo.Formatdescription(dtResProp1.Rows[0]["ga_vech_descrip"].ToString());
                                ga_busi_invest_mile_bef = BraneNo.FormatDouble(dtResProp1.Rows[0]["ga_busi_invest_mile_bef"].ToString());
                                ga_commute_mile_bef = BraneNo.FormatDouble(dtResProp1.Rows[0]["ga_commute_mile_bef"].ToString());
                                ga_personal_mile_bef = BraneNo.FormatDouble(dtResProp1.Rows[0]["ga_personal_mile_bef"].ToString());
                                ga_per_use_on_Offduty = BraneNo.FormatInt(dtResProp1.Rows[0]["ga_per_use_on_Offduty"].ToString());
                                ga_usedby_5perowner = BraneNo.FormatInt(dtResProp1.Rows[0]["ga_usedby_5perowner"].ToString());
                                ga_mileage_rate_type = dtResProp1.Rows[0]["ga_mileage_rate_type"].ToString();
                                ga_ano_vehi_pers_use = BraneNo.FormatInt(dtResProp1.Rows[0]["ga_ano_vehi_pers_use"].ToString());
                                ga_prior_year_import_ind = BraneNo.FormatInt(dtResProp1.Rows[0]["ga_prior_year_import_ind"].ToString());
                                ga_vehicle_type_ind = dtResProp1.Rows[0]["ga_vehicle_type_ind"].ToString();
                                ga_tot_annual_gas_exp_vh = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_tot_annual_gas_exp_vh"].ToString());
                                ga_vehicle_rentals_vh = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_vehicle_rentals_vh"].ToString());
                                ga_inclusion_elrevan_vh = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_inclusion_elrevan_vh"].ToString());
                                ga_emp_provid_vechicle_vh = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_emp_provid_vechicle_vh"].ToString());
                                ga_vehicle_exp_elrevan = BraneNo.FormatAmount(dtResProp1.Rows[0]["ga_vehicle_exp_elrevan"].ToString());
                            }
                            // The totals take only the _bef mileage fields. For example, 12,000 +
                            // 3,000 + 5,000 gives 20,000 driven miles.
                            ga_tot_busi_invest_mile = ga_busi_invest_mile_bef;
                            ga_tot_commute_mile = ga_commute_mile_bef;
                            ga_tot_personal_mile = ga_personal_mile_bef;
                            ga_tot_driven_miles = ga_busi_invest_mile_bef + ga_commute_mile_bef + ga_personal_mile_bef;
                            ga_tot_driven_miles = BraneNo.FormatAmount(ga_tot_driven_miles.ToString());
                            // Every vehicle field is rewritten together with the parent and source
                            // ids, and the mileage totals go through FormatAmount.
                            query_string = "";
                            query_string = "update ga_frm4562_vehicle set ";
                            query_string += "ga_main_frm4562_id='" + mint4562ParentID.ToString() + "'";
                            query_string += ",ga_4562_fed_vehi_id='" + dtResCalc.Rows[i]["frm4562_vehicleID"].ToString() + "'";
                            query_string += ",ga_vech_descrip='" + ga_vech_descrip + "'";
                            query_string += ",ga_tot_busi_invest_mile='" + BraneNo.FormatAmount(ga_tot_busi_invest_mile.ToString()) + "'";
                            query_string += ",ga_tot_commute_mile='" + BraneNo.FormatAmount(ga_tot_commute_mile.ToString()) + "'";
                            query_string += ",ga_tot_personal_mile='" + BraneNo.FormatAmount(ga_tot_personal_mile.ToString()) + "'";
                            query_string += ",ga_busi_invest_mile_bef='" + ga_busi_invest_mile_bef.ToString() + "'";
                            query_string += ",ga_commute_mile_bef='" + ga_commute_mile_bef.ToString() + "'";
                            query_string += ",ga_personal_mile_bef='" + ga_personal_mile_bef.ToString() + "'";
                            query_string += ",ga_tot_driven_miles='" + ga_tot_driven_miles.ToString() + "'";
                            query_string += ",ga_per_use_on_Offduty='" + ga_per_use_on_Offduty.ToString() + "'";
                            query_string += ",ga_usedby_5perowner='" + ga_usedby_5perowner.ToString() + "'";
                            query_string += ",ga_ano_vehi_pers_use='" + ga_ano_vehi_pers_use.ToString() + "'";
                            query_string += ",ga_vehicle_type_ind='" + ga_vehicle_type_ind.ToString() + "'";
                            query_string += ",ga_tot_annual_gas_exp_vh='" + ga_tot_annual_gas_exp_vh.ToString() + "'";
                            query_string += ",ga_vehicle_rentals_vh='" + ga_vehicle_rentals_vh.ToString() + "'";
                            query_string += ",ga_inclusion_elrevan_vh='" + ga_inclusion_elrevan_vh.ToString() + "'";
                            query_string += ",ga_emp_provid_vechicle_vh='" + ga_emp_provid_vechicle_vh.ToString() + "'";
                            query_string += ",ga_vehicle_exp_elrevan='" + ga_vehicle_exp_elrevan.ToString() + "'";
                            query_string += " where ga_frm4562_vehicleID='" + mintRecordID + "'";
                            XMLFormConnect.XMLQuery(query_string);
                        }
                    }
                    catch (Exception ex)
                    {
                        // This is the same per-row error report as the property stage, and the
                        // vehicle loop continues with the next row.
                        draveLia objErrorReportfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        objErrorReportfrm.ShowDialog();
                    }
                }
            }

            query_string = "";
            // Amortization pruning follows the same pattern, keyed on ga_4562_fed_amort_id against
            // frm4562_amort.
            strQueryClause = "select ga_4562_fed_amort_id from ga_frm4562_amort";
            dtResProp = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResProp.Rows.Count > 0)
            {
                for (int i = 0; i < dtResProp.Rows.Count; i++)
                {
                    PropertyID = dtResProp.Rows[i]["ga_4562_fed_amort_id"].ToString();
                    DataTable dtResPropChk = XMLFormConnect.XMLQuery("select frm4562_amortID from frm4562_amort where frm4562_amortID='" + PropertyID + "'");
                    if (dtResPropChk.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ga_frm4562_amort where ga_4562_fed_amort_id='" + PropertyID + "'");
                    }
                }
            }

            query_string = "";
            query_string = "select main_frm4562_id,frm4562_amortID,descrip_of_cost,date_amort_begin,amort_year,amortize_elrevan,amort_code_sec,amortize_percent,amort_type_ind,amort_sec_codes,amort_this_yr_elrevan,amort_ded_elrevan";
            query_string += " from frm4562_amort";
            dtResCalc = XMLFormConnect.XMLQuery(query_string);
            if (dtResCalc.Rows.Count > 0)
            {
                for (int i = 0; i < dtResCalc.Rows.Count; i++)
                {
                    try
                    {
                        // Amortization rows are linked to their parent and found or created in
                        // ga_frm4562_amort in the same way. A row whose parent has no working copy
                        // is skipped.
                        DataTable dtResChk = XMLFormConnect.XMLQuery("select ga_4562_fed_id,ga_main_frm4562ID,ga_4562_override_ind from ga_main_frm4562 where ga_4562_fed_id='" + dtResCalc.Rows[i]["main_frm4562_id"].ToString() + "'");
                        if (dtResChk.Rows.Count > 0)
                        {
                            mint4562ParentID = BraneNo.FormatInt(dtResChk.Rows[0]["ga_4562_fed_id"].ToString());
                            ga_4562_override_ind = BraneNo.FormatInt(dtResChk.Rows[0]["ga_4562_override_ind"].ToString());
                            DataTable dtResChk1 = XMLFormConnect.XMLQuery("select ga_frm4562_amortID from ga_frm4562_amort where ga_4562_fed_amort_id='" + dtResCalc.Rows[i]["frm4562_amortID"].ToString() + "'");
                            if (dtResChk1.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtResChk1.Rows[0]["ga_frm4562_amortID"].ToString());
                            }
                            else if (dtResChk1.Rows.Count == 0)
                            {
                                DataTable dtResChk2 = XMLFormConnect.XMLQuery("insert into ga_frm4562_amort");
                                if (dtResChk2.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtResChk2.Rows[0]["ga_frm4562_amortID"].ToString());
                                }
                            }
                            // With override on, all values, including this year's amount, come
                            // straight from the source, and nothing is recomputed.
                            if (ga_4562_override_ind == 1)
                            {
                                ga_descrip_of_cost = BraneNo.Formatdescription(dtResCalc.Rows[i]["descrip_of_cost"].ToString());
                                // The begin date is split like date_in_service, and only a
                                // ten-character value is split. Any other length leaves the three
                                // parts blank.
                                if (dtResCalc.Rows[i]["date_amort_begin"].ToString().Length == 10)
                                {
                                    ga_date_amort_begin_mon = dtResCalc.Rows[i]["date_amort_begin"].ToString().Substring(5, 2);
                                    ga_date_amort_begin_day = dtResCalc.Rows[i]["date_amort_begin"].ToString().Substring(8, 2);
                                    ga_date_amort_begin_year = dtResCalc.Rows[i]["date_amort_begin"].ToString().Substring(0, 4);
                                }
                                else
                                {
                                    ga_date_amort_begin_mon = "";
                                    ga_date_amort_begin_day = "";
                                    ga_date_amort_begin_year = "";
                                }
                                ga_amort_sec_codes = dtResCalc.Rows[i]["amort_sec_codes"].ToString();
                                ga_amort_code_sec = BraneNo.Formatdescription(dtResCalc.Rows[i]["amort_code_sec"].ToString());
                                ga_amortize_elrevan = BraneNo.FormatAmount(dtResCalc.Rows[i]["amortize_elrevan"].ToString());
                                ga_amort_this_yr_elrevan = BraneNo.FormatAmount(dtResCalc.Rows[i]["amort_this_yr_elrevan"].ToString());
                                ga_amort_ded_elrevan = BraneNo.FormatAmount(dtResCalc.Rows[i]["amort_ded_elrevan"].ToString());
                                ga_amortize_percent = BraneNo.FormatDouble(dtResCalc.Rows[i]["amortize_percent"].ToString());
                                ga_amort_type_ind = BraneNo.FormatInt(dtResCalc.Rows[i]["amort_type_ind"].ToString());
                                ga_amort_year = dtResCalc.Rows[i]["amort_year"].ToString();
                            }
                            else
                            {
                                // With override off, the stored values are read back, and this
                                // year's amount is recomputed from them below.
                                DataTable dtResAMRT1 = XMLFormConnect.XMLQuery("select "
                                    + "ga_descrip_of_cost,ga_prior_year_import_ind,ga_date_amort_begin_mon,ga_date_amort_begin_day,ga_date_amort_begin_year,ga_amortize_elrevan,ga_amort_sec_codes,ga_amort_year,"
                                    + "ga_amort_code_sec,ga_amortize_percent,ga_amort_this_yr_elrevan,ga_amort_type_ind,ga_amort_ded_elrevan"
                                    + " from ga_frm4562_amort where  ga_frm4562_amortID=" + mintRecordID.ToString());
                                ga_descrip_of_cost = BraneNo.Formatdescription(dtResAMRT1.Rows[0]["ga_descrip_of_cost"].ToString());
                                ga_date_amort_begin_mon = dtResAMRT1.Rows[0]["ga_date_amort_begin_mon"].ToString();
                                ga_date_amort_begin_day = dtResAMRT1.Rows[0]["ga_date_amort_begin_day"].ToString();
                                ga_date_amort_begin_year = dtResAMRT1.Rows[0]["ga_date_amort_begin_year"].ToString();
                                ga_amort_sec_codes = dtResAMRT1.Rows[0]["ga_amort_sec_codes"].ToString();
                                ga_amort_code_sec = BraneNo.Formatdescription(dtResAMRT1.Rows[0]["ga_amort_code_sec"].ToString());
                                ga_amortize_elrevan = BraneNo.FormatAmount(dtResAMRT1.Rows[0]["ga_amortize_elrevan"].ToString());
                                ga_amort_this_yr_elrevan = BraneNo.FormatAmount(dtResAMRT1.Rows[0]["ga_amort_this_yr_elrevan"].ToString());
                                ga_amort_ded_elrevan = BraneNo.FormatAmount(dtResAMRT1.Rows[0]["ga_amort_ded_elrevan"].ToString());
                                ga_amortize_percent = BraneNo.FormatDouble(dtResAMRT1.Rows[0]["ga_amortize_percent"].ToString());
                                ga_amort_type_ind = BraneNo.FormatInt(dtResAMRT1.Rows[0]["ga_amort_type_ind"].ToString());
                                ga_amort_year = dtResAMRT1.Rows[0]["ga_amort_year"].ToString();

                                // A blank begin month counts as 1, so 13 − month gives 12 months.
                                // Month 4 gives 9.
                                int intMonth = 1;
                                if (ga_date_amort_begin_mon != "")
                                {
                                    intMonth = BraneNo.FormatInt(ga_date_amort_begin_mon.ToString());
                                }
                                int intRateType = 0;
                                // Type 1, 2 and 3 select their own formulas, and any other value
                                // uses the percentage formula at the end.
                                if (ga_amort_type_ind.ToString() == "1")
                                {
                                    intRateType = 1; // monthly
                                }
                                else if (ga_amort_type_ind.ToString() == "2")
                                {
                                    intRateType = 2;
                                }
                                else if (ga_amort_type_ind.ToString() == "3")
                                {
                                    intRateType = 3; // manual entry
                                }
                                else
                                {
                                    intRateType = 0; // will do annual deductions
                                }
                                // Type 1 computes amount / (percent × 12) × months. For example,
                                // 12,000 with percent 5 and begin month 4 gives 12,000 / 60 × 9 =
                                // 1,800. A zero percent falls through to the last formula, which
                                // then gives zero.
                                if (intRateType == 1 && ga_amortize_percent != 0)
                                {
                                    ga_amort_this_yr_elrevan = BraneNo.JALVOTIXRound(ga_amortize_elrevan / (ga_amortize_percent * 12) * (13 - intMonth));
                                }
                                else if (intRateType == 2 && ga_amortize_percent != 0)
                                {
                                    ga_amort_this_yr_elrevan = BraneNo.JALVOTIXRound((ga_amortize_elrevan / ga_amortize_percent) * (13 - intMonth));
                                }
                                else if (intRateType == 3)
                                {
                                    // Type 3 takes the entered deduction unchanged as this year's
                                    // amount.
                                    ga_amort_this_yr_elrevan = ga_amort_ded_elrevan;
                                }
                                else
                                {
                                    // Every other type computes amount × percent / 100 × months /
                                    // 12, and the 12.0 forces floating division. For example,
                                    // 12,000 × 20 / 100 × 9 / 12 gives 1,800.
                                    ga_amort_this_yr_elrevan = BraneNo.JALVOTIXRound(ga_amortize_elrevan * ga_amortize_percent / 100 * ((13 - intMonth) / 12.0));
                                }
                            }
                            // Both branches rewrite the whole row, including the parent and source
                            // ids and this year's amount.
                            query_string = "";
                            query_string = "update ga_frm4562_amort set ";
                            query_string += "ga_main_frm4562_id='" + mint4562ParentID.ToString() + "'";
                            query_string += ",ga_4562_fed_amort_id='" + dtResCalc.Rows[i]["frm4562_amortID"].ToString() + "'";
                            query_string += ",ga_descrip_of_cost='" + ga_descrip_of_cost + "'";
                            query_string += ",ga_date_amort_begin_mon='" + ga_date_amort_begin_mon.ToString() + "'";
                            query_string += ",ga_date_amort_begin_day='" + ga_date_amort_begin_day.ToString() + "'";
                            query_string += ",ga_date_amort_begin_year='" + ga_date_amort_begin_year.ToString() + "'";
                            query_string += ",ga_amort_code_sec='" + ga_amort_code_sec.ToString() + "'";
                            query_string += ",ga_amortize_elrevan='" + ga_amortize_elrevan.ToString() + "'";
                            query_string += ",ga_amortize_percent='" + ga_amortize_percent.ToString() + "'";
                            query_string += ",ga_amort_type_ind='" + ga_amort_type_ind.ToString() + "'";
                            query_string += ",ga_amort_this_yr_elrevan='" + ga_amort_this_yr_elrevan.ToString() + "'";
                            query_string += ",ga_amort_year='" + ga_amort_year.ToString() + "'";
                            query_string += ",ga_amort_sec_codes='" + ga_amort_sec_codes.ToString() + "'";
                            query_string += ",ga_amort_ded_elrevan='" + ga_amort_ded_elrevan.ToString() + "'";
                            query_string += " where ga_frm4562_amortID='" + mintRecordID + "'";
                            XMLFormConnect.XMLQuery(query_string);
                        }
                    }
                    catch (Exception ex)
                    {
                        draveLia objErrorReportfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        objErrorReportfrm.ShowDialog();
                    }
                }
            }

            query_string = "";
            // For each form, the amortization total is this year's amounts of rows whose
            // ga_amort_year equals the tax year, plus the form's ga_amort_cost_bef2003. For
            // example, 1,800 + 600 + 400 gives 2,800.
            query_string = "select ga_4562_fed_id,ga_main_frm4562ID,ga_amort_cost_bef2003 from ga_main_frm4562";
            DataTable dtRes = XMLFormConnect.XMLQuery(query_string);
            string strFormID = "";
            for (int i = 0; i < dtRes.Rows.Count; i++)
            {
                strFormID = dtRes.Rows[i]["ga_main_frm4562ID"].ToString();
                ga_amort_cost_bef2003 = BraneNo.FormatAmount(dtRes.Rows[i]["ga_amort_cost_bef2003"].ToString());
                // The total is reset to zero for each form, so one form's sum never leaks into the
                // next.
                ga_ln44_Tot_amort_elrevan = 0;
                string strQueryWARN = "";
                strQueryWARN = "select ga_amort_this_yr_elrevan from ga_frm4562_amort where ";
                strQueryWARN += "ga_amort_year='" + BraneNo.TaxYear + "' & ga_main_frm4562_id='" + strFormID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryWARN);
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    ga_ln44_Tot_amort_elrevan += FormatAmount(dtResData.Rows[k]["ga_amort_this_yr_elrevan"].ToString());
                }
                ga_ln44_Tot_amort_elrevan += ga_amort_cost_bef2003;
                query_string = "";
                query_string = "update ga_main_frm4562 set ";
                query_string += "ga_ln44_Tot_amort_elrevan='" + ga_ln44_Tot_amort_elrevan.ToString() + "'";
                query_string += " where ga_main_frm4562ID='" + strFormID + "'";
                XMLFormConnect.XMLQuery(query_string);
            }

            // The worksheet runs only when some property in any form has the sec179 flag.
            // Otherwise ga_4562_sec179_wksh keeps its earlier values. The sums here span all
            // forms, not one parent.
            if (XMLFormConnect.XMLQuery("select ga_4562_propertyID from ga_4562_property where ga_sec179_prop_ind = '1'").Rows.Count > 0)
            {
                dtResData = null;
                strQueryClause = "";
                double dblTotprop_elrevan = 0;
                double dblSmall_real_limit_elrevan = 0;
                double dblasssistzonepropamt = 0;
                double dblempowzoneprop_elrevan = 0;
                double dblAssitprop_elrevan = 0;
                double dbl4562maxamt = 0;
                double dblTotal_sec179_amount = 0;
                double dblTotdisaster_prop_elrevan = 0;
                double dblthreshold_elrevan = 0;
                double dblAdd_max_elected_cost = 0;
                double dblmax_elected_cost = 0;
                double dblSmallesPropElrevan = 0;

                // This takes the total cost of kind 1 sec179 property, and the smaller of that
                // total and 250000 as the capped figure. For example, 300,000 gives 250,000.
                strQueryClause = "select ga_cost_or_oth_basis from ga_4562_property where ga_sec179_prop_ind='1' & ga_4562_property_kind = '1'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblTotprop_elrevan = dblTotprop_elrevan + FormatAmount(dtResData.Rows[i]["ga_cost_or_oth_basis"].ToString());
                }
                dblTotprop_elrevan = BraneNo.JALVOTIXRound(dblTotprop_elrevan);
                dblSmall_real_limit_elrevan = Math.Min(dblTotprop_elrevan, 250000);
                dblSmall_real_limit_elrevan = BraneNo.JALVOTIXRound(dblSmall_real_limit_elrevan);
                // Every kind other than 1 is summed here, which includes kinds 2 and 3 that are
                // also summed separately below.
                strQueryClause = "select ga_cost_or_oth_basis from ga_4562_property where ga_sec179_prop_ind='1' & ga_4562_property_kind != '1'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblasssistzonepropamt = dblasssistzonepropamt + FormatAmount(dtResData.Rows[i]["ga_cost_or_oth_basis"].ToString());
                }
                dblasssistzonepropamt = BraneNo.JALVOTIXRound(dblasssistzonepropamt);

                // The kind 3 total is capped at 35000. The kind 2 total is capped at 100000 for
                // one figure and at 600000 for another.
                strQueryClause = "select ga_cost_or_oth_basis from ga_4562_property where ga_sec179_prop_ind='1' & ga_4562_property_kind = '3'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblempowzoneprop_elrevan = dblempowzoneprop_elrevan + FormatAmount(dtResData.Rows[i]["ga_cost_or_oth_basis"].ToString());
                }
                dblempowzoneprop_elrevan = BraneNo.JALVOTIXRound(dblempowzoneprop_elrevan);
                dblempowzoneprop_elrevan = Math.Min(dblempowzoneprop_elrevan, 35000);

                strQueryClause = "select ga_cost_or_oth_basis from ga_4562_property where ga_sec179_prop_ind='1' & ga_4562_property_kind = '2'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblTotdisaster_prop_elrevan = dblTotdisaster_prop_elrevan + FormatAmount(dtResData.Rows[i]["ga_cost_or_oth_basis"].ToString());
                }
                dblTotdisaster_prop_elrevan = BraneNo.JALVOTIXRound(dblTotdisaster_prop_elrevan);
                dblAssitprop_elrevan = Math.Min(dblTotdisaster_prop_elrevan, 100000);
                // The maximum is 500000 plus the capped kind 3 and kind 2 totals, and the elected
                // maximum is the smaller of that and capped kind 1 plus the other kinds. For
                // example, kind 1 of 300,000 and kind 3 of 20,000 give a maximum of 520,000 and an
                // elected maximum of 270,000.
                dbl4562maxamt = BraneNo.JALVOTIXRound(500000 + dblempowzoneprop_elrevan + dblAssitprop_elrevan);
                dblTotal_sec179_amount = BraneNo.JALVOTIXRound(dblTotprop_elrevan + dblasssistzonepropamt);
                dblthreshold_elrevan = Math.Min(dblTotdisaster_prop_elrevan, 600000);
                dblthreshold_elrevan = BraneNo.JALVOTIXRound(dblthreshold_elrevan);
                dblAdd_max_elected_cost = 2000000 + dblthreshold_elrevan;
                dblSmallesPropElrevan = BraneNo.JALVOTIXRound(dblSmall_real_limit_elrevan + dblasssistzonepropamt);
                dblmax_elected_cost = Math.Min(dbl4562maxamt, dblSmallesPropElrevan);
                // The update has no filter, so every row of ga_4562_sec179_wksh receives these
                // values. The ga_tot_sec179prop_elrevan set here feeds the summary below.
                XMLFormConnect.XMLQuery("update ga_4562_sec179_wksh set " + "ga_tot_sec179realprop_elrevan=" + dblTotprop_elrevan.ToString() + ",ga_small_real_limit_elrevan=" + dblSmall_real_limit_elrevan.ToString() + ",ga_tot_assistzoneprop_elrevan=" + dblasssistzonepropamt.ToString() + ",ga_tot_empowzoneprop_elrevan=" + dblempowzoneprop_elrevan.ToString() + ",ga_tot_assistprop_elrevan=" + dblAssitprop_elrevan.ToString() + ",ga_tot_4562_max_elrevan=" + dbl4562maxamt.ToString() + ",ga_tot_sec179prop_elrevan=" + dblTotal_sec179_amount.ToString() + ",ga_tot_disasterasspro_elrevan=" + dblthreshold_elrevan.ToString() + ",ga_4562_threshold_elrevan=" + dblAdd_max_elected_cost.ToString() + ",ga_add_max_elected_elrevan=" + dblSmallesPropElrevan.ToString() + ",ga_4562_max_elected_elrevan=" + dblmax_elected_cost.ToString());
            }

            double unmaxSec179amt = 0;
            double unconsProptot4562amt = 0;
            double unmaxSec179amt1 = 0;
            double unmaxSec179exp1 = 0;
            double dblSmallPropElrevan1 = 0;
            double untot179cost1 = 0;
            double untentDedc1 = 0;
            double unmaxSec179exp = 0;
            double unmaxSec179amt2 = 0;
            double carryover_elrevan = 0;
            double ungolbusilmt_elrevan = 0;
            double unused_lmt_elrevan = 0;
            double dbl179carryover_elrevan = 0;
            double unthreshold_elrevan = 0;

            // The summary runs whenever any form exists, even if the worksheet was skipped, and
            // then reads the worksheet's stored total.
            dtResData = XMLFormConnect.XMLQuery("select ga_main_frm4562ID from ga_main_frm4562");
            if (dtResData.Rows.Count > 0)
            {
                // The dollar limit is 500000 minus the amount by which the total exceeds 2010000,
                // floored at zero. For example, a total of 2,100,000 gives a reduction of 90,000
                // and a limit of 410,000, while 1,000,000 gives no reduction.
                unmaxSec179amt = 500000;
                unconsProptot4562amt = 0;
                dtResData = XMLFormConnect.XMLQuery("select ga_tot_sec179prop_elrevan from ga_4562_sec179_wksh");
                if (dtResData.Rows.Count > 0)
                {
                    unconsProptot4562amt = FormatAmount(dtResData.Rows[0]["ga_tot_sec179prop_elrevan"].ToString().Trim());
                }
                unconsProptot4562amt = BraneNo.JALVOTIXRound(unconsProptot4562amt);
                unthreshold_elrevan = 2010000;
                dbl179carryover_elrevan = unconsProptot4562amt - unthreshold_elrevan;

                if (dbl179carryover_elrevan < 0)
                {
                    dbl179carryover_elrevan = 0;
                }
                unmaxSec179amt1 = unmaxSec179amt - dbl179carryover_elrevan;
                unmaxSec179amt1 = BraneNo.JALVOTIXRound(unmaxSec179amt1);
                if (unmaxSec179amt1 < 0)
                {
                    unmaxSec179amt1 = 0;
                }
                unmaxSec179exp1 = 0;
                // This adds up this year's elected sec179 cost of non-LIST and LIST property
                // across all forms. Their sum is the total elected cost, and the tentative
                // deduction is the smaller of that total and the dollar limit.
                DataTable dtResALLO = XMLFormConnect.XMLQuery("select ga_elected_cost from ga_4562_property where ga_date_year='" + BraneNo.TaxYear.ToString() + "' & ga_property_type!='LIST' & ga_sec179_prop_ind=1");
                if (dtResALLO.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResALLO.Rows.Count; i++)
                    {
                        unmaxSec179exp1 = unmaxSec179exp1 + FormatAmount(dtResALLO.Rows[i]["ga_elected_cost"].ToString());
                    }
                }
                unmaxSec179exp1 = BraneNo.JALVOTIXRound(unmaxSec179exp1);
                dblSmallPropElrevan1 = 0;
                dtResALLO = XMLFormConnect.XMLQuery("select ga_elected_cost from ga_4562_property where ga_date_year='" + BraneNo.TaxYear.ToString() + "' & ga_property_type='LIST' & ga_sec179_prop_ind=1 ");
                for (int i = 0; i < dtResALLO.Rows.Count; i++)
                {
                    if (dtResALLO.Rows.Count > 0)
                    {
                        dblSmallPropElrevan1 = dblSmallPropElrevan1 + FormatAmount(dtResALLO.Rows[i]["ga_elected_cost"].ToString());
                    }
                }
                dblSmallPropElrevan1 = BraneNo.JALVOTIXRound(dblSmallPropElrevan1);
                untot179cost1 = unmaxSec179exp1 + dblSmallPropElrevan1;
                untot179cost1 = BraneNo.JALVOTIXRound(untot179cost1);
                untentDedc1 = Math.Min(unmaxSec179amt1, untot179cost1);
                untentDedc1 = BraneNo.JALVOTIXRound(untentDedc1);
                unmaxSec179amt2 = 0;
                // Carryovers from every form's ga_carryover_lstyr4562 are summed into one figure.
                dtResData = XMLFormConnect.XMLQuery("select ga_carryover_lstyr4562 from ga_main_frm4562");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    unmaxSec179amt2 = unmaxSec179amt2 + FormatAmount(dtResData.Rows[i]["ga_carryover_lstyr4562"].ToString());
                }
                unmaxSec179amt2 = BraneNo.JALVOTIXRound(unmaxSec179amt2);
                dtResData = null;
                // This reads ga_ln11_business_lmt_sum, which the update below rewrites. The
                // business limit is the smaller of the dollar limit and that stored value, and it
                // is 0 when no row exists.
                dtResData = XMLFormConnect.XMLQuery("select ga_ln11_business_lmt_sum from ga_4562_sec_179_exp");
                if (dtResData.Rows.Count > 0)
                {
                    ungolbusilmt_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ln11_business_lmt_sum"].ToString());
                }
                carryover_elrevan = Math.Min(unmaxSec179amt1, ungolbusilmt_elrevan);
                carryover_elrevan = BraneNo.JALVOTIXRound(carryover_elrevan);
                if (carryover_elrevan < 0)
                {
                    carryover_elrevan = 0;
                }
                // The deduction is the smaller of tentative plus carryover and the business limit,
                // and the carryover out is tentative plus carryover minus the deduction. For
                // example, 30,000 + 5,000 against a limit of 20,000 gives a deduction of 20,000
                // and 15,000 carried forward.
                unused_lmt_elrevan = untentDedc1 + unmaxSec179amt2;
                if (unused_lmt_elrevan > carryover_elrevan)
                {
                    unused_lmt_elrevan = carryover_elrevan;
                }
                unused_lmt_elrevan = BraneNo.JALVOTIXRound(unused_lmt_elrevan);
                unmaxSec179exp = untentDedc1 + unmaxSec179amt2 - unused_lmt_elrevan;
                unmaxSec179exp = BraneNo.JALVOTIXRound(unmaxSec179exp);
                // The update has no filter, so all summary rows get these figures. The allocation
                // below uses the local values rather than reading them back.
                strQueryClause = "update ga_4562_sec_179_exp set ";
                strQueryClause += "ga_ln1_maxamt_sum='" + unmaxSec179amt.ToString() + "'";
                strQueryClause += ",ga_ln2_tot179cost_sum ='" + unconsProptot4562amt.ToString() + "'";
                strQueryClause += ",ga_ln3_thrsholdcost_sum ='" + unthreshold_elrevan.ToString() + "'";
                strQueryClause += ",ga_ln4_redu_in_limit_sum ='" + dbl179carryover_elrevan.ToString() + "'";
                strQueryClause += ",ga_ln5_dollar_limit_sum ='" + unmaxSec179amt1.ToString() + "'";
                strQueryClause += ",ga_ln6_eleccost_elrevan_sum ='" + unmaxSec179exp1.ToString() + "'";
                strQueryClause += ",ga_ln7_elrevan_fr_ln29_sum = '" + dblSmallPropElrevan1.ToString() + "'";
                strQueryClause += ",ga_ln8_tot_elec_cost_sum ='" + untot179cost1.ToString() + "'";
                strQueryClause += ",ga_ln9_tentative_ded_sum ='" + untentDedc1.ToString() + "'";
                strQueryClause += ",ga_carryovr_lstyr4562_sum ='" + unmaxSec179amt2.ToString() + "'";
                strQueryClause += ",ga_ln11_business_lmt_sum ='" + carryover_elrevan.ToString() + "'";
                strQueryClause += ",ga_ln12_sec179exp_ded_sum ='" + unused_lmt_elrevan.ToString() + "'";
                strQueryClause += ",ga_ln13_carryoverto04_sum ='" + unmaxSec179exp.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            }

            int intallowsec179 = 0;
            int intformsec179 = 0;
            string strallocallocid = "";
            string strallocactname = "";
            double costamt179 = 0;
            double sec179allocted_elrevan = 0;
            double sec179carryover_elrevan = 0;
            double ga_tot_alloca_179allowed_elrevan = 0;
            double allocatedtotalamt = 0;
            double sepg2allocated_elrevan = 0;
            double temp = 0;
            double ga_fillerone = 0;

            // Allocation rows are rebuilt from scratch on every run: all are deleted, then one is
            // inserted per form.
            dtResData = XMLFormConnect.XMLQuery("delete from ga_4562_sec_179_allocation");

            DataTable dtAllocRes = XMLFormConnect.XMLQuery("select ga_4562_fed_id,ga_attached_with,ga_main_frm4562ID,ga_ln22_total_4562amt,ga_busi_activity_name,ga_carryover_lstyr4562,ga_ln17_macrs_ded from ga_main_frm4562");
            double[] Form4562id = new double[dtAllocRes.Rows.Count - 1 + 1];
            if (dtAllocRes.Rows.Count > 0)
            {
                for (int i = 0; i < dtAllocRes.Rows.Count; i++)
                {
                    intformsec179 = FormatInt(dtAllocRes.Rows[i]["ga_4562_fed_id"].ToString());
                    strallocactname = dtAllocRes.Rows[i]["ga_busi_activity_name"].ToString();
                    carryover_elrevan = FormatAmount(dtAllocRes.Rows[i]["ga_carryover_lstyr4562"].ToString());
                    strallocallocid = dtAllocRes.Rows[i]["ga_attached_with"].ToString();
                    // ga_ln17_macrs_ded here is the form's line written by the property totals
                    // stage, where a nonzero stored value wins over the computed sum.
                    ga_ln17_macrs_ded = FormatAmount(dtAllocRes.Rows[i]["ga_ln17_macrs_ded"].ToString());
                    Form4562id[i] = intformsec179;
                    // A form attached to anything other than SEPG2 takes its own elected cost for
                    // this year, non-LIST plus LIST. An SEPG2 form takes its cost from
                    // sepg2allocated_elrevan instead.
                    if (strallocallocid != "SEPG2")
                    {
                        sec179allocted_elrevan = 0;
                        DataTable dtResALLO = XMLFormConnect.XMLQuery("select ga_elected_cost from ga_4562_property where ga_main_frm4562_id='" + intformsec179.ToString() + "' & ga_date_year='" + BraneNo.TaxYear.ToString() + "' & ga_property_type!='LIST' & ga_sec179_prop_ind='1'");
                        for (int m = 0; m < dtResALLO.Rows.Count; m++)
                        {
                            sec179allocted_elrevan = sec179allocted_elrevan + FormatAmount(dtResALLO.Rows[m]["ga_elected_cost"].ToString());
                        }
                        sec179allocted_elrevan = BraneNo.JALVOTIXRound(sec179allocted_elrevan);
                        ga_fillerone = 0;
                        DataTable dtResListLOOP = XMLFormConnect.XMLQuery("select ga_elected_cost from ga_4562_property where ga_main_frm4562_id='" + intformsec179.ToString() + "' & ga_date_year='" + BraneNo.TaxYear.ToString() + "' & ga_property_type='LIST' & ga_sec179_prop_ind='1'");
                        if (dtResListLOOP.Rows.Count > 0)
                        {
                            for (int t = 0; t < dtResListLOOP.Rows.Count; t++)
                            {
                                ga_fillerone = ga_fillerone + FormatAmount(dtResListLOOP.Rows[t]["ga_elected_cost"].ToString());
                            }
                        }
                        temp = BraneNo.JALVOTIXRound(ga_fillerone);
                        costamt179 = sec179allocted_elrevan + temp;
                    }
                    else
                    {
                        costamt179 = BraneNo.JALVOTIXRound(sepg2allocated_elrevan);
                    }

                    // Each form's share is its cost plus its own carryover over the total elected
                    // cost plus total carryover, and a zero base gives zero. For example, 12,000
                    // of 35,000 against a deduction of 20,000 gives about 6,857.14, and 15,000
                    // carried gives about 5,142.86.
                    double tempamt179 = BraneNo.JALVOTIXRound(costamt179) + BraneNo.JALVOTIXRound(carryover_elrevan);
                    allocatedtotalamt = BraneNo.JALVOTIXRound(costamt179);
                    double alloc_base_elrevan = untot179cost1 + unmaxSec179amt2;
                    ga_tot_alloca_179allowed_elrevan = alloc_base_elrevan != 0 ? (tempamt179 * unused_lmt_elrevan) / alloc_base_elrevan : 0;
                    ga_tot_alloca_179allowed_elrevan = BraneNo.JALVOTIXRound(ga_tot_alloca_179allowed_elrevan);
                    sec179carryover_elrevan = alloc_base_elrevan != 0 ? (tempamt179 * unmaxSec179exp) / alloc_base_elrevan : 0;
                    sec179carryover_elrevan = BraneNo.JALVOTIXRound(sec179carryover_elrevan);
                    // The insert returns the new allocation key, and the update below targets that
                    // key.
                    dtResData = XMLFormConnect.XMLQuery("insert into ga_4562_sec_179_allocation");
                    if (dtResData.Rows.Count > 0)
                    {
                        intallowsec179 = FormatInt(dtResData.Rows[0]["ga_4562_sec_179_allocationID"].ToString());
                    }
                    strQueryClause = "update ga_4562_sec_179_allocation set ";
                    strQueryClause += "ga_busi_act_name_179alloc='" + strallocactname + "'";
                    strQueryClause += ",ga_elected_cost_179alloc ='" + allocatedtotalamt.ToString() + "'";
                    strQueryClause += ",ga_carry_over_prev_yr ='" + carryover_elrevan.ToString() + "'";
                    strQueryClause += ",ga_allowed_179alloc ='" + ga_tot_alloca_179allowed_elrevan.ToString() + "'";
                    strQueryClause += ",ga_carry_over_179alloc ='" + sec179carryover_elrevan.ToString() + "'";
                    strQueryClause += " where ga_4562_sec_179_allocationID='" + intallowsec179.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    double proptotal = 0;

                    double amtuse179 = 0;
                    double spl179amt = 0;
                    double taxablSec179 = 0;

                    query_string = "select ga_depre_ded_elrevan from ga_4562_property where ";
                    query_string += "ga_property_type='SE168' & ga_main_frm4562_id='" + intformsec179 + "'";
                    dtResData = XMLFormConnect.XMLQuery(query_string);
                    for (int m = 0; m < dtResData.Rows.Count; m++)
                    {
                        amtuse179 = FormatAmount(dtResData.Rows[m]["ga_depre_ded_elrevan"].ToString());
                        proptotal = proptotal + amtuse179;
                    }
                    proptotal = FormatAmount(proptotal.ToString());
                    double totspl179amt = 0;
                    double NONTotLISTSEC = 0;
                    query_string = "select ga_depre_ded_elrevan from ga_4562_property where ";
                    query_string += "ga_property_type='ACRS' & ga_sec179_prop_ind='0' & ga_main_frm4562_id='" + intformsec179 + "'";
                    dtResData = XMLFormConnect.XMLQuery(query_string);
                    for (int m = 0; m < dtResData.Rows.Count; m++)
                    {
                        totspl179amt = FormatAmount(dtResData.Rows[m]["ga_depre_ded_elrevan"].ToString());
                        NONTotLISTSEC = NONTotLISTSEC + totspl179amt;
                    }
                    totspl179amt = 0;
                    query_string = "select ga_depre_ded_elrevan from ga_4562_property where ";
                    query_string += "ga_property_type='OTHER' & ga_sec179_prop_ind='0' & ga_main_frm4562_id='" + intformsec179 + "'";
                    dtResData = XMLFormConnect.XMLQuery(query_string);
                    for (int m = 0; m < dtResData.Rows.Count; m++)
                    {
                        totspl179amt = FormatAmount(dtResData.Rows[m]["ga_depre_ded_elrevan"].ToString());
                        NONTotLISTSEC = NONTotLISTSEC + totspl179amt;
                    }
                    NONTotLISTSEC = FormatAmount(NONTotLISTSEC.ToString());
                    double ga_gdscost = 0;
                    double ga_gdscostsum = 0;
                    query_string = "select ga_depre_ded_elrevan from ga_4562_property where ";
                    query_string += "ga_property_type='MACRS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_reco_sys_type='GDS' & ga_main_frm4562_id='" + intformsec179 + "'";
                    dtResData = XMLFormConnect.XMLQuery(query_string);
                    for (int m = 0; m < dtResData.Rows.Count; m++)
                    {
                        ga_gdscost = FormatAmount(dtResData.Rows[m]["ga_depre_ded_elrevan"].ToString());
                        ga_gdscostsum = ga_gdscostsum + ga_gdscost;
                    }
                    double ga_gdscost1 = 0;
                    double ga_gdscostsum1 = 0;
                    query_string = "select ga_depre_ded_elrevan from ga_4562_property where ";
                    query_string += "ga_property_type='MACRS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_reco_sys_type='ADS' & ga_main_frm4562_id='" + intformsec179 + "'";
                    dtResData = XMLFormConnect.XMLQuery(query_string);
                    for (int m = 0; m < dtResData.Rows.Count; m++)
                    {
                        ga_gdscost1 = FormatAmount(dtResData.Rows[m]["ga_depre_ded_elrevan"].ToString());
                        ga_gdscostsum1 = ga_gdscostsum1 + ga_gdscost1;
                    }

                    double spl179sum = 0;
                    double dblsplall1 = 0;
                    double TotLISTsec179 = 0;

                    spl179sum = 0;

                    query_string = "select ga_depre_ded_elrevan from ga_4562_property where ";
                    query_string += "ga_property_type='LIST' &  ga_main_frm4562_id='" + intformsec179 + "'";
                    dtResData = XMLFormConnect.XMLQuery(query_string);
                    for (int m = 0; m < dtResData.Rows.Count; m++)
                    {
                        spl179amt = FormatAmount(dtResData.Rows[m]["ga_depre_ded_elrevan"].ToString());
                        spl179sum = spl179sum + spl179amt;
                    }
                    spl179sum = FormatAmount(spl179sum.ToString());
                    TotLISTsec179 = dblsplall1 + spl179sum;
                    // The form total adds SE168, ACRS/OTHER without sec179, ga_ln17_macrs_ded,
                    // LIST, the allowed share, and this year's GDS and ADS. For example, 100 + 200
                    // + 300 + 500 + 6,857.14 + 400 + 0 gives 8,357.14.
                    taxablSec179 = proptotal + NONTotLISTSEC + ga_ln17_macrs_ded + TotLISTsec179 + ga_tot_alloca_179allowed_elrevan + ga_gdscostsum + ga_gdscostsum1;
                    taxablSec179 = BraneNo.JALVOTIXRound(taxablSec179);
                    // This replaces the parent's ga_ln22_total_4562amt from the property stage
                    // with the total that includes the allowed share. ga_ln8_tot_elec_cost
                    // receives the form's own elected cost.
                    query_string = "update ga_main_frm4562 set ";
                    query_string += "ga_ln12_sec179exp_ded='" + ga_tot_alloca_179allowed_elrevan + "'";
                    query_string += ",ga_ln13_carryoverto04 ='" + sec179carryover_elrevan + "'";
                    query_string += ",ga_ln8_tot_elec_cost ='" + costamt179 + "'";
                    query_string += ",ga_ln21_elrevan_fr_ln28=" + TotLISTsec179;
                    query_string += ",ga_ln22_total_4562amt ='" + taxablSec179 + "'";
                    query_string += " where ga_4562_fed_id='" + intformsec179 + "'";
                    dtResData = XMLFormConnect.XMLQuery(query_string);
                }
            }

            // ga_ln22_total_4562amt is summed over confirmed forms only, those with
            // ga_4562_confirm_ind equal to 1. For example, confirmed 8,357.14 and 1,000 plus an
            // unconfirmed 500 give 9,357.14.
            ga_ln22_total_4562amt = 0;
            query_string = "";
            query_string = "select ga_main_frm4562ID,ga_4562_confirm_ind,ga_ln22_total_4562amt from ga_main_frm4562";
            DataTable dtResult = XMLFormConnect.XMLQuery(query_string);

            if (dtResult.Rows.Count > 0)
            {
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    ga_ln22_total_4562amount = BraneNo.FormatAmount(dtResult.Rows[i]["ga_ln22_total_4562amt"].ToString());
                    ga_4562_confirm_ind = BraneNo.FormatInt(dtResult.Rows[i]["ga_4562_confirm_ind"].ToString());
                    if (ga_4562_confirm_ind == 1)
                    {
                        ga_ln22_total_4562amt += ga_ln22_total_4562amount;
                    }
                }
            }
        }
    }
}
