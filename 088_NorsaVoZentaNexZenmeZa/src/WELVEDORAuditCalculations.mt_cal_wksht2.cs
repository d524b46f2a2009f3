using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Linq;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class WELVEDORAuditCalculations
    {
        private void mt_cal_wksht2()
        {
            // Only the first row of the result is read; any further rows are ignored.
            string sqlValues = "select " +
           "mt_whtst2_line2,mt_whtst2_line2_sp,mt_wksht2_tax_ref_prev_yr,mt_wksht2_tax_ref_prev_yr_sp" +
           ",mt_tot_item_ded_prev_yr,mt_tot_item_ded_prev_yr_sp,mt_wksht2_1040_refcdt,mt_wksht2_1040_refcdt_sp" +
           ",mt_wksht2_adjust_gr_inc,mt_wksht2_adjust_gr_inc_sp,mt_wksht2_prevyr_taxable_inc,mt_prevyr_taxable_inc_sp" +
           ",mt_wksht2_fstatus" + " from mt_wksht2";
            // A distinct label is assigned to BraneNo.gstrRegionName before each XMLQuery call in
            // this file.
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110466";
            DataTable dtWSH2 = XMLFormConnect.XMLQuery(sqlValues);
            // When the table has no row, none of these fields is reloaded, so the calculation runs
            // on whatever values the fields held before this call.
            if (dtWSH2.Rows.Count > 0)
            {
                // Each stored value arrives as text and is converted through FormatAmount; only
                // the worksheet filing status is kept as raw text, for the string comparisons
                // further down.
                mt_whtst2_line2 = FormatAmount(dtWSH2.Rows[0]["mt_whtst2_line2"].ToString());
                mt_whtst2_line2_sp = FormatAmount(dtWSH2.Rows[0]["mt_whtst2_line2_sp"].ToString());
                mt_wksht2_tax_ref_prev_yr = FormatAmount(dtWSH2.Rows[0]["mt_wksht2_tax_ref_prev_yr"].ToString());
                mt_wksht2_tax_ref_prev_yr_sp = FormatAmount(dtWSH2.Rows[0]["mt_wksht2_tax_ref_prev_yr_sp"].ToString());
                mt_wksht2_1040_refcdt = FormatAmount(dtWSH2.Rows[0]["mt_wksht2_1040_refcdt"].ToString());
                mt_wksht2_1040_refcdt_sp = FormatAmount(dtWSH2.Rows[0]["mt_wksht2_1040_refcdt_sp"].ToString());
                mt_tot_item_ded_prev_yr = FormatAmount(dtWSH2.Rows[0]["mt_tot_item_ded_prev_yr"].ToString());
                mt_tot_item_ded_prev_yr_sp = FormatAmount(dtWSH2.Rows[0]["mt_tot_item_ded_prev_yr_sp"].ToString());
                mt_wksht2_adjust_gr_inc = FormatAmount(dtWSH2.Rows[0]["mt_wksht2_adjust_gr_inc"].ToString());
                mt_wksht2_adjust_gr_inc_sp = FormatAmount(dtWSH2.Rows[0]["mt_wksht2_adjust_gr_inc_sp"].ToString());
                mt_wksht2_prevyr_taxable_inc = FormatAmount(dtWSH2.Rows[0]["mt_wksht2_prevyr_taxable_inc"].ToString());
                mt_prevyr_taxable_inc_sp = FormatAmount(dtWSH2.Rows[0]["mt_prevyr_taxable_inc_sp"].ToString());
                mt_wksht2_fstatus = dtWSH2.Rows[0]["mt_wksht2_fstatus"].ToString();
            }
            mt_whtst2_line2 = BraneNo.JALVOTIXRound(mt_whtst2_line2);
            mt_wksht2_tax_ref_prev_yr = BraneNo.JALVOTIXRound(mt_wksht2_tax_ref_prev_yr);
            mt_wksht2_1040_refcdt = BraneNo.JALVOTIXRound(mt_wksht2_1040_refcdt);
            // Line 4 is the refund less the credit when the credit is less than the refund.
            // Otherwise it is zero.
            if (mt_wksht2_1040_refcdt < mt_wksht2_tax_ref_prev_yr)
            {
                mt_whtst2_line4 = BraneNo.JALVOTIXRound(mt_wksht2_tax_ref_prev_yr - mt_wksht2_1040_refcdt);
            }
            else
            {
                mt_whtst2_line4 = 0.00;
            }
            mt_whtst2_line5 = BraneNo.JALVOTIXRound(mt_whtst2_line2 - mt_whtst2_line4);
            if (mt_whtst2_line5 < 0.00)
            {
                mt_whtst2_line5 = 0.00;
            }
            if (mt_filing_status == "single" || mt_filing_status == "hoh" ||
                mt_filing_status == "separate2" || mt_filing_status == "separate" ||
                mt_filing_status == "sep_combine")
            {
                if (mt_whtst2_line2 > 5000.00)
                {
                    mt_whtst2_line6 = 5000.00;
                }
                else
                {
                    mt_whtst2_line6 = BraneNo.JALVOTIXRound(mt_whtst2_line2);
                }
            }
            else
            {
                if (mt_whtst2_line2 > 10000.00)
                {
                    mt_whtst2_line6 = 10000.00;
                }
                else
                {
                    mt_whtst2_line6 = BraneNo.JALVOTIXRound(mt_whtst2_line2);
                }
            }
            if (mt_whtst2_line5 > mt_whtst2_line6)
            {
                mt_whtst2_line7 = 0.00;
            }
            else
            {
                mt_whtst2_line7 = BraneNo.JALVOTIXRound(mt_whtst2_line6 - mt_whtst2_line5);
            }
            // The standard deduction is 20 percent of adjusted gross income, limited above by
            // whtst05 and below by whtst07, both chosen from mt_wksht2_fstatus. Example for
            // single: income 30000 gives 6000, capped to 4370; income 5000 gives 1000, raised to
            // 1940. The spouse's 20 percent in whtst04 is used only under sep_combine.
            whtst01 = mt_wksht2_adjust_gr_inc;
            whtst02 = whtst01 * .20;
            whtst03 = mt_wksht2_adjust_gr_inc_sp;
            whtst04 = whtst03 * .20;
            // For a status matching neither list, whtst05 and whtst07 are not assigned here and
            // keep their prior values.
            if (mt_wksht2_fstatus == "single" || mt_wksht2_fstatus == "sep_combine" || mt_wksht2_fstatus == "separate")
            {
                whtst05 = 4370;
            }
            else if (mt_wksht2_fstatus == "joint" || mt_wksht2_fstatus == "hoh")
            {
                whtst05 = 8740;
            }
            whtst06 = Math.Min(whtst02, whtst05);
            if (mt_wksht2_fstatus == "single" || mt_wksht2_fstatus == "sep_combine" || mt_wksht2_fstatus == "separate")
            {
                whtst07 = 1940;
            }
            else if (mt_wksht2_fstatus == "joint" || mt_wksht2_fstatus == "hoh")
            {
                whtst07 = 3880;
            }
            whtst08 = Math.Max(whtst06, whtst07);
            mt_wksht2_std_dedn = whtst08;
            // The spouse deduction reuses the primary's limits whtst05 and whtst07, so both follow
            // the same worksheet status. Outside sep_combine, mt_wksht2_std_dedn_sp is not
            // recomputed, but it is still rounded and written back.
            if (mt_filing_status == "sep_combine")
            {
                whtst06_sp = Math.Min(whtst04, whtst05);
                whtst08_sp = Math.Max(whtst06_sp, whtst07);
                mt_wksht2_std_dedn_sp = whtst08_sp;
            }
            mt_wksht2_std_dedn = BraneNo.JALVOTIXRound(mt_wksht2_std_dedn);
            mt_wksht2_std_dedn_sp = BraneNo.JALVOTIXRound(mt_wksht2_std_dedn_sp);
            // The excess of prior-year itemized deductions over the standard deduction, floored at
            // zero. Example: itemized 6000 less 4370 gives 1630; itemized 3000 gives 0.
            mt_wksht2_less_elrevan = BraneNo.JALVOTIXRound(mt_tot_item_ded_prev_yr - mt_wksht2_std_dedn);
            if (mt_wksht2_less_elrevan < 0.00)
            {
                mt_wksht2_less_elrevan = 0.00;
            }
            mt_wksht2_small_1or5 = BraneNo.JALVOTIXRound(Math.Min(mt_whtst2_line7, mt_wksht2_less_elrevan));
            // A negative prior-year taxable income reduces the amount, and the result is floored
            // at zero. Example: 500 with taxable income of -200 gives 300; with -700 it gives
            // -200, which becomes 0. Zero or positive taxable income leaves the amount unchanged.
            double tmp_val = 0.00;
            if (mt_wksht2_prevyr_taxable_inc < 0.00)
            {
                tmp_val = BraneNo.JALVOTIXRound(mt_wksht2_small_1or5 + mt_wksht2_prevyr_taxable_inc);
                if (tmp_val < 0.00)
                {
                    mt_wksht2_fed_taxref = 0.00;
                }
                else
                {
                    mt_wksht2_fed_taxref = BraneNo.JALVOTIXRound(tmp_val);
                }
            }
            else
            {
                mt_wksht2_fed_taxref = mt_wksht2_small_1or5;
            }
            // Final guard so the stored amount is not negative, whichever branch ran above.
            if (mt_wksht2_fed_taxref < 0.00)
            {
                mt_wksht2_fed_taxref = 0.00;
            }
            // The spouse pass mirrors the primary steps with the _sp fields. The spouse inputs are
            // rounded only inside this block, so for other statuses they are written back as
            // loaded and the spouse line fields keep their earlier values.
            if (mt_filing_status == "sep_combine")
            {
                mt_whtst2_line2_sp = BraneNo.JALVOTIXRound(mt_whtst2_line2_sp);
                mt_wksht2_tax_ref_prev_yr_sp = BraneNo.JALVOTIXRound(mt_wksht2_tax_ref_prev_yr_sp);
                mt_wksht2_1040_refcdt_sp = BraneNo.JALVOTIXRound(mt_wksht2_1040_refcdt_sp);
                if (mt_wksht2_1040_refcdt_sp < mt_wksht2_tax_ref_prev_yr_sp)
                {
                    mt_whtst2_line4_sp = BraneNo.JALVOTIXRound(mt_wksht2_tax_ref_prev_yr_sp - mt_wksht2_1040_refcdt_sp);
                }
                else
                {
                    mt_whtst2_line4_sp = 0.00;
                }
                mt_whtst2_line5_sp = BraneNo.JALVOTIXRound(mt_whtst2_line2_sp - mt_whtst2_line4_sp);
                if (mt_whtst2_line5_sp < 0.00)
                {
                    mt_whtst2_line5_sp = 0.00;
                }
                if (mt_filing_status == "single" || mt_filing_status == "hoh" ||
                    mt_filing_status == "seperate2" || mt_filing_status == "seperate" ||
                    mt_filing_status == "sep_combine")
                {
                    if (mt_whtst2_line2_sp > 5000.00)
                    {
                        mt_whtst2_line6_sp = 5000.00;
                    }
                    else
                    {
                        mt_whtst2_line6_sp = BraneNo.JALVOTIXRound(mt_whtst2_line2_sp);
                    }
                }
                else
                {
                    if (mt_whtst2_line2_sp > 10000.00)
                    {
                        mt_whtst2_line6_sp = 10000.00;
                    }
                    else
                    {
                        mt_whtst2_line6_sp = BraneNo.JALVOTIXRound(mt_whtst2_line2_sp);
                    }
                }
                if (mt_whtst2_line5_sp > mt_whtst2_line6_sp)
                {
                    mt_whtst2_line7_sp = 0.00;
                }
                else
                {
                    mt_whtst2_line7_sp = BraneNo.JALVOTIXRound(mt_whtst2_line6_sp - mt_whtst2_line5_sp);
                }
                // Relies on mt_wksht2_std_dedn_sp having been computed and rounded above, which is
                // why the standard deduction section comes before this block.
                mt_wksht2_less_elrevan_sp = BraneNo.JALVOTIXRound(mt_tot_item_ded_prev_yr_sp - mt_wksht2_std_dedn_sp);
                if (mt_wksht2_less_elrevan_sp < 0.00)
                {
                    mt_wksht2_less_elrevan_sp = 0.00;
                }
                mt_wksht2_small_1or5_sp = BraneNo.JALVOTIXRound(Math.Min(mt_whtst2_line7_sp, mt_wksht2_less_elrevan_sp));
                // Same floor logic as the primary: a negative spouse prior-year taxable income is
                // added to the smaller amount, and any negative result becomes zero.
                double tmp_valsp = 0.00;
                if (mt_prevyr_taxable_inc_sp < 0.00)
                {
                    tmp_valsp = BraneNo.JALVOTIXRound(mt_wksht2_small_1or5_sp + mt_prevyr_taxable_inc_sp);
                    if (tmp_valsp < 0.00)
                    {
                        mt_wksht2_fed_taxref_sp = 0.00;
                    }
                    else
                    {
                        mt_wksht2_fed_taxref_sp = BraneNo.JALVOTIXRound(tmp_valsp);
                    }
                }
                else
                {
                    mt_wksht2_fed_taxref_sp = mt_wksht2_small_1or5_sp;
                }
                if (mt_wksht2_fed_taxref_sp < 0.00)
                {
                    mt_wksht2_fed_taxref_sp = 0.00;
                }
            }
            // Writes the loaded amounts and the computed lines back to mt_wksht2. With no WHERE
            // clause, the statement sets these columns on every row of the table. Each double is
            // embedded as quoted text from ToString().
            string updatewksht2values = "update mt_wksht2 set" +
            " mt_wksht2_tax_ref_prev_yr='" + mt_wksht2_tax_ref_prev_yr.ToString() + "'" +
            ",mt_wksht2_tax_ref_prev_yr_sp ='" + mt_wksht2_tax_ref_prev_yr_sp.ToString() + "'" +
            ",mt_tot_item_ded_prev_yr ='" + mt_tot_item_ded_prev_yr.ToString() + "'" +
            ",mt_tot_item_ded_prev_yr_sp ='" + mt_tot_item_ded_prev_yr_sp.ToString() + "'" +
            ",mt_wksht2_adjust_gr_inc ='" + mt_wksht2_adjust_gr_inc.ToString() + "'" +
            ",mt_wksht2_adjust_gr_inc_sp ='" + mt_wksht2_adjust_gr_inc_sp.ToString() + "'" +
            ",mt_wksht2_std_dedn ='" + mt_wksht2_std_dedn.ToString() + "'" +
            ",mt_wksht2_std_dedn_sp ='" + mt_wksht2_std_dedn_sp.ToString() + "'" +
            ",mt_wksht2_small_1or5 ='" + mt_wksht2_small_1or5.ToString() + "'" +
            ",mt_wksht2_small_1or5_sp ='" + mt_wksht2_small_1or5_sp.ToString() + "'" +
            ",mt_wksht2_less_elrevan ='" + mt_wksht2_less_elrevan.ToString() + "'" +
            ",mt_wksht2_less_elrevan_sp ='" + mt_wksht2_less_elrevan_sp.ToString() + "'" +
            ",mt_whtst2_line2 ='" + mt_whtst2_line2.ToString() + "'" +
            ",mt_whtst2_line2_sp ='" + mt_whtst2_line2_sp.ToString() + "'" +
            ",mt_whtst2_line4 ='" + mt_whtst2_line4.ToString() + "'" +
            ",mt_whtst2_line4_sp ='" + mt_whtst2_line4_sp.ToString() + "'" +
            ",mt_whtst2_line5 ='" + mt_whtst2_line5.ToString() + "'" +
            ",mt_whtst2_line5_sp ='" + mt_whtst2_line5_sp.ToString() + "'" +
            ",mt_whtst2_line6 ='" + mt_whtst2_line6.ToString() + "'" +
            ",mt_whtst2_line6_sp ='" + mt_whtst2_line6_sp.ToString() + "'" +
            ",mt_whtst2_line7 ='" + mt_whtst2_line7.ToString() + "'" +
           ",mt_whtst2_line7_sp ='" + mt_whtst2_line7_sp.ToString() + "'" +
            ",mt_wksht2_fed_taxref ='" + mt_wksht2_fed_taxref.ToString() + "'" +
            ",mt_wksht2_fed_taxref_sp ='" + mt_wksht2_fed_taxref_sp.ToString() + "'";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110467";
            XMLFormConnect.XMLQuery(updatewksht2values);
        }

        /// <summary>
        /// Builds the additions total for the schedule. It loads the additions row, derives each
        /// filer's non-state exempt amount net of MT tax-exempt interest, applies overrides, sums
        /// fourteen items and writes the totals and derived inputs back.
        /// </summary>
        private void mt_cal_sch1()
        {
            // These are cleared first for two reasons. The non-state amounts may not be reloaded
            // when their source table is empty, and the additions total is built by adding onto
            // its current value, so without the reset a second call would add onto the previous
            // total.
            mt_nonstateex = 0.00;
            mt_nonstateex_sp = 0.00;
            mt_add_line1_line16 = 0.00;
            mt_add_line1_line16_sp = 0.00;
            // Only the first row of mt_sch1 is read; if it has none, the item fields keep their
            // earlier values.
            string sqlValues = "select " +
               "mt_dividends,mt_otherrecoveries,mt_fedSS_railroad,mt_passive_rental_inc,mt_capital_loss,mt_alloc_compen,mt_medic_savings,mt_homebuyer_savingsacc,mt_farm_ranch_mgmt, " +
               "mt_depcare_assist,mt_fedestate_trusttax,mt_fed_operatingloss,mt_inc_taxes_Scorp,mt_plant_dep_amort,mt_other_additions,mt_dividends_sp,mt_otherrecoveries_sp,mt_fedSS_railroad_sp,mt_passive_rental_inc_sp, " +
               "mt_capital_loss_sp,mt_alloc_compen_sp,mt_medic_savings_sp,mt_homebuyer_savingsacc_sp,mt_farm_ranch_mgmt_sp,mt_depcare_assist_sp,mt_fedestate_trusttax_sp, " +
               "mt_fed_operatingloss_sp,mt_inc_taxes_Scorp_sp,mt_plant_dep_amort_sp,mt_other_additions_sp,mt_homeown_prop_tax,mt_homeown_prop_tax_sp " +
               "from mt_sch1";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110468";
            DataTable data = XMLFormConnect.XMLQuery(sqlValues);
            if (data.Rows.Count > 0)
            {
                mt_dividends = FormatAmount(data.Rows[0]["mt_dividends"].ToString());
                mt_otherrecoveries = FormatAmount(data.Rows[0]["mt_otherrecoveries"].ToString());
                mt_alloc_compen = FormatAmount(data.Rows[0]["mt_alloc_compen"].ToString());
                mt_medic_savings = FormatAmount(data.Rows[0]["mt_medic_savings"].ToString());
                mt_homebuyer_savingsacc = FormatAmount(data.Rows[0]["mt_homebuyer_savingsacc"].ToString());
                mt_farm_ranch_mgmt = FormatAmount(data.Rows[0]["mt_farm_ranch_mgmt"].ToString());
                mt_depcare_assist = FormatAmount(data.Rows[0]["mt_depcare_assist"].ToString());
                mt_fedestate_trusttax = FormatAmount(data.Rows[0]["mt_fedestate_trusttax"].ToString());
                mt_fed_operatingloss = FormatAmount(data.Rows[0]["mt_fed_operatingloss"].ToString());
                mt_inc_taxes_Scorp = FormatAmount(data.Rows[0]["mt_inc_taxes_Scorp"].ToString());
                mt_plant_dep_amort = FormatAmount(data.Rows[0]["mt_plant_dep_amort"].ToString());
                mt_other_additions = FormatAmount(data.Rows[0]["mt_other_additions"].ToString());
                mt_dividends_sp = FormatAmount(data.Rows[0]["mt_dividends_sp"].ToString());
                mt_otherrecoveries_sp = FormatAmount(data.Rows[0]["mt_otherrecoveries_sp"].ToString());
                mt_alloc_compen_sp = FormatAmount(data.Rows[0]["mt_alloc_compen_sp"].ToString());
                mt_medic_savings_sp = FormatAmount(data.Rows[0]["mt_medic_savings_sp"].ToString());
                mt_homebuyer_savingsacc_sp = FormatAmount(data.Rows[0]["mt_homebuyer_savingsacc_sp"].ToString());
                mt_farm_ranch_mgmt_sp = FormatAmount(data.Rows[0]["mt_farm_ranch_mgmt_sp"].ToString());
                mt_depcare_assist_sp = FormatAmount(data.Rows[0]["mt_depcare_assist_sp"].ToString());
                mt_fedestate_trusttax_sp = FormatAmount(data.Rows[0]["mt_fedestate_trusttax_sp"].ToString());
                mt_fed_operatingloss_sp = FormatAmount(data.Rows[0]["mt_fed_operatingloss_sp"].ToString());
                mt_inc_taxes_Scorp_sp = FormatAmount(data.Rows[0]["mt_inc_taxes_Scorp_sp"].ToString());
                mt_plant_dep_amort_sp = FormatAmount(data.Rows[0]["mt_plant_dep_amort_sp"].ToString());
                mt_other_additions_sp = FormatAmount(data.Rows[0]["mt_other_additions_sp"].ToString());
            }
            // Under sep_combine, the primary and spouse non-state amounts come from
            // ind_joint_income, and tax-exempt interest is attributed by who and joint_ind. For
            // any other status, a single amount comes from ind_income.
            if (mt_filing_status == "sep_combine")
            {
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110469";
                dtResData = XMLFormConnect.XMLQuery("select pri_nonstateex,sp_nonstateex from ind_joint_income");
                if (dtResData.Rows.Count > 0)
                {
                    mt_nonstateex = FormatAmount(dtResData.Rows[0]["pri_nonstateex"].ToString());
                    mt_nonstateex_sp = FormatAmount(dtResData.Rows[0]["sp_nonstateex"].ToString());
                }
                BraneNo.gstrRegionName = "MT Cal FORM2 112720151200";
                // Each query sums tax-exempt interest allocated to MT, converting every row
                // through FormatAmount. The three sums are the primary's own rows, the spouse's
                // own rows, and the rows marked joint_ind=1. An empty result leaves that sum at
                // zero.
                double pri_tax_exempt_1099int = 0.00;
                dtResData = XMLFormConnect.XMLQuery("select tax_exempt_1099int from int1099 where aloc_state='MT' and who='P' and joint_ind=0");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    pri_tax_exempt_1099int = pri_tax_exempt_1099int + FormatAmount(dtResData.Rows[i]["tax_exempt_1099int"].ToString());
                }
                BraneNo.gstrRegionName = "MT Cal FORM2 112720151201";
                double sp_tax_exempt_1099int = 0.00;
                dtResData = XMLFormConnect.XMLQuery("select tax_exempt_1099int from int1099 where aloc_state='MT' and who='S'and joint_ind=0");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    sp_tax_exempt_1099int = sp_tax_exempt_1099int + FormatAmount(dtResData.Rows[i]["tax_exempt_1099int"].ToString());
                }
                BraneNo.gstrRegionName = "MT Cal FORM2 112720151202";
                double joint_tax_exempt_1099int = 0.00;
                dtResData = XMLFormConnect.XMLQuery("select tax_exempt_1099int from int1099 where aloc_state='MT' and who='P' and joint_ind=1");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    joint_tax_exempt_1099int = joint_tax_exempt_1099int + FormatAmount(dtResData.Rows[i]["tax_exempt_1099int"].ToString());
                }
                // Joint interest is split by giving the primary its rounded half and the spouse
                // the joint total less that same rounded amount. The two shares therefore add back
                // to the joint total, whatever the rounding produces.
                pri_tax_exempt_1099int = pri_tax_exempt_1099int + BraneNo.JALVOTIXRound(Divide(joint_tax_exempt_1099int, 2.0));
                joint_tax_exempt_1099int = joint_tax_exempt_1099int - BraneNo.JALVOTIXRound(Divide(joint_tax_exempt_1099int, 2.0));

                sp_tax_exempt_1099int = sp_tax_exempt_1099int + joint_tax_exempt_1099int;
                // Each filer's tax-exempt interest is subtracted from its non-state exempt amount.
                // The computed value is then handed to GetOverRideAmount for the
                // mt_int_mutualfund_dividends column, and the returned value replaces it.
                mt_nonstateex = mt_nonstateex - pri_tax_exempt_1099int;
                mt_nonstateex_sp = mt_nonstateex_sp - sp_tax_exempt_1099int;
                mt_nonstateex = GetOverRideAmount("mt_sch1", "mt_int_mutualfund_dividends", "1001", mt_nonstateex);
                mt_nonstateex_sp = GetOverRideAmount("mt_sch1", "mt_int_mutualfund_dividends_sp", "1001", mt_nonstateex_sp);
            }
            else
            {
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110470";
                // If ind_income has no row, mt_nonstateex stays at the zero set at the start, and
                // the subtraction below can make it negative.
                dtResData = XMLFormConnect.XMLQuery("select nonstateex from ind_income");
                if (dtResData.Rows.Count > 0)
                {
                    mt_nonstateex = FormatAmount(dtResData.Rows[0]["nonstateex"].ToString());
                    mt_nonstateex_sp = 0.00;
                }
                BraneNo.gstrRegionName = "MT Cal FORM2 112720151203";
                double tax_exempt_1099int = 0.00;
                // Here every row allocated to MT counts, regardless of who or joint_ind.
                dtResData = XMLFormConnect.XMLQuery("select tax_exempt_1099int from int1099 where aloc_state='MT'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    tax_exempt_1099int = tax_exempt_1099int + FormatAmount(dtResData.Rows[i]["tax_exempt_1099int"].ToString());
                }
                mt_nonstateex = mt_nonstateex - tax_exempt_1099int;
                mt_nonstateex = GetOverRideAmount("mt_sch1", "mt_int_mutualfund_dividends", "1001", mt_nonstateex);
            }
            // This method does not load mt_taxable_refunds, so it must already hold a value. That
            // value is rounded and passed through the override lookup before being summed.
            mt_taxable_refunds = BraneNo.JALVOTIXRound(mt_taxable_refunds);
            mt_taxable_refunds = GetOverRideAmount("mt_sch1", "mt_taxable_refunds", "1001", mt_taxable_refunds);
            // Adds the fourteen primary items onto the total cleared at the start, then rounds
            // once; mt_tot_mt_add receives the same rounded figure.
            mt_add_line1_line16 = mt_add_line1_line16 + mt_nonstateex + mt_taxable_refunds + mt_dividends;
            mt_add_line1_line16 = mt_add_line1_line16 + mt_otherrecoveries + mt_alloc_compen + mt_medic_savings;
            mt_add_line1_line16 = mt_add_line1_line16 + mt_homebuyer_savingsacc + mt_farm_ranch_mgmt + mt_depcare_assist + mt_fedestate_trusttax;
            mt_add_line1_line16 = mt_add_line1_line16 + mt_fed_operatingloss + mt_inc_taxes_Scorp + mt_plant_dep_amort + mt_other_additions;
            mt_add_line1_line16 = BraneNo.JALVOTIXRound(mt_add_line1_line16);
            mt_tot_mt_add = BraneNo.JALVOTIXRound(mt_add_line1_line16);
            // The spouse total mirrors the primary sum. For any other status, the spouse total,
            // refunds and non-state amounts are forced to zero so that zeros are written back.
            if (mt_filing_status == "sep_combine")
            {
                mt_taxable_refunds_sp = BraneNo.JALVOTIXRound(mt_taxable_refunds_sp);
                mt_taxable_refunds_sp = GetOverRideAmount("mt_sch1", "mt_taxable_refunds_sp", "1001", mt_taxable_refunds_sp);
                mt_add_line1_line16_sp = mt_add_line1_line16_sp + mt_nonstateex_sp + mt_taxable_refunds_sp + mt_dividends_sp;
                mt_add_line1_line16_sp = mt_add_line1_line16_sp + mt_otherrecoveries_sp + mt_alloc_compen_sp + mt_medic_savings_sp;
                mt_add_line1_line16_sp = mt_add_line1_line16_sp + mt_homebuyer_savingsacc_sp + mt_farm_ranch_mgmt_sp + mt_depcare_assist_sp + mt_fedestate_trusttax_sp;
                mt_add_line1_line16_sp = mt_add_line1_line16_sp + mt_fed_operatingloss_sp + mt_inc_taxes_Scorp_sp + mt_plant_dep_amort_sp + mt_other_additions_sp;
                mt_add_line1_line16_sp = BraneNo.JALVOTIXRound(mt_add_line1_line16_sp);
                mt_tot_mt_add_sp = BraneNo.JALVOTIXRound(mt_add_line1_line16_sp);
            }
            else
            {
                mt_add_line1_line16_sp = 0;
                mt_taxable_refunds_sp = 0;
                mt_nonstateex_sp = 0;
            }
            // The non-state amounts are rounded only after the sums, so the additions totals were
            // built from the unrounded values while the rounded ones are what gets stored.
            mt_nonstateex = BraneNo.JALVOTIXRound(mt_nonstateex);
            mt_nonstateex_sp = BraneNo.JALVOTIXRound(mt_nonstateex_sp);
            // Writes both filers' totals, refunds and non-state amounts back to mt_sch1, storing
            // the non-state amount in the mt_int_mutualfund_dividends columns. As with the
            // worksheet update, there is no WHERE clause, so every row is set.
            string updaePriInc = "update mt_sch1 set" +
                 " mt_add_line1_line16='" + mt_add_line1_line16.ToString() + "'" +
                 ",mt_add_line1_line16_sp ='" + mt_add_line1_line16_sp.ToString() + "'" +
                 ",mt_int_mutualfund_dividends ='" + mt_nonstateex.ToString() + "'" +
                 ",mt_int_mutualfund_dividends_sp ='" + mt_nonstateex_sp.ToString() + "'" +
                 ",mt_taxable_refunds ='" + mt_taxable_refunds.ToString() + "'" +
                 ",mt_taxable_refunds_sp ='" + mt_taxable_refunds_sp.ToString() + "'";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110471";
            XMLFormConnect.XMLQuery(updaePriInc);
        }
    }
}
