/*
 * Works out a set of credit and extension amounts for a return. Each method runs select statements
 * through XMLFormConnect.XMLQuery and reads the first row, or adds up every matching row. It then
 * computes tiered, capped or percentage-based values into class fields or locals and writes the
 * results back with update statements. The credits are then split between a primary filer and a
 * spouse when mt_filing_status is "sep_combine". Before each query, BraneNo.gstrRegionName is set
 * to a label string. Results are passed on through shared fields such as queryclause, dtResData
 * and reduction, and through the database tables.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
//010213
namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class WELVEDORAuditCalculations
    {

        /// <summary>
        /// Reads one row of mt_recyle_credit, computes two three-tier credits, saves the lines to
        /// the same table, and then sets the primary and spouse shares. Part II tiers: 25% of the
        /// first 250000, 15% of the next 250000, and 5% of the next 500000. Part III uses the same
        /// bands, but each rate is scaled by the day ratio.
        /// </summary>
        private void mt_cal_recyecredit()
        {
            // Starts at 0, so when the table has no row the "sep_combine" split gives the whole
            // credit to the primary.
            int mt_whose_recyle = 0;

            string query = "select " + "mt_cost_equiet,mt_cost_equiet_prtII,mt_nuber_dy,mt_total_dyuseey,mt_cost_equiet_prtIV," +
                "mt_whose_recyle" + " from mt_recyle_credit";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110572";
            DataTable dtTemp = XMLFormConnect.XMLQuery(query);
            // With no row, the input fields keep whatever values they already held.
            if (dtTemp.Rows.Count > 0)
            {

                mt_cost_equiet = FormatAmount(dtTemp.Rows[0]["mt_cost_equiet"].ToString());
                mt_cost_equiet_prtII = FormatAmount(dtTemp.Rows[0]["mt_cost_equiet_prtII"].ToString());
                mt_nuber_dy = FormatAmount(dtTemp.Rows[0]["mt_nuber_dy"].ToString());
                mt_total_dyuseey = FormatAmount(dtTemp.Rows[0]["mt_total_dyuseey"].ToString());
                mt_cost_equiet_prtIV = FormatAmount(dtTemp.Rows[0]["mt_cost_equiet_prtIV"].ToString());
                // The "whose" code chooses the split at the end: 2 means halves, 1 means all to
                // the spouse, and anything else means all to the primary.
                mt_whose_recyle = FormatInt(dtTemp.Rows[0]["mt_whose_recyle"].ToString());
            }
            // Calculation For Schedule 2 Part 2

            //Ln 1
            if (mt_cost_equiet > 250000)
            {
                // Above 250000 the first tier is capped at 62500, which is 25% of 250000, and the
                // excess is carried into mt_first_25per2 for the next tier. For example, a cost of
                // 700000 gives 62500 here and carries 450000.
                mt_first_25per = BraneNo.JALVOTIXRound(62500);
                mt_first_25per2 = mt_cost_equiet - 250000;
            }
            else
            {
                // At or below 250000 there is nothing to carry, and the first tier is simply 25%
                // of the cost. For example, 200000 gives 50000.
                mt_first_25per = BraneNo.JALVOTIXRound((mt_cost_equiet) * (0.25));
            }
            // The second tier works on the amount carried from the first tier, not on the cost.
            // From the 700000 example, the carried 450000 is over 250000, so this tier gives 37500
            // and carries 200000.
            if (mt_first_25per2 > 250000)
            {
                mt_secnd_15per = BraneNo.JALVOTIXRound(37500);
                mt_secnd_15per2 = mt_first_25per2 - 250000;
            }
            else
            {
                // When the carried amount is 250000 or less, the tier is 15% of it. For example,
                // 100000 gives 15000.
                mt_secnd_15per = BraneNo.JALVOTIXRound((mt_first_25per2) * (0.15));
            }
            // This test uses >=, so exactly 500000 takes the capped branch, which gives 25000 (5%
            // of 500000) with nothing left over. The Part III version below uses > instead.
            if (mt_secnd_15per2 >= 500000)
            {
                mt_next_5pert = BraneNo.JALVOTIXRound(25000);
                mt_next_5pert2 = mt_secnd_15per2 - 500000;
            }
            else
            {
                // In the 700000 example, the carried 200000 gives 10000, so Part II totals 62500 +
                // 37500 + 10000 = 110000.
                mt_next_5pert = BraneNo.JALVOTIXRound(mt_secnd_15per2 * 0.05);
            }
            mt_crt_prtII = BraneNo.JALVOTIXRound(mt_first_25per + mt_secnd_15per + mt_next_5pert);

            // The ratio of mt_nuber_dy to mt_total_dyuseey is rounded with 4 as the second
            // argument. It scales every Part III rate. For example, 180 over 360 gives 0.5, so the
            // rates become 0.125, 0.075 and 0.025.
            mt_divid_lnw14 = BraneNo.JALVOTIXRound(Divide(mt_nuber_dy, mt_total_dyuseey), 4);

            // Calculation For Schedule 2 Part 3
            //Ln 2
            if (mt_cost_equiet_prtII > 250000)
            {
                // The first Part III tier is the scaled 25% rate applied to at most 250000. With a
                // ratio of 0.5 and a cost of 300000, this gives 0.125 × 250000 = 31250 and carries
                // 50000.
                mt_first_25per_ptIII = mt_divid_lnw14 * 0.25;
                mt_first_25per_ptIII = BraneNo.JALVOTIXRound(mt_first_25per_ptIII * 250000);
                mt_first_25per_ptIII2 = mt_cost_equiet_prtII - 250000;
            }
            else
            {
                mt_first_25per_ptIII = mt_divid_lnw14 * 0.25;
                // At or below 250000, the scaled rate is applied to the whole cost. With a ratio
                // of 0.5 and a cost of 200000, this gives 25000.
                mt_first_25per_ptIII = BraneNo.JALVOTIXRound(mt_cost_equiet_prtII * mt_first_25per_ptIII);
            }
            // The second and third Part III tiers follow the same carry-forward pattern as Part
            // II. Each caps at its band width and passes the excess on. With the 300000 example,
            // the carried 50000 gives 0.075 × 50000 = 3750.
            if (mt_first_25per_ptIII2 > 250000)
            {
                mt_secnd_15per_ptIII = mt_divid_lnw14 * 0.15;
                mt_secnd_15per_ptIII = BraneNo.JALVOTIXRound(mt_secnd_15per_ptIII * 250000);
                mt_secnd_15per_ptIII2 = mt_first_25per_ptIII2 - 250000;
            }
            else
            {
                mt_secnd_15per_ptIII = mt_divid_lnw14 * 0.15;
                mt_secnd_15per_ptIII = BraneNo.JALVOTIXRound(mt_secnd_15per_ptIII * mt_first_25per_ptIII2);
            }
            // At exactly 500000 this takes the uncapped branch, and the result matches the capped
            // value because both multiply by 500000.
            if (mt_secnd_15per_ptIII2 > 500000)
            {
                mt_next_5pert_ptIII = mt_divid_lnw14 * 0.05;
                mt_next_5pert_ptIII = BraneNo.JALVOTIXRound(mt_next_5pert_ptIII * 500000);
                mt_next_5pert_ptIII2 = mt_secnd_15per_ptIII2 - 500000;
            }
            else
            {
                mt_next_5pert_ptIII = mt_divid_lnw14 * 0.05;
                mt_next_5pert_ptIII = BraneNo.JALVOTIXRound(mt_next_5pert_ptIII * mt_secnd_15per_ptIII2);
            }
            //Ln17
            mt_crt_ptIII = BraneNo.JALVOTIXRound(mt_first_25per_ptIII + mt_secnd_15per_ptIII + mt_next_5pert_ptIII);
            //Ln 18
            mt_multiy_dedct = BraneNo.JALVOTIXRound(mt_cost_equiet_prtIV * 0.10);
            //Ln 19
            mt_total_schIIcredit = BraneNo.JALVOTIXRound(mt_crt_ptIII + mt_crt_prtII);
            //save  // update
            queryclause = "update mt_recyle_credit set";
            // The update statement carries no where clause. Each value goes in as a quoted string
            // from double.ToString, so the text follows the current culture's number format.
            queryclause = queryclause + " mt_first_25per='" + mt_first_25per.ToString() + "'";
            queryclause = queryclause + ",mt_secnd_15per ='" + mt_secnd_15per.ToString() + "'";
            queryclause = queryclause + ",mt_next_5pert ='" + mt_next_5pert.ToString() + "'";

            queryclause = queryclause + ",mt_first_25per_ptIII ='" + mt_first_25per_ptIII.ToString() + "'";
            queryclause = queryclause + ",mt_divid_lnw14 ='" + mt_divid_lnw14.ToString() + "'";
            queryclause = queryclause + ",mt_secnd_15per_ptIII ='" + mt_secnd_15per_ptIII.ToString() + "'";
            queryclause = queryclause + ",mt_next_5pert_ptIII ='" + mt_next_5pert_ptIII.ToString() + "'";

            queryclause = queryclause + ",mt_crt_prtII ='" + mt_crt_prtII.ToString() + "'";
            queryclause = queryclause + ",mt_crt_ptIII ='" + mt_crt_ptIII.ToString() + "'";
            queryclause = queryclause + ",mt_multiy_dedct ='" + mt_multiy_dedct.ToString() + "'";
            queryclause = queryclause + ",mt_total_schIIcredit ='" + mt_total_schIIcredit.ToString() + "'";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110573";
            XMLFormConnect.XMLQuery(queryclause);

            // The shares are set only for "sep_combine"; for any other filing status these two
            // fields are left untouched.
            if (mt_filing_status == "sep_combine")
            {
                if (mt_whose_recyle == 2)
                {
                    // The spouse gets the remainder after the primary's rounded half, so the two
                    // shares add back to the total.
                    mt_total_schIIcredit_pri = BraneNo.JALVOTIXRound(mt_total_schIIcredit * 0.50);
                    mt_total_schIIcredit_sp = BraneNo.JALVOTIXRound(mt_total_schIIcredit - mt_total_schIIcredit_pri);
                }
                else if (mt_whose_recyle == 1)
                {
                    // Code 1 gives the whole credit to the spouse.
                    mt_total_schIIcredit_pri = 0;
                    mt_total_schIIcredit_sp = BraneNo.JALVOTIXRound(mt_total_schIIcredit);

                }
                else
                {
                    // Any code other than 1 or 2, including the default 0, gives the whole credit
                    // to the primary.
                    mt_total_schIIcredit_pri = BraneNo.JALVOTIXRound(mt_total_schIIcredit);
                    mt_total_schIIcredit_sp = 0;
                }
            }
        }

        /// <summary>
        /// Reads one row of mt_depent_ct and computes a per-employee amount with two caps. It adds
        /// 25% of mt_pye_incuree, saves the lines, and splits the result by the "whose" code.
        /// Unlike mt_cal_recyecredit, this split runs for every filing status.
        /// </summary>
        private void mt_cal_depct()
        {
            string query = "select " + "mt_total_depce,mt_total_employee,mt_pye_incuree,mt_min_line2, " +
                "mt_divid_ln910,mt_multy_ln11bypercent,mt_multy_lne12,mt_multiply_lne14,mt_depnt_credit,mt_whose_depent " +
                "from mt_depent_ct";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110574";
            DataTable dtTemp = XMLFormConnect.XMLQuery(query);
            if (dtTemp.Rows.Count > 0)
            {
                mt_total_depce = FormatAmount(dtTemp.Rows[0]["mt_total_depce"].ToString());
                mt_total_employee = FormatAmount(dtTemp.Rows[0]["mt_total_employee"].ToString());
                mt_pye_incuree = FormatAmount(dtTemp.Rows[0]["mt_pye_incuree"].ToString());
                // The "whose" code is parsed with FormatAmount, so it is held as a double and
                // compared with 0, 1 and 2 below.
                mt_whose_depent = FormatAmount(dtTemp.Rows[0]["mt_whose_depent"].ToString());
            }

            // The per-employee amount is capped at 6300. For example, 20000 over 2 employees gives
            // 10000, which is capped to 6300.
            mt_divid_ln910 = BraneNo.JALVOTIXRound(Divide(mt_total_depce, mt_total_employee));
            mt_divid_ln910 = Math.Min(mt_divid_ln910, 6300);

            // 25% of the capped amount is capped again at 1575, which equals 25% of 6300. In the
            // example this gives 1575.
            mt_multy_ln11bypercent = BraneNo.JALVOTIXRound(mt_divid_ln910 * .25);
            mt_multy_ln11bypercent = Math.Min(mt_multy_ln11bypercent, 1575);

            // The capped per-employee figure is multiplied back by the employee count. In the
            // example, 1575 × 2 gives 3150. Adding 25% of an mt_pye_incuree of 4000 (1000) gives a
            // credit of 4150.
            mt_multy_lne12 = BraneNo.JALVOTIXRound(mt_multy_ln11bypercent * mt_total_employee);
            mt_multiply_lne14 = BraneNo.JALVOTIXRound(mt_pye_incuree * 0.25);
            mt_depnt_credit = BraneNo.JALVOTIXRound(mt_multy_lne12 + mt_multiply_lne14);

            // This update writes mt_min_line2 back unchanged alongside the computed lines, and it
            // has no where clause.
            queryclause = "update mt_depent_ct set ";
            queryclause = queryclause + "mt_min_line2 ='" + mt_min_line2.ToString() + "'";
            queryclause = queryclause + ",mt_divid_ln910 ='" + mt_divid_ln910.ToString() + "'";
            queryclause = queryclause + ",mt_multy_ln11bypercent ='" + mt_multy_ln11bypercent.ToString() + "'";
            queryclause = queryclause + ",mt_multy_lne12 ='" + mt_multy_lne12.ToString() + "'";
            queryclause = queryclause + ",mt_multiply_lne14 ='" + mt_multiply_lne14.ToString() + "'";
            queryclause = queryclause + ",mt_depnt_credit ='" + mt_depnt_credit.ToString() + "'";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110575";
            XMLFormConnect.XMLQuery(queryclause);

            // Both shares are cleared first, so a "whose" value other than 0, 1 or 2 leaves both
            // at 0.
            mt_depnt_credit_pri = 0;
            mt_depnt_credit_sp = 0;
            if (mt_whose_depent == 0)
            {
                mt_depnt_credit_pri = mt_depnt_credit;
            }
            else if (mt_whose_depent == 1)
            {
                mt_depnt_credit_sp = mt_depnt_credit;
            }
            else if (mt_whose_depent == 2)
            {
                // With code 2, the spouse gets the total minus the primary's rounded half. For
                // example, 4151 splits as 2076 and 2075 if the rounding goes half up.
                mt_depnt_credit_pri = BraneNo.JALVOTIXRound(mt_depnt_credit * 0.50);
                mt_depnt_credit_sp = BraneNo.JALVOTIXRound(mt_depnt_credit - mt_depnt_credit_pri);
            }
        }

        /// <summary>
        /// Gathers income from several tables into a total. Only when all four mt_2ec check values
        /// are 1 does it compute the mt_2ec credit, save the working lines to mt_2ec, and write the
        /// primary and spouse shares to mt_form2. Otherwise it writes nothing and leaves
        /// mt_rente_ct and mt_rente_ct_sp at 0.
        /// </summary>
        private void mt_cal_2ec()
        {
            double mt_2ec_prior_yr_ref = 0;
            double mt_inc_properttx = 0;
            double mt_rent_paidresidence = 0;
            double mt_2ec_ch1 = 0;
            double mt_2ec_ch2 = 0;
            double mt_2ec_ch3 = 0;
            double mt_2ec_ch4 = 0;
            // The "whose" code is parsed as an amount and compared with 0, 1 and 2 in the split.
            double mt_whose_2ec = 0;
            string query = "select mt_2ec_prior_yr_ref,mt_inc_properttx,mt_rent_paidresidence" +
                ",mt_2ec_ch1,mt_2ec_ch2,mt_2ec_ch3,mt_2ec_ch4,mt_whose_2ec from mt_2ec";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110576";
            DataTable dtTemp = XMLFormConnect.XMLQuery(query);
            if (dtTemp.Rows.Count > 0)
            {
                mt_2ec_prior_yr_ref = FormatAmount(dtTemp.Rows[0]["mt_2ec_prior_yr_ref"].ToString());
                mt_inc_properttx = FormatAmount(dtTemp.Rows[0]["mt_inc_properttx"].ToString());
                mt_rent_paidresidence = FormatAmount(dtTemp.Rows[0]["mt_rent_paidresidence"].ToString());
                mt_2ec_ch1 = FormatAmount(dtTemp.Rows[0]["mt_2ec_ch1"].ToString());
                mt_2ec_ch2 = FormatAmount(dtTemp.Rows[0]["mt_2ec_ch2"].ToString());
                mt_2ec_ch3 = FormatAmount(dtTemp.Rows[0]["mt_2ec_ch3"].ToString());
                mt_2ec_ch4 = FormatAmount(dtTemp.Rows[0]["mt_2ec_ch4"].ToString());
                mt_whose_2ec = FormatAmount(dtTemp.Rows[0]["mt_whose_2ec"].ToString());

            }
            // Amounts from the first row of ind_income feed several of the income groups below.
            // They stay 0 when there is no row.
            double line7_WagesSalTip = 0;
            double taxable_int = 0;
            double ord_div = 0;
            double taxable_refunds = 0;
            double alimony = 0;
            double unemp_comp = 0;
            double tax_tot_ira_dist = 0;
            double tax_tot_pen = 0;
            double ss_benefits = 0;
            double other_inc = 0;
            query = "select line7_WagesSalTip,taxable_int,ord_div,taxable_refunds,alimony";
            query += ",unemp_comp,tax_tot_ira_dist,tax_tot_pen,ss_benefits,other_inc from ind_income";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83440405";
            dtResData = XMLFormConnect.XMLQuery(query);
            if (dtResData.Rows.Count > 0)
            {
                line7_WagesSalTip = FormatAmount(dtResData.Rows[0]["line7_WagesSalTip"].ToString());
                taxable_int = FormatAmount(dtResData.Rows[0]["taxable_int"].ToString());
                ord_div = FormatAmount(dtResData.Rows[0]["ord_div"].ToString());
                taxable_refunds = FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString());
                alimony = FormatAmount(dtResData.Rows[0]["alimony"].ToString());
                unemp_comp = FormatAmount(dtResData.Rows[0]["unemp_comp"].ToString());
                tax_tot_ira_dist = FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
                tax_tot_pen = FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                ss_benefits = FormatAmount(dtResData.Rows[0]["ss_benefits"].ToString());
                other_inc = FormatAmount(dtResData.Rows[0]["other_inc"].ToString());

            }
            double mt_sch1_ty2_bus_inc = 0;

            double mt_sch1_ty3_capital_inc = 0;

            double mt_sch1_ty4_rental_royalty_inc = 0;

            // Only positive values are summed, so losses do not reduce the income total. The sum
            // starts the business group.
            query = "select schC_net_profit_loss from scheduleC where schC_net_profit_loss > 0";
            BraneNo.gstrRegionName = "MT 2EC CALC 121120131200";
            dtResData = XMLFormConnect.XMLQuery(query);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                mt_sch1_ty2_bus_inc += FormatAmount(dtResData.Rows[i]["schC_net_profit_loss"].ToString());
            }
            //End 121120131200

            double mt_sch1_ty3_capital_inc1 = 0;
            // Only the first row's value is taken. It is added to the business group below, not to
            // the capital group.
            query = "select sche_add_positivevalue from sche_form_partI";
            BraneNo.gstrRegionName = "MT 2EC CALC 121120131201";
            dtResData = XMLFormConnect.XMLQuery(query);
            if (dtResData.Rows.Count > 0)
            {
                mt_sch1_ty3_capital_inc1 = FormatAmount(dtResData.Rows[0]["sche_add_positivevalue"].ToString());
            }
            //End 121120131201

            double mt_sch1_ty5_farm_inc1 = 0;
            // Positive values only, summed over every matching row and later added into the
            // business group.
            query = "select net_farm_profit_loss from scheduleF where net_farm_profit_loss > 0";
            BraneNo.gstrRegionName = "MT 2EC CALC 121120131202";
            dtResData = XMLFormConnect.XMLQuery(query);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                mt_sch1_ty5_farm_inc1 += FormatAmount(dtResData.Rows[i]["net_farm_profit_loss"].ToString());
            }
            //End 121120131202
            mt_sch1_ty2_bus_inc += (mt_sch1_ty3_capital_inc1 + mt_sch1_ty5_farm_inc1);
            // Sums positive capital_gain rows. Together with the positive form_4797 sum, the
            // div1099 gains, interest and ordinary dividends, it forms mt_sch1_ty3_capital_inc.
            double query1 = 0;
            query = "select cap_gain_loss from capital_gain where cap_gain_loss > 0";
            BraneNo.gstrRegionName = "MT 2EC CALC 121120131203";
            dtResData = XMLFormConnect.XMLQuery(query);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                query1 += FormatAmount(dtResData.Rows[i]["cap_gain_loss"].ToString());
            }
            //End 121120131203
            double query2 = 0;
            query = "select f4797_gain_loss from form_4797_property_det where f4797_gain_loss > 0";
            BraneNo.gstrRegionName = "MT 2EC CALC 121120131204";
            dtResData = XMLFormConnect.XMLQuery(query);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                query2 += FormatAmount(dtResData.Rows[i]["f4797_gain_loss"].ToString());
            }
            //End 121120131204

            double dtotcapgain = 0;
            double dnomcapgain = 0;
            double dcapgain_elrevan = 0;
            double dtotcapg = 0;
            // For each div1099 row, when chkNom is 1 the nominee amount is subtracted from the
            // total capital gain before it is added to the running total. For example, 1000 with
            // 300 nominee adds 700; with any other flag the full 1000 is added.
            query = "select tot_cap_gain,chkNom,nominee_cap_gain_elrevan from div1099";
            BraneNo.gstrRegionName = "MT 2EC CALC 032720170344";
            dtResData = XMLFormConnect.XMLQuery(query);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                int inomflg = FormatInt(dtResData.Rows[i]["chkNom"].ToString());
                dtotcapgain = FormatAmount(dtResData.Rows[i]["tot_cap_gain"].ToString());
                dnomcapgain = FormatAmount(dtResData.Rows[i]["nominee_cap_gain_elrevan"].ToString());
                dcapgain_elrevan = 0;
                if (inomflg == 1)
                {
                    dcapgain_elrevan = BraneNo.JALVOTIXRound(dtotcapgain - dnomcapgain);
                }
                else
                {
                    dcapgain_elrevan = BraneNo.JALVOTIXRound(dtotcapgain);
                }
                dtotcapg = BraneNo.JALVOTIXRound(dtotcapg + dcapgain_elrevan);
            }

            mt_sch1_ty3_capital_inc = taxable_int + ord_div + query1 + query2 + dtotcapg;
            double query12 = 0;
            double query13 = 0;
            // Only the first mt_sch1 row is used. Its two amounts plus ind_income's
            // taxable_refunds make up mt_sch1_ty4_rental_royalty_inc.
            query = "select mt_int_mutualfund_dividends,mt_taxable_refunds from mt_sch1";
            BraneNo.gstrRegionName = "MT 2EC CALC 121120131205";
            dtResData = XMLFormConnect.XMLQuery(query);
            if (dtResData.Rows.Count > 0)
            {
                query12 = FormatAmount(dtResData.Rows[0]["mt_int_mutualfund_dividends"].ToString());
                query13 = FormatAmount(dtResData.Rows[0]["mt_taxable_refunds"].ToString());
            }
            //End 121120131205
            mt_sch1_ty4_rental_royalty_inc = query12 + query13 + taxable_refunds;

            // Alimony and unemployment go into one adjustment sum, and taxable IRA, pension and
            // social security amounts go into another. Both are added straight into the total
            // income.
            double mt_line11_adj_to_ttl = alimony + unemp_comp;
            double mt_line12_add_to_ttl = tax_tot_ira_dist + tax_tot_pen + ss_benefits;
            double standard_exe = 0;
            double standard_exe1 = 0;
            double exc_elrevan = 0;
            double redn_elrevan = 0;
            double multi_elrevan = 0;
            double net_allowable = 0;
            double sub_line12 = 0;
            double smalle = 0;
            double percentage_elrevan = 0;
            double credit = 0;

            // The shares are cleared here so that they stay 0 when the checks fail or when an
            // unknown "whose" code reaches the split.
            mt_rente_ct = 0;
            mt_rente_ct_sp = 0;
            // All four check values must equal 1. If any one fails, nothing below runs, including
            // both updates.
            if (mt_2ec_ch1 == 1 && mt_2ec_ch2 == 1 && mt_2ec_ch3 == 1 && mt_2ec_ch4 == 1)
            {
                mt_total_income = line7_WagesSalTip + mt_sch1_ty2_bus_inc + mt_sch1_ty3_capital_inc + mt_sch1_ty4_rental_royalty_inc
                    + mt_2ec_prior_yr_ref + mt_line11_adj_to_ttl + mt_line12_add_to_ttl + other_inc;
                // Above 45000 the credit local stays 0, so the split below writes 0 shares.
                if (mt_total_income > 45000)
                {
                    mt_rente_ct = 0;
                }
                else
                {
                    // Income over 6300 is floored at 0. For example, a total income of 30000
                    // leaves 23700.
                    standard_exe = 6300;
                    exc_elrevan = mt_total_income - standard_exe;
                    if (exc_elrevan < 0)
                    {
                        exc_elrevan = 0;
                    }

                    BraneNo.gstrRegionName = "WELVEDORFORM2 121120131206";
                    // The reduction factor is the row whose range has min below and max at or
                    // above the excess. If no row matches, the shared reduction field keeps
                    // whatever value it already held.
                    dtResData = XMLFormConnect.XMLQuery("select reduction from ref_mt_2ec_retable_stmt where ((" + exc_elrevan.ToString() + "> min ) and (" + exc_elrevan.ToString() + "<= max ))");
                    if (dtResData.Rows.Count > 0)
                    {
                        reduction = ToDouble(dtResData.Rows[0]["reduction"].ToString());
                    }
                    redn_elrevan = reduction; //Change 121320131156
                    // The excess is multiplied by the reduction factor. For example, 23700 with a
                    // factor of 0.05 gives 1185.
                    multi_elrevan = BraneNo.JALVOTIXRound(exc_elrevan * redn_elrevan);
                    // The allowance is 15% of rent plus property tax. For example, 6000 rent gives
                    // 900, and with 800 property tax the allowance is 1700.
                    standard_exe1 = mt_rent_paidresidence * 0.15;
                    net_allowable = standard_exe1 + mt_inc_properttx;
                    // The reduction is subtracted from the allowance and the result floored at 0.
                    // In the example, 1700 − 1185 gives 515, which the next line keeps because it
                    // is under the 1000 cap.
                    sub_line12 = BraneNo.JALVOTIXRound(net_allowable - multi_elrevan);
                    if (sub_line12 < 0)
                    {
                        sub_line12 = 0;
                    }
                    smalle = Math.Min(sub_line12, 1000);
                    //Change 121120131156
                    percentage_elrevan = 0;
                    // The share of the capped amount allowed falls by income band. Below 35000 it
                    // is the full amount (515 in the example); 36000 gets 40%, 39000 gets 30%,
                    // 41000 gets 20%, and 43000 gets 10%.
                    if (mt_total_income < 35000)
                    {
                        percentage_elrevan = 1;
                    }
                    else if (mt_total_income >= 35000 && mt_total_income <= 37500)
                    {
                        percentage_elrevan = 0.40;
                    }

                    else if (mt_total_income >= 37501 && mt_total_income <= 40000)
                    {
                        percentage_elrevan = 0.30;
                    }

                    else if (mt_total_income >= 40001 && mt_total_income <= 42500)
                    {
                        percentage_elrevan = 0.20;
                    }

                    else if (mt_total_income >= 42501 && mt_total_income <= 44999)
                    {
                        percentage_elrevan = 0.10;
                    }
                    else if (mt_total_income >= 45000)
                    {
                        percentage_elrevan = 0;
                    }

                    // The credit is left unrounded here and is rounded only when assigned to the
                    // shares. mt_2ec_credit is saved unrounded.
                    credit = smalle * percentage_elrevan;
                }

                //011213
                if (mt_filing_status == "sep_combine")
                {
                    // Code 0 gives the whole credit to the primary.
                    if (mt_whose_2ec == 0)
                    {
                        mt_rente_ct = BraneNo.JALVOTIXRound(credit);
                        mt_rente_ct_sp = 0;
                    }
                    else if (mt_whose_2ec == 1)
                    {
                        mt_rente_ct = 0;
                        mt_rente_ct_sp = BraneNo.JALVOTIXRound(credit);
                    }
                    else if (mt_whose_2ec == 2)
                    {
                        // The spouse gets the credit minus the primary's rounded half, so the two
                        // shares always add back to the credit.
                        mt_rente_ct = BraneNo.JALVOTIXRound(Divide(credit, 2));
                        mt_rente_ct_sp = BraneNo.JALVOTIXRound(credit - mt_rente_ct);
                    }
                }
                else
                {
                    // For any filing status other than "sep_combine", the whole credit goes to the
                    // primary regardless of the "whose" code.
                    mt_rente_ct = BraneNo.JALVOTIXRound(credit);
                    mt_rente_ct_sp = 0;
                }

                //Save//Update
                queryclause = "update mt_2ec set ";
                // The update has no where clause. The locals that were skipped keep their initial
                // 0 when income is above 45000.
                queryclause = queryclause + "mt_standard_exe='" + standard_exe.ToString() + "'";
                queryclause = queryclause + ",mt_total_income='" + mt_total_income.ToString() + "'";
                queryclause = queryclause + ",mt_sub_line7='" + exc_elrevan.ToString() + "'"; //changed line13 to line7
                queryclause = queryclause + ",mt_inc_properttx='" + mt_inc_properttx.ToString() + "'";
                queryclause = queryclause + ",mt_rent_paidresidence='" + mt_rent_paidresidence.ToString() + "'";
                queryclause = queryclause + ",mt_rent_equivalant='" + standard_exe1.ToString() + "'";
                queryclause = queryclause + ",mt_total_altax='" + net_allowable.ToString() + "'";
                queryclause = queryclause + ",mt_multi_elrevan='" + redn_elrevan.ToString() + "'";
                queryclause = queryclause + ",mt_net_allowable='" + multi_elrevan.ToString() + "'";
                queryclause = queryclause + ",mt_sub_line12='" + sub_line12.ToString() + "'";
                queryclause = queryclause + ",mt_smalle='" + smalle.ToString() + "'";
                queryclause = queryclause + ",mt_percentage_elrevan='" + percentage_elrevan.ToString() + "'";
                queryclause = queryclause + ",mt_2ec_credit='" + credit.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 121120131207";
                XMLFormConnect.XMLQuery(queryclause);

                //011213
                queryclause = "update mt_form2 set ";
                // The shares are saved separately to mt_form2, again without a where clause.
                queryclause = queryclause + "mt_rente_ct='" + mt_rente_ct.ToString() + "'";
                queryclause = queryclause + ",mt_rente_ct_sp='" + mt_rente_ct_sp.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 121120131208";
                XMLFormConnect.XMLQuery(queryclause);
            }

        }

        /// <summary>
        /// Computes the required payment with an extension. The required amount is the smaller of
        /// the prior-year liability and 90% of the current liability, and the payment due is that
        /// amount minus withholding, estimated payments and refundable credits, floored at 0.
        /// Current liability and each payment group can be replaced through GetOverRideAmount. The
        /// results are saved to mt_extension and to the ind_trans_st_ext row whose state is 'MT'.
        /// </summary>
        public void mt_cal_extension()
        {
            double mt_ext_prevyr_tax_liab = 0;
            double mt_ext_curyr_tax_liab = 0;
            double mt_total_tax = 0;
            double mt_total_tax_sp = 0;
            double mt_elrevan_withheld = 0;
            double mt_ext_curyr_inctx_wthld = 0;
            double mt_ext_curyr_esttax_pymt = 0;
            double mt_ext_curyr_ref_cdts = 0;
            double mt_min_roy_withheld = 0;
            double mt_pass_thro_withheld = 0;
            double mt_elrevan_withheld_sp = 0;
            double mt_min_roy_withheld_sp = 0;
            double mt_pass_thro_withheld_sp = 0;
            double mt_pay_estimated = 0;
            double mt_pay_estimated_sp = 0;
            double mt_tot_ref_cdt = 0;
            double mt_tot_ref_cdt_sp = 0;

            double mt_ext_line2_by_90perc = 0;
            double mt_ext_line1_or_line3 = 0;
            double mt_ext_tot_payandoffset = 0;
            double st_extension_pay_elrevan = 0;

            string query = "select mt_ext_prevyr_tax_liab,mt_ext_curyr_tax_liab"
                    + ",mt_ext_curyr_inctx_wthld,mt_ext_curyr_esttax_pymt,mt_ext_curyr_ref_cdts from mt_extension";
            BraneNo.gstrRegionName = "WELVEDOREXT 070320130100";
            DataTable dtTemp = XMLFormConnect.XMLQuery(query);
            // Only the first mt_extension row is read. The inputs stay 0 when there is no row.
            if (dtTemp.Rows.Count > 0)
            {
                mt_ext_prevyr_tax_liab = FormatAmount(dtTemp.Rows[0]["mt_ext_prevyr_tax_liab"].ToString());
                mt_ext_curyr_tax_liab = FormatAmount(dtTemp.Rows[0]["mt_ext_curyr_tax_liab"].ToString());
                mt_ext_curyr_inctx_wthld = FormatAmount(dtTemp.Rows[0]["mt_ext_curyr_inctx_wthld"].ToString());
                mt_ext_curyr_esttax_pymt = FormatAmount(dtTemp.Rows[0]["mt_ext_curyr_esttax_pymt"].ToString());
                mt_ext_curyr_ref_cdts = FormatAmount(dtTemp.Rows[0]["mt_ext_curyr_ref_cdts"].ToString());
            }
            // Primary and spouse totals from mt_form2 supply the current liability and the three
            // payment groups.
            query = "select mt_total_tax,mt_total_tax_sp,mt_elrevan_withheld,mt_min_roy_withheld,mt_pass_thro_withheld,mt_elrevan_withheld_sp"
                + ",mt_min_roy_withheld_sp,mt_pass_thro_withheld_sp,mt_pay_estimated,mt_pay_estimated_sp,mt_tot_ref_cdt,mt_tot_ref_cdt_sp from mt_form2";
            BraneNo.gstrRegionName = "WELVEDOREXT 070320130101";
            dtTemp = XMLFormConnect.XMLQuery(query);
            if (dtTemp.Rows.Count > 0)
            {
                mt_total_tax = FormatAmount(dtTemp.Rows[0]["mt_total_tax"].ToString());
                mt_total_tax_sp = FormatAmount(dtTemp.Rows[0]["mt_total_tax_sp"].ToString());
                mt_elrevan_withheld = FormatAmount(dtTemp.Rows[0]["mt_elrevan_withheld"].ToString());
                mt_min_roy_withheld = FormatAmount(dtTemp.Rows[0]["mt_min_roy_withheld"].ToString());
                mt_pass_thro_withheld = FormatAmount(dtTemp.Rows[0]["mt_pass_thro_withheld"].ToString());
                mt_elrevan_withheld_sp = FormatAmount(dtTemp.Rows[0]["mt_elrevan_withheld_sp"].ToString());
                mt_min_roy_withheld_sp = FormatAmount(dtTemp.Rows[0]["mt_min_roy_withheld_sp"].ToString());
                mt_pass_thro_withheld_sp = FormatAmount(dtTemp.Rows[0]["mt_pass_thro_withheld_sp"].ToString());
                mt_pay_estimated = FormatAmount(dtTemp.Rows[0]["mt_pay_estimated"].ToString());
                mt_pay_estimated_sp = FormatAmount(dtTemp.Rows[0]["mt_pay_estimated_sp"].ToString());
                mt_tot_ref_cdt = FormatAmount(dtTemp.Rows[0]["mt_tot_ref_cdt"].ToString());
                mt_tot_ref_cdt_sp = FormatAmount(dtTemp.Rows[0]["mt_tot_ref_cdt_sp"].ToString());
            }
            // Only the prior-year liability is taken from mt_extension as entered; it is just
            // rounded.
            mt_ext_prevyr_tax_liab = BraneNo.JALVOTIXRound(mt_ext_prevyr_tax_liab);
            //110713	
            mt_ext_curyr_tax_liab = BraneNo.JALVOTIXRound(mt_total_tax + mt_total_tax_sp);
            // The summed liability is passed to GetOverRideAmount with the table name, column name
            // and "1001". Its result replaces the computed value, and that result is what the 90%
            // line uses.
            mt_ext_curyr_tax_liab = GetOverRideAmount("mt_extension", "mt_ext_curyr_tax_liab", "1001", mt_ext_curyr_tax_liab);

            mt_ext_line2_by_90perc = BraneNo.JALVOTIXRound(mt_ext_curyr_tax_liab * .90);

            // The required payment is the smaller of the two. For example, a prior liability of
            // 5000 and a current one of 6000 (90% = 5400) give 5000.
            mt_ext_line1_or_line3 = BraneNo.JALVOTIXRound(Math.Min(mt_ext_prevyr_tax_liab, mt_ext_line2_by_90perc));

            // Withholding adds three kinds of amount for both primary and spouse. Each payment
            // group, like the liability, can be replaced through GetOverRideAmount before the
            // groups are totalled.
            mt_ext_curyr_inctx_wthld = BraneNo.JALVOTIXRound(mt_elrevan_withheld + mt_min_roy_withheld + mt_pass_thro_withheld + mt_elrevan_withheld_sp + mt_min_roy_withheld_sp + mt_pass_thro_withheld_sp);
            mt_ext_curyr_inctx_wthld = GetOverRideAmount("mt_extension", "mt_ext_curyr_inctx_wthld", "1001", mt_ext_curyr_inctx_wthld);
            mt_ext_curyr_esttax_pymt = BraneNo.JALVOTIXRound(mt_pay_estimated + mt_pay_estimated_sp);
            mt_ext_curyr_esttax_pymt = GetOverRideAmount("mt_extension", "mt_ext_curyr_esttax_pymt", "1001", mt_ext_curyr_esttax_pymt);
            mt_ext_curyr_ref_cdts = BraneNo.JALVOTIXRound(mt_tot_ref_cdt + mt_tot_ref_cdt_sp);
            mt_ext_curyr_ref_cdts = GetOverRideAmount("mt_extension", "mt_ext_curyr_ref_cdts", "1001", mt_ext_curyr_ref_cdts);
            mt_ext_tot_payandoffset = BraneNo.JALVOTIXRound(mt_ext_curyr_inctx_wthld + mt_ext_curyr_esttax_pymt + mt_ext_curyr_ref_cdts);

            // The test is strict, so payments exactly equal to the required amount take the else
            // branch and still give 0. For example, a required 5000 with 3200 paid leaves 1800
            // due.
            if (mt_ext_tot_payandoffset > mt_ext_line1_or_line3)
            {
                st_extension_pay_elrevan = 0;
            }
            else
            {
                st_extension_pay_elrevan = BraneNo.JALVOTIXRound(mt_ext_line1_or_line3 - mt_ext_tot_payandoffset);
            }

            // This update has no where clause. The same due amount is then written to
            // ind_trans_st_ext.
            query = "update mt_extension set "
                + "mt_ext_curyr_tax_liab='" + mt_ext_curyr_tax_liab.ToString() + "'"
                + ",mt_ext_line2_by_90perc ='" + mt_ext_line2_by_90perc.ToString() + "'"
                + ",mt_ext_line1_or_line3 ='" + mt_ext_line1_or_line3.ToString() + "'"
                + ",mt_ext_curyr_inctx_wthld ='" + mt_ext_curyr_inctx_wthld.ToString() + "'"
                + ",mt_ext_curyr_esttax_pymt ='" + mt_ext_curyr_esttax_pymt.ToString() + "'"
                + ",mt_ext_curyr_ref_cdts ='" + mt_ext_curyr_ref_cdts.ToString() + "'"
                + ",mt_ext_tot_payandoffset ='" + mt_ext_tot_payandoffset.ToString() + "'"
                + ",st_extension_pay_elrevan ='" + st_extension_pay_elrevan.ToString() + "'";
            BraneNo.gstrRegionName = "WELVEDOREXT 070320130102";
            XMLFormConnect.XMLQuery(query);


            // Makes sure a row with state 'MT' exists before the update, so the due amount has a
            // row to land in.
            if (XMLFormConnect.XMLQuery("select ind_trans_st_extID from ind_trans_st_ext where state='MT'").Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_trans_st_ext where state='MT'");
            }
            // Only the 'MT' row of ind_trans_st_ext is updated, with the same extension payment
            // computed above.
            string query1 = "update ind_trans_st_ext set "
                + "extension_payment_elrevan='" + st_extension_pay_elrevan.ToString() + "'"
                + " where state='MT'";
            BraneNo.gstrRegionName = "WELVEDOREXT 070320130103";
            XMLFormConnect.XMLQuery(query1);

        }
    }

}
