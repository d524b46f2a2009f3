/*
 * Runs a chain of calculations over tables reached through XMLFormConnect.XMLQuery. Each step
 * reads stored amounts, derives apportioned figures and writes them back with update statements.
 * CalculateSTMESCorpReturn is the entry point: it sets the busy flag, starts a thread that shows a
 * wait dialog, then calls ME1120S, MEScheduleSOLRENEX, MESchedule2P and ME941P in that order, and
 * finally resets the payment row and the e-file indicator for state 'ME'. The order matters
 * because MEScheduleSOLRENEX reads the me_source_income and me_source_deduction that ME1120S has
 * just written, and ME941P reads the me_941p_total that MESchedule2P writes. The private helpers
 * turn stored strings into rounded doubles, and GetOverRideAmount lets a row in me_override
 * replace a computed figure while recording the computed one.
 */
#region

using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Text;
using System.Threading;

#endregion

namespace NorsaVo.ZentaNex.LanraTia
{
    /// <summary>
    /// Only the wait-dialog thread is instance state; every calculation step is static and talks to
    /// storage only through query strings, so each step can be run on its own as long as its inputs
    /// were written first.
    /// </summary>
    public class SolneRoCalculation
    {
        #region Global Variables

        /// <summary>
        /// Thread created by CalculateSTMESCorpReturn to show the wait dialog;
        /// ApplicationStatusCheck runs on it and reads this field to abort itself, so the field
        /// must be assigned before Start is called.
        /// </summary>
        private Thread ApplicationBusyThread;


        #endregion

        #region Constructor

        /// <summary>
        /// Nothing to initialise; the thread field is filled per calculation run.
        /// </summary>
        public SolneRoCalculation()
        {
        }

        #endregion
         
        #region Main

        /// <summary>
        /// Drives one full calculation run; the calculation steps run on the calling thread while
        /// the wait dialog runs on its own thread, and the busy flag brackets the whole run.
        /// </summary>
        public void CalculateSTMESCorpReturn()
        {
            //global flag to prevent more than one time calculation
            BraneNo.gblnIsApplicationBusy = true;
            // Calculation wait form
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            // The name only labels the thread, for example in a debugger's thread list; it has no
            // effect on behaviour.
            ApplicationBusyThread.Name = "Application Busy Status";
            //Start Calculation wait form thread
            ApplicationBusyThread.Start();

            // The try/finally guarantees the busy flag is cleared even when one of the steps or
            // queries throws, so a failed run does not block the next one.
            try
            {
            // Must run first: it writes me_source_income and me_source_deduction into
            // me_scorp_1120S, which the next step reads for every shareholder.
            ME1120S();

            // Prunes, creates and refreshes the per-shareholder schedule rows, then spreads the
            // entity figures over them by share percent.
            MEScheduleSOLRENEX();

            // Writes me_941p_total from the withholding rows, which the following step compares
            // against payments.
            MESchedule2P();

            // Derives the due or refund amount from the total that the previous step wrote.
            ME941P();
            // Both stay 0.00 in this method and are written as such into the payment row below.
            double refund = 0.00;
            double elrevanOwe = 0.00;


            // The 'ME' payment row is cleared and recreated before the update, so values from an
            // earlier run are not carried over.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='ME'");

            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='ME'");

            StringBuilder sbPaySqlStmt = new StringBuilder();

            // The doubles are concatenated into quoted text, so 0.00 is written as '0'.
            sbPaySqlStmt.Append("update ind_state_payments set ");
            sbPaySqlStmt.Append(@" state_refund='" + refund + "'");
            sbPaySqlStmt.Append(@",state_amount_owe='" + elrevanOwe + "'");

            // The bank and payment-date fields are blanked together, so no routing or account
            // detail from an earlier run remains next to the zero amounts.
            sbPaySqlStmt.Append(",routing_number=''");
            sbPaySqlStmt.Append(",account_number=''");
            sbPaySqlStmt.Append(",payment_ind=''");
            sbPaySqlStmt.Append(",ew_date=''");
            sbPaySqlStmt.Append(",ew_month=''");
            sbPaySqlStmt.Append(",ew_year=''");
            sbPaySqlStmt.Append(",DPorDD_ind=''");
            sbPaySqlStmt.Append(" where state_abbr='ME'");

            // Convert.ToString on a StringBuilder returns the built text, the same as calling
            // ToString.
            XMLFormConnect.XMLQuery(Convert.ToString(sbPaySqlStmt));

            StringBuilder sbSqlupdateind = new StringBuilder();
            // Marks the 'ME' state label as ready for e-file once every calculation step above has
            // finished without throwing.
            sbSqlupdateind.Append("update ind_label_state set ");
            sbSqlupdateind.Append(@"state_efile_ind='1'");
            sbSqlupdateind.Append(" where state='ME'");

            XMLFormConnect.XMLQuery(sbSqlupdateind.ToString());
            }
            finally
            {
            //global flag to prevent more than one time calculation
            BraneNo.gblnIsApplicationBusy = false;
            }
        }

        #endregion

