/*
 * Recalculates an S corporation return kept in tables that are read and written through XMLQuery,
 * as one fixed sequence of steps. It first loads the resident state into strCorpResidentOf, which
 * many later fnUpdateStateAllocationElrevanCorp calls receive. It then fills in missing K-2 form
 * tags, runs the form calculators, drops rows whose parent record is gone, rebuilds the Section
 * 179 disposal worksheets and installment sale figures, and writes summary rows into
 * form_4797_property_det. Page 1 and Schedule K are computed twice, before and after the credit
 * and K-1 steps. The state-level calculations run last, on the finished federal tables.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {
        /// <summary>
        /// Takes no arguments and returns nothing: all input and output go through the return's
        /// tables and the class member strCorpResidentOf. The scratch variables rsTemp, rsTemp1 and
        /// strSQL are shared by every block, and each block reloads them before use, so no block
        /// depends on what an earlier one left in them. Keep new steps inside this order, because
        /// several blocks read columns that an earlier block wrote in this same run.
        /// </summary>
        public static void CalculateSCorpReturn()
        {
            string strSQL = "";
            DataTable rsTemp;
            DataTable rsTemp1;
            DataTable jalvotixRS;
            // Only the first scorp_label row is read. With no row, strCorpResidentOf keeps
            // whatever value it already held, and every state allocation update below receives
            // that value.
            jalvotixRS = XMLQuery("select residentof from scorp_label");
            if (jalvotixRS.Rows.Count > 0)
            {

                strCorpResidentOf = jalvotixRS.Rows[0]["residentof"].ToString();

            }
            // State allocation runs before any federal step in this method, so it works on the
            // tables as they stood on entry, not on the values recomputed below.
            OLTBIZCalculationFunctions.fnCalBizStateAllocation();

            // These tables are emptied at the start of each run. In general_business_cdt only the
            // rows whose CAMT_and_BEAT_ind is '0' are removed; rows with any other value in that
            // column stay.
            XMLQuery("delete from oth_allowble_cdt_part");

            XMLQuery("delete from general_business_cdt where CAMT_and_BEAT_ind='0'");
            XMLQuery("delete from f3800_p3_curryr_GBCs");
            DataTable rsK2;
            // The K-2 tagging below depends only on the first corp_schK2 row. If that row already
            // has a non-blank schK2K3_corp_form_info, none of the child tables are checked, even
            // if some child rows are blank. A blank tag is caught by Trim, so a tag made only of
            // spaces also counts as missing.
            rsK2 = XMLFormConnect.XMLQuery("select corp_schK2ID,schK2K3_corp_form_info from corp_schK2");
            if (rsK2.Rows.Count > 0)
            {
                string infoindk2 = rsK2.Rows[0]["schK2K3_corp_form_info"].ToString().Trim();
                if (infoindk2 == "")
                {
                    // The update has no where clause, so every corp_schK2 row gets the tag, not
                    // just the first row that was tested.
                    XMLQuery("update corp_schK2 set schK2K3_corp_form_info='F1120SSK2'");

                    rsK2 = XMLFormConnect.XMLQuery("select corp_schK2_partIID,schK2K3_corp_form_info from corp_schK2_partI");
                    if (rsK2.Rows.Count > 0)
                    {
                        // Each child row is updated by its own ID and only when its tag is blank,
                        // so rows that already carry a tag keep it. The sections that follow
                        // repeat this pattern for each child table.
                        for (int i = 0; i < rsK2.Rows.Count; i++)
                        {
                            string strID = rsK2.Rows[i]["corp_schK2_partIID"].ToString().Trim();
                            infoindk2 = rsK2.Rows[i]["schK2K3_corp_form_info"].ToString().Trim();
                            if (infoindk2 == "")
                            {
                                XMLQuery("update corp_schK2_partI set schK2K3_corp_form_info='F1120SSK2'" +
                                   " where corp_schK2_partIID='" + strID + "'");
                            }
                        }
                    }

                    rsK2 = XMLFormConnect.XMLQuery("select corp_schK2_partII_totID,schK2K3_corp_form_info from corp_schK2_partII_tot");
                    if (rsK2.Rows.Count > 0)
                    {
                        for (int i = 0; i < rsK2.Rows.Count; i++)
                        {
                            string strID = rsK2.Rows[i]["corp_schK2_partII_totID"].ToString().Trim();
                            infoindk2 = rsK2.Rows[i]["schK2K3_corp_form_info"].ToString().Trim();
                            if (infoindk2 == "")
                            {
                                XMLQuery("update corp_schK2_partII_tot set schK2K3_corp_form_info='F1120SSK2'" +
                                   " where corp_schK2_partII_totID='" + strID + "'");
                            }
                        }
                    }

                    // In this section a row is tagged only if its schK2_line_info contains "SK2"
                    // anywhere and its tag is blank. blnInfoInd is reset on each iteration so that
                    // one row's match does not carry over to the next row.
                    bool blnInfoInd = false;
                    rsK2 = XMLFormConnect.XMLQuery("select corp_schK2_partII_sec1ID,schK2K3_corp_form_info,schK2_line_info from corp_schK2_partII_sec1");
                    if (rsK2.Rows.Count > 0)
                    {
                        for (int i = 0; i < rsK2.Rows.Count; i++)
                        {
                            string strID = rsK2.Rows[i]["corp_schK2_partII_sec1ID"].ToString().Trim();
                            infoindk2 = rsK2.Rows[i]["schK2K3_corp_form_info"].ToString().Trim();
                            string strLineInfo = rsK2.Rows[i]["schK2_line_info"].ToString().Trim();
                            blnInfoInd = false;
                            if (strLineInfo.Contains("SK2"))
                            {
                                blnInfoInd = true;
                            }
                            // Both conditions must hold. For example, a row with line info
                            // containing "SK2" and a tag already set is left unchanged, and a
                            // blank-tag row whose line info lacks "SK2" is also left unchanged.
                            if ((blnInfoInd) & (infoindk2 == ""))
                            {
                                XMLQuery("update corp_schK2_partII_sec1 set schK2K3_corp_form_info='F1120SSK2'" +
                                   " where corp_schK2_partII_sec1ID='" + strID + "'");
                            }
                        }
                    }

                    // This table and the next two are filtered by an exact schK2_line_info value
                    // in the query itself, unlike the substring test used for sec1. Rows with any
                    // other line info are never read, so they are never tagged.
                    rsK2 = XMLFormConnect.XMLQuery("select schK2K3_corp_form_info,corp_schK2_dis_frgnID from corp_schK2_dis_frgn" +
                     " where schK2_line_info='DISFRGNSK2'");
                    if (rsK2.Rows.Count > 0)
                    {
                        for (int i = 0; i < rsK2.Rows.Count; i++)
                        {
                            string strID = rsK2.Rows[i]["corp_schK2_dis_frgnID"].ToString().Trim();
                            infoindk2 = rsK2.Rows[i]["schK2K3_corp_form_info"].ToString().Trim();
                            if (infoindk2 == "")
                            {
                                XMLQuery("update corp_schK2_dis_frgn set schK2K3_corp_form_info='F1120SSK2'" +
                                   " where corp_schK2_dis_frgnID='" + strID + "'");
                            }
                        }
                    }

                    rsK2 = XMLFormConnect.XMLQuery("select schK2K3_corp_form_info,corp_schK2_s951a1_insID from corp_schK2_s951a1_ins" +
                        " where schK2_line_info='S951A1INSSK2'");
                    if (rsK2.Rows.Count > 0)
                    {
                        for (int i = 0; i < rsK2.Rows.Count; i++)
                        {
                            string strID = rsK2.Rows[i]["corp_schK2_s951a1_insID"].ToString().Trim();
                            infoindk2 = rsK2.Rows[i]["schK2K3_corp_form_info"].ToString().Trim();
                            if (infoindk2 == "")
                            {
                                XMLQuery("update corp_schK2_s951a1_ins set schK2K3_corp_form_info='F1120SSK2'" +
                                   " where corp_schK2_s951a1_insID ='" + strID + "'");
                            }
                        }
                    }

                    rsK2 = XMLFormConnect.XMLQuery("select schK2K3_corp_form_info,corp_schK2_PFIC_QICID from corp_schK2_PFIC_QIC" +
                        " where schK2_line_info='PFICQICSK2'");
                    if (rsK2.Rows.Count > 0)
                    {
                        for (int i = 0; i < rsK2.Rows.Count; i++)
                        {
                            string strID = rsK2.Rows[i]["corp_schK2_PFIC_QICID"].ToString().Trim();
                            infoindk2 = rsK2.Rows[i]["schK2K3_corp_form_info"].ToString().Trim();
                            if (infoindk2 == "")
                            {
                                XMLQuery("update corp_schK2_PFIC_QIC set schK2K3_corp_form_info='F1120SSK2'" +
                                   " where corp_schK2_PFIC_QICID='" + strID + "'");
                            }
                        }
                    }

                    // corp_schK2_frgn_inc is read without any line-info filter, so every row with
                    // a blank tag gets one.
                    rsK2 = XMLFormConnect.XMLQuery("select schK2K3_corp_form_info,corp_schK2_frgn_incID from corp_schK2_frgn_inc");
                    if (rsK2.Rows.Count > 0)
                    {
                        for (int i = 0; i < rsK2.Rows.Count; i++)
                        {
                            string strID = rsK2.Rows[i]["corp_schK2_frgn_incID"].ToString().Trim();
                            infoindk2 = rsK2.Rows[i]["schK2K3_corp_form_info"].ToString().Trim();
                            if (infoindk2 == "")
                            {
                                XMLQuery("update corp_schK2_frgn_inc set schK2K3_corp_form_info='F1120SSK2'" +
                                   " where corp_schK2_frgn_incID='" + strID + "'");
                            }
                        }
                    }
                }
            }

            //to 7205
            FenleTix.ObteTroCommonCalculation.JALVOTIXCal7205();
            // Page 1 and Schedule K are computed here and again after the credit and K-1 steps
            // further down. The second pass runs on whatever those intervening steps have written.
            JALVOTIXCal1120SPG1();
            JALVOTIXCalSchK();
            string strtablename = "";

            // Removes scratchpad entries whose parent row no longer exists. The stored table name
            // supplies the table, its ID column and the filter. For example, table_name
            // "scorp_schL" with parent_id 7 becomes "select scorp_schLID from scorp_schL where
            // scorp_schLID='7'". Entries with a blank table name are skipped.
            rsTemp = XMLQuery("select table_name,parent_id from fed_scratchpad_info");
            for (int i = 0; i < rsTemp.Rows.Count; i++)
            {
                strtablename = rsTemp.Rows[i]["table_name"].ToString().Trim();
                if (strtablename != "")
                {
                    // An empty result is treated as an orphan. The delete below matches on both
                    // the table name and parent_id, so entries for other parents in the same table
                    // survive.
                    if (XMLQuery("select " + strtablename + "ID from " + strtablename + " where " + strtablename + "ID='"
                       + rsTemp.Rows[i]["parent_id"].ToString() + "'").Rows.Count == 0)
                    {
                        XMLQuery("delete from fed_scratchpad_info where table_name='" + strtablename + "' & parent_id='"
                          + rsTemp.Rows[i]["parent_id"].ToString() + "'");
                    }
                }
            }
            // Applies the same orphan test to override entries. An override whose parent row was
            // deleted is removed here, so it cannot be picked up again by GetOverRideAmount on a
            // later run.
            rsTemp = XMLQuery("select table_name,parent_id from fed_override");
            for (int i = 0; i < rsTemp.Rows.Count; i++)
            {
                strtablename = rsTemp.Rows[i]["table_name"].ToString().Trim();
                if (XMLQuery("select " + strtablename + "ID from " + strtablename + " where " + strtablename + "ID='"
                    + rsTemp.Rows[i]["parent_id"].ToString() + "'").Rows.Count == 0)
                {
                    XMLQuery("delete from fed_override where table_name='" + strtablename + "' & parent_id='"
                       + rsTemp.Rows[i]["parent_id"].ToString() + "'");
                }
            }

            // Checks binary attachments the same way, using attach_tablename and attach_parent_id.
            // Entries with a blank table name are skipped.
            rsTemp = XMLQuery("select attach_tablename,attach_fieldname,attach_parent_id,attach_title from mef_binary_attach");
            for (int i = 0; i < rsTemp.Rows.Count; i++)
            {
                string strAttachTable = rsTemp.Rows[i]["attach_tablename"].ToString().Trim();
                string strAttachField = rsTemp.Rows[i]["attach_fieldname"].ToString().Trim();
                string strTitle = rsTemp.Rows[i]["attach_title"].ToString().Trim();
                string strAttachID = rsTemp.Rows[i]["attach_parent_id"].ToString().Trim();
                if (strAttachTable != "")
                {
                    if (XMLQuery("select " + strAttachTable + "ID from " + strAttachTable + " where " + strAttachTable + "ID='"
                   + rsTemp.Rows[i]["attach_parent_id"].ToString() + "'").Rows.Count == 0)
                    {
                        // For an orphaned attachment the row is not deleted here.
                        // UpdateBinaryAttach is called with the attachment's table, field, title
                        // and parent ID, together with 1 and "FED".
                        NorsaVo.TalviRel.BraneNo.UpdateBinaryAttach(strAttachTable, strAttachField, strTitle, strAttachID, 1, "FED");
                    }
                }
            }

            //to delete casualty_thefts_summary invalid records
            rsTemp = XMLQuery("select casualty_thefts_summaryID from casualty_thefts_summary");
            // A casualty and theft summary is kept only if at least one casualty_thefts_properties
            // row points to it through cas_theft_id. A summary with no properties is deleted.
            for (int i = 0; i < rsTemp.Rows.Count; i++)
            {
                if (XMLQuery("select casualty_thefts_propertiesID from casualty_thefts_properties where cas_theft_id='"
                    + rsTemp.Rows[i]["casualty_thefts_summaryID"].ToString() + "'").Rows.Count == 0)
                {
                    XMLQuery("delete from casualty_thefts_summary where casualty_thefts_summaryID='"
                     + rsTemp.Rows[i]["casualty_thefts_summaryID"].ToString() + "'");
                }
            }
            //to form 4562...................
            FenleTix.ObteTroCommonCalculation.JALVOTIXCalF4562VehicleExp();
            // Vehicle expense and the fiscal-year change step run before the per-form loop. For
            // each main_frm4562 row, the worksheet is computed before the form, for the same ID.
            FenleTix.ObteTroCommonCalculation.CalForm4562FiscalYearChange();
            rsTemp = XMLQuery("select main_frm4562ID from main_frm4562");
            if (rsTemp.Rows.Count > 0)
            {
                for (int i = 0; i < rsTemp.Rows.Count; i++)
                {
                    FenleTix.ObteTroCommonCalculation.CalForm4562WKSH(rsTemp.Rows[i]["main_frm4562ID"].ToString());
                    FenleTix.ObteTroCommonCalculation.CalForm4562(rsTemp.Rows[i]["main_frm4562ID"].ToString());
                }
            }
            //to calculate carryover
            rsTemp = XMLQuery("select form4562_propertyID from form4562_property where sec179_prop_ind = '1'");
            // Two triggers are tested: any property marked '1' in sec179_prop_ind, or any 4562
            // whose carryover_lstyr4562 is above zero. Either one is enough to run the Section 179
            // worksheet. The expense summary after it always runs.
            rsTemp1 = XMLQuery("select main_frm4562ID from main_frm4562 where carryover_lstyr4562>0");
            if ((rsTemp.Rows.Count > 0) || (rsTemp1.Rows.Count > 0))
            {
                FenleTix.ObteTroCommonCalculation.CalForm4562Sec179Wkst();
            }
            FenleTix.ObteTroCommonCalculation.JALVOTIXCalF4562Sec179ExpSummry();

            //to 965B
            strSQL = "select form_965bID from form_965b";
            // Form 965B is calculated only when at least one form_965b row exists.
            rsTemp = XMLQuery(strSQL);
            if (rsTemp.Rows.Count > 0)
            {
                FenleTix.ObteTroCommonCalculation.JALVOTIXCalF965B();
            }

            //to calculate 965A and schedules
            DataTable rs1;
            rs1 = XMLFormConnect.XMLQuery("select form_965ID from form_965");

            DataTable rsTemp5;
            rsTemp5 = XMLFormConnect.XMLQuery("select f965_sep_catgry_scheduleID,f965sch_category_code from f965_sep_catgry_schedule");

            // Form 965 runs when a form_965 row or a separate-category schedule row exists. When
            // schedules exist, they are calculated first, so JALVOTIXCalF965 runs after them.
            if ((rs1.Rows.Count > 0) || (rsTemp5.Rows.Count > 0))
            {
                if (rsTemp5.Rows.Count > 0)
                {
                    FenleTix.ObteTroCommonCalculation.JALVOTIXCalF965Schedules();
                }

                FenleTix.ObteTroCommonCalculation.JALVOTIXCalF965();
            }
            
            //to sec179ded_disp_wksh  corp_form_parent_id


            rsTemp = XMLQuery("select sec179ded_disp_wkshID,corp_form_parent_id from sec179ded_disp_wksh");

            // Removes disposal worksheets whose parent form4562_property row is gone. This runs
            // before the rebuild below, so that rebuild only finds worksheets that belong to
            // existing properties.
            if (rsTemp.Rows.Count > 0)
            {
                for (int i = 0; i < rsTemp.Rows.Count; i++)
                {
                    string strID = rsTemp.Rows[i]["sec179ded_disp_wkshID"].ToString().Trim();
                    string strparrentID = rsTemp.Rows[i]["corp_form_parent_id"].ToString().Trim();
                    if (XMLQuery("select form4562_propertyID from form4562_property where form4562_propertyID='"
                     + strparrentID + "'").Rows.Count == 0)
                    {
                        // All worksheets with that parent ID are deleted. The 4797 property
                        // details attached to this worksheet, matched by attachd_frm_id, go with
                        // them, so no detail row is left pointing at a deleted worksheet.
                        XMLQuery("delete from sec179ded_disp_wksh where corp_form_parent_id='"
                      + strparrentID + "'");
                        XMLQuery("delete from form_4797_property_det where attachd_frm_id='" + strID + "'");

                    }
                }
            }       
                        

            double gross_sales_price;
            double sec179ded_exp;
            double unused_sec179;
            double sub_sec179_exp;
            double add_exp;
            double adjust_basis;
            double gain_loss;
            string sold_yr = "";
            string sold_day = "";
            string sold_mon = "";
            string m_acq_mon = "";
            string m_acq_day = "";
            string m_acq_year = "";

            string strProp_Discrip;
            string strPropID;
            int ind_prop_sold;
            int sec179_prop_ind;
            double cost_orig_basis;
            double inc_recap_elrevan;

            //to populate sec179 depreciation/depletion disp wksh table
            strSQL = "select ";
            strSQL = strSQL + "form4562_propertyID,prop_discrip,prop_sold_ind,sec179_prop_ind,cost_or_oth_basis,depre_ded_elrevan";
            strSQL = strSQL + ",f4562_date_sold_mon,f4562_date_sold_day,f4562_date_sold_year,date_in_service,depre_prior_yrs";
            strSQL = strSQL + ",elected_cost,f4562_pryr_depr_ind,f4562_pryr_depr_elrevan_inp,f4562_pryr_sec179exp_elrevan,f4562_pryr_bnsdepr_elrevan";
            strSQL = strSQL + " from form4562_property";
            rsTemp = XMLQuery(strSQL);
            // Each property ends up in one of two states. Either its disposal worksheet is created
            // or refreshed (sold Section 179 property with a full sale date), or any worksheet it
            // had is removed together with the attached 4797 detail.
            for (int i = 0; i < rsTemp.Rows.Count; i++)
            {
                // Reset for each property so that one property's total never carries into the next
                // one.
                double tot_Depr_elrevan = 0.00;
                strProp_Discrip = rsTemp.Rows[i]["prop_discrip"].ToString();
                strPropID = rsTemp.Rows[i]["form4562_propertyID"].ToString();
                ind_prop_sold = FormatInt(rsTemp.Rows[i]["prop_sold_ind"].ToString());
                sec179_prop_ind = FormatInt(rsTemp.Rows[i]["sec179_prop_ind"].ToString());
                cost_orig_basis = FormatAmount(rsTemp.Rows[i]["cost_or_oth_basis"].ToString());
                inc_recap_elrevan = FormatAmount(rsTemp.Rows[i]["depre_ded_elrevan"].ToString());
                sold_mon = rsTemp.Rows[i]["f4562_date_sold_mon"].ToString();
                sold_day = rsTemp.Rows[i]["f4562_date_sold_day"].ToString();
                sold_yr = rsTemp.Rows[i]["f4562_date_sold_year"].ToString();
                m_acq_year = "";
                m_acq_mon = "";
                m_acq_day = "";
                // date_in_service is split only when it is exactly 10 characters long, reading
                // characters 0–3 as year, 5–6 as month and 8–9 as day. Any other length leaves all
                // three parts empty, and the acquisition date columns are then not written.
                if (rsTemp.Rows[i]["date_in_service"].ToString().Length == 10)
                {
                    m_acq_year = rsTemp.Rows[i]["date_in_service"].ToString().Substring(0, 4);
                    m_acq_mon = rsTemp.Rows[i]["date_in_service"].ToString().Substring(5, 2);
                    m_acq_day = rsTemp.Rows[i]["date_in_service"].ToString().Substring(8, 2);
                }
                double f4797_10 = FormatAmount(rsTemp.Rows[i]["elected_cost"].ToString());
                double pryear_depr_elrevan = 0.0;

                // The test is an exact string match on "1". In that case prior-year depreciation
                // is the sum of three itemized inputs. For example, 3,000 + 1,500 + 500 gives
                // 5,000. Otherwise the single depre_prior_yrs amount is used.
                if (rsTemp.Rows[i]["f4562_pryr_depr_ind"].ToString() == "1")
                {
                    pryear_depr_elrevan = FormatAmount(rsTemp.Rows[i]["f4562_pryr_depr_elrevan_inp"].ToString());
                    pryear_depr_elrevan += FormatAmount(rsTemp.Rows[i]["f4562_pryr_sec179exp_elrevan"].ToString());
                    pryear_depr_elrevan += FormatAmount(rsTemp.Rows[i]["f4562_pryr_bnsdepr_elrevan"].ToString());
                }
                else
                {
                    pryear_depr_elrevan = FormatAmount(rsTemp.Rows[i]["depre_prior_yrs"].ToString());
                }
                // Total depreciation is the depre_ded_elrevan amount plus the prior-year amount,
                // minus elected_cost. For example, 2,000 + 5,000 − 3,000 = 4,000. This total feeds
                // add_exp below and is stored as corp_depreciation.
                tot_Depr_elrevan = inc_recap_elrevan + pryear_depr_elrevan - f4797_10;
                // A worksheet is maintained only when the property is both a Section 179 property
                // and marked sold, and all three sale date parts are non-empty. A property with a
                // missing sale day goes to the removal branch.
                if ((sec179_prop_ind == 1) && (ind_prop_sold == 1) && (sold_yr.Length > 0)
                    && (sold_mon.Length > 0)
                    && (sold_day.Length > 0))
                {
                    //to set recapture elrevan
                    int intdisp_wsksh = 0;
                    gross_sales_price = 0.0;
                    sec179ded_exp = 0.0;
                    unused_sec179 = 0.0;
                    sub_sec179_exp = 0.0;
                    add_exp = 0.0;
                    adjust_basis = 0.0;
                    gain_loss = 0.0;
                    rsTemp1 = XMLQuery("select sec179ded_disp_wkshID,corp_gross_sales,corp_sec179_exp_ded,corp_unused_sec179"
                       + " from sec179ded_disp_wksh where corp_form_parent_id='" + strPropID + "'");
                    // When no worksheet exists yet, one is inserted and its ID is read from the
                    // first row returned. Gross sales price and the Section 179 amounts then stay
                    // 0 for this pass. If the insert returns no rows, intdisp_wsksh stays 0.
                    if (rsTemp1.Rows.Count == 0)
                    {
                        rsTemp1 = XMLQuery("insert into sec179ded_disp_wksh");
                        if (rsTemp1.Rows.Count > 0)
                        {
                            intdisp_wsksh = FormatInt(rsTemp1.Rows[0]["sec179ded_disp_wkshID"].ToString());
                        }

                    }
                    else if (rsTemp1.Rows.Count > 0)
                    {
                        // If several worksheets share the same parent, only the first row's ID and
                        // amounts are used.
                        intdisp_wsksh = FormatInt(rsTemp1.Rows[0]["sec179ded_disp_wkshID"].ToString());
                        gross_sales_price = FormatAmount(rsTemp1.Rows[0]["corp_gross_sales"].ToString());
                        sec179ded_exp = FormatAmount(rsTemp1.Rows[0]["corp_sec179_exp_ded"].ToString());
                        unused_sec179 = FormatAmount(rsTemp1.Rows[0]["corp_unused_sec179"].ToString());
                    }
                    //to get prop descrip
                    if (strProp_Discrip.Length > 50)
                    {
                        // Descriptions longer than 50 characters are cut to their first 50
                        // characters before being stored.
                        strProp_Discrip = strProp_Discrip.Substring(0, 50);
                    }

                    //sec179 recapture
                    sub_sec179_exp = sec179ded_exp - unused_sec179;
                    // Worked example: 10,000 Section 179 deduction minus 2,000 unused gives 8,000.
                    // Adding 4,000 depreciation gives 12,000. Cost of 20,000 minus 12,000 gives an
                    // adjusted basis of 8,000. A 9,000 sale price gives a gain of 1,000. Each
                    // intermediate value is rounded before the next one uses it.
                    sub_sec179_exp = JALVOTIXRound(sub_sec179_exp);
                    add_exp = tot_Depr_elrevan + sub_sec179_exp;
                    add_exp = JALVOTIXRound(add_exp);
                    adjust_basis = cost_orig_basis - add_exp;
                    adjust_basis = JALVOTIXRound(adjust_basis);
                    gain_loss = gross_sales_price - adjust_basis;
                    gain_loss = JALVOTIXRound(gain_loss);

                    //to update siting1 form for sold detail
                    strSQL = "update sec179ded_disp_wksh set ";
                    // Single quotes in the description are doubled so that they do not end the
                    // quoted SQL value early.
                    strSQL = strSQL + "corp_prop_desc = '" + strProp_Discrip.Replace("'", "''") + "'";
                    strSQL = strSQL + ",corp_cost_or_oth_basis = '" + cost_orig_basis + "'";
                    strSQL = strSQL + ",corp_depreciation = '" + tot_Depr_elrevan + "'";
                    strSQL = strSQL + ",corp_sub_sec179_exp = '" + sub_sec179_exp + "'";
                    strSQL = strSQL + ",corp_add_expense = '" + add_exp + "'";
                    strSQL = strSQL + ",corp_adjusted_basis = '" + adjust_basis + "'";
                    strSQL = strSQL + ",corp_gain_or_loss = '" + gain_loss + "'";
                    // The acquisition date columns are written only when all three parts were
                    // parsed. When they were not, the worksheet keeps the acquisition date it
                    // already had.
                    if ((m_acq_year.Length > 0) && (m_acq_mon.Length > 0) && (m_acq_day.Length > 0))
                    {
                        strSQL = strSQL + ",corp_prop_acq_mon = '" + m_acq_mon + "'";
                        strSQL = strSQL + ",corp_prop_acq_day = '" + m_acq_day + "'";
                        strSQL = strSQL + ",corp_prop_acq_year = '" + m_acq_year + "'";

                    }
                    if ((sold_yr.Length > 0) && (sold_mon.Length > 0)
                        && (sold_day.Length > 0))
                    {
                        strSQL = strSQL + ",corp_prop_sold_mon = '" + sold_mon + "'";
                        strSQL = strSQL + ",corp_prop_sold_day = '" + sold_day + "'";
                        strSQL = strSQL + ",corp_prop_sold_year = '" + sold_yr + "'";
                    }

                    // Form type and parent ID are rewritten on every pass. This is what links a
                    // freshly inserted worksheet row to its property, and the next run finds it
                    // through that link.
                    strSQL = strSQL + ",corp_form_type = '1120SSEC179DED'";
                    strSQL = strSQL + ",corp_form_parent_id = '" + strPropID + "'";
                    strSQL = strSQL + " where sec179ded_disp_wkshID = '" + intdisp_wsksh.ToString() + "'";
                    XMLQuery(strSQL);
                }
                else
                {
                    // The property no longer qualifies. Every worksheet for it is deleted, but
                    // only the first worksheet's ID is used to delete the attached 4797 detail
                    // rows.
                    rsTemp1 = XMLQuery("select sec179ded_disp_wkshID from sec179ded_disp_wksh"
                       + " where corp_form_parent_id='" + strPropID + "'");
                    if (rsTemp1.Rows.Count > 0)
                    {
                        string strDispSecID = rsTemp1.Rows[0]["sec179ded_disp_wkshID"].ToString().Trim();

                        XMLQuery("delete from sec179ded_disp_wksh"
                      + " where corp_form_parent_id='" + strPropID + "'");
                        XMLQuery("delete from form_4797_property_det where attachd_frm_id='" + strDispSecID + "'");

                    }
                }
            }

            //to recalculate form 6252

            FenleTix.ObteTroCommonCalculation.CalRecK11065toForm6252();

            // This runs after CalRecK11065toForm6252, so the loop reads install_sale_inc as that
            // call leaves it. Each row's Form 6252 figures are recomputed from its inputs, sent to
            // state allocation, and written back onto the same row.
            strSQL = "select ";
            strSQL = strSQL + "install_sale_incID,date_sold_yyyy,sell_price_inc_mort,mort_debt_liab,cost_or_basis,";
            strSQL = strSQL + "depre_allow,commiss_exp_sale,inc_recap_frm4797,main_home_gain,gross_prof_per,pay_rece_duryr,pay_rece_priyr,";
            strSQL = strSQL + "ordi_inc_part_ln24,sell_price_rel_party,cont_price_onln18,tot_pay_rece,ordi_inc_part_ln35,";
            strSQL = strSQL + "resel_disp_duryr_ind,sec_disp_more2yr_ind,fir_disp_sal_ex_ind,sec_disp_invol_ind,sec_disp_aft_death_ind,sat_irs_ind,f6252_4797_id," +
                    "f6252_ord_inc_recap_ln25,f6252_ord_inc_recap_ln36";
            strSQL = strSQL + " from install_sale_inc";
            rsTemp = XMLQuery(strSQL);
            for (int i = 0; i < rsTemp.Rows.Count; i++)
            {
                string strsetstrID = rsTemp.Rows[i]["install_sale_incID"].ToString().Trim();
                int dateSoldYear = FormatInt(rsTemp.Rows[i]["date_sold_yyyy"].ToString());
                double sell_price_inc_mort = FormatAmount(rsTemp.Rows[i]["sell_price_inc_mort"].ToString());
                double mort_debt_liab = FormatAmount(rsTemp.Rows[i]["mort_debt_liab"].ToString());
                double cost_or_basis = FormatAmount(rsTemp.Rows[i]["cost_or_basis"].ToString());
                double depre_allow = FormatAmount(rsTemp.Rows[i]["depre_allow"].ToString());
                double commiss_exp_sale = FormatAmount(rsTemp.Rows[i]["commiss_exp_sale"].ToString());
                // Starts at 0 and takes a value only when the linked 4797 Part III row qualifies
                // below. inc_recap_frm4797 is never changed after this, so 0 is what gets stored
                // for it.
                double sec1231_sec179 = 0.00;

                double inc_recap_frm4797 = 0.0;

                double main_home_gain = FormatAmount(rsTemp.Rows[i]["main_home_gain"].ToString());
                double gross_prof_per = 0.0;
                // The stored percentage is read only when non-blank, and is rounded to 5 places.
                // It is kept only when the contract price computed below is 0; otherwise it is
                // replaced at the division further down.
                if (rsTemp.Rows[i]["gross_prof_per"].ToString() != "")
                {
                    gross_prof_per = FormatFloat(rsTemp.Rows[i]["gross_prof_per"].ToString());
                    gross_prof_per = JALVOTIXRound(gross_prof_per, 5);
                }
                double pay_rece_duryr = FormatAmount(rsTemp.Rows[i]["pay_rece_duryr"].ToString());
                double pay_rece_priyr = FormatAmount(rsTemp.Rows[i]["pay_rece_priyr"].ToString());
                double sell_price_rel_party = FormatAmount(rsTemp.Rows[i]["sell_price_rel_party"].ToString());
                double cont_price_onln18 = FormatAmount(rsTemp.Rows[i]["cont_price_onln18"].ToString());
                int resel_disp_duryr_ind = FormatInt(rsTemp.Rows[i]["resel_disp_duryr_ind"].ToString());
                int sec_disp_more2yr_ind = FormatInt(rsTemp.Rows[i]["sec_disp_more2yr_ind"].ToString());
                int fir_disp_sal_ex_ind = FormatInt(rsTemp.Rows[i]["fir_disp_sal_ex_ind"].ToString());
                int sec_disp_invol_ind = FormatInt(rsTemp.Rows[i]["sec_disp_invol_ind"].ToString());
                int sec_disp_aft_death_ind = FormatInt(rsTemp.Rows[i]["sec_disp_aft_death_ind"].ToString());
                int sat_irs_ind = FormatInt(rsTemp.Rows[i]["sat_irs_ind"].ToString());
                double f6252_ord_inc_recap_ln25 = FormatAmount(rsTemp.Rows[i]["f6252_ord_inc_recap_ln25"].ToString());
                double f6252_ord_inc_recap_ln36 = FormatAmount(rsTemp.Rows[i]["f6252_ord_inc_recap_ln36"].ToString());
                string strf6252_4797_id = rsTemp.Rows[i]["f6252_4797_id"].ToString().Trim();
                double f4797_recap_ln_6 = 0.0;
                DataTable rsReturn;
                // Finds the 4797 Part III row named by f6252_4797_id, limited to which_part_ind
                // 'P3'. A blank or unknown ID returns no row, and the recapture stays 0.
                rsReturn = XMLQuery("select form_4797_property_detID,f4797_irs_code,f4797_6252_rep_ind,f4797_sec1245_ln25b,f4797_sec1250_ln26g_elrevan,f4797_sec1252_ln27c,f4797_sec1254_ln28b,f4797_sec1255_ln29b from form_4797_property_det where which_part_ind='P3' and form_4797_property_detID = '" + strf6252_4797_id + "'");
                if (rsReturn.Rows.Count > 0)
                {
                    string f4797_irs_code = rsReturn.Rows[0]["f4797_irs_code"].ToString().Trim();
                    int f4797_6252_rep_ind = BraneNo.FormatInt(rsReturn.Rows[0]["f4797_6252_rep_ind"].ToString());
                    string strfrm4797ID = rsReturn.Rows[0]["form_4797_property_detID"].ToString().Trim();

                    // Recapture is taken only from a 4797 row flagged 1 in f4797_6252_rep_ind.
                    if (f4797_6252_rep_ind == 1 && strf6252_4797_id == strfrm4797ID)
                    {
                        // sec 1245
                        double sec1245 = BraneNo.FormatAmount(rsReturn.Rows[0]["f4797_sec1245_ln25b"].ToString());
                        // sec 1250
                        double sec1250 = BraneNo.FormatAmount(rsReturn.Rows[0]["f4797_sec1250_ln26g_elrevan"].ToString());
                        // sec 1252
                        double sec1252 = BraneNo.FormatAmount(rsReturn.Rows[0]["f4797_sec1252_ln27c"].ToString());
                        // sec 1254
                        double sec1254 = BraneNo.FormatAmount(rsReturn.Rows[0]["f4797_sec1254_ln28b"].ToString());
                        // sec 1255
                        double sec1255 = BraneNo.FormatAmount(rsReturn.Rows[0]["f4797_sec1255_ln29b"].ToString());
                        // Only the exact codes "Section 1245" and "Section 1250" select an amount.
                        // Any other code leaves the recapture at 0.
                        if (f4797_irs_code == "Section 1245")
                        {
                            sec1231_sec179 = sec1245;
                        }
                        if (f4797_irs_code == "Section 1250")
                        {
                            sec1231_sec179 = sec1250;
                        }
                    }
                }

                // Worked example for the lines that follow: sale price 100,000 and mortgage 30,000
                // give sub_ln6_ln5 of 70,000. Cost 60,000 minus depreciation 10,000 gives an
                // adjusted basis of 50,000. Adding commission 5,000 and recapture 0 gives 55,000.
                // Sale price minus 55,000 gives 45,000, which is also the gross profit when
                // main_home_gain is 0.
                f4797_recap_ln_6 = sec1231_sec179;
                double sub_ln6_ln5 = JALVOTIXRound(sell_price_inc_mort - mort_debt_liab);
                double adjusted_basis = JALVOTIXRound(cost_or_basis - depre_allow);
                double add_ln10_ln11_ln12 = JALVOTIXRound(adjusted_basis + commiss_exp_sale + f4797_recap_ln_6);
                double sub_ln13_ln5 = JALVOTIXRound(sell_price_inc_mort - add_ln10_ln11_ln12);
                double gross_profit = JALVOTIXRound(sub_ln13_ln5 - main_home_gain);
                double sub_ln13_ln6 = JALVOTIXRound(mort_debt_liab - add_ln10_ln11_ln12);
                // A mortgage smaller than the basis total gives a negative excess, and that is
                // floored at 0. In the example, 30,000 − 55,000 = −25,000 becomes 0.
                if (sub_ln13_ln6 < 0.0)
                {
                    sub_ln13_ln6 = 0.0;
                }
                // Contract price is the mortgage excess plus the sale price net of mortgage. In
                // the example, 0 + 70,000 = 70,000.
                double cont_price = JALVOTIXRound(sub_ln13_ln6 + sub_ln6_ln5);
                double elrevan_ln_17 = 0.00;
                if (cont_price != 0.0)
                {
                    // The percentage is gross profit over contract price, rounded to 5 places. In
                    // the example, 45,000 / 70,000 gives 0.64286. When the contract price is 0
                    // this is skipped and the stored percentage is kept.
                    gross_prof_per = JALVOTIXRound(NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(gross_profit, cont_price), 5);
                }
                // The percentage is clamped to the range 0 to 1 whichever way it was obtained. A
                // negative gross profit gives 0, and a gross profit larger than the contract price
                // gives 1.
                if (gross_prof_per < 0.0)
                {
                    gross_prof_per = 0.0;
                }
                if (gross_prof_per > 1.0)
                {
                    gross_prof_per = 1.0;
                }
                elrevan_ln_17 = sub_ln13_ln6;
                double add_ln20_ln21 = JALVOTIXRound(elrevan_ln_17 + pay_rece_duryr);

                // Installment income is the percentage times this year's receipts. In the example,
                // 0.64286 × (0 + 10,000) gives 6,428.60 before JALVOTIXRound.
                double inst_sal_inc = JALVOTIXRound(gross_prof_per * add_ln20_ln21);
                // Recapture is capped at the installment income. With a non-negative recapture
                // input, the remainder written to fin_elrevan_frln26_6252 therefore never drops below
                // zero.
                if (f6252_ord_inc_recap_ln25 > inst_sal_inc)
                {
                    f6252_ord_inc_recap_ln25 = inst_sal_inc;
                }

                // Installment income minus the capped recapture. For example, 6,428.60 income and
                // a 2,000 recapture input give 4,428.60.
                double fin_elrevan_frln26_6252 = JALVOTIXRound(inst_sal_inc - f6252_ord_inc_recap_ln25);
                // This is the related-party case: a resale during the year with all five exception
                // flags at 0. Only then, and only for a sale in BraneNo.TaxYear, is the stored
                // line-18 amount replaced by this run's contract price.
                if ((resel_disp_duryr_ind == 1) && (sec_disp_more2yr_ind == 0) && (fir_disp_sal_ex_ind == 0)
                     && (sec_disp_invol_ind == 0) && (sec_disp_aft_death_ind == 0) && (sat_irs_ind == 0))
                {
                    //to get ln 30_ln31
                    if (dateSoldYear == NorsaVo.TalviRel.BraneNo.TaxYear)
                    {
                        cont_price_onln18 = cont_price;
                    }
                }

                //to get value for ln 30 min elrevan
                double small_ln30_ln31 = 0.0;
                // Picks the smaller of the related-party sale price and the line-18 amount. For
                // example, 80,000 against 70,000 gives 70,000.
                if (sell_price_rel_party < cont_price_onln18)
                {
                    small_ln30_ln31 = sell_price_rel_party;
                }
                else
                {
                    small_ln30_ln31 = cont_price_onln18;
                }
                //to get value for ln 32
                double tot_pay_rece = 0.0;
                // Total payments are counted only in the related-party case; otherwise they stay
                // 0. For example, 10,000 this year plus 20,000 prior gives 30,000. This sum is not
                // rounded here.
                if ((resel_disp_duryr_ind == 1) && (sec_disp_more2yr_ind == 0) && (fir_disp_sal_ex_ind == 0)
                     && (sec_disp_invol_ind == 0) && (sec_disp_aft_death_ind == 0) && (sat_irs_ind == 0))
                {
                    tot_pay_rece = add_ln20_ln21 + pay_rece_priyr;
                }
                // The smaller amount minus total payments, floored at 0. In the example, 70,000 −
                // 30,000 = 40,000. Payments larger than the smaller amount give 0.
                double sub_ln33_ln32 = JALVOTIXRound(small_ln30_ln31 - tot_pay_rece);
                if (sub_ln33_ln32 < 0.0)
                {
                    sub_ln33_ln32 = 0.0;
                }
                // The exact negation of the related-party test above. Outside that case, the
                // line-36 recapture input is forced to 0 before the cap below.
                if ((resel_disp_duryr_ind != 1) || (sec_disp_more2yr_ind != 0) || (fir_disp_sal_ex_ind != 0)
                     || (sec_disp_invol_ind != 0) || (sec_disp_aft_death_ind != 0) || (sat_irs_ind != 0))
                {
                    f6252_ord_inc_recap_ln36 = 0.0;
                }
                // In the example, 40,000 × 0.64286 = 25,714.40. The recapture input is capped at
                // this product, and the remainder after the recapture becomes the final amount.
                double mul_ln34_ln19 = JALVOTIXRound(sub_ln33_ln32 * gross_prof_per);
                if (f6252_ord_inc_recap_ln36 > mul_ln34_ln19)
                {
                    f6252_ord_inc_recap_ln36 = mul_ln34_ln19;
                }
                double f6252_elrevan_frln37_c = JALVOTIXRound(mul_ln34_ln19 - f6252_ord_inc_recap_ln36);

                // up dation into state allocation table

                if (sell_price_inc_mort != 0.0)
                {
                    // Each amount goes to state allocation only when it is nonzero. The names
                    // passed are install_sale_inc column names, and several differ from the local
                    // names: adjusted_basis is "adjust_basis", the recapture is
                    // "f6252_elrevan_frm4797", the two capped recaptures are "ordi_inc_part_ln24" and
                    // "ordi_inc_part_ln35", and the final amount is "elrevan_frln37_6252". Keep them
                    // matched to the update that follows.
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, sell_price_inc_mort, "", "sell_price_inc_mort", true);

                }
                // Each of the calls below passes an empty text value and true, and is made only
                // for a nonzero amount. An amount that becomes 0 therefore makes no call at all
                // for its column in this run.
                if (mort_debt_liab != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, mort_debt_liab, "", "mort_debt_liab", true);

                }
                if (sub_ln6_ln5 != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, sub_ln6_ln5, "", "sub_ln6_ln5", true);

                }
                if (cost_or_basis != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, cost_or_basis, "", "cost_or_basis", true);

                }
                if (depre_allow != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, depre_allow, "", "depre_allow", true);

                }
                if (adjusted_basis != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, adjusted_basis, "", "adjust_basis", true);

                }
                if (commiss_exp_sale != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, commiss_exp_sale, "", "commiss_exp_sale", true);

                }
                if (f4797_recap_ln_6 != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, f4797_recap_ln_6, "", "f6252_elrevan_frm4797", true);

                }
                if (add_ln10_ln11_ln12 != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, add_ln10_ln11_ln12, "", "add_ln10_ln11_ln12", true);

                }
                if (sub_ln13_ln5 != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, sub_ln13_ln5, "", "sub_ln13_ln5", true);

                }
                if (main_home_gain != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, main_home_gain, "", "main_home_gain", true);

                }
                if (gross_profit != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, gross_profit, "", "gross_profit", true);

                }
                if (sub_ln13_ln6 != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, sub_ln13_ln6, "", "sub_ln13_ln6", true);

                }
                if (cont_price != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, cont_price, "", "cont_price", true);

                }
                // Unlike the other values, this one is the clamped fraction, for example 0.64286,
                // not a currency amount.
                if (gross_prof_per != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, gross_prof_per, "", "gross_prof_per", true);

                }
                if (elrevan_ln_17 != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, elrevan_ln_17, "", "elrevan_ln_17", true);

                }
                if (pay_rece_duryr != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, pay_rece_duryr, "", "pay_rece_duryr", true);

                }
                if (add_ln20_ln21 != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, add_ln20_ln21, "", "add_ln20_ln21", true);

                }
                if (pay_rece_priyr != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, pay_rece_priyr, "", "pay_rece_priyr", true);

                }
                if (inst_sal_inc != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, inst_sal_inc, "", "inst_sal_inc", true);

                }
                if (f6252_ord_inc_recap_ln25 != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, f6252_ord_inc_recap_ln25, "", "ordi_inc_part_ln24", true);

                }
                if (fin_elrevan_frln26_6252 != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, fin_elrevan_frln26_6252, "", "fin_elrevan_frln26_6252", true);

                }
                if (sell_price_rel_party != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, sell_price_rel_party, "", "sell_price_rel_party", true);

                }
                if (cont_price_onln18 != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, cont_price_onln18, "", "cont_price_onln18", true);

                }
                if (small_ln30_ln31 != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, small_ln30_ln31, "", "small_ln30_ln31", true);

                }
                if (tot_pay_rece != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, tot_pay_rece, "", "tot_pay_rece", true);

                }
                if (sub_ln33_ln32 != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, sub_ln33_ln32, "", "sub_ln33_ln32", true);

                }
                if (mul_ln34_ln19 != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, mul_ln34_ln19, "", "mul_ln34_ln19", true);

                }
                if (f6252_ord_inc_recap_ln36 != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, f6252_ord_inc_recap_ln36, "", "ordi_inc_part_ln35", true);

                }
                if (f6252_elrevan_frln37_c != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, f6252_elrevan_frln37_c, "", "elrevan_frln37_6252", true);

                }

                //to update calculated values to sale_install_inc for part3 detail forms
                strSQL = "update install_sale_inc set ";
                // Derived values are stored back on the row. The Form 4797 step further down reads
                // fin_elrevan_frln26_6252, elrevan_frln37_6252 and sub_ln13_ln5 from here, so this write
                // has to come first.
                strSQL = strSQL + "sub_ln6_ln5='" + sub_ln6_ln5 + "'";
                // The row is matched on install_sale_incID, so each iteration writes only its own
                // row. Every derived column is written on every pass, including values that came
                // out as 0.
                strSQL = strSQL + ",adjust_basis='" + adjusted_basis + "'";
                strSQL = strSQL + ",add_ln10_ln11_ln12='" + add_ln10_ln11_ln12 + "'";
                strSQL = strSQL + ",sub_ln13_ln5='" + sub_ln13_ln5 + "'";
                strSQL = strSQL + ",f6252_elrevan_frm4797='" + f4797_recap_ln_6 + "'";
                strSQL = strSQL + ",gross_profit='" + gross_profit + "'";
                // Always 0 here. The recapture actually taken from Form 4797 is stored in
                // f6252_elrevan_frm4797 on the line above.
                strSQL = strSQL + ",inc_recap_frm4797='" + inc_recap_frm4797 + "'";
                strSQL = strSQL + ",sub_ln13_ln6='" + sub_ln13_ln6 + "'";
                strSQL = strSQL + ",cont_price='" + cont_price + "'";
                strSQL = strSQL + ",gross_prof_per='" + gross_prof_per + "'";
                strSQL = strSQL + ",elrevan_ln_17='" + elrevan_ln_17 + "'";
                strSQL = strSQL + ",add_ln20_ln21='" + add_ln20_ln21 + "'";
                strSQL = strSQL + ",fin_elrevan_frln26_6252='" + fin_elrevan_frln26_6252 + "'";

                strSQL = strSQL + ",inst_sal_inc='" + inst_sal_inc + "'";
                strSQL = strSQL + ",small_ln30_ln31='" + small_ln30_ln31 + "'";
                strSQL = strSQL + ",sub_ln33_ln32='" + sub_ln33_ln32 + "'";
                strSQL = strSQL + ",mul_ln34_ln19='" + mul_ln34_ln19 + "'";
                strSQL = strSQL + ",elrevan_frln37_6252='" + f6252_elrevan_frln37_c + "'";
                strSQL = strSQL + ",tot_pay_rece='" + tot_pay_rece + "'";
                strSQL = strSQL + ",cont_price_onln18='" + cont_price_onln18 + "'";
                strSQL = strSQL + ",ordi_inc_part_ln24='" + f6252_ord_inc_recap_ln25 + "'";
                strSQL = strSQL + ",ordi_inc_part_ln35='" + f6252_ord_inc_recap_ln36 + "'";
                strSQL = strSQL + " where install_sale_incID='" + strsetstrID + "'";
                XMLQuery(strSQL);
            }


            //to 8912
            strSQL = "select form_8912_bond_detID from form_8912_bond_det where whose_bond='CREB'";
            // Each flag is set to '1' on every form_8912 row when at least one bond of that type
            // exists. Nothing in this method sets a flag back to '0' when the bonds are removed.
            rsTemp = XMLQuery(strSQL);
            if (rsTemp.Rows.Count > 0)
            {
                XMLQuery("update form_8912 set f8912_CREB_file_ind='1'");
            }
            strSQL = "select form_8912_bond_detID from form_8912_bond_det where whose_bond='GTCB'";
            rsTemp = XMLQuery(strSQL);
            if (rsTemp.Rows.Count > 0)
            {
                XMLQuery("update form_8912 set f8912_GTCB_file_ind='1'");
            }

            //to 8990
            DataTable f8990Params = XMLFormConnect.XMLQuery("select form_8990ID from form_8990");
            rsTemp = XMLFormConnect.XMLQuery("select form_8990_schaID from form_8990_scha");
            rsTemp1 = XMLFormConnect.XMLQuery("select form_8990_schbID from form_8990_schb");
            // Form 8990 runs when any of its three tables has a row, and is always called with 0
            // and 0.
            if (((f8990Params.Rows.Count > 0) || (rsTemp.Rows.Count > 0)) || (rsTemp1.Rows.Count > 0))
            {
                FenleTix.ObteTroCommonCalculation.JALVOTIXCalF8990(0, 0);
            }

            //to 8994

            DataTable f8994Params = XMLFormConnect.XMLQuery("select form_8994ID from form_8994");
            rsTemp = XMLFormConnect.XMLQuery("select form_8994_wkshtID from form_8994_wksht");
            if ((f8994Params.Rows.Count > 0) || (rsTemp.Rows.Count > 0))
            {
                FenleTix.ObteTroCommonCalculation.JALVOTIXCalF8994();
            }


            //to form 8996

            double alstrate8996 = 0.0;
            double fund_failed_main8996 = 0.0;
            // Form 8996 is calculated before f8996_fund_failed_main is read below, so the amount
            // used is the one just computed. If no form_8996 row exists, the amount stays 0.
            DataTable f8996Params = XMLFormConnect.XMLQuery("select form_8996ID from form_8996");
            DataTable f8996PenaltyParams = XMLFormConnect.XMLQuery("select form_8996_penaltyID from form_8996_penalty");
            if ((f8996Params.Rows.Count > 0) || (f8996PenaltyParams.Rows.Count > 0))
            {
                FenleTix.ObteTroCommonCalculation.JALVOTIXCalF8996();
            }
            rsTemp = XMLQuery("select f8996_fund_failed_main from form_8996");
            if (rsTemp.Rows.Count > 0)
            {
                fund_failed_main8996 = FormatAmount(rsTemp.Rows[0]["f8996_fund_failed_main"].ToString());

            }
            string strf8996_certi_qual_fund_ind = "";

            rsTemp = XMLQuery("select f8996_certi_qual_fund_ind from scorp_schB");
            if (rsTemp.Rows.Count > 0)
            {
                strf8996_certi_qual_fund_ind = rsTemp.Rows[0]["f8996_certi_qual_fund_ind"].ToString();

            }
            // The indicator must equal "1" exactly. The amount is then rounded and passed through
            // GetOverRideAmount with "1001", so a user override replaces it, for example 1,200
            // computed against 1,000 overridden gives 1,000. That result is then stored.
            if (strf8996_certi_qual_fund_ind == "1")
            {
                alstrate8996 = JALVOTIXRound(fund_failed_main8996);
                alstrate8996 = GetOverRideAmount("scorp_schB", "f8996_certi_qual_opp_fund", "1001",
                   alstrate8996);
                XMLQuery("update scorp_schB set f8996_certi_qual_opp_fund ='" + alstrate8996 + "'");

            }
            else
            {
                // Without the indicator, the amount is zeroed and its override entry deleted, so
                // an old override cannot come back once the indicator is set again.
                XMLQuery("update scorp_schB set f8996_certi_qual_opp_fund ='0'");
                XMLQuery("delete from fed_override where table_name='scorp_schB' and field_name='f8996_certi_qual_opp_fund'");
            }

            DataTable F8997PartiIParams = XMLFormConnect.XMLQuery("select form_8997_PartIID from form_8997_PartI");
            XMLFormConnect.XMLQuery("select form_8997_PartIIID from form_8997_PartII");
            DataTable F8997PartIIIParams = XMLFormConnect.XMLQuery("select form_8997_PartIIIID from form_8997_PartIII");
            DataTable F8997PartIVParams = XMLFormConnect.XMLQuery("select form_8997_PartIVID from form_8997_PartIV");
            DataTable F8997TotalParams = XMLFormConnect.XMLQuery("select form_8997_totalID from form_8997_total");

            // Form 8997 runs when Part I, Part III, Part IV or the total table has a row. All four
            // tests are evaluated before the result is combined.
            if (((F8997PartiIParams.Rows.Count > 0) | (F8997PartIIIParams.Rows.Count > 0)) | (F8997PartIVParams.Rows.Count > 0) | (F8997TotalParams.Rows.Count > 0))
            {
                FenleTix.ObteTroCommonCalculation.JALVOTIXCalF8997();
            }

            // Summary rows created on an earlier run are recognised by their f4797_desc_pr text
            // and removed before being recreated below, so running the calculation again does not
            // add duplicates. CalRecK11065toForm4797 runs after these deletes.
            XMLQuery("delete from form_4797_property_det where f4797_desc_pr='FROM K-1 1120S'");
            XMLQuery("delete from form_4797_property_det where f4797_desc_pr='FROM K-1 1065'");
            XMLQuery("delete from form_4797_property_det where f4797_desc_pr='FROM FORM 6252'");
            //to put k-1 1120s detail in to form_4797_property_det

            FenleTix.ObteTroCommonCalculation.CalRecK11065toForm4797();

            // Despite their names, these three hold signed totals: K-1 1120S section 1231 amounts,
            // K-1 1065 section 1231 amounts, and qualifying installment sale amounts.
            double k1_f1120_net_loss;
            double strf6252_net_loss;
            double strinstall_net_loss;
            // Sums f1120_1231_gain over every rece_k1_f1120s row. For example, 4,000 and −1,500
            // give 2,500.
            rsTemp = XMLQuery("select f1120_1231_gain from rece_k1_f1120s");
            k1_f1120_net_loss = 0.0;
            for (int i = 0; i < rsTemp.Rows.Count; i++)
            {
                k1_f1120_net_loss = k1_f1120_net_loss + FormatAmount(rsTemp.Rows[i]["f1120_1231_gain"].ToString().Trim());

            }

            // Sums f1065_1231_gain over every rece_k1_f1065 row into strf6252_net_loss. That
            // variable carries the K-1 1065 total, not a Form 6252 figure.
            rsTemp = XMLQuery("select f1065_1231_gain from rece_k1_f1065");
            strf6252_net_loss = 0.0;
            for (int i = 0; i < rsTemp.Rows.Count; i++)
            {
                strf6252_net_loss = strf6252_net_loss + FormatAmount(rsTemp.Rows[i]["f1065_1231_gain"].ToString().Trim());

            }

            strinstall_net_loss = 0.0;

            // Reads back the values the installment loop wrote earlier in this run, limited to
            // term_indicate 'S' and busi_per_prop_ind 'P'.
            strSQL = "select fin_elrevan_frln26_6252,elrevan_frln37_6252,sub_ln13_ln5,date_sold_yyyy from install_sale_inc where term_indicate='S' & busi_per_prop_ind='P'";
            rsTemp = XMLQuery(strSQL);
            for (int i = 0; i < rsTemp.Rows.Count; i++)
            {
                double ordi_inc_part_ln24 = FormatAmount(rsTemp.Rows[i]["fin_elrevan_frln26_6252"].ToString());
                double ordi_inc_part_ln35 = FormatAmount(rsTemp.Rows[i]["elrevan_frln37_6252"].ToString());
                double sub_ln13_ln5 = FormatAmount(rsTemp.Rows[i]["sub_ln13_ln5"].ToString());
                int date_sold_yyyy = FormatInt(rsTemp.Rows[i]["date_sold_yyyy"].ToString());
                int gainFor4797 = 0;
                // A sale in the current tax year counts only when sub_ln13_ln5 is positive; a sale
                // from any other year always counts. For example, a current-year row with −2,000
                // adds nothing, while a prior-year row with 1,500 and 500 adds 2,000.
                if (date_sold_yyyy == BraneNo.TaxYear)
                {
                    if (sub_ln13_ln5 > 0.0)
                    {
                        gainFor4797 = 1;
                    }
                }
                else
                {
                    gainFor4797 = 1;
                }
                if (gainFor4797 == 1)
                {
                    if (ordi_inc_part_ln35 != 0.0)
                    {
                        strinstall_net_loss = strinstall_net_loss + ordi_inc_part_ln35;

                    }
                    if (ordi_inc_part_ln24 != 0.0)
                    {
                        strinstall_net_loss = strinstall_net_loss + ordi_inc_part_ln24;

                    }
                }

            }
            // The two K-1 rows are added whenever their totals are nonzero, whether gains or
            // losses.
            if (k1_f1120_net_loss != 0.0)
            {
                strSQL = "insert into form_4797_property_det where ";

                strSQL = strSQL + "f4797_desc_pr='FROM K-1 1120S'";
                strSQL = strSQL + " & f4797_gain_loss='" + k1_f1120_net_loss + "'";

                XMLQuery(strSQL);
            }
            if (strf6252_net_loss != 0.0)
            {
                strSQL = "insert into form_4797_property_det where ";

                strSQL = strSQL + "f4797_desc_pr='FROM K-1 1065'";
                strSQL = strSQL + " & f4797_gain_loss='" + strf6252_net_loss + "'";

                XMLQuery(strSQL);
            }
            // The Form 6252 row is added only for a positive total; a zero or negative total adds
            // no row.
            if (strinstall_net_loss > 0.0)
            {
                strSQL = "insert into form_4797_property_det where ";

                strSQL = strSQL + "f4797_desc_pr='FROM FORM 6252'";
                strSQL = strSQL + " & f4797_gain_loss='" + strinstall_net_loss + "'";

                XMLQuery(strSQL);
            }

            //to share holder no
            double f8826_cond_rh_num;
            rsTemp = XMLQuery("select k1_form_1120sID from k1_form_1120s");
            // The shareholder count is the number of K-1 rows. For example, three K-1s give 3,
            // unless GetOverRideAmount returns an override, which is then stored in shrhold_num
            // instead.
            f8826_cond_rh_num = rsTemp.Rows.Count;

            f8826_cond_rh_num = GetOverRideAmount("scorp_label", "shrhold_num", "1001",
             f8826_cond_rh_num);
            XMLQuery("update scorp_label set shrhold_num='" + f8826_cond_rh_num + "'");

            //to update shaded values
            int tot_recip_asset_ind_c = 0;
            int schB_cash_ind_c = 0;
            int schB_accural_ind_c = 0;
            int schB_othr_ind_c = 0;
            string oth_acc_mthd_desc_c = "";
            string schB_busin_activ_c = "";
            string schB_pdct_serv_c = "";
            int nomin_simil_persn_ind_c = 0;
            int vote_stock_ind_c = 0;
            int vote_stock_partner_ind_c = 0;
            int outst_shares_stock_ind_c = 0;
            int option_warrnt_inst_ind_c = 0;
            double tot_shares_restr_stock_c = 0.0;
            double tot_shar_nonrest_stock_c = 0.0;
            double tot_shar_endof_taxyear_c = 0.0;
            double tot_share_instru_execu_c = 0.0;
            int schB_repot_trans_ind_c = 0;
            int pub_debt_issue_ind_c = 0;
            double netunreal_built_gain_c = 0.0;
            double accum_earnings_profits_c = 0.0;
            int reduce_princi_elrevan_ind_c = 0;
            int subsidary_terminat_ind_c = 0;
            int makepay_req_file_ind_c = 0;
            int file_required_1099_ind_c = 0;
            double amount_princi_reductn_c = 0.0;
            strSQL = "select ";
            strSQL = strSQL + "tot_recip_asset_ind,schB_cash_ind,schB_accural_ind,schB_othr_ind,oth_acc_mthd_desc,option_warrnt_inst_ind,";
            strSQL = strSQL + "schB_busin_activ,schB_pdct_serv,nomin_simil_persn_ind,vote_stock_ind,vote_stock_partner_ind,outst_shares_stock_ind,";
            strSQL = strSQL + "tot_shares_restr_stock,tot_shar_nonrest_stock,tot_shar_endof_taxyear,tot_share_instru_execu,";
            strSQL = strSQL + "schB_repot_trans_ind,pub_debt_issue_ind,netunreal_built_gain,accum_earnings_profits,file_required_1099_ind,";
            strSQL = strSQL + "reduce_princi_elrevan_ind,amount_princi_reductn,subsidary_terminat_ind,makepay_req_file_ind";
            strSQL = strSQL + " from scorp_schB";

            // Only the first scorp_schB row is read. With no row, every value keeps its default, 0
            // or empty, and those defaults are still sent to state allocation below.
            rsTemp = XMLFormConnect.XMLQuery(strSQL);
            if (rsTemp.Rows.Count > 0)
            {
                tot_recip_asset_ind_c = FormatInt(rsTemp.Rows[0]["tot_recip_asset_ind"].ToString());
                schB_cash_ind_c = FormatInt(rsTemp.Rows[0]["schB_cash_ind"].ToString());
                schB_accural_ind_c = FormatInt(rsTemp.Rows[0]["schB_accural_ind"].ToString());
                schB_othr_ind_c = FormatInt(rsTemp.Rows[0]["schB_othr_ind"].ToString());
                oth_acc_mthd_desc_c = rsTemp.Rows[0]["oth_acc_mthd_desc"].ToString();
                schB_busin_activ_c = rsTemp.Rows[0]["schB_busin_activ"].ToString();
                schB_pdct_serv_c = rsTemp.Rows[0]["schB_pdct_serv"].ToString();
                nomin_simil_persn_ind_c = FormatInt(rsTemp.Rows[0]["nomin_simil_persn_ind"].ToString());
                vote_stock_ind_c = FormatInt(rsTemp.Rows[0]["vote_stock_ind"].ToString());
                vote_stock_partner_ind_c = FormatInt(rsTemp.Rows[0]["vote_stock_partner_ind"].ToString());
                outst_shares_stock_ind_c = FormatInt(rsTemp.Rows[0]["outst_shares_stock_ind"].ToString());
                option_warrnt_inst_ind_c = FormatInt(rsTemp.Rows[0]["option_warrnt_inst_ind"].ToString());
                tot_shares_restr_stock_c = FormatAmount(rsTemp.Rows[0]["tot_shares_restr_stock"].ToString());
                tot_shar_nonrest_stock_c = FormatAmount(rsTemp.Rows[0]["tot_shar_nonrest_stock"].ToString());
                tot_shar_endof_taxyear_c = FormatAmount(rsTemp.Rows[0]["tot_shar_endof_taxyear"].ToString());
                tot_share_instru_execu_c = FormatAmount(rsTemp.Rows[0]["tot_share_instru_execu"].ToString());
                schB_repot_trans_ind_c = FormatInt(rsTemp.Rows[0]["schB_repot_trans_ind"].ToString());
                pub_debt_issue_ind_c = FormatInt(rsTemp.Rows[0]["pub_debt_issue_ind"].ToString());
                netunreal_built_gain_c = FormatAmount(rsTemp.Rows[0]["netunreal_built_gain"].ToString());
                accum_earnings_profits_c = FormatAmount(rsTemp.Rows[0]["accum_earnings_profits"].ToString());
                reduce_princi_elrevan_ind_c = FormatInt(rsTemp.Rows[0]["reduce_princi_elrevan_ind"].ToString());
                subsidary_terminat_ind_c = FormatInt(rsTemp.Rows[0]["subsidary_terminat_ind"].ToString());
                makepay_req_file_ind_c = FormatInt(rsTemp.Rows[0]["makepay_req_file_ind"].ToString());
                file_required_1099_ind_c = FormatInt(rsTemp.Rows[0]["file_required_1099_ind"].ToString());
                amount_princi_reductn_c = FormatAmount(rsTemp.Rows[0]["amount_princi_reductn"].ToString());

            }
            // up dation into state allocation table

            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                               schB_cash_ind_c.ToString(), "schB_cash_ind", false);

            // Indicator and text answers are sent as text with amount 0.0 and false, and they are
            // sent even when the value is 0. Amount answers go further down only when nonzero, and
            // the two business description texts only when non-blank.
            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                               schB_accural_ind_c.ToString(), "schB_accural_ind", false);

            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                               schB_othr_ind_c.ToString(), "schB_othr_ind", false);

            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                               oth_acc_mthd_desc_c, "oth_acc_mthd_desc", false);

            // A blank business activity or product description makes no call, so no update is made
            // for that column.
            if (schB_busin_activ_c != "")
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                                   schB_busin_activ_c, "schB_busin_activ", false);

            }
            if (schB_pdct_serv_c != "")
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                                   schB_pdct_serv_c, "schB_pdct_serv", false);

            }
            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                               nomin_simil_persn_ind_c.ToString(), "nomin_simil_persn_ind", false);

            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                              vote_stock_ind_c.ToString(), "vote_stock_ind", false);


            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                             vote_stock_partner_ind_c.ToString(), "vote_stock_partner_ind", false);

            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                             outst_shares_stock_ind_c.ToString(), "outst_shares_stock_ind", false);

            if (tot_shares_restr_stock_c != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, tot_shares_restr_stock_c, ""
                      , "tot_shares_restr_stock", false);

            }
            if (tot_shar_nonrest_stock_c != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, tot_shar_nonrest_stock_c, ""
                      , "tot_shar_nonrest_stock", false);

            }
            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                           option_warrnt_inst_ind_c.ToString(), "option_warrnt_inst_ind", false);

            if (tot_shar_endof_taxyear_c != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, tot_shar_endof_taxyear_c, ""
                       , "tot_shar_endof_taxyear", false);

            }
            if (tot_share_instru_execu_c != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, tot_share_instru_execu_c, ""
                     , "tot_share_instru_execu", false);

            }
            // This sends the stored reportable-transaction answer. The Form 8918 adjustment
            // further down happens after this call, so this call does not see it.
            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                           schB_repot_trans_ind_c.ToString(), "schB_repot_trans_ind", false);

            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                           pub_debt_issue_ind_c.ToString(), "pub_debt_issue_ind", false);

            if (netunreal_built_gain_c != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, netunreal_built_gain_c, ""
                      , "netunreal_built_gain", false);

            }
            if (accum_earnings_profits_c != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accum_earnings_profits_c, ""
                      , "accum_earnings_profits", false);

            }
            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                           tot_recip_asset_ind_c.ToString(), "tot_recip_asset_ind", false);

            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                           reduce_princi_elrevan_ind_c.ToString(), "reduce_princi_elrevan_ind", false);

            if (amount_princi_reductn_c != 0.0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, amount_princi_reductn_c, ""
                     , "amount_princi_reductn", false);

            }

            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                           subsidary_terminat_ind_c.ToString(), "subsidary_terminat_ind", false);

            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                           makepay_req_file_ind_c.ToString(), "makepay_req_file_ind", false);

            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, 0.0,
                                                                   file_required_1099_ind_c.ToString(), "file_required_1099_ind", false);

            // The credit steps run in this order: values pulled from PATR, then from K-1s, then
            // the K-1 input update, then the Schedule K-1 credits. All of them come before the
            // second page 1 and Schedule K pass.
            fnF3800AutoPullValuesFromPATR();
            fnF3800AutoPullValuesFromK1();
            fnUpdateK1ValueFromInp();
            JALVOTIXCalSchK1Credits();

            //to reportable transaction indicator
            DataTable rsSchB;
            // When any form_8918 row exists, the indicator is forced to "1". Otherwise the stored
            // value is written back unchanged. Nothing is written when scorp_schB has no row.
            rsSchB = XMLQuery("select schB_repot_trans_ind from scorp_schB");
            if (rsSchB.Rows.Count > 0)
            {
                string strRepotTransInd = "";
                rsTemp = XMLQuery("select form_8918ID from form_8918");
                if (rsTemp.Rows.Count > 0)
                {
                    strRepotTransInd = "1";
                }
                else
                {
                    strRepotTransInd = rsSchB.Rows[0]["schB_repot_trans_ind"].ToString();
                }
                XMLQuery("update scorp_schB set schB_repot_trans_ind='" + strRepotTransInd + "'");
            }

            //to form 8697
            rsTemp = XMLQuery("select form_8697ID from form_8697");
            if (rsTemp.Rows.Count > 0)
            {
                JALVOTIXCalF8697();
            }

            // The second pass of page 1, the K-1 worksheet and Schedule K. It runs after the
            // credit steps so that it works on what they wrote.
            JALVOTIXCal1120SPG1();
        
            FenleTix.ObteTroCommonCalculation.JALVOTIXCalSchK1Wksht();


            //to calcuate SCH K
            JALVOTIXCalSchK();
            double tot_assets = 0.0;
            int f1120s_need_schlm_ind_c = 0;
            rsTemp = XMLQuery("select f1120s_need_schlm_ind from scorp_label");
            if (rsTemp.Rows.Count > 0)
            {
                f1120s_need_schlm_ind_c = FormatInt(rsTemp.Rows[0]["f1120s_need_schlm_ind"].ToString());
            }

            // Schedule M-2 is calculated before Schedule L. The M-3 part-1-only flag is read from
            // the first scorp_schM3 row and stays 0 when none exists.
            JALVOTIXCalSchM2();

            //to check whether 3M3 in only P1
            int schM3_part1_used_c = 0;
            DataTable rsM3Temp;
            rsM3Temp = XMLQuery("select scorp_schM3ID,f1120S_schm3_p1_only_ind from scorp_schM3");
            if (rsM3Temp.Rows.Count > 0)
            {
                schM3_part1_used_c = FormatInt(rsM3Temp.Rows[0]["f1120S_schm3_p1_only_ind"].ToString());
            }
            //to calculate Schedule L
            tot_assets = JALVOTIXCalSchL();

            // Schedule L is always calculated and its total assets kept. When tot_recip_asset_ind
            // is 1, the need flag is 0 and M-3 is not part-1-only, the M-1 and L rows, their
            // overrides, scratchpad notes and related statements are all deleted. Otherwise M-1 is
            // calculated.
            if ((tot_recip_asset_ind_c == 1) && (f1120s_need_schlm_ind_c == 0)
                && (schM3_part1_used_c == 0))
            {
                XMLQuery("delete from scorp_schM1");
                XMLQuery("delete from fed_override where table_name='scorp_schM1'");
                XMLQuery("delete from fed_scratchpad_info where table_name='scorp_schM1'");

                XMLQuery("delete from scorp_schL");
                XMLQuery("delete from fed_override where table_name='scorp_schL'");
                XMLQuery("delete from fed_scratchpad_info where table_name='scorp_schL'");
                XMLQuery("delete from scorp_statements where type='M1DO'");
                XMLQuery("delete from scorp_statements where type='M1IO'");
                XMLQuery("delete from scorp_statements where type='M1BO'");
                XMLQuery("delete from scorp_statements where type='M1NB'");
                XMLQuery("delete from corp_multiamt_stmt where multiamt_type='1120SOCA'");
                XMLQuery("delete from corp_multiamt_stmt where multiamt_type='1120SOI'");
                XMLQuery("delete from corp_multiamt_stmt where multiamt_type='1120SOA'");
                XMLQuery("delete from corp_multiamt_stmt where multiamt_type='1120SOCL'");
                XMLQuery("delete from corp_multiamt_stmt where multiamt_type='1120PRINEVIK'");
                XMLQuery("delete from corp_multiamt_stmt where multiamt_type='1120SASE'");
            }
            else
            {
                JALVOTIXCalSchM1();
            }

            //to cal 3m3
            if (rsM3Temp.Rows.Count > 0)
            {
                // The M-3 page is calculated only if an M-3 row existed when checked above.
                // schM3_ind is then set from a fresh query.
                JALVOTIXCalSchM3PG1();
            }
            rsTemp = XMLQuery("select scorp_schM3ID from scorp_schM3");
            if (rsTemp.Rows.Count > 0)
            {
                XMLQuery("update scorp_label set schM3_ind='1'");
            }
            else
            {
                XMLQuery("update scorp_label set schM3_ind='0'");

            }
            //to Calculate SCHB
            tot_assets = GetOverRideAmount("scorp_label", "tot_assets", "1001",
                tot_assets);
            // The total assets stored here is the Schedule L total after any override, even when
            // the Schedule L rows were just deleted above.
            strSQL = "update scorp_label set ";
            strSQL = strSQL + "tot_assets='" + tot_assets + "'";
            XMLQuery(strSQL);

            //to Calculate SCHN
            rsTemp = XMLQuery("select ccorp_schNID from ccorp_schN");
            if (rsTemp.Rows.Count > 0)
            {
                JALVOTIXCalSchN();
            }


            //to form 8835
            int section8835secAEntered = 0;
            strSQL = "select f8835secA_ind from form_8835_secA";
            rsTemp = XMLQuery(strSQL);
            if (rsTemp.Rows.Count > 0)
            {
                section8835secAEntered = FormatInt(rsTemp.Rows[0]["f8835secA_ind"].ToString());
            }

            //to Cal K-1
            rsTemp = XMLQuery("select k1_form_1120sID from k1_form_1120s");
            // K-1, K-2 and K-3 are each calculated only when their table has at least one row.
            if (rsTemp.Rows.Count > 0)
            {
                JALVOTIXCalSchK1();
            }
            // to K-2 .
            rsTemp = XMLQuery("select corp_schK2ID from corp_schK2");
            if (rsTemp.Rows.Count > 0)
            {
                JALVOTIXCalF1120SSchK2();
            }

            rsTemp = XMLQuery("select corp_schK3ID from corp_schK3");
            if (rsTemp.Rows.Count > 0)
            {
                JALVOTIXCalF1120SSchK3();
            }

            string k1_form_1120s_id = "";
            string strk1_Sch_att_sk3;
            rsTemp = XMLQuery("select k1_form_1120sID from k1_form_1120s");
            if (rsTemp.Rows.Count > 0)
            {
                // Each K-1 is marked '1' when at least one K-3 names its ID in
                // schK3_corp_parent_id, and '0' otherwise. The flag is rewritten for every K-1 on
                // every run.
                for (int c = 0; c < rsTemp.Rows.Count; c++)
                {
                    k1_form_1120s_id = rsTemp.Rows[c]["k1_form_1120sID"].ToString();
                    rsTemp1 = XMLQuery("select corp_schK3ID from corp_schK3 where schK3_corp_parent_id = '" + k1_form_1120s_id + "'");
                    if (rsTemp1.Rows.Count > 0)
                        strk1_Sch_att_sk3 = "1";
                    else
                        strk1_Sch_att_sk3 = "0";
                    strSQL = "update k1_form_1120s set ";
                    strSQL = strSQL + "f1120_schk3_attach_ind='" + strk1_Sch_att_sk3 + "'";
                    strSQL = strSQL + " where k1_form_1120sID='" + k1_form_1120s_id + "'";
                    XMLQuery(strSQL);
                }
            }

            // to Sch C
            rsTemp = XMLQuery("select scheduleCID from scheduleC");
            if (rsTemp.Rows.Count > 0)
            {
                JALVOTIXCalScheduleC();
            }

            
            // to Sch F
            rsTemp = XMLQuery("select scheduleFID from scheduleF");
            if (rsTemp.Rows.Count > 0)
            {
                JALVOTIXCalScheduleF();
            }

            //to form 4255
            rsTemp = XMLQuery("select recap_invest_cdtID from recap_invest_cdt");
            if (rsTemp.Rows.Count > 0)
            {
                FenleTix.ObteTroCommonCalculation.JALVOTIXCalForm4255();
            }

            //Cal f5452
            if (XMLFormConnect.XMLQuery("select form_corpf5452ID from form_corpf5452").Rows.Count > 0)
            {
                JALVOTIXCalF5452();
            }

            //to Cal 5471
            rsTemp = XMLQuery("select form_5471ID from form_5471");
            if (rsTemp.Rows.Count > 0)
            {
                JALVOTIXCalF5471();
            }
            //to form 2848
            JALVOTIXCalF2848();

            // To form 4797
            JALVOTIXCalF4797Part3();
            JALVOTIXCalF4797Part12();



            //to form 6781
            FenleTix.ObteTroCommonCalculation.JALVOTIXCalForm6781();

            //to JALVOTIXCal8826
            JALVOTIXCal8826();
            JALVOTIXCal8883();
            JALVOTIXCal8923();
            //to form 8886
            string m_amd_ret_ind = "";
            // The amended-return indicator comes from the first auth_access row, trimmed, and is
            // empty when no row exists.
            rsTemp = XMLQuery("select amd_ind from auth_access");
            if (rsTemp.Rows.Count > 0)
            {
                m_amd_ret_ind = rsTemp.Rows[0]["amd_ind"].ToString().Trim();
            }
            // Every Form 8886 gets its position and the total count. For example, three forms
            // become 1 of 3, 2 of 3 and 3 of 3. All of them also carry the same amended indicator.
            rsTemp = XMLQuery("select form_8886ID from form_8886 ORDERBY form_8886ID");
            for (int i = 0; i < rsTemp.Rows.Count; i++)
            {
                string strbillkindID = rsTemp.Rows[i]["form_8886ID"].ToString().Trim();

                strSQL = "update form_8886 set ";
                strSQL = strSQL + "f8886_amd_ret_ind='" + m_amd_ret_ind + "'";
                strSQL = strSQL + ",f8886_stmt_no_1='" + (i + 1) + "'";
                strSQL = strSQL + ",f8886_stmt_no_2='" + rsTemp.Rows.Count + "'";
                strSQL = strSQL + " where form_8886ID='" + strbillkindID + "'";
                XMLQuery(strSQL);
            }

            //to Calculate Form 6478
            JALVOTIXCal6478();

            //to Cal 8693
            rsTemp = XMLQuery("select form_8693ID from form_8693");
            if (rsTemp.Rows.Count > 0)
            {
                JALVOTIXCalF8693();
            }

            // The closing steps run in this order: prior-year expense step, ready indicators,
            // deletion of unwanted business tables, and state withholding.
            FenleTix.ObteTroCommonCalculation.JALVOTIXBizCorpCrctPrioryrExp();

            //to check whether statements need to gen for gen bis credit
            fnUpdateRetReadyInd();
            //to delete bus and unw table for attach forms
            NorsaVo.TalviRel.OLTBIZCommonFunctions.fnDeleteBizUnwantedTableInfo();

            //to state withheld cal
            NorsaVo.TalviRel.OLTBIZCalculationFunctions.fnCalBizStateWithheld();

            // The full state calculation and Form 8949 run last, after every federal table above
            // has been rewritten.
            NorsaVo.TalviRel.BraneNo.fnstateCorpEntirecalculation();
            NorsaVo.TalviRel.OLTBIZCalculationFunctions.fnCalBizF8949();
        }
    }
}
