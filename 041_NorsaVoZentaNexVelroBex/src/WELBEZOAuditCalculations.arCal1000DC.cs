/*
 * Computes three Arkansas AR1000 pieces from the return's form tables: the per-row AR1000DC
 * amounts with their indicator, the AR1000TC credit lines, and the AR1000EC split of 20% of the
 * federal child care credit. Each method reads rows with XMLFormConnect.XMLQuery, works on fields
 * of the partial class, and writes its results back with one built update statement. The results
 * also stay in those fields for later calculations. arCal1000TC needs arCalAR1800 to set
 * ar_tot_cred before it reads it. Any exception is stored with the current region and control
 * names and shown in the draveLia error dialog instead of propagating.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        #region methods

        /// <summary>
        /// Gives each AR1000DC row a fixed 500 and splits the sum between ar_perm_disb_indi and
        /// ar_perm_disb_indi_sp. Both totals are reset first, so running the method again does not
        /// add onto the previous run.
        /// </summary>
        private void arCal1000DC()
        {
            BraneNo.gstrControlName = "arCal1000DC";
            adj_for_each_disb_dep = 500;
            ar_perm_disb_indi = 0;
            ar_perm_disb_indi_sp = 0;
            string strperDis = "";
            try
            {
                //Get no of dependents data
                DataTable dt1000DCData = XMLFormConnect.XMLQuery("select ar1000DCID,whose_ar1000DC from ar1000DC");
                //no of depedents is directly mapped to each form line 4 dependents
                if (ar_filing_status == "sep_combined")
                {
                    // Only under sep_combined is each row assigned by whose_ar1000DC: code "1"
                    // goes wholly to the _sp total, "2" is halved between both totals, and any
                    // other value, including an empty one, goes to ar_perm_disb_indi. Example:
                    // rows "1", "2" and "3" give _sp 500 + 250 = 750 and the other total 250 + 500
                    // = 750.
                    for (int iInc = 0; iInc < dt1000DCData.Rows.Count; iInc++)
                    {
                        strperDis = dt1000DCData.Rows[iInc]["whose_ar1000DC"].ToString();
                        if (strperDis == "1")//for primary
                        {
                            ar_perm_disb_indi_sp += adj_for_each_disb_dep;
                        }
                        else if (strperDis == "2")//for both
                        {
                            ar_perm_disb_indi += adj_for_each_disb_dep / 2;
                            ar_perm_disb_indi_sp += adj_for_each_disb_dep / 2;
                        }
                        else//for secondary
                        {
                            ar_perm_disb_indi += adj_for_each_disb_dep;
                        }
                    }
                }
                else
                {
                    // Every other filing status puts all rows on ar_perm_disb_indi: three rows
                    // give 3 × 500 = 1500, and no rows give 0.
                    ar_perm_disb_indi = dt1000DCData.Rows.Count * adj_for_each_disb_dep;
                }
                StringBuilder strBuilder = new StringBuilder(20);
                strBuilder.Append("update ar_1000 set ");
                // The indicator on ar_1000 is rewritten on every run, so it drops back to '0' once
                // all AR1000DC rows are gone.
                if (dt1000DCData.Rows.Count > 0)
                    strBuilder.Append("ar1000DC_ind='1'");
                else
                    strBuilder.Append("ar1000DC_ind='0'");
                XMLFormConnect.XMLQuery(strBuilder.ToString());
            }
            catch (Exception ex)
            {
                //Stores the exception in the database
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                // The error is logged with the region and control names current when it was
                // thrown, then shown modally. The method then returns normally, and any fields
                // already set keep their values.
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                //Display error in Send error report
                frmSendErrorReport.ShowDialog();
            }
        }

        /// <summary>
        /// Fills the AR1000TC credit lines on ar_1000. Business incentive credits are summed over
        /// both ar_bic_whose_ind groups, ar_st_poli_cont_cred comes from arCalAR1800, and
        /// ar_adop_exp_cred is 20% of adop_cdt. ar_other_st_tax_cred is read back from ar_1000 and
        /// limited.
        /// </summary>
        private void arCal1000TC()
        {
            BraneNo.gstrControlName = "arCal1000TC";
            double dBus_incen_attach = 0;
            double dbus_incen_self = 0;
            string strffstate = "";
            string strPartres = "";
            try
            {
                // The part-year indicator is looked up only when Arkansas is marked as a filing
                // state. Otherwise strPartres stays empty, and the other-state credit is not
                // zeroed below.
                DataTable dtFileStatus = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
                if (dtFileStatus.Rows.Count > 0)
                    strffstate = dtFileStatus.Rows[0]["state_filing_ind"].ToString();
                if (strffstate == "1")
                {
                    DataTable dtstpart = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='AR'");
                    if (dtstpart.Rows.Count > 0)
                        strPartres = dtstpart.Rows[0]["st_partyear_res_ind"].ToString();
                }

                //Calculation for business incentive tax credit

                BraneNo.gstrRegionName = "WELBEZOarCal1000TC_1";
                // Rows with ar_bic_whose_ind '1' and '0' are summed separately and then added;
                // rows with any other indicator value are not counted. Example: credits of 100 and
                // 50 under '1' and 25 under '0' give 175.
                DataTable dt = XMLFormConnect.XMLQuery("select ar_bus_incen_crdID,ar_bic_credit from ar_bus_incen_crd where ar_bic_whose_ind = '1'");
                for (int k = 0; k < dt.Rows.Count; k++)
                {
                    dBus_incen_attach = dBus_incen_attach + FormatAmount(dt.Rows[k]["ar_bic_credit"].ToString());
                }
                dt = XMLFormConnect.XMLQuery("select ar_bus_incen_crdID,ar_bic_credit from ar_bus_incen_crd where ar_bic_whose_ind = '0'");
                for (int k = 0; k < dt.Rows.Count; k++)
                {
                    dbus_incen_self = dbus_incen_self + FormatAmount(dt.Rows[k]["ar_bic_credit"].ToString());
                }

                ar_busi_incent_tax_cred = dBus_incen_attach + dbus_incen_self;
                ar_busi_incent_tax_cred = BraneNo.JALVOTIXRound(ar_busi_incent_tax_cred);

                // arCalAR1800 must run before the next line, because it sets ar_tot_cred. It also
                // writes ar_st_poli_cont_cred to ar_1000 itself, but the update at the end of this
                // method writes the value after its override over it.
                BraneNo.gstrRegionName = "WELBEZOarCalAR1800";
                arCalAR1800();
                BraneNo.gstrRegionName = "WELBEZOarCal1000TC_2";
                ar_st_poli_cont_cred = ar_tot_cred;
                ar_st_poli_cont_cred = GetOverRideAmount("ar_1000", "ar_st_poli_cont_cred", "1001", ar_st_poli_cont_cred);

                // Example: an adop_cdt of 1234 gives 246.8 before rounding by JALVOTIXRound. A
                // stored override for ar_adop_exp_cred replaces the result, and that value is
                // rounded again.
                ar_adop_exp_cred = adop_cdt * 0.2;
                ar_adop_exp_cred = BraneNo.JALVOTIXRound(ar_adop_exp_cred);
                ar_adop_exp_cred = GetOverRideAmount("ar_1000", "ar_adop_exp_cred", "1001", ar_adop_exp_cred);
                ar_adop_exp_cred = BraneNo.JALVOTIXRound(ar_adop_exp_cred);

                //Calculates other state and local credits
                DataTable dtOtherTax = new DataTable();
                // If ar_1000 has no row, ar_other_st_tax_cred keeps whatever value the field
                // already held. A negative entry is raised to 0.
                dtOtherTax = XMLFormConnect.XMLQuery("select ar_other_st_tax_cred from ar_1000");
                if (dtOtherTax.Rows.Count > 0)
                    ar_other_st_tax_cred = FormatAmount(dtOtherTax.Rows[0]["ar_other_st_tax_cred"].ToString());
                if (ar_other_st_tax_cred < 0)
                    ar_other_st_tax_cred = 0;

                // An Arkansas filing state with part-year indicator "0" gets no other-state
                // credit. Every other case keeps the rounded entry.
                if (strffstate == "1" & strPartres == "0")
                    ar_other_st_tax_cred = 0;
                else
                    ar_other_st_tax_cred = BraneNo.JALVOTIXRound(ar_other_st_tax_cred);

                StringBuilder strBuilder = new StringBuilder(50);
                strBuilder.Append("update ar_1000 set ");
                strBuilder.Append("ar_busi_incent_tax_cred='" + ar_busi_incent_tax_cred + "'");
                strBuilder.Append(",ar_st_poli_cont_cred='" + ar_st_poli_cont_cred + "'");
                strBuilder.Append(",ar_other_st_tax_cred='" + ar_other_st_tax_cred + "'");
                strBuilder.Append(",ar_adop_exp_cred='" + ar_adop_exp_cred + "'");
                XMLFormConnect.XMLQuery(strBuilder.ToString());

            }
            catch (Exception ex)
            {
                //Stores the exception in the database
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                //Display error in Send error report
                frmSendErrorReport.ShowDialog();
            }
        }

        /// <summary>
        /// Records up to four child-care dependents from tax_credit_ext in ar_1000EC_mul and
        /// removes rows for dependents no longer listed. It then splits 20% of part2_cdcdt by the
        /// with_ec and without_ec attendance days summed over those rows, and writes the totals to
        /// ar_1000EC.
        /// </summary>
        private void arCal1000EC()
        {
            BraneNo.gstrControlName = "arCal1000EC";
            double adep_cdc = 0;
            double dDays_ec_with = 0;
            double dDays_ec_without = 0;
            double amtcdc = 0;
            double part2_add_elrevan = 0;
            double tot_cdc = 0;
            double days_percntage_dep_ec = 0;
            double days_percntage_dep_noec = 0;
            try
            {

                BraneNo.gstrRegionName = "WELBEZOarCal1000EC_1";
                string strssn = "";
                string strssn1 = "";
                string strssn2 = "";
                string strssn3 = "";
                string strssn4 = "";
                string strname1 = "";
                string strname2 = "";
                string strname3 = "";
                string strname4 = "";
                string dname = "";
                string dname2 = "";
                string dname3 = "";
                string dmname = "";
                string ec_ssn = "";

                ///To select the SSN's of dependents
                dtResData = XMLFormConnect.XMLQuery("SELECT tce_ssn FROM tax_credit_ext WHERE cd_care_ind='Y' and tce_ind='C'");

                // Dependents are kept by row position: rows 0 to 3 fill slots 1 to 4, and later
                // rows are read but not stored. A dependent with no customer row leaves its slot
                // empty, so that SSN is not added to ar_1000EC_mul.
                for (int r = 0; r < dtResData.Rows.Count; r++)
                {
                    strssn = dtResData.Rows[r]["tce_ssn"].ToString();
                    /// After getting SSN's, get the names of those SSN's
                    DataTable dtName = XMLFormConnect.XMLQuery("SELECT first_name,last_name,middle_initial FROM customer WHERE ssn= '" + strssn + "'");
                    if (dtName.Rows.Count > 0)
                    {
                        dname = dtName.Rows[0]["first_name"].ToString();
                        dname2 = dtName.Rows[0]["last_name"].ToString();
                        dname3 = dtName.Rows[0]["middle_initial"].ToString();
                        // The name is built as first, last, then middle initial, and passed
                        // through FixText before it is stored.
                        dmname = BraneNo.FixText(dname + " " + dname2 + " " + dname3);
                        ///Save the names in their respective variables
                        if (r == 0)
                        {
                            strname1 = dmname;
                            strssn1 = strssn;
                        }
                        else if (r == 1)
                        {
                            strname2 = dmname;
                            strssn2 = strssn;
                        }
                        else if (r == 2)
                        {
                            strname3 = dmname;
                            strssn3 = strssn;
                        }
                        else if (r == 3)
                        {
                            strname4 = dmname;
                            strssn4 = strssn;
                        }
                    }
                }
                // Each filled slot is matched to ar_1000EC_mul by SSN. A new row gets its ID from
                // the row returned by the insert and starts with ar_ec_child_hood_ind_dep '0'. An
                // existing row only has its name and SSN refreshed, so an indicator already set on
                // it is kept. The same steps repeat for slots 2 to 4.
                if (strssn1.Trim().Length > 0)
                {
                    dtResData = XMLFormConnect.XMLQuery("SELECT ar_1000EC_mulID FROM ar_1000EC_mul where ar_ec_depend_ssn ='" + strssn1 + "'");
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData2 = XMLFormConnect.XMLQuery("insert into ar_1000EC_mul");
                        if (dtResData2.Rows.Count > 0)
                            ec_ssn = dtResData2.Rows[0]["ar_1000EC_mulID"].ToString().Trim();
                        ///save the data in the database.
                        // Name, ssn and child care indictor are saved in the datbase because of this information
                        // 20 percentage of federal credit is calulated in ar1800 form with certain constraints.In Arkansas the criteria
                        // for those child care credits for the family with in 100 present of the poverty level.While calculating we need to keep that in mind
                        XMLFormConnect.XMLQuery("update ar_1000EC_mul set " + "ar_ec_depend_nam='" + strname1 + "'" + ",ar_ec_depend_ssn='" + strssn1 + "'" + ",ar_ec_child_hood_ind_dep='0'" + " where ar_1000EC_mulID='" + ec_ssn + "'");
                    }
                    else
                    {
                        ec_ssn = dtResData.Rows[0]["ar_1000EC_mulID"].ToString().Trim();
                        XMLFormConnect.XMLQuery("update ar_1000EC_mul set " + "ar_ec_depend_nam='" + strname1 + "'" + ",ar_ec_depend_ssn='" + strssn1 + "'" + " where ar_1000EC_mulID='" + ec_ssn + "'");
                    }
                }
                if (strssn2.Trim().Length > 0)
                {
                    dtResData = XMLFormConnect.XMLQuery("SELECT ar_1000EC_mulID FROM ar_1000EC_mul where ar_ec_depend_ssn = '" + strssn2 + "'");
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData2 = XMLFormConnect.XMLQuery("insert into ar_1000EC_mul");
                        if (dtResData2.Rows.Count > 0)
                            ec_ssn = dtResData2.Rows[0]["ar_1000EC_mulID"].ToString().Trim();
                        XMLFormConnect.XMLQuery("update ar_1000EC_mul set " + "ar_ec_depend_nam='" + strname2 + "'" + ",ar_ec_depend_ssn='" + strssn2 + "'" + ",ar_ec_child_hood_ind_dep='0'" + " where ar_1000EC_mulID='" + ec_ssn + "'");
                    }
                    else
                    {
                        ec_ssn = dtResData.Rows[0]["ar_1000EC_mulID"].ToString().Trim();
                        XMLFormConnect.XMLQuery("update ar_1000EC_mul set " + "ar_ec_depend_nam='" + strname2 + "'" + ",ar_ec_depend_ssn='" + strssn2 + "'" + " where ar_1000EC_mulID='" + ec_ssn + "'");
                    }
                }
                if (strssn3.Trim().Length > 0)
                {
                    dtResData = XMLFormConnect.XMLQuery("SELECT ar_1000EC_mulID FROM ar_1000EC_mul where ar_ec_depend_ssn = '" + strssn3 + "'");
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData2 = XMLFormConnect.XMLQuery("insert into ar_1000EC_mul");
                        if (dtResData2.Rows.Count > 0)
                            ec_ssn = dtResData2.Rows[0]["ar_1000EC_mulID"].ToString().Trim();
                        XMLFormConnect.XMLQuery("update ar_1000EC_mul set " + "ar_ec_depend_nam='" + strname3 + "'" + ",ar_ec_depend_ssn='" + strssn3 + "'" + ",ar_ec_child_hood_ind_dep='0'" + " where ar_1000EC_mulID='" + ec_ssn + "'");
                    }
                    else
                    {
                        ec_ssn = dtResData.Rows[0]["ar_1000EC_mulID"].ToString().Trim();
                        XMLFormConnect.XMLQuery("update ar_1000EC_mul set " + "ar_ec_depend_nam='" + strname3 + "'" + ",ar_ec_depend_ssn='" + strssn3 + "'" + " where ar_1000EC_mulID='" + ec_ssn + "'");
                    }
                }
                if (strssn4.Trim().Length > 0)
                {
                    dtResData = XMLFormConnect.XMLQuery("SELECT ar_1000EC_mulID FROM ar_1000EC_mul where ar_ec_depend_ssn = '" + strssn4 + "'");
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData2 = XMLFormConnect.XMLQuery("insert into ar_1000EC_mul");
                        if (dtResData2.Rows.Count > 0)
                            ec_ssn = dtResData2.Rows[0]["ar_1000EC_mulID"].ToString().Trim();
                        XMLFormConnect.XMLQuery("update ar_1000EC_mul set " + "ar_ec_depend_nam='" + strname4 + "'" + ",ar_ec_depend_ssn='" + strssn4 + "'" + ",ar_ec_child_hood_ind_dep='0'" + " where ar_1000EC_mulID='" + ec_ssn + "'");
                    }
                    else
                    {
                        ec_ssn = dtResData.Rows[0]["ar_1000EC_mulID"].ToString().Trim();
                        XMLFormConnect.XMLQuery("update ar_1000EC_mul set " + "ar_ec_depend_nam='" + strname4 + "'" + ",ar_ec_depend_ssn='" + strssn4 + "'" + " where ar_1000EC_mulID='" + ec_ssn + "'");
                    }
                }
                ///check whether the customer is deleted or not, if yes there is no need to save in multiples table.
                dtResData = XMLFormConnect.XMLQuery("SELECT ar_ec_depend_ssn,ar_1000EC_mulID FROM ar_1000EC_mul");
                // Deletes each ar_1000EC_mul row whose SSN no longer appears among the child-care
                // rows of tax_credit_ext, so the multiples table follows the current dependents.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {

                    string strSSnDel = dtResData.Rows[i]["ar_ec_depend_ssn"].ToString().Trim();
                    ec_ssn = dtResData.Rows[i]["ar_1000EC_mulID"].ToString().Trim();
                    DataTable dtDel = XMLFormConnect.XMLQuery("SELECT tce_ssn FROM tax_credit_ext WHERE cd_care_ind='Y' and tce_ind='C' and tce_ssn= '" + strSSnDel + "'");
                    if (dtDel.Rows.Count == 0)
                        XMLFormConnect.XMLQuery("delete from ar_1000EC_mul where ar_1000EC_mulID='" + ec_ssn + "'");
                }

                dtResData = XMLFormConnect.XMLQuery("SELECT part2_cdcdt FROM child_dep_care");
                if (dtResData.Rows.Count > 0)
                {
                    adep_cdc = BraneNo.FormatAmount(dtResData.Rows[0]["part2_cdcdt"].ToString());//to get the amount
                }
                // The day counts are summed after the deletions above, so removed dependents no
                // longer add days.
                dtResData = XMLFormConnect.XMLQuery("select ar_ec_days_atd_with_ec_dep,ar_ec_days_atd_without_ec_dep from ar_1000EC_mul");
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    dDays_ec_with = dDays_ec_with + BraneNo.FormatAmount(dtResData.Rows[k]["ar_ec_days_atd_with_ec_dep"].ToString());
                    dDays_ec_without = dDays_ec_without + BraneNo.FormatAmount(dtResData.Rows[k]["ar_ec_days_atd_without_ec_dep"].ToString());
                }
                // The total expenses are summed over every child-care dependent, not only the four
                // named slots.
                dtResData = XMLFormConnect.XMLQuery("SELECT amount FROM tax_credit_ext WHERE cd_care_ind='Y' and tce_ind='C'");
                for (int ce = 0; ce < dtResData.Rows.Count; ce++)
                {
                    amtcdc = FormatAmount(dtResData.Rows[ce]["amount"].ToString());
                    tot_cdc = tot_cdc + amtcdc;
                }
                dtResData = XMLFormConnect.XMLQuery("SELECT part2_add_elrevan FROM child_dep_care");
                if (dtResData.Rows.Count > 0)
                {
                    part2_add_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["part2_add_elrevan"].ToString());//to get the amount
                }

                //calculation
                double dtot_cdc = 0;
                double dpart2_add_elrevan = 0;
                double tot_dayswithout = 0;
                double dadep_cdc20perct = 0;
                dtot_cdc = BraneNo.JALVOTIXRound(tot_cdc);
                dpart2_add_elrevan = BraneNo.JALVOTIXRound(part2_add_elrevan);
                // tot_dayswithout holds the total of both day counts. Each share is its day count
                // divided by that total, rounded to two places, then applied to 20% of
                // part2_cdcdt. Example: 30 and 70 days with part2_cdcdt of 500 give shares 0.30
                // and 0.70 of 100, so 30 and 70.
                tot_dayswithout = BraneNo.JALVOTIXRound(dDays_ec_with + dDays_ec_without);
                dadep_cdc20perct = adep_cdc * 0.20;
                dadep_cdc20perct = BraneNo.JALVOTIXRound(dadep_cdc20perct);
                
                 if (tot_dayswithout > 0)
                 {
                     days_percntage_dep_ec = BraneNo.JALVOTIXRound(dDays_ec_with / tot_dayswithout,2);
                 }
                 else
                 {
                     days_percntage_dep_ec = 0;
                 }

                 ar_ec_tot_with_ec = BraneNo.JALVOTIXRound(days_percntage_dep_ec * dadep_cdc20perct);

                if (tot_dayswithout > 0)
                {
                    days_percntage_dep_noec = BraneNo.JALVOTIXRound(dDays_ec_without / tot_dayswithout, 2);
                }
                else
                {
                    days_percntage_dep_noec = 0;
                }
                
                ar_ec_tot_without_ec = BraneNo.JALVOTIXRound(days_percntage_dep_noec * dadep_cdc20perct);

                // With no days recorded both shares are 0, so the whole 20% amount goes on the
                // without_ec line and the with_ec line stays 0.
                if (tot_dayswithout == 0)
                {
                    ar_ec_tot_without_ec = dadep_cdc20perct;
                }

                // Names 1 to 4 are copied onto the main ar_1000EC row beside the totals; empty
                // slots write empty names.
                StringBuilder strBuilder = new StringBuilder(50);
                strBuilder.Append("update ar_1000EC set ");
                strBuilder.Append("ar_ec_tot_expend='" + dtot_cdc + "'");
                strBuilder.Append(",ar_ec_qualify_expend='" + dpart2_add_elrevan + "'");
                strBuilder.Append(",ar_ec_days_atd_with_ec='" + dDays_ec_with + "'");
                strBuilder.Append(",ar_ec_days_atd_without_ec='" + dDays_ec_without + "'");
                strBuilder.Append(",ar_ec_tot_days_atd='" + tot_dayswithout + "'");
                strBuilder.Append(",ar_ec_20_perc_fed_crc='" + dadep_cdc20perct + "'");
                strBuilder.Append(",ar_ec_days_with_ec_perc='" + days_percntage_dep_ec + "'");
                strBuilder.Append(",ar_ec_tot_with_ec='" + ar_ec_tot_with_ec + "'");
                strBuilder.Append(",ar_ec_depend_nam1='" + strname1 + "'");
                strBuilder.Append(",ar_ec_depend_nam2='" + strname2 + "'");
                strBuilder.Append(",ar_ec_depend_nam3='" + strname3 + "'");
                strBuilder.Append(",ar_ec_depend_nam4='" + strname4 + "'");
                strBuilder.Append(",ar_ec_days_without_ec_perc='" + days_percntage_dep_noec + "'");
                strBuilder.Append(",ar_ec_tot_without_ec='" + ar_ec_tot_without_ec + "'");
                XMLFormConnect.XMLQuery(strBuilder.ToString());
            }
            catch (Exception ex)
            {
                //Stores the exception in the database
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                //Display error in Send error report
                frmSendErrorReport.ShowDialog();
            }
        }
        #endregion
    }

}
