using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{  
    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// Takes no input and returns nothing; every result is persisted through update statements,
        /// so later sections read values that earlier sections have just written, and the order of
        /// the sections matters.
        /// </summary>
        public void CalculateOHCYTXCB()
        {
            // BraneNo.gstrRegionName is a shared static string that is reassigned before the later
            // query steps, so it holds a label for the step currently running.
            BraneNo.gstrRegionName = "EVRIMEXCBCalculation";

            string strField1065_1 = "";
            string strFieldCBPart_1 = "";
            string strField1065_2 = "";
            string strField1065_3 = "";
            strSqlQuery = "";
            // First pass: each existing partner row whose 1065 ID no longer matches a k1_form_1065
            // record allocated to OH and COKA is removed, along with its scratchpad rows, so the
            // second pass starts only from partner rows that still have a source record.
            strSqlQuery = "select oh_cityCB_1065_fedid,oh_cityCB_partnerID from oh_cityCB_partner";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int intLoop = 0; intLoop < dtResData.Rows.Count; intLoop++)
            {
                strField1065_1 = dtResData.Rows[intLoop]["oh_cityCB_1065_fedid"].ToString();
                strFieldCBPart_1 = dtResData.Rows[intLoop]["oh_cityCB_partnerID"].ToString();
                // The ID read from the partner row is used directly as k1_form_1065ID; zero
                // matching rows means that record no longer exists or is now allocated to another
                // state or city.
                strSqlQuery = "select k1_form_1065ID from k1_form_1065 where k1_form_1065ID = '" + strField1065_1.ToString() +
                    "' and aloc_state='OH' and aloc_city = 'COKA'";
                DataTable dtCount = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtCount.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from oh_cityCB_partner where oh_cityCB_partnerID='" + strFieldCBPart_1.ToString() + "'");
                    // Scratchpad rows are keyed by table name plus parent ID, so they are cleared
                    // here to avoid leaving entries that point to a partner row that no longer
                    // exists.
                    XMLFormConnect.XMLQuery("delete from ohcytx_scratchpad_info where table_name = 'oh_cityCB_partner' and parent_id='" + strFieldCBPart_1.ToString() + "'");
                }
            }

            // Second pass: each OH/COKA 1065 record is matched to a partner row by
            // oh_cityCB_1065_fedid, or a new one is created when none exists, and the name and ID
            // columns are refreshed from the 1065 record on every run; when several partner rows
            // match, only the first returned is updated.
            strSqlQuery = "select k1_form_1065ID,f1065_pship_name,f1065_pship_in from k1_form_1065 where aloc_state='OH' and aloc_city='COKA'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int intLoop = 0; intLoop < dtResData.Rows.Count; intLoop++)
            {
                strField1065_1 = dtResData.Rows[intLoop]["k1_form_1065ID"].ToString();
                strField1065_2 = dtResData.Rows[intLoop]["f1065_pship_name"].ToString();
                strField1065_3 = dtResData.Rows[intLoop]["f1065_pship_in"].ToString();
                strSqlQuery = "select oh_cityCB_partnerID from oh_cityCB_partner where oh_cityCB_1065_fedid='" + strField1065_1.ToString() + "'";
                DataTable dtCount = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtCount.Rows.Count == 0)
                {
                    // The bare insert statement returns a table; when it has a row, its
                    // oh_cityCB_partnerID is taken as the ID of the newly created partner row for
                    // the update below.
                    dtCount = XMLFormConnect.XMLQuery("insert into oh_cityCB_partner");
                    if (dtCount.Rows.Count > 0)
                        strFieldCBPart_1 = dtCount.Rows[0]["oh_cityCB_partnerID"].ToString();
                }
                else
                {
                    strFieldCBPart_1 = dtCount.Rows[0]["oh_cityCB_partnerID"].ToString();
                }
                strSqlQuery = "update oh_cityCB_partner set ";
                // Single quotes in the partnership name and ID are doubled so the values stay
                // inside their SQL string literals; the 1065 key is written as it was read.
                strSqlQuery = strSqlQuery + " oh_cityCB_partner_name='" + strField1065_2.ToString().Replace("'", "''") + "'";
                strSqlQuery = strSqlQuery + ",oh_cityCB_partner_fedid='" + strField1065_3.ToString().Replace("'", "''") + "'";
                strSqlQuery = strSqlQuery + ",oh_cityCB_1065_fedid='" + strField1065_1.ToString() + "'";
                strSqlQuery = strSqlQuery + " where oh_cityCB_partnerID='" + strFieldCBPart_1 + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }


            // The seven locality codes are processed in this fixed order. For each code, fldWages
            // and fldWithheld collect W-2 local amounts, fldSchCElrevan collects business, rental
            // and partnership income, and boolFetch records whether any source row was found.
            string[] strAllcodes = new string[7];
            string strCityName = "";
            string strTaxcalcrow = "";
            int boolFetch = 0;
            double fldWages = 0.00;
            double fldWithheld = 0.00;
            double fldSchCElrevan = 0.00;
            double fldTotInc = 0.00;
            double fldTaxdue = 0.00;
            double fldNetTaxdue = 0.00;
            double fldTaxrate = 0.00;
            strAllcodes[0] = "COKA"; strAllcodes[1] = "GRSA"; strAllcodes[2] = "OBBA";
            strAllcodes[3] = "CALA"; strAllcodes[4] = "MAMB"; strAllcodes[5] = "BRGA"; strAllcodes[6] = "HAKA";
            for (int intLoop = 0; intLoop < 7; intLoop++)
            {
                // The per-code totals are reset at the start of each pass, so amounts from one
                // locality never carry into the next.
                boolFetch = 0;
                fldWages = 0.00;
                fldWithheld = 0.00;
                fldSchCElrevan = 0.00;

                // A W-2 carries up to four state/locality slots; the query returns any W-2 where
                // at least one slot is OH with this code.
                strSqlQuery = "select w2ID,employer_name,state1,state2,state3,state4,st1_locality,st2_locality,st3_locality,st4_locality,st1_local_wages,";
                strSqlQuery += "st1_local_inc_tax,st2_local_wages,st2_local_inc_tax,st3_local_wages,st3_local_inc_tax,st4_local_wages,st4_local_inc_tax from w2";
                strSqlQuery = strSqlQuery + " where (state1 = 'OH' and st1_locality = '" + strAllcodes[intLoop] + "') or (state2 = 'OH' and st2_locality = '" + strAllcodes[intLoop] + "')";
                strSqlQuery = strSqlQuery + " or (state3 = 'OH' and st3_locality = '" + strAllcodes[intLoop] + "') or (state4 = 'OH' and st4_locality = '" + strAllcodes[intLoop] + "')";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int intLoop2 = 0; intLoop2 < dtResData.Rows.Count; intLoop2++)
                {
                    // Each slot is tested separately, so a W-2 with two slots for the same OH
                    // locality contributes both slots' wages and tax. Example: slot 1 with 30000
                    // wages and slot 3 with 5000 wages for the same code add 35000 to fldWages.
                    if (dtResData.Rows[intLoop2]["state1"].ToString() == "OH" && dtResData.Rows[intLoop2]["st1_locality"].ToString() == strAllcodes[intLoop])
                    {
                        fldWages = fldWages + BraneNo.FormatAmount(dtResData.Rows[intLoop2]["st1_local_wages"].ToString());
                        fldWithheld = fldWithheld + BraneNo.FormatAmount(dtResData.Rows[intLoop2]["st1_local_inc_tax"].ToString());
                        boolFetch = 1;
                    }
                    if (dtResData.Rows[intLoop2]["state2"].ToString() == "OH" && dtResData.Rows[intLoop2]["st2_locality"].ToString() == strAllcodes[intLoop])
                    {
                        fldWages = fldWages + BraneNo.FormatAmount(dtResData.Rows[intLoop2]["st2_local_wages"].ToString());
                        fldWithheld = fldWithheld + BraneNo.FormatAmount(dtResData.Rows[intLoop2]["st2_local_inc_tax"].ToString());
                        boolFetch = 1;
                    }
                    if (dtResData.Rows[intLoop2]["state3"].ToString() == "OH" && dtResData.Rows[intLoop2]["st3_locality"].ToString() == strAllcodes[intLoop])
                    {
                        fldWages = fldWages + BraneNo.FormatAmount(dtResData.Rows[intLoop2]["st3_local_wages"].ToString());
                        fldWithheld = fldWithheld + BraneNo.FormatAmount(dtResData.Rows[intLoop2]["st3_local_inc_tax"].ToString());
                        boolFetch = 1;
                    }
                    if (dtResData.Rows[intLoop2]["state4"].ToString() == "OH" && dtResData.Rows[intLoop2]["st4_locality"].ToString() == strAllcodes[intLoop])
                    {
                        fldWages = fldWages + BraneNo.FormatAmount(dtResData.Rows[intLoop2]["st4_local_wages"].ToString());
                        fldWithheld = fldWithheld + BraneNo.FormatAmount(dtResData.Rows[intLoop2]["st4_local_inc_tax"].ToString());
                        boolFetch = 1;
                    }
                }

                // Schedule C net profit or loss for this locality is added as it stands, so a loss
                // lowers the combined income total.
                strSqlQuery = "select schC_net_profit_loss from scheduleC where aloc_state ='OH' and aloc_city ='" + strAllcodes[intLoop] + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int intLoop2 = 0; intLoop2 < dtResData.Rows.Count; intLoop2++)
                {
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop2]["schC_net_profit_loss"].ToString());
                    boolFetch = 1;

                }

                strSqlQuery = "select sche_substrat_line3 from sche_form_partI where aloc_state ='OH' and aloc_city ='" + strAllcodes[intLoop] + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int intLoop3 = 0; intLoop3 < dtResData.Rows.Count; intLoop3++)
                {
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop3]["sche_substrat_line3"].ToString());
                    boolFetch = 1;

                }

                // For each 1065 record allocated to OH and this locality, thirteen income and gain
                // columns are summed into the same total: ordinary income, schedule E and other
                // rental, guaranteed payments, interest, dividends, royalties and the capital and
                // 1231 gains.
                strSqlQuery = "select f1065_ord_income,f1065_inc_frm_scheduleE,f1065_other_rental,f1065_guaranteed_pmt,f1065_int_income,f1065_qual_div,";
                strSqlQuery += "f1065_ord_div,f1065_royalty_inc,f1065_short_term_gain,f1065_long_term_gain,f1065_collectibles_gain,f1065_unrecapture_gain,f1065_1231_gain";
                strSqlQuery = strSqlQuery + " from k1_form_1065 where aloc_state ='OH' and aloc_city ='" + strAllcodes[intLoop] + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int intLoop4 = 0; intLoop4 < dtResData.Rows.Count; intLoop4++)
                {
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop4]["f1065_ord_income"].ToString());
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop4]["f1065_inc_frm_scheduleE"].ToString());
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop4]["f1065_other_rental"].ToString());
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop4]["f1065_guaranteed_pmt"].ToString());
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop4]["f1065_int_income"].ToString());
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop4]["f1065_qual_div"].ToString());
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop4]["f1065_ord_div"].ToString());
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop4]["f1065_royalty_inc"].ToString());
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop4]["f1065_short_term_gain"].ToString());
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop4]["f1065_long_term_gain"].ToString());
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop4]["f1065_collectibles_gain"].ToString());
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop4]["f1065_unrecapture_gain"].ToString());
                    fldSchCElrevan = fldSchCElrevan + BraneNo.FormatAmount(dtResData.Rows[intLoop4]["f1065_1231_gain"].ToString());
                    boolFetch = 1;

                }


                // The locality code is turned into a city name, and that name, not the code, is
                // the key of oh_cityCB_taxcalc rows and selects the rate below.
                strCityName = OHcityname(strAllcodes[intLoop]);
                // A taxcalc row is kept whenever at least one W-2 slot, schedule C, schedule E or
                // 1065 row exists for the locality, even if every amount found is zero; with none,
                // the else branch removes the city's row and its related data.
                if (boolFetch == 1)
                {
                    // strField1065_1 is reused here to hold the city code written to
                    // oh_cityCB_tc_citycode.
                    strField1065_1 = "";
                    fldTotInc = 0.00;
                    fldTaxdue = 0.00;
                    fldNetTaxdue = 0.00;
                    fldTaxrate = 0.0;
                    // Finds or creates the taxcalc row for this city in the same way as the
                    // partner rows above, taking the first row when the lookup returns more than
                    // one.
                    strSqlQuery = "select oh_cityCB_taxcalcID from oh_cityCB_taxcalc where oh_cityCB_tc_city = '" + strCityName + "'";
                    DataTable dtCount = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtCount.Rows.Count == 0)
                    {
                        dtCount = XMLFormConnect.XMLQuery("insert into oh_cityCB_taxcalc");
                        if (dtCount.Rows.Count > 0)
                            strTaxcalcrow = dtCount.Rows[0]["oh_cityCB_taxcalcID"].ToString();
                    }
                    else
                    {
                        strTaxcalcrow = dtCount.Rows[0]["oh_cityCB_taxcalcID"].ToString();
                    }
                    // Each recognised city name sets its city code and a flat rate expressed as a
                    // fraction of income. A name matching none of these leaves the code empty and
                    // the rate 0, which makes tax due 0 and net tax due the negative of
                    // withholding.
                    if (strCityName == "COLUMBUS")
                    {
                        strField1065_1 = "01";
                        fldTaxrate = 0.025;
                    }
                    else if (strCityName == "BRICE")
                    {
                        strField1065_1 = "14";
                        fldTaxrate = 0.02;
                    }
                    else if (strCityName == "CANAL WINCHESTER")
                    {
                        strField1065_1 = "11";
                        fldTaxrate = 0.02;
                    }
                    else if (strCityName == "GROVEPORT")
                    {
                        strField1065_1 = "09";
                        fldTaxrate = 0.02;
                    }
                    else if (strCityName == "HARRISBURG")
                    {
                        strField1065_1 = "16";
                        fldTaxrate = 0.01;
                    }
                    else if (strCityName == "MARBLE CLIFF")
                    {
                        strField1065_1 = "13";
                        fldTaxrate = 0.02;
                    }
                    else if (strCityName == "OBETZ")
                    {
                        strField1065_1 = "10";
                        fldTaxrate = 0.02;
                    }

                    // Unreimbursed employee expenses from form 2106 rows are totalled for the city
                    // code that OHcitycode returns for this name, and they are subtracted from
                    // wages before GetOverRideAmount is called.
                    double fldUnReimExps = 0.00;
                    string strOHCityCode = "";
                    strOHCityCode = OHcitycode(strCityName);
                    strSqlQuery = "select unreimbursed_emp_exp from frm_2106 where aloc_state = 'OH' and aloc_city = '" + strOHCityCode.ToString() + "'";
                    dtCount = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (int intLoop4 = 0; intLoop4 < dtCount.Rows.Count; intLoop4++)
                    {
                        fldUnReimExps = fldUnReimExps + BraneNo.FormatAmount(dtCount.Rows[intLoop4]["unreimbursed_emp_exp"].ToString());
                    }
                    // Worked example: 50000 wages less 2000 expenses gives 48000. With 5000 net
                    // profit, total income is 53000. At rate 0.025 tax due is 1325, and with 1000
                    // withheld net tax due is 325.
                    fldWages = BraneNo.JALVOTIXRound(fldWages - fldUnReimExps);
                    // GetOverRideAmount receives the table, column and taxcalc row ID along with
                    // the computed amount. Its return value replaces that amount, so total income
                    // and tax are computed from what it returns rather than from the raw sums.
                    fldWages = GetOverRideAmount("oh_cityCB_taxcalc", "oh_cityCB_tc_wages", strTaxcalcrow, fldWages);
                    fldWithheld = GetOverRideAmount("oh_cityCB_taxcalc", "oh_cityCB_tc_withheld", strTaxcalcrow, fldWithheld);
                    fldSchCElrevan = GetOverRideAmount("oh_cityCB_taxcalc", "oh_cityCB_tc_netprof", strTaxcalcrow, fldSchCElrevan);
                    fldTotInc = BraneNo.JALVOTIXRound(fldWages + fldSchCElrevan);
                    fldTaxdue = BraneNo.JALVOTIXRound(fldTotInc * fldTaxrate, 2);
                    fldNetTaxdue = BraneNo.JALVOTIXRound(fldTaxdue - fldWithheld);
                    // Every computed column is written to this city's row, including the rate and
                    // city code chosen above; amounts are stored as the strings produced by
                    // double.ToString().
                    strSqlQuery = "update oh_cityCB_taxcalc set ";
                    strSqlQuery = strSqlQuery + " oh_cityCB_tc_city='" + strCityName + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCB_tc_wages='" + fldWages.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCB_tc_withheld='" + fldWithheld.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCB_tc_totinc='" + fldTotInc.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCB_tc_taxdue='" + fldTaxdue.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCB_tc_net_taxdue='" + fldNetTaxdue.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCB_tc_netprof='" + fldSchCElrevan.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCB_tc_taxrate='" + fldTaxrate.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCB_tc_citycode='" + strField1065_1.ToString() + "'";
                    strSqlQuery = strSqlQuery + " where oh_cityCB_taxcalcID='" + strTaxcalcrow + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                else
                {
                    // With no source data, the city's override and scratchpad entries are removed
                    // by row ID before the taxcalc row itself is deleted, because the ID can only
                    // be looked up while the row still exists.
                    strSqlQuery = "select oh_cityCB_taxcalcID from oh_cityCB_taxcalc where oh_cityCB_tc_city = '" + strCityName + "'";
                    DataTable dtCount = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtCount.Rows.Count > 0)
                    {
                        strTaxcalcrow = dtCount.Rows[0]["oh_cityCB_taxcalcID"].ToString();
                        XMLFormConnect.XMLQuery("delete from ohcytx_override where table_name = 'oh_cityCB_taxcalc' and parent_id='" + strTaxcalcrow + "'");
                        XMLFormConnect.XMLQuery("delete from ohcytx_scratchpad_info where table_name = 'oh_cityCB_taxcalc' and parent_id='" + strTaxcalcrow + "'");
                    }
                    // The delete is keyed by city name, so it runs even when no row was found, and
                    // in that case it removes nothing.
                    XMLFormConnect.XMLQuery("delete from oh_cityCB_taxcalc where oh_cityCB_tc_city='" + strCityName + "'");

                }
            }


            // boolData becomes 1 only when oh_cityCB_taxcalc holds more than two city rows and
            // oh_cityCB has at least one row.
            int boolData = 0;
            BraneNo.gstrRegionName = "OH CALCYTX0102";
            strSqlQuery = "select oh_cityCB_tc_city from oh_cityCB_taxcalc";
            BraneNo.gstrRegionName = "OH CALCYTX0103";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 2)
            {
                strSqlQuery = "select oh_cityCB_schc_totrecei from oh_cityCB";
                BraneNo.gstrRegionName = "OH CALCYTX0105";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    boolData = 1;
                }
            }
            else
            {
                strSqlQuery = "select oh_cityCB_wages_col_i1 from oh_cityCB";
                BraneNo.gstrRegionName = "OH CALCYTX0104";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0) { }
            }

            // Each of these flags records only whether its table has at least one row; the column
            // values returned are not read.
            int boolTaxcalc = 0;
            int boolPropty = 0;
            int boolBusiness = 0;
            strSqlQuery = "select oh_cityCB_prop_name from oh_cityCB_property";
            BraneNo.gstrRegionName = "OH CALCYTX0106";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                boolPropty = 1;
            }

            strSqlQuery = "select oh_cityCB_partner_name from oh_cityCB_partner";
            BraneNo.gstrRegionName = "OH CALCYTX0107";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                boolBusiness = 1;
            }

            strSqlQuery = "select oh_cityCB_SchY_avgcost from oh_cityCB";
            BraneNo.gstrRegionName = "OH CALCYTX0108";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                boolTaxcalc = 1;
            }
            if ((boolPropty == 1 || boolBusiness == 1 || boolTaxcalc == 1) && boolData == 1)
            {

            }
            double fldOH_Acwages = 0.00;
            double fldOH_Ncprof = 0.00;
            double fldOh_Ac_taxDue = 0.00;
            double fldTotln = 0.00;
            double fldtaxrat = 0.00;
            double fldOh_Ac_withheld = 0.00;
            double fldNetTaxDue = 0.00;
            double fldTotestpayment = 0.00;
            double fldBalanceDue = 0.00;
            double fldEstmPay_NxtYir = 0.00;
            double fldRefund = 0.00;
            double fldOverpyment = 0.00;
            double fldTotalDue = 0.00;
            double fldpenalty = 0.00;
            double fldInterest = 0.00;
            double fldlatefee = 0.00;
            double fldlatefee123 = 0.00;
            double fldpenalty12 = 0.00;
            // Alternate calculation from the first oh_cityCB row: wages plus net profit, times a
            // rate stored as a percentage, divided by 100. Example: 40000 wages and 10000 net
            // profit at rate 2 give 50000 total and 1000 tax due; with 300 withheld, net tax due
            // is 700.
            strSqlQuery = "select oh_cityCB_alt_wages,oh_cityCB_alt_netprof,oh_cityCB_alt_taxrate,oh_cityCB_alt_withheld from oh_cityCB";
            BraneNo.gstrRegionName = "OH CALCYTX0109";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                fldOH_Acwages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_alt_wages"].ToString());
                fldOH_Ncprof = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_alt_netprof"].ToString());
                fldtaxrat = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityCB_alt_taxrate"].ToString());
                fldOh_Ac_withheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_alt_withheld"].ToString());
                fldTotln = fldOH_Acwages + fldOH_Ncprof;
                fldOh_Ac_taxDue = BraneNo.JALVOTIXRound((fldTotln * fldtaxrat) / 100);
                fldNetTaxDue = fldOh_Ac_taxDue - fldOh_Ac_withheld;

                // This update has no where clause, so it writes the same values to every oh_cityCB
                // row, while reads in this method use only the first row.
                strSqlQuery = "Update oh_cityCB set";
                strSqlQuery = strSqlQuery + " oh_cityCB_alt_totinc='" + fldTotln.ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityCB_alt_taxdue='" + fldOh_Ac_taxDue.ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityCB_alt_net_taxdue='" + fldNetTaxDue.ToString() + "'";
                BraneNo.gstrRegionName = "OH CALCYTX0110";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }

            double fldCityNetTaxdue = 0.00;
            double fldtotwages1 = 0.00;
            double fldtotInc1 = 0.00;
            double fldOHcity_NetTaxDue = 0.00;
            double fldOHCityWages = 0.00;
            double fltotinc_atsch = 0.00;
            // Sums wages, total income and net tax due over every remaining taxcalc row, including
            // those just written in the locality loop, so rows deleted there are already excluded.
            strSqlQuery = "select oh_cityCB_tc_wages,oh_cityCB_tc_totinc,oh_cityCB_tc_net_taxdue from oh_cityCB_taxcalc";
            BraneNo.gstrRegionName = "OH CALCYTX0111";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int intLoop = 0; intLoop < dtResData.Rows.Count; intLoop++)
                {
                    fldtotwages1 = BraneNo.FormatAmount(dtResData.Rows[intLoop]["oh_cityCB_tc_wages"].ToString());
                    fldtotInc1 = BraneNo.FormatAmount(dtResData.Rows[intLoop]["oh_cityCB_tc_totinc"].ToString());
                    fldCityNetTaxdue = BraneNo.FormatAmount(dtResData.Rows[intLoop]["oh_cityCB_tc_net_taxdue"].ToString());
                    fldOHcity_NetTaxDue = fldOHcity_NetTaxDue + fldCityNetTaxdue;
                    fldOHCityWages = fldOHCityWages + fldtotwages1;
                    fltotinc_atsch = fltotinc_atsch + fldtotInc1;
                }
            }

            // The alternate figures are added so the oh_cityCB totals cover both calculations;
            // they stay 0 when oh_cityCB has no row, which leaves the taxcalc sums unchanged.
            fldOHcity_NetTaxDue = fldOHcity_NetTaxDue + fldNetTaxDue;
            fldOHCityWages = fldOHCityWages + fldOH_Acwages;
            fltotinc_atsch = fltotinc_atsch + fldTotln;
            strSqlQuery = "Update oh_cityCB set";
            strSqlQuery = strSqlQuery + " oh_cityCB_tot_netdue='" + fldOHcity_NetTaxDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_totwages='" + fldOHCityWages.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_tot_taxinc='" + fltotinc_atsch.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0112";
            XMLFormConnect.XMLQuery(strSqlQuery);

            // Reads back the total just stored, together with estimated payments, next-year
            // credit, and the penalty, interest and late charge inputs; with no oh_cityCB row, the
            // in-memory total and zero payments are used.
            strSqlQuery = "select";
            strSqlQuery += " oh_cityCB_tot_netdue,oh_cityCB_est_paymt,oh_cityCB_cdt_nextyr,oh_cityCB_pen_10perc,oh_cityCB_interest,oh_cityCB_late_crge";
            strSqlQuery += " from oh_cityCB";
            BraneNo.gstrRegionName = "OH CALCYTX0113";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                fldOHcity_NetTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_tot_netdue"].ToString());
                fldTotestpayment = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_est_paymt"].ToString());
                fldEstmPay_NxtYir = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_cdt_nextyr"].ToString());
                fldpenalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_pen_10perc"].ToString());
                fldInterest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_interest"].ToString());
                fldlatefee = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_late_crge"].ToString());
            }

            // Balance due is net tax due less estimated payments, and a negative balance becomes
            // the overpayment. Example: net due 500 and payments 800 give a balance of -300 and an
            // overpayment of 300.
            fldBalanceDue = fldOHcity_NetTaxDue - fldTotestpayment;
            if (fldTotestpayment > fldOHcity_NetTaxDue)
                fldOverpyment = Math.Abs(fldBalanceDue);
            // Penalty, interest and late charge are summed only when a balance remains; otherwise
            // each is set to 0, and those zeros are written back below, clearing the stored
            // inputs.
            if (fldBalanceDue > 0)
                fldpenalty12 = BraneNo.JALVOTIXRound(fldpenalty + fldInterest + fldlatefee);
            else
            {
                fldpenalty = 0;
                fldInterest = 0;
                fldpenalty12 = 0;
                fldlatefee = 0;
            }
            // Total due is the balance plus penalties, floored at 0, so an overpayment never shows
            // as a negative amount due.
            fldTotalDue = fldBalanceDue + fldpenalty12;
            if (fldTotalDue < 0)
                fldTotalDue = 0;
            // Refund is the part of the overpayment above the next-year credit. Example: an
            // overpayment of 300 with 100 credited gives a refund of 200; a credit equal to or
            // above the overpayment leaves the refund at 0.
            if (fldOverpyment > fldEstmPay_NxtYir)
            {
                fldRefund = fldOverpyment - fldEstmPay_NxtYir;
            }
            // The late charge read above is written back to oh_cityCB_late_crge, while
            // oh_cityCB_late_fee receives fldlatefee123, which this method leaves at 0.
            strSqlQuery = "Update oh_cityCB set";
            strSqlQuery = strSqlQuery + " oh_cityCB_balan_due='" + fldBalanceDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_pen_10perc='" + fldpenalty.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_interest='" + fldInterest.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_late_fee='" + fldlatefee123.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_penalty='" + fldpenalty12.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_totamt_due='" + fldTotalDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_late_crge='" + fldlatefee.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_overpay='" + fldOverpyment.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_refund='" + fldRefund.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0114";
            XMLFormConnect.XMLQuery(strSqlQuery);
            // OHCBIR25Calc runs only after every oh_cityCB update above has been issued.
            OHCBIR25Calc();

        }

    }

   
}
