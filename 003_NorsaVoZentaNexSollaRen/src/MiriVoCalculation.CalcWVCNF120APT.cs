/*
 * Recomputes the apportionment schedule held in table wv_ccorp_120apt, using class fields as the
 * state shared between the read, the arithmetic and the write. Row 0 of the query fills the gross,
 * related and base fields. Five all-column gross amounts are then rebuilt from other fields of the
 * class and passed through GetOverRideAmount, and the nets, sums and ratios are derived from
 * those. BraneNo.gstrRegionName is set before each database stage so the error report can name the
 * stage that failed. The loaded wv-column gross and related figures feed the arithmetic but are
 * not written back.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoCalculation
    {
        /// <summary>
        /// Fills the apportionment schedule in three stages: load the stored figures, recompute the
        /// derived amounts in memory, then write them back. Each stage's errors are reported in a
        /// dialog, and a failed load ends the method without calculating or saving.
        /// </summary>
        private void CalcWVCNF120APT()
        {
            // The error report in the catch below reads this region name. It keeps this value
            // until it is switched just before the update, so any failure during the read is
            // labelled as the retrieve stage.
            BraneNo.gstrRegionName = "SOLVELIORETRIEVE";

            try
            {
                //Form data is to be retrieved
                strSqlQuery = "select wv_100apt_all_gros_rent,wv_100apt_wv_gros_rent,wv_100apt_all_rel_rent,wv_100apt_wv_rel_rent,wv_100apt_all_net_rent";
                strSqlQuery = strSqlQuery + ",wv_100apt_wv_net_rent,wv_100apt_all_gros_royal,wv_100apt_wv_gros_royal,wv_100apt_all_rel_royal,wv_100apt_wv_rel_royal";
                strSqlQuery = strSqlQuery + ",wv_100apt_all_net_royal,wv_100apt_wv_net_royal,wv_100apt_all_gros_capgain,wv_100apt_wv_gros_capgain";
                strSqlQuery = strSqlQuery + ",wv_100apt_all_rel_capgain,wv_100apt_wv_rel_capgain,wv_100apt_all_net_capgain,wv_100apt_wv_net_capgain";
                strSqlQuery = strSqlQuery + ",wv_100apt_all_gros_int,wv_100apt_wv_gros_int,wv_100apt_all_rel_int,wv_100apt_wv_rel_int,wv_100apt_all_net_int";
                strSqlQuery = strSqlQuery + ",wv_100apt_wv_net_int,wv_100apt_all_gros_div,wv_100apt_wv_gros_div,wv_100apt_all_rel_div,wv_100apt_wv_rel_div";
                strSqlQuery = strSqlQuery + ",wv_100apt_all_net_div,wv_100apt_wv_net_div,wv_100apt_all_gros_patent,wv_100apt_wv_gros_patent,wv_100apt_all_rel_patent";
                strSqlQuery = strSqlQuery + ",wv_100apt_wv_rel_patent,wv_100apt_all_net_patent,wv_100apt_wv_net_patent,wv_100apt_all_gros_gain,wv_100apt_wv_gros_gain";
                strSqlQuery = strSqlQuery + ",wv_100apt_all_rel_gain,wv_100apt_all_non_uni_inc,wv_100apt_wv_non_uni_inc,wv_100apt_wv_rel_gain,wv_100apt_all_net_gain,wv_100apt_wv_net_gain";
                strSqlQuery = strSqlQuery + ",wv_100apt_all_non_schdP,wv_100apt_wv_non_schdP,wv_100apt_water_cost,wv_100apt_fed_dep_curyr";
                strSqlQuery = strSqlQuery + ",wv_100apt_fed_dep_prevyr,wv_100apt_net_buss_inc,wv_100apt_wv_tot_prop,wv_100apt_all_tot_prop,wv_100apt_dec_tot_prop";
                strSqlQuery = strSqlQuery + ",wv_100apt_wv_tot_pay,wv_100apt_all_tot_pay,wv_100apt_dec_tot_pay,wv_100apt_wv_tot_sales,wv_100apt_all_tot_sales";
                strSqlQuery = strSqlQuery + ",wv_100apt_all_sales_pur,wv_100apt_wv_adj_tot,wv_100apt_all_adj_tot,wv_100apt_dec_adj_tot,wv_100apt_dec_tot";
                strSqlQuery = strSqlQuery + ",wv_100apt_app_factor,wv_100apt_wv_veh_mile,wv_100apt_all_veh_mile,wv_100apt_dec_veh_mile,wv_100apt_wv_gros_recpt";
                // The column list selects more than is loaded. The net, total, factor and adjusted
                // columns come back but are never read from dtResData, because they are either
                // recomputed below or written back from fields as they already stand.
                strSqlQuery = strSqlQuery + ",wv_100apt_all_gros_recpt,wv_100apt_dec_gros_recpt from wv_ccorp_120apt";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // With zero rows nothing is assigned and no exception is raised, so the method
                // carries on and calculates with whatever values these fields already held on the
                // instance.
                if (dtResData.Rows.Count > 0)
                {
                    // Only row 0 is used. Each column value is turned into text and passed through
                    // BraneNo.FormatAmount into the field of the same name.
                    wv_100apt_all_gros_rent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_rent"].ToString());
                    wv_100apt_wv_gros_rent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_rent"].ToString());
                    wv_100apt_all_rel_rent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_rent"].ToString());
                    wv_100apt_wv_rel_rent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_rent"].ToString());
                    wv_100apt_all_gros_royal = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_royal"].ToString());
                    wv_100apt_wv_gros_royal = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_royal"].ToString());
                    wv_100apt_all_rel_royal = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_royal"].ToString());
                    wv_100apt_wv_rel_royal = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_royal"].ToString());
                    wv_100apt_all_gros_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_capgain"].ToString());
                    wv_100apt_wv_gros_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_capgain"].ToString());
                    wv_100apt_all_rel_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_capgain"].ToString());
                    wv_100apt_wv_rel_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_capgain"].ToString());
                    wv_100apt_all_gros_int = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_int"].ToString());
                    wv_100apt_wv_gros_int = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_int"].ToString());
                    wv_100apt_all_rel_int = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_int"].ToString());
                    wv_100apt_wv_rel_int = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_int"].ToString());
                    wv_100apt_all_gros_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_div"].ToString());
                    wv_100apt_wv_gros_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_div"].ToString());
                    wv_100apt_all_rel_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_div"].ToString());
                    wv_100apt_wv_rel_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_div"].ToString());
                    wv_100apt_all_gros_patent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_patent"].ToString());
                    wv_100apt_wv_gros_patent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_patent"].ToString());
                    wv_100apt_all_rel_patent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_patent"].ToString());
                    wv_100apt_wv_rel_patent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_patent"].ToString());
                    wv_100apt_all_gros_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_gain"].ToString());
                    wv_100apt_wv_gros_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_gain"].ToString());
                    wv_100apt_all_rel_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_gain"].ToString());
                    wv_100apt_wv_rel_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_gain"].ToString());
                    wv_100apt_all_non_uni_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_non_uni_inc"].ToString());
                    wv_100apt_wv_non_uni_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_non_uni_inc"].ToString());
                    wv_100apt_water_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_water_cost"].ToString());
                    wv_100apt_fed_dep_curyr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_fed_dep_curyr"].ToString());
                    wv_100apt_fed_dep_prevyr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_fed_dep_prevyr"].ToString());
                    wv_100apt_wv_tot_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_tot_prop"].ToString());
                    wv_100apt_all_tot_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_tot_prop"].ToString());
                    wv_100apt_wv_tot_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_tot_pay"].ToString());
                    wv_100apt_all_tot_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_tot_pay"].ToString());
                    wv_100apt_wv_tot_sales = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_tot_sales"].ToString());
                    wv_100apt_all_tot_sales = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_tot_sales"].ToString());
                    wv_100apt_all_sales_pur = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_sales_pur"].ToString());
                    wv_100apt_wv_veh_mile = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_veh_mile"].ToString());
                    wv_100apt_all_veh_mile = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_veh_mile"].ToString());
                    wv_100apt_wv_gros_recpt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_recpt"].ToString());
                    wv_100apt_all_gros_recpt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_recpt"].ToString());
                    
                }
            }

            catch (Exception fdException)
            {
                // The report receives the control name, the current region name,
                // XMLConnect.gstrFileName and the exception message; it is disposed after it has
                // been shown.
                draveLia MyErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, fdException.Message.ToString());
                MyErrorReport.ShowDialog();
                MyErrorReport.Dispose();
                // Returning here skips both the calculation and the update, so a failed read never
                // leads to recomputed values being written over the table.
                return;
            }

            // The all-column gross rent just loaded is discarded and rebuilt from the gross_rent
            // field through JALVOTIXRound. The royalty, capital gain, interest and dividend lines
            // below do the same from gross_royalty, capgain_netinc, int_inc and div_schc.
            wv_100apt_all_gros_rent = BraneNo.JALVOTIXRound(gross_rent);
            // GetOverRideAmount receives the table, the column, the code 1001, the value just
            // computed and an empty string, and its return replaces the field. Because the
            // computation comes first, the override call sees the fresh value rather than the
            // stored one.
            wv_100apt_all_gros_rent = GetOverRideAmount("wv_ccorp_120apt", "wv_100apt_all_gros_rent", "1001", wv_100apt_all_gros_rent, "");
            wv_100apt_all_gros_royal = BraneNo.JALVOTIXRound(gross_royalty);
            wv_100apt_all_gros_royal = GetOverRideAmount("wv_ccorp_120apt", "wv_100apt_all_gros_royal", "1001", wv_100apt_all_gros_royal, "");
            wv_100apt_all_gros_capgain = BraneNo.JALVOTIXRound(capgain_netinc);
            wv_100apt_all_gros_capgain = GetOverRideAmount("wv_ccorp_120apt", "wv_100apt_all_gros_capgain", "1001", wv_100apt_all_gros_capgain, "");
            wv_100apt_all_gros_int = BraneNo.JALVOTIXRound(int_inc);
            wv_100apt_all_gros_int = GetOverRideAmount("wv_ccorp_120apt", "wv_100apt_all_gros_int", "1001", wv_100apt_all_gros_int, "");
            wv_100apt_all_gros_div = BraneNo.JALVOTIXRound(div_schc);
            wv_100apt_all_gros_div = GetOverRideAmount("wv_ccorp_120apt", "wv_100apt_all_gros_div", "1001", wv_100apt_all_gros_div, "");

            //SchC Net Code
            wv_100apt_all_net_rent = wv_100apt_all_gros_rent - wv_100apt_all_rel_rent;
            // Each net is the gross minus the related figure of the same column set; for example,
            // gross 5000 with related 1200 gives a net of 3800. The patent and gain gross figures
            // are not rebuilt above, so their loaded values are used as they are.
            wv_100apt_wv_net_rent = wv_100apt_wv_gros_rent - wv_100apt_wv_rel_rent;
            wv_100apt_all_net_royal = wv_100apt_all_gros_royal - wv_100apt_all_rel_royal;
            wv_100apt_wv_net_royal = wv_100apt_wv_gros_royal - wv_100apt_wv_rel_royal;
            wv_100apt_all_net_capgain = wv_100apt_all_gros_capgain - wv_100apt_all_rel_capgain;
            wv_100apt_wv_net_capgain = wv_100apt_wv_gros_capgain - wv_100apt_wv_rel_capgain;
            wv_100apt_all_net_int = wv_100apt_all_gros_int - wv_100apt_all_rel_int;
            wv_100apt_wv_net_int = wv_100apt_wv_gros_int - wv_100apt_wv_rel_int;
            wv_100apt_all_net_div = wv_100apt_all_gros_div - wv_100apt_all_rel_div;
            wv_100apt_wv_net_div = wv_100apt_wv_gros_div - wv_100apt_wv_rel_div;
            wv_100apt_all_net_patent = wv_100apt_all_gros_patent - wv_100apt_all_rel_patent;
            wv_100apt_wv_net_patent = wv_100apt_wv_gros_patent - wv_100apt_wv_rel_patent;
            wv_100apt_all_net_gain = wv_100apt_all_gros_gain - wv_100apt_all_rel_gain;
            wv_100apt_wv_net_gain = wv_100apt_wv_gros_gain - wv_100apt_wv_rel_gain;

            //Non-Sched P Code
            wv_100apt_all_non_schdP = BraneNo.JALVOTIXRound(wv_100apt_all_net_rent + wv_100apt_all_net_royal + wv_100apt_all_net_capgain + wv_100apt_all_net_int + wv_100apt_all_net_div + wv_100apt_all_net_patent + wv_100apt_all_net_gain + wv_100apt_all_non_uni_inc);
            // Each schedule total adds the seven nets of its column set plus the matching
            // non_uni_inc figure. For example, nets of 3800, 0, 500, 200, 0, 0 and 0 plus 1000
            // give 5500 before JALVOTIXRound. The business income line after it builds only on the
            // wv total, adding both federal depreciation fields and the water cost.
            wv_100apt_wv_non_schdP = BraneNo.JALVOTIXRound(wv_100apt_wv_net_rent + wv_100apt_wv_net_royal + wv_100apt_wv_net_capgain + wv_100apt_wv_net_int + wv_100apt_wv_net_div + wv_100apt_wv_net_patent + wv_100apt_wv_net_gain + wv_100apt_wv_non_uni_inc);

            //1120 NetIncomeCalculation
            wv_100apt_net_buss_inc = BraneNo.JALVOTIXRound(wv_100apt_wv_non_schdP + wv_100apt_fed_dep_curyr + wv_100apt_fed_dep_prevyr + wv_100apt_water_cost);

            //1120 DeclaredCalclationFactor
            wv_100apt_app_factor = BraneNo.JALVOTIXRound(Divide(wv_100apt_wv_tot_sales, wv_100apt_all_tot_sales), 6);
            
            // The sales ratio from Divide goes through JALVOTIXRound with 6 and is then capped at
            // 1, so a ratio of 1.25 is stored as 1 while 0.25 passes unchanged. No lower bound is
            // applied.
            if (wv_100apt_app_factor > 1)
                wv_100apt_app_factor = 1;

            // The vehicle mileage ratio and the gross receipts ratio below follow the same pattern
            // as the sales factor, with the same cap at 1.
            wv_100apt_dec_veh_mile = BraneNo.JALVOTIXRound(Divide(wv_100apt_wv_veh_mile, wv_100apt_all_veh_mile), 6);
            if (wv_100apt_dec_veh_mile > 1)
                wv_100apt_dec_veh_mile = 1;

            wv_100apt_dec_gros_recpt = BraneNo.JALVOTIXRound(Divide(wv_100apt_wv_gros_recpt, wv_100apt_all_gros_recpt), 6);
            if (wv_100apt_dec_gros_recpt > 1)
                wv_100apt_dec_gros_recpt = 1;

            decimal dblPay;
            dblPay = 0;

            // dec_tot_pay is neither loaded nor computed in this method, so its current value is
            // converted to decimal and rounded to 6 places. Math.Round with no mode rounds
            // midpoints to even: 0.1234565 becomes 0.123456 and 0.1234575 becomes 0.123458.
            dblPay = System.Convert.ToDecimal(wv_100apt_dec_tot_pay);
            dblPay = System.Math.Round(dblPay, 6);

            // Switching the region name here labels any failure in the update as the update stage
            // in the error report.
            BraneNo.gstrRegionName = "SOLVELIOUpdateCalAPT";

            try
            {
                //Form data is to be updated
                strQueryClause = "Update wv_ccorp_120apt set";
                // Each value is written as its ToString text inside single quotes. The statement
                // has no WHERE clause, so it sets these columns on every row in the table, in line
                // with the read, which takes row 0 as the schedule.
                strQueryClause = strQueryClause + " wv_100apt_all_gros_rent='" + wv_100apt_all_gros_rent.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_gros_royal='" + wv_100apt_all_gros_royal.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_gros_capgain='" + wv_100apt_all_gros_capgain.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_gros_int='" + wv_100apt_all_gros_int.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_gros_div='" + wv_100apt_all_gros_div.ToString() + "'";

                strQueryClause = strQueryClause + ",wv_100apt_all_net_rent='" + wv_100apt_all_net_rent.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_net_rent='" + wv_100apt_wv_net_rent.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_net_royal='" + wv_100apt_all_net_royal.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_net_royal='" + wv_100apt_wv_net_royal.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_net_capgain='" + wv_100apt_all_net_capgain.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_net_capgain='" + wv_100apt_wv_net_capgain.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_net_int='" + wv_100apt_all_net_int.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_net_int='" + wv_100apt_wv_net_int.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_net_div='" + wv_100apt_all_net_div.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_net_div='" + wv_100apt_wv_net_div.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_net_patent='" + wv_100apt_all_net_patent.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_net_patent='" + wv_100apt_wv_net_patent.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_net_gain='" + wv_100apt_all_net_gain.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_net_gain='" + wv_100apt_wv_net_gain.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_non_schdP='" + wv_100apt_all_non_schdP.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_wv_non_schdP='" + wv_100apt_wv_non_schdP.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_net_buss_inc='" + wv_100apt_net_buss_inc.ToString() + "'";

                // dec_tot_prop, the three adjusted totals and dec_tot are not assigned anywhere in
                // this method, so they are written back with whatever values the instance already
                // holds.
                strQueryClause = strQueryClause + ",wv_100apt_dec_tot_prop='" + wv_100apt_dec_tot_prop.ToString() + "'";
                // The pay column receives the rounded dblPay, not the unrounded field.
                strQueryClause = strQueryClause + ",wv_100apt_dec_tot_pay='" + System.Convert.ToString(dblPay) + "'";

                strQueryClause = strQueryClause + ",wv_100apt_wv_adj_tot='" + wv_100apt_wv_adj_tot.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_all_adj_tot='" + wv_100apt_all_adj_tot.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_dec_adj_tot='" + wv_100apt_dec_adj_tot.ToString() + "'";

                strQueryClause = strQueryClause + ",wv_100apt_dec_tot='" + wv_100apt_dec_tot.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_app_factor='" + wv_100apt_app_factor.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_dec_veh_mile='" + wv_100apt_dec_veh_mile.ToString() + "'";
                strQueryClause = strQueryClause + ",wv_100apt_dec_gros_recpt='" + wv_100apt_dec_gros_recpt.ToString() + "'";

                // The result of the update call is not inspected; only an exception reaches the
                // handler.
                XMLFormConnect.XMLQuery(strQueryClause);
            }

            catch (Exception fuException)
            {
                // An update failure is reported the same way as a read failure. The computed
                // fields stay set on the instance, because nothing resets them.
                draveLia MyErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, fuException.Message.ToString());
                MyErrorReport.ShowDialog();
                MyErrorReport.Dispose();
            }
        }

    }
}