        #region ME1120S
        /// <summary>
        /// Builds the entity-level apportionment. It reads the factor row of me_scorp_1120S, gross
        /// sales from scorp_return and the Schedule K items from scorp_schK, each from the first
        /// row only. It takes the sales ratio A/B, capped at 1 and rounded to six places, as the
        /// factor. It scales the summed income and deduction by that factor and writes all figures
        /// back. The return value is always 0.00.
        /// </summary>
        public static double ME1120S()
        {
            DataTable dt;
            string sqlSrtmt = "";
            string sqlIns = "";

            int intResidentNum = 0;
            int intNonResidentNum = 0;


            double curSalesElrevanA = 0.00;
            double curSalesElrevanB = 0.00;
            double curSalesElrevanC = 0.00;
            double curPayrollElrevanA = 0.00;
            double curPropertyElrevanA = 0.00;
            double curRentPropertyElrevanA = 0.00;
            double curApportionPct = 0.00;
            double curMaineIncome = 0.00;
            double curSubTotalElrevan = 0.00;

            // Each source figure defaults to 0.00, so a missing row in its table simply adds
            // nothing to the sums below.
            double scorpGrossSales = 0.00;
            double scorpOfficerComp = 0.00;
            double scorpWages = 0.00;
            double scorpRent = 0.00;
            double scorpLabor = 0.00;
            double scorpBeginInv = 0.00;
            double scorpEndInv = 0.00;
            double scorpIncome = 0.00;
            double scorpPart1 = 0.00;
            double scorpPart2 = 0.00;
            double scorpGuranteedPay = 0.00;
            double scorpIncomeLoss = 0.00;
            double scorpIntIncome = 0.00;
            double scorpOrdDiv = 0.00;
            double scorpRoyalty = 0.00;
            double scorpShortInvest = 0.00;
            double scorpLongInvest = 0.00;
            double scorpNet1231 = 0.00;
            double scorpSec179Elrevan = 0.00;
            double scorpCharitable = 0.00;
            double scorpIntExcess = 0.00;
            double scorpSec59 = 0.00;
            double scorpOtherDed = 0.00;
            double curSourceIncome = 0.00;
            double curSourceDed = 0.00;

            // Start - calculation                     
            sqlSrtmt = @"select me_sales_amount_A,me_payroll_amount_A,me_property_amount_A,me_rent_property_amount_A";
            // Only the first row of me_scorp_1120S is read; any further rows are ignored.
            sqlSrtmt += @",me_resident_number,me_maine_income_amount,me_nonresident_number from me_scorp_1120S";

            // A label is stored in BraneNo.gstrRegionName before each query throughout this file;
            // the value is only assigned here, never read.
            BraneNo.gstrRegionName = "CaltaRexCalc 62038075";

            dt = XMLFormConnect.XMLQuery(sqlSrtmt);
            // With no row every factor value stays 0.00, which later gives a factor of 0.
            if (dt.Rows.Count > 0)
            {
                // FormatInt maps empty, null and "NaN" text to 0, so blank counts do not throw.
                intResidentNum = FormatInt(dt.Rows[0]["me_resident_number"].ToString());
                intNonResidentNum = FormatInt(dt.Rows[0]["me_nonresident_number"].ToString());

                curSalesElrevanA = FormatAmount(dt.Rows[0]["me_sales_amount_A"].ToString());
                curPayrollElrevanA = FormatAmount(dt.Rows[0]["me_payroll_amount_A"].ToString());
                curPropertyElrevanA = FormatAmount(dt.Rows[0]["me_property_amount_A"].ToString());
                curRentPropertyElrevanA = FormatAmount(dt.Rows[0]["me_rent_property_amount_A"].ToString());
                curMaineIncome = FormatAmount(dt.Rows[0]["me_maine_income_amount"].ToString());
            }

            // Gross sales from the first scorp_return row becomes the default denominator B.
            sqlSrtmt = "select gross_sales,officer_compen,sal_wages,rent_ded from scorp_return";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038076";

            dt = XMLFormConnect.XMLQuery(sqlSrtmt);
            if (dt.Rows.Count > 0)
            {
                scorpGrossSales = FormatAmount(dt.Rows[0]["gross_sales"].ToString());
                scorpOfficerComp = FormatAmount(dt.Rows[0]["officer_compen"].ToString());
                scorpWages = FormatAmount(dt.Rows[0]["sal_wages"].ToString());
                scorpRent = FormatAmount(dt.Rows[0]["rent_ded"].ToString());
            }

            // First row of scorp_schA; without a row the three values stay 0.00.
            sqlSrtmt = "select schA_labor_cost,inven_begin_yr,inven_end_yr from scorp_schA";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038077";

            dt = XMLFormConnect.XMLQuery(sqlSrtmt);
            if (dt.Rows.Count > 0)
            {
                scorpLabor = FormatAmount(dt.Rows[0]["schA_labor_cost"].ToString());
                scorpBeginInv = FormatAmount(dt.Rows[0]["inven_begin_yr"].ToString());
                scorpEndInv = FormatAmount(dt.Rows[0]["inven_end_yr"].ToString());
            }

            sqlSrtmt = "select ";
            sqlSrtmt += "schK_ordbuss_incloss,netrent_realest_incloss,oth_net_rent_incloss,schK_guarante_pay,schK_int_inc";
            sqlSrtmt += ",schK_ord_div,schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,sec1231_gain_loss,schK_oth_incloss,sec179_deduct,schK_contrib,invest_int_expen,sec59e2_expen_elrevan,schK_oth_ded";

            // One query fetches all Schedule K items from the first row; each column is copied
            // into the local on the same line below.
            sqlSrtmt += " from scorp_schK";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038078";

            dt = XMLFormConnect.XMLQuery(sqlSrtmt);

            // With no Schedule K row every income and deduction item is 0.00, so source income and
            // deduction both end up 0.
            if (dt.Rows.Count > 0)
            {
                scorpIncome = FormatAmount(dt.Rows[0]["schK_ordbuss_incloss"].ToString());
                scorpPart1 = FormatAmount(dt.Rows[0]["netrent_realest_incloss"].ToString());
                scorpPart2 = FormatAmount(dt.Rows[0]["oth_net_rent_incloss"].ToString());
                scorpGuranteedPay = FormatAmount(dt.Rows[0]["schK_guarante_pay"].ToString());
                scorpIncomeLoss = FormatAmount(dt.Rows[0]["schK_int_inc"].ToString());
                scorpIntIncome = FormatAmount(dt.Rows[0]["schK_ord_div"].ToString());
                scorpOrdDiv = FormatAmount(dt.Rows[0]["schK_royalty"].ToString());
                scorpRoyalty = FormatAmount(dt.Rows[0]["net_sterm_capgain_loss"].ToString());
                scorpShortInvest = FormatAmount(dt.Rows[0]["net_lterm_capgain_loss"].ToString());
                scorpLongInvest = FormatAmount(dt.Rows[0]["sec1231_gain_loss"].ToString());
                scorpNet1231 = FormatAmount(dt.Rows[0]["schK_oth_incloss"].ToString());
                scorpSec179Elrevan = FormatAmount(dt.Rows[0]["sec179_deduct"].ToString());
                scorpCharitable = FormatAmount(dt.Rows[0]["schK_contrib"].ToString());
                scorpIntExcess = FormatAmount(dt.Rows[0]["invest_int_expen"].ToString());
                scorpSec59 = FormatAmount(dt.Rows[0]["sec59e2_expen_elrevan"].ToString());
                scorpOtherDed = FormatAmount(dt.Rows[0]["schK_oth_ded"].ToString());
            }

            // B starts as gross sales and may still be replaced by an override below.
            curSalesElrevanB = scorpGrossSales;
            // Source income is the plain sum of the eleven locals, before apportionment.
            curSourceIncome = scorpIncome + scorpPart1 + scorpPart2 + scorpGuranteedPay + scorpIncomeLoss + scorpIntIncome + scorpOrdDiv
            + scorpRoyalty + scorpShortInvest + scorpLongInvest + scorpNet1231;
            curSubTotalElrevan = curSourceIncome + scorpSec179Elrevan + scorpCharitable + scorpIntExcess + scorpSec59 + scorpOtherDed;
            // Source deduction takes only three of the deduction items: sec179, sec59 and other
            // deductions.
            curSourceDed = scorpSec179Elrevan + scorpSec59 + scorpOtherDed;

            // An override stored under parent id "1001" for me_sales_amount_B replaces gross
            // sales, and the gross-sales figure is recorded in that override row as the original.
            curSalesElrevanB = GetOverRideAmount("me_scorp_1120S", "me_sales_amount_B", "1001", curSalesElrevanB);

            // The guard avoids dividing by zero; a negative B also leads to a factor of 0.
            if (curSalesElrevanB > 0)
            {
                // Example: A = 250000 and B = 1000000 give 0.25; A = 1 and B = 3 give 0.333333.
                curSalesElrevanC = Math.Round(curSalesElrevanA / curSalesElrevanB, 6);
            }
            else
            {
                curSalesElrevanC = 0.00;
            }

            // The factor is capped at 1: A = 1200000 and B = 1000000 give 1.2, which becomes 1.
            if (curSalesElrevanC >= 1)
            {
                curSalesElrevanC = 1;
            }
            // The factor is already 0, 1 or six-place rounded at this point, so this rounding
            // leaves it unchanged.
            curApportionPct = Math.Round(curSalesElrevanC, 6);

            // Math.Round without a mode rounds halves to even, unlike JALVOTIXRound: 400000 × 0.25
            // = 100000, while 100000.5 would become 100000 and 100001.5 would become 100002.
            curSourceIncome = curSourceIncome * curApportionPct;
            curSourceIncome = Math.Round(curSourceIncome);

            curSourceDed = curSourceDed * curApportionPct;
            curSourceDed = Math.Round(curSourceDed);

            sqlSrtmt = "select me_scorp_1120SID from me_scorp_1120S";

            BraneNo.gstrRegionName = "CaltaRexCalc 62038079";

            dt = XMLFormConnect.XMLQuery(sqlSrtmt);

            // The update has no where clause, so these columns are set on every row of
            // me_scorp_1120S, although the reads above used only the first row.
            sqlIns = "update me_scorp_1120S set ";
            // A is written back in its rounded whole-number form, since FormatAmount rounded it
            // when it was read.
            sqlIns = sqlIns + "me_sales_amount_A='" + curSalesElrevanA.ToString() + "'";
            sqlIns = sqlIns + ",me_sales_amount_B='" + curSalesElrevanB.ToString() + "'";
            sqlIns = sqlIns + ",me_sales_amount_C='" + curSalesElrevanC.ToString() + "'";
            sqlIns = sqlIns + ",me_approp_factor='" + curApportionPct.ToString() + "'";
            sqlIns = sqlIns + ",me_source_income='" + curSourceIncome.ToString() + "'";
            sqlIns = sqlIns + ",me_source_deduction='" + curSourceDed.ToString() + "'";

            BraneNo.gstrRegionName = "CaltaRexCalc 62038080";

            XMLFormConnect.XMLQuery(sqlIns);

            // Constant result; callers use the stored figures, not this value.
            return 0.00;
        }
        #endregion



