/*
 * Rebuilds the Ohio city withholding worksheet from W-2 data and then rolls it up into summary
 * totals. It first prunes worksheet rows whose W-2 no longer has a matching Ohio locality. It then
 * walks each W-2's four state slots, merging wages and local tax for slots that share a locality,
 * and writes one worksheet row per locality with stored overrides applied. The worksheet rows are
 * summed into oh_cityWH, followed by the Schedule C, E and O other-income figures and the Schedule
 * X adjustment. All reads and writes go through XMLFormConnect.XMLQuery, reusing the class-level
 * strSqlQuery and dtResData, and OHWHMainCalc runs last so it sees every value written here.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// The steps run in a fixed order: pruning comes before the rebuild so stale rows are not
        /// summed, and the summary reads only what the rebuild has stored.
        /// </summary>
        public void CalculateOHCYTXWH()
        {
            string strW2ID, strCityW2ID, strCityWHWrkID, strCityWHWrkLocality;
            double f2106Exp, AvgIncome, WithHeldAmount, dMedWages;

            // BraneNo.gstrRegionName is set again before each later block of queries, so it tracks
            // which stage is running.
            BraneNo.gstrRegionName = "EVRIMEXWHCalculation";
            strW2ID = "";
            strCityW2ID = "";
            strCityWHWrkID = "";
            strCityWHWrkLocality = "";
            f2106Exp = 0.0;
            AvgIncome = 0.0;
            WithHeldAmount = 0.0;
            dMedWages = 0.0;

            //Vaildate Locality changes for already existing records
            strSqlQuery = "select oh_cityw2_id,oh_cityWH_wrkAID,oh_cityWH_wrkA_city_emp from oh_cityWH_wrkA";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // In the pruning pass, each existing worksheet row is checked against the W-2 it
            // points to through oh_cityw2_id.
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strCityW2ID = dtResData.Rows[i]["oh_cityw2_id"].ToString();
                    strCityWHWrkID = dtResData.Rows[i]["oh_cityWH_wrkAID"].ToString();
                    // The worksheet stores a city name while the W-2 stores locality values, so
                    // the name is passed through OHcitycode before the comparison.
                    strCityWHWrkLocality = OHcitycode(dtResData.Rows[i]["oh_cityWH_wrkA_city_emp"].ToString());

                    strSqlQuery = "select state1,state2,state3,state4,st1_locality,st2_locality,st3_locality,st4_locality from w2 where w2ID = '" + strCityW2ID + "'";
                    DataTable dtCityData = XMLFormConnect.XMLQuery(strSqlQuery);

                    // When the W-2 row no longer exists, the else branch deletes the same three
                    // sets of rows with no further check.
                    if (dtCityData.Rows.Count > 0)
                    {
                        // iFlg starts at 1, meaning delete, and is cleared if any of the four W-2
                        // slots is Ohio with the same locality; a matching locality under another
                        // state does not keep the row.
                        int iFlg = 1;
                        if (dtCityData.Rows[0]["state1"].ToString() == "OH" && dtCityData.Rows[0]["st1_locality"].ToString() == strCityWHWrkLocality) iFlg = 0;
                        if (dtCityData.Rows[0]["state2"].ToString() == "OH" && dtCityData.Rows[0]["st2_locality"].ToString() == strCityWHWrkLocality) iFlg = 0;
                        if (dtCityData.Rows[0]["state3"].ToString() == "OH" && dtCityData.Rows[0]["st3_locality"].ToString() == strCityWHWrkLocality) iFlg = 0;
                        if (dtCityData.Rows[0]["state4"].ToString() == "OH" && dtCityData.Rows[0]["st4_locality"].ToString() == strCityWHWrkLocality) iFlg = 0;

                        // Removing the row also removes its override and scratchpad rows, which
                        // are keyed by parent_id, so none of them remain to be applied to a later
                        // row.
                        if (iFlg == 1)
                        {
                            //Delete the oh_cityWH_wrkA record
                            XMLFormConnect.XMLQuery("delete from oh_cityWH_wrkA where oh_cityWH_wrkAID='" + strCityWHWrkID + "'");

                            //Delete the oh_cityWH_wrkA related overrides record 
                            XMLFormConnect.XMLQuery("delete from ohcytx_override where table_name = 'oh_cityWH_wrkA' and parent_id='" + strCityWHWrkID + "'");

                            //Delete the oh_cityWH_wrkA related scrathpad record 
                            XMLFormConnect.XMLQuery("delete from ohcytx_scratchpad_info where table_name = 'oh_cityWH_wrkA' and parent_id='" + strCityWHWrkID + "'");
                        }
                    }
                    else
                    {
                        //Delete the oh_cityWH_wrkA record
                        XMLFormConnect.XMLQuery("delete from oh_cityWH_wrkA where oh_cityWH_wrkAID='" + strCityWHWrkID + "'");

                        //Delete the oh_cityWH_wrkA related overrides record 
                        XMLFormConnect.XMLQuery("delete from ohcytx_override where table_name = 'oh_cityWH_wrkA' and parent_id='" + strCityWHWrkID + "'");

                        //Delete the oh_cityWH_wrkA related scrathpad record 
                        XMLFormConnect.XMLQuery("delete from ohcytx_scratchpad_info where table_name = 'oh_cityWH_wrkA' and parent_id='" + strCityWHWrkID + "'");
                    }
                }
            }

            //Calculations for OH_CityWkA - Worksheet
            strSqlQuery = "select w2ID,state1,state2,state3,state4,st1_locality,st2_locality,st3_locality,st4_locality,st1_local_wages,medicare_wages_tips,";
            strSqlQuery += "st1_local_inc_tax,st2_local_wages,st2_local_inc_tax,st3_local_wages,st3_local_inc_tax,st4_local_wages,st4_local_inc_tax from w2";
            // In the rebuild pass, every W-2 row is read with its four state, locality, local
            // wages and local tax slots plus Medicare wages.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The arrays hold seven entries though only four are filled, so the look-ahead
                    // at j+1 to j+3 stays in bounds when j is 3; indices 4 to 6 stay null and
                    // never equal "OH".
                    String[] strState = new string[7];
                    String[] strLocality = new string[7];
                    Double[] dWages = new Double[7];
                    Double[] dIncTax = new Double[7];

                    // strLocality1 collects, comma separated, an OHcitycode entry for each
                    // locality already handled, so a locality repeated in a later slot is not
                    // written twice; it starts empty for each W-2.
                    String strLocality1 = "";

                    strW2ID = dtResData.Rows[i]["w2ID"].ToString();
                    strState[0] = dtResData.Rows[i]["state1"].ToString();
                    strState[1] = dtResData.Rows[i]["state2"].ToString();
                    strState[2] = dtResData.Rows[i]["state3"].ToString();
                    strState[3] = dtResData.Rows[i]["state4"].ToString();
                    strLocality[0] = dtResData.Rows[i]["st1_locality"].ToString();
                    strLocality[1] = dtResData.Rows[i]["st2_locality"].ToString();
                    strLocality[2] = dtResData.Rows[i]["st3_locality"].ToString();
                    strLocality[3] = dtResData.Rows[i]["st4_locality"].ToString();
                    // BraneNo.FormatAmount turns each stored amount text into a double before any
                    // summing.
                    dWages[0] = BraneNo.FormatAmount(dtResData.Rows[i]["st1_local_wages"].ToString());
                    dWages[1] = BraneNo.FormatAmount(dtResData.Rows[i]["st2_local_wages"].ToString());
                    dWages[2] = BraneNo.FormatAmount(dtResData.Rows[i]["st3_local_wages"].ToString());
                    dWages[3] = BraneNo.FormatAmount(dtResData.Rows[i]["st4_local_wages"].ToString());
                    dIncTax[0] = BraneNo.FormatAmount(dtResData.Rows[i]["st1_local_inc_tax"].ToString());
                    dIncTax[1] = BraneNo.FormatAmount(dtResData.Rows[i]["st2_local_inc_tax"].ToString());
                    dIncTax[2] = BraneNo.FormatAmount(dtResData.Rows[i]["st3_local_inc_tax"].ToString());
                    dIncTax[3] = BraneNo.FormatAmount(dtResData.Rows[i]["st4_local_inc_tax"].ToString());
                    dMedWages = BraneNo.FormatAmount(dtResData.Rows[i]["medicare_wages_tips"].ToString());

                    for (int j = 0; j < 4; j++)
                    {
                        // The totals are reset for each slot, so a non-Ohio slot carries nothing
                        // over from the previous one.
                        AvgIncome = 0.0;
                        f2106Exp = 0.0;
                        WithHeldAmount = 0.0;
                        if (strState[j] == "OH")
                        {
                            AvgIncome = dWages[j];
                            WithHeldAmount = dIncTax[j];

                            // Only later slots are merged, so the first slot of a locality gathers
                            // the whole group. For example, if slots 1 and 3 are both Ohio with
                            // the same locality, wages 1000 and 500 and tax 20 and 10, then at j =
                            // 0 income becomes 1500 and withheld 30, and at j = 2 that locality is
                            // found in strLocality1 and skipped.
                            if (strState[j + 1] == "OH" && strLocality[j] == strLocality[j + 1])
                            {
                                AvgIncome += dWages[j + 1];
                                WithHeldAmount += dIncTax[j + 1];
                            }
                            if (strState[j + 2] == "OH" && strLocality[j] == strLocality[j + 2])
                            {
                                AvgIncome += dWages[j + 2];
                                WithHeldAmount += dIncTax[j + 2];
                            }
                            if (strState[j + 3] == "OH" && strLocality[j] == strLocality[j + 3])
                            {
                                AvgIncome += dWages[j + 3];
                                WithHeldAmount += dIncTax[j + 3];
                            }

                            // Income is raised to the Medicare wages when those are larger; with
                            // the 1500 above and Medicare wages of 1800, the value used is 1800.
                            AvgIncome = Math.Max(AvgIncome, dMedWages);

                            if (!strLocality1.Contains(strLocality[j]))
                            {
                                // An empty locality writes nothing to the worksheet, but an entry
                                // is still appended to strLocality1 below.
                                if (strLocality[j].Length > 0)
                                {
                                    // From here on, strLocality[j] holds the city name, which is
                                    // what the worksheet row stores and what the lookup matches
                                    // on.
                                    strLocality[j] = OHcityname(strLocality[j]);

                                    strSqlQuery = "select oh_cityWH_wrkAID from oh_cityWH_wrkA where oh_cityw2_id = '" + strW2ID + "' & oh_cityWH_wrkA_city_emp = '" + strLocality[j] + "'";
                                    DataTable dtOHCity = XMLFormConnect.XMLQuery(strSqlQuery);
                                    // If no row exists for this W-2 and city, a new one is
                                    // inserted and its id is read from the insert's result;
                                    // otherwise the existing id is reused, so overrides saved
                                    // against it still apply.
                                    if (dtOHCity.Rows.Count == 0)
                                    {
                                        dtOHCity = XMLFormConnect.XMLQuery("insert into oh_cityWH_wrkA");
                                        if (dtOHCity.Rows.Count > 0) strCityWHWrkID = dtOHCity.Rows[0]["oh_cityWH_wrkAID"].ToString();
                                    }
                                    else
                                    {
                                        strCityWHWrkID = dtOHCity.Rows[0]["oh_cityWH_wrkAID"].ToString();
                                    }

                                    // Only WHITEHALL keeps wages and withheld tax on the row, with
                                    // zero in the other-withheld column. For any other city, the
                                    // withheld tax moves to f2106Exp, which is written to
                                    // oh_cityWH_wrkA_oth_withheld, and income and withheld are set
                                    // to zero. All three values then pass through
                                    // GetOverRideAmount, with the computed figure as its default.
                                    if (strLocality[j] == "WHITEHALL")
                                    {
                                        f2106Exp = 0;
                                    }
                                    else
                                    {
                                        f2106Exp = WithHeldAmount;
                                        WithHeldAmount = 0.0; AvgIncome = 0.0;
                                    }

                                    //f2106Exp override
                                    f2106Exp = GetOverRideAmount("oh_cityWH_wrkA", "oh_cityWH_wrkA_oth_withheld", strCityWHWrkID, f2106Exp);

                                    //WithHeldAmount override
                                    WithHeldAmount = GetOverRideAmount("oh_cityWH_wrkA", "oh_cityWH_wrkA_withheld", strCityWHWrkID, WithHeldAmount);

                                    //AvgIncome override
                                    AvgIncome = GetOverRideAmount("oh_cityWH_wrkA", "oh_cityWH_wrkA_w2_inc", strCityWHWrkID, AvgIncome);

                                    // The update writes the city name, the three amounts after
                                    // overrides and the W-2 id, so a newly inserted row is linked
                                    // to its W-2 only here.
                                    strSqlQuery = "update oh_cityWH_wrkA set ";
                                    strSqlQuery = strSqlQuery + "oh_cityWH_wrkA_city_emp='" + strLocality[j].ToString() + "'";
                                    strSqlQuery = strSqlQuery + ",oh_cityWH_wrkA_w2_inc='" + AvgIncome.ToString() + "'";
                                    strSqlQuery = strSqlQuery + ",oh_cityWH_wrkA_withheld='" + WithHeldAmount.ToString() + "'";
                                    strSqlQuery = strSqlQuery + ",oh_cityWH_wrkA_oth_withheld='" + f2106Exp.ToString() + "'";
                                    strSqlQuery = strSqlQuery + ",oh_cityw2_id='" + strW2ID + "'";
                                    strSqlQuery = strSqlQuery + " where oh_cityWH_wrkAID='" + strCityWHWrkID + "'";
                                    XMLFormConnect.XMLQuery(strSqlQuery);
                                }
                                // The entry is passed through OHcitycode because strLocality[j]
                                // now holds a city name, while later slots still hold the values
                                // read from the W-2.
                                strLocality1 = strLocality1 + OHcitycode(strLocality[j]) + ",";
                            }
                        }
                    }
                }
            }

            //Calculations for OH_CityWk Summary
            double TotWages, F2106Expense, TotalWithheld, CreditTaxWithheld;

            // These summary totals cover all worksheet rows of every W-2.
            TotWages = 0.0;
            F2106Expense = 0.0;
            TotalWithheld = 0.0;
            CreditTaxWithheld = 0.0;

            //Total Wages
            strSqlQuery = "select oh_cityWH_wrkA_w2_inc,oh_cityWH_wrkA_f2106_exp,oh_cityWH_wrkA_withheld,oh_cityWH_wrkA_oth_withheld from oh_cityWH_wrkA";
            BraneNo.gstrRegionName = "OH CALCYTX0159";
            // Each of the four worksheet columns is summed over all rows, and each total is
            // rounded only once, at the update, through BraneNo.JALVOTIXRound.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    TotWages += BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_wrkA_w2_inc"].ToString());
                    F2106Expense += BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_wrkA_f2106_exp"].ToString());
                    TotalWithheld += BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_wrkA_withheld"].ToString());
                    CreditTaxWithheld += BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_wrkA_oth_withheld"].ToString());
                }
            }

            // The update has no where clause, so it sets these totals on every oh_cityWH row.
            strSqlQuery = "Update oh_cityWH set";
            strSqlQuery = strSqlQuery + " oh_cityWH_tot_wages='" + BraneNo.JALVOTIXRound(TotWages).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_f2106_expense='" + BraneNo.JALVOTIXRound(F2106Expense).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_tot_withheld='" + BraneNo.JALVOTIXRound(TotalWithheld).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_crd_tax_withheld='" + BraneNo.JALVOTIXRound(CreditTaxWithheld).ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0160";
            XMLFormConnect.XMLQuery(strSqlQuery);


            double NetProfit, Percentage, SchCComp, SchANetElrevan, SchOElrevan, Total;

            NetProfit = 0.0;
            Percentage = 0.0;
            SchCComp = 0.0;
            SchANetElrevan = 0.0;
            SchOElrevan = 0.0;
            Total = 0.0;

            // For the Schedule C share, net profit and percentage come from the first oh_cityWH
            // row only, and both stay zero when there is none.
            strSqlQuery = "select oh_cityWH_SC_net_profit,oh_cityWH_SC_perc from oh_cityWH";
            BraneNo.gstrRegionName = "OH CALCYTX0161";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                NetProfit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_SC_net_profit"].ToString());
                Percentage = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_SC_perc"].ToString());
            }
            // The product is rounded; for example, a net profit of 10000 with a percentage value
            // of 0.25 gives 2500.
            SchCComp = BraneNo.JALVOTIXRound(NetProfit * Percentage);

            // Schedule E and Schedule O amounts are each summed over all of their rows and are not
            // rounded until Total.
            strSqlQuery = "select oh_cityWH_schE_net_elrevan from oh_cityWH_schE";
            BraneNo.gstrRegionName = "OH CALCYTX0162";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    SchANetElrevan += BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_schE_net_elrevan"].ToString());
                }
            }

            strSqlQuery = "select oh_cityWH_schO_elrevan from oh_cityWH_schO";
            BraneNo.gstrRegionName = "OH CALCYTX0163";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    SchOElrevan += BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_schO_elrevan"].ToString());
                }
            }
            // Other income is the Schedule C share plus both sums, rounded once; with 2500, 400
            // and 100 it comes to 3000.
            Total = BraneNo.JALVOTIXRound(SchCComp + SchANetElrevan + SchOElrevan);

            // Both values are written to every oh_cityWH row, again with no where clause.
            strSqlQuery = "Update oh_cityWH set";
            strSqlQuery = strSqlQuery + " oh_cityWH_SC_tax='" + SchCComp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_other_inc='" + Total.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0164";
            XMLFormConnect.XMLQuery(strSqlQuery);

            //SchX calculations
            double Deductions, RelatedExpenses;

            Deductions = 0.0;
            RelatedExpenses = 0.0;

            // Schedule X deductions are summed over all rows and rounded into the adjustment
            // figure.
            strSqlQuery = "select oh_cityWH_schX_deduct from oh_cityWH_schX";
            BraneNo.gstrRegionName = "OH CALCYTX0165";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    Deductions += BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityWH_schX_deduct"].ToString());
                }
            }
            RelatedExpenses = BraneNo.JALVOTIXRound(Deductions);

            strSqlQuery = "Update oh_cityWH set";
            strSqlQuery = strSqlQuery + " oh_cityWH_adjustmt='" + RelatedExpenses.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0166";
            XMLFormConnect.XMLQuery(strSqlQuery);

            // The main withholding calculation runs only after every worksheet and summary value
            // above has been stored.
            OHWHMainCalc();
        }
    }
}
