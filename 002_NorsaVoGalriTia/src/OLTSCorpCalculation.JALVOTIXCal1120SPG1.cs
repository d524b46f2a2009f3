/*
 * Computes the figures of an S corporation return and stores them in the scorp_return table. It
 * draws on scheduleC and scheduleF rows, 1099 forms, received K-1s, statements, worksheets and the
 * form calculations it calls. Each amount is queried through XMLQuery, summed row by row with
 * FormatAmount, and then passed through GetOverRideAmount, whose result replaces the computed
 * value. A first update writes the source amounts to scorp_return, and a select reads them back as
 * the entered values. Income, deductions, taxes, payments and the balance due or refund follow in
 * that order. Nonzero results go to state allocation, a final update stores everything, and a
 * summary row goes to the user file unless the return is a practice return.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {
        /// <summary>
        /// Takes no arguments and works only through the shared query layer and class members such
        /// as strCorpResidentOf. The calculated figures are stored in tables, not returned, and the
        /// single return statement yields 0. A caller that needs a total must read it from
        /// scorp_return or oltpro_scorp_info after the call. Near its end the method switches the
        /// static XMLConnect.gstrFileName and sets it back before returning.
        /// </summary>
        public static double JALVOTIXCal1120SPG1()
        {
            //** JALVOTIXCal1120SPG1 -- Calc. Procedure
            DataTable dtbl;
            //** Variables
            double corp_dCostOfGoodsSld = 0,
                corp_dGrossSales = 0,
                corp_dReturnsAllowancesInp = 0,
                corp_dGrossSalesBalance = 0,
                corp_dGrossProfit = 0,
                corp_d4797Results = 0,
                corp_dOtherIncomeTotal = 0,
                corp_dTotalIncome = 0,
                corp_dOfficerCompen = 0,
                corp_dSalaryWages = 0,
                corp_dRepairMaint = 0,
                corp_dBadDebts = 0,
                corp_dRentDed = 0,
                corp_dTaxLicense = 0,
                corp_dInterestDed = 0,
                corp_dDepreciation = 0,
                corp_dDepletionInp = 0,
                corp_dAdvertisingInp = 0,
                corp_dPensionProfit = 0,
                corp_dEmpBenefitPrograms = 0,
                corp_dOtherDeductions = 0,
                corp_dTotalDeductions = 0,
                corp_dOrdBusinessIncome = 0,
                corp_dExcessNetPassiveTax = 0,
                corp_dScheduleDTax = 0,
                corp_dTotalTax = 0,
                corp_dPriorYearEstTaxPay = 0,
                corp_dTaxDeposited7004 = 0,
                corp_dTaxPaidFuels = 0,
                corp_dTotalPayments = 0,
                corp_dAmountOwed = 0,
                corp_dOverpayment = 0,
                corp_dNextYearEstTaxPay = 0,
                corp_dRefund = 0,
                corp_dOtherIncomeStatementsXml = 0,
                corp_rdTaxLicenseStatementsXml = 0,
                corp_rdOtherDedStatementsXml = 0,
                corp_dGrossSalesFromSchF = 0,
                corp_dGrossSalesInp = 0,
                corp_dSalaryWagesInp = 0,
                corp_dSalaryWageXmlF5884 = 0,
                corp_dSalaryWageXmlF8844 = 0,
                corp_dSalaryWageXmlF8845 = 0,
                corp_dSalaryWageXmlF8923 = 0,
                corp_dSalaryWageFromOtherCredits = 0,
                corp_dRepairMaintInp = 0,
                corp_dRentDedInp = 0,
                corp_dInterestDedInp = 0,
                corp_dPensionProfitInp = 0,
                corp_dEmpBenefitInp = 0,
                corp_dOfficerCompenXmlF1125E = 0,
                corp_dOtherIncomeXmlF6478 = 0,
                corp_dOtherIncomeXmlF8864 = 0,
                corp_dOtherIncomeXmlF4797 = 0,
                corp_dOtherIncomeFromCredits = 0,
                corp_dOtherIncomeInp = 0,
                corp_dTaxLicenseInp = 0,
                corp_dOtherDedInp = 0,
                corp_dOtherDedXmlF4562 = 0,
                corp_dOtherDedFromOtherForms = 0,
                corp_dVehicleExpF4562 = 0,
                corp_dOtherDedXmlFrmFormT = 0,
                corp_dSalariesAndWages = 0,
                corp_dTotalDepletion = 0,
                corp_dElectivePayElrevan = 0;
            // Raw Schedule C sums built from the scheduleC rows. After their overrides they are
            // written to scorp_return and read back. For most of them, the read-back copies
            // declared next are what feed the totals, not these sums. Interest and rent are read
            // back into these same variables. Wages are used directly from here.
            double corp_dGrossSalesFromSchC = 0,
                corp_dAdvertisingFromSchC = 0,
                corp_dReturnAllowanceFromSchC = 0,
                corp_dWagesFromSchC = 0,
                corp_dContractLaborFromSchC = 0,
                corp_dInterestFromSchC = 0,
                corp_dRentFromSchC = 0,
                corp_dEmpBenefitFromSchC = 0,
                corp_dDepletionFromSchC = 0,
                corp_dPensionFromSchC = 0,
                corp_dRepairFromSchC = 0,
                corp_dTaxLicenseFromSchC = 0,
                corp_dDepreciationFromSchC = 0,
                corp_dCarTruckFromSchC = 0,
                corp_dCommissionsFromSchC = 0,
                corp_dInsuranceFromSchC = 0,
                corp_dLegalFromSchC = 0,
                corp_dOfficeFromSchC = 0,
                corp_dSuppliesFromSchC = 0,
                corp_dTravelFromSchC = 0,
                corp_dUtilitiesFromSchC = 0,
                corp_dMealsFromSchC = 0,
                corp_dOtherIncomeFromSchC = 0,
                corp_dOtherExpensesFromSchC = 0;
            // Values of the *_frm_schc columns as read back from scorp_return after the first
            // update. The deduction totals and state allocation use these copies.
            double corp_dGrossSalesFromSchCInp = 0,
                corp_dAdvertisingFromSchCInp = 0,
                corp_dReturnAllowanceFromSchCInp = 0,
                corp_dEmpBenefitFromSchCInp = 0,
                corp_dDepletionFromSchCInp = 0,
                corp_dPensionFromSchCInp = 0,
                corp_dRepairFromSchCInp = 0,
                corp_dTaxLicenseFromSchCInp = 0,
                corp_dDepreciationFromSchCInp = 0,
                corp_dCarTruckFromSchCInp = 0,
                corp_dCommissionsFromSchCInp = 0,
                corp_dInsuranceFromSchCInp = 0,
                corp_dLegalFromSchCInp = 0,
                corp_dOfficeFromSchCInp = 0,
                corp_dSuppliesFromSchCInp = 0,
                corp_dTravelFromSchCInp = 0,
                corp_dUtilitiesFromSchCInp = 0,
                corp_dOtherExpensesFromSchCInp = 0;
            // F1099Misc gathers the box 3 other income of non-gambling rows, then the box 7 and
            // box 14 amounts selected for other income. The total-payment field adds the
            // substitute payments to that figure.
            double corp_dOtherIncomeXmlF1099Misc = 0,
                corp_dOtherIncomeXmlF1099K = 0,
                corp_dOtherIncomeXmlF1099MiscTotalPayment = 0;
            // The Schedule F indicator comes from scorp_label, and only a value of 0 lets
            // scheduleF income and expense rows be read. The officer compensation indicator is
            // read from scorp_return; a value of 1 switches officer pay to the form_1125E
            // calculation.
            int corp_iBizEntPromptSchfSchcIndXml = 0,
                corp_iOfficerCompenInd = 0;
            // Holds the ID of the rece_k1_f1065 row being processed, used to find that row's
            // k1_f1065_wksh worksheet.
            string corp_strScheduleKIDXmlF1065 = "";

            // Only the first scorp_label row is read. With no row the indicator keeps its 0
            // default, and 0 is the value that includes Schedule F data.
            dtbl = XMLQuery("select scorp_schf_ind from scorp_label");
            if (dtbl.Rows.Count > 0)
            {
                // FormatInt turns the stored text into the integer compared against 0 in both
                // Schedule F branches.
                corp_iBizEntPromptSchfSchcIndXml = FormatInt(dtbl.Rows[0]["scorp_schf_ind"].ToString());
            }

            // Both calculations run before any scheduleC or scheduleF query in this method, so
            // those reads see what these calls leave in the tables.
            JALVOTIXCalScheduleC();
            JALVOTIXCalScheduleF();

            // When the indicator is 0, each scheduleF row adds both its gross_inc_onln11 and its
            // Cost_of_sold_prod amount to Schedule F gross sales. For example, a row with 8000 and
            // 1500 adds 9500. Any other indicator leaves the sum at 0.
            if (corp_iBizEntPromptSchfSchcIndXml == 0)
            {
                dtbl = XMLQuery("select gross_inc_onln11,Cost_of_sold_prod from scheduleF");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    corp_dGrossSalesFromSchF = corp_dGrossSalesFromSchF + FormatAmount(dtbl.Rows[i]["gross_inc_onln11"].ToString());
                    corp_dGrossSalesFromSchF = corp_dGrossSalesFromSchF + FormatAmount(dtbl.Rows[i]["Cost_of_sold_prod"].ToString());
                }
            }
            // GetOverRideAmount is called whatever the indicator, so its result, not the bare 0,
            // is what this amount becomes when Schedule F rows are excluded.
            corp_dGrossSalesFromSchF = GetOverRideAmount("scorp_return", "gross_sales_frm_schf", "1001", corp_dGrossSalesFromSchF);


            double corp_dGrossSalesFromf1099k = 0;
            // Only 1099-K rows attached to 1120S count. This query goes through
            // NorsaVo.TalviRel.XMLFormConnect.XMLQuery rather than the unqualified XMLQuery.
            dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select K1099_gross_elrevan_pycard,K1099_waived_gross_elrevan from K1099 where attached_form='1120S'");

            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // Each row adds its gross card payments less its waived amount, so 12000 with 2000
                // waived adds 10000. A row whose waived amount is larger lowers the running total.
                corp_dGrossSalesFromf1099k = corp_dGrossSalesFromf1099k + FormatAmount(dtbl.Rows[i]["K1099_gross_elrevan_pycard"].ToString()) - FormatAmount(dtbl.Rows[i]["K1099_waived_gross_elrevan"].ToString());
            }
            corp_dGrossSalesFromf1099k = GetOverRideAmount("scorp_return", "f1120s_gros_sale_f1099k", "1001", corp_dGrossSalesFromf1099k);


            // 1099-MISC gross sales combine box 6 medical payments and box 7 amounts whose
            // indicator is '1120S'. Box 7 amounts marked '1120SLN5' go to other income further
            // down, so a row's indicator decides where its box 7 amount lands.
            double corp_dGrossSalesFromf1099M = 0;

            dtbl = XMLQuery("select med_health_payment from misc1099 where Box6_ind='1120S'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                corp_dGrossSalesFromf1099M += FormatAmount(dtbl.Rows[i]["med_health_payment"].ToString());
            }

            // This query also goes through XMLFormConnect, and it matches only the '1120S' value
            // of Box7_ind.
            dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select unemp_compen from misc1099 where Box7_ind='1120S'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                corp_dGrossSalesFromf1099M += FormatAmount(dtbl.Rows[i]["unemp_compen"].ToString());
            }

            // The override is applied once to the combined box 6 and box 7 sum, not to each part.
            corp_dGrossSalesFromf1099M = GetOverRideAmount("scorp_return", "f1120s_gros_sale_f1099m", "1001", corp_dGrossSalesFromf1099M);


            double corp_dOtherIncomeXmlFromf1099NEC = 0;
            // Nonemployee compensation from 1099-NEC rows attached to 1120S. Although its override
            // field is named other_incloss_frm_1099nec, the amount is added into gross receipts
            // further down, not into other income.
            dtbl = XMLQuery("select nonemployee_compensation from form_1099nec where attach_form='1120S'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                corp_dOtherIncomeXmlFromf1099NEC += FormatAmount(dtbl.Rows[i]["nonemployee_compensation"].ToString());
            }
            corp_dOtherIncomeXmlFromf1099NEC = GetOverRideAmount("scorp_return", "other_incloss_frm_1099nec", "1001", corp_dOtherIncomeXmlFromf1099NEC);

            // One query fetches the Schedule C columns for all rows. Mortgage and other interest
            // both go into interest, and vehicle or machinery rent and other business property
            // rent both go into rent. schC_sub_ln24c_24b feeds the meals amount.
            dtbl = XMLQuery("select schC_advertising,schC_returns_allowance,schC_contract_labor,schC_other_income,schC_wages,schC_mort_interest,schC_other_interest,schC_vehic_machi_equip," +
                "schC_other_busi_prop,schC_empl_bene_prg,schC_depletion,schC_pens_profit_plan,schC_repairs_maint,schC_taxes_licenses,schdC_k1099_elrevan,schC_car_truck_exp,schC_comm_fees,schC_insurance," +
                "schC_legal_prof_serv,schC_office_exp,schC_supplies,schC_sub_ln24c_24b,schC_travel,schC_utilities,schC_depreciation_exp,schC_meals_entertain,schC_gross_receipts_sales" + 
                " from scheduleC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // Gross receipts accumulate per row. Every scheduleC row contributes, with no
                // filter on the attached form.
                corp_dGrossSalesFromSchC = corp_dGrossSalesFromSchC + FormatAmount(dtbl.Rows[i]["schC_gross_receipts_sales"].ToString());

                corp_dAdvertisingFromSchC = corp_dAdvertisingFromSchC + FormatAmount(dtbl.Rows[i]["schC_advertising"].ToString());
                corp_dReturnAllowanceFromSchC = corp_dReturnAllowanceFromSchC + FormatAmount(dtbl.Rows[i]["schC_returns_allowance"].ToString());
                corp_dContractLaborFromSchC = corp_dContractLaborFromSchC + FormatAmount(dtbl.Rows[i]["schC_contract_labor"].ToString());
                corp_dWagesFromSchC = corp_dWagesFromSchC + FormatAmount(dtbl.Rows[i]["schC_wages"].ToString());
                corp_dInterestFromSchC = corp_dInterestFromSchC + FormatAmount(dtbl.Rows[i]["schC_mort_interest"].ToString());
                corp_dInterestFromSchC = corp_dInterestFromSchC + FormatAmount(dtbl.Rows[i]["schC_other_interest"].ToString());
                corp_dRentFromSchC = corp_dRentFromSchC + FormatAmount(dtbl.Rows[i]["schC_vehic_machi_equip"].ToString());
                corp_dRentFromSchC = corp_dRentFromSchC + FormatAmount(dtbl.Rows[i]["schC_other_busi_prop"].ToString());
                corp_dEmpBenefitFromSchC = corp_dEmpBenefitFromSchC + FormatAmount(dtbl.Rows[i]["schC_empl_bene_prg"].ToString());
                corp_dDepletionFromSchC = corp_dDepletionFromSchC + FormatAmount(dtbl.Rows[i]["schC_depletion"].ToString());
                corp_dPensionFromSchC = corp_dPensionFromSchC + FormatAmount(dtbl.Rows[i]["schC_pens_profit_plan"].ToString());
                corp_dRepairFromSchC = corp_dRepairFromSchC + FormatAmount(dtbl.Rows[i]["schC_repairs_maint"].ToString());
                corp_dTaxLicenseFromSchC = corp_dTaxLicenseFromSchC + FormatAmount(dtbl.Rows[i]["schC_taxes_licenses"].ToString());
                corp_dDepreciationFromSchC = corp_dDepreciationFromSchC + FormatAmount(dtbl.Rows[i]["schC_depreciation_exp"].ToString());
                corp_dCarTruckFromSchC = corp_dCarTruckFromSchC + FormatAmount(dtbl.Rows[i]["schC_car_truck_exp"].ToString());
                corp_dCommissionsFromSchC = corp_dCommissionsFromSchC + FormatAmount(dtbl.Rows[i]["schC_comm_fees"].ToString());
                corp_dInsuranceFromSchC = corp_dInsuranceFromSchC + FormatAmount(dtbl.Rows[i]["schC_insurance"].ToString());
                corp_dLegalFromSchC = corp_dLegalFromSchC + FormatAmount(dtbl.Rows[i]["schC_legal_prof_serv"].ToString());
                corp_dOfficeFromSchC = corp_dOfficeFromSchC + FormatAmount(dtbl.Rows[i]["schC_office_exp"].ToString());
                corp_dSuppliesFromSchC = corp_dSuppliesFromSchC + FormatAmount(dtbl.Rows[i]["schC_supplies"].ToString());
                corp_dTravelFromSchC = corp_dTravelFromSchC + FormatAmount(dtbl.Rows[i]["schC_travel"].ToString());
                corp_dUtilitiesFromSchC = corp_dUtilitiesFromSchC + FormatAmount(dtbl.Rows[i]["schC_utilities"].ToString());
                corp_dMealsFromSchC = corp_dMealsFromSchC + FormatAmount(dtbl.Rows[i]["schC_sub_ln24c_24b"].ToString());
                corp_dOtherIncomeFromSchC = corp_dOtherIncomeFromSchC + FormatAmount(dtbl.Rows[i]["schC_other_income"].ToString());
            }

            // Each Schedule C sum is replaced by the GetOverRideAmount result for its scorp_return
            // field. Contract labor has no override call; it reaches deductions as a statement
            // below. Meals use meals_enter_wksht for theirs, and Schedule C other income gets its
            // override later, next to the K-1 sources.
            corp_dGrossSalesFromSchC = GetOverRideAmount("scorp_return", "gross_sales_frm_schc", "1001", corp_dGrossSalesFromSchC);
            corp_dAdvertisingFromSchC = GetOverRideAmount("scorp_return", "advertising_frm_schc", "1001", corp_dAdvertisingFromSchC);
            corp_dReturnAllowanceFromSchC = GetOverRideAmount("scorp_return", "return_allowance_frm_schc", "1001", corp_dReturnAllowanceFromSchC);
            corp_dWagesFromSchC = GetOverRideAmount("scorp_return", "wages_frm_schc", "1001", corp_dWagesFromSchC);
            corp_dInterestFromSchC = GetOverRideAmount("scorp_return", "int_ded_frm_schc", "1001", corp_dInterestFromSchC);
            corp_dRentFromSchC = GetOverRideAmount("scorp_return", "rent_ded_frm_schc", "1001", corp_dRentFromSchC);
            corp_dEmpBenefitFromSchC = GetOverRideAmount("scorp_return", "emp_ben_pgms_frm_schc", "1001", corp_dEmpBenefitFromSchC);
            corp_dDepletionFromSchC = GetOverRideAmount("scorp_return", "depletion_frm_schc", "1001", corp_dDepletionFromSchC);
            corp_dPensionFromSchC = GetOverRideAmount("scorp_return", "pens_prof_share_frm_schc", "1001", corp_dPensionFromSchC);
            corp_dRepairFromSchC = GetOverRideAmount("scorp_return", "repair_maint_frm_schc", "1001", corp_dRepairFromSchC);
            corp_dTaxLicenseFromSchC = GetOverRideAmount("scorp_return", "tax_liciense_frm_schc", "1001", corp_dTaxLicenseFromSchC);
            corp_dCarTruckFromSchC = GetOverRideAmount("scorp_return", "car_truck_exp_frm_schc", "1001", corp_dCarTruckFromSchC);
            corp_dCommissionsFromSchC = GetOverRideAmount("scorp_return", "commissions_fees_frm_schc", "1001", corp_dCommissionsFromSchC);
            corp_dInsuranceFromSchC = GetOverRideAmount("scorp_return", "insurance_frm_schc", "1001", corp_dInsuranceFromSchC);
            corp_dLegalFromSchC = GetOverRideAmount("scorp_return", "Legal_prof_frm_schc", "1001", corp_dLegalFromSchC);
            corp_dOfficeFromSchC = GetOverRideAmount("scorp_return", "office_expense_frm_schc", "1001", corp_dOfficeFromSchC);
            corp_dSuppliesFromSchC = GetOverRideAmount("scorp_return", "supplies_frm_schc", "1001", corp_dSuppliesFromSchC);
            corp_dTravelFromSchC = GetOverRideAmount("scorp_return", "travel_frm_schc", "1001", corp_dTravelFromSchC);
            corp_dUtilitiesFromSchC = GetOverRideAmount("scorp_return", "utilities_frm_schc", "1001", corp_dUtilitiesFromSchC);
            corp_dDepreciationFromSchC = GetOverRideAmount("scorp_return", "depri_nower_ret_frm_schc", "1001", corp_dDepreciationFromSchC);

            // Other Schedule C expenses sit in their own table, one row per expense. They are
            // summed apart from the main scheduleC rows and overridden as other_expenses_frm_schc.
            dtbl = XMLQuery("select schdC_other_expense from scheduleC_other_expense");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                corp_dOtherExpensesFromSchC = corp_dOtherExpensesFromSchC + FormatAmount(dtbl.Rows[i]["schdC_other_expense"].ToString());
            }
            corp_dOtherExpensesFromSchC = GetOverRideAmount("scorp_return", "other_expenses_frm_schc", "1001", corp_dOtherExpensesFromSchC);


            // Meals from Schedule C are resolved against meals_enter_wksht instead of scorp_return
            // and written straight into that worksheet. The meals total computed later reads this
            // value back from meals_entertain_frm_schc.
            corp_dMealsFromSchC = GetOverRideAmount("meals_enter_wksht", "meals_entertain_frm_schc", "1001", corp_dMealsFromSchC);
            XMLQuery("update meals_enter_wksht set " +
                "meals_entertain_frm_schc='" + corp_dMealsFromSchC.ToString() + "'");
            // JALVOTIXCal6478 returns its amount directly, and the override then uses the
            // other_incloss_frm_f6478 field.
            corp_dOtherIncomeXmlF6478 = JALVOTIXCal6478();
            corp_dOtherIncomeXmlF6478 = GetOverRideAmount("scorp_return", "other_incloss_frm_f6478", "1001", corp_dOtherIncomeXmlF6478);



            // JALVOTIXCal8864 is called for its effect on form_8864. Afterwards only the first
            // row's f8864_sum_all_cdt_elrevan is read, and with no row the amount stays 0 before
            // its override.
            JALVOTIXCal8864();
            dtbl = XMLQuery("select f8864_sum_all_cdt_elrevan from form_8864");
            if (dtbl.Rows.Count > 0)
            {
                corp_dOtherIncomeXmlF8864 = FormatAmount(dtbl.Rows[0]["f8864_sum_all_cdt_elrevan"].ToString());
            }
            corp_dOtherIncomeXmlF8864 = GetOverRideAmount("scorp_return", "other_incloss_frm_f8864", "1001", corp_dOtherIncomeXmlF8864);


            // After JALVOTIXCalF4797Part3 runs, the recapture amount from the first form_4797 row
            // is kept only when positive. A zero or negative value becomes 0, so -300 yields 0
            // while 300 stays 300.
            JALVOTIXCalF4797Part3();
            dtbl = XMLQuery("select f4797_recapture_elrevan_sec280fb2 from form_4797");
            if (dtbl.Rows.Count > 0)
            {
                corp_dOtherIncomeXmlF4797 = FormatAmount(dtbl.Rows[0]["f4797_recapture_elrevan_sec280fb2"].ToString());
                if (corp_dOtherIncomeXmlF4797 <= 0)
                {
                    corp_dOtherIncomeXmlF4797 = 0;
                }
            }
            corp_dOtherIncomeXmlF4797 = GetOverRideAmount("scorp_return", "other_incloss_frm_f4797", "1001", corp_dOtherIncomeXmlF4797);

            double corp_dOtherIncomeXmlScheduleK1F1041 = 0;
            // Portfolio income from all received Form 1041 K-1 rows is summed with no filter on
            // the attached form.
            dtbl = XMLQuery("select f1041_portfolio_inc from rece_k1_f1041");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                corp_dOtherIncomeXmlScheduleK1F1041 = corp_dOtherIncomeXmlScheduleK1F1041 + FormatAmount(dtbl.Rows[i]["f1041_portfolio_inc"].ToString());
            }
            corp_dOtherIncomeXmlScheduleK1F1041 = GetOverRideAmount("scorp_return", "other_incloss_rece1041", "1001", corp_dOtherIncomeXmlScheduleK1F1041);

            double corp_dOtherIncomeXmlScheduleK1F1065 = 0;
            double dGuarenteed = 0;
            corp_strScheduleKIDXmlF1065 = "";
            // For each received Form 1065 K-1, a k1_f1065_wksh row with the same ID takes
            // priority: its ordinary business income less k1_ord_bus_los_cold is added. Without a
            // worksheet row, the K-1's own f1065_ord_income is used. Guaranteed payments from each
            // K-1 are summed separately. Example: worksheet income 5000 with 1200 in the loss
            // column, plus 800 guaranteed, gives 5000 - 1200 + 800 = 4600.
            dtbl = XMLQuery("select rece_k1_f1065ID,f1065_ord_income,f1065_guaranteed_pmt from rece_k1_f1065");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                corp_strScheduleKIDXmlF1065 = dtbl.Rows[i]["rece_k1_f1065ID"].ToString();
                dGuarenteed = dGuarenteed + FormatAmount(dtbl.Rows[i]["f1065_guaranteed_pmt"].ToString());
                // Only the first worksheet row for this K-1 is used. The ID is placed into the
                // query text exactly as it was read from the K-1 row.
                DataTable dtbl1 = XMLQuery("select k1wkst_ord_busi_inc,k1_ord_bus_los_cold from k1_f1065_wksh where k1_1065_id='" + corp_strScheduleKIDXmlF1065 + "'");
                if (dtbl1.Rows.Count > 0)
                {
                    double dOrdBusinessIncomeXml = FormatAmount(dtbl1.Rows[0]["k1wkst_ord_busi_inc"].ToString());
                    double dColdXml = FormatAmount(dtbl1.Rows[0]["k1_ord_bus_los_cold"].ToString());
                    double dPWolDiff = 0;
                    // A negative difference, when the loss column exceeds the income, reduces the
                    // K-1 total rather than being dropped.
                    dPWolDiff = dOrdBusinessIncomeXml - dColdXml;
                    corp_dOtherIncomeXmlScheduleK1F1065 += dPWolDiff;
                }
                else
                {
                    corp_dOtherIncomeXmlScheduleK1F1065 = corp_dOtherIncomeXmlScheduleK1F1065 + FormatAmount(dtbl.Rows[i]["f1065_ord_income"].ToString());
                }
            }
            // Guaranteed payments are added after the loop, so they count for K-1 rows with and
            // without a worksheet. The override then applies to the combined figure. The
            // guaranteed total alone is also stored as other_guarant_recepaymt in the next
            // scorp_return update.
            corp_dOtherIncomeXmlScheduleK1F1065 = corp_dOtherIncomeXmlScheduleK1F1065 + dGuarenteed;
            corp_dOtherIncomeXmlScheduleK1F1065 = GetOverRideAmount("scorp_return", "other_incloss_rece1065", "1001", corp_dOtherIncomeXmlScheduleK1F1065);

            double corp_dOtherIncomeXmlScheduleK1F1120S = 0;
            // Ordinary income from each received 1120S K-1 row is summed as is, with no worksheet
            // lookup.
            dtbl = XMLQuery("select f1120_ord_income from rece_k1_f1120s");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                corp_dOtherIncomeXmlScheduleK1F1120S = corp_dOtherIncomeXmlScheduleK1F1120S + FormatAmount(dtbl.Rows[i]["f1120_ord_income"].ToString());
            }
            corp_dOtherIncomeXmlScheduleK1F1120S = GetOverRideAmount("scorp_return", "other_incloss_rece1120s", "1001", corp_dOtherIncomeXmlScheduleK1F1120S);

            corp_dOtherIncomeFromSchC = GetOverRideAmount("scorp_return", "other_incloss_frm_schc", "1001", corp_dOtherIncomeFromSchC);

            double corp_dOtherIncomeXmlF1099MiscSubPayment = 0;
            // Substitute payments are summed over all misc1099 rows, with no indicator in the
            // query, and have their own override field.
            dtbl = XMLQuery("select sub_payment from misc1099");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                corp_dOtherIncomeXmlF1099MiscSubPayment += FormatAmount(dtbl.Rows[i]["sub_payment"].ToString());
            }
            corp_dOtherIncomeXmlF1099MiscSubPayment = GetOverRideAmount("scorp_return", "other_incloss_sub_1099mic", "1001", corp_dOtherIncomeXmlF1099MiscSubPayment);

            // Box 3 other income counts only rows marked '1120S' whose gambling indicator reads as
            // 0. A row with any other indicator value is skipped entirely.
            dtbl = XMLQuery("select other_inc,f1099misc_gamb_win_ind from misc1099 where Box3_ind='1120S'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                if (FormatInt(dtbl.Rows[i]["f1099misc_gamb_win_ind"].ToString()) == 0)
                {
                    corp_dOtherIncomeXmlF1099Misc = corp_dOtherIncomeXmlF1099Misc + FormatAmount(dtbl.Rows[i]["other_inc"].ToString());
                }
            }
            // This override covers only the box 3 part. The box 7 and box 14 amounts added next
            // come after it and are added on top of whatever value it returns.
            corp_dOtherIncomeXmlF1099Misc = GetOverRideAmount("scorp_return", "other_incloss_frm_1099mic", "1001", corp_dOtherIncomeXmlF1099Misc);

            dtbl = XMLQuery("select unemp_compen from misc1099 where Box7_ind='1120SLN5'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                corp_dOtherIncomeXmlF1099Misc = corp_dOtherIncomeXmlF1099Misc + FormatAmount(dtbl.Rows[i]["unemp_compen"].ToString());
            }

            dtbl = XMLQuery("select gross_paid from misc1099 where Box14_ind='1120S'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                corp_dOtherIncomeXmlF1099Misc = corp_dOtherIncomeXmlF1099Misc + FormatAmount(dtbl.Rows[i]["gross_paid"].ToString());
            }


            // The 1099-MISC total payment is the box 3, 7 and 14 figure plus substitute payments,
            // stored as other_incloss_tot_1099mic. Its two parts, not this total, are what the
            // next sum uses.
            corp_dOtherIncomeXmlF1099MiscTotalPayment = corp_dOtherIncomeXmlF1099Misc + corp_dOtherIncomeXmlF1099MiscSubPayment;

            // Form-based other income: Forms 6478, 8864 and 4797, the three K-1 types, Schedule C
            // other income, the 1099-MISC parts and the 1099-K field, each after its override.
            // Later this is added to other_incloss_inp, which holds the type 'I' statement total.
            corp_dOtherIncomeFromCredits = corp_dOtherIncomeXmlF6478 + corp_dOtherIncomeXmlF8864 + corp_dOtherIncomeXmlF4797 + corp_dOtherIncomeXmlScheduleK1F1041 + corp_dOtherIncomeXmlScheduleK1F1065 + corp_dOtherIncomeXmlScheduleK1F1120S
                + corp_dOtherIncomeFromSchC + corp_dOtherIncomeXmlF1099Misc + corp_dOtherIncomeXmlF1099MiscSubPayment + corp_dOtherIncomeXmlF1099K;
            // Any earlier contract labor statement is deleted first, so a repeat run does not
            // stack entries. A new type 'D' statement with calc_entry_ind '1' is inserted only
            // when Schedule C contract labor is positive. This has to precede the statement sum
            // just below, which is the route by which contract labor reaches other deductions; the
            // contract_labor_frm_schc column itself is written as 0.
            XMLQuery( "delete from scorp_statements where description='CONTRACT LABOR FROM WORKSHEET C' & type ='D'");
            if (corp_dContractLaborFromSchC > 0)
            {
                XMLQuery("insert into scorp_statements where description='CONTRACT LABOR FROM WORKSHEET C' & amount='" + corp_dContractLaborFromSchC + "' & type ='D' & calc_entry_ind = '1'");
            }

            // Statement rows are split by type: 'I' adds to other income, 'T' to taxes and
            // licenses, 'D' to other deductions, and any other type is ignored. These three sums
            // are written to the *_inp columns of scorp_return and read back as the entered
            // amounts.
            dtbl = XMLQuery("select type,amount from scorp_statements");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                string strType = "";
                double dStatementsAmount = 0;
                strType = dtbl.Rows[i]["type"].ToString();
                dStatementsAmount = FormatAmount(dtbl.Rows[i]["amount"].ToString());
                if (strType == "I")
                {
                    corp_dOtherIncomeStatementsXml = corp_dOtherIncomeStatementsXml + FormatAmount(dStatementsAmount.ToString());
                }
                else if (strType == "T")
                {
                    corp_rdTaxLicenseStatementsXml = corp_rdTaxLicenseStatementsXml + FormatAmount(dStatementsAmount.ToString());
                }
                else if (strType == "D")
                {
                    corp_rdOtherDedStatementsXml = corp_rdOtherDedStatementsXml + FormatAmount(dStatementsAmount.ToString());
                }
            }

            double corp_drDR = 0;
            // Depreciation takes ln22_total_4562amt from the first Form 4562 row attached to
            // 1120S, or 0 when there is none, before its override under depri_nower_ret_inp.
            dtbl = XMLQuery("select ln22_total_4562amt,ln12_sec179exp_ded from main_frm4562 where attached_with='1120S'");
            if (dtbl.Rows.Count > 0)
            {
                corp_drDR = FormatAmount(dtbl.Rows[0]["ln22_total_4562amt"].ToString());
            }
            corp_drDR = GetOverRideAmount("scorp_return", "depri_nower_ret_inp", "1001", corp_drDR);

            // JALVOTIXCalF8873 returns its amount directly, and the amortization total is then
            // read from the first Form 4562 row attached to 1120S.
            double corp_dFed8873 = JALVOTIXCalF8873();
            corp_dFed8873 = GetOverRideAmount("scorp_return", "other_ded_frm_8873", "1001", corp_dFed8873);
            dtbl = XMLQuery("select ln44_Tot_amort_elrevan from main_frm4562 where attached_with ='1120S'");
            if (dtbl.Rows.Count > 0)
            {
                corp_dOtherDedXmlF4562 = FormatAmount(dtbl.Rows[0]["ln44_Tot_amort_elrevan"].ToString());
            }
            corp_dOtherDedXmlF4562 = GetOverRideAmount("scorp_return", "other_ded_frm_f4562", "1001", corp_dOtherDedXmlF4562);

            // Form 8873 and Form 4562 amortization make up the other deductions from other forms.
            // They are added to the type 'D' statement total, so they reach scorp_return inside
            // other_ded_inp and come back in corp_dOtherDedInp. Example: statements 700, Form 8873
            // 100 and amortization 200 store 1000.
            corp_dOtherDedFromOtherForms = corp_dFed8873 + corp_dOtherDedXmlF4562;
            corp_rdOtherDedStatementsXml = corp_rdOtherDedStatementsXml + corp_dOtherDedFromOtherForms;

            // First write-back. It stores the overridden Schedule C amounts, K-1 and 1099 other
            // income, the statement sums and the depreciation input before the select below reads
            // scorp_return. That select returns these same values as the entered amounts, so the
            // update must stay ahead of it. Reading scorp_return first would return figures stored
            // by an earlier calculation.
            XMLQuery("update scorp_return set " +
                "depri_nower_ret_inp='" + corp_drDR.ToString() + "'" +
                ",advertising_frm_schc='" + corp_dAdvertisingFromSchC.ToString() + "'" +
                ",gross_sales_frm_schc='" + corp_dGrossSalesFromSchC.ToString() + "'" +
                ",return_allowance_frm_schc='" + corp_dReturnAllowanceFromSchC.ToString() + "'" +
                ",contract_labor_frm_schc='0'" +
                ",wages_frm_schc='" + corp_dWagesFromSchC.ToString() + "'" +
                ",repair_maint_frm_schc='" + corp_dRepairFromSchC.ToString() + "'" +
                ",emp_ben_pgms_frm_schc='" + corp_dEmpBenefitFromSchC.ToString() + "'" +
                ",tax_liciense_frm_schc='" + corp_dTaxLicenseFromSchC.ToString() + "'" +
                ",depletion_frm_schc='" + corp_dDepletionFromSchC.ToString() + "'" +
                ",pens_prof_share_frm_schc='" + corp_dPensionFromSchC.ToString() + "'" +
                ",int_ded_frm_schc='" + corp_dInterestFromSchC.ToString() + "'" +
                ",rent_ded_frm_schc='" + corp_dRentFromSchC.ToString() + "'" +
                ",other_guarant_recepaymt='" + dGuarenteed.ToString() + "'" +
                ",other_incloss_inp='" + corp_dOtherIncomeStatementsXml.ToString() + "'" +
                ",other_incloss_rece1041='" + corp_dOtherIncomeXmlScheduleK1F1041.ToString() + "'" +
                ",other_incloss_rece1065='" + corp_dOtherIncomeXmlScheduleK1F1065.ToString() + "'" +
                ",other_incloss_rece1120s='" + corp_dOtherIncomeXmlScheduleK1F1120S.ToString() + "'" +
                ",tax_liciense_inp='" + corp_rdTaxLicenseStatementsXml.ToString() + "'" +
                ",other_ded_inp='" + corp_rdOtherDedStatementsXml.ToString() + "'" +
                ",other_ded_frm_8873='" + corp_dFed8873.ToString() + "'" +
                ",other_ded_frm_f4562='" + corp_dOtherDedXmlF4562.ToString() + "'" +
                ",depri_nower_ret_frm_schc='" + corp_dDepreciationFromSchC.ToString() + "'" +
                ",car_truck_exp_frm_schc='" + corp_dCarTruckFromSchC.ToString() + "'" +
                ",commissions_fees_frm_schc='" + corp_dCommissionsFromSchC.ToString() + "'" +
                ",insurance_frm_schc='" + corp_dInsuranceFromSchC.ToString() + "'" +
                ",Legal_prof_frm_schc='" + corp_dLegalFromSchC.ToString() + "'" +
                ",office_expense_frm_schc='" + corp_dOfficeFromSchC.ToString() + "'" +
                ",supplies_frm_schc='" + corp_dSuppliesFromSchC.ToString() + "'" +
                ",travel_frm_schc='" + corp_dTravelFromSchC.ToString() + "'" +
                ",utilities_frm_schc='" + corp_dUtilitiesFromSchC.ToString() + "'" +
                ",other_expenses_frm_schc='" + corp_dOtherExpensesFromSchC.ToString() + "'" +
                ",other_incloss_frm_schc='" + corp_dOtherIncomeFromSchC.ToString() + "'" +
                ",other_incloss_frm_1099mic='" + corp_dOtherIncomeXmlF1099Misc.ToString() + "'" +
                ",other_incloss_frm_1099k='" + corp_dOtherIncomeXmlF1099K.ToString() + "'" +
                ",other_incloss_sub_1099mic='" + corp_dOtherIncomeXmlF1099MiscSubPayment.ToString() + "'" +
                ",other_incloss_tot_1099mic='" + corp_dOtherIncomeXmlF1099MiscTotalPayment.ToString() + "'");

            NorsaVo.TalviRel.BraneNo.UpdateBinaryAttach("scorp_return", "", "Form 1120S", "1001", 0, "FED");
            // Reads the entered and just-written amounts from the first scorp_return row. With no
            // row, all these Inp variables stay 0. The schD_tax value read here is later replaced
            // by JALVOTIXCalScheduleD.
            dtbl = XMLQuery("select " +
                "gross_sales_inp,ret_allow,goods_sold_cost,frm4797_net_gainloss,other_incloss_inp,scorp_schf_ind" +
                ",officer_compen,sal_wages_inp,sal_wages_frm_othcdt,repair_maint_inp,bad_debts,rent_ded_inp,tax_liciense_inp" +
                ",int_ded_inp,depri_nower_ret_inp,deple_ded,advert_ded,pens_prof_share_inp,emp_ben_pgms_inp" +
                ",other_ded_inp,netpass_inc_LIFO_tax,schD_tax,pryr_est_tax_pay,frm7004_tax_dep,depri_nower_ret_frm_schc" +
                ",tax_paid_fuels,est_tax_penalty,nxtyr_est_tax_pay,advertising_frm_schc,return_allowance_frm_schc" +
                ",contract_labor_frm_schc,wages_frm_schc,int_ded_frm_schc,rent_ded_frm_schc,emp_ben_pgms_frm_schc" +
                ",depletion_frm_schc,pens_prof_share_frm_schc,repair_maint_frm_schc,tax_liciense_frm_schc,officer_compen_ind" +
                ",gross_sales_frm_schc,car_truck_exp_frm_schc,commissions_fees_frm_schc,insurance_frm_schc,Legal_prof_frm_schc" +
                ",office_expense_frm_schc,supplies_frm_schc,travel_frm_schc,utilities_frm_schc,other_expenses_frm_schc" +

                " from scorp_return");
            if (dtbl.Rows.Count > 0)
            {
                
                corp_dGrossSalesInp = FormatAmount(dtbl.Rows[0]["gross_sales_inp"].ToString());
                // The read-back Schedule C gross sales, not corp_dGrossSalesFromSchC, is what
                // enters gross receipts and the final update.
                corp_dGrossSalesFromSchCInp = FormatAmount(dtbl.Rows[0]["gross_sales_frm_schc"].ToString());

                corp_dReturnsAllowancesInp = FormatAmount(dtbl.Rows[0]["ret_allow"].ToString());
                corp_dAdvertisingFromSchCInp = FormatAmount(dtbl.Rows[0]["advertising_frm_schc"].ToString());
                corp_dReturnAllowanceFromSchCInp = FormatAmount(dtbl.Rows[0]["return_allowance_frm_schc"].ToString());
                // Interest and rent from Schedule C are read back into the same variables that
                // held the sums, unlike the other Schedule C amounts, which go into separate Inp
                // copies.
                corp_dInterestFromSchC = FormatAmount(dtbl.Rows[0]["int_ded_frm_schc"].ToString());

                corp_dRentFromSchC = FormatAmount(dtbl.Rows[0]["rent_ded_frm_schc"].ToString());
                corp_dEmpBenefitFromSchCInp = FormatAmount(dtbl.Rows[0]["emp_ben_pgms_frm_schc"].ToString());
                corp_dDepletionFromSchCInp = FormatAmount(dtbl.Rows[0]["depletion_frm_schc"].ToString());
                corp_dPensionFromSchCInp = FormatAmount(dtbl.Rows[0]["pens_prof_share_frm_schc"].ToString());
                corp_dRepairFromSchCInp = FormatAmount(dtbl.Rows[0]["repair_maint_frm_schc"].ToString());
                corp_dTaxLicenseFromSchCInp = FormatAmount(dtbl.Rows[0]["tax_liciense_frm_schc"].ToString());
                corp_dDepreciationFromSchCInp = FormatAmount(dtbl.Rows[0]["depri_nower_ret_frm_schc"].ToString());
                corp_dCarTruckFromSchCInp = FormatAmount(dtbl.Rows[0]["car_truck_exp_frm_schc"].ToString());
                corp_dCommissionsFromSchCInp = FormatAmount(dtbl.Rows[0]["commissions_fees_frm_schc"].ToString());
                corp_dInsuranceFromSchCInp = FormatAmount(dtbl.Rows[0]["insurance_frm_schc"].ToString());
                corp_dLegalFromSchCInp = FormatAmount(dtbl.Rows[0]["Legal_prof_frm_schc"].ToString());
                corp_dOfficeFromSchCInp = FormatAmount(dtbl.Rows[0]["office_expense_frm_schc"].ToString());
                corp_dSuppliesFromSchCInp = FormatAmount(dtbl.Rows[0]["supplies_frm_schc"].ToString());
                corp_dTravelFromSchCInp = FormatAmount(dtbl.Rows[0]["travel_frm_schc"].ToString());
                corp_dUtilitiesFromSchCInp = FormatAmount(dtbl.Rows[0]["utilities_frm_schc"].ToString());
                corp_dOtherExpensesFromSchCInp = FormatAmount(dtbl.Rows[0]["other_expenses_frm_schc"].ToString());



                // other_incloss_inp, tax_liciense_inp and other_ded_inp hold the statement totals
                // written just above. These are therefore the statement amounts, and other_ded_inp
                // also includes Form 8873 and the amortization.
                corp_dOtherIncomeInp = FormatAmount(dtbl.Rows[0]["other_incloss_inp"].ToString());
                corp_dOfficerCompen = FormatAmount(dtbl.Rows[0]["officer_compen"].ToString());
                // The officer indicator read here is used three times: in the officer pay branch,
                // in total deductions and in state allocation.
                corp_iOfficerCompenInd = FormatInt(dtbl.Rows[0]["officer_compen_ind"].ToString());
                corp_dSalaryWagesInp = FormatAmount(dtbl.Rows[0]["sal_wages_inp"].ToString());
                corp_dSalaryWageFromOtherCredits = FormatAmount(dtbl.Rows[0]["sal_wages_frm_othcdt"].ToString());
                corp_dRepairMaintInp = FormatAmount(dtbl.Rows[0]["repair_maint_inp"].ToString());
                corp_dBadDebts = FormatAmount(dtbl.Rows[0]["bad_debts"].ToString());
                corp_dRentDedInp = FormatAmount(dtbl.Rows[0]["rent_ded_inp"].ToString());
                corp_dTaxLicenseInp = FormatAmount(dtbl.Rows[0]["tax_liciense_inp"].ToString());
                corp_dInterestDedInp = FormatAmount(dtbl.Rows[0]["int_ded_inp"].ToString());
                // corp_drDR is reread from depri_nower_ret_inp, which the update above set from
                // corp_drDR.
                corp_drDR = FormatAmount(dtbl.Rows[0]["depri_nower_ret_inp"].ToString());
                corp_dDepletionInp = FormatAmount(dtbl.Rows[0]["deple_ded"].ToString());
                corp_dAdvertisingInp = FormatAmount(dtbl.Rows[0]["advert_ded"].ToString());
                corp_dPensionProfitInp = FormatAmount(dtbl.Rows[0]["pens_prof_share_inp"].ToString());
                corp_dEmpBenefitInp = FormatAmount(dtbl.Rows[0]["emp_ben_pgms_inp"].ToString());
                corp_dOtherDedInp = FormatAmount(dtbl.Rows[0]["other_ded_inp"].ToString());
                corp_dScheduleDTax = FormatAmount(dtbl.Rows[0]["schD_tax"].ToString());
                corp_dPriorYearEstTaxPay = FormatAmount(dtbl.Rows[0]["pryr_est_tax_pay"].ToString());
                corp_dTaxDeposited7004 = FormatAmount(dtbl.Rows[0]["frm7004_tax_dep"].ToString());

                corp_dNextYearEstTaxPay = FormatAmount(dtbl.Rows[0]["nxtyr_est_tax_pay"].ToString());
            }

            // f1120s_8822b_attach_ind is set to '1' when any form_8822B row exists and to '0'
            // otherwise. Both cases are written on each run, so removing the form clears the flag.
            DataTable dtblScrpF = XMLQuery("select form_8822BID from form_8822B");
            if(dtblScrpF.Rows.Count > 0)
            {
                XMLQuery( "update scorp_return set " +
                    "f1120s_8822b_attach_ind = '1'");
            }
            else
            {
                XMLQuery( "update scorp_return set " +
                    "f1120s_8822b_attach_ind = '0'");
            }

            // Gross receipts combine Schedule F, the read-back Schedule C amount, 1099-K,
            // 1099-MISC and 1099-NEC, and gross sales add the entered gross_sales_inp. The balance
            // then subtracts returns and allowances from Schedule C and from entry. Example:
            // receipts 40000 plus 10000 entered gives 50000, and returns of 1500 + 500 leave
            // 48000.
            double corp_dGrossReceiptsSales = corp_dGrossSalesFromSchF + corp_dGrossSalesFromSchCInp + corp_dGrossSalesFromf1099k + corp_dGrossSalesFromf1099M + corp_dOtherIncomeXmlFromf1099NEC;
            corp_dGrossSales = corp_dGrossReceiptsSales + corp_dGrossSalesInp;
            double corp_dTotalReturnAllowance = corp_dReturnAllowanceFromSchCInp + corp_dReturnsAllowancesInp;
            corp_dGrossSalesBalance = corp_dGrossSales - corp_dTotalReturnAllowance;

            // Cost of goods sold comes only from JALVOTIXCalF1125A, called with strCorpResidentOf,
            // and only when a form_1125A row exists. Otherwise it stays 0.
            dtbl = XMLQuery("select form_1125AID from form_1125A");
            if (dtbl.Rows.Count > 0)
            {
                corp_dCostOfGoodsSld = NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalF1125A(strCorpResidentOf);
            }

            // A delete of the goods_sold_cost override is issued, and no GetOverRideAmount call
            // follows for this amount.
            dtbl = XMLQuery("delete from from fed_override where field_name='goods_sold_cost' & table_name='scorp_return'");

            // With the example balance of 48000 and a cost of 30000, gross profit is 18000.
            corp_dGrossProfit = corp_dGrossSalesBalance - corp_dCostOfGoodsSld;
            // corp_d4797Results starts as the result of JALVOTIXCalF4797Part12 and is then reduced
            // by the rental parts read from form_4797.
            corp_d4797Results = JALVOTIXCalF4797Part12();

            double corp_rdestShareNetInc = 0;
            double corp_dOtherIncomeXmlFromf4797 = 0;
            dtbl = XMLQuery("select f4797_oth_rental_inc,f4797_rental_inc_f8825 from form_4797");
            if (dtbl.Rows.Count > 0)
            {
                corp_dOtherIncomeXmlFromf4797 = FormatAmount(dtbl.Rows[0]["f4797_oth_rental_inc"].ToString());
                corp_rdestShareNetInc = FormatAmount(dtbl.Rows[0]["f4797_rental_inc_f8825"].ToString());
            }
            // dNetPass limits the f4797_rental_inc_f8825 amount against the Part 1-2 result before
            // subtraction, while other rental income is subtracted uncapped. With other rental 0:
            // a result of -500 with 800 gives dNetPass -500 and a net of 0; -500 with 300 gives
            // -300, leaving -200; 1000 with 1500 is capped to 1000, leaving 0. A result of exactly
            // 0 uses the amount unchanged.
            double dNetPass = 0;
            dNetPass = corp_rdestShareNetInc;
            if (dNetPass != 0)
            {
                if (corp_d4797Results < 0)
                {
                    if (System.Math.Abs(dNetPass) > System.Math.Abs(corp_d4797Results))
                    {
                        dNetPass = -1 * corp_d4797Results;
                    }
                    dNetPass = -1 * dNetPass;
                }
                else if (corp_d4797Results > 0)
                {
                    if (dNetPass > corp_d4797Results)
                    {
                        dNetPass = corp_d4797Results;
                    }
                }
            }

            corp_d4797Results = corp_d4797Results - (corp_dOtherIncomeXmlFromf4797 + dNetPass);
            // The override applies to the net gain or loss after the rental subtraction, and this
            // value is both allocated and stored.
            corp_d4797Results = GetOverRideAmount("scorp_return", "frm4797_net_gainloss", "1001", corp_d4797Results);

            // Other income total is statement income plus the form-based sum. Total income adds
            // gross profit, the 4797 result and that total, then applies JALVOTIXRound. Example:
            // 18000 + (-200) + 3000 gives 20800 before rounding.
            corp_dOtherIncomeTotal = corp_dOtherIncomeInp + corp_dOtherIncomeFromCredits;
            corp_dTotalIncome = JALVOTIXRound(corp_dGrossProfit + corp_d4797Results + corp_dOtherIncomeTotal);


            // Wage-credit amounts from Forms 5884, 8844, 8845, 8923, 5884-A and 8932 follow. Each
            // one either comes back from its calculation or is read from its table after that
            // calculation runs, and each has its own override field. Their sum later reduces
            // salaries and wages.
            corp_dSalaryWageXmlF5884 = JALVOTIXCal5884();

            corp_dSalaryWageXmlF5884 = GetOverRideAmount("scorp_return", "sal_wages_frm_f5884", "1001", corp_dSalaryWageXmlF5884);

            NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCal8844();
            dtbl = XMLQuery("select qual_empow_wageln1a from empow_ren_comm_cdt");
            if (dtbl.Rows.Count > 0)
            {
                corp_dSalaryWageXmlF8844 = FormatAmount(dtbl.Rows[0]["qual_empow_wageln1a"].ToString());
            }
            corp_dSalaryWageXmlF8844 = GetOverRideAmount("scorp_return", "sal_wages_frm_f8844", "1001", corp_dSalaryWageXmlF8844);


            corp_dSalaryWageXmlF8845 = JALVOTIXCal8845();
            corp_dSalaryWageXmlF8845 = GetOverRideAmount("scorp_return", "sal_wages_frm_f8845", "1001", corp_dSalaryWageXmlF8845);


            corp_dSalaryWageXmlF8923 = 0;
            // Form 8923 has no calculation call here; only the first form_8923 row is read.
            dtbl = XMLQuery("select frm8923_20percent_L1 from form_8923");
            if (dtbl.Rows.Count > 0)
            {
                corp_dSalaryWageXmlF8923 = FormatAmount(dtbl.Rows[0]["frm8923_20percent_L1"].ToString());
            }
            corp_dSalaryWageXmlF8923 = GetOverRideAmount("scorp_return", "sal_wages_frm_f8923", "1001", corp_dSalaryWageXmlF8923);

            JALVOTIXCal5884A();
            double corp_dSalaryWageXmlF5884A = 0;
            dtbl = XMLQuery("select f5884A_perc_qual_wages_40per from form_5884A");
            if (dtbl.Rows.Count > 0)
            {
                corp_dSalaryWageXmlF5884A = FormatAmount(dtbl.Rows[0]["f5884A_perc_qual_wages_40per"].ToString());
            }
            corp_dSalaryWageXmlF5884A = GetOverRideAmount("scorp_return", "sal_wages_frm_f5884a", "1001", corp_dSalaryWageXmlF5884A);

            double corp_dSalaryWageXmlF8932 = 0;
            JALVOTIXCal8932();
            dtbl = XMLQuery("select f8932_elg_wage_20perc from form_8932");
            if (dtbl.Rows.Count > 0)
            {
                corp_dSalaryWageXmlF8932 = FormatAmount(dtbl.Rows[0]["f8932_elg_wage_20perc"].ToString());
            }
            corp_dSalaryWageXmlF8932 = GetOverRideAmount("scorp_return", "sal_wages_frm_f8932", "1001", corp_dSalaryWageXmlF8932);

            // Form T depletion costs are summed over all formt_part2 rows and join the Schedule C
            // depletion, not other deductions.
            corp_dOtherDedXmlFrmFormT = 0;
            dtbl = XMLQuery("select ft_p2_depletn_cost from formt_part2");
            if (dtbl.Rows.Count > 0)
            {
                for (int k = 0; k < dtbl.Rows.Count; k++)
                {
                    corp_dOtherDedXmlFrmFormT = corp_dOtherDedXmlFrmFormT + FormatAmount(dtbl.Rows[k]["ft_p2_depletn_cost"].ToString());
                }
            }
            corp_dOtherDedXmlFrmFormT = GetOverRideAmount("scorp_return", "formt_deple_ded", "1001", corp_dOtherDedXmlFrmFormT);

            // Schedule F expense sums. They stay 0 unless the indicator is 0, but each still
            // passes through its override below.
            double corp_dLaborHiredFromSchF = 0, corp_dRepairFromSchF = 0, corp_dEmpBenefitFromSchF = 0, corp_dPensionFromSchF = 0, corp_dRentFromSchF = 0, corp_dInterestFromSchF = 0, corp_dTaxesFromSchF = 0,
                corp_dTaxFromSchD = 0, corp_dShortTermCapGainTax = 0, corp_dLongTermCapGainTax = 0, corp_dDepreciationFromSchF = 0, corp_dCarTruckFromSchF = 0, corp_dChemicalsFromSchF = 0, corp_dConservationFromSchF = 0,
                corp_dCustomHireFromSchF = 0, corp_dFeedFromSchF = 0, corp_dFertilizersFromSchF = 0, corp_dFreightFromSchF = 0, corp_dGasolineFromSchF = 0, corp_dInsuranceFromSchF = 0, corp_dSeedFromSchF = 0,
                corp_dStorageFromSchF = 0, corp_dSuppliesFromSchF = 0, corp_dUtilitiesFromSchF = 0, corp_dBreedingFromSchF = 0, corp_dOtherExpFromSchF = 0;

            if (corp_iBizEntPromptSchfSchcIndXml == 0)
            {
                // Vehicle and other rent both go to rent, and mortgage and other interest both go
                // to interest. The remaining farm expense columns are summed one for one over all
                // scheduleF rows.
                dtbl = XMLQuery("select " +
                    "labor_hired,repair_maintenance,emp_benf_prog,pen_profit_share,rent_lease_vehicle,rent_lease_other" +
                    ",mortgage_intr,other_interest,taxes_on_schf,depreciation_exp_ded,breeding_medicine" +
                    ",car_truck_exp,chemicals,conservation_exp,custom_hire_mcwork,feed_purchased,fertilizers_lime,freight_trucking" +
                    ",gasoline_fuel_oil,Insurance_oth_health,seed_plant_purchar,storage_warehouse,supplies_purchase,utilities_exp" +
                    " from scheduleF");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    corp_dLaborHiredFromSchF = corp_dLaborHiredFromSchF + FormatAmount(dtbl.Rows[i]["labor_hired"].ToString());
                    corp_dRepairFromSchF = corp_dRepairFromSchF + FormatAmount(dtbl.Rows[i]["repair_maintenance"].ToString());
                    corp_dEmpBenefitFromSchF = corp_dEmpBenefitFromSchF + FormatAmount(dtbl.Rows[i]["emp_benf_prog"].ToString());
                    corp_dPensionFromSchF = corp_dPensionFromSchF + FormatAmount(dtbl.Rows[i]["pen_profit_share"].ToString());
                    corp_dRentFromSchF = corp_dRentFromSchF + FormatAmount(dtbl.Rows[i]["rent_lease_vehicle"].ToString());
                    corp_dRentFromSchF = corp_dRentFromSchF + FormatAmount(dtbl.Rows[i]["rent_lease_other"].ToString());
                    corp_dInterestFromSchF = corp_dInterestFromSchF + FormatAmount(dtbl.Rows[i]["mortgage_intr"].ToString());
                    corp_dInterestFromSchF = corp_dInterestFromSchF + FormatAmount(dtbl.Rows[i]["other_interest"].ToString());
                    corp_dTaxesFromSchF = corp_dTaxesFromSchF + FormatAmount(dtbl.Rows[i]["taxes_on_schf"].ToString());
                    corp_dDepreciationFromSchF = corp_dDepreciationFromSchF + FormatAmount(dtbl.Rows[i]["depreciation_exp_ded"].ToString());
                    corp_dCarTruckFromSchF = corp_dCarTruckFromSchF + FormatAmount(dtbl.Rows[i]["car_truck_exp"].ToString());
                    corp_dChemicalsFromSchF = corp_dChemicalsFromSchF + FormatAmount(dtbl.Rows[i]["chemicals"].ToString());
                    corp_dConservationFromSchF = corp_dConservationFromSchF + FormatAmount(dtbl.Rows[i]["conservation_exp"].ToString());
                    corp_dCustomHireFromSchF = corp_dCustomHireFromSchF + FormatAmount(dtbl.Rows[i]["custom_hire_mcwork"].ToString());
                    corp_dFeedFromSchF = corp_dFeedFromSchF + FormatAmount(dtbl.Rows[i]["feed_purchased"].ToString());
                    corp_dFertilizersFromSchF = corp_dFertilizersFromSchF + FormatAmount(dtbl.Rows[i]["fertilizers_lime"].ToString());
                    corp_dFreightFromSchF = corp_dFreightFromSchF + FormatAmount(dtbl.Rows[i]["freight_trucking"].ToString());
                    corp_dGasolineFromSchF = corp_dGasolineFromSchF + FormatAmount(dtbl.Rows[i]["gasoline_fuel_oil"].ToString());
                    corp_dInsuranceFromSchF = corp_dInsuranceFromSchF + FormatAmount(dtbl.Rows[i]["Insurance_oth_health"].ToString());
                    corp_dSeedFromSchF = corp_dSeedFromSchF + FormatAmount(dtbl.Rows[i]["seed_plant_purchar"].ToString());
                    corp_dStorageFromSchF = corp_dStorageFromSchF + FormatAmount(dtbl.Rows[i]["storage_warehouse"].ToString());
                    corp_dSuppliesFromSchF = corp_dSuppliesFromSchF + FormatAmount(dtbl.Rows[i]["supplies_purchase"].ToString());
                    corp_dUtilitiesFromSchF = corp_dUtilitiesFromSchF + FormatAmount(dtbl.Rows[i]["utilities_exp"].ToString());
                    corp_dBreedingFromSchF = corp_dBreedingFromSchF + FormatAmount(dtbl.Rows[i]["breeding_medicine"].ToString());
                }

                // Other Schedule F expenses come from their own table, summed under the same
                // indicator condition.
                dtbl = XMLQuery("select descrip_amount from schF_oth_expense");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    corp_dOtherExpFromSchF = corp_dOtherExpFromSchF + FormatAmount(dtbl.Rows[i]["descrip_amount"].ToString());
                }
            }

            // The Schedule F overrides are applied whatever the indicator, so their results are
            // what enter the deduction totals. Labor hired uses the sal_wages_frm_schf field.
            corp_dLaborHiredFromSchF = GetOverRideAmount("scorp_return", "sal_wages_frm_schf", "1001", corp_dLaborHiredFromSchF);
            corp_dRepairFromSchF = GetOverRideAmount("scorp_return", "repair_maint_frm_schf", "1001", corp_dRepairFromSchF);
            corp_dRentFromSchF = GetOverRideAmount("scorp_return", "rent_ded_frm_schf", "1001", corp_dRentFromSchF);
            corp_dInterestFromSchF = GetOverRideAmount("scorp_return", "int_ded_frm_schf", "1001", corp_dInterestFromSchF);
            corp_dTaxesFromSchF = GetOverRideAmount("scorp_return", "tax_liciense_frm_schf", "1001", corp_dTaxesFromSchF);
            corp_dDepreciationFromSchF = GetOverRideAmount("scorp_return", "depri_nower_ret_frm_schf", "1001", corp_dDepreciationFromSchF);
            corp_dPensionFromSchF = GetOverRideAmount("scorp_return", "pens_prof_share_frm_schf", "1001", corp_dPensionFromSchF);
            corp_dEmpBenefitFromSchF = GetOverRideAmount("scorp_return", "emp_ben_pgms_frm_schf", "1001", corp_dEmpBenefitFromSchF);
            corp_dCarTruckFromSchF = GetOverRideAmount("scorp_return", "car_truck_exp_frm_schf", "1001", corp_dCarTruckFromSchF);
            corp_dChemicalsFromSchF = GetOverRideAmount("scorp_return", "chemicals_frm_schf", "1001", corp_dChemicalsFromSchF);
            corp_dConservationFromSchF = GetOverRideAmount("scorp_return", "conservation_exp_frm_schf", "1001", corp_dConservationFromSchF);
            corp_dCustomHireFromSchF = GetOverRideAmount("scorp_return", "cust_hire_mcwork_frm_schf", "1001", corp_dCustomHireFromSchF);
            corp_dFeedFromSchF = GetOverRideAmount("scorp_return", "feed_purchased_frm_schf", "1001", corp_dFeedFromSchF);
            corp_dFertilizersFromSchF = GetOverRideAmount("scorp_return", "fertilizers_lime_frm_schf", "1001", corp_dFertilizersFromSchF);
            corp_dFreightFromSchF = GetOverRideAmount("scorp_return", "freight_trucking_frm_schf", "1001", corp_dFreightFromSchF);
            corp_dGasolineFromSchF = GetOverRideAmount("scorp_return", "gasoline_fuel_oil_frm_schf", "1001", corp_dGasolineFromSchF);
            corp_dInsuranceFromSchF = GetOverRideAmount("scorp_return", "insur_oth_health_frm_schf", "1001", corp_dInsuranceFromSchF);
            corp_dSeedFromSchF = GetOverRideAmount("scorp_return", "seed_plant_frm_schf", "1001", corp_dSeedFromSchF);
            corp_dStorageFromSchF = GetOverRideAmount("scorp_return", "storage_warehouse_frm_schf", "1001", corp_dStorageFromSchF);
            corp_dSuppliesFromSchF = GetOverRideAmount("scorp_return", "supplies_purchase_frm_schf", "1001", corp_dSuppliesFromSchF);
            corp_dUtilitiesFromSchF = GetOverRideAmount("scorp_return", "utilities_exp_frm_schf", "1001", corp_dUtilitiesFromSchF);
            corp_dBreedingFromSchF = GetOverRideAmount("scorp_return", "breeding_medicine_frm_schf", "1001", corp_dBreedingFromSchF);
            corp_dOtherExpFromSchF = GetOverRideAmount("scorp_return", "other_exp_frm_schf", "1001", corp_dOtherExpFromSchF);


            // With the indicator at 1, the entered officer_compen is set to 0. The amount then
            // comes from JALVOTIXCalF1125E when a form_1125E row exists, followed by its override,
            // and the final update stores 0 as officer_compen. With any other indicator, the
            // entered value is used and the 1125-E amount remains 0.
            if (corp_iOfficerCompenInd == 1)
            {
                corp_dOfficerCompen = 0;
                dtbl = XMLQuery("select form_1125EID from form_1125E");
                if (dtbl.Rows.Count > 0)
                {
                    corp_dOfficerCompenXmlF1125E = JALVOTIXCalF1125E();
                }

                corp_dOfficerCompenXmlF1125E = GetOverRideAmount("scorp_return", "f1125e_officer_compen", "1001", corp_dOfficerCompenXmlF1125E);
            }

            double corp_FAddit = 0;

            // corp_FAddit totals the wage-credit amounts and sal_wages_frm_othcdt, is stored as
            // less_empl_cdts, and is subtracted from wages. Example: entered 50000, Schedule F
            // labor 10000, Schedule C wages 5000 and credits 3000 give 50000 + 15000 - 3000 =
            // 62000. No floor is applied, so credits larger than wages produce a negative figure.
            corp_FAddit = corp_dSalaryWageXmlF5884 + corp_dSalaryWageXmlF8844 + corp_dSalaryWageXmlF8845 +corp_dSalaryWageXmlF8923 + corp_dSalaryWageXmlF5884A + corp_dSalaryWageXmlF8932 + corp_dSalaryWageFromOtherCredits;

            corp_dSalariesAndWages = corp_dLaborHiredFromSchF + corp_dWagesFromSchC;
            corp_dSalaryWages = corp_dSalaryWagesInp + corp_dSalariesAndWages - corp_FAddit;

            // Repairs and rent each join the Schedule C and Schedule F amounts and then add the
            // entered amount. Repairs use the read-back Schedule C copy; rent uses the variable
            // reread from rent_ded_frm_schc.
            double corp_dRepairMaintenanceDeduct = corp_dRepairFromSchCInp + corp_dRepairFromSchF;
            corp_dRepairMaint = corp_dRepairMaintInp + corp_dRepairMaintenanceDeduct;
            double corp_dRentsDeductions = corp_dRentFromSchC + corp_dRentFromSchF;
            corp_dRentDed = corp_dRentDedInp + corp_dRentsDeductions;

            // Schedule D adds its tax amount less the short- and long-term capital gain taxes to
            // taxes and licenses; for example, 1000 less 300 and 200 gives 500. Only the first
            // scorp_scheduleD row is read, and with none the amount is 0 before its override.
            dtbl = XMLQuery("select schd_tax_elrevan,tax_sht_trm_capgain,tax_lng_trm_capgain from scorp_scheduleD ");
            if (dtbl.Rows.Count > 0)
            {
                corp_dTaxFromSchD = FormatAmount(dtbl.Rows[0]["schd_tax_elrevan"].ToString());
                corp_dShortTermCapGainTax = FormatAmount(dtbl.Rows[0]["tax_sht_trm_capgain"].ToString());
                corp_dLongTermCapGainTax = FormatAmount(dtbl.Rows[0]["tax_lng_trm_capgain"].ToString());
            }
            corp_dTaxFromSchD = corp_dTaxFromSchD - (corp_dShortTermCapGainTax + corp_dLongTermCapGainTax);
            corp_dTaxFromSchD = GetOverRideAmount("scorp_return", "tax_liciense_frm_schd", "1001", corp_dTaxFromSchD);

            // Taxes and licenses add read-back Schedule C, Schedule F and the Schedule D part to
            // the entered type 'T' statement total. Interest, depreciation, depletion,
            // advertising, pension and benefits follow the same pattern of a schedule part plus an
            // entered part. Depreciation pairs corp_drDR with Schedule C and F depreciation;
            // depletion pairs Schedule C and Form T with deple_ded.
            double corp_dTaxesLicensesDeductions = corp_dTaxLicenseFromSchCInp + corp_dTaxesFromSchF + corp_dTaxFromSchD;
            corp_dTaxLicense = corp_dTaxLicenseInp + corp_dTaxesLicensesDeductions;
            double corp_dInterestDeductions = corp_dInterestFromSchF + corp_dInterestFromSchC;
            corp_dInterestDed = corp_dInterestDeductions + corp_dInterestDedInp;
            double corp_dDepreciationNotClaimed = corp_dDepreciationFromSchCInp + corp_dDepreciationFromSchF;
            corp_dDepreciation = corp_drDR + corp_dDepreciationNotClaimed;
            double corp_dDepletionDeductions = corp_dDepletionFromSchCInp + corp_dOtherDedXmlFrmFormT;
            corp_dTotalDepletion = corp_dDepletionDeductions + corp_dDepletionInp;
            double corp_dTotalAdvertising = corp_dAdvertisingFromSchCInp + corp_dAdvertisingInp;
            double corp_dPensionProfitDeduction = corp_dPensionFromSchCInp + corp_dPensionFromSchF;
            corp_dPensionProfit = corp_dPensionProfitInp + corp_dPensionProfitDeduction;
            double corp_dEmployeeBenefitPrograms = corp_dEmpBenefitFromSchCInp + corp_dEmpBenefitFromSchF;
            corp_dEmpBenefitPrograms = corp_dEmpBenefitInp + corp_dEmployeeBenefitPrograms;

            // The Form 7205 section 179D amount is read from the first row attached to 1120S and
            // overridden. It is sent to state allocation and stored in sec179d_ded_frm7205.
            double corp_dSec179DFrm7205 = 0;
            dtbl = XMLQuery("select f7205_sec179d_ded_tot from form_7205 where f7205_attach_form='1120S'");
            if (dtbl.Rows.Count > 0)
            {
                corp_dSec179DFrm7205 = FormatAmount(dtbl.Rows[0]["f7205_sec179d_ded_tot"].ToString());
            }
            corp_dSec179DFrm7205 = GetOverRideAmount("scorp_return", "sec179d_ded_frm7205", "1001", corp_dSec179DFrm7205);

            // Despite its name, this total starts with the read-back Schedule C expenses:
            // commissions, insurance, legal, office, supplies, travel, utilities and other. It
            // then adds the Schedule F farm expenses not already counted under wages, repairs,
            // rent, interest, taxes, depreciation, pension, benefits or car and truck.
            double corp_dOtherDedFromSchF = 0;
            corp_dOtherDedFromSchF += corp_dCommissionsFromSchCInp + corp_dInsuranceFromSchCInp + corp_dLegalFromSchCInp + corp_dOfficeFromSchCInp + corp_dSuppliesFromSchCInp + corp_dTravelFromSchCInp + corp_dUtilitiesFromSchCInp + corp_dOtherExpensesFromSchCInp;
            corp_dOtherDedFromSchF += corp_dChemicalsFromSchF + corp_dConservationFromSchF + corp_dCustomHireFromSchF + corp_dFeedFromSchF + corp_dFertilizersFromSchF;
            corp_dOtherDedFromSchF += corp_dFreightFromSchF + corp_dGasolineFromSchF + corp_dInsuranceFromSchF + corp_dSeedFromSchF + corp_dStorageFromSchF + corp_dSuppliesFromSchF;
            corp_dOtherDedFromSchF += corp_dUtilitiesFromSchF + corp_dBreedingFromSchF + corp_dOtherExpFromSchF;

            double corp_dVehicleExpElrevan = 0;
            double corp_dParkingFeeToll = 0;
            string strMileageRateType = "";
            // Vehicle expenses come from every frm4562_vehicle row of each Form 4562 attached to
            // 1120S. 'STD' rows add the expense plus parking fees and tolls, 'ACT' rows add only
            // the expense, and any other type adds nothing. Example: an STD row of 2000 with 150
            // in tolls and an ACT row of 900 give 3050.
            dtbl = XMLQuery("select main_frm4562ID from main_frm4562 where attached_with='1120S'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                string strMainFrm4562ID = dtbl.Rows[i]["main_frm4562ID"].ToString();
                DataTable dtblVehicle = XMLQuery("select vehicle_exp_elrevan,mileage_rate_type,frm4562_parking_fee_toll from frm4562_vehicle where main_frm4562_id='" + strMainFrm4562ID + "'");
                for (int j = 0; j < dtblVehicle.Rows.Count; j++)
                {
                    // The type is trimmed before comparison, so padded values such as 'STD ' still
                    // match. The comparison is case-sensitive.
                    strMileageRateType = dtblVehicle.Rows[j]["mileage_rate_type"].ToString().Trim();
                    if (strMileageRateType.Trim() == "STD")
                    {
                        corp_dVehicleExpElrevan += FormatAmount(dtblVehicle.Rows[j]["vehicle_exp_elrevan"].ToString());
                        corp_dParkingFeeToll += FormatAmount(dtblVehicle.Rows[j]["frm4562_parking_fee_toll"].ToString());
                    }
                    else if (strMileageRateType.Trim() == "ACT")
                    {
                        corp_dVehicleExpElrevan += FormatAmount(dtblVehicle.Rows[j]["vehicle_exp_elrevan"].ToString());
                    }
                }
            }
            corp_dVehicleExpF4562 = corp_dVehicleExpElrevan + corp_dParkingFeeToll;
            corp_dVehicleExpF4562 = GetOverRideAmount("scorp_return", "vehicle_expn_frm_f4562", "1001", corp_dVehicleExpF4562);

            // Vehicle expense and Schedule F and C car and truck amounts join the other-forms
            // total, stored as tot_othded_frmothr. They are also added to other deductions.
            // other_ded_inp already carries the type 'D' statements with Form 8873 and
            // amortization, so other deductions are those plus the Schedule C and F expense total
            // plus vehicles plus car and truck.
            corp_dOtherDedFromOtherForms = corp_dOtherDedFromOtherForms + corp_dVehicleExpF4562 + corp_dCarTruckFromSchF + corp_dCarTruckFromSchCInp;
            corp_dOtherDeductions = corp_dOtherDedInp + corp_dOtherDedFromSchF + corp_dVehicleExpF4562 + corp_dCarTruckFromSchF + corp_dCarTruckFromSchCInp;

            double corp_dMeals50PerElrevan = 0, corp_dMeals80PerElrevan = 0, corp_dMeals100PerElrevan = 0, corp_dMeals80PerDed = 0, corp_dMealsTotal = 0, corp_dMealsFromSchCXml = 0;
            DataTable dtblMeals = XMLQuery("select " +
                "meals_enter_50per_elrevan,meals_enter_80per_elrevan,meals_enter_100per_elrevan,meals_entertain_frm_schc" +
                " from meals_enter_wksht");
            // The meals worksheet is processed only when a meals_enter_wksht row exists. Existing
            // 'MEALS AND ENTERTAINMENT' type 'D' statements are deleted one by one first. The
            // total takes 50% of the 50-percent amount, 80% of the 80-percent amount, and all of
            // the 100-percent and Schedule C amounts: 400, 1000, 150 and 50 give 200 + 800 + 150 +
            // 50 = 1200.
            if (dtblMeals.Rows.Count > 0)
            {
                dtbl = XMLQuery("select scorp_statementsID,amount from scorp_statements where description='MEALS AND ENTERTAINMENT' & type ='D'");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    XMLQuery("delete from scorp_statements where scorp_statementsID='" + dtbl.Rows[i]["scorp_statementsID"].ToString() + "'");
                }
                corp_dMeals50PerElrevan = FormatAmount(dtblMeals.Rows[0]["meals_enter_50per_elrevan"].ToString());
                corp_dMeals80PerElrevan = FormatAmount(dtblMeals.Rows[0]["meals_enter_80per_elrevan"].ToString());
                corp_dMeals100PerElrevan = FormatAmount(dtblMeals.Rows[0]["meals_enter_100per_elrevan"].ToString());
                corp_dMealsFromSchCXml = FormatAmount(dtblMeals.Rows[0]["meals_entertain_frm_schc"].ToString());
                double dMeals50PerDed = corp_dMeals50PerElrevan * 0.5;
                corp_dMeals80PerDed = corp_dMeals80PerElrevan * 0.8;
                corp_dMealsTotal = dMeals50PerDed + corp_dMeals80PerDed + corp_dMeals100PerElrevan + corp_dMealsFromSchCXml;
                // A statement is inserted only for a positive total, so a total of 0 or less
                // leaves no meals statement. The worksheet total is written back in either case.
                if (corp_dMealsTotal > 0)
                {
                    // The statement is inserted if none exists and then updated with the amount
                    // and calc_entry_ind '1', so even a freshly inserted row carries the marker.
                    // The other-deduction statement sum taken earlier in this method does not
                    // include the amount written here.
                    dtbl = XMLQuery("select scorp_statementsID from scorp_statements where description='MEALS AND ENTERTAINMENT' & type ='D'");
                    if (dtbl.Rows.Count == 0)
                    {
                        XMLQuery("insert into scorp_statements where description='MEALS AND ENTERTAINMENT' & amount='" + corp_dMealsTotal + "' & type ='D'");
                    }
                    dtbl = XMLQuery("select scorp_statementsID from scorp_statements where description='MEALS AND ENTERTAINMENT' & type ='D'");
                    if (dtbl.Rows.Count > 0)
                    {
                        XMLQuery("update scorp_statements set amount='" + corp_dMealsTotal.ToString() + "',calc_entry_ind='1' where type ='D' & description='MEALS AND ENTERTAINMENT'");
                    }
                }
                XMLQuery("update meals_enter_wksht set " +
                    "meals_enter_total_elrevan ='" + corp_dMealsTotal.ToString() + "'");
            }

            // Total deductions add the twelve deduction totals above, then one officer
            // compensation figure chosen by the indicator: the 1125-E amount when it is 1, the
            // entered officer_compen otherwise. Ordinary business income is total income less
            // this, rounded; with 20800 income and 15000 deductions it is 5800.
            corp_dTotalDeductions = corp_dSalaryWages + corp_dRepairMaint + corp_dBadDebts + corp_dRentDed + corp_dTaxLicense + corp_dInterestDed + corp_dDepreciation + corp_dTotalDepletion + corp_dTotalAdvertising + corp_dPensionProfit + corp_dEmpBenefitPrograms + corp_dOtherDeductions;
            if (corp_iOfficerCompenInd == 1)
            {
                corp_dTotalDeductions = corp_dTotalDeductions + corp_dOfficerCompenXmlF1125E;
                // On the 1125-E path the scratchpad entry for officer_compen is deleted, matching
                // the 0 stored for that field.
                XMLQuery("delete from fed_scratchpad_info where table_name='scorp_return' & field_name='officer_compen' & parent_id='1001'");
            }
            else
            {
                corp_dTotalDeductions = corp_dTotalDeductions + corp_dOfficerCompen;
            }
            corp_dOrdBusinessIncome = JALVOTIXRound(corp_dTotalIncome - corp_dTotalDeductions);

            double corp_dExcessNetPassiveIncTax = 0;
            dtbl = XMLQuery("select " +
                "enpit_gross_receipts,enpit_pass_invst_inc,enpit_direct_deduct,enpit_taxable_inc,enpit_wksht_L3" +
                " from enpit_wksht");
            // Excess net passive income tax is taken from the first enpit_wksht row. When 25% of
            // gross receipts exceeds passive investment income, the tax and each worksheet value
            // are 0. Otherwise, the excess over 25% as a share of passive income, capped at 100%,
            // is applied to passive income less direct deductions. The smaller of that result and
            // taxable income is taxed at 0.21 and rounded. Example: receipts 100000, passive
            // 40000, deductions 4000 and taxable 20000 give 25000, 15000, 37.5%, 13500 and a tax
            // of 2835.
            if (dtbl.Rows.Count > 0)
            {
                double dPassiveInvestInc = 0;
                double dDirectDeduct = 0;
                double dTaxableInc = 0;
                double dGrossReceipts = FormatAmount(dtbl.Rows[0]["enpit_gross_receipts"].ToString());
                dPassiveInvestInc = FormatAmount(dtbl.Rows[0]["enpit_pass_invst_inc"].ToString());
                dDirectDeduct = FormatAmount(dtbl.Rows[0]["enpit_direct_deduct"].ToString());
                dTaxableInc = FormatAmount(dtbl.Rows[0]["enpit_taxable_inc"].ToString());
                double dGrossReceipts25Per = dGrossReceipts * 0.25;
                double dExcessPassiveInc = 0;
                double dNetPassiveInc = 0;
                double dExcessPercent = 0;
                double dExcessNetPassiveInc = 0;
                double dSmallerElrevan = 0;
                // Equality falls into the second branch, where the excess is 0, so the percentage
                // and tax also come to 0.
                if (dGrossReceipts25Per > dPassiveInvestInc)
                {
                    corp_dExcessNetPassiveIncTax = 0;
                    dExcessPassiveInc = 0;
                    dNetPassiveInc = 0;
                    dExcessPercent = 0;
                    dExcessNetPassiveInc = 0;
                    dSmallerElrevan = 0;
                }
                else
                {
                    dExcessPassiveInc = dPassiveInvestInc - dGrossReceipts25Per;
                    dNetPassiveInc = dPassiveInvestInc - dDirectDeduct;
                    dExcessPercent = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dExcessPassiveInc, dPassiveInvestInc);
                    dExcessPercent = dExcessPercent * 100;
                    if (dExcessPercent > 100)
                    {
                        dExcessPercent = 100;
                    }
                    dExcessNetPassiveInc = dNetPassiveInc * (dExcessPercent / 100);
                    dSmallerElrevan = System.Math.Min(dExcessNetPassiveInc, dTaxableInc);
                    corp_dExcessNetPassiveIncTax = dSmallerElrevan * 0.21;
                    corp_dExcessNetPassiveIncTax = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(corp_dExcessNetPassiveIncTax);
                }
                // The intermediate values are all written back, including the zeros of the first
                // branch.
                XMLQuery("update enpit_wksht set " +
                    "enpit_wksht_L3 ='" + dGrossReceipts25Per.ToString() + "'" +
                    ",excess_pass_invst_inc='" + dExcessPassiveInc.ToString() + "'" +
                    ",enpit_net_pass_inc='" + dNetPassiveInc.ToString() + "'" +
                    ",enpit_wksht_L7='" + dExcessPercent.ToString() + "'" +
                    ",excess_net_pass_inc='" + dExcessNetPassiveInc.ToString() + "'" +
                    ",enpit_wksht_L10='" + dSmallerElrevan.ToString() + "'" +
                    ",excess_net_pass_inc_tax='" + corp_dExcessNetPassiveIncTax.ToString() + "'");
            }
            // With no worksheet row the tax is 0 before its override. The overridden value enters
            // total tax and is stored as netpass_inc_LIFO_tax.
            corp_dExcessNetPassiveTax = corp_dExcessNetPassiveIncTax;
            corp_dExcessNetPassiveTax = GetOverRideAmount("scorp_return", "netpass_inc_LIFO_tax", "1001", corp_dExcessNetPassiveTax);

            // Form 6781, and Form 8824 when a form_8824 row exists, are calculated before
            // JALVOTIXCalScheduleD returns the Schedule D tax. A delete of the schD_tax override
            // is issued, no override call follows, and the tax is rounded. This replaces the
            // schD_tax value read back earlier.
            NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalForm6781();
            dtbl = XMLQuery("select form_8824ID from form_8824");
            if (dtbl.Rows.Count > 0)
            {
                NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalForm8824();
            }
            corp_dScheduleDTax = JALVOTIXCalScheduleD();
            dtbl = XMLQuery("delete from from fed_override where field_name='schD_tax' & table_name='scorp_return'");
            corp_dScheduleDTax = JALVOTIXRound(corp_dScheduleDTax);

            double corp_dTaxFrmF4255 = 0;
            double corp_dTaxFrmF8866 = 0;
            double corp_dTaxFrmF8697 = 0;
            double corp_dAdditionalTaxes = 0;
            int corp_iRecapInvestCdtInd = 0;
            double[] corp_drF4255 = null;
            dtbl = XMLQuery("select recap_invest_cdt_ind from organiser_ind");
            if (dtbl.Rows.Count > 0)
            {
                corp_iRecapInvestCdtInd = FormatInt(dtbl.Rows[0]["recap_invest_cdt_ind"].ToString());
            }
            // Form 4255 tax is computed only when organiser_ind's recap_invest_cdt_ind is 1. It
            // sums the first eleven entries of the returned array, so that array must hold at
            // least eleven values. Otherwise the amount is 0 before its override.
            if (corp_iRecapInvestCdtInd == 1)
            {
                corp_drF4255 = NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalForm4255();
                corp_dTaxFrmF4255 = corp_drF4255[0] + corp_drF4255[1] + corp_drF4255[2] + corp_drF4255[3] + corp_drF4255[4] + corp_drF4255[5] + corp_drF4255[6] + corp_drF4255[7] + corp_drF4255[8] + corp_drF4255[9] + corp_drF4255[10];
            }
            corp_dTaxFrmF4255 = GetOverRideAmount("scorp_return", "tax_frm_f4255", "1001", corp_dTaxFrmF4255);
            // Form 8866 comes back from JALVOTIXCal8866. Form 8697 interest is read from the first
            // form_8697 row, or left at 0 when there is none.
            corp_dTaxFrmF8866 = JALVOTIXCal8866();
            corp_dTaxFrmF8866 = GetOverRideAmount("scorp_return", "tax_frm_f8866", "1001", corp_dTaxFrmF8866);
            dtbl = XMLQuery("select p2_tot_interest_due from form_8697");
            if (dtbl.Rows.Count > 0)
            {
                corp_dTaxFrmF8697 = FormatAmount(dtbl.Rows[0]["p2_tot_interest_due"].ToString());
            }
            corp_dTaxFrmF8697 = GetOverRideAmount("scorp_return", "tax_frm_f8697", "1001", corp_dTaxFrmF8697);
            // Total tax is excess net passive income tax plus Schedule D tax plus the Forms 4255,
            // 8866 and 8697 amounts. For example, 2835 + 500 + 165 gives 3500.
            corp_dAdditionalTaxes = corp_dTaxFrmF4255 + corp_dTaxFrmF8866 + corp_dTaxFrmF8697;
            corp_dTotalTax = corp_dExcessNetPassiveTax + corp_dScheduleDTax + corp_dAdditionalTaxes;

            double corp_dEstTaxPayments = 0;
            double corp_dEstTaxPaymentsTotal = 0;
            // Estimated payments sum each biz_est_tax_pay row flagged '1'. After the override, the
            // prior-year amount read from scorp_return is added to form the total.
            dtbl = XMLQuery("select biz_est_tax_payment from biz_est_tax_pay where biz_est_tax_pay_ind = '1'");
            if (dtbl.Rows.Count > 0)
            {
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    corp_dEstTaxPayments += FormatAmount(dtbl.Rows[i]["biz_est_tax_payment"].ToString());
                }
            }
            corp_dEstTaxPayments = GetOverRideAmount("scorp_return", "f1120s_est_tax_pay", "1001", corp_dEstTaxPayments);
            corp_dEstTaxPaymentsTotal = corp_dEstTaxPayments + corp_dPriorYearEstTaxPay;

            // The fuel credit is reset to 0 and computed by JALVOTIXCalForm4136 only when a
            // form_4136 row exists. A delete of its override is issued and no override call
            // follows.
            corp_dTaxPaidFuels = 0;
            dtbl = XMLQuery("select form_4136ID from form_4136");
            if (dtbl.Rows.Count > 0)
            {
                corp_dTaxPaidFuels = NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalForm4136();
            }
            dtbl = XMLQuery("delete from from fed_override where field_name='tax_paid_fuels' & table_name='scorp_return'");
            // CalForm8827, JALVOTIXCal3468 and JALVOTIXCalOtherCredits run after total tax, fuel
            // credit and ordinary business income are final, since they receive those values as
            // arguments.
            NorsaVo.FenleTix.ObteTroCommonCalculation.CalForm8827(0, corp_dTotalTax, corp_dTaxPaidFuels, 0, 0);
            NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCal3468();
            NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalOtherCredits(0, 0, 0, corp_dOrdBusinessIncome, 0);

            corp_dElectivePayElrevan = 0;
            // Elective payment amounts sum f3800_p3_curryr_GBCs rows whose consolidated_ind is
            // '1'. These rows are read after the credit calculations above have run.
            dtbl = XMLQuery("select gross_elective_pay from f3800_p3_curryr_GBCs where consolidated_ind='1'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                corp_dElectivePayElrevan += FormatAmount(dtbl.Rows[i]["gross_elective_pay"].ToString());
            }
            corp_dElectivePayElrevan = GetOverRideAmount("scorp_return", "f1120s_electiv_pay_elrevan", "1001", corp_dElectivePayElrevan);

            // Total payments are the estimated payments total plus the Form 7004 deposit plus the
            // fuel credit.
            corp_dTotalPayments = corp_dEstTaxPaymentsTotal + corp_dTaxDeposited7004 + corp_dTaxPaidFuels;

            double corp_dEstTaxPenalty = 0;
            string corp_strFrm2220Ind = "0";
            // The Form 2220 penalty is computed only when a form_2220 row exists, and that also
            // sets frm2220_ind to '1'. The flag is set apart from the override, so it stays '1'
            // whatever the override returns.
            dtbl = XMLQuery("select form_2220ID from form_2220");
            if (dtbl.Rows.Count > 0)
            {
                corp_dEstTaxPenalty = NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalF2220(corp_dTotalTax, corp_dTaxPaidFuels);
                corp_strFrm2220Ind = "1";
            }
            corp_dEstTaxPenalty = GetOverRideAmount("scorp_return", "est_tax_penalty", "1001", corp_dEstTaxPenalty);

            // Payments are compared with tax plus penalty. With tax 3500, penalty 100 and payments
            // 3000, 600 is owed and the overpayment is 0; with payments 4000 the overpayment is
            // 400. Equal amounts give 0 owed and 0 overpaid.
            if (corp_dTotalPayments < corp_dTotalTax + corp_dEstTaxPenalty)
            {
                corp_dAmountOwed = corp_dTotalTax + corp_dEstTaxPenalty - corp_dTotalPayments;
                corp_dOverpayment = 0;
            }
            else
            {
                corp_dAmountOwed = 0;
                corp_dOverpayment = corp_dTotalPayments - (corp_dTotalTax + corp_dEstTaxPenalty);
            }
            // The amount applied to next year cannot exceed the overpayment. An overpayment of 400
            // with 500 requested applies 400 and refunds 0, while 150 requested refunds 250. A
            // refund of 0 or less is set to 0, and the scratchpad entry for nxtyr_est_tax_pay is
            // deleted.
            if (corp_dNextYearEstTaxPay > corp_dOverpayment)
            {
                corp_dNextYearEstTaxPay = corp_dOverpayment;
            }
            corp_dRefund = corp_dOverpayment - corp_dNextYearEstTaxPay;
            if (corp_dRefund <= 0)
            {
                corp_dRefund = 0;
                XMLQuery("delete from fed_scratchpad_info where table_name='scorp_return' & field_name='nxtyr_est_tax_pay' & parent_id='1001'");
            }

            // Each result goes to fnUpdateStateAllocationElrevanCorp with strCorpResidentOf and
            // its field name only when it is nonzero, so a value that drops to 0 triggers no call
            // for its field.
            if (corp_dGrossSales != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dGrossSales, "", "gross_sales", false);
            }
            if (corp_dTotalReturnAllowance != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dTotalReturnAllowance, "", "total_return_allowance", false);
            }
            if (corp_dGrossSalesBalance != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dGrossSalesBalance, "", "gross_sal_bal", false);
            }
            if (corp_dCostOfGoodsSld != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dCostOfGoodsSld, "", "goods_sold_cost", false);
            }
            if (corp_dGrossProfit != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dGrossProfit, "", "gross_profit", false);
            }
            if (corp_d4797Results != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_d4797Results, "", "frm4797_net_gainloss", false);
            }
            if (corp_dOtherIncomeTotal != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dOtherIncomeTotal, "", "other_incloss", false);
            }
            if (corp_dTotalIncome != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dTotalIncome, "", "tot_incloss", false);
            }
            // Officer compensation sends either the 1125-E amount or the entered amount, chosen by
            // the same indicator used for total deductions.
            if (corp_iOfficerCompenInd == 1)
            {
                if (corp_dOfficerCompenXmlF1125E != 0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dOfficerCompenXmlF1125E, "", "f1125e_officer_compen", false);
                }
            }
            else if (corp_dOfficerCompen != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dOfficerCompen, "", "officer_compen", false);
            }
            if (corp_dSalaryWages != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dSalaryWages, "", "sal_wages", false);
            }
            if (corp_dRepairMaint != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dRepairMaint, "", "repair_maint", false);
            }
            if (corp_dBadDebts != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dBadDebts, "", "bad_debts", false);
            }
            if (corp_dRentDed != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dRentDed, "", "rent_ded", false);
            }
            if (corp_dTaxLicense != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dTaxLicense, "", "tax_liciense", false);
            }
            if (corp_dInterestDed != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dInterestDed, "", "int_ded", false);
            }
            if (corp_dDepreciation != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dDepreciation, "", "depri_nower_ret", false);
            }
            if (corp_dTotalDepletion != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dTotalDepletion, "", "total_deple_ded", false);
            }
            // Advertising is sent as two fields, advertising_frm_schc and advert_ded, and
            // total_advertising itself is not sent.
            if (corp_dAdvertisingFromSchCInp != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dAdvertisingFromSchCInp, "", "advertising_frm_schc", false);
            }
            if (corp_dAdvertisingInp != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dAdvertisingInp, "", "advert_ded", false);
            }
            if (corp_dPensionProfit != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dPensionProfit, "", "pens_prof_share", false);
            }
            if (corp_dEmpBenefitPrograms != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dEmpBenefitPrograms, "", "emp_ben_pgms", false);
            }
            if (corp_dSec179DFrm7205 != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dSec179DFrm7205, "", "sec179d_ded_frm7205", false);
            }
            if (corp_dOtherDeductions != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dOtherDeductions, "", "other_ded", false);
            }
            if (corp_dTotalDeductions != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dTotalDeductions, "", "tot_deduct", false);
            }
            if (corp_dOrdBusinessIncome != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dOrdBusinessIncome, "", "ord_bus_incloss", false);
            }
            if (corp_dExcessNetPassiveTax != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dExcessNetPassiveTax, "", "netpass_inc_LIFO_tax", false);
            }
            if (corp_dScheduleDTax != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dScheduleDTax, "", "schD_tax", false);
            }
            if (corp_dTotalTax != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dTotalTax, "", "total_tax", false);
            }
            if (corp_dPriorYearEstTaxPay != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dPriorYearEstTaxPay, "", "pryr_est_tax_pay", false);
            }
            if (corp_dEstTaxPayments != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dEstTaxPayments, "", "f1120s_est_tax_pay", false);
            }
            if (corp_dEstTaxPaymentsTotal != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dEstTaxPaymentsTotal, "", "f1120s_est_tax_pay_tot", false);
            }
            if (corp_dTaxDeposited7004 != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dTaxDeposited7004, "", "frm7004_tax_dep", false);
            }
            if (corp_dTaxPaidFuels != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dTaxPaidFuels, "", "tax_paid_fuels", false);
            }
            if (corp_dElectivePayElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dElectivePayElrevan, "", "f1120s_electiv_pay_elrevan", false);
            }
            if (corp_dTotalPayments != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dTotalPayments, "", "tot_tax_paid", false);
            }
            if (corp_dEstTaxPenalty != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dEstTaxPenalty, "", "est_tax_penalty", false);
            }
            if (corp_dAmountOwed != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dAmountOwed, "", "elrevan_owe", false);
            }
            if (corp_dOverpayment != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dOverpayment, "", "elrevan_overpay", false);
            }
            if (corp_dNextYearEstTaxPay != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dNextYearEstTaxPay, "", "nxtyr_est_tax_pay", false);
            }
            if (corp_dRefund != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, corp_dRefund, "", "elrevan_refund", false);
            }

            // Final write-back of the computed totals and their parts to scorp_return.
            // gross_sales_frm_schc is written again from the read-back copy, and officer_compen
            // gets 0 on the 1125-E path. JALVOTIXCalCorpCommonForm runs only after this update.
            XMLQuery("update scorp_return set " +
                "gross_sales='" + corp_dGrossSales.ToString() + "'" +
                ",depreciation_not_claimed='" + corp_dDepreciationNotClaimed.ToString() + "'" +
                ",gross_sales_frm_schf='" + corp_dGrossSalesFromSchF.ToString() + "'" +
                ",gross_sales_frm_schc='" + corp_dGrossSalesFromSchCInp.ToString() + "'" +
                ",f1120s_gros_sale_f1099k='" + corp_dGrossSalesFromf1099k.ToString() + "'" +
                ",f1120s_gros_sale_f1099m='" + corp_dGrossSalesFromf1099M.ToString() + "'" +
                ",other_incloss_frm_1099nec='" + corp_dOtherIncomeXmlFromf1099NEC.ToString() + "'" +
                ",total_advertising='" + corp_dTotalAdvertising.ToString() + "'" +
                ",gross_receipts_sales='" + corp_dGrossReceiptsSales.ToString() + "'" +
                ",other_incloss='" + corp_dOtherIncomeTotal.ToString() + "'" +
                ",officer_compen='" + corp_dOfficerCompen.ToString() + "'" +
                ",f1125e_officer_compen='" + corp_dOfficerCompenXmlF1125E.ToString() + "'" +
                ",other_incloss_frm_cdts='" + corp_dOtherIncomeFromCredits.ToString() + "'" +
                ",other_incloss_frm_f6478='" + corp_dOtherIncomeXmlF6478.ToString() + "'" +
                ",other_incloss_frm_f8864='" + corp_dOtherIncomeXmlF8864.ToString() + "'" +
                ",other_incloss_frm_f4797='" + corp_dOtherIncomeXmlF4797.ToString() + "'" +
                ",sal_wages_frm_f5884='" + corp_dSalaryWageXmlF5884.ToString() + "'" +
                ",sal_wages_frm_f8844='" + corp_dSalaryWageXmlF8844.ToString() + "'" +
                ",sal_wages_frm_f8845='" + corp_dSalaryWageXmlF8845.ToString() + "'" +
                ",sal_wages_frm_f8923='" + corp_dSalaryWageXmlF8923.ToString() + "'" +
                ",sal_wages_frm_f5884a='" + corp_dSalaryWageXmlF5884A.ToString() + "'" +
                ",sal_wages_frm_f8932='" + corp_dSalaryWageXmlF8932.ToString() + "'" +
                ",less_empl_cdts='" + corp_FAddit.ToString() + "'" +
                ",sal_wages='" + corp_dSalaryWages.ToString() + "'" +
                ",sal_wages_frm_schf='" + corp_dLaborHiredFromSchF.ToString() + "'" +
                ",salaries_and_wages='" + corp_dSalariesAndWages.ToString() + "'" +
                ",tax_liciense='" + corp_dTaxLicense.ToString() + "'" +
                ",taxes_licenses_deductions='" + corp_dTaxesLicensesDeductions.ToString() + "'" +
                ",tax_liciense_frm_schf='" + corp_dTaxesFromSchF.ToString() + "'" +
                ",tax_liciense_frm_schd='" + corp_dTaxFromSchD.ToString() + "'" +
                ",repair_maint_frm_schf='" + corp_dRepairFromSchF.ToString() + "'" +
                ",repair_maint='" + corp_dRepairMaint.ToString() + "'" +
                ",repair_maintenance_deduct='" + corp_dRepairMaintenanceDeduct.ToString() + "'" +
                ",rent_ded_frm_schf='" + corp_dRentFromSchF.ToString() + "'" +
                ",rent_ded='" + corp_dRentDed.ToString() + "'" +
                ",rents_deductions='" + corp_dRentsDeductions.ToString() + "'" +
                ",int_ded_frm_schf='" + corp_dInterestFromSchF.ToString() + "'" +
                ",int_ded='" + corp_dInterestDed.ToString() + "'" +
                ",interest_deductions='" + corp_dInterestDeductions.ToString() + "'" +
                ",depri_nower_ret='" + corp_dDepreciation.ToString() + "'" +
                ",depri_nower_ret_frm_schf='" + corp_dDepreciationFromSchF.ToString() + "'" +
                ",pens_prof_share_frm_schf='" + corp_dPensionFromSchF.ToString() + "'" +
                ",pens_prof_share='" + corp_dPensionProfit.ToString() + "'" +
                ",pension_profit_deduction='" + corp_dPensionProfitDeduction.ToString() + "'" +
                ",emp_ben_pgms_frm_schf='" + corp_dEmpBenefitFromSchF.ToString() + "'" +
                ",emp_ben_pgms='" + corp_dEmpBenefitPrograms.ToString() + "'" +
                ",employee_benefit_programs='" + corp_dEmployeeBenefitPrograms.ToString() + "'" +
                ",other_ded='" + corp_dOtherDeductions.ToString() + "'" +
                ",other_ded_frm_schf='" + corp_dOtherDedFromSchF.ToString() + "'" +
                ",car_truck_exp_frm_schf='" + corp_dCarTruckFromSchF.ToString() + "'" +
                ",chemicals_frm_schf='" + corp_dChemicalsFromSchF.ToString() + "'" +
                ",conservation_exp_frm_schf='" + corp_dConservationFromSchF.ToString() + "'" +
                ",cust_hire_mcwork_frm_schf='" + corp_dCustomHireFromSchF.ToString() + "'" +
                ",feed_purchased_frm_schf='" + corp_dFeedFromSchF.ToString() + "'" +
                ",fertilizers_lime_frm_schf='" + corp_dFertilizersFromSchF.ToString() + "'" +
                ",freight_trucking_frm_schf='" + corp_dFreightFromSchF.ToString() + "'" +
                ",gasoline_fuel_oil_frm_schf='" + corp_dGasolineFromSchF.ToString() + "'" +
                ",insur_oth_health_frm_schf='" + corp_dInsuranceFromSchF.ToString() + "'" +
                ",seed_plant_frm_schf='" + corp_dSeedFromSchF.ToString() + "'" +
                ",storage_warehouse_frm_schf='" + corp_dStorageFromSchF.ToString() + "'" +
                ",supplies_purchase_frm_schf='" + corp_dSuppliesFromSchF.ToString() + "'" +
                ",utilities_exp_frm_schf='" + corp_dUtilitiesFromSchF.ToString() + "'" +
                ",breeding_medicine_frm_schf='" + corp_dBreedingFromSchF.ToString() + "'" +
                ",other_exp_frm_schf='" + corp_dOtherExpFromSchF.ToString() + "'" +
                ",gross_sal_bal='" + corp_dGrossSalesBalance.ToString() + "'" +
                ",total_return_allowance='" + corp_dTotalReturnAllowance.ToString() + "'" +
                ",frm4797_net_gainloss='" + corp_d4797Results.ToString() + "'" +
                ",gross_profit='" + corp_dGrossProfit.ToString() + "'" +
                ",goods_sold_cost='" + corp_dCostOfGoodsSld.ToString() + "'" +
                ",tot_incloss='" + corp_dTotalIncome.ToString() + "'" +
                ",tot_deduct='" + corp_dTotalDeductions.ToString() + "'" +
                ",ord_bus_incloss='" + corp_dOrdBusinessIncome.ToString() + "'" +
                ",netpass_inc_LIFO_tax='" + corp_dExcessNetPassiveTax.ToString() + "'" +
                ",schD_tax='" + corp_dScheduleDTax.ToString() + "'" +
                ",tax_frm_f4255='" + corp_dTaxFrmF4255.ToString() + "'" +
                ",tax_frm_f8866='" + corp_dTaxFrmF8866.ToString() + "'" +
                ",tax_frm_f8697='" + corp_dTaxFrmF8697.ToString() + "'" +
                ",additional_taxes='" + corp_dAdditionalTaxes.ToString() + "'" +
                ",tot_othded_frmothr='" + corp_dOtherDedFromOtherForms.ToString() + "'" +
                ",sec179d_ded_frm7205='" + corp_dSec179DFrm7205.ToString() + "'" +
                ",vehicle_expn_frm_f4562='" + corp_dVehicleExpF4562.ToString() + "'" +
                ",total_tax='" + corp_dTotalTax.ToString() + "'" +
                ",tax_paid_fuels='" + corp_dTaxPaidFuels.ToString() + "'" +
                ",tot_tax_paid='" + corp_dTotalPayments.ToString() + "'" +
                ",est_tax_penalty='" + corp_dEstTaxPenalty.ToString() + "'" +
                ",frm2220_ind='" + corp_strFrm2220Ind + "'" +
                ",elrevan_owe='" + corp_dAmountOwed.ToString() + "'" +
                ",elrevan_overpay='" + corp_dOverpayment.ToString() + "'" +
                ",nxtyr_est_tax_pay='" + corp_dNextYearEstTaxPay.ToString() + "'" +
                ",elrevan_refund='" + corp_dRefund.ToString() + "'" +
                ",formt_deple_ded='" + corp_dOtherDedXmlFrmFormT.ToString() + "'" +
                ",total_deple_ded='" + corp_dTotalDepletion.ToString() + "'" +
                ",depletion_deductions='" + corp_dDepletionDeductions.ToString() + "'" +
                ",f1120s_electiv_pay_elrevan='" + corp_dElectivePayElrevan.ToString() + "'" +
                ",f1120s_est_tax_pay='" + corp_dEstTaxPayments.ToString() + "'" +
                ",f1120s_est_tax_pay_tot='" + corp_dEstTaxPaymentsTotal.ToString() + "'");

            NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalCorpCommonForm();

            // The summary row lives elsewhere. gstrFileName is saved, then switched to the
            // sub-user or user file name, each with gstrPostFixString appended, as chosen by
            // gblnCanAccessAllSubUsers. The saved name identifies the return as CustomerXMLRef in
            // the update.
            DBConnect objDbconnect = new DBConnect();
            string strTempFileName = XMLConnect.gstrFileName;
            if (BraneNo.gblnCanAccessAllSubUsers)
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
            }
            else
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
            }

            // The summary carries the amount owed, refund, overpayment, total payments, total tax,
            // ordinary business income and gross profit.
            string strAdditionalQry = "update oltpro_scorp_info set ";
            strAdditionalQry += "scorp_elrevan_owe='" + corp_dAmountOwed.ToString() + "'";
            strAdditionalQry += ",scorp_elrevan_refund='" + corp_dRefund.ToString() + "'";
            strAdditionalQry += ",scorp_elrevan_overpay='" + corp_dOverpayment.ToString() + "'";
            strAdditionalQry += ",scorp_tot_tax_paid='" + corp_dTotalPayments.ToString() + "'";
            strAdditionalQry += ",scorp_total_tax='" + corp_dTotalTax.ToString() + "'";
            strAdditionalQry += ",scorp_ord_bus_incloss='" + corp_dOrdBusinessIncome.ToString() + "'";
            strAdditionalQry += ",scorp_gross_profit='" + corp_dGrossProfit.ToString() + "'";

            // Practice returns skip the summary update. In SQL mode, the master ID, the switched
            // name and the saved name are quoted with doubled single quotes, and the update runs
            // through DBConnect.OLTDBQuery. Otherwise it runs through XMLConnect.XMLQuery while
            // gstrFileName holds the switched name, matched on CustomerXMLRef alone.
            if (!BraneNo.mblnIsPracticeReturn)
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strAdditionalQry += " where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and OLTPRO_userID='" + (XMLConnect.gstrFileName ?? "").Replace("'", "''") + "' and CustomerXMLRef='" + (strTempFileName ?? "").Replace("'", "''") + "'";
                    objDbconnect.OLTDBQuery(strAdditionalQry);
                }
                else
                {
                    strAdditionalQry += " where CustomerXMLRef='" + strTempFileName + "'";
                    XMLConnect.XMLQuery(strAdditionalQry);
                }
            }

            // ForceDBClose runs whether or not a query went through DBConnect. gstrFileName is
            // then set back to the name saved before the switch, and the method returns 0.
            objDbconnect.ForceDBClose();
            XMLConnect.gstrFileName = strTempFileName;
            return 0;
        }

    }
}
