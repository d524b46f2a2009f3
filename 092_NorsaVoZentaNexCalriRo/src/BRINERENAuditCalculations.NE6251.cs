/*
 * Fills in the NE 6251 variation lines for the current return in one pass through NE6251. It reads
 * the federal elrevan_part1 row and the stored ne_6251 inputs, rounds each line and passes most of
 * them through GetOverRideAmount, then sums them into alternative minimum taxable income (ln30).
 * It then picks an exemption from the filing status, ln30 and the primary filer's age and
 * dependent data. It figures the tentative tax from elrevan_part3 or from flat rates, compares it
 * with a regular tax from ref_taxtable or bracket formulas, and writes every line back to ne_6251
 * in one update. All queries share the dtResData field, so each result is read before the next
 * query replaces it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class BRINERENAuditCalculations
    {
       /*
        * /Sub Procedure:  NE6251
        * /Calculated Form:NE 6251 VARIATIONS
        *  This procedure is used to calculate the fields in form NE 6251 Variations
       */

        void NE6251()
        {
            // gstrRegionName is reassigned before each stage (federal read, NE read, calculation,
            // update), so it names the stage that is running; this first label is replaced at the
            // next assignment, before any query runs.
            BraneNo.gstrRegionName = "NE_Cal 6251 Var";
            // Each dbl local holds one form line. All of them start at zero, so a missing row
            // leaves that line at zero rather than at some earlier value.
            double dblallamts = 0.0;
            double dblmedicaldental = 0.0;
            double dblTaxes = 0.0;
            double dblintresthomemortg = 0.0;
            double dblmiscdeduct = 0.0;
            double dblamtfr1040 = 0.0;
            double dblstatetaxrefund = 0.0;
            double dblinvestintrexp = 0.0;
            double dbldepletion = 0.0;
            double dblnetoperloss = 0.0;
            double dblAMTintonprivbonds = 0.0;
            double dblfedintonprivbonds = 0.0;
            double dblbusinessstock = 0.0;
            double dblincentivestkopt = 0.0;
            double dblAMTestatesandtrusts = 0.0;
            double dblelectpartships = 0.0;
            double dbldispofprops = 0.0;
            double dbldepraseets = 0.0;
            double dblpassiveactivities = 0.0;
            double dblNetLossLimits = 0.0;
            double dblELREVANCirculation = 0.0;
            double dblAMTlongtermcont = 0.0;
            double dblminingcosts = 0.0;
            double dblELREVANResearchExp = 0.0;
            double dblELREVANIncomeFrmSale = 0.0;
            double dbldrizzlingandGas = 0.0;
            double dblneothradjust = 0.0;
            double dblAMTalternativetimeadj = 0.0;
            double dblalttaxecology = 0.0;
            double dblELREVANMarriedaddamt = 0.0;
            double dblfedexemption = 0.0;
            double dblalttaxnetop = 0.0;
            double dblfedalttaxnetop = 0.0;
            double dblsubstrust = 0.0;
            double dblamtpartship = 0.0;
            double dblamtincomeslocaltax = 0.0;
            double dblfedtentativemintax = 0.0;
            double dblfedtaxfr1040 = 0.0;
            // Primary filer and dependent inputs for the exemption test. They stay zero or empty
            // unless the customer and ind_label queries return a row.
            int iPrimaryYearofBirth = 0;
            int iNOmonthsStudent = 0;
            int iDependentSupport = 0, iStillLiveatHomeInd = 0;
            string strStudentInd = "", strELREVANCalcPrimaryYearofBirth = "";
            // Both query strings are only stored here. They run later, at the exemption step,
            // after ln30 is final.
            string strDepQuery = "select ei_ovnot_support_ind,par_live_ind from ind_label";
            string strCQueryBirth = "select birthyear,student_ind,no_month_student from customer where relation = 'P'";
            BraneNo.gstrRegionName = "NE_Cal 6251 PartI Ret";
            // Only row 0 of elrevan_part1 is read. Several of these columns are later replaced by
            // class values or by fixed amounts, so changing this column list only affects the
            // lines that keep the federal figure.
            string strQuery = "select elrevan_fr_1040,Medical_dental,Taxes_fr_ln9,intrst_on_home_mort,Misc_deductions,Inc_elrevan_fr_1040,Tax_refund,Invest_int_expn,Depletion,Net_oper_loss,Intr_fr_bonds,";
            strQuery += "Business_stock,Incentive_stock_opt,Estates_trusts,Elect_partnerships,Disposition_property,Depreci_on_assets,Passive_activities,Loss_limitations,Circulation_costs,";
            strQuery += "Long_term_contracts,Mining_costs,Research_experi_costs,Income_fr_sales,Intangible_drilling_costs,Other_adjustments,Alter_tax_net_oper_loss_deduc,";
            strQuery += "Alter_min_tax_income,Exemption,Net_tax_elrevan,cap_gain_loss_elrevan,Alter_min_forgn_tax,Tentative_min_tax,Tax_fr_1040,Alter_min_tax,f4684_casual_loss from elrevan_part1";
            // dtResData is a class field that every query in this method overwrites. Each result
            // has to be copied out before the next XMLQuery call.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // When elrevan_part1 has no row, every federal amount stays at zero. Each one is then
            // rounded and may still be overridden.
            if (dtResData.Rows.Count > 0)
                {
                    dblallamts = BraneNo.FormatAmount(dtResData.Rows[0]["elrevan_fr_1040"].ToString());
                    dblmedicaldental = BraneNo.FormatAmount(dtResData.Rows[0]["Medical_dental"].ToString());
                    dblTaxes = BraneNo.FormatAmount(dtResData.Rows[0]["Taxes_fr_ln9"].ToString());
                    dblintresthomemortg = BraneNo.FormatAmount(dtResData.Rows[0]["intrst_on_home_mort"].ToString());
                    dblmiscdeduct = BraneNo.FormatAmount(dtResData.Rows[0]["Misc_deductions"].ToString());
                    dblamtfr1040 = BraneNo.FormatAmount(dtResData.Rows[0]["Inc_elrevan_fr_1040"].ToString());
                    dblamtincomeslocaltax = BraneNo.FormatAmount(dtResData.Rows[0]["f4684_casual_loss"].ToString());
                    dblstatetaxrefund = BraneNo.FormatAmount(dtResData.Rows[0]["Tax_refund"].ToString());
                    dblinvestintrexp = BraneNo.FormatAmount(dtResData.Rows[0]["Invest_int_expn"].ToString());
                    dbldepletion = BraneNo.FormatAmount(dtResData.Rows[0]["Depletion"].ToString());
                    dblnetoperloss = BraneNo.FormatAmount(dtResData.Rows[0]["Net_oper_loss"].ToString());
                    dblfedintonprivbonds = BraneNo.FormatAmount(dtResData.Rows[0]["Intr_fr_bonds"].ToString());
                    dblbusinessstock = BraneNo.FormatAmount(dtResData.Rows[0]["Business_stock"].ToString());
                    dblincentivestkopt = BraneNo.FormatAmount(dtResData.Rows[0]["Incentive_stock_opt"].ToString());
                    dblAMTestatesandtrusts = BraneNo.FormatAmount(dtResData.Rows[0]["Estates_trusts"].ToString());
                    dblelectpartships = BraneNo.FormatAmount(dtResData.Rows[0]["Elect_partnerships"].ToString());
                    dbldispofprops = BraneNo.FormatAmount(dtResData.Rows[0]["Disposition_property"].ToString());
                    dbldepraseets = BraneNo.FormatAmount(dtResData.Rows[0]["Depreci_on_assets"].ToString());
                    dblpassiveactivities = BraneNo.FormatAmount(dtResData.Rows[0]["Passive_activities"].ToString());
                    dblNetLossLimits = BraneNo.FormatAmount(dtResData.Rows[0]["Loss_limitations"].ToString());
                    dblELREVANCirculation = BraneNo.FormatAmount(dtResData.Rows[0]["Circulation_costs"].ToString());
                    dblAMTlongtermcont = BraneNo.FormatAmount(dtResData.Rows[0]["Long_term_contracts"].ToString());
                    dblminingcosts = BraneNo.FormatAmount(dtResData.Rows[0]["Mining_costs"].ToString());
                    dblELREVANResearchExp = BraneNo.FormatAmount(dtResData.Rows[0]["Research_experi_costs"].ToString());
                    dblELREVANIncomeFrmSale = BraneNo.FormatAmount(dtResData.Rows[0]["Income_fr_sales"].ToString());
                    dbldrizzlingandGas = BraneNo.FormatAmount(dtResData.Rows[0]["Intangible_drilling_costs"].ToString());
                    dblneothradjust = BraneNo.FormatAmount(dtResData.Rows[0]["Other_adjustments"].ToString());
                    dblfedalttaxnetop = BraneNo.FormatAmount(dtResData.Rows[0]["Alter_tax_net_oper_loss_deduc"].ToString());
                    dblAMTalternativetimeadj = BraneNo.FormatAmount(dtResData.Rows[0]["Alter_min_tax_income"].ToString());
                    dblfedexemption = BraneNo.FormatAmount(dtResData.Rows[0]["Exemption"].ToString());
                    dblsubstrust = BraneNo.FormatAmount(dtResData.Rows[0]["Net_tax_elrevan"].ToString());
                    dblamtpartship = BraneNo.FormatAmount(dtResData.Rows[0]["cap_gain_loss_elrevan"].ToString());
                    dblalttaxecology = BraneNo.FormatAmount(dtResData.Rows[0]["Alter_min_forgn_tax"].ToString());
                    dblfedtentativemintax = BraneNo.FormatAmount(dtResData.Rows[0]["Tentative_min_tax"].ToString());
                    dblfedtaxfr1040 = BraneNo.FormatAmount(dtResData.Rows[0]["Tax_fr_1040"].ToString());
                }
            BraneNo.gstrRegionName = "NE_Cal 6251 Ret";
            // ne_6251 supplies the two NE-only inputs, private bond interest and the alternative
            // tax NOL deduction. Neither has an override lookup, and both are written back to the
            // same columns at the end, so each value carries over to the next run.
            strQuery = "select ne_Intr_fr_bonds,ne_Atr_tax_netoperloss_ded from ne_6251";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
                {
                    dblAMTintonprivbonds = BraneNo.FormatAmount(dtResData.Rows[0]["ne_Intr_fr_bonds"].ToString());
                    dblalttaxnetop = BraneNo.FormatAmount(dtResData.Rows[0]["ne_Atr_tax_netoperloss_ded"].ToString());
                }
            /*  LN1: Enter the amount from Form1040,Line11(Form1040-A, Line 19),or Form 1041, Line 15*/
            BraneNo.gstrRegionName = "NE_Cal 6251 Cal";
            if (dblitemizeq == 1 || strForm1040Ind != "1040A")
                dblallamts = BraneNo.JALVOTIXRound(dblnetaxtableinc);
            else
                dblallamts = BraneNo.JALVOTIXRound(dblnefedadjgrossinc + dblneadjincresfedagi - dblneadjdecresfedagi);
            // Each line is rounded first and then handed to GetOverRideAmount with its ne_6251
            // column, and the returned amount replaces the computed one. The same pattern repeats
            // for most lines below.
            dblallamts = GetOverRideAmount("ne_6251", "ne_elrevan_fr_1040", "1001", dblallamts);
            /*  LN2: Enter the amount from Schedule A(Form 1040), Line 4 */
            dblmedicaldental = BraneNo.JALVOTIXRound(dblmedicaldental);
            dblmedicaldental = GetOverRideAmount("ne_6251", "ne_Medical_dental", "1001", dblmedicaldental);
            /*  LN3: Enter the amount from Schedule A(Form 1040), Line 9 */
            dblTaxes = BraneNo.JALVOTIXRound(dbltaxesUPaid - dblnestlocalinctax);
            dblTaxes = GetOverRideAmount("ne_6251", "ne_Taxes_fr_ln9", "1001", dblTaxes);
            /*  LN4: Enter the amount from Schedule A(Form 1040), Line 13 */
            dblintresthomemortg = BraneNo.JALVOTIXRound(dblintresthomemortg);
            dblintresthomemortg = GetOverRideAmount("ne_6251", "ne_intrst_on_home_mort", "1001", dblintresthomemortg);
            /*  LN5 Enter the amount from Schedule A(Form 1040), Line27  */
            dblmiscdeduct = BraneNo.JALVOTIXRound(dblmiscdeduct);
            dblmiscdeduct = GetOverRideAmount("ne_6251", "ne_Misc_deductions", "1001", dblmiscdeduct);
            /*  LN6 */
            dblamtfr1040 = BraneNo.JALVOTIXRound(dblamtfr1040);
            dblamtfr1040 = GetOverRideAmount("ne_6251", "ne_Inc_elrevan_fr_1040", "1001", dblamtfr1040);
            /*  LN7:  Enter the amount from Schedule A(Form 1040), Line 23   */
            dblstatetaxrefund = 0.0;
            /*  LN8:  Enter the amount of investment interest reported on Form 4952, Line 8   */
            dblinvestintrexp = BraneNo.JALVOTIXRound(dblinvestintrexp);
            dblinvestintrexp = GetOverRideAmount("ne_6251", "ne_Invest_int_expn", "1001", dblinvestintrexp);
            /*  LN9: Enter the amount from Form 6251 Line 9 */
            dbldepletion = BraneNo.JALVOTIXRound(dbldepletion);
            dbldepletion = GetOverRideAmount("ne_6251", "ne_Depletion", "1001", dbldepletion);
            /*  LN10: Calculation of Net Operating Losses Deduction */
            dblnetoperloss = BraneNo.JALVOTIXRound(dblnedblnetoploss);
            dblnetoperloss = GetOverRideAmount("ne_6251", "ne_Net_oper_loss", "1001", dblnetoperloss);
            /*  LN11: Enter the amount from Form 6251 Line 11 */
            if (dblfedintonprivbonds > 0)
                dblAMTintonprivbonds = BraneNo.JALVOTIXRound(dblAMTintonprivbonds);
            else
                dblAMTintonprivbonds = 0.0;
            /*  LN12: Enter the amount from Form 6251 Line 12 */
            dblbusinessstock = BraneNo.JALVOTIXRound(dblbusinessstock);
            dblbusinessstock = GetOverRideAmount("ne_6251", "ne_Business_stock", "1001", dblbusinessstock);
            /*  LN13:  Enter the amount from Form 6251 Line 13 */
            dblincentivestkopt = BraneNo.JALVOTIXRound(dblincentivestkopt);
            dblincentivestkopt = GetOverRideAmount("ne_6251", "ne_Incentive_stock_opt", "1001", dblincentivestkopt);
            /*  LN14:  Enter the amount from Form 6251 Line 14 */
            dblAMTestatesandtrusts = BraneNo.JALVOTIXRound(dblAMTestatesandtrusts);
            dblAMTestatesandtrusts = GetOverRideAmount("ne_6251", "ne_Estates_trusts", "1001", dblAMTestatesandtrusts);
            /*  LN15:  Enter the amount from Form 6251 Line 15 */
            dblelectpartships = BraneNo.JALVOTIXRound(dblelectpartships);
            dblelectpartships = GetOverRideAmount("ne_6251", "ne_Elect_partnerships", "1001", dblelectpartships);
            /*  LN16:  Enter the amount from Form 6251 Line 16 */
            dbldispofprops = BraneNo.JALVOTIXRound(dbldispofprops);
            dbldispofprops = GetOverRideAmount("ne_6251", "ne_Disposition_property", "1001", dbldispofprops);
            /*  LN17:  Enter the amount from Form 6251 Line 17 */
            dbldepraseets = BraneNo.JALVOTIXRound(dbldepraseets);
            dbldepraseets = GetOverRideAmount("ne_6251", "ne_Depreci_on_assets", "1001", dbldepraseets);
            /*  LN18:  Enter the amount from Form 6251 Line 18 */
            dblpassiveactivities = BraneNo.JALVOTIXRound(dblpassiveactivities);
            dblpassiveactivities = GetOverRideAmount("ne_6251", "ne_Passive_activities", "1001", dblpassiveactivities);
            /*  LN19:  Enter the amount from Form 6251 Line 19 */
            dblNetLossLimits = BraneNo.JALVOTIXRound(dblNetLossLimits);
            dblNetLossLimits = GetOverRideAmount("ne_6251", "ne_Loss_limitations", "1001", dblNetLossLimits);
            /*  LN20:  Enter the amount from Form 6251 Line 20 */
            dblELREVANCirculation = BraneNo.JALVOTIXRound(dblELREVANCirculation);
            dblELREVANCirculation = GetOverRideAmount("ne_6251", "ne_Circulation_costs", "1001", dblELREVANCirculation);
            /*  LN21:  Enter the amount from Form 6251 Line 21 */
            dblAMTlongtermcont = BraneNo.JALVOTIXRound(dblAMTlongtermcont);
            dblAMTlongtermcont = GetOverRideAmount("ne_6251", "ne_Long_term_contracts", "1001", dblAMTlongtermcont);
            /*  LN22:  Enter the amount from Form 6251 Line 22 */
            dblminingcosts = BraneNo.JALVOTIXRound(dblminingcosts);
            dblminingcosts = GetOverRideAmount("ne_6251", "ne_Mining_costs", "1001", dblminingcosts);
            /*  LN23:  Enter the amount from Form 6251 Line 23 */
            dblELREVANResearchExp = BraneNo.JALVOTIXRound(dblELREVANResearchExp);
            dblELREVANResearchExp = GetOverRideAmount("ne_6251", "ne_Research_experi_costs", "1001", dblELREVANResearchExp);
            /*  LN24:  Enter the amount from Form 6251 Line 24  */
            dblELREVANIncomeFrmSale = BraneNo.JALVOTIXRound(dblELREVANIncomeFrmSale);
            dblELREVANIncomeFrmSale = GetOverRideAmount("ne_6251", "ne_Income_fr_sales", "1001", dblELREVANIncomeFrmSale);
            /*  LN25:  Enter the amount from Form 6251 Line 25 */
            dbldrizzlingandGas = BraneNo.JALVOTIXRound(dbldrizzlingandGas);
            dbldrizzlingandGas = GetOverRideAmount("ne_6251", "ne_Intangible_drilling_costs", "1001", dbldrizzlingandGas);
            /*  LN26:  Other Adjustments */
            dblneothradjust = BraneNo.JALVOTIXRound(dblneothradjust);
            dblneothradjust = GetOverRideAmount("ne_6251", "ne_Other_adjustments", "1001", dblneothradjust);
            /*  LN27 : Alternative Tax NOL Deduction */
            if (dblfedalttaxnetop > 0)
                dblalttaxnetop = BraneNo.JALVOTIXRound(dblalttaxnetop);
            else
                dblalttaxnetop = 0.0;
            /*  LN28: Alternative minimum taxable income */
            double ln30 = 0.0;
            // Line 28 is AMTI. It is the starting amount plus the itemized add-backs and the
            // adjustments. Lines 6 and 7 are subtracted, and the remaining items are added with
            // their sign as stored.
            ln30 = dblallamts + dblmedicaldental + dblTaxes;
            ln30 += dblintresthomemortg + dblmiscdeduct - dblamtfr1040 - dblstatetaxrefund;
            ln30 += dblinvestintrexp + dbldepletion + dblnetoperloss + dblAMTintonprivbonds;
            ln30 += dblbusinessstock + dblincentivestkopt + dbldispofprops + dbldepraseets;
            ln30 += dblpassiveactivities + dblNetLossLimits + dblELREVANCirculation + dblAMTlongtermcont;
            ln30 += dblminingcosts + dblELREVANResearchExp + dbldrizzlingandGas + dblneothradjust;
            ln30 += dblAMTestatesandtrusts + dblelectpartships;
            if (dblalttaxnetop > 0)
                dblalttaxnetop = dblalttaxnetop * (-1);
            if (dblELREVANIncomeFrmSale > 0)
                dblELREVANIncomeFrmSale = dblELREVANIncomeFrmSale * (-1);
            ln30 += dblalttaxnetop + dblELREVANIncomeFrmSale;
            ln30 = BraneNo.JALVOTIXRound(ln30);
            // The override is applied before the married-separate add-back below, so an overridden
            // AMTI still receives that add-back.
            ln30 = GetOverRideAmount("ne_6251", "ne_Alter_min_tax_income", "1001", ln30);
            /* Exemption Amount: If married filing separate and the amount on line 30 is more than $238,550,
             * the amount over the exemption limit is added back before the exemption is figured.
             */
            /*  EXEMPTION AMOUNT CALCULATION */
            /*  PRIMRY FILer BIRTH YEAR and DEPENDENTS */
            strQuery = strCQueryBirth;
            // Only the first primary ('P') customer row is read. With no row, the birth year stays
            // 0 and the student fields stay empty.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                iPrimaryYearofBirth = BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString());
                strELREVANCalcPrimaryYearofBirth = dtResData.Rows[0]["birthyear"].ToString();
                strStudentInd = dtResData.Rows[0]["student_ind"].ToString();
                iNOmonthsStudent = BraneNo.FormatInt(dtResData.Rows[0]["no_month_student"].ToString());
            }
            // When no birth year is stored, the tax year is used instead, which makes iELREVANAge
            // zero. iAge is still computed from the integer parsed out of the row.
            if (strELREVANCalcPrimaryYearofBirth.Trim() == "" || strELREVANCalcPrimaryYearofBirth == null)
                strELREVANCalcPrimaryYearofBirth = BraneNo.TaxYear.ToString();
            // ind_label supplies the support and lives-at-home flags. Both stay 0 when there is no
            // row, and that fails the dependent test below.
            strQuery = strDepQuery;
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                iDependentSupport = BraneNo.FormatInt(dtResData.Rows[0]["ei_ovnot_support_ind"].ToString());
                iStillLiveatHomeInd = BraneNo.FormatInt(dtResData.Rows[0]["par_live_ind"].ToString());
            }
            // Two ages are kept. iAge comes from the parsed birth year, and iELREVANAge comes from the
            // birth year string after the blank fallback. Both take part in the dependent test.
            int iAge = BraneNo.TaxYear - iPrimaryYearofBirth;
            // With a blank birth year, iPrimaryYearofBirth is 0, so iAge equals the tax year. The
            // tests iAge < 18, iAge == 18 and iAge < 24 then all fail, and only the income limits
            // can lead to the worksheet.
            int iELREVANAge=BraneNo.TaxYear - BraneNo.FormatInt(strELREVANCalcPrimaryYearofBirth);
            double dblAmountExcExemption = 0.0;
            // Married filing separate only. Above 238,550 a quarter of the excess is added, e.g.
            // ln30 of 300,000 gives 61,450 × 0.25 = 15,362.5, which is rounded and added. Above
            // 400,150 a flat 40,400 is added instead. That equals 0.25 × 161,600, so the two rules
            // meet at 400,150. At exactly 238,550 nothing is added.
            if (strfilingstatus == "separate" && ln30 > 238550)
            {
                if (ln30 > 400150)
                {
                    ln30 = ln30 + 40400;
			        /* $40400 */
                }
                else
                {
                    dblAmountExcExemption = ln30 - 238550;
                    ln30 = ln30 + BraneNo.JALVOTIXRound(dblAmountExcExemption * .25);
                }
            }
            // Rounded again after any add-back, so the status thresholds and the stored AMTI both
            // use the rounded figure.
            ln30 = BraneNo.JALVOTIXRound(ln30);
            // Single and head of household. At 323,000 or more the exemption is zero. Above
            // 115,400, or when the dependent test passes, JALVOTIXCalELREVANExemptionWksh supplies
            // it; otherwise the full 51,900 applies. A filing status that none of the three blocks
            // match leaves the exemption at zero.
            if (strfilingstatus == "single" || strfilingstatus == "hoh")
            {
                if (ln30 >= 323000)
                {
                    dblELREVANMarriedaddamt = 0;
                }
                else
                {
                    // By operator precedence, the dependent test needs iAge > 0 and a
                    // lives-at-home flag of 1. It also needs either iAge under 18, or, with a
                    // support flag of 1, iAge of 18 or a student case (iELREVANAge over 18, iAge
                    // under 24, "Y", more than 4 months). Example: age 16 at home passes without
                    // the support flag. Age 20, student "Y", 5 months, support 1 and at home also
                    // passes.
                    if (ln30 > 115400 || (iAge > 0 && (iAge < 18 || (iAge == 18 || (iELREVANAge > 18 && iAge < 24
                        && strStudentInd == "Y" && iNOmonthsStudent > 4)) && iDependentSupport == 1) && iStillLiveatHomeInd == 1))
			            dblELREVANMarriedaddamt = JALVOTIXCalELREVANExemptionWksh(strfilingstatus, ln30, strELREVANCalcPrimaryYearofBirth, dblElrevanExemWkshtLine8, strStudentInd, iNOmonthsStudent, iDependentSupport, iStillLiveatHomeInd);
                    else
			            dblELREVANMarriedaddamt = 51900;
                }
            }
            // Joint and widow use 477,100, 153,900 and 80,800. The trailing strfilingstatus !=
            // "joint" sits inside the dependent test, so a joint filer reaches the worksheet only
            // above 153,900, while a widow filer can also qualify through the dependent test.
            if ((strfilingstatus == "joint" || strfilingstatus == "widow"))
            {
                if (ln30 >= 477100)
                {
                    dblELREVANMarriedaddamt = 0;
                }
                else
                {
                    if (ln30 > 153900 || (iAge > 0 && (iAge < 18 || (iAge == 18 || (iELREVANAge > 18 && iAge < 24
                        && strStudentInd == "Y" && iNOmonthsStudent > 4)) && iDependentSupport == 1) && iStillLiveatHomeInd == 1 && strfilingstatus != "joint"))
			            dblELREVANMarriedaddamt = JALVOTIXCalELREVANExemptionWksh(strfilingstatus, ln30, strELREVANCalcPrimaryYearofBirth, dblElrevanExemWkshtLine8, strStudentInd, iNOmonthsStudent, iDependentSupport, iStillLiveatHomeInd);
                    else
                            dblELREVANMarriedaddamt = 80800;
                }
            }
            if (strfilingstatus == "separate")
            {
                // For separate, 238,550 both ends the exemption and starts the add-back above, so
                // any ln30 that received the add-back already has a zero exemption. Below that,
                // the worksheet applies above 76,950 or on the dependent test; otherwise the full
                // 40,400 applies.
                if (ln30 >= 238550)
                {
                    dblELREVANMarriedaddamt = 0;
                }
                else
                {
                    if (ln30 > 76950 || (iAge > 0 && (iAge < 18 || (iAge == 18 || (iELREVANAge > 18 && iAge < 24
                        && strStudentInd == "Y" && iNOmonthsStudent > 4)) && iDependentSupport == 1) && iStillLiveatHomeInd == 1))
			                dblELREVANMarriedaddamt = JALVOTIXCalELREVANExemptionWksh(strfilingstatus, ln30, strELREVANCalcPrimaryYearofBirth, dblElrevanExemWkshtLine8, strStudentInd, iNOmonthsStudent, iDependentSupport, iStillLiveatHomeInd);
                    else
                            dblELREVANMarriedaddamt = 40400;
                }
            }
            /* ln32=ln30-ln31 */
            double ln32 = ln30 - dblELREVANMarriedaddamt;
            if (ln32 < 0)
                ln32 = 0;
            /* ln33 = tax on ln32 */
            double ln33 = 0.0;
            double ln34 = 0.0;
            double ln35 = 0.0;
            double ln36 = 0.0;
            double ln37 = 0.0;
            // Only a positive ln32 leads to the tax step. Figures from scheduleD and ind_income
            // then choose between the elrevan_part3 path and the flat-rate path.
            if(ln32>0)
            {
                double dblnetlongtermcap = 0.0;
			    double dblcapgains = 0.0;
			    double dblqualdividends = 0.0;
			    double dblshortlongcap = 0.0;
                string strQueryD = "select net_long_term_cap,sum_sht_lng_gains from scheduleD";
                dtResData = XMLFormConnect.XMLQuery(strQueryD);
                // The scheduleD row count is saved because the ind_income query overwrites
                // dtResData before the path test runs.
                int iSchDRows = dtResData.Rows.Count;
                if(dtResData.Rows.Count > 0)
                {
                    dblnetlongtermcap = BraneNo.FormatAmount(dtResData.Rows[0]["net_long_term_cap"].ToString());
                    dblshortlongcap = BraneNo.FormatAmount(dtResData.Rows[0]["sum_sht_lng_gains"].ToString());
                }
                string strQueryInc = "select capital_gains,qual_div from ind_income";
                dtResData = XMLFormConnect.XMLQuery(strQueryInc);
                if(dtResData.Rows.Count > 0)
                {
                    dblcapgains = BraneNo.FormatAmount(dtResData.Rows[0]["capital_gains"].ToString());
                    dblqualdividends = BraneNo.FormatAmount(dtResData.Rows[0]["qual_div"].ToString());
                }

			    // At this point dtResData holds the ind_income result read just above, not the
			    // scheduleD one. The first test uses the scheduleD row count kept earlier, and the
			    // second looks at the ind_income query. Any qualified dividend, or a net long-term
			    // gain together with a positive short and long-term sum, sends the return down the
			    // capital gains path.
			    if ((dblcapgains != 0 && iSchDRows == 0) || (dtResData.Rows.Count > 0 && dblnetlongtermcap > 0 && dblshortlongcap > 0) || dblqualdividends != 0)
			    {
                    // On the capital gains path, line 33 takes the elrevan_part3 figure as stored. If
                    // elrevan_part3 has no row, dblamtpartship keeps the value read earlier from the
                    // federal cap_gain_loss_elrevan column.
                    strQuery = "select Small_of_ln63_ln64 from elrevan_part3";
                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblamtpartship = BraneNo.FormatAmount(dtResData.Rows[0]["Small_of_ln63_ln64"].ToString());
                    }
                }
                else
			    {
                    // Without capital gains or dividends, any stored elrevan_part3 figures and their
                    // overrides are removed first, so they cannot feed a later run. The tax is
                    // then figured from the flat rates below.
                    string strDelete = "delete from fed_override where table_name='elrevan_part3'";
                    XMLFormConnect.XMLQuery(strDelete);
                    strDelete = "delete from elrevan_part3";
                    XMLFormConnect.XMLQuery(strDelete);

				    // Flat rates are 26% up to 89,750 for separate or 179,500 for other statuses,
				    // then 28% less 1,795 or 3,590. The subtraction makes the two pieces meet:
				    // 179,500 × 0.26 = 46,670 = 179,500 × 0.28 − 3,590. Example: joint ln32 of
				    // 200,000 gives 56,000 − 3,590 = 52,410.
				    if (ln32 <= 89750 && strfilingstatus == "separate")
					    dblamtpartship = BraneNo.JALVOTIXRound(ln32 * 0.26);
				    else if (ln32 <= 179500 && strfilingstatus != "separate")
					    dblamtpartship = BraneNo.JALVOTIXRound(ln32 * 0.26);
				    else
				    {
					    dblamtpartship = BraneNo.JALVOTIXRound(ln32 * 0.28);
					    if (strfilingstatus == "separate")
						    dblamtpartship = dblamtpartship - 1795;
					    else
						    dblamtpartship = dblamtpartship - 3590;
				    }
                }
                ln33 = BraneNo.JALVOTIXRound(dblamtpartship);
                ln34 = 0;
                ln35 = BraneNo.JALVOTIXRound(ln33 - ln34);
                if (ln35 < 0)
                    ln35 = 0;

                double dblregulartax = 0.0;
                // Regular tax is figured from the class value dblnetaxtableinc, not from ln30 or
                // ln32. Below 100,000 it comes from a ref_taxtable row matched with min ≤ income <
                // max, with the income concatenated into the filter as text and read through
                // XMLConnect. From 100,000 up it comes from the bracket formulas.
                if (dblnetaxtableinc < 100000)
                {
                    /* TB for under $100000 */
                    dtResData = XMLConnect.XMLQuery("select single,joint,separate,hoh from ref_taxtable where min<=" + dblnetaxtableinc + " & max >" + dblnetaxtableinc);
                    // Only the first matching row is used. Widow reads the joint column. With no
                    // matching row, or with a status not listed, the regular tax stays zero.
                    if (dtResData.Rows.Count > 0)
                    {
                        if (strfilingstatus == "single")
                        {
                            dblregulartax = BraneNo.FormatAmount(dtResData.Rows[0]["single"].ToString());
                        }
                        else if (strfilingstatus == "joint")
                        {
                            dblregulartax = BraneNo.FormatAmount(dtResData.Rows[0]["joint"].ToString());
                        }
                        else if (strfilingstatus == "separate")
                        {
                            dblregulartax = BraneNo.FormatAmount(dtResData.Rows[0]["separate"].ToString());
                        }
                        else if (strfilingstatus == "hoh")
                        {
                            dblregulartax = BraneNo.FormatAmount(dtResData.Rows[0]["hoh"].ToString());
                        }
                        else if (strfilingstatus == "widow")
                        {
                            dblregulartax = BraneNo.FormatAmount(dtResData.Rows[0]["joint"].ToString());
                        }
                    }
                }
			    else
			    {
                    /* TB formulas for over $100000 */
				    if (strfilingstatus == "single")
				    {
					    if (dblnetaxtableinc >= 100000 && dblnetaxtableinc <= 183250)
						    dblregulartax = (dblnetaxtableinc * 0.28) - 6706.75;
					    else if (dblnetaxtableinc > 183250 && dblnetaxtableinc <= 398350)
						    dblregulartax = (dblnetaxtableinc * 0.33) - 15869.25;
					    else if (dblnetaxtableinc > 398350 && dblnetaxtableinc <= 400000)
						    dblregulartax = (dblnetaxtableinc * 0.35) - 23836.25;
					    else if (dblnetaxtableinc > 400000)
						    dblregulartax = (dblnetaxtableinc * 0.396) - 42236.25;
				    }
				    else if (strfilingstatus == "joint" || strfilingstatus == "widow")
				    {
					    // Joint and widow share these brackets. Example: 200,000 falls in the
					    // 146,400 to 223,050 band, so 56,000 − 12,534.5 = 43,465.5.
					    if (dblnetaxtableinc >= 100000 && dblnetaxtableinc <= 146400)
						    dblregulartax = (dblnetaxtableinc * 0.25) - 8142.5;
					    else if (dblnetaxtableinc > 146400 && dblnetaxtableinc <= 223050)
						    dblregulartax = (dblnetaxtableinc * 0.28) - 12534.5;
					    else if (dblnetaxtableinc > 223050 && dblnetaxtableinc <= 398350)
						    dblregulartax = (dblnetaxtableinc * 0.33) - 23687;
					    else if (dblnetaxtableinc > 398350 && dblnetaxtableinc <= 450000)
						    dblregulartax = (dblnetaxtableinc * 0.35) - 31654;
					    else if (dblnetaxtableinc > 450000)
						    dblregulartax = (dblnetaxtableinc * 0.396) - 52354;
				    }
				    else if (strfilingstatus == "separate")
				    {
					    // Separate brackets. Example: 150,000 falls in the 111,525 to 199,175
					    // band, so 49,500 − 11,843.5 = 37,656.5.
					    if (dblnetaxtableinc >= 100000 && dblnetaxtableinc <= 111525)
						    dblregulartax = (dblnetaxtableinc * 0.28) - 6267.25;
					    else if (dblnetaxtableinc > 111525 && dblnetaxtableinc <= 199175)
						    dblregulartax = (dblnetaxtableinc * 0.33) - 11843.5;
					    else if (dblnetaxtableinc > 199175 && dblnetaxtableinc <= 225000)
						    dblregulartax = (dblnetaxtableinc * 0.35) - 15827;
					    else if (dblnetaxtableinc > 225000)
						    dblregulartax = (dblnetaxtableinc * 0.396) - 26177;
				    }
				    else if (strfilingstatus == "hoh")
				    {
					    // Head of household brackets. Example: 110,000 gives 27,500 − 5,497.5 =
					    // 22,002.5.
					    if (dblnetaxtableinc >= 100000 && dblnetaxtableinc <= 125450)
						    dblregulartax = (dblnetaxtableinc * 0.25) - 5497.5;
					    else if (dblnetaxtableinc > 125450 && dblnetaxtableinc <= 203150)
						    dblregulartax = (dblnetaxtableinc * 0.28) - 9261;
					    else if (dblnetaxtableinc > 203150 && dblnetaxtableinc <= 398350)
						    dblregulartax = (dblnetaxtableinc * 0.33) - 19418.5;
					    else if (dblnetaxtableinc > 398350 && dblnetaxtableinc <= 425000)
						    dblregulartax = (dblnetaxtableinc * 0.35) - 27385.5;
					    else if (dblnetaxtableinc > 425000)
						    dblregulartax = (dblnetaxtableinc * 0.396) - 46935.5;
				    }
                }
                ln36 = BraneNo.JALVOTIXRound(dblregulartax);
                ln36 = GetOverRideAmount("ne_6251", "ne_Tax_fr_1040", "1001", ln36);
                // Line 37 is the tentative minimum tax less regular tax, floored at zero. Example:
                // 52,410 − 43,466 gives 8,944. Any result below zero gives no ELREVAN.
                ln37 = BraneNo.JALVOTIXRound(ln35 - ln36);
                if (ln37 < 0)
                    ln37 = 0;
            }
            else
            {
                // With nothing above the exemption, every tax line is stored as zero. The
                // elrevan_part3 rows are left as they are, because the delete only runs on the
                // flat-rate path.
                ln32 = 0;
                ln33 = 0;
                ln34 = 0;
                ln35 = 0;
                ln36 = 0;
                ln37 = 0;
            }

    	    // All values, including the NE inputs read at the start, go back to ne_6251 in one
    	    // update statement. Each double is concatenated into the text and quoted, e.g. 52410
    	    // becomes '52410'.
    	    BraneNo.gstrRegionName = "NE_Cal 6251 Upd";
		    string strQry1 = "update ne_6251 set";
		    strQry1 = strQry1 + " ne_elrevan_fr_1040 ='" + dblallamts + "'";
		    strQry1 = strQry1 + ",ne_Medical_dental ='" + dblmedicaldental + "'";
		    strQry1 = strQry1 + ",ne_Taxes_fr_ln9 ='" + dblTaxes + "'";
		    strQry1 = strQry1 + ",ne_intrst_on_home_mort ='" + dblintresthomemortg + "'";
		    strQry1 = strQry1 + ",ne_Misc_deductions ='" + dblmiscdeduct + "'";
		    strQry1 = strQry1 + ",ne_Inc_elrevan_fr_1040 ='" + dblamtfr1040 + "'";
		    strQry1 = strQry1 + ",ne_Tax_refund ='" + dblstatetaxrefund + "'";
		    strQry1 = strQry1 + ",ne_Invest_int_expn ='" + dblinvestintrexp + "'";
		    strQry1 = strQry1 + ",ne_Depletion ='" + dbldepletion + "'";
		    strQry1 = strQry1 + ",ne_Net_oper_loss = '" + dblnetoperloss + "'";
		    strQry1 = strQry1 + ",ne_Intr_fr_bonds = '" + dblAMTintonprivbonds + "'";
		    strQry1 = strQry1 + ",ne_Business_stock = '" + dblbusinessstock + "'";
		    strQry1 = strQry1 + ",ne_Incentive_stock_opt = '" + dblincentivestkopt + "'";
		    strQry1 = strQry1 + ",ne_Estates_trusts='" + dblAMTestatesandtrusts + "'";
		    strQry1 = strQry1 + ",ne_Elect_partnerships='" + dblelectpartships + "'";
		    strQry1 = strQry1 + ",ne_Disposition_property='" + dbldispofprops + "'";
		    strQry1 = strQry1 + ",ne_Depreci_on_assets='" + dbldepraseets + "'";
		    strQry1 = strQry1 + ",ne_Passive_activities = '" + dblpassiveactivities + "'";
		    strQry1 = strQry1 + ",ne_Loss_limitations = '" + dblNetLossLimits + "'";
		    strQry1 = strQry1 + ",ne_Circulation_costs = '" + dblELREVANCirculation + "'";
		    strQry1 = strQry1 + ",ne_Long_term_contracts = '" + dblAMTlongtermcont + "'";
		    strQry1 = strQry1 + ",ne_Mining_costs='" + dblminingcosts + "'";
		    strQry1 = strQry1 + ",ne_Research_experi_costs='" + dblELREVANResearchExp + "'";
		    strQry1 = strQry1 + ",ne_Income_fr_sales='" + dblELREVANIncomeFrmSale + "'";
		    strQry1 = strQry1 + ",ne_Intangible_drilling_costs='" + dbldrizzlingandGas + "'";
		    strQry1 = strQry1 + ",ne_Other_adjustments = '" + dblneothradjust + "'";
		    // The NOL deduction is written back already negated, and that is the value read from
		    // ne_Atr_tax_netoperloss_ded on the next run.
		    strQry1 = strQry1 + ",ne_Atr_tax_netoperloss_ded = '" + dblalttaxnetop + "'";
		    strQry1 = strQry1 + ",ne_Alter_min_tax_income = '" + ln30 + "'";
		    // ne_Exemption receives the chosen exemption. It is zero when ln30 reached the status
		    // ceiling or when the status matched none of the three blocks.
		    strQry1 = strQry1 + ",ne_Exemption = '" + dblELREVANMarriedaddamt + "'";
		    strQry1 = strQry1 + ",ne_Net_tax_elrevan='" + ln32 + "'";
		    strQry1 = strQry1 + ",ne_cap_gain_loss_elrevan='" + ln33 + "'";
		    strQry1 = strQry1 + ",ne_Alter_min_forgn_tax='" + ln34 + "'";
		    strQry1 = strQry1 + ",ne_Tentative_min_tax='" + ln35 + "'";
		    strQry1 = strQry1 + ",ne_Tax_fr_1040='" + ln36 + "'";
		    strQry1 = strQry1 + ",ne_Alter_min_tax='" + ln37 + "'";
		    // The update runs on both the tax path and the zero path, so the tax lines from an
		    // earlier run are replaced each time.
		    XMLFormConnect.XMLQuery(strQry1);
        }
    }
}
