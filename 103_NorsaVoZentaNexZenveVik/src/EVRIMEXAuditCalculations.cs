/*
 * Recomputes Ohio city tax return figures held in tables reached through XMLFormConnect.XMLQuery,
 * either for every filed city or after first setting a flag column. CalculateOHCYTX optionally
 * marks a column of oh_citytax_org_ind and starts a busy dialog on its own thread, then
 * OHCYTXCalculations walks the filed forms list and hands each city code to
 * CalculateSTOHCYTXReturn. That method runs CityAllocation and then one city-specific calculation,
 * with a general one as fallback. The Toledo calculation shown here prunes and rebuilds per-W-2
 * rows in oh_cityTO_w2, totals them, works down the return lines and writes the results back into
 * oh_cityTO. The methods share the scratch fields dtResData, dtResData_sub and strSqlQuery, and
 * each step sets BraneNo.gstrRegionName first so that the error report names the step that failed.
 */
namespace NorsaVo.ZentaNex.ZenveVik
{
    using System;
    using System.Data;
    using NorsaVo.TalviRel;
    using System.Threading;
    using System.Windows.Forms;

    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// Scratch result table that every query in this class reuses, so each read overwrites the
        /// previous result. Take any values you need out of it before running the next query.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Second scratch table for lookups made while dtResData is still being walked, so the
        /// outer loop's rows are not replaced mid-iteration.
        /// </summary>
        DataTable dtResData_sub;
        /// <summary>
        /// Shared statement buffer that each step rebuilds by concatenation before passing it to
        /// XMLFormConnect.XMLQuery.
        /// </summary>
        string strSqlQuery;
        string strSqlsub_Query;
        /// <summary>
        /// Today's date as year, two-digit month and two-digit day with no separators, built once
        /// in the constructor.
        /// </summary>
        string strCurdate;
        /// <summary>
        /// Thread that shows the busy dialog. It is stored in a field so that
        /// ApplicationStatusCheck, running on that same thread, can reach it and abort it.
        /// </summary>
        Thread ApplicationBusyThread;

        Double oh_cityWV_w2_tax_rate = 0, oh_cityWV_w2_whhld_grt_2 = 0, OhCityrtCrdLmtamt = 0;
        Double oh_cityRT_colA_mul = 0, oh_cityRT_colC_min = 0, dblOhCitypbTotDisshare = 0, dblOhCityrtLn34Totdue = 0;
        Double city_business_inc = 0, city_supp_income = 0, city_other_inc = 0, city_wages_salaries_tips = 0;
        Double AGI_elrevan = 0, city_other_gains = 0, city_farm_loss = 0, city_busi_exp_reser_artist = 0;
        Double oh_city_nontax_inc = 0, oh_city_perc_AGI = 0;
        Double oh_othrcy_withhld_FED = 0, oh_cy_txwithhld_FED = 0;

        /// <summary>
        /// Builds strCurdate from DateTime.Now at construction time, so the value stays fixed for
        /// the lifetime of this instance even if a calculation runs past midnight.
        /// </summary>
        public EVRIMEXAuditCalculations()
		{
            DateTime CurDate = DateTime.Now;
            string strDay;
            string strYear;
            string strMonth;
            strYear = CurDate.Year.ToString();
            strMonth = CurDate.Month.ToString();
            strDay = CurDate.Day.ToString();
            // Pads single-digit months and days with a leading zero so the string always has a
            // fixed width. For example, month 3 becomes "03" and day 7 becomes "07", so the result
            // always has four digits after the year.
            if (strMonth.Length == 1) strMonth = "0" + CurDate.Month.ToString();
            if (strDay.Length == 1) strDay = "0" + CurDate.Day.ToString();
            strCurdate = strYear + strMonth + strDay;
		}

