/*
 * Works out three groups of figures from XML-backed tables through XMLFormConnect.XMLQuery and
 * writes each result back with update statements built as text. mt_cal_nonpy builds a taxpayer and
 * spouse income total, turns it into a ratio against all-source income and prorates
 * mt_sub_ln47_ln46 by it; for filers other than sep_combine it gets the total from
 * jalvotix_state_inc_adj instead. mt_cal_qec turns recorded contributions into a capped credit
 * and, for sep_combine, splits it in two. mt_cal_otherct reads back the mt_total_in values that
 * mt_cal_nonpy stored, so it sees current totals only if mt_cal_nonpy ran first. Class fields such
 * as dtResData, queryclause and the amount fields are shared across all three methods.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class WELVEDORAuditCalculations
    {

        /// <summary>
        /// Fields this method reads but never sets, such as mt_sub_ln47_ln46, mt_taxable_income39,
        /// mt_taxes, mt_tot_line7 and the sch2 loss fields, must already hold their values, because
        /// they feed the ratio and are written straight into the table.
        /// </summary>
        private void mt_cal_nonpy()//Nonrresident Party-Year Calculations(Non-Residents and Part-Year Residents Only) 
        {
            //Get additions to Line 16
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110522";
            // Only the first row is read. If the table has no row, these four fields keep whatever
            // values they held before this call, and those values still flow into the totals
            // below.
            dtResData = XMLFormConnect.XMLQuery("select mt_add_line1_line16,mt_add_line1_line16_sp,mt_sou_add_inc,mt_sou_add_inc_sp from mt_sch1");
            if (dtResData.Rows.Count > 0)
            {
                mt_add_line1_line16 = FormatAmount(dtResData.Rows[0]["mt_add_line1_line16"].ToString());
                mt_add_line1_line16_sp = FormatAmount(dtResData.Rows[0]["mt_add_line1_line16_sp"].ToString());
                mt_sou_add_inc = FormatAmount(dtResData.Rows[0]["mt_sou_add_inc"].ToString());
                mt_sou_add_inc_sp = FormatAmount(dtResData.Rows[0]["mt_sou_add_inc_sp"].ToString());
            }

            //Get Schedule 3 G/L and AGI
            //Schedule III Income Adjustments Online Logic
            if (mt_filing_status == "sep_combine")
            {
                // The sep_combine path reads each spouse's income lines separately from
                // mt_nonre_prtye. The _sp columns hold the spouse's side of every figure.
                string selectQuery = "select "
                         + "mt_wages_in,mt_int_in,mt_div_in,mt_bus_in,mt_cpt_in,mt_supp_inc,mt_renty_in,mt_txble_in,mt_txble_ss,mt_ntf_in,mt_other_in,mt_wages_in_sp,mt_int_in_sp,mt_div_in_sp,mt_bus_in_sp,mt_cpt_in_sp, "
                         + "mt_supp_inc_sp,mt_renty_in_sp,mt_txble_in_sp,mt_txble_ss_sp,mt_ntf_in_sp,mt_other_in_sp,mt_total_in125,mt_total_in125_sp,mt_tax_ref,mt_tax_ref_sp,mt_ira_dist,mt_ira_dist_sp,mt_alimony,mt_alimony_sp "
                         + "from mt_nonre_prtye";

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110523";
                DataTable MTNONREDT = XMLFormConnect.XMLQuery(selectQuery);
                // When no row comes back, the income fields keep their earlier values and the sums
                // below are built from them.
                if (MTNONREDT.Rows.Count > 0)
                {
                    mt_wages_in = FormatAmount(MTNONREDT.Rows[0]["mt_wages_in"].ToString());
                    mt_int_in = FormatAmount(MTNONREDT.Rows[0]["mt_int_in"].ToString());
                    mt_div_in = FormatAmount(MTNONREDT.Rows[0]["mt_div_in"].ToString());                   
                    mt_bus_in = FormatAmount(MTNONREDT.Rows[0]["mt_bus_in"].ToString());
                    mt_cpt_in = FormatAmount(MTNONREDT.Rows[0]["mt_cpt_in"].ToString());
                    mt_supp_inc = FormatAmount(MTNONREDT.Rows[0]["mt_supp_inc"].ToString());
                    mt_renty_in = FormatAmount(MTNONREDT.Rows[0]["mt_renty_in"].ToString());
                    mt_txble_in = FormatAmount(MTNONREDT.Rows[0]["mt_txble_in"].ToString());
                    mt_txble_ss = FormatAmount(MTNONREDT.Rows[0]["mt_txble_ss"].ToString());
                    mt_ntf_in = FormatAmount(MTNONREDT.Rows[0]["mt_ntf_in"].ToString());
                    mt_other_in = FormatAmount(MTNONREDT.Rows[0]["mt_other_in"].ToString());
                    mt_wages_in_sp = FormatAmount(MTNONREDT.Rows[0]["mt_wages_in_sp"].ToString());
                    mt_int_in_sp = FormatAmount(MTNONREDT.Rows[0]["mt_int_in_sp"].ToString());
                    mt_div_in_sp = FormatAmount(MTNONREDT.Rows[0]["mt_div_in_sp"].ToString());
                    mt_bus_in_sp = FormatAmount(MTNONREDT.Rows[0]["mt_bus_in_sp"].ToString());
                    mt_cpt_in_sp = FormatAmount(MTNONREDT.Rows[0]["mt_cpt_in_sp"].ToString());
                    mt_supp_inc_sp = FormatAmount(MTNONREDT.Rows[0]["mt_supp_inc_sp"].ToString());
                    mt_renty_in_sp = FormatAmount(MTNONREDT.Rows[0]["mt_renty_in_sp"].ToString());
                    mt_txble_in_sp = FormatAmount(MTNONREDT.Rows[0]["mt_txble_in_sp"].ToString());
                    mt_txble_ss_sp = FormatAmount(MTNONREDT.Rows[0]["mt_txble_ss_sp"].ToString());
                    mt_ntf_in_sp = FormatAmount(MTNONREDT.Rows[0]["mt_ntf_in_sp"].ToString());
                    mt_other_in_sp = FormatAmount(MTNONREDT.Rows[0]["mt_other_in_sp"].ToString());
                    mt_total_in125 = FormatAmount(MTNONREDT.Rows[0]["mt_total_in125"].ToString());
                    mt_total_in125_sp = FormatAmount(MTNONREDT.Rows[0]["mt_total_in125_sp"].ToString());
                    mt_tax_ref = FormatAmount(MTNONREDT.Rows[0]["mt_tax_ref"].ToString());
                    mt_tax_ref_sp = FormatAmount(MTNONREDT.Rows[0]["mt_tax_ref_sp"].ToString());
                    mt_ira_dist = FormatAmount(MTNONREDT.Rows[0]["mt_ira_dist"].ToString());
                    mt_ira_dist_sp = FormatAmount(MTNONREDT.Rows[0]["mt_ira_dist_sp"].ToString());
                    mt_alimony = FormatAmount(MTNONREDT.Rows[0]["mt_alimony"].ToString());
                    mt_alimony_sp = FormatAmount(MTNONREDT.Rows[0]["mt_alimony_sp"].ToString());
                }

                // The stored total read just above is replaced by this sum of fourteen income
                // fields. The stored total therefore acts only as an output column and is never
                // used as input.
                mt_total_in125 = (mt_wages_in + mt_int_in + mt_div_in + mt_bus_in + mt_cpt_in + mt_supp_inc + mt_renty_in + mt_txble_in
                              + mt_txble_ss + mt_ntf_in + mt_other_in + mt_ira_dist + mt_tax_ref + mt_alimony);

                mt_total_in125_sp = (mt_wages_in_sp + mt_int_in_sp + mt_div_in_sp + mt_bus_in_sp + mt_cpt_in_sp + mt_supp_inc_sp + mt_renty_in_sp + mt_txble_in_sp
                              + mt_txble_ss_sp + mt_ntf_in_sp + mt_other_in_sp + mt_ira_dist_sp + mt_tax_ref_sp + mt_alimony_sp);

                // Source additions from mt_sch1 are added before rounding. For example, an income
                // sum of 45000 and additions of 1500 give a total of 46500.
                mt_total_in125 = BraneNo.JALVOTIXRound(mt_total_in125 + mt_sou_add_inc);
                mt_total_in125_sp = BraneNo.JALVOTIXRound(mt_total_in125_sp + mt_sou_add_inc_sp);
            }
            else
            {
                // This must be set before the call, because jalvotix_state_inc_adj filters
                // ind_state_info by this state.
                st_partyear_state = "MT";
                jalvotix_state_inc_adj();
                // Only the taxpayer total is set on this path. mt_total_in125_sp is left as it
                // was, which is why the spouse block further down also runs only for sep_combine.
                mt_total_in125 = BraneNo.JALVOTIXRound(state_tot_income + mt_sou_add_inc);
            }            

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110524";
            dtResData = XMLFormConnect.XMLQuery("select mt_total_income from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                mt_total_income = FormatAmount(dtResData.Rows[0]["mt_total_income"].ToString());
            }
            
            //Schedule II Online Logic            
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110525";
            dtResData = XMLFormConnect.XMLQuery("select sch2_ex_inc_nonresi,sch2_ex_inc_nonresi_sp from mt_sch2");
            if (dtResData.Rows.Count > 0)
            {
                sch2_ex_inc_nonresi = FormatAmount(dtResData.Rows[0]["sch2_ex_inc_nonresi"].ToString());
                sch2_ex_inc_nonresi_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_inc_nonresi_sp"].ToString());
            }            

            // With tot_line7 at 80000, tot_mt_add at 2000, add_ln1_ln33 at 5000 and a net
            // operating loss of 1000, ln18 is 4000 and all-source income is 80000 + 2000 - 4000 =
            // 78000.
            mt_sch4_ln18 = sch2_add_ln1_ln33 - sch2_mont_net_operatloss;
            mt_sch4_inc_allsource = mt_tot_line7 + mt_tot_mt_add - mt_sch4_ln18;
            // The ratio of this filer's total to all-source income is rounded with 6 passed as the
            // second argument. How a zero denominator is handled is left to Divide.
            mt_divid_line127 = BraneNo.JALVOTIXRound(Divide(mt_total_in125, mt_sch4_inc_allsource), 6);
            // The ratio is capped at 1 so the prorated amount below can never exceed
            // mt_sub_ln47_ln46. For example, 90000 over 78000 gives about 1.15, which is held at
            // 1.
            if (mt_divid_line127 > 1)
            {
                mt_divid_line127 = 1;
            }            

            // The prorated amount is the product of the two values. For example, mt_sub_ln47_ln46
            // of 4000 and a ratio of 0.5 give 2000.
            mt_nonpy_in = BraneNo.JALVOTIXRound(mt_sub_ln47_ln46 * mt_divid_line127);

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110526";
            // The update below has no where clause. A row is inserted first when the table is
            // empty, so the update has a row to write into.
            dtResData = XMLFormConnect.XMLQuery("select mt_nonre_prtyeID from mt_nonre_prtye");
            if (dtResData.Rows.Count == 0)
            {
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110527";
                XMLFormConnect.XMLQuery("insert into mt_nonre_prtye");
            }
            queryclause = "update mt_nonre_prtye set";
            queryclause = queryclause + " mt_total_in='" + mt_total_in125.ToString() + "'";
            queryclause = queryclause + ",mt_divid_line127 ='" + mt_divid_line127.ToString() + "'";
            queryclause = queryclause + ",mt_nonpy_in ='" + mt_nonpy_in.ToString() + "'";
            // mt_taxable_income39 and mt_taxes are stored as they stand. This method does not
            // compute them.
            queryclause = queryclause + ",mt_txble_incln ='" + mt_taxable_income39.ToString() + "'";
            queryclause = queryclause + ",mt_cal_txtle ='" + mt_taxes.ToString() + "'";
            queryclause = queryclause + ",mt_sch4_ln18 ='" + mt_sch4_ln18.ToString() + "'";
            queryclause = queryclause + ",mt_sch4_inc_allsource ='" + mt_sch4_inc_allsource.ToString() + "'";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110528";
            XMLFormConnect.XMLQuery(queryclause);

            //Spouse Calculations
            if (mt_filing_status == "sep_combine")
            {
                // The spouse side repeats the same ln18, all-source, ratio and proration steps on
                // the _sp fields. Its update goes to the same table without a where clause,
                // alongside the taxpayer values written above.
                mt_sch4_ln18_sp = sch2_add_ln1_ln33_sp - sch2_mont_net_operatloss_sp;
                mt_sch4_inc_allsource_sp = mt_tot_line7_sp + mt_tot_mt_add_sp - mt_sch4_ln18_sp;
                mt_divid_line127_sp = BraneNo.JALVOTIXRound(Divide(mt_total_in125_sp, mt_sch4_inc_allsource_sp), 6);
                if (mt_divid_line127_sp > 1)
                {
                    mt_divid_line127_sp = 1;
                }                

                mt_nonpy_in_sp = BraneNo.JALVOTIXRound(mt_sub_ln47_ln46_sp * mt_divid_line127_sp);

                queryclause = "update mt_nonre_prtye set";
                queryclause = queryclause + " mt_total_in_sp='" + mt_total_in125_sp.ToString() + "'";
                queryclause = queryclause + ",mt_divid_line127_sp ='" + mt_divid_line127_sp.ToString() + "'";
                queryclause = queryclause + ",mt_nonpy_in_sp ='" + mt_nonpy_in_sp.ToString() + "'";
                queryclause = queryclause + ",mt_txble_incln_sp ='" + mt_taxable_income39_sp.ToString() + "'";
                queryclause = queryclause + ",mt_cal_txtle_sp ='" + mt_taxes_sp.ToString() + "'";
                queryclause = queryclause + ",mt_sch4_ln18_sp ='" + mt_sch4_ln18_sp.ToString() + "'";
                queryclause = queryclause + ",mt_sch4_inc_allsource_sp ='" + mt_sch4_inc_allsource_sp.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110529";
                XMLFormConnect.XMLQuery(queryclause);
            }
        }

        /// <summary>
        /// Loads one row of state income for the state named in st_partyear_state and sums it into
        /// state_tot_income. The caller must set st_partyear_state first, because its value is
        /// concatenated into the query text.
        /// </summary>
        private void jalvotix_state_inc_adj()
        {
            //Get State Income            
            string selectQuery = "select "
                      + "st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,st_other_gains"
                      + ",st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits"
                      + " from ind_state_info where st_partyear_state = '" + st_partyear_state.ToString() + "'";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110530";
            DataTable INDSTATEDT = XMLFormConnect.XMLQuery(selectQuery);
            // Only the first matching row is used. With no match, every st_ field keeps its prior
            // value, and the sum below is built from those values.
            if (INDSTATEDT.Rows.Count > 0)
            {
                st_wages_salaries_tips = FormatAmount(INDSTATEDT.Rows[0]["st_wages_salaries_tips"].ToString());
                st_taxable_int = FormatAmount(INDSTATEDT.Rows[0]["st_taxable_int"].ToString());
                st_ord_div = FormatAmount(INDSTATEDT.Rows[0]["st_ord_div"].ToString());
                st_taxable_refunds = FormatAmount(INDSTATEDT.Rows[0]["st_taxable_refunds"].ToString());
                st_alimony = FormatAmount(INDSTATEDT.Rows[0]["st_alimony"].ToString());
                st_business_inc = FormatAmount(INDSTATEDT.Rows[0]["st_business_inc"].ToString());
                st_capital_gains = FormatAmount(INDSTATEDT.Rows[0]["st_capital_gains"].ToString());
                st_other_gains = FormatAmount(INDSTATEDT.Rows[0]["st_other_gains"].ToString());
                st_tax_tot_ira_dist = FormatAmount(INDSTATEDT.Rows[0]["st_tax_tot_ira_dist"].ToString());
                st_tax_tot_pen = FormatAmount(INDSTATEDT.Rows[0]["st_tax_tot_pen"].ToString());
                st_supp_income = FormatAmount(INDSTATEDT.Rows[0]["st_supp_income"].ToString());
                st_farm_loss = FormatAmount(INDSTATEDT.Rows[0]["st_farm_loss"].ToString());
                st_unemp_comp = FormatAmount(INDSTATEDT.Rows[0]["st_unemp_comp"].ToString());
                st_other_inc = FormatAmount(INDSTATEDT.Rows[0]["st_other_inc"].ToString());
                st_tax_ss_benefits = FormatAmount(INDSTATEDT.Rows[0]["st_tax_ss_benefits"].ToString());
            }

            // The total is reset before summing so that repeated calls do not pile up on the
            // previous result. All fifteen st_ fields read above are added with a plus sign.
            state_tot_income = 0;
            // The unemployment compensation field read above is part of this sum.
            state_tot_income = state_tot_income + st_wages_salaries_tips + st_taxable_int + st_ord_div + st_taxable_refunds;
            state_tot_income = state_tot_income + st_alimony + st_business_inc + st_capital_gains + st_other_gains;
            state_tot_income = state_tot_income + st_tax_tot_ira_dist + st_tax_tot_pen + st_supp_income + st_farm_loss;
            state_tot_income = state_tot_income + st_other_inc + st_tax_ss_benefits + st_unemp_comp;
        }

        /// <summary>
        /// Computes the credit from the mt_qec contribution amount. The rate depends on
        /// mt_ch_remain_uni_ind, and the cap depends on filing status. The result is split between
        /// the spouses only for sep_combine.
        /// </summary>
        private void mt_cal_qec()//Qualified Elderly Care Credit
        {
            string selectQuery = "select "
                      + "mt_qec_all_cont_elrevan,mt_qec_cont_day,mt_qec_cont_month,mt_qec_cont_year,mt_qec_elrevan,mt_ch_remain_uni_ind, "
                      + "mt_qec_all_cont_elrevan_sp,mt_qec_cont_day_sp,mt_qec_cont_month_sp,mt_qec_cont_year_sp,mt_qec_elrevan_sp,mt_ch_remain_uni_ind_sp "
                      + "from mt_qec";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110531";
            DataTable MTQEC = XMLFormConnect.XMLQuery(selectQuery);
            if (MTQEC.Rows.Count > 0)
            {
                mt_qec_all_cont_elrevan = FormatAmount(MTQEC.Rows[0]["mt_qec_all_cont_elrevan"].ToString());
                mt_qec_cont_day = FormatAmount(MTQEC.Rows[0]["mt_qec_cont_day"].ToString());
                mt_qec_cont_month = FormatAmount(MTQEC.Rows[0]["mt_qec_cont_month"].ToString());
                mt_qec_cont_year = FormatAmount(MTQEC.Rows[0]["mt_qec_cont_year"].ToString());
                mt_qec_elrevan = FormatAmount(MTQEC.Rows[0]["mt_qec_elrevan"].ToString());
                mt_ch_remain_uni_ind = FormatAmount(MTQEC.Rows[0]["mt_ch_remain_uni_ind"].ToString());

                mt_qec_all_cont_elrevan_sp = FormatAmount(MTQEC.Rows[0]["mt_qec_all_cont_elrevan_sp"].ToString());
                mt_qec_cont_day_sp = FormatAmount(MTQEC.Rows[0]["mt_qec_cont_day_sp"].ToString());
                mt_qec_cont_month_sp = FormatAmount(MTQEC.Rows[0]["mt_qec_cont_month_sp"].ToString());
                mt_qec_cont_year_sp = FormatAmount(MTQEC.Rows[0]["mt_qec_cont_year_sp"].ToString());
                mt_qec_elrevan_sp = FormatAmount(MTQEC.Rows[0]["mt_qec_elrevan_sp"].ToString());
                mt_ch_remain_uni_ind_sp = FormatAmount(MTQEC.Rows[0]["mt_ch_remain_uni_ind_sp"].ToString());
            }

            // The credit is recomputed from the contributions on every run rather than taken from
            // the stored column, so the values read into these two fields above are replaced.
            mt_qec_elrevan = 0.00;
            mt_qec_elrevan_sp = 0.00;
            // The rate is 40 percent unless the indicator equals 10, when it is 20 percent. For
            // example, contributions of 30000 give 12000, or 6000 when the indicator is 10.
            if (mt_ch_remain_uni_ind != 10)
            {
                mt_qec_elrevan = BraneNo.JALVOTIXRound(mt_qec_all_cont_elrevan * 0.40);
            }
            else
            {
                mt_qec_elrevan = BraneNo.JALVOTIXRound(mt_qec_all_cont_elrevan * 0.20);
            }

            // Joint filers are capped at 20000. Every other status, including sep_combine, is
            // capped at 10000, so the 12000 from the example above becomes 10000.
            if (mt_filing_status == "joint")
            {
                if (mt_qec_elrevan > 20000)
                {
                    mt_qec_elrevan = 20000;
                }
            }
            else
            {
                if (mt_qec_elrevan > 10000)
                {
                    mt_qec_elrevan = 10000;
                }
            }

            // Under sep_combine the capped amount is shared. The taxpayer gets the rounded half,
            // and the spouse gets the rest, so the two parts add back to the capped total. For
            // example, 9000 splits into 4500 and 4500.
            if (mt_filing_status == "sep_combine")
            {
                double mt_qecsum = 0;
                mt_qecsum = mt_qec_elrevan;
                mt_qec_elrevan = BraneNo.JALVOTIXRound(mt_qecsum * 0.50);
                mt_qec_elrevan_sp = BraneNo.JALVOTIXRound(mt_qecsum - mt_qec_elrevan);
            }
            else
            {
                mt_qec_elrevan = BraneNo.JALVOTIXRound(mt_qec_elrevan);
                mt_qec_elrevan_sp = 0;
            }           

            // This update has no where clause and, unlike in mt_cal_nonpy, no row is inserted
            // beforehand. It writes only into rows that mt_qec already holds.
            queryclause = "update mt_qec set";            
            queryclause = queryclause + " mt_qec_elrevan='" + mt_qec_elrevan.ToString() + "'";
            queryclause = queryclause + ",mt_qec_elrevan_sp ='" + mt_qec_elrevan_sp.ToString() + "'";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110532";
            XMLFormConnect.XMLQuery(queryclause);
        }

        /// <summary>
        /// Computes a per-row credit for each mt_other_credit entry whose mt_osc_del_ind is '0',
        /// writes each row's working figures back by its ID and adds each credit to
        /// mt_tot_otherst_taxcdt.
        /// </summary>
        private void mt_cal_otherct()//All other credit and other state tax credits
        {            
            if(XMLFormConnect.XMLQuery("select mt_other_creditID from mt_other_credit").Rows.Count>0)
            {
                //Other State Tax Credit Schedule II Logic
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110533";
                DataTable MTOTHER = XMLFormConnect.XMLQuery("select mt_other_creditID,mt_other_inc,mt_other_statetoinc,mt_total_inctx,mt_other_inc_sp,mt_other_statetoinc_sp,mt_total_inctx_sp,mt_total_inctx_stA from mt_other_credit where mt_osc_del_ind ='0'");
                // Each pass overwrites the shared mt_other_ fields with the current row. Values
                // left after the loop belong to the last row processed.
                for (int Count = 0; Count < MTOTHER.Rows.Count;Count++)
                {
                    mt_other_creditID = FormatInt(MTOTHER.Rows[Count]["mt_other_creditID"].ToString());
                    mt_other_inc = FormatAmount(MTOTHER.Rows[Count]["mt_other_inc"].ToString());
                    mt_other_statetoinc = FormatAmount(MTOTHER.Rows[Count]["mt_other_statetoinc"].ToString());
                    mt_total_inctx = FormatAmount(MTOTHER.Rows[Count]["mt_total_inctx"].ToString());
                    mt_other_inc_sp = FormatAmount(MTOTHER.Rows[Count]["mt_other_inc_sp"].ToString());
                    mt_other_statetoinc_sp = FormatAmount(MTOTHER.Rows[Count]["mt_other_statetoinc_sp"].ToString());
                    mt_total_inctx_sp = FormatAmount(MTOTHER.Rows[Count]["mt_total_inctx_sp"].ToString());

                    BraneNo.gstrRegionName = "WELVEDORFORM2 83110534";
                    // The residency indicator for 'MT' is fetched on every pass. If no row exists,
                    // st_partyear_res_ind keeps its earlier value.
                    dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'MT'");
                    if (dtResData.Rows.Count > 0)
                    {
                        st_partyear_res_ind = FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
                    }
                    // These locals hide the class fields of the same names. The totals come from
                    // the values mt_cal_nonpy stored in mt_nonre_prtye, and they stay 0 when the
                    // table has no row.
                    double mt_total_in125 = 0, mt_total_in125_sp = 0;
                    BraneNo.gstrRegionName = "WELVEDORFORM2 120620110711";
                    dtResData = XMLFormConnect.XMLQuery("SELECT mt_total_in,mt_total_in_sp FROM mt_nonre_prtye");
                    if (dtResData.Rows.Count > 0)
                    {
                        mt_total_in125 = FormatAmount(dtResData.Rows[0]["mt_total_in"].ToString());
                        mt_total_in125_sp = FormatAmount(dtResData.Rows[0]["mt_total_in_sp"].ToString());
                    }
                    
                    mt_adjusted_inc = 0;
                    // Adjusted income is the stored nonresident total only when both indicators
                    // equal 1. In every other case it is mt_agjgross_income. Because it starts at
                    // 0, the result is simply the rounded chosen value.
                    if (state_filing_ind == 1 && st_partyear_res_ind == 1)
                    {
                        mt_adjusted_inc = BraneNo.JALVOTIXRound(mt_adjusted_inc + mt_total_in125);
                    }
                    else
                    {
                        mt_adjusted_inc = BraneNo.JALVOTIXRound(mt_adjusted_inc + mt_agjgross_income);
                    }

                    BraneNo.gstrRegionName = "WELVEDORFORM2 83110535";
                    // Liability is mt_sub_ln47_ln46 when state_filing_ind is 0 and mt_sub_total
                    // otherwise.
                    if (state_filing_ind == 0)
                    {
                        mt_libilty_fr2l43 = BraneNo.JALVOTIXRound(mt_sub_ln47_ln46);
                    }
                    else
                    {
                        mt_libilty_fr2l43 = BraneNo.JALVOTIXRound(mt_sub_total);
                    }

                    // The share of the other-state income is expressed as a percentage, rounded
                    // with 2 passed as the second argument and capped at 100. For example, 20000
                    // of 50000 gives 40.
                    mt_divid_ln1b2 = BraneNo.JALVOTIXRound(Divide(mt_other_inc, mt_other_statetoinc)*100,2);
                    if (mt_divid_ln1b2 > 100)
                    {
                        mt_divid_ln1b2 = 100;
                    }

                    // Other-state tax times that percentage. For example, 1500 at 40 gives 600.
                    mt_multyply_ln = BraneNo.JALVOTIXRound(Divide(mt_total_inctx * mt_divid_ln1b2, 100));
                    // Other-state income as a percentage of adjusted income, capped at 100. For
                    // example, 20000 of 80000 gives 25.
                    mt_divid_lnngt = BraneNo.JALVOTIXRound(Divide(mt_other_inc , mt_adjusted_inc)*100,2);
                    if (mt_divid_lnngt > 100)
                    {
                        mt_divid_lnngt = 100;
                    }

                    // Liability times that percentage. For example, 3000 at 25 gives 750.
                    mt_multiply_lnby5 = BraneNo.JALVOTIXRound(Divide(mt_libilty_fr2l43 * mt_divid_lnngt, 100));
                    // The credit is the smallest of the tax paid, the first product and the second
                    // product. With 1500, 600 and 750 it is 600.
                    mt_scheduleII_credit = Math.Min(mt_total_inctx, Math.Min(mt_multyply_ln, mt_multiply_lnby5));
                    // This adds to the running total, which is not reset in this method. The total
                    // ends as its earlier value plus every row's credit.
                    mt_tot_otherst_taxcdt += mt_scheduleII_credit;
                    
                    queryclause = "update mt_other_credit set";
                    queryclause = queryclause + " mt_adjusted_inc ='" + mt_adjusted_inc.ToString() + "'";
                    queryclause = queryclause + ",mt_libilty_fr2l43 ='" + mt_libilty_fr2l43.ToString() + "'";
                    queryclause = queryclause + ",mt_divid_ln1b2 ='" + mt_divid_ln1b2.ToString() + "'";
                    queryclause = queryclause + ",mt_multyply_ln ='" + mt_multyply_ln.ToString() + "'";
                    queryclause = queryclause + ",mt_divid_lnngt ='" + mt_divid_lnngt.ToString() + "'";
                    queryclause = queryclause + ",mt_multiply_lnby5 ='" + mt_multiply_lnby5.ToString() + "'";
                    queryclause = queryclause + ",mt_scheduleII_credit ='" + mt_scheduleII_credit.ToString() + "'";
                    // The where clause ties the write to the row being processed, so each entry
                    // keeps its own figures.
                    queryclause = queryclause + " where mt_other_creditID ='" + mt_other_creditID.ToString() + "'";
                    BraneNo.gstrRegionName = "WELVEDORFORM2 83110536";
                    XMLFormConnect.XMLQuery(queryclause);

                    // For sep_combine, the same steps are repeated on the spouse columns of the
                    // same row. They use the spouse totals, liability and running total, and the
                    // write is again limited to this row's ID.
                    if (mt_filing_status == "sep_combine")
                    {
                        mt_adjusted_inc_sp = 0;
                        if (state_filing_ind == 1 && st_partyear_res_ind == 1)
                        {
                            mt_adjusted_inc_sp = BraneNo.JALVOTIXRound(mt_adjusted_inc_sp + mt_total_in125_sp);
                        }
                        else
                        {
                            mt_adjusted_inc_sp = BraneNo.JALVOTIXRound(mt_adjusted_inc_sp + mt_agjgross_income_sp);
                        }

                        if (state_filing_ind == 0)
                        {
                            mt_libilty_fr2l43_sp = BraneNo.JALVOTIXRound(mt_sub_ln47_ln46_sp);
                        }
                        else
                        {
                            mt_libilty_fr2l43_sp = BraneNo.JALVOTIXRound(mt_sub_total_sp);
                        }

                        mt_divid_ln1b2_sp = BraneNo.JALVOTIXRound(Divide(mt_other_inc_sp, mt_other_statetoinc_sp)*100,2);
                        if (mt_divid_ln1b2_sp > 100)
                        {
                            mt_divid_ln1b2_sp = 100;
                        }

                        mt_multyply_ln_sp = BraneNo.JALVOTIXRound(Divide(mt_total_inctx_sp * mt_divid_ln1b2_sp, 100));
                        mt_divid_lnngt_sp = BraneNo.JALVOTIXRound(Divide(mt_other_inc_sp, mt_adjusted_inc_sp)*100,2);
                        if (mt_divid_lnngt_sp > 100)
                        {
                            mt_divid_lnngt_sp = 100;
                        }

                        mt_multiply_lnby5_sp = BraneNo.JALVOTIXRound(Divide(mt_libilty_fr2l43_sp * mt_divid_lnngt_sp, 100));
                        mt_scheduleII_credit_sp = Math.Min(mt_total_inctx_sp, Math.Min(mt_multyply_ln_sp, mt_multiply_lnby5_sp));
                        mt_tot_otherst_taxcdt_sp += mt_scheduleII_credit_sp;

                        queryclause = "update mt_other_credit set";
                        queryclause = queryclause + " mt_adjusted_inc_sp ='" + mt_adjusted_inc_sp.ToString() + "'";
                        queryclause = queryclause + ",mt_libilty_fr2l43_sp ='" + mt_libilty_fr2l43_sp.ToString() + "'";
                        queryclause = queryclause + ",mt_divid_ln1b2_sp ='" + mt_divid_ln1b2_sp.ToString() + "'";
                        queryclause = queryclause + ",mt_multyply_ln_sp ='" + mt_multyply_ln_sp.ToString() + "'";
                        queryclause = queryclause + ",mt_divid_lnngt_sp ='" + mt_divid_lnngt_sp.ToString() + "'";
                        queryclause = queryclause + ",mt_multiply_lnby5_sp ='" + mt_multiply_lnby5_sp.ToString() + "'";
                        queryclause = queryclause + ",mt_scheduleII_credit_sp ='" + mt_scheduleII_credit_sp.ToString() + "'";
                        queryclause = queryclause + " where mt_other_creditID ='" + mt_other_creditID.ToString() + "'";
                        BraneNo.gstrRegionName = "WELVEDORFORM2 83110537";
                        XMLFormConnect.XMLQuery(queryclause);
                    }
                }
            }       
        }        
    }
}
