/*
 * Runs a chain of return calculations over form tables reached through XMLFormConnect.XMLQuery:
 * each step reads stored inputs, derives line amounts and writes them back with update statements.
 * CalculateSTOR1041Return calls OR1041Calculation, which runs ORForm1041SCH (and, through it,
 * ORSchDepre) and then ORForm1041, and finally copies the refund and amount due into
 * ind_state_payments. When the or_1041_part_yr_trust_ind flag is 1, ORForm1041 also runs
 * ORForm41SCHPSch and then ORForm41SCHP. The order matters because each step reads rows the one
 * before it wrote, and the field dblOr1041OrTaxIncFid carries a value from ORForm1041 into
 * ORForm41SCHP. Selected computed figures can be replaced by user values through
 * GetOverRideAmount. Each stage updates BraneNo.gstrRegionName so that an error report names the
 * last stage reached.
 */
using System;
using System.Text;
using System.Threading;
using System.Data;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ValriLia
{
    public class NORDENORCalculation
    {
        /// <summary>
        /// Rounds to a whole number with midpoints moved away from zero, so 2.5 becomes 3 and -2.5
        /// becomes -3, where Math.Round's default would pick the even neighbour 2 and -2; NaN input
        /// is treated as 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
                return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same rule with a digit count, so (0.125, 2) gives 0.13; the 4-digit form is used for
        /// percentages and the 3-digit form by JALVOTIXDivide.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals,MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Peels off a leading minus sign, parses the rest with BraneNo.FormatInt and reapplies the
        /// sign, so "-42" is passed on as "42" and returned as -42; empty, null or "NaN" input
        /// becomes "0" and so 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            bool boolIsNegative = false;
            int intReturnValue = 0;
            // Comparing a null string with == does not throw, so null input reaches this "0"
            // default even though the empty check comes first.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Only one leading minus is removed; any other characters are left for
                // BraneNo.FormatInt to handle.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    boolIsNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intReturnValue = BraneNo.FormatInt(strAmountVal);
            }
            if (boolIsNegative)
                return intReturnValue * -1;
            else
                return intReturnValue;
        }
        /// <summary>
        /// Parses with BraneNo.FormatDouble and rounds to whole units, so every amount read through
        /// this helper is a whole number before any arithmetic; blank input returns 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblReturnValue = 0.00;
            try
            {
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    dblReturnValue = BraneNo.FormatDouble(strAmountVal);
                    // The rounding here is why sums of many rows (credits, interest, additions)
                    // add whole-unit values rather than fractional ones.
                    dblReturnValue = JALVOTIXRound(dblReturnValue);
                }
            }
            catch (Exception error)
            {
                // Any exception, including the one Trim raises on null input, is handed to
                // BraneNo.JALVOTIXStoreException with the current region and control names, and 0
                // is returned, so one bad field does not stop the calculation.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString());
            }
            return dblReturnValue;
        }

        /// <summary>
        /// Returns a / b rounded to three decimals, or 0 whenever either operand is 0, which also
        /// avoids dividing by zero; for example 10 / 3 gives 3.333.
        /// </summary>
        private double JALVOTIXDivide(double a, double b)
        {
            double c = 0.00;
            if (a == 0 || b == 0)
            {
                return c;
            }
            c = a / b;
            c = JALVOTIXRound(c,3);
            return c;
        }
        #region <Declaration>
        /// <summary>
        /// Created only when BraneNo.gblnCanShowCalProgressBar is set; ApplicationStatusCheck runs
        /// on this thread and refers to it through this field.
        /// </summary>
        private Thread ApplicationBusyThread;
        #endregion

        /// <summary>
        /// Taxable income set by ORForm1041 and kept on the instance so that ORForm41SCHP, which
        /// ORForm1041 calls later in the same run, can read it; until ORForm1041 runs again it
        /// holds the previous run's value, or 0 on a new instance.
        /// </summary>
        private double dblOr1041OrTaxIncFid = 0;

        /// <summary>
        /// Common class for STORIES Calculations
        /// </summary>
        public NORDENORCalculation()
        {
            IntializeControls();
        }
        /// <summary>
        /// Calling all functions for calculation
        /// </summary>
        public void CalculateSTOR1041Return()
        {
            // The busy flag is raised before the progress thread starts and cleared after the
            // whole chain returns; OR1041Calculation catches exceptions from its steps, so the
            // flag is cleared even when a step fails.
            BraneNo.gblnIsApplicationBusy = true;
            if(BraneNo.gblnCanShowCalProgressBar)
            {
                // The progress dialog gets its own thread so it can stay on screen while
                // OR1041Calculation runs synchronously on the calling thread.
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }
            OR1041Calculation();
            BraneNo.gblnIsApplicationBusy = false;
        }
        private void OR1041Calculation()
        {
            try
            {
                // The schedule step runs first because ORForm1041 reads or_1041_Sch1_2 columns
                // that ORForm1041SCH writes (or_1041_rev_dis_inc_ColA, or_1041_rev_tax_inc_ColB,
                // or_1041_fid_adj and the add/sub indicators); swapping the calls would make
                // ORForm1041 compute from the previous run's schedule.
                ORForm1041SCH();
                ORForm1041();
                double dblRefund = 0; double dblTotalDue=0;
                DataTable objPayTable;
                // Reads the totals ORForm1041 has just stored; if or_1041 has no row, the refund
                // and amount due stay 0 and are written as 0.
                objPayTable = XMLFormConnect.XMLQuery("select or_1041_tot_due,or_1041_refund from or_1041");
                if (objPayTable.Rows.Count > 0)
                {
                    // These use BraneNo.FormatAmount rather than this class's FormatAmount, so no
                    // local whole-unit rounding is applied here.
                    dblRefund = BraneNo.FormatAmount(objPayTable.Rows[0]["or_1041_refund"].ToString());
                    dblTotalDue = BraneNo.FormatAmount(objPayTable.Rows[0]["or_1041_tot_due"].ToString());
                }
                // The 'OR' payment rows are removed and a new row is inserted before the update
                // below, so the update targets a row made in this run instead of whatever an
                // earlier run left.
                XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='OR'");
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='OR'");

                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORCalculateSTORReturn_7";


                StringBuilder sqlString = new StringBuilder();

                // The amounts go in as quoted strings produced by double.ToString(), which uses
                // the current culture.
                sqlString.Append("update ind_state_payments set ");
                sqlString.Append("state_refund='" + dblRefund.ToString() + "'");
                sqlString.Append(",state_amount_owe='" + dblTotalDue.ToString() + "'");
                sqlString.Append(" where state_abbr='OR'");

                XMLFormConnect.XMLQuery(Convert.ToString(sqlString));
            }
            catch (Exception CalError)
            {
                // The report includes BraneNo.gstrRegionName, which each stage sets as it begins,
                // so the dialog shows the last stage reached before the failure.
                draveLia objJALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, CalError.Message.ToString());
                objJALVOTIXErrorReport.ShowDialog();
            }
        }

        /// <summary>
        /// To calculate ORForm1041
        /// </summary>
        public void ORForm1041()
        {

            //Assigning a defaultRegionName 
            BraneNo.gstrRegionName = "OLTSTORForm1041_1";
            //Declaring variables
            double dblRevisedAddNet_2a = 0, dblRevisedDeduct_2b = 0, dblTaxexTotal_2c = 0,
                   dblRevisedNet2c = 0, dblRevisedFHA = 0, dblRevisedNLTGAInc = 0,
                   dblTaxCredits = 0, dblTaxWithheld = 0, dblEstTaxes = 0, dblPayExt = 0,
                   dblPenalties = 0, dblIntrstCompDueDt = 0, dblNonRefundFeeShare = 0,
                   dblPercentage = 0, dblRevTaxInc = 0, dblBenefShare = 0, dblFidShare = 0,
                   dblIncRepBenef = 0, dblTaxRateSch = 0, dblNetLTGA = 0,
                   dblNetLTGATax = 0, dblTotTax = 0, dblTaxCredit = 0, dblBalTax = 0,
                   dblCompTotTax = 0, dblBalPlus = 0, dblTotalPmtsCredits = 0,
                   dblTaxDue = 0, dblOvrPmt = 0, dblDuePtnr = 0, dblRefund = 0, dblTotStdCdt = 0, dblTotCfwd = 0;
            double dblRevDisIncColA = 0, dblChgIncColB = 0, dblSchFidAdj = 0,
                   dblIncDistDed = 0, dblTaxExemptIncl = 0, dblAddLn2_2a = 0;

            double dblOrTax = 0;
            int intPtrnship = 0, intCalYrStat = 0; int intAdd = 0, intSub = 0;

            string strTaxBeginYear = "", strTaxBeginDate = "", strCalendarIndicator = "", strTaxBeginMonth = "",
                   strTaxEndYear = "", strTaxEndDate = "", strTaxEndMonth = "";
            string strQry, strSqlQry;
            DataTable objTable;
            try
            {
                // Of the amounts read here, or_1041_rev_dis_net_inc, or_1041_dis_ded,
                // or_1041_tax_exmpt_inc_ded, or_1041_fid_adj and or_1041_NLTCG_9a are overwritten
                // below by recomputed values; the withheld, estimated and extension payments, the
                // penalty, the interest and or_1041_part_yr_trust_ind feed the calculation as
                // read.
                strSqlQry = "select ";
                strSqlQry += "or_1041_rev_dis_net_inc,or_1041_dis_ded,or_1041_tax_exmpt_inc_ded";
                strSqlQry += ",or_1041_fid_adj,or_1041_NLTCG_9a,or_1041_tax_cdt,or_1041_or_inc_tax_wthheld,or_1041_or_inc_pay_or1819,or_1041_payment_claim";
                strSqlQry += ",or_1041_penalty_pay_late,or_1041_int_due_ret,or_1041_part_yr_trust_ind,f20_or_calender_yr_ind";
                strSqlQry += ",f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month";
                strSqlQry += " from or_1041";
                objTable = XMLFormConnect.XMLQuery(strSqlQry);
                // With no or_1041 row every amount stays 0 and all seven period strings stay
                // empty, which triggers the f1041_label fallback below.
                if (objTable.Rows.Count > 0)
                {
                    // Period values from or_1041 are trimmed, but the calendar indicator here and
                    // all values taken from f1041_label are not.
                    strTaxBeginYear = objTable.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                    strTaxBeginDate = objTable.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                    strTaxBeginMonth = objTable.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                    strTaxEndYear = objTable.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                    strTaxEndDate = objTable.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                    strTaxEndMonth = objTable.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                    strCalendarIndicator = objTable.Rows[0]["f20_or_calender_yr_ind"].ToString();

                    dblRevisedAddNet_2a = FormatAmount(objTable.Rows[0]["or_1041_rev_dis_net_inc"].ToString());
                    dblRevisedDeduct_2b = FormatAmount(objTable.Rows[0]["or_1041_dis_ded"].ToString());
                    dblTaxexTotal_2c = FormatAmount(objTable.Rows[0]["or_1041_tax_exmpt_inc_ded"].ToString());
                    dblRevisedFHA = FormatAmount(objTable.Rows[0]["or_1041_fid_adj"].ToString());
                    dblRevisedNLTGAInc = FormatAmount(objTable.Rows[0]["or_1041_NLTCG_9a"].ToString());
                    dblTaxCredits = FormatAmount(objTable.Rows[0]["or_1041_tax_cdt"].ToString());
                    dblTaxWithheld = FormatAmount(objTable.Rows[0]["or_1041_or_inc_tax_wthheld"].ToString());
                    dblEstTaxes = FormatAmount(objTable.Rows[0]["or_1041_or_inc_pay_or1819"].ToString());
                    dblPayExt = FormatAmount(objTable.Rows[0]["or_1041_payment_claim"].ToString());
                    dblPenalties = FormatAmount(objTable.Rows[0]["or_1041_penalty_pay_late"].ToString());
                    dblIntrstCompDueDt = FormatAmount(objTable.Rows[0]["or_1041_int_due_ret"].ToString());
                    // intPtrnship selects the SchP path below only when it parses to exactly 1.
                    intPtrnship = BraneNo.FormatInt(objTable.Rows[0]["or_1041_part_yr_trust_ind"].ToString());
                }

                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORForm1041_2";
                //Check the local variables values if empty then fetching records from f1041_label table

                DataTable objIndTable;
                string strLabelSqlQry;
                // f1041_label is consulted only when all seven period values are empty; if even
                // one is filled, the stored set is kept as it is, even with other fields blank.
                if (strCalendarIndicator == "" && strTaxBeginDate == "" &&
                   strTaxBeginMonth == "" && strTaxBeginYear == "" && strTaxEndDate == "" &&
                   strTaxEndMonth == "" && strTaxEndYear == "")
                {
                    strLabelSqlQry = "select ";
                    strLabelSqlQry += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind";
                    strLabelSqlQry += " from f1041_label";
                    objIndTable = XMLFormConnect.XMLQuery(strLabelSqlQry);

                    // If f1041_label also has no row, the empty values are still written back
                    // below.
                    if (objIndTable.Rows.Count > 0)
                    {
                        strTaxBeginYear = objIndTable.Rows[0]["tax_begin_year"].ToString();
                        strTaxBeginDate = objIndTable.Rows[0]["tax_begin_date"].ToString();
                        strTaxBeginMonth = objIndTable.Rows[0]["tax_begin_month"].ToString();
                        strTaxEndYear = objIndTable.Rows[0]["tax_end_year"].ToString();
                        strTaxEndDate = objIndTable.Rows[0]["tax_end_date"].ToString();
                        strTaxEndMonth = objIndTable.Rows[0]["tax_end_month"].ToString();
                        strCalendarIndicator = objIndTable.Rows[0]["calender_yr_ind"].ToString();
                    }

                    //Saving the fetched values from label table to XML II Form 
                    try
                    {
                        // Copies the period values into or_1041 so that later runs find them
                        // filled and skip the label lookup; this write has its own try so a
                        // failure is reported but the calculation goes on.
                        strQry = "update or_1041 set ";
                        strQry += "f20_or_calender_yr_ind='" + strCalendarIndicator + "'";
                        strQry += ",f20_or_tax_begin_year='" + strTaxBeginYear + "'";
                        strQry += ",f20_or_tax_begin_date='" + strTaxBeginDate + "'";
                        strQry += ",f20_or_tax_begin_month='" + strTaxBeginMonth + "'";
                        strQry += ",f20_or_tax_end_year='" + strTaxEndYear + "'";
                        strQry += ",f20_or_tax_end_date='" + strTaxEndDate + "'";
                        strQry += ",f20_or_tax_end_month='" + strTaxEndMonth + "'";
                        XMLFormConnect.XMLQuery(strQry);
                    }
                    catch (Exception error)
                    {
                        draveLia objJALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                        objJALVOTIXErrorReport.ShowDialog();
                    }
                }
                //Fetch records from XMLII Form
                objTable = XMLFormConnect.XMLQuery("select or_1041_add_ind,or_1041_sub_ind,or_1041_rev_dis_inc_ColA,or_1041_chg_inc_ColB,or_1041_oth_chg_ColB,or_1041_rev_tax_inc_ColB,or_1041_fid_adj from or_1041_Sch1_2");
                // These columns hold what ORForm1041SCH has just written; a missing row leaves the
                // amounts and both indicators at 0.
                if (objTable.Rows.Count > 0)
                {
                    dblRevDisIncColA = FormatAmount(objTable.Rows[0]["or_1041_rev_dis_inc_ColA"].ToString());
                    dblChgIncColB = FormatAmount(objTable.Rows[0]["or_1041_chg_inc_ColB"].ToString());
                    dblNetLTGA = FormatAmount(objTable.Rows[0]["or_1041_oth_chg_ColB"].ToString());
                    dblRevTaxInc = FormatAmount(objTable.Rows[0]["or_1041_rev_tax_inc_ColB"].ToString());
                    dblSchFidAdj = FormatAmount(objTable.Rows[0]["or_1041_fid_adj"].ToString());
                    intAdd = BraneNo.FormatInt(objTable.Rows[0]["or_1041_add_ind"].ToString());
                    intSub = BraneNo.FormatInt(objTable.Rows[0]["or_1041_sub_ind"].ToString());
                }
                //Fetch records from XMLII Form
                objTable = XMLFormConnect.XMLQuery("select schb_inc_dist_ded,tax_exempt_incl_ln11 from f1041_schB");
                // schb_inc_dist_ded is added into the or_1041_dis_ded figure and
                // tax_exempt_incl_ln11 becomes or_1041_tax_exmpt_inc_ded, each before overrides
                // are applied.
                if (objTable.Rows.Count > 0)
                {
                    dblIncDistDed = FormatAmount(objTable.Rows[0]["schb_inc_dist_ded"].ToString());
                    dblTaxExemptIncl = FormatAmount(objTable.Rows[0]["tax_exempt_incl_ln11"].ToString());
                }

                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORForm1041_3";

                // Each figure is computed first and then passed through GetOverRideAmount with
                // parent id "1001", so a stored override for that field replaces it and the
                // computed value is kept as the override's original; this one is then floored at
                // 0.
                dblRevisedAddNet_2a = dblRevDisIncColA;
                dblRevisedAddNet_2a = GetOverRideAmount("or_1041", "or_1041_rev_dis_net_inc",   "1001", dblRevisedAddNet_2a);
                if (dblRevisedAddNet_2a < 0)
                {
                    dblRevisedAddNet_2a = 0;
                }
                dblRevisedDeduct_2b = dblIncDistDed + dblChgIncColB;
                dblRevisedDeduct_2b = GetOverRideAmount("or_1041", "or_1041_dis_ded", "1001", dblRevisedDeduct_2b);
                dblTaxexTotal_2c = dblTaxExemptIncl;
                dblTaxexTotal_2c = GetOverRideAmount("or_1041", "or_1041_tax_exmpt_inc_ded", "1001", dblTaxexTotal_2c);
                // The percentage is the deduction plus the tax-exempt amount over the revised
                // distributable income: 3000 over 12000 gives 25. It is rounded to four decimals
                // and capped at 100, and it is 0 when the base is 0, which avoids dividing by
                // zero.
                dblAddLn2_2a = dblRevisedDeduct_2b + dblTaxexTotal_2c;
                if (dblRevisedAddNet_2a != 0)
                {
                    dblPercentage = (dblAddLn2_2a / dblRevisedAddNet_2a) * 100;
                    dblPercentage = JALVOTIXRound(dblPercentage, 4);
                    if (dblPercentage > 100) { dblPercentage = 100; }
                }
                else
                {
                    dblPercentage = 0;
                }
                // Revised taxable income and the adjustment come from the schedule's
                // or_1041_rev_tax_inc_ColB and or_1041_fid_adj, each open to an override.
                dblRevisedNet2c = dblRevTaxInc;
                dblRevisedNet2c = GetOverRideAmount("or_1041", "or_1041_rev_tax_inc", "1001", dblRevisedNet2c);
                dblRevisedFHA = dblSchFidAdj;
                dblRevisedFHA = GetOverRideAmount("or_1041", "or_1041_fid_adj", "1001", dblRevisedFHA);
                // When the add indicator read from the schedule is not 1, the subtract indicator
                // is forced to 1, so a row with neither set, or no row at all, subtracts below;
                // when add is 1, the stored subtract value is kept as it is.
                if (intAdd == 1)
                {
                    intAdd = 1;
                }
                else
                {
                    intSub = 1;
                }
                // Splits the adjustment by the percentage: an adjustment of 1000 at 25% gives
                // dblBenefShare 250 after rounding and dblFidShare 750. The dblBenefShare part is
                // added to the deduction for or_1041_inc_rep_ben.
                dblBenefShare = JALVOTIXRound(dblRevisedFHA * (dblPercentage / 100));
                dblFidShare = dblRevisedFHA - dblBenefShare;
                dblIncRepBenef = dblRevisedDeduct_2b + dblBenefShare;
                // Only dblFidShare changes taxable income: 20000 with a share of 750 gives 19250
                // when subtracting and 20750 otherwise. The result goes into the field before
                // ORForm41SCHP runs, because that method reads it.
                if (intSub == 1)
                    dblOr1041OrTaxIncFid = dblRevisedNet2c - dblFidShare;
                else
                    dblOr1041OrTaxIncFid = dblRevisedNet2c + dblFidShare;

                // With the flag at 1 the SchP schedule is computed in two passes, the first
                // writing the or_1041_SchP columns the second reads; otherwise its rows are
                // deleted, so the query below finds none and dblOrTax stays 0.
                if (intPtrnship == 1)
                {
                    ORForm41SCHPSch();
                    ORForm41SCHP();
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from or_1041_SchP");
                }

                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORForm1041_4";

                //Fetching required fields for calculation
                objTable = XMLFormConnect.XMLQuery("select or_SchP_or_tax from or_1041_SchP");
                // Read after ORForm41SCHP has stored or_SchP_or_tax; the value is used only on the
                // partial-year path.
                if (objTable.Rows.Count > 0)
                {
                    dblOrTax = FormatAmount(objTable.Rows[0]["or_SchP_or_tax"].ToString());
                }

                //Calculating Tax Rate
                if (intPtrnship == 1)
                {
                    // On that path the SchP tax replaces the bracket calculation entirely.
                    dblTaxRateSch = dblOrTax;
                }
                else
                {
                    // Marginal brackets, where each base is the tax at the top of the bracket
                    // below, rounded to whole units: 3350 × 0.05 = 167.5 → 168, 168 + 5100 × 0.07
                    // = 525, and 525 + 116550 × 0.09 = 11014.5 → 11014. For 10000 the tax is 525 +
                    // 1550 × 0.09 = 664.5. Income at or below 3350, negative income included, uses
                    // the first rate.
                    if (dblOr1041OrTaxIncFid <= 3350)
                    {
                        dblTaxRateSch = dblOr1041OrTaxIncFid * 0.05;
                    }
                    else if (dblOr1041OrTaxIncFid > 3350 && dblOr1041OrTaxIncFid <= 8450)
                    {
                        dblTaxRateSch = 168 + (dblOr1041OrTaxIncFid - 3350) * 0.07;
                    }
                    else if (dblOr1041OrTaxIncFid > 8450 && dblOr1041OrTaxIncFid <= 125000)
                    {
                        dblTaxRateSch = 525 + (dblOr1041OrTaxIncFid - 8450) * 0.09;
                    }
                    else if (dblOr1041OrTaxIncFid > 125000)
                    {
                        dblTaxRateSch = 11014 + (dblOr1041OrTaxIncFid - 125000) * 0.099;
                    }
                }
                // The amount taxed at a flat 0.05 is the schedule's or_1041_oth_chg_ColB, after
                // any override; its tax is added on both paths.
                dblRevisedNLTGAInc = dblNetLTGA;
                dblRevisedNLTGAInc = GetOverRideAmount("or_1041", "or_1041_NLTCG_9a", "1001", dblRevisedNLTGAInc);
                dblNetLTGATax = dblRevisedNLTGAInc * 0.05;
                dblTotTax = dblTaxRateSch + dblNetLTGATax;
                // A negative total, for example from negative income in the first bracket, is
                // floored at 0 here.
                if (dblTotTax < 0) dblTotTax = 0;

                //Fetch records from XMLII Form

                DataTable XMLIIStdTable;
                // Credits from every row of or_1041_std_crdt and or_1041_cfwd_credit are summed,
                // with each row already rounded by FormatAmount, and each total is rounded again
                // with BraneNo.JALVOTIXRound.
                XMLIIStdTable = XMLFormConnect.XMLQuery("select or_1041_std_crdt_elrevan from or_1041_std_crdt");
                for (int stl = 0; stl < XMLIIStdTable.Rows.Count; stl++)
                {
                    dblTotStdCdt += FormatAmount(XMLIIStdTable.Rows[stl]["or_1041_std_crdt_elrevan"].ToString());

                }
                dblTotStdCdt = BraneNo.JALVOTIXRound(dblTotStdCdt);

                DataTable objXMLIICfwdTable;
                objXMLIICfwdTable = XMLFormConnect.XMLQuery("select or_1041_cfwd_claim_elrevan from or_1041_cfwd_credit");
                for (int cfwd = 0; cfwd < objXMLIICfwdTable.Rows.Count; cfwd++)
                {
                    dblTotCfwd += FormatAmount(objXMLIICfwdTable.Rows[cfwd]["or_1041_cfwd_claim_elrevan"].ToString());

                }
                dblTotCfwd = BraneNo.JALVOTIXRound(dblTotCfwd);

                // Credits can lower the tax only to zero: 900 of credits against 600 of tax allows
                // 600, and this method does not record the other 300 anywhere.
                dblTaxCredit = dblTotStdCdt + dblTotCfwd;
                if (dblTaxCredit > dblTotTax)
                {
                    dblTaxCredit = dblTotTax;
                }

                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORForm1041_5";

                //Calculating the fields 
                dblBalTax = dblTotTax - dblTaxCredit;
                if (dblBalTax < 0) dblBalTax = 0;
                // Payments are withholding plus estimated payments plus the extension payment.
                // When the balance exceeds them, the difference is tax due and the penalty and
                // interest are added to the amount owed. Otherwise the overpayment absorbs the
                // penalty and interest first: balance 1000, payments 1200 and charges 50 give a
                // refund of 150, while charges of 300 give 100 owed.
                dblBalPlus = dblTaxWithheld + dblEstTaxes + dblPayExt;
                if (dblBalTax > dblBalPlus)
                {
                    // dblDuePtnr is written as or_1041_tot_due, which OR1041Calculation copies
                    // into state_amount_owe.
                    dblTaxDue = dblBalTax - dblBalPlus;
                    dblOvrPmt = 0;
                    dblDuePtnr = dblTaxDue + dblPenalties + dblIntrstCompDueDt;
                    dblRefund = 0;
                }
                else
                {
                    dblTaxDue = 0;
                    dblOvrPmt = dblBalPlus - dblBalTax;
                    dblCompTotTax = dblPenalties + dblIntrstCompDueDt;
                    // When the charges exceed the overpayment, the refund is 0 and only the
                    // shortfall is owed; exactly one of dblDuePtnr and dblRefund can be positive.
                    if (dblCompTotTax > dblOvrPmt)
                    {
                        dblDuePtnr = dblCompTotTax - dblOvrPmt;
                        dblRefund = 0;
                    }
                    else
                    {
                        dblDuePtnr = 0;
                        dblRefund = dblOvrPmt - dblCompTotTax;
                    }
                }


                // Fetiing the values from LOCAL FORM 24 table for Checking the Filing Extension Form
                DataTable objForm24Table;
                // Only whether or_prop_form24 has any row matters; that decides whether
                // or_1041_form_24_ind is written as 1 or 0 below.
                objForm24Table = XMLFormConnect.XMLQuery("select or_prop_form24ID from or_prop_form24");

                int intORPropForm;
                intORPropForm = 0;
                DataTable objORCorpExtTable;
                // The extension indicator is copied into or_1041_ext_file_ind and is 0 when
                // or_corp_extension has no row.
                objORCorpExtTable = XMLFormConnect.XMLQuery("select or_corp_extension_ind from or_corp_extension");
                if (objORCorpExtTable.Rows.Count > 0)
                {
                    intORPropForm = FormatInt(objORCorpExtTable.Rows[0]["or_corp_extension_ind"].ToString());
                }
                string strPrepIndicator;
                strPrepIndicator = "";
                // The preparer indicator is read only to see whether it is empty, so any stored
                // value is left untouched.
                objORCorpExtTable = XMLFormConnect.XMLQuery("select or_prep_info_ind from or_1041");
                if (objORCorpExtTable.Rows.Count > 0)
                {
                    strPrepIndicator = objORCorpExtTable.Rows[0]["or_prep_info_ind"].ToString();
                }

                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORForm1041_6";

                //Assigning the local variables to XML II form fields
                strQry = "update or_1041 set";

                // Writes every derived figure back to or_1041, the indicators included, as quoted
                // double.ToString() strings; OR1041Calculation and later runs read this run's
                // results from here.
                strQry += " or_1041_rev_dis_net_inc='" + dblRevisedAddNet_2a.ToString() + "'";
                strQry += ",or_1041_dis_ded='" + dblRevisedDeduct_2b.ToString() + "'";
                strQry += ",or_1041_tax_exmpt_inc_ded='" + dblTaxexTotal_2c.ToString() + "'";
                strQry += ",or_1041_add_ln2_2a='" + dblAddLn2_2a.ToString() + "'";
                strQry += ",or_1041_percentage_ln3='" + dblPercentage.ToString() + "'";
                strQry += ",or_1041_rev_tax_inc='" + dblRevisedNet2c.ToString() + "'";
                strQry += ",or_1041_fid_adj='" + dblRevisedFHA.ToString() + "'";
                strQry += ",or_1041_ben_share='" + dblBenefShare.ToString() + "'";
                strQry += ",or_1041_fid_share='" + dblFidShare.ToString() + "'";
                strQry += ",or_1041_inc_rep_ben='" + dblIncRepBenef.ToString() + "'";
                strQry += ",or_1041_or_tax_inc_fid='" + dblOr1041OrTaxIncFid.ToString() + "'";
                strQry += ",or_1041_tax_rate_sch='" + dblTaxRateSch.ToString() + "'";
                strQry += ",or_1041_NLTCG_9a='" + dblRevisedNLTGAInc.ToString() + "'";
                strQry += ",or_1041_NLTCG_9b='" + dblNetLTGATax.ToString() + "'";
                strQry += ",or_1041_tot_tax='" + dblTotTax.ToString() + "'";
                strQry += ",or_1041_tax_cdt='" + dblTaxCredit.ToString() + "'";
                strQry += ",or_1041_tot_std_cdt='" + dblTotStdCdt.ToString() + "'";
                strQry += ",or_1041_tot_cfwd_cdt='" + dblTotCfwd.ToString() + "'";
                strQry += ",or_1041_balance_tax='" + dblBalTax.ToString() + "'";
                strQry += ",or_1041_tot_payments='" + dblBalPlus.ToString() + "'";
                strQry += ",or_1041_tax_due='" + dblTaxDue.ToString() + "'";
                strQry += ",or_1041_overpayment='" + dblOvrPmt.ToString() + "'";
                strQry += ",or_1041_tot_due='" + dblDuePtnr.ToString() + "'";
                strQry += ",or_1041_refund='" + dblRefund.ToString() + "'";
                strQry += ",or_1041_add_ind='" + intAdd.ToString() + "'";
                strQry += ",or_1041_sub_ind='" + intSub.ToString() + "'";
                strQry += ",or_1041_ext_file_ind='" + intORPropForm.ToString() + "'";

                // Defaults the preparer indicator to '1' only when it was empty.
                if (strPrepIndicator == "") strQry += ",or_prep_info_ind='1'";
                if (objForm24Table.Rows.Count > 0) strQry += ",or_1041_form_24_ind='1'";
                else strQry += ",or_1041_form_24_ind='0'";

                //Saving the Calculation to XML II Form
                XMLFormConnect.XMLQuery(strQry);
            }
            catch (Exception error)
            {
                draveLia objJALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                objJALVOTIXErrorReport.ShowDialog();
            }
        }

        /// <summary>
        /// To calculate ORForm1041SCH
        /// </summary>
        public void ORForm1041SCH()
        {
            //Assigning a defaultRegionName 
            BraneNo.gstrRegionName = "OLTSTORForm1041SCH_1";
            //Declaring variables
            DataTable objTable;
            double dblOrOthSub = 0, dblOthAdd = 0, dblRevNetIncOreg = 0, dblRevTaxIncFed = 0,
                   dblSubTotAddInc = 0, dblSubTotTaxInc = 0, dblDiffTotInc = 0, dblFedInc2009 = 0,
                   dblIndSaving = 0, dblTotUsInt = 0, dblOrNet = 0, dblTotAddPtnr = 0, dblTotSubPtnr = 0, dblFiducAdjustTot = 0, dblOth1 = 0, dblOrNetPtnr = 0;
            double dblDifDepColB = 0, dblOthChgColB = 0, dblChgIncColB = 0;
            int intSub = 0, intAdd = 0;
            double dblResNetInc = 0, dblHoldSchGEmp = 0, dblIncDist = 0, dblLicIncInc = 0,
                   dblTotYrDep = 0, dblOrIncTaxRef = 0, dblIntUsObl = 0, dblIntFitPort = 0,
                   dblIntRes = 0, dblIntRealEst = 0, dblIntPtn31to34 = 0, dblAllocAdmin = 0, dblEstmTaxInc = 0,
                   dblAddPtn36to40 = 0, dblOrOthSubPtn = 0, dblResNLoss = 0, dblSchGPlsSchTeldeLix = 0, dblOrWagesAdd = 0,
                   dblOrWagesDeduct = 0, dblOrIncTax = 0, dblEligTaxRefund = 0, dblOrInProp = 0, dblFedAdd = 0,
                   dblFedDeduct = 0, dblTotAddInc = 0, dblTotTaxInc = 0, dblOrIntInc2009 = 0, dblKPlNonTax = 0,
                   dblOrAlloctdState = 0;
            string strSqlQry;
            try
            {
                // Of the schedule inputs read here, or_1041_dis_net_inc_ColA,
                // or_1041_tax_inc_fid_ColB, or_1041_2008_fed_inc and or_1041_int_US_obg are
                // recomputed below, and the change and detail columns are used as read.
                strSqlQry = "select ";
                strSqlQry += "or_1041_dis_net_inc_ColA,or_1041_tax_inc_fid_ColB,or_1041_dif_dep_ColA,or_1041_dif_dep_ColB";
                strSqlQry += ",or_1041_oth_chg_desc,or_1041_oth_chg_ColA,or_1041_oth_chg_ColB,or_1041_chg_inc_ColB";
                strSqlQry += ",or_1041_2008_fed_inc,or_1041_int_US_obg,or_1041_less_alloc_admin,or_1041_or_inc_tax_refund";
                strSqlQry += ",or_1041_or_inc_tax_ded,or_1041_int_obg_oth_st,or_1041_dep_excess,or_1041_est_tax_inc";
                strSqlQry += " from or_1041_Sch1_2";

                objTable = XMLFormConnect.XMLQuery(strSqlQry);
                // With no or_1041_Sch1_2 row every input stays 0, yet the update at the end still
                // runs with the computed values.
                if (objTable.Rows.Count > 0)
                {
                    dblRevNetIncOreg = FormatAmount(objTable.Rows[0]["or_1041_dis_net_inc_ColA"].ToString());
                    dblRevTaxIncFed = FormatAmount(objTable.Rows[0]["or_1041_tax_inc_fid_ColB"].ToString());
                    dblOthAdd = FormatAmount(objTable.Rows[0]["or_1041_dif_dep_ColA"].ToString());
                    dblDifDepColB = FormatAmount(objTable.Rows[0]["or_1041_dif_dep_ColB"].ToString());
                    dblOrOthSub = FormatAmount(objTable.Rows[0]["or_1041_oth_chg_ColA"].ToString());
                    dblOthChgColB = FormatAmount(objTable.Rows[0]["or_1041_oth_chg_ColB"].ToString());
                    dblChgIncColB = FormatAmount(objTable.Rows[0]["or_1041_chg_inc_ColB"].ToString());
                    dblFedInc2009 = FormatAmount(objTable.Rows[0]["or_1041_2008_fed_inc"].ToString());
                    dblIndSaving = FormatAmount(objTable.Rows[0]["or_1041_int_US_obg"].ToString());
                    dblAllocAdmin = FormatAmount(objTable.Rows[0]["or_1041_less_alloc_admin"].ToString());
                    dblOrIncTaxRef = FormatAmount(objTable.Rows[0]["or_1041_or_inc_tax_refund"].ToString());
                    dblOrIncTax = FormatAmount(objTable.Rows[0]["or_1041_or_inc_tax_ded"].ToString());
                    dblIntUsObl = FormatAmount(objTable.Rows[0]["or_1041_int_obg_oth_st"].ToString());
                    dblTotYrDep = FormatAmount(objTable.Rows[0]["or_1041_dep_excess"].ToString());
                    dblEstmTaxInc = FormatAmount(objTable.Rows[0]["or_1041_est_tax_inc"].ToString());
                }


                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORForm1041SCH_2";

                // Each of these source tables contributes only its first row, whereas the interest
                // queries below sum every row.
                objTable = XMLFormConnect.XMLQuery("select dist_net_income from f1041_schB");
                if (objTable.Rows.Count > 0)
                {
                    dblIncDist = FormatAmount(objTable.Rows[0]["dist_net_income"].ToString());
                }

                objTable = XMLFormConnect.XMLQuery("select taxable_inc_elrevan from f1041_return");
                if (objTable.Rows.Count > 0)
                {
                    dblLicIncInc = FormatAmount(objTable.Rows[0]["taxable_inc_elrevan"].ToString());
                }
                objTable = XMLFormConnect.XMLQuery("select household_empl_tax,f1041_schg_tot_tax from f1041_schG");
                if (objTable.Rows.Count > 0)
                {
                    dblHoldSchGEmp = FormatAmount(objTable.Rows[0]["household_empl_tax"].ToString());
                    dblSchGPlsSchTeldeLix = FormatAmount(objTable.Rows[0]["f1041_schg_tot_tax"].ToString());
                }
                // Interest is summed over every row of int1099 and the three K-1 tables before the
                // override and allocation steps below.
                objTable = XMLFormConnect.XMLQuery("select int_on_USSav from int1099");
                for (int intU = 0; intU < objTable.Rows.Count; intU++)
                {
                    dblIntFitPort += FormatAmount(objTable.Rows[intU]["int_on_USSav"].ToString());
                }
                objTable = XMLFormConnect.XMLQuery("select f1041_usinterest_oblig from rece_k1_f1041");
                for (int intU = 0; intU < objTable.Rows.Count; intU++)
                {
                    dblIntRealEst += FormatAmount(objTable.Rows[intU]["f1041_usinterest_oblig"].ToString());
                }
                objTable = XMLFormConnect.XMLQuery("select f1065_usinterest_oblig from rece_k1_f1065");
                for (int intU = 0; intU < objTable.Rows.Count; intU++)
                {
                    dblIntRes += FormatAmount(objTable.Rows[intU]["f1065_usinterest_oblig"].ToString());
                }
                objTable = XMLFormConnect.XMLQuery("select f1120s_usinterest_oblig from rece_k1_f1120s");
                for (int intU = 0; intU < objTable.Rows.Count; intU++)
                {
                    dblIntPtn31to34 += FormatAmount(objTable.Rows[intU]["f1120s_usinterest_oblig"].ToString());
                }

                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORForm1041SCH_3";

                // Column A starts from f1041_schB's dist_net_income and column B from
                // f1041_return's taxable_inc_elrevan, each open to an override. Each column's pair
                // of change amounts is added to it, and or_1041_chg_inc_ColB is then taken off
                // column B's total to give or_1041_rev_tax_inc_ColB.
                dblRevNetIncOreg = dblIncDist;
                dblRevNetIncOreg = GetOverRideAmount("or_1041_Sch1_2", "or_1041_dis_net_inc_ColA", "1001", dblRevNetIncOreg);
                dblRevTaxIncFed = dblLicIncInc;
                dblRevTaxIncFed = GetOverRideAmount("or_1041_Sch1_2", "or_1041_tax_inc_fid_ColB", "1001", dblRevTaxIncFed);
                dblOrNet = dblOthAdd + dblOrOthSub;
                dblOrNetPtnr = dblDifDepColB + dblOthChgColB;
                dblSubTotAddInc = dblRevNetIncOreg + dblOrNet;
                dblSubTotTaxInc = dblRevTaxIncFed + dblOrNetPtnr;
                dblDiffTotInc = dblSubTotTaxInc - dblChgIncColB;
                // f1041_schG total tax less household employment tax, open to an override, is
                // capped at 6500 but has no floor, so a negative difference is kept.
                dblFedInc2009 = dblSchGPlsSchTeldeLix - dblHoldSchGEmp;
                dblFedInc2009 = GetOverRideAmount("or_1041_Sch1_2", "or_1041_2008_fed_inc", "1001", dblFedInc2009);
                if (dblFedInc2009 > 6500)
                {
                    dblFedInc2009 = 6500;
                }
                // After any override, the allocated administration amount is subtracted and the
                // result floored at 0: 800 less 200 gives 600, and 800 less 900 gives 0.
                dblTotUsInt = dblIntFitPort + dblIntRealEst + dblIntRes + dblIntPtn31to34;
                dblTotUsInt = GetOverRideAmount("or_1041_Sch1_2", "or_1041_int_US_obg", "1001", dblTotUsInt);
                dblOrIntInc2009 = dblTotUsInt - dblAllocAdmin;
                if (dblOrIntInc2009 < 0)
                {
                    dblOrIntInc2009 = 0;
                }

                // This call must come before the OROTHSUB and OROTHADD sums below, because it
                // rebuilds the code 152 addition or code 354 subtraction row that those sums pick
                // up.
                ORSchDepre();
                //For Othersub

                DataTable OthSubTable;

                OthSubTable = XMLFormConnect.XMLQuery("select or_1041_asc_sub_elrevan from or_1041_asc_subtraction where or_1041_asc_sub_type='OROTHSUB'");
                for (int drow = 0; drow < OthSubTable.Rows.Count; drow++)
                {
                    dblOrOthSubPtn += BraneNo.FormatAmount(OthSubTable.Rows[drow]["or_1041_asc_sub_elrevan"].ToString());
                }
                
                // Subtraction total: the capped f1041_schG figure, the interest net of allocation,
                // the income tax refund and every OROTHSUB row.
                dblFiducAdjustTot = dblFedInc2009 + dblOrIntInc2009 + dblOrIncTaxRef + dblOrOthSubPtn;

                DataTable OthAddTable;

                OthAddTable = XMLFormConnect.XMLQuery("select or_1041_asc_add_elrevan from or_1041_asc_addition where or_1041_asc_add_type='OROTHADD'");
                for (int drow = 0; drow < OthAddTable.Rows.Count; drow++)
                {                    
                    dblAddPtn36to40 += BraneNo.FormatAmount(OthAddTable.Rows[drow]["or_1041_asc_add_elrevan"].ToString());
                }

                // Addition total: or_1041_or_inc_tax_ded, or_1041_int_obg_oth_st,
                // or_1041_dep_excess, or_1041_est_tax_inc and every OROTHADD row.
                dblOth1 = dblOrIncTax + dblIntUsObl + dblTotYrDep + dblEstmTaxInc + dblAddPtn36to40;

                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORForm1041SCH_4";

                // Stores the absolute difference as or_1041_fid_adj and its direction in the
                // indicators: subtractions 900 and additions 400 give 500 with the subtract
                // indicator at 1. A tie sets the add indicator with an adjustment of 0. Exactly
                // one indicator ends at 1, which ORForm1041 reads back.
                if (dblFiducAdjustTot > dblOth1)
                    dblResNLoss = dblFiducAdjustTot - dblOth1;
                else
                    dblResNLoss = dblOth1 - dblFiducAdjustTot;

                if (dblFiducAdjustTot > dblOth1)
                    intSub = 1;
                else
                    intAdd = 1;

                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORForm1041SCH_5";

                //Saving the Calculation to XML II Form
                strSqlQry = "update or_1041_Sch1_2 set";
                // These columns are what ORForm1041 reads next, mainly or_1041_rev_dis_inc_ColA,
                // or_1041_rev_tax_inc_ColB, or_1041_fid_adj and the two indicators.
                strSqlQry += " or_1041_oth_sub='" + dblOrOthSubPtn.ToString() + "'";
                strSqlQry += ",or_1041_oth_add='" + dblAddPtn36to40.ToString() + "'";
                strSqlQry += ",or_1041_dis_net_inc_ColA='" + dblRevNetIncOreg.ToString() + "'";
                strSqlQry += ",or_1041_tax_inc_fid_ColB='" + dblRevTaxIncFed.ToString() + "'";
                strSqlQry += ",or_1041_ln24_pls_ln25_ColA='" + dblOrNet.ToString() + "'";
                strSqlQry += ",or_1041_ln24_pls_ln25_ColB='" + dblOrNetPtnr.ToString() + "'";
                strSqlQry += ",or_1041_rev_dis_inc_ColA='" + dblSubTotAddInc.ToString() + "'";
                strSqlQry += ",or_1041_tot_tax_inc_ColB='" + dblSubTotTaxInc.ToString() + "'";
                strSqlQry += ",or_1041_rev_tax_inc_ColB='" + dblDiffTotInc.ToString() + "'";
                strSqlQry += ",or_1041_2008_fed_inc='" + dblFedInc2009.ToString() + "'";
                strSqlQry += ",or_1041_int_US_obg='" + dblTotUsInt.ToString() + "'";
                strSqlQry += ",or_1041_us_less_tot='" + dblOrIntInc2009.ToString() + "'";
                strSqlQry += ",or_1041_add_ln31_34='" + dblFiducAdjustTot.ToString() + "'";
                strSqlQry += ",or_1041_add_ln36_40='" + dblOth1.ToString() + "'";
                strSqlQry += ",or_1041_fid_adj='" + dblResNLoss.ToString() + "'";
                strSqlQry += ",or_1041_add_ind='" + intAdd.ToString() + "'";
                strSqlQry += ",or_1041_sub_ind='" + intSub.ToString() + "'";
                XMLFormConnect.XMLQuery(strSqlQry);

            }
            catch (Exception error)
            {
                draveLia objJALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                objJALVOTIXErrorReport.ShowDialog();
            }
        }
        /// <summary>
        /// Mirrors ORForm1041SCH for or_1041_SchP: it recomputes the distributable and taxable
        /// income columns, the capped f1041_schG figure and the net interest, totals the OROTHSUBP
        /// and OROTHADDP rows, and writes the adjustment with its indicators for ORForm41SCHP to
        /// read.
        /// </summary>
        public void ORForm41SCHPSch()
        {
            //Assigning a defaultRegionName 
            BraneNo.gstrRegionName = "OLTSTORForm41SCHPSch_1";
            //Declaring variables
            DataTable objTable;
            double dblOrOthSubPtn = 0, dblOth4 = 0, dblOrNetIncOfGen = 0, dblTaxIncFed = 0,
                   dblAddPlus12 = 0, dblSubPlus13 = 0, dblDiffInc = 0, dblOrFedInc = 0,
                   dblAllocTotUsGov = 0, dblTotUsInt = 0, dblOrAllocAdmin = 0, dblIncTaxRef = 0,
                   dblIncTax = 0, dblIntDueOthSt = 0, dblEstTaxInc = 0,
                   dblHoldSchGEmp = 0, dblIncDist = 0, dblLicIncInc = 0, dblTotYrDep = 0,
                   dblOrIntIncTot = 0, dblTotAdd32To36 = 0, dblOrFidAdj = 0,
                   dblSchGPlusSchGtax = 0, dblIntFitPort = 0, dblIntRealEst = 0,
                   dblIntPtn31to34 = 0, dblIntRes = 0, dblFedInc2009 = 0,
                   dblDeprecDni = 0, dblDeprecTif = 0, dblOthChnDni = 0, dblOthChnTif = 0, dblChnColALn16 = 0;
            int intSub = 0, intAdd = 0;
            string strSqlQry;
            try
            {
                // or_SchP_oth_add and or_SchP_oth_sub are read but reset and re-summed below,
                // while or_SchP_less_alloc is read as the allocation and its variable is later
                // reused for the interest net of it.
                strSqlQry = "select ";
                strSqlQry += "or_SchP_dist_net_inc,or_SchP_est_tax_inc,or_SchP_oth_add,or_SchP_oth_sub";
                strSqlQry += ",or_SchP_tax_inc_fidu,or_SchP_chn_deprec_dni,or_SchP_chn_deprec_tif,or_SchP_oth_chn_dni";
                strSqlQry += ",or_SchP_oth_chn_tif,or_SchP_chn_colA_ln16,or_SchP_2008_fed_inc,or_SchP_int_US_obj,or_SchP_less_alloc";
                strSqlQry += ",or_SchP_or_inc_tax_refund,or_SchP_or_inc_tax_ded,or_SchP_int_obl_oth_st,or_SchP_dep_exc_adj";
                strSqlQry += " from or_1041_SchP";
                objTable = XMLFormConnect.XMLQuery(strSqlQry);
                if (objTable.Rows.Count > 0)
                {
                    dblOrNetIncOfGen = FormatAmount(objTable.Rows[0]["or_SchP_dist_net_inc"].ToString());
                    dblEstTaxInc = FormatAmount(objTable.Rows[0]["or_SchP_est_tax_inc"].ToString());
                    dblOth4 = FormatAmount(objTable.Rows[0]["or_SchP_oth_add"].ToString());
                    dblTaxIncFed = FormatAmount(objTable.Rows[0]["or_SchP_tax_inc_fidu"].ToString());
                    dblDeprecDni = FormatAmount(objTable.Rows[0]["or_SchP_chn_deprec_dni"].ToString());
                    dblDeprecTif = FormatAmount(objTable.Rows[0]["or_SchP_chn_deprec_tif"].ToString());
                    dblOthChnDni = FormatAmount(objTable.Rows[0]["or_SchP_oth_chn_dni"].ToString());
                    dblOthChnTif = FormatAmount(objTable.Rows[0]["or_SchP_oth_chn_tif"].ToString());
                    dblChnColALn16 = FormatAmount(objTable.Rows[0]["or_SchP_chn_colA_ln16"].ToString());
                    dblFedInc2009 = FormatAmount(objTable.Rows[0]["or_SchP_2008_fed_inc"].ToString());
                    dblTotUsInt = FormatAmount(objTable.Rows[0]["or_SchP_int_US_obj"].ToString());
                    dblOrAllocAdmin = FormatAmount(objTable.Rows[0]["or_SchP_less_alloc"].ToString());
                    dblIncTaxRef = FormatAmount(objTable.Rows[0]["or_SchP_or_inc_tax_refund"].ToString());
                    dblOrOthSubPtn = FormatAmount(objTable.Rows[0]["or_SchP_oth_sub"].ToString());
                    dblIncTax = FormatAmount(objTable.Rows[0]["or_SchP_or_inc_tax_ded"].ToString());
                    dblIntDueOthSt = FormatAmount(objTable.Rows[0]["or_SchP_int_obl_oth_st"].ToString());
                    dblTotYrDep = FormatAmount(objTable.Rows[0]["or_SchP_dep_exc_adj"].ToString());
                }
                // Same first-row sources as ORForm1041SCH, so both schedules start from the same
                // f1041_schB, f1041_return and f1041_schG figures.
                objTable = XMLFormConnect.XMLQuery("select dist_net_income from f1041_schB");
                if (objTable.Rows.Count > 0)
                {
                    dblIncDist = FormatAmount(objTable.Rows[0]["dist_net_income"].ToString());
                }
                objTable = XMLFormConnect.XMLQuery("select taxable_inc_elrevan from f1041_return");
                if (objTable.Rows.Count > 0)
                {
                    dblLicIncInc = FormatAmount(objTable.Rows[0]["taxable_inc_elrevan"].ToString());
                }
                objTable = XMLFormConnect.XMLQuery("select household_empl_tax,f1041_schg_tot_tax from f1041_schG");
                if (objTable.Rows.Count > 0)
                {
                    dblHoldSchGEmp = FormatAmount(objTable.Rows[0]["household_empl_tax"].ToString());
                    dblSchGPlusSchGtax = FormatAmount(objTable.Rows[0]["f1041_schg_tot_tax"].ToString());
                }
                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORForm41SCHPSch_2";
                objTable = XMLFormConnect.XMLQuery("select int_on_USSav from int1099");
                for (int intU = 0; intU < objTable.Rows.Count; intU++)
                {
                    dblIntFitPort += FormatAmount(objTable.Rows[intU]["int_on_USSav"].ToString());
                }
                objTable = XMLFormConnect.XMLQuery("select f1041_usinterest_oblig from rece_k1_f1041");
                for (int intU = 0; intU < objTable.Rows.Count; intU++)
                {
                    dblIntRealEst += FormatAmount(objTable.Rows[intU]["f1041_usinterest_oblig"].ToString());
                }
                objTable = XMLFormConnect.XMLQuery("select f1065_usinterest_oblig from rece_k1_f1065");
                for (int intU = 0; intU < objTable.Rows.Count; intU++)
                {
                    dblIntRes += FormatAmount(objTable.Rows[intU]["f1065_usinterest_oblig"].ToString());
                }
                objTable = XMLFormConnect.XMLQuery("select f1120s_usinterest_oblig from rece_k1_f1120s");
                for (int intU = 0; intU < objTable.Rows.Count; intU++)
                {
                    dblIntPtn31to34 += FormatAmount(objTable.Rows[intU]["f1120s_usinterest_oblig"].ToString());
                }
                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORForm41SCHPSch_3";
                // Starting values from the source tables replace what was read from or_1041_SchP,
                // unless an override exists for the SchP field.
                dblOrNetIncOfGen = dblIncDist;
                dblOrNetIncOfGen = GetOverRideAmount("or_1041_SchP", "or_SchP_dist_net_inc", "1001", dblOrNetIncOfGen);
                dblTaxIncFed = dblLicIncInc;
                dblTaxIncFed = GetOverRideAmount("or_1041_SchP", "or_SchP_tax_inc_fidu", "1001", dblTaxIncFed);
                // The change amounts are paired by column: the _dni pair is added to distributable
                // net income and the _tif pair to taxable income, and or_SchP_chn_colA_ln16 is
                // then taken off the taxable total.
                dblSubPlus13 = dblDeprecDni + dblOthChnDni;
                dblAddPlus12 = dblDeprecTif + dblOthChnTif;
                dblAllocTotUsGov = dblOrNetIncOfGen + dblSubPlus13;
                dblDiffInc = dblTaxIncFed + dblAddPlus12;
                dblOrFedInc = dblDiffInc - dblChnColALn16;
                dblFedInc2009 = dblSchGPlusSchGtax - dblHoldSchGEmp;
                dblFedInc2009 = GetOverRideAmount("or_1041_SchP", "or_SchP_2008_fed_inc", "1001", dblFedInc2009);
                // Capped at 6500 with no floor, as in ORForm1041SCH.
                if (dblFedInc2009 > 6500)
                {
                    dblFedInc2009 = 6500;
                }
                dblTotUsInt = dblIntFitPort + dblIntRealEst + dblIntRes + dblIntPtn31to34;
                dblTotUsInt = GetOverRideAmount("or_1041_SchP", "or_SchP_int_US_obj", "1001", dblTotUsInt);
                // dblOrAllocAdmin changes meaning here, from the allocation read at the top to
                // interest less that allocation, floored at 0; it is written as
                // or_SchP_interest_less_tot.
                dblOrAllocAdmin = dblTotUsInt - dblOrAllocAdmin;
                if (dblOrAllocAdmin < 0)
                {
                    dblOrAllocAdmin = 0;
                }

                // The depreciation addition and subtraction rows are rebuilt before the sums
                // below, as in ORForm1041SCH.
                ORSchDepre();
                //For Othersub

                DataTable OthSubTable;

                // The total is cleared before summing, so a rerun replaces the stored value
                // instead of adding to it.
                dblOrOthSubPtn = 0;
                OthSubTable = XMLFormConnect.XMLQuery("select or_1041_asc_sub_elrevan from or_1041_asc_subtraction where or_1041_asc_sub_type='OROTHSUBP'");
                for (int drow = 0; drow < OthSubTable.Rows.Count; drow++)
                {
                    dblOrOthSubPtn += BraneNo.FormatAmount(OthSubTable.Rows[drow]["or_1041_asc_sub_elrevan"].ToString());
                }

               

                // Subtraction total: the capped figure, the net interest,
                // or_SchP_or_inc_tax_refund and every OROTHSUBP row.
                dblOrIntIncTot = dblFedInc2009 + dblOrAllocAdmin + dblIncTaxRef + dblOrOthSubPtn;

                DataTable OthAddTable;
                dblOth4=0;
                OthAddTable = XMLFormConnect.XMLQuery("select or_1041_asc_add_elrevan from or_1041_asc_addition where or_1041_asc_add_type='OROTHADDP'");
                for (int drow = 0; drow < OthAddTable.Rows.Count; drow++)
                {
                    dblOth4 += BraneNo.FormatAmount(OthAddTable.Rows[drow]["or_1041_asc_add_elrevan"].ToString());
                }
                


                // Addition total: or_SchP_or_inc_tax_ded, or_SchP_int_obl_oth_st,
                // or_SchP_dep_exc_adj, or_SchP_est_tax_inc and every OROTHADDP row.
                dblTotAdd32To36 = dblIncTax + dblIntDueOthSt + dblTotYrDep + dblEstTaxInc + dblOth4;

                // The test runs the other way from ORForm1041SCH: the add indicator is set when
                // additions exceed subtractions, so a tie sets the subtract indicator with an
                // adjustment of 0. Additions of 700 against subtractions of 300 give 400 with the
                // add indicator at 1.
                if (dblTotAdd32To36 > dblOrIntIncTot)
                    dblOrFidAdj = dblTotAdd32To36 - dblOrIntIncTot;
                else
                    dblOrFidAdj = dblOrIntIncTot - dblTotAdd32To36;

                if (dblTotAdd32To36 > dblOrIntIncTot)
                {
                    intAdd = 1;
                }
                else
                {
                    intSub = 1;
                }

                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORForm41SCHPSch_4";
                // Writes the results, among them or_SchP_revis_dis_net_inc,
                // or_SchP_revis_tax_inc_fid, or_SchP_fid_adj and its indicators, which
                // ORForm41SCHP reads straight after.
                strSqlQry = "update or_1041_SchP set";
                strSqlQry += " or_SchP_oth_sub='" + dblOrOthSubPtn.ToString() + "'";
              
                strSqlQry += ",or_SchP_oth_add='" + dblOth4.ToString() + "'";
                strSqlQry += ",or_SchP_dist_net_inc='" + dblOrNetIncOfGen.ToString() + "'";
                strSqlQry += ",or_SchP_tax_inc_fidu='" + dblTaxIncFed.ToString() + "'";
                strSqlQry += ",or_SchP_ln14_pls_ln15_dni='" + dblSubPlus13.ToString() + "'";
                strSqlQry += ",or_SchP_ln14_pls_ln15_tif='" + dblAddPlus12.ToString() + "'";
                strSqlQry += ",or_SchP_revis_dis_net_inc='" + dblAllocTotUsGov.ToString() + "'";
                strSqlQry += ",or_SchP_tot_tax_inc='" + dblDiffInc.ToString() + "'";
                strSqlQry += ",or_SchP_revis_tax_inc_fid='" + dblOrFedInc.ToString() + "'";
                strSqlQry += ",or_SchP_2008_fed_inc='" + dblFedInc2009.ToString() + "'";
                strSqlQry += ",or_SchP_int_US_obj='" + dblTotUsInt.ToString() + "'";
                strSqlQry += ",or_SchP_interest_less_tot='" + dblOrAllocAdmin.ToString() + "'";
                strSqlQry += ",or_SchP_add_ln21_ln24='" + dblOrIntIncTot.ToString() + "'";
                strSqlQry += ",or_SchP_add_ln26_ln30='" + dblTotAdd32To36.ToString() + "'";
                strSqlQry += ",or_SchP_fid_adj='" + dblOrFidAdj.ToString() + "'";
                strSqlQry += ",or_SchP_fid_add_ind='" + intAdd.ToString() + "'";
                strSqlQry += ",or_SchP_fid_sub_ind='" + intSub.ToString() + "'";
                XMLFormConnect.XMLQuery(strSqlQry);

            }
            catch (Exception error)
            {
                draveLia objJALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                objJALVOTIXErrorReport.ShowDialog();
            }
        }
        /// <summary>
        /// Computes the SchP tax from the values ORForm41SCHPSch has just stored: a distribution
        /// percentage, the split of the adjustment, taxable income, bracket tax on it, and that tax
        /// scaled by the ratio of dblOr1041OrTaxIncFid to this taxable income. ORForm1041 then
        /// reads or_SchP_or_tax, so this method must run after ORForm1041 has set the field and
        /// before it reads that column.
        /// </summary>
        public void ORForm41SCHP()
        {
            //Assigning a defaultRegionName 
            BraneNo.gstrRegionName = "OLTSTORForm41SCHP_1";
            //Declaring variables
            DataTable objTable;
            double dblNetIncLossOfGenP = 0, dblRevDisNetInc = 0, dblOrFidAdj = 0, dblTotDedExcTaxEx = 0, dblTaxEx = 0,
                   dblRevisedAddNet_2a = 0, dblTotTaxInc = 0, dblTaxRate = 0, dblRevTaxInc = 0;
            int intSub = 0, intAdd = 0, intSchPSub = 0, intSchPAdd = 0;
            string strSqlQry;
            double dblResNetInc = 0, dblLicIncInc = 0, dblIncDist = 0, dblFidShare = 0, dblBenefShare = 0, dblIntrUSObli = 0, dblPercentage = 0,
                   dblIncBen = 0, dblTaxIncFid = 0, dblOrTaxIncFid = 0, dblOrPerc = 0, dblOrTax = 0;
            try
            {
                // Any missing row leaves these at 0, which gives a percentage of 0 and a tax of 0.
                objTable = XMLFormConnect.XMLQuery("select or_SchP_fid_sub_ind,or_SchP_fid_add_ind,or_SchP_revis_dis_net_inc,or_SchP_chn_colA_ln16,or_SchP_revis_tax_inc_fid,or_SchP_fid_adj from or_1041_SchP");
                if (objTable.Rows.Count > 0)
                {
                    dblNetIncLossOfGenP = FormatAmount(objTable.Rows[0]["or_SchP_revis_dis_net_inc"].ToString());
                    dblTotDedExcTaxEx = FormatAmount(objTable.Rows[0]["or_SchP_chn_colA_ln16"].ToString());
                    dblRevTaxInc = FormatAmount(objTable.Rows[0]["or_SchP_revis_tax_inc_fid"].ToString());
                    dblOrFidAdj = FormatAmount(objTable.Rows[0]["or_SchP_fid_adj"].ToString());
                    intAdd = FormatInt(objTable.Rows[0]["or_SchP_fid_add_ind"].ToString());
                    intSub = FormatInt(objTable.Rows[0]["or_SchP_fid_sub_ind"].ToString());
                }
                // dblTaxEx receives the distribution deduction and dblRevisedAddNet_2a the
                // tax-exempt amount; after overrides, their sum floored at 0 is the numerator of
                // the percentage.
                objTable = XMLFormConnect.XMLQuery("select schb_inc_dist_ded,tax_exempt_incl_ln11 from f1041_schB");
                if (objTable.Rows.Count > 0)
                {
                    dblTaxEx = FormatAmount(objTable.Rows[0]["schb_inc_dist_ded"].ToString());
                    dblRevisedAddNet_2a = FormatAmount(objTable.Rows[0]["tax_exempt_incl_ln11"].ToString());
                }


                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORForm41SCHP_1";

                dblRevDisNetInc = dblNetIncLossOfGenP;
                // A negative distributable income is floored at 0, which then makes the percentage
                // 0.
                if (dblRevDisNetInc < 0)
                {
                    dblRevDisNetInc = 0;
                }
                dblBenefShare = dblTaxEx + dblTotDedExcTaxEx;
                dblBenefShare = GetOverRideAmount("or_1041_SchP", "or_SchP_dis_ded", "1001", dblBenefShare);
                dblIntrUSObli = dblRevisedAddNet_2a;
                dblIntrUSObli = GetOverRideAmount("or_1041_SchP", "or_SchP_tax_exempt", "1001", dblIntrUSObli);
                dblResNetInc = dblBenefShare + dblIntrUSObli;
                if (dblResNetInc < 0)
                {
                    dblResNetInc = 0;
                }
                if (dblRevDisNetInc != 0)
                {
                    // A numerator of 2000 over a base of 8000 gives 25; the result is rounded to
                    // four decimals and capped at 100.
                    dblPercentage = (dblResNetInc / dblRevDisNetInc) * 100;
                    dblPercentage = JALVOTIXRound(dblPercentage, 4);
                    if (dblPercentage > 100) { dblPercentage = 100; }
                }
                else
                {
                    dblPercentage = 0;
                }

                // Revised taxable income and the adjustment pass through unchanged and are written
                // as or_SchP_rev_tax_inc and or_SchP_fidu_adj.
                dblTotTaxInc = dblRevTaxInc;
                dblLicIncInc = dblOrFidAdj;

                // Add wins when both stored indicators are 1; when neither is, both stay 0 and the
                // share is added below.
                if (intAdd == 1)
                {
                    intSchPAdd = 1;
                }
                else if (intSub == 1)
                {
                    intSchPSub = 1;
                }

                // Unlike the main form, this beneficiary share is not rounded. The fiduciary share
                // is then subtracted when the subtract indicator is set, and added otherwise.
                dblIncDist = dblLicIncInc * (dblPercentage / 100);
                dblFidShare = dblLicIncInc - dblIncDist;
                dblIncBen = dblBenefShare + dblIncDist;
                if (intSchPSub == 1)
                    dblTaxIncFid = dblTotTaxInc - dblFidShare;
                else
                    dblTaxIncFid = dblTotTaxInc + dblFidShare;

                // Taken from the field ORForm1041 set earlier in the same run, just before it
                // called this method.
                dblOrTaxIncFid = dblOr1041OrTaxIncFid;

                // Same bracket schedule as ORForm1041; 10000 gives 664.5.
                if (dblTaxIncFid <= 3350)
                {
                    dblTaxRate = dblTaxIncFid * 0.05;
                }
                else if (dblTaxIncFid > 3350 && dblTaxIncFid <= 8450)
                {
                    dblTaxRate = 168 + (dblTaxIncFid - 3350) * 0.07;
                }
                else if (dblTaxIncFid > 8450 && dblTaxIncFid <= 125000)
                {
                    dblTaxRate = 525 + (dblTaxIncFid - 8450) * 0.09;
                }
                else if (dblTaxIncFid > 125000)
                {
                    dblTaxRate = 11014 + (dblTaxIncFid - 125000) * 0.099;
                }
                // The ratio of the main form's taxable income to this one scales the bracket tax:
                // 5000 over 10000 gives 50, so a tax of 664.5 becomes 332.25. The ratio is capped
                // at 100 and is 0 when this taxable income is 0, and the resulting tax is not
                // rounded to whole units.
                if (dblTaxIncFid != 0)
                {
                    dblOrPerc = dblOrTaxIncFid / dblTaxIncFid * 100;
                    dblOrPerc = JALVOTIXRound(dblOrPerc, 4);
                    if (dblOrPerc > 100)
                        dblOrPerc = 100;
                }
                else
                {
                    dblOrPerc = 0;
                }
                dblOrTax = dblTaxRate * (dblOrPerc / 100);

                //Assigning a defaultRegionName 
                BraneNo.gstrRegionName = "OLTSTORForm41SCHP_2";

                //Saving the Calculation to XML II Form
                strSqlQry = "update or_1041_SchP set";
                // or_SchP_or_tax written here is what ORForm1041 uses as its bracket tax when
                // or_1041_part_yr_trust_ind is 1.
                strSqlQry += " or_SchP_rev_dis_net_inc='" + dblRevDisNetInc.ToString() + "'";
                strSqlQry += ",or_SchP_dis_ded='" + dblBenefShare.ToString() + "'";
                strSqlQry += ",or_SchP_tax_exempt='" + dblIntrUSObli.ToString() + "'";
                strSqlQry += ",or_SchP_Ln2plsln2a='" + dblResNetInc.ToString() + "'";
                strSqlQry += ",or_SchP_ln3_perc='" + dblPercentage.ToString() + "'";
                strSqlQry += ",or_SchP_rev_tax_inc='" + dblTotTaxInc.ToString() + "'";
                strSqlQry += ",or_SchP_fidu_adj='" + dblLicIncInc.ToString() + "'";
                strSqlQry += ",or_SchP_add_ind='" + intSchPAdd.ToString() + "'";
                strSqlQry += ",or_SchP_sub_ind='" + intSchPSub.ToString() + "'";
                strSqlQry += ",or_SchP_ben_shr='" + dblIncDist.ToString() + "'";
                strSqlQry += ",or_SchP_fid_shr='" + dblFidShare.ToString() + "'";
                strSqlQry += ",or_SchP_inc_ben='" + dblIncBen.ToString() + "'";
                strSqlQry += ",or_SchP_tax_inc_fid='" + dblTaxIncFid.ToString() + "'";
                strSqlQry += ",or_SchP_or_tax_inc_fid='" + dblOrTaxIncFid.ToString() + "'";
                strSqlQry += ",or_SchP_tax_elrevan_ln7='" + dblTaxRate.ToString() + "'";
                strSqlQry += ",or_SchP_or_perc='" + dblOrPerc.ToString() + "'";
                strSqlQry += ",or_SchP_or_tax='" + dblOrTax.ToString() + "'";

                XMLFormConnect.XMLQuery(strSqlQry);
            }
            catch (Exception error)
            {
                draveLia objJALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                objJALVOTIXErrorReport.ShowDialog();
            }
        }

        /// <summary>
        /// Compares the summed or_schd_Depreciat_oregon and or_schd_Depreciat_federal columns and
        /// turns the difference into one addition or subtraction detail row. Federal 5000 against
        /// 3000 gives an addition of 2000 (code 152, type OROTHADD); the other way round gives a
        /// subtraction (code 354, type OROTHSUB); equal totals give neither. The code 152 and 354
        /// rows are deleted on every call before any insert, so reruns replace them rather than
        /// stack them.
        /// </summary>
        public void ORSchDepre()
        {
            double dblOregDep = 0, dblFedDep = 0, dblAdd = 0, dblSub = 0;

            DataTable oregDepTable;
            oregDepTable = XMLFormConnect.XMLQuery("select or_schd_Depreciat_oregon,or_schd_Depreciat_federal from or_schd_Depreciat");

            // Every depreciation row is summed, each rounded to whole units by FormatAmount.
            for (int dep = 0; dep < oregDepTable.Rows.Count; dep++)
            {
                dblOregDep += FormatAmount(oregDepTable.Rows[dep]["or_schd_Depreciat_oregon"].ToString());
                dblFedDep += FormatAmount(oregDepTable.Rows[dep]["or_schd_Depreciat_federal"].ToString());
            }

            dblAdd=0;
            dblSub=0;

            // The add and sub columns are written only when depreciation rows exist; with none,
            // both stay 0 and no detail row is inserted after the deletes.
            if (oregDepTable.Rows.Count > 0)
            {
                if (dblOregDep < dblFedDep)
                {
                    dblAdd = dblFedDep - dblOregDep;
                    dblSub = 0;
                }
                else if (dblOregDep > dblFedDep)
                {
                    dblSub = dblOregDep - dblFedDep;
                    dblAdd = 0;
                }

                string strQry = "update or_schd_Depreciat set";
                strQry += " or_schd_dep_add='" + dblAdd.ToString() + "'";
                strQry += ",or_schd_dep_sub='" + dblSub.ToString() + "'";

               XMLFormConnect.XMLQuery(strQry);
            }
            XMLFormConnect.XMLQuery("delete from or_1041_asc_addition where or_1041_asc_add_code='152'");
            XMLFormConnect.XMLQuery("delete from or_1041_asc_subtraction where or_1041_asc_sub_code='354'");

            // At most one of dblAdd and dblSub is positive, so at most one row is inserted, and
            // its type is the one ORForm1041SCH sums.
            if (dblAdd > 0)
            {
                XMLFormConnect.XMLQuery("insert into or_1041_asc_addition where or_1041_asc_add_code='152' & or_1041_asc_add_type='OROTHADD' & or_1041_asc_add_elrevan='" + dblAdd +"'");
            }
            else if (dblSub > 0)
            {
                XMLFormConnect.XMLQuery("insert into or_1041_asc_subtraction where or_1041_asc_sub_code='354' & or_1041_asc_sub_type='OROTHSUB' & or_1041_asc_sub_elrevan='" + dblSub +"'");
            }
        }

        #region Other Functions

        /// <summary>
        /// To Initialize or Intialize the local variables
        /// </summary>
        private void IntializeControls()
        { }

        /// <summary>
        /// To display the Calculation progress bar
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Runs on the thread started in CalculateSTOR1041Return, so ShowDialog blocks only
            // this thread while the calculation continues on the caller's thread.
            jalriFenApplicationBusyDesign objAppBusy = new jalriFenApplicationBusyDesign("Calculating return");
            objAppBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }


        /// <summary>
        /// Returns the user's override for a field when one exists in or_override, else the
        /// computed value. When an override exists it also records the computed value as
        /// original_elrevan, so each caller must pass its freshly computed figure, not a value read
        /// back from the form. Example: computed 1200 with override 1500 stores original_elrevan=1200
        /// and returns 1500.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblReturnValue = dblCurrentValue;
            string strSqlQry = "select override_elrevan from or_override";
            // The same where clause is used to select the override and to update its original, so
            // both statements address the same field, table and parent id; every caller in this
            // class passes parent id "1001".
            string strClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable objDataTable = XMLFormConnect.XMLQuery(strSqlQry + strClause);
            // With no matching row the computed value is returned and nothing is written.
            if (objDataTable.Rows.Count > 0)
            {
                strSqlQry = "update or_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSqlQry + strClause);
                // The override is parsed with BraneNo.FormatAmount rather than this class's
                // FormatAmount, so the local whole-unit rounding is not applied to it.
                dblReturnValue = BraneNo.FormatAmount(objDataTable.Rows[0]["override_elrevan"].ToString());
            }
            return dblReturnValue;
        }
        #endregion
    }
}
