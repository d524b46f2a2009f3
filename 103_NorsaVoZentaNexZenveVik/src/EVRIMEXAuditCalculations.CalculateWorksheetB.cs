/*
 * Computes a city income tax return from worksheet tables queried through XMLFormConnect.XMLQuery.
 * CalculateWorksheetB picks business income by resident status, from worksheets SE and K or from
 * worksheet C, and totals it on worksheet B. It writes any loss to worksheet F as a carry-forward
 * and the non-negative net to the main oh_cityAK table. OHAKFormIRCalc then reads that net with
 * wages, deductions, withholding and credits, and computes a 2.25% tax and a balance due or a
 * refund. Any refund is split into next-year credit and donations before all results are written
 * back, so CalculateWorksheetB should run first. Every step reuses the shared strSqlQuery and
 * dtResData fields and sets BraneNo.gstrRegionName to a distinct label before its query.
 */
using System.Windows.Forms;
using System.Data.Odbc;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// Runs in two passes over worksheet B: first it writes the raw totals, then it re-reads
        /// them and applies overrides. The net is built from the adjusted values. Reads take only
        /// row 0, and the Update statements have no WHERE clause, so they set every row of their
        /// table. The result lands in oh_cityAK_bus_rent_inc, which OHAKFormIRCalc reads, and a
        /// negative net also lands in worksheet F.
        /// </summary>
        public void CalculateWorksheetB()
        {
            // Stays 0 when worksheet B has no row, so an empty worksheet takes the SE/K path
            // below.
            int oh_res_status = 0;
            strSqlQuery = "select oh_cityAK_res_status from oh_cityAK_wkshB";
            BraneNo.gstrRegionName = "OH CALCYTX008899";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                oh_res_status = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityAK_res_status"].ToString());	// Resident Status
            }
            // All three start at 0, so the branch not taken contributes zero to the first update.
            double wksh_se_k_tax = 0;
            double wksk_m_k_tax = 0;
            double wksh_c_inc_tax = 0;
            // Status 0 sums the worksheet SE and worksheet K taxable totals; any other status
            // value uses the multi-period average income from worksheet C instead.
            if (oh_res_status == 0)
            {
                strSqlQuery = "select oh_cityAK_tot_inc_taxable from oh_cityAK_wkshSE";
                BraneNo.gstrRegionName = "OH CALCYTX0082";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wksh_se_k_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tot_inc_taxable"].ToString());
                }
                strSqlQuery = "select oh_cityAK_totK1_inc_taxable from oh_cityAK_wkshK";
                BraneNo.gstrRegionName = "OH CALCYTX0083";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wksk_m_k_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_totK1_inc_taxable"].ToString());
                }
            }
            else
            {
                strSqlQuery = "select oh_cityAK_mul_avgper_inc from oh_cityAK_wkshC";
                BraneNo.gstrRegionName = "OH CALCYTX0084";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wksh_c_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_mul_avgper_inc"].ToString());
                }
            }
            double tot_wksh_se_k = 0;
            double bus_inc_tax_wksh_c = 0;
            // For example SE 1200 plus K 300 gives 1500; on the worksheet C path both parts stay
            // 0, so this is 0.
            tot_wksh_se_k = wksh_se_k_tax + wksk_m_k_tax;
            // Both columns are written so the re-read below sees them; the column of the unused
            // path is stored as 0.
            strSqlQuery = "Update oh_cityAK_wkshB set";
            strSqlQuery = strSqlQuery + " oh_cityAK_tot_wkshSE_K='" + tot_wksh_se_k.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_bus_inc_wkshC='" + wksh_c_inc_tax.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0085";
            XMLFormConnect.XMLQuery(strSqlQuery);
            // Begin Calculate ohAKCalculateWorkSheetB
            int oh_tot_stats = 0;
            double total_inc_tax = 0;
            double total_depre = 0;
            // Built from class fields city_business_inc, city_supp_income and city_farm_loss,
            // which must already hold their values when this method is called. The sum is rounded
            // through BraneNo.JALVOTIXRound.
            total_inc_tax = BraneNo.JALVOTIXRound(city_business_inc + city_supp_income + city_farm_loss);
            // Re-reads the totals just written, plus the depreciation recapture and the resident
            // status. The status is taken from this row again rather than from oh_res_status.
            strSqlQuery = "select oh_cityAK_tot_wkshSE_K,oh_cityAK_bus_inc_wkshC,oh_cityAK_tot_all_income,oh_cityAK_rec_of_depre,oh_cityAK_res_status from oh_cityAK_wkshB";
            BraneNo.gstrRegionName = "OH CALCYTX0086";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                tot_wksh_se_k = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tot_wkshSE_K"].ToString());
                bus_inc_tax_wksh_c = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_bus_inc_wkshC"].ToString());
                total_depre = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_rec_of_depre"].ToString());
                // oh_tot_stats stays 0 when no row comes back, which selects the SE/K formulas
                // below.
                oh_tot_stats = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityAK_res_status"].ToString());
            }
            // Only the amount that the current status uses goes through GetOverRideAmount under
            // code "1001", and its result replaces the computed value.
            if (oh_tot_stats == 0)
                tot_wksh_se_k = GetOverRideAmount("oh_cityAK_wkshB", "oh_cityAK_tot_wkshSE_K", "1001", tot_wksh_se_k);
            else
                bus_inc_tax_wksh_c = GetOverRideAmount("oh_cityAK_wkshB", "oh_cityAK_bus_inc_wkshC", "1001", bus_inc_tax_wksh_c);
            double net_wksh_income = 0;
            // Status 0 nets the SE/K total with depreciation and zeroes total_inc_tax, so the
            // stored all-income column reads 0. Otherwise, for example, 900 of field income plus
            // 400 from worksheet C plus 100 of depreciation gives 1400.
            if (oh_tot_stats == 0)
            {
                net_wksh_income = tot_wksh_se_k + total_depre;
                total_inc_tax = 0;
            }
            else
            {
                net_wksh_income = total_inc_tax + bus_inc_tax_wksh_c + total_depre;
            }
            // Stores the possibly overridden amounts next to the net, so the worksheet matches the
            // figures it was built from. oh_cityAK_tot_all_lines is read back by OHAKFormIRCalc.
            strSqlQuery = "Update oh_cityAK_wkshB set";
            strSqlQuery = strSqlQuery + " oh_cityAK_tot_wkshSE_K='" + tot_wksh_se_k.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_bus_inc_wkshC='" + bus_inc_tax_wksh_c.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_tot_all_lines='" + net_wksh_income.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_tot_all_income='" + total_inc_tax.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0087";
            XMLFormConnect.XMLQuery(strSqlQuery);
            // End Calculate ohAKCalculateWorkSheetB
            double net_cryfwd = 0;
            // A net of -250 becomes a carry-forward of 250 on worksheet F. A zero or positive net
            // leaves worksheet F untouched, so any value already stored there stays.
            if (net_wksh_income < 0)
            {
                net_cryfwd = net_wksh_income * -1;
                strSqlQuery = "Update oh_cityAK_wkshF set";
                strSqlQuery = strSqlQuery + " oh_cityAK_loss_cry_fwd_07='" + net_cryfwd.ToString() + "'";
                BraneNo.gstrRegionName = "OH CALCYTX0088";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            else
                net_cryfwd = 0;
            // Clamped at zero so the business income handed to the main table is never negative;
            // the loss itself survives only as the worksheet F carry-forward.
            if (net_wksh_income < 0) net_wksh_income = 0;
            strSqlQuery = "Update oh_cityAK set";
            strSqlQuery = strSqlQuery + " oh_cityAK_bus_rent_inc='" + net_wksh_income.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0089";
            XMLFormConnect.XMLQuery(strSqlQuery);
        }

        /// <summary>
        /// Follows the form's numbered lines: adjusted wage income plus business income net of
        /// carry-forward, a 2.25% tax, and credits totalled against that tax. The outcome is a
        /// balance due or a refund, and the refund is then reduced by next-year credit and
        /// donations. Every computed field is written back to oh_cityAK in one update at the end.
        /// </summary>
        public void OHAKFormIRCalc()
        {
            // Begin GetFormARecords
            double gross_tot_wld = 0;
            double inc_tax_wld_tot = 0;
            double tax_wld_tot = 0;

            // Each worksheet read leaves its locals at 0 when the table has no row.
            strSqlQuery = "select oh_cityAK_gross_inc_tot,oh_cityAKinc_tax_wld_tot,oh_cityAK_tax_wld_tot from oh_cityAK_wkshA";
            BraneNo.gstrRegionName = "OH CALCYTX0090";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                gross_tot_wld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_gross_inc_tot"].ToString());
                inc_tax_wld_tot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAKinc_tax_wld_tot"].ToString());
                tax_wld_tot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tax_wld_tot"].ToString());
            }
            // End GetFormARecords

            // Begin GetWorkSheetERecords
            double allowable_ded = 0;
            strSqlQuery = "select oh_cityAK_allowable_ded from oh_cityAK_wkshE";
            BraneNo.gstrRegionName = "OH CALCYTX0091";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                allowable_ded = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_allowable_ded"].ToString());
            }
            // End GetWorkSheetERecords

            // Begin GetWorkSheetBRecords
            double tot_all_lines = 0;
            strSqlQuery = "select oh_cityAK_tot_all_lines from oh_cityAK_wkshB";
            BraneNo.gstrRegionName = "OH CALCYTX0092";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                tot_all_lines = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tot_all_lines"].ToString());
            }
            // End GetWorkSheetBRecords

            // Begin GetWorkSheetFRecords
            double net_cry_fwd = 0;
            strSqlQuery = "select oh_cityAK_loss_cry_fwd_tot from oh_cityAK_wkshF";
            BraneNo.gstrRegionName = "OH CALCYTX0093";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                net_cry_fwd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_loss_cry_fwd_tot"].ToString());
            }
            //End GetWorkSheetFRecords

            // Begin GetOtherCrdts
            double est_pay_made = 0;
            double pri_yr_crdts = 0;
            double crdt_nxt_year = 0;
            double donate_police = 0;
            double donate_fire = 0;
            double donate_parks = 0;
            int donate_police_ind = 0;
            int donate_fire_ind = 0;
            int donate_parks_ind = 0;

            // Reads the payment and credit inputs together with the requested next-year credit,
            // the three donation amounts and their indicators. Each of these may be reduced or
            // cleared once the refund is known.
            strSqlQuery = "select oh_cityAK_est_pay_made,oh_cityAK_elrevan_prior_crds,oh_cityAK_crds_app_nxt_yr,oh_cityAK_donate_police,oh_cityAK_donate_fire,oh_cityAK_donate_parks,oh_cityAK_don_police_ind,oh_cityAK_don_fir_ind,oh_cityAK_don_par_ind from oh_cityAK";
            BraneNo.gstrRegionName = "OH CALCYTX0094";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                est_pay_made = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_est_pay_made"].ToString());	// ESTIMATED PAYMENTS MADE
                pri_yr_crdts = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_elrevan_prior_crds"].ToString());  // AMOUNT OF PY REFUND CREDIT.
                crdt_nxt_year = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_crds_app_nxt_yr"].ToString());	// CREDIT APPLIED TO NEXT YEAR
                donate_police = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_donate_police"].ToString());	// Other Credit Donations to Police
                donate_fire = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_donate_fire"].ToString());	// Other Credit Donations to Fire
                donate_parks = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_donate_parks"].ToString());	// Other Credit Donations to Parks
                donate_police_ind = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityAK_don_police_ind"].ToString());	// Other Credit Donations to Police
                donate_fire_ind = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityAK_don_fir_ind"].ToString()); 	// Other Credit Donations to Fire
                donate_parks_ind = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityAK_don_par_ind"].ToString());	// Other Credit Donations to Parks
            }
            //End GetOtherCrdts

            // Begin AKCalculateFields
            double w2_inco_wld = 0;
            double deductions = 0;
            double ded_ovr = 0;
            double adj_wag_inc = 0;
            double busIncomeElrevan = 0;
            double tot_cry_fwd = 0;

            double adj_to_income = 0;
            double adj_income = 0;
            double tax_on_income = 0;
            double inc_tax_wld = 0;
            double tax_wld_to_oth = 0;
            double tax_credit = 0;
            double total_tot_crd = 0;
            double balance_due = 0;
            double tax_diff = 0;
            double refunds = 0;
            int refund_status = 0;
            // oh_cityAK_bus_rent_inc here is the clamped net income that CalculateWorksheetB
            // wrote.
            strSqlQuery = "select oh_cityAK_w2_misc_inc,oh_cityAK_AK_inc_tax_wld,oh_cityAK_tax_wld_to_oth,oh_cityAK_line2_ded,oh_cityAK_bus_rent_inc,oh_cityAK_net_loss_cryfwd from oh_cityAK";
            BraneNo.gstrRegionName = "OH CALCYTX0095";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                w2_inco_wld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_w2_misc_inc"].ToString());
                inc_tax_wld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_AK_inc_tax_wld"].ToString());
                tax_wld_to_oth = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_tax_wld_to_oth"].ToString());
                deductions = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_line2_ded"].ToString());
                busIncomeElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_bus_rent_inc"].ToString());
                tot_cry_fwd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_net_loss_cryfwd"].ToString());
            }

            // Every input passes through GetOverRideAmount with its own column name before any
            // arithmetic. The resulting values are the ones written back at the end.
            w2_inco_wld = GetOverRideAmount("oh_cityAK", "oh_cityAK_w2_misc_inc", "1001", w2_inco_wld);
            inc_tax_wld = GetOverRideAmount("oh_cityAK", "oh_cityAK_AK_inc_tax_wld", "1001", inc_tax_wld);
            tax_wld_to_oth = GetOverRideAmount("oh_cityAK", "oh_cityAK_tax_wld_to_oth", "1001", tax_wld_to_oth);
            deductions = GetOverRideAmount("oh_cityAK", "oh_cityAK_line2_ded", "1001", deductions);
            busIncomeElrevan = GetOverRideAmount("oh_cityAK", "oh_cityAK_bus_rent_inc", "1001", busIncomeElrevan);
            tot_cry_fwd = GetOverRideAmount("oh_cityAK", "oh_cityAK_net_loss_cryfwd", "1001", tot_cry_fwd);

            // Line 3
            w2_inco_wld = w2_inco_wld;
            //// Line 4
            ded_ovr = deductions;
            //// Line 5
            adj_wag_inc = w2_inco_wld - ded_ovr;
            //// Line 6
            // No Other Business
            if (busIncomeElrevan > 0)
                busIncomeElrevan = busIncomeElrevan;
            else
                busIncomeElrevan = 0;
            //// Line 7
            tot_cry_fwd = tot_cry_fwd;
            // Line 8
            // No Other Business
            if (tot_cry_fwd > busIncomeElrevan)
                tot_cry_fwd = busIncomeElrevan;
            //// Line 9
            //Adjusted Net Income from Other businesses
            //If Line 7 < Line 6 Then
            //Line 6 - Line 8
            //End If
            if (tot_cry_fwd < busIncomeElrevan)
                adj_to_income = busIncomeElrevan - tot_cry_fwd;
            //// Line 10
            //Line 5 + Line 9
            adj_income = adj_wag_inc + adj_to_income;
            // Adjusted income is wages minus deductions, plus business income after the
            // carry-forward, clamped at zero. For example wages 30000, deductions 1000, business
            // 5000 and carry-forward 7000 give a carry-forward capped to 5000, no business
            // addition, and 29000.
            if (adj_income < 0) adj_income = 0;
            //// Line 11
            //Line 10 * 2.25% ( with applying rule ) 
            tax_on_income = adj_income * 0.0225;
            // For example 29000 times 0.0225 gives 652.5, which is then passed through
            // BraneNo.JALVOTIXRound.
            tax_on_income = BraneNo.JALVOTIXRound(tax_on_income);
            //// Line 12
            //tax_wld
            //// Line 13
            //inc_tax_wld
            inc_tax_wld = inc_tax_wld;
            //// Line 14
            //tax_wld_to_oth
            tax_wld_to_oth = tax_wld_to_oth;
            //// Line 15
            //Line 13 + Line 14
            tax_credit = inc_tax_wld + tax_wld_to_oth;
            //// Line 16
            //Line 15 + Line 1 + Line 2
            total_tot_crd = tax_credit + est_pay_made + pri_yr_crdts;

            // Small-return rule: wages of at most 600 with a tax of at most 14 refund the full
            // city withholding. Estimated payments and prior-year credits are ignored here, and
            // nothing is due.
            if (w2_inco_wld <= 600 && tax_on_income <= 14)
            {
                //Refund by using line 13
                //Balance Due=0
                //Refund=Line 13
                //Difference=0
                balance_due = 0;
                // The refund equals the withheld city tax exactly, so a zero withholding yields a
                // zero refund on this path.
                refunds = inc_tax_wld;
                refund_status = 1;
                tax_diff = 0;
            }
            else
            {
                //// Line 18
                //IF Line 16 - Line 11 < 0 
                if (total_tot_crd < tax_on_income)
                {
                    //Line 11 - Line 16
                    balance_due = tax_on_income - total_tot_crd;
                }
                else
                {
                    //Line 16 - Line 11
                    //Difference = Line 16 - Line 11
                    refunds = total_tot_crd - tax_on_income;
                    // tax_diff keeps the refund as it stands before next-year credit and donations
                    // are taken from it; on the other paths it stays 0.
                    tax_diff = refunds;
                    balance_due = 0;
                    // Credits equal to the tax also land here, with a zero refund but the refund
                    // indicator set to 1.
                    refund_status = 1;
                }
            }
            // The next-year credit is taken out of the refund first. With refund 47.5 and a
            // requested credit of 20, the refund becomes 27.5. A request of 60 is capped to 47.5,
            // leaving no refund and setting the indicator to 0.
            if (refunds > 0)
            {
                if (crdt_nxt_year < refunds)
                {
                    refunds = refunds - crdt_nxt_year;
                }
                else
                {
                    crdt_nxt_year = refunds;
                    refunds = refunds - crdt_nxt_year;
                    refund_status = 0;
                }
            }
            else
            {
                // Without a refund no credit can carry forward, so the requested next-year amount
                // is cleared.
                crdt_nxt_year = 0;
            }
            // Donations come out of what remains in the fixed order police, fire, parks, each
            // capped at the refund still left. For example 27.5 with police 10, fire 20 and parks
            // 5 gives police 10, fire 17.5 and parks 0. Once a donation uses up the rest, the
            // indicator drops to 0.
            if (refunds > 0)
            {
                //Police
                if (donate_police < refunds)
                {
                    refunds = refunds - donate_police;
                }
                else
                {
                    // A donation of at least the remaining refund takes all of it, so every later
                    // donation in the order is capped to 0.
                    donate_police = refunds;
                    refunds = refunds - donate_police;
                    refund_status = 0;
                }
                //Fire
                if (donate_fire < refunds)
                {
                    refunds = refunds - donate_fire;
                }
                else
                {
                    donate_fire = refunds;
                    refunds = refunds - donate_fire;
                    refund_status = 0;
                }
                //Parks
                if (donate_parks < refunds)
                {
                    refunds = refunds - donate_parks;
                }
                else
                {
                    donate_parks = refunds;
                    refunds = refunds - donate_parks;
                    refund_status = 0;
                }

            }
            else
            {
                // With no refund, donation amounts and their indicators are cleared, so no
                // donation is stored without a refund to fund it.
                donate_police = 0;
                donate_fire = 0;
                donate_parks = 0;
                donate_police_ind = 0;
                donate_fire_ind = 0;
                donate_parks_ind = 0;
            }

            // Set Records to OH_CityAk
            strSqlQuery = "Update oh_cityAK set";
            // Overridden inputs are written back next to the results, so later reads of these
            // columns see the override values. Reduced donation and next-year credit amounts
            // replace what was entered.
            strSqlQuery = strSqlQuery + " oh_cityAK_w2_misc_inc='" + w2_inco_wld.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_line2_ded='" + deductions.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_adj_wag_inc='" + adj_wag_inc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_bus_rent_inc='" + busIncomeElrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_net_loss_cryfwd='" + tot_cry_fwd.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_adjbus_rent_inc='" + adj_to_income.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_adj_net_inc='" + adj_income.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_AK_inc_tax='" + tax_on_income.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_AK_inc_tax_wld='" + inc_tax_wld.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_tax_wld_to_oth='" + tax_wld_to_oth.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_tot_city_cred='" + tax_credit.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_tot_crds_all='" + total_tot_crd.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_balance_due='" + balance_due.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_dif_crds_inc_tax='" + tax_diff.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_refunds='" + refunds.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_refunds_ind='" + refund_status.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_crds_app_nxt_yr='" + crdt_nxt_year.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_donate_police='" + donate_police.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_donate_fire='" + donate_fire.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_donate_parks='" + donate_parks.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_don_police_ind='" + donate_police_ind.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_don_fir_ind='" + donate_fire_ind.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityAK_don_par_ind='" + donate_parks_ind.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0096";
            XMLFormConnect.XMLQuery(strSqlQuery);
            // End AKCalculateFields
        }
    }
}