        /// <summary>
        /// Routes a city code to its calculation. CityAllocation always runs first, then the first
        /// matching code runs its method and returns. Each code selects exactly one calculation,
        /// and a code that matches none of the listed ones still gets computed by the general
        /// routine.
        /// </summary>
        public void CalculateSTOHCYTXReturn(string cityAbbr)
        {
            string module_name = cityAbbr;
            // Runs for every code, including ones that end up in the general fallback, before any
            // city-specific figures are computed.
            CityAllocation(module_name);
            if (module_name == "AKAA")
            {
                CalculateOHCYTXAK();
                return;
            }
            if (module_name == "CIAA")
            {
                CalculateOHCYTXCN();
                return;
            }
            if (module_name == "CLFA")
            {
                CalculateOHCYTXCL();
                return;
            }
            if (module_name == "COKA")
            {
                CalculateOHCYTXCB();
                return;
            }
            if (module_name == "PEGA")
            {
                CalculateOHCYTXPB();
                return;
            }
            if (module_name == "PIAA")
            {
                CalculateOHCYTXPI();
                return;
            }
            if (module_name == "RIKA")
            {
                CalculateOHCYTXRT();
                return;
            }
            if (module_name == "TOAA")
            {
                CalculateOHCYTXTol();
                return;
            }
            // Both codes share one routine, so the code is passed on to let that routine know
            // which city it is computing.
            if (module_name == "WETA" || module_name == "WHFA")
            {
                CalculateOHCYTXCMN(module_name);
                return;
            }
            if (module_name == "GAFA")
            {
                CalculateOHCYTXVG();
                return;
            }
            if (module_name == "STQA")
            {
                CalculateOHCYTXST();
                return;
            }
            if (module_name == "SAHA")
            {
                CalculateOHCYTXSM();
                return;
            }
            if (module_name == "WIPA")
            {
                CalculateOHCYTXWIN();
                return;
            }
            if (module_name == "MCFA")
            {
                CalculateOHCYTXMC();
                return;
            }
            if (module_name == "WAJA")
            {
                CalculateOHCYTXWN();
                return;
            }
            if (module_name == "LOOA")
            {
                CalculateOHCYTXLT();
                return;
            }
            if (module_name == "RAEA")
            {
                CalculateOHCYTXRV();
                return;
            }
            if (module_name == "NIAA")
            {
                CalculateOHCYTXNI();
                return;
            }
            if (module_name == "NEPB")
            {
                CalculateOHCYTXNF();
                return;
            }
            // Fallback for any code not listed above; the code is passed along so the general
            // routine can work out which city to compute.
            CalculateOHCYTXGEN(module_name);
        }
        
        /// <summary>
        /// Recomputes all filed cities without starting the busy dialog and without setting any
        /// flag column.
        /// </summary>
        public void CalculateOHCYTX() 
        {
            OHCYTXCalculations();
        }

        /// <summary>
        /// The argument is spliced into the statement as a column name, and the update has no
        /// filter, so that column becomes 1 in every row of oh_citytax_org_ind before all cities
        /// are recomputed.
        /// </summary>
        public void CalculateOHCYTX(string strRootCtyNdeTag)
        {
            // The busy flag is set and the dialog thread is started before any work begins.
            // Because the dialog blocks only its own thread, the calculations below keep running
            // on the calling thread while it is shown.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            strSqlQuery = "Update oh_citytax_org_ind set ";
            strSqlQuery = strSqlQuery + strRootCtyNdeTag + "=1";
            // Labels this step so an error report raised afterwards names it as the active region.
            BraneNo.gstrRegionName = "OH CALCYTX0001";
            XMLFormConnect.XMLQuery(strSqlQuery);

            OHCYTXCalculations();
        }

