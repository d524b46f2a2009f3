    /*
     * Keeps the state schedule table tn_inc250_schedules in step with the federal source tables
     * for 1099-DIV, 1099-INT, 1099-OID and Schedule K-1 forms 1041, 1065 and 1120S, all through
     * XMLFormConnect.XMLQuery. The form types are handled one after another in the same three
     * steps. First, schedule rows whose federal id no longer exists in the source table are
     * deleted. Next, each source row gets an amount and an A or B schedule code and is inserted or
     * updated, keyed by form name and federal id. Finally, a rounded running total decides whether
     * leftover rows for that form are cleared.
     */
    #region USING DIRECTIVES

using System.Windows.Forms;
using System.Data;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

#endregion // USING DIRECTIVES

namespace NorsaVo.ZentaNex.LandaTec
{
    public partial class OLTSTTNGeneralCalculation
    {
        #region datatable comparison function
        /// <summary>
        /// Runs the whole sync in one pass with no parameters and no return value; its only effects
        /// are the queries it sends. Each form block reuses dTableMain and the string locals, so a
        /// block must finish with dTableMain before the next block reassigns it. Some of the
        /// zero-total checks read dTableMain.Rows.Count after the loop, which is why that variable
        /// still holds the source table at that point.
        /// </summary>
        private void tn_fed_val_insert()
        {
            /***********************Starts Previous form Validation On Loading and update database**********************/
            DataTable dTableMain = new DataTable();

            DataTable dTableTemp = new DataTable();

            string strSql;
            string strScreenName;
            string strfieldValue;

            string strSchInf;
            string strSchDesc;

            int intredid = 0;
            string strholdValue;
            string strTempSchedFed;
            // Stale-row purge for 1099DIV: collect every federal id already copied into the
            // schedule table under this form name, then check each one against the source table.
            dTableMain = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_fed_id from tn_inc250_schedules where tn_inc250_fed_form_name = '1099DIV'");
            if (dTableMain.Rows.Count > 0)
            {
                for (int intmain = 0; intmain < dTableMain.Rows.Count; intmain++)
                {
                    //Check whether XML records is deleted, If it is deleted,then delete the data from state tables
                    strTempSchedFed = dTableMain.Rows[intmain]["tn_inc250_fed_id"].ToString();
                    // The federal id is pasted into the query text inside single quotes, so the
                    // match is an exact string comparison on div1099ID.
                    strSql = "select div1099ID from div1099 where div1099ID = '" + strTempSchedFed.ToString() + "'";
                    // dtResData is a member of the class rather than a local, so each query here
                    // overwrites whatever it held before.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                    // No matching source row means the 1099DIV record was removed, so its schedule
                    // row is dropped. This delete matches on federal id alone, not on form name.
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id = '" +
                                                 strTempSchedFed.ToString() + "'");
                    }

                }
            }



            strScreenName = "";
            strfieldValue = "";
           //TN_INC250_DIV_INT Schedule
          //Sch_Ind='SCHADIV' and 'SCHBDIV'
            strholdValue = "";
            strSchDesc = "";
            // The per-row dividend amount and the running total across all 1099DIV rows; the total
            // only feeds the cleanup test after the loop.
            double dblordinarydiv = 0;
            double dblordinarydivtot = 0;
            //FROM  CORP 1099DIV

