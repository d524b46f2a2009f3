/*
 * Computes Schedule C figures for every scheduleC row, reports a corporate return's Form 2848
 * links, and evaluates a bracketed tax schedule. JALVOTIXCalScheduleC reads each schedule row,
 * pulls amounts from the records linked to it (Form 4562 vehicles and amortization, 1099 MISC,
 * NEC, K, G and PATR records, other cost, income and expense rows, Form 7205, excess farm loss),
 * builds gross receipts, cost of goods sold, income, expenses and net profit or loss, and writes
 * them all back to that row. It then re-reads each stored net figure and returns their sum.
 * JALVOTIXCalF2848 fills missing parent links in three 2848 detail tables, and
 * JALVOTIXCalTaxRateSchedule maps taxable income to a tax amount through fixed bands.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
    internal partial class OLTSCorpCalculation
    {
        #region "MAIN CALCULATION FOR CORP INCOME TAX RETURN"

        /// <summary>
        /// Schedule C main calculation
        /// </summary>
        private static double JALVOTIXCalScheduleC()
        {
            // Running total of the stored net profit or loss over all scheduleC rows; with no rows
            // the method returns 0.
            double dblNetProfitLoss = 0;
            // dtblLocalTable is reused for every lookup below, so each new query replaces the
            // previous result and a value must be read out before the next XMLQuery call.
            DataTable dtblCalSCHDC, dtblLocalTable;
            // Declared outside the loop but overwritten for each row before use, so no value
            // carries from one schedule to the next.
            double dblGrossReceipt = 0;

            // Every scheduleC row is loaded at once; each is then processed on its own and its
            // results are written back to the same row by scheduleCID.
            dtblCalSCHDC = XMLQuery("select "
                + "scheduleCID,schdC_misc_id,schC_gross_receipts_sales,schC_returns_allowance"
                + ",schC_other_income,schC_advertising,schC_car_truck_exp"
                + ",schC_comm_fees,schC_contract_labor,schC_depletion,schC_empl_bene_prg"
                + ",schC_insurance,schC_mort_interest,schC_other_interest,schC_legal_prof_serv,schC_office_exp"
                + ",schC_pens_profit_plan,schC_vehic_machi_equip,schC_other_busi_prop,schC_repairs_maint"
                + ",schC_supplies,schC_taxes_licenses,schC_travel,schC_meals_entertain,schdC_nec_id"
                + ",schC_meals_ent_full_exempt,schC_utilities,schC_wages,gross_receip_sales,merchant_card,merchant_card_1099k,statutory_emp_inc"
                + ",schC_invent_begin,schC_purchases,schdC_f8582_ind,schC_a99_other_inc,schC_c99_other_inc,schdC_patr_id,schC_meals_entertn_80per,schC_nondeduct_elrevan"
                + ",schC_cst_itms_pers,schC_cost_labour,schC_materials_supplies,f8582_pryr_unallow_loss_schC,schC_mater_part_ind,schdC_k1099_id"
                + ",schC_invent_end,schC_sub_ln24c_24b,schC_meals_ent_dot_ind,schC_all_invest_risk_ind,schC_invent_not_risk_ind,fschc_subsidy_act_ind,fschc_act_farm_comm_ind"
                + ",schdC_g1099_id from scheduleC");

            // Only dblNetProfitLoss carries across iterations; every other figure is rebuilt from
            // the row and its linked records.
            for (int jI = 0; jI < dtblCalSCHDC.Rows.Count; jI++)
            {
                // The base receipts come from gross_receip_sales, not schC_gross_receipts_sales,
                // because the update at the end overwrites schC_gross_receipts_sales with the
                // computed total; reading that total back would add the 1099 and card amounts
                // again on every rerun.
                double dblGrossReceiptWithoutMealTax = FormatAmount(dtblCalSCHDC.Rows[jI]["gross_receip_sales"].ToString());
                // merchant_card and merchant_card_1099k are added together later into
                // merchant_card_tot, which is also part of gross receipts.
                double dblMerchantPYCard = FormatAmount(dtblCalSCHDC.Rows[jI]["merchant_card"].ToString());
                //Added T0Y2K12 - T20797 - Payment Card/1099K Income
                double dblMerchantPYCard1099K = FormatAmount(dtblCalSCHDC.Rows[jI]["merchant_card_1099k"].ToString());
                double dblStatutoryEmpInc = FormatAmount(dtblCalSCHDC.Rows[jI]["statutory_emp_inc"].ToString());                

                // Subtracted from gross receipts to give the figure stored as schC_sub_Ln2_Ln1.
                double dblReturnsAndAllowances = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_returns_allowance"].ToString());

                // The expense fields read from here on go straight into the total expense sum,
                // except the three meals fields, which are scaled to 50, 80 or 100 percent first.
                double dblAdvertising = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_advertising"].ToString());

                double dblCommissionsAndFees = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_comm_fees"].ToString());
                double dblContractLabor = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_contract_labor"].ToString());
                double dblDepletion = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_depletion"].ToString());
                double dblEmployeeBenefitPrograms = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_empl_bene_prg"].ToString());
                double dblInsurance = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_insurance"].ToString());
                double dblInterestMortgage = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_mort_interest"].ToString());
                double dblInterestOther = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_other_interest"].ToString());
                double dblLegalAndProfessionalServices = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_legal_prof_serv"].ToString());
                double dblOfficeExpenses = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_office_exp"].ToString());
                double dblPensionAndProfitSharingPlan = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_pens_profit_plan"].ToString());
                double dblRentOrLeaseOfVehiclesMachinaryAndEquipment = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_vehic_machi_equip"].ToString());
                double dblRentOtherThanVehiOrMacEquip = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_other_busi_prop"].ToString());
                double dblRepairAndMaintenance = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_repairs_maint"].ToString());
                double dblSupplies = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_supplies"].ToString());
                double dblTaxesAndLicenses = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_taxes_licenses"].ToString());
                double dblTravel = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_travel"].ToString());
                // schC_meals_entertain is counted at 50 percent, schC_meals_entertn_80per at 80
                // percent and schC_meals_ent_full_exempt in full.
                double dblMealsAndEntertainments = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_meals_entertain"].ToString());
                double dblMealsAndEntertainments100Full = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_meals_ent_full_exempt"].ToString());
                double dblUtilities = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_utilities"].ToString());
                double dblWages = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_wages"].ToString());

                // These inventory fields feed the cost of goods sold block: beginning inventory,
                // purchases less personal-use items, labor, materials and other costs, minus
                // ending inventory.
                double dblInventoryAtBegining = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_invent_begin"].ToString());
                double dblPurchases = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_purchases"].ToString());
                double dblInventoryCostOfItemsTakenForPersonalUse = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_cst_itms_pers"].ToString());
                double dblInventoryCostOfLabor = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_cost_labour"].ToString());
                double dblInventoryCostOfMaterialsAndSupplies = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_materials_supplies"].ToString());
                double dblInventoryAtEnd = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_invent_end"].ToString());
                // Not used in any total; it is written back unchanged as schC_nondeduct_elrevan.
                double dblNondeductibleAmount = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_nondeduct_elrevan"].ToString());
                double dblMealsAndEntertainments80PerResult = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_meals_entertn_80per"].ToString());
                dtblCalSCHDC.Rows[jI]["schC_meals_ent_dot_ind"].ToString();
                dtblCalSCHDC.Rows[jI]["schC_all_invest_risk_ind"].ToString();
                dtblCalSCHDC.Rows[jI]["schC_invent_not_risk_ind"].ToString();

                // scheduleCID keys every child lookup below and the final update.
                string strSchedCID = dtblCalSCHDC.Rows[jI]["scheduleCID"].ToString();
                // Each of these link columns holds record IDs separated by '#'; for example
                // "12#15#" splits into "12", "15" and an empty piece, and empty pieces are
                // skipped.
                string strMisc1099ID = dtblCalSCHDC.Rows[jI]["schdC_misc_id"].ToString();
                string strNECID = dtblCalSCHDC.Rows[jI]["schdC_nec_id"].ToString();
                string strPatr1099ID = dtblCalSCHDC.Rows[jI]["schdC_patr_id"].ToString();
                string strK1099ID = dtblCalSCHDC.Rows[jI]["schdC_k1099_id"].ToString();
                string strG1099ID = dtblCalSCHDC.Rows[jI]["schdC_g1099_id"].ToString();


                // When this is "1", the prior-year unallowable loss is subtracted from the net
                // result.
                string strMaterParticipateInd = dtblCalSCHDC.Rows[jI]["schC_mater_part_ind"].ToString();
                // Both this flag and the next must equal 1 for the excess farm loss row to replace
                // the net result.
                int intF8582GivenCondition = FormatInt(dtblCalSCHDC.Rows[jI]["fschc_subsidy_act_ind"].ToString());
                int intF8582ActiveParticipant = FormatInt(dtblCalSCHDC.Rows[jI]["fschc_act_farm_comm_ind"].ToString());
                int intF8582Check = FormatInt(dtblCalSCHDC.Rows[jI]["schdC_f8582_ind"].ToString());


                // These two amounts join the itemized other income rows and the 1099-PATR
                // distributions in the figure stored as schC_other_income.
                double dblSubsidiesFromPublicEntities = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_a99_other_inc"].ToString());
                double dblMaterAcceptedAsPayments = FormatAmount(dtblCalSCHDC.Rows[jI]["schC_c99_other_inc"].ToString());
                double dblF8582UnallowableLossesPriorYear = FormatAmount(dtblCalSCHDC.Rows[jI]["f8582_pryr_unallow_loss_schC"].ToString());

                // Vehicle expense from Form 4562; parking fees and tolls are collected separately
                // and folded in before rounding.
                double dblCarExpense = 0;
                double dblParkingFeeToll = 0;
                double dblPatr = 0;
                double dblG1099 = 0;

                // The names do not match the stored columns: ScheduleCPartII_InventoryInfo holds
                // cost of goods sold, ScheduleCPartII_GrossIncomes holds gross profit and
                // ScheduleCPartII_Vehicle holds tentative profit, as the update shows.
                double dblSubTotMisc1099, dblSubTotMerchantPYCard, dblFinalMergedElrevan, dblTotInventoryairMaintained,
                ScheduleCPartII_GrossProfit, ScheduleCPartII_GrossIncomes,
                ScheduleCPartII_InventoryInfo, ScheduleCPartII_Vehicle,
                dblSchedCPartIIExtensesNetProfitLoss;

                // Total amortization from the linked 4562; later stored as an AMORTIZATION row in
                // scheduleC_other_expense so it enters the other-expense sum.
                double ItemizedExpences_AMORTIZATION = 0;
                double dblAmount4562 = 0;
                dblSubTotMisc1099 = 0;
                dblSubTotMerchantPYCard = 0;
                dblFinalMergedElrevan = 0;
                dblTotInventoryairMaintained = 0;
                ScheduleCPartII_GrossIncomes = 0;

                //Itemized Expences for 4562
                dtblLocalTable = XMLQuery("select main_frm4562ID,ln44_Tot_amort_elrevan from main_frm4562 where idval_of_schfrm='" + strSchedCID + "' & attached_with='SCHC'");
                // Only the first 4562 attached to this schedule is used for amortization and
                // vehicles.
                if (dtblLocalTable.Rows.Count > 0)
                {
                    string strFrm4562ID = dtblLocalTable.Rows[0]["main_frm4562ID"].ToString().Trim();

                    ItemizedExpences_AMORTIZATION = FormatAmount(dtblLocalTable.Rows[0]["ln44_Tot_amort_elrevan"].ToString());

                    // All vehicle rows of that 4562 are summed, so several vehicles add together.
                    dtblLocalTable = XMLQuery("select vehicle_exp_elrevan,frm4562_parking_fee_toll from frm4562_vehicle where main_frm4562_id='" + strFrm4562ID + "'");
                    for (int intVehicle = 0; intVehicle < dtblLocalTable.Rows.Count; intVehicle++)
                    {
                        dblCarExpense = dblCarExpense + FormatAmount(dtblLocalTable.Rows[intVehicle]["vehicle_exp_elrevan"].ToString());
                        dblParkingFeeToll = dblParkingFeeToll + FormatAmount(dtblLocalTable.Rows[intVehicle]["frm4562_parking_fee_toll"].ToString());
                    }
                }

                // Parking and tolls are added before rounding; for example 1200.40 of vehicle
                // expense and 30.20 of tolls give JALVOTIXRound(1230.60).
                dblCarExpense = JALVOTIXRound(dblCarExpense + dblParkingFeeToll);

                //Start calculating vehicle expence
                double dblTotalCarExpense = 0;
                // These two totals collect vehicle amounts entered directly on the schedule in
                // scheduleC_vehicle_info.
                double dblTotalParkingFeeToll = 0;

                // If the attached 4562 has any vehicle rows, the schedule's own vehicle rows are
                // deleted before they are summed, so vehicle expense comes from the 4562 alone;
                // without this both sources would be added together.
                dtblLocalTable = XMLQuery("select main_frm4562ID from main_frm4562 where idval_of_schfrm=" + strSchedCID + " & attached_with='SCHC'");
                if(dtblLocalTable.Rows.Count > 0)
                {
                    string s4562Var = dtblLocalTable.Rows[0]["main_frm4562ID"].ToString();

                    dtblLocalTable = XMLQuery("select frm4562_vehicleID from frm4562_vehicle where main_frm4562_id=" + s4562Var);
                    if (dtblLocalTable.Rows.Count > 0)
                    {
                        // The deletion is permanent, so those rows are gone on later runs as well,
                        // even if the 4562 vehicles are removed afterwards.
                        XMLQuery("delete from scheduleC_vehicle_info where schdC_id=" + strSchedCID + "");
                    }
                }
                
                // When no 4562 vehicles exist, these rows are the only source of car expense;
                // otherwise this query finds nothing.
                dtblLocalTable = XMLQuery("select vehicle_exp_elrevan,schC_parking_fee_toll from scheduleC_vehicle_info where schdC_id='" + strSchedCID + "'");
                for (int intVehicle = 0; intVehicle < dtblLocalTable.Rows.Count; intVehicle++)
                {
                    dblTotalCarExpense = dblTotalCarExpense + FormatAmount(dtblLocalTable.Rows[intVehicle]["vehicle_exp_elrevan"].ToString());
                    dblTotalParkingFeeToll = dblTotalParkingFeeToll + FormatAmount(dtblLocalTable.Rows[intVehicle]["schC_parking_fee_toll"].ToString());
                }
                dblTotalCarExpense = JALVOTIXRound(dblTotalCarExpense + dblTotalParkingFeeToll);

                // Each source is rounded before they are added; for example 4562 vehicles of
                // 1230.60 and no schedule rows give a car and truck expense of
                // JALVOTIXRound(1230.60).
                dblAmount4562 = JALVOTIXRound(dblCarExpense) + JALVOTIXRound(dblTotalCarExpense);

                //Added T0Y3K17 - add override amount

                dblAmount4562 = GetOverRideAmount("scheduleC", "schC_car_truck_exp", strSchedCID, dblAmount4562);
                //End of vehicle expence

                //Start: Misc1099
                if (strMisc1099ID != "")
                {
                    string[] arrMisc1099;
                    char[] charSeparator = new char[] { '#' };
                    // Each piece is trimmed before use, so spaces around an ID do not affect the
                    // lookup.
                    arrMisc1099 = strMisc1099ID.Split(charSeparator);

                    //Start-ConditionForMisc1099
                    for (int jK = 0; jK < arrMisc1099.Length; jK++)
                    {
                        // Values are reset for each ID, so an ID with no misc1099 record adds
                        // nothing to the subtotal.
                        string strMis1099Box1_2 = "";
                        string strMis1099Box3 = "";
                        string strMisc1099Box6 = "";
                        string strMisc1099Box5 = "";
                        double dblMisc1099Box1 = 0;
                        double dblMisc1099Box2 = 0;
                        double dblMisc1099Box3 = 0;
                        double dblMisc1099Box6 = 0;
                        double dblMisc1099Box14 = 0;
                        double dblMisc1099Box5 = 0;
                        // Skips the empty pieces that a trailing or doubled '#' leaves behind.
                        if (arrMisc1099[jK].ToString().Trim() != "")
                        {
                            dtblLocalTable = XMLQuery("select "
                                + "Box1_2_ind,Box2_ind,Box3_ind,Box6_ind,Box7_ind,Box14_ind,Box5_ind,rent,royalties,other_inc"
                                + ",unemp_compen,gross_paid,fish_boat,med_health_payment" 
                                + " from misc1099 where misc1099ID='" + arrMisc1099[jK].ToString().Trim() + "'");

                            // If the ID matches several rows, only the first is used.
                            if (dtblLocalTable.Rows.Count > 0)
                            {
                                // An indicator value of "C" sends its box amount into the Schedule
                                // C subtotal; any other value, including empty, leaves the box
                                // out.
                                strMis1099Box1_2 = dtblLocalTable.Rows[0]["Box1_2_ind"].ToString();
                                strMis1099Box3 = dtblLocalTable.Rows[0]["Box3_ind"].ToString();
                                strMisc1099Box6 = dtblLocalTable.Rows[0]["Box6_ind"].ToString();
                                strMisc1099Box5 = dtblLocalTable.Rows[0]["Box5_ind"].ToString();
                                dtblLocalTable.Rows[0]["Box7_ind"].ToString();
                                string strMisc1099Box14 = dtblLocalTable.Rows[0]["Box14_ind"].ToString();
                                string strMisc1099Box2 = dtblLocalTable.Rows[0]["Box2_ind"].ToString();

                                // Box mapping used below: Box1 is rent, Box2 royalties, Box3
                                // other_inc, Box5 fish_boat, Box6 med_health_payment and Box14
                                // gross_paid.
                                dblMisc1099Box1 = FormatAmount(dtblLocalTable.Rows[0]["rent"].ToString());
                                dblMisc1099Box2 = FormatAmount(dtblLocalTable.Rows[0]["royalties"].ToString());
                                dblMisc1099Box3 = FormatAmount(dtblLocalTable.Rows[0]["other_inc"].ToString());

                                FormatAmount(dtblLocalTable.Rows[0]["unemp_compen"].ToString());

                                dblMisc1099Box5 = FormatAmount(dtblLocalTable.Rows[0]["fish_boat"].ToString());
                                dblMisc1099Box6 = FormatAmount(dtblLocalTable.Rows[0]["med_health_payment"].ToString());
                                dblMisc1099Box14 = FormatAmount(dtblLocalTable.Rows[0]["gross_paid"].ToString());
                                //T4Y2K14 - Added MED CHG for 1 other than 1120S    Start
                                if (strMisc1099Box6 != "1120S")
                                {
                                    // Box6 is the only box tested the other way round: it is added
                                    // unless its indicator is "1120S", so an empty indicator still
                                    // adds med_health_payment.
                                    dblSubTotMisc1099 = dblSubTotMisc1099 + dblMisc1099Box6;
                                }
                                //T4Y2K14 - Added MED CHG for 1 other than 1120S    END
                                if (strMis1099Box1_2 == "C")
                                {
                                    // For example, rent of 1000 with Box1_2_ind "C" and royalties
                                    // of 500 with an empty Box2_ind add 1000 only.
                                    dblSubTotMisc1099 = dblSubTotMisc1099 + dblMisc1099Box1;
                                }
                                if (strMisc1099Box2 == "C")
                                {
                                    dblSubTotMisc1099 = dblSubTotMisc1099 + dblMisc1099Box2;
                                }
                                if (strMis1099Box3 == "C")
                                {
                                    dblSubTotMisc1099 = dblSubTotMisc1099 + dblMisc1099Box3;
                                }
                                if (strMisc1099Box5 == "C")
                                {
                                    dblSubTotMisc1099 = dblSubTotMisc1099 + dblMisc1099Box5;
                                }
                                if (strMisc1099Box14 == "C")
                                {
                                    dblSubTotMisc1099 = dblSubTotMisc1099 + dblMisc1099Box14;
                                }
                            }
                        }
                    }
                    //End-ConditionForMisc1099
                }
                //End: Misc1099
                //Start: NEC1099
                if (strNECID != "")
                {
                    string[] arrNEC1099;
                    char[] charSeparator = new char[] { '#' };
                    // 1099-NEC IDs use the same '#'-separated format as the MISC list.
                    arrNEC1099 = strNECID.Split(charSeparator);

                    //Start-ConditionForNEC
                    for (int jK = 0; jK < arrNEC1099.Length; jK++)
                    {
                        if (arrNEC1099[jK].ToString().Trim() != "")
                        {
                            // Only 1099-NEC records attached to SCHC are counted. Their
                            // nonemployee compensation goes into the same subtotal as the
                            // 1099-MISC boxes and is stored as schdC_misc_elrevan.
                            dtblLocalTable = XMLQuery("select "
                                + "nec_med_waiver_paymt_bx7,nonemployee_compensation" 
                                + " from form_1099nec where form_1099necID='" + arrNEC1099[jK].ToString().Trim() + "' & attach_form='SCHC'");
                            
                            // Only the first matching row is read; an ID whose record is not
                            // attached to SCHC returns no row and adds nothing.
                            if (dtblLocalTable.Rows.Count > 0)
                            {
                                dblSubTotMisc1099 = dblSubTotMisc1099 + FormatAmount(dtblLocalTable.Rows[0]["nonemployee_compensation"].ToString());
                            }
                        }
                    }
                    //End-ConditionForNEC
                }
                //End: NEC1099
                //Start: K1099
                if (strK1099ID != "")
                {
                    string[] arrK1099;
                    char[] charSeparator = new char[] { '#' };
                    // Each K1099 ID adds to a separate subtotal, stored as schdC_k1099_elrevan and
                    // added to gross receipts.
                    arrK1099 = strK1099ID.Split(charSeparator);
                    for (int jK = 0; jK < arrK1099.Length; jK++)
                    {
                        if (arrK1099[jK].ToString().Trim() != "")
                        {
                            dtblLocalTable = XMLQuery("select "
                                + "attached_form,K1099_gross_elrevan_pycard,K1099_waived_gross_elrevan" 
                                + " from K1099 where K1099ID='" + arrK1099[jK].ToString().Trim() + "'");
                            
                            if (dtblLocalTable.Rows.Count > 0)
                            {
                                // Here the SCHC check is made on the returned row rather than in
                                // the query; records attached to other forms are skipped the same
                                // way.
                                if (dtblLocalTable.Rows[0]["attached_form"].ToString() == "SCHC")
                                {
                                    // Gross card payments less the waived amount; for example 2000
                                    // gross and 150 waived add 1850.
                                    dblSubTotMerchantPYCard = dblSubTotMerchantPYCard + (FormatAmount(dtblLocalTable.Rows[0]["K1099_gross_elrevan_pycard"].ToString()) - FormatAmount(dtblLocalTable.Rows[0]["K1099_waived_gross_elrevan"].ToString()));
                                }
                            }
                        }
                    }
                }
                //End: K1099

                //Start: G_1099
                if (strG1099ID != "")
                {
                    string[] arrG1099;
                    char[] charSeparator = new char[] { '#' };
                    // G1099 amounts go into their own total, added straight into gross receipts.
                    arrG1099 = strG1099ID.Split(charSeparator);
                    for (int jK = 0; jK < arrG1099.Length; jK++)
                    {
                        if (arrG1099[jK].ToString().Trim() != "")
                        {

                            dtblLocalTable = XMLQuery("select "
                                + "tra_bus_inc_check,g1099_box2_ind,g1099_refu_cdt_off_elrevan,g1099_box6_ind,taxable_grants" 
                                + " from g1099 where g1099ID='" + arrG1099[jK].ToString().Trim() + "'");
                            if (dtblLocalTable.Rows.Count > 0)
                            {
                                // The refund or credit amount counts only when both
                                // tra_bus_inc_check and g1099_box2_ind are "1"; taxable grants
                                // need only g1099_box6_ind "1", whatever the trade check says.
                                if (dtblLocalTable.Rows[0]["tra_bus_inc_check"].ToString().Trim() == "1")
                                {
                                    if (dtblLocalTable.Rows[0]["g1099_box2_ind"].ToString().Trim() == "1")
                                    {
                                        dblG1099 = dblG1099 + FormatAmount(dtblLocalTable.Rows[0]["g1099_refu_cdt_off_elrevan"].ToString());
                                    }
                                }
                                if (dtblLocalTable.Rows[0]["g1099_box6_ind"].ToString().Trim() == "1")
                                {
                                    dblG1099 = dblG1099 + FormatAmount(dtblLocalTable.Rows[0]["taxable_grants"].ToString());
                                }
                            }
                        }
                    }
                }
                //End: G_1099

                //Start: Merchant Card: 1099K
                double dblTotalIncome = dblMerchantPYCard + dblMerchantPYCard1099K;
                // Stored as merchant_card_tot and added once more into gross receipts below.
                dblTotalIncome = JALVOTIXRound(dblTotalIncome);
                //End: Merchant Card: 1099K

                //Start-ScheduleCPartII_GrossReceipt
                dblGrossReceipt = dblGrossReceiptWithoutMealTax + dblTotalIncome + dblSubTotMisc1099 + dblSubTotMerchantPYCard + dblG1099;
                // For example base receipts 10000, card total 2000, MISC and NEC subtotal 1000,
                // K1099 1850 and G1099 0 give 14850, stored as schC_gross_receipts_sales.
                dblGrossReceipt = JALVOTIXRound(dblGrossReceipt);
                //End-ScheduleCPartII_GrossReceipt

                //Start-ScheduleCPartII_GrossProfit                
                ScheduleCPartII_GrossProfit = dblGrossReceipt - dblReturnsAndAllowances;                                
                // Continuing the example, returns of 350 give 14500, stored as schC_sub_Ln2_Ln1.
                ScheduleCPartII_GrossProfit = JALVOTIXRound(ScheduleCPartII_GrossProfit);
                //End-ScheduleCPartII_GrossProfit

                double dblTotInventoryLessInrr = 0;
                //Start-ScheduleCPartII_InventoryInfo
                dblTotInventoryLessInrr = dblPurchases - dblInventoryCostOfItemsTakenForPersonalUse;
                // Sum of the schedule's scheduleC_other_cost rows, rounded and stored as
                // schC_other_costs; zero when there are none.
                double dblInventory4 = 0;
                dblInventory4 = 0;
                dtblLocalTable = XMLQuery("select "
                    + "schdC_other_cost"
                    + " from scheduleC_other_cost"
                    + " where schdC_id='" + strSchedCID + "'");
                    
                for (int jK = 0; jK < dtblLocalTable.Rows.Count; jK++)
                {
                    dblInventory4 = dblInventory4 + FormatAmount(dtblLocalTable.Rows[jK]["schdC_other_cost"].ToString());
                }

                dblInventory4 = JALVOTIXRound(dblInventory4);
                dblTotInventoryairMaintained = 0;
                // For example beginning inventory 3000, purchases 5000 less 200 personal use,
                // labor 0, materials 400 and other costs 100 give 8300, stored as
                // schC_add_Ln35_thru_Ln39.
                dblTotInventoryairMaintained = dblInventoryAtBegining + dblTotInventoryLessInrr + dblInventoryCostOfLabor + dblInventoryCostOfMaterialsAndSupplies + dblInventory4;
                dblTotInventoryairMaintained = JALVOTIXRound(dblTotInventoryairMaintained);
                // With ending inventory of 2800 this gives 5500, stored as schC_cost_goods_sold.
                ScheduleCPartII_InventoryInfo = dblTotInventoryairMaintained - dblInventoryAtEnd;
                ScheduleCPartII_InventoryInfo = JALVOTIXRound(ScheduleCPartII_InventoryInfo);
                //End-ScheduleCPartII_InventoryInfo                

                //Start-cost_of_goods_sold(T14,S14)
                ScheduleCPartII_GrossIncomes = ScheduleCPartII_GrossProfit - ScheduleCPartII_InventoryInfo;
                // Continuing, 14500 less 5500 leaves 9000, stored as schC_gross_profit.
                ScheduleCPartII_GrossIncomes = JALVOTIXRound(ScheduleCPartII_GrossIncomes);
                //End-cost_of_goods_sold

                //Load all other incomes
                double dblOtherIncomeItmz = 0;
                // Other income rows are summed unrounded; the total is rounded only once it is
                // merged with the other income sources.
                dtblLocalTable = XMLQuery("select schdC_other_income from scheduleC_other_income where schdC_id='" + strSchedCID + "'");
                for (int jK = 0; jK < dtblLocalTable.Rows.Count; jK++)
                {
                    dblOtherIncomeItmz = dblOtherIncomeItmz + FormatAmount(dtblLocalTable.Rows[jK]["schdC_other_income"].ToString());
                }

                //Start: Patr1099
                if (strPatr1099ID != "")
                {
                    string[] arrPatr1099;
                    char[] charSeparator = new char[] { '#' };
                    arrPatr1099 = strPatr1099ID.Split(charSeparator);
                    for (int jK = 0; jK < arrPatr1099.Length; jK++)
                    {
                        if (arrPatr1099[jK].ToString().Trim() != "")
                        {
                            // Only PATR records attached to SCHC return a row; the taxable
                            // distribution of each is added.
                            dtblLocalTable = XMLQuery("select "
                                + "f1099patr_taxable_dis"
                                + " from form_1099patr where form_1099patrID='" + arrPatr1099[jK].ToString().Trim() + "' & f1099patr_att_with='SCHC'");
                            if (dtblLocalTable.Rows.Count > 0)
                            {
                                dblPatr = dblPatr + FormatAmount(dtblLocalTable.Rows[0]["f1099patr_taxable_dis"].ToString());
                            }
                        }
                    }
                }
                //End: Patr1099

                dblFinalMergedElrevan = JALVOTIXRound(dblOtherIncomeItmz + dblSubsidiesFromPublicEntities + dblMaterAcceptedAsPayments + dblPatr);

                double dblLn5Income = 0;
                // Gross profit plus the merged other income (itemized rows, schC_a99_other_inc,
                // schC_c99_other_inc and PATR); for example 9000 plus 600 gives 9600, stored as
                // schC_gross_income.
                dblLn5Income = ScheduleCPartII_GrossIncomes + dblFinalMergedElrevan;
                dblLn5Income = JALVOTIXRound(dblLn5Income);

                //Depreciation from 4562
                double dblSchedCPartIIExpensesSubTotal2 = 0;
                dtblLocalTable = XMLQuery("select ln22_total_4562amt from main_frm4562 where " + "idval_of_schfrm='" + strSchedCID + "'" + " & attached_with='SCHC'");
                if (dtblLocalTable.Rows.Count > 0)
                {
                    dblSchedCPartIIExpensesSubTotal2 = FormatAmount(dtblLocalTable.Rows[0]["ln22_total_4562amt"].ToString());
                }
                dblSchedCPartIIExpensesSubTotal2 = JALVOTIXRound(dblSchedCPartIIExpensesSubTotal2);
                // The amount returned by GetOverRideAmount, not the 4562 figure, is what gets
                // summed and stored as schC_depreciation_exp.
                dblSchedCPartIIExpensesSubTotal2 = GetOverRideAmount("scheduleC", "schC_depreciation_exp", strSchedCID, dblSchedCPartIIExpensesSubTotal2);

                //L24
                dblMealsAndEntertainments80PerResult = dblMealsAndEntertainments80PerResult * 80/100;
                // For example 1000 of regular meals becomes 500; with 200 in the 80 percent field
                // (160) and 100 fully exempt, the total is 760, stored as schC_sub_ln24c_24b.
                dblMealsAndEntertainments = (dblMealsAndEntertainments * 50 / 100);

                double dblMeandEntertainments = 0;
                dblMeandEntertainments = dblMealsAndEntertainments100Full + dblMealsAndEntertainments + dblMealsAndEntertainments80PerResult;
                dblMeandEntertainments = JALVOTIXRound(dblMeandEntertainments);

                //Calculating Other expence which are itemized
                dtblLocalTable = XMLQuery("select scheduleC_other_expenseID from scheduleC_other_expense where schdC_id='" + strSchedCID + "' & schdC_other_expense_desc='AMORTIZATION'");
                // Any AMORTIZATION row from an earlier run is removed first, so rerunning replaces
                // the row instead of adding another one.
                if (dtblLocalTable.Rows.Count > 0)
                {
                    XMLQuery("delete from scheduleC_other_expense where schdC_id='" + strSchedCID + "' & schdC_other_expense_desc='AMORTIZATION'");
                }                

                // A zero or negative amortization total leaves no AMORTIZATION row at all.
                if (ItemizedExpences_AMORTIZATION > 0)
                {
                    XMLQuery("insert into scheduleC_other_expense where schdC_id='" + strSchedCID + "' & schdC_other_expense_desc='AMORTIZATION' & schdC_other_expense='" + ItemizedExpences_AMORTIZATION + "'");
                }

                // The sum below reads scheduleC_other_expense after the AMORTIZATION row has been
                // replaced, so amortization reaches total expenses through this figure; moving the
                // delete or insert after this read would leave a stale amount.
                double dblOtherExpensesItmz = 0;
                //Load all other expences
                dtblLocalTable = XMLQuery("select schdC_other_expense from scheduleC_other_expense where " + "schdC_id='" + strSchedCID + "'");
                for (int jK = 0; jK < dtblLocalTable.Rows.Count; jK++)
                {
                    dblOtherExpensesItmz = dblOtherExpensesItmz + FormatAmount(dtblLocalTable.Rows[jK]["schdC_other_expense"].ToString());
                }

                dblOtherExpensesItmz = JALVOTIXRound(dblOtherExpensesItmz);


                //SCHED_C_FORM_7205
                double dblTot4797Expences = 0;
                // Only the first Form 7205 attached to this schedule is read; despite the
                // variable's name, the amount is stored as schC_frm_f7205_ded_elrevan.
                dtblLocalTable = XMLQuery("select f7205_sec179d_ded_tot from form_7205 where f7205_attach_form='SCHC' & f7205_attach_id='" + strSchedCID + "'");
                if (dtblLocalTable.Rows.Count > 0)
                {
                    dblTot4797Expences = FormatAmount(dtblLocalTable.Rows[0]["f7205_sec179d_ded_tot"].ToString());
                }

                //Added T0Y3K17 - add override amount

                dblTot4797Expences = GetOverRideAmount("scheduleC", "schC_frm_f7205_ded_elrevan", strSchedCID, dblTot4797Expences);

                double dblSchedCPartIIExpensesSubTotal1 = 0;
                // Total expenses include the overridden car and truck and depreciation amounts,
                // the scaled meals total, all other expenses with amortization, and the 7205
                // deduction; returns, cost of goods sold and the nondeductible amount are not part
                // of it.
                dblSchedCPartIIExpensesSubTotal1 = dblAdvertising + dblAmount4562 + dblCommissionsAndFees + dblContractLabor;
                dblSchedCPartIIExpensesSubTotal1 += dblDepletion + dblSchedCPartIIExpensesSubTotal2 + dblEmployeeBenefitPrograms + dblInsurance + dblInterestMortgage;
                dblSchedCPartIIExpensesSubTotal1 += dblInterestOther + dblLegalAndProfessionalServices + dblOfficeExpenses + dblPensionAndProfitSharingPlan + dblRentOrLeaseOfVehiclesMachinaryAndEquipment;
                dblSchedCPartIIExpensesSubTotal1 += dblRentOtherThanVehiOrMacEquip + dblRepairAndMaintenance + dblSupplies + dblTaxesAndLicenses + dblTravel;
                dblSchedCPartIIExpensesSubTotal1 += dblMeandEntertainments + dblUtilities + dblWages + dblOtherExpensesItmz + dblTot4797Expences;

                dblSchedCPartIIExpensesSubTotal1 = JALVOTIXRound(dblSchedCPartIIExpensesSubTotal1);

                // Tentative profit is left unrounded here; for example gross income 9600 less
                // expenses 7000 gives 2600, stored as schC_tentative_profit.
                ScheduleCPartII_Vehicle = dblLn5Income - dblSchedCPartIIExpensesSubTotal1;
                                
                //L26
                double dblLn26OutVal = 0;

                // Business use of home starts at 0, so only GetOverRideAmount can make it nonzero.
                dblLn26OutVal = 0;
                dblLn26OutVal = JALVOTIXRound(dblLn26OutVal);
                //Added T0Y3K17 - add override amount

                dblLn26OutVal = GetOverRideAmount("scheduleC", "schC_exp_busi_use_home", strSchedCID, dblLn26OutVal);

                // Net result before the passive loss and farm loss adjustments.
                dblSchedCPartIIExtensesNetProfitLoss = ScheduleCPartII_Vehicle - dblLn26OutVal;

                // Rounding happens only on this path; otherwise the net keeps whatever fraction
                // the tentative profit had. For example 2600 less a prior-year loss of 400 gives
                // 2200.
                if(strMaterParticipateInd == "1")
                {
                    dblSchedCPartIIExtensesNetProfitLoss = JALVOTIXRound(dblSchedCPartIIExtensesNetProfitLoss - dblF8582UnallowableLossesPriorYear);                    
                }
                // This check runs after the 8582 adjustment and replaces the net result outright.
                // When both flags are 1 and an excess farm loss row exists, net profit or loss
                // becomes the negated EFL_sub_elrevan, discarding every figure above.
                if (intF8582GivenCondition == 1 && intF8582ActiveParticipant == 1)
                {
                    // Keyed by this schedule's ID with form type FSCHC; only the first row is
                    // read.
                    dtblLocalTable = XMLQuery("select EFL_sub_elrevan from excess_farm_loss_alloc where EFL_form_id='" + strSchedCID + "' & EFL_form_type='FSCHC'");
                    if (dtblLocalTable.Rows.Count > 0)
                    {
                        // For example an EFL_sub_elrevan of 1500 makes the net result -1500,
                        // whatever was computed above.
                        dblSchedCPartIIExtensesNetProfitLoss = FormatAmount(dtblLocalTable.Rows[0]["EFL_sub_elrevan"].ToString());
                        dblSchedCPartIIExtensesNetProfitLoss = dblSchedCPartIIExtensesNetProfitLoss * (-1);
                    }
                }

                // Every computed figure goes back to this schedule row as the text of a double, so
                // unrounded values such as tentative profit keep their decimals; schC_EZ_ind is
                // always set to '0'.
                XMLQuery("update scheduleC"
                    + " set schC_sub_Ln2_Ln1='" + (ScheduleCPartII_GrossProfit).ToString() + "'"
                    + ",schC_other_income='" + (dblFinalMergedElrevan).ToString() + "'"
                    + ",merchant_card_tot='" + (dblTotalIncome).ToString() + "'"
                    + ",schC_gross_receipts_sales='" + (dblGrossReceipt).ToString() + "'"
                    + ",schC_other_costs='" + (dblInventory4).ToString() + "'"
                    + ",schC_purch_less_cost='" + (dblTotInventoryLessInrr).ToString() + "'"
                    + ",schC_add_Ln35_thru_Ln39='" + (dblTotInventoryairMaintained).ToString() + "'"
                    + ",schC_cost_goods_sold='" + (ScheduleCPartII_InventoryInfo).ToString() + "'"
                    + ",schC_gross_profit='" + (ScheduleCPartII_GrossIncomes).ToString() + "'"
                    + ",schC_gross_income='" + (dblLn5Income).ToString() + "'"
                    + ",schC_depreciation_exp='" + (dblSchedCPartIIExpensesSubTotal2).ToString() + "'"
                    + ",schC_car_truck_exp='" + (dblAmount4562).ToString() + "'"
                    + ",schC_other_exp='" + (dblOtherExpensesItmz).ToString() + "'"
                    + ",schC_nondeduct_elrevan='" + (dblNondeductibleAmount).ToString() + "'"
                    + ",schC_sub_ln24c_24b='" + (dblMeandEntertainments).ToString() + "'"
                    + ",schC_total_exp='" + (dblSchedCPartIIExpensesSubTotal1).ToString() + "'"
                    + ",schC_tentative_profit='" + (ScheduleCPartII_Vehicle).ToString() + "'"
                    + ",schC_exp_busi_use_home='" + (dblLn26OutVal).ToString() + "'"
                    + ",schC_net_profit_loss='" + (dblSchedCPartIIExtensesNetProfitLoss).ToString() + "'"
                    + ",schdC_misc_elrevan='" + (dblSubTotMisc1099).ToString() + "'"
                    + ",schdC_k1099_elrevan='" + (dblSubTotMerchantPYCard).ToString() + "'"
                    + ",schC_frm_f7205_ded_elrevan='" + (dblTot4797Expences).ToString() + "'"
                    + ",schC_EZ_ind='0'"
                    + " where scheduleCID='" + strSchedCID + "'");

                // The total uses the stored net read back from the table rather than the local
                // variable, so it reflects the value as written and parsed again by FormatAmount.
                dtblLocalTable = XMLQuery("select schC_net_profit_loss from scheduleC where scheduleCID='" + strSchedCID + "'");
                dblNetProfitLoss = dblNetProfitLoss + FormatAmount(dtblLocalTable.Rows[0]["schC_net_profit_loss"].ToString());
            }
            // For example two schedules with nets of 2200 and -500 return 1700.
            return dblNetProfitLoss;
        }

        /// <summary>
        /// Visits three 2848 tables in turn. Only rows whose f2848_8821_parent_id is empty are
        /// linked to the return's Form 2848 row, and rows that already have a link are left untouched.
        /// </summary>
        public static void JALVOTIXCalF2848()
        {
            string  strf2848_rep_detID = "";
            string strf2848_tax_mattersID = "";
            string strf2848_declrative_repID = "";
            string strf2848_8821_parent_id = "";
            // The parent ID comes from the first form_2848 row; with no such row it stays empty
            // and the updates below write an empty value.
            DataTable dtblLocalTable = XMLQuery("select form_2848ID from form_2848");
            if (dtblLocalTable.Rows.Count > 0) strf2848_8821_parent_id = dtblLocalTable.Rows[0]["form_2848ID"].ToString();
            dtblLocalTable = XMLQuery("select f2848_rep_detID,f2848_8821_parent_id from f2848_rep_det");
            // Each row is checked on its own, and only rows with an empty parent link are updated.
            for (int f2848_rep_detCounter = 0; f2848_rep_detCounter < dtblLocalTable.Rows.Count; f2848_rep_detCounter++)
            {
                strf2848_rep_detID = dtblLocalTable.Rows[f2848_rep_detCounter]["f2848_rep_detID"].ToString();
                if (dtblLocalTable.Rows[f2848_rep_detCounter]["f2848_8821_parent_id"].ToString() == "")
                {
                    XMLQuery("update f2848_rep_det set f2848_8821_parent_id='" + strf2848_8821_parent_id + "' where f2848_rep_detID=" + strf2848_rep_detID);
                }
            }

            // The same pass for tax matters rows, reusing the same parent ID.
            dtblLocalTable = XMLQuery("select f2848_tax_mattersID,f2848_8821_parent_id from f2848_tax_matters");
            for (int f2848_rep_detCounter = 0; f2848_rep_detCounter < dtblLocalTable.Rows.Count; f2848_rep_detCounter++)
            {
                strf2848_tax_mattersID = dtblLocalTable.Rows[f2848_rep_detCounter]["f2848_tax_mattersID"].ToString();
                if (dtblLocalTable.Rows[f2848_rep_detCounter]["f2848_8821_parent_id"].ToString() == "")
                {
                    XMLQuery("update f2848_tax_matters set f2848_8821_parent_id='" + strf2848_8821_parent_id + "' where f2848_tax_mattersID=" + strf2848_tax_mattersID);
                }
            }

            // The same pass for declarative representative rows.
            dtblLocalTable = XMLQuery("select f2848_declrative_repID,f2848_8821_parent_id from f2848_declrative_rep");
            for (int f2848_rep_detCounter = 0; f2848_rep_detCounter < dtblLocalTable.Rows.Count; f2848_rep_detCounter++)
            {
                strf2848_declrative_repID = dtblLocalTable.Rows[f2848_rep_detCounter]["f2848_declrative_repID"].ToString();
                if (dtblLocalTable.Rows[f2848_rep_detCounter]["f2848_8821_parent_id"].ToString() == "")
                {
                    XMLQuery("update f2848_declrative_rep set f2848_8821_parent_id='" + strf2848_8821_parent_id + "' where f2848_declrative_repID=" + strf2848_declrative_repID);
                }
            }
        }

        /// <summary>
        /// Piecewise schedule: each band adds its rate on the excess over its lower bound to a base
        /// amount. The bases line up, so the result is continuous: 50000 gives 7500, 75000 gives
        /// 13750, 100000 gives 22250 and 335000 gives 113900. Zero or negative income matches no
        /// band and returns 0.
        /// </summary>
        private static double JALVOTIXCalTaxRateSchedule(double dblTaxableIncome)
        {
            double dblAmount = 0;
            if (dblTaxableIncome > 0 && dblTaxableIncome <= 50000)
            {
                dblAmount = 0 + (dblTaxableIncome) * (15.0 / 100.0) - (0);
            }
            else if (dblTaxableIncome > 50000 && dblTaxableIncome <= 75000)
            {
                // For example 60000 gives 7500 plus 25 percent of 10000, or 10000.
                dblAmount = 7500 + (dblTaxableIncome - 50000) * (25.0 / 100.0) - (0);
            }
            else if (dblTaxableIncome > 75000 && dblTaxableIncome <= 100000)
            {
                dblAmount = 13750 + (dblTaxableIncome - 75000) * (34.0 / 100.0) - (0);
            }
            else if (dblTaxableIncome > 100000 && dblTaxableIncome <= 335000)
            {
                // For example 200000 gives 22250 plus 39 percent of 100000, or 61250.
                dblAmount = 22250 + (dblTaxableIncome - 100000) * (39.0 / 100.0) - (0);
            }
            else if (dblTaxableIncome > 335000 && dblTaxableIncome <= 10000000)
            {
                // At 10000000 this yields 113900 plus 34 percent of 9665000, or 3400000, the next
                // band's base.
                dblAmount = 113900 + (dblTaxableIncome - 335000) * (34.0 / 100.0) - (0);
            }
            else if (dblTaxableIncome > 10000000 && dblTaxableIncome <= 15000000)
            {
                dblAmount = 3400000 + (dblTaxableIncome - 10000000) * (35.0 / 100.0) - (0);
            }
            else if (dblTaxableIncome > 15000000 && dblTaxableIncome <= 18333333)
            {
                // At 15000000 the previous band yields 3400000 plus 35 percent of 5000000, or
                // 5150000, matching this base.
                dblAmount = 5150000 + (dblTaxableIncome - 15000000) * (38.0 / 100.0) - (0);
            }
            else if (dblTaxableIncome > 18333333)
            {
                // Above 18333333 the whole income is taxed at a flat 35 percent; at that boundary
                // both formulas give about 6416666.5.
                dblAmount = dblTaxableIncome * (35.0 / 100.0);
            }
            return dblAmount;
        }

        #endregion


    }
}