        #region MEScheduleSOLRENEX

        /// <summary>
        /// Maintains one schedule row per shareholder and apportions entity figures to it in three
        /// passes. First it deletes schedule rows, and their overrides, whose share IN and k1 id no
        /// longer match a k1_form_1120s row. Next it inserts or refreshes a row for each
        /// k1_form_1120s record that has both an id and an IN. Last, for every schedule row, it
        /// scales the entity-level figures by that row's share percent and writes the results.
        /// </summary>
        public static double MEScheduleSOLRENEX()
        {
            DataTable dt;
            DataTable chkdt;
            string sqlSrtmt = "";
            string sqlIns = "";
            // intScorpID is reassigned only when a lookup or insert returns a row, so it keeps its
            // value between loop iterations otherwise.
            int intScorpID = 0;
            double curSourceIncome = 0.00;

            double curApportionPct = 0.00;
            double curApportSalesElrevanA = 0.00;
            double curApportSalesElrevanB = 0.00;
            double curApportIncome = 0.00;
            double curApportDed = 0.00;


            string strScorpIDVal = "";
            string strScorpEinVal = "";
            string strScorpNameVal = "";
            string strScorpAdd1Val = "";
            string strScorpCityVal = "";
            string strScorpStateVal = "";
            string strScorpZipVal = "";
            string strScorpApportPctVal = "";
            string strCorpSSNequalsEINInd = "";
            string strScorpFORM1120SIDVal = "";

            double curSalesElrevanA = 0.00;
            double curSalesElrevanB = 0.00;
            double curEntIncomeElrevan = 0.00;
            double curMaineIncome = 0.00;
            double curSourceDed = 0.00;
            double curGovtIntElrevan = 0.00;
            double curBondIntElrevan = 0.00;
            double curWorkDedElrevan = 0.00;
            double curNotDeductibleElrevan = 0.00;
            double curPassThruEntityTaxElrevan = 0.00;
            double curCapitalPassThruElrevan = 0.00;
            double curOtherSubModifyElrevan = 0.00;
            double curMunicipalBondsElrevan = 0.00;
            double curDischargeIndElrevan = 0.00;
            double curBonusDeprecElrevan = 0.00;
            double curDomesticElrevan = 0.00;
            double curOtherAddModifyElrevan = 0.00;
            double curPWTaxesElrevan = 0.00;
            double curTotalElrevan = 0.00;

            // Start - calculation                     
            sqlSrtmt = "select me_scorp_sch_SOLRENEXID,me_f1120_share_in,k1_form_1120s_id from me_scorp_sch_SOLRENEX";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038081";

            dt = XMLFormConnect.XMLQuery(sqlSrtmt);

            // First pass: every existing schedule row is checked against its source k1 record.
            for (int rec = 0; rec < dt.Rows.Count; rec++)
            {
                strScorpIDVal = dt.Rows[rec]["me_scorp_sch_SOLRENEXID"].ToString();

                strCorpSSNequalsEINInd = dt.Rows[rec]["me_f1120_share_in"].ToString();
                strScorpFORM1120SIDVal = dt.Rows[rec]["k1_form_1120s_id"].ToString();

                BraneNo.gstrRegionName = "CaltaRexCalc 62038082";


                // The match needs both the share IN and the k1 id; the conditions are joined with
                // '&', as in every query in this file.
                chkdt = XMLFormConnect.XMLQuery("select f1120_share_in,k1_form_1120sID from k1_form_1120s where f1120_share_in = '" + strCorpSSNequalsEINInd + "' & k1_form_1120sID ='" + strScorpFORM1120SIDVal + "'");

                // No matching k1 record means the shareholder was removed, so its schedule row is
                // deleted.
                if (chkdt.Rows.Count == 0)
                {
                    BraneNo.gstrRegionName = "CaltaRexCalc 62038083";
                    XMLFormConnect.XMLQuery("delete from me_scorp_sch_SOLRENEX where me_f1120_share_in='" + strCorpSSNequalsEINInd + "' & k1_form_1120s_id ='" + strScorpFORM1120SIDVal + "'");

                    sqlSrtmt = "select me_overrideID from me_override where table_name='me_scorp_sch_SOLRENEX' & parent_id ='" + strScorpIDVal + "'";
                    BraneNo.gstrRegionName = "CaltaRexCalc 62038084";

                    chkdt = XMLFormConnect.XMLQuery(sqlSrtmt);
                    // The if covers only the label assignment; the delete of the override rows on
                    // the next line runs whether or not the select found any.
                    if (chkdt.Rows.Count > 0) BraneNo.gstrRegionName = "CaltaRexCalc 62038085";
                    XMLFormConnect.XMLQuery("delete from me_override where table_name='me_scorp_sch_SOLRENEX' & parent_id ='" + strScorpIDVal + "'");
                }              
            }


            // Second pass reads every k1_form_1120s row to bring the schedule in line with it.
            sqlSrtmt = "select k1_form_1120sID,f1120_share_name,f1120_ssn_ein_ind,f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip,f1120_share_in,f1120_share_percent from k1_form_1120s";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038086";

            dt = XMLFormConnect.XMLQuery(sqlSrtmt);

            for (int rec = 0; rec < dt.Rows.Count; rec++)
            {
                strScorpFORM1120SIDVal = dt.Rows[rec]["k1_form_1120sID"].ToString();
                strScorpNameVal = dt.Rows[rec]["f1120_share_name"].ToString();
                strScorpAdd1Val = dt.Rows[rec]["f1120_share_add1"].ToString();
                strScorpCityVal = dt.Rows[rec]["f1120_share_city"].ToString();
                strScorpStateVal = dt.Rows[rec]["f1120_share_state"].ToString();
                strScorpZipVal = dt.Rows[rec]["f1120_share_zip"].ToString();
                strScorpEinVal = dt.Rows[rec]["f1120_share_in"].ToString();
                strScorpApportPctVal = dt.Rows[rec]["f1120_share_percent"].ToString();              
                strCorpSSNequalsEINInd = dt.Rows[rec]["f1120_ssn_ein_ind"].ToString();

                // Records without a k1 id or a share IN are skipped, since both are needed to find
                // or key their schedule row.
                if (strScorpFORM1120SIDVal.Length > 0 && strScorpEinVal.Length > 0)
                {
                    // Looks for an existing schedule row with the same IN and k1 id; if several
                    // match, the first one is used.
                    sqlSrtmt = "select me_scorp_sch_SOLRENEXID from me_scorp_sch_SOLRENEX where me_f1120_share_in='" + strScorpEinVal + "' & k1_form_1120s_id='" + strScorpFORM1120SIDVal + "'";
                    BraneNo.gstrRegionName = "CaltaRexCalc 62038087";

                    chkdt = XMLFormConnect.XMLQuery(sqlSrtmt);
                    if (chkdt.Rows.Count == 0)
                    {
                        BraneNo.gstrRegionName = "CaltaRexCalc 62038088";
                        // The insert result is read for the new row's me_scorp_sch_SOLRENEXID,
                        // which keys the update below.
                        DataTable insdt = XMLFormConnect.XMLQuery("insert into me_scorp_sch_SOLRENEX");
                       
                        if (insdt.Rows.Count > 0)
                        {
                            // Convert.ToInt32 throws a FormatException if the id text is not a
                            // whole number.
                            intScorpID = Convert.ToInt32(insdt.Rows[0]["me_scorp_sch_SOLRENEXID"].ToString());
                        }
                    }
                    else intScorpID = Convert.ToInt32(chkdt.Rows[0]["me_scorp_sch_SOLRENEXID"].ToString());

                    // Shareholder details are copied as stored, except the name, which first goes
                    // through BraneNo.FormatCorpdescription.
                    sqlIns = "update me_scorp_sch_SOLRENEX set ";
                    sqlIns = sqlIns + "k1_form_1120s_id='" + strScorpFORM1120SIDVal + "'";
                    sqlIns = sqlIns + ",me_f1120_share_name='" + BraneNo.FormatCorpdescription(strScorpNameVal) + "'";
                    sqlIns = sqlIns + ",me_f1120_share_add1='" + strScorpAdd1Val + "'";
                    sqlIns = sqlIns + ",me_f1120_share_city='" + strScorpCityVal + "'";
                    sqlIns = sqlIns + ",me_f1120_share_state='" + strScorpStateVal + "'";
                    sqlIns = sqlIns + ",me_f1120_share_zip='" + strScorpZipVal + "'";
                    sqlIns = sqlIns + ",me_f1120_share_in='" + strScorpEinVal + "'";
                    sqlIns = sqlIns + ",me_f1120_share_percent='" + strScorpApportPctVal + "'";
                    sqlIns = sqlIns + ",me_f1120_ssn_ein_ind='" + strCorpSSNequalsEINInd + "'";
                    sqlIns = sqlIns + " where me_scorp_sch_SOLRENEXID='" + intScorpID.ToString() + "'";

                    BraneNo.gstrRegionName = "CaltaRexCalc 62038089";
                    XMLFormConnect.XMLQuery(sqlIns);
                }
            }


            // Third pass covers every schedule row, including those inserted in the second pass.
            sqlSrtmt = "select me_scorp_sch_SOLRENEXID,me_f1120_share_percent from me_scorp_sch_SOLRENEX";

            BraneNo.gstrRegionName = "CaltaRexCalc 62038090";

            dt = XMLFormConnect.XMLQuery(sqlSrtmt);
            
            for (int rec = 0; rec < dt.Rows.Count; rec++)
            {
                intScorpID = BraneNo.FormatInt(dt.Rows[rec]["me_scorp_sch_SOLRENEXID"].ToString());
                curApportionPct = BraneNo.FormatAmount(dt.Rows[rec]["me_f1120_share_percent"].ToString());

                // A stored override for the share percent replaces the copied percent before any
                // figure is scaled by it.
                curApportionPct = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_f1120_share_percent", intScorpID.ToString(), curApportionPct);


                // The entity figures are re-read from the first me_scorp_1120S row for each
                // shareholder, so every shareholder is scaled from the same base.
                sqlSrtmt = "select me_sales_amount_A,me_sales_amount_B,me_entity_income_amount,me_maine_income_amount,me_source_income,me_source_deduction";
                sqlSrtmt += ",me_gov_bond_int,me_bond_int,me_work_deduction,me_not_taxable,me_pass_entity,me_fiduciary_adj,me_oth_sub_modify";
                sqlSrtmt += ",me_municipal_bonds,me_discharge_ind,me_bonus_deprec,me_domestic_prod,me_oth_add_modify,me_pass_withholding from me_scorp_1120S";

                BraneNo.gstrRegionName = "CaltaRexCalc 62038091";
                DataTable amtdt = XMLFormConnect.XMLQuery(sqlSrtmt);

                // Without a row the locals keep the values from the previous iteration, or 0.00 on
                // the first iteration.
                if (amtdt.Rows.Count > 0)
                {
                    curEntIncomeElrevan = FormatAmount(amtdt.Rows[0]["me_entity_income_amount"].ToString());
                    curMaineIncome = FormatAmount(amtdt.Rows[0]["me_maine_income_amount"].ToString());
                    curSourceIncome = FormatAmount(amtdt.Rows[0]["me_source_income"].ToString());
                    curSourceDed = FormatAmount(amtdt.Rows[0]["me_source_deduction"].ToString());
                    curSalesElrevanA = FormatAmount(amtdt.Rows[0]["me_sales_amount_A"].ToString());
                    curSalesElrevanB = FormatAmount(amtdt.Rows[0]["me_sales_amount_B"].ToString());
                    curGovtIntElrevan = FormatAmount(amtdt.Rows[0]["me_gov_bond_int"].ToString());
                    curBondIntElrevan = FormatAmount(amtdt.Rows[0]["me_bond_int"].ToString());
                    curWorkDedElrevan = FormatAmount(amtdt.Rows[0]["me_work_deduction"].ToString());
                    curNotDeductibleElrevan = FormatAmount(amtdt.Rows[0]["me_not_taxable"].ToString());
                    curPassThruEntityTaxElrevan = FormatAmount(amtdt.Rows[0]["me_pass_entity"].ToString());
                    curCapitalPassThruElrevan = FormatAmount(amtdt.Rows[0]["me_fiduciary_adj"].ToString());
                    curOtherSubModifyElrevan = FormatAmount(amtdt.Rows[0]["me_oth_sub_modify"].ToString());                 
                    curMunicipalBondsElrevan = FormatAmount(amtdt.Rows[0]["me_municipal_bonds"].ToString());
                    curDischargeIndElrevan = FormatAmount(amtdt.Rows[0]["me_discharge_ind"].ToString());
                    curBonusDeprecElrevan = FormatAmount(amtdt.Rows[0]["me_bonus_deprec"].ToString());
                    curDomesticElrevan = FormatAmount(amtdt.Rows[0]["me_domestic_prod"].ToString());
                    curOtherAddModifyElrevan = FormatAmount(amtdt.Rows[0]["me_oth_add_modify"].ToString());
                    curPWTaxesElrevan = FormatAmount(amtdt.Rows[0]["me_pass_withholding"].ToString());
                }


                curApportSalesElrevanA = curSalesElrevanA;
                curApportSalesElrevanB = curSalesElrevanB;
                // The share percent is a whole-number percentage: source income 100000 with a
                // share of 40 gives 40000.
                curApportIncome = curSourceIncome * curApportionPct / 100;
                curApportIncome = Math.Round(curApportIncome);
                // The override check comes after rounding, so an override replaces the rounded
                // figure and the rounded figure is recorded as its original.
                curApportIncome = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_source_income", intScorpID.ToString(), curApportIncome);

                curApportDed = curSourceDed * curApportionPct / 100;
                curApportDed = Math.Round(curApportDed);
                curApportDed = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_source_deduction", intScorpID.ToString(), curApportDed);

                // The total uses the figures after override: income 40000 minus deduction 4000
                // gives 36000.
                curTotalElrevan = curApportIncome - curApportDed;
                
                // Each modification item is rounded away from zero, scaled by the percent, rounded
                // half-to-even and then offered to its override: 1234.5 becomes 1235, times 25/100
                // gives 308.75, which rounds to 309.
                curGovtIntElrevan = JALVOTIXRound(curGovtIntElrevan) * curApportionPct / 100;
                curGovtIntElrevan = Math.Round(curGovtIntElrevan);
                curGovtIntElrevan = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_gov_bond_int", intScorpID.ToString(), curGovtIntElrevan);

                curBondIntElrevan = JALVOTIXRound(curBondIntElrevan) * curApportionPct / 100;
                curBondIntElrevan = Math.Round(curBondIntElrevan);
                curBondIntElrevan = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_bond_int", intScorpID.ToString(), curBondIntElrevan);

                curWorkDedElrevan = JALVOTIXRound(curWorkDedElrevan) * curApportionPct / 100;
                curWorkDedElrevan = Math.Round(curWorkDedElrevan);
                curWorkDedElrevan = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_work_deduction", intScorpID.ToString(), curWorkDedElrevan);

                curNotDeductibleElrevan = JALVOTIXRound(curNotDeductibleElrevan) * curApportionPct / 100;
                curNotDeductibleElrevan = Math.Round(curNotDeductibleElrevan);
                curNotDeductibleElrevan = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_not_taxable", intScorpID.ToString(), curNotDeductibleElrevan);

                curPassThruEntityTaxElrevan = JALVOTIXRound(curPassThruEntityTaxElrevan) * curApportionPct / 100;
                curPassThruEntityTaxElrevan = Math.Round(curPassThruEntityTaxElrevan);
                curPassThruEntityTaxElrevan = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_pass_entity", intScorpID.ToString(), curPassThruEntityTaxElrevan);

                curCapitalPassThruElrevan = JALVOTIXRound(curCapitalPassThruElrevan) * curApportionPct / 100;
                curCapitalPassThruElrevan = Math.Round(curCapitalPassThruElrevan);
                curCapitalPassThruElrevan = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_fiduciary_adj", intScorpID.ToString(), curCapitalPassThruElrevan);

                curOtherSubModifyElrevan = JALVOTIXRound(curOtherSubModifyElrevan) * curApportionPct / 100;
                curOtherSubModifyElrevan = Math.Round(curOtherSubModifyElrevan);
                curOtherSubModifyElrevan = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_oth_sub_modify", intScorpID.ToString(), curOtherSubModifyElrevan);

                curMunicipalBondsElrevan = JALVOTIXRound(curMunicipalBondsElrevan) * curApportionPct / 100;
                curMunicipalBondsElrevan = Math.Round(curMunicipalBondsElrevan);
                curMunicipalBondsElrevan = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_municipal_bonds", intScorpID.ToString(), curMunicipalBondsElrevan);

                curDischargeIndElrevan = JALVOTIXRound(curDischargeIndElrevan) * curApportionPct / 100;
                curDischargeIndElrevan = Math.Round(curDischargeIndElrevan);
                curDischargeIndElrevan = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_discharge_ind", intScorpID.ToString(), curDischargeIndElrevan);

                curBonusDeprecElrevan = JALVOTIXRound(curBonusDeprecElrevan) * curApportionPct / 100;
                curBonusDeprecElrevan = Math.Round(curBonusDeprecElrevan);
                curBonusDeprecElrevan = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_bonus_deprec", intScorpID.ToString(), curBonusDeprecElrevan);

                curDomesticElrevan = JALVOTIXRound(curDomesticElrevan) * curApportionPct / 100;
                curDomesticElrevan = Math.Round(curDomesticElrevan);
                curDomesticElrevan = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_domestic_prod", intScorpID.ToString(), curDomesticElrevan);

                curOtherAddModifyElrevan = JALVOTIXRound(curOtherAddModifyElrevan) * curApportionPct / 100;
                curOtherAddModifyElrevan = Math.Round(curOtherAddModifyElrevan);
                curOtherAddModifyElrevan = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_oth_add_modify", intScorpID.ToString(), curOtherAddModifyElrevan);

                curPWTaxesElrevan = JALVOTIXRound(curPWTaxesElrevan) * curApportionPct / 100;
                curPWTaxesElrevan = Math.Round(curPWTaxesElrevan);
                curPWTaxesElrevan = GetOverRideAmount("me_scorp_sch_SOLRENEX", "me_solrenex_pass_withholding", intScorpID.ToString(), curPWTaxesElrevan);


                // The percent written back is the one after override, so an override on it stays
                // visible on the row.
                sqlIns = "update me_scorp_sch_SOLRENEX set ";
                sqlIns = sqlIns + " me_f1120_share_percent='" + curApportionPct + "'";
                sqlIns = sqlIns + ",me_solrenex_source_income='" + curApportIncome + "'";
                sqlIns = sqlIns + ",me_solrenex_source_deduction='" + curApportDed + "'";
                sqlIns = sqlIns + ",me_solrenex_maine_income_amount='" + curTotalElrevan + "'";
                sqlIns = sqlIns + ",me_solrenex_gov_bond_int='" + curGovtIntElrevan + "'";
                sqlIns = sqlIns + ",me_solrenex_bond_int='" + curBondIntElrevan + "'";
                sqlIns = sqlIns + ",me_solrenex_work_deduction='" + curWorkDedElrevan + "'";
                sqlIns = sqlIns + ",me_solrenex_not_taxable='" + curNotDeductibleElrevan + "'";
                sqlIns = sqlIns + ",me_solrenex_pass_entity='" + curPassThruEntityTaxElrevan + "'";
                sqlIns = sqlIns + ",me_solrenex_fiduciary_adj='" + curCapitalPassThruElrevan + "'";
                sqlIns = sqlIns + ",me_solrenex_oth_sub_modify='" + curOtherSubModifyElrevan + "'";
                sqlIns = sqlIns + ",me_solrenex_municipal_bonds='" + curMunicipalBondsElrevan + "'";
                sqlIns = sqlIns + ",me_solrenex_discharge_ind='" + curDischargeIndElrevan + "'";
                sqlIns = sqlIns + ",me_solrenex_bonus_deprec='" + curBonusDeprecElrevan + "'";
                sqlIns = sqlIns + ",me_solrenex_domestic_prod='" + curDomesticElrevan + "'";
                sqlIns = sqlIns + ",me_solrenex_oth_add_modify='" + curOtherAddModifyElrevan + "'";
                sqlIns = sqlIns + ",me_solrenex_pass_withholding='" + curPWTaxesElrevan + "'";

                // The update is keyed by the schedule row id from the outer loop, so each
                // shareholder row gets its own figures.
                sqlIns = sqlIns + " where me_scorp_sch_SOLRENEXID='" + intScorpID.ToString() + "'";

                BraneNo.gstrRegionName = "CaltaRexCalc 62038092";

                XMLFormConnect.XMLQuery(sqlIns);
            }
            // Constant result; the per-shareholder figures are only in storage.
            return 0.00;
        }

