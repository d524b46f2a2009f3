/*
 * Computes per-person federal income and adjusted gross income for a primary taxpayer and a
 * spouse, then writes the results back as two single-row updates. Constructing the class runs
 * Calculation at once. Calculation reads many form tables through XMLFormConnect.XMLQuery:
 * SSA-1099, W-2, 1099-MISC, 1099-INT, 1099-DIV, 1099-R, CSA 1099-R, Schedules C and F, and stored
 * income and adjustment rows. It sums each source into primary and spouse totals and splits joint
 * items or shared deductions between the two. The results go into ind_joint_income and then
 * ind_joint_agincome. FormatAmount and FormatInt turn every column value into a number before it
 * is used.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    /// <summary>     
    /// WELBEZOFedOtherIncCalc fed other Income calculation   
    /// </summary>     
    public class WELBEZOFedOtherIncCalc
    {
        /// <summary>
        /// Calling the constructor performs the whole calculation, including both database updates.
        /// Creating an instance is therefore the only way this class runs, and each new instance
        /// repeats every read and write.
        /// </summary>
        public WELBEZOFedOtherIncCalc()
        {
            Calculation();
        }

      
        
        #region ***   Functions   ***
        /// <summary>
        /// Runs one pass in a fixed order: reads, per-person sums, the total income update, then
        /// the adjusted gross income update. The second stage reads the total income figures built
        /// in the first stage, so the two stages must keep this order. Any exception stops the
        /// remaining steps and is reported in a message box.
        /// </summary>
        private void Calculation()
        {
            // Every accumulator starts at zero. A source table with no rows therefore adds
            // nothing, and a value read from a missing single-row table stays zero.
            double dPriSSBen = 0;
            double dSpSSBen = 0;
            double dTaxSSBen = 0;
            double decIndTotIncome = 0;
            double dPriDisPen = 0;
            double dSpDisPen = 0;
            double decTotSSBenefits = 0;
            double dUnEmpComp = 0;
            double dSpUnEmpComp = 0;
            double dSpInc = 0;
            double dPriInc = 0;
            double dPriWages = 0;
            double dSpInt = 0;
            double dPriInt = 0;
            double dSpFedExException = 0;
            double dPriFedExException = 0;
            double dSpStateExException = 0;
            double dPriStateExException = 0;
            double dTaxExeEarWith = 0;
            double dInt = 0;
            double dEarlyWith = 0;
            double dPriFedTaxWith = 0;
            double dPriIntOnUs = 0;
            double dTotIntOnUs = 0;
            double dJointTotExInt = 0;
            double dJointFedExInt = 0;
            double dJointStateExInt = 0;
            double dJointInt = 0;
            double decOrdDiv = 0;
            double dSpDiv = 0;
            double dPriDiv = 0;

            // Integer flags and strings parsed from table columns. whose, strCap and iTaxYear are
            // reused by several loops, so each loop sets them again for every row before testing
            // them.
            int iWhoRec = 0;
            int dFilingStatus = 0;
            int iTaxYear = 0;
            int iNominee = 0;
            int disind = 0;
            string whose = "";
            string strWhose = "";
            string strQIDs = "";
            string strR1099IDs = "";
            string strDistCode = "";
            string strIraSep = "";
            string strCap = "";

            double decGrossDist = 0;
            double decTaxElrevan = 0;
            double decTaxElrevanNotDet = 0;
            double decPriSSBenfits = 0;
            double decSpSSBenfits = 0;
            double dPriCapGainLoss = 0;
            double dSpCapGainLoss = 0;
            double dPriAlmInc = 0;
            double dSpAlmInc = 0;
            double dPriRefund = 0;
            double dSpRefund = 0;
            double dPriOtherInc = 0;
            double dSpOtherInc = 0;
            string[] arrayQIDs = null;
            string strSQL = "";
            double dPriTutionFee = 0;
            double dSpTutionFee = 0;
            double dPriEduExp = 0;
            double dSpEduExp = 0;
            double dPriIntPaid2002Loan = 0;
            double dSpIntPaid2002Loan = 0;
            double dPriAlmPaid = 0;
            double dSpAlmPaid = 0;
            double dPriOtherAdj = 0;
            double dSpOtherAdj = 0;
            double dPriMovExp = 0;
            double dSpMovExp = 0;
            double dPriSelfEmp = 0;
            double dSpSelfEmp = 0;
            double decPriNetSCap = 0;
            double decSpNetSCap = 0;
            double decPriNetCap = 0;
            double decSpNetCap = 0;
            double dPriSupInco = 0;
            double dSpSupInco = 0;
            double dSpOtherGains = 0;
            double dPriOtherGains = 0;
            try
            {
                // These locals are declared without a value, so each is assigned below before its
                // first use.
                double decTotFedExceptInt;
                StringCollection strcollect;
                double dPriPension, dPriIra, dSpIra;
                double dPriIraDistr, dPriIraTaxWh, dPriPenDistr, dPriPenTaxWh, dPriNefarm, dPriNefarmTax;
                double dSpIraDistr, dSpIraTaxWh, dSpPenDistr, dSpPenTaxWh, dSpNefarm, dSpNefarmTax;
                int iNefarmRecord;
                string strDistCode1;
                int iLoop3, iLoop1, iAge;
                double taxable_annuity, gross_annuity, dSpPension;
                double decPriSchCNetPLass, decSpSchCNetPLass, decPriSchFNetPLass, decSpSchFNetPLass;
                double decPriTotIncome, decSpTotIncome, decTotIncome;
                double dFedGrsInc, dFedGrsInc1, dTotAdjGrossIncome, dTotAdj, dTotAdj1, dAdjGrossIncome;
                StringBuilder strInsert;
                double dTotTutionFee, dTotIntPaid, decTotTutionFee, decPriTutionFeeDed, decSpTutionFeeDed;
                double decTotLoanInt, dPriLoanIntDed, dSpLoanIntDed;

                // Adds up net_ben_02 over every primary ('P') SSA-1099 row. Each value is already
                // rounded to a whole number by FormatAmount.
                DataTable dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select net_ben_02 from ssa1099 where who='P'");
                for (int iLoop = 0; iLoop < dtablessa1099.Rows.Count; iLoop++)
                {
                    dPriSSBen = dPriSSBen + FormatAmount(dtablessa1099.Rows[iLoop]["net_ben_02"].ToString());
                }

                // Reads stored income items that the calculation passes through unchanged. The
                // same values are written back into ind_joint_income below, together with the
                // computed columns.
                strSQL = "select pri_capital_gain, sp_capital_gain, pri_alimony_inc, sp_alimony_inc, pri_net_short_term_cap, sp_net_short_term_cap, pri_net_long_term_cap, sp_net_long_term_cap, pri_taxable_refund, sp_taxable_refund, pri_other_income, pri_other_gains, sp_other_gains, sp_other_income, pri_supp_income, sp_supp_income from ind_joint_income";

                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                // Only the first row is read. When the table is empty, all of these items stay
                // zero.
                if (dtablessa1099.Rows.Count > 0)
                {
                    dPriCapGainLoss = FormatAmount(dtablessa1099.Rows[0]["pri_capital_gain"].ToString());
                    dSpCapGainLoss = FormatAmount(dtablessa1099.Rows[0]["sp_capital_gain"].ToString());

                    dPriAlmInc = FormatAmount(dtablessa1099.Rows[0]["pri_alimony_inc"].ToString());
                    dSpAlmInc = FormatAmount(dtablessa1099.Rows[0]["sp_alimony_inc"].ToString());

                    decPriNetSCap = FormatAmount(dtablessa1099.Rows[0]["pri_net_short_term_cap"].ToString());
                    decSpNetSCap = FormatAmount(dtablessa1099.Rows[0]["sp_net_short_term_cap"].ToString());

                    decPriNetCap = FormatAmount(dtablessa1099.Rows[0]["pri_net_long_term_cap"].ToString());
                    decSpNetCap = FormatAmount(dtablessa1099.Rows[0]["sp_net_long_term_cap"].ToString());

                    dPriRefund = FormatAmount(dtablessa1099.Rows[0]["pri_taxable_refund"].ToString());
                    dSpRefund = FormatAmount(dtablessa1099.Rows[0]["sp_taxable_refund"].ToString());

                    dPriOtherInc = FormatAmount(dtablessa1099.Rows[0]["pri_other_income"].ToString());
                    dSpOtherInc = FormatAmount(dtablessa1099.Rows[0]["sp_other_income"].ToString());

                    dPriOtherGains = FormatAmount(dtablessa1099.Rows[0]["pri_other_gains"].ToString());
                    dSpOtherGains = FormatAmount(dtablessa1099.Rows[0]["sp_other_gains"].ToString());

                    dPriSupInco = FormatAmount(dtablessa1099.Rows[0]["pri_supp_income"].ToString());
                    dSpSupInco = FormatAmount(dtablessa1099.Rows[0]["sp_supp_income"].ToString());
                }

                // Reads stored adjustment inputs for both people. They are used to split the
                // tuition and student-loan deductions and to build the adjustment totals.
                strSQL = "select pri_tut_fee, sp_tut_fee, pri_edu_expense, sp_edu_expense, pri_int_paid_2002_stu_loan, sp_int_paid_2002_stu_loan, pri_alimony_paid, sp_alimony_paid, pri_other_adjustments, sp_other_adjustments, pri_mov_exp, sp_mov_exp, pri_self_emp_health_ded, sp_self_emp_health_ded, pri_self_emp_SIM_SEP_ded, sp_self_emp_SIM_SEP_ded from ind_joint_agincome";

                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (dtablessa1099.Rows.Count > 0)
                {
                    dPriTutionFee = FormatAmount(dtablessa1099.Rows[0]["pri_tut_fee"].ToString());
                    dSpTutionFee = FormatAmount(dtablessa1099.Rows[0]["sp_tut_fee"].ToString());

                    dPriEduExp = FormatAmount(dtablessa1099.Rows[0]["pri_edu_expense"].ToString());
                    dSpEduExp = FormatAmount(dtablessa1099.Rows[0]["sp_edu_expense"].ToString());

                    dPriIntPaid2002Loan = FormatAmount(dtablessa1099.Rows[0]["pri_int_paid_2002_stu_loan"].ToString());
                    dSpIntPaid2002Loan = FormatAmount(dtablessa1099.Rows[0]["sp_int_paid_2002_stu_loan"].ToString());

                    dPriAlmPaid = FormatAmount(dtablessa1099.Rows[0]["pri_alimony_paid"].ToString());
                    dSpAlmPaid = FormatAmount(dtablessa1099.Rows[0]["sp_alimony_paid"].ToString());

                    dPriOtherAdj = FormatAmount(dtablessa1099.Rows[0]["pri_other_adjustments"].ToString());
                    dSpOtherAdj = FormatAmount(dtablessa1099.Rows[0]["sp_other_adjustments"].ToString());

                    dPriMovExp = FormatAmount(dtablessa1099.Rows[0]["pri_mov_exp"].ToString());
                    dSpMovExp = FormatAmount(dtablessa1099.Rows[0]["sp_mov_exp"].ToString());

                    // The SIM/SEP deduction columns only pass through: they are written back
                    // unchanged and are not added into the adjustment totals.
                    dPriSelfEmp = FormatAmount(dtablessa1099.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString());
                    dSpSelfEmp = FormatAmount(dtablessa1099.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString());

                }

                // Adds up the spouse ('S') SSA-1099 benefits in the same way as the primary loop
                // above.
                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select net_ben_02 from ssa1099 where who='S'");
                for (int iLoop = 0; iLoop < dtablessa1099.Rows.Count; iLoop++)
                {
                    dSpSSBen = dSpSSBen + FormatAmount(dtablessa1099.Rows[iLoop]["net_ben_02"].ToString());
                }


                //get ssa1099 &total income values from income 
                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select tax_ss_benefits, total_income, r99_dis_pen_pr, r99_dis_pen_sp from ind_income");
                // tax_ss_benefits is the combined taxable Social Security amount, which is split
                // between the two people below. The r99 disability pension amounts are later added
                // into each person's wage column.
                if (dtablessa1099.Rows.Count > 0)
                {
                    
                    dTaxSSBen = FormatAmount(dtablessa1099.Rows[0]["tax_ss_benefits"].ToString());
                    decIndTotIncome = FormatAmount(dtablessa1099.Rows[0]["total_income"].ToString());
                    dPriDisPen = FormatAmount(dtablessa1099.Rows[0]["r99_dis_pen_pr"].ToString());
                    dSpDisPen = FormatAmount(dtablessa1099.Rows[0]["r99_dis_pen_sp"].ToString());
                }

                // The combined benefit total serves as the denominator of each person's share.
                decTotSSBenefits = System.Math.Round((dPriSSBen + dSpSSBen));

                // Each share is (own benefits / total benefits) × taxable amount. Example: primary
                // 6000, spouse 4000, taxable 5000 gives 0.6 × 5000 = 3000 for the primary and 2000
                // for the spouse. The shares are rounded separately with banker's rounding, so
                // equal benefits with a taxable 5001 give 2500.5 each, and each rounds to 2500.
                decPriSSBenfits = System.Math.Round((dPriSSBen / decTotSSBenefits) * dTaxSSBen);
                // When both benefit totals are zero, the double division gives NaN. This check
                // replaces that result with zero, so the order of the division and the check
                // matters.
                if (decTotSSBenefits == 0)
                    decPriSSBenfits = 0;

                decSpSSBenfits = System.Math.Round((dSpSSBen / decTotSSBenefits) * dTaxSSBen);
                if (decTotSSBenefits == 0)
                    decSpSSBenfits = 0;

                // Unemployment compensation from its own table. These values go directly into
                // total income, separate from the 1099-MISC amounts that are added to the wage
                // totals.
                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select unemp_comp_pri ,unemp_comp_sp from ind_unemp_comp");
                if (dtablessa1099.Rows.Count > 0)
                {
                    dUnEmpComp = FormatAmount(dtablessa1099.Rows[0]["unemp_comp_pri"].ToString());
                    dSpUnEmpComp = FormatAmount(dtablessa1099.Rows[0]["unemp_comp_sp"].ToString());
                }

                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");
                if (dtablessa1099.Rows.Count > 0)
                {
                    dFilingStatus = FormatInt(dtablessa1099.Rows[0]["state_filing_ind"].ToString());
                }


                // Rows with statutory_emp equal to 1 are excluded from wages. dPriWages holds only
                // the current row's amount, not a running sum.
                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select wages_tips,whose_w2 from w2 where statutory_emp != 1");
                for (int iLoop = 0; iLoop < dtablessa1099.Rows.Count; iLoop++)
                {
                    dPriWages = FormatAmount(dtablessa1099.Rows[iLoop]["wages_tips"].ToString());
                    iWhoRec = FormatInt(dtablessa1099.Rows[iLoop]["whose_w2"].ToString());
                    // whose_w2 value 0 adds the row to the primary and 1 adds it to the spouse.
                    // Any other value is ignored.
                    if (iWhoRec == 0)
                    {

                        dPriInc = dPriInc + dPriWages;
                    }
                    else if (iWhoRec == 1)
                    {

                        dSpInc = dSpInc + dPriWages;
                    }


                }


                // Disability pensions from ind_income join the wage totals, so they are written
                // out in the pri_w2 and sp_w2 columns.
                dPriInc = dPriInc + dPriDisPen;
                dSpInc = dSpInc + dSpDisPen;

                // Only 1099-MISC rows with Box7_ind '1040' are read. Their unemp_compen amount is
                // added to the owner's wage total.
                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select unemp_compen,whose_misc from misc1099 where Box7_ind='1040'");

                for (int iLoop = 0; iLoop < dtablessa1099.Rows.Count; iLoop++)
                {
                    // The owner code is upper-cased, so 'p' and 's' match as well. Rows with any
                    // other code are skipped.
                    whose = dtablessa1099.Rows[iLoop]["whose_misc"].ToString().ToUpper();
                    if (whose == "P")
                        dPriInc = dPriInc + FormatAmount(dtablessa1099.Rows[iLoop]["unemp_compen"].ToString());
                    if (whose == "S")
                        dSpInc = dSpInc + FormatAmount(dtablessa1099.Rows[iLoop]["unemp_compen"].ToString());

                }

                //re round the amount
                dPriInc = System.Math.Round(dPriInc);
                // Both wage totals are rounded again. Every added part was already whole, so this
                // only matters if a non-integer value entered the sum.
                dSpInc = System.Math.Round(dSpInc);

                // decTotFedExceptInt collects fully exempt (FED_EX and TOT_EX) interest across all
                // owners. It is never written out below.
                decTotFedExceptInt = 0;
                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select int_inc,early_with,fed_inc_tax,int_on_USSav,part,who,joint_ind from int1099");
                for (int iLoop = 0; iLoop < dtablessa1099.Rows.Count; iLoop++)
                {
                    // Each 1099-INT row is classified by its 'part' code. Interest amounts are
                    // rounded before they are added, and US savings bond interest is tracked apart
                    // from the main interest.
                    dInt = FormatAmount(dtablessa1099.Rows[iLoop]["int_inc"].ToString());
                    dEarlyWith = FormatAmount(dtablessa1099.Rows[iLoop]["early_with"].ToString());
                    dPriFedTaxWith = FormatAmount(dtablessa1099.Rows[iLoop]["fed_inc_tax"].ToString());
                    dPriIntOnUs = FormatAmount(dtablessa1099.Rows[iLoop]["int_on_USSav"].ToString());
                    dEarlyWith = FormatAmount(dtablessa1099.Rows[iLoop]["early_with"].ToString());
                    strCap = dtablessa1099.Rows[iLoop]["part"].ToString();
                    whose = dtablessa1099.Rows[iLoop]["who"].ToString();
                    // iTaxYear holds the joint_ind flag here. Primary rows count only with flag 0
                    // and joint rows only with owner 'J' and flag 1.
                    iTaxYear = FormatInt(dtablessa1099.Rows[iLoop]["joint_ind"].ToString());
                    //Primary taxpayer
                    if (whose == "P" && iTaxYear == 0)
                    {
                        // Each counted primary row adds US savings interest to the state-exempt
                        // total. The part code then decides whether the row's interest goes to
                        // taxable interest (ST_EX, INT, SFIN), federal-exempt (FED_EX) or
                        // state-exempt (ST_EX). ST_EX interest goes into both taxable interest and
                        // state-exempt.
                        dTaxExeEarWith = dTaxExeEarWith + dEarlyWith;
                        dTotIntOnUs = dTotIntOnUs + System.Math.Round(dPriIntOnUs);
                        dPriStateExException = dPriStateExException + System.Math.Round(dPriIntOnUs);

                        // A code outside these five adds nothing from int_inc, but the row's
                        // savings bond and early withdrawal amounts were already counted above.
                        if (strCap == "FED_EX")
                        {
                            decTotFedExceptInt = decTotFedExceptInt + System.Math.Round(dInt);
                            dPriFedExException = dPriFedExException + System.Math.Round(dInt);
                        }
                        if (strCap == "ST_EX")
                        {
                            dPriInt = dPriInt + System.Math.Round(dInt);
                            dPriStateExException = dPriStateExException + System.Math.Round(dInt);
                        }
                        if (strCap == "TOT_EX")
                            decTotFedExceptInt = decTotFedExceptInt + System.Math.Round(dInt);
                        if (strCap == "INT")
                            dPriInt = dPriInt + System.Math.Round(dInt);
                        if (strCap == "SFIN")
                            dPriInt = dPriInt + System.Math.Round(dInt);



                    }

                    //Spouse taxpayer
                    if (whose == "S")
                    {
                        // Spouse rows are not filtered on joint_ind, so every 'S' row counts
                        // whatever its flag. The branching otherwise matches the primary branch.
                        dTaxExeEarWith = dTaxExeEarWith + dEarlyWith;
                        dTotIntOnUs = dTotIntOnUs + System.Math.Round(dPriIntOnUs);
                        dSpStateExException = dSpStateExException + System.Math.Round(dPriIntOnUs);
                        if (strCap == "FED_EX")
                        {
                            decTotFedExceptInt = decTotFedExceptInt + System.Math.Round(dInt);
                            dSpFedExException = dSpFedExException + System.Math.Round(dInt);
                        }
                        if (strCap == "ST_EX")
                        {
                            dSpInt = dSpInt + System.Math.Round(dInt);
                            dSpStateExException = dSpStateExException + System.Math.Round(dInt);
                        }
                        if (strCap == "TOT_EX")
                            decTotFedExceptInt = decTotFedExceptInt + System.Math.Round(dInt);
                        if (strCap == "INT")
                            dSpInt = dSpInt + System.Math.Round(dInt);
                        if (strCap == "SFIN")
                            dSpInt = dSpInt + System.Math.Round(dInt);


                    }

                    //Joint Interest & Dividends
                    if (whose == "J" && iTaxYear == 1)
                    {
                        // A joint row builds its own per-row figures from zero and then gives half
                        // of each to both people. US savings interest seeds the joint state-exempt
                        // figure.
                        dTaxExeEarWith = dTaxExeEarWith + dEarlyWith;
                        dTotIntOnUs = dTotIntOnUs + System.Math.Round(dPriIntOnUs);
                        // The joint figures are reset on every joint row, so no earlier row's
                        // amount is carried into this row's split.
                        dJointInt = 0;
                        dJointFedExInt = 0;
                        dJointTotExInt = 0;
                        dJointStateExInt = System.Math.Round(dPriIntOnUs);
                        if (strCap == "FED_EX")
                        {
                            dJointTotExInt = System.Math.Round(dInt);
                            dJointFedExInt = System.Math.Round(dInt);
                        }
                        if (strCap == "ST_EX")
                        {
                            dJointInt = System.Math.Round(dInt);
                            dJointStateExInt = dJointStateExInt + System.Math.Round(dInt);
                        }
                        if (strCap == "TOT_EX")
                            dJointTotExInt = dJointTotExInt + System.Math.Round(dInt);
                        if (strCap == "INT")
                            dJointInt = dJointInt + System.Math.Round(dInt);
                        if (strCap == "SFIN")
                            dJointInt = dJointInt + System.Math.Round(dInt);
                        // Halving comes after rounding and is not rounded again. Example: INT
                        // interest of 101 gives 50.5 to each person, so the interest columns
                        // written below can hold fractions.
                        dJointInt = dJointInt / 2;
                        dJointStateExInt = dJointStateExInt / 2;
                        dJointFedExInt = dJointFedExInt / 2;
                        dJointTotExInt = dJointTotExInt / 2;

                        // Both people receive the same half. The primary and spouse columns
                        // therefore grow by equal amounts for each joint row.
                        dPriInt = dPriInt + dJointInt;
                        dPriStateExException = dPriStateExException + dJointStateExInt;
                        dPriFedExException = dPriFedExException + dJointFedExInt;
                        // Only the exempt total takes the joint half once. The spouse's half is
                        // not added to it.
                        decTotFedExceptInt = decTotFedExceptInt + dJointTotExInt;
                        dSpInt = dSpInt + dJointInt;
                        dSpStateExException = dSpStateExException + dJointStateExInt;
                        dSpFedExException = dSpFedExException + dJointFedExInt;
                    }
                }

                // Ordinary dividends per owner. Unlike interest, a joint dividend is recognised by
                // owner 'P' with joint_ind 1, and the owner code 'J' matches no branch.
                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select ord_div,chkNom,who,joint_ind from div1099");

                for (int iLoop = 0; iLoop < dtablessa1099.Rows.Count; iLoop++)
                {

                    decOrdDiv = FormatAmount(dtablessa1099.Rows[iLoop]["ord_div"].ToString());
                    iNominee = FormatInt(dtablessa1099.Rows[iLoop]["chkNom"].ToString());
                    strWhose = dtablessa1099.Rows[iLoop]["who"].ToString();
                    iTaxYear = FormatInt(dtablessa1099.Rows[iLoop]["joint_ind"].ToString());
                    //Primary taxpayer
                    if (strWhose == "P" && iTaxYear == 0)
                    {
                        // Rows with chkNom equal to 1 add nothing.
                        if (iNominee != 1)
                            dPriDiv = dPriDiv + decOrdDiv;
                    }
                    //Spouse taxpayer
                    else if (strWhose == "S")
                    {
                        if (iNominee != 1)
                            dSpDiv = dSpDiv + decOrdDiv;
                    }
                    //Joint Interest & Dividends
                    else if (strWhose == "P" && iTaxYear == 1)
                    {
                        // For a joint row, the dividend is halved and each half goes to one
                        // person. A nominee row halves zero and adds nothing. Example: 301 gives
                        // 150.5 to each.
                        double dHalfDiv = 0;
                        if (iNominee != 1)
                            dHalfDiv = decOrdDiv;
                        dHalfDiv = (dHalfDiv / 2);
                        dPriDiv = dPriDiv + dHalfDiv;
                        dSpDiv = dSpDiv + dHalfDiv;
                    }

                }


                // Reads the comma-separated list of 1099-R record IDs attached to Form 4972. If
                // there is no row, strQIDs stays empty and the list stays empty.
                DataTable dtable = new DataTable();
                dtable = TalviRel.XMLFormConnect.XMLQuery("select f4972_id_r1099 from form_4972");
                if (dtable.Rows.Count > 0)
                {
                    strQIDs = dtable.Rows[0]["f4972_id_r1099"].ToString();
                }
                strcollect = new StringCollection();

                if (strQIDs != null)
                {
                    // The split runs once for each character of the string, so every ID is added
                    // many times. The lookups below stop at the first match, so the repeats don't
                    // change which records match.
                    for (int q = 0; q < strQIDs.Length; q++)
                    {
                        char[] arrayQIDsT = { ',' };
                        // Split does not trim, so '12, 13' yields ' 13', which won't equal a
                        // record ID of '13'.
                        arrayQIDs = strQIDs.Split(arrayQIDsT);
                        for (int l = 0; l < arrayQIDs.Length; l++)
                        {
                            strcollect.Add(arrayQIDs[l]);
                        }
                    }
                }
                // Primary 1099-R and CSA accumulators start at zero before the two primary loops
                // below.
                dPriPension = 0;
                dPriIra = 0;
                dSpIra = 0;
                dPriIraDistr = 0;
                dPriIraTaxWh = 0;
                dPriPenDistr = 0;
                dPriPenTaxWh = 0;
                dPriNefarm = 0;
                dPriNefarmTax = 0;
                iNefarmRecord = 0;

                //primary & spouse 1099-r
                dtable = TalviRel.XMLFormConnect.XMLQuery("select r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who,r99_dis_pen_ind from r1099 where who ='P'");
                // Primary 1099-R rows are split into IRA and pension totals. decTaxElrevanNotDet
                // is read but does not enter any total.
                for (int iLoop = 0; iLoop < dtable.Rows.Count; iLoop++)
                {
                    strR1099IDs = dtable.Rows[iLoop]["r1099ID"].ToString();
                    decGrossDist = FormatAmount(dtable.Rows[iLoop]["gross_dist"].ToString());
                    decTaxElrevan = FormatAmount(dtable.Rows[iLoop]["tax_elrevan"].ToString());
                    strDistCode = dtable.Rows[iLoop]["dist_code"].ToString();
                    strIraSep = dtable.Rows[iLoop]["ira_sep_simp_ind"].ToString();
                    decTaxElrevanNotDet = FormatAmount(dtable.Rows[iLoop]["tax_elrevan_not_det"].ToString());
                    disind = FormatInt(dtable.Rows[iLoop]["r99_dis_pen_ind"].ToString());
                    // Only rows whose r99_dis_pen_ind is 0 are counted. Disability pension rows
                    // are handled through the ind_income amounts already added to wages.
                    if (disind == 0)
                    {
                        // ira_sep_simp_ind '1' sends the taxable amount to the IRA total. Any
                        // other value, including empty, sends it to pensions.
                        if (strIraSep == "1")
                        {
                            dPriIraDistr = dPriIraDistr + decGrossDist;
                            dPriIraTaxWh = dPriIraTaxWh + decTaxElrevan;

                        }
                        else
                        {
                            dPriPenDistr = dPriPenDistr + decGrossDist;
                            dPriPenTaxWh = dPriPenTaxWh + decTaxElrevan;
                            // Pension rows with distribution code exactly '7A' or '4A' are looked
                            // up in the Form 4972 ID list.
                            if (strDistCode == "7A" || strDistCode == "4A")
                            {
                                iNefarmRecord = 0;
                                // Linear search. The flag is 1 only if this row's r1099ID equals a
                                // listed ID exactly, and the loop breaks on the first match.
                                for (int l = 0; l < strcollect.Count; l++)
                                {
                                    if (strcollect[l] == strR1099IDs)
                                    {
                                        iNefarmRecord = 1;
                                        break;
                                    }
                                    else
                                    {
                                        iNefarmRecord = 0;
                                    }
                                }

                                if (iNefarmRecord == 1)
                                {
                                    // A matched row's taxable amount is collected so it can be
                                    // taken out of the primary pension total below.
                                    dPriNefarmTax = dPriNefarmTax + decTaxElrevan;
                                    dPriNefarm = dPriNefarm + decGrossDist;
                                }

                            }
                        }
                    }
                }

                strCap = "";
                strDistCode1 = "";
                iLoop3 = 0;
                iLoop1 = 0;
                iAge = 0;
                taxable_annuity = 0;
                gross_annuity = 0;
                // Civil service annuity rows for the primary add to the same pension totals as
                // 1099-R pension rows.
                dtable = TalviRel.XMLFormConnect.XMLQuery("select whose_csa,csa_r99_dis_pen_ind,taxable_annuity,gross_annuity,dist_code from csa_1099r where whose_csa='P'");
                for (int iLoop = 0; iLoop < dtable.Rows.Count; iLoop++)
                {
                    strCap = dtable.Rows[iLoop]["whose_csa"].ToString();
                    iLoop3 = FormatInt(dtable.Rows[iLoop]["csa_r99_dis_pen_ind"].ToString());
                    taxable_annuity = FormatAmount(dtable.Rows[iLoop]["taxable_annuity"].ToString());
                    gross_annuity = FormatAmount(dtable.Rows[iLoop]["gross_annuity"].ToString());
                    strDistCode = dtable.Rows[iLoop]["dist_code"].ToString();
                    // The birth year is queried again for each row. If there is no customer row,
                    // iLoop1 keeps its earlier value, which is 0 at first, and the age then equals
                    // the tax year.
                    DataTable dtable1 = TalviRel.XMLFormConnect.XMLQuery("SELECT birthyear FROM customer WHERE relation='P'");
                    if (dtable1.Rows.Count > 0)
                    {
                        iLoop1 = FormatInt(dtable1.Rows[0]["birthyear"].ToString());
                    }
                    // Example: tax year 2020 and birth year 1965 give an age of 55.
                    iAge = TalviRel.BraneNo.TaxYear - iLoop1;
                    // Only the first character of the distribution code is compared. An empty code
                    // leaves strDistCode1 with the previous row's value.
                    if (strDistCode.Length > 0)
                        strDistCode1 = strDistCode.Substring(0, 1);
                    // For rows with indicator 1, a code starting with '3', no taxable amount and
                    // an age under 60, the taxable amount is set to the gross amount.
                    if (iLoop3 == 1 && strDistCode1 == "3" && taxable_annuity == 0 && iAge < 60)
                    {
                        taxable_annuity = gross_annuity;
                    }
                    // Only rows whose csa_r99_dis_pen_ind is not 1 add to the pension totals.
                    if (iLoop3 != 1)
                    {
                        dPriPenTaxWh = dPriPenTaxWh + taxable_annuity;
                        dPriPenDistr = dPriPenDistr + gross_annuity;
                    }

                }

                // The taxable pension excludes the Form 4972 amounts. Example: taxable pension
                // 10000, of which 4000 comes from a listed 7A record, gives a pension of 6000. The
                // IRA amount passes through unchanged.
                dPriPension = dPriPenTaxWh - dPriNefarmTax;
                dPriIra = dPriIraTaxWh;


                //Spouse
                dSpPension = 0;
                // The spouse accumulators start at zero. The spouse loops mirror the primary ones
                // and share the same Form 4972 ID list.
                dSpIraDistr = 0;
                dSpIraTaxWh = 0;
                dSpPenDistr = 0;
                dSpPenTaxWh = 0;
                dSpNefarm = 0;
                dSpNefarmTax = 0;

                // Same classification as the primary 1099-R loop, for rows with who 'S'.
                dtable = TalviRel.XMLFormConnect.XMLQuery("select r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who,r99_dis_pen_ind from r1099 where who ='S'");
                for (int iLoop = 0; iLoop < dtable.Rows.Count; iLoop++)
                {
                    strR1099IDs = dtable.Rows[iLoop]["r1099ID"].ToString();
                    decGrossDist = FormatAmount(dtable.Rows[iLoop]["gross_dist"].ToString());
                    decTaxElrevan = FormatAmount(dtable.Rows[iLoop]["tax_elrevan"].ToString());
                    strDistCode = dtable.Rows[iLoop]["dist_code"].ToString();
                    strIraSep = dtable.Rows[iLoop]["ira_sep_simp_ind"].ToString();
                    decTaxElrevanNotDet = FormatAmount(dtable.Rows[iLoop]["tax_elrevan_not_det"].ToString());
                    disind = FormatInt(dtable.Rows[iLoop]["r99_dis_pen_ind"].ToString());
                    if (disind == 0)
                    {
                        if (strIraSep == "1")
                        {
                            dSpIraDistr = dSpIraDistr + decGrossDist;
                            dSpIraTaxWh = dSpIraTaxWh + decTaxElrevan;

                        }
                        else
                        {
                            dSpPenDistr = dSpPenDistr + decGrossDist;
                            dSpPenTaxWh = dSpPenTaxWh + decTaxElrevan;
                            if (strDistCode == "7A" || strDistCode == "4A")
                            {


                                iNefarmRecord = 0;
                                for (int l = 0; l < strcollect.Count; l++)
                                {
                                    if (strcollect[l] == strR1099IDs)
                                    {
                                        iNefarmRecord = 1;
                                        break;
                                    }
                                    else
                                    {
                                        iNefarmRecord = 0;
                                    }
                                }

                                if (iNefarmRecord == 1)
                                {
                                    dSpNefarmTax = dSpNefarmTax + decTaxElrevan;
                                    dSpNefarm = dSpNefarm + decGrossDist;
                                }

                            }
                        }
                    }


                }

                dtable = TalviRel.XMLFormConnect.XMLQuery("select whose_csa,csa_r99_dis_pen_ind,taxable_annuity,gross_annuity,dist_code from csa_1099r where whose_csa='S'");
                for (int iLoop = 0; iLoop < dtable.Rows.Count; iLoop++)
                {
                    strCap = dtable.Rows[iLoop]["whose_csa"].ToString();
                    iLoop3 = FormatInt(dtable.Rows[iLoop]["csa_r99_dis_pen_ind"].ToString());
                    taxable_annuity = FormatAmount(dtable.Rows[iLoop]["taxable_annuity"].ToString());
                    gross_annuity = FormatAmount(dtable.Rows[iLoop]["gross_annuity"].ToString());
                    strDistCode = dtable.Rows[iLoop]["dist_code"].ToString();
                    // If there is no spouse customer row, iLoop1 still holds the primary's birth
                    // year from the loop above, so that birth year sets the age.
                    DataTable dtable1 = TalviRel.XMLFormConnect.XMLQuery("SELECT birthyear FROM customer WHERE relation='S'");
                    if (dtable1.Rows.Count > 0)
                    {
                        iLoop1 = FormatInt(dtable1.Rows[0]["birthyear"].ToString());
                    }
                    iAge = TalviRel.BraneNo.TaxYear - iLoop1;
                    if (strDistCode.Length > 0)
                        strDistCode1 = strDistCode.Substring(0, 1);
                    if (iLoop3 == 1 && strDistCode1 == "3" && taxable_annuity == 0 && iAge < 60)
                    {
                        taxable_annuity = gross_annuity;
                    }
                    if (iLoop3 != 1)
                    {
                        dSpPenTaxWh = dSpPenTaxWh + taxable_annuity;
                        dSpPenDistr = dSpPenDistr + gross_annuity;
                    }

                }
                // Spouse pension net of Form 4972 amounts, worked out the same way as for the
                // primary.
                dSpPension = dSpPenTaxWh - dSpNefarmTax;
                dSpIra = dSpIraTaxWh;

                //Business schedule
                decPriSchCNetPLass = 0;
                // Business, farm, total income and adjusted gross income working values start at
                // zero before they are computed.
                decSpSchCNetPLass = 0;
                decPriSchFNetPLass = 0;
                decSpSchFNetPLass = 0;
                decPriTotIncome = 0;
                decSpTotIncome = 0;
                decTotIncome = 0;
                dFedGrsInc = 0;
                dFedGrsInc1 = 0;
                dTotAdjGrossIncome = 0;
                dTotAdj = 0;
                dTotAdj1 = 0;
                dAdjGrossIncome = 0;
                // Schedule C profit or loss is added up over every row for each person, so several
                // businesses combine.
                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='P'");
                for (int iLoop = 0; iLoop < dtablessa1099.Rows.Count; iLoop++)
                {
                    decPriSchCNetPLass = decPriSchCNetPLass + FormatAmount(dtablessa1099.Rows[iLoop]["schC_net_profit_loss"].ToString());
                }

                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='S'");
                for (int iLoop = 0; iLoop < dtablessa1099.Rows.Count; iLoop++)
                {
                    decSpSchCNetPLass = decSpSchCNetPLass + FormatAmount(dtablessa1099.Rows[iLoop]["schC_net_profit_loss"].ToString());
                }

                // Only the first Schedule F row per person is read. Any further farm rows are not
                // added.
                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='P'");
                if (dtablessa1099.Rows.Count > 0)
                {
                    decPriSchFNetPLass = FormatAmount(dtablessa1099.Rows[0]["net_farm_profit_loss"].ToString());
                }

                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='S'");
                if (dtablessa1099.Rows.Count > 0)
                {
                    decSpSchFNetPLass = FormatAmount(dtablessa1099.Rows[0]["net_farm_profit_loss"].ToString());
                }


                //Total Income Calculation
                decPriTotIncome = dPriInc + dPriInt + dPriDiv + dPriIra + dPriPension + dPriCapGainLoss
                    + dPriAlmInc + decPriSSBenfits + dUnEmpComp + dPriOtherInc
                    + dPriRefund + decPriSchCNetPLass + decPriSchFNetPLass;

                // Each person's total income adds wages (with disability pensions and 1099-MISC
                // unemployment), interest, dividends, IRA, net pension, capital gain, alimony, the
                // taxable SS share, unemployment compensation, other income, taxable refund, and
                // Schedule C and F results. Other gains and supplemental income are written out
                // but not added here.
                decSpTotIncome = dSpInc + dSpInt + dSpDiv + dSpIra + dSpPension + dSpCapGainLoss
                    + dSpAlmInc + decSpSSBenfits + dSpUnEmpComp + dSpOtherInc
                    + dSpRefund + decSpSchCNetPLass + decSpSchFNetPLass;

                // The combined total is the sum of both columns before rounding. The per-person
                // totals are written unrounded.
                decTotIncome = decPriTotIncome + decSpTotIncome;

                decIndTotIncome = System.Math.Round(decIndTotIncome);
                decTotIncome = System.Math.Round(decTotIncome);

                // The update text is built in a StringBuilder. The 500-character capacity is only
                // an initial size and grows as needed.
                strInsert = new StringBuilder(500);
                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select ind_joint_incomeID from ind_joint_income");
                // When the select returns no rows, an insert with no column list is sent first.
                // The update that follows then runs after that insert.
                if (dtablessa1099.Rows.Count == 0)
                {
                    TalviRel.XMLFormConnect.XMLQuery("insert into ind_joint_income");
                }
                // The update has no WHERE clause, so every row in ind_joint_income gets the same
                // values.
                strInsert.Append("update ind_joint_income set ");

                // Each double is written with ToString() inside quotes, so its text follows the
                // current culture and can include a decimal fraction such as 50.5.
                strInsert.Append("pri_w2='" + dPriInc.ToString() + "'");

                strInsert.Append(" ,sp_w2='" + dSpInc.ToString() + "'");

                strInsert.Append(" ,pri_capital_gain='" + dPriCapGainLoss.ToString() + "'");

                strInsert.Append(" ,sp_capital_gain='" + dSpCapGainLoss.ToString() + "'");

                strInsert.Append(" ,pri_alimony_inc='" + dPriAlmInc.ToString() + "'");

                strInsert.Append(" ,sp_alimony_inc='" + dSpAlmInc.ToString() + "'");

                strInsert.Append(" ,pri_net_short_term_cap='" + decPriNetSCap.ToString() + "'");

                strInsert.Append(" ,sp_net_short_term_cap='" + decSpNetSCap.ToString() + "'");

                strInsert.Append(" ,pri_net_long_term_cap='" + decPriNetCap.ToString() + "'");

                strInsert.Append(" ,sp_net_long_term_cap='" + decSpNetCap.ToString() + "'");

                strInsert.Append(" ,pri_int1099='" + dPriInt.ToString() + "'");

                strInsert.Append(" ,sp_int1099='" + dSpInt.ToString() + "'");

                strInsert.Append(" ,pri_div1099='" + dPriDiv.ToString() + "'");

                strInsert.Append(" ,sp_div1099='" + dSpDiv.ToString() + "'");

                strInsert.Append(" ,pri_ira='" + dPriIra.ToString() + "'");

                strInsert.Append(" ,sp_ira='" + dSpIra.ToString() + "'");

                strInsert.Append(" ,pri_pension='" + dPriPension.ToString() + "'");

                strInsert.Append(" ,sp_pension='" + dSpPension.ToString() + "'");

                strInsert.Append(" ,pri_busi_inc='" + decPriSchCNetPLass.ToString() + "'");

                strInsert.Append(" ,sp_busi_inc='" + decSpSchCNetPLass.ToString() + "'");

                strInsert.Append(" ,pri_farm_loss='" + decPriSchFNetPLass.ToString() + "'");

                strInsert.Append(" ,sp_farm_loss='" + decSpSchFNetPLass.ToString() + "'");

                strInsert.Append(" ,pri_other_gains='" + dPriOtherGains.ToString() + "'");

                strInsert.Append(" ,sp_other_gains='" + dSpOtherGains.ToString() + "'");

                strInsert.Append(" ,pri_supp_income='" + dPriSupInco.ToString() + "'");

                strInsert.Append(" ,sp_supp_income='" + dSpSupInco.ToString() + "'");

                strInsert.Append(" ,pri_other_income='" + dPriOtherInc.ToString() + "'");

                strInsert.Append(" ,sp_other_income='" + dSpOtherInc.ToString() + "'");

                strInsert.Append(" ,pri_taxable_refund='" + dPriRefund.ToString() + "'");

                strInsert.Append(" ,sp_taxable_refund='" + dSpRefund.ToString() + "'");

                strInsert.Append(" ,pri_total_income='" + decPriTotIncome.ToString() + "'");

                strInsert.Append(" ,sp_total_income='" + decSpTotIncome.ToString() + "'");

                strInsert.Append(" ,pri_tax_ss_benefits='" + decPriSSBenfits.ToString() + "'");

                strInsert.Append(" ,sp_tax_ss_benefits='" + decSpSSBenfits.ToString() + "'");

                // The nonstateex columns receive the federal-exempt interest totals. The
                // stateexempt columns receive state-exempt interest plus US savings interest.
                strInsert.Append(" ,pri_nonstateex='" + dPriFedExException.ToString() + "'");

                strInsert.Append(" ,sp_nonstateex='" + dSpFedExException.ToString() + "'");

                strInsert.Append(" ,pri_stateexempt='" + dPriStateExException.ToString() + "'");

                strInsert.Append(" ,sp_stateexempt='" + dSpStateExException.ToString() + "'");

                // Sends the built update. This happens before the adjusted gross income stage, so
                // it remains even if a later step throws.
                TalviRel.XMLFormConnect.XMLQuery(strInsert.ToString());

                //Adjusted Gross Income Calculation - 1040 - ind_agincome
                dTotTutionFee = 0;
                // Adjusted gross income stage. The combined tuition and student-loan deduction
                // amounts are read and split between the two people in proportion to their own
                // amounts.
                dTotIntPaid = 0;
                decTotTutionFee = 0;
                decPriTutionFeeDed = 0;
                decSpTutionFeeDed = 0;
                decTotLoanInt = 0;
                dPriLoanIntDed = 0;
                dSpLoanIntDed = 0;

                // Only the first ind_agincome row is read. With no row, both combined deductions
                // stay zero, and so do the shares.
                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select tution_fee_ded,std_loan_int_ded from ind_agincome");
                if (dtablessa1099.Rows.Count > 0)
                {
                    dTotTutionFee = FormatAmount(dtablessa1099.Rows[0]["tution_fee_ded"].ToString());
                    dTotIntPaid = FormatAmount(dtablessa1099.Rows[0]["std_loan_int_ded"].ToString());
                }

                decTotTutionFee = dPriTutionFee + dSpTutionFee;
                // Each share is (own fee / total fees) × combined deduction, with no rounding.
                // Example: primary 3000, spouse 1000, deduction 2000 gives 1500 and 500.
                decPriTutionFeeDed = dPriTutionFee / decTotTutionFee * dTotTutionFee;
                decSpTutionFeeDed = dSpTutionFee / decTotTutionFee * dTotTutionFee;
                // When both fees are zero, the division gives NaN, and this check sets both shares
                // to zero.
                if (decTotTutionFee == 0)
                    decPriTutionFeeDed = 0;
                if (decTotTutionFee == 0)
                    decSpTutionFeeDed = 0;



                decTotLoanInt = dPriIntPaid2002Loan + dSpIntPaid2002Loan;
                // Student-loan interest is split the same way. Example: 600 and 400 against a
                // deduction of 500 gives 300 and 200. A zero total is reset to zero by the checks
                // that follow.
                dPriLoanIntDed = dPriIntPaid2002Loan / decTotLoanInt * dTotIntPaid;
                dSpLoanIntDed = dSpIntPaid2002Loan / decTotLoanInt * dTotIntPaid;
                if (decTotLoanInt == 0)
                    dPriLoanIntDed = 0;
                if (decTotLoanInt == 0)
                    dSpLoanIntDed = 0;



                // Each person's adjustments are the tuition share, education expense, loan
                // interest share, alimony paid and other adjustments. Moving expenses and the
                // SIM/SEP deduction are not included.
                dTotAdj = decPriTutionFeeDed + dPriEduExp + dPriLoanIntDed + dPriAlmPaid + dPriOtherAdj;

                dTotAdj1 = decSpTutionFeeDed + dSpEduExp + dSpLoanIntDed + dSpAlmPaid + dSpOtherAdj;

                // Adjusted gross income per person is total income minus that person's
                // adjustments.
                dFedGrsInc = decPriTotIncome - dTotAdj;
                dFedGrsInc1 = decSpTotIncome - dTotAdj1;

                // The combined figure is taken before negatives are clamped below, so it can
                // differ from the sum of the clamped columns.
                dTotAdjGrossIncome = dFedGrsInc + dFedGrsInc1;


                // The stored combined adjusted gross income is read and rounded but does not enter
                // any value that is written out.
                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
                if (dtablessa1099.Rows.Count > 0)
                {
                    dAdjGrossIncome = FormatAmount(dtablessa1099.Rows[0]["tot_adj_gross_inc"].ToString());
                }

                // A negative or zero result is stored as zero. Example: primary -500 and spouse
                // 3000 give a combined 2500, but the primary column is written as 0.
                if (dFedGrsInc <= 0)
                    dFedGrsInc = 0;

                if (dFedGrsInc1 <= 0)
                    dFedGrsInc1 = 0;

                // Rounding uses banker's rounding: 1234.5 becomes 1234 and 1235.5 becomes 1236.
                dFedGrsInc = System.Math.Round(dFedGrsInc);
                dFedGrsInc1 = System.Math.Round(dFedGrsInc1);
                dAdjGrossIncome = System.Math.Round(dAdjGrossIncome);
                dTotAdjGrossIncome = System.Math.Round(dTotAdjGrossIncome);

                //add 1 and 2nd col adjsuted gross income
                //ind_joint_agincome

                strInsert = new StringBuilder(200);

                dtablessa1099 = TalviRel.XMLFormConnect.XMLQuery("select ind_joint_agincomeID from ind_joint_agincome");
                if (dtablessa1099.Rows.Count == 0)
                {
                    // When no ind_joint_agincome row exists, the same bare insert is sent before
                    // the update.
                    TalviRel.XMLFormConnect.XMLQuery("insert into ind_joint_agincome");
                }
                // As above, this update has no WHERE clause and sets every row of the table.
                strInsert.Append("update ind_joint_agincome set ");

                strInsert.Append("pri_adj_gross_inc='" + dFedGrsInc.ToString() + "'");

                strInsert.Append(" ,sp_adj_gross_inc='" + dFedGrsInc1.ToString() + "'");

                strInsert.Append(" ,pri_tut_fee_ded='" + decPriTutionFeeDed.ToString() + "'");

                strInsert.Append(" ,sp_tut_fee_ded='" + decSpTutionFeeDed.ToString() + "'");

                strInsert.Append(" ,pri_tut_fee='" + dPriTutionFee.ToString() + "'");

                strInsert.Append(" ,sp_tut_fee='" + dSpTutionFee.ToString() + "'");

                strInsert.Append(" ,pri_edu_expense='" + dPriEduExp.ToString() + "'");

                strInsert.Append(" ,sp_edu_expense='" + dSpEduExp.ToString() + "'");

                strInsert.Append(" ,pri_int_paid_2002_stu_loan='" + dPriIntPaid2002Loan.ToString() + "'");

                strInsert.Append(" ,sp_int_paid_2002_stu_loan='" + dSpIntPaid2002Loan.ToString() + "'");

                strInsert.Append(" ,pri_alimony_paid='" + dPriAlmPaid.ToString() + "'");

                strInsert.Append(" ,sp_alimony_paid='" + dSpAlmPaid.ToString() + "'");

                strInsert.Append(" ,pri_other_adjustments='" + dPriOtherAdj.ToString() + "'");

                strInsert.Append(" ,sp_other_adjustments='" + dSpOtherAdj.ToString() + "'");

                // The total adjustments are written unrounded, so the fractional tuition and loan
                // shares carry through.
                strInsert.Append(" ,pri_total_adjustments='" + dTotAdj.ToString() + "'");

                strInsert.Append(" ,sp_total_adjustments='" + dTotAdj1.ToString() + "'");

                strInsert.Append(" ,pri_mov_exp='" + dPriMovExp.ToString() + "'");

                strInsert.Append(" ,sp_mov_exp='" + dSpMovExp.ToString() + "'");

                strInsert.Append(" ,pri_self_emp_SIM_SEP_ded='" + dPriSelfEmp.ToString() + "'");

                strInsert.Append(" ,sp_self_emp_SIM_SEP_ded='" + dSpSelfEmp.ToString() + "'");


                // Sends the adjusted gross income update, the last write of the pass.
                TalviRel.XMLFormConnect.XMLQuery(strInsert.ToString());


            }
            catch (Exception e)
            {
                // Any exception from a query, a conversion or a column lookup ends the pass here.
                // It is shown in a message box prefixed with 'FedAdjustedIncome' and is not thrown
                // further, so the constructor returns normally.
                MessageBox.Show("FedAdjustedIncome" + e.Message);
            }

        }

        #endregion

        #region ***   Common Utilities   ***

        /// <summary>
        /// Get the amount from string as double data type.If amount passed any non numeric value zero will be returned.
        /// </summary>
        /// <param name="strAmountVal">Amount value as string format</param>
        /// <returns>double</returns>
        public double FormatAmount(string strAmountVal)
        {
            // Converts a column's text to a whole-number amount. A blank value, including a DBNull
            // column, which gives an empty string from ToString, yields 0.
            double dAmount = 0;

            // A whitespace-only string fails the Trim test and returns 0. The Length test adds
            // nothing once Trim passes.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dAmount = System.Convert.ToDouble(strAmountVal);
                // Every amount is rounded to a whole number with banker's rounding, so 12.5
                // becomes 12 and 13.5 becomes 14. The per-person sums above are therefore sums of
                // whole numbers.
                dAmount = System.Math.Round(dAmount);

            }

            return dAmount;

        }

        /// <summary>
        /// Get the integer value from string. If amount passed any non numeric value zero will be returned.
        /// </summary>
        /// <param name="strAmountVal">integer value as string format</param>
        /// <returns></returns>
        public int FormatInt(string strAmountVal)
        {
            // Converts a column's text to an int flag or code. A blank value returns 0, which
            // counts as the primary or 'not set' case in the checks above.
            int dAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only integer text. A value such as '1.0' or any
                // non-numeric text throws FormatException, which reaches Calculation's catch.
                dAmount = System.Convert.ToInt32(strAmountVal);


            }

            return dAmount;

        }
        #endregion
    }
}
