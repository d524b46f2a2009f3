/*
 * Every method in this part of the class reads input columns from one table through XMLQuery,
 * turns the text values into numbers with FormatAmount or FormatInt, and computes derived amounts,
 * mostly rounding each step with JALVOTIXRound and setting some differences to 0 when they go
 * below zero. Each method then writes the results back with an update statement built from those
 * numbers, and it returns an amount. Every method except JALVOTIXCal8883 first reads its own
 * indicator column from oth_cdt_organiser_ind and only computes when that value is exactly 1;
 * otherwise it returns 0 and writes nothing. The methods share no fields, so each depends only on
 * what is already in the tables when it runs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {
        /// <summary>
        /// For every row of ccorp_form8883, this builds three sums from the row's six-slot column
        /// groups: fair market values, allocated values and allocated sale prices. It also builds
        /// six redetermined values and their total, and writes all of them back to the same row.
        /// The return value is always 0, so callers learn nothing from it; the outcome exists only
        /// in the table.
        /// </summary>
        public static double JALVOTIXCal8883()
        {
            // Every one of these locals is overwritten for each row before it is used, so nothing
            // from one row reaches the next row's update.
            double elrevan1 = 0, elrevan2 = 0, elrevan3 = 0, elrevan4 = 0, elrevan5 = 0, elrevan6 = 0;
            double totalFairMrktVal=0,totalAllocAgubVal=0,totalAllocSaleVal=0,redtAlocAgubamt1= 0,redtAlocAgubamt2 = 0, redtAlocAgubamt3 = 0,redtAlocAgubamt4 = 0,redtAlocAgubamt5 = 0,redtAlocAgubamt6 = 0,totAlocAgubSale=0;
            double aloc_agubamt1 = 0, aloc_agubamt2 = 0, aloc_agubamt3 = 0, aloc_agubamt4 = 0, aloc_agubamt5 = 0, aloc_agubamt6 = 0;
            double alocSaleElrevan1=0, alocSaleElrevan2 = 0, alocSaleElrevan3 = 0, alocSaleElrevan4 = 0, alocSaleElrevan5 = 0, alocSaleElrevan6 = 0;
            double incdecrsElrevan1 =0, incdecrsElrevan2 = 0, incdecrsElrevan3 = 0, incdecrsElrevan4 = 0, incdecrsElrevan5 = 0, incdecrsElrevan6 = 0;
            // Holds the row key read back from ccorp_form8883ID; it decides which row each update
            // targets.
            Int32 F8883Id = 0;
     
            
            // The select has no where clause, so every row of ccorp_form8883 is processed. The key
            // column at the end is what lets each row's update find its own row.
            string str = "select " + "stock_price,selling_costs,target_liability,agub_adsb_elrevan,asset_fair_mkt_val1," +
                "asset_fair_mkt_val2,asset_fair_mkt_val3,asset_fair_mkt_val4,asset_fair_mkt_val5," +
                "asset_fair_mkt_val6,alloc_agub_adsp_val1,alloc_agub_adsp_val2,alloc_agub_adsp_val3," +
                "alloc_agub_adsp_val4,alloc_agub_adsp_val5,alloc_agub_adsp_val6,alloc_sales_price1," +
                "alloc_sales_price2,alloc_sales_price3,alloc_sales_price4,alloc_sales_price5," +
                "alloc_sales_price6,incrse_decrse_elrevan1,incrse_decrse_elrevan2,incrse_decrse_elrevan3," +
                "incrse_decrse_elrevan4,incrse_decrse_elrevan5,incrse_decrse_elrevan6,ccorp_form8883ID"                   
                 + " from ccorp_form8883";
            System.Data.DataTable dtbl = XMLQuery(str);
            // When the table is empty, no update is issued and the method still returns 0.
            if (dtbl.Rows.Count > 0)
            {
                for (int idx = 0; idx < dtbl.Rows.Count; idx++)
                {
                    // Each column is fetched as text with ToString and converted by FormatAmount.
                    // The numbers 1 to 6 in each column group match the same numbers in the other
                    // groups, and the redetermined values rely on that match.
                    elrevan1 = FormatAmount(dtbl.Rows[idx]["asset_fair_mkt_val1"].ToString());
                    elrevan2 = FormatAmount(dtbl.Rows[idx]["asset_fair_mkt_val2"].ToString());
                    elrevan3 = FormatAmount(dtbl.Rows[idx]["asset_fair_mkt_val3"].ToString());
                    elrevan4 = FormatAmount(dtbl.Rows[idx]["asset_fair_mkt_val4"].ToString());
                    elrevan5 = FormatAmount(dtbl.Rows[idx]["asset_fair_mkt_val5"].ToString());
                    elrevan6 = FormatAmount(dtbl.Rows[idx]["asset_fair_mkt_val6"].ToString());
                    aloc_agubamt1 = FormatAmount(dtbl.Rows[idx]["alloc_agub_adsp_val1"].ToString());
                    aloc_agubamt2 = FormatAmount(dtbl.Rows[idx]["alloc_agub_adsp_val2"].ToString());
                    aloc_agubamt3 = FormatAmount(dtbl.Rows[idx]["alloc_agub_adsp_val3"].ToString());
                    aloc_agubamt4 = FormatAmount(dtbl.Rows[idx]["alloc_agub_adsp_val4"].ToString());
                    aloc_agubamt5 = FormatAmount(dtbl.Rows[idx]["alloc_agub_adsp_val5"].ToString());
                    aloc_agubamt6 = FormatAmount(dtbl.Rows[idx]["alloc_agub_adsp_val6"].ToString());
                    alocSaleElrevan1 = FormatAmount(dtbl.Rows[idx]["alloc_sales_price1"].ToString());
                    alocSaleElrevan2 = FormatAmount(dtbl.Rows[idx]["alloc_sales_price2"].ToString());
                    alocSaleElrevan3 = FormatAmount(dtbl.Rows[idx]["alloc_sales_price3"].ToString());
                    alocSaleElrevan4 = FormatAmount(dtbl.Rows[idx]["alloc_sales_price4"].ToString());
                    alocSaleElrevan5 = FormatAmount(dtbl.Rows[idx]["alloc_sales_price5"].ToString());
                    alocSaleElrevan6 = FormatAmount(dtbl.Rows[idx]["alloc_sales_price6"].ToString());
                    incdecrsElrevan1 = FormatAmount(dtbl.Rows[idx]["incrse_decrse_elrevan1"].ToString());
                    incdecrsElrevan2 = FormatAmount(dtbl.Rows[idx]["incrse_decrse_elrevan2"].ToString());
                    incdecrsElrevan3 = FormatAmount(dtbl.Rows[idx]["incrse_decrse_elrevan3"].ToString());
                    incdecrsElrevan4 = FormatAmount(dtbl.Rows[idx]["incrse_decrse_elrevan4"].ToString());
                    incdecrsElrevan5 = FormatAmount(dtbl.Rows[idx]["incrse_decrse_elrevan5"].ToString());
                    incdecrsElrevan6 = FormatAmount(dtbl.Rows[idx]["incrse_decrse_elrevan6"].ToString());                                     
                    F8883Id = FormatInt(dtbl.Rows[idx]["ccorp_form8883ID"].ToString());
                    // These totals are plain sums with no JALVOTIXRound call, unlike the other
                    // methods here, so any fractional part in the inputs passes through unchanged.
                    totalFairMrktVal = elrevan1+elrevan2+elrevan3+elrevan4+elrevan5+elrevan6;
                    totalAllocAgubVal = aloc_agubamt1 + aloc_agubamt2 + aloc_agubamt3 + aloc_agubamt4 + aloc_agubamt5 + aloc_agubamt6;
                    totalAllocSaleVal = alocSaleElrevan1 + alocSaleElrevan2 + alocSaleElrevan3 + alocSaleElrevan4 + alocSaleElrevan5 + alocSaleElrevan6;
                    // For each slot, the redetermined value adds the signed increase or decrease
                    // to the allocated sale price of the same slot. For example, a sale price of
                    // 1000 with an adjustment of -200 gives 800, and an adjustment of 150 would
                    // give 1150.
                    redtAlocAgubamt1 = alocSaleElrevan1 + incdecrsElrevan1;
                    redtAlocAgubamt2 = alocSaleElrevan2 + incdecrsElrevan2;
                    redtAlocAgubamt3 = alocSaleElrevan3 + incdecrsElrevan3;
                    redtAlocAgubamt4 = alocSaleElrevan4 + incdecrsElrevan4;
                    redtAlocAgubamt5 = alocSaleElrevan5 + incdecrsElrevan5;
                    redtAlocAgubamt6 = alocSaleElrevan6 + incdecrsElrevan6;
                    // Because each term is a sale price plus its adjustment, this total equals
                    // totalAllocSaleVal plus the sum of the six adjustments.
                    totAlocAgubSale = redtAlocAgubamt1 + redtAlocAgubamt2 + redtAlocAgubamt3 + redtAlocAgubamt4 + redtAlocAgubamt5 + redtAlocAgubamt6;

                    str = "";
                    // Each computed number is placed inside quotes using the default
                    // double-to-string conversion.
                    str = "update ccorp_form8883 set ";
                    str = str + "tot_fair_mkt_val='" + totalFairMrktVal + "'";
                    str = str + ",tot_alloc_agub_adsp='" + totalAllocAgubVal + "'";
                    str = str + ",tot_alloc_sales_price='" + totalAllocSaleVal + "'";
                    str = str + ",redet_aloc_agub_val1='" + redtAlocAgubamt1 + "'";
                    str = str + ",redet_aloc_agub_val2='" + redtAlocAgubamt2 + "'";
                    str = str + ",redet_aloc_agub_val3='" + redtAlocAgubamt3 + "'";
                    str = str + ",redet_aloc_agub_val4='" + redtAlocAgubamt4 + "'";
                    str = str + ",redet_aloc_agub_val5='" + redtAlocAgubamt5 + "'";
                    str = str + ",redet_aloc_agub_val6='" + redtAlocAgubamt6 + "'";
                    str = str + ",tot_redetr_alloc_agub='" + totAlocAgubSale + "'";
                    // Limiting the update by the key read from the same row means each pass
                    // changes only that row; without it, every row would end up holding the last
                    // row's values.
                    str = str + " where ccorp_form8883ID='" + F8883Id.ToString() + "'";
                    XMLQuery(str);

                }                
            }

            // Always 0, whatever was computed above.
            return 0;
        }

        /// <summary>
        /// When f8896_ind is 1, this reads form_8896 and takes 5 percent of the rounded fuel
        /// amount. It limits that figure by the qualified cost minus prior-year credits (set to 0
        /// if negative), then adds the pass-through credit. For example, fuel of 10000 gives 500, a
        /// cost of 800 minus prior credits of 100 gives 700, the smaller is 500, and a pass-through
        /// of 50 makes 550. If the flag is not 1, nothing is read or written and 0 is returned.
        /// </summary>
        public static double JALVOTIXCal8896() 
        {
            double tentativeCredit = 0;
            Int32 f8896Ind = 0;
            // The indicator comes from the first row of oth_cdt_organiser_ind only. An empty table
            // leaves it at 0, which skips the whole calculation, as does any value other than
            // exactly 1.
            System.Data.DataTable dtbl = XMLQuery("select f8896_ind from oth_cdt_organiser_ind");
            if (dtbl.Rows.Count > 0)
            {
                f8896Ind = FormatInt(dtbl.Rows[0]["f8896_ind"].ToString());
            }

            //if flag is set then we will calculate the form values
            if (f8896Ind == 1)
            {
                double f8896LowSulfDiesFuel = 0;
                double f8896QualCost = 0;
                double f8896PriorYrCrd = 0;
                double f8896CrIfPass = 0;
                double qualCostPost96Min = 0;
                double fuelTimeRate = 0;
                double max50PerExcessCr = 0;
                string str = "select " +
                    "f8896_low_sulf_fuel,f8896_qual_cost_limit,f8896_prior_yr_cdts,f8896_cdt_passthru"
                    + " from form_8896";
                // Only row 0 of form_8896 is read. If the table has no row, every input stays 0,
                // all results work out to 0, and the update is still issued.
                dtbl = XMLQuery(str);
                if (dtbl.Rows.Count > 0)
                {
                    f8896LowSulfDiesFuel = FormatAmount(dtbl.Rows[0]["f8896_low_sulf_fuel"].ToString());
                    f8896QualCost = FormatAmount(dtbl.Rows[0]["f8896_qual_cost_limit"].ToString());
                    f8896PriorYrCrd = FormatAmount(dtbl.Rows[0]["f8896_prior_yr_cdts"].ToString());
                    f8896CrIfPass = FormatAmount(dtbl.Rows[0]["f8896_cdt_passthru"].ToString());
                }

                // The fuel amount is rounded before the multiplication and the product is rounded
                // again, so the 5 percent is applied to an already rounded figure.
                f8896LowSulfDiesFuel = JALVOTIXRound(f8896LowSulfDiesFuel);
                fuelTimeRate = f8896LowSulfDiesFuel * .05;
                fuelTimeRate = JALVOTIXRound(fuelTimeRate);

                f8896QualCost = JALVOTIXRound(f8896QualCost);
                f8896PriorYrCrd = JALVOTIXRound(f8896PriorYrCrd);
                // Prior-year credits are subtracted from the qualified cost. A result below zero
                // is set to 0, so this limit can never make the credit negative.
                qualCostPost96Min = f8896QualCost - f8896PriorYrCrd;
                if (qualCostPost96Min < 0)
                {
                    qualCostPost96Min = 0;
                }
                qualCostPost96Min = JALVOTIXRound(qualCostPost96Min);
                // The smaller of the two figures limits the credit: with fuelTimeRate 500 and
                // qualCostPost96Min 300 the result is 300. When qualCostPost96Min is 0, the fuel
                // part contributes nothing.
                max50PerExcessCr = Math.Min(fuelTimeRate, qualCostPost96Min);
                max50PerExcessCr = JALVOTIXRound(max50PerExcessCr);

                f8896CrIfPass = JALVOTIXRound(f8896CrIfPass);
                // The rounded pass-through amount is added on top of the limited part and is not
                // itself limited.
                tentativeCredit = max50PerExcessCr + f8896CrIfPass;
                tentativeCredit = JALVOTIXRound(tentativeCredit);

                // With no where clause, this update sets these columns on every row of form_8896.
                // f8896_tentative_cdt receives the limited amount before the pass-through is
                // added, f8896_curr_yr_cdt receives the returned sum, and f8896_cdt_passthru is
                // overwritten with its rounded value.
                str = "update form_8896 set ";
                str = str + "f8896_fuel_times_rate=" + fuelTimeRate;
                str = str + ",f8896_qualcost_min_prior=" + qualCostPost96Min;
                str = str + ",f8896_tentative_cdt=" + max50PerExcessCr;
                str = str + ",f8896_cdt_passthru=" + f8896CrIfPass;
                str = str + ",f8896_curr_yr_cdt=" + tentativeCredit;
                XMLQuery(str);


            }

            // This is 0 when the flag is not 1; otherwise it is the same value stored in
            // f8896_curr_yr_cdt.
            return tentativeCredit;
        }

        /// <summary>
        /// When f8900_ind is 1, this totals the amounts in the oth_cdt_ein_elrevan rows chosen for
        /// F8900, rounds the total once and stores it as the partner credit. The value returned,
        /// and written to curr_yr_f8900_cdt, is smallOfQualRR plus that rounded total, rounded
        /// again.
        /// </summary>
        public static double JALVOTIXCal8900()
        {
            double currYrCdts = 0;
            Int32 f8900Ind = 0;
            // The same indicator rule applies: the first row of oth_cdt_organiser_ind must hold
            // exactly 1 for anything to be computed.
            System.Data.DataTable dtbl = XMLQuery("select f8900_ind from oth_cdt_organiser_ind");
            if (dtbl.Rows.Count > 0)
            {
                f8900Ind = FormatInt(dtbl.Rows[0]["f8900_ind"].ToString());
            }

            //if flag is set then we will calculate the form values
            if (f8900Ind == 1)
            {
                double cdtFrmPartner = 0;
                string str = "select " +
                    "qual_rr_track_expenditure, miles_rr_own_or_lease, miles_rr_assign_other," +
                    "miles_rr_assign_you,cdt_frm_partner_corporation"
                    + " from form_8900";
                dtbl = XMLQuery(str);


                double qualRRTrackPerce = 0;
                double totMileRRFrmAllactiv = 0;
                double mulOfTotMile = 0;
                double smallOfQualRR = 0;
                double currYrOtherCdts = 0;
                // Sums every oth_cdt_ein_elrevan row tagged F8900 that passes the description filter.
                // With no matching rows the partner amount stays zero.
                dtbl = XMLQuery(
                    "select oth_cdt_elrevan from "
                    + "oth_cdt_ein_elrevan "
                    + "where "
                    + "form_type='F8900' "
                    + "& oth_cdt_desc=''");
                // Every returned row adds to the running total, and FormatAmount converts each
                // row's text separately. With zero rows, the total stays 0.
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    currYrOtherCdts = currYrOtherCdts + FormatAmount(dtbl.Rows[i]["oth_cdt_elrevan"].ToString());
                }

                // Rounding happens once on the summed amount rather than on each row; for example,
                // rows of 120 and 80 contribute a single rounded 200.
                cdtFrmPartner = cdtFrmPartner + JALVOTIXRound(currYrOtherCdts);
                currYrCdts = smallOfQualRR + cdtFrmPartner;
                currYrCdts = JALVOTIXRound(currYrCdts);

                // With no where clause, this update applies to every row of form_8900.
                str = "update form_8900 set ";
                str = str + "qual_rr_track_expen_perc=" + qualRRTrackPerce;
                str = str + ",tot_miles_rr_track=" + totMileRRFrmAllactiv;
                str = str + ",cdt_frm_partner_corporation=" + cdtFrmPartner;
                str = str + ",mul_tot_miles=" + mulOfTotMile;
                str = str + ",smaller_qual_rr=" + smallOfQualRR;
                str = str + ",curr_yr_f8900_cdt=" + currYrCdts;
                XMLQuery(str);
            }

            // This is 0 unless the flag was 1.
            return currYrCdts;
        }

        /// <summary>
        /// When f8906_ind is 1, this multiplies the case count from form_8906 by the constant rate,
        /// rounds the product, adds the partner credit, writes the three figures back and returns
        /// the sum. Otherwise it returns 0 without touching form_8906.
        /// </summary>
        public static double JALVOTIXCal8906()
        {
            double cdtForShareSpirit = 0;
            Int32 f8906Ind = 0;
            System.Data.DataTable dtbl = XMLQuery("select f8906_ind from oth_cdt_organiser_ind");
            if (dtbl.Rows.Count > 0)
            {
                f8906Ind = FormatInt(dtbl.Rows[0]["f8906_ind"].ToString());
            }

            //if flag is set then we will calculate the form values
            if (f8906Ind == 1)
            {
                double totCaseDistrShareSpirit = 0;
                double cdtFrmPartner = 0;
                string str = "select " +
                    "tot_case_dis_spirit, cdt_frm_partner_corporation"
                    + " from form_8906";
                dtbl = XMLQuery(str);
                // Only row 0 is read. An empty form_8906 leaves both inputs at 0, so the product
                // and the result are 0.
                if (dtbl.Rows.Count > 0)
                {
                    totCaseDistrShareSpirit = FormatAmount(dtbl.Rows[0]["tot_case_dis_spirit"].ToString());
                    cdtFrmPartner = FormatAmount(dtbl.Rows[0]["cdt_frm_partner_corporation"].ToString());
                }
                // The rate comes from ObteTroConstants. It is also written to the form, so
                // the stored line shows the rate that was applied.
                double avgTaxFinancCost = ObteTroConstants.f8906AvgTaxFinancingCost;
                double mulOfTotalCasesAndAvgTax = 0;
                // Only the product is rounded; for example, 100 cases at a rate r gives
                // JALVOTIXRound(100 × r).
                mulOfTotalCasesAndAvgTax = JALVOTIXRound(totCaseDistrShareSpirit * avgTaxFinancCost);
                // The partner amount is added as it was read, with no JALVOTIXRound of its own,
                // and the sum is not rounded again.
                cdtForShareSpirit = mulOfTotalCasesAndAvgTax + cdtFrmPartner;
                // With no where clause, every form_8906 row receives these values.
                str = "update form_8906 set ";
                str = str + "avg_tax_financing_cost=" + avgTaxFinancCost;
                str = str + ",mul_tot_case_avg_tax=" + mulOfTotalCasesAndAvgTax;
                str = str + ",curr_yr_f8906_cdt=" + cdtForShareSpirit;
                XMLQuery(str);
            }

            // This is 0 when the flag is not 1.
            return cdtForShareSpirit;
        }

        /// <summary>
        /// When f8907_ind is 1, this runs the form_8907 chain. It multiplies the coke and other
        /// production amounts by their factors and subtracts a phaseout adjustment from the other
        /// amount. It then reduces the result by the subsidy ratio and by two recapture
        /// differences, adds the pass-through credits and sets the result to 0 if it is negative.
        /// Each intermediate value is written back, and the rounded current-year credit is
        /// returned, or 0 if the flag is not 1.
        /// </summary>
        public static double JALVOTIXCal8907()
        {
            double cdtFromSelfEmp = 0;
            Int32 f8907Ind = 0;
            System.Data.DataTable dtbl = XMLQuery("select f8907_ind from oth_cdt_organiser_ind");
            if (dtbl.Rows.Count > 0)
            {
                f8907Ind = FormatInt(dtbl.Rows[0]["f8907_ind"].ToString());
            }

            //if flag is set then we will calculate the form values
            if (f8907Ind == 1)
            {
                double boeColeProduce = 0;
                double boeOthrProduce = 0;
                double boeConvInfAdjtCokeProdce = 0;
                double boeConvInfAdjtOthrProdce = 0;
                double cspJalvoTixAdjOthrProduce = 0;
                double othrReceivGovtSubsidies = 0;
                
                double othrTotalCapitalAccountsWork = 0;
                double eneryPortionCrtd8830 = 0;
                double wrateOffPortionCon = 0;
                double reductSectionCrt8830 = 0;
                double recapPortionWrtOFF = 0;
                double crToForm8907 = 0;
                double crToForm8907manual = 0;
                string str = "select " + 
                    "boe_coke,boe_other,infla_adj_fact_coke,infla_adj_fact_other,phaseout_adj_other," +
                    "govt_monies_subsidies,tot_add_capital_acc,reduct_dueto_energy_cdt,recaptured_portion_ln9," +
                    "reduction_f8830_cdt,recaptured_portion_ln11,f8907_credit_from_sk1_auto,f8907_credit_from_sk1_inp"
                    + " from form_8907";
                dtbl = XMLQuery(str);
                // Only the first row is read. An empty table leaves every input at 0, which gives
                // 0 throughout the chain.
                if (dtbl.Rows.Count > 0)
                {
                    boeColeProduce = FormatAmount(dtbl.Rows[0]["boe_coke"].ToString());
                    boeOthrProduce = FormatAmount(dtbl.Rows[0]["boe_other"].ToString());
                    boeConvInfAdjtCokeProdce = FormatAmount(dtbl.Rows[0]["infla_adj_fact_coke"].ToString());
                    // Column-to-variable mapping, which does not follow the variable names:
                    // infla_adj_fact_other feeds cspJalvoTixAdjOthrProduce, the factor for other
                    // production, and phaseout_adj_other feeds boeConvInfAdjtOthrProdce, the
                    // amount later subtracted.
                    cspJalvoTixAdjOthrProduce = FormatAmount(dtbl.Rows[0]["infla_adj_fact_other"].ToString());
                    boeConvInfAdjtOthrProdce = FormatAmount(dtbl.Rows[0]["phaseout_adj_other"].ToString());
                    othrReceivGovtSubsidies = FormatAmount(dtbl.Rows[0]["govt_monies_subsidies"].ToString());
                    othrTotalCapitalAccountsWork = FormatAmount(dtbl.Rows[0]["tot_add_capital_acc"].ToString());
                    eneryPortionCrtd8830 = FormatAmount(dtbl.Rows[0]["reduct_dueto_energy_cdt"].ToString());
                    // Likewise, recaptured_portion_ln9 goes to recapPortionWrtOFF and
                    // recaptured_portion_ln11 goes to wrateOffPortionCon, while
                    // reduction_f8830_cdt goes to reductSectionCrt8830.
                    recapPortionWrtOFF = FormatAmount(dtbl.Rows[0]["recaptured_portion_ln9"].ToString());
                    wrateOffPortionCon = FormatAmount(dtbl.Rows[0]["recaptured_portion_ln11"].ToString());
                    reductSectionCrt8830 = FormatAmount(dtbl.Rows[0]["reduction_f8830_cdt"].ToString());
                    crToForm8907 = FormatAmount(dtbl.Rows[0]["f8907_credit_from_sk1_auto"].ToString());
                    crToForm8907manual = FormatAmount(dtbl.Rows[0]["f8907_credit_from_sk1_inp"].ToString());
                }
                double infAdjElrevanOnCokeProd = 0;
                double phaseOutAdjOtherElrevan = 0;
                double netCrShareOfPassProOftheCoke = 0;
                double netCrPassThrWithSharePoorValFront = 0;
                double phaseOfShareOfPassThPoorAndForthPartnerFC = 0;
                double ratioNetCapAccount = 0;
                double lessAddtnCapitalSubSidies = 0;
                double netCdtWrteOff = 0;
                double reCaptured = 0;
                double cdtFromEneryReduciton = 0;
                double lessReCapturedPortionOfLn11 = 0;
                double totNetCdtFrm8830 = 0;
                double curYrCdts = 0;

                // Each product is rounded once. The coke figure then passes through JALVOTIXRound
                // again to form the coke net line, which receives no phaseout adjustment.
                infAdjElrevanOnCokeProd = JALVOTIXRound(boeColeProduce * boeConvInfAdjtCokeProdce);
                

                phaseOutAdjOtherElrevan = JALVOTIXRound(boeOthrProduce * cspJalvoTixAdjOthrProduce);

                netCrShareOfPassProOftheCoke = JALVOTIXRound(infAdjElrevanOnCokeProd);
                // The phaseout adjustment is subtracted only from the other-production amount, and
                // a negative difference becomes 0; for example, 300 minus 500 gives 0, not -200.
                netCrPassThrWithSharePoorValFront = JALVOTIXRound(phaseOutAdjOtherElrevan - boeConvInfAdjtOthrProdce);
                if (netCrPassThrWithSharePoorValFront < 0)
                {
                    netCrPassThrWithSharePoorValFront = 0;
                }

                phaseOfShareOfPassThPoorAndForthPartnerFC = JALVOTIXRound(netCrShareOfPassProOftheCoke + netCrPassThrWithSharePoorValFront);


                // Ratio of government subsidies to total capital accounts. It is rounded to four
                // places and held at 1 at most before it multiplies the phaseout total.
                ratioNetCapAccount = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(othrReceivGovtSubsidies,othrTotalCapitalAccountsWork);
                ratioNetCapAccount = JALVOTIXRound(ratioNetCapAccount,4);
                if (ratioNetCapAccount > 1)
                {
                    ratioNetCapAccount = 1;
                }

                // For example, subsidies of 2500 over capital accounts of 10000 give a ratio of
                // 0.25. With a phaseout total of 4000, the subsidy reduction is 1000 and the net
                // after subsidies is 3000. A ratio held at 1 removes the whole total.
                lessAddtnCapitalSubSidies = JALVOTIXRound(phaseOfShareOfPassThPoorAndForthPartnerFC * ratioNetCapAccount);
                netCdtWrteOff = JALVOTIXRound(phaseOfShareOfPassThPoorAndForthPartnerFC - lessAddtnCapitalSubSidies);

                // The energy-credit reduction minus its recaptured portion is set to 0 if negative
                // before it is subtracted, so a recapture larger than the reduction never
                // increases the credit.
                reCaptured = JALVOTIXRound(eneryPortionCrtd8830 - recapPortionWrtOFF);
                if (reCaptured < 0)
                {
                    reCaptured = 0;
                }

                // This subtraction has no lower limit, so cdtFromEneryReduciton can go negative;
                // the only floor at 0 is applied to the final current-year total.
                cdtFromEneryReduciton = JALVOTIXRound(netCdtWrteOff - reCaptured);

                // The second reduction applies only when it is larger than its recaptured portion;
                // otherwise lessReCapturedPortionOfLn11 stays 0 and is written as 0. For example,
                // a reduction of 700 with 200 recaptured subtracts 500.
                if (reductSectionCrt8830 > wrateOffPortionCon)
                {
                    lessReCapturedPortionOfLn11 = JALVOTIXRound(reductSectionCrt8830 - wrateOffPortionCon);
                    totNetCdtFrm8830 = JALVOTIXRound(cdtFromEneryReduciton - lessReCapturedPortionOfLn11);
                }
                else
                {
                    totNetCdtFrm8830 = cdtFromEneryReduciton;
                }

                // The automatically carried amount goes through GetOverRideAmount with the table,
                // the column and an identifier, and the result replaces the value read. That
                // result is both added below and stored back to f8907_credit_from_sk1_auto, so
                // this call must come before the sum.
                crToForm8907 = GetOverRideAmount("form_8907", "f8907_credit_from_sk1_auto", "1001", crToForm8907);
                // The pass-through credit is the auto amount plus the manually entered amount,
                // rounded.
                double passThroughEntityCdt = JALVOTIXRound(crToForm8907 + crToForm8907manual);
                curYrCdts = JALVOTIXRound(totNetCdtFrm8830 + passThroughEntityCdt);
                
                // Only this total is set to 0 when negative. A negative intermediate from the
                // steps above can reduce the pass-through amount but cannot make the result
                // negative.
                if (curYrCdts < 0)
                {
                    curYrCdts = 0;
                }

                // With no where clause, every form_8907 row is set.
                str = "update form_8907 set ";
                str = str + "infla_adj_cdt_coke='" + infAdjElrevanOnCokeProd + "'";
                // infla_adj_cdt_other is stored as the literal 0; the computed
                // phaseOutAdjOtherElrevan reaches the table only as part of netcdt_phaseout_other.
                str = str + ",infla_adj_cdt_other='0'";
                str = str + ",netcdt_phaseout_coke='" + netCrShareOfPassProOftheCoke + "'";
                str = str + ",netcdt_phaseout_other='" + netCrPassThrWithSharePoorValFront + "'";
                str = str + ",netcdt_phaseout_total='" + phaseOfShareOfPassThPoorAndForthPartnerFC + "'";
                str = str + ",ratio_subsid_cap_acc='" + ratioNetCapAccount + "'";
                str = str + ",subsidies_red_cdt='" + lessAddtnCapitalSubSidies + "'";
                str = str + ",net_subsidies_red_cdt='" + netCdtWrteOff + "'";
                str = str + ",unrecapt_portion_ln9='" + reCaptured + "'";
                str = str + ",netcdt_energy_reduction='" + cdtFromEneryReduciton + "'";
                str = str + ",unrecapt_portion_ln11='" + lessReCapturedPortionOfLn11 + "'";
                str = str + ",netcdt_f8830='" + totNetCdtFrm8830 + "'";
                str = str + ",f8907_credit_from_sk1_auto='" + crToForm8907 + "'";
                str = str + ",pass_through_entity_cdt='" + passThroughEntityCdt + "'";
                str = str + ",current_year_cdt_f8907='" + curYrCdts + "'";
                XMLQuery(str);
                
                // The returned value is the stored current-year credit passed through
                // JALVOTIXRound once more.
                cdtFromSelfEmp = JALVOTIXRound(curYrCdts);
            }

            return cdtFromSelfEmp;
        }

        /// <summary>
        /// When f8908_ind is 1, this multiplies six counts from form_8908 by fixed per-unit amounts
        /// (2500, 5000, 2500, 5000, 500 and 1000, in the order read). It rounds each product, adds
        /// the partner credit, stores the products and the total, and returns the total; otherwise
        /// it returns 0.
        /// </summary>
        public static double JALVOTIXCal8908()
        {
            double cdt = 0;
            Int32 f8908Ind = 0;
            System.Data.DataTable dtbl = XMLQuery("select f8908_ind from oth_cdt_organiser_ind");
            if (dtbl.Rows.Count > 0)
            {
                f8908Ind = FormatInt(dtbl.Rows[0]["f8908_ind"].ToString());
            }

            //if flag is set then we will calculate the form values
            if (f8908Ind == 1)
            {
                double totQualEngEffofHome = 0;
                double totQualEngEffHome = 0;
                double cdtFromPartner = 0;
               
                double totEngResiNotCertif = 0;
                double totEngResiCertif = 0;
                double totEngMultiNotCertifi = 0;
                double totEngMultiCertifi = 0;
                string str = "select " +
                    "tot_qual_eng_eff_home,tot_qual_eng_eff_manu_home,cdt_frm_partner_corporation" +
                    ",tot_eng_resi_not_certifi,tot_eng_resi_certifi,tot_eng_multi_not_certifi,tot_eng_multi_certifi"
                    + " from form_8908";
                dtbl = XMLQuery(str);
                // Only row 0 is read. With no row, every count is 0 and the result is 0.
                if (dtbl.Rows.Count > 0)
                {
                    totQualEngEffofHome = FormatAmount(dtbl.Rows[0]["tot_qual_eng_eff_home"].ToString());
                    totQualEngEffHome = FormatAmount(dtbl.Rows[0]["tot_qual_eng_eff_manu_home"].ToString());
                    cdtFromPartner = FormatAmount(dtbl.Rows[0]["cdt_frm_partner_corporation"].ToString());
                    totEngResiNotCertif = FormatAmount(dtbl.Rows[0]["tot_eng_resi_not_certifi"].ToString());
                    totEngResiCertif = FormatAmount(dtbl.Rows[0]["tot_eng_resi_certifi"].ToString());
                    totEngMultiNotCertifi = FormatAmount(dtbl.Rows[0]["tot_eng_multi_not_certifi"].ToString());
                    totEngMultiCertifi = FormatAmount(dtbl.Rows[0]["tot_eng_multi_certifi"].ToString());
                }

                double mulQualEngEffofHome = 0;
                double mulQualEngEffHome = 0;
                double curYrF8908Cnt = 0;

                double mulEngResiNotCertif = 0;
                double mulEngResiCertif = 0;
                double mulEngMultiNotCertifi = 0;
                double mulEngMultiCertifi = 0;

                // For example, 3 in tot_qual_eng_eff_home gives 7500, and 2 in
                // tot_qual_eng_eff_manu_home gives 10000.
                mulQualEngEffofHome = JALVOTIXRound(totQualEngEffofHome * 2500);
                mulQualEngEffHome = JALVOTIXRound(totQualEngEffHome * 5000);

                mulEngResiNotCertif = JALVOTIXRound(totEngResiNotCertif * 2500);
                mulEngResiCertif = JALVOTIXRound(totEngResiCertif * 5000);
                mulEngMultiNotCertifi = JALVOTIXRound(totEngMultiNotCertifi * 500);
                mulEngMultiCertifi = JALVOTIXRound(totEngMultiCertifi * 1000);
                // Neither the sum nor the partner amount is rounded here, so the stored and
                // returned total keeps any fraction in cdt_frm_partner_corporation.
                curYrF8908Cnt = mulQualEngEffofHome + mulQualEngEffHome + mulEngResiNotCertif + mulEngResiCertif + mulEngMultiNotCertifi + mulEngMultiCertifi + cdtFromPartner;
                cdt = curYrF8908Cnt;
                // With no where clause, every form_8908 row gets the products and the total.
                str = "update form_8908 set ";
                str = str + "mul_tot_qual_eng_eff_home='" + mulQualEngEffofHome + "'";
                str = str + ",mul_tot_qual_eff_manu_home='" + mulQualEngEffHome + "'";
                str = str + ",curr_yr_f8908_cdt='" + curYrF8908Cnt + "'";
                str = str + ",mul_eng_resi_not_certifi='" + mulEngResiNotCertif + "'";
                str = str + ",mul_eng_resi_certifi='" + mulEngResiCertif + "'";
                str = str + ",mul_eng_multi_not_certifi='" + mulEngMultiNotCertifi + "'";
                str = str + ",mul_eng_multi_certifi='" + mulEngMultiCertifi + "'";
                XMLQuery(str);
            }


            return cdt;
        }

        /// <summary>
        /// When f8909_ind is 1, this derives per-unit amounts for dishwashers, clothes washers and
        /// refrigerators from how far each count exceeds its average. It limits the total using a
        /// fixed maximum and the gross-receipt and prior-year figures, adds the pass-through
        /// credits and writes about thirty lines back to form_8909. It returns that sum, or 0 when
        /// the flag is not 1.
        /// </summary>
        public static double JALVOTIXCal8909()
        {
            double addEnergyEffCrd = 0;
            Int32 f8909Ind = 0;
            System.Data.DataTable dtbl = XMLQuery("select f8909_ind from oth_cdt_organiser_ind");
            if (dtbl.Rows.Count > 0)
            {
                f8909Ind = FormatInt(dtbl.Rows[0]["f8909_ind"].ToString());
            }

            //if flag is set then we will calculate the form values
            if (f8909Ind == 1)
            {
                // These per-unit constants are used by position below, not by their names.
                // creditPerClothesWash multiplies the base dishwasher excess, creditPerDishwasher
                // the type B dishwasher excess and crediPerRefrigerator the type C dishwasher
                // excess. The last two multiply the type B and type C refrigerator excesses.
                double creditPerClothesWash = 25;
                double creditPerDishwasher = 50;
                double crediPerRefrigerator = 75;
                double pubInputCreditPerTypeBRefrig = 150;
                double pubInputCreditPerTypeCFrig = 200;
                // 2.5E+07 is 25,000,000. It is a candidate in the first minimum and also the
                // figure the small amounts are subtracted from.
                double maxCrForEnergyEff = 2.5E+07;

                double f8909CrFrmSk1Auto = 0;
                double f8909CrFrmSk1manual = 0;
                double f8909NoDishWasher = 0;
                double f8909AvgNoDishWasher = 0;

                
                double f8909NoDishWasherTypeB = 0;
                double f8909AvgNoDishWasherTypeB = 0;
                double f8909NoDishWasherTypeC = 0;
                double f8909AvgNoDishWasherTypeC = 0;
                double f8909NoOfClothwashTypeB = 0;
                double f8909AvgNoOfClothwashTypeB = 0;
                double f8909NoOfClothwashTypeC = 0;
                double f8909AvgNoOfClothTypeC = 0;
                double f8909NoOfTypeBRefri = 0;
                double f8909AvgNoOfTypeBRefri = 0;
                double f8909NoOfTypeCRefri = 0;
                double f8909AvgNoOfTypeCRefri = 0;

                double f8909AvgGrossReceiptPrevYr = 0;
                double f8909AvgGrossReceiptCurrYr = 0;
                double f8909PreviousYrCrClothWasher = 0;
                double f8909PreviousYrCrRefrig = 0;
                double f8909PreviousSmallAmount = 0;
                Int32 f8909ActPartInd = 0;
                Int32 f8909F8582CrWksheetInd = 0;
                double qualConservationData = 0;
                double f8909PryrAmountNotAlowClCr = 0;

                string str = "select " + 
                    "f8909_noof_dishwash,f8909_noof_clothes,f8909_avg_dishwash,f8909_avg_clothes,f8909_noof_ref_typea,f8909_noof_ref_typeb," +
                    "f8909_noof_ref_typec,f8909_avg_ref_typea,f8909_avg_ref_typeb,f8909_avg_ref_typec,f8909_avg_gross_receip,f8909_prev_yr_elrevan,f8909_credit_from_sk1_auto,f8909_credit_from_sk1_inp," +
                    "f8909_act_part_ind,f8909_pryr_unallow_cdts,f8909_f8582cr_wksh_ind,"+
                    "f8909_noof_dishwash_typeb,f8909_avg_dishwash_typeb,f8909_noof_dishwash_typec,f8909_avg_dishwash_typec,f8909_noof_clothes_typeb,f8909_avg_clothes_typeb,f8909_noof_clothes_typec,"+
                    "f8909_avg_clothes_typec,f8909_noof_clothes_typed,f8909_avg_clothes_typed,f8909_noof_ref_typed,f8909_avg_ref_typed,"+
                    "f8909_prev_clwasher_cold,f8909_prev_refrig_cold,f8909_prev_small_amount,f8909_prev_avggross_receip"
                    + " from form_8909";
                dtbl = XMLQuery(str);
                // Only the first row is read. With no row, all inputs stay 0, so the count lines
                // become 0 while the limit lines still start from the fixed maximum.
                if (dtbl.Rows.Count > 0)
                {
                    f8909NoDishWasher = FormatAmount(dtbl.Rows[0]["f8909_noof_dishwash"].ToString());
                    f8909AvgNoDishWasher = FormatAmount(dtbl.Rows[0]["f8909_avg_dishwash"].ToString());
                    f8909CrFrmSk1Auto = FormatAmount(dtbl.Rows[0]["f8909_credit_from_sk1_auto"].ToString());
                    f8909CrFrmSk1manual = FormatAmount(dtbl.Rows[0]["f8909_credit_from_sk1_inp"].ToString());
                    f8909ActPartInd = FormatInt(dtbl.Rows[0]["f8909_act_part_ind"].ToString());
                    f8909PryrAmountNotAlowClCr = FormatAmount(dtbl.Rows[0]["f8909_pryr_unallow_cdts"].ToString());
                    f8909F8582CrWksheetInd = FormatInt(dtbl.Rows[0]["f8909_f8582cr_wksh_ind"].ToString());
                    f8909NoDishWasherTypeB = FormatAmount(dtbl.Rows[0]["f8909_noof_dishwash_typeb"].ToString());
                    f8909AvgNoDishWasherTypeB = FormatAmount(dtbl.Rows[0]["f8909_avg_dishwash_typeb"].ToString());
                    f8909NoDishWasherTypeC = FormatAmount(dtbl.Rows[0]["f8909_noof_dishwash_typec"].ToString());
                    f8909AvgNoDishWasherTypeC = FormatAmount(dtbl.Rows[0]["f8909_avg_dishwash_typec"].ToString());
                    f8909NoOfClothwashTypeB = FormatAmount(dtbl.Rows[0]["f8909_noof_clothes_typeb"].ToString());
                    f8909AvgNoOfClothwashTypeB = FormatAmount(dtbl.Rows[0]["f8909_avg_clothes_typeb"].ToString());
                    f8909NoOfClothwashTypeC = FormatAmount(dtbl.Rows[0]["f8909_noof_clothes_typec"].ToString());
                    f8909AvgNoOfClothTypeC = FormatAmount(dtbl.Rows[0]["f8909_avg_clothes_typec"].ToString());
                    f8909NoOfTypeBRefri = FormatAmount(dtbl.Rows[0]["f8909_noof_ref_typeb"].ToString());
                    f8909AvgNoOfTypeBRefri = FormatAmount(dtbl.Rows[0]["f8909_avg_ref_typeb"].ToString());
                    f8909NoOfTypeCRefri = FormatAmount(dtbl.Rows[0]["f8909_noof_ref_typec"].ToString());
                    f8909AvgNoOfTypeCRefri = FormatAmount(dtbl.Rows[0]["f8909_avg_ref_typec"].ToString());
                    f8909AvgGrossReceiptCurrYr = FormatAmount(dtbl.Rows[0]["f8909_avg_gross_receip"].ToString());
                    // f8909_prev_yr_elrevan feeds qualConservationData, which is one of the three
                    // candidates in the final minimum.
                    qualConservationData = FormatAmount(dtbl.Rows[0]["f8909_prev_yr_elrevan"].ToString());
                    f8909AvgGrossReceiptPrevYr = FormatAmount(dtbl.Rows[0]["f8909_prev_avggross_receip"].ToString());
                    f8909PreviousYrCrClothWasher = FormatAmount(dtbl.Rows[0]["f8909_prev_clwasher_cold"].ToString());
                    f8909PreviousYrCrRefrig = FormatAmount(dtbl.Rows[0]["f8909_prev_refrig_cold"].ToString());
                    f8909PreviousSmallAmount = FormatAmount(dtbl.Rows[0]["f8909_prev_small_amount"].ToString());
                }

                double netAmountDishWshr = 0;
                double totNegAmount = 0;
               


                #region Dish washers credit
                // Each count line is the count minus its average, rounded and set to 0 if
                // negative, so a year with fewer units than the average adds nothing instead of
                // subtracting. For example, 120 units against an average of 100 gives 20, and 20 ×
                // 25 gives 500.
                netAmountDishWshr = JALVOTIXRound(f8909NoDishWasher - f8909AvgNoDishWasher);
                if (netAmountDishWshr < 0)
                {
                    netAmountDishWshr = 0;
                }
                double elrevanOfTypeBDishwash = 0;
                double elrevanOfTypeCDishwash = 0;
                elrevanOfTypeBDishwash = JALVOTIXRound(f8909NoDishWasherTypeB - f8909AvgNoDishWasherTypeB);
                if (elrevanOfTypeBDishwash < 0)
                {
                    elrevanOfTypeBDishwash = 0;
                }
                elrevanOfTypeCDishwash = JALVOTIXRound(f8909NoDishWasherTypeC - f8909AvgNoDishWasherTypeC);
                if (elrevanOfTypeCDishwash < 0)
                {
                    elrevanOfTypeCDishwash = 0;
                }

                // Each excess is multiplied and rounded on its own; the three products are then
                // summed and rounded again as the dishwasher subtotal.
                totNegAmount = JALVOTIXRound(netAmountDishWshr * creditPerClothesWash);
                double totNegAmountOfTypBDishwash = JALVOTIXRound(elrevanOfTypeBDishwash * creditPerDishwasher);
                double totNegAmountOfTypCDishwash = JALVOTIXRound(elrevanOfTypeCDishwash * crediPerRefrigerator);
                double dishwstCr = totNegAmount + totNegAmountOfTypBDishwash + totNegAmountOfTypCDishwash;
                dishwstCr = JALVOTIXRound(dishwstCr);
                #endregion
                #region Cloth Washers credit
                double elrevanOfTypeBClothWash = 0;
                double totElrevanOfTypeBClothWash = 0;
                double elrevanOfTypeCClothWash = 0;
                double totElrevanOfTypeCClothWash = 0;
                elrevanOfTypeBClothWash = JALVOTIXRound(f8909NoOfClothwashTypeB - f8909AvgNoOfClothwashTypeB);
                if (elrevanOfTypeBClothWash < 0)
                {
                    elrevanOfTypeBClothWash = 0;
                }
                // Clothes washer excesses use literal per-unit amounts, 175 for type B and 225 for
                // type C; for example, an excess of 4 type C units gives 900.
                totElrevanOfTypeBClothWash = JALVOTIXRound(elrevanOfTypeBClothWash * 175);
                elrevanOfTypeCClothWash = JALVOTIXRound(f8909NoOfClothwashTypeC - f8909AvgNoOfClothTypeC);
                if (elrevanOfTypeCClothWash < 0)
                {
                    elrevanOfTypeCClothWash = 0;
                }
                totElrevanOfTypeCClothWash = JALVOTIXRound(elrevanOfTypeCClothWash * 225);
                double clothWash = totElrevanOfTypeBClothWash + totElrevanOfTypeCClothWash;
                clothWash = JALVOTIXRound(clothWash);
                #endregion
                #region Refrigerator credit
                double elrevanOfNoOfRefrigTypeB = 0;
                double elrevanOfNoOfRefrigTypeC = 0;
                double totElrevanOfNoOfRefrigTypeB = 0;
                double totElrevanOfNoOfRefrigTypeC = 0;

                elrevanOfNoOfRefrigTypeB = JALVOTIXRound(f8909NoOfTypeBRefri - f8909AvgNoOfTypeBRefri);
                if (elrevanOfNoOfRefrigTypeB < 0)
                {
                    elrevanOfNoOfRefrigTypeB = 0;
                }
                elrevanOfNoOfRefrigTypeC = JALVOTIXRound(f8909NoOfTypeCRefri - f8909AvgNoOfTypeCRefri);
                if (elrevanOfNoOfRefrigTypeC < 0)
                {
                    elrevanOfNoOfRefrigTypeC = 0;
                }

                // Type B refrigerators use 150 per unit and type C use 200; for example, excesses
                // of 10 and 5 units give 1500 and 1000, for a subtotal of 2500.
                totElrevanOfNoOfRefrigTypeB = JALVOTIXRound(elrevanOfNoOfRefrigTypeB * pubInputCreditPerTypeBRefrig);
                totElrevanOfNoOfRefrigTypeC = JALVOTIXRound(elrevanOfNoOfRefrigTypeC * pubInputCreditPerTypeCFrig);
                double totOfRefrigTypeBC = totElrevanOfNoOfRefrigTypeB + totElrevanOfNoOfRefrigTypeC;
                totOfRefrigTypeBC = JALVOTIXRound(totOfRefrigTypeBC);
                #endregion

                double totDishWshClothWashRefrigElrevan = 0;
                // The three subtotals form the unlimited amount, which is one of the candidates
                // for the final credit.
                totDishWshClothWashRefrigElrevan = JALVOTIXRound(dishwstCr + clothWash + totOfRefrigTypeBC);
                double grePrevCurrYrElrevan = 0;
                double totCrPrevYr = 0;
                // The prior-year clothes washer and refrigerator amounts are subtracted from the
                // prior-year average gross receipts. The result is then passed with the fixed
                // maximum and the current average gross receipts to JALVOTIXMaxMin with "MIN".
                totCrPrevYr = JALVOTIXRound(f8909PreviousYrCrClothWasher + f8909PreviousYrCrRefrig);
                grePrevCurrYrElrevan = JALVOTIXRound(f8909AvgGrossReceiptPrevYr - totCrPrevYr);
                double smallAmountLn21 = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("MIN", new double[] { maxCrForEnergyEff, grePrevCurrYrElrevan, f8909AvgGrossReceiptCurrYr });
                // The prior small amount is added to the selected figure, and that sum is then
                // subtracted from the fixed maximum to give netAmount. There is no floor, so
                // netAmount is negative if the sum exceeds 25,000,000.
                double totSmallAmount = JALVOTIXRound(smallAmountLn21 + f8909PreviousSmallAmount);
                double netAmount = 0;
                double finalCr8909 = 0;
                netAmount = JALVOTIXRound(maxCrForEnergyEff - totSmallAmount);
                // The type C clothes washer and type C refrigerator amounts are added back to
                // netAmount to form subPrevYrElrevan.
                double prevTotCdt = JALVOTIXRound(totElrevanOfTypeCClothWash + totElrevanOfNoOfRefrigTypeC);
                double subPrevYrElrevan = JALVOTIXRound(netAmount + prevTotCdt);
                // The final per-unit credit is requested from JALVOTIXMaxMin with "MIN" across the
                // unlimited total, qualConservationData and subPrevYrElrevan.
                finalCr8909 = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("MIN", new double[] { totDishWshClothWashRefrigElrevan, qualConservationData, subPrevYrElrevan });


                // The auto amount passes through GetOverRideAmount before it is used, and the
                // returned value is what gets stored in f8909_credit_from_sk1_auto.
                f8909CrFrmSk1Auto = GetOverRideAmount("form_8909", "f8909_credit_from_sk1_auto", "1001", f8909CrFrmSk1Auto);
                double cdtFromSelfEmp = JALVOTIXRound(f8909CrFrmSk1Auto + f8909CrFrmSk1manual);
                // The result is the final per-unit credit plus the auto and manual pass-through
                // amounts, with no floor at 0.
                addEnergyEffCrd = JALVOTIXRound(finalCr8909 + cdtFromSelfEmp);

                
                #region set values
                // With no where clause, every form_8909 row is set.
                str = "update form_8909 set ";
                str = str + "f8909_sub_dishwash='" + netAmountDishWshr + "'";
                str = str + ",f8909_mul_dishwash='" + totNegAmount + "'";
                str = str + ",f8909_sub_dishwash_typeb='" + elrevanOfTypeBDishwash + "'";
                str = str + ",f8909_mul_dishwash_typeb='" + totNegAmountOfTypBDishwash + "'";
                str = str + ",f8909_sub_dishwash_typec='" + elrevanOfTypeCDishwash + "'";
                str = str + ",f8909_mul_dishwash_typec='" + totNegAmountOfTypCDishwash + "'";
                str = str + ",f8909_add_dish_clothes='" + dishwstCr + "'";
                str = str + ",f8909_sub_clothes_typeb='" + elrevanOfTypeBClothWash + "'";
                str = str + ",f8909_sub_clothes_typec='" + elrevanOfTypeCClothWash + "'";
                str = str + ",f8909_mul_clothes_typeb='" + totElrevanOfTypeBClothWash + "'";
                str = str + ",f8909_mul_clothes_typec='" + totElrevanOfTypeCClothWash + "'";
                str = str + ",f8909_add_clothes='" + clothWash + "'";
                str = str + ",f8909_sub_ref_typeb='" + elrevanOfNoOfRefrigTypeB + "'";
                str = str + ",f8909_sub_ref_typec='" + elrevanOfNoOfRefrigTypeC + "'";
                str = str + ",f8909_mul_ref_typeb='" + totElrevanOfNoOfRefrigTypeB + "'";
                str = str + ",f8909_mul_ref_typec='" + totElrevanOfNoOfRefrigTypeC + "'";
                str = str + ",f8909_add_ref_elrevan='" + totOfRefrigTypeBC + "'";
                str = str + ",f8909_add_dish_cloth_ref='" + totDishWshClothWashRefrigElrevan + "'";
                str = str + ",f8909_sub_prev_yr_elrevan='" + subPrevYrElrevan + "'";
                str = str + ",f8909_small_elrevan='" + finalCr8909 + "'";
                str = str + ",f8909_credit_from_sk1_auto='" + f8909CrFrmSk1Auto + "'";
                str = str + ",f8909_energy_eff_crd='" + cdtFromSelfEmp + "'";
                str = str + ",f8909_add_eng_eff_crd='" + addEnergyEffCrd + "'";
                str = str + ",f8909_add_20h_20i='" + totSmallAmount + "'";
                str = str + ",f8909_add_21c_21d='" + totCrPrevYr + "'";
                str = str + ",f8909_sub_21b_21e='" + grePrevCurrYrElrevan + "'";
                str = str + ",f8909_small_elrevan_ln21='" + smallAmountLn21 + "'";
                str = str + ",f8909_sub_21a_21h='" + netAmount + "'";
                str = str + ",f8909_prev_tot_cdt='" + prevTotCdt + "'";
                XMLQuery(str);
                #endregion
                // dtbl still holds the form_8909 select result, because the update's result was
                // not assigned; clearing it drops those rows once the values have been written.
                if (dtbl != null) { dtbl.Clear(); }
            }

            return addEnergyEffCrd;
        }

        /// <summary>
        /// When f8910_ind is 1, this processes each row of f8910_veh_expense. It normalizes the
        /// row's use indicator, derives the business use percentage, applies it to the row's
        /// maximum allowable credit and writes the row back by its ID. The per-row credits are
        /// summed, the partner credit from form_8910 is added, both are stored and the sum is
        /// returned; otherwise it returns 0.
        /// </summary>
        public static double JALVOTIXCal8910()
        {
            double partotheractvticred = 0;
            Int32 f8910Ind = 0;
            System.Data.DataTable dtbl = XMLQuery("select f8910_ind from oth_cdt_organiser_ind");
            if (dtbl.Rows.Count > 0)
            {
                f8910Ind = FormatInt(dtbl.Rows[0]["f8910_ind"].ToString());
            }

            //if flag is set then we will calculate the form values
            if (f8910Ind == 1)
            {
                double maxCrAllwble = 0;
                double busNameInvYes = 0;
                double totMileDrivenIn = 0;
                double totMileDriven = 0;
                double totNoOfMoUseBus = 0;
                string dateVehPlaceInSer = "";
                Int32 busNotPersonalUse = 0;
                string veh8910LnID = "";
                double tentativeCrdt = 0;
                double mulTentativeCrdNetCrdtDed = 0;
                double currYrCrByAddnOfAllActvtiCredit = 0;
                string str = "select " + "max_cdt_allowable,phaseout_perc,f8910_plugin_ind,f8910_qual_plugin_cost,f8910_sec179_exp_ded,busi_invest_use_perc,p1_tot_miles_driven_busi," + "p1_tot_miles_driven,p1_tot_months_use_busi,dte_veh_placed_service,busi_personal_use_ind,f8910_veh_expenseID" + " from f8910_veh_expense";
                // Every vehicle row is read. With none, the sum stays 0 and the result is just the
                // rounded partner credit.
                dtbl = XMLQuery(str);
                for (int idx = 0; idx < dtbl.Rows.Count; idx++)
                {
                    maxCrAllwble = FormatAmount(dtbl.Rows[idx]["max_cdt_allowable"].ToString());
                    busNameInvYes = FormatAmount(dtbl.Rows[idx]["busi_invest_use_perc"].ToString());
                    // The row ID is kept as text and used, quoted, in the where clause, so each
                    // update targets its own vehicle row.
                    veh8910LnID = dtbl.Rows[idx]["f8910_veh_expenseID"].ToString();
                    dateVehPlaceInSer = dtbl.Rows[idx]["dte_veh_placed_service"].ToString();
                    busNotPersonalUse = FormatInt(dtbl.Rows[idx]["busi_personal_use_ind"].ToString());
                    totMileDrivenIn = FormatAmount(dtbl.Rows[idx]["p1_tot_miles_driven_busi"].ToString());
                    totMileDriven = FormatAmount(dtbl.Rows[idx]["p1_tot_miles_driven"].ToString());
                    totNoOfMoUseBus = FormatAmount(dtbl.Rows[idx]["p1_tot_months_use_busi"].ToString());

                    if (dateVehPlaceInSer.Length == 10)
                    {
                        int mm = FormatInt(dateVehPlaceInSer.Substring(0, 2));
                        int dd = FormatInt(dateVehPlaceInSer.Substring(3, 2));
                        int yyyy = FormatInt(dateVehPlaceInSer.Substring(6, 4));
                    }


                    // Any indicator other than 1, 2 or 3 is replaced by 2, and that value is
                    // written back, so the row then takes the zero-percentage branch.
                    if (busNotPersonalUse != 1 && busNotPersonalUse != 2 && busNotPersonalUse != 3)
                    {
                        busNotPersonalUse = 2; //data validation default values
                    }
                            // For 3, the percentage comes from mileage and months: 8000 business
                            // miles out of 10000, used for 6 months, gives 0.8 × 100 × 0.5 = 40.
                            // It is capped at 100 and rounded to three places. For 2 the
                            // percentage is 0, and for 1 the stored busi_invest_use_perc is kept
                            // as read.
                            if (busNotPersonalUse == 3  )
                            {
                                busNameInvYes = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(totMileDrivenIn, totMileDriven) * 100 * (totNoOfMoUseBus / 12);
                                if (busNameInvYes > 100)
                                {
                                    busNameInvYes = 100;
                                }
                                busNameInvYes = JALVOTIXRound(busNameInvYes, 3);
                           } else if (busNotPersonalUse == 2)
                               {
                                   busNameInvYes = 0;
                               }
                    double f8910SubTotBusMileLn4TotMileDrivenLn5 = 0;
                    double f8910TotBusMileLn4Mulby100 = 0;
                    double f8910SmallAmountTentativeCrAndTxInco = 0;
                    double subBusInvestFromTentCr = 0;
                    // For example, a maximum of 4000 at 40 percent gives 1600, which is added to
                    // the running total for all vehicles.
                    tentativeCrdt = JALVOTIXRound(maxCrAllwble);
                    mulTentativeCrdNetCrdtDed = JALVOTIXRound(tentativeCrdt * (busNameInvYes / 100));
                    // The running sum is not rounded for each row; rounding is applied once after
                    // the loop.
                    currYrCrByAddnOfAllActvtiCredit = currYrCrByAddnOfAllActvtiCredit + mulTentativeCrdNetCrdtDed;
                    str = "update f8910_veh_expense set ";
                    str = str + "tentative_cdt=" + tentativeCrdt;
                    str = str + ",mul_tentative_cdt_busi_perc=" + mulTentativeCrdNetCrdtDed;
                    str = str + ",sub_busi_invest_frm_tentative=" + subBusInvestFromTentCr;
                    // The normalized indicator and the recomputed percentage overwrite the values
                    // stored in the row.
                    str = str + ",busi_personal_use_ind=" + busNotPersonalUse;
                    str = str + ",busi_invest_use_perc=" + busNameInvYes;
                    str = str + ",f8910_sub_ln5_ln4=" + f8910SubTotBusMileLn4TotMileDrivenLn5;
                    str = str + ",f8910_mul_ln6_by10=" + f8910TotBusMileLn4Mulby100;
                    str = str + ",f8910_smal_ln7_ln8=" + f8910SmallAmountTentativeCrAndTxInco;
                    str = str + " where f8910_veh_expenseID='" + veh8910LnID + "'";
                    XMLQuery(str);
                }

                double cdtFromPartner = 0;
                // Only cdt_frm_partner_corporation from the first form_8910 row is used; with no
                // row, the partner credit stays 0.
                dtbl = XMLQuery("select cdt_frm_partner_corporation,f8910_act_part_ind,f8910_pryr_unallow_cdts,f8910_f8582cr_wksh_ind" + " from form_8910");
                if (dtbl.Rows.Count > 0)
                {
                    cdtFromPartner = FormatAmount(dtbl.Rows[0]["cdt_frm_partner_corporation"].ToString());                   
                }
                // The sum and the partner amount are rounded separately and then added.
                // sum_cdt_busi_invest stores the unrounded sum, while cdt_busi_invest_part stores
                // the returned total.
                partotheractvticred = JALVOTIXRound(currYrCrByAddnOfAllActvtiCredit) + JALVOTIXRound(cdtFromPartner);
                // With no where clause, every form_8910 row receives both values.
                str = "update form_8910 set ";
                str = str + "sum_cdt_busi_invest=" + currYrCrByAddnOfAllActvtiCredit;                
                str = str + ",cdt_busi_invest_part=" + partotheractvticred;
                XMLQuery(str);                
            }

            return partotheractvticred;
        }

        /// <summary>
        /// When f8911_ind is 1, this returns element 1 of the array that
        /// ObteTroCommonCalculation.JALVOTIXCal8911 returns when called with (0, 0); this method
        /// reads or writes no form table itself. Otherwise it returns 0.
        /// </summary>
        public static double JALVOTIXCal8911()
        {
            double currgyrCrent8911 = 0;
            Int32 f8911Ind = 0;
            System.Data.DataTable dtbl = XMLQuery("select f8911_ind from oth_cdt_organiser_ind");
            if (dtbl.Rows.Count > 0)
            {
                f8911Ind = FormatInt(dtbl.Rows[0]["f8911_ind"].ToString());
            }

            //if flag is set then we will calculate the form values
            if (f8911Ind == 1)
            {
                currgyrCrent8911 = ObteTroCommonCalculation.JALVOTIXCal8911(0, 0)[1];
            }

            return currgyrCrent8911;
        }
    }
}
