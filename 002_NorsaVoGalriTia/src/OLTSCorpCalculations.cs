/*
 * Computes several business tax credit and deduction forms for a corporation return: the
 * building-by-building low-income housing credit (8586), the 8693 and 8697 amounts, the production
 * activities deduction (8903), and the 8820, 5884B, 8826 and 8923 credits. Each method reads its
 * inputs from in-memory tables through XMLQuery, works out the form lines, and writes the results
 * back with an update built by string concatenation. The public credit methods first check a
 * yes/no flag in the first row of oth_cdt_organiser_ind and do nothing when it is not 1. Several
 * amounts pass through GetOverRideAmount, so a stored user override replaces the computed figure
 * before it is used or written.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {

        //This procedure will calculate form8586
        public static double JALVOTIXCal8586()
        {
            // Runs the housing-credit worksheet once per f8609_hous_cdt row and writes that row's
            // intermediate lines back to it. Each row's credit goes into one of two groups, chosen
            // by the sign of a NumofDays result, and the group totals and counts are written to
            // f8586_low_hous_cdt. The method always returns 0, so callers must read the credit
            // from the tables.
            int intSelFormDtls = 0;

            // Only the first row's f8586_ind is read; with no row the flag stays 0 and nothing
            // below runs.
            DataTable dtbGetRecords = XMLQuery("select f8586_ind from oth_cdt_organiser_ind");
            if (dtbGetRecords.Rows.Count > 0)
            {
                intSelFormDtls = FormatInt(dtbGetRecords.Rows[0]["f8586_ind"].ToString());
            }

            if (intSelFormDtls == 1)
            {
                double dblElegibleBasiforCredit = 0;
                double dblQualifiedBasisHousingCredit = 0;
                double dblCurrentYearCreditsBut23B = 0;
                double dblCreditForBuildingPlacedInSvc89f = 0;
                double dblCreditForBuildingPlacedInSvc90A = 0;
                int intCreditIncreasePriorAppliedForF8609 = 0;
                int intLisAffordablebyState = 0;
                int intsingleORMultipleOwner = 0;
                double dblMaxHudSAFMR = 0;
                double dblBuildingQualifiedBasis = 0;
                double dblOrgQualifiedBasis = 0;
                double dblLowIncomePortion = 0;
                double dblQualBasisFor1YearPart = 0;
                double dblCredit = 0;
                double dblAdditionalQualifiedBasisDuetoDebt = 0;
                double dblFederalDisasterCredits = 0;
                double dblAdjustmentDueToDefSurplus = 0;
                double dblModQualBasPercentage = 0;
                double dblMulOwnwesAdjPercentage = 0;
                double dblPreviousYearEligBasis = 0;
                double dblPreviousYearsLowInc = 0;
                double dbl8586CurrYrCdt = 0;
                double dbl8586CreditBef90 = 0;
                double dbl8586CreditAfter90 = 0;
                int intBuildingPlacedFlag = 0;
                int intdecQual1 = 0;
                int intIncQualampBasis = 0;
                double dblTotElgBasis8609 = 0;
                double dblTotElgBasisLow8609 = 0;
                int intDecQual2 = 0;
                int intPart2Flag = 0;
                double dblPart2CurrYrHud = 0;
                int intPartIFlag = 0;
                int intPartIICnt = 0;
                int intPartIcnt = 0;
                // Year, month and day of the building's service date, filled per row from
                // building_placed_yr and left at 0 when that value cannot be parsed.
                int bin_part1_service_mon = 0;
                int bin_part1_service_day = 0;
                int bin_part1_service_year = 0;

                // One row per building. Every percentage and amount below is read per row, while
                // the group totals, counts and flags declared above carry across rows.
                dtbGetRecords = XMLQuery("select f8609_hous_cdtID,own_interest_ind, own_in_tax_ind, owned_months,sin_mul_own_ind," +
                                                    "max_hs_cdt, elg_bas_build, org_qual_bas,low_incpor,part_yr_disp," +
                                                    "credit_per, add_qual_basis, dis_cdt_fed,adj_def_credit,mod_per_wksht," +
                                                    "mul_own_per, prev_yr_elg_bas, prev_yr_low_inc,cdt_lim_bf_90,cdt_lim_af_89,dec_qual_bas_ind,building_placed_yr"
                                                    + " from f8609_hous_cdt");

                for (int i = 0; i < dtbGetRecords.Rows.Count; i++)
                {
                    // Resetting here keeps one building's service date from carrying into the next
                    // row when that row's date is blank or not 8 characters long.
                    bin_part1_service_mon = 0;
                    bin_part1_service_day = 0;
                    bin_part1_service_year = 0;

                    int own_interest_ind = FormatInt(dtbGetRecords.Rows[i]["own_interest_ind"].ToString());
                    int own_in_tax_ind = FormatInt(dtbGetRecords.Rows[i]["own_in_tax_ind"].ToString());
                    int owned_months = FormatInt(dtbGetRecords.Rows[i]["owned_months"].ToString());
                    int sin_mul_own_ind = FormatInt(dtbGetRecords.Rows[i]["sin_mul_own_ind"].ToString());
                    double max_hs_cdt = FormatAmount(dtbGetRecords.Rows[i]["max_hs_cdt"].ToString());
                    double elg_bas_build = FormatAmount(dtbGetRecords.Rows[i]["elg_bas_build"].ToString());
                    double org_qual_bas = FormatAmount(dtbGetRecords.Rows[i]["org_qual_bas"].ToString());


                    // A blank low_incpor is taken as 0, because the percentage variables are
                    // reset for every building and only overwritten when the cell has text.
                    // The same applies to credit_per, mod_per_wksht, mul_own_per and
                    // prev_yr_low_inc below.
                    dblLowIncomePortion = 0;
                    dblCredit = 0;
                    dblModQualBasPercentage = 0;
                    dblMulOwnwesAdjPercentage = 0;
                    dblPreviousYearsLowInc = 0;
                    if (dtbGetRecords.Rows[i]["low_incpor"].ToString() != "")
                        dblLowIncomePortion = FormatFloat(dtbGetRecords.Rows[i]["low_incpor"].ToString());

                    // Each percentage is passed through JALVOTIXRound with 4 before use, so every
                    // product below is built from the rounded factor.
                    dblLowIncomePortion = JALVOTIXRound(dblLowIncomePortion, 4);
                    double part_yr_disp = FormatAmount(dtbGetRecords.Rows[i]["part_yr_disp"].ToString());

                    if (dtbGetRecords.Rows[i]["credit_per"].ToString() != "")
                        dblCredit = FormatFloat(dtbGetRecords.Rows[i]["credit_per"].ToString());

                    dblCredit = JALVOTIXRound(dblCredit, 4);
                    double add_qual_basis = FormatAmount(dtbGetRecords.Rows[i]["add_qual_basis"].ToString());
                    double dis_cdt_fed = FormatAmount(dtbGetRecords.Rows[i]["dis_cdt_fed"].ToString());
                    double adj_def_credit = FormatAmount(dtbGetRecords.Rows[i]["adj_def_credit"].ToString());

                    if (dtbGetRecords.Rows[i]["mod_per_wksht"].ToString() != "")
                        dblModQualBasPercentage = FormatFloat(dtbGetRecords.Rows[i]["mod_per_wksht"].ToString());

                    dblModQualBasPercentage = JALVOTIXRound(dblModQualBasPercentage, 4);

                    if (dtbGetRecords.Rows[i]["mul_own_per"].ToString() != "")
                        dblMulOwnwesAdjPercentage = FormatFloat(dtbGetRecords.Rows[i]["mul_own_per"].ToString());

                    dblMulOwnwesAdjPercentage = JALVOTIXRound(dblMulOwnwesAdjPercentage, 4);
                    double prev_yr_elg_bas = FormatAmount(dtbGetRecords.Rows[i]["prev_yr_elg_bas"].ToString());

                    if (dtbGetRecords.Rows[i]["prev_yr_low_inc"].ToString() != "")
                        dblPreviousYearsLowInc = FormatFloat(dtbGetRecords.Rows[i]["prev_yr_low_inc"].ToString());

                    dblPreviousYearsLowInc = JALVOTIXRound(dblPreviousYearsLowInc, 4);
                    int cdt_lim_bf_90 = FormatInt(dtbGetRecords.Rows[i]["cdt_lim_bf_90"].ToString());
                    int cdt_lim_af_89 = FormatInt(dtbGetRecords.Rows[i]["cdt_lim_af_89"].ToString());
                    // Read per row and tested after the update, where it sets a flag for whichever
                    // group this building lands in.
                    intDecQual2 = FormatInt(dtbGetRecords.Rows[i]["dec_qual_bas_ind"].ToString());

                    //code for parsing the date into month,day and year
                    if (dtbGetRecords.Rows[i]["dec_qual_bas_ind"].ToString() != "" && dtbGetRecords.Rows[i]["building_placed_yr"].ToString().Trim().Length == 8)
                    {
                        bin_part1_service_year = BraneNo.FormatInt(dtbGetRecords.Rows[i]["building_placed_yr"].ToString().Substring(0, 4));
                        bin_part1_service_mon = BraneNo.FormatInt(dtbGetRecords.Rows[i]["building_placed_yr"].ToString().Substring(4, 2));
                        bin_part1_service_day = BraneNo.FormatInt(dtbGetRecords.Rows[i]["building_placed_yr"].ToString().Substring(6));
                    }

                    // Only the sign of this count is used below: a negative value sends the
                    // building to the first group, and zero or positive to the second.
                    int no_days = BraneNo.NumofDays(1, 1, 2008, bin_part1_service_mon, bin_part1_service_day, bin_part1_service_year);

                    // Qualified basis is eligible basis times the low-income portion, for example
                    // 1,000,000 × 0.8 = 800,000.
                    dblQualifiedBasisHousingCredit = elg_bas_build * dblLowIncomePortion;
                    // One third of the credit percentage is applied to the additional basis. A
                    // credit_per of 0.09 gives 0.03.
                    double dblCreditRatevalue = dblCredit / Convert.ToDouble(3);
                    double dblQualifiedBasisTimesDefF19 = 0;
                    double dblPartYearDisposition = 0;
                    double dblMultiplyF7F8F9 = 0;

                    // When own_in_tax_ind is 1 the full qualified basis and the full additional
                    // basis are used. Otherwise line F19 uses part_yr_disp instead, and the
                    // additional basis is prorated by owned_months.
                    if (own_in_tax_ind == 1)
                    {
                        dblQualifiedBasisTimesDefF19 = dblQualifiedBasisHousingCredit * dblCredit;
                        dblMultiplyF7F8F9 = add_qual_basis * dblCreditRatevalue;
                    }
                    else
                    {
                        dblQualifiedBasisTimesDefF19 = part_yr_disp * dblCredit;
                        // Proration by months owned. With add_qual_basis 30,000 and 6 months this
                        // gives 15,000, which at a 0.03 rate yields 450, against 900 for a full
                        // year.
                        dblPartYearDisposition = JALVOTIXRound(add_qual_basis * ((double)owned_months / 12));
                        dblMultiplyF7F8F9 = dblPartYearDisposition * dblCreditRatevalue;
                    }

                    double dblBuildingQualifiedBasis1 = 0;
                    double dblBuildingQualifiedBasis1Multi = 0;
                    double dblBuildingQualifiedBasis1Sub = 0;
                    // Prior-year eligible basis times prior-year low-income portion. dblCond
                    // starts as this year's qualified basis less that product, for example 800,000
                    // − 720,000 = 80,000.
                    double dblAdditionalDebtBasisSec42 = prev_yr_elg_bas * dblPreviousYearsLowInc;
                    double dblCond = dblQualifiedBasisHousingCredit - dblAdditionalDebtBasisSec42;

                    // If the prior-year product is positive but below the original qualified
                    // basis, the worksheet base switches to add_qual_basis. With 720,000 against
                    // an org_qual_bas of 900,000, dblCond becomes add_qual_basis.
                    if (dblAdditionalDebtBasisSec42 > 0 && dblAdditionalDebtBasisSec42 < org_qual_bas)
                    {
                        dblCond = add_qual_basis;
                    }

                    // The modified-basis worksheet runs only for a positive base; otherwise all
                    // three worksheet values stay 0 and are written as 0.
                    if (dblCond > 0)
                    {
                        dblBuildingQualifiedBasis1 = JALVOTIXRound(dblModQualBasPercentage * elg_bas_build);
                        dblBuildingQualifiedBasis1Sub = dblCond - dblBuildingQualifiedBasis1;
                        // The excess over the modified basis earns two thirds of the credit
                        // percentage. With base 80,000 and mod_per_wksht 0.05 on 1,000,000, the
                        // excess is 30,000 and the result is 30,000 × 0.06 = 1,800. A negative
                        // excess is floored to 0.
                        dblBuildingQualifiedBasis1Multi = JALVOTIXRound(dblBuildingQualifiedBasis1Sub * (0.66666666666666666 * dblCredit));

                        if (dblBuildingQualifiedBasis1Multi < 0)
                            dblBuildingQualifiedBasis1Multi = 0;
                    }

                    // Line F19 less the two additions is the building's credit before limits. With
                    // 72,000 − (900 + 1,800) this gives 69,300.
                    double dblF19AddF20 = dblMultiplyF7F8F9 + dblBuildingQualifiedBasis1Multi;

                    //Step3 Compute your credit
                    double dblStepCreditSub = JALVOTIXRound(dblQualifiedBasisTimesDefF19 - dblF19AddF20);
                    double dblPerStepCreditSub = dblStepCreditSub - dis_cdt_fed;

                    // The federal disaster credit is subtracted first, and the result is then
                    // capped at max_hs_cdt for the building.
                    if (dblPerStepCreditSub > max_hs_cdt)
                        dblPerStepCreditSub = max_hs_cdt;

                    double dbIlgTaxPropShare = 0;
                    // With sin_mul_own_ind 0 the whole amount is the taxpayer's share. Any other
                    // value applies mul_own_per, so 0.25 of 69,300 gives 17,325.
                    if (sin_mul_own_ind == 0)
                    {
                        dbIlgTaxPropShare = dblPerStepCreditSub;
                    }
                    else
                    {
                        dbIlgTaxPropShare = JALVOTIXRound(dblMulOwnwesAdjPercentage * dblPerStepCreditSub);
                    }

                    // The deficiency adjustment is added to the share, and a negative sum is
                    // floored to 0, so a building never lowers the totals.
                    double db8586TaxpayTotal = adj_def_credit + dbIlgTaxPropShare;

                    if (db8586TaxpayTotal < 0)
                        db8586TaxpayTotal = 0;

                    // Every computed line for this building is written back to its own row,
                    // matched by f8609_hous_cdtID, before the group totals are updated.
                    XMLQuery("update f8609_hous_cdt set " + "qual_bas_low=" + dblQualifiedBasisHousingCredit +
                    ",mulln3_ln4_ln5=" + dblQualifiedBasisTimesDefF19 + ",part_yr_disp_ii=" + dblPartYearDisposition + ",credit_per_ii=" + dblCreditRatevalue +
                    ",mult_ln7_ln8_ln9=" + dblMultiplyF7F8F9 + ",sec_42f3b_mod=" + dblBuildingQualifiedBasis1Multi + ",add_ln10_ln11=" + dblF19AddF20 +
                    ",sub_lon12_ln6=" + dblStepCreditSub + ",cdt_allow_build_tax=" + dblPerStepCreditSub + ",tax_prop_share=" + dbIlgTaxPropShare + "," +
                    "taxpay_credit=" + db8586TaxpayTotal + ",wksht_lin2=" + dblAdditionalDebtBasisSec42 + ",wksht_lin3=" + dblCond + ",wksht_lin5=" + dblBuildingQualifiedBasis1 + "," +
                    "wksht_lin6=" + dblBuildingQualifiedBasis1Sub + " where f8609_hous_cdtID='" + dtbGetRecords.Rows[i]["f8609_hous_cdtID"].ToString() + "'");


                    // First group: counts the building and adds its eligible basis, qualified
                    // basis and credit. Second group: only the credit is added and the building
                    // counted. In either group, a dec_qual_bas_ind of 1 on any building sets that
                    // group's flag, and the flag stays 1 for the remaining rows.
                    if (no_days < 0)
                    {
                        dblTotElgBasis8609 = dblTotElgBasis8609 + elg_bas_build;
                        dblTotElgBasisLow8609 = dblTotElgBasisLow8609 + dblQualifiedBasisHousingCredit;
                        dblCreditForBuildingPlacedInSvc89f = dblCreditForBuildingPlacedInSvc89f + db8586TaxpayTotal;

                        if (intDecQual2 == 1)
                            intBuildingPlacedFlag = 1;
                        intPartIcnt = intPartIcnt + 1;
                    }
                    else
                    {
                        dblCreditForBuildingPlacedInSvc90A = dblCreditForBuildingPlacedInSvc90A + db8586TaxpayTotal;
                        if (intDecQual2 == 1)
                            intdecQual1 = 1;
                        intPartIICnt = intPartIICnt + 1;
                    }
                }

                // The building rows are discarded here because the variable is reused for the
                // summary table below.
                if (dtbGetRecords != null)
                    dtbGetRecords.Clear();

                double pass_thr_entry = 0;
                double pass_thr_entry_aft_curyr = 0;


                dtbGetRecords = XMLQuery("select pass_thr_entry,pass_thr_entry_aft_curyr from f8586_low_hous_cdt");
                if (dtbGetRecords.Rows.Count > 0)
                {
                    pass_thr_entry = FormatAmount(dtbGetRecords.Rows[0]["pass_thr_entry"].ToString());
                    pass_thr_entry_aft_curyr = FormatAmount(dtbGetRecords.Rows[0]["pass_thr_entry_aft_curyr"].ToString());
                }
                // Both pass-through entries can be replaced by user overrides. The override result
                // is what gets summed and also written back to the same columns.
                pass_thr_entry = GetOverRideAmount("f8586_low_hous_cdt", "pass_thr_entry", "1001", pass_thr_entry);
                double dblTmpSum = pass_thr_entry + dblCreditForBuildingPlacedInSvc89f;
                dblCurrentYearCreditsBut23B = 0;
                pass_thr_entry_aft_curyr = GetOverRideAmount("f8586_low_hous_cdt", "pass_thr_entry_aft_curyr", "1001", pass_thr_entry_aft_curyr);
                // The second group's total is its building credits plus the later pass-through
                // entry, rounded. The first group's sum, dblTmpSum, is written unrounded to
                // add_ln4_ln5.
                dblCurrentYearCreditsBut23B = JALVOTIXRound(dblCreditForBuildingPlacedInSvc90A + pass_thr_entry_aft_curyr);

                // The update has no where clause, so it sets these columns on every row of
                // f8586_low_hous_cdt.
                XMLQuery("update f8586_low_hous_cdt set " + "no_f8609_attach=" + intPartIcnt + ",tot_elg_bas_f8609=" + dblTotElgBasis8609 + ",tot_qual_bas_f8609=" + dblTotElgBasisLow8609 +
                ",inc_qual_bas_ind=" + intBuildingPlacedFlag + ",pass_thr_entry=" + pass_thr_entry + ",pass_thr_entry_aft_curyr=" + pass_thr_entry_aft_curyr + ",add_ln4_ln5=" + dblTmpSum + "," +
                "curr_yr_cdt_schA=" + dblCreditForBuildingPlacedInSvc89f + ",curr_yrd_cdt_bf90=" + dbl8586CreditBef90 + ",curr_yrd_cdt_af89=" + dbl8586CreditAfter90 + "," +
                "part2_no_f8609_attach=" + intPartIICnt + ",part2_inc_qual_bas_ind=" + intdecQual1 + ",part2_curr_yr_cdt_schA=" + dblCreditForBuildingPlacedInSvc90A +
                ",part2_add_ln10_ln11=" + dblCurrentYearCreditsBut23B + "");
            }

            // Reached whether or not the flag was set. The computed credit exists only in the
            // table columns written above.
            return 0;
        }

        //This procedure will calculate form_8693 1 (line) gross ammount
        private static void JALVOTIXCalF8693()
        {
            // Copies the posted amount from the first f8693_wrksht row into
            // form_8693.elrevan_from_wksht after applying any override, and writes 0 when the
            // worksheet has no row. It reads no organiser flag and returns nothing.
            DataTable dtbRegularPart1Data = null;
            double dblAmountFromWorksheet ;
            double dblAmountFromWorksheet1;
            dblAmountFromWorksheet1 = 0;
            dblAmountFromWorksheet = 0;
            //Read 8693 table records to get CCF nontax

            dtbRegularPart1Data = XMLQuery("select bont_elrevan_posted from f8693_wrksht");
            if (dtbRegularPart1Data.Rows.Count > 0)
            {
                dblAmountFromWorksheet = FormatAmount(dtbRegularPart1Data.Rows[0]["bont_elrevan_posted"].ToString());
            }

            dblAmountFromWorksheet1 = dblAmountFromWorksheet;
            // A user override of elrevan_from_wksht takes precedence over the amount posted from the
            // worksheet's first row.
            dblAmountFromWorksheet1 = GetOverRideAmount("form_8693", "elrevan_from_wksht", "1001", dblAmountFromWorksheet1);

            // The amount is written as a quoted string, and every form_8693 row receives it.
            XMLQuery("update form_8693 set " +
                        "elrevan_from_wksht='" + dblAmountFromWorksheet1 + "'");


        }

        //This procedure will calculate form8697 1 (line) gross ammount
        private static double JALVOTIXCalF8697()
        {
            // Totals part 1 adjustments into form_8697, then works out each part 2 row's tax
            // change and writes it back to that row. It then nets total interest due against total
            // interest refund. The returned value is the net amount owed, which is 0 whenever
            // refunds exceed or equal the interest due.
            DataTable dtbF8697Part1 = null;
            double dblGrossAmountPart1;
            string intGen = "";

            //Read Form8697 Part1 table records to get Gross Amount

            dtbF8697Part1 = XMLQuery("select " +
                                                    "f8697_part1ID,f8697_fill_redetminyr_ind,adj_to_inc,int_compu_year from f8697_part1");

            dblGrossAmountPart1 = 0;


            double dblAmountFromWorksheet = 0;
            double dblAmountFromWorksheet1;

            string intCnt;
            string intIndi;
            double dblAlternativeTax;
            double dblNetGrossAmountRegTax;
            double dblTaxAmountPart2;
            double dblLarger;
            double dblOverPayment;
            double dblPaytoIRS;
            double dblbgRefund;
            double dblIRSTotal;
            string strForm8697Part2ID;
            string intPreAmericanCnt;

            // Sums adj_to_inc over all part 1 rows. With no rows, 0 is written.
            for (int i = 0; i < dtbF8697Part1.Rows.Count; i++)
            {
                if (dtbF8697Part1.Rows.Count > 0)
                {
                    dblGrossAmountPart1 = FormatAmount(dtbF8697Part1.Rows[i]["adj_to_inc"].ToString());
                    intGen = dtbF8697Part1.Rows[i]["f8697_fill_redetminyr_ind"].ToString();
                }

                // Rows whose f8697_fill_redetminyr_ind is "1" are skipped, so only rows without
                // that indicator feed tot_adj_to_inc.
                if (intGen != "1")
                    dblAmountFromWorksheet = dblAmountFromWorksheet + dblGrossAmountPart1;

            }


            // The total is written to every form_8697 row before part 2 starts, and the same
            // variable is then reused for the part 2 sum.
            XMLQuery("update form_8697 set " +
                        "tot_adj_to_inc='" + dblAmountFromWorksheet + "'");

            //Read Form8697 Part6 table records to get Net Interest Due
            dblAmountFromWorksheet = 0;
            // All part 2 working values are reset so the part 1 figures do not leak into the
            // interest totals.
            dblAmountFromWorksheet1 = 0;
            intCnt = "";
            intIndi = "";
            dblAlternativeTax = 0;
            dblNetGrossAmountRegTax = 0;
            dblTaxAmountPart2 = 0;
            dblLarger = 0;
            dblOverPayment = 0;
            dblPaytoIRS = 0;
            dblbgRefund = 0;
            dblIRSTotal = 0;
            strForm8697Part2ID = "";
            intPreAmericanCnt = "";

            // Part 2 rows are read into the same DataTable variable, which replaces the part 1
            // rows.
            dtbF8697Part1 = XMLQuery("select " +
                                                    "f8697_part2ID,int_held_by_indiv,intp2_compu_mon,intp2_compu_year,adj_tax_inc,inc_dec_reg_tax,adj_alt_mintax,overpayment_ceil,interest_due,interest_refund" +
                                                    " from f8697_part2");
            for (int i = 0; i < dtbF8697Part1.Rows.Count; i++)
            {
                if (dtbF8697Part1.Rows.Count > 0)
                {
                    strForm8697Part2ID = dtbF8697Part1.Rows[i]["f8697_part2ID"].ToString();
                    intIndi = dtbF8697Part1.Rows[i]["int_held_by_indiv"].ToString();
                    intPreAmericanCnt = dtbF8697Part1.Rows[i]["intp2_compu_year"].ToString();
                    dblAlternativeTax = FormatAmount(dtbF8697Part1.Rows[i]["adj_alt_mintax"].ToString());
                    dblNetGrossAmountRegTax = FormatAmount(dtbF8697Part1.Rows[i]["inc_dec_reg_tax"].ToString());
                    dblTaxAmountPart2 = FormatAmount(dtbF8697Part1.Rows[i]["overpayment_ceil"].ToString());
                    // Despite its name, dblOverPayment carries interest_due and dblbgRefund
                    // carries interest_refund. These two feed the totals and the net computation
                    // below.
                    dblOverPayment = FormatAmount(dtbF8697Part1.Rows[i]["interest_due"].ToString());
                    dblbgRefund = FormatAmount(dtbF8697Part1.Rows[i]["interest_refund"].ToString());
                }
                // For rows marked "1" the rate applied to adj_alt_mintax depends on the
                // computation year: 0.21 for 1987–1990, 0.24 for 1991–1992 and 0.28 after 1992.
                if (intIndi == "1")
                {
                    // intp2_compu_year must hold a whole number on these rows, because
                    // Convert.ToInt32 throws on blank or non-numeric text.
                    if (Convert.ToInt32(intPreAmericanCnt) >= 1987 && Convert.ToInt32(intPreAmericanCnt) <= 1990)
                    {
                        dblLarger = dblAlternativeTax * 0.21;
                    }
                    else if (Convert.ToInt32(intPreAmericanCnt) == 1991 || Convert.ToInt32(intPreAmericanCnt) == 1992)
                    {
                        dblLarger = dblAlternativeTax * 0.24;
                    }
                    else if (Convert.ToInt32(intPreAmericanCnt) > 1992)
                    {
                        dblLarger = dblAlternativeTax * 0.28;
                    }

                }
                else
                {
                    // Rows not marked "1" use a flat 0.20. For example, 10,000 gives 2,000.
                    dblLarger = dblAlternativeTax * 0.20;
                }

                // When both amounts are negative, the more negative one is taken; otherwise the
                // larger one is. For example, −500 and −800 give −800, while 300 and −100 give
                // 300.
                if (dblNetGrossAmountRegTax < 0.0 && dblLarger < 0.0)
                {
                    dblPaytoIRS = Math.Min(dblNetGrossAmountRegTax, dblLarger);
                }
                else
                {
                    dblPaytoIRS = Math.Max(dblNetGrossAmountRegTax, dblLarger);
                }

                // The same figure is written to both larger_l2orl4 and inc_dec_in_tax for this
                // row.
                dblIRSTotal = dblPaytoIRS;

                // Interest due and interest refund are totalled across all part 2 rows for the net
                // comparison after the loop.
                dblAmountFromWorksheet = dblAmountFromWorksheet + dblOverPayment;
                dblAmountFromWorksheet1 = dblAmountFromWorksheet1 + dblbgRefund;

                XMLQuery("update f8697_part2 set " +
                        "inc_dec_elrevan='" + dblLarger + "'" +
                        ",larger_l2orl4='" + dblPaytoIRS + "'" +
                        ",inc_dec_in_tax='" + dblIRSTotal + "'" +
                          " where f8697_part2ID='" + strForm8697Part2ID + "'");
            }

            double dblNetInterestRefund;
            double dblnetTaxDue;
            double dblNetInterestDue;
            dblNetInterestRefund = 0;
            dblnetTaxDue = 0;
            dblNetInterestDue = 0;

            // Only one net figure is non-zero. A refund total of 1,200 against 1,000 due gives a
            // net refund of 200, and the reverse gives 200 owed. Equal totals give 0 for both.
            if (dblAmountFromWorksheet1 > dblAmountFromWorksheet)
                dblNetInterestRefund = dblAmountFromWorksheet1 - dblAmountFromWorksheet;

            else
                dblnetTaxDue = dblAmountFromWorksheet - dblAmountFromWorksheet1;

            dblNetInterestDue = dblNetInterestDue + dblnetTaxDue;

            XMLQuery("update form_8697 set " +
                                        "p2_tot_interest_due='" + dblAmountFromWorksheet + "'" +
                                        ",p2_tot_interest_ref='" + dblAmountFromWorksheet1 + "'" +
                                        ",p2_net_interest_ref='" + dblNetInterestRefund + "'" +
                                        ",p2_net_interest_owe='" + dblnetTaxDue + "'"
                                  );

            // Equals the net interest owed written to p2_net_interest_owe.
            return dblNetInterestDue;
        }

        //This procedure will calculate Qualified Production Activities Income Deduction
        public static double JALVOTIXCal8903(double dblTotalIncome)
        {
            // Builds the production activities deduction from the first domestic_prod_act_ded row,
            // K-1 pass-through rows and 1099-PATR amounts. It limits the result by dblTotalIncome
            // and by W-2 wages, writes every line to domestic_prod_act_ded, and returns the
            // deduction. Unlike the credit methods, it checks no organiser flag.
            double dblDAPdeduction = 0;
            double domestic_prod_act_dedamt = 0;

            // Only positive 1099-PATR deductions are selected and summed. The total is added
            // straight into the final deduction and written to frm_1099patr_box6.
            DataTable dtbDPAD1099PATR = XMLQuery("select f1099patr_act_ded from form_1099patr where f1099patr_act_ded>0");
            for (int i = 0; i < dtbDPAD1099PATR.Rows.Count; i++)
            {
                domestic_prod_act_dedamt = domestic_prod_act_dedamt + FormatAmount(dtbDPAD1099PATR.Rows[i]["f1099patr_act_ded"].ToString());
            }

            DataTable dtbGetRecords = XMLQuery("select domestic_prod_act_dedID from domestic_prod_act_ded");
            // The computation is entered when the deduction table has rows or the 1099-PATR sum is
            // positive.
            if ((dtbGetRecords.Rows.Count > 0) || domestic_prod_act_dedamt > 0)
            {
                double deduct_oil_iet_swo1 = 0;
                double deduct_oil_iet_swo2 = 0;
                double deduct_oil_iet_swo = 0;
                double deduct_oil_iet_swo_b = 0;
                double allocated_cost_goods_sold = 0;
                double dir_alloc_deduct = 0;
                double indir_alloc_deduct = 0;
                double DAPdeduct_cooper = 0;
                double exp_aff_group_alloc = 0;
                double totpassthruwage = 0;
                double pass_thru_wage = 0;
                double pass_thru_wage_valtavo = 0;
                double domestic_prod_gross_rec = 0;

                double qualified_production_activities_income_oil_and_gas_extraction = 0;
                double dom_prod_gross_rec_oil = 0;
                double alloc_cost_goods_sold_oil = 0;
                double dir_alloc_deduct_oil = 0;
                double indir_alloc_deduct_oil = 0;
                double tot_alloc_deduct_oil = 0;
                double tot_alloc_deduct_qualified_production_activities_income_oil_and_gas_extraction = 0;

                double totalqualifiedproductionactivitiesincome_pre = 0;
                double totalqualifiedproductionactivitiesincome = 0;
                double totalqualifiedproductionactivitiesincomenonoil = 0;

                double sub_qual_prod_inc_est_tst = 0;
                double sub_qual_prod_inc_est_tst_oil = 0;
                double qual_prod_inc_elrevan_alloc = 0;
                double qual_prod_inc_elrevan_alloc_oil = 0;
                double totformw2wages = 0;
                double totformw2wages2 = 0;
                double totformw2wages3 = 0;
                double sub_w2_wages_inc_est_tst = 0;
                double w2_wages_inc_elrevan_alloc = 0;
                double form_w2_wages_limit = 0;
                double DAP_deduct_limit = 0;
                double sub_pass_thru_wage_inc_est_tst = 0;
                double pass_thru_wage_valtavo_limit = 0;
                double lesser_DAP_pass_thru_wage_valtavo_limit = 0;
                double nonoilandgas = 0;
                double totdapdeduct = 0;
                double incomelimitation = 0;

                dtbGetRecords = XMLQuery("select " +
                                                    "dom_prod_gross_rec,alloc_cost_goods_sold,dir_alloc_deduct,indir_alloc_deduct,form_w2_wages,form_w2_pass_thru_wages," +
                                                    "dom_prod_gross_rec_oil,alloc_cost_goods_sold_oil,dir_alloc_deduct_oil,indir_alloc_deduct_oil,"
                                                    + "DAP_deduct_cooper,exp_aff_group_alloc,QPA_pass_thru_inc_oil,qual_prod_inc_elrevan_alloc,w2_wages_inc_elrevan_alloc" +
                                                    " from domestic_prod_act_ded");


                // Only the first row's inputs are used. Both the oil and non-oil figures are net
                // receipts less the sum of cost of goods sold, direct deductions and indirect
                // deductions.
                if (dtbGetRecords.Rows.Count > 0)
                {
                    domestic_prod_gross_rec = FormatAmount(dtbGetRecords.Rows[0]["dom_prod_gross_rec"].ToString());
                    allocated_cost_goods_sold = FormatAmount(dtbGetRecords.Rows[0]["alloc_cost_goods_sold"].ToString());
                    dir_alloc_deduct = FormatAmount(dtbGetRecords.Rows[0]["dir_alloc_deduct"].ToString());
                    indir_alloc_deduct = FormatAmount(dtbGetRecords.Rows[0]["indir_alloc_deduct"].ToString());
                    DAPdeduct_cooper = FormatAmount(dtbGetRecords.Rows[0]["DAP_deduct_cooper"].ToString());
                    exp_aff_group_alloc = FormatAmount(dtbGetRecords.Rows[0]["exp_aff_group_alloc"].ToString());
                    totpassthruwage = FormatAmount(dtbGetRecords.Rows[0]["form_w2_wages"].ToString());
                    pass_thru_wage = FormatAmount(dtbGetRecords.Rows[0]["form_w2_pass_thru_wages"].ToString());

                    dom_prod_gross_rec_oil = FormatAmount(dtbGetRecords.Rows[0]["dom_prod_gross_rec_oil"].ToString());
                    alloc_cost_goods_sold_oil = FormatAmount(dtbGetRecords.Rows[0]["alloc_cost_goods_sold_oil"].ToString());
                    dir_alloc_deduct_oil = FormatAmount(dtbGetRecords.Rows[0]["dir_alloc_deduct_oil"].ToString());
                    indir_alloc_deduct_oil = FormatAmount(dtbGetRecords.Rows[0]["indir_alloc_deduct_oil"].ToString());
                    // QPA_pass_thru_inc_oil is both the oil pass-through input and the fallback
                    // for the non-oil pass-through below.
                    qual_prod_inc_elrevan_alloc_oil = FormatAmount(dtbGetRecords.Rows[0]["QPA_pass_thru_inc_oil"].ToString());

                    //OIL GAS AND EXTRACTION
                    tot_alloc_deduct_oil = alloc_cost_goods_sold_oil + dir_alloc_deduct_oil + indir_alloc_deduct_oil;
                    //2
                    tot_alloc_deduct_qualified_production_activities_income_oil_and_gas_extraction = allocated_cost_goods_sold + dir_alloc_deduct + indir_alloc_deduct;
                    //3
                    qualified_production_activities_income_oil_and_gas_extraction = dom_prod_gross_rec_oil - tot_alloc_deduct_oil;
                    //4
                    totalqualifiedproductionactivitiesincome_pre = domestic_prod_gross_rec - tot_alloc_deduct_qualified_production_activities_income_oil_and_gas_extraction;


                    //NON OIL
                    //for 1120s


                    dtbGetRecords = XMLQuery("select f1120s_other_ded_elrevan from rece_k1_1120s_other_ded where k1_1120s_ded_sno='Q'");
                    // K-1 pass-through amounts are summed from the 1120S rows with code Q, the
                    // 1065 rows with code U and the 1041 rows with code C.
                    for (int i = 0; i < dtbGetRecords.Rows.Count; i++)
                    {
                        qual_prod_inc_elrevan_alloc = qual_prod_inc_elrevan_alloc + FormatAmount(dtbGetRecords.Rows[i]["f1120s_other_ded_elrevan"].ToString());
                    }


                    //for 1065


                    dtbGetRecords = XMLQuery("select f1065_other_ded_elrevan from rece_k1_f1065_other_ded where f1065_other_ded_code='U'");
                    for (int i = 0; i < dtbGetRecords.Rows.Count; i++)
                    {
                        qual_prod_inc_elrevan_alloc = qual_prod_inc_elrevan_alloc + FormatAmount(dtbGetRecords.Rows[i]["f1065_other_ded_elrevan"].ToString());
                    }


                    //for 1041
                    dtbGetRecords = XMLQuery("select k1_f1041_otherinfo_elrevan from rece_k1_f1041_otherinfo where k1_f1041_otherinfo_code='C'");
                    for (int i = 0; i < dtbGetRecords.Rows.Count; i++)
                    {
                        qual_prod_inc_elrevan_alloc = qual_prod_inc_elrevan_alloc + FormatAmount(dtbGetRecords.Rows[i]["k1_f1041_otherinfo_elrevan"].ToString());
                    }


                    // The override is applied before and after the fallback. When the K-1 sum,
                    // after any override, is zero or negative, the oil pass-through is used
                    // instead, and the override check then runs again on that value.
                    qual_prod_inc_elrevan_alloc = GetOverRideAmount("domestic_prod_act_ded", "QPA_pass_thru_inc", "1001", qual_prod_inc_elrevan_alloc);

                    if (qual_prod_inc_elrevan_alloc <= 0)
                        qual_prod_inc_elrevan_alloc = qual_prod_inc_elrevan_alloc_oil;

                    qual_prod_inc_elrevan_alloc = GetOverRideAmount("domestic_prod_act_ded", "QPA_pass_thru_inc", "1001", qual_prod_inc_elrevan_alloc);

                    // Oil income is the oil net plus the oil pass-through, floored at 0.
                    sub_qual_prod_inc_est_tst_oil = qualified_production_activities_income_oil_and_gas_extraction + qual_prod_inc_elrevan_alloc_oil;

                    if (sub_qual_prod_inc_est_tst_oil < 0)
                        sub_qual_prod_inc_est_tst_oil = 0;


                    // Non-oil income is the non-oil net plus the chosen pass-through, also floored
                    // at 0.
                    sub_qual_prod_inc_est_tst = totalqualifiedproductionactivitiesincome_pre + qual_prod_inc_elrevan_alloc;

                    if (sub_qual_prod_inc_est_tst < 0)
                        sub_qual_prod_inc_est_tst = 0;



                    // These two subtractions are held at 0, so DAP_deduct_limit equals the non-oil
                    // income and pass_thru_wage_valtavo_limit equals the oil income.
                    sub_w2_wages_inc_est_tst = 0;
                    sub_pass_thru_wage_inc_est_tst = 0;

                    // The oil income becomes the limit on the reduction below, and the non-oil
                    // income becomes the limit against total income.
                    pass_thru_wage_valtavo_limit = sub_qual_prod_inc_est_tst_oil - sub_pass_thru_wage_inc_est_tst;

                    if (pass_thru_wage_valtavo_limit < 0)
                        pass_thru_wage_valtavo_limit = 0;

                    DAP_deduct_limit = sub_qual_prod_inc_est_tst - sub_w2_wages_inc_est_tst;


                    if (DAP_deduct_limit < 0)
                        DAP_deduct_limit = 0;

                    w2_wages_inc_elrevan_alloc = 0;

                    form_w2_wages_limit = 0;

                    totdapdeduct = 0;
                    incomelimitation = 0;
                    // The block runs when either the income limit or the caller's total income is
                    // positive. A negative result from the Math.Min below is floored to 0, and the
                    // wage steps then stay at 0.
                    if ((DAP_deduct_limit > 0) || dblTotalIncome > 0)
                    {
                        incomelimitation = dblTotalIncome;
                        // The deduction base is the lesser of the two. With a limit of 200,000 and
                        // total income of 150,000, the base is 150,000.
                        totdapdeduct = Math.Min(DAP_deduct_limit, incomelimitation);
                        if (totdapdeduct < 0)
                            totdapdeduct = 0;

                        if (totdapdeduct > 0)
                        {
                            // The tentative deduction is 9% of the base, so 150,000 gives 13,500.
                            totalqualifiedproductionactivitiesincome = JALVOTIXRound(totdapdeduct * 0.09);
                            lesser_DAP_pass_thru_wage_valtavo_limit = Math.Min(pass_thru_wage_valtavo_limit, totdapdeduct);
                            // The lesser of oil income and the base is reduced at 3%. With oil
                            // income of 40,000 this gives 1,200, and 13,500 − 1,200 = 12,300.
                            nonoilandgas = JALVOTIXRound(lesser_DAP_pass_thru_wage_valtavo_limit * 0.03);

                            totalqualifiedproductionactivitiesincomenonoil = totalqualifiedproductionactivitiesincome - nonoilandgas;

                            // The wage total adds form_w2_wages and form_w2_pass_thru_wages.
                            // totformw2wages2 stays 0, so totformw2wages3 equals that sum.
                            totformw2wages = totpassthruwage + pass_thru_wage;

                            totformw2wages2 = 0;

                            totformw2wages2 = 0;

                            totformw2wages3 = totformw2wages - totformw2wages2;


                            // Half the wages is the limit. With wages of 20,000 the limit is
                            // 10,000, and the deduction becomes min(12,300, 10,000) = 10,000.
                            form_w2_wages_limit = JALVOTIXRound(totformw2wages3 * .50);
                            w2_wages_inc_elrevan_alloc = Math.Min(totalqualifiedproductionactivitiesincomenonoil, form_w2_wages_limit);


                        }
                    }

                    // The final deduction adds the wage-limited amount, the cooperative deduction,
                    // the 1099-PATR total and the affiliated group allocation, then rounds the
                    // sum. When the base is 0, only the last three remain.
                    dblDAPdeduction = JALVOTIXRound(w2_wages_inc_elrevan_alloc + DAPdeduct_cooper + domestic_prod_act_dedamt + exp_aff_group_alloc);


                    // Several columns receive a variable with a different name. For example,
                    // sub_qual_prod_inc_est_tst receives DAP_deduct_limit, and
                    // qual_prod_inc_elrevan_alloc receives sub_w2_wages_inc_est_tst. When editing this
                    // list, pair columns with values by position, not by name.
                    XMLQuery("update domestic_prod_act_ded set " +
                            "tot_alloc_deduct='" + tot_alloc_deduct_qualified_production_activities_income_oil_and_gas_extraction + "'" +
                            ",tot_alloc_deduct_oil='" + tot_alloc_deduct_oil + "'" +
                            ",QPA_net_inc_recpt ='" + totalqualifiedproductionactivitiesincome_pre + "'" +
                            ",QPA_net_inc_recpt_oil ='" + qualified_production_activities_income_oil_and_gas_extraction + "'" +
                            ",QPA_pass_thru_inc='" + qual_prod_inc_elrevan_alloc + "'" +
                            ",QPA_pass_thru_inc_oil='" + qual_prod_inc_elrevan_alloc_oil + "'" +
                            ",QPA_income='" + sub_qual_prod_inc_est_tst + "'" +
                            ",QPA_income_oil='" + sub_qual_prod_inc_est_tst_oil + "'" +
                            ",income_limitation='" + incomelimitation + "'" +
                            ",agi_limit_QPA_inc='" + totdapdeduct + "'" +
                            ",tent_DPA_deduct='" + totalqualifiedproductionactivitiesincome + "'" +
                            ",small_ln10a_ln12='" + lesser_DAP_pass_thru_wage_valtavo_limit + "'" +
                            ",red_oil_qual_prod='" + nonoilandgas + "'" +
                            ",sub_ln14b_frmln13='" + totalqualifiedproductionactivitiesincomenonoil + "'" +
                            ",tot_form_w2_wages='" + totformw2wages + "'" +
                            ",form_w2_wage_limit='" + form_w2_wages_limit + "'" +
                            ",wage_limit_DPA_deduct='" + w2_wages_inc_elrevan_alloc + "'" +
                            ",qual_prod_inc_elrevan_alloc='" + sub_w2_wages_inc_est_tst + "'" +
                            ",qual_prod_inc_elrevan_alloc_oil='" + sub_pass_thru_wage_inc_est_tst + "'" +
                            ",sub_qual_prod_inc_est_tst='" + DAP_deduct_limit + "'" +
                            ",sub_qual_prod_inc_est_tst_oil='" + pass_thru_wage_valtavo_limit + "'" +
                            ",w2_wages_inc_elrevan_alloc='" + totformw2wages2 + "'" +
                            ",sub_w2_wages_inc_est_tst='" + totformw2wages3 + "'" +
                            ",frm_1099patr_box6='" + domestic_prod_act_dedamt + "'" +
                            ",dom_prod_act_deduct='" + dblDAPdeduction + "'"
                            );
                }
            }
            // Clears whichever table the variable last held, either the deduction rows or the last
            // K-1 query.
            if (dtbGetRecords != null)
                dtbGetRecords.Clear();

            // The method returns 0 when the deduction table was never updated.
            return dblDAPdeduction;
        }

        //This procedure will calculate 13 line in Form8820
        public static double JALVOTIXCal8820()
        {
            // Works out the clinical testing credit from the first orphan_drug_cdt row, subtracts
            // wages, and adds K-1 credits. It writes the lines back and returns the total, or 0
            // when f8820_ind is not 1.
            int intSelFormDtls = 0;
            double lintTotalcreditclaimed = 0;
            DataTable dtbGetRecords = XMLQuery("select f8820_ind from oth_cdt_organiser_ind");

            if (dtbGetRecords.Rows.Count > 0)
            {
                intSelFormDtls = FormatInt(dtbGetRecords.Rows[0]["f8820_ind"].ToString());
            }

            if (intSelFormDtls == 1)
            {
                double f8820_credit_from_sk1_auto = 0;
                double f8820_credit_from_sk1_inp = 0;
                double qua_clinic_test_exp = 0;
                double qua_clinic_differ_wages = 0;
                double lintcreditclicnic = 0;
                double lintSubtractVal = 0;
                double dblDrugCdtFrmScorp = 0;
                int crd_sec_280c_ind = 0;

                dtbGetRecords = XMLQuery("select qua_clinic_test_exp,qua_clinic_differ_wages,f8820_act_part_ind,f8820_pryr_unallow_cdts,f8820_f8582cr_wksh_ind,f8820_credit_from_sk1_auto,f8820_credit_from_sk1_inp,f8820_estate_trust_inp,crd_sec_280c_ind"
                                                     + " from orphan_drug_cdt");

                if (dtbGetRecords.Rows.Count > 0)
                {
                    f8820_credit_from_sk1_auto = FormatAmount(dtbGetRecords.Rows[0]["f8820_credit_from_sk1_auto"].ToString());
                    f8820_credit_from_sk1_inp = FormatAmount(dtbGetRecords.Rows[0]["f8820_credit_from_sk1_inp"].ToString());
                    qua_clinic_test_exp = FormatAmount(dtbGetRecords.Rows[0]["qua_clinic_test_exp"].ToString());
                    qua_clinic_differ_wages = FormatAmount(dtbGetRecords.Rows[0]["qua_clinic_differ_wages"].ToString());
                    crd_sec_280c_ind = FormatInt(dtbGetRecords.Rows[0]["crd_sec_280c_ind"].ToString());
                }

                // Expenses are credited at 19.75% when crd_sec_280c_ind is 1 and at 25% when it is
                // 0, so 100,000 gives 19,750 or 25,000. Any other indicator value, or expenses of
                // 0 or less, leaves the credit at 0.
                if (qua_clinic_test_exp > 0)
                {
                    if (crd_sec_280c_ind == 1)
                    {
                        lintcreditclicnic = JALVOTIXRound((qua_clinic_test_exp * 19.75) / 100);
                        // The curr_yr_cdt_ln2 override is applied only inside these branches, so
                        // it has no effect when expenses are not positive.
                        lintcreditclicnic = GetOverRideAmount("orphan_drug_cdt", "curr_yr_cdt_ln2", "1001", lintcreditclicnic);

                    }
                    else if (crd_sec_280c_ind == 0)
                    {
                        lintcreditclicnic = JALVOTIXRound((qua_clinic_test_exp * 25) / 100);
                        lintcreditclicnic = GetOverRideAmount("orphan_drug_cdt", "curr_yr_cdt_ln2", "1001", lintcreditclicnic);
                    }
                }
                // Subtracting qua_clinic_differ_wages from the credit and flooring at 0 gives, for
                // example, 25,000 − 10,000 = 15,000.
                lintSubtractVal = lintcreditclicnic - qua_clinic_differ_wages;

                if (lintSubtractVal < 0)
                    lintSubtractVal = 0;


                // Only the automatic K-1 amount can be overridden. The input amount is added as
                // read, so 15,000 + 1,500 + 500 gives a total of 17,000.
                f8820_credit_from_sk1_auto = GetOverRideAmount("orphan_drug_cdt", "f8820_credit_from_sk1_auto", "1001", f8820_credit_from_sk1_auto);
                dblDrugCdtFrmScorp = f8820_credit_from_sk1_auto + f8820_credit_from_sk1_inp;
                lintTotalcreditclaimed = lintSubtractVal + dblDrugCdtFrmScorp;


                // All rows of orphan_drug_cdt receive these values, including the automatic K-1
                // amount after any override.
                XMLQuery("update orphan_drug_cdt set " + "curr_yr_cdt_ln2='" + lintcreditclicnic +
                        "',f8820_credit_from_sk1_auto='" + f8820_credit_from_sk1_auto + "'" +
                        ",f8820_credit_from_sk1_inp='" + f8820_credit_from_sk1_inp + "'" +
                        ",drug_cdt_fr_scorp='" + dblDrugCdtFrmScorp + "'" +
                        ",qua_clinic_differ_wages='" + qua_clinic_differ_wages + "'" +
                        ",sub_qualamt_wageamt='" + lintSubtractVal + "'" +
                        ",curr_yr_cdt_8820='" + lintTotalcreditclaimed + "'");
            }

            return lintTotalcreditclaimed;
        }

        //This procedure will calculate Qualified worker amount
        public static double JALVOTIXCal5884B()
        {
            // Adds the retained-worker amounts from every f5884B_ret_worker row to the new-hire
            // credit in the first form_5884B row. It writes both figures and returns the sum, or 0
            // when f5884B_ind is not 1.
            int intSelFormDtls = 0;
            double dblretWorkerCredit;
            dblretWorkerCredit = 0;
            DataTable dbtForm5884B = XMLQuery("select f5884B_ind from oth_cdt_organiser_ind");
            if (dbtForm5884B.Rows.Count > 0)
            {
                intSelFormDtls = FormatInt(dbtForm5884B.Rows[0]["f5884B_ind"].ToString());
            }

            if (intSelFormDtls == 1)
            {
                double dblworkwgsmallamt = 0;
                double dblCurYearCreditElrevan = 0;
                double dblTotRetworkcredit = 0;

                // Every row contributes, so three rows of 1,000 give 3,000.
                dbtForm5884B = XMLQuery("select ret_work_wg_smallamt from f5884B_ret_worker");
                for (int i = 0; i < dbtForm5884B.Rows.Count; i++)
                {
                    dblworkwgsmallamt = dblworkwgsmallamt + FormatAmount(dbtForm5884B.Rows[i]["ret_work_wg_smallamt"].ToString());
                }

                // Only the first form_5884B row is read. With no row, the new-hire part stays 0.
                dbtForm5884B = XMLQuery("select f5884b_new_hire_crd from form_5884B");
                if (dbtForm5884B.Rows.Count > 0)
                {
                    dblTotRetworkcredit = FormatAmount(dbtForm5884B.Rows[0]["f5884b_new_hire_crd"].ToString());
                }

                // For example, 3,000 retained plus 2,400 new hire gives 5,400, which is written as
                // f5884b_curr_yr_crd and returned.
                dblretWorkerCredit = dblTotRetworkcredit + dblworkwgsmallamt;

                // All form_5884B rows receive both values.
                XMLQuery("update form_5884B set " +
                                "f5884b_tot_ret_crd='" + dblworkwgsmallamt + "'" +
                                ",f5884b_curr_yr_crd='" + dblretWorkerCredit + "'");
            }
            return dblretWorkerCredit;

        }

        //This procedure will calculate 8826 form summary
        public static double JALVOTIXCal8826()
        {
            // Computes the access credit from the first dis_acce_cdt row plus K-1 and other-credit
            // rows. It caps the credit at 5,000, writes the lines back, and passes the expense
            // total to the state allocation routine. It always returns 0, so the credit must be
            // read from curr_yr_cdt_8826.
            double dblCreditAllocatedFr28826 = 0;
            int intSelFormDtls = 0;

            DataTable dtbGetRecords = XMLQuery("select f8826_ind from oth_cdt_organiser_ind");

            if (dtbGetRecords.Rows.Count > 0)
            {
                intSelFormDtls = FormatInt(dtbGetRecords.Rows[0]["f8826_ind"].ToString());
            }

            if (intSelFormDtls == 1)
            {
                int grpmemberatleast2014 = 0;
                double grpcreditallocatedform8826 = 0;
                double taxacceess = 0;
                double dblNetAccessExpense = 0;
                double allocatedcreditfromschkamt = 0;
                double dblCreditAllocatedfrm8826 = 0;
                double dblSmallBusinessamt1 = 0;
                double dblRegularSmallBusinessamt2 = 0;
                double dblCurYearCdt8826 = 0;
                dblCreditAllocatedFr28826 = 0;

                dtbGetRecords = XMLQuery("select " +
                "f8826_groupmem_ind,f8826_group_credit," +
                "tot_acce_expe,dis_acce_cdt_k1,f8826_act_part_ind,f8826_pryr_unallow_cdts,f8826_f8582cr_wksh_ind" +
                " from dis_acce_cdt");


                // Only the first row is read, and the K-1 amount read here is the starting point
                // that the K-1 rows below add to.
                if (dtbGetRecords.Rows.Count > 0)
                {
                    grpmemberatleast2014 = FormatInt(dtbGetRecords.Rows[0]["f8826_groupmem_ind"].ToString());
                    grpcreditallocatedform8826 = FormatAmount(dtbGetRecords.Rows[0]["f8826_group_credit"].ToString());
                    taxacceess = FormatAmount(dtbGetRecords.Rows[0]["tot_acce_expe"].ToString());
                    allocatedcreditfromschkamt = FormatAmount(dtbGetRecords.Rows[0]["dis_acce_cdt_k1"].ToString());
                    int f8826_act_part_ind = FormatInt(dtbGetRecords.Rows[0]["f8826_act_part_ind"].ToString());
                    double f8826_pryr_unallow_cdts = FormatAmount(dtbGetRecords.Rows[0]["f8826_pryr_unallow_cdts"].ToString());
                    int f8826_f8582cr_wksh_ind = FormatInt(dtbGetRecords.Rows[0]["f8826_f8582cr_wksh_ind"].ToString());
                }


                double stmtothercdtamt = 0.0;
                //----Other Credit section---------------
                dtbGetRecords = XMLQuery("select f1120s_crd_elrevan from rece_k1_1120s_crd_recap where k1_1120s_crd_sno='K'");
                // K-1 credits with code K are added from both the 1120S and 1065 credit tables,
                // before the dis_acce_cdt_k1 override is applied.
                for (int i = 0; i < dtbGetRecords.Rows.Count; i++)
                {
                    allocatedcreditfromschkamt = allocatedcreditfromschkamt + FormatAmount(dtbGetRecords.Rows[i]["f1120s_crd_elrevan"].ToString());
                }

                dtbGetRecords = XMLQuery("select f1065_recap_cdt_elrevan from rece_k1_f1065_recap_cdt where f1065_recap_cdt_code='K'");
                for (int i = 0; i < dtbGetRecords.Rows.Count; i++)
                {
                    allocatedcreditfromschkamt = allocatedcreditfromschkamt + FormatAmount(dtbGetRecords.Rows[i]["f1065_recap_cdt_elrevan"].ToString());
                }

                // The override replaces the combined K-1 figure, including the amount read from
                // the row.
                allocatedcreditfromschkamt = GetOverRideAmount("dis_acce_cdt", "dis_acce_cdt_k1", "1001", allocatedcreditfromschkamt);
                // The first 250 of expenses is excluded, and a result of 0 or less becomes 0.
                dblNetAccessExpense = taxacceess - 250;

                if (dblNetAccessExpense <= 0)
                {
                    dblNetAccessExpense = 0;
                }

                dblSmallBusinessamt1 = 0;
                // The net expense is capped at 10,000. For example, 12,000 of expenses gives
                // 11,750 net, which is capped to 10,000.
                if (dblNetAccessExpense < 10000)
                {
                    dblSmallBusinessamt1 = dblNetAccessExpense;
                }
                else
                {
                    dblSmallBusinessamt1 = 10000;
                }

                dblRegularSmallBusinessamt2 = 0;
                // A group member marked 1 uses the group's allocated credit. Otherwise the credit
                // is half the capped amount, so 10,000 gives 5,000.
                if (grpmemberatleast2014 == 1)
                {
                    dblRegularSmallBusinessamt2 = grpcreditallocatedform8826;
                }
                else
                {
                    dblRegularSmallBusinessamt2 = dblSmallBusinessamt1 * 0.5;
                }

                //oth_cdt_ein_elrevan
                double dblExcessFuelTaxcredit = 0;
                // The oth_cdt_elrevan amounts returned by this query are summed and rounded, then
                // added to the K-1 credit after its override. They are therefore not part of the
                // dis_acce_cdt_k1 value the override sees.
                dtbGetRecords = XMLQuery("select oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8826' & oth_cdt_desc=''");
                for (int i = 0; i < dtbGetRecords.Rows.Count; i++)
                {
                    dblExcessFuelTaxcredit = dblExcessFuelTaxcredit + FormatAmount(dtbGetRecords.Rows[i]["oth_cdt_elrevan"].ToString());
                }
                allocatedcreditfromschkamt = allocatedcreditfromschkamt + (JALVOTIXRound(dblExcessFuelTaxcredit));

                // The cap applies to the total including K-1 amounts, so 5,000 + 1,500 is limited
                // to 5,000.
                dblCurYearCdt8826 = dblRegularSmallBusinessamt2 + allocatedcreditfromschkamt;

                if (dblCurYearCdt8826 > 5000)
                {
                    dblCurYearCdt8826 = 5000;
                }


                // The state allocation runs only for a non-zero expense total. It receives
                // strCorpResidentOf and the total before the 250 exclusion.
                if (taxacceess != 0)
                {
                    NorsaVo.TalviRel.OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, taxacceess, "", "tot_acce_expe", false);
                }

                // The adjusted K-1 total is not written back. Only the expense steps and the
                // capped credit are stored, on every dis_acce_cdt row.
                XMLQuery("update dis_acce_cdt set " + "sub_ln2_ln1=" + dblNetAccessExpense +
                        ",small_ln3_ln4=" + dblSmallBusinessamt1 + ",mul_ln5_50per=" + dblRegularSmallBusinessamt2 +
                        ",curr_yr_cdt_8826=" + dblCurYearCdt8826 +
                        "");
                if (dtbGetRecords != null)
                    dtbGetRecords.Clear();
            }

            // The return is 0 whether or not the form was selected.
            return 0;
        }

        //This procedure will calculate 8923 total
        public static double JALVOTIXCal8923()
        {
            // Adds the two stored amounts from the first form_8923 row, writes the sum to
            // frm8923_L2L3_tot, and returns it. It returns 0 when f8923_ind is not 1.
            int intSelFormDtls = 0;
            double dblL2L3total8923;
            dblL2L3total8923 = 0;
            DataTable dbtForm8923 = XMLQuery("select f8923_ind from oth_cdt_organiser_ind");
            if (dbtForm8923.Rows.Count > 0)
            {
                intSelFormDtls = FormatInt(dbtForm8923.Rows[0]["f8923_ind"].ToString());
            }

            if (intSelFormDtls == 1)
            {
                double dblFrm8923_20percent_L1Elrevan = 0;
                double frm8923_cdt_elrevan = 0;

                dbtForm8923 = XMLQuery("select frm8923_20percent_L1,mine_rescue_train_cdt from form_8923");
                // Without a form_8923 row nothing is written and the total stays 0.
                if (dbtForm8923.Rows.Count > 0)
                {
                    dblFrm8923_20percent_L1Elrevan = FormatAmount(dbtForm8923.Rows[0]["frm8923_20percent_L1"].ToString());
                    frm8923_cdt_elrevan = FormatAmount(dbtForm8923.Rows[0]["mine_rescue_train_cdt"].ToString());
                    dblL2L3total8923 = dblFrm8923_20percent_L1Elrevan + frm8923_cdt_elrevan;
                    // For example, 4,000 plus 1,000 gives 5,000, which is written to every
                    // form_8923 row.
                    XMLQuery("update form_8923 set " + "frm8923_L2L3_tot=" + dblL2L3total8923 + "");
                }

            }
            return dblL2L3total8923;
        }
    }
}