        #endregion

        #region MEForm941P

        /// <summary>
        /// Compares the stored total with the stored payment from the first me_941P row. The
        /// difference goes to the due field when the total is larger and to the refund field when
        /// the payment is larger; equal values leave both at 0. Example: total 1500 and payment
        /// 1000 give due 500 and refund 0.
        /// </summary>
        private static double ME941P()
        {
            double totalElrevanValue = 0.00;
            double tempPaymentValue = 0.00;
            double elrevanDueValue = 0.00;
            double elrevanRefundValue = 0.00;



            string sqlSrtmt = "select me_941p_total,me_941P_payment from me_941P";
            DataTable dt = XMLFormConnect.XMLQuery(sqlSrtmt);

            // With no row both inputs stay 0.00, so due and refund are both written as 0.
            if (dt.Rows.Count > 0)
            {
                totalElrevanValue = FormatAmount(dt.Rows[0]["me_941p_total"].ToString());
                tempPaymentValue = FormatAmount(dt.Rows[0]["me_941P_payment"].ToString());
            }

            if (totalElrevanValue > tempPaymentValue)
            {
                // Both inputs are already whole after FormatAmount, so this rounding only guards
                // the subtraction.
                elrevanDueValue = BraneNo.JALVOTIXRound(totalElrevanValue - tempPaymentValue);
            }

            if (tempPaymentValue > totalElrevanValue)
            {
                elrevanRefundValue = BraneNo.JALVOTIXRound(tempPaymentValue - totalElrevanValue);
            }

            // No where clause: due and refund are set on every row of me_941P.
            string sqlStatement = "update me_941P set ";
            sqlStatement = sqlStatement + "me_941p_elrevan_due='" + elrevanDueValue + "'";
            sqlStatement = sqlStatement + ",me_941p_elrevan_refund='" + elrevanRefundValue + "'";


            BraneNo.gstrRegionName = "RALVILIX941Calc 192013730";
            XMLFormConnect.XMLQuery(sqlStatement);

            return 0.00;
        }

