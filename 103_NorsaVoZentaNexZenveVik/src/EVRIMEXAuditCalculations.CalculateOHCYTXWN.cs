/*
 * Rebuilds the per-city W-2 rows in oh_cityWN_w2 from the W-2 table and then computes the city
 * return and writes its totals into oh_cityWN. The first pass deletes city rows whose work city no
 * longer matches an "OH" slot on their W-2. The second pass inserts or updates one row per
 * distinct locality, with wage and tax amounts split by city and passed through GetOverRideAmount.
 * The calculation part then reads the oh_cityWN inputs and sums the schedule tables and the
 * rebuilt city W-2 rows. From these it derives the apportionment percentage, net income, tax,
 * credits and the balance or refund. The passes must keep this order, because the W-2 totals read
 * later come from rows that the earlier passes rebuild; strSqlQuery and dtResData are shared
 * fields reused by every query.
 */
using System.Data;
using System;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Every input is read, and every result written,
        /// through XMLFormConnect.XMLQuery, so the outcome depends only on what the tables hold
        /// when it runs.
        /// </summary>
        public void CalculateOHCYTXWN()
        {
            // gstrRegionName is reassigned before each later group of queries; a new query block
            // should set its own value the same way.
            BraneNo.gstrRegionName = "EVRIMEXWNCalculation";
            // These locals are shared by both W-2 passes. ohw2id is reassigned for each city row
            // the second pass touches.
            string w2id = "",ohw2id = "", worklocate = "", employmentname = "";
            double residenttx = 0, nonresidenttx = 0, nonresidenttxable = 0;

            
            //Deleting the W2's whose work city has no matching Ixletec locality
            strSqlQuery = "select oh_cityw2_id,oh_cityWN_w2ID,oh_cityWN_w2_workcity from oh_cityWN_w2";
            // Removes city W-2 rows that no longer match any Ixletec slot on their source W-2. This
            // runs before the insert pass so that stale rows never reach the totals.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int rw = 0; rw < dtResData.Rows.Count; rw++)
                {
                    w2id = dtResData.Rows[rw]["oh_cityw2_id"].ToString();
                    ohw2id = dtResData.Rows[rw]["oh_cityWN_w2ID"].ToString();
                    // City rows store a city name, which the second pass gets from OHcityname,
                    // while W-2 locality fields hold codes. OHcitycode converts the name back so
                    // it can be compared with st1_locality..st4_locality.
                    worklocate = OHcitycode(dtResData.Rows[rw]["oh_cityWN_w2_workcity"].ToString());
                    
                    // The W-2 id is taken from the city row itself, so each city row is checked
                    // only against the W-2 it was built from.
                    strSqlQuery = "select state1,state2,state3,state4,st1_locality,st2_locality,st3_locality,st4_locality from w2 where w2ID = '" + w2id + "'";
                    DataTable ww2d = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (ww2d.Rows.Count > 0)
                    {
                        // delw2 starts as 1 (delete) and is cleared if any of the four slots is
                        // "OH" with a locality equal to worklocate. For example, state2 = "OH"
                        // with a matching st2_locality keeps the row, even when slot 1 names
                        // another state.
                        int delw2 = 1;
                        if (ww2d.Rows[0]["state1"].ToString() == "OH" && ww2d.Rows[0]["st1_locality"].ToString() == worklocate)
                            delw2 = 0;
                        if (ww2d.Rows[0]["state2"].ToString() == "OH" && ww2d.Rows[0]["st2_locality"].ToString() == worklocate)
                            delw2 = 0;
                        if (ww2d.Rows[0]["state3"].ToString() == "OH" && ww2d.Rows[0]["st3_locality"].ToString() == worklocate)
                            delw2 = 0;
                        if (ww2d.Rows[0]["state4"].ToString() == "OH" && ww2d.Rows[0]["st4_locality"].ToString() == worklocate)
                            delw2 = 0;
 
                        //if OH State is failed to caputre means State has to be deleted
                        if (delw2 == 1)
                        {
                            // The override rows keyed by this parent_id are removed together with
                            // the city row, so overrides never attach to a deleted row.
                            XMLFormConnect.XMLQuery("delete from oh_cityWN_w2 where oh_cityWN_w2ID='" + ohw2id + "'");
                            XMLFormConnect.XMLQuery("delete from ohcytx_override where table_name = 'oh_cityWN_w2' and parent_id='" + ohw2id + "'");
                        }
                    }
                    else
                    {
                        // When the source W-2 no longer exists, the city row and its overrides are
                        // removed without checking any slot.
                        XMLFormConnect.XMLQuery("delete from oh_cityWN_w2 where oh_cityWN_w2ID='" + ohw2id + "'");
                        XMLFormConnect.XMLQuery("delete from ohcytx_override where table_name = 'oh_cityWN_w2' and parent_id='" + ohw2id + "'");
                    }
                }
             }

            //Entering the Information into Non-Resident W2 
            strSqlQuery = "select w2ID,employer_name,state1,state2,state3,state4,st1_locality,st2_locality,st3_locality,st4_locality,st1_local_wages,";
            // All W-2 rows are read, and each has four state/locality slots with local wages and
            // tax.
            strSqlQuery += "st1_local_inc_tax,st2_local_wages,st2_local_inc_tax,st3_local_wages,st3_local_inc_tax,st4_local_wages,st4_local_inc_tax from w2";

            // Rebuilds one city W-2 row per distinct Ixletec locality on each W-2, merging the slots
            // that share a locality.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int r = 0; r < dtResData.Rows.Count; r++)
                {
                    // The arrays have seven entries but only indices 0–3 are filled. The
                    // look-ahead at i+1..i+3 for i = 3 therefore reads unset entries: null states
                    // never equal "OH", so those branches are skipped without an index error.
                    string[] ohstate = new string[7];
                    string[] localcode = new string[7];
                    double[] w2wages = new double[7];
                    double[] w2tax = new double[7];

                    // inserted is a comma-joined list of locality codes already handled for this
                    // W-2. It is reset for each W-2, so the same city can get a row on every W-2
                    // that names it.
                    string inserted = "";
                    w2id = dtResData.Rows[r]["w2ID"].ToString();
                    employmentname = dtResData.Rows[r]["employer_name"].ToString();
                    
                    ohstate[0] = dtResData.Rows[r]["state1"].ToString();
                    ohstate[1] = dtResData.Rows[r]["state2"].ToString();
                    ohstate[2] = dtResData.Rows[r]["state3"].ToString();
                    ohstate[3] = dtResData.Rows[r]["state4"].ToString();
                     
                    localcode[0] = dtResData.Rows[r]["st1_locality"].ToString();
                    localcode[1] = dtResData.Rows[r]["st2_locality"].ToString();
                    localcode[2] = dtResData.Rows[r]["st3_locality"].ToString();
                    localcode[3] = dtResData.Rows[r]["st4_locality"].ToString();
                    
                    w2wages[0] = BraneNo.FormatAmount(dtResData.Rows[r]["st1_local_wages"].ToString());
                    w2wages[1] = BraneNo.FormatAmount(dtResData.Rows[r]["st2_local_wages"].ToString());
                    w2wages[2] = BraneNo.FormatAmount(dtResData.Rows[r]["st3_local_wages"].ToString());
                    w2wages[3] = BraneNo.FormatAmount(dtResData.Rows[r]["st4_local_wages"].ToString());

                    w2tax[0] = BraneNo.FormatAmount(dtResData.Rows[r]["st1_local_inc_tax"].ToString());
                    w2tax[1] = BraneNo.FormatAmount(dtResData.Rows[r]["st2_local_inc_tax"].ToString());
                    w2tax[2] = BraneNo.FormatAmount(dtResData.Rows[r]["st3_local_inc_tax"].ToString());
                    w2tax[3] = BraneNo.FormatAmount(dtResData.Rows[r]["st4_local_inc_tax"].ToString());
                    
                    // Each slot is handled in order, and the three totals are reset per slot so no
                    // amounts leak from one locality to the next.
                    for (int i = 0; i < 4; i++)
                    {
                        residenttx = 0;
                        nonresidenttx = 0;
                        nonresidenttxable = 0;

                        if (ohstate[i] == "OH")
                        {
                            // A slot's totals start with its own wages and tax and add any later
                            // "OH" slot with the same locality. For example, slots 1 and 3 for
                            // locality X with wages 1000 and 500 give 1500 at i = 0. Only later
                            // slots are scanned, so each group is summed at its first slot.
                            nonresidenttxable = w2wages[i];
                            residenttx = w2tax[i];
                            if (ohstate[i + 1] == "OH" && localcode[i] == localcode[i + 1])
                            {
                                nonresidenttxable += w2wages[i + 1];
                                residenttx += w2tax[i + 1];
                            }
                            if (ohstate[i + 2] == "OH" && localcode[i] == localcode[i + 2])
                            {
                                nonresidenttxable += w2wages[i + 2];
                                residenttx += w2tax[i + 2];
                            }
                            if (ohstate[i + 3] == "OH" && localcode[i] == localcode[i + 3])
                            {
                                nonresidenttxable += w2wages[i + 3];
                                residenttx += w2tax[i + 3];
                            }
                            // This test skips a locality whose code is already in the list, which
                            // stops the later slot of a merged group from writing the group again
                            // with only its own amounts. It is a substring test against the
                            // comma-joined string.
                            if (!(inserted.Contains(localcode[i])))
                            {
                                // A slot with an empty locality gets no city row, but its code is
                                // still appended to inserted below.
                                if (localcode[i].Length > 0)
                                {
                                    // localcode[i] is overwritten with the city name here, so the
                                    // lookup, the WARREN test and the update all use the name. The
                                    // append below converts it back with OHcitycode.
                                    localcode[i] = OHcityname(localcode[i]);
                                    // Looks for an existing city row for this W-2 and city, so
                                    // that rerunning the calculation updates that row instead of
                                    // adding a duplicate.
                                    strSqlQuery = "select oh_cityWN_w2ID from oh_cityWN_w2 where oh_cityw2_id = '" + w2id + "' & oh_cityWN_w2_workcity = '" + localcode[i].Replace("'", "''") + "'";
                                    DataTable exCity = XMLFormConnect.XMLQuery(strSqlQuery);
                                    if (exCity.Rows.Count == 0)
                                    {
                                        // The bare insert creates an empty row, and its new id is
                                        // read from the first returned row. The update below then
                                        // fills in all the columns.
                                        exCity = XMLFormConnect.XMLQuery("insert into oh_cityWN_w2");
                                        if (exCity.Rows.Count > 0)
                                            ohw2id = exCity.Rows[0]["oh_cityWN_w2ID"].ToString();
                                    }
                                    else
                                    {
                                        ohw2id = exCity.Rows[0]["oh_cityWN_w2ID"].ToString();
                                    }
                                    // For "WARREN" the merged wages and withheld tax stay in place
                                    // and the city-paid tax is 0. For any other city the tax moves
                                    // to nonresidenttx, and both wages and withheld are zeroed.
                                    // For example, wages 1500 and tax 30 give 1500/30/0 for WARREN
                                    // and 0/0/30 otherwise.
                                    if (localcode[i] == "WARREN")
                                        nonresidenttx = 0;
                                    else
                                    {
                                        nonresidenttx = residenttx;
                                        residenttx = 0;
                                        nonresidenttxable = 0;
                                    }

                                    // Overrides are applied after the split, and each is keyed by
                                    // table, column and row id. The computed amount is passed in
                                    // and, judging by the assignment, replaced by any stored
                                    // override.
                                    nonresidenttxable = GetOverRideAmount("oh_cityWN_w2", "oh_cityWN_w2_wages", ohw2id, nonresidenttxable);
                                    nonresidenttx = GetOverRideAmount("oh_cityWN_w2", "oh_cityWN_w2_txpaid_city", ohw2id, nonresidenttx);
                                    residenttx = GetOverRideAmount("oh_cityWN_w2", "oh_cityWN_w2_txwithheld", ohw2id, residenttx);

                                    strSqlQuery = "update oh_cityWN_w2 set ";
                                    strSqlQuery = strSqlQuery + " oh_cityWN_w2_empname='" + employmentname.Replace("'", "''") + "'";
                                    strSqlQuery = strSqlQuery + ",oh_cityWN_w2_workcity='" + localcode[i].ToString().Replace("'", "''") + "'";
                                    strSqlQuery = strSqlQuery + ",oh_cityWN_w2_txwithheld='" + residenttx.ToString() + "'";
                                    strSqlQuery = strSqlQuery + ",oh_cityWN_w2_wages='" + nonresidenttxable.ToString() + "'";
                                    strSqlQuery = strSqlQuery + ",oh_cityWN_w2_txpaid_city='" + nonresidenttx.ToString() + "'";
                                    // oh_cityw2_id links the row back to its source W-2. The
                                    // delete pass of the next run depends on that link.
                                    strSqlQuery = strSqlQuery + ",oh_cityw2_id='" + w2id + "'";
                                    strSqlQuery = strSqlQuery + " where oh_cityWN_w2ID='" + ohw2id + "'";

                                    XMLFormConnect.XMLQuery(strSqlQuery);
                                }
                                // The code is recorded even when no row was written, so later
                                // slots with the same locality are always skipped.
                                inserted = inserted + OHcitycode(localcode[i]) + ",";
                            }
                        }                   
                    }
                }
                
            }

            //CALCULATIONS CALCULATIONS CALCULATIONS CALCULATIONS CALCULATIONS CALCULATIONS IXLETEC CITY
            double ohStateInc = 0, cylTaxcredit = 0, cityRefTaxInc = 0, tax_int = 0, ovr_paid_penalty = 0, ovr_paid_interest = 0, ovr_cfee = 0;
            double ovr_capital_loss = 0, ovr_expens = 0, ovr_txinc = 0, ovr_payto_partner = 0, ovr_contribute = 0, ovr_add_other = 0, ovr_capital_gain = 0;
            double ovr_intangible_inc = 0, ovr_deduct_other = 0, ovr_cost_propA = 0, ovr_cost_propB = 0, ovr_grs_rentA = 0, ovr_grs_rentB = 0, ovr_wagesA = 0, ovr_wagesB = 0;
            double ovr_grs_receiptA = 0, ovr_grs_receiptB = 0;
            double secatotal = 0, secbtotal = 0, secctotal = 0, expensivetx = 0, expensesunder = 0, schxaddition = 0, schxdeduction = 0, rentA = 0, rentB = 0;
            double totElrevanA = 0, totElrevanB = 0, schy3 = 0, schy3B = 0, schy3C = 0, wnschzAmount = 0, wnschzAmttxable = 0, residwrwithheld = 0, ressdcityinctx = 0, ressdttw2inc = 0;
            double othrcitytx = 0, sectotal = 0, diffamt = 0, netinc = 0, allocamt = 0, submit = 0, residtwninctx = 0, termcdt = 0, penalty = 0, baldue = 0, txduepayment = 0, overpayment = 0, refund = 0;
            double calculate01 = 0, calculate02 = 0, expenses = 0;
            double ohresiwg = 0, nontaxinc = 0, inctxperc = 0;
            int iper = 0;
            string id;
            
            // nontaxinc starts from the oh_city_nontax_inc field. It is overwritten further down
            // if an oh_cityWN row exists, and written back rounded at the end.
            nontaxinc = BraneNo.JALVOTIXRound(oh_city_nontax_inc);
            //BEGIN PAGE 1 PAGE 1-----PAGE 1-----PAGE 1-----PAGE 1-----PAGE 1-----PAGE 1-----PAGE 1-----PAGE 1-----PAGE 1
            strSqlQuery = "select oh_cityWN_inctx_paid,oh_cityWN_payment_cdt,oh_cityWN_txincent_cdt,oh_cityWN_penalty,oh_cityWN_interest,oh_cityWN_late_filfee,oh_cityWN_capital_loss,oh_cityWN_cdt_nxtyr,oh_cityWN_inctx_perc,";
            strSqlQuery += "oh_cityWN_expenses,oh_cityWN_inctx,oh_cityWN_payto_partner,oh_cityWN_contribute,oh_cityWN_add_other,oh_cityWN_capital_gain,oh_cityWN_intangible_inc,oh_cityWN_nontx_income,";
            strSqlQuery += "oh_cityWN_deduct_other,oh_cityWN_cost_propA,oh_cityWN_cost_propB,oh_cityWN_grs_rentA,oh_cityWN_grs_rentB,oh_cityWN_wagesA,oh_cityWN_wagesB,oh_cityWN_grs_receiptA,oh_cityWN_grs_receiptB";
            strSqlQuery += " from oh_cityWN";
            BraneNo.gstrRegionName = "OH CALCYTXWN001";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first oh_cityWN row is read; any further rows are ignored for inputs.
            if (dtResData.Rows.Count > 0)
            {
                ohStateInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_inctx_paid"].ToString());
                cylTaxcredit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_payment_cdt"].ToString());
                cityRefTaxInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_txincent_cdt"].ToString());
                ovr_paid_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_penalty"].ToString());
                ovr_paid_interest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_interest"].ToString());
                ovr_cfee = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_late_filfee"].ToString());
                ovr_capital_loss = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_capital_loss"].ToString());
                expenses = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_expenses"].ToString());
                ovr_txinc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_inctx"].ToString());
                ovr_payto_partner = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_payto_partner"].ToString());
                ovr_contribute = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_contribute"].ToString());
                ovr_add_other = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_add_other"].ToString());
                ovr_capital_gain = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_capital_gain"].ToString());
                ovr_intangible_inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_intangible_inc"].ToString());
                ovr_deduct_other = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_deduct_other"].ToString());
                ovr_cost_propA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_cost_propA"].ToString());
                ovr_cost_propB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_cost_propB"].ToString());
                ovr_grs_rentA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_grs_rentA"].ToString());
                ovr_grs_rentB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_grs_rentB"].ToString());
                ovr_wagesA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_wagesA"].ToString());
                ovr_wagesB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_wagesB"].ToString());
                ovr_grs_receiptA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_grs_receiptA"].ToString());
                ovr_grs_receiptB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_grs_receiptB"].ToString());
                // termcdt starts as the stored oh_cityWN_cdt_nxtyr value. The settlement logic
                // later caps or zeroes it before it is written back to the same column.
                termcdt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWN_cdt_nxtyr"].ToString());
                inctxperc = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityWN_inctx_perc"].ToString());
                nontaxinc = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityWN_nontx_income"].ToString());
            }
            //END PAGE 1 PAGE 1-----PAGE 1-----PAGE 1-----PAGE 1-----PAGE 1-----PAGE 1-----PAGE 1-----PAGE 1-----PAGE 1

            //BEGIN SCHEDULE A SCHEDULE A SCHEDULE A SCHEDULE A SCHEDULE A SCHEDULE A SCHEDULE A SCHEDULE A SCHEDULE A SCHEDULE A          
            strSqlQuery = "select oh_cityWN_secaID,oh_cityWN_seca_profit from oh_cityWN_seca";
            BraneNo.gstrRegionName = "OH CALCYTXWNSecA";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int datarow = 0; datarow < dtResData.Rows.Count; datarow++)
                {
                    // Profits from all Section A rows are summed first.
                    secatotal = secatotal + BraneNo.FormatAmount(dtResData.Rows[datarow]["oh_cityWN_seca_profit"].ToString());
                }
            }
            // The floor at 0 applies to the total, not to each row, so losses offset profits
            // first. For example, 500 and -200 give 300, while a single -700 gives 0.
            if (secatotal < 0)
                secatotal = 0;
            //END SCHEDULE A SCHEDULE A SCHEDULE A SCHEDULE A SCHEDULE A SCHEDULE A SCHEDULE A SCHEDULE A SCHEDULE A SCHEDULE A


            //BEGIN SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB
            id = "";
            double secb_rent = 0, secb_depr = 0, secb_repair = 0, secb_expen = 0;
            strSqlQuery = "select oh_cityWN_secbID,oh_cityWN_secb_rent,oh_cityWN_secb_depr,oh_cityWN_secb_repair,oh_cityWN_secb_expens from oh_cityWN_secb";
            BraneNo.gstrRegionName = "OH CALCYTXWNSecB";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int datarow = 0; datarow < dtResData.Rows.Count; datarow++)
                {
                    // The net of each Section B row is computed, added to the total and written
                    // back to that row inside the loop, so every row's oh_cityWN_secb_netinc is
                    // refreshed.
                    id = dtResData.Rows[datarow]["oh_cityWN_secbID"].ToString();
                    secb_rent = BraneNo.FormatAmount(dtResData.Rows[datarow]["oh_cityWN_secb_rent"].ToString());
                    secb_depr = BraneNo.FormatAmount(dtResData.Rows[datarow]["oh_cityWN_secb_depr"].ToString());
                    secb_repair = BraneNo.FormatDouble(dtResData.Rows[datarow]["oh_cityWN_secb_repair"].ToString());
                    secb_expen = BraneNo.FormatAmount(dtResData.Rows[datarow]["oh_cityWN_secb_expens"].ToString());
                    // Net income is rent minus depreciation, repair and expenses; for example 1200
                    // - (300 + 100 + 200) = 600.
                    calculate01 = BraneNo.JALVOTIXRound(secb_rent - (secb_depr + secb_repair + secb_expen));
                    secbtotal = secbtotal + calculate01;
                    strSqlQuery = "Update oh_cityWN_secb set";
                    strSqlQuery = strSqlQuery + " oh_cityWN_secb_netinc='" + BraneNo.JALVOTIXRound(calculate01).ToString() + "'";
                    strSqlQuery = strSqlQuery + " where oh_cityWN_secbID ='" + id.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
            }           
            // As in Section A, only the summed total is floored at 0, and per-row negative nets
            // stay as written.
            if(secbtotal < 0)
                secbtotal = 0;
            //END SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB SECB

            //START SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC
            strSqlQuery = "select oh_cityWN_seccID,oh_cityWN_secc_elrevan from oh_cityWN_secc";
            BraneNo.gstrRegionName = "OH CALCYTXWNSecC";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int datarow = 0; datarow < dtResData.Rows.Count; datarow++)
                {
                    secctotal = secctotal + BraneNo.FormatAmount(dtResData.Rows[datarow]["oh_cityWN_secc_elrevan"].ToString());
                }
            }
            // A negative Section C total is floored at 0 after all rows are summed.
            if (secctotal < 0)
                secctotal = 0;
            //END SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC SECC

            //EXPENSE PLACEMENT
            expensivetx = BraneNo.JALVOTIXRound(ovr_intangible_inc * 5 / 100);
            if (expenses > expensivetx)
                expenses = BraneNo.JALVOTIXRound(expenses);
            else
                expenses = BraneNo.JALVOTIXRound(expensivetx);

            //calculate
            schxaddition = BraneNo.JALVOTIXRound(ovr_capital_loss + expenses + ovr_txinc + ovr_payto_partner + ovr_contribute + ovr_add_other);
            schxdeduction = BraneNo.JALVOTIXRound(ovr_capital_gain + ovr_intangible_inc + ovr_deduct_other);
            // Gross rents are multiplied by 8 and added to the property cost to form the A and B
            // totals for the first factor.
            rentA = BraneNo.JALVOTIXRound(ovr_grs_rentA * 8);
            rentB = BraneNo.JALVOTIXRound(ovr_grs_rentB * 8);
                    
            totElrevanA = BraneNo.JALVOTIXRound(rentA + ovr_cost_propA);
            totElrevanB = BraneNo.JALVOTIXRound(rentB + ovr_cost_propB);
            // Each factor is B / A × 100, rounded to two decimals, and 0 when A is not positive.
            // For example, A = 20000 and B = 5000 give 25. The clamps below keep each factor
            // between 0 and 100.
            if (totElrevanA > 0)
                schy3 = BraneNo.JALVOTIXRound((totElrevanB / totElrevanA) * 100, 2);
            else
                schy3 = 0;

            if (schy3 > 100)
                schy3 = 100;
            if (schy3 < 0)
                schy3 = 0;
            // iper counts the factors that are nonzero, so a factor that is 0, whether computed or
            // because A ≤ 0, is left out of the average.
            if(!(schy3==0))
                iper += 1;
            
            if (ovr_wagesA > 0)
                schy3B = BraneNo.JALVOTIXRound((ovr_wagesB / ovr_wagesA) * 100, 2);
            else
                schy3B = 0;

            if (schy3B > 100)
                schy3B = 100;
            if (schy3B < 0)
                schy3B = 0;

            if (!(schy3B == 0))
                iper += 1;

            if (ovr_grs_receiptA > 0)
                schy3C = BraneNo.JALVOTIXRound((ovr_grs_receiptB / ovr_grs_receiptA) * 100, 2);
            else
                schy3C = 0;
            if (schy3C > 100)
                schy3C = 100;
            if (schy3C < 0)
                schy3C = 0;
            if (!(schy3C == 0))
                iper += 1;

            // calculate01 is the sum of the three factors and calculate02 their average over the
            // nonzero ones. For example, 25, 50 and 0 give a sum of 75, iper = 2 and an average of
            // 37.5, or 0 when all three are 0.
            calculate01 = BraneNo.JALVOTIXRound(schy3 + schy3B + schy3C, 2);
            if (iper > 0)
                calculate02 = BraneNo.JALVOTIXRound(calculate01/iper,2);
            else
                calculate02 = 0;
            // The Schedule Z amounts are only summed and written to the return; they take no part
            // in the tax computation.
            strSqlQuery = "select oh_cityWN_schz_amount,oh_cityWN_schz_amttxable from oh_cityWN_schz";
            BraneNo.gstrRegionName = "OH CALCYTXWNschZ";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int datarow = 0; datarow < dtResData.Rows.Count; datarow++)
                {
                    wnschzAmount = wnschzAmount + BraneNo.FormatAmount(dtResData.Rows[datarow]["oh_cityWN_schz_amount"].ToString());
                    wnschzAmttxable = wnschzAmttxable + BraneNo.FormatAmount(dtResData.Rows[datarow]["oh_cityWN_schz_amttxable"].ToString());
                }
            }      
            
            // This reads the city W-2 rows that the passes above rebuilt, summing across every
            // W-2, so it must stay after those passes.
            strSqlQuery = "select oh_cityWN_w2_txwithheld,oh_cityWN_w2_txpaid_city,oh_cityWN_w2_wages from oh_cityWN_w2";
            BraneNo.gstrRegionName = "OH CALCYTXWNw2";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int datarow = 0; datarow < dtResData.Rows.Count; datarow++)
                {
                    residwrwithheld = residwrwithheld + BraneNo.FormatAmount(dtResData.Rows[datarow]["oh_cityWN_w2_txwithheld"].ToString());
                    ressdcityinctx = ressdcityinctx + BraneNo.FormatAmount(dtResData.Rows[datarow]["oh_cityWN_w2_txpaid_city"].ToString());
                    ressdttw2inc = ressdttw2inc + BraneNo.FormatAmount(dtResData.Rows[datarow]["oh_cityWN_w2_wages"].ToString());
                }
            }

            // othrcitytx is 2% of the summed city-paid tax and is only written out.
            othrcitytx = BraneNo.JALVOTIXRound(ressdcityinctx * 2 / 100);
            
            sectotal = BraneNo.JALVOTIXRound(secatotal + secbtotal + secctotal);
            
            // diffamt is additions minus deductions with its sign kept. For example, additions 800
            // and deductions 1000 give -200, and equal totals give 0 through the else branch.
            if (schxaddition > schxdeduction)
                diffamt = BraneNo.JALVOTIXRound(schxaddition - schxdeduction);
            else
            {
                diffamt = BraneNo.JALVOTIXRound(schxdeduction - schxaddition);
                diffamt = -1 * diffamt;
            }
                       
            // Net income is floored at 0 after the signed difference is applied.
            netinc = BraneNo.JALVOTIXRound(sectotal + diffamt);
            if (netinc < 0)
                netinc = 0;


            // allocamt applies the average percentage to net income, for example 10000 × 37.5 /
            // 100 = 3750. When the average is 0, the full net income is used instead of a zero
            // allocation.
            allocamt = BraneNo.JALVOTIXRound(netinc * calculate02 / 100);
            if (allocamt < 0)
                allocamt = 0;
            if(calculate02==0)
                submit = BraneNo.JALVOTIXRound(ressdttw2inc + netinc);
            else
                submit = BraneNo.JALVOTIXRound(ressdttw2inc + allocamt);

            // The tax is 2% of the sum. For example, W-2 wages of 40000 plus an allocation of 3750
            // give 43750, and a tax of 875.
            residtwninctx = BraneNo.JALVOTIXRound(submit * 2 / 100);         
            ohresiwg = BraneNo.JALVOTIXRound(ohStateInc);

            // Credits are withheld tax, the stored paid amount and the payment credit. Penalties
            // are the penalty, interest and late fee together.
            txduepayment = BraneNo.JALVOTIXRound(residwrwithheld + ohresiwg + cylTaxcredit);
            penalty = BraneNo.JALVOTIXRound(ovr_paid_penalty + ovr_paid_interest + ovr_cfee);

            // When the tax exceeds the credits, the balance due plus penalties is kept in
            // overpayment, and the carry-forward credit and refund are zeroed. tax_int then stays
            // 0.
            if (residtwninctx > txduepayment)
            {
                baldue = BraneNo.JALVOTIXRound(residtwninctx - txduepayment);
                overpayment = BraneNo.JALVOTIXRound(baldue + penalty);
                termcdt = 0;
                refund = 0;
            }
            else
            {
                // When the credits cover the tax, tax_int is the excess. Penalties are taken out
                // of it first, then the carry-forward credit is capped at what remains. For
                // example, credits 1000 and tax 875 give 125; a penalty of 25 leaves 100; a
                // requested credit of 150 is cut to 100, leaving a refund of 0.
                tax_int = BraneNo.JALVOTIXRound(txduepayment - residtwninctx);
                if (tax_int > penalty)
                {
                    refund = BraneNo.JALVOTIXRound(tax_int - penalty);
                    if (termcdt > refund)
                        termcdt = refund;
                    refund = BraneNo.JALVOTIXRound(refund-termcdt);
                    baldue = 0;
                }
                else
                {
                    // When penalties are at least the excess, the remainder owed is kept in
                    // overpayment, and no refund or carry-forward is allowed.
                    overpayment = BraneNo.JALVOTIXRound(penalty - tax_int);
                    termcdt = 0;
                    refund = 0;
                }
            }
            
            // The update has no where clause, so the same totals are written to every oh_cityWN
            // row. Each amount is rounded again as it is written.
            strSqlQuery = "Update oh_cityWN set";
            strSqlQuery = strSqlQuery + " oh_cityWN_seca_tot='" + BraneNo.JALVOTIXRound(secatotal).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_secb_tot='" + BraneNo.JALVOTIXRound(secbtotal).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_secc_tot='" + BraneNo.JALVOTIXRound(secctotal).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_expense_txinc='" + BraneNo.JALVOTIXRound(expensivetx).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_expenses='" + BraneNo.JALVOTIXRound(expenses).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_schx_addition='" + BraneNo.JALVOTIXRound(schxaddition).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_schx_deduct='" + BraneNo.JALVOTIXRound(schxdeduction).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_schy_rentA='" + BraneNo.JALVOTIXRound(rentA).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_schy_rentB='" + BraneNo.JALVOTIXRound(rentB).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_schy_totamtA='" + BraneNo.JALVOTIXRound(totElrevanA).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_schy_totamtB='" + BraneNo.JALVOTIXRound(totElrevanB).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_schz_amttot='" + BraneNo.JALVOTIXRound(wnschzAmount).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_schz_txtot='" + BraneNo.JALVOTIXRound(wnschzAmttxable).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_w2_withheld='" + BraneNo.JALVOTIXRound(residwrwithheld).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_w2_totcity='" + BraneNo.JALVOTIXRound(ressdcityinctx).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_w2_totwages='" + BraneNo.JALVOTIXRound(ressdttw2inc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_othrcity_tx='" + BraneNo.JALVOTIXRound(othrcitytx).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_sec_total='" + BraneNo.JALVOTIXRound(sectotal).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_differ_elrevan='" + BraneNo.JALVOTIXRound(diffamt).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_net_inc='" + BraneNo.JALVOTIXRound(netinc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_elrevan_alloc='" + BraneNo.JALVOTIXRound(allocamt).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_elrevan_sub='" + BraneNo.JALVOTIXRound(submit).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_wninc_tx='" + BraneNo.JALVOTIXRound(residtwninctx).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_inctx_city='" + BraneNo.JALVOTIXRound(ohresiwg).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_totcdt_allow='" + BraneNo.JALVOTIXRound(txduepayment).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_penalties='" + BraneNo.JALVOTIXRound(penalty).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_baldue='" + BraneNo.JALVOTIXRound(baldue).ToString() + "'";
            // The overpayment variable goes to oh_cityWN_txduepay and tax_int goes to
            // oh_cityWN_overpay; keep this mapping in mind when reading those columns.
            strSqlQuery = strSqlQuery + ",oh_cityWN_txduepay='" + BraneNo.JALVOTIXRound(overpayment).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_overpay='" + BraneNo.JALVOTIXRound(tax_int).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_refund='" + BraneNo.JALVOTIXRound(refund).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_cdt_nxtyr='" + BraneNo.JALVOTIXRound(termcdt).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_nontx_income='" + BraneNo.JALVOTIXRound(nontaxinc).ToString() + "'";
            
            // The percentages are written as computed, already rounded to two decimals and
            // clamped, without another JALVOTIXRound.
            strSqlQuery = strSqlQuery + ",oh_cityWN_schy_ln1perc='" + schy3.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_schy_ln2perc='" + schy3B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_schy_ln3perc='" + schy3C.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_schy_ln4perc='" + calculate01.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWN_schy_ln5perc='" + calculate02.ToString() + "'";
            // inctxperc is written back exactly as it was read from oh_cityWN_inctx_perc.
            strSqlQuery = strSqlQuery + ",oh_cityWN_inctx_perc='" + inctxperc.ToString() + "'";
            XMLFormConnect.XMLQuery(strSqlQuery);          

        }

    }
}