            dTableMain = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT div1099ID,payername,ord_div,who,aloc_state from div1099");
            if (dTableMain.Rows.Count > 0) {
                for(int intmain=0;intmain<dTableMain.Rows.Count;intmain++){

                        strScreenName = dTableMain.Rows[intmain]["div1099ID"].ToString();
                        strfieldValue = dTableMain.Rows[intmain]["payername"].ToString();
                        // FormatAmount turns the stored text into a double before any arithmetic
                        // is done on it.
                        dblordinarydiv = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["ord_div"].ToString());
                        strholdValue = dTableMain.Rows[intmain]["who"].ToString();
                        string strTargetCode = dTableMain.Rows[intmain]["aloc_state"].ToString();
                        // The total adds the unrounded per-row amounts and is rounded only once,
                        // after the loop. For example, 10.004 and 20.004 sum to 30.008 before that
                        // final rounding.
                        dblordinarydivtot = dblordinarydivtot + dblordinarydiv;
                        // Only an allocation state of exactly "TN" selects the A codes. Any other
                        // value, including an empty one, selects the B codes. For 1099DIV only
                        // strSchInf (SCHADIV or SCHBDIV) is written; strSchDesc is set here but
                        // not used in this block.
                        if (strTargetCode == "TN")
                        {
                            strSchInf = "SCHADIV";
                            strSchDesc = "SCHAINT";
                        }
                        else
                        {
                            strSchInf = "SCHBDIV";
                            strSchDesc = "SCHBINT";
                        }
                        

                        // Upsert lookup: is there already a schedule row for this 1099DIV federal
                        // id? The result decides between the insert and the update below.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id = '" + strScreenName.ToString() + "' and tn_inc250_fed_form_name='1099DIV'");

                        if (dtResData.Rows.Count == 0)
                        {
                            // The insert text lists field='value' pairs joined by '&': schedule
                            // code, payer name, amount, federal id and the fixed form name
                            // 1099DIV.
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where " +
                                                  "tn_inc250_divorint_schind='" + strSchInf.ToString() + "' " +
                                                  "& tn_inc250_divorint_desc='" + strfieldValue.ToString() + "'" +
                                                  "& tn_inc250_divorint_elrevan='" + dblordinarydiv.ToString() + "'" +
                                                  "& tn_inc250_fed_id='" + strScreenName.ToString() + "'" +
                                                  "& tn_inc250_fed_form_name='1099DIV'");
                        }
                        else if (dtResData.Rows.Count > 0)
                        {
                            // Existing row: overwrite amount, schedule code and description so
                            // that edits to the source, including a changed allocation state,
                            // carry through. The row is found by form name plus federal id.
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update tn_inc250_schedules set " +
                                                   "tn_inc250_divorint_elrevan='" + dblordinarydiv.ToString() + "'" +
                                                   ",tn_inc250_divorint_schind         ='" + strSchInf.ToString() + "'" +
                                                   ",tn_inc250_divorint_desc         ='" + strfieldValue.ToString() + "'" +
                                                   " where tn_inc250_fed_form_name='1099DIV' and tn_inc250_fed_id='" +
                                                   strScreenName.ToString() + "'");
                        }
                        if (intredid == 1)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id='" + strScreenName.ToString() + "'");
                        }
                    }
                // The summed total is passed through JALVOTIXRound before the zero test, so the
                // test compares the rounded value.
                dblordinarydivtot = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblordinarydivtot);

            }
            // When there are no 1099DIV source rows, or their rounded total is zero, the row whose
            // federal id is the literal 'TNdiv1099_ID' is deleted. Unlike the INT and OID blocks,
            // this does not clear all rows for the form.
            if ((dTableMain.Rows.Count == 0 || dblordinarydivtot == 0))
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id ='TNdiv1099_ID'");
            }

            // Same stale-row purge for 1099INT, checking each stored federal id against int1099ID.
            dTableMain = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_fed_id from tn_inc250_schedules where tn_inc250_fed_form_name = '1099INT'");
            if (dTableMain.Rows.Count > 0)
            {
                for (int intmain = 0; intmain < dTableMain.Rows.Count; intmain++)
                {
                    //Check whether XML records is deleted, If it is deleted,then delete the data from state tables
                    strTempSchedFed = dTableMain.Rows[intmain]["tn_inc250_fed_id"].ToString();
                    // The id is matched as quoted text; an empty result means the source 1099INT
                    // record no longer exists.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select int1099ID from int1099 where int1099ID = '" + strTempSchedFed.ToString() + "'");
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id = '" +
                                                 strTempSchedFed.ToString() + "'");
                    }
                }
            }





            //Sch_Ind='SCHAINT' and 'SCHBINT'
            double dblordinaryint = 0;
            // Running total of the per-row rounded interest amounts; it is used only for the
            // cleanup test after the loop.
            double dblordinaryinttot = 0;

            // The four inputs that combine into one interest figure per 1099INT row.
            double dblint_inc = 0;
            double dblin_on_USSav = 0;
            double dblint_on_USSav_pryr = 0;
            double dblabp_adj = 0;
            //FROM  CORP 1099INT
            dTableMain = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT int1099ID,payername,int_inc,int_on_USSav,int_on_USSav_pryr,abp_adj,who,aloc_state,part from int1099");
            if (dTableMain.Rows.Count > 0)
            {
                for (int intmain = 0; intmain < dTableMain.Rows.Count; intmain++)
                {

                    strScreenName = dTableMain.Rows[intmain]["int1099ID"].ToString();
                    strfieldValue = dTableMain.Rows[intmain]["payername"].ToString();
                    dblint_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["int_inc"].ToString());
                    dblin_on_USSav = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["int_on_USSav"].ToString());
                    dblint_on_USSav_pryr = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["int_on_USSav_pryr"].ToString());
                    dblabp_adj = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["abp_adj"].ToString());
                    strholdValue = dTableMain.Rows[intmain]["who"].ToString();
                    string strTargetCode = dTableMain.Rows[intmain]["aloc_state"].ToString();
                    string strTargetOn = dTableMain.Rows[intmain]["part"].ToString();

                    // The interest figure is int_inc plus int_on_USSav, minus int_on_USSav_pryr
                    // and abp_adj, rounded per row. For example, 100 + 20 - 5 - 3 gives 112. The
                    // result can be negative when the deductions exceed the income.
                    dblordinaryint =  NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblint_inc + dblin_on_USSav - dblint_on_USSav_pryr - dblabp_adj);
                    // Unlike the DIV total, each row is rounded before it is summed.
                    dblordinaryinttot = dblordinaryinttot + dblordinaryint;
                    // "TN" first selects the A codes. In this block only strSchDesc (SCHAINT or
                    // SCHBINT) is written to the table.
                    if (strTargetCode == "TN")
                    {
                        strSchInf = "SCHADIV";
                        strSchDesc = "SCHAINT";

                        
                            // A TN row whose part is ST_EX or TOT_EX is switched to the B codes.
                            // For example, aloc_state TN with part ST_EX is stored as SCHBINT,
                            // while TN with any other part stays SCHAINT.
                            if (strTargetOn == "ST_EX" || strTargetOn == "TOT_EX")
                            {
                                strSchInf = "SCHBDIV";
                                strSchDesc = "SCHBINT";
                            }
                    }
                    else
                    {
                        strSchInf = "SCHBDIV";
                        strSchDesc = "SCHBINT";
                    }

                    // Upsert lookup for this 1099INT federal id, scoped to the 1099INT form name.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = '1099INT' and tn_inc250_fed_id='" + strScreenName.ToString() + "'");

                    if (dtResData.Rows.Count == 0)
                    {
                        // The new row carries strSchDesc, so 1099INT rows are tagged SCHAINT or
                        // SCHBINT, never a DIV code.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where " +
                                              "tn_inc250_divorint_schind='" + strSchDesc.ToString() + "' " +
                                              "& tn_inc250_divorint_desc='" + strfieldValue.ToString() + "'" +
                                              "& tn_inc250_divorint_elrevan='" + dblordinaryint.ToString() + "'" +
                                              "& tn_inc250_fed_id='" + strScreenName.ToString() + "'" +
                                              "& tn_inc250_fed_form_name='1099INT'");
                    }
                    else if (dtResData.Rows.Count > 0)
                    {
                        // Refreshes amount, code and payer name on the existing row matched by
                        // form name and federal id.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update tn_inc250_schedules set " +
                                               "tn_inc250_divorint_elrevan='" + dblordinaryint.ToString() + "'" +
                                               ",tn_inc250_divorint_schind='" + strSchDesc.ToString() + "'" +
                                               ",tn_inc250_divorint_desc='" + strfieldValue.ToString() + "'" +
                                               " where tn_inc250_fed_form_name='1099INT' and tn_inc250_fed_id='" +
                                               strScreenName.ToString() + "'");
                    }
                    if (intredid == 1)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id='" + strScreenName.ToString() + "'");
                    }
                }
               
                // Rounds the total before the zero test below.
                dblordinaryinttot = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblordinaryinttot);
            }
            // No 1099INT source rows, or a rounded total of zero, removes every 1099INT schedule
            // row. For example, one row of 10 and one of -10 sum to 0, so both rows just written
            // are deleted again.
            if ((dTableMain.Rows.Count == 0 || dblordinaryinttot == 0))
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_form_name='1099INT'");
            }
            //++++++++++++++++++++++++++++++++++ From 1099OID
            dTableMain = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_fed_id from tn_inc250_schedules where tn_inc250_fed_form_name = '1099OID'");
            if (dTableMain.Rows.Count > 0)
            {
                for (int intmain = 0; intmain < dTableMain.Rows.Count; intmain++)
                {
                    //Check whether XML records is deleted, If it is deleted,then delete the data from state tables
                    strTempSchedFed = dTableMain.Rows[intmain]["tn_inc250_fed_id"].ToString();
                    strSql = "select oid1099ID from oid1099 where oid1099ID = '" + strTempSchedFed.ToString() + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                    // A missing source record means the schedule row for that id is deleted,
                    // whatever its form name.
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id = '" +
                                                 strTempSchedFed.ToString() + "'");
                    }

                }
            }

            // Inputs for the OID interest figure. dbltreas_obligations actually reads the
            // oid1099_nominee_int column, and dblnotes_bonds reads ori_disc_treas_oblig.
            double dblOID_inc = 0;
            double dblperoidic_int = 0;
            double dblnotes_bonds = 0;
            double dblOID1099_adjustment = 0;
            double dbltreas_obligations = 0;
            double dblOIDordinaryint = 0;
            double dblOIDordinaryinttot = 0;

            //FROM  CORP 1099OID
            dTableMain = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT oid1099ID,oid1099_payername,orig_issue_disc,othr_periodic_int,ori_disc_treas_oblig,oid1099_adjustment,oid1099_nominee_int,whose_oid,aloc_state from oid1099");
            if (dTableMain.Rows.Count > 0)
            {
                for (int intmain = 0; intmain < dTableMain.Rows.Count; intmain++)
                {

                    strScreenName = dTableMain.Rows[intmain]["oid1099ID"].ToString();
                    strfieldValue = dTableMain.Rows[intmain]["oid1099_payername"].ToString();
                    dblOID_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["orig_issue_disc"].ToString());
                    dblperoidic_int = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["othr_periodic_int"].ToString());
                    dblnotes_bonds = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["ori_disc_treas_oblig"].ToString());
                    dblOID1099_adjustment = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["oid1099_adjustment"].ToString());
                    dbltreas_obligations = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["oid1099_nominee_int"].ToString());
                    strholdValue = dTableMain.Rows[intmain]["whose_oid"].ToString();
                    string strTargetCode = dTableMain.Rows[intmain]["aloc_state"].ToString();

                    // The figure is orig_issue_disc + othr_periodic_int + ori_disc_treas_oblig -
                    // oid1099_adjustment - oid1099_nominee_int, rounded per row. For example, 50 +
                    // 10 + 5 - 2 - 3 gives 60.
                    dblOIDordinaryint = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblOID_inc + dblperoidic_int + dblnotes_bonds - dblOID1099_adjustment - dbltreas_obligations);
                   
                    dblOIDordinaryinttot = dblOIDordinaryinttot + dblOIDordinaryint;
                    // TN selects SCHAINT, anything else SCHBINT. Unlike 1099INT, there is no
                    // part-based override here.
                    if (strTargetCode == "TN")
                    {
                        strSchInf = "SCHADIV";
                        strSchDesc = "SCHAINT";
                    }
                    else
                    {
                        strSchInf = "SCHBDIV";
                        strSchDesc = "SCHBINT";
                    }

                    // Upsert lookup scoped to the 1099OID form name and this federal id.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = '1099OID' and tn_inc250_fed_id='" + strScreenName.ToString() + "'");

                    if (dtResData.Rows.Count == 0)
                    {
                        // Inserted with the interest code strSchDesc, the same way 1099INT rows
                        // are inserted.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where " +
                                              "tn_inc250_divorint_schind='" + strSchDesc.ToString() + "' " +
                                              "& tn_inc250_divorint_desc='" + strfieldValue.ToString() + "'" +
                                              "& tn_inc250_divorint_elrevan='" + dblOIDordinaryint.ToString() + "'" +
                                              "& tn_inc250_fed_id='" + strScreenName.ToString() + "'" +
                                              "& tn_inc250_fed_form_name='1099OID'");
                    }
                    else if (dtResData.Rows.Count > 0)
                    {
                        // Overwrites the stored OID amount, code and payer name with the current
                        // source values.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update tn_inc250_schedules set " +
                                               "tn_inc250_divorint_elrevan='" + dblOIDordinaryint.ToString() + "'" +
                                               ",tn_inc250_divorint_schind='" + strSchDesc.ToString() + "'" +
                                               ",tn_inc250_divorint_desc='" + strfieldValue.ToString() + "'" +
                                               " where tn_inc250_fed_form_name='1099OID' and tn_inc250_fed_id='" +
                                               strScreenName.ToString() + "'");
                    }
                    if (intredid == 1)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id='" + strScreenName.ToString() + "'");
                    }
                }
               
                dblOIDordinaryinttot = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblOIDordinaryinttot);
            }
            // An empty source table or a zero rounded total clears all 1099OID schedule rows.
            if ((dTableMain.Rows.Count == 0 || dblOIDordinaryinttot == 0))
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_form_name='1099OID'");
            }
             //CORP SCH K-1 1041
            dTableMain = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_fed_id from tn_inc250_schedules where tn_inc250_fed_form_name = 'SCHK11041'");
            if (dTableMain.Rows.Count > 0)
            {
                for (int intmain = 0; intmain < dTableMain.Rows.Count; intmain++)
                {
                    //Check whether XML records is deleted, If it is deleted,then delete the data from state tables
                    strTempSchedFed = dTableMain.Rows[intmain]["tn_inc250_fed_id"].ToString();
                    strSql = "select rece_k1_f1041ID from rece_k1_f1041 where rece_k1_f1041ID = '" + strTempSchedFed.ToString() + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                    // This delete takes out every schedule row with that federal id, so both the
                    // dividend row and the interest row of the K-1 go together.
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id = '" +
                                                 strTempSchedFed.ToString() + "'");
                    }

                }
            }
           
            // Per-entity dividend and interest amounts, their rounded sum, and the running total
            // used for the cleanup test.
            double dblk1_f1041_ord_div= 0;
            double dblFiduciary_k1_tot = 0;
            double dblk1_f1041_interest = 0;
            string strk1_f1041_fier_id = "";
            string strk1_f1041_fier_name = "";
            double dblfiduciary_div_tot_k1 = 0;


            //FROM  CORP SCH K-1 1041
            dTableMain = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT rece_k1_f1041ID,f1041_trust_name,f1041_tot_ord_div,f1041_interest,whose_k1_1041,aloc_state from rece_k1_f1041");
            if (dTableMain.Rows.Count > 0)
            {
                for (int intmain = 0; intmain < dTableMain.Rows.Count; intmain++)
                {

                    strk1_f1041_fier_id = dTableMain.Rows[intmain]["rece_k1_f1041ID"].ToString();
                    strk1_f1041_fier_name = dTableMain.Rows[intmain]["f1041_trust_name"].ToString();
                    dblk1_f1041_ord_div = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["f1041_tot_ord_div"].ToString());
                    dblk1_f1041_interest = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["f1041_interest"].ToString());
                    strholdValue = dTableMain.Rows[intmain]["whose_k1_1041"].ToString();
                    // Rounded combined amount for this K-1; only the running total uses it.
                    dblfiduciary_div_tot_k1 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblk1_f1041_ord_div + dblk1_f1041_interest);
                    // K-1 rows always get the A codes for both insert and update; no allocation
                    // test is applied here.
                    strSchInf = "SCHADIV";
                    strSchDesc = "SCHAINT";

                    dblfiduciary_div_tot_k1 =  NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblk1_f1041_ord_div + dblk1_f1041_interest);

                    // A K-1 can own two schedule rows, one dividend and one interest, each handled
                    // on its own. A positive dividend upserts the dividend row; zero or negative
                    // deletes it.
                    if (dblk1_f1041_ord_div > 0)
                    {
                        // The lookup accepts either dividend code, so a row stored as SCHADIV or
                        // as SCHBDIV counts as the existing dividend row for this federal id.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = 'SCHK11041' and tn_inc250_fed_id='" + strk1_f1041_fier_id.ToString() + "' and (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV')");

                        if (dtResData.Rows.Count == 0)
                        {
                            // Insert the dividend row with SCHADIV and the ordinary dividend
                            // amount alone, not the combined total.
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where " +
                                                  "tn_inc250_divorint_schind='" + strSchInf.ToString() + "' " +
                                                  "& tn_inc250_divorint_desc='" + strk1_f1041_fier_name.ToString() + "'" +
                                                  "& tn_inc250_divorint_elrevan='" + dblk1_f1041_ord_div.ToString() + "'" +
                                                  "& tn_inc250_fed_id='" + strk1_f1041_fier_id.ToString() + "'" +
                                                  "& tn_inc250_fed_form_name='SCHK11041'");
                        }
                        else if (dtResData.Rows.Count > 0)
                        {
                            // The update is filtered by the dividend codes, so the interest row
                            // with the same federal id is left alone, and the code is rewritten to
                            // SCHADIV.
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update tn_inc250_schedules set " +
                                                   "tn_inc250_divorint_elrevan='" + dblk1_f1041_ord_div.ToString() + "'" +
                                                   ",tn_inc250_divorint_schind='" + strSchInf.ToString() + "'" +
                                                   ",tn_inc250_divorint_desc='" + strk1_f1041_fier_name.ToString() + "'" +
                                                   " where tn_inc250_fed_form_name='SCHK11041' and (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV') and tn_inc250_fed_id='" +
                                                   strk1_f1041_fier_id.ToString() + "'");
                        }

                    }
                    else
                    {
                        // Dividend not positive: delete the row tagged SCHADIV for this K-1. For
                        // example, ord_div 0 with interest 40 leaves only the interest row.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_form_name='SCHK11041' and tn_inc250_divorint_schind='" + strSchInf.ToString() + "' and tn_inc250_fed_id='" + strk1_f1041_fier_id.ToString() + "'");
                    }

                    // Same pattern for interest: positive upserts the interest row, otherwise it
                    // is deleted.
                    if (dblk1_f1041_interest > 0)
                    {
                        // Either interest code matches, keeping this lookup apart from the
                        // dividend row of the same K-1.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = 'SCHK11041' and tn_inc250_fed_id='" + strk1_f1041_fier_id.ToString() + "' and (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT')");

                        if (dtResData.Rows.Count == 0)
                        {
                            // Insert the interest row with SCHAINT and the interest amount only.
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where " +
                                                  "tn_inc250_divorint_schind='" + strSchDesc.ToString() + "' " +
                                                  "& tn_inc250_divorint_desc='" + strk1_f1041_fier_name.ToString() + "'" +
                                                  "& tn_inc250_divorint_elrevan='" + dblk1_f1041_interest.ToString() + "'" +
                                                  "& tn_inc250_fed_id='" + strk1_f1041_fier_id.ToString() + "'" +
                                                  "& tn_inc250_fed_form_name='SCHK11041'");
                        }
                        else if (dtResData.Rows.Count > 0)
                        {
                            // The filter on the interest codes keeps this update from touching the
                            // dividend row.
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update tn_inc250_schedules set " +
                                                   "tn_inc250_divorint_elrevan='" + dblk1_f1041_interest.ToString() + "'" +
                                                   ",tn_inc250_divorint_schind='" + strSchDesc.ToString() + "'" +
                                                   ",tn_inc250_divorint_desc='" + strk1_f1041_fier_name.ToString() + "'" +
                                                   " where tn_inc250_fed_form_name='SCHK11041' and (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT') and tn_inc250_fed_id='" +
                                                   strk1_f1041_fier_id.ToString() + "'");
                        }
                    }
                    else
                    {
                        // Interest not positive: delete the SCHAINT row for this K-1.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_form_name='SCHK11041' and tn_inc250_divorint_schind='" + strSchDesc.ToString() + "' and tn_inc250_fed_id='" + strk1_f1041_fier_id.ToString() + "'");
                    }
                    // The combined amount is rounded again as it is added. For example, K-1s of 40
                    // + 0 and 0 + 25 give a total of 65.
                    dblFiduciary_k1_tot = dblFiduciary_k1_tot + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblfiduciary_div_tot_k1);
                    if (intredid == 1)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id='" + strk1_f1041_fier_id.ToString() + "'");
                    }
                }
                // Rounds the total before the zero test below.
                dblFiduciary_k1_tot = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblFiduciary_k1_tot);
            }
            // No 1041 K-1 source rows, or a zero total, deletes the row whose federal id is the
            // literal 'TNk1_f1041_id'. Like the DIV block, this does not clear all SCHK11041 rows.
            if ((dTableMain.Rows.Count == 0 || dblFiduciary_k1_tot == 0))
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id ='TNk1_f1041_id'");
            }

            //++++++++++++++++Delete Section 65+++++++++++++++++++++
            dTableMain = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_fed_id from tn_inc250_schedules where tn_inc250_fed_form_name = 'SCHK11065'");
            if (dTableMain.Rows.Count > 0)
            {
                for (int intmain = 0; intmain < dTableMain.Rows.Count; intmain++)
                {
                    //Check whether XML records is deleted, If it is deleted,then delete the data from state tables
                    strTempSchedFed = dTableMain.Rows[intmain]["tn_inc250_fed_id"].ToString();
                    strSql = "select rece_k1_f1065ID from rece_k1_f1065 where rece_k1_f1065ID = '" + strTempSchedFed.ToString() + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                    // An empty lookup means the partnership K-1 is gone, so all its schedule rows
                    // are removed by federal id.
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id = '" +
                                                 strTempSchedFed.ToString() + "'");
                    }

                }
            }


          
            // Same per-entity amounts and running total as the 1041 block, for partnership K-1s.
            double dblk1_f1065_ord_div = 0;
            double dblPartnership_k1_tot = 0;
            double dblk1_f1065_interest = 0;
            string strk1_f1065_fier_id = "";
            string strk1_f1065_fier_name = "";
            double dblfiduciary_div_tot_k1_1065 = 0;

            //FROM  CORP SCH K-1 1065
            dTableMain = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT rece_k1_f1065ID,f1065_pship_name,f1065_ord_div,f1065_int_income,whose_k1_1065,aloc_state from rece_k1_f1065");
            if (dTableMain.Rows.Count > 0)
            {
                for (int intmain = 0; intmain < dTableMain.Rows.Count; intmain++)
                {

                    strk1_f1065_fier_id = dTableMain.Rows[intmain]["rece_k1_f1065ID"].ToString();
                    strk1_f1065_fier_name = dTableMain.Rows[intmain]["f1065_pship_name"].ToString();
                    dblk1_f1065_ord_div = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["f1065_ord_div"].ToString());
                    dblk1_f1065_interest = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["f1065_int_income"].ToString());
                    strholdValue = dTableMain.Rows[intmain]["whose_k1_1065"].ToString();
                    // The codes are fixed to the A pair, as in the 1041 block.
                    strSchInf = "SCHADIV";
                    strSchDesc = "SCHAINT";
                    // Combined dividend and interest, rounded, feeding only the running total.
                    dblfiduciary_div_tot_k1_1065 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblk1_f1065_ord_div + dblk1_f1065_interest);
                    // Dividend and interest rows are each upserted when positive and deleted
                    // otherwise, matched by the SCHADIV/SCHBDIV pair or the SCHAINT/SCHBINT pair.
                    if (dblk1_f1065_ord_div > 0)
                    {
                        // The dividend lookup accepts either dividend code for this federal id
                        // under SCHK11065.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = 'SCHK11065' and tn_inc250_fed_id='" + strk1_f1065_fier_id.ToString() + "' and (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV')");

                        if (dtResData.Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where " +
                                                  "tn_inc250_divorint_schind='" + strSchInf.ToString() + "' " +
                                                  "& tn_inc250_divorint_desc='" + strk1_f1065_fier_name.ToString() + "'" +
                                                  "& tn_inc250_divorint_elrevan='" + dblk1_f1065_ord_div.ToString() + "'" +
                                                  "& tn_inc250_fed_id='" + strk1_f1065_fier_id.ToString() + "'" +
                                                  "& tn_inc250_fed_form_name='SCHK11065'");
                        }
                        else if (dtResData.Rows.Count > 0)
                        {
                            // The update is limited to the dividend codes so the interest row is
                            // not overwritten.
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update tn_inc250_schedules set " +
                                                   "tn_inc250_divorint_elrevan='" + dblk1_f1065_ord_div.ToString() + "'" +
                                                   ",tn_inc250_divorint_schind='" + strSchInf.ToString() + "'" +
                                                   ",tn_inc250_divorint_desc='" + strk1_f1065_fier_name.ToString() + "'" +
                                                   " where tn_inc250_fed_form_name='SCHK11065' and (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV') and tn_inc250_fed_id='" +
                                                   strk1_f1065_fier_id.ToString() + "'");
                        }

                    }
                    else
                    {
                        // A dividend that is not positive removes only the SCHADIV row for this
                        // K-1.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_form_name='SCHK11065' and tn_inc250_divorint_schind='" + strSchInf.ToString() + "' and tn_inc250_fed_id='" + strk1_f1065_fier_id.ToString() + "'");
                    }

                    // Interest side of the same K-1, with its own lookup by interest codes.
                    if (dblk1_f1065_interest > 0)
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name='SCHK11065' and tn_inc250_fed_id='" + strk1_f1065_fier_id.ToString() + "' and (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT')");
                        if (dtResData.Rows.Count == 0)
                        {
                            // A new interest row is written with SCHAINT and the interest amount.
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where " +
                                                  "tn_inc250_divorint_schind='" + strSchDesc.ToString() + "' " +
                                                  "& tn_inc250_divorint_desc='" + strk1_f1065_fier_name.ToString() + "'" +
                                                  "& tn_inc250_divorint_elrevan='" + dblk1_f1065_interest.ToString() + "'" +
                                                  "& tn_inc250_fed_id='" + strk1_f1065_fier_id.ToString() + "'" +
                                                  "& tn_inc250_fed_form_name='SCHK11065'");
                        }
                        else if (dtResData.Rows.Count > 0)
                        {
                            // The update touches only the row carrying an interest code.
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update tn_inc250_schedules set " +
                                                   "tn_inc250_divorint_elrevan='" + dblk1_f1065_interest.ToString() + "'" +
                                                   ",tn_inc250_divorint_schind='" + strSchDesc.ToString() + "'" +
                                                   ",tn_inc250_divorint_desc='" + strk1_f1065_fier_name.ToString() + "'" +
                                                   " where tn_inc250_fed_form_name='SCHK11065' and (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT') and tn_inc250_fed_id='" +
                                                   strk1_f1065_fier_id.ToString() + "'");
                        }
                    }
                    else
                    {
                        // Interest that is not positive removes the SCHAINT row for this K-1.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_form_name='SCHK11065' and tn_inc250_divorint_schind='" + strSchDesc.ToString() + "' and tn_inc250_fed_id='" + strk1_f1065_fier_id.ToString() + "'");
                    }
                    // Adds this K-1's rounded combined amount to the partnership total.
                    dblPartnership_k1_tot = dblPartnership_k1_tot + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblfiduciary_div_tot_k1_1065);
                    if (intredid == 1)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id='" + strk1_f1065_fier_id.ToString() + "'");
                    }
                }
                dblPartnership_k1_tot = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblPartnership_k1_tot);
            }
            // No 1065 K-1 rows, or a zero total, clears every SCHK11065 schedule row.
            if ((dTableMain.Rows.Count == 0 || dblPartnership_k1_tot == 0))
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_form_name='SCHK11065'");
            }
           
            // Stale-row purge for K-1 from Form 1120S, checked against rece_k1_f1120sID.
            dTableMain = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_fed_id from tn_inc250_schedules where tn_inc250_fed_form_name = 'SCHK11120S'");
            if (dTableMain.Rows.Count > 0)
            {
                for (int intmain = 0; intmain < dTableMain.Rows.Count; intmain++)
                {
                    //Check whether XML records is deleted, If it is deleted,then delete the data from state tables
                    strTempSchedFed = dTableMain.Rows[intmain]["tn_inc250_fed_id"].ToString();
                    strSql = "select rece_k1_f1120sID from rece_k1_f1120s where rece_k1_f1120sID = '" + strTempSchedFed.ToString() + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                    // A missing source record deletes every schedule row with that federal id.
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id = '" +
                                                 strTempSchedFed.ToString() + "'");
                    }
                }
            }


            
            // Per-entity amounts and running total for S-corporation K-1s, the same layout as the
            // two blocks before.
            double dblk1_f1120s_ord_div = 0;
            double dblSCorp_k1_tot = 0;
            double dblk1_f1120s_interest = 0;
            string strk1_f1120s_fier_id = "";
            string strk1_f1120s_fier_name = "";
            double dblfiduciary_div_tot_k1_1120 = 0;


            //FROM  CORP SCH K-1 1120S
            dTableMain = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT rece_k1_f1120sID,f1120_corp_name,f1120_ord_div,f1120_int_income,whose_k1_1120,aloc_state from rece_k1_f1120s");
            if (dTableMain.Rows.Count > 0)
            {
                for (int intmain = 0; intmain < dTableMain.Rows.Count; intmain++)
                {

                    strk1_f1120s_fier_id = dTableMain.Rows[intmain]["rece_k1_f1120sID"].ToString();
                    strk1_f1120s_fier_name = dTableMain.Rows[intmain]["f1120_corp_name"].ToString();
                    dblk1_f1120s_ord_div = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["f1120_ord_div"].ToString());
                    dblk1_f1120s_interest = NorsaVo.TalviRel.BraneNo.FormatAmount(dTableMain.Rows[intmain]["f1120_int_income"].ToString());
                    strholdValue = dTableMain.Rows[intmain]["whose_k1_1120"].ToString();
                    // The A codes are used for every 1120S K-1.
                    strSchInf = "SCHADIV";
                    strSchDesc = "SCHAINT";

                    // Combined dividend and interest, rounded, used only for the total.
                    dblfiduciary_div_tot_k1_1120 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblk1_f1120s_ord_div + dblk1_f1120s_interest);
                    // Positive dividend upserts the dividend row; otherwise the SCHADIV row for
                    // this K-1 is deleted.
                    if (dblk1_f1120s_ord_div > 0)
                    {
                        // Either dividend code matches, so a row stored under SCHBDIV is also
                        // found and then updated to SCHADIV.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = 'SCHK11120S' and tn_inc250_fed_id='" + strk1_f1120s_fier_id.ToString() + "' and (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV')");

                        if (dtResData.Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where " +
                                                  "tn_inc250_divorint_schind='" + strSchInf.ToString() + "' " +
                                                  "& tn_inc250_divorint_desc='" + strk1_f1120s_fier_name.ToString() + "'" +
                                                  "& tn_inc250_divorint_elrevan='" + dblk1_f1120s_ord_div.ToString() + "'" +
                                                  "& tn_inc250_fed_id='" + strk1_f1120s_fier_id.ToString() + "'" +
                                                  "& tn_inc250_fed_form_name='SCHK11120S'");
                        }
                        else if (dtResData.Rows.Count > 0)
                        {
                            // The dividend-code filter keeps the interest row of the same K-1
                            // untouched.
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update tn_inc250_schedules set " +
                                                   "tn_inc250_divorint_elrevan='" + dblk1_f1120s_ord_div.ToString() + "'" +
                                                   ",tn_inc250_divorint_schind='" + strSchInf.ToString() + "'" +
                                                   ",tn_inc250_divorint_desc='" + strk1_f1120s_fier_name.ToString() + "'" +
                                                   " where tn_inc250_fed_form_name='SCHK11120S' and (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV') and tn_inc250_fed_id='" +
                                                   strk1_f1120s_fier_id.ToString() + "'");
                        }

                    }
                    else
                    {
                        // Removes only the SCHADIV row when the dividend is zero or negative.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_form_name='SCHK11120S' and tn_inc250_divorint_schind='" + strSchInf.ToString() + "' and tn_inc250_fed_id='" + strk1_f1120s_fier_id.ToString() + "'");
                    }

                    // Positive interest upserts the interest row; otherwise the SCHAINT row is
                    // deleted.
                    if (dblk1_f1120s_interest > 0)
                    {
                        // Either interest code matches for this federal id under SCHK11120S.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = 'SCHK11120S' and tn_inc250_fed_id='" + strk1_f1120s_fier_id.ToString() + "' and (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT')");

                        if (dtResData.Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where " +
                                                  "tn_inc250_divorint_schind='" + strSchDesc.ToString() + "' " +
                                                  "& tn_inc250_divorint_desc='" + strk1_f1120s_fier_name.ToString() + "'" +
                                                  "& tn_inc250_divorint_elrevan='" + dblk1_f1120s_interest.ToString() + "'" +
                                                  "& tn_inc250_fed_id='" + strk1_f1120s_fier_id.ToString() + "'" +
                                                  "& tn_inc250_fed_form_name='SCHK11120S'");
                        }
                        else if (dtResData.Rows.Count > 0)
                        {
                            // The interest-code filter keeps the dividend row untouched.
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update tn_inc250_schedules set " +
                                                   "tn_inc250_divorint_elrevan='" + dblk1_f1120s_interest.ToString() + "'" +
                                                   ",tn_inc250_divorint_schind='" + strSchDesc.ToString() + "'" +
                                                   ",tn_inc250_divorint_desc='" + strk1_f1120s_fier_name.ToString() + "'" +
                                                   " where tn_inc250_fed_form_name='SCHK11120S' and (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT') and tn_inc250_fed_id='" +
                                                   strk1_f1120s_fier_id.ToString() + "'");
                        }
                    }
                    else
                    {
                        // Interest that is not positive deletes only the SCHAINT row.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_form_name='SCHK11120S' and tn_inc250_divorint_schind='" + strSchDesc.ToString() + "' and tn_inc250_fed_id='" + strk1_f1120s_fier_id.ToString() + "'");
                    }
                    // Adds this K-1's rounded combined amount to the S-corporation total.
                    dblSCorp_k1_tot = dblSCorp_k1_tot + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblfiduciary_div_tot_k1_1120);
                    if (intredid == 1)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id='" + strk1_f1120s_fier_id.ToString() + "'");
                    }
                }
                dblSCorp_k1_tot = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSCorp_k1_tot);
            }
            // An empty 1120S source table or a zero rounded total clears every SCHK11120S schedule
            // row, which ends the sync.
            if ((dTableMain.Rows.Count == 0 || dblSCorp_k1_tot == 0))
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_form_name='SCHK11120S'");
            }
        }
        #endregion
       
    }
}