        #endregion

        #region MESchedule2P
        /// <summary>
        /// calculate me_schedul2p
        /// </summary>
        public static double MESchedule2P()
        {

            double totalElrevan = 0.00;
            string sqlStatement;
            double dblValue1 = 0.00;
            double tempTotal = 0.00;

            // The running total is rounded away from zero after each addition; the inputs are
            // already whole after FormatAmount, so 10.4 and 20.6 are read as 10 and 21 and total
            // 31. With no rows the total is 0.
            string sqlTxt = "select me_941p_sch2p_wthld from me_941P_sch2p";
            DataTable dt = XMLFormConnect.XMLQuery(sqlTxt);

            for (int cnt = 0; cnt < dt.Rows.Count; cnt++)
            {
                dblValue1 = FormatAmount(dt.Rows[cnt]["me_941p_sch2p_wthld"].ToString());
                totalElrevan = BraneNo.JALVOTIXRound(totalElrevan + dblValue1);
            }

            // The grand total is the withholding total, with nothing else added.
            tempTotal = totalElrevan;


            // Both columns get the same value, and with no where clause they are set on every row
            // of me_941P.
            sqlStatement = "update me_941P set ";
            sqlStatement = sqlStatement + "me_941p_total_wthld='" + totalElrevan + "'";
            sqlStatement = sqlStatement + ",me_941p_total='" + tempTotal + "'";
            BraneNo.gstrRegionName = "RALVILIX941Calc 1920131015";
            XMLFormConnect.XMLQuery(sqlStatement);



            return 0.00;
        }
        #endregion

