/*
 * Computes the derived lines of a city return held in the tables oh_cityCB, oh_cityCB_partC,
 * oh_cityCB_property and oh_cityCB_SchY. It reads input columns through XMLFormConnect.XMLQuery
 * and writes the results back with UPDATE statements, section by section: part 1 adjustment lines,
 * three column totals, schedule IV gross income and then expenses and net profit, per-property net
 * income, and last the schedule Y percentages. The fields strSqlQuery and dtResData are shared and
 * overwritten by every step, and BraneNo.gstrRegionName is set before each query. The local
 * schedule IV net profit is carried across three regions, so their order matters.
 */
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its results exist only as column updates, and
        /// every input is read from the tables again here, so the input columns must be stored
        /// before it is called.
        /// </summary>
        public void OHCBIR25Calc()
        {
            // Every local starts at 0, so if oh_cityCB has no row, each derived part 1 line below
            // is computed from zeros instead of failing.
            double dblPartIIlin1 = 0, dblPartIIlin2 = 0, dblPartIIlin4 = 0, dblPartIIlin5 = 0, dblPartIIlin7 = 0, dblPartIIlin8 = 0,
                dblPartIIlin10 = 0, dblPartIIlin11 = 0, dblPartIIlin12 = 0, dblPartIIlin14 = 0, dblPartIIlin15 = 0, dblPartIIlin23 = 0,
                dblPartIIlin24 = 0, dblPartIIln3 = 0, dblPartIIln6 = 0, dblPartIIln9 = 0, dblPartIIln13 = 0, dblPartIIln16 = 0,
                dblPartIIln17 = 0, dblPartIIln25 = 0, dblPartIIln26 = 0, dblPartIIln28 = 0, dblPartIIlinAdjustment = 0;
            int iPartIIlin18 = 0, iPartIIlin19 = 0, iPartIIlin20 = 0, iPartIIlin27 = 0, iI25lin21 = 0, iI25lin22 = 0;

            strSqlQuery = "select";
            strSqlQuery += " oh_cityCB_part1_ln1,oh_cityCB_part1_ln2,oh_cityCB_part1_ln4,oh_cityCB_part1_ln5,oh_cityCB_part1_ln7";
            strSqlQuery += ",oh_cityCB_part1_ln8,oh_cityCB_part1_ln10,oh_cityCB_part1_ln11,oh_cityCB_part1_ln12,oh_cityCB_part1_ln14,oh_cityCB_part1_ln15";
            strSqlQuery += ",oh_cityCB_part1_ln18,oh_cityCB_part1_ln19,oh_cityCB_part1_ln20,oh_cityCB_part1_ln23,oh_cityCB_part1_ln24,oh_cityCB_part1_ln27";
            strSqlQuery += " from oh_cityCB";
            BraneNo.gstrRegionName = "OH CALCYTX0115";
            // Only Rows[0] of the result is read, so oh_cityCB is treated as a single-row table.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                dblPartIIlin1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln1"].ToString());
                dblPartIIlin2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln2"].ToString());

                dblPartIIlin4 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln4"].ToString());
                dblPartIIlin5 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln5"].ToString());

                dblPartIIlin7 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln7"].ToString());
                dblPartIIlin8 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln8"].ToString());

                dblPartIIlin10 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln10"].ToString());
                dblPartIIlin11 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln11"].ToString());
                dblPartIIlin12 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln12"].ToString());

                dblPartIIlin14 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln14"].ToString());
                dblPartIIlin15 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln15"].ToString());

                iPartIIlin18 = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityCB_part1_ln18"].ToString());
                iPartIIlin19 = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityCB_part1_ln19"].ToString());
                iPartIIlin20 = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityCB_part1_ln20"].ToString());

                dblPartIIlin23 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln23"].ToString());
                dblPartIIlin24 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln24"].ToString());
                iPartIIlin27 = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityCB_part1_ln27"].ToString());
            }

            dblPartIIln3 = dblPartIIlin1 - dblPartIIlin2;
            if (dblPartIIln3 < 0)
                dblPartIIln3 = 0;

            dblPartIIln6 = dblPartIIlin4 - dblPartIIlin5;
            if (dblPartIIln6 < 0)
                dblPartIIln6 = 0;

            dblPartIIln9 = dblPartIIlin7 - dblPartIIlin8;
            if (dblPartIIln9 < 0)
                dblPartIIln9 = 0;

            dblPartIIln13 = dblPartIIlin10 - (dblPartIIlin11 + dblPartIIlin12);
            if (dblPartIIln13 < 0)
                dblPartIIln13 = 0;

            dblPartIIln16 = dblPartIIlin14 - dblPartIIlin15;
            if (dblPartIIln16 < 0)
                dblPartIIln16 = 0;

            dblPartIIln17 = dblPartIIln16 * 0.1;
            dblPartIIln17 = BraneNo.JALVOTIXRound(dblPartIIln17, 2);

            iI25lin21 = iPartIIlin18 + iPartIIlin19 + iPartIIlin20;
            iI25lin22 = 260 - iI25lin21;
            dblPartIIln25 = dblPartIIlin23 - dblPartIIlin24;
            if (dblPartIIln25 < 0)
                dblPartIIln25 = 0;

            if (dblPartIIln25 > 0 && iI25lin22 > 0)
                dblPartIIln26 = dblPartIIln25 / iI25lin22;

            dblPartIIln26 = BraneNo.JALVOTIXRound(dblPartIIln26, 2);

            dblPartIIln28 = dblPartIIln26 * iPartIIlin27;

            dblPartIIln28 = BraneNo.JALVOTIXRound(dblPartIIln28, 2);

            dblPartIIlinAdjustment = dblPartIIln3 + dblPartIIln6 + dblPartIIln9 + dblPartIIln13 + dblPartIIln17 + dblPartIIln28;

            strSqlQuery = "Update oh_cityCB set";
            strSqlQuery = strSqlQuery + " oh_cityCB_part1_ln3='" + dblPartIIln3.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln6='" + dblPartIIln6.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln9='" + dblPartIIln9.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln13='" + dblPartIIln13.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln16='" + dblPartIIln16.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln17='" + dblPartIIln17.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln21='" + iI25lin21.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln22='" + iI25lin22.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln25='" + dblPartIIln25.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln26='" + dblPartIIln26.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln28='" + dblPartIIln28.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_adjustmt='" + dblPartIIlinAdjustment.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0116";
            XMLFormConnect.XMLQuery(strSqlQuery);

            double dblSchIIIincpartD_col_h1 = 0, dblSchIIpartDsec1_col_i1 = 0, dblSchIIpartDsec2_col_j1 = 0, dblSchIIIlin4col1 = 0,
                dblSchIIIincpartD_col_h2 = 0, dblSchIIpartDsec1_col_i2 = 0, dblSchIIpartDsec2_col_j2 = 0, dblSchIIIlin4col2 = 0,
                dblSchIIIincpartD_col_h3 = 0, dblSchIIpartDsec1_col_i3 = 0, dblSchIIpartDsec2_col_j3 = 0, dblSchIIIlin4col3 = 0;
            // Each of the three columns sums its h, i and j values into the matching totothinc_k
            // column.
            strSqlQuery = "select";
            strSqlQuery += " oh_cityCB_incpartD_col_h1,oh_cityCB_partEsec1_col_i1,oh_cityCB_partEsec2_col_j1";
            strSqlQuery += ",oh_cityCB_incpartD_col_h2,oh_cityCB_partEsec1_col_i2,oh_cityCB_partEsec2_col_j2";
            strSqlQuery += ",oh_cityCB_incpartD_col_h3,oh_cityCB_partEsec1_col_i3,oh_cityCB_partEsec2_col_j3";
            strSqlQuery += " from oh_cityCB_partC";
            BraneNo.gstrRegionName = "OH CALCYTX0124";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                //for First column...
                dblSchIIIincpartD_col_h1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_incpartD_col_h1"].ToString());
                dblSchIIpartDsec1_col_i1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_partEsec1_col_i1"].ToString());
                dblSchIIpartDsec2_col_j1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_partEsec2_col_j1"].ToString());

                // Example for the first column: 100 + 50 + 25 gives 175 for totothinc_k1.
                dblSchIIIlin4col1 = dblSchIIIincpartD_col_h1 + dblSchIIpartDsec1_col_i1 + dblSchIIpartDsec2_col_j1;

                //for Second column...
                dblSchIIIincpartD_col_h2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_incpartD_col_h2"].ToString());
                dblSchIIpartDsec1_col_i2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_partEsec1_col_i2"].ToString());
                dblSchIIpartDsec2_col_j2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_partEsec2_col_j2"].ToString());

                dblSchIIIlin4col2 = dblSchIIIincpartD_col_h2 + dblSchIIpartDsec1_col_i2 + dblSchIIpartDsec2_col_j2;

                //for Third column...
                dblSchIIIincpartD_col_h3 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_incpartD_col_h3"].ToString());
                dblSchIIpartDsec1_col_i3 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_partEsec1_col_i3"].ToString());
                dblSchIIpartDsec2_col_j3 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_partEsec2_col_j3"].ToString());

                dblSchIIIlin4col3 = dblSchIIIincpartD_col_h3 + dblSchIIpartDsec1_col_i3 + dblSchIIpartDsec2_col_j3;

                // Unlike part 1, this update sits inside the row check, so an empty
                // oh_cityCB_partC leaves the k columns untouched.
                strSqlQuery = "Update oh_cityCB_partC set";
                strSqlQuery = strSqlQuery + " oh_cityCB_totothinc_k1='" + dblSchIIIlin4col1.ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityCB_totothinc_k2='" + dblSchIIIlin4col2.ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityCB_totothinc_k3='" + dblSchIIIlin4col3.ToString() + "'";
                BraneNo.gstrRegionName = "OH CALCYTX0125";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }

            #region scheduleIVCalc
            double dblScheduleIV_totalreceipts = 0, dblScheduleIV_less = 0, dblScheduleIV_labratmat = 0, dblScheduleIV_divreceipts = 0,
                dblScheduleIV_interest = 0, dblScheduleIV_royalties = 0, dblScheduleIV_rent = 0, dblScheduleIV_otherbusreceipts = 0,
                dblScheduleIVlin3SchC = 0, dblScheduleIVlin4SchC = 0, dblScheduleIV_grossincome = 0;
            //scheduleIV calculations..
            strSqlQuery = "select";
            strSqlQuery += " oh_cityCB_schc_totrecei,oh_cityCB_schc_less,oh_cityCB_schc_lab_cost,oh_cityCB_schc_div";
            strSqlQuery += ",oh_cityCB_schc_interest,oh_cityCB_schc_royal,oh_cityCB_schc_rent_rec,oh_cityCB_schc_othbusi";
            strSqlQuery += " from oh_cityCB";
            BraneNo.gstrRegionName = "OH CALCYTX0126";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                dblScheduleIV_totalreceipts = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_totrecei"].ToString());
                dblScheduleIV_less = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_less"].ToString());
                dblScheduleIV_labratmat = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_lab_cost"].ToString());
                dblScheduleIV_divreceipts = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_div"].ToString());
                dblScheduleIV_interest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_interest"].ToString());
                dblScheduleIV_royalties = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_royal"].ToString());
                dblScheduleIV_rent = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_rent_rec"].ToString());
                dblScheduleIV_otherbusreceipts = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_othbusi"].ToString());

                // Gross income is total receipts less the reduction column: 10000 - 2000 = 8000.
                // It is not clamped, so it can be negative.
                dblScheduleIV_grossincome = dblScheduleIV_totalreceipts - dblScheduleIV_less;
                dblScheduleIVlin4SchC = dblScheduleIV_divreceipts + dblScheduleIV_interest + dblScheduleIV_royalties;

                dblScheduleIVlin3SchC = dblScheduleIV_grossincome + dblScheduleIVlin4SchC + dblScheduleIV_rent + dblScheduleIV_otherbusreceipts;
            }

            // Written outside the row check, so with no row the three columns become 0.
            strSqlQuery = "Update oh_cityCB set";
            strSqlQuery = strSqlQuery + " oh_cityCB_schc_gros_pft='" + dblScheduleIV_grossincome.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_schc_totln4='" + dblScheduleIVlin4SchC.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_schc_gros_inc='" + dblScheduleIVlin3SchC.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0127";
            XMLFormConnect.XMLQuery(strSqlQuery);

            double dblScheduleIV_adverpromo = 0, dblScheduleIV_baddebts = 0, dblScheduleIV_cartruckexp = 0, dblScheduleIV_depre = 0,
                dblScheduleIV_interestbusi = 0, dblScheduleIV_rent1 = 0, dblScheduleIV_repairsmaint = 0, dblScheduleIV_salesandwages = 0, dblScheduleIV_supcontcommpens = 0,
                dblScheduleIV_supcontcommissions = 0, dblScheduleIV_taxlicense = 0, dblScheduleIV_other = 0, dblScheduleIV_totalexpense = 0, dblScheduleIV_netpft = 0;
            strSqlQuery = "select";
            // The twelve expense columns are summed into one total below.
            strSqlQuery += " oh_cityCB_schc_adverprom,oh_cityCB_schc_bad_depts,oh_cityCB_schc_car_truck,oh_cityCB_schc_depre";
            strSqlQuery += ",oh_cityCB_schc_int_busi,oh_cityCB_schc_rents,oh_cityCB_schc_repair,oh_cityCB_schc_salwages";
            strSqlQuery += ",oh_cityCB_schc_compen,oh_cityCB_schc_commis,oh_cityCB_schc_tax_lic,oh_cityCB_schc_oth";
            strSqlQuery += " from oh_cityCB";
            BraneNo.gstrRegionName = "OH CALCYTX0128";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                dblScheduleIV_adverpromo = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_adverprom"].ToString());
                dblScheduleIV_baddebts = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_bad_depts"].ToString());
                dblScheduleIV_cartruckexp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_car_truck"].ToString());
                dblScheduleIV_depre = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_depre"].ToString());
                dblScheduleIV_interestbusi = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_int_busi"].ToString());
                dblScheduleIV_rent1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_rents"].ToString());
                dblScheduleIV_repairsmaint = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_repair"].ToString());
                dblScheduleIV_salesandwages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_salwages"].ToString());
                dblScheduleIV_supcontcommpens = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_compen"].ToString());
                dblScheduleIV_supcontcommissions = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_commis"].ToString());
                dblScheduleIV_taxlicense = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_tax_lic"].ToString());
                dblScheduleIV_other = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_oth"].ToString());

                // All twelve expense amounts are summed with no clamping, so a negative entry
                // lowers the total.
                dblScheduleIV_totalexpense = dblScheduleIV_adverpromo + dblScheduleIV_baddebts + dblScheduleIV_cartruckexp + dblScheduleIV_depre + dblScheduleIV_interestbusi + dblScheduleIV_rent1 +
                    dblScheduleIV_repairsmaint + dblScheduleIV_salesandwages + dblScheduleIV_supcontcommpens + dblScheduleIV_supcontcommissions + dblScheduleIV_taxlicense + dblScheduleIV_other;

                dblScheduleIV_netpft = dblScheduleIVlin3SchC - dblScheduleIV_totalexpense;
            }

            // The stored net profit is written here, before property income is added in memory
            // below, so the column does not include property results.
            strSqlQuery = "Update oh_cityCB set";
            strSqlQuery = strSqlQuery + " oh_cityCB_schc_totexp='" + dblScheduleIV_totalexpense.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityCB_schc_netpft='" + dblScheduleIV_netpft.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0129";
            XMLFormConnect.XMLQuery(strSqlQuery);
            #endregion scheduleIVCalc

            #region propertyTableDetCalc
            // These locals are reused for every property row. Each row overwrites them, so only
            // the running net profit carries across iterations.
            double dblPorpertyRent = 0, dblPropertyDeprec = 0, dblPropertyRepair = 0, dblPropertyElrevanOther = 0, dblPropertyNetIncome = 0;
            strSqlQuery = "select";
            strSqlQuery += " oh_cityCB_propertyID,oh_cityCB_prop_rent,oh_cityCB_prop_deprec,oh_cityCB_prop_repair,oh_cityCB_prop_other";
            strSqlQuery += " from oh_cityCB_property";
            BraneNo.gstrRegionName = "OH CALCYTX0130";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                // Every row of oh_cityCB_property is processed, and there may be any number of
                // them, including none.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblPorpertyRent = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCB_prop_rent"].ToString());
                    dblPropertyDeprec = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCB_prop_deprec"].ToString());
                    dblPropertyRepair = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCB_prop_repair"].ToString());
                    dblPropertyElrevanOther = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCB_prop_other"].ToString());

                    // Net income is rent less depreciation, repairs and other: 12000 - (3000 +
                    // 1500 + 500) = 7000, then passed through JALVOTIXRound.
                    dblPropertyNetIncome = BraneNo.JALVOTIXRound(dblPorpertyRent - (dblPropertyDeprec + dblPropertyRepair + dblPropertyElrevanOther));

                    // Each property's net income is added to the in-memory schedule IV net profit,
                    // and schedule Y uses that sum. For example, 3500 plus 7000 gives 10500.
                    dblScheduleIV_netpft = dblScheduleIV_netpft + BraneNo.JALVOTIXRound(dblPropertyNetIncome);

                    strSqlQuery = "Update oh_cityCB_property set";
                    strSqlQuery = strSqlQuery + " oh_cityCB_prop_netinc='" + dblPropertyNetIncome.ToString() + "'";
                    // The row is matched by its ID as read from the select, so each property gets
                    // only its own net income.
                    strSqlQuery = strSqlQuery + " where oh_cityCB_propertyID='" + dtResData.Rows[i]["oh_cityCB_propertyID"].ToString() + "'";
                    BraneNo.gstrRegionName = "OH CALCYTX0131";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
            }
            #endregion propertyTableDetCalc

            #region schedYCalc
            double dblSchedY_avgcost = 0, dblSchedY_ann_rental = 0, dblSchedY_tot = 0, dblSchedY_wages = 0, dblSchedY_grossrecpt = 0,
                dblSchedY_colA_prop = 0, dblSchedY_colB_wages = 0, dblSchedY_colC_grossrecpt = 0, dblSchedY_colA_perc = 0, dblSchedY_colB_perc = 0,
                dblSchedY_colC_perc = 0, dblSchedY_colD_avgperc = 0, dblSchedY_colE_netprofit = 0;
            // Counts how many of the three factor percentages are positive for the current
            // schedule Y row; the average divides by it.
            int iSchedY_unity = 0;
            strSqlQuery = "select";
            strSqlQuery += " oh_cityCB_SchY_avgcost,oh_cityCB_SchY_annulrental";
            strSqlQuery += ",oh_cityCB_SchY_wages,oh_cityCB_SchY_grossrecpts";
            strSqlQuery += " from oh_cityCB";
            BraneNo.gstrRegionName = "OH CALCYTX0132";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                dblSchedY_avgcost = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_SchY_avgcost"].ToString());
                dblSchedY_ann_rental = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_SchY_annulrental"].ToString());
                // The property denominator is average cost plus annual rental: 80000 + 20000 =
                // 100000. If no row exists it stays 0, and every column A percentage below stays
                // 0.
                dblSchedY_tot = dblSchedY_avgcost + dblSchedY_ann_rental;

                dblSchedY_wages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_SchY_wages"].ToString());
                dblSchedY_grossrecpt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_SchY_grossrecpts"].ToString());

                // lin3tot is written only when oh_cityCB has a row; wages and gross receipts are
                // kept in memory as the other two denominators.
                strSqlQuery = "Update oh_cityCB set";
                strSqlQuery = strSqlQuery + " oh_cityCB_SchY_lin3tot='" + dblSchedY_tot.ToString() + "'";
                BraneNo.gstrRegionName = "OH CALCYTX0133";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }

            strSqlQuery = "select";
            strSqlQuery += " oh_cityCB_SchYID,oh_cityCB_colA_prop,oh_cityCB_colB_wages,oh_cityCB_colC_grossrecp";
            strSqlQuery += " from oh_cityCB_SchY";
            BraneNo.gstrRegionName = "OH CALCYTX0134";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The count and the percentages are reset per row, so a factor skipped by its
                    // guard cannot keep the previous row's value.
                    iSchedY_unity = 0;
                    dblSchedY_colA_perc = 0;
                    dblSchedY_colB_perc = 0;
                    dblSchedY_colC_perc = 0;
                    dblSchedY_colD_avgperc = 0;
                    dblSchedY_colA_prop = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCB_colA_prop"].ToString());
                    dblSchedY_colB_wages = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCB_colB_wages"].ToString());
                    dblSchedY_colC_grossrecpt = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCB_colC_grossrecp"].ToString());

                    // A percentage is computed only when both numerator and denominator are
                    // positive: 25000 / 100000 × 100 = 25. Otherwise it stays 0, which also avoids
                    // dividing by zero.
                    if (dblSchedY_colA_prop > 0 && dblSchedY_tot > 0)
                        dblSchedY_colA_perc = (dblSchedY_colA_prop / dblSchedY_tot) * 100;

                    dblSchedY_colA_perc = BraneNo.JALVOTIXRound(dblSchedY_colA_perc, 2);

                    // A factor counts toward the average only if its rounded percentage is
                    // positive, so zero factors drop out of the divisor.
                    if (dblSchedY_colA_perc > 0)
                        iSchedY_unity++;

                    if (dblSchedY_colB_wages > 0 && dblSchedY_wages > 0)
                        dblSchedY_colB_perc = (dblSchedY_colB_wages / dblSchedY_wages) * 100;

                    dblSchedY_colB_perc = BraneNo.JALVOTIXRound(dblSchedY_colB_perc, 2);

                    if (dblSchedY_colB_perc > 0)
                        iSchedY_unity++;

                    if (dblSchedY_colC_grossrecpt > 0 && dblSchedY_grossrecpt > 0)
                        dblSchedY_colC_perc = (dblSchedY_colC_grossrecpt / dblSchedY_grossrecpt) * 100;

                    dblSchedY_colC_perc = BraneNo.JALVOTIXRound(dblSchedY_colC_perc, 2);

                    if (dblSchedY_colC_perc > 0)
                        iSchedY_unity++;

                    // The average uses only the counted factors: 25, 40 and 0 give a count of 2
                    // and an average of 32.5. With no positive factor the count is 0, so the
                    // division is skipped and the average stays 0.
                    if (iSchedY_unity > 0)
                        dblSchedY_colD_avgperc = (dblSchedY_colA_perc + dblSchedY_colB_perc + dblSchedY_colC_perc) / (iSchedY_unity);

                    dblSchedY_colD_avgperc = BraneNo.JALVOTIXRound(dblSchedY_colD_avgperc, 2);


                    // The average is still a whole percentage here, so the product is 100 times
                    // too large: 10500 × 32.5 = 341250. It is passed through JALVOTIXRound and
                    // then divided by 100, giving 3412.5.
                    dblSchedY_colE_netprofit = dblScheduleIV_netpft * dblSchedY_colD_avgperc;

                    dblSchedY_colE_netprofit = BraneNo.JALVOTIXRound(dblSchedY_colE_netprofit) / 100;

                    strSqlQuery = "Update oh_cityCB_SchY set";
                    strSqlQuery = strSqlQuery + " oh_cityCB_colA_perc='" + dblSchedY_colA_perc.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCB_colB_perc='" + dblSchedY_colB_perc.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCB_colC_perc='" + dblSchedY_colC_perc.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCB_colD_avgperc='" + dblSchedY_colD_avgperc.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCB_colE_netprofit='" + dblSchedY_colE_netprofit.ToString() + "'";
                    // Each schedule Y row is updated by its own ID with the five values computed
                    // for it in this iteration.
                    strSqlQuery = strSqlQuery + " where oh_cityCB_SchYID='" + dtResData.Rows[i]["oh_cityCB_SchYID"].ToString() + "'";
                    BraneNo.gstrRegionName = "OH CALCYTX0135";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
            }
            #endregion schedYCalc
        }
    }
}
