/*
 * Builds the S corporation Schedule D totals from the scorp_capital_gain rows and related tables,
 * and returns the tax amount it stores as schd_tax_elrevan, which is never below zero. One static
 * method works in stages on the data store reached through XMLQuery. First it sets short or long
 * term on dated rows, deletes wash-sale rows and rebuilds the generated rows for Form 6781,
 * received K-1s and final 1065 dispositions. Then it sums every row into term and box buckets,
 * adds installment, 8824, distribution and K-1 amounts, and computes the built-in gain tax.
 * Finally it deletes scorp_scheduleD or writes all totals to it and to state allocation, and sets
 * the attachment flag. The stages must run in this order, because each later sum reads rows that
 * earlier stages insert or delete.
 */
using System;
using System.Linq;
using System.Data;

using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
   partial class OLTSCorpCalculation
    {
        // Functions to do Auto Sch D
        private static double JALVOTIXCalScheduleD()
        {
            // xDataTbl holds each query result in turn and is overwritten by the next query.
            // nDataTbl holds the results of inserts made inside loops over xDataTbl, so the table
            // being looped over is not replaced mid-loop. It also holds the Form 6781 Part 3 sums.
            DataTable xDataTbl;
            DataTable nDataTbl;

            // The next three hold sums of the f1065_collectibles_gain, f1041_28_per_gain and
            // f1120_1231_postmay columns of the received K-1 tables. After their override lookups
            // they are added together into dblHdrRec, so they end up in the long-term total.
            double dblRecCol1065 = 0;

            double dblRecCol1040 = 0;

            double dblRecCol1120s = 0;

            // dblShtRecTotal is added to both the short-term total and the short-term box 2 gain,
            // and is written as shortterm_gain_recetot.
            double dblShtRecTotal = 0;

            // dblHdrRec is the sum of the three K-1 column totals above. It is added into
            // dblLngTrm and written as longterm_gain_recetot.
            double dblHdrRec = 0;

            // intScheduleCount counts the short-term rows plus the long-term rows, taken after
            // every generated row exists. A count of zero is one of the four conditions for
            // deleting scorp_scheduleD.
            int intScheduleCount = 0;

            // The dblSh* accumulators take short-term rows with f1099B_ind 0 that fall outside the
            // A1 case. They are written to the B1 fields, e.g. schD_tot_SsellprB1.
            double dblShSell = 0;

            double dblShBasis = 0;

            double dblShAdj = 0;

            double dblShGainLoss = 0;

            // The *1099B accumulators take rows with f1099B_ind 1 and are written to the B2
            // fields.
            double dblShSell1099B = 0;

            double dblShBasis1099B = 0;

            double dblShAdj1099B = 0;

            double dblShGainLoss1099B = 0;

            // The *28 accumulators take rows with f1099B_ind 2 and are written to the B3 fields.
            // Every K-1 and Form 6781 row this method generates carries box 2, so those amounts
            // land here.
            double dblShSell28 = 0;

            double dblShBasis28 = 0;

            double dblShAdj28 = 0;

            double dblShGainLoss28 = 0;

            // The dblLn* groups mirror the short-term groups for rows with term_ind 'L', using the
            // same box 0, 1 and 2 split.
            double dblLnSell = 0;

            double dblLnBasis = 0;

            double dblLnAdj = 0;

            double dblLnGainLoss = 0;

            double dblLnSell1099B = 0;

            double dblLnBasis1099B = 0;

            double dblLnAdj1099B = 0;

            double dblLnGainLoss1099B = 0;

            double dblLnSell28 = 0;

            double dblLnBasis28 = 0;

            double dblLnAdj28 = 0;

            double dblLnGainLoss28 = 0;

            // These hold one row's values during the bucket loop. dblGainLoss is later reused as a
            // running sum for the Form 6781 Part 3 queries.
            double dblSell = 0;

            double dblBasis = 0;

            double dblAdj = 0;

            double dblGainLoss = 0;

            // The A1 totals take rows with fschD_notfile_f8949_ind 1, zero adjustment and box 0.
            // Only sell price and basis are summed, and the gain is their difference rather than
            // the stored cap_gain_loss.
            double dblShtSell = 0;

            double dblShtBasis = 0;

            double dblShtTot = 0;

            double dblLntSell = 0;

            double dblLntBasis = 0;

            double dblLntTot = 0;

            // This chain runs net built-in gain, then excess after the section 1374b2 deduction,
            // then tax before the scorp_scheduleD credit, then tax after the credit. The last of
            // these is the return value.
            double dblNetBuiltGain = 0;

            double dblExceBuiltGain = 0;

            double dbl35PerTaxGain = 0;

            double dblScheduleDTaxElrevan = 0;

            // The acquisition and sale date parts are parsed for each row in the first loop. A
            // value of zero means the part is missing, and such a row keeps its stored term.
            int intSecDay = 0;

            int intSecMonth = 0;

            int intSecYear = 0;

            int intSaleDay = 0;

            int intSaleMonth = 0;

            int intSaleYear = 0;

            // A nonzero various indicator, on either the acquisition or the sale side, also keeps
            // the row's stored term_ind.
            int intSaleVariousInd = 0;

            int intVariousInd = 0;

            string strShrtTerm="";

            // Only rows whose term_ind is already nonempty are revisited here. Each is
            // reclassified from its dates when the dates are complete.
            xDataTbl = XMLQuery("select scorp_capital_gainID,acqyear,acqday,acqmonth,various_ind,soldyear,soldday,soldmonth,sold_various_ind from scorp_capital_gain where term_ind !=''");
            for (int intCount = 0; intCount < xDataTbl.Rows.Count; intCount++)
            {
                intSecMonth = FormatInt(xDataTbl.Rows[intCount]["acqmonth"].ToString());
                intSecYear = FormatInt(xDataTbl.Rows[intCount]["acqyear"].ToString());
                intSecDay = FormatInt(xDataTbl.Rows[intCount]["acqday"].ToString());
                intSaleYear = FormatInt(xDataTbl.Rows[intCount]["soldyear"].ToString());
                intSaleDay = FormatInt(xDataTbl.Rows[intCount]["soldday"].ToString());
                intSaleMonth = FormatInt(xDataTbl.Rows[intCount]["soldmonth"].ToString());
                intSaleVariousInd = FormatInt(xDataTbl.Rows[intCount]["sold_various_ind"].ToString());
                intVariousInd = FormatInt(xDataTbl.Rows[intCount]["various_ind"].ToString());

                // Reclassification requires both various indicators to be zero and all six date
                // parts to be nonzero. Otherwise the row is left as it is.
                if (intSaleVariousInd == 0 && intVariousInd == 0 && intSecMonth != 0 && intSecDay != 0 && intSecYear !=0 && intSaleMonth != 0 && intSaleDay != 0 && intSaleYear != 0)
                {
                    // The value BraneNo.NumofDays returns for the acquisition and sale dates is
                    // compared against a limit of 365 or 366, chosen on the next lines.
                    int intTotalDays = BraneNo.NumofDays(intSecMonth, intSecDay, intSecYear, intSaleMonth, intSaleDay, intSaleYear);
                    int intNoDays = 365;

                    // && binds tighter than ||. The limit is 366 in two cases: the acquisition
                    // year is divisible by 4 and the acquisition falls in January or in February
                    // before the 29th, or the sale year is divisible by 4 and the sale month is
                    // after February. Example: acquired in March of a year divisible by 4 and sold
                    // in January of the next year. The first case fails on March and the second on
                    // January, so the limit stays 365.
                    if ((intSecYear % 4) == 0 && (intSecMonth == 1 || (intSecMonth == 2 && intSecDay < 29)) || (intSaleYear % 4) == 0 && (intSaleMonth > 2))
                    {
                        intNoDays = 366;
                    }

                    // Only a count strictly above the limit is long term. With a limit of 365, a
                    // count of 366 gives "L" and a count of 365 gives "S".
                    if (intTotalDays > intNoDays)
                    {
                        strShrtTerm = "L";
                    }
                    else
                    {
                        strShrtTerm = "S";
                    }
                    // The new term is written back by row ID. The ID text is embedded in the
                    // quoted where value.
                    XMLQuery("update scorp_capital_gain set " + "term_ind='" + strShrtTerm + "'" + " where scorp_capital_gainID='" + xDataTbl.Rows[intCount]["scorp_capital_gainID"].ToString() + "'");
                }
            }

            // Three columns are selected, but only f1065_collectibles_gain is summed. An empty
            // table leaves the sum at zero.
            xDataTbl = XMLQuery("select f1065_short_term_gain,f1065_long_term_gain,f1065_collectibles_gain from rece_k1_f1065");
            for (int intRecvCnt = 0; intRecvCnt < xDataTbl.Rows.Count; intRecvCnt++)
            {
                dblRecCol1065 = dblRecCol1065 + FormatAmount(xDataTbl.Rows[intRecvCnt]["f1065_collectibles_gain"].ToString());
            }

            // Only f1041_28_per_gain is summed from the 1041 K-1 rows. The sum is stored as
            // per_gain_rece1041 even though the variable is named for 1040.
            xDataTbl = XMLQuery("select f1041_short_cap_gain,f1041_long_cap_gain,f1041_28_per_gain from rece_k1_f1041");
            for (int intRecvCnt = 0; intRecvCnt < xDataTbl.Rows.Count; intRecvCnt++)
            {
                dblRecCol1040 = dblRecCol1040 + FormatAmount(xDataTbl.Rows[intRecvCnt]["f1041_28_per_gain"].ToString());
            }

            // Only f1120_1231_postmay is summed from the 1120S K-1 rows.
            xDataTbl = XMLQuery("select f1120_short_term_gain,f1120_long_term_gain,f1120_1231_postmay from rece_k1_f1120s");
            for (int intRecvCnt = 0; intRecvCnt < xDataTbl.Rows.Count; intRecvCnt++)
            {
                dblRecCol1120s = dblRecCol1120s + FormatAmount(xDataTbl.Rows[intRecvCnt]["f1120_1231_postmay"].ToString());
            }

            // Each K-1 sum is passed to GetOverRideAmount with its scorp_scheduleD field name and
            // parent id 1001, and the returned value replaces the sum. The same three values are
            // written back in the final update.
            dblRecCol1065 = GetOverRideAmount("scorp_scheduleD", "per_gain_rece1065", "1001", dblRecCol1065);
            dblRecCol1040 = GetOverRideAmount("scorp_scheduleD", "per_gain_rece1041", "1001", dblRecCol1040);
            dblRecCol1120s = GetOverRideAmount("scorp_scheduleD", "per_gain_rece1120s", "1001", dblRecCol1120s);

            // A row is removed when its description, uppercased, ends with "[WASH SALE]". Because
            // of ToUpper the match ignores case: "abc [wash sale]" is deleted, but "[WASH SALE]
            // abc" is kept.
            xDataTbl = XMLQuery("select scorp_capital_gainID,descrip from scorp_capital_gain");
            for (int intRecvCnt = 0; intRecvCnt < xDataTbl.Rows.Count; intRecvCnt++)
            {
                if (xDataTbl.Rows[intRecvCnt]["descrip"].ToString().ToUpper().EndsWith("[WASH SALE]"))
                {
                    XMLQuery("delete from scorp_capital_gain where scorp_capital_gainID='" + xDataTbl.Rows[intRecvCnt]["scorp_capital_gainID"].ToString() + "'");
                }
            }
            // Function to Delete "Wash Sale:"

            //Autopopulation from Form 6781
            double dblPart2B = 0;
            // dblPart2B and dblPart2BL sum the 11a and 11b column h amounts of frm6781_main. The
            // boxD and boxE totals sum the 13a and 13b column h amounts.
            double dblPart2BL = 0;
            double dblPart2Total = 0;

            double dblPart2boxDTot = 0;
            double dblPart2boxETot = 0;
            double dblPart2boxksTot = 0;

            int intColPart2 = 0;

            xDataTbl = XMLQuery("select " + "sht_term_onln11a_colh,lng_term_onln11b_colh,sht_term_onln13a_colh,lng_term_onln13b_colh" + " from frm6781_main");
            for (int intCnt = 0; intCnt < xDataTbl.Rows.Count; intCnt++)
            {
                dblPart2boxDTot = dblPart2boxDTot + FormatAmount(xDataTbl.Rows[intCnt]["sht_term_onln13a_colh"].ToString());
                dblPart2B = dblPart2B + FormatAmount(xDataTbl.Rows[intCnt]["sht_term_onln11a_colh"].ToString());
                dblPart2boxETot = dblPart2boxETot + FormatAmount(xDataTbl.Rows[intCnt]["lng_term_onln13b_colh"].ToString());
                dblPart2BL = dblPart2BL + FormatAmount(xDataTbl.Rows[intCnt]["lng_term_onln11b_colh"].ToString());
            }

            // The short-term Part II total is 13a plus 11a, and the long-term total is 13b plus
            // 11b. Example: 13a of 300 and 11a of -100 give 200, which becomes the cap_gain_loss
            // of the short-term Form 6781 row.
            dblPart2Total = dblPart2boxDTot + dblPart2B;
            dblPart2boxksTot = dblPart2boxETot + dblPart2BL;

            // A nonzero total reuses the first existing 'S' row flagged frm_6781_ind 1, or inserts
            // one and reads its ID from the first row the insert returns. A zero total deletes
            // every such row, so no Part II row remains once the amounts are cleared.
            if (dblPart2Total != 0)
            {
                xDataTbl = XMLQuery("select scorp_capital_gainID from scorp_capital_gain where term_ind='S' & frm_6781_ind='1'");
                if (xDataTbl.Rows.Count > 0)
                {
                    intColPart2 = FormatInt(xDataTbl.Rows[0]["scorp_capital_gainID"].ToString());
                }
                else
                {
                    xDataTbl = XMLQuery("insert into scorp_capital_gain where term_ind='S'");
                    if (xDataTbl.Rows.Count > 0)
                    {
                        intColPart2 = FormatInt(xDataTbl.Rows[0]["scorp_capital_gainID"].ToString());
                    }
                }

                // The update blanks the dates, zeroes both prices and sets f1099B_ind 2 and
                // frm_6781_ind 1. The bucket loop then adds the row to the short-term box 2
                // totals, and the Part 3 query finds it by those two flags.
                XMLQuery("update scorp_capital_gain set " + "descrip='Form 6781 Part II'" + ",acqyear=''" + ",acqday=''" + ",acqmonth=''" + ",various_ind='0'" + ",soldyear=''" + ",soldday=''" + ",soldmonth=''" + ",f1099B_ind='2'" + ",bankrupt_ind='0'" + ",cap_gain_loss='" + dblPart2Total.ToString() + "'" + ",worthless_ind='0'" + ",expired_ind='0'" + ",sell_price='0'" + ",buy_price='0'" + ",frm_6781_ind='1'" + ",fschD_notfile_f8949_ind='0'" + " where scorp_capital_gainID='" + intColPart2.ToString() + "'");
            }
            else
            {
                XMLQuery("delete from scorp_capital_gain where frm_6781_ind='1' & term_ind='S'");
            }

            // The same find-or-insert, update-or-delete logic runs for the long-term total, using
            // 'L' rows flagged frm_6781_ind 1.
            if (dblPart2boxksTot != 0)
            {
                xDataTbl = XMLQuery("select scorp_capital_gainID from scorp_capital_gain where term_ind='L' & frm_6781_ind='1'");
                if (xDataTbl.Rows.Count > 0)
                {
                    intColPart2 = FormatInt(xDataTbl.Rows[0]["scorp_capital_gainID"].ToString());
                }
                else
                {
                    xDataTbl = XMLQuery("insert into scorp_capital_gain where term_ind='L'");
                    if (xDataTbl.Rows.Count > 0)
                    {
                        intColPart2 = FormatInt(xDataTbl.Rows[0]["scorp_capital_gainID"].ToString());
                    }
                }

                XMLQuery("update scorp_capital_gain set " + "descrip='Form 6781 Part II'" + ",acqyear=''" + ",acqday=''" + ",acqmonth=''" + ",various_ind='0'" + ",soldyear=''" + ",soldday=''" + ",f1099B_ind='2'" + ",soldmonth=''" + ",bankrupt_ind='0'" + ",cap_gain_loss='" + dblPart2boxksTot.ToString() + "'" + ",worthless_ind='0'" + ",expired_ind='0'" + ",sell_price='0'" + ",buy_price='0'" + ",frm_6781_ind='1'" + ",fschD_notfile_f8949_ind='0'" + " where scorp_capital_gainID='" + intColPart2.ToString() + "'");
            }
            else
            {
                XMLQuery("delete from scorp_capital_gain where frm_6781_ind='1' & term_ind='L'");
            }

            // This removes rows that earlier runs of the K-1 stage created, found by
            // calc_entry_ind 1 and an uppercased description starting with "FROM RECEIVED K-1".
            // The stage below recreates them with that same flag and prefix, so a rerun replaces
            // rows instead of adding copies.
            xDataTbl = XMLQuery("select scorp_capital_gainID,descrip from scorp_capital_gain where calc_entry_ind='1'");
            for (int intRecvCnt = 0; intRecvCnt < xDataTbl.Rows.Count; intRecvCnt++)
            {
                if (xDataTbl.Rows[intRecvCnt]["descrip"].ToString().ToUpper().StartsWith("FROM RECEIVED K-1"))
                {
                    XMLQuery("delete from scorp_capital_gain where scorp_capital_gainID='" + xDataTbl.Rows[intRecvCnt]["scorp_capital_gainID"].ToString() + "'");
                }
            }

            // S-Corp Sch D Autopopulation Changes (07/21/2006)

            double dblK1Col1065S = 0;
            double dblK1Col1065L = 0;
            double dblK1Col1120SS = 0;
            double dblK1Col1120SL = 0;
            double dblK1Col1041S = 0;
            double dblK1Col1041L = 0;

            double dblShColReck1_1120s = 0;
            double dblLnColReck1_1120s = 0;

            double dblShColReck1_1065 = 0;
            double dblLnColReck1_1065 = 0;

            double dblShColReck1_1041 = 0;
            double dblLnColReck1_1041 = 0;

            string strPshipName = "";
            string strPshipTitle = "";
            int intSchedule = 0;
            string strCorpNam = "";

            // Each 1065 K-1 with a nonzero short-term gain gets its own new 'S' row, and zero
            // amounts get no row. Quotes in the name are doubled so the name fits inside the
            // quoted descrip value; for example, A'B becomes A''B.
            xDataTbl = XMLQuery("select f1065_short_term_gain,f1065_pship_name from rece_k1_f1065");
            for (int intRecvCnt = 0; intRecvCnt < xDataTbl.Rows.Count; intRecvCnt++)
            {
                strPshipName = xDataTbl.Rows[intRecvCnt]["f1065_pship_name"].ToString().Replace("'", "''");
                dblK1Col1065S = FormatAmount(xDataTbl.Rows[intRecvCnt]["f1065_short_term_gain"].ToString());
                dblShColReck1_1065 = dblShColReck1_1065 + dblK1Col1065S;

                // The row is inserted first and then filled by the update, which targets the ID
                // read from the insert result.
                if (dblK1Col1065S != 0.00)
                {
                    nDataTbl = XMLQuery("insert into scorp_capital_gain where term_ind='S'");
                    if (nDataTbl.Rows.Count > 0)
                    {
                        intSchedule = FormatInt(nDataTbl.Rows[0]["scorp_capital_gainID"].ToString());
                    }

                    strPshipTitle = "";
                    strPshipTitle = "FROM RECEIVED K-1 1065 - " + strPshipName;

                    // Every K-1 row gets zero prices, blank dates, box 2 and calc_entry_ind 1. Its
                    // whole amount goes to cap_gain_loss, so in the bucket loop it adds only to
                    // the box 2 gain total. Example: a 400 gain adds 400 to dblShGainLoss28 and 0
                    // to the sell and basis sums.
                    XMLQuery("update scorp_capital_gain set " + "descrip='" + strPshipTitle + "'" + ",acqyear=''" + ",acqday=''" + ",acqmonth=''" + ",various_ind='0'" + ",soldyear=''" + ",soldday=''" + ",soldmonth=''" + ",f1099B_ind='2'" + ",bankrupt_ind='0'" + ",cap_gain_loss='" + dblK1Col1065S.ToString() + "'" + ",worthless_ind='0'" + ",expired_ind='0'" + ",sell_price='0'" + ",buy_price='0'" + ",fschD_notfile_f8949_ind='0'" + ",calc_entry_ind='1'" + " where scorp_capital_gainID='" + intSchedule.ToString() + "'");
                }
            }

            intSchedule = 0;
            // The long-term 1065 pass is the same, using f1065_long_term_gain and creating 'L'
            // rows.
            xDataTbl = XMLQuery("select f1065_long_term_gain,f1065_pship_name from rece_k1_f1065");
            for (int intRecvCnt = 0; intRecvCnt < xDataTbl.Rows.Count; intRecvCnt++)
            {
                strPshipName = xDataTbl.Rows[intRecvCnt]["f1065_pship_name"].ToString().Replace("'", "''");
                dblK1Col1065L = FormatAmount(xDataTbl.Rows[intRecvCnt]["f1065_long_term_gain"].ToString());
                dblLnColReck1_1065 = dblLnColReck1_1065 + dblK1Col1065L;

                if (dblK1Col1065L != 0.00)
                {
                    nDataTbl = XMLQuery("insert into scorp_capital_gain where term_ind='L'");
                    if (nDataTbl.Rows.Count > 0)
                    {
                        intSchedule = FormatInt(nDataTbl.Rows[0]["scorp_capital_gainID"].ToString());
                    }

                    strPshipTitle = "";
                    strPshipTitle = "FROM RECEIVED K-1 1065 - " + strPshipName;

                    XMLQuery("update scorp_capital_gain set " + "descrip='" + strPshipTitle + "'" + ",acqyear=''" + ",acqday=''" + ",acqmonth=''" + ",various_ind='0'" + ",soldyear=''" + ",soldday=''" + ",soldmonth=''" + ",f1099B_ind='2'" + ",bankrupt_ind='0'" + ",cap_gain_loss='" + dblK1Col1065L.ToString() + "'" + ",worthless_ind='0'" + ",expired_ind='0'" + ",sell_price='0'" + ",buy_price='0'" + ",fschD_notfile_f8949_ind='0'" + ",calc_entry_ind='1'" + " where scorp_capital_gainID='" + intSchedule.ToString() + "'");
                }
            }

            // The 1120S K-1s are handled the same way, using f1120_corp_name in the description
            // and f1120_short_term_gain as the amount.
            xDataTbl = XMLQuery("select f1120_short_term_gain,f1120_corp_name from rece_k1_f1120s");
            for (int intRecvCnt = 0; intRecvCnt < xDataTbl.Rows.Count; intRecvCnt++)
            {
                strCorpNam = xDataTbl.Rows[intRecvCnt]["f1120_corp_name"].ToString().Replace("'", "''");
                dblK1Col1120SS = FormatAmount(xDataTbl.Rows[intRecvCnt]["f1120_short_term_gain"].ToString());
                dblShColReck1_1120s = dblShColReck1_1120s + dblK1Col1120SS;

                if (dblK1Col1120SS != 0.00)
                {
                    nDataTbl = XMLQuery("insert into scorp_capital_gain where term_ind='S'");
                    if (nDataTbl.Rows.Count > 0)
                    {
                        intSchedule = FormatInt(nDataTbl.Rows[0]["scorp_capital_gainID"].ToString());
                    }

                    strPshipTitle = "";
                    strPshipTitle = "FROM RECEIVED K-1 1120S - " + strCorpNam;

                    XMLQuery("update scorp_capital_gain set " + "descrip='" + strPshipTitle + "'" + ",acqyear=''" + ",acqday=''" + ",acqmonth=''" + ",various_ind='0'" + ",soldyear=''" + ",soldday=''" + ",soldmonth=''" + ",f1099B_ind='2'" + ",bankrupt_ind='0'" + ",cap_gain_loss='" + dblK1Col1120SS.ToString() + "'" + ",worthless_ind='0'" + ",expired_ind='0'" + ",sell_price='0'" + ",buy_price='0'" + ",fschD_notfile_f8949_ind='0'" + ",calc_entry_ind='1'" + " where scorp_capital_gainID='" + intSchedule.ToString() + "'");
                }
            }

            intSchedule = 0;
            // The long-term 1120S pass creates 'L' rows from f1120_long_term_gain.
            xDataTbl = XMLQuery("select f1120_long_term_gain,f1120_corp_name from rece_k1_f1120s");
            for (int intRecvCnt = 0; intRecvCnt < xDataTbl.Rows.Count; intRecvCnt++)
            {
                strCorpNam = xDataTbl.Rows[intRecvCnt]["f1120_corp_name"].ToString().Replace("'", "''");
                dblK1Col1120SL = FormatAmount(xDataTbl.Rows[intRecvCnt]["f1120_long_term_gain"].ToString());
                dblLnColReck1_1120s = dblLnColReck1_1120s + dblK1Col1120SL;

                if (dblK1Col1120SL != 0.00)
                {
                    nDataTbl = XMLQuery("insert into scorp_capital_gain where term_ind='L'");
                    if (nDataTbl.Rows.Count > 0)
                    {
                        intSchedule = FormatInt(nDataTbl.Rows[0]["scorp_capital_gainID"].ToString());
                    }

                    strPshipTitle = "";
                    strPshipTitle = "FROM RECEIVED K-1 1120S - " + strCorpNam;

                    XMLQuery("update scorp_capital_gain set " + "descrip='" + strPshipTitle + "'" + ",acqyear=''" + ",acqday=''" + ",acqmonth=''" + ",various_ind='0'" + ",soldyear=''" + ",soldday=''" + ",soldmonth=''" + ",f1099B_ind='2'" + ",bankrupt_ind='0'" + ",cap_gain_loss='" + dblK1Col1120SL.ToString() + "'" + ",worthless_ind='0'" + ",expired_ind='0'" + ",sell_price='0'" + ",buy_price='0'" + ",fschD_notfile_f8949_ind='0'" + ",calc_entry_ind='1'" + " where scorp_capital_gainID='" + intSchedule.ToString() + "'");
                }
            }

            // 1041 K-1 rows are created only while OLTSCorpFormHdr.mblnAmd1041RecK1 is true. The
            // earlier deletion has already removed old rows with the "FROM RECEIVED K-1" prefix,
            // so a false flag leaves no 1041 K-1 rows at all.
            if (OLTSCorpFormHdr.mblnAmd1041RecK1)
            {
                intSchedule = 0;
                xDataTbl = XMLQuery("select f1041_short_cap_gain,f1041_trust_name from rece_k1_f1041");
                for (int intRecvCnt = 0; intRecvCnt < xDataTbl.Rows.Count; intRecvCnt++)
                {
                    strCorpNam = xDataTbl.Rows[intRecvCnt]["f1041_trust_name"].ToString().Replace("'", "''");
                    dblK1Col1041S = FormatAmount(xDataTbl.Rows[intRecvCnt]["f1041_short_cap_gain"].ToString());
                    dblShColReck1_1041 = dblShColReck1_1041 + dblK1Col1041S;

                    if (dblK1Col1041S != 0.00)
                    {
                        nDataTbl = XMLQuery("insert into scorp_capital_gain where term_ind='S'");
                        if (nDataTbl.Rows.Count > 0)
                        {
                            intSchedule = FormatInt(nDataTbl.Rows[0]["scorp_capital_gainID"].ToString());
                        }

                        strPshipTitle = "";
                        strPshipTitle = "FROM RECEIVED K-1 1041 - " + strCorpNam;

                        XMLQuery("update scorp_capital_gain set " + "descrip='" + strPshipTitle + "'" + ",acqyear=''" + ",acqday=''" + ",acqmonth=''" + ",various_ind='0'" + ",soldyear=''" + ",soldday=''" + ",soldmonth=''" + ",f1099B_ind='2'" + ",bankrupt_ind='0'" + ",cap_gain_loss='" + dblK1Col1041S.ToString() + "'" + ",worthless_ind='0'" + ",expired_ind='0'" + ",sell_price='0'" + ",buy_price='0'" + ",fschD_notfile_f8949_ind='0'" + ",calc_entry_ind='1'" + " where scorp_capital_gainID='" + intSchedule.ToString() + "'");
                    }
                }

                intSchedule = 0;
                // The long-term 1041 pass uses f1041_long_cap_gain and f1041_trust_name and
                // creates 'L' rows.
                xDataTbl = XMLQuery("select f1041_long_cap_gain,f1041_trust_name from rece_k1_f1041");
                for (int intRecvCnt = 0; intRecvCnt < xDataTbl.Rows.Count; intRecvCnt++)
                {
                    strCorpNam = xDataTbl.Rows[intRecvCnt]["f1041_trust_name"].ToString().Replace("'", "''");
                    dblK1Col1041L = FormatAmount(xDataTbl.Rows[intRecvCnt]["f1041_long_cap_gain"].ToString());
                    dblLnColReck1_1041 = dblLnColReck1_1041 + dblK1Col1041L;

                    if (dblK1Col1041L != 0.00)
                    {
                        nDataTbl = XMLQuery("insert into scorp_capital_gain where term_ind='L'");
                        if (nDataTbl.Rows.Count > 0)
                        {
                            intSchedule = FormatInt(nDataTbl.Rows[0]["scorp_capital_gainID"].ToString());
                        }

                        strPshipTitle = "";
                        strPshipTitle = "FROM RECEIVED K-1 1041 - " + strCorpNam;

                        XMLQuery("update scorp_capital_gain set " + "descrip='" + strPshipTitle + "'" + ",acqyear=''" + ",acqday=''" + ",acqmonth=''" + ",various_ind='0'" + ",soldyear=''" + ",soldday=''" + ",soldmonth=''" + ",f1099B_ind='2'" + ",bankrupt_ind='0'" + ",cap_gain_loss='" + dblK1Col1041L.ToString() + "'" + ",worthless_ind='0'" + ",expired_ind='0'" + ",sell_price='0'" + ",buy_price='0'" + ",fschD_notfile_f8949_ind='0'" + ",calc_entry_ind='1'" + " where scorp_capital_gainID='" + intSchedule.ToString() + "'");
                    }
                }
            }

            // Rows from earlier runs of the final-1065 stage are removed first. They are found by
            // auto_calc_type '1065', which the update below sets on each row it creates.
            XMLQuery("delete from scorp_capital_gain where auto_calc_type='1065'");

            // Only final K-1s (f1065_finalk1_ind '1') create rows, and only when the partner type
            // is exactly "FULLYTAXABLE" and the interest is "SOLD" or "LIQUIDATED". These are
            // exact, case-sensitive string comparisons.
            xDataTbl = XMLQuery("select f1065_ptnr_type,f1065_ints_type,whose_k1_1065,f1065_trans1099b_ind,f1065_code,f1065_disp_mnth,f1065_disp_day,f1065_disp_year,f1065_acq_mnth,f1065_acq_day,f1065_acq_year,f1065_acq_desc,f1065_sals_price,f1065_sell_exp,f1065_basis_ptnr_int,f1065_ord_gain_loss,f1065_unrecap_gain from rece_k1_f1065 where f1065_finalk1_ind='1'");
            for (int intRow = 0; intRow < xDataTbl.Rows.Count; intRow++)
            {
                string strInterestType = xDataTbl.Rows[intRow]["f1065_ptnr_type"].ToString();
                string strOwnership = xDataTbl.Rows[intRow]["f1065_ints_type"].ToString();
                if (strInterestType == "FULLYTAXABLE")
                {
                    if (strOwnership == "SOLD" || strOwnership == "LIQUIDATED")
                    {
                        string strEntityType = xDataTbl.Rows[intRow]["whose_k1_1065"].ToString();
                        string strBox = xDataTbl.Rows[intRow]["f1065_trans1099b_ind"].ToString();
                        string strCode = xDataTbl.Rows[intRow]["f1065_code"].ToString().Replace("'", "''");
                        string strSaleMonth = xDataTbl.Rows[intRow]["f1065_disp_mnth"].ToString();
                        string strSaleDay = xDataTbl.Rows[intRow]["f1065_disp_day"].ToString();
                        string strSaleYear = xDataTbl.Rows[intRow]["f1065_disp_year"].ToString();
                        string strBuyMonth = xDataTbl.Rows[intRow]["f1065_acq_mnth"].ToString();
                        string strBuyDay = xDataTbl.Rows[intRow]["f1065_acq_day"].ToString();
                        string strBuyYear = xDataTbl.Rows[intRow]["f1065_acq_year"].ToString();
                        string strDescription = xDataTbl.Rows[intRow]["f1065_acq_desc"].ToString();
                        // The "SK11065 - " prefix is added before the quotes are doubled, so the
                        // whole stored description goes through the same escaping.
                        strDescription = ("SK11065 - " + strDescription).Replace("'", "''");
                        double dblSalePrice = BraneNo.FormatAmount(xDataTbl.Rows[intRow]["f1065_sals_price"].ToString());
                        double dblSellCost = BraneNo.FormatAmount(xDataTbl.Rows[intRow]["f1065_sell_exp"].ToString());
                        double dblBasisElrevan = BraneNo.FormatAmount(xDataTbl.Rows[intRow]["f1065_basis_ptnr_int"].ToString());
                        double dblOrdGainLoss = BraneNo.FormatAmount(xDataTbl.Rows[intRow]["f1065_ord_gain_loss"].ToString());
                        double dblUnrecapGain = BraneNo.FormatAmount(xDataTbl.Rows[intRow]["f1065_unrecap_gain"].ToString());
                        int intBuyMonth = BraneNo.FormatInt(strBuyMonth);
                        int intBuyDay = BraneNo.FormatInt(strBuyDay);
                        int intBuyYear = BraneNo.FormatInt(strBuyYear);
                        int intDispMonth = BraneNo.FormatInt(strSaleMonth);
                        int intDispDay = BraneNo.FormatInt(strSaleDay);
                        int intDispYear = BraneNo.FormatInt(strSaleYear);
                        int intTotalDays = 0;
                        // The term follows the same 365 or 366 rule as the first stage. This stage
                        // has no check for zero or various dates.
                        intTotalDays = BraneNo.NumofDays(intBuyMonth, intBuyDay, intBuyYear, intDispMonth, intDispDay, intDispYear);
                        int intNoDays = 365;
                        if ((intBuyYear % 4) == 0 && (intBuyMonth == 1 || (intBuyMonth == 2 && intBuyDay < 29)) || (intDispYear % 4) == 0 && intDispMonth > 2)
                        {
                            intNoDays = 366;
                        }
                        string strTermInd = "";
                        if (intTotalDays > intNoDays)
                        {
                            strTermInd = "L";
                        }
                        else
                        {
                            strTermInd = "S";
                        }
                        // Costs are selling expense plus basis plus ordinary gain or loss, floored
                        // at zero, and the gain is sale price minus costs. Example: sale 10000,
                        // expense 500, basis 6000 and ordinary 1000 give costs of 7500 and a gain
                        // of 2500.
                        double dblTotalCosts = dblSellCost + dblBasisElrevan + dblOrdGainLoss;
                        if (dblTotalCosts < 0)
                            dblTotalCosts = 0;
                        double dblGainOrLoss = dblSalePrice - dblTotalCosts;

                        // A row is created only when the gain is nonzero and costs are positive.
                        // Example: an ordinary loss of -8000 with basis 6000 and expense 500 gives
                        // -1500, which is floored to 0, so no row is created even though the sale
                        // price is nonzero.
                        if (dblGainOrLoss != 0 && dblTotalCosts > 0)
                        {
                            // The new ID comes from the first row of the insert result. The date
                            // strings are stored exactly as read, and f1099B_ind is copied from
                            // f1065_trans1099b_ind, so that column decides which bucket the row
                            // falls in.
                            DataTable dblTxDataTbl = XMLQuery("insert into scorp_capital_gain");
                            XMLQuery("update scorp_capital_gain set " + 
                                    "descrip='" + strDescription + "'" +
                                    ",cap_gain_loss='" + dblGainOrLoss.ToString() + "'" +
                                    ",sell_price='" + dblSalePrice.ToString() + "'" +
                                    ",buy_price='" + dblTotalCosts.ToString() + "'" +
                                    ",term_ind='" + strTermInd + "'" +
                                    ",acqyear='" + strBuyYear + "'" +
                                    ",acqday='" + strBuyDay + "'" +
                                    ",acqmonth='" + strBuyMonth + "'" +
                                    ",soldyear='" + strSaleYear + "'" +
                                    ",soldday='" + strSaleDay + "'" +
                                    ",soldmonth='" + strSaleMonth + "'" +
                                    ",fschD_notfile_f8949_ind='0'" +
                                    ",f1099B_ind='" + strBox + "'" +
                                    ",code='" + strCode + "'" +
                                    ",auto_calc_type='1065'" +
                                    " where scorp_capital_gainID='" + dblTxDataTbl.Rows[0]["scorp_capital_gainID"].ToString() + "'");
                        }
                    }
                }
            }

            int intBox = 0;
            strShrtTerm = "";

            // The bucket stage reads every row after all generation stages have run. Sorting by ID
            // through a DataView fixes the order in which amounts are added and rounded. This
            // query goes through XMLFormConnect.XMLQuery.
            xDataTbl = XMLFormConnect.XMLQuery("select scorp_capital_gainID," +
                                   "sell_price,buy_price,cap_gain_loss,adjust_gain_loss,term_ind,f1099B_ind,fschD_notfile_f8949_ind" +
                                   " from scorp_capital_gain");
            xDataTbl = new DataView(xDataTbl) { Sort = "scorp_capital_gainID Asc" }.ToTable();

            if (xDataTbl.Rows.Count > 0)
            {
                for (int intCount = 0; intCount < xDataTbl.Rows.Count; intCount++)
                {

                    strShrtTerm = xDataTbl.Rows[intCount]["term_ind"].ToString();
                    // Only box values 0, 1 and 2 and term values "S" and "L" are matched below. A
                    // row with any other combination adds to no total.
                    intBox = FormatInt(xDataTbl.Rows[intCount]["f1099B_ind"].ToString());
                    int intDate = FormatInt(xDataTbl.Rows[intCount]["fschD_notfile_f8949_ind"].ToString());
                    dblSell = FormatAmount(xDataTbl.Rows[intCount]["sell_price"].ToString());
                    dblBasis = FormatAmount(xDataTbl.Rows[intCount]["buy_price"].ToString());
                    // The adjustment is parsed with BraneNo.FormatDouble, while the other amounts
                    // use FormatAmount.
                    dblAdj = BraneNo.FormatDouble(xDataTbl.Rows[intCount]["adjust_gain_loss"].ToString());
                    dblGainLoss = FormatAmount(xDataTbl.Rows[intCount]["cap_gain_loss"].ToString());

                    // This is the A1 case: the row is flagged fschD_notfile_f8949_ind 1 and has
                    // zero adjustment. Box 1 or box 2 rows in this case add to no total.
                    if (intDate == 1 && dblAdj == 0)
                    {
                        if (strShrtTerm == "S" && intBox == 0)
                        {
                            // Sell and basis sums are rounded with JALVOTIXRound after every
                            // addition. The gain sums further down are added without rounding.
                            dblShtSell = JALVOTIXRound(dblShtSell + dblSell);
                            dblShtBasis = JALVOTIXRound(dblShtBasis + dblBasis);
                        }

                        if (strShrtTerm == "L" && intBox == 0)
                        {
                            dblLntSell = JALVOTIXRound(dblLntSell + dblSell);
                            dblLntBasis = JALVOTIXRound(dblLntBasis + dblBasis);
                        }
                    }
                    else
                    {
                        // All other rows go to the B buckets by term and box. A flagged row with a
                        // nonzero adjustment also lands here.
                        if (strShrtTerm == "S" && intBox == 0)
                        {
                            dblShSell = JALVOTIXRound(dblShSell + dblSell);
                            dblShBasis = JALVOTIXRound(dblShBasis + dblBasis);
                            dblShAdj = JALVOTIXRound(dblShAdj + dblAdj);
                            dblShGainLoss = dblShGainLoss + dblGainLoss;
                        }

                        if (strShrtTerm == "S" && intBox == 1)
                        {
                            dblShSell1099B = JALVOTIXRound(dblShSell1099B + dblSell);
                            dblShBasis1099B = JALVOTIXRound(dblShBasis1099B + dblBasis);
                            dblShAdj1099B = JALVOTIXRound(dblShAdj1099B + dblAdj);
                            dblShGainLoss1099B = dblShGainLoss1099B + dblGainLoss;
                        }
                        if (strShrtTerm == "S" && intBox == 2)
                        {
                            dblShSell28 = JALVOTIXRound(dblShSell28 + dblSell);
                            dblShBasis28 = JALVOTIXRound(dblShBasis28 + dblBasis);
                            dblShAdj28 = JALVOTIXRound(dblShAdj28 + dblAdj);
                            dblShGainLoss28 = dblShGainLoss28 + dblGainLoss;
                        }

                        if (strShrtTerm == "L" && intBox == 0)
                        {
                            dblLnSell = JALVOTIXRound(dblLnSell + dblSell);
                            dblLnBasis = JALVOTIXRound(dblLnBasis + dblBasis);
                            dblLnAdj = JALVOTIXRound(dblLnAdj + dblAdj);
                            dblLnGainLoss = dblLnGainLoss + dblGainLoss;
                        }

                        if (strShrtTerm == "L" && intBox == 1)
                        {
                            dblLnSell1099B = JALVOTIXRound(dblLnSell1099B + dblSell);
                            dblLnBasis1099B = JALVOTIXRound(dblLnBasis1099B + dblBasis);
                            dblLnAdj1099B = JALVOTIXRound(dblLnAdj1099B + dblAdj);
                            dblLnGainLoss1099B = dblLnGainLoss1099B + dblGainLoss;
                        }

                        if (strShrtTerm == "L" && intBox == 2)
                        {
                            dblLnSell28 = JALVOTIXRound(dblLnSell28 + dblSell);
                            dblLnBasis28 = JALVOTIXRound(dblLnBasis28 + dblBasis);
                            dblLnAdj28 = JALVOTIXRound(dblLnAdj28 + dblAdj);
                            dblLnGainLoss28 = dblLnGainLoss28 + dblGainLoss;
                        }
                    }
                }
                // The A1 gain is the rounded difference of the sell and basis sums; for example,
                // 1200 and 1000 give 200. It stays zero when the table has no rows.
                dblShtTot = JALVOTIXRound(dblShtSell - dblShtBasis);
                dblLntTot = JALVOTIXRound(dblLntSell - dblLntBasis);
            }
            double dblShtTrm = 0;

            // The short-term total is the three B gain sums plus the A1 gain. Example: 100 + 0 +
            // 400 + 200 = 700.
            dblShtTrm = dblShGainLoss + dblShGainLoss1099B + dblShGainLoss28 + dblShtTot;

            // Only the row count of this query is used. It includes every generated short-term
            // row, because all stages have already run.
            xDataTbl = XMLQuery("select cap_gain_loss from scorp_capital_gain where term_ind='S'");
            intScheduleCount = xDataTbl.Rows.Count;
            dblShtTrm = dblShtTrm + dblShtRecTotal;
            dblShGainLoss28 = dblShGainLoss28 + dblShtRecTotal;

            double dblShtInstElrevan = 0;
            double dblShtCgElrevan = 0;
            double dblShtTaxElrevan = 0;
            double dblLngInstElrevan = 0;
            double dblLngCgElrevan = 0;
            double dblCapGainDist = 0;
            double dblCapGainDist1099Tot = 0;
            double dblLngTaxElrevan = 0;
            int intCapGainDistInd = 0;
            double dblExceBuilt = 0;
            double dblTaxableInc = 0;
            double dblSch1374B2Deduct = 0;
            double dblScheduleDBIGElrevan = 0;

            // Check for override and capital gains distribution indicator (cap_gain_distri_ind)
            xDataTbl = XMLQuery("select " + "sht_trm_instl_6252,sht_trm_capgain_8824,tax_sht_trm_capgain,cap_gain_distri_ind" + ",lng_trm_instl_6252,lng_trm_capgain_8824,cap_gain_distribu" + ",tax_lng_trm_capgain,excess_builtin_gains,schd_taxable_income" + ",sec_1374b2_ded,taxcdt_frm_ccorp" +
          " from scorp_scheduleD"); //+35% & Section (12-21-2005)
            // Only the first scorp_scheduleD row is read. Without a row, the stored taxes,
            // distribution, built-in gain inputs and credit all stay zero.
            if (xDataTbl.Rows.Count > 0)
            {
                dblShtTaxElrevan = FormatAmount(xDataTbl.Rows[0]["tax_sht_trm_capgain"].ToString());
                dblCapGainDist = FormatAmount(xDataTbl.Rows[0]["cap_gain_distribu"].ToString());
                intCapGainDistInd = FormatInt(xDataTbl.Rows[0]["cap_gain_distri_ind"].ToString());
                dblLngTaxElrevan = FormatAmount(xDataTbl.Rows[0]["tax_lng_trm_capgain"].ToString());
                dblExceBuilt = FormatAmount(xDataTbl.Rows[0]["excess_builtin_gains"].ToString()); //+35% & Section (12-21-2005)
                dblTaxableInc = FormatAmount(xDataTbl.Rows[0]["schd_taxable_income"].ToString()); //+35% & Section (12-21-2005)
                dblSch1374B2Deduct = FormatAmount(xDataTbl.Rows[0]["sec_1374b2_ded"].ToString()); //+35% & Section (12-21-2005)
                dblScheduleDBIGElrevan = FormatAmount(xDataTbl.Rows[0]["taxcdt_frm_ccorp"].ToString()); //+35% & section (12-21-2005)
            }


            //Short Term Installment Elrevan
            xDataTbl = XMLQuery("select " + "fin_elrevan_frln26_6252,elrevan_frln37_6252" + " from install_sale_inc where term_indicate='S' & busi_per_prop_ind='B'"); //+35% & Section (12-21-2005)
            // The short-term installment amount sums both install_sale_inc columns for rows with
            // term 'S' and business indicator 'B'. The sum then goes through the
            // sht_trm_instl_6252 override lookup.
            for (int intInst = 0; intInst < xDataTbl.Rows.Count; intInst++)
            {
                if (FormatAmount(xDataTbl.Rows[intInst]["elrevan_frln37_6252"].ToString()) != 0.00)
                {
                    dblShtInstElrevan = dblShtInstElrevan + FormatAmount(xDataTbl.Rows[intInst]["elrevan_frln37_6252"].ToString());
                }
                if (FormatAmount(xDataTbl.Rows[intInst]["fin_elrevan_frln26_6252"].ToString()) != 0.00)
                {
                    dblShtInstElrevan = dblShtInstElrevan + FormatAmount(xDataTbl.Rows[intInst]["fin_elrevan_frln26_6252"].ToString());
                }
            }
            dblShtInstElrevan = GetOverRideAmount("scorp_scheduleD", "sht_trm_instl_6252", "1001", dblShtInstElrevan);
            //End of Short Term Installment Elrevan

            //Long Term Installment Elrevan
            xDataTbl = XMLQuery("select " + "fin_elrevan_frln26_6252,elrevan_frln37_6252" + " from install_sale_inc where term_indicate='L' & busi_per_prop_ind='B'"); //+35% & Section (12-21-2005)
            // The long-term installment amount is summed the same way for 'L' rows and looked up
            // under lng_trm_instl_6252.
            for (int intInst = 0; intInst < xDataTbl.Rows.Count; intInst++)
            {
                if (FormatAmount(xDataTbl.Rows[intInst]["elrevan_frln37_6252"].ToString()) != 0.00)
                {
                    dblLngInstElrevan = dblLngInstElrevan + FormatAmount(xDataTbl.Rows[intInst]["elrevan_frln37_6252"].ToString());
                }
                if (FormatAmount(xDataTbl.Rows[intInst]["fin_elrevan_frln26_6252"].ToString()) != 0.00)
                {
                    dblLngInstElrevan = dblLngInstElrevan + FormatAmount(xDataTbl.Rows[intInst]["fin_elrevan_frln26_6252"].ToString());
                }
            }
            dblLngInstElrevan = GetOverRideAmount("scorp_scheduleD", "lng_trm_instl_6252", "1001", dblLngInstElrevan);
            //End of Long Term Installment Elrevan

            //Short Term Capital Gain 8824
            xDataTbl = XMLQuery("select net_small_min_ord_inc from form_8824 where term_indicator='S'& type_of_prop='P'"); //+35% & Section (12-21-2005)
            // The short-term 8824 amount sums net_small_min_ord_inc for 'S' rows with property
            // type 'P', then looks up the sht_trm_capgain_8824 override.
            for (int intInst = 0; intInst < xDataTbl.Rows.Count; intInst++)
            {
                dblShtCgElrevan = dblShtCgElrevan + FormatAmount(xDataTbl.Rows[intInst]["net_small_min_ord_inc"].ToString());
            }
            dblShtCgElrevan = GetOverRideAmount("scorp_scheduleD", "sht_trm_capgain_8824", "1001", dblShtCgElrevan);
            //End of Short Term Capital Gain 8824

            //Long Term Capital Gain 8824
            xDataTbl = XMLQuery("select net_small_min_ord_inc from form_8824 where term_indicator='L' & type_of_prop='P'"); //+35% & Section (12-21-2005)
            // The long-term 8824 amount is summed the same way for 'L' rows and looked up under
            // lng_trm_capgain_8824.
            for (int intInst = 0; intInst < xDataTbl.Rows.Count; intInst++)
            {
                dblLngCgElrevan = dblLngCgElrevan + FormatAmount(xDataTbl.Rows[intInst]["net_small_min_ord_inc"].ToString());
            }
            dblLngCgElrevan = GetOverRideAmount("scorp_scheduleD", "lng_trm_capgain_8824", "1001", dblLngCgElrevan);
            //End of Long Term capital Gain 8824

            // Check for override and capital gains distribution indicator (cap_gain_distri_ind)
            xDataTbl = XMLQuery("select tot_cap_gain from div1099");
            // Capital gain distributions are totalled from every div1099 row.
            for (int intDiv = 0; intDiv < xDataTbl.Rows.Count; intDiv++)
            {
                dblCapGainDist1099Tot = dblCapGainDist1099Tot + FormatAmount(xDataTbl.Rows[intDiv]["tot_cap_gain"].ToString());
            }
            // An override row is created only when all of these hold: the stored cap_gain_distribu
            // is positive, it differs from the div1099 total, the indicator is still 0, and no
            // fed_override row exists for the field. The stored amount goes in as
            // override_elrevan, with original_elrevan 0. Example: stored 500 against a 1099 total
            // of 300 creates an override of 500. The final update sets the indicator to 1, so
            // later runs skip this.
            if (dblCapGainDist > 0 && dblCapGainDist != dblCapGainDist1099Tot && intCapGainDistInd == 0)
            {
                xDataTbl = XMLQuery("select fed_overrideID from fed_override where table_name='scorp_scheduleD' & field_name='cap_gain_distribu'");
                if (xDataTbl.Rows.Count == 0)
                {
                    DataTable xUpdateDataTbl = XMLQuery("insert into fed_override where table_name='scorp_scheduleD' & field_name ='cap_gain_distribu'");
                    if (xUpdateDataTbl.Rows.Count > 0)
                    {
                        string strOverrideID = xUpdateDataTbl.Rows[0]["fed_overrideID"].ToString().Trim();
                        XMLQuery("update fed_override set " +
                                 "table_name='scorp_scheduleD'" +
                                 ",field_name='cap_gain_distribu'" +
                                 ",parent_id='1001'" +
                                 ",form_name='SCHEDULE D'" +
                                 ",line_desc='CAPITAL GAIN DISTRIBUTIONS'" +
                                 ",override_elrevan='" + dblCapGainDist + "'" +
                                 ",original_elrevan='0'" +
                                 " where fed_overrideID = '" + strOverrideID + "'");
                    }
                }
            }
            // Scratchpad rows for the field are deleted whenever the indicator is 0 and the stored
            // amount is positive, whether or not it differs from the 1099 total.
            if (intCapGainDistInd == 0 && dblCapGainDist > 0)
            {
                XMLQuery("delete from fed_scratchpad_info where table_name='scorp_scheduleD' & field_name='cap_gain_distribu' & parent_id='1001'");
            }
            // This lookup runs after the override row may have been inserted above. Its result is
            // added into the long-term total and written back as cap_gain_distribu.
            dblCapGainDist1099Tot = GetOverRideAmount("scorp_scheduleD", "cap_gain_distribu", "1001", dblCapGainDist1099Tot);
            //End of Populate 1099

            //Start - StPart6_ScheduleD
            dblGainLoss = 0;
            double dblStPart6 = 0;
            double dblSchDPart3 = 0;
            // The short-term Part 3 sum covers 'S' rows with frm_6781_ind 1 and box 2, which are
            // the Form 6781 rows made above. It is stored as sht_trm_instl_6781 and is not part of
            // dblStPart6.
            nDataTbl = XMLQuery("select cap_gain_loss from scorp_capital_gain where term_ind='S' & frm_6781_ind='1'& f1099B_ind='2'");
            if (nDataTbl.Rows.Count > 0)
            {
                for (int intPart3 = 0; intPart3 < nDataTbl.Rows.Count; intPart3++)
                {
                    dblGainLoss = dblGainLoss + FormatAmount(nDataTbl.Rows[intPart3]["cap_gain_loss"].ToString());
                }
            }
            dblSchDPart3 = GetOverRideAmount("scorp_scheduleD", "sht_trm_instl_6781", "1001", dblGainLoss);
            // The short-term net is the short-term total plus installment and 8824 amounts, minus
            // stored tax. Example: 700 + 200 + 50 - 0 = 950.
            dblStPart6 = dblShtTrm + dblShtInstElrevan + dblShtCgElrevan - dblShtTaxElrevan;

        //StPart6_ScheduleD_End

        //LtPart6_ScheduleD_Start
        double dblLngTrm = 0;
        // The long-term total is built the same way from the long-term B sums and the A1 long-term
        // gain.
        dblLngTrm = dblLnGainLoss + dblLnGainLoss1099B + dblLnGainLoss28 + dblLntTot;

        xDataTbl = XMLQuery("select cap_gain_loss from scorp_capital_gain where term_ind='L'");
        // The count now covers both short-term and long-term rows.
        intScheduleCount = intScheduleCount + xDataTbl.Rows.Count;
        // The three K-1 column totals, after overrides, are added into the long-term total.
        dblHdrRec = dblRecCol1065 + dblRecCol1120s;
        dblHdrRec = dblHdrRec + dblRecCol1040;
        dblLngTrm = dblLngTrm + dblHdrRec;

        double dblLtPart6 = 0;
        double dblLtPart3 = 0;
        dblGainLoss = 0;
        // The long-term Part 3 sum covers the 'L' Form 6781 rows and is stored as
        // lng_trm_instl_6781.
        nDataTbl = XMLQuery("select cap_gain_loss from scorp_capital_gain where term_ind='L' & frm_6781_ind='1'& f1099B_ind='2'");
        if (nDataTbl.Rows.Count > 0)
        {
            for (int intPart3 = 0; intPart3 < nDataTbl.Rows.Count; intPart3++)
            {
                dblGainLoss = dblGainLoss + FormatAmount(nDataTbl.Rows[intPart3]["cap_gain_loss"].ToString());
            }
        }
        dblLtPart3 = GetOverRideAmount("scorp_scheduleD", "lng_trm_instl_6781", "1001", dblGainLoss);
        // The long-term net also includes the capital gain distribution amount. Example: 2000 + 0
        // + 100 + 300 - 0 = 2400.
        dblLtPart6 = dblLngTrm + dblLngInstElrevan + dblLngCgElrevan + dblCapGainDist1099Tot - dblLngTaxElrevan;

        double dblNetUnrealizeBuiltGain = 0;

        // Only the first scorp_schB row supplies the net unrealized built-in gain. Without a row,
        // the value stays zero.
        xDataTbl = XMLQuery("select netunreal_built_gain from scorp_schB");
        if (xDataTbl.Rows.Count > 0)
        {
            dblNetUnrealizeBuiltGain = FormatAmount(xDataTbl.Rows[0]["netunreal_built_gain"].ToString());
        }

        // The net built-in gain is whatever BraneNo.JALVOTIXMaxMin returns for "min" over the
        // stored excess built-in gains, taxable income and net unrealized built-in gain.
        dblNetBuiltGain = BraneNo.JALVOTIXMaxMin("min", new double[] { dblExceBuilt, dblTaxableInc, dblNetUnrealizeBuiltGain }); //+35% & Section (12-21-2005)

        // The excess is the net gain minus the section 1374b2 deduction. Example: 50000 - 10000 =
        // 40000. A deduction at or above the net gain leads to the zero branch.
        dblExceBuiltGain = dblNetBuiltGain - dblSch1374B2Deduct;

        // With no positive excess, the excess and both tax amounts are zero, and every
        // corp_blend_tax_wks row is deleted.
        if (dblExceBuiltGain <= 0)
        {
         dblExceBuiltGain = 0;
      dbl35PerTaxGain = 0;
      dblScheduleDTaxElrevan = 0;
      XMLQuery("delete from corp_blend_tax_wks");
        }
        else
        {
            double dblTaxableInc1=0;

       double dblTaxRateCms=0;

       double dblTaxRateFis=0;

       double dblCmsPerMulDays=0;

       double dblFisPerMulDays=0;

       double dblComTaxRatio=0;

       double dblFisTaxRatio=0;

       double dblTotalTaxFis=0;
       int intCorpBgnYear=0 , intCorpBgnDay=0,intCorpBgnMonth=0,intCorpEndYear=0,intCorpEndDay=0,intCorpEndMonth=0,intCalIndic=0;
       // The tax year comes from the first scorp_label row. Without a row, every part is zero and
       // the calendar indicator is 0.
       xDataTbl = XMLQuery("select tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind from scorp_label");
       if (xDataTbl.Rows.Count > 0)
            {
                intCorpBgnYear = BraneNo.FormatInt(xDataTbl.Rows[0]["tax_begin_year"].ToString());
                intCorpBgnDay = BraneNo.FormatInt(xDataTbl.Rows[0]["tax_begin_date"].ToString());
                intCorpBgnMonth = BraneNo.FormatInt(xDataTbl.Rows[0]["tax_begin_month"].ToString());

                intCorpEndYear = BraneNo.FormatInt(xDataTbl.Rows[0]["tax_end_year"].ToString());
                intCorpEndDay = BraneNo.FormatInt(xDataTbl.Rows[0]["tax_end_date"].ToString());
                intCorpEndMonth = BraneNo.FormatInt(xDataTbl.Rows[0]["tax_end_month"].ToString());
                intCalIndic= BraneNo.FormatInt(xDataTbl.Rows[0]["calender_yr_ind"].ToString());
            }
       // The blended worksheet is used only when the calendar indicator is 0 and the tax year ends
       // in the year named in this condition. Every other case takes the flat-rate path below.
       if( intCalIndic == 0 && intCorpEndYear == 2019)       
       {
       xDataTbl = XMLQuery("select blndwks_taxable_inc,blndwks_taxrt_common_per,blndwks_taxrt_fiscal_per,blndwks_comm_per_mul_days,blndwks_fisc_per_mul_days,blndwks_commtaxratio_div,blndwks_fisctaxratio_div,blndwks_tottax_fiscal_filer from corp_blend_tax_wks");
                if (xDataTbl.Rows.Count > 0)
                {
                    dblTaxableInc1 = FormatAmount(xDataTbl.Rows[0]["blndwks_taxable_inc"].ToString());
                      dblTaxRateCms =    FormatAmount(xDataTbl.Rows[0]["blndwks_taxrt_common_per"].ToString());
                      dblTaxRateFis = FormatAmount(xDataTbl.Rows[0]["blndwks_taxrt_fiscal_per"].ToString());
                      dblCmsPerMulDays = FormatAmount(xDataTbl.Rows[0]["blndwks_comm_per_mul_days"].ToString());
                      dblFisPerMulDays = FormatAmount(xDataTbl.Rows[0]["blndwks_fisc_per_mul_days"].ToString());
                      dblComTaxRatio = FormatAmount(xDataTbl.Rows[0]["blndwks_commtaxratio_div"].ToString());
                      dblFisTaxRatio = FormatAmount(xDataTbl.Rows[0]["blndwks_fisctaxratio_div"].ToString());
                      dblTotalTaxFis = FormatAmount(xDataTbl.Rows[0]["blndwks_tottax_fiscal_filer"].ToString());
                }

               // The worksheet's taxable income is the excess gain, and the two rates are applied
               // to it and rounded. Example: 100000 gives 35000 and 21000.
               dblTaxableInc1 = dblExceBuiltGain;
               dblTaxRateCms = JALVOTIXRound(dblTaxableInc1 * 0.35);
               dblTaxRateFis = JALVOTIXRound(dblTaxableInc1 * 0.21);

                       // The day count from the tax-year start to the fixed boundary day weights
                       // the first rate. intFis, the count from the boundary day to the tax-year
                       // end, weights the second rate.
                       int intDays = OLTBIZCommonFunctions.fnBizGetNumofDays(intCorpBgnMonth,intCorpBgnDay,intCorpBgnYear,1,1,2019);
                       dblCmsPerMulDays = JALVOTIXRound(dblTaxRateCms * intDays);
              
          int intFis = OLTBIZCommonFunctions.fnBizGetNumofDays(12,31,2018,intCorpEndMonth,intCorpEndDay,intCorpEndYear);
          
          dblFisPerMulDays = JALVOTIXRound(dblTaxRateFis * intFis);

           int intNoOfDays = OLTBIZCommonFunctions.fnBizGetNumofDays(intCorpBgnMonth,intCorpBgnDay,intCorpBgnYear,intCorpEndMonth,intCorpEndDay,intCorpEndYear);
           
          // Each weighted amount is divided by the full-year day count plus one. Example: counts
          // of 120 and 245 with a total of 364 give about 11506.85 + 14095.89 = 25602.74.
          dblComTaxRatio = JALVOTIXRound(dblCmsPerMulDays / (intNoOfDays + 1));
          dblFisTaxRatio = JALVOTIXRound(dblFisPerMulDays / (intNoOfDays + 1));
          dblTotalTaxFis = JALVOTIXRound(dblComTaxRatio + dblFisTaxRatio);
          
         // All eight worksheet values are written in one update. The same command text is also
         // passed to OLTBIZCommonFunctions.fnWriteBizError.
         string actcommand1 = "";
          actcommand1 = "update corp_blend_tax_wks set ";
                actcommand1 = actcommand1 + "blndwks_taxable_inc='" + dblTaxableInc1 + "'";
                actcommand1 = actcommand1 + ",blndwks_taxrt_common_per='" + dblTaxRateCms + "'";
                actcommand1 = actcommand1 + ",blndwks_taxrt_fiscal_per='" + dblTaxRateFis + "'";
                actcommand1 = actcommand1 + ",blndwks_comm_per_mul_days='" + dblCmsPerMulDays + "'";
                actcommand1 = actcommand1 + ",blndwks_fisc_per_mul_days='" + dblFisPerMulDays + "'";
                actcommand1 = actcommand1 + ",blndwks_commtaxratio_div='" + dblComTaxRatio + "'";
                actcommand1 = actcommand1 + ",blndwks_fisctaxratio_div='" + dblFisTaxRatio + "'";
                actcommand1 = actcommand1 + ",blndwks_tottax_fiscal_filer='" + dblTotalTaxFis + "'";
                XMLQuery(actcommand1);
                OLTBIZCommonFunctions.fnWriteBizError(actcommand1);
          
       
          // In the blended case, the tax before credit is the worksheet total.
          dbl35PerTaxGain = dblTotalTaxFis;
         
       }
       else
                {
                    // Otherwise, the tax before credit is the excess multiplied by
                    // ObteTroConstants.dblSchDBuiltInTaxPer, and worksheet rows are deleted so no
                    // blended figures remain.
                    dbl35PerTaxGain = dblExceBuiltGain * ObteTroConstants.dblSchDBuiltInTaxPer;
                    
                    XMLQuery("delete from corp_blend_tax_wks");
                }

                // The stored credit is subtracted and the result is floored at zero. Example:
                // 35000 - 5000 = 30000, while a credit of 40000 gives 0.
                dblScheduleDTaxElrevan = dbl35PerTaxGain - dblScheduleDBIGElrevan;

                if (dblScheduleDTaxElrevan < 0)
                {
                    dblScheduleDTaxElrevan = 0;
                }
            }

            // scorp_scheduleD is deleted only when both nets are zero, the tax is not positive and
            // no short-term or long-term rows exist.
            if (dblStPart6 == 0 && dblLtPart6 == 0 && dblScheduleDTaxElrevan <= 0 && intScheduleCount == 0)
            {
                XMLQuery("delete from scorp_scheduleD");
            }
            else
            {
                // Each nonzero total is passed with strCorpResidentOf and the scorp_scheduleD
                // field name it is stored under. Zero totals are skipped.
                if (dblShtSell != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShtSell, "", "schD_tot_SsellprA1", false);

                }

                if (dblShtBasis != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShtBasis, "", "schD_tot_SbuyprA1", false);

                }

                if (dblShtTot != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShtTot, "", "schD_tot_SgnlossA1", false);

                }

                if (dblShSell != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShSell, "", "schD_tot_SsellprB1", false);

                }

                if (dblShBasis != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShBasis, "", "schD_tot_SbuyprB1", false);

                }

                if (dblShAdj != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShAdj, "", "schD_tot_SadjgnlossB1", false);

                }

                if (dblShGainLoss != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShGainLoss, "", "schD_tot_SgnlossB1", false);

                }

                if (dblShSell1099B != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShSell1099B, "", "schD_tot_SsellprB2", false);

                }

                if (dblShBasis1099B != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShBasis1099B, "", "schD_tot_SbuyprB2", false);

                }

                if (dblShAdj1099B != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShAdj1099B, "", "schD_tot_SadjgnlossB2", false);

                }

                if (dblShGainLoss1099B != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShGainLoss1099B, "", "schD_tot_SgnlossB2", false);

                }

                if (dblShSell28 != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShSell28, "", "schD_tot_SsellprB3", false);

                }

                if (dblShBasis28 != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShBasis28, "", "schD_totSbuyprB3", false);

                }

                if (dblShAdj28 != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShAdj28, "", "schD_tot_SadjgnlossB3", false);

                }

                if (dblShGainLoss28 != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShGainLoss28, "", "schD_tot_SgnlossB3", false);

                }

                // Installment, 8824, stored tax and short-term net totals follow, using the same
                // call pattern.
                if (dblShtInstElrevan != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShtInstElrevan, "", "sht_trm_instl_6252", false);

                }

                if (dblShtCgElrevan != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShtCgElrevan, "", "sht_trm_capgain_8824", false);

                }

                if (dblShtTaxElrevan != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblShtTaxElrevan, "", "tax_sht_trm_capgain", false);

                }

                if (dblStPart6 != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblStPart6, "", "net_sht_trm_capgain_loss", false);

                }

                // The long-term totals below mirror the short-term ones and use the long-term
                // field names.
                if (dblLntSell != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLntSell, "", "schD_tot_LsellprA1", false);

                }

                if (dblLntBasis != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLntBasis, "", "schD_tot_LbuyprA1", false);

                }

                if (dblLntTot != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLntTot, "", "schD_totLgnlossA1", false);

                }

                if (dblLnSell != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLnSell, "", "schD_tot_LsellprB1", false);

                }

                if (dblLnBasis != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLnBasis, "", "schD_tot_LbuyprB1", false);

                }

                if (dblLnAdj != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLnAdj, "", "schD_tot_LadjgnlossB1", false);

                }

                if (dblLnGainLoss != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLnGainLoss, "", "schD_totLgnlossB1", false);

                }

                if (dblLnSell1099B != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLnSell1099B, "", "schD_tot_LsellprB2", false);

                }

                if (dblLnBasis1099B != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLnBasis1099B, "", "schD_tot_LbuyprB2", false);

                }

                if (dblLnAdj1099B != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLnAdj1099B, "", "schD_tot_LadjgnlossprB2", false);

                }

                if (dblLnGainLoss1099B != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLnGainLoss1099B, "", "schD_tot_LgnlossB2", false);

                }

                if (dblLnSell28 != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLnSell28, "", "schD_tot_LsellprB3", false);

                }

                if (dblLnBasis28 != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLnBasis28, "", "schD_tot_LsuyprB3", false);

                }

                if (dblLnAdj28 != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLnAdj28, "", "schD_tot_LadjgnlossB3", false);

                }

                if (dblLnGainLoss28 != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLnGainLoss28, "", "schD_tot_LgnlossB3", false);

                }

                if (dblLngInstElrevan != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLngInstElrevan, "", "lng_trm_instl_6252", false);

                }

                if (dblLngCgElrevan != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLngCgElrevan, "", "lng_trm_capgain_8824", false);

                }

                if (dblCapGainDist1099Tot != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblCapGainDist1099Tot, "", "cap_gain_distribu", false);

                }

                if (dblLngTaxElrevan != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLngTaxElrevan, "", "tax_lng_trm_capgain", false);

                }

                if (dblLtPart6 != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblLtPart6, "", "net_lng_trm_capgain_loss", false);

                }

                // The built-in gain inputs and results are allocated as well, down to the final
                // tax.
                if (dblExceBuilt != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblExceBuilt, "", "excess_builtin_gains", false);

                }

                if (dblTaxableInc != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTaxableInc, "", "schd_taxable_income", false);

                }

                if (dblNetBuiltGain != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblNetBuiltGain, "", "net_builtin_gain", false);

                }

                if (dblSch1374B2Deduct != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblSch1374B2Deduct, "", "sec_1374b2_ded", false);

                }

                if (dblExceBuiltGain != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblExceBuiltGain, "", "exce_built_gain_netgain", false);

                }

                if (dbl35PerTaxGain != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dbl35PerTaxGain, "", "schd_35percent_ln18", false);

                }

                if (dblScheduleDBIGElrevan != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblScheduleDBIGElrevan, "", "taxcdt_frm_ccorp", false);

                }

                if (dblScheduleDTaxElrevan != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblScheduleDTaxElrevan, "", "schd_tax_elrevan", false);

                }

                // One update writes every total, including the override results. It sets
                // cap_gain_distri_ind to 1, which stops the override creation above on later runs.
                XMLQuery("update scorp_scheduleD set " + "shortterm_cap_gainloss='" + dblShtTrm.ToString() + "'" + ",longterm_cap_gainloss='" + dblLngTrm.ToString() + "'" + ",net_sht_trm_capgain_loss='" + dblStPart6.ToString() + "'" + ",net_lng_trm_capgain_loss='" + dblLtPart6.ToString() + "'" + ",net_builtin_gain='" + dblNetBuiltGain.ToString() + "'" +
                ",exce_built_gain_netgain='" + dblExceBuiltGain.ToString() + "'" + ",schd_35percent_ln18='" + dbl35PerTaxGain.ToString() + "'" + ",schd_taxable_income='" + dblTaxableInc.ToString() + "'" + ",sht_trm_instl_6781='" + dblSchDPart3.ToString() + "'" + ",schd_tax_elrevan='" + dblScheduleDTaxElrevan.ToString() + "'" +
                    ",sht_trm_instl_6252='" + dblShtInstElrevan.ToString() + "'" +
                    ",sht_trm_capgain_8824='" + dblShtCgElrevan.ToString() + "'" +
                    ",lng_trm_instl_6252='" + dblLngInstElrevan.ToString() + "'" +
                    ",lng_trm_instl_6781='" + dblLtPart3.ToString() + "'" +
                    ",lng_trm_capgain_8824='" + dblLngCgElrevan.ToString() + "'" +
                    ",cap_gain_distribu='" + dblCapGainDist1099Tot.ToString() + "'" +
                    ",cap_gain_distri_ind='1'" +
                    ",per_gain_rece1065='" + dblRecCol1065.ToString() + "'" +
                    ",per_gain_rece1041='" + dblRecCol1040.ToString() + "'" +
                    ",per_gain_rece1120s='" + dblRecCol1120s.ToString() + "'" +
                    ",shortterm_gain_recetot='" + dblShtRecTotal.ToString() + "'" +
                    ",longterm_gain_recetot='" + dblHdrRec.ToString() + "'" +
                    ",schD_tot_SsellprA1='" + dblShtSell.ToString() + "'" +
                    ",schD_tot_SbuyprA1='" + dblShtBasis.ToString() + "'" +
                    ",schD_tot_SgnlossA1='" + dblShtTot.ToString() + "'" +
                    ",schD_tot_SsellprB1='" + dblShSell.ToString() + "'" +
                    ",schD_tot_SbuyprB1='" + dblShBasis.ToString() + "'" +
                    ",schD_tot_SadjgnlossB1='" + dblShAdj.ToString() + "'" +
                    ",schD_tot_SgnlossB1='" + dblShGainLoss.ToString() + "'" +
                    ",schD_tot_SsellprB2='" + dblShSell1099B.ToString() + "'" +
                    ",schD_tot_SbuyprB2='" + dblShBasis1099B.ToString() + "'" +
                    ",schD_tot_SadjgnlossB2='" + dblShAdj1099B.ToString() + "'" +
                    ",schD_tot_SgnlossB2='" + dblShGainLoss1099B.ToString() + "'" +
                    ",schD_tot_SsellprB3='" + dblShSell28.ToString() + "'" +
                    ",schD_totSbuyprB3='" + dblShBasis28.ToString() + "'" +
                    ",schD_tot_SadjgnlossB3='" + dblShAdj28.ToString() + "'" +
                    ",schD_tot_SgnlossB3='" + dblShGainLoss28.ToString() + "'" +
                    ",schD_tot_LsellprA1='" + dblLntSell.ToString() + "'" +
                    ",schD_tot_LbuyprA1='" + dblLntBasis.ToString() + "'" +
                    ",schD_totLgnlossA1='" + dblLntTot.ToString() + "'" +
                    ",schD_tot_LsellprB1='" + dblLnSell.ToString() + "'" +
                    ",schD_tot_LbuyprB1='" + dblLnBasis.ToString() + "'" +
                    ",schD_tot_LadjgnlossB1='" + dblLnAdj.ToString() + "'" +
                    ",schD_totLgnlossB1='" + dblLnGainLoss.ToString() + "'" +
                    ",schD_tot_LsellprB2='" + dblLnSell1099B.ToString() + "'" +
                    ",schD_tot_LbuyprB2='" + dblLnBasis1099B.ToString() + "'" +
                    ",schD_tot_LadjgnlossprB2='" + dblLnAdj1099B.ToString() + "'" +
                    ",schD_tot_LgnlossB2='" + dblLnGainLoss1099B.ToString() + "'" +
                    ",schD_tot_LsellprB3='" + dblLnSell28.ToString() + "'" +
                    ",schD_tot_LsuyprB3='" + dblLnBasis28.ToString() + "'" +
                    ",schD_tot_LadjgnlossB3='" + dblLnAdj28.ToString() + "'" +
                    ",schD_tot_LgnlossB3='" + dblLnGainLoss28.ToString() + "'");
            }
            // The attachment flag is 1 when both nets are zero and the tax is not positive, and 0
            // otherwise. Unlike the delete condition above, the row count is not considered.
            if (dblStPart6 == 0 && dblLtPart6 == 0 && dblScheduleDTaxElrevan <= 0)
            {
                BraneNo.UpdateBinaryAttach("scorp_scheduleD", "", "Form 1120S Sch D", "1001", 1, "FED");
            }
            else
            {
                BraneNo.UpdateBinaryAttach("scorp_scheduleD", "", "Form 1120S Sch D", "1001", 0, "FED");
            }
            // The returned tax is never below zero, because each path either sets it to zero or
            // floors it at zero.
            return dblScheduleDTaxElrevan;
        }
        //------------End of Function Schedule D
    }
}