        #region Reusable Methods 

        /// <summary>
        /// Turns stored text into a whole-number amount: empty, null or "NaN" give 0. Otherwise a
        /// leading '-' is removed, the rest is parsed, the magnitude is rounded half away from zero
        /// and the sign is put back. "-12.5" becomes 12.5, then 13, then -13.
        /// </summary>
        private static double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            bool blnValIsNeg = false;
            double curFormattedVal = 0.00;

            // Whitespace-only text passes the first check but fails this one, so it returns 0
            // instead of reaching the parse.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnValIsNeg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                curFormattedVal = Convert.ToDouble(strAmountVal);
                curFormattedVal = JALVOTIXRound(curFormattedVal);
            }

            if (blnValIsNeg) return (curFormattedVal * (-1));
            return curFormattedVal;
        }

        /// <summary>
        /// Same handling as FormatAmount, but it keeps four decimals: "2.71828" becomes 2.7183 and
        /// "-2.71828" becomes -2.7183.
        /// </summary>
        private static double FormatAmount4(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            bool blnValIsNeg = false;
            double curFormattedVal = 0.00;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnValIsNeg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                curFormattedVal = Convert.ToDouble(strAmountVal);
                curFormattedVal = JALVOTIXRound(curFormattedVal, 4);
            }

            if (blnValIsNeg) return (curFormattedVal * (-1));
            return curFormattedVal;
        }

        /// <summary>
        /// Parses without rounding or sign stripping: "-3.25" stays -3.25, and empty, null or "NaN"
        /// give 0.
        /// </summary>
        private static double FormatFloat(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double curFormattedVal = 0.00;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                curFormattedVal = Convert.ToDouble(strAmountVal);
            }
            return curFormattedVal;
        }

        /// <summary>
        /// Rounds to a whole number with halves away from zero: 2.5 gives 3 and -2.5 gives -3,
        /// where Math.Round's default would give 2 and -2. The text check resets a NaN value to 0
        /// so it cannot spread into the sums.
        /// </summary>
        private static double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same as the one-argument form but rounds to intDecimals places; Math.Round throws
        /// ArgumentOutOfRangeException for a count outside 0 to 15.
        /// </summary>
        private static double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Parses a whole number with sign handling like FormatAmount: "-42" becomes 42 and then
        /// -42, while empty, null or "NaN" give 0.
        /// </summary>
        private static int FormatInt(string strAmountVal)
        {
            bool blnValIsNeg = false;
            int intFormattedVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnValIsNeg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                // Convert.ToInt32 on a string throws a FormatException on text with decimals such
                // as "12.5" and an OverflowException beyond the int range.
                intFormattedVal = Convert.ToInt32(strAmountVal);
            }
            if (blnValIsNeg) return (intFormattedVal * (-1));
            return intFormattedVal;
        }

        // User defined function to divide two figures
        // This function checks for if the denominator is a zero or if the numberator is 
        // zero and does not divide if either is zero.
        public static double FnDivide(double fstNum, double secNum)
        {
            // Example: FnDivide(0, 5) and FnDivide(5, 0) both return 0 rather than infinity.
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                // The quotient is not rounded: FnDivide(1, 3) returns 0.333…, FnDivide(-6, 3)
                // returns -2.
                return fstNum/secNum;
            }
        }


        /// <summary>
        /// Runs on ApplicationBusyThread; ShowDialog blocks this thread until the wait dialog
        /// closes, and only then is the thread aborted from within itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign fApp = new jalriFenApplicationBusyDesign();
            fApp.ShowDialog();
            ApplicationBusyThread.Abort();

        }

        /// <summary>
        /// Looks up an override for one field of one row, keyed by field name, table name and
        /// parent id, all trimmed. If a match exists, the computed value is stored in
        /// original_elrevan on the matching rows and the override is returned. Otherwise the
        /// computed value comes back unchanged. Example: computed 309 with an override of 300
        /// returns 300 and records 309.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double returnVal = dblCurrentValue;
            string sqlSelectCmdText = "select override_elrevan from me_override";
            string sqlWhereClause = " where field_name='" + strFieldName.Trim() + @"' & table_name='" + strTableName.Trim() +
                                    @"' & parent_id='" + strParentIDVal.Trim() + "'";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038093";
            DataTable dt = XMLFormConnect.XMLQuery(sqlSelectCmdText + sqlWhereClause);
            // When several override rows match, all of them get the original value, but only the
            // first row's override is returned.
            if (dt.Rows.Count > 0)
            {
                // Unlike the other values in this file, original_elrevan is written without quotes
                // around the number.
                sqlSelectCmdText = "update me_override set original_elrevan=" + dblCurrentValue;
                BraneNo.gstrRegionName = "CaltaRexCalc 62038094";
                XMLFormConnect.XMLQuery(sqlSelectCmdText + sqlWhereClause);
                returnVal = BraneNo.FormatAmount(dt.Rows[0]["override_elrevan"].ToString());
            }
            return returnVal;
        }

        #endregion


    }
}
