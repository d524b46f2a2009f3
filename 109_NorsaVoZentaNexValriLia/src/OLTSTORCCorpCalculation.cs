/*
 * Computes an Oregon corporation excise return from values in tables reached through
 * XMLFormConnect.XMLQuery, and writes the intermediate and final figures back to those tables.
 * CalculateSTORCCorpReturn starts the run. When any worksheet gain is positive, the farm capital
 * gain worksheet runs first. ORForm20 then computes either the standard return or the insurer
 * return, and the refund and amount owed go into the OR state payment row. ORForm20 calls the
 * depreciation, dividend, Schedule AP, research credit, estimated payment and Form 37 routines,
 * and several of these add or delete rows that later sums read, so call order matters. Methods
 * pass results mostly through table columns, with a few instance fields carried between calls.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValriLia;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValriLia
{
    /// <summary>
    /// A single instance carries a few figures from one call into the next through its fields.
    /// ORForm20 stores the insurer indicator that ORschDRD later reads. ORCCorpCalculation stores
    /// the capital gain adjustment that ORForm20 uses. ORQRACDT leaves the allowed research credit
    /// for ORForm20. BraneNo.gstrRegionName is updated as each step starts, so an error dialog can
    /// show where a run stopped.
    /// </summary>
    public class OLTSTORCCorpCalculation
    {
        #region "Local Variables"

        /// <summary>
        /// Set by ORForm20 from ccorp_label. The excise tax step compares it against four listed
        /// values, and a match gives the flat rate instead of the two-bracket rate. It stays empty
        /// until ORForm20 has run on this instance.
        /// </summary>
        private string mstrCcorpEin = "";
        /// <summary>
        /// Handed to ORForm37 by both return paths. No method in this class assigns the field, so
        /// it keeps its initial 0. ORForm37 works from its own parameter of the same name and
        /// passes its total back only through its return value.
        /// </summary>
        private double dblOrTotIntDue = 0;
        /// <summary>
        /// Passed to ORSCHES as its argument. ORSCHES overwrites its parameter before reading it
        /// and returns the schedule total, so this field keeps its initial 0 and only the returned
        /// value matters.
        /// </summary>
        private double dblOrEstTotPrepayTemp = 0;
        /// <summary>
        /// Long-term capital gain tax adjustment, read back from or_corp_wrksht_fcg20 by
        /// ORCCorpCalculation after ORFCGCDT has had the chance to rewrite it. On the standard Form
        /// 20 path, ORForm20 takes it as the starting FCG adjustment. When ORForm20 is called on
        /// its own instead, it sees 0 or a value left by an earlier run on the same instance.
        /// </summary>
        private double dblOrLngCapGainTaxAdj1 = 0;
        /// <summary>
        /// Insurer-return indicator, stored by ORForm20 before it branches. ORschDRD reads this
        /// field instead of querying the table, so the dividend subtraction goes to the insurer
        /// table only when ORForm20 has already set the field to 1 on this instance.
        /// </summary>
        private int intF20UseForm20InsInd = 0;
        /// <summary>
        /// The research credit fields from here to dblOrMtd2ResearchTaxCrd hold ORQRACDT's working
        /// figures, and ORQRACDT writes all of them to or_corp_research_crd. Only
        /// dblOrAllowResearchTaxCrd is read outside that method: ORForm20 takes it as the qualified
        /// research credit.
        /// </summary>
        private double dblOrSubPart1BasicResearch = 0;
        private double dblOrMtd1MulBaseElrevan = 0;
        private double dblOrMtd1SubPart2ExpBase = 0;
        private double dblOrMtd1Mul50Prec = 0;
        private double dblOrMtd1LesserSubMul = 0;
        private double dblOrMtd1AddPayLesser;
        private double dblOrMtd1MulAdd5Perc = 0;
        private double dblOrMtd1Prt3Mul50Prec = 0;
        private double dblOrMtd1SubPrt3ExpBase = 0;
        private double dblOrMtd1Prt3MulAdd5Perc = 0;
        private double dblOrMtd1Prt3GreaterSubMul = 0;
        private double dblOrMtd1MaxCrdAllow = 0;
        private double dblOrMtd1ResearchTaxCrd = 0;
        private double dblOrMtd2Mul10Perc = 0;
        private double dblOrMtd2SubExpMul = 0;
        private double dblOrMtd2Mul5Perc = 0;
        /// <summary>
        /// dblOrMtd2DivExpSale, dblOrMtd2PercPts and dblOrMtd2Limitation are assigned only when
        /// certain conditions in ORQRACDT hold. When those conditions fail, each keeps the value it
        /// already has: 0 on a new instance, or a figure from an earlier call on a reused one.
        /// </summary>
        private double dblOrMtd2DivExpSale = 0;
        private double dblOrMtd2PercPts = 0;
        private double dblOrMtd2ExcessPercPts = 0;
        private double dblOrMtd2Limitation = 0;
        private double dblOrMtd2MaxCrd = 0;
        private double dblOrMtd2ResearchTaxCrd = 0;
        private double dblOrAvailResearchTaxCrd = 0;
        private double dblOrAllowResearchTaxCrd = 0;
        private double dblOrMulbyqualExp = 0;
        private double dblOrResearchTaxCrd = 0;
        /// <summary>
        /// The fields from here to dblOrCarryUnusedResCrd are inputs that ORQRACDT loads from
        /// or_corp_research_crd. If that table has no row, they keep whatever they already held, 0
        /// on a new instance.
        /// </summary>
        private double dblOrBasicOrResearchPay = 0;
        private double dblOrLessBasePrdElrevan = 0;
        private double dblOrMtd1QualResearchExp = 0;
        private double dblOrMtd1Prt3AvgQulExp = 0;
        private double dblOrMtd1FixedBasePerc = 0;
        private double dblOrMtd1AvgFedGrossRpts = 0;
        private double dblOrMtd2QualResearchExp = 0;
        private double dblOrMtd2SalesFactor = 0;
        private double dblOrCarryUnusedResCrd = 0;
        /// <summary>
        /// Form 24 gains are kept in fields so ORForm20 can load them before it branches and still
        /// use them in its final indicator write. ORForm20INS reloads them before its own write.
        /// </summary>
        private double dblOrRealGain = 0;
        private double dblOrRecogGain = 0;
        private double dblOrDefGain = 0;

        /// <summary>
        /// Tax period parts from ccorp_label, stored as text by ORQRACDT. Its year tests convert
        /// them with FormatAmount, so blank text becomes 0 and falls to the lowest credit cap.
        /// </summary>
        private string mstrTaxBeginYear = "";
        private string mstrTaxBeginDate = "";
        private string mstrTaxBeginMonth = "";
        private string mstrTaxEndYear = "";
        private string mstrTaxEndDate = "";
        private string mstrTaxEndMonth = "";

        #endregion

        #region "Constructor"
        /// <summary>
        /// Nothing is prepared here; every input is read from the tables when a calculation method
        /// runs.
        /// </summary>
        public OLTSTORCCorpCalculation()
        {

        }
        #endregion


        /// <summary>
        /// ORForm37 multiplies this by a month count and the underpayment, then divides by 100, to
        /// get each period's monthly interest. For example, 3 months on 10,000 gives 3 × 0.3333 ×
        /// 10,000 / 100 = 99.99, which rounds to 100.
        /// </summary>
        private const double CONSTORMonthlyIntRate = 0.33330;
        /// <summary>
        /// ORForm37 uses this the same way per day. For example, 90 days on 10,000 gives 90 × 0.011
        /// × 10,000 / 100 = 99, and that is added to the month part for the same period.
        /// </summary>
        private const double CONSTORDailyIntRate = 0.011;

        #region "Helpers"
        /// <summary>
        /// Rounds to a whole number with halves going away from zero, so 2.5 becomes 3 and -2.5
        /// becomes -3; the default banker's rounding would give 2 and -2. NaN is detected through
        /// its text form and replaced with 0, so a NaN input returns 0 instead of carrying into
        /// stored figures.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same rule at a chosen number of decimals. For example, 0.125 at two places becomes 0.13,
        /// and 1/3 at three places becomes 0.333. ORSchduleAP uses four places for percentages and
        /// ORQRACDT uses five places for its ratio.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Converts text to an int, keeping the sign. Empty, null or "NaN" give 0. A leading minus
        /// is removed before BraneNo.FormatInt sees the text and reapplied afterwards,
        /// so "-42" gives -42.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            bool blnNegative = false;
            int intRetVal = 0;
            if ((strAmountVal == "") || (strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Only one leading minus is stripped. A bare "-" therefore leaves an empty string,
                // which is passed on to BraneNo.FormatInt as it is, and the sign is put back on
                // whatever that returns.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intRetVal = BraneNo.FormatInt(strAmountVal);
            }
            if (blnNegative)
                return intRetVal * -1;
            else
                return intRetVal;
        }

        /// <summary>
        /// Parses text with BraneNo.FormatDouble and rounds the result to a whole amount, halves
        /// away from zero. Blank or whitespace text skips parsing and returns 0. Any exception,
        /// including the one Trim raises on null, is recorded through
        /// BraneNo.JALVOTIXStoreException under the current region and control names, and 0 is
        /// returned. Every total built from a bad value therefore treats it as zero.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblRetVal = 0;
            try
            {
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    dblRetVal = BraneNo.FormatDouble(strAmountVal);
                    dblRetVal = JALVOTIXRound(dblRetVal);
                }
            }
            catch (Exception e1)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e1.Message.ToString());
            }
            return dblRetVal;
        }

        /// <summary>
        /// Divides and rounds to three decimals, so 1 / 3 gives 0.333. A zero numerator or
        /// denominator returns 0 without dividing, so the result is never infinity or NaN.
        /// </summary>
        private double JALVOTIXDivide(double dblNumerator, double dblDenominator)
        {
            double dblResult = 0;
            if (dblNumerator == 0 || dblDenominator == 0)
            {
                return dblResult;
            }
            dblResult = dblNumerator / dblDenominator;
            dblResult = JALVOTIXRound(dblResult, 3);
            return dblResult;
        }
        #endregion

        #region "Primary Calculations"
        /// <summary>
        /// Calculates the corporation return.
        /// </summary>
        public void CalculateSTORCCorpReturn()
        {
            // Any exception that escapes the steps below ends the run here. The dialog shows the
            // last region name set, which tells the user which step was running, together with the
            // control name and the file name.
            try
            {
                BraneNo.gstrRegionName = "OLTSTORCalculateSTORCCorpReturn";
                ORCCorpCalculation();
            }
            catch (Exception e1)
            {
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,e1.Message.ToString());
                objErrorReport.ShowDialog();
            }
        }
        /// <summary>
        /// Order matters here. When the farm capital gain worksheet is needed, it writes the
        /// adjustment that ORForm20 uses. ORForm20 then writes the totals, and the last step copies
        /// them into the state payment row.
        /// </summary>
        private void ORCCorpCalculation()
        {
            try
            {
                BraneNo.gstrRegionName = "OLTSTORForm20";
                BraneNo.gstrRegionName = "OLTSTORCCorpCalculation_1";
                double dblOrNltcgFed1120schd = 0;
                double dblOrNltcgNonbusiAct = 0;
                double dblOrTotFarmNltcgSchd = 0;
                double dblOrFarmNltcgNonbusiAct = 0;

                // From this read only the four gain columns are used. The adjustment column is
                // read again further down, after ORFCGCDT, because ORFCGCDT may rewrite it in
                // between.
                string strSQL = "select or_nltcg_fed_1120schd,or_nltcg_nonbusi_act,or_tot_farm_nltcg_schd,or_farm_nltcg_nonbusi_act,or_lng_cap_gain_tax_adj";
                strSQL += " from or_corp_wrksht_fcg20";
                DataTable dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    dblOrNltcgFed1120schd = FormatAmount(dt.Rows[0]["or_nltcg_fed_1120schd"].ToString().Trim());
                    dblOrNltcgNonbusiAct = FormatAmount(dt.Rows[0]["or_nltcg_nonbusi_act"].ToString().Trim());
                    dblOrTotFarmNltcgSchd = FormatAmount(dt.Rows[0]["or_tot_farm_nltcg_schd"].ToString().Trim());
                    dblOrFarmNltcgNonbusiAct = FormatAmount(dt.Rows[0]["or_farm_nltcg_nonbusi_act"].ToString().Trim());
                }
                // The worksheet runs when at least one of the four gains is positive. Zero or
                // negative gains alone skip it and clear f20_fcg20_ind, which ORFCGCDT would
                // otherwise set to 1. ORFCGCDT reads f20_or_tax_inc, which ORForm20 has not yet
                // rewritten in this run, so the worksheet uses the figure already stored.
                if ((dblOrNltcgFed1120schd > 0) || (dblOrNltcgNonbusiAct > 0) || (dblOrTotFarmNltcgSchd > 0) || (dblOrFarmNltcgNonbusiAct > 0))
                {
                    BraneNo.gstrRegionName = "OLTSTORFCGCDT";
                    ORFCGCDT();
                    BraneNo.gstrRegionName = "OLTSTORCCorpCalculation_1";
                }
                else
                {
                    string strFormQuery = "update or_corp_frm20 set ";
                    strFormQuery += "f20_fcg20_ind='0'";
                    XMLFormConnect.XMLQuery(strFormQuery);
                }
                // Read after the worksheet so the field holds the adjustment just written. When
                // the worksheet was skipped, the field takes whatever the column already held, and
                // an empty table leaves the field unchanged.
                strSQL = "select or_lng_cap_gain_tax_adj from or_corp_wrksht_fcg20";
                DataTable dtTax = XMLFormConnect.XMLQuery(strSQL);
                if (dtTax.Rows.Count > 0)
                {
                    dblOrLngCapGainTaxAdj1 = FormatAmount(dtTax.Rows[0]["or_lng_cap_gain_tax_adj"].ToString().Trim());
                }
                // ORForm20 writes the Form 20 or insurer totals that the next queries read, so it
                // has to run before them.
                ORForm20();

                int intF20UseForm20InsInd_temp;
                double dblF20NetRefund_Temp, dblF20TotDue_Temp;
                intF20UseForm20InsInd_temp = 0;
                dblF20NetRefund_Temp = 0;
                dblF20TotDue_Temp = 0;
                // These are the totals as ORForm20 just stored them. The indicator goes through
                // FormatInt, so a blank value counts as 0 and the Form 20 figures are kept.
                DataTable rs = XMLFormConnect.XMLQuery("select f20_tot_due,f20_net_refund,f20_use_form_20ins_ind from or_corp_frm20");
                if (rs.Rows.Count > 0)
                {
                    dblF20NetRefund_Temp = BraneNo.FormatAmount(rs.Rows[0]["f20_net_refund"].ToString());
                    dblF20TotDue_Temp = BraneNo.FormatAmount(rs.Rows[0]["f20_tot_due"].ToString());
                    intF20UseForm20InsInd_temp = FormatInt(rs.Rows[0]["f20_use_form_20ins_ind"].ToString());
                }
                // The insurer return stores its results in or_corp_frm20ins, so its refund and
                // amount owed replace the Form 20 ones. If that table has no row, the Form 20
                // values read above stay in place.
                if (intF20UseForm20InsInd_temp == 1 )
                {
                    //Use the insurer return's refund/amount owed
                    rs = XMLFormConnect.XMLQuery("select or_20ins_net_refund,or_20ins_tot_due from or_corp_frm20ins");
                    if (rs.Rows.Count > 0)
                    {
                        dblF20NetRefund_Temp = BraneNo.FormatAmount(rs.Rows[0]["or_20ins_net_refund"].ToString());
                        dblF20TotDue_Temp = BraneNo.FormatAmount(rs.Rows[0]["or_20ins_tot_due"].ToString());
                    }
                }
                //Delete previous payment info
                XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='OR'");
                //Create a new state payment record
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='OR'");
                //Update the state payment record with the refund and amount owed
                BraneNo.gstrRegionName = "OLTSTORCalculateSTORReturn_7";
                // On both paths at most one of the two amounts is nonzero, because each settlement
                // branch zeroes the other. Both amounts are still written, so the payment row
                // never keeps an amount from a previous run.
                var _with1 = new System.Text.StringBuilder();
                _with1.Append("update ind_state_payments set ");
                _with1.Append("state_refund='" + dblF20NetRefund_Temp + "'");
                _with1.Append(",state_amount_owe='" + dblF20TotDue_Temp + "'");
                _with1.Append(" where state_abbr='OR'");
                XMLFormConnect.XMLQuery(Convert.ToString(_with1));
            }
            catch (Exception e1)
            {
                // A failure in any step, including the nested calls, is reported here. The
                // remaining steps, such as the state payment update, are then skipped for this
                // run.
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,e1.Message.ToString());
                objErrorReport.ShowDialog();
            }
        }

        /// <summary>
        /// Computes the Oregon Form 20 return. It either hands off to ORForm20INS for the insurer
        /// return, or works through income, Schedule AP apportionment, excise and minimum tax,
        /// credits, payments and Form 37 interest, then writes the results to or_corp_frm20. Helper
        /// calls that add or delete rows in the addition, subtraction and credit tables run before
        /// the sums that read those tables.
        /// </summary>
        public void ORForm20()
        {
            BraneNo.gstrRegionName = "OLTSTORForm20_1";
            DataTable dt;
            string strSQL = null;
            //Selecting EIN number from the database
            strSQL = "select ccorp_ein from ccorp_label";
            dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                // Kept in a field because the excise tax step compares it later. A missing label
                // row leaves the previous value, empty on a new instance.
                mstrCcorpEin = dt.Rows[0]["ccorp_ein"].ToString();
            }
            // These gains decide f20_form24_ind at the end; a gain or loss in any of the three
            // sets it.
            strSQL = "select or_real_gain,or_recog_gain,or_def_gain from or_prop_form24";
            dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                dblOrRealGain = FormatAmount(dt.Rows[0]["or_real_gain"].ToString().Trim());
                dblOrRecogGain = FormatAmount(dt.Rows[0]["or_recog_gain"].ToString().Trim());
                dblOrDefGain = FormatAmount(dt.Rows[0]["or_def_gain"].ToString().Trim());
            }
            strSQL = "select f20_use_form_20ins_ind from or_corp_frm20";
            dt = XMLFormConnect.XMLQuery(strSQL);
            BraneNo.gstrRegionName = "OLTSTORForm20_2";
            if (dt.Rows.Count > 0)
            {
                // Stored in a field instead of a local so that ORschDRD, which runs later in this
                // method or in ORForm20INS, sees the same indicator.
                intF20UseForm20InsInd = FormatInt(dt.Rows[0]["f20_use_form_20ins_ind"].ToString());
            }
            // On the insurer path nothing else in this method runs. The Form 20 row keeps its
            // earlier figures apart from the Form 24 and Form 37 indicators, which ORForm20INS and
            // ORForm37 write.
            if (intF20UseForm20InsInd == 1 )
            {
                BraneNo.gstrRegionName = "OLTSTORForm20INS";
                ORForm20INS();
                BraneNo.gstrRegionName = "OLTSTORForm20_2";
            }
            else
            {
                // Working figures for the standard path. Many are loaded from or_corp_frm20 below
                // only to be replaced by a fresh calculation. The loaded values matter only for
                // the lines that are never recomputed, such as penalty, interest due, withholding,
                // adjustments, loss deductions, LIFO benefit and next year's estimate.
                double dblOrTaxableInc = 0;
                double dblOrOtherGain = 0;
                double dblF20OthAdditions = 0;
                double dblOrTotalInc = 0;
                double dblOrTotSubtraction = 0;
                double dblOrIncSubTotal = 0;
                double dblOrNetCaptLoss = 0;
                double dblOrNetLoss = 0;
                double dblOrIncBfeNetLoss = 0;
                double dblOrMinExTax = 0;
                double dblOrTotAdjustments = 0;
                double dblOrTotalTax = 0;
                double dblF20OthSubtractions = 0;
                double dblTotalCrd = 0;
                double dblExpCreditsCarriedFwd = 0;
                double dblorDevExpCrd = 0;
                double dblQualResearchCrd = 0;
                double dblF20OthCredits = 0;
                double dblOrTotalCrd = 0;
                double dblOrTaxAftTaxCrd = 0;
                double dblLifoBen = 0;
                double dblOrNetExTax = 0;
                double dblOrTotalPrepayment = 0;
                double dblOrWithholding = 0;
                double dblOrOvpayCurr = 0;
                double dblOrOvpayPrev = 0;
                double dblOrPenaltyDue = 0;
                double dblOrIntDue = 0;
                double dblOrIntUnderpay = 0;
                double dblOrTotalPenInt = 0;
                double dblOrTotalDue = 0;
                double dblOrRefund = 0;
                double dblOrNxtYrEstPay = 0;
                double dblOrNetRefund = 0;
                double dblOrTax = 0;
                double dblIntUsObligation = 0;
                double dblOrIntInc = 0;
                double dblOrFcgAdj = 0;
                double dblOrTaxAftApport = 0;
                double dblOrMinTax = 0;
                // Form 20-i indicator. A value of 1 switches the addition, subtraction and credit
                // sums to their Form 20-i tables, skips the minimum tax and the capital gain
                // adjustment, and replaces the 150 floor on net tax with a floor of 0.
                int intUseForm20i = 0;
                string ccorpBusinessCode = "";
                string StrOrBeginYear = "";
                string StrOrBeginDate = "";
                string strOrCalenderYrInd = "";
                string StrOrBeginMonth = "";
                string StrorEndYear = "";
                string StrOrEndDate = "";
                string StrOrEndMonth = "";
                double dblAfterPayment = 0;
                int inIndCopyofLabel;
                BraneNo.gstrRegionName = "OLTSTORForm20_3";
                // The tax period columns are read as trimmed text so the code can check below
                // whether the period has been filled in. The amount columns go through
                // FormatAmount, so each one arrives as a whole number or 0.
                strSQL = "select f20_fed_tax_inc,f20_st_municipal_inc,f20_or_excise_tax_inc,f20_oth_inc,f20_work_opp_crd_wages,f20_div_ded,f20_reengy_contbn_crd,f20_engy_conser_proj_crd,f20_engy_tran_proj_crd,";
                strSQL += "f20_non_unitary_corp,f20_fsc_disc_inc,f20_net_cap_loss_ded,f20_net_loss_ded,f20_tot_adjustments,f20_pollution_crd,f20_farm_hous_invest_crd,f20_use_form_20i_ind,";
                strSQL += "f20_engy_conser_crd,f20_afford_house_crd,f20_farmwork_house_crd,f20_engy_con_fac_crd,f20_oth_subtract,or_f20_cfwd_credits,or_f20_std_credits,f20_interest_due,f20_int_underpay,f20_nxt_yr_est_pay,";
                strSQL += "f20_dep_care_crd,f20_qulai_research_crd,f20_oth_credits,f20_lifo_benifit,f20_est_tax_payments,f20_withhold_pay,f20_penalty_due,f20i_int_us_obli,f20i_or_int_inc,";
                strSQL += "f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month,f20_or_calender_yr_ind,f20_or_fcg_adj";
                strSQL += " from or_corp_frm20";
                dt = XMLFormConnect.XMLQuery(strSQL);

                // With no Form 20 row, every input stays at its starting 0 or empty string, and
                // the period is then taken from ccorp_label.
                if (dt.Rows.Count > 0)
                {
                    StrOrBeginYear = dt.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                    StrOrBeginDate = dt.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                    StrOrBeginMonth = dt.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                    StrorEndYear = dt.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                    StrOrEndDate = dt.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                    StrOrEndMonth = dt.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                    strOrCalenderYrInd = dt.Rows[0]["f20_or_calender_yr_ind"].ToString();
                    dblOrTaxableInc = FormatAmount(dt.Rows[0]["f20_fed_tax_inc"].ToString().Trim());
                    dblOrOtherGain = FormatAmount(dt.Rows[0]["f20_oth_inc"].ToString().Trim());
                    dblOrNetCaptLoss = FormatAmount(dt.Rows[0]["f20_net_cap_loss_ded"].ToString().Trim());
                    dblOrNetLoss = FormatAmount(dt.Rows[0]["f20_net_loss_ded"].ToString().Trim());
                    dblOrTotAdjustments = FormatAmount(dt.Rows[0]["f20_tot_adjustments"].ToString().Trim());
                    dblF20OthSubtractions = FormatAmount(dt.Rows[0]["f20_oth_subtract"].ToString().Trim());
                    dblTotalCrd = FormatAmount(dt.Rows[0]["or_f20_std_credits"].ToString().Trim());
                    dblExpCreditsCarriedFwd = FormatAmount(dt.Rows[0]["or_f20_cfwd_credits"].ToString().Trim());
                    dblorDevExpCrd = FormatAmount(dt.Rows[0]["f20_dep_care_crd"].ToString().Trim());
                    dblQualResearchCrd = FormatAmount(dt.Rows[0]["f20_qulai_research_crd"].ToString().Trim());
                    dblF20OthCredits = FormatAmount(dt.Rows[0]["f20_oth_credits"].ToString().Trim());
                    dblLifoBen = FormatAmount(dt.Rows[0]["f20_lifo_benifit"].ToString().Trim());
                    dblOrTotalPrepayment = FormatAmount(dt.Rows[0]["f20_est_tax_payments"].ToString().Trim());
                    dblOrWithholding = FormatAmount(dt.Rows[0]["f20_withhold_pay"].ToString().Trim());
                    dblOrPenaltyDue = FormatAmount(dt.Rows[0]["f20_penalty_due"].ToString().Trim());
                    dblOrIntDue = FormatAmount(dt.Rows[0]["f20_interest_due"].ToString().Trim());
                    dblOrIntUnderpay = FormatAmount(dt.Rows[0]["f20_int_underpay"].ToString().Trim());
                    dblOrNxtYrEstPay = FormatAmount(dt.Rows[0]["f20_nxt_yr_est_pay"].ToString().Trim());
                    dblIntUsObligation = FormatAmount(dt.Rows[0]["f20i_int_us_obli"].ToString().Trim());
                    dblOrIntInc = FormatAmount(dt.Rows[0]["f20i_or_int_inc"].ToString().Trim());
                    intUseForm20i = FormatInt(dt.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                    dblOrFcgAdj = FormatAmount(dt.Rows[0]["f20_or_fcg_adj"].ToString().Trim());
                }
                BraneNo.gstrRegionName = "OLTSTORForm20_4";
                // The period is copied from ccorp_label and saved only when all seven period
                // fields are blank. If any one of them is filled, the stored period is kept as it
                // is, even when other parts are blank.
                if (strOrCalenderYrInd == "" && StrOrBeginYear == "" && StrOrBeginDate == "" && StrOrBeginMonth == "" && StrOrEndDate == "" && StrOrEndMonth == "" && StrorEndYear == "")
                {
                    string strCcorpLabelSQL = "select ";
                    strCcorpLabelSQL += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind";
                    strCcorpLabelSQL += " from ccorp_label";
                    DataTable CcorpLabelrs = XMLFormConnect.XMLQuery(strCcorpLabelSQL);
                    if (CcorpLabelrs.Rows.Count > 0)
                    {
                        StrOrBeginYear = CcorpLabelrs.Rows[0]["tax_begin_year"].ToString();
                        StrOrBeginDate = CcorpLabelrs.Rows[0]["tax_begin_date"].ToString();
                        StrOrBeginMonth = CcorpLabelrs.Rows[0]["tax_begin_month"].ToString();
                        StrorEndYear = CcorpLabelrs.Rows[0]["tax_end_year"].ToString();
                        StrOrEndDate = CcorpLabelrs.Rows[0]["tax_end_date"].ToString();
                        StrOrEndMonth = CcorpLabelrs.Rows[0]["tax_end_month"].ToString();
                        strOrCalenderYrInd = CcorpLabelrs.Rows[0]["calender_yr_ind"].ToString();
                    }
                    // A failed save is reported but does not stop the calculation, because the
                    // period values are not used again in this method.
                    try
                    {
                        string StrorF20Year;
                        StrorF20Year = "update or_corp_frm20 set ";
                        StrorF20Year = StrorF20Year + "f20_or_calender_yr_ind='" + strOrCalenderYrInd + "'";
                        StrorF20Year = StrorF20Year + ",f20_or_tax_begin_year='" + StrOrBeginYear + "'";
                        StrorF20Year = StrorF20Year + ",f20_or_tax_begin_date='" + StrOrBeginDate + "'";
                        StrorF20Year = StrorF20Year + ",f20_or_tax_begin_month='" + StrOrBeginMonth + "'";
                        StrorF20Year = StrorF20Year + ",f20_or_tax_end_year='" + StrorEndYear + "'";
                        StrorF20Year = StrorF20Year + ",f20_or_tax_end_date='" + StrOrEndDate + "'";
                        StrorF20Year = StrorF20Year + ",f20_or_tax_end_month='" + StrOrEndMonth + "'";
                        XMLFormConnect.XMLQuery(StrorF20Year);
                    }
                    catch (Exception e)
                    {
                        draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,e.Message.ToString());
                        objErrorReport.ShowDialog();
                    }
                }
                BraneNo.gstrRegionName = "OLTSTORForm20_5";
                // Copied unchanged into f20_busi_act_code in the final write. It is empty when
                // Schedule K has no row.
                strSQL = "select schk_busi_activity_code from ccorp_schK";
                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    ccorpBusinessCode = dt.Rows[0]["schk_busi_activity_code"].ToString();
                }

                double dblTaxableIncome, dblDivsRecdDeduct, dblTaxIncBeforeDed;
                dblTaxableIncome = dblDivsRecdDeduct = dblTaxIncBeforeDed = 0;
                strSQL = "select taxable_inc,div_schc,taxable_inc_bfrded from ccorp_return";
                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    dblTaxableIncome = FormatAmount(dt.Rows[0]["taxable_inc"].ToString());
                    dblDivsRecdDeduct = FormatAmount(dt.Rows[0]["div_schc"].ToString());
                    dblTaxIncBeforeDed = FormatAmount(dt.Rows[0]["taxable_inc_bfrded"].ToString());
                }
                // Oregon income starts from the taxable income before special deductions column,
                // which replaces the f20_fed_tax_inc value read above. A stored override for
                // f20_fed_tax_inc then takes precedence over both.
                dblOrTaxableInc = dblTaxIncBeforeDed;
                dblOrTaxableInc = GetOverRideAmount("or_corp_frm20", "f20_fed_tax_inc", "1001", dblOrTaxableInc);
                // Runs before the addition and subtraction sums because it inserts, updates or
                // deletes the depreciation rows under codes 174 and 353 in those same tables.
                ORSchDepre();
                // Form 20-i keeps its other additions in its own table. The sum of all its rows
                // replaces the f20_oth_inc value read earlier. Each amount is rounded to a whole
                // number before it is added, and an empty table gives 0.
                if (intUseForm20i == 1)
                {
                    double dblScheduleOthTaxElrevan;
                    dblScheduleOthTaxElrevan = 0;
                    System.Data.DataTable dtOthtax = XMLFormConnect.XMLQuery("select or_20i_oth_add_elrevan from or_corp_20i_oth_add");
                    int iOthTaxRecords = dtOthtax.Rows.Count;
                    for (int iOthTaxRecordsIndex = 0; iOthTaxRecordsIndex < iOthTaxRecords; iOthTaxRecordsIndex++)
                    {
                        dblScheduleOthTaxElrevan = dblScheduleOthTaxElrevan + FormatAmount(dtOthtax.Rows[iOthTaxRecordsIndex]["or_20i_oth_add_elrevan"].ToString());
                    }
                    dblOrOtherGain = BraneNo.JALVOTIXRound(dblScheduleOthTaxElrevan);
                }
                else
                {
                    // Form 20 path: the same sum over or_corp_20_oth_add, which includes any code
                    // 174 depreciation row ORSchDepre has just written.
                    double dblScheduleOthTaxElrevan;
                    dblScheduleOthTaxElrevan = 0;
                    System.Data.DataTable dtOthtax = XMLFormConnect.XMLQuery("select or_20_oth_add_elrevan from or_corp_20_oth_add");
                    for (int iOthTaxRecordsIndex = 0; iOthTaxRecordsIndex < dtOthtax.Rows.Count; iOthTaxRecordsIndex++)
                    {
                        dblScheduleOthTaxElrevan = dblScheduleOthTaxElrevan + FormatAmount(dtOthtax.Rows[iOthTaxRecordsIndex]["or_20_oth_add_elrevan"].ToString());
                    }
                    dblOrOtherGain = BraneNo.JALVOTIXRound(dblScheduleOthTaxElrevan);
                }
                dblF20OthAdditions = dblOrOtherGain;
                // For example, income before special deductions of 400,000 plus additions of
                // 25,000 gives 425,000.
                dblOrTotalInc = dblOrTaxableInc + dblOrOtherGain;
                dblOrTotalInc = JALVOTIXRound(dblOrTotalInc);
                BraneNo.gstrRegionName = "OLTSTORForm20_6";
                // Runs before the subtraction sums because it keeps the code 370 dividend row in
                // the subtraction tables in step with the current dividends-received total.
                ORschDRD();
                //Schedule OR(20) Subtraction
                if (intUseForm20i == 1)
                {
                    // Sum of the Form 20-i subtraction rows. These include any code 353
                    // depreciation row and code 370 dividend row written just above.
                    double dblScheduleOthSubElrevan;
                    dblScheduleOthSubElrevan = 0;
                    System.Data.DataTable dtOthsub = XMLFormConnect.XMLQuery("select or_20i_oth_sub_elrevan from or_corp_20i_oth_sub");
                    for (int iOthSubRecordsIndex = 0; iOthSubRecordsIndex < dtOthsub.Rows.Count; iOthSubRecordsIndex++)
                    {
                        dblScheduleOthSubElrevan = dblScheduleOthSubElrevan + FormatAmount(dtOthsub.Rows[iOthSubRecordsIndex]["or_20i_oth_sub_elrevan"].ToString());
                    }
                    dblF20OthSubtractions = BraneNo.JALVOTIXRound(dblScheduleOthSubElrevan);
                }
                else
                {
                    // Same sum for Form 20, replacing the f20_oth_subtract value read earlier.
                    double dblScheduleOthSubElrevan;
                    dblScheduleOthSubElrevan = 0;
                    System.Data.DataTable dtOthsub = XMLFormConnect.XMLQuery("select or_20_oth_sub_elrevan from or_corp_20_oth_sub");
                    for (int iOthSubRecordsIndex = 0; iOthSubRecordsIndex < dtOthsub.Rows.Count; iOthSubRecordsIndex++)
                    {
                        dblScheduleOthSubElrevan = dblScheduleOthSubElrevan + FormatAmount(dtOthsub.Rows[iOthSubRecordsIndex]["or_20_oth_sub_elrevan"].ToString());
                    }
                    dblF20OthSubtractions = BraneNo.JALVOTIXRound(dblScheduleOthSubElrevan);
                }
                //Schedule OR(20) Net Income
                dblOrTotSubtraction = dblF20OthSubtractions;
                // For example, 425,000 less 35,000 of subtractions gives 390,000, which is the
                // figure handed to Schedule AP for apportionment.
                dblOrIncSubTotal = dblOrTotalInc - dblF20OthSubtractions;
                dblOrIncSubTotal = JALVOTIXRound(dblOrIncSubTotal);
                dblOrIncBfeNetLoss = 0;
                BraneNo.gstrRegionName = "OLTSTORSchduleAP";
                // Schedule AP returns the apportioned Oregon taxable income and writes its own
                // tables. A result of exactly 0 is treated as no apportionment, and the code falls
                // back to the subtotal less the net capital loss and net loss deductions, for
                // example 390,000 − (10,000 + 20,000) = 360,000.
                dblOrIncBfeNetLoss = ORSchduleAP(dblOrIncSubTotal);
                BraneNo.gstrRegionName = "OLTSTORForm20_6";
                if (dblOrIncBfeNetLoss != 0)
                {
                    dblOrIncBfeNetLoss = JALVOTIXRound(dblOrIncBfeNetLoss);
                }
                else
                {
                    dblOrIncBfeNetLoss = dblOrIncSubTotal - (dblOrNetCaptLoss + dblOrNetLoss);
                }
                dblOrIncBfeNetLoss = JALVOTIXRound(dblOrIncBfeNetLoss);
                // An override on f20_or_tax_inc replaces the rounded figure, and that figure is
                // recorded as the override's original_elrevan.
                dblOrIncBfeNetLoss = GetOverRideAmount("or_corp_frm20", "f20_or_tax_inc", "1001", dblOrIncBfeNetLoss);

                //Oregon sales used for the minimum tax
                double dblOrToseAfterAddition = 0;
                // Oregon sales for the minimum tax come from Schedule AP column A when that total
                // is nonzero. Otherwise they come from the federal gross receipts lines loaded
                // here.
                double dblOrExApaccSale = 0;
                double dblGrossSales = 0;
                double dblIntInc = 0;
                double dblGrossRent = 0;
                double dblGrossRoyalty = 0;
                double dblCapGainNetInc = 0;
                double dblFrm4797NetGain = 0;
                double dblOtherIncome = 0;
                strSQL = "select int_inc,gross_sal_bal,gross_rent,gross_royalty,capgain_netinc,frm4797_net_gainloss,other_income from ccorp_return";
                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    dblGrossSales = FormatAmount(dt.Rows[0]["gross_sal_bal"].ToString());
                    dblIntInc = FormatAmount(dt.Rows[0]["int_inc"].ToString());
                    dblGrossRent = FormatAmount(dt.Rows[0]["gross_rent"].ToString());
                    dblGrossRoyalty = FormatAmount(dt.Rows[0]["gross_royalty"].ToString());
                    dblCapGainNetInc = FormatAmount(dt.Rows[0]["capgain_netinc"].ToString());
                    dblFrm4797NetGain = FormatAmount(dt.Rows[0]["frm4797_net_gainloss"].ToString());
                    dblOtherIncome = FormatAmount(dt.Rows[0]["other_income"].ToString());
                }
                // ORSchduleAP has just written this column as the sum of its Oregon sales lines,
                // so this reads the figure from this run. If ORSchduleAP's write failed, the
                // earlier stored value is read instead.
                strSQL = "select or_schdAP_tot_sales_cola from or_scorp_scheduleAP";
                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    dblOrToseAfterAddition = BraneNo.FormatAmount(dt.Rows[0]["or_schdAP_tot_sales_cola"].ToString());
                }
                // For example, with no Schedule AP sales, gross sales of 800,000, interest of
                // 5,000, rents of 15,000 and the other lines at 0 give 820,000, subject to an
                // override on f20_schap_or_sales. When Schedule AP sales exist, this figure is 0
                // and is stored as 0.
                if (dblOrToseAfterAddition == 0)
                {
                    dblOrExApaccSale = dblGrossSales + dblIntInc + dblGrossRent + dblGrossRoyalty + dblCapGainNetInc + dblFrm4797NetGain + dblOtherIncome;
                    dblOrExApaccSale = GetOverRideAmount("or_corp_frm20", "f20_schap_or_sales", "1001", dblOrExApaccSale);
                }
                else
                {
                    dblOrExApaccSale = 0;
                }
                //Excise tax on Oregon taxable income
                if (mstrCcorpEin == "110000003" || mstrCcorpEin == "110000001" || mstrCcorpEin == "110000012" || mstrCcorpEin == "110000014")
                {
                    // When the stored EIN matches one of the four listed values, the rate is a
                    // flat 6.6% of the whole Oregon taxable income, with no upper bracket.
                    dblOrMinExTax = (dblOrIncBfeNetLoss * 0.066);
                }
                else
                {
                    // Every other corporation pays 6.6% up to 1,000,000, and 66,000 plus 7.6% of
                    // any excess above that. For example, 1,500,000 gives 66,000 + 38,000 =
                    // 104,000, and exactly 1,000,000 gives 66,000 under either rule.
                    if (dblOrIncBfeNetLoss <= 1000000)
                    {
                        dblOrMinExTax = (dblOrIncBfeNetLoss * 0.066);
                    }
                    else
                    {
                        dblOrMinExTax = 66000 + 0.076 * (dblOrIncBfeNetLoss - 1000000);
                    }
                }
                // A negative Oregon taxable income gives a negative excise tax at this point. The
                // Form 20 branch below raises it to 0, while the Form 20-i branch keeps it.
                dblOrMinExTax = JALVOTIXRound(dblOrMinExTax);
                //Selecting Minimum tax
                if (intUseForm20i != 1)
                {
                    // Clamping before the adjustment means that only the adjustment can push the
                    // adjusted tax below 0, and the minimum tax then takes over.
                    if (dblOrMinExTax < 0) dblOrMinExTax = 0;
                    // The long-term capital gain adjustment, as ORCCorpCalculation left it in the
                    // field, subject to an override on f20_or_fcg_adj. The f20_or_fcg_adj value
                    // read from the table is discarded on this path.
                    dblOrFcgAdj = dblOrLngCapGainTaxAdj1;
                    dblOrFcgAdj = GetOverRideAmount("or_corp_frm20", "f20_or_fcg_adj", "1001", dblOrFcgAdj);
                    // For example, an excise tax of 33,000 less an adjustment of 1,600 gives
                    // 31,400 of tax after the adjustment.
                    dblOrTaxAftApport = dblOrMinExTax - dblOrFcgAdj;
                    // The minimum tax is tiered on Oregon sales: Schedule AP column A when
                    // positive, otherwise the gross receipts total. Tiers run from 150 below
                    // 500,000 up to 100,000 at 100,000,000 and above. For example, sales of
                    // 2,500,000 fall in the 2,000,000 to 2,999,999 tier and give 1,500.
                    if (dblOrToseAfterAddition > 0)
                    {
                        if (dblOrToseAfterAddition < 500000)
                        {
                            dblOrMinTax = 150;
                        }
                        else if ((dblOrToseAfterAddition >= 500000) && (dblOrToseAfterAddition <= 999999))
                        {
                            dblOrMinTax = 500;
                        }
                        else if ((dblOrToseAfterAddition >= 1000000) && (dblOrToseAfterAddition <= 1999999))
                        {
                            dblOrMinTax = 1000;
                        }
                        else if ((dblOrToseAfterAddition >= 2000000) && (dblOrToseAfterAddition <= 2999999))
                        {
                            dblOrMinTax = 1500;
                        }
                        else if ((dblOrToseAfterAddition >= 3000000) && (dblOrToseAfterAddition <= 4999999))
                        {
                            dblOrMinTax = 2000;
                        }
                        else if ((dblOrToseAfterAddition >= 5000000) && (dblOrToseAfterAddition <= 6999999))
                        {
                            dblOrMinTax = 4000;
                        }
                        else if ((dblOrToseAfterAddition >= 7000000) && (dblOrToseAfterAddition <= 9999999))
                        {
                            dblOrMinTax = 7500;
                        }
                        else if ((dblOrToseAfterAddition >= 10000000) && (dblOrToseAfterAddition <= 24999999))
                        {
                            dblOrMinTax = 15000;
                        }
                        else if ((dblOrToseAfterAddition >= 25000000) && (dblOrToseAfterAddition <= 49999999))
                        {
                            dblOrMinTax = 30000;
                        }
                        else if ((dblOrToseAfterAddition >= 50000000) && (dblOrToseAfterAddition <= 74999999))
                        {
                            dblOrMinTax = 50000;
                        }
                        else if ((dblOrToseAfterAddition >= 75000000) && (dblOrToseAfterAddition <= 99999999))
                        {
                            dblOrMinTax = 75000;
                        }
                        else if ((dblOrToseAfterAddition >= 100000000))
                        {
                            dblOrMinTax = 100000;
                        }
                    }
                    else
                    {
                        // The same tiers apply to the gross receipts total when Schedule AP
                        // reported no positive sales. A total of 0 falls in the lowest tier of
                        // 150, and that includes negative Schedule AP sales, which set this total
                        // to 0 above.
                        if (dblOrExApaccSale < 500000)
                        {
                            dblOrMinTax = 150;
                        }
                        else if ((dblOrExApaccSale >= 500000) && (dblOrExApaccSale <= 999999))
                        {
                            dblOrMinTax = 500;
                        }
                        else if ((dblOrExApaccSale >= 1000000) && (dblOrExApaccSale <= 1999999))
                        {
                            dblOrMinTax = 1000;
                        }
                        else if ((dblOrExApaccSale >= 2000000) && (dblOrExApaccSale <= 2999999))
                        {
                            dblOrMinTax = 1500;
                        }
                        else if ((dblOrExApaccSale >= 3000000) && (dblOrExApaccSale <= 4999999))
                        {
                            dblOrMinTax = 2000;
                        }
                        else if ((dblOrExApaccSale >= 5000000) && (dblOrExApaccSale <= 6999999))
                        {
                            dblOrMinTax = 4000;
                        }
                        else if ((dblOrExApaccSale >= 7000000) && (dblOrExApaccSale <= 9999999))
                        {
                            dblOrMinTax = 7500;
                        }
                        else if ((dblOrExApaccSale >= 10000000) && (dblOrExApaccSale <= 24999999))
                        {
                            dblOrMinTax = 15000;
                        }
                        else if ((dblOrExApaccSale >= 25000000) && (dblOrExApaccSale <= 49999999))
                        {
                            dblOrMinTax = 30000;
                        }
                        else if ((dblOrExApaccSale >= 50000000) && (dblOrExApaccSale <= 74999999))
                        {
                            dblOrMinTax = 50000;
                        }
                        else if ((dblOrExApaccSale >= 75000000) && (dblOrExApaccSale <= 99999999))
                        {
                            dblOrMinTax = 75000;
                        }
                        else if ((dblOrExApaccSale >= 100000000))
                        {
                            dblOrMinTax = 100000;
                        }
                    }
                    // The tax is the "max" that BraneNo.JALVOTIXMaxMin returns for the adjusted
                    // excise tax and the minimum tax. For example, 31,400 against a minimum of
                    // 1,500 gives 31,400, while 200 against the same minimum gives 1,500. This
                    // value is stored as f20_tax.
                    dblOrTax = BraneNo.JALVOTIXMaxMin("max", new double[] { dblOrTaxAftApport, dblOrMinTax });

                    // Adjustments entered on Form 20 are added next, so 31,400 plus 600 gives a
                    // total tax of 31,600.
                    dblOrTotalTax = dblOrTax + dblOrTotAdjustments;
                    //Round dblOrTotalTax
                    dblOrTotalTax = JALVOTIXRound(dblOrTotalTax);
                }
                else
                {
                    // Form 20-i has no minimum tax step and no capital gain adjustment. Its total
                    // tax is the unclamped excise tax plus adjustments. dblOrMinTax, dblOrTax and
                    // dblOrTaxAftApport keep their starting 0 and are written as 0, and
                    // f20_or_fcg_adj is written back as read.
                    dblOrTotalTax = (dblOrMinExTax) + (dblOrTotAdjustments);
                    //Round dblOrTotalTax
                    dblOrTotalTax = JALVOTIXRound(dblOrTotalTax);
                }
                BraneNo.gstrRegionName = "OLTSTORForm20_7";
                // Schedule OR(20) Credits
                if (intUseForm20i != 1)
                {
                    // The lender, dependent care and research credit worksheets are refreshed only
                    // for Form 20. Form 20-i keeps the f20_dep_care_crd and f20_qulai_research_crd
                    // values read above and writes them back unchanged.
                    double dblRet, dblTotalReccvgLoan, dblLimitOntotalReccvgLoan, dblMinLenders, dblLenEnergyCrdLmt, dblScheduleFcgCrdtElrevan;
                    double dblLenerEnergyCrd, dblLenFinanceChgInt, dbldepCRdLen, dblLenAllowCurCrd, dblLenAffordCrd, dblScleDepCarelenEnegyElrevan;
                    dblRet = dblTotalReccvgLoan = dblLimitOntotalReccvgLoan = dblMinLenders = dblLenEnergyCrdLmt = dblScheduleFcgCrdtElrevan = 0;
                    dblLenerEnergyCrd = dblLenFinanceChgInt = dbldepCRdLen = dblLenAllowCurCrd = dblLenAffordCrd = dblScleDepCarelenEnegyElrevan = 0;
                    // Lender credit worksheet. Every step runs only when the row exists, and its
                    // derived columns are written back to the same row.
                    strSQL = "select lend_tot_int_loan,lend_upper_limit_loan,lend_fin_chg_inc_int,lend_finance_chg";
                    strSQL += ",lend_tot_interest_allow,lend_limit_cur_crd from or_corp_lender_crd";
                    dt = XMLFormConnect.XMLQuery(strSQL);
                    if (dt.Rows.Count > 0)
                    {
                        dblTotalReccvgLoan = FormatAmount(dt.Rows[0]["lend_tot_int_loan"].ToString().Trim());
                        dblLimitOntotalReccvgLoan = FormatAmount(dt.Rows[0]["lend_upper_limit_loan"].ToString().Trim());
                        dblLenFinanceChgInt = FormatAmount(dt.Rows[0]["lend_fin_chg_inc_int"].ToString().Trim());
                        dblLenerEnergyCrd = FormatAmount(dt.Rows[0]["lend_finance_chg"].ToString().Trim());
                        dblScheduleFcgCrdtElrevan = FormatAmount(dt.Rows[0]["lend_tot_interest_allow"].ToString().Trim());
                        dbldepCRdLen = FormatAmount(dt.Rows[0]["lend_limit_cur_crd"].ToString().Trim());
                        // For example, loans of 300,000 against an upper limit of 250,000 give
                        // 250,000. Less 40,000 of interest already allowed, that leaves 210,000. A
                        // negative result becomes 0.
                        dblRet = Math.Min(dblTotalReccvgLoan, dblLimitOntotalReccvgLoan);
                        dblMinLenders = dblRet - dblScheduleFcgCrdtElrevan;
                        dblMinLenders = JALVOTIXRound(dblMinLenders);
                        if (dblMinLenders < 0) dblMinLenders = 0;
                        dblLenEnergyCrdLmt = dblMinLenders;
                        dblLenEnergyCrdLmt = JALVOTIXRound(dblLenEnergyCrdLmt);
                        BraneNo.gstrRegionName = "OLTSTORForm20_8";
                        // The finance charge less the part included in interest, floored at 0, is
                        // then limited by the current-year limit column. dblLenAffordCrd is never
                        // set above its starting 0, so the affordable total equals the allowed
                        // current credit.
                        dblLenerEnergyCrd = dblLenerEnergyCrd - dblLenFinanceChgInt;
                        if (dblLenerEnergyCrd < 0) dblLenerEnergyCrd = 0;
                        dblLenerEnergyCrd = JALVOTIXRound(dblLenerEnergyCrd);
                        dblLenAllowCurCrd = Math.Min(dblLenerEnergyCrd, dbldepCRdLen);
                        dblScleDepCarelenEnegyElrevan = dblLenAllowCurCrd + dblLenAffordCrd;
                        dblScleDepCarelenEnegyElrevan = JALVOTIXRound(dblScleDepCarelenEnegyElrevan);
                        strSQL = "update or_corp_lender_crd set ";
                        strSQL += "lend_less_tot_lmt_loan='" + dblRet + "'";
                        strSQL += ",lend_tot_interest_allow='" + dblScheduleFcgCrdtElrevan + "'";
                        strSQL += ",lend_energ_crd_allow='" + dblMinLenders + "'";
                        strSQL += ",lend_energ_crd_available='" + dblLenEnergyCrdLmt + "'";
                        strSQL += ",lend_sub_fin_chg_int='" + dblLenerEnergyCrd + "'";
                        strSQL += ",lend_limit_cur_crd='" + dbldepCRdLen + "'";
                        strSQL += ",lend_allow_cur_crd='" + dblLenAllowCurCrd + "'";
                        strSQL += ",lend_affor_crd_avail='" + dblScleDepCarelenEnegyElrevan + "'";
                        XMLFormConnect.XMLQuery(strSQL);
                    }
                    BraneNo.gstrRegionName = "OLTSTORForm20_9";
                    double dblTemCrd, dblTemCrd2, dblTemCrd6, dblTemCrd7, dblTemCrd3, dblEmpCrdTotal;
                    bool blnCare = false;
                    int intOREmp;
                    dblTemCrd = dblTemCrd2 = dblTemCrd6 = dblTemCrd7 = dblTemCrd3 = dblEmpCrdTotal = 0;
                    intOREmp = 0;
                    // The service credit is half the Oregon employee service amount, rounded and
                    // saved to the dependent care row. The row's presence alone marks the credit
                    // as claimed, even when the amount is 0.
                    strSQL = "select dep_no_of_emp_or,dep_ser_or_emp from or_corp_dep_care_crd";
                    dt = XMLFormConnect.XMLQuery(strSQL);
                    if (dt.Rows.Count > 0)
                    {
                        intOREmp = FormatInt(dt.Rows[0]["dep_no_of_emp_or"].ToString());
                        dblTemCrd2 = FormatAmount(dt.Rows[0]["dep_ser_or_emp"].ToString());
                        dblTemCrd = dblTemCrd2 * 0.5;
                        dblTemCrd = JALVOTIXRound(dblTemCrd);
                        strSQL = "update or_corp_dep_care_crd set ";
                        strSQL += "dep_ref_ser_crd='" + dblTemCrd + "'";
                        XMLFormConnect.XMLQuery(strSQL);
                        blnCare = true;
                    }
                    // Each employee's credit is half the cost, rounded and capped at 2,500, and is
                    // written to that employee's row by its ID. For example, costs of 4,000 and
                    // 6,000 give 2,000 and 2,500, the second capped from 3,000.
                    DataTable CcroEmpInd = XMLFormConnect.XMLQuery("select emp_cost_dep_emp,or_corp_emp_detailID from or_corp_emp_detail");
                    for (int iTemCrd6Index = 0; iTemCrd6Index < CcroEmpInd.Rows.Count; iTemCrd6Index++)
                    {
                        dblTemCrd6 = BraneNo.FormatAmount(CcroEmpInd.Rows[iTemCrd6Index]["emp_cost_dep_emp"].ToString());
                        dblTemCrd7 = dblTemCrd6 * 0.5;
                        dblTemCrd7 = JALVOTIXRound(dblTemCrd7);
                        dblTemCrd3 = Math.Min(dblTemCrd7, 2500);
                        dblEmpCrdTotal = dblEmpCrdTotal + dblTemCrd3;
                        strSQL = "update or_corp_emp_detail set";
                        strSQL = strSQL + " emp_ponten_crd='" + dblTemCrd7 + "'";
                        strSQL = strSQL + ",emp_allow_crd='" + dblTemCrd3 + "'";
                        strSQL = strSQL + " where or_corp_emp_detailID='" + CcroEmpInd.Rows[iTemCrd6Index]["or_corp_emp_detailID"].ToString() + "'";
                        XMLFormConnect.XMLQuery(strSQL);
                        blnCare = true;
                    }
                    // When neither table has rows the credit is 0. Otherwise it is the capped
                    // employee total plus the service credit, for example 4,500 + 1,000 = 5,500.
                    // The result is stored as f20_dep_care_crd; total credits below come only from
                    // the standard and carry-forward schedules.
                    if (blnCare == true)
                    {
                        dblorDevExpCrd = dblEmpCrdTotal + dblTemCrd;
                        dblorDevExpCrd = JALVOTIXRound(dblorDevExpCrd);
                    }
                    else
                    {
                        dblorDevExpCrd = 0;
                    }
                    BraneNo.gstrRegionName = "OLTSTORQRACDT";
                    // ORQRACDT leaves its result in dblOrAllowResearchTaxCrd, so it must run
                    // before this assignment. In this method the figure is stored as
                    // f20_qulai_research_crd and is not part of total credits.
                    ORQRACDT();
                    BraneNo.gstrRegionName = "OLTSTORForm20_9";
                    dblQualResearchCrd = dblOrAllowResearchTaxCrd;
                }
                BraneNo.gstrRegionName = "OLTSTORForm20_10";
                // Standard credits are the rounded sum of the rows in the Form 20-i or Form 20
                // credit table, and they replace the or_f20_std_credits value read earlier. An
                // empty table gives 0.
                if (intUseForm20i == 1)
                {
                    double dblScheduleStdCrdtElrevan;
                    dblScheduleStdCrdtElrevan = 0;
                    System.Data.DataTable dtStdCrdt = XMLFormConnect.XMLQuery("select or_20i_std_crdt_elrevan from or_corp_20i_std_crdt");
                    for (int iStdCrdtRecordsIndex = 0; iStdCrdtRecordsIndex < dtStdCrdt.Rows.Count; iStdCrdtRecordsIndex++)
                    {
                        dblScheduleStdCrdtElrevan = dblScheduleStdCrdtElrevan + FormatAmount(dtStdCrdt.Rows[iStdCrdtRecordsIndex]["or_20i_std_crdt_elrevan"].ToString());
                    }
                    dblTotalCrd = BraneNo.JALVOTIXRound(dblScheduleStdCrdtElrevan);
                }
                else
                {
                    double dblScheduleStdCrdtElrevan;
                    dblScheduleStdCrdtElrevan = 0;
                    System.Data.DataTable dtStdCrdt = XMLFormConnect.XMLQuery("select or_20_std_crdt_elrevan from or_corp_20_std_crdt");
                    for (int iStdCrdtRecordsIndex = 0; iStdCrdtRecordsIndex < dtStdCrdt.Rows.Count; iStdCrdtRecordsIndex++)
                    {
                        dblScheduleStdCrdtElrevan = dblScheduleStdCrdtElrevan + FormatAmount(dtStdCrdt.Rows[iStdCrdtRecordsIndex]["or_20_std_crdt_elrevan"].ToString());
                    }
                    dblTotalCrd = BraneNo.JALVOTIXRound(dblScheduleStdCrdtElrevan);
                }
                // Carry-forward credits claimed this year are summed the same way from the
                // matching carry-forward table, and they replace or_f20_cfwd_credits.
                if (intUseForm20i == 1)
                {
                    double dblScheduleCfwdCrdtElrevan;
                    dblScheduleCfwdCrdtElrevan = 0;
                    System.Data.DataTable dtCfwdCrdt = XMLFormConnect.XMLQuery("select or_20i_cfwd_claim_elrevan from or_corp_20i_cfwd_crdt");
                    for (int iCfwdCrdtRecordsIndex = 0; iCfwdCrdtRecordsIndex < dtCfwdCrdt.Rows.Count; iCfwdCrdtRecordsIndex++)
                    {
                        dblScheduleCfwdCrdtElrevan = dblScheduleCfwdCrdtElrevan + FormatAmount(dtCfwdCrdt.Rows[iCfwdCrdtRecordsIndex]["or_20i_cfwd_claim_elrevan"].ToString());
                    }
                    dblExpCreditsCarriedFwd = BraneNo.JALVOTIXRound(dblScheduleCfwdCrdtElrevan);
                }
                else
                {
                    double dblScheduleCfwdCrdtElrevan;
                    dblScheduleCfwdCrdtElrevan = 0;
                    System.Data.DataTable dtCfwdCrdt = XMLFormConnect.XMLQuery("select or_20_cfwd_claim_elrevan from or_corp_20_cfwd_crdt");
                    for (int iCfwdCrdtRecordsIndex = 0; iCfwdCrdtRecordsIndex < dtCfwdCrdt.Rows.Count; iCfwdCrdtRecordsIndex++)
                    {
                        dblScheduleCfwdCrdtElrevan = dblScheduleCfwdCrdtElrevan + FormatAmount(dtCfwdCrdt.Rows[iCfwdCrdtRecordsIndex]["or_20_cfwd_claim_elrevan"].ToString());
                    }
                    dblExpCreditsCarriedFwd = BraneNo.JALVOTIXRound(dblScheduleCfwdCrdtElrevan);
                }
                //Total Credits
                dblOrTotalCrd = JALVOTIXRound(dblTotalCrd + dblExpCreditsCarriedFwd);
                // Credits cannot take the tax below 0. For example, a tax of 31,600 less credits
                // of 40,000 gives 0, not −8,400.
                dblOrTaxAftTaxCrd = dblOrTotalTax - dblOrTotalCrd;
                if (dblOrTaxAftTaxCrd < 0)
                {
                    dblOrTaxAftTaxCrd = 0;
                }
                // The LIFO benefit read from Form 20 comes off after that floor, so the result can
                // be negative until the next step.
                dblOrNetExTax = dblOrTaxAftTaxCrd - dblLifoBen;
                dblOrNetExTax = JALVOTIXRound(dblOrNetExTax);
                // Form 20 raises the net tax to at least 150 even when credits or the LIFO benefit
                // would take it lower. Form 20-i only floors it at 0.
                if (intUseForm20i != 1)
                {
                    if (dblOrNetExTax < 150)
                    {
                        dblOrNetExTax = 150;
                    }
                }
                else
                {
                    if (dblOrNetExTax < 0) dblOrNetExTax = 0;
                }
                double dblEstPrepay = 0;
                // ORSCHES sums Schedule ES and stores the total. Its return value is what counts;
                // the argument is not read.
                dblEstPrepay = ORSCHES(dblOrEstTotPrepayTemp); //All schedule "es"(OR)
                // The total is rounded and then open to an override on f20_est_tax_payments, which
                // replaces the schedule total in the payment comparison below.
                dblOrTotalPrepayment = BraneNo.JALVOTIXRound(dblEstPrepay);
                dblOrTotalPrepayment = GetOverRideAmount("or_corp_frm20", "f20_est_tax_payments", "1001", dblOrTotalPrepayment);
                // For example, estimated payments of 20,000 plus withholding of 2,000 give 22,000
                // of payments.
                dblAfterPayment = dblOrTotalPrepayment + dblOrWithholding;
                dblAfterPayment = JALVOTIXRound(dblAfterPayment);
                // Despite the names, dblOrOvpayCurr holds the tax still due and dblOrOvpayPrev
                // holds the overpayment. One of them is positive unless tax equals payments, in
                // which case both are 0. For example, a tax of 25,000 against 22,000 paid gives
                // 3,000 due.
                if (dblOrNetExTax > dblAfterPayment)
                {
                    dblOrOvpayCurr = dblOrNetExTax - dblAfterPayment;
                    dblOrOvpayCurr = JALVOTIXRound(dblOrOvpayCurr);
                    dblOrOvpayPrev = 0;
                }
                else
                {
                    dblOrOvpayCurr = 0;
                    dblOrOvpayPrev = dblAfterPayment - dblOrNetExTax;
                    dblOrOvpayPrev = JALVOTIXRound(dblOrOvpayPrev);
                }
                //Total penalty and interest
                BraneNo.gstrRegionName = "OLTSTORForm20_11";
                double dblForm37IntDue = 0;
                // Computes underpayment interest and writes the Form 37 table. ORForm37 reads
                // f20_excise_tax from the table, so the figure computed above is stored first.
                // The field passed in is not changed.
                XMLFormConnect.XMLQuery("update or_corp_frm20 set f20_excise_tax='" + dblOrMinExTax + "'");
                dblForm37IntDue = ORForm37(dblOrTotIntDue);
                BraneNo.gstrRegionName = "OLTSTORForm20_11";
                // Form 37 has already stored its own total and set f20_form37_ind from it. The
                // override applied here can change the figure, and the indicator is written again
                // from the overridden value at the end.
                dblOrIntUnderpay = BraneNo.JALVOTIXRound(dblForm37IntDue);
                dblOrIntUnderpay = GetOverRideAmount("or_corp_frm20", "f20_int_underpay", "1001", dblOrIntUnderpay);
                // Penalty and interest due are user entries from Form 20; only the underpayment
                // interest is computed.
                dblOrTotalPenInt = dblOrPenaltyDue + dblOrIntDue + dblOrIntUnderpay;
                dblOrTotalPenInt = JALVOTIXRound(dblOrTotalPenInt);
                // When tax is due, penalty and interest are added to it and no refund or next-year
                // estimate is allowed. Otherwise they come out of the overpayment: with 1,000
                // overpaid and 200 of penalty and interest, the refund is 800, a next-year
                // estimate of 1,000 is cut to 800, and the net refund is 0. If penalty and
                // interest exceed the overpayment, the difference becomes the total due.
                if (dblOrOvpayCurr > 0)
                {
                    dblOrTotalDue = dblOrOvpayCurr + dblOrTotalPenInt;
                    dblOrRefund = 0;
                    dblOrNxtYrEstPay = 0;
                    dblOrNetRefund = 0;
                }
                else
                {
                    dblOrTotalDue = 0;
                    dblOrRefund = dblOrOvpayPrev - dblOrTotalPenInt;
                    if (dblOrRefund >= 0)
                    {
                        if (dblOrNxtYrEstPay > dblOrRefund)
                        {
                            dblOrNxtYrEstPay = dblOrRefund;
                        }
                        dblOrNetRefund = dblOrRefund - dblOrNxtYrEstPay;
                    }
                    else
                    {
                        dblOrTotalDue = dblOrTotalPenInt - dblOrOvpayPrev;
                        dblOrRefund = 0;
                        dblOrNxtYrEstPay = 0;
                        dblOrNetRefund = 0;
                    }
                }
                inIndCopyofLabel = 0;
                // The extension indicator is copied from the extension table into
                // f20_extension_ind. A blank value or a missing row counts as 0.
                System.Data.DataTable dtCcroLabel = XMLFormConnect.XMLQuery("select or_corp_extension_ind from or_corp_extension");
                if (dtCcroLabel.Rows.Count > 0)
                {
                    inIndCopyofLabel = FormatInt(dtCcroLabel.Rows[0]["or_corp_extension_ind"].ToString());
                }
                try
                {
                    BraneNo.gstrRegionName = "OLTSTORForm20_12";
                    // A single update stores every computed line. If it fails, the failure is
                    // reported and the indicator update below is skipped as well, because both sit
                    // in the same try block.
                    strSQL = "update or_corp_frm20 set ";
                    strSQL += "f20_fed_tax_inc='" + dblOrTaxableInc + "'";
                    strSQL += ",f20_tot_additions='" + dblF20OthAdditions + "'";
                    strSQL += ",f20_inc_aft_additions='" + dblOrTotalInc + "'";
                    strSQL += ",f20_tot_subtract='" + dblOrTotSubtraction + "'";
                    strSQL += ",f20_inc_bfe_net_loss='" + dblOrIncSubTotal + "'";
                    strSQL += ",f20_net_cap_loss_ded='" + dblOrNetCaptLoss + "'";
                    strSQL += ",f20_net_loss_ded='" + dblOrNetLoss + "'";
                    strSQL += ",f20_or_tax_inc='" + dblOrIncBfeNetLoss + "'";
                    strSQL += ",f20_excise_tax='" + dblOrMinExTax + "'";
                    strSQL += ",f20_tot_tax='" + dblOrTotalTax + "'";
                    strSQL += ",f20_tot_credits='" + dblOrTotalCrd + "'";
                    strSQL += ",f20_excise_tax_aft_crd='" + dblOrTaxAftTaxCrd + "'";
                    strSQL += ",f20_net_excise_tax='" + dblOrNetExTax + "'";
                    strSQL += ",f20_or_fcg_adj='" + dblOrFcgAdj + "'";
                    strSQL += ",f20_or_tot_exc_tax='" + dblOrTaxAftApport + "'";
                    strSQL += ",f20_or_min_tax='" + dblOrMinTax + "'";
                    strSQL += ",f20_tax_due='" + dblOrOvpayCurr + "'";
                    strSQL += ",f20_tax='" + dblOrTax + "'";
                    strSQL += ",f20_overpayment='" + dblOrOvpayPrev + "'";
                    strSQL += ",f20_schap_or_sales='" + dblOrExApaccSale + "'";
                    strSQL += ",f20_tot_penalty_int='" + dblOrTotalPenInt + "'";
                    strSQL += ",f20_tot_due='" + dblOrTotalDue + "'";
                    strSQL += ",f20_refund='" + dblOrRefund + "'";
                    strSQL += ",f20_nxt_yr_est_pay='" + dblOrNxtYrEstPay + "'";
                    strSQL += ",f20_net_refund='" + dblOrNetRefund + "'";
                    strSQL += ",f20_oth_inc='" + dblOrOtherGain + "'";
                    strSQL += ",f20_oth_subtract='" + dblF20OthSubtractions + "'";
                    strSQL += ",or_f20_std_credits='" + dblTotalCrd + "'";
                    strSQL += ",or_f20_cfwd_credits='" + dblExpCreditsCarriedFwd + "'";
                    strSQL += ",f20_oth_credits='" + dblF20OthCredits + "'";
                    strSQL += ",f20_dep_care_crd='" + dblorDevExpCrd + "'";
                    strSQL += ",f20_qulai_research_crd='" + dblQualResearchCrd + "'";
                    strSQL += ",f20_extension_ind='" + inIndCopyofLabel + "'";
                    strSQL += ",f20_busi_act_code='" + ccorpBusinessCode + "'";
                    strSQL += ",f20_int_underpay='" + dblOrIntUnderpay + "'";
                    strSQL += ",f20_or_fcg_adj='" + dblOrFcgAdj + "'";
                    strSQL += ",f20_est_tax_payments='" + dblOrTotalPrepayment + "'";
                    XMLFormConnect.XMLQuery(strSQL);

                    // f20_form37_ind is written here from the underpayment interest after any
                    // override. It replaces the value ORForm37 set from its own total.
                    strSQL = "update or_corp_frm20 set ";
                    if (dblOrRealGain != 0 || dblOrRecogGain != 0 || dblOrDefGain != 0)
                        strSQL += "f20_form24_ind='1'";
                    else
                        strSQL += "f20_form24_ind='0'";

                    if (dblOrIntUnderpay > 0)
                        strSQL += ",f20_form37_ind='1'";
                    else
                        strSQL += ",f20_form37_ind='0'";
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception e)
                {
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,e.Message.ToString());
                    objErrorReport.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Computes the Oregon insurer return into or_corp_frm20ins: net insurance income from two
        /// company types, additions and subtractions, Schedule AP apportionment, excise and minimum
        /// tax, credits, payments and Form 37 interest. It follows ORForm20 with three differences:
        /// no EIN rate exception, no 150 floor on net tax, and a minimum tax tier taken from Oregon
        /// taxable income when Schedule AP shows no sales.
        /// </summary>
        public void ORForm20INS()
        {
            BraneNo.gstrRegionName = "OLTSTORForm20INS_1";
            double dblInsLifeAccCompElrevan, dblInsLessInsExpElrevan, dblInsFireCasulatyElrevan, dblInsLessUnderProfitElrevan;
            double dblInsSubtotalElrevan, dblInsNetInsElrevan, dblInsTotalElrevan, dblInsGainLossSalesElrevan, dblInsTotSalesElrevan;
            double dblInsOregonTaxElrevan, dblInsNetLossDedElrevan, dblInsDeprAnnuStmElrevan, dblInsIncBeforeNetElrevan, dblInsIncForOthrElrevan, dblInsTaxAdjElrevan;
            double dblInsTotSubtrElrevan, dblInsIncBfeNetLossElrevan;
            double dblInsExciseTaxElrevan, dblInsMinTaxElrevan, dblInsTaxElrevan, dblInsTotalTaxElrevan, dblWorkLossCrdElrevan;
            double dblInsFireInsurCrdElrevan;
            double dblInsOLHIGACrdElrevan, dblInsCrdElrevan, dblInsExciseTaxAftElrevan, dblInsEstTaxPayElrevan;
            double dblInsWithholdPayElrevan, dblInsTaxDueElrevan, dblInsOverPayElrevan, dblInsPenaltyDueElrevan, dblInsIntDueElrevan;
            double dblInsIntundpayElrevan, dblInsTotalPenIntElrevan, dblInsTotalDueElrevan, dblInsRefundElrevan, dblInsNxtYrEstPayElrevan;
            double dblInsNetRefElrevan, dblInsOthAdditionElrevan, dblInsOthSubtrElrevan, dblInsStdCrElrevan, dblInsCfwdCrElrevan;

            dblInsLifeAccCompElrevan = dblInsLessInsExpElrevan = dblInsFireCasulatyElrevan = dblInsLessUnderProfitElrevan = dblInsSubtotalElrevan = dblInsNetInsElrevan = 0;
            dblInsTotalElrevan = dblInsGainLossSalesElrevan = dblInsTotSalesElrevan = dblInsOregonTaxElrevan = dblInsNetLossDedElrevan = dblInsDeprAnnuStmElrevan = 0;
            dblInsIncBeforeNetElrevan = dblInsIncForOthrElrevan = dblInsTaxAdjElrevan = dblInsExciseTaxElrevan = dblInsMinTaxElrevan = dblInsTaxElrevan = dblInsTotalTaxElrevan = 0;
            dblInsTotSubtrElrevan = dblInsIncBfeNetLossElrevan = 0;
            dblWorkLossCrdElrevan = dblInsFireInsurCrdElrevan = 0;
            dblInsOLHIGACrdElrevan = dblInsCrdElrevan = dblInsExciseTaxAftElrevan = dblInsEstTaxPayElrevan = 0;
            dblInsWithholdPayElrevan = dblInsTaxDueElrevan = dblInsOverPayElrevan = dblInsPenaltyDueElrevan = dblInsIntDueElrevan = 0;
            dblInsIntundpayElrevan = dblInsTotalPenIntElrevan = dblInsTotalDueElrevan = dblInsRefundElrevan = dblInsNxtYrEstPayElrevan = 0;
            dblInsNetRefElrevan = dblInsOthAdditionElrevan = dblInsOthSubtrElrevan = dblInsStdCrElrevan = dblInsCfwdCrElrevan = 0;
            // Many of these columns are loaded only as starting values. The subtractions, credits,
            // prepayments and underpayment interest are recomputed below and replace them, and so
            // are the additions when the insurer indicator is 1.
            string strSQL = "select or_20ins_life_accid_comp,or_20ins_less_inc_exp,or_20ins_fire_casual_comp,or_20ins_fed_inc_tax_ded,or_20ins_st_inc_tax_ded,";
            strSQL += "or_20ins_pen_int_prepay,or_20ins_less_under_profit,or_20ins_gain_loss_sales,or_20ins_amortization_crd,or_20ins_incr_reserves,or_20ins_worker_com_crd,or_20ins_decr_reserves,";
            strSQL += "or_20ins_depr_annu_stm,or_20ins_net_loss_ded,or_20ins_tax_adj,or_20ins_oth_credits,or_20ins_interest_due,or_20ins_int_under_pay,or_20ins_nxt_yr_est_pay,";
            strSQL += "or_20ins_fire_insur_crd,or_20ins_OLHIGA_offset,or_20ins_est_tax_pay,or_20ins_withhod_pay,or_20ins_penalty_due,or_20ins_oth_addition,or_20ins_oth_subtraction,or_20ins_cfwd_credits,or_20ins_std_credits";
            strSQL += " from or_corp_frm20ins";
            DataTable rs = XMLFormConnect.XMLQuery(strSQL);
            if (rs.Rows.Count > 0)
            {
                dblInsLifeAccCompElrevan = FormatAmount(rs.Rows[0]["or_20ins_life_accid_comp"].ToString().Trim());
                dblInsLessInsExpElrevan = FormatAmount(rs.Rows[0]["or_20ins_less_inc_exp"].ToString().Trim());
                dblInsFireCasulatyElrevan = FormatAmount(rs.Rows[0]["or_20ins_fire_casual_comp"].ToString().Trim());
                dblInsLessUnderProfitElrevan = FormatAmount(rs.Rows[0]["or_20ins_less_under_profit"].ToString().Trim());
                dblInsGainLossSalesElrevan = FormatAmount(rs.Rows[0]["or_20ins_gain_loss_sales"].ToString().Trim());
                dblInsNetLossDedElrevan = FormatAmount(rs.Rows[0]["or_20ins_net_loss_ded"].ToString().Trim());
                dblInsDeprAnnuStmElrevan = FormatAmount(rs.Rows[0]["or_20ins_depr_annu_stm"].ToString().Trim());
                dblInsTaxAdjElrevan = FormatAmount(rs.Rows[0]["or_20ins_tax_adj"].ToString().Trim());
                dblWorkLossCrdElrevan = FormatAmount(rs.Rows[0]["or_20ins_worker_com_crd"].ToString().Trim());
                dblInsFireInsurCrdElrevan = FormatAmount(rs.Rows[0]["or_20ins_fire_insur_crd"].ToString().Trim());
                dblInsOLHIGACrdElrevan = FormatAmount(rs.Rows[0]["or_20ins_OLHIGA_offset"].ToString().Trim());
                dblInsEstTaxPayElrevan = FormatAmount(rs.Rows[0]["or_20ins_est_tax_pay"].ToString().Trim());
                dblInsWithholdPayElrevan = FormatAmount(rs.Rows[0]["or_20ins_withhod_pay"].ToString().Trim());
                dblInsPenaltyDueElrevan = FormatAmount(rs.Rows[0]["or_20ins_penalty_due"].ToString().Trim());
                dblInsIntDueElrevan = FormatAmount(rs.Rows[0]["or_20ins_interest_due"].ToString().Trim());
                dblInsIntundpayElrevan = FormatAmount(rs.Rows[0]["or_20ins_int_under_pay"].ToString().Trim());
                dblInsNxtYrEstPayElrevan = FormatAmount(rs.Rows[0]["or_20ins_nxt_yr_est_pay"].ToString().Trim());
                dblInsOthAdditionElrevan = FormatAmount(rs.Rows[0]["or_20ins_oth_addition"].ToString().Trim());
                dblInsOthSubtrElrevan = FormatAmount(rs.Rows[0]["or_20ins_oth_subtraction"].ToString().Trim());
                dblInsCfwdCrElrevan = FormatAmount(rs.Rows[0]["or_20ins_cfwd_credits"].ToString().Trim());
                dblInsStdCrElrevan = FormatAmount(rs.Rows[0]["or_20ins_std_credits"].ToString().Trim());
            }
            // Copied into or_20ins_busi_act_code; it is empty when Schedule K has no row.
            string ccorpBusinessCode_ins = "";
            strSQL = "select schk_busi_activity_code from ccorp_schK";
            rs = XMLFormConnect.XMLQuery(strSQL);
            if (rs.Rows.Count > 0)
            {
                ccorpBusinessCode_ins = rs.Rows[0]["schk_busi_activity_code"].ToString();
            }
            // This is Schedule AP sales as stored before this method calls ORSchduleAP, so it may
            // hold an earlier run's figure. It chooses the basis for the minimum tax tier below.
            strSQL = "select or_schdAP_tot_sales_cola from or_scorp_scheduleAP";
            rs = XMLFormConnect.XMLQuery(strSQL);
            if (rs.Rows.Count > 0)
            {
                dblInsTotSalesElrevan = BraneNo.FormatAmount(rs.Rows[0]["or_schdAP_tot_sales_cola"].ToString());
            }
            int intUseForm20iUseInd = 0;
            int intUseForm20iInsUseInd = 0;
            //Getting Indicator
            strSQL = "select f20_use_form_20i_ind,f20_use_form_20ins_ind from or_corp_frm20";
            rs = XMLFormConnect.XMLQuery(strSQL);
            if (rs.Rows.Count > 0)
            {
                intUseForm20iUseInd = BraneNo.FormatInt(rs.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                intUseForm20iInsUseInd = BraneNo.FormatInt(rs.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim());
            }
            BraneNo.gstrRegionName = "OLTSTORForm20INS_2";
            // For example, life and accident income of 900,000 less 300,000 of expense gives
            // 600,000. Fire and casualty income of 400,000 less 100,000 of underwriting profit
            // gives 300,000, for net insurance income of 900,000.
            dblInsSubtotalElrevan = BraneNo.JALVOTIXRound(dblInsLifeAccCompElrevan - dblInsLessInsExpElrevan);
            dblInsTotalElrevan = BraneNo.JALVOTIXRound(dblInsFireCasulatyElrevan - dblInsLessUnderProfitElrevan);
            dblInsNetInsElrevan = BraneNo.JALVOTIXRound(dblInsSubtotalElrevan + dblInsTotalElrevan);
            // Runs before the addition sum for the same reason as in ORForm20. It writes the
            // depreciation row to the insurer tables only when the Form 20-i indicator is not 1.
            ORSchDepre();
            // When the indicator is not 1, the addition read from the insurer row is kept instead
            // of the table sum.
            if (intUseForm20iInsUseInd == 1)
            {
                double dblOthTaxAmount;
                dblOthTaxAmount = 0;
                DataTable dtOtherAddIns = XMLFormConnect.XMLQuery("select or_ins_oth_add_elrevan from or_corp_ins_oth_add");
                for (int iOthAddInsIndex = 0; iOthAddInsIndex < dtOtherAddIns.Rows.Count; iOthAddInsIndex++)
                {
                    dblOthTaxAmount = dblOthTaxAmount + FormatAmount(dtOtherAddIns.Rows[iOthAddInsIndex]["or_ins_oth_add_elrevan"].ToString());
                }
                dblInsOthAdditionElrevan = BraneNo.JALVOTIXRound(dblOthTaxAmount);
            }
            // Gain or loss on sales plus other additions is then added to net insurance income.
            // For example, 900,000 + (50,000 + 10,000) = 960,000.
            dblInsIncBeforeNetElrevan = BraneNo.JALVOTIXRound(dblInsGainLossSalesElrevan + dblInsOthAdditionElrevan);
            dblInsIncForOthrElrevan = BraneNo.JALVOTIXRound(dblInsNetInsElrevan + dblInsIncBeforeNetElrevan);
            // Keeps the code 370 dividend subtraction row current. It uses the insurer table only
            // when ORForm20 has set the insurer indicator field on this instance and Form 20-i is
            // not selected.
            ORschDRD();
            double dblOthSubPamt;
            dblOthSubPamt = 0;
            // Subtractions are always summed from the insurer table here, whatever the indicator,
            // and they replace the value read from the row.
            DataTable dtOtherSubIns = XMLFormConnect.XMLQuery("select or_ins_oth_sub_elrevan from or_corp_ins_oth_sub");
            for (int iOthSubInsIndex = 0; iOthSubInsIndex < dtOtherSubIns.Rows.Count; iOthSubInsIndex++)
            {
                dblOthSubPamt = dblOthSubPamt + FormatAmount(dtOtherSubIns.Rows[iOthSubInsIndex]["or_ins_oth_sub_elrevan"].ToString());
            }
            dblInsOthSubtrElrevan = BraneNo.JALVOTIXRound(dblOthSubPamt);
            dblInsTotSubtrElrevan = BraneNo.JALVOTIXRound(dblInsOthSubtrElrevan);
            dblInsIncBfeNetLossElrevan = BraneNo.JALVOTIXRound(dblInsIncForOthrElrevan - dblInsTotSubtrElrevan);
            BraneNo.gstrRegionName = "OLTSTORForm20INS_3";
            dblInsOregonTaxElrevan = 0;
            // As on Form 20, a Schedule AP result of exactly 0 is treated as no apportionment. The
            // income before net loss, less the net loss deduction, is used instead.
            dblInsOregonTaxElrevan = ORSchduleAP(dblInsIncBfeNetLossElrevan);
            if (dblInsOregonTaxElrevan != 0)
            {
                dblInsOregonTaxElrevan = JALVOTIXRound(dblInsOregonTaxElrevan);
            }
            else dblInsOregonTaxElrevan = dblInsIncBfeNetLossElrevan - dblInsNetLossDedElrevan;

            // Excise tax and applicable minimum tax
            if (dblInsTotSalesElrevan > 0)
            {
                // The excise tax uses the same brackets as Form 20 for every corporation and is
                // floored at 0 after rounding. For example, Oregon taxable income of 800,000 gives
                // 52,800.
                if (dblInsOregonTaxElrevan <= 1000000)
                {
                    dblInsExciseTaxElrevan = dblInsOregonTaxElrevan * 0.066;
                }
                else
                {
                    dblInsExciseTaxElrevan = 66000 + 0.076 * (dblInsOregonTaxElrevan - 1000000);
                }
                dblInsExciseTaxElrevan = JALVOTIXRound(dblInsExciseTaxElrevan);
                if (dblInsExciseTaxElrevan < 0) dblInsExciseTaxElrevan = 0;
                // With positive Schedule AP sales, the tier is set by sales as on Form 20; for
                // example, 750,000 gives 500.
                if (dblInsTotSalesElrevan < 500000)
                {
                    dblInsMinTaxElrevan = 150;
                }
                else if ((dblInsTotSalesElrevan >= 500000) && (dblInsTotSalesElrevan <= 999999))
                {
                    dblInsMinTaxElrevan = 500;
                }
                else if ((dblInsTotSalesElrevan >= 1000000) && (dblInsTotSalesElrevan <= 1999999))
                {
                    dblInsMinTaxElrevan = 1000;
                }
                else if ((dblInsTotSalesElrevan >= 2000000) && (dblInsTotSalesElrevan <= 2999999))
                {
                    dblInsMinTaxElrevan = 1500;
                }
                else if ((dblInsTotSalesElrevan >= 3000000) && (dblInsTotSalesElrevan <= 4999999))
                {
                    dblInsMinTaxElrevan = 2000;
                }
                else if ((dblInsTotSalesElrevan >= 5000000) && (dblInsTotSalesElrevan <= 6999999))
                {
                    dblInsMinTaxElrevan = 4000;
                }
                else if ((dblInsTotSalesElrevan >= 7000000) && (dblInsTotSalesElrevan <= 9999999))
                {
                    dblInsMinTaxElrevan = 7500;
                }
                else if ((dblInsTotSalesElrevan >= 10000000) && (dblInsTotSalesElrevan <= 24999999))
                {
                    dblInsMinTaxElrevan = 15000;
                }
                else if ((dblInsTotSalesElrevan >= 25000000) && (dblInsTotSalesElrevan <= 49999999))
                {
                    dblInsMinTaxElrevan = 30000;
                }
                else if ((dblInsTotSalesElrevan >= 50000000) && (dblInsTotSalesElrevan <= 74999999))
                {
                    dblInsMinTaxElrevan = 50000;
                }
                else if ((dblInsTotSalesElrevan >= 75000000) && (dblInsTotSalesElrevan <= 99999999))
                {
                    dblInsMinTaxElrevan = 75000;
                }
                else if ((dblInsTotSalesElrevan >= 100000000))
                {
                    dblInsMinTaxElrevan = 100000;
                }
            }
            else
            {
                // Without Schedule AP sales the excise tax is computed the same way. Only the
                // basis of the minimum tax tier changes.
                if (dblInsOregonTaxElrevan <= 1000000)
                {
                    dblInsExciseTaxElrevan = dblInsOregonTaxElrevan * 0.066;
                }
                else
                {
                    dblInsExciseTaxElrevan = 66000 + 0.076 * (dblInsOregonTaxElrevan - 1000000);
                }
                dblInsExciseTaxElrevan = JALVOTIXRound(dblInsExciseTaxElrevan);
                if (dblInsExciseTaxElrevan < 0) dblInsExciseTaxElrevan = 0;
                // Here the minimum tax tiers apply to Oregon taxable income instead of sales. For
                // example, 800,000 gives 500, and a zero or negative income gives 150.
                if (dblInsOregonTaxElrevan < 500000)
                {
                    dblInsMinTaxElrevan = 150;
                }
                else if ((dblInsOregonTaxElrevan >= 500000) && (dblInsOregonTaxElrevan <= 999999))
                {
                    dblInsMinTaxElrevan = 500;
                }
                else if ((dblInsOregonTaxElrevan >= 1000000) && (dblInsOregonTaxElrevan <= 1999999))
                {
                    dblInsMinTaxElrevan = 1000;
                }
                else if ((dblInsOregonTaxElrevan >= 2000000) && (dblInsOregonTaxElrevan <= 2999999))
                {
                    dblInsMinTaxElrevan = 1500;
                }
                else if ((dblInsOregonTaxElrevan >= 3000000) && (dblInsOregonTaxElrevan <= 4999999))
                {
                    dblInsMinTaxElrevan = 2000;
                }
                else if ((dblInsOregonTaxElrevan >= 5000000) && (dblInsOregonTaxElrevan <= 6999999))
                {
                    dblInsMinTaxElrevan = 4000;
                }
                else if ((dblInsOregonTaxElrevan >= 7000000) && (dblInsOregonTaxElrevan <= 9999999))
                {
                    dblInsMinTaxElrevan = 7500;
                }
                else if ((dblInsOregonTaxElrevan >= 10000000) && (dblInsOregonTaxElrevan <= 24999999))
                {
                    dblInsMinTaxElrevan = 15000;
                }
                else if ((dblInsOregonTaxElrevan >= 25000000) && (dblInsOregonTaxElrevan <= 49999999))
                {
                    dblInsMinTaxElrevan = 30000;
                }
                else if ((dblInsOregonTaxElrevan >= 50000000) && (dblInsOregonTaxElrevan <= 74999999))
                {
                    dblInsMinTaxElrevan = 50000;
                }
                else if ((dblInsOregonTaxElrevan >= 75000000) && (dblInsOregonTaxElrevan <= 99999999))
                {
                    dblInsMinTaxElrevan = 75000;
                }
                else if ((dblInsOregonTaxElrevan >= 100000000))
                {
                    dblInsMinTaxElrevan = 100000;
                }
            }
            // The tax is the larger of the excise tax and the minimum tax, rounded, and the
            // adjustment entry is added to give the total tax.
            dblInsTaxElrevan = BraneNo.JALVOTIXMaxMin("max", new double[] { dblInsExciseTaxElrevan, dblInsMinTaxElrevan });
            dblInsTaxElrevan = JALVOTIXRound(dblInsTaxElrevan);
            dblInsTotalTaxElrevan = dblInsTaxElrevan + dblInsTaxAdjElrevan;
            double dblStdCrdElrevan = 0;
            // Standard credits and carry-forward credits are summed from the insurer credit tables
            // and replace the row's stored totals. An empty table gives 0.
            DataTable dtOthcrInsStd = XMLFormConnect.XMLQuery("select or_ins_std_crdt_elrevan from or_corp_ins_std_crd");
            for (int iStdCrdInsIndex = 0; iStdCrdInsIndex < dtOthcrInsStd.Rows.Count; iStdCrdInsIndex++)
            {
                dblStdCrdElrevan = dblStdCrdElrevan + FormatAmount(dtOthcrInsStd.Rows[iStdCrdInsIndex]["or_ins_std_crdt_elrevan"].ToString());
            }
            dblInsStdCrElrevan = BraneNo.JALVOTIXRound(dblStdCrdElrevan);
            double dblCfwdCrdElrevan = 0;
            DataTable dtCfwdCrdIns = XMLFormConnect.XMLQuery("select or_ins_cfwd_claim_elrevan from or_corp_ins_cfwd_crd");
            for (int iCfwdCrdInsIndex = 0; iCfwdCrdInsIndex < dtCfwdCrdIns.Rows.Count; iCfwdCrdInsIndex++)
            {
                dblCfwdCrdElrevan = dblCfwdCrdElrevan + FormatAmount(dtCfwdCrdIns.Rows[iCfwdCrdInsIndex]["or_ins_cfwd_claim_elrevan"].ToString());
            }
            dblInsCfwdCrElrevan = BraneNo.JALVOTIXRound(dblCfwdCrdElrevan);
            // The fire insurance credit and the OLHIGA offset are entered on the insurer row and
            // count as credits alongside the two schedule totals. The result is floored at 0 after
            // the credits are subtracted.
            dblInsCrdElrevan = dblInsStdCrElrevan + dblInsCfwdCrElrevan + dblInsFireInsurCrdElrevan + dblInsOLHIGACrdElrevan;
            dblInsExciseTaxAftElrevan = dblInsTotalTaxElrevan - dblInsCrdElrevan;
            dblInsExciseTaxAftElrevan = JALVOTIXRound(dblInsExciseTaxAftElrevan);
            if (dblInsExciseTaxAftElrevan < 0) dblInsExciseTaxAftElrevan = 0;
            // The same Schedule ES total as on Form 20, with the override looked up on the insurer
            // estimated payment field instead.
            double dblEstPrepay = 0;
            dblEstPrepay = ORSCHES(dblOrEstTotPrepayTemp); //All schedule "es"(OR)
            dblInsEstTaxPayElrevan = BraneNo.JALVOTIXRound(dblEstPrepay);
            dblInsEstTaxPayElrevan = GetOverRideAmount("or_corp_frm20ins", "or_20ins_est_tax_pay", "1001", dblInsEstTaxPayElrevan);
            dblInsTaxDueElrevan = 0;
            dblInsOverPayElrevan = 0;
            // Only one of tax due and overpayment can be positive, and equality leaves both at 0.
            // For example, 40,000 of tax against 30,000 of estimated payments and 5,000 withheld
            // leaves 5,000 due.
            if (dblInsExciseTaxAftElrevan > (dblInsEstTaxPayElrevan + dblInsWithholdPayElrevan))
            {
                dblInsTaxDueElrevan = (dblInsExciseTaxAftElrevan) - (dblInsEstTaxPayElrevan + dblInsWithholdPayElrevan);
            }
            else
            {
                dblInsOverPayElrevan = (dblInsEstTaxPayElrevan + dblInsWithholdPayElrevan) - dblInsExciseTaxAftElrevan;
            }
            BraneNo.gstrRegionName = "OLTSTORForm20INS_4";
            dblInsIntundpayElrevan = 0;
            // Same Form 37 calculation as the standard form. With the insurer indicator at 1, it
            // takes the excise tax from the insurer table, so the figure computed above is stored
            // first.
            XMLFormConnect.XMLQuery("update or_corp_frm20ins set or_20ins_excise_tax='" + dblInsExciseTaxElrevan + "'");
            dblInsIntundpayElrevan = ORForm37(dblOrTotIntDue);
            BraneNo.gstrRegionName = "OLTSTORForm20INS_4";
            dblInsIntundpayElrevan = BraneNo.JALVOTIXRound(dblInsIntundpayElrevan);
            // The insurer-specific override applies after the Form 37 figure is rounded.
            dblInsIntundpayElrevan = GetOverRideAmount("or_corp_frm20ins", "or_20ins_int_under_pay", "1001", dblInsIntundpayElrevan);
            // This total is not rounded again, because its three inputs are already whole amounts.
            dblInsTotalPenIntElrevan = dblInsPenaltyDueElrevan + dblInsIntDueElrevan + dblInsIntundpayElrevan;
            dblInsTotalDueElrevan = 0;
            dblInsRefundElrevan = 0;
            dblInsNetRefElrevan = 0;
            // Same settlement as Form 20. Tax due has penalty and interest added to it. Otherwise
            // penalty and interest come out of the overpayment, any shortfall becomes the amount
            // due, and a next-year estimate is capped at the refund. For example, an overpayment
            // of 500 with 800 of penalty and interest gives a total due of 300.
            if (dblInsTaxDueElrevan > 0)
            {
                dblInsTotalDueElrevan = (dblInsTaxDueElrevan) + (dblInsTotalPenIntElrevan);
                dblInsNxtYrEstPayElrevan = 0;
            }
            else
            {
                dblInsRefundElrevan = (dblInsOverPayElrevan) - (dblInsTotalPenIntElrevan);
                if (dblInsRefundElrevan < 0)
                {
                    dblInsTotalDueElrevan = Math.Abs(dblInsRefundElrevan);
                    dblInsRefundElrevan = 0;
                    dblInsNxtYrEstPayElrevan = 0;
                    dblInsNetRefElrevan = 0;
                }
                else
                {
                    if (dblInsRefundElrevan < dblInsNxtYrEstPayElrevan) dblInsNxtYrEstPayElrevan = dblInsRefundElrevan;

                    dblInsNetRefElrevan = dblInsRefundElrevan - dblInsNxtYrEstPayElrevan;
                }
            }
            BraneNo.gstrRegionName = "OLTSTORForm20INS_5";
            // The Form 24 gains are reloaded here so the indicator below does not depend on the
            // fields ORForm20 filled.
            strSQL = "select or_real_gain,or_recog_gain,or_def_gain from or_prop_form24";
            rs = XMLFormConnect.XMLQuery(strSQL);
            if (rs.Rows.Count > 0)
            {
                dblOrRealGain = FormatAmount(rs.Rows[0]["or_real_gain"].ToString().Trim());
                dblOrRecogGain = FormatAmount(rs.Rows[0]["or_recog_gain"].ToString().Trim());
                dblOrDefGain = FormatAmount(rs.Rows[0]["or_def_gain"].ToString().Trim());
            }
            strSQL = "update or_corp_frm20ins set ";
            strSQL += "or_20ins_inc_subtot='" + dblInsSubtotalElrevan + "'";
            strSQL += ",or_20ins_inc_subtotal='" + dblInsTotalElrevan + "'";
            strSQL += ",or_20ins_inc_total='" + dblInsNetInsElrevan + "'";
            strSQL += ",or_20ins_tot_addition='" + dblInsIncBeforeNetElrevan + "'";
            strSQL += ",or_20ins_inc_aft_addition='" + dblInsIncForOthrElrevan + "'";
            strSQL += ",or_20ins_tot_subtraction='" + dblInsTotSubtrElrevan + "'";
            strSQL += ",or_20ins_inc_bfe_net_loss='" + dblInsIncBfeNetLossElrevan + "'";
            strSQL += ",or_20ins_or_taxable_inc='" + dblInsOregonTaxElrevan + "'";
            strSQL += ",or_20ins_excise_tax='" + dblInsExciseTaxElrevan + "'";
            strSQL += ",or_20ins_min_tax='" + dblInsMinTaxElrevan + "'";
            strSQL += ",or_20ins_tax='" + dblInsTaxElrevan + "'";
            strSQL += ",or_20ins_tot_tax='" + dblInsTotalTaxElrevan + "'";
            strSQL += ",or_20ins_tot_credits='" + dblInsCrdElrevan + "'";
            strSQL += ",or_20ins_exc_tax_aft_crd='" + dblInsExciseTaxAftElrevan + "'";
            strSQL += ",or_20ins_tax_due='" + dblInsTaxDueElrevan + "'";
            strSQL += ",or_20ins_overpay='" + dblInsOverPayElrevan + "'";
            strSQL += ",or_20ins_tot_pen_int='" + dblInsTotalPenIntElrevan + "'";
            strSQL += ",or_20ins_tot_due='" + dblInsTotalDueElrevan + "'";
            strSQL += ",or_20ins_refund_avail='" + dblInsRefundElrevan + "'";
            strSQL += ",or_20ins_nxt_yr_est_pay='" + dblInsNxtYrEstPayElrevan + "'";
            strSQL += ",or_20ins_net_refund='" + dblInsNetRefElrevan + "'";
            strSQL += ",or_20ins_int_under_pay='" + dblInsIntundpayElrevan + "'";
            strSQL += ",or_20ins_busi_act_code='" + ccorpBusinessCode_ins + "'";
            strSQL += ",or_20ins_est_tax_pay='" + dblInsEstTaxPayElrevan + "'";
            strSQL += ",or_20ins_oth_addition='" + dblInsOthAdditionElrevan + "'";
            strSQL += ",or_20ins_oth_subtraction='" + dblInsOthSubtrElrevan + "'";
            strSQL += ",or_20ins_std_credits='" + dblInsStdCrElrevan + "'";
            strSQL += ",or_20ins_cfwd_credits='" + dblInsCfwdCrElrevan + "'";
            XMLFormConnect.XMLQuery(strSQL);

            // From this path only f20_form24_ind is set on Form 20. f20_form37_ind stays as
            // ORForm37 wrote it from its unoverridden total.
            strSQL = "update or_corp_frm20 set ";
            if (dblOrRealGain != 0 || dblOrRecogGain != 0 || dblOrDefGain != 0)
                strSQL += "f20_form24_ind='1'";
            else
                strSQL += "f20_form24_ind='0'";
            XMLFormConnect.XMLQuery(strSQL);
        }

        /// <summary>
        /// Schedule AP apportionment; returns the Oregon taxable income.
        /// </summary>
        public double ORSchduleAP(double dblF20IncBfeNetLoss)
        {
            // Region names are updated step by step so an error dialog can show how far the
            // schedule got.
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_1";
            DataTable dt;
            string strSQL = null;
            string strBussActivity = "";
            double dblInventColA = 0, dblInventColB = 0, dblBuildColA = 0, dblBuildColB = 0, dblLandColA = 0, dblLandColB = 0;
            double dblOthAssetColA = 0, dblOthAssetColB = 0, dblMinusColA = 0, dblMinusColB = 0, dblRentPropColA = 0, dblRentPropColB = 0;
            double dblNetIncColA = 0, dblNetIncColB = 0, dblInterestColA = 0, dblInterestColB = 0, dblTotPropColA = 0, dblTotPropColB = 0;
            double dblCompColA = 0, dblCompColB = 0, dblOthrWagesColA = 0, dblOthrWagesColB = 0, dblTotWagesColA = 0, dblTotWagesColB = 0;
            double dblShipOutside = 0, dblShipInside = 0, dblShipUsGovt = 0, dblShipPurchasers = 0, dblOthrBuss = 0;
            double dblDirectPrem = 0, dblAnnuity = 0, dblFinance = 0, dblTotSalesColA = 0, dblTotSalesColB = 0;
            double dblAppPerct = 0, dblSchAPIncome = 0, dblSubtNetNonbuss = 0, dblSubtGains = 0, dblTotNetInc = 0, dblIncApport = 0;
            double dblAddNetNonbuss = 0, dblSchAPTotal = 0, dblAddGain = 0, dblNetLoss = 0, dblNetCaptLoss = 0, dblTotLoss = 0, dblTaxIncome = 0;
            double dblGrossSales = 0, dblRentDed = 0, dblOfficerCompen = 0, dblSalWages = 0;
            double dblRentColA = 0, dblRentColB = 0;
            double dblWkSalesA = 0, dblWkSalesB = 0, dblWkApportPerc = 0;
            double dblWkOwnRentA = 0, dblWkWagesA = 0, dblWkSaleOthRecA = 0, dblWkSameOthRecA = 0;
            double dblWkOwnRentB = 0, dblWkWagesB = 0, dblWkSaleOthRecB = 0, dblWkSameOthRecB = 0;
            double dblWkOwnRentPerc = 0, dblWkWagesPerc = 0, dblWkSaleOthRecPerc = 0, dblWkSameOthRecPerc = 0;
            double dblWkTotPercent = 0, dblWkAltApportPerc = 0;
            int intWkNoOfFactor = 0;
            double dblSchLInventBeg = 0, dblSchLInventEnd = 0, dblSchLBuildBeg = 0, dblSchLBuildEnd = 0;
            double dblSchLLandBeg = 0, dblSchLLandEnd = 0, dblSchLOthAssetBeg = 0, dblSchLOthAssetEnd = 0;
            double dblLaborCost = 0;

            // Most of these columns are read only to be recomputed below. The values kept from
            // this read are the column A entries, the column B net income, interest and reduction
            // entries, the Oregon sales lines and the net loss.
            strSQL = "select or_schdAP_buss_activity,or_schdAP_invent_cola,or_schdAP_invent_colb,or_schdAP_build_cola,or_schdAP_build_colb,or_schdAP_land_cola,";
            strSQL += "or_schdAP_land_colb,or_schdAP_oth_asset_cola,or_schdAP_oth_asset_colb,or_schdAP_minus_cola,or_schdAP_minus_colb,or_schdAP_rent_prop_cola,";
            strSQL += "or_schdAP_rent_prop_colb,or_schdAP_net_inc_cola,or_schdAP_net_inc_colb,or_schdAP_interest_cola,or_schdAP_interest_colb,or_schdAP_tot_prop_cola,or_schdAP_tot_prop_colb,";
            strSQL += "or_schdAP_comp_cola,or_schdAP_comp_colb,or_schdAP_othr_wages_cola,or_schdAP_othr_wages_colb,or_schdAP_tot_wages_cola,or_schdAP_tot_wages_colb,or_schdAP_ship_outside,";
            strSQL += "or_schdAP_ship_inside,or_schdAP_ship_us_govt,or_schdAP_ship_purchasers,or_schdAP_othr_buss,or_schdAP_direct_prem,or_schdAP_annuity,or_schdAP_finance,or_schdAP_tot_sales_colb,";
            strSQL += "or_schdAP_income,or_schdAP_subt_net_nonbuss,or_schdAP_subt_gains,or_schdAP_add_net_nonbuss,or_schdAP_add_gain,or_schdAP_net_loss,or_schdAP_net_capt_loss,or_schdAP_tot_sales_cola,";
            strSQL += "or_schdAP_tot_net_inc,or_schdAP_inc_apport,or_schdAP_app_perct,or_schdAP_tax_income,or_schdAP_total,or_schdAP_tot_loss";
            strSQL += " from or_scorp_scheduleAP";
            dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                strBussActivity = dt.Rows[0]["or_schdAP_buss_activity"].ToString().Trim();
                dblInventColA = FormatAmount(dt.Rows[0]["or_schdAP_invent_cola"].ToString().Trim());
                dblInventColB = FormatAmount(dt.Rows[0]["or_schdAP_invent_colb"].ToString().Trim());
                dblBuildColA = FormatAmount(dt.Rows[0]["or_schdAP_build_cola"].ToString().Trim());
                dblBuildColB = FormatAmount(dt.Rows[0]["or_schdAP_build_colb"].ToString().Trim());
                dblLandColA = FormatAmount(dt.Rows[0]["or_schdAP_land_cola"].ToString().Trim());
                dblLandColB = FormatAmount(dt.Rows[0]["or_schdAP_land_colb"].ToString().Trim());
                dblOthAssetColA = FormatAmount(dt.Rows[0]["or_schdAP_oth_asset_cola"].ToString().Trim());
                dblOthAssetColB = FormatAmount(dt.Rows[0]["or_schdAP_oth_asset_colb"].ToString().Trim());
                dblMinusColA = FormatAmount(dt.Rows[0]["or_schdAP_minus_cola"].ToString().Trim());
                dblMinusColB = FormatAmount(dt.Rows[0]["or_schdAP_minus_colb"].ToString().Trim());
                dblRentPropColA = FormatAmount(dt.Rows[0]["or_schdAP_rent_prop_cola"].ToString().Trim());
                dblRentPropColB = FormatAmount(dt.Rows[0]["or_schdAP_rent_prop_colb"].ToString().Trim());
                dblNetIncColA = FormatAmount(dt.Rows[0]["or_schdAP_net_inc_cola"].ToString().Trim());
                dblNetIncColB = FormatAmount(dt.Rows[0]["or_schdAP_net_inc_colb"].ToString().Trim());
                dblInterestColA = FormatAmount(dt.Rows[0]["or_schdAP_interest_cola"].ToString().Trim());
                dblInterestColB = FormatAmount(dt.Rows[0]["or_schdAP_interest_colb"].ToString().Trim());
                dblTotPropColA = FormatAmount(dt.Rows[0]["or_schdAP_tot_prop_cola"].ToString().Trim());
                dblTotPropColB = FormatAmount(dt.Rows[0]["or_schdAP_tot_prop_colb"].ToString().Trim());
                dblCompColA = FormatAmount(dt.Rows[0]["or_schdAP_comp_cola"].ToString().Trim());
                dblCompColB = FormatAmount(dt.Rows[0]["or_schdAP_comp_colb"].ToString().Trim());
                dblOthrWagesColA = FormatAmount(dt.Rows[0]["or_schdAP_othr_wages_cola"].ToString().Trim());
                dblOthrWagesColB = FormatAmount(dt.Rows[0]["or_schdAP_othr_wages_colb"].ToString().Trim());
                dblTotWagesColA = FormatAmount(dt.Rows[0]["or_schdAP_tot_wages_cola"].ToString().Trim());
                dblTotWagesColB = FormatAmount(dt.Rows[0]["or_schdAP_tot_wages_colb"].ToString().Trim());
                dblShipOutside = FormatAmount(dt.Rows[0]["or_schdAP_ship_outside"].ToString().Trim());
                dblShipInside = FormatAmount(dt.Rows[0]["or_schdAP_ship_inside"].ToString().Trim());
                dblShipUsGovt = FormatAmount(dt.Rows[0]["or_schdAP_ship_us_govt"].ToString().Trim());
                dblShipPurchasers = FormatAmount(dt.Rows[0]["or_schdAP_ship_purchasers"].ToString().Trim());
                dblOthrBuss = FormatAmount(dt.Rows[0]["or_schdAP_othr_buss"].ToString().Trim());
                dblDirectPrem = FormatAmount(dt.Rows[0]["or_schdAP_direct_prem"].ToString().Trim());
                dblAnnuity = FormatAmount(dt.Rows[0]["or_schdAP_annuity"].ToString().Trim());
                dblFinance = FormatAmount(dt.Rows[0]["or_schdAP_finance"].ToString().Trim());
                dblTotSalesColA = FormatAmount(dt.Rows[0]["or_schdAP_tot_sales_cola"].ToString().Trim());
                dblTotSalesColB = FormatAmount(dt.Rows[0]["or_schdAP_tot_sales_colb"].ToString().Trim());
                // The percentage is read with BraneNo.FormatDouble, without whole-number rounding,
                // because it carries decimals. Either branch below replaces it with a computed
                // percentage.
                dblAppPerct = BraneNo.FormatDouble(dt.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
                dblSchAPIncome = FormatAmount(dt.Rows[0]["or_schdAP_income"].ToString().Trim());
                dblTotNetInc = FormatAmount(dt.Rows[0]["or_schdAP_tot_net_inc"].ToString().Trim());
                dblIncApport = FormatAmount(dt.Rows[0]["or_schdAP_inc_apport"].ToString().Trim());
                dblSchAPTotal = FormatAmount(dt.Rows[0]["or_schdAP_total"].ToString().Trim());
                dblNetLoss = FormatAmount(dt.Rows[0]["or_schdAP_net_loss"].ToString().Trim());
                dblTotLoss = FormatAmount(dt.Rows[0]["or_schdAP_tot_loss"].ToString().Trim());
                dblTaxIncome = FormatAmount(dt.Rows[0]["or_schdAP_tax_income"].ToString().Trim());
            }
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_2";
            // Schedule L beginning and ending balances feed the column B averages below. A missing
            // row leaves all of them at 0.
            dt = XMLFormConnect.XMLQuery("select schL_invent_colB,schL_invent_colD,schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD,schL_othr_asset_colB,schL_othr_asset_colD from ccorp_schL");
            if (dt.Rows.Count > 0)
            {
                dblSchLInventBeg = FormatAmount(dt.Rows[0]["schL_invent_colB"].ToString());
                dblSchLInventEnd = FormatAmount(dt.Rows[0]["schL_invent_colD"].ToString());
                dblSchLBuildBeg = FormatAmount(dt.Rows[0]["schL_build_othdeprci_colA"].ToString());
                dblSchLBuildEnd = FormatAmount(dt.Rows[0]["schL_build_othdeprci_colC"].ToString());
                dblSchLLandBeg = FormatAmount(dt.Rows[0]["schL_land_netamz_colB"].ToString());
                dblSchLLandEnd = FormatAmount(dt.Rows[0]["schL_land_netamz_colD"].ToString());
                dblSchLOthAssetBeg = FormatAmount(dt.Rows[0]["schL_othr_asset_colB"].ToString());
                dblSchLOthAssetEnd = FormatAmount(dt.Rows[0]["schL_othr_asset_colD"].ToString());
            }
            // Gross sales, officer compensation, wages from two columns and the rent deduction
            // supply the column B defaults.
            dt = XMLFormConnect.XMLQuery("select gross_sal_bal,officer_compen,sal_wages_frmschf,sal_wages_inp,rent_ded from ccorp_return");
            if (dt.Rows.Count > 0)
            {
                dblRentDed = FormatAmount(dt.Rows[0]["rent_ded"].ToString());
                dblOfficerCompen = FormatAmount(dt.Rows[0]["officer_compen"].ToString());
                dblGrossSales = FormatAmount(dt.Rows[0]["gross_sal_bal"].ToString());
                dblSalWages = FormatAmount(dt.Rows[0]["sal_wages_frmschf"].ToString()) + FormatAmount(dt.Rows[0]["sal_wages_inp"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select schA_labor_cost from ccorp_schA");
            if (dt.Rows.Count > 0)
            {
                dblLaborCost = FormatAmount(dt.Rows[0]["schA_labor_cost"].ToString());
            }
            int intTeleTimberInd = 0;
            // A value of 1 selects the multi-factor worksheet instead of the single sales factor.
            dt = XMLFormConnect.XMLQuery("select f20_tele_timber_comp_ind from or_corp_frm20");
            if (dt.Rows.Count > 0)
            {
                intTeleTimberInd = FormatInt(dt.Rows[0]["f20_tele_timber_comp_ind"].ToString());
            }
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_3";
            //Average of beginning and ending balances
            dblInventColB = (dblSchLInventBeg + dblSchLInventEnd) / 2;
            // Column B property uses the average of the Schedule L beginning and ending balances.
            // For example, inventory of 100,000 and 150,001 averages 125,000.5, which rounds to
            // 125,001. Each average can then be replaced by an override.
            dblInventColB = JALVOTIXRound(dblInventColB);
            dblInventColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_invent_colb", "1001", dblInventColB);
            dblBuildColB = JALVOTIXRound((dblSchLBuildBeg + dblSchLBuildEnd) / 2);
            dblBuildColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_build_colb", "1001", dblBuildColB);
            dblLandColB = JALVOTIXRound((dblSchLLandBeg + dblSchLLandEnd) / 2);
            dblLandColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_land_colb", "1001", dblLandColB);
            dblOthAssetColB = JALVOTIXRound((dblSchLOthAssetBeg + dblSchLOthAssetEnd) / 2);
            dblOthAssetColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_oth_asset_colb", "1001", dblOthAssetColB);
            //Rented property is valued at eight times the rent
            dblRentPropColA = JALVOTIXRound(dblRentPropColA);
            dblRentColA = dblRentPropColA * 8;
            // Rented property is the rent deduction times eight. For example, rent of 12,000
            // counts as 96,000 of property, and column A applies the same multiple to its own rent
            // entry.
            dblRentPropColB = JALVOTIXRound(dblRentDed);
            dblRentPropColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_rent_prop_colb", "1001", dblRentPropColB);
            dblRentColB = dblRentPropColB * 8;
            // The property totals add owned assets, capitalized rent and the net income and
            // interest entries, then take away the reduction entry.
            dblTotPropColA = dblInventColA + dblBuildColA + dblLandColA + dblOthAssetColA + dblRentColA + dblNetIncColA + dblInterestColA - dblMinusColA;
            dblTotPropColB = dblInventColB + dblBuildColB + dblLandColB + dblOthAssetColB + dblRentColB + dblNetIncColB + dblInterestColB - dblMinusColB;
            // Column B compensation defaults to officer compensation, subject to an override.
            dblCompColB = dblOfficerCompen;
            dblCompColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_comp_colb", "1001", dblCompColB);
            // Other wages in column B are salaries from both federal columns plus Schedule A labor
            // cost, for example 200,000 + 50,000 = 250,000.
            dblOthrWagesColB = dblSalWages + dblLaborCost;
            dblOthrWagesColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_othr_wages_colb", "1001", dblOthrWagesColB);
            dblTotWagesColA = dblCompColA + dblOthrWagesColA;
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_4";
            dblTotWagesColB = dblCompColB + dblOthrWagesColB;
            // Oregon sales are the sum of the eight sales lines in column A. Total sales in column
            // B default to federal gross sales.
            dblTotSalesColA = dblShipOutside + dblShipInside + dblShipUsGovt + dblShipPurchasers + dblOthrBuss + dblDirectPrem + dblAnnuity + dblFinance;
            dblTotSalesColB = dblGrossSales;
            dblTotSalesColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_tot_sales_colb", "1001", dblTotSalesColB);
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_5";
            // The worksheet uses property, wages and sales, with sales counted twice. A factor
            // whose column B total is 0 or less is skipped and not counted, so the average covers
            // only the factors present. For example, 40%, 50% and 20% give (40 + 50 + 20 + 20) / 4
            // = 32.5%; with no wages it is (40 + 20 + 20) / 3 = 26.6667%. The result is capped at
            // 100.
            if (intTeleTimberInd == 1)
            {
                //Alternative apportionment worksheet
                dblWkOwnRentA = dblTotPropColA;
                dblWkWagesA = dblTotWagesColA;
                dblWkSaleOthRecA = dblTotSalesColA;
                dblWkSameOthRecA = dblTotSalesColA;
                dblWkOwnRentB = dblTotPropColB;
                dblWkWagesB = dblTotWagesColB;
                dblWkSaleOthRecB = dblTotSalesColB;
                dblWkSameOthRecB = dblTotSalesColB;
                intWkNoOfFactor = 0;
                if (dblWkOwnRentB > 0)
                {
                    dblWkOwnRentPerc = JALVOTIXRound(dblWkOwnRentA / dblWkOwnRentB * 100, 4);
                    intWkNoOfFactor++;
                }
                if (dblWkWagesB > 0)
                {
                    dblWkWagesPerc = JALVOTIXRound(dblWkWagesA / dblWkWagesB * 100, 4);
                    intWkNoOfFactor++;
                }
                if (dblWkSaleOthRecB > 0)
                {
                    dblWkSaleOthRecPerc = JALVOTIXRound(dblWkSaleOthRecA / dblWkSaleOthRecB * 100, 4);
                    intWkNoOfFactor += 2;
                }
                dblWkSameOthRecPerc = dblWkSaleOthRecPerc;
                dblWkTotPercent = dblWkOwnRentPerc + dblWkWagesPerc + dblWkSaleOthRecPerc + dblWkSameOthRecPerc;
                // With no usable factor the percentage stays at 0, so no income is apportioned.
                if (intWkNoOfFactor > 0) dblWkAltApportPerc = JALVOTIXRound(dblWkTotPercent / intWkNoOfFactor, 4);
                if (dblWkAltApportPerc > 100) dblWkAltApportPerc = 100;
                dblAppPerct = dblWkAltApportPerc;
            }
            else
            {
                //Single sales factor
                dblWkSalesA = dblTotSalesColA;
                // Single sales factor: Oregon sales over total sales, to four decimals, capped at
                // 100. For example, 250,000 of 1,000,000 gives 25%. Total sales of 0 or less give
                // 0%. The worksheet columns for the other branch stay at 0 and are written as 0.
                dblWkSalesB = dblTotSalesColB;
                if (dblWkSalesB > 0) dblWkApportPerc = JALVOTIXRound(dblWkSalesA / dblWkSalesB * 100, 4);
                if (dblWkApportPerc > 100) dblWkApportPerc = 100;
                dblAppPerct = dblWkApportPerc;
            }
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_6";
            // The income passed in, subject to an override on or_schdAP_income.
            dblSchAPIncome = dblF20IncBfeNetLoss;
            dblSchAPIncome = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_income", "1001", dblSchAPIncome);
            double dblNonBussTotal = 0;
            // Statement rows are grouped by type. NONBUSS and GAIN are taken out before
            // apportionment, ADDNET and ADDGAIN are added after it, and NETCAPT is a net capital
            // loss deducted at the end. Each type with no rows contributes 0.
            dt = XMLFormConnect.XMLQuery("select amount from or_ccorp_statements where type='NONBUSS'");
            for (int iNonBussIndex = 0; iNonBussIndex < dt.Rows.Count; iNonBussIndex++)
            {
                dblNonBussTotal = dblNonBussTotal + FormatAmount(dt.Rows[iNonBussIndex]["amount"].ToString());
            }
            dblSubtNetNonbuss = JALVOTIXRound(dblNonBussTotal);
            double dblGainTotal = 0;
            dt = XMLFormConnect.XMLQuery("select amount from or_ccorp_statements where type='GAIN'");
            for (int iGainIndex = 0; iGainIndex < dt.Rows.Count; iGainIndex++)
            {
                dblGainTotal = dblGainTotal + FormatAmount(dt.Rows[iGainIndex]["amount"].ToString());
            }
            dblSubtGains = JALVOTIXRound(dblGainTotal);
            dblTotNetInc = dblSchAPIncome - (dblSubtNetNonbuss + dblSubtGains);
            dblTotNetInc = JALVOTIXRound(dblTotNetInc);
            // For example, 1,000,000 of income less 100,000 of nonbusiness income gives 900,000,
            // and at 25% that apportions 225,000.
            dblIncApport = dblTotNetInc * (dblAppPerct / 100);
            dblIncApport = JALVOTIXRound(dblIncApport);
            double dblAddNetTotal = 0;
            dt = XMLFormConnect.XMLQuery("select amount from or_ccorp_statements where type='ADDNET'");
            for (int iAddNetIndex = 0; iAddNetIndex < dt.Rows.Count; iAddNetIndex++)
            {
                dblAddNetTotal = dblAddNetTotal + FormatAmount(dt.Rows[iAddNetIndex]["amount"].ToString());
            }
            dblAddNetNonbuss = JALVOTIXRound(dblAddNetTotal);
            double dblAddGainTotal = 0;
            dt = XMLFormConnect.XMLQuery("select amount from or_ccorp_statements where type='ADDGAIN'");
            for (int iAddGainIndex = 0; iAddGainIndex < dt.Rows.Count; iAddGainIndex++)
            {
                dblAddGainTotal = dblAddGainTotal + FormatAmount(dt.Rows[iAddGainIndex]["amount"].ToString());
            }
            dblAddGain = JALVOTIXRound(dblAddGainTotal);
            // Continuing the example, 225,000 plus 10,000 of added nonbusiness income gives
            // 235,000.
            dblSchAPTotal = dblIncApport + dblAddNetNonbuss + dblAddGain;
            dblSchAPTotal = JALVOTIXRound(dblSchAPTotal);
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_7";
            double dblNetCaptTotal = 0;
            dt = XMLFormConnect.XMLQuery("select amount from or_ccorp_statements where type='NETCAPT'");
            for (int iNetCaptIndex = 0; iNetCaptIndex < dt.Rows.Count; iNetCaptIndex++)
            {
                dblNetCaptTotal = dblNetCaptTotal + FormatAmount(dt.Rows[iNetCaptIndex]["amount"].ToString());
            }
            dblNetCaptLoss = JALVOTIXRound(dblNetCaptTotal);
            // The net loss is the value read from the Schedule AP row and is not recomputed. With
            // a net loss of 5,000 and no capital loss, the example ends at 230,000.
            dblTotLoss = dblNetLoss + dblNetCaptLoss;
            dblTotLoss = JALVOTIXRound(dblTotLoss);
            dblTaxIncome = dblSchAPTotal - dblTotLoss;
            dblTaxIncome = JALVOTIXRound(dblTaxIncome);
            // A failure while writing is reported, and the computed income is still returned.
            try
            {
                strSQL = "update or_corp_schAP_wksht set ";
                strSQL += "wkshtAP_tot_salesA='" + dblWkSalesA + "'";
                strSQL += ",wkshtAP_tot_salesB='" + dblWkSalesB + "'";
                strSQL += ",wkshtAP_or_apport_perc='" + dblWkApportPerc + "'";
                strSQL += ",wkshtAP_own_rentA='" + dblWkOwnRentA + "'";
                strSQL += ",wkshtAP_wages_salA='" + dblWkWagesA + "'";
                strSQL += ",wkshtAP_sale_oth_recA='" + dblWkSaleOthRecA + "'";
                strSQL += ",wkshtAP_same_oth_recA='" + dblWkSameOthRecA + "'";
                strSQL += ",wkshtAP_own_rentB='" + dblWkOwnRentB + "'";
                strSQL += ",wkshtAP_wages_salB='" + dblWkWagesB + "'";
                strSQL += ",wkshtAP_sale_oth_recB='" + dblWkSaleOthRecB + "'";
                strSQL += ",wkshtAP_same_oth_recB='" + dblWkSameOthRecB + "'";
                strSQL += ",wkshtAP_own_rent_perc='" + dblWkOwnRentPerc + "'";
                strSQL += ",wkshtAP_wages_sal_perc='" + dblWkWagesPerc + "'";
                strSQL += ",wkshtAP_sale_oth_rec_perc='" + dblWkSaleOthRecPerc + "'";
                strSQL += ",wkshtAP_same_oth_rec_perc='" + dblWkSameOthRecPerc + "'";
                strSQL += ",wkshtAP_tot_percent='" + dblWkTotPercent + "'";
                strSQL += ",wkshtAP_no_of_factor='" + intWkNoOfFactor + "'";
                strSQL += ",wkshtAP_alt_apport_perc='" + dblWkAltApportPerc + "'";
                XMLFormConnect.XMLQuery(strSQL);
                BraneNo.gstrRegionName = "OLTSTORSchduleAP_8";
                strSQL = "update or_scorp_scheduleAP set ";
                strSQL += "or_schdAP_invent_colb='" + dblInventColB + "'";
                strSQL += ",or_schdAP_build_colb='" + dblBuildColB + "'";
                strSQL += ",or_schdAP_land_colb='" + dblLandColB + "'";
                strSQL += ",or_schdAP_oth_asset_colb='" + dblOthAssetColB + "'";
                strSQL += ",or_schdAP_rent_prop_cola='" + dblRentPropColA + "'";
                strSQL += ",or_schdAP_rent_prop_colb='" + dblRentPropColB + "'";
                strSQL += ",or_schdAP_rent_cola='" + dblRentColA + "'";
                strSQL += ",or_schdAP_rent_colb='" + dblRentColB + "'";
                strSQL += ",or_schdAP_tot_prop_cola='" + dblTotPropColA + "'";
                strSQL += ",or_schdAP_tot_prop_colb='" + dblTotPropColB + "'";
                strSQL += ",or_schdAP_comp_colb='" + dblCompColB + "'";
                strSQL += ",or_schdAP_othr_wages_colb='" + dblOthrWagesColB + "'";
                strSQL += ",or_schdAP_tot_wages_cola='" + dblTotWagesColA + "'";
                strSQL += ",or_schdAP_tot_wages_colb='" + dblTotWagesColB + "'";
                strSQL += ",or_schdAP_tot_sales_cola='" + dblTotSalesColA + "'";
                strSQL += ",or_schdAP_tot_sales_colb='" + dblTotSalesColB + "'";
                strSQL += ",or_schdAP_app_perct='" + dblAppPerct + "'";
                strSQL += ",or_schdAP_income='" + dblSchAPIncome + "'";
                strSQL += ",or_schdAP_tot_net_inc='" + dblTotNetInc + "'";
                strSQL += ",or_schdAP_inc_apport='" + dblIncApport + "'";
                strSQL += ",or_schdAP_total='" + dblSchAPTotal + "'";
                strSQL += ",or_schdAP_tot_loss='" + dblTotLoss + "'";
                strSQL += ",or_schdAP_tax_income='" + dblTaxIncome + "'";
                strSQL += ",or_schdAP_subt_net_nonbuss='" + dblSubtNetNonbuss + "'";
                strSQL += ",or_schdAP_subt_gains='" + dblSubtGains + "'";
                strSQL += ",or_schdAP_add_net_nonbuss='" + dblAddNetNonbuss + "'";
                strSQL += ",or_schdAP_add_gain='" + dblAddGain + "'";
                strSQL += ",or_schdAP_net_capt_loss='" + dblNetCaptLoss + "'";
                XMLFormConnect.XMLQuery(strSQL);
            }
            catch (Exception e)
            {
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                objErrorReport.ShowDialog();
            }
            // ORForm20 and ORForm20INS treat a returned 0 as no apportionment and use their own
            // fallback.
            return dblTaxIncome;
        }

        /// <summary>
        /// Computes Form 37 underpayment interest over four installment periods and returns the
        /// total. The argument is not read as input. Each required installment is the smallest of
        /// the current-year, prior-year, annualized and seasonal figures. Underpayments and
        /// overpayments roll forward between periods. Interest runs on each period's underpayment
        /// by months and days between the two dates entered for that period. Results go to
        /// or_corp_frm37 and f20_form37_ind.
        /// </summary>
        public double ORForm37(double dblOrTotIntDue)
        {
            BraneNo.gstrRegionName = "OLTSTORForm37_1";
            double dblOrCurYrNetExc = 0, dblF20ExciseTax = 0, dblOrPryrNetExc = 0;
            double dblEstcolm6a = 0, dblEstcolm6b = 0, dblEstcolm6c = 0, dblEstcolm6d = 0;
            double dblRecSeasInc14a = 0, dblRecSeasInc14b = 0, dblRecSeasInc14c = 0, dblRecSeasInc14d = 0;
            double dblActualInc16a = 0, dblActualInc16b = 0, dblActualInc16c = 0, dblActualInc16d = 0;
            double dblLessTaxCrd20a = 0, dblLessTaxCrd20b = 0, dblLessTaxCrd20c = 0, dblLessTaxCrd20d = 0;
            double dblScheduleAnnualized = 0, dblScheduleAnnualized1 = 0, dblScheduleAnnualized2 = 0, dblScheduleAnnualized3 = 0;
            double dblAnnInc18a = 0, dblAnnInc18b = 0, dblAnnInc18c = 0, dblAnnInc18d = 0;
            double dblScheduleAnTax = 0, dblScheduleAnTax1 = 0, dblScheduleAnTax2 = 0, dblScheduleAnTax3 = 0;
            double dblScheduleAnNetTax = 0, dblScheduleAnNetTax1 = 0, dblScheduleAnNetTax2 = 0, dblScheduleAnNetTax3 = 0;
            double dblCurYrNetTax11a = 0, dblCurYrNetTax11b = 0, dblCurYrNetTax11c = 0, dblCurYrNetTax11d = 0;
            double dblPryrNetTax12a = 0, dblPryrNetTax12b = 0, dblPryrNetTax12c = 0, dblPryrNetTax12d = 0;
            double dblNetAnnTax13a = 0, dblNetAnnTax13b = 0, dblNetAnnTax13c = 0, dblNetAnnTax13d = 0;
            double dblReqIns3a = 0, dblReqIns3b = 0, dblReqIns3c = 0, dblReqIns3d = 0;
            double dblUnderPayPre4b = 0, dblUnderPayPre4c = 0, dblUnderPayPre4d = 0;
            double dblTotTaxDue5a = 0, dblTotTaxDue5b = 0, dblTotTaxDue5c = 0, dblTotTaxDue5d = 0;
            double dblOverPayPre7b = 0, dblOverPayPre7c = 0, dblOverPayPre7d = 0;
            double dblTotTaxPaid8a = 0, dblTotTaxPaid8b = 0, dblTotTaxPaid8c = 0, dblTotTaxPaid8d = 0;
            double dblOverPay9a = 0, dblOverPay9b = 0, dblOverPay9c = 0, dblOverPay9d = 0;
            double dblUnderPay10a = 0, dblUnderPay10b = 0, dblUnderPay10c = 0, dblUnderPay10d = 0;
            double dblUnderPay22a = 0, dblUnderPay22b = 0, dblUnderPay22c = 0, dblUnderPay22d = 0;
            double dblMonIntRate27a = 0, dblMonIntRate27b = 0, dblMonIntRate27c = 0, dblMonIntRate27d = 0;
            double dblDayIntRate28a = 0, dblDayIntRate28b = 0, dblDayIntRate28c = 0, dblDayIntRate28d = 0;
            double dblIntDue29a = 0, dblIntDue29b = 0, dblIntDue29c = 0, dblIntDue29d = 0;
            int intMonthDue = 0, intDayDue = 0, intYearDue = 0;
            int int2MonthDue = 0, int2DayDue = 0, int2YearDue = 0;
            int int3MonthDue = 0, int3DayDue = 0, int3YearDue = 0;
            int int4MonthDue = 0, int4DayDue = 0, int4YearDue = 0;
            int intMonthExced = 0, intDayExced = 0, intYearExced = 0;
            int int2MonthExced = 0, int2DayExced = 0, int2YearExced = 0;
            int int3MonthExced = 0, int3DayExced = 0, int3YearExced = 0;
            int int4MonthExced = 0, int4DayExced = 0, int4YearExced = 0;
            int intMonth1 = 0, intDay1 = 0, intYear1 = 0;
            int intMonth2 = 0, intDay2 = 0, intYear2 = 0;
            int intMonth3 = 0, intDay3 = 0, intYear3 = 0;
            int intMonth4 = 0, intDay4 = 0, intYear4 = 0;
            int intNoMonths25a = 0, intNoMonths25b = 0, intNoMonths25c = 0, intNoMonths25d = 0;
            int intNoDays26a = 0, intNoDays26b = 0, intNoDays26c = 0, intNoDays26d = 0;
            int inUseForm20i = 0;

            // Despite its name, inUseForm20i holds the insurer indicator. A value of 1 takes the
            // excise tax from the insurer table instead of Form 20. Either way the figure is the
            // one the caller stored just before this call.
            DataTable rs = XMLFormConnect.XMLQuery("select f20_excise_tax,f20_use_form_20ins_ind from or_corp_frm20");
            if (rs.Rows.Count > 0)
            {
                dblF20ExciseTax = FormatAmount(rs.Rows[0]["f20_excise_tax"].ToString().Trim());
                inUseForm20i = BraneNo.FormatInt(rs.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim());
            }
            if (inUseForm20i == 1)
            {
                rs = XMLFormConnect.XMLQuery("select or_20ins_excise_tax from or_corp_frm20ins");
                if (rs.Rows.Count > 0)
                {
                    dblF20ExciseTax = FormatAmount(rs.Rows[0]["or_20ins_excise_tax"].ToString().Trim());
                }
            }

            // Besides the amounts, the row holds for each period an end month used for
            // annualizing, plus two dates between which interest runs.
            string strSQLMain = "select or_cur_yr_net_exc,or_pryr_net_exc,or_est_tax_paid_colm6a,or_est_tax_paid_colm6b,or_est_tax_paid_colm6c,or_est_tax_paid_colm6d,or_rec_seas_inc_colm14a,";
            strSQLMain += "or_rec_seas_inc_colm14b,or_rec_seas_inc_colm14c,or_rec_seas_inc_colm14d,or_actual_inc_colm16a,or_actual_inc_colm16b,or_actual_inc_colm16c,or_actual_inc_colm16d,";
            strSQLMain += "or_less_tax_crd_colm20a,or_less_tax_crd_colm20b,or_less_tax_crd_colm20c,or_less_tax_crd_colm20d,or_end_month_colm15a,or_end_day_colm15a,or_end_year_colm15a,";
            strSQLMain += "or_end_month_colm15b,or_end_day_colm15b,or_end_year_colm15b,or_end_month_colm15c,or_end_day_colm15c,or_end_year_colm15c,or_end_month_colm15d,or_end_day_colm15d,";
            strSQLMain += "or_end_year_colm15d,or_est_pay_mon_col23a,or_est_pay_day_col23a,or_est_pay_yr_col23a,or_est_pay_mon_col23b,or_est_pay_day_col23b,or_est_pay_yr_col23b,or_est_pay_mon_col23c,";
            strSQLMain += "or_est_pay_day_col23c,or_est_pay_yr_col23c,or_est_pay_mon_col23d,or_est_pay_day_col23d,or_est_pay_yr_col23d,or_under_pay_mon_col24a,or_under_pay_day_col24a,or_under_pay_yr_col24a,";
            strSQLMain += "or_under_pay_mon_col24b,or_under_pay_day_col24b,or_under_pay_yr_col24b,or_under_pay_mon_col24c,or_under_pay_day_col24c,or_under_pay_yr_col24c,or_under_pay_mon_col24d,or_under_pay_day_col24d,";
            strSQLMain += "or_under_pay_yr_col24d,or_ann_fact_colm17a,or_ann_fact_colm17b,or_ann_fact_colm17c,or_ann_fact_colm17d";
            strSQLMain += " from or_corp_frm37";
            // With no Form 37 row, every date part is 0, so no period is charged interest.
            rs = XMLFormConnect.XMLQuery(strSQLMain);

            if (rs.Rows.Count > 0)
            {
                dblOrCurYrNetExc = FormatAmount(rs.Rows[0]["or_cur_yr_net_exc"].ToString().Trim());
                dblOrPryrNetExc = FormatAmount(rs.Rows[0]["or_pryr_net_exc"].ToString().Trim());
                dblEstcolm6a = FormatAmount(rs.Rows[0]["or_est_tax_paid_colm6a"].ToString().Trim());
                dblEstcolm6b = FormatAmount(rs.Rows[0]["or_est_tax_paid_colm6b"].ToString().Trim());
                dblEstcolm6c = FormatAmount(rs.Rows[0]["or_est_tax_paid_colm6c"].ToString().Trim());
                dblEstcolm6d = FormatAmount(rs.Rows[0]["or_est_tax_paid_colm6d"].ToString().Trim());
                dblRecSeasInc14a = FormatAmount(rs.Rows[0]["or_rec_seas_inc_colm14a"].ToString().Trim());
                dblRecSeasInc14b = FormatAmount(rs.Rows[0]["or_rec_seas_inc_colm14b"].ToString().Trim());
                dblRecSeasInc14c = FormatAmount(rs.Rows[0]["or_rec_seas_inc_colm14c"].ToString().Trim());
                dblRecSeasInc14d = FormatAmount(rs.Rows[0]["or_rec_seas_inc_colm14d"].ToString().Trim());
                intMonthDue = BraneNo.FormatInt(rs.Rows[0]["or_end_month_colm15a"].ToString());
                intDayDue = BraneNo.FormatInt(rs.Rows[0]["or_end_day_colm15a"].ToString());
                intYearDue = BraneNo.FormatInt(rs.Rows[0]["or_end_year_colm15a"].ToString());
                int2MonthDue = BraneNo.FormatInt(rs.Rows[0]["or_end_month_colm15b"].ToString());
                int2DayDue = BraneNo.FormatInt(rs.Rows[0]["or_end_day_colm15b"].ToString());
                int2YearDue = BraneNo.FormatInt(rs.Rows[0]["or_end_year_colm15b"].ToString());
                int3MonthDue = BraneNo.FormatInt(rs.Rows[0]["or_end_month_colm15c"].ToString());
                int3DayDue = BraneNo.FormatInt(rs.Rows[0]["or_end_day_colm15c"].ToString());
                int3YearDue = BraneNo.FormatInt(rs.Rows[0]["or_end_year_colm15c"].ToString());
                int4MonthDue = BraneNo.FormatInt(rs.Rows[0]["or_end_month_colm15d"].ToString());
                int4DayDue = BraneNo.FormatInt(rs.Rows[0]["or_end_day_colm15d"].ToString());
                int4YearDue = BraneNo.FormatInt(rs.Rows[0]["or_end_year_colm15d"].ToString());
                dblActualInc16a = FormatAmount(rs.Rows[0]["or_actual_inc_colm16a"].ToString().Trim());
                dblActualInc16b = FormatAmount(rs.Rows[0]["or_actual_inc_colm16b"].ToString().Trim());
                dblActualInc16c = FormatAmount(rs.Rows[0]["or_actual_inc_colm16c"].ToString().Trim());
                dblActualInc16d = FormatAmount(rs.Rows[0]["or_actual_inc_colm16d"].ToString().Trim());
                dblLessTaxCrd20a = FormatAmount(rs.Rows[0]["or_less_tax_crd_colm20a"].ToString().Trim());
                dblLessTaxCrd20b = FormatAmount(rs.Rows[0]["or_less_tax_crd_colm20b"].ToString().Trim());
                dblLessTaxCrd20c = FormatAmount(rs.Rows[0]["or_less_tax_crd_colm20c"].ToString().Trim());
                dblLessTaxCrd20d = FormatAmount(rs.Rows[0]["or_less_tax_crd_colm20d"].ToString().Trim());
                intMonthExced = BraneNo.FormatInt(rs.Rows[0]["or_est_pay_mon_col23a"].ToString());
                intDayExced = BraneNo.FormatInt(rs.Rows[0]["or_est_pay_day_col23a"].ToString());
                intYearExced = BraneNo.FormatInt(rs.Rows[0]["or_est_pay_yr_col23a"].ToString());
                int2MonthExced = BraneNo.FormatInt(rs.Rows[0]["or_est_pay_mon_col23b"].ToString());
                int2DayExced = BraneNo.FormatInt(rs.Rows[0]["or_est_pay_day_col23b"].ToString());
                int2YearExced = BraneNo.FormatInt(rs.Rows[0]["or_est_pay_yr_col23b"].ToString());
                int3MonthExced = BraneNo.FormatInt(rs.Rows[0]["or_est_pay_mon_col23c"].ToString());
                int3DayExced = BraneNo.FormatInt(rs.Rows[0]["or_est_pay_day_col23c"].ToString());
                int3YearExced = BraneNo.FormatInt(rs.Rows[0]["or_est_pay_yr_col23c"].ToString());
                int4MonthExced = BraneNo.FormatInt(rs.Rows[0]["or_est_pay_mon_col23d"].ToString());
                int4DayExced = BraneNo.FormatInt(rs.Rows[0]["or_est_pay_day_col23d"].ToString());
                int4YearExced = BraneNo.FormatInt(rs.Rows[0]["or_est_pay_yr_col23d"].ToString());
                intMonth1 = BraneNo.FormatInt(rs.Rows[0]["or_under_pay_mon_col24a"].ToString());
                intDay1 = BraneNo.FormatInt(rs.Rows[0]["or_under_pay_day_col24a"].ToString());
                intYear1 = BraneNo.FormatInt(rs.Rows[0]["or_under_pay_yr_col24a"].ToString());
                intMonth2 = BraneNo.FormatInt(rs.Rows[0]["or_under_pay_mon_col24b"].ToString());
                intDay2 = BraneNo.FormatInt(rs.Rows[0]["or_under_pay_day_col24b"].ToString());
                intYear2 = BraneNo.FormatInt(rs.Rows[0]["or_under_pay_yr_col24b"].ToString());
                intMonth3 = BraneNo.FormatInt(rs.Rows[0]["or_under_pay_mon_col24c"].ToString());
                intDay3 = BraneNo.FormatInt(rs.Rows[0]["or_under_pay_day_col24c"].ToString());
                intYear3 = BraneNo.FormatInt(rs.Rows[0]["or_under_pay_yr_col24c"].ToString());
                intMonth4 = BraneNo.FormatInt(rs.Rows[0]["or_under_pay_mon_col24d"].ToString());
                intDay4 = BraneNo.FormatInt(rs.Rows[0]["or_under_pay_day_col24d"].ToString());
                intYear4 = BraneNo.FormatInt(rs.Rows[0]["or_under_pay_yr_col24d"].ToString());
            }

            BraneNo.gstrRegionName = "OLTSTORForm37_2";
            // The current-year net excise tax is the stored excise tax, rounded, open to an
            // override, and floored at 0.
            dblOrCurYrNetExc = JALVOTIXRound(dblF20ExciseTax);
            dblOrCurYrNetExc = GetOverRideAmount("or_corp_frm37", "or_cur_yr_net_exc", "1001", dblOrCurYrNetExc);
            if (dblOrCurYrNetExc < 0) dblOrCurYrNetExc = 0;
            //Annualized income and tax
            dblScheduleAnnualized = anualisedfactor(intMonthDue);
            // Each period's factor depends only on that period's end month. A month with no factor
            // gives 0, which makes that period's annualized income and annualized installment 0.
            dblScheduleAnnualized1 = anualisedfactor(int2MonthDue);
            dblScheduleAnnualized2 = anualisedfactor(int3MonthDue);
            dblScheduleAnnualized3 = anualisedfactor(int4MonthDue);

            // Annualized income is actual income times the factor, taxed with the same brackets as
            // the return. For example, 300,000 with a factor of 4 gives 1,200,000 and a tax of
            // 66,000 + 15,200 = 81,200. Column 21 holds income less that tax, 1,118,800, and a
            // quarter of it, 279,700, is the annualized installment.
            dblAnnInc18a = BraneNo.JALVOTIXRound(dblActualInc16a * dblScheduleAnnualized);
            if (dblAnnInc18a <= 1000000)
                dblScheduleAnTax = BraneNo.JALVOTIXRound(dblAnnInc18a * .066);
            else
            {
                dblScheduleAnTax = BraneNo.JALVOTIXRound((dblAnnInc18a - 1000000) * .076);
                dblScheduleAnTax = BraneNo.JALVOTIXRound(dblScheduleAnTax + 66000);
            }
            dblScheduleAnNetTax = BraneNo.JALVOTIXRound(dblAnnInc18a - dblScheduleAnTax);

            dblAnnInc18b = BraneNo.JALVOTIXRound(dblActualInc16b * dblScheduleAnnualized1);
            if (dblAnnInc18b <= 1000000)
                dblScheduleAnTax1 = BraneNo.JALVOTIXRound(dblAnnInc18b * .066);
            else
            {
                dblScheduleAnTax1 = BraneNo.JALVOTIXRound((dblAnnInc18b - 1000000) * .076);
                dblScheduleAnTax1 = BraneNo.JALVOTIXRound(dblScheduleAnTax1 + 66000);
            }
            dblScheduleAnNetTax1 = BraneNo.JALVOTIXRound(dblAnnInc18b - dblScheduleAnTax1);

            dblAnnInc18c = BraneNo.JALVOTIXRound(dblActualInc16c * dblScheduleAnnualized2);
            BraneNo.gstrRegionName = "OLTSTORForm37_3";
            if (dblAnnInc18c <= 1000000)
                dblScheduleAnTax2 = BraneNo.JALVOTIXRound(dblAnnInc18c * .066);
            else
            {
                dblScheduleAnTax2 = BraneNo.JALVOTIXRound((dblAnnInc18c - 1000000) * .076);
                dblScheduleAnTax2 = BraneNo.JALVOTIXRound(dblScheduleAnTax2 + 66000);
            }
            dblScheduleAnNetTax2 = BraneNo.JALVOTIXRound(dblAnnInc18c - dblScheduleAnTax2);

            dblAnnInc18d = BraneNo.JALVOTIXRound(dblActualInc16d * dblScheduleAnnualized3);
            if (dblAnnInc18d <= 1000000)
                dblScheduleAnTax3 = BraneNo.JALVOTIXRound(dblAnnInc18d * .066);
            else
            {
                dblScheduleAnTax3 = BraneNo.JALVOTIXRound((dblAnnInc18d - 1000000) * .076);
                dblScheduleAnTax3 = BraneNo.JALVOTIXRound(dblScheduleAnTax3 + 66000);
            }
            dblScheduleAnNetTax3 = BraneNo.JALVOTIXRound(dblAnnInc18d - dblScheduleAnTax3);

            //Quarterly installments
            dblCurYrNetTax11a = BraneNo.JALVOTIXRound(dblOrCurYrNetExc / 4);
            // For each of the three annual figures, the first three quarters are a rounded quarter
            // of the figure.
            dblPryrNetTax12a = BraneNo.JALVOTIXRound(dblOrPryrNetExc / 4);
            dblNetAnnTax13a = BraneNo.JALVOTIXRound(dblScheduleAnNetTax / 4);

            dblCurYrNetTax11b = BraneNo.JALVOTIXRound(dblOrCurYrNetExc / 4);
            dblPryrNetTax12b = BraneNo.JALVOTIXRound(dblOrPryrNetExc / 4);
            dblNetAnnTax13b = BraneNo.JALVOTIXRound(dblScheduleAnNetTax1 / 4);

            dblCurYrNetTax11c = BraneNo.JALVOTIXRound(dblOrCurYrNetExc / 4);
            dblPryrNetTax12c = BraneNo.JALVOTIXRound(dblOrPryrNetExc / 4);
            dblNetAnnTax13c = BraneNo.JALVOTIXRound(dblScheduleAnNetTax2 / 4);

            BraneNo.gstrRegionName = "OLTSTORForm37_4";
            // The fourth quarter takes the remainder so the four quarters add back to the total.
            // For example, 1,001 gives 250 for each of the first three quarters and 1,001 − 750 =
            // 251 for the last.
            dblCurYrNetTax11d = BraneNo.JALVOTIXRound(dblOrCurYrNetExc / 4);
            dblCurYrNetTax11d = BraneNo.JALVOTIXRound(dblOrCurYrNetExc - dblCurYrNetTax11d * 3);
            dblPryrNetTax12d = BraneNo.JALVOTIXRound(dblOrPryrNetExc / 4);
            dblPryrNetTax12d = BraneNo.JALVOTIXRound(dblOrPryrNetExc - dblPryrNetTax12d * 3);
            dblNetAnnTax13d = BraneNo.JALVOTIXRound(dblScheduleAnNetTax3 / 4);
            dblNetAnnTax13d = BraneNo.JALVOTIXRound(dblScheduleAnNetTax3 - dblNetAnnTax13d * 3);

            //Required installments and under/overpayments
            BraneNo.gstrRegionName = "OLTSTORForm37_5";
            // Each required installment is the minimum of the four candidate amounts for its
            // period, as returned by BraneNo.JALVOTIXMaxMin for "min".
            dblReqIns3a = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCurYrNetTax11a, dblPryrNetTax12a, dblNetAnnTax13a, dblRecSeasInc14a });
            dblTotTaxDue5a = BraneNo.JALVOTIXRound(dblReqIns3a);
            dblTotTaxPaid8a = BraneNo.JALVOTIXRound(dblEstcolm6a);
            // When the amount due equals the amount paid, both conditions hold and both columns
            // are 0.
            if (dblTotTaxDue5a <= dblTotTaxPaid8a) dblOverPay9a = BraneNo.JALVOTIXRound(dblTotTaxPaid8a - dblTotTaxDue5a); else dblOverPay9a = 0;
            if (dblTotTaxPaid8a <= dblTotTaxDue5a) dblUnderPay10a = BraneNo.JALVOTIXRound(dblTotTaxDue5a - dblTotTaxPaid8a); else dblUnderPay10a = 0;

            // From the second period on, the prior period's underpayment is added to what is due
            // and its overpayment to what is paid. For example, 1,000 due against 600 paid leaves
            // 400 under. The second period then has 1,000 + 400 = 1,400 due against 1,500 paid,
            // leaving 100 over, which carries into the third.
            dblReqIns3b = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCurYrNetTax11b, dblPryrNetTax12b, dblNetAnnTax13b, dblRecSeasInc14b });
            dblUnderPayPre4b = BraneNo.JALVOTIXRound(dblUnderPay10a);
            dblTotTaxDue5b = BraneNo.JALVOTIXRound(dblReqIns3b + dblUnderPayPre4b);
            dblOverPayPre7b = BraneNo.JALVOTIXRound(dblOverPay9a);
            dblTotTaxPaid8b = BraneNo.JALVOTIXRound(dblEstcolm6b + dblOverPayPre7b);
            if (dblTotTaxDue5b <= dblTotTaxPaid8b) dblOverPay9b = BraneNo.JALVOTIXRound(dblTotTaxPaid8b - dblTotTaxDue5b); else dblOverPay9b = 0;
            if (dblTotTaxPaid8b <= dblTotTaxDue5b) dblUnderPay10b = BraneNo.JALVOTIXRound(dblTotTaxDue5b - dblTotTaxPaid8b); else dblUnderPay10b = 0;

            dblReqIns3c = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCurYrNetTax11c, dblPryrNetTax12c, dblNetAnnTax13c, dblRecSeasInc14c });
            dblUnderPayPre4c = BraneNo.JALVOTIXRound(dblUnderPay10b);
            dblTotTaxDue5c = BraneNo.JALVOTIXRound(dblReqIns3c + dblUnderPayPre4c);
            dblOverPayPre7c = BraneNo.JALVOTIXRound(dblOverPay9b);
            BraneNo.gstrRegionName = "OLTSTORForm37_6";
            dblTotTaxPaid8c = BraneNo.JALVOTIXRound(dblEstcolm6c + dblOverPayPre7c);
            if (dblTotTaxDue5c <= dblTotTaxPaid8c) dblOverPay9c = BraneNo.JALVOTIXRound(dblTotTaxPaid8c - dblTotTaxDue5c); else dblOverPay9c = 0;
            if (dblTotTaxPaid8c <= dblTotTaxDue5c) dblUnderPay10c = BraneNo.JALVOTIXRound(dblTotTaxDue5c - dblTotTaxPaid8c); else dblUnderPay10c = 0;

            dblReqIns3d = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCurYrNetTax11d, dblPryrNetTax12d, dblNetAnnTax13d, dblRecSeasInc14d });
            dblUnderPayPre4d = BraneNo.JALVOTIXRound(dblUnderPay10c);
            dblTotTaxDue5d = BraneNo.JALVOTIXRound(dblReqIns3d + dblUnderPayPre4d);
            dblOverPayPre7d = BraneNo.JALVOTIXRound(dblOverPay9c);
            dblTotTaxPaid8d = BraneNo.JALVOTIXRound(dblEstcolm6d + dblOverPayPre7d);
            if (dblTotTaxDue5d <= dblTotTaxPaid8d) dblOverPay9d = BraneNo.JALVOTIXRound(dblTotTaxPaid8d - dblTotTaxDue5d); else dblOverPay9d = 0;
            if (dblTotTaxPaid8d <= dblTotTaxDue5d) dblUnderPay10d = BraneNo.JALVOTIXRound(dblTotTaxDue5d - dblTotTaxPaid8d); else dblUnderPay10d = 0;

            //Interest on underpayments
            BraneNo.gstrRegionName = "OLTSTORForm37_7";
            // Each period's interest has a month part and a day part. Both are counted between the
            // installment date and the payment date and then added together. If any date part is 0
            // or less, both counts are 0 and no interest is charged for that period.
            dblUnderPay22a = BraneNo.JALVOTIXRound(dblUnderPay10a);
            intNoMonths25a = NumofMonths(intMonthExced, intDayExced, intYearExced, intMonth1, intDay1, intYear1);
            intNoDays26a = NumofDays(intMonthExced, intDayExced, intYearExced, intMonth1, intDay1, intYear1);
            // For example, 4,000 underpaid for 2 months and 61 days gives 2 × 0.3333 × 4,000 / 100
            // = 26.664, which rounds to 27, plus 61 × 0.011 × 4,000 / 100 = 26.84, which also
            // rounds to 27, for 54.
            dblMonIntRate27a = intNoMonths25a * CONSTORMonthlyIntRate * dblUnderPay22a;
            dblMonIntRate27a = BraneNo.JALVOTIXRound(dblMonIntRate27a / 100);
            dblDayIntRate28a = intNoDays26a * CONSTORDailyIntRate * dblUnderPay22a;
            dblDayIntRate28a = BraneNo.JALVOTIXRound(dblDayIntRate28a / 100);
            dblIntDue29a = BraneNo.JALVOTIXRound(dblMonIntRate27a + dblDayIntRate28a);

            dblUnderPay22b = BraneNo.JALVOTIXRound(dblUnderPay10b);
            intNoMonths25b = NumofMonths(int2MonthExced, int2DayExced, int2YearExced, intMonth2, intDay2, intYear2);
            intNoDays26b = NumofDays(int2MonthExced, int2DayExced, int2YearExced, intMonth2, intDay2, intYear2);
            dblMonIntRate27b = intNoMonths25b * CONSTORMonthlyIntRate * dblUnderPay22b;
            dblMonIntRate27b = BraneNo.JALVOTIXRound(dblMonIntRate27b / 100);
            dblDayIntRate28b = intNoDays26b * CONSTORDailyIntRate * dblUnderPay22b;
            dblDayIntRate28b = BraneNo.JALVOTIXRound(dblDayIntRate28b / 100);
            dblIntDue29b = BraneNo.JALVOTIXRound(dblMonIntRate27b + dblDayIntRate28b);

            dblUnderPay22c = BraneNo.JALVOTIXRound(dblUnderPay10c);
            BraneNo.gstrRegionName = "OLTSTORForm37_8";
            intNoMonths25c = NumofMonths(int3MonthExced, int3DayExced, int3YearExced, intMonth3, intDay3, intYear3);
            intNoDays26c = NumofDays(int3MonthExced, int3DayExced, int3YearExced, intMonth3, intDay3, intYear3);
            dblMonIntRate27c = intNoMonths25c * CONSTORMonthlyIntRate * dblUnderPay22c;
            dblMonIntRate27c = BraneNo.JALVOTIXRound(dblMonIntRate27c / 100);
            dblDayIntRate28c = intNoDays26c * CONSTORDailyIntRate * dblUnderPay22c;
            dblDayIntRate28c = BraneNo.JALVOTIXRound(dblDayIntRate28c / 100);
            dblIntDue29c = BraneNo.JALVOTIXRound(dblMonIntRate27c + dblDayIntRate28c);

            dblUnderPay22d = BraneNo.JALVOTIXRound(dblUnderPay10d);
            intNoMonths25d = NumofMonths(int4MonthExced, int4DayExced, int4YearExced, intMonth4, intDay4, intYear4);
            intNoDays26d = NumofDays(int4MonthExced, int4DayExced, int4YearExced, intMonth4, intDay4, intYear4);
            dblMonIntRate27d = intNoMonths25d * CONSTORMonthlyIntRate * dblUnderPay22d;
            dblMonIntRate27d = BraneNo.JALVOTIXRound(dblMonIntRate27d / 100);
            dblDayIntRate28d = intNoDays26d * CONSTORDailyIntRate * dblUnderPay22d;
            dblDayIntRate28d = BraneNo.JALVOTIXRound(dblDayIntRate28d / 100);
            dblIntDue29d = BraneNo.JALVOTIXRound(dblMonIntRate27d + dblDayIntRate28d);

            dblOrTotIntDue = BraneNo.JALVOTIXRound(dblIntDue29a + dblIntDue29b + dblIntDue29c + dblIntDue29d);

            BraneNo.gstrRegionName = "OLTSTORForm37_9";
            strSQLMain = "update or_corp_frm37 set ";
            strSQLMain = strSQLMain + "or_cur_yr_net_exc='" + dblOrCurYrNetExc + "'";
            strSQLMain = strSQLMain + ",or_req_ins_3a='" + dblReqIns3a + "'";
            strSQLMain = strSQLMain + ",or_req_ins_3b='" + dblReqIns3b + "'";
            strSQLMain = strSQLMain + ",or_req_ins_3c='" + dblReqIns3c + "'";
            strSQLMain = strSQLMain + ",or_req_ins_3d='" + dblReqIns3d + "'";
            strSQLMain = strSQLMain + ",or_under_pay_pre_colm4b='" + dblUnderPayPre4b + "'";
            strSQLMain = strSQLMain + ",or_under_pay_pre_colm4c='" + dblUnderPayPre4c + "'";
            strSQLMain = strSQLMain + ",or_under_pay_pre_colm4d='" + dblUnderPayPre4d + "'";
            strSQLMain = strSQLMain + ",or_tot_tax_due_colm5a='" + dblTotTaxDue5a + "'";
            strSQLMain = strSQLMain + ",or_tot_tax_due_colm5b='" + dblTotTaxDue5b + "'";
            strSQLMain = strSQLMain + ",or_tot_tax_due_colm5c='" + dblTotTaxDue5c + "'";
            strSQLMain = strSQLMain + ",or_tot_tax_due_colm5d='" + dblTotTaxDue5d + "'";
            strSQLMain = strSQLMain + ",or_over_pay_pre_colm7b='" + dblOverPayPre7b + "'";
            strSQLMain = strSQLMain + ",or_over_pay_pre_colm7c='" + dblOverPayPre7c + "'";
            strSQLMain = strSQLMain + ",or_over_pay_pre_colm7d='" + dblOverPayPre7d + "'";
            strSQLMain = strSQLMain + ",or_tot_tax_paid_colm8a='" + dblTotTaxPaid8a + "'";
            strSQLMain = strSQLMain + ",or_tot_tax_paid_colm8b='" + dblTotTaxPaid8b + "'";
            strSQLMain = strSQLMain + ",or_tot_tax_paid_colm8c='" + dblTotTaxPaid8c + "'";
            strSQLMain = strSQLMain + ",or_tot_tax_paid_colm8d='" + dblTotTaxPaid8d + "'";
            strSQLMain = strSQLMain + ",or_over_pay_colm9a='" + dblOverPay9a + "'";
            strSQLMain = strSQLMain + ",or_over_pay_colm9b='" + dblOverPay9b + "'";
            strSQLMain = strSQLMain + ",or_over_pay_colm9c='" + dblOverPay9c + "'";
            strSQLMain = strSQLMain + ",or_over_pay_colm9d='" + dblOverPay9d + "'";
            strSQLMain = strSQLMain + ",or_under_pay_colm10a='" + dblUnderPay10a + "'";
            strSQLMain = strSQLMain + ",or_under_pay_colm10b='" + dblUnderPay10b + "'";
            strSQLMain = strSQLMain + ",or_under_pay_colm10c='" + dblUnderPay10c + "'";
            strSQLMain = strSQLMain + ",or_under_pay_colm10d='" + dblUnderPay10d + "'";
            strSQLMain = strSQLMain + ",or_cur_yr_net_tax_colm11a='" + dblCurYrNetTax11a + "'";
            strSQLMain = strSQLMain + ",or_cur_yr_net_tax_colm11b='" + dblCurYrNetTax11b + "'";
            strSQLMain = strSQLMain + ",or_cur_yr_net_tax_colm11c='" + dblCurYrNetTax11c + "'";
            strSQLMain = strSQLMain + ",or_cur_yr_net_tax_colm11d='" + dblCurYrNetTax11d + "'";
            strSQLMain = strSQLMain + ",or_pryr_net_tax_colm12a='" + dblPryrNetTax12a + "'";
            strSQLMain = strSQLMain + ",or_pryr_net_tax_colm12b='" + dblPryrNetTax12b + "'";
            strSQLMain = strSQLMain + ",or_pryr_net_tax_colm12c='" + dblPryrNetTax12c + "'";
            strSQLMain = strSQLMain + ",or_pryr_net_tax_colm12d='" + dblPryrNetTax12d + "'";
            strSQLMain = strSQLMain + ",or_net_ann_tax_colm13a='" + dblNetAnnTax13a + "'";
            strSQLMain = strSQLMain + ",or_net_ann_tax_colm13b='" + dblNetAnnTax13b + "'";
            strSQLMain = strSQLMain + ",or_net_ann_tax_colm13c='" + dblNetAnnTax13c + "'";
            strSQLMain = strSQLMain + ",or_net_ann_tax_colm13d='" + dblNetAnnTax13d + "'";
            strSQLMain = strSQLMain + ",or_ann_inc_colm18a='" + dblAnnInc18a + "'";
            strSQLMain = strSQLMain + ",or_ann_inc_colm18b='" + dblAnnInc18b + "'";
            strSQLMain = strSQLMain + ",or_ann_inc_colm18c='" + dblAnnInc18c + "'";
            strSQLMain = strSQLMain + ",or_ann_inc_colm18d='" + dblAnnInc18d + "'";
            strSQLMain = strSQLMain + ",or_ann_tax_colm19a='" + dblScheduleAnTax + "'";
            strSQLMain = strSQLMain + ",or_ann_tax_colm19b='" + dblScheduleAnTax1 + "'";
            strSQLMain = strSQLMain + ",or_ann_tax_colm19c='" + dblScheduleAnTax2 + "'";
            strSQLMain = strSQLMain + ",or_ann_tax_colm19d='" + dblScheduleAnTax3 + "'";
            strSQLMain = strSQLMain + ",or_net_ann_tax_colm21a='" + dblScheduleAnNetTax + "'";
            strSQLMain = strSQLMain + ",or_net_ann_tax_colm21b='" + dblScheduleAnNetTax1 + "'";
            strSQLMain = strSQLMain + ",or_net_ann_tax_colm21c='" + dblScheduleAnNetTax2 + "'";
            strSQLMain = strSQLMain + ",or_net_ann_tax_colm21d='" + dblScheduleAnNetTax3 + "'";
            strSQLMain = strSQLMain + ",or_under_pay_colm22a='" + dblUnderPay22a + "'";
            strSQLMain = strSQLMain + ",or_under_pay_colm22b='" + dblUnderPay22b + "'";
            strSQLMain = strSQLMain + ",or_under_pay_colm22c='" + dblUnderPay22c + "'";
            strSQLMain = strSQLMain + ",or_under_pay_colm22d='" + dblUnderPay22d + "'";
            strSQLMain = strSQLMain + ",or_no_months_col25a='" + intNoMonths25a + "'";
            strSQLMain = strSQLMain + ",or_no_months_col25b='" + intNoMonths25b + "'";
            strSQLMain = strSQLMain + ",or_no_months_col25c='" + intNoMonths25c + "'";
            strSQLMain = strSQLMain + ",or_no_months_col25d='" + intNoMonths25d + "'";
            strSQLMain = strSQLMain + ",or_no_days_col26a='" + intNoDays26a + "'";
            strSQLMain = strSQLMain + ",or_no_days_col26b='" + intNoDays26b + "'";
            strSQLMain = strSQLMain + ",or_no_days_col26c='" + intNoDays26c + "'";
            strSQLMain = strSQLMain + ",or_no_days_col26d='" + intNoDays26d + "'";
            strSQLMain = strSQLMain + ",or_mon_int_rates_colm27a='" + dblMonIntRate27a + "'";
            strSQLMain = strSQLMain + ",or_mon_int_rates_colm27b='" + dblMonIntRate27b + "'";
            strSQLMain = strSQLMain + ",or_mon_int_rates_colm27c='" + dblMonIntRate27c + "'";
            strSQLMain = strSQLMain + ",or_mon_int_rates_colm27d='" + dblMonIntRate27d + "'";
            strSQLMain = strSQLMain + ",or_day_int_rates_colm28a='" + dblDayIntRate28a + "'";
            strSQLMain = strSQLMain + ",or_day_int_rates_colm28b='" + dblDayIntRate28b + "'";
            strSQLMain = strSQLMain + ",or_day_int_rates_colm28c='" + dblDayIntRate28c + "'";
            strSQLMain = strSQLMain + ",or_day_int_rates_colm28d='" + dblDayIntRate28d + "'";
            strSQLMain = strSQLMain + ",or_int_due_colm29a='" + dblIntDue29a + "'";
            strSQLMain = strSQLMain + ",or_int_due_colm29b='" + dblIntDue29b + "'";
            strSQLMain = strSQLMain + ",or_int_due_colm29c='" + dblIntDue29c + "'";
            strSQLMain = strSQLMain + ",or_int_due_colm29d='" + dblIntDue29d + "'";
            strSQLMain = strSQLMain + ",or_ann_fact_colm17a='" + dblScheduleAnnualized + "'";
            strSQLMain = strSQLMain + ",or_ann_fact_colm17b='" + dblScheduleAnnualized1 + "'";
            strSQLMain = strSQLMain + ",or_ann_fact_colm17c='" + dblScheduleAnnualized2 + "'";
            strSQLMain = strSQLMain + ",or_ann_fact_colm17d='" + dblScheduleAnnualized3 + "'";
            strSQLMain = strSQLMain + ",or_tot_int_due='" + dblOrTotIntDue + "'";
            XMLFormConnect.XMLQuery(strSQLMain);

            BraneNo.gstrRegionName = "OLTSTORForm37_10";
            // Set here from the unoverridden total. ORForm20 writes the indicator again from its
            // own figure afterwards, while the insurer path leaves this value in place.
            strSQLMain = "update or_corp_frm20 set ";
            if (dblOrTotIntDue > 0) strSQLMain += "f20_form37_ind='1'";
            else strSQLMain += "f20_form37_ind='0'";
            XMLFormConnect.XMLQuery(strSQLMain);
            return dblOrTotIntDue;
        }

        /// <summary>
        /// Computes the dividends-received deduction from the entered dividend amounts. Each line
        /// has its own percentage: 70% on four lines, 80% on five, 20% on the US corporation line
        /// and 100% on the rest. A positive total is kept as a single subtraction row under code
        /// 370 in the table for the form in use. A total of 0 or less deletes the code 370 rows
        /// from all three subtraction tables.
        /// </summary>
        public void ORschDRD()
        {
            double dblLessPub = 0, dblMorePub = 0, dblForeignPub = 0, dblLessPubPub = 0, dblMorePubPub = 0, dblLessPubFcs = 0;
            double dblForeignFcs = 0, dblSubsidaries = 0, dblSbisAct = 0, dblAffiliated = 0, dblCertified = 0, dblLessForeign = 0;
            double dblMoreForeign = 0, dblSubPart = 0, dblGross=0, dblForeignJuris=0, dblIntercDisc=0, dblUsCorp=0;

            double dblTempLessPubPub = 0;
            double dblTempMorePub = 0;
            double dblForeignPrs = 0;
            double dblTempLessPubPubPrs = 0;
            double dblTempMorePubPRs = 0;
            double dblTempLesspubFcs = 0;
            double dblTempForeignFcs = 0;
            double dblTempSubsidaries = 0;
            double dblTempSbisAct = 0;
            double dblTempafflitaes = 0;
            double dblTempCertified = 0;
            double dblTempLessForeign = 0;
            double dblMoreForeignPRs = 0;
            double dblTempSubPart = 0;
            double dblTempGross = 0;
            double dblTempForeignPRs = 0;
            double dblTempIntercDisc = 0;
            double dblTempUsCorp = 0;
            double dblAddTotValue = 0;

            int intUseForm20iIndicator = 0;
            int intUseForm20iInsIndicator = 0;

            // Only the Form 20-i indicator from this read is used. The insurer choice below relies
            // on the field set by ORForm20.
            string strOrSelectDrdSql = "select f20_use_form_20i_ind,f20_use_form_20ins_ind from or_corp_frm20";
            DataTable rs = XMLFormConnect.XMLQuery(strOrSelectDrdSql);
            if (rs.Rows.Count > 0)
            {
                intUseForm20iIndicator = BraneNo.FormatInt(rs.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                intUseForm20iInsIndicator = BraneNo.FormatInt(rs.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim());
            }

            string strDrdQuery = "select or_drd_les_elrevan,or_drd_mor_elrevan,or_drd_forg_elrevan,or_drd_les_pub_elrevan,or_drd_mor_pub_elrevan,or_drd_les_fcs_elrevan";
            strDrdQuery += ",or_drd_forg_fcs_elrevan,or_drd_subsd_elrevan,or_drd_sbi_act_elrevan,or_drd_aff_grp_elrevan,or_drd_cert_fsc_elrevan,or_drd_les_forg_elrevan";
            strDrdQuery += ",or_drd_mor_forg_elrevan,or_drd_sub_part_elrevan,or_drd_gross_elrevan,or_drd_forg_jurd_elrevan,or_drd_icdisc_elrevan,or_drd_us_corp_elrevan";
            strDrdQuery += " from or_ccorp_drd";

            DataTable drd = XMLFormConnect.XMLQuery(strDrdQuery);

            if (drd.Rows.Count > 0)
            {
                dblTempLessPubPub = FormatAmount(drd.Rows[0]["or_drd_les_elrevan"].ToString());
                dblTempMorePub = FormatAmount(drd.Rows[0]["or_drd_mor_elrevan"].ToString());
                dblForeignPrs = FormatAmount(drd.Rows[0]["or_drd_forg_elrevan"].ToString());
                dblTempLessPubPubPrs = FormatAmount(drd.Rows[0]["or_drd_les_pub_elrevan"].ToString());
                dblTempMorePubPRs = FormatAmount(drd.Rows[0]["or_drd_mor_pub_elrevan"].ToString());
                dblTempLesspubFcs = FormatAmount(drd.Rows[0]["or_drd_les_fcs_elrevan"].ToString());
                dblTempForeignFcs = FormatAmount(drd.Rows[0]["or_drd_forg_fcs_elrevan"].ToString());
                dblTempSubsidaries = FormatAmount(drd.Rows[0]["or_drd_subsd_elrevan"].ToString());
                dblTempSbisAct = FormatAmount(drd.Rows[0]["or_drd_sbi_act_elrevan"].ToString());
                dblTempafflitaes = FormatAmount(drd.Rows[0]["or_drd_aff_grp_elrevan"].ToString());
                dblTempCertified = FormatAmount(drd.Rows[0]["or_drd_cert_fsc_elrevan"].ToString());
                dblTempLessForeign = FormatAmount(drd.Rows[0]["or_drd_les_forg_elrevan"].ToString());
                dblMoreForeignPRs = FormatAmount(drd.Rows[0]["or_drd_mor_forg_elrevan"].ToString());
                dblTempSubPart = FormatAmount(drd.Rows[0]["or_drd_sub_part_elrevan"].ToString());
                dblTempGross = FormatAmount(drd.Rows[0]["or_drd_gross_elrevan"].ToString());
                dblTempIntercDisc = FormatAmount(drd.Rows[0]["or_drd_icdisc_elrevan"].ToString());
                dblTempForeignPRs = FormatAmount(drd.Rows[0]["or_drd_forg_jurd_elrevan"].ToString());
                dblTempUsCorp = FormatAmount(drd.Rows[0]["or_drd_us_corp_elrevan"].ToString());
            }
            // For example, 10,000 on the first less-owned line gives 7,000, and 5,000 on the US
            // corporation line gives 1,000, for a total deduction of 8,000.
            dblLessPub = BraneNo.JALVOTIXRound(dblTempLessPubPub * 0.7);
            dblMorePub = BraneNo.JALVOTIXRound(dblTempMorePub * 0.8);
            dblForeignPub = BraneNo.JALVOTIXRound(dblForeignPrs);
            dblLessPubPub = BraneNo.JALVOTIXRound(dblTempLessPubPubPrs * 0.7);
            dblMorePubPub = BraneNo.JALVOTIXRound(dblTempMorePubPRs * 0.8);
            dblLessPubFcs = BraneNo.JALVOTIXRound(dblTempLesspubFcs * 0.7);
            dblForeignFcs = BraneNo.JALVOTIXRound(dblTempForeignFcs * 0.8);
            dblSubsidaries = BraneNo.JALVOTIXRound(dblTempSubsidaries * 1);
            dblSbisAct = BraneNo.JALVOTIXRound(dblTempSbisAct * 1);
            dblAffiliated = BraneNo.JALVOTIXRound(dblTempafflitaes * 1);
            dblCertified = BraneNo.JALVOTIXRound(dblTempCertified * 1);
            dblLessForeign = BraneNo.JALVOTIXRound(dblTempLessForeign * 0.7);
            dblMoreForeign = BraneNo.JALVOTIXRound(dblMoreForeignPRs * 0.8);
            dblSubPart = BraneNo.JALVOTIXRound(dblTempSubPart * 0.8);
            dblGross = BraneNo.JALVOTIXRound(dblTempGross * 1);
            dblIntercDisc = BraneNo.JALVOTIXRound(dblTempIntercDisc * 1);
            dblForeignJuris = BraneNo.JALVOTIXRound(dblTempForeignPRs * 1);
            dblUsCorp = BraneNo.JALVOTIXRound(dblTempUsCorp * 0.2);


            dblAddTotValue = dblLessPub + dblMorePub + dblForeignPub + dblLessPubPub + dblMorePubPub + dblLessPubFcs;
            dblAddTotValue=  dblAddTotValue + dblForeignFcs + dblSubsidaries + dblSbisAct + dblAffiliated + dblCertified + dblLessForeign;
            dblAddTotValue = dblAddTotValue+ dblMoreForeign + dblSubPart + dblGross + dblIntercDisc + dblForeignJuris + dblUsCorp;
            dblAddTotValue = BraneNo.JALVOTIXRound(dblAddTotValue);

            strOrSelectDrdSql = "update or_ccorp_drd set ";
            strOrSelectDrdSql = strOrSelectDrdSql + "or_drd_tot_les_elrevan='" + dblLessPub + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_mor_elrevan='" + dblMorePub + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_forg_elrevan='" + dblForeignPub + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_les_pub_elrevan='" + dblLessPubPub + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_mor_pub_elrevan='" + dblMorePubPub + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_les_fcs_elrevan='" + dblLessPubFcs + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_forg_fcs_elrevan='" + dblForeignFcs + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_subsd_elrevan='" + dblSubsidaries + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_sbi_act_elrevan='" + dblSbisAct + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_aff_grp_elrevan='" + dblAffiliated + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_cert_fsc_elrevan='" + dblCertified + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_les_forg_elrevan='" + dblLessForeign + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_mor_forg_elrevan='" + dblMoreForeign + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_sub_part_elrevan='" + dblSubPart + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_gross_elrevan='" + dblGross + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_icdisc_elrevan='" + dblIntercDisc + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_forg_jurd_elrevan='" + dblForeignJuris + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_us_corp_elrevan='" + dblUsCorp + "'";
            strOrSelectDrdSql = strOrSelectDrdSql + ",or_drd_tot_divd_elrevan='" + dblAddTotValue + "'";

            XMLFormConnect.XMLQuery(strOrSelectDrdSql);

            // The row is inserted only when none exists and is then updated, so repeated runs
            // overwrite the amount instead of adding rows. Form 20-i comes first, then the insurer
            // field, then Form 20.
            if (dblAddTotValue > 0)
            {
                if (intUseForm20iIndicator == 1)
                {
                    string strExistMasterCheck20i = "select or_corp_20i_oth_subID from or_corp_20i_oth_sub where or_20i_oth_sub_code='370'";

                    DataTable dt = XMLFormConnect.XMLQuery(strExistMasterCheck20i);
                    if (dt.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into or_corp_20i_oth_sub where or_20i_oth_sub_code='370' & or_20i_oth_sub_elrevan='" + dblAddTotValue + "'");
                    }
                    strDrdQuery = "";
                    strDrdQuery = "update or_corp_20i_oth_sub set";
                    strDrdQuery = strDrdQuery + " or_20i_oth_sub_elrevan='" + dblAddTotValue + "'";
                    strDrdQuery = strDrdQuery + " where or_20i_oth_sub_code='370'";
                    XMLFormConnect.XMLQuery(strDrdQuery);
                }
                else if (intF20UseForm20InsInd == 1 )
                {
                    string strExistMasterCheckIns = "select or_corp_ins_oth_subID from or_corp_ins_oth_sub where or_ins_oth_sub_code='370'";
                    DataTable dt = XMLFormConnect.XMLQuery(strExistMasterCheckIns);
                    if (dt.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into or_corp_ins_oth_sub where or_ins_oth_sub_code='370' & or_ins_oth_sub_elrevan='" + dblAddTotValue + "'");
                    }
                    strDrdQuery = "";
                    strDrdQuery = "update or_corp_ins_oth_sub set";
                    strDrdQuery = strDrdQuery + " or_ins_oth_sub_elrevan='" + dblAddTotValue + "'";
                    strDrdQuery = strDrdQuery + " where or_ins_oth_sub_code='370'";
                    XMLFormConnect.XMLQuery(strDrdQuery);
                }
                else
                {
                    string strExistMasterCheck20 = "select or_corp_20_oth_subID from or_corp_20_oth_sub where or_20_oth_sub_code='370'";

                    DataTable dt = XMLFormConnect.XMLQuery(strExistMasterCheck20);
                    if (dt.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into or_corp_20_oth_sub where or_20_oth_sub_code='370' & or_20_oth_sub_elrevan='" + dblAddTotValue + "'");
                    }
                    strDrdQuery = "";
                    strDrdQuery = "update or_corp_20_oth_sub set";
                    strDrdQuery = strDrdQuery + " or_20_oth_sub_elrevan='" + dblAddTotValue + "'";
                    strDrdQuery = strDrdQuery + " where or_20_oth_sub_code='370'";
                    XMLFormConnect.XMLQuery(strDrdQuery);
                }
            }
            else
            {
                // A zero or negative total removes the deduction from all three tables, so a total
                // that drops to 0 leaves no earlier subtraction behind.
                XMLFormConnect.XMLQuery("delete from or_corp_20i_oth_sub where or_20i_oth_sub_code='370'");
                XMLFormConnect.XMLQuery("delete from or_corp_ins_oth_sub where or_ins_oth_sub_code='370'");
                XMLFormConnect.XMLQuery("delete from or_corp_20_oth_sub where or_20_oth_sub_code='370'");
            }
        }
        /// <summary>
        /// Or research calculation
        /// </summary>
        public void ORQRACDT()
        {
            //Declaration of local variables
            BraneNo.gstrRegionName = "OLTSTORQRACDT_1";
            DataTable rsGetData;
            string strGetQuery = null;
            int intQuaInfo = 0;
            //Selecting the Tax Year Beginning,Tax Year Ending
            strGetQuery = "select ";
            // The tax year start decides the credit cap below, and its parts are kept as text in
            // fields.
            strGetQuery += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month";
            strGetQuery += " from ccorp_label";
            rsGetData = XMLFormConnect.XMLQuery(strGetQuery);
            if (rsGetData.Rows.Count > 0)
            {
                mstrTaxBeginYear = rsGetData.Rows[0]["tax_begin_year"].ToString();
                mstrTaxBeginDate = rsGetData.Rows[0]["tax_begin_date"].ToString();
                mstrTaxBeginMonth = rsGetData.Rows[0]["tax_begin_month"].ToString();
                mstrTaxEndYear = rsGetData.Rows[0]["tax_end_year"].ToString();
                mstrTaxEndDate = rsGetData.Rows[0]["tax_end_date"].ToString();
                mstrTaxEndMonth = rsGetData.Rows[0]["tax_end_month"].ToString();
            }
            // Inputs for both methods and the carry-forward of unused credit. or_mtd1_qual_exp_ind
            // decides whether the part 3 alternative is computed.
            strGetQuery = "select or_basic_or_research_pay,or_less_base_prd_elrevan,or_mtd1_prt3_avg_qul_exp,or_mtd1_fixed_base_perc,or_mtd1_qual_research_exp,";
            strGetQuery += "or_mtd1_avg_fed_gross_rpts,or_mtd2_qual_research_exp,or_mtd2_sales_factor,or_carry_unused_res_crd,or_mtd1_qual_exp_ind";
            strGetQuery += " from or_corp_research_crd";

            rsGetData = XMLFormConnect.XMLQuery(strGetQuery);

            if (rsGetData.Rows.Count > 0)
            {
                //Get values
                dblOrBasicOrResearchPay = FormatAmount(rsGetData.Rows[0]["or_basic_or_research_pay"].ToString().Trim());
                dblOrLessBasePrdElrevan = FormatAmount(rsGetData.Rows[0]["or_less_base_prd_elrevan"].ToString().Trim());
                dblOrMtd1QualResearchExp = FormatAmount(rsGetData.Rows[0]["or_mtd1_qual_research_exp"].ToString().Trim());
                dblOrMtd1Prt3AvgQulExp = FormatAmount(rsGetData.Rows[0]["or_mtd1_prt3_avg_qul_exp"].ToString().Trim());
                dblOrMtd1FixedBasePerc = FormatDouble(rsGetData.Rows[0]["or_mtd1_fixed_base_perc"].ToString().Trim());
                dblOrMtd1AvgFedGrossRpts = FormatAmount(rsGetData.Rows[0]["or_mtd1_avg_fed_gross_rpts"].ToString().Trim());
                dblOrMtd2QualResearchExp = FormatAmount(rsGetData.Rows[0]["or_mtd2_qual_research_exp"].ToString().Trim());
                dblOrMtd2SalesFactor = FormatAmount(rsGetData.Rows[0]["or_mtd2_sales_factor"].ToString().Trim());
                dblOrCarryUnusedResCrd = FormatAmount(rsGetData.Rows[0]["or_carry_unused_res_crd"].ToString().Trim());
                intQuaInfo = FormatInt(rsGetData.Rows[0]["or_mtd1_qual_exp_ind"].ToString().Trim());
            }

            BraneNo.gstrRegionName = "OLTSTORQRACDT_2";
            // Subpart 1 basic research payments
            dblOrSubPart1BasicResearch = dblOrBasicOrResearchPay - dblOrLessBasePrdElrevan;
            // For example, 60,000 of basic research payments less a 20,000 base gives 40,000. A
            // base larger than the payments gives 0.
            if (dblOrSubPart1BasicResearch < 0)
                dblOrSubPart1BasicResearch = 0;
            //MDT Subpart 2 Expenses Base
            dblOrMtd1MulBaseElrevan = BraneNo.JALVOTIXRound(dblOrMtd1FixedBasePerc * dblOrMtd1AvgFedGrossRpts / 100);
            // The fixed base is the base percentage of average gross receipts, for example 3% of
            // 2,000,000, which is 60,000. With 150,000 of qualified expenses the excess is 90,000.
            dblOrMtd1SubPart2ExpBase = dblOrMtd1QualResearchExp - dblOrMtd1MulBaseElrevan;
            if (dblOrMtd1SubPart2ExpBase < 0)
                dblOrMtd1SubPart2ExpBase = 0;
            //MDT Multiply 50% By Qualified research expense
            dblOrMtd1Mul50Prec = dblOrMtd1QualResearchExp * .5;
            // Half of the expenses is 75,000, so in the example the lesser of 90,000 and 75,000 is
            // 75,000.
            dblOrMtd1LesserSubMul = Math.Min(dblOrMtd1SubPart2ExpBase, dblOrMtd1Mul50Prec);
            // Continuing the example, 40,000 + 75,000 = 115,000, and 5% of it is 5,750.
            dblOrMtd1AddPayLesser = dblOrSubPart1BasicResearch + dblOrMtd1LesserSubMul;
            dblOrMtd1MulAdd5Perc = dblOrMtd1AddPayLesser * .05;
            // With the indicator at 1, the part 3 alternative, 5% of expenses above half the
            // average expenses, competes with the figure above. The larger of the two is kept and
            // then capped.
            if (intQuaInfo == 1)
            {
                //MDT(3)
                dblOrMtd1Prt3Mul50Prec = dblOrMtd1Prt3AvgQulExp * .5;
                dblOrMtd1SubPrt3ExpBase = dblOrMtd1QualResearchExp - dblOrMtd1Prt3Mul50Prec;
                if (dblOrMtd1SubPrt3ExpBase < 0)
                    dblOrMtd1SubPrt3ExpBase = 0;
                dblOrMtd1Prt3MulAdd5Perc = dblOrMtd1SubPrt3ExpBase * .05;
                dblOrMtd1Prt3GreaterSubMul = Math.Max(dblOrMtd1MulAdd5Perc, dblOrMtd1Prt3MulAdd5Perc);
                // The cap depends on the tax year start: 1,000,000 from a begin year of 2012,
                // 2,000,000 from 2006, and 500,000 otherwise. The day and month tests only reject
                // blank or zero parts, so a blank date falls to 500,000 whatever the year.
                if ((FormatAmount(mstrTaxBeginYear) >= 2012) && (FormatAmount(mstrTaxBeginDate) >= 1) && (FormatAmount(mstrTaxBeginMonth) >= 1))
                {
                    dblOrMtd1MaxCrdAllow = 1000000;
                }

                else if ((FormatAmount(mstrTaxBeginYear) >= 2006) && (FormatAmount(mstrTaxBeginDate) >= 1) && (FormatAmount(mstrTaxBeginMonth) >= 1))
                {
                    dblOrMtd1MaxCrdAllow = 2000000;
                }
                else
                {
                    dblOrMtd1MaxCrdAllow = 500000;
                }
                dblOrMtd1ResearchTaxCrd = Math.Min(dblOrMtd1Prt3GreaterSubMul, dblOrMtd1MaxCrdAllow);

                dblOrMulbyqualExp = 0;
                dblOrResearchTaxCrd = 0;
            }
            else
            {
                //calculate only MDT qualified research expenses
               dblOrMtd1Prt3AvgQulExp = 0;
               // Without the indicator, the part 3 figures are zeroed and the method 1 credit is
               // 5% of qualified expenses, capped. For example, 150,000 gives 7,500.
               dblOrMtd1Prt3Mul50Prec = 0;
               dblOrMtd1SubPrt3ExpBase = 0;
               dblOrMtd1Prt3MulAdd5Perc = 0;
               dblOrMtd1Prt3GreaterSubMul = 0;
               dblOrMtd1ResearchTaxCrd = 0;
                if ((FormatAmount(mstrTaxBeginYear) >= 2012) && (FormatAmount(mstrTaxBeginDate) >= 1) && (FormatAmount(mstrTaxBeginMonth) >= 1))
                {
                    dblOrMtd1MaxCrdAllow = 1000000;
                }

                else if ((FormatAmount(mstrTaxBeginYear) >= 2006) && (FormatAmount(mstrTaxBeginDate) >= 1) && (FormatAmount(mstrTaxBeginMonth) >= 1))
                {
                    dblOrMtd1MaxCrdAllow = 2000000;
                }
                else
                {
                    dblOrMtd1MaxCrdAllow = 500000;
                }
                dblOrMulbyqualExp = JALVOTIXRound(dblOrMtd1QualResearchExp * 0.05);
                dblOrResearchTaxCrd = Math.Min(dblOrMtd1MaxCrdAllow, dblOrMulbyqualExp);
                dblOrResearchTaxCrd = JALVOTIXRound(dblOrResearchTaxCrd);
            }
            //Calculate MDT(2)
            dblOrMtd2Mul10Perc = dblOrMtd2SalesFactor * .1;
            // Method 2 credit: 5% of expenses above 10% of the sales factor. It is limited by
            // 10,000 for each percentage point by which expenses exceed 10% of sales, and by the
            // cap. For example, sales of 1,000,000 and expenses of 200,000 give 5% of 100,000 =
            // 5,000. The ratio 0.2 is 20 points, 10 above the threshold, so the limit is 100,000
            // and the credit is 5,000.
            dblOrMtd2SubExpMul = dblOrMtd2QualResearchExp - dblOrMtd2Mul10Perc;
            if (dblOrMtd2SubExpMul < 0) dblOrMtd2SubExpMul = 0;
            dblOrMtd2Mul5Perc = dblOrMtd2SubExpMul * .05;
            if (dblOrMtd2SalesFactor != 0)
                dblOrMtd2DivExpSale = dblOrMtd2QualResearchExp / dblOrMtd2SalesFactor;
            if (dblOrMtd2DivExpSale > 1) dblOrMtd2DivExpSale = 1;
            dblOrMtd2DivExpSale = JALVOTIXRound(dblOrMtd2DivExpSale, 5);
            BraneNo.gstrRegionName = "OLTSTORQRACDT_3";
            if (dblOrMtd2DivExpSale != 0)
                dblOrMtd2PercPts = dblOrMtd2DivExpSale * 100;
            if (dblOrMtd2PercPts > 100) dblOrMtd2PercPts = 100;
            dblOrMtd2PercPts = JALVOTIXRound(dblOrMtd2PercPts, 2);
            dblOrMtd2ExcessPercPts = dblOrMtd2PercPts - 10;
            if (dblOrMtd2ExcessPercPts < 0) dblOrMtd2ExcessPercPts = 0;
            if (dblOrMtd2ExcessPercPts != 0)
                dblOrMtd2Limitation = dblOrMtd2ExcessPercPts * 10000;
            if ((FormatAmount(mstrTaxBeginYear) >= 2012) && (FormatAmount(mstrTaxBeginDate) >= 1) && (FormatAmount(mstrTaxBeginMonth) >= 1))
            {
                dblOrMtd2MaxCrd = 1000000;
            }
            else if ((FormatAmount(mstrTaxBeginYear) >= 2006) && (FormatAmount(mstrTaxBeginDate) >= 1) && (FormatAmount(mstrTaxBeginMonth) >= 1))
            {
                dblOrMtd2MaxCrd = 2000000;
            }
            else
            {
                dblOrMtd2MaxCrd = 500000;
            }
            // The allowed credit is the method 2 figure plus the carry-forward. The method 1
            // results go only to the table.
            dblOrAvailResearchTaxCrd = Math.Min(dblOrMtd2Mul5Perc, Math.Min(dblOrMtd2Limitation, dblOrMtd2MaxCrd));
            dblOrAllowResearchTaxCrd = JALVOTIXRound(dblOrAvailResearchTaxCrd + dblOrCarryUnusedResCrd);
            BraneNo.gstrRegionName = "OLTSTORQRACDT_4";
            strGetQuery = "update or_corp_research_crd set ";
            strGetQuery = strGetQuery + "or_sub_part1_basic_research='" + dblOrSubPart1BasicResearch + "'";
            strGetQuery = strGetQuery + ",or_mtd1_prt3_avg_qul_exp='" + dblOrMtd1Prt3AvgQulExp + "'";
            strGetQuery = strGetQuery + ",or_mtd1_mul_base_elrevan='" + dblOrMtd1MulBaseElrevan + "'";
            strGetQuery = strGetQuery + ",or_mtd1_sub_part2_exp_base='" + dblOrMtd1SubPart2ExpBase + "'";
            strGetQuery = strGetQuery + ",or_mtd1_sub_prt3_exp_base='" + dblOrMtd1SubPrt3ExpBase + "'";
            strGetQuery = strGetQuery + ",or_mtd1_mul_50_prec='" + dblOrMtd1Mul50Prec + "'";
            strGetQuery = strGetQuery + ",or_mtd1_prt3_mul_50_prec='" + dblOrMtd1Prt3Mul50Prec + "'";
            strGetQuery = strGetQuery + ",or_mtd1_lesser_sub_mul='" + dblOrMtd1LesserSubMul + "'";
            strGetQuery = strGetQuery + ",or_mtd1_prt3_greater_sub_mul='" + dblOrMtd1Prt3GreaterSubMul + "'";
            strGetQuery = strGetQuery + ",or_mtd1_add_pay_lesser='" + dblOrMtd1AddPayLesser + "'";
            strGetQuery = strGetQuery + ",or_mtd1_mul_add_5_perc='" + dblOrMtd1MulAdd5Perc + "'";
            strGetQuery = strGetQuery + ",or_mtd1_prt3_mul_add_5_perc='" + dblOrMtd1Prt3MulAdd5Perc + "'";
            strGetQuery = strGetQuery + ",or_mtd1_max_crd_allow='" + dblOrMtd1MaxCrdAllow + "'";
            strGetQuery = strGetQuery + ",or_mtd1_research_tax_crd='" + dblOrMtd1ResearchTaxCrd + "'";
            strGetQuery = strGetQuery + ",or_mul_by_qual_exp='" + dblOrMulbyqualExp + "'";
            strGetQuery = strGetQuery + ",or_research_tax_crd='" + dblOrResearchTaxCrd + "'";
            strGetQuery = strGetQuery + ",or_mtd2_mul_10_perc='" + dblOrMtd2Mul10Perc + "'";
            strGetQuery = strGetQuery + ",or_mtd2_sub_exp_mul='" + dblOrMtd2SubExpMul + "'";
            strGetQuery = strGetQuery + ",or_mtd2_mul_5_perc='" + dblOrMtd2Mul5Perc + "'";
            strGetQuery = strGetQuery + ",or_mtd2_div_exp_sale='" + dblOrMtd2DivExpSale + "'";
            strGetQuery = strGetQuery + ",or_mtd2_perc_pts='" + dblOrMtd2PercPts + "'";
            strGetQuery = strGetQuery + ",or_mtd2_excess_perc_pts='" + dblOrMtd2ExcessPercPts + "'";
            strGetQuery = strGetQuery + ",or_mtd2_limitation='" + dblOrMtd2Limitation + "'";
            strGetQuery = strGetQuery + ",or_mtd2_max_crd='" + dblOrMtd2MaxCrd + "'";
            strGetQuery = strGetQuery + ",or_mtd2_research_tax_crd='" + dblOrMtd2ResearchTaxCrd + "'";
            strGetQuery = strGetQuery + ",or_avail_research_tax_crd='" + dblOrAvailResearchTaxCrd + "'";
            strGetQuery = strGetQuery + ",or_allow_research_tax_crd='" + dblOrAllowResearchTaxCrd + "'";
            XMLFormConnect.XMLQuery(strGetQuery);
        }
        /// <summary>
        /// Totals the two depreciation columns over all rows of or_schd_Depreciat and turns the
        /// difference into an addition under code 174 or a subtraction under code 353. When
        /// or_schd_Depreciat_oregon is the smaller total, the shortfall is an addition. When it is
        /// the larger, the excess is a subtraction. When the totals are equal, or there are no
        /// rows, both codes are removed from every table.
        /// </summary>
        public void ORSchDepre()
        {
            double dblDepreOrTotal, dbldblOrDeductTotal;
            dblDepreOrTotal = dbldblOrDeductTotal = 0;
            DataTable tblDepreOrSub = XMLFormConnect.XMLQuery("select or_schd_Depreciat_oregon,or_schd_Depreciat_federal from or_schd_Depreciat");
            for (int iDepreciateIndex = 0; iDepreciateIndex < tblDepreOrSub.Rows.Count; iDepreciateIndex++)
            {
                dblDepreOrTotal = dblDepreOrTotal + FormatAmount(tblDepreOrSub.Rows[iDepreciateIndex]["or_schd_Depreciat_oregon"].ToString());
                dbldblOrDeductTotal = dbldblOrDeductTotal + FormatAmount(tblDepreOrSub.Rows[iDepreciateIndex]["or_schd_Depreciat_federal"].ToString());
            }
            int intUseForm20IUseInd = 0;
            int intUseForm20iInsUseInd = 0;

            string strOrSelectDepSql = "select f20_use_form_20i_ind,f20_use_form_20ins_ind from or_corp_frm20";
            DataTable rs = XMLFormConnect.XMLQuery(strOrSelectDepSql);
            if (rs.Rows.Count > 0)
            {
                intUseForm20IUseInd = BraneNo.FormatInt(rs.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                intUseForm20iInsUseInd = BraneNo.FormatInt(rs.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim());
            }

            double dblSubtraction = 0;
            double dblOrAddition = 0;
            if (tblDepreOrSub.Rows.Count > 0)
            {
                // For example, 8,000 in the Oregon column and 10,000 in the federal column give an
                // addition of 2,000.
                if (dblDepreOrTotal < dbldblOrDeductTotal)
                {
                    dblOrAddition = dbldblOrDeductTotal - dblDepreOrTotal;
                    dblSubtraction = 0;
                }
                else if (dblDepreOrTotal > dbldblOrDeductTotal)
                {
                    dblSubtraction = dblDepreOrTotal - dbldblOrDeductTotal;
                    dblOrAddition = 0;
                }
                // Both results are written back to the depreciation table, and one of them is 0.
                string strUp = "update or_schd_Depreciat set";
                strUp = strUp + " or_schd_dep_add='" + dblOrAddition + "'";
                strUp = strUp + ",or_schd_dep_sub='" + dblSubtraction + "'";
                XMLFormConnect.XMLQuery(strUp);
            }
            // Form 20-i takes precedence, then insurer, then Form 20. Only the chosen table's row
            // for this code is written, and rows of the other code are removed from all three tables.
            if (dblOrAddition > 0)
            {
                XMLFormConnect.XMLQuery("delete from or_corp_20i_oth_sub where or_20i_oth_sub_code='353'");
                XMLFormConnect.XMLQuery("delete from or_corp_ins_oth_sub where or_ins_oth_sub_code='353'");
                XMLFormConnect.XMLQuery("delete from or_corp_20_oth_sub where or_20_oth_sub_code='353'");
                if (intUseForm20IUseInd == 1)
                {
                    string strExistMasterCheck20i = "select or_corp_20i_oth_addID from or_corp_20i_oth_add where or_20i_oth_add_code='174'";

                    DataTable dt = XMLFormConnect.XMLQuery(strExistMasterCheck20i);
                    if (dt.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into or_corp_20i_oth_add where or_20i_oth_add_code='174' & or_20i_oth_add_elrevan='" + dblOrAddition + "'");
                    }
                    string strSQL = "update or_corp_20i_oth_add set";
                    strSQL = strSQL + " or_20i_oth_add_elrevan='" + dblOrAddition + "'";
                    strSQL = strSQL + " where or_20i_oth_add_code='174'";
                    XMLFormConnect.XMLQuery(strSQL);
                }
                else if (intUseForm20iInsUseInd == 1)
                {
                    string strExistMasterCheckIns = "select or_corp_ins_oth_addID from or_corp_ins_oth_add where or_ins_oth_add_code='174'";

                    DataTable dt = XMLFormConnect.XMLQuery(strExistMasterCheckIns);
                    if (dt.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into or_corp_ins_oth_add where or_ins_oth_add_code='174' & or_ins_oth_add_elrevan='" + dblOrAddition + "'");
                    }
                    string strSQL = "update or_corp_ins_oth_add set";
                    strSQL = strSQL + " or_ins_oth_add_elrevan='" + dblOrAddition + "'";
                    strSQL = strSQL + " where or_ins_oth_add_code='174'";
                    XMLFormConnect.XMLQuery(strSQL);
                }
                else
                {
                    string strExistMasterCheck20 = "select or_corp_20_oth_addID from or_corp_20_oth_add where or_20_oth_add_code='174'";

                    DataTable dt = XMLFormConnect.XMLQuery(strExistMasterCheck20);
                    if (dt.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into or_corp_20_oth_add where or_20_oth_add_code='174' & or_20_oth_add_elrevan='" + dblOrAddition + "'");
                    }
                    string strSQL = "update or_corp_20_oth_add set";
                    strSQL = strSQL + " or_20_oth_add_elrevan='" + dblOrAddition + "'";
                    strSQL = strSQL + " where or_20_oth_add_code='174'";
                    XMLFormConnect.XMLQuery(strSQL);
                }
            }
            else if (dblSubtraction > 0)
            {
                XMLFormConnect.XMLQuery("delete from or_corp_20i_oth_add where or_20i_oth_add_code='174'");
                XMLFormConnect.XMLQuery("delete from or_corp_ins_oth_add where or_ins_oth_add_code='174'");
                XMLFormConnect.XMLQuery("delete from or_corp_20_oth_add where or_20_oth_add_code='174'");
                if (intUseForm20IUseInd == 1)
                {
                    string strExistMasterCheck20i = "select or_corp_20i_oth_subID from or_corp_20i_oth_sub where or_20i_oth_sub_code='353'";

                    DataTable dt = XMLFormConnect.XMLQuery(strExistMasterCheck20i);
                    if (dt.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into or_corp_20i_oth_sub where or_20i_oth_sub_code='353' & or_20i_oth_sub_elrevan='" + dblSubtraction + "'");
                    }
                    string strSQL = "update or_corp_20i_oth_sub set";
                    strSQL = strSQL + " or_20i_oth_sub_elrevan='" + dblSubtraction + "'";
                    strSQL = strSQL + " where or_20i_oth_sub_code='353'";
                    XMLFormConnect.XMLQuery(strSQL);
                }
                else if (intUseForm20iInsUseInd == 1)
                {
                    string strExistMasterCheckIns = "select or_corp_ins_oth_subID from or_corp_ins_oth_sub where or_ins_oth_sub_code='353'";

                    DataTable dt = XMLFormConnect.XMLQuery(strExistMasterCheckIns);
                    if (dt.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into or_corp_ins_oth_sub where or_ins_oth_sub_code='353' & or_ins_oth_sub_elrevan='" + dblSubtraction + "'");
                    }
                    string strSQL = "update or_corp_ins_oth_sub set";
                    strSQL = strSQL + " or_ins_oth_sub_elrevan='" + dblSubtraction + "'";
                    strSQL = strSQL + " where or_ins_oth_sub_code='353'";
                    XMLFormConnect.XMLQuery(strSQL);
                }
                else
                {
                    string strExistMasterCheck20 = "select or_corp_20_oth_subID from or_corp_20_oth_sub where or_20_oth_sub_code='353'";

                    DataTable dt = XMLFormConnect.XMLQuery(strExistMasterCheck20);
                    if (dt.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into or_corp_20_oth_sub where or_20_oth_sub_code='353' & or_20_oth_sub_elrevan='" + dblSubtraction + "'");
                    }
                    string strSQL = "update or_corp_20_oth_sub set";
                    strSQL = strSQL + " or_20_oth_sub_elrevan='" + dblSubtraction + "'";
                    strSQL = strSQL + " where or_20_oth_sub_code='353'";
                    XMLFormConnect.XMLQuery(strSQL);
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from or_corp_20i_oth_add where or_20i_oth_add_code='174'");
                XMLFormConnect.XMLQuery("delete from or_corp_ins_oth_add where or_ins_oth_add_code='174'");
                XMLFormConnect.XMLQuery("delete from or_corp_20_oth_add where or_20_oth_add_code='174'");
                XMLFormConnect.XMLQuery("delete from or_corp_20i_oth_sub where or_20i_oth_sub_code='353'");
                XMLFormConnect.XMLQuery("delete from or_corp_ins_oth_sub where or_ins_oth_sub_code='353'");
                XMLFormConnect.XMLQuery("delete from or_corp_20_oth_sub where or_20_oth_sub_code='353'");
            }
        }
        /// <summary>
        /// Works the farm capital gain worksheet. It apportions the federal long-term gain and the
        /// farm long-term gain by the Schedule AP percentage, adds the nonbusiness amounts, and
        /// takes the smaller total as the farm gain. It then computes the long-term capital gain
        /// tax adjustment from Oregon taxable income with and without that gain. The Schedule AP
        /// percentage and f20_or_tax_inc are read as stored before this run's ORForm20. Results go
        /// to or_corp_wrksht_fcg20, and f20_fcg20_ind is set to 1.
        /// </summary>
        public void ORFCGCDT()
        {
            BraneNo.gstrRegionName = "OLTSTORFCGCDT_1";
            DataTable dt;
            string strSQL = null;

            string strSchAPAppPer = "";
            int intRepealed = 0;

            double dblOrNltcgFed1120schd = 0;
            double dblNonbusi_act = 0;
            double dblTotFarmNltcgSchd = 0;
            double dblFarmNltcgNonbusiAct = 0;
            double dblOrSchAPTaxIncome = 0;
            double dblF20_OR_Tax_Inc = 0;

            double dblOrCorpApportionPerc = 0;
            double dblOrCorpBusiActToTotLngCapGain = 0;
            double dblOrCorpOrNetLngGain = 0;
            double dblOrCorpTotOrNltcgLine1 = 0;
            double dblOrCorpFarmNetLngGainLine2 = 0;
            double dblOrCorpTotFarmNlcgLine3 = 0;
            double dblOrCorpFarmNetLngGain = 0;
            double dblOrCorpIncBefLoss = 0;
            double dblF20aNetLessFarmNetLngGain = 0;
            double dblModifiedTaxInc = 0;
            double dblTaxOnModInc = 0;
            double dblModBaseTax = 0;
            double dblModExcessTax = 0;
            double dblSmallTaxIncGain = 0;
            double dblMulSmall5Perc = 0;
            double dblAddTaxMulPerc = 0;
            double dblTaxFrmTaxIncLn = 0;
            double dblIncBaseTax = 0;
            double dblIncExcessTax = 0;
            double dblLngCapGainTaxAdj = 0;

            strSQL = "select or_nltcg_fed_1120schd,or_nltcg_nonbusi_act,or_tot_farm_nltcg_schd,or_farm_nltcg_nonbusi_act,or_repealed_ind";
            strSQL += " from or_corp_wrksht_fcg20";
            dt = XMLFormConnect.XMLQuery(strSQL);

            if (dt.Rows.Count > 0)
            {
                dblOrNltcgFed1120schd = FormatAmount(dt.Rows[0]["or_nltcg_fed_1120schd"].ToString().Trim());
                dblNonbusi_act = FormatAmount(dt.Rows[0]["or_nltcg_nonbusi_act"].ToString().Trim());
                dblTotFarmNltcgSchd = FormatAmount(dt.Rows[0]["or_tot_farm_nltcg_schd"].ToString().Trim());
                dblFarmNltcgNonbusiAct = FormatAmount(dt.Rows[0]["or_farm_nltcg_nonbusi_act"].ToString().Trim());
                intRepealed = FormatInt(dt.Rows[0]["or_repealed_ind"].ToString().Trim());
            }

            strSQL = "select or_schdAP_app_perct,or_schdAP_tax_income from or_scorp_scheduleAP";
            dt = XMLFormConnect.XMLQuery(strSQL);

            if (dt.Rows.Count > 0)
            {
                strSchAPAppPer = dt.Rows[0]["or_schdAP_app_perct"].ToString().Trim();
                dblOrSchAPTaxIncome = FormatAmount(dt.Rows[0]["or_schdAP_tax_income"].ToString().Trim());
            }

            strSQL = "select f20_or_tax_inc from or_corp_frm20";
            dt = XMLFormConnect.XMLQuery(strSQL);

            if (dt.Rows.Count > 0)
            {
                dblF20_OR_Tax_Inc = FormatAmount(dt.Rows[0]["f20_or_tax_inc"].ToString().Trim());
            }

            BraneNo.gstrRegionName = "OLTSTORFCGCDT_2";
            dblOrCorpApportionPerc = JALVOTIXRound(FormatDouble(strSchAPAppPer), 4);
            dblOrCorpBusiActToTotLngCapGain = dblOrCorpApportionPerc;
            dblOrCorpOrNetLngGain = JALVOTIXRound(dblOrNltcgFed1120schd * dblOrCorpBusiActToTotLngCapGain / 100);
            // Line 1: Apportioned long-term capital gain
            dblOrCorpTotOrNltcgLine1 = dblOrCorpOrNetLngGain + dblNonbusi_act;
            dblOrCorpFarmNetLngGainLine2 = JALVOTIXRound(dblTotFarmNltcgSchd * dblOrCorpBusiActToTotLngCapGain / 100);
            dblOrCorpTotFarmNlcgLine3 = dblOrCorpFarmNetLngGainLine2 + dblFarmNltcgNonbusiAct;
            // Line 4: Farm net long-term capital gain
            dblOrCorpFarmNetLngGain = Math.Min(dblOrCorpTotOrNltcgLine1, dblOrCorpTotFarmNlcgLine3);
            XMLFormConnect.XMLQuery("update or_corp_wrksht_fcg20 set " + "or_apport_percent='" + dblOrCorpBusiActToTotLngCapGain + "'" + ",or_nltcg_busi_act='" + dblOrCorpOrNetLngGain + "'" + ",or_tot_or_nltcg='" + dblOrCorpTotOrNltcgLine1 + "'" + ",or_farm_nltcg_busi_act='" + dblOrCorpFarmNetLngGainLine2 + "'" + ",or_tot_or_farm_nltcg='" + dblOrCorpTotFarmNlcgLine3 + "'" + ",or_farm_nltcg='" + dblOrCorpFarmNetLngGain + "'");
            // Farm capital gain modification
            dblOrCorpIncBefLoss = dblF20_OR_Tax_Inc;
            if (dblOrCorpIncBefLoss < 0)
            {
                dblOrCorpIncBefLoss = 0;
            }
            dblF20aNetLessFarmNetLngGain = dblOrCorpFarmNetLngGain;
            // A negative Oregon income counts as 0. The modified income then removes the farm gain
            // and is floored at 0.
            dblModifiedTaxInc = dblOrCorpIncBefLoss - dblF20aNetLessFarmNetLngGain;
            if (dblModifiedTaxInc < 0) dblModifiedTaxInc = 0;

            if (dblModifiedTaxInc > 1000000)
            {
                dblModBaseTax = 66000;
                dblModExcessTax = (dblModifiedTaxInc - 1000000) * 0.076;
                dblTaxOnModInc = JALVOTIXRound(dblModBaseTax + dblModExcessTax);
            }
            else
            {
                dblTaxOnModInc = JALVOTIXRound(dblModifiedTaxInc * 0.066);
            }

            BraneNo.gstrRegionName = "OLTSTORFCGCDT_3";
            // For example, income of 500,000 and a farm gain of 100,000 give modified income of
            // 400,000, taxed at 26,400, plus 5% of 100,000 = 5,000, for 31,400. Tax on the full
            // 500,000 is 33,000, so the adjustment is 1,600.
            dblSmallTaxIncGain = Math.Min(dblOrCorpIncBefLoss, dblF20aNetLessFarmNetLngGain);
            dblMulSmall5Perc = dblSmallTaxIncGain * 0.05;
            dblAddTaxMulPerc = dblMulSmall5Perc + dblTaxOnModInc;

            if (dblOrCorpIncBefLoss > 1000000)
            {
                dblIncBaseTax = 66000;
                dblIncExcessTax = (dblOrCorpIncBefLoss - 1000000) * 0.076;
                dblTaxFrmTaxIncLn = JALVOTIXRound(dblIncBaseTax + dblIncExcessTax);
            }
            else
            {
                dblTaxFrmTaxIncLn = JALVOTIXRound(dblOrCorpIncBefLoss * 0.066);
            }
            dblLngCapGainTaxAdj = BraneNo.JALVOTIXRound(dblTaxFrmTaxIncLn - dblAddTaxMulPerc);

            BraneNo.gstrRegionName = "OLTSTORFCGCDT_4";
            XMLFormConnect.XMLQuery("update or_corp_wrksht_fcg20 set " + "or_taxable_inc_f20='" + dblOrCorpIncBefLoss + "'" + ",or_farm_net_lng_gain='" + dblF20aNetLessFarmNetLngGain + "'" + ",or_modified_tax_inc='" + dblModifiedTaxInc + "'" + ",or_tax_on_mod_inc='" + dblTaxOnModInc + "'" + ",or_small_tax_inc_gain='" + dblSmallTaxIncGain + "'" + ",or_mul_small_5_perc='" + dblMulSmall5Perc + "'" + ",or_add_tax_mul_perc='" + dblAddTaxMulPerc + "'" + ",or_tax_frm_tax_inc_ln1='" + dblTaxFrmTaxIncLn + "'" + ",or_lng_cap_gain_tax_adj='" + dblLngCapGainTaxAdj + "'");

            strSQL = "update or_corp_frm20 set ";
            strSQL += "f20_fcg20_ind='1'";
            XMLFormConnect.XMLQuery(strSQL);
        }
        /// <summary>
        /// Totals Schedule ES prepayments: four quarterly payments plus the overpayment applied,
        /// the extension payment and the remaining credit column, floored at 0. The total is stored
        /// in or_est_tot_prepay. The argument is overwritten before use, so the result comes only
        /// through the return value. For example, four quarters of 5,000 and a 1,000 overpayment
        /// give 21,000.
        /// </summary>
        public double ORSCHES(double dblOrEstTotPrepayTemp)
        {
            BraneNo.gstrRegionName = "OLTSTORSCHES_1";
            double dblOrEstTotPrepay = 0;
            double dblEstQuarter1 = 0;
            double dblEstQuarter2 = 0;
            double dblEstQuarter3 = 0;
            double dblEstQuarter4 = 0;
            double dblEstOverPay = 0;
            double dblEstPayExt = 0;
            double dblEstRightCrd = 0;
            string strSQL = "select or_est_elrevan_quart1,or_est_elrevan_quart2,or_est_elrevan_quart3,or_est_elrevan_quart4,";
            strSQL += "or_est_over_payment,or_est_pay_ext,or_est_right_crd";
            strSQL += " from or_corp_schES";
            DataTable dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                dblEstQuarter1 = FormatAmount(dt.Rows[0]["or_est_elrevan_quart1"].ToString().Trim());
                dblEstQuarter2 = FormatAmount(dt.Rows[0]["or_est_elrevan_quart2"].ToString().Trim());
                dblEstQuarter3 = FormatAmount(dt.Rows[0]["or_est_elrevan_quart3"].ToString().Trim());
                dblEstQuarter4 = FormatAmount(dt.Rows[0]["or_est_elrevan_quart4"].ToString().Trim());
                dblEstOverPay = FormatAmount(dt.Rows[0]["or_est_over_payment"].ToString().Trim());
                dblEstPayExt = FormatAmount(dt.Rows[0]["or_est_pay_ext"].ToString().Trim());
                dblEstRightCrd = FormatAmount(dt.Rows[0]["or_est_right_crd"].ToString().Trim());
            }
            dblOrEstTotPrepay = BraneNo.JALVOTIXRound(dblEstQuarter1 + dblEstQuarter2 + dblEstQuarter3 + dblEstQuarter4 + dblEstOverPay + dblEstPayExt + dblEstRightCrd);
            if (dblOrEstTotPrepay < 0) dblOrEstTotPrepay = 0;
            BraneNo.gstrRegionName = "OLTSTORSCHES_2";
            strSQL = "update or_corp_schES set ";
            strSQL = strSQL + "or_est_tot_prepay='" + dblOrEstTotPrepay + "'";
            XMLFormConnect.XMLQuery(strSQL);
            dblOrEstTotPrepayTemp = dblOrEstTotPrepay;
            return dblOrEstTotPrepayTemp;
        }
        #endregion

        #region "Additional modules"
        /// <summary>
        /// Looks up an override for one table, field and parent. When an override exists, the
        /// calculated value is first recorded as original_elrevan, so every run refreshes it, and the
        /// override is returned in place of the calculation. Pass the final calculated figure,
        /// since that is what gets recorded.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblOverRideAmount;
            // Returns the override amount for a field, if one is stored
            dblOverRideAmount = dblCurrentValue;
            string strOverRideSQL = "select override_elrevan from or_override";
            // The three conditions are joined with &, the same form this class uses in its insert
            // statements. Table and field names are trimmed and inserted as given.
            string strWhereQuery = " where field_name='" + strFieldName.Trim() + "'" + " & table_name='" + strTableName.Trim() + "'" + " & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dt = XMLFormConnect.XMLQuery(strOverRideSQL + strWhereQuery);

            // Without an override row, the calculated value is returned unchanged and nothing is
            // written.
            if (dt.Rows.Count > 0)
            {
                strOverRideSQL = "update or_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strOverRideSQL + strWhereQuery);
                // The override is parsed through BraneNo.FormatAmount, not the local
                // FormatAmount.
                dblOverRideAmount = BraneNo.FormatAmount(dt.Rows[0]["override_elrevan"].ToString());
            }
            return dblOverRideAmount;
        }

        /// <summary>
        /// Signed count of whole days from the first date to the second, so an earlier second date
        /// gives a negative count. For example, January 15 to April 15 of a non-leap year gives 90.
        /// A date part out of range, such as a 31st in a 30-day month, makes the DateTime
        /// constructor throw.
        /// </summary>
        public static int NumofDays(int beginMonth, int beginDay, int beginYear, int endMonth, int endDay, int endYear)
        {
            // Number of days between two dates; 0 unless every part is greater than zero
            DateTime datCurrent;
            DateTime datEnd;
            int intNumofDays = 0;
            if (beginMonth > 0 && beginDay > 0 && beginYear > 0 && endMonth > 0 && endDay > 0 && endYear > 0)
            {
                datCurrent = new DateTime(beginYear, beginMonth, beginDay);
                datEnd = new DateTime(endYear, endMonth, endDay);
                intNumofDays = datEnd.Subtract(datCurrent).Days;
            }
            return intNumofDays;
        }

        /// <summary>
        /// Counts calendar months apart, ignoring the days and the direction. For example, March 31
        /// to April 1 gives 1, and June 14 back to March 15 gives 3.
        /// </summary>
        public static int NumofMonths(int beginMonth, int beginDay, int beginYear, int endMonth, int endDay, int endYear)
        {
            // Number of months between two dates; 0 unless every part is greater than zero
            DateTime datCurrent;
            DateTime datEnd;
            int intNumofMonths = 0;

            if (beginMonth > 0 && beginDay > 0 && beginYear > 0 && endMonth > 0 && endDay > 0 && endYear > 0)
            {
                datCurrent = new DateTime(beginYear, beginMonth, beginDay);
                datEnd = new DateTime(endYear, endMonth, endDay);
                intNumofMonths = FormatInte(Math.Abs((12 * (datCurrent.Year - datEnd.Year) + (datCurrent.Month - datEnd.Month))).ToString());
            }
            return intNumofMonths;
        }
        //Format to Int
        public static int FormatInte(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            int intRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 parses with the current culture and throws on text that is not a
                // whole number, such as "12.5".
                intRetVal = Convert.ToInt32(strAmountVal);
            }
            return intRetVal;
        }
        private double FormatDouble(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
            }
            return dblRetVal;
        }

        /// <summary>
        /// Each factor is 12 divided by the end month, to three decimals where it does not divide
        /// evenly: month 4 gives 3 and month 7 gives 1.714. Months 1 and 12, and any value outside
        /// 2 to 11, give 0.
        /// </summary>
        public double anualisedfactor(int month)
        {
            double dblRet = 0;
            switch (month)
            {
                case 2:
                    dblRet = 6;
                    break;
                case 3:
                    dblRet = 4;
                    break;
                case 4:
                    dblRet = 3;
                    break;
                case 5:
                    dblRet = 2.4;
                    break;
                case 6:
                    dblRet = 2;
                    break;
                case 7:
                    dblRet = 1.714;
                    break;
                case 8:
                    dblRet = 1.5;
                    break;
                case 9:
                    dblRet = 1.333;
                    break;
                case 10:
                    dblRet = 1.2;
                    break;
                case 11:
                    dblRet = 1.091;
                    break;
            }
            return dblRet;
        }

        #endregion
    }
}