        /// <summary>
        /// Recomputes each city in the filed forms list in order, passing the value of its City
        /// column as the code.
        /// </summary>
        public void OHCYTXCalculations()
        {
            string CY_Acc = "";
            // The try block covers the whole loop, so the first city that throws stops all
            // remaining cities. The exception then ends in the error report window and is not
            // rethrown to the caller.
            try
            {
                strSqlQuery = "select oh_city_acc_num from oh_city_info where oh_city_abbr = 'CN'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    CY_Acc = dtResData.Rows[0]["oh_city_acc_num"].ToString();
                }
                // Each city return the return files is recomputed.
                foreach (DataRow drCity in new EVRIMEXFiledFormsList().OHCYTXFiledFormsList().Rows)
                {
                    // Each row's City value must be one of the codes CalculateSTOHCYTXReturn
                    // recognises, or it falls through to the general calculation.
                    CalculateSTOHCYTXReturn(drCity["City"].ToString());
                }
            }
            catch (Exception csexcelError)
            {
                // The report uses whatever region name the last step set, which is why every
                // calculation step updates BraneNo.gstrRegionName before it runs its queries.
                draveLia SendErrorReportWnd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, csexcelError.Message.ToString());
                SendErrorReportWnd.ShowDialog();
            }
        }

        /// <summary>
        /// Runs on the busy thread. ShowDialog blocks here until the dialog is closed from
        /// elsewhere, and the thread then aborts itself through the ApplicationBusyThread field.
        /// </summary>
        void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign ApplicationBusyDesignWnd = new jalriFenApplicationBusyDesign();

            ApplicationBusyDesignWnd.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Computes the Toledo return. It first drops oh_cityTO_w2 rows whose W-2 no longer has a
        /// matching Ohio locality, then creates or refreshes one row per W-2 and locality. Next it
        /// totals those rows, reads the single oh_cityTO input row, works down the return lines,
        /// and writes both the results and some adjusted inputs back to oh_cityTO.
        /// </summary>
        public void CalculateOHCYTXTol()
        {
            BraneNo.gstrRegionName = "EVRIMEXTolCalculation";
            // All inputs start at zero, so if oh_cityTO has no row every figure below is computed
            // from zeros and W-2 totals alone.
            double Ohcityto_totnol = 0.0;
            double Ohcityto_tottaxpay = 0.0;
            double Ohcityto_paiano1 = 0.0;
            double Ohcityto_taxwithw2g = 0.0;
            double Ohcityto_amtworktaxpay = 0.0;
            double Ohcityto_amtworkspou = 0.0;
            double Ohcityto_estpaytot = 0.0;
            double Ohcityto_previlovepay1 = 0.0;
            double Ohcityto_amtpenalty1 = 0.0;
            double Ohcityto_amtintrst1 = 0.0;
            double Ohcityto_latfile1 = 0.0;
            double Ohcityto_amtoverpaid1 = 0.0;
            double Ohcityto_totwagjob1 = 0.0;
            double Ohcityto_busnsexp1 = 0.0;
            double Ohcityto_fedadjgr1 = 0.0;
            double Ohcityto_othcitytax1 = 0.0;
            double Ohcityto_tot_pas_inc1 = 0.0;
            double Ohcityto_incrent1 = 0.0;
            double Ohcityto_tot_pas_shar1 = 0.0;
            double Ohcityto_tottaxeredpart1 = 0.0;
            double Ohcityto_incfarmloss1 = 0.0;
            double Ohcityto_miscinc1 = 0.0;
            double Ohcityto_withheldw2g1 = 0.0;
            double Ohcityto_otherwhld_taxpa1 = 0.0;
            double Ohcityto_otherwhld_spou1 = 0.0;
            double ohcity_tx_withheld_tot = 0.0;
            double ohcityto_fedTXwithheldtot = 0.0;
            double ohcityto_grosswagetot = 0.0;
            string w2_id = "";
            string ohcityto_w2_id = "";
            string ohcityto_w2_emp_place = "";
            // whtax3, whtax4 and whtax5 are running totals over all oh_cityTO_w2 rows. They start
            // at zero here and are only ever added to afterwards.
            double whtax = 0.0, whtax1 = 0.0, whtax3 = 0.0, whtax4 = 0.0, whtax5 = 0.0;
            double sattax = 0.0;

        //Removing w-2 which are not related to Toledo
            strSqlQuery = "select oh_cityw2_id,oh_cityTO_w2ID,oh_cityTO_w2_emp_plac from oh_cityTO_w2";
            // Pruning pass: each existing Toledo W-2 row is checked against the W-2 it points to.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    w2_id = dtResData.Rows[i]["oh_cityw2_id"].ToString();
                    ohcityto_w2_id = dtResData.Rows[i]["oh_cityTO_w2ID"].ToString();
                    // The stored place is converted with OHcitycode before it is compared with the
                    // W-2 locality fields.
                    ohcityto_w2_emp_place = OHcitycode(dtResData.Rows[i]["oh_cityTO_w2_emp_plac"].ToString());
                    strSqlQuery = "select state1,state2,state3,state4,st1_locality,st2_locality,st3_locality,st4_locality from w2 where w2ID = '" + w2_id + "'";
                    dtResData_sub = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData_sub.Rows.Count > 0)
                    {
                        // intCnt stays 1 unless at least one of the four state slots is "OH" with
                        // a locality equal to the stored place. In that case the row is kept and
                        // is not deleted.
                        int intCnt = 1;
                        if (dtResData_sub.Rows[0]["state1"].ToString() == "OH" && dtResData_sub.Rows[0]["st1_locality"].ToString() == ohcityto_w2_emp_place) intCnt = 0;
                        if (dtResData_sub.Rows[0]["state2"].ToString() == "OH" && dtResData_sub.Rows[0]["st2_locality"].ToString() == ohcityto_w2_emp_place) intCnt = 0;
                        if (dtResData_sub.Rows[0]["state3"].ToString() == "OH" && dtResData_sub.Rows[0]["st3_locality"].ToString() == ohcityto_w2_emp_place) intCnt = 0;
                        if (dtResData_sub.Rows[0]["state4"].ToString() == "OH" && dtResData_sub.Rows[0]["st4_locality"].ToString() == ohcityto_w2_emp_place) intCnt = 0;
                        if (intCnt == 1)
                        {
                            // The matching override rows are deleted along with the W-2 row, so no
                            // override rows are left keyed to a parent id that no longer exists.
                            XMLFormConnect.XMLQuery("delete from oh_cityTO_w2 where oh_cityTO_w2ID='" + ohcityto_w2_id + "'");
                            XMLFormConnect.XMLQuery("delete from ohcytx_override where table_name = 'oh_cityTO_w2' and parent_id='" + ohcityto_w2_id + "'");
                        }
                    }
                    else
                    {
                        // The referenced W-2 is gone, so the Toledo row and its overrides are
                        // removed unconditionally.
                        XMLFormConnect.XMLQuery("delete from oh_cityTO_w2 where oh_cityTO_w2ID='" + ohcityto_w2_id + "'");
                        XMLFormConnect.XMLQuery("delete from ohcytx_override where table_name = 'oh_cityTO_w2' and parent_id='" + ohcityto_w2_id + "'");
                    }
                }
            }
        
        // Getting Local Tax withheld and Gross wages for TOLEDO
            strSqlQuery = "select w2ID,employer_name,state1,state2,state3,state4,st1_locality,st2_locality,st3_locality,st4_locality,st1_local_wages,";
            strSqlQuery = strSqlQuery + "st1_local_inc_tax,st2_local_wages,st2_local_inc_tax,st3_local_wages,st3_local_inc_tax,st4_local_wages,st4_local_inc_tax from w2";
            // Rebuild pass over every W-2, not just those already linked in oh_cityTO_w2.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The arrays have seven slots even though only four are filled. This lets the
                    // lookahead at j + 3 stay in range when j is 3. Slots 4 to 6 stay null, so
                    // their "OH" test is always false.
                    string[] oh_city_ar = new string[7];
                    string[] oh_city_loc_ar = new string[7];
                    double[] oh_city_localwages = new double[7];
                    double[] oh_city_localtax = new double[7];
                    // Reset for each W-2; it collects the locality codes already written for this
                    // W-2 as a comma-separated list.
                    string cityfound = "";
                    w2_id = dtResData.Rows[i]["w2ID"].ToString();
                    // In this pass the variable holds the employer name, which is written to
                    // oh_cityTO_w2_emp_name, rather than a place code as in the pruning pass.
                    ohcityto_w2_emp_place = dtResData.Rows[i]["employer_name"].ToString();
                    oh_city_ar[0] = dtResData.Rows[i]["state1"].ToString();
                    oh_city_ar[1] = dtResData.Rows[i]["state2"].ToString();
                    oh_city_ar[2] = dtResData.Rows[i]["state3"].ToString();
                    oh_city_ar[3] = dtResData.Rows[i]["state4"].ToString();
                    oh_city_loc_ar[0] = dtResData.Rows[i]["st1_locality"].ToString();
                    oh_city_loc_ar[1] = dtResData.Rows[i]["st2_locality"].ToString();
                    oh_city_loc_ar[2] = dtResData.Rows[i]["st3_locality"].ToString();
                    oh_city_loc_ar[3] = dtResData.Rows[i]["st4_locality"].ToString();
                    oh_city_localwages[0] = BraneNo.FormatAmount(dtResData.Rows[i]["st1_local_wages"].ToString());
                    oh_city_localwages[1] = BraneNo.FormatAmount(dtResData.Rows[i]["st2_local_wages"].ToString());
                    oh_city_localwages[2] = BraneNo.FormatAmount(dtResData.Rows[i]["st3_local_wages"].ToString());
                    oh_city_localwages[3] = BraneNo.FormatAmount(dtResData.Rows[i]["st4_local_wages"].ToString());
                    oh_city_localtax[0] = BraneNo.FormatAmount(dtResData.Rows[i]["st1_local_inc_tax"].ToString());
                    oh_city_localtax[1] = BraneNo.FormatAmount(dtResData.Rows[i]["st2_local_inc_tax"].ToString());
                    oh_city_localtax[2] = BraneNo.FormatAmount(dtResData.Rows[i]["st3_local_inc_tax"].ToString());
                    oh_city_localtax[3] = BraneNo.FormatAmount(dtResData.Rows[i]["st4_local_inc_tax"].ToString());

                    for (int j = 0; j < 4; j++)
                    {
                        // Totals are reset for each slot, so a slot that is not "OH" or is skipped
                        // carries nothing over into the next slot.
                        ohcity_tx_withheld_tot = 0.0;
                        ohcityto_fedTXwithheldtot = 0.0;
                        ohcityto_grosswagetot = 0.0;
                        if (oh_city_ar[j] == "OH")
                        {
                            ohcityto_grosswagetot = oh_city_localwages[j];
                            ohcity_tx_withheld_tot = oh_city_localtax[j];
                            // Later slots in the same Ohio locality are folded into this one. For
                            // example, slot 1 with wages 1000 and tax 20 plus slot 2 in the same
                            // locality with 500 and 10 gives 1500 and 30 at j = 0.
                            if (oh_city_ar[j + 1] == "OH" && oh_city_loc_ar[j] == oh_city_loc_ar[j + 1])
                            {
                                ohcityto_grosswagetot = ohcityto_grosswagetot + oh_city_localwages[j + 1];
                                ohcity_tx_withheld_tot = ohcity_tx_withheld_tot + oh_city_localtax[j + 1];
                            }
                            if (oh_city_ar[j + 2] == "OH" && oh_city_loc_ar[j] == oh_city_loc_ar[j + 2])
                            {
                                ohcityto_grosswagetot = ohcityto_grosswagetot + oh_city_localwages[j + 2];
                                ohcity_tx_withheld_tot = ohcity_tx_withheld_tot + oh_city_localtax[j + 2];
                            }
                            if (oh_city_ar[j + 3] == "OH" && oh_city_loc_ar[j] == oh_city_loc_ar[j + 3])
                            {
                                ohcityto_grosswagetot = ohcityto_grosswagetot + oh_city_localwages[j + 3];
                                ohcity_tx_withheld_tot = ohcity_tx_withheld_tot + oh_city_localtax[j + 3];
                            }
                            // Skips a locality already written for this W-2. Without this, a later
                            // slot of the same locality would find the same row and overwrite the
                            // summed totals with only its own partial amounts.
                            if (!cityfound.Contains(oh_city_loc_ar[j]))
                            {
                                if (oh_city_loc_ar[j].Length > 0)
                                {
                                    // The slot is overwritten with the city name. That name is
                                    // what the row lookup, the TOLEDO test and the stored place
                                    // all use from here on.
                                    oh_city_loc_ar[j] = OHcityname(oh_city_loc_ar[j]);
                                    // Looks for an existing row for this W-2 and place so that a
                                    // rerun updates it in place instead of adding a duplicate.
                                    strSqlQuery = "select oh_cityTO_w2ID from oh_cityTO_w2 where oh_cityw2_id = '" + w2_id + "' & oh_cityTO_w2_emp_plac = '" + oh_city_loc_ar[j] + "'";
                                    dtResData_sub = XMLFormConnect.XMLQuery(strSqlQuery);
                                    if (dtResData_sub.Rows.Count == 0)
                                    {
                                        // When no row exists, the insert's result supplies the id
                                        // of the new row, which the update below targets.
                                        dtResData_sub = XMLFormConnect.XMLQuery("insert into oh_cityTO_w2");
                                        if (dtResData_sub.Rows.Count > 0) ohcityto_w2_id = dtResData_sub.Rows[0]["oh_cityTO_w2ID"].ToString();
                                    }
                                    else
                                    {
                                        ohcityto_w2_id = dtResData_sub.Rows[0]["oh_cityTO_w2ID"].ToString();
                                    }

                                    // For Toledo, the withheld tax and wages stay as Toledo
                                    // amounts and other-city tax is zero. For any other city, the
                                    // withheld tax moves to the other-city column, and Toledo tax
                                    // and gross wages are set to zero.
                                    if (oh_city_loc_ar[j] == "TOLEDO")
                                        ohcityto_fedTXwithheldtot = 0.0;
                                    else
                                    {
                                        ohcityto_fedTXwithheldtot = ohcity_tx_withheld_tot;
                                        ohcity_tx_withheld_tot = 0.0;
                                        ohcityto_grosswagetot = 0.0;
                                    }
                                    // Each computed amount is passed to GetOverRideAmount with
                                    // this table, column and row id, and the value it returns is
                                    // what gets stored.
                                    ohcityto_fedTXwithheldtot = GetOverRideAmount("oh_cityTO_w2", "oh_cityTO_w2_ot_txheld", ohcityto_w2_id, ohcityto_fedTXwithheldtot);
                                    ohcity_tx_withheld_tot = GetOverRideAmount("oh_cityTO_w2", "oh_cityTO_w2_TO_txheld", ohcityto_w2_id, ohcity_tx_withheld_tot);
                                    ohcityto_grosswagetot = GetOverRideAmount("oh_cityTO_w2", "oh_cityTO_w2_gross_wage", ohcityto_w2_id, ohcityto_grosswagetot);

                                    strSqlQuery = "update oh_cityTO_w2 set ";
                                    // Single quotes in the employer name are doubled so the name
                                    // can sit inside a quoted literal in the statement.
                                    strSqlQuery = strSqlQuery + " oh_cityTO_w2_emp_name='" + ohcityto_w2_emp_place.Replace("'", "''") + "'";
                                    strSqlQuery = strSqlQuery + ",oh_cityTO_w2_emp_plac='" + oh_city_loc_ar[j].ToString() + "'";
                                    strSqlQuery = strSqlQuery + ",oh_cityTO_w2_TO_txheld='" + ohcity_tx_withheld_tot.ToString() + "'";
                                    strSqlQuery = strSqlQuery + ",oh_cityTO_w2_ot_txheld='" + ohcityto_fedTXwithheldtot.ToString() + "'";
                                    strSqlQuery = strSqlQuery + ",oh_cityTO_w2_gross_wage='" + ohcityto_grosswagetot.ToString() + "'";
                                    strSqlQuery = strSqlQuery + ",oh_cityw2_id='" + w2_id + "'";
                                    strSqlQuery = strSqlQuery + " where oh_cityTO_w2ID='" + ohcityto_w2_id + "'";
                                    XMLFormConnect.XMLQuery(strSqlQuery);
                                }
                                // The code is appended after the slot has been renamed, so the
                                // list receives OHcitycode of the city name.
                                cityfound = cityfound + OHcitycode(oh_city_loc_ar[j]) + ",";
                            }
                        }
                    }
                }
            }
        //Getting Taxable wage and withheld amount from ohcityto_w2 table
            whtax = 0.0;
            whtax1 = 0.0;
            sattax = 0.0;
            // Totals across every remaining oh_cityTO_w2 row: whtax3 is Toledo tax withheld,
            // whtax4 is other-city tax withheld and whtax5 is gross wages.
            strSqlQuery = "select oh_cityTO_w2_TO_txheld,oh_cityTO_w2_ot_txheld,oh_cityTO_w2_gross_wage from oh_cityTO_w2";
            BraneNo.gstrRegionName = "OH CALCYTX0003";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    whtax = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityTO_w2_TO_txheld"].ToString());
                    whtax1 = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityTO_w2_ot_txheld"].ToString());
                    sattax = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityTO_w2_gross_wage"].ToString());
                    whtax3 = whtax3 + whtax;
                    whtax4 = whtax4 + whtax1;
                    whtax5 = whtax5 + sattax;
                }
            }
            // Reads the return's input fields. Only the first row of oh_cityTO is used.
            strSqlQuery = "select oh_cityTO_tot_all_nol,oh_cityTO_tax_pai_part,oh_cityTO_pai_ano_city,oh_cityTO_tax_with_w2g,oh_cityTO_elrevan_wrk_taxpa,oh_cityTO_elrevan_wrk_spou,oh_cityTO_est_pay_tot,oh_cityTO_ove_pay_pri_yr";
            strSqlQuery = strSqlQuery + ",oh_cityTO_elrevan_penalty,oh_cityTO_elrevan_interest,oh_cityTO_late_fili_fee,oh_cityTO_elrevan_ove_pay,oh_cityTO_tot_wag_job";
            strSqlQuery = strSqlQuery + ",oh_cityTO_bus_exp_fed,oh_cityTO_fed_adj_gros,oh_cityTO_oth_ixreria_tax,oh_cityTO_tot_part_inc,oh_cityTO_incrent";
            strSqlQuery = strSqlQuery + ",oh_cityTO_tot_part_shar,oh_cityTO_tax_paid_part,oh_cityTO_inc_farm,oh_cityTO_miscinc,oh_cityTO_withheld_w2g,oh_cityTO_oth_wit_taxpa,oh_cityTO_oth_wit_spou";
            strSqlQuery = strSqlQuery + " from oh_cityTO";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                Ohcityto_totnol = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tot_all_nol"].ToString());
                Ohcityto_tottaxpay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tax_pai_part"].ToString());
                Ohcityto_paiano1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_pai_ano_city"].ToString());
                Ohcityto_taxwithw2g = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tax_with_w2g"].ToString());
                Ohcityto_amtworktaxpay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_elrevan_wrk_taxpa"].ToString());
                Ohcityto_amtworkspou = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_elrevan_wrk_spou"].ToString());
                Ohcityto_estpaytot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_est_pay_tot"].ToString());
                Ohcityto_previlovepay1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_ove_pay_pri_yr"].ToString());
                Ohcityto_amtpenalty1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_elrevan_penalty"].ToString());
                Ohcityto_amtintrst1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_elrevan_interest"].ToString());
                Ohcityto_latfile1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_late_fili_fee"].ToString());
                Ohcityto_amtoverpaid1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_elrevan_ove_pay"].ToString());
                Ohcityto_totwagjob1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tot_wag_job"].ToString());
                Ohcityto_busnsexp1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_bus_exp_fed"].ToString());
                Ohcityto_fedadjgr1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_fed_adj_gros"].ToString());
                Ohcityto_othcitytax1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_oth_ixreria_tax"].ToString());
                Ohcityto_tot_pas_inc1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tot_part_inc"].ToString());
                Ohcityto_incrent1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_incrent"].ToString());
                Ohcityto_tot_pas_shar1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tot_part_shar"].ToString());
                Ohcityto_tottaxeredpart1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_tax_paid_part"].ToString());
                Ohcityto_incfarmloss1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_inc_farm"].ToString());
                Ohcityto_miscinc1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_miscinc"].ToString());
                Ohcityto_withheldw2g1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_withheld_w2g"].ToString());
                Ohcityto_otherwhld_taxpa1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_oth_wit_taxpa"].ToString());
                Ohcityto_otherwhld_spou1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityTO_oth_wit_spou"].ToString());
            }
            // The difference between the two stored amounts is floored at zero, so it can only
            // reduce wages, never add to them.
            Double oh_cityTO_sub_ln4_ln3 = BraneNo.JALVOTIXRound(Ohcityto_busnsexp1 - Ohcityto_fedadjgr1);
            if (oh_cityTO_sub_ln4_ln3 < 0) oh_cityTO_sub_ln4_ln3 = 0;
            // Wage line: total gross wages minus that deduction, multiplied by 0.0225 and rounded
            // with 2 as the second argument. For example, wages 40000 minus 0 gives 900.00.
            Double Ololcityto9Formon7set = BraneNo.JALVOTIXRound(whtax5);
            Double Ololcityto2123Formon7set = BraneNo.JALVOTIXRound(oh_cityTO_sub_ln4_ln3);
            Double Ololcityto10Formon7set = BraneNo.JALVOTIXRound(Ololcityto9Formon7set - Ololcityto2123Formon7set);
            Double Ololcityto11Formon7set = BraneNo.JALVOTIXRound(Ololcityto10Formon7set * 0.0225, 2);
            double totalIncomeElrevan = 0;
            Double Ololcityto35set = 0;
            // The seven other-income amounts are summed once for the test. A positive sum goes to
            // totalIncomeElrevan, a negative sum goes to Ololcityto35set, and a zero sum leaves
            // both at 0.
            if (BraneNo.JALVOTIXRound(Ohcityto_tot_pas_inc1 + Ohcityto_incrent1 + Ohcityto_tot_pas_shar1 + Ohcityto_tottaxeredpart1 + Ohcityto_incfarmloss1 + Ohcityto_miscinc1 + Ohcityto_withheldw2g1) > 0)
                totalIncomeElrevan = BraneNo.JALVOTIXRound(Ohcityto_tot_pas_inc1 + Ohcityto_incrent1 + Ohcityto_tot_pas_shar1 + Ohcityto_tottaxeredpart1 + Ohcityto_incfarmloss1 + Ohcityto_miscinc1 + Ohcityto_withheldw2g1);
            else if (BraneNo.JALVOTIXRound(Ohcityto_tot_pas_inc1 + Ohcityto_incrent1 + Ohcityto_tot_pas_shar1 + Ohcityto_tottaxeredpart1 + Ohcityto_incfarmloss1 + Ohcityto_miscinc1 + Ohcityto_withheldw2g1) < 0)
                Ololcityto35set = BraneNo.JALVOTIXRound(Ohcityto_tot_pas_inc1 + Ohcityto_incrent1 + Ohcityto_tot_pas_shar1 + Ohcityto_tottaxeredpart1 + Ohcityto_incfarmloss1 + Ohcityto_miscinc1 + Ohcityto_withheldw2g1);
            // The stored loss amount is taken off the positive income only. A negative income sum
            // is never reduced here, because totalIncomeElrevan is then 0.
            Double Ololcityto42Formon7set = BraneNo.JALVOTIXRound(totalIncomeElrevan - Ohcityto_totnol);
            Double Ololcityto43Formon7set = 0;
            // Only a positive remainder is multiplied by 0.0225. For example, income 5000 less
            // 1000 gives 4000 and a result of 90.00, while any remainder of 0 or less gives 0.
            if (Ololcityto42Formon7set > 0)
                Ololcityto43Formon7set = BraneNo.JALVOTIXRound(Ololcityto42Formon7set * 0.0225, 2);
            else if (Ololcityto42Formon7set < 0) Ololcityto43Formon7set = 0;
            // The tax paid amount is subtracted from the income tax. Nothing floors this line, so
            // it can go negative and lower the combined liability.
            Double Ololcityto44Formon7set = BraneNo.JALVOTIXRound(Ololcityto43Formon7set - Ohcityto_tottaxpay);
            Double Ololcityto46Formon7set = Ololcityto11Formon7set;
            // Liability before credits is the other-income line plus the wage line. The amount
            // paid to another city is then taken off it.
            Double Ololcityto50Formon7set = BraneNo.JALVOTIXRound(Ololcityto44Formon7set + Ololcityto46Formon7set);
            Double Ololcityto52Formon7set = BraneNo.JALVOTIXRound(Ololcityto50Formon7set - Ohcityto_paiano1);
            // Toledo withholding comes from the W-2 totals, not from any stored input, and W-2G
            // withholding is added on top.
            Double oh_cityTO_tax_withheld = BraneNo.JALVOTIXRound(whtax3);
            Double oh_cityTO_tax_with_tot = BraneNo.JALVOTIXRound(oh_cityTO_tax_withheld + Ohcityto_taxwithw2g);
            Double Ololcityto54Formon7set = BraneNo.JALVOTIXRound(Ololcityto52Formon7set - oh_cityTO_tax_with_tot);
            // The stored other-city withholding for the taxpayer is replaced by the W-2 total, and
            // this replaced value is written back to oh_cityTO below.
            Ohcityto_otherwhld_taxpa1 = BraneNo.JALVOTIXRound(whtax4);
            Double oh_cityTO_no_ent_ln27b;
            // With no amounts stored for either person, the full other-city withholding of both
            // counts. Otherwise each person's withholding is capped by their own amount. For
            // example, taxpayer 300 capped at 200 plus spouse 100 capped at 0 gives 200.
            if (Ohcityto_amtworktaxpay == 0.0 && Ohcityto_amtworkspou == 0.0)
            {
                oh_cityTO_no_ent_ln27b = BraneNo.JALVOTIXRound(Ohcityto_otherwhld_taxpa1 + Ohcityto_otherwhld_spou1);
            }
            else
            {
                oh_cityTO_no_ent_ln27b = BraneNo.JALVOTIXRound(Math.Min(Ohcityto_otherwhld_taxpa1, Ohcityto_amtworktaxpay)) + BraneNo.JALVOTIXRound(Math.Min(Ohcityto_otherwhld_spou1, Ohcityto_amtworkspou));
            }
            Double Ololcityto58Formon7set = BraneNo.JALVOTIXRound(Ololcityto54Formon7set - oh_cityTO_no_ent_ln27b);
            // Estimated payments and the prior-year overpayment are added and subtracted together.
            // A positive result is a balance due, and zero or below is an overpayment.
            Double Ololcityto59Formon7set = BraneNo.JALVOTIXRound(Ohcityto_estpaytot + Ohcityto_previlovepay1);
            Double oh_cityTO_baldue_ovepay = BraneNo.JALVOTIXRound(Ololcityto58Formon7set - Ololcityto59Formon7set);
            Double Ololcityto66Formon7set = 0.0;
            Double oh_cityTO_elrevan_due = 0.0;
            Double oh_cityTO_elrevan_refund = 0.0;
            Double Ololcityto65Formon7set = 0.0, Ololcityto67Formon7set = 0.0;
            // Only a balance due attracts penalty, interest and the late filing fee, and in that
            // case no refund or overpayment credit is kept.
            if (oh_cityTO_baldue_ovepay > 0)
            {
                Ololcityto65Formon7set = BraneNo.JALVOTIXRound(oh_cityTO_baldue_ovepay);
                Ololcityto66Formon7set = BraneNo.JALVOTIXRound(Ohcityto_amtpenalty1 + Ohcityto_amtintrst1 + Ohcityto_latfile1);
                Ololcityto67Formon7set = BraneNo.JALVOTIXRound(Ololcityto65Formon7set + Ololcityto66Formon7set);
                oh_cityTO_elrevan_due = Ololcityto67Formon7set;
                oh_cityTO_elrevan_refund = 0.0;
                Ohcityto_amtoverpaid1 = 0.0;
            }
            else
            {
                // With an overpayment, the stored penalty, interest and fee are zeroed. Since
                // these are written back, a later rerun also starts from zero for them.
                Ohcityto_amtpenalty1 = 0.0;
                Ololcityto66Formon7set = 0.0;
                Ohcityto_amtintrst1 = 0.0;
                Ohcityto_latfile1 = 0.0;
                Ololcityto67Formon7set = 0.0;
                oh_cityTO_elrevan_due = 0.0;
                // The refund starts as the overpayment. The amount to carry over is capped at that
                // refund and then taken out of it. For example, a balance of -150 with 200 to
                // carry gives 150 carried and a refund of 0, while with 50 to carry the refund is
                // 100.
                oh_cityTO_elrevan_refund = BraneNo.JALVOTIXRound(-1 * oh_cityTO_baldue_ovepay);
                if (Ohcityto_amtoverpaid1 > oh_cityTO_elrevan_refund)
                    Ohcityto_amtoverpaid1 = BraneNo.JALVOTIXRound(oh_cityTO_elrevan_refund);
                oh_cityTO_elrevan_refund = BraneNo.JALVOTIXRound(oh_cityTO_elrevan_refund - Ohcityto_amtoverpaid1);
            }

            //For XML output
            strSqlQuery = "Update oh_cityTO set ";
            strSqlQuery = strSqlQuery + "oh_cityTO_sub_ln4_ln3='" + oh_cityTO_sub_ln4_ln3.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_total_wages='" + Ololcityto9Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_tot_2106_exp='" + Ololcityto2123Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_sub_ln12_ln11='" + Ololcityto10Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_mul_elrevan_per='" + Ololcityto11Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_com_pos_neg='" + totalIncomeElrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_com_tax_loss='" + Ololcityto35set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_sub_ln16_ln15='" + Ololcityto42Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_mul_ln17_per='" + Ololcityto43Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_sub_ln19_ln18='" + Ololcityto44Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_elrevan_ln14='" + Ololcityto46Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_tax_lia_befcrd='" + Ololcityto50Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_sub_ln23_ln22='" + Ololcityto52Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_tax_withheld='" + oh_cityTO_tax_withheld.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_tax_with_tot='" + oh_cityTO_tax_with_tot.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_sub_ln25c_ln24='" + Ololcityto54Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_no_ent_ln27b='" + oh_cityTO_no_ent_ln27b.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_sub_ln27c_ln26='" + Ololcityto58Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_total_ln29='" + Ololcityto59Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_baldue_ovepay='" + oh_cityTO_baldue_ovepay.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_pos_elrevan_ln30='" + Ololcityto65Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_tot_pe_in_lat='" + Ololcityto66Formon7set.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_elrevan_due='" + oh_cityTO_elrevan_due.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_elrevan_refund='" + oh_cityTO_elrevan_refund.ToString() + "'";
            // The three W-2 totals are written as raw sums, while the line values above them went
            // through JALVOTIXRound.
            strSqlQuery = strSqlQuery + ",oh_cityTO_w2_totTOheld='" + whtax3.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_w2_totSTheld='" + whtax4.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_w2_totgrosswag='" + whtax5.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_elrevan_ove_pay='" + Ohcityto_amtoverpaid1.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_elrevan_penalty='" + Ohcityto_amtpenalty1.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_elrevan_interest='" + Ohcityto_amtintrst1.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_late_fili_fee='" + Ohcityto_latfile1.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityTO_oth_wit_taxpa='" + Ohcityto_otherwhld_taxpa1.ToString() + "'";
            // Labels the final write, so a failure while storing the results is reported under
            // this region.
            BraneNo.gstrRegionName = "OH CALCYTXTOL001";
            XMLFormConnect.XMLQuery(strSqlQuery);
        }
    }
}
