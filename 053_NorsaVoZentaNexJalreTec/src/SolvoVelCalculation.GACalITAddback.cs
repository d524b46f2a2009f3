/*
 * Reads saved form values through XMLFormConnect.XMLQuery, derives amounts from them and writes
 * the results back with update statements. GACalITAddback works out the eligible exception total,
 * capped at the base cost. GAITCRTaxrateSch adds up a bracketed tax over the partner rows into
 * ga_k1_totaltax. CalITQEE sets a credit only when two stored indicators are both 1. The three
 * calculations share strQueryClause, dtResData and BraneNo.gstrRegionName, which names the current
 * step in the draveLia error dialog. The remaining helpers parse strings into numbers with blank
 * input treated as zero, guard a division, apply stored overrides and look up a fee tier.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class SolvoVelCalculation
    {
        /// <summary>
        /// Reads one row, computes the exception amounts and writes them back. The read's catch
        /// does not return, so on a failed or empty read the inputs stay 0, or keep whatever was
        /// parsed before the failure, and the update still runs.
        /// </summary>
        public void GACalITAddback()
        {

            // dblExcepCTotElrevan finishes as the grand total capped at dblGABaseElrevan.
            // dblRelatedEntityForExceptCElrevan keeps the uncapped sum of the four products.
            double dblGABaseElrevan = 0.0, dblExcepCTotElrevan = 0.0, dblRelatedEntityForExceptCElrevan = 0.0, dblExcepCHoldCoBaseElrevan = 0.0;
            double dblExcepCTotalReledRepB = 0.0, dblExcepCTotalReledRepC = 0.0,dblExcepCTotalReledRepD=0;
            double dblExcepCRatioReledRepA = 0.0, dblExcepCRatioReledRepB = 0.0, dblExcepCRatioReledRepC = 0.0, dblExcepCRatioReledRepD = 0;
            double dblExcepCAmriorRatioA = 0.0,dblExcepCAmriorRatioB = 0.0,dblExcepCAmriorRatioC = 0.0,dblExcepCAmriorRatioD = 0.0;            
            double dblExcepD = 0.0, dblExcepE = 0.0;

            // The region name is set before each try block, so an error dialog reports which step
            // failed.
            BraneNo.gstrRegionName = "OBTABEXAddRetrieve";
            try
            {
                strQueryClause = "";

                strQueryClause += "select " +
                                    "ga_rel_intangi_exp_cost,ga_excepC_rel_cstpaid_repA,ga_excepC_rel_cstpaid_repB,ga_excepC_rel_cstpaid_repC,ga_excepC_rel_cstpaid_repD" +
                                    ",ga_excepC_rel_appor_ratioA,ga_excepC_rel_appor_ratioB,ga_excepC_rel_appor_ratioC,ga_excepC_rel_appor_ratioD" +
                                    ",ga_excepD_totamt_ellig_excep,ga_excepE_totamt_ellig_excep" +
                                        " from ga_scorp_it_addback";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Only row 0 is read. Any further rows in ga_scorp_it_addback are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    dblGABaseElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ga_rel_intangi_exp_cost"].ToString());
                    // The repA cost goes into dblExcepCHoldCoBaseElrevan, which pairs with ratio A
                    // at the multiplication below.
                    dblExcepCHoldCoBaseElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repA"].ToString());
                    dblExcepCTotalReledRepB = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repB"].ToString());
                    dblExcepCTotalReledRepC = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repC"].ToString());
                    dblExcepCTotalReledRepD = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repD"].ToString());

                    // Ratios are parsed with FormatDouble and the costs with FormatAmount, so the
                    // two kinds of value may be formatted differently.
                    dblExcepCRatioReledRepA = BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioA"].ToString());
                    dblExcepCRatioReledRepB = BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioB"].ToString());
                    dblExcepCRatioReledRepC = BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioC"].ToString());
                    dblExcepCRatioReledRepD = BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioD"].ToString());

                    dblExcepD = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepD_totamt_ellig_excep"].ToString());
                    dblExcepE = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepE_totamt_ellig_excep"].ToString());
                }

            }
            catch (Exception Err)
            {
                draveLia myErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Err.Message.ToString());
                myErrRep.ShowDialog();
                myErrRep.Dispose();
            }
            // Each product is rounded separately before the four are summed. For example, a cost
            // of 10000 with a ratio of 0.25 gives 2500. Rounding each product can give a total
            // that differs from rounding a single unrounded sum.
            dblExcepCAmriorRatioA = BraneNo.JALVOTIXRound(dblExcepCHoldCoBaseElrevan * dblExcepCRatioReledRepA);// hold
            dblExcepCAmriorRatioB = BraneNo.JALVOTIXRound(dblExcepCTotalReledRepB * dblExcepCRatioReledRepB);// rep b
            dblExcepCAmriorRatioC = BraneNo.JALVOTIXRound(dblExcepCTotalReledRepC * dblExcepCRatioReledRepC);// rep c
            dblExcepCAmriorRatioD = BraneNo.JALVOTIXRound(dblExcepCTotalReledRepD * dblExcepCRatioReledRepD);// rep d
            
            // The four rounded products are summed. For example, 2500 + 1200 + 0 + 300 = 4000.
            dblRelatedEntityForExceptCElrevan = BraneNo.JALVOTIXRound(dblExcepCAmriorRatioA + dblExcepCAmriorRatioB + dblExcepCAmriorRatioC + dblExcepCAmriorRatioD);
            dblExcepD = BraneNo.JALVOTIXRound(dblExcepD);
            dblExcepE = BraneNo.JALVOTIXRound(dblExcepE);

            // With a C part of 4000, D = 3000 and E = 5000, the total is 12000.
            dblExcepCTotElrevan = BraneNo.JALVOTIXRound(dblRelatedEntityForExceptCElrevan + dblExcepD + dblExcepE);

            // Only the grand total is capped. With the total at 12000 and a base of 9000,
            // ga_totamt_ellig_exception becomes 9000 while ga_excepC_totamt_ellig_excep keeps the
            // uncapped C part.
            if (dblExcepCTotElrevan > dblGABaseElrevan)
            {
                dblExcepCTotElrevan = dblGABaseElrevan;
            }
            

            BraneNo.gstrRegionName = "OBTABEXAddUpdate";
            try
            {
                strQueryClause = "";
                // The statement has no where clause. The doubles are concatenated with their
                // default ToString, which formats by the current culture.
                strQueryClause += "update ga_scorp_it_addback set ";
                strQueryClause += "ga_excepC_totamt_ellig_excep='" + dblRelatedEntityForExceptCElrevan + "'";
                strQueryClause += ",ga_excepC_mul_cst_app_ratioA='" + dblExcepCAmriorRatioA + "'";
                strQueryClause += ",ga_excepC_mul_cst_app_ratioB='" + dblExcepCAmriorRatioB + "'";
                strQueryClause += ",ga_excepC_mul_cst_app_ratioC='" + dblExcepCAmriorRatioC + "'";
                strQueryClause += ",ga_excepC_mul_cst_app_ratioD='" + dblExcepCAmriorRatioD + "'";
                strQueryClause += ",ga_totamt_ellig_exception='" + dblExcepCTotElrevan + "'";

                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception Err)
            {
                draveLia myErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Err.Message.ToString());
                myErrRep.ShowDialog();
                myErrRep.Dispose();
            }

        }
        /// <summary>
        /// Resets ga_k1_totaltax to 0, then adds a tax for every row whose composite flag is
        /// exactly "1". Each band's base figure is the tax at the bottom of that band, so the bands
        /// join up with no jump at the boundaries. There is no try/catch, so a failed query or an
        /// unparseable income propagates to the caller.
        /// </summary>
        public void GAITCRTaxrateSch()
        {
            string strILDomiciledFileStatus = "";
            double dblILDomiciledIncome = 0;
            double taxComputed = 0;
            ga_k1_totaltax = 0;
            strQueryClause = "select ga_k1_part_ssn,ga_k1_partici_composret,ga_k1_filing_status,ga_k1_income,ga_k1_taxdue from ga_pship_k1";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The per-row tax is reset so that a row matching no band adds 0 instead of
                    // the previous row's tax.
                    taxComputed = 0;
                    string strPssn = dtResData.Rows[i]["ga_k1_part_ssn"].ToString();
                    string strIsComposite = dtResData.Rows[i]["ga_k1_partici_composret"].ToString();
                    strILDomiciledFileStatus = dtResData.Rows[i]["ga_k1_filing_status"].ToString();
                    dblILDomiciledIncome = BraneNo.FormatAmount(dtResData.Rows[i]["ga_k1_income"].ToString());
                    // A row with any other flag value contributes nothing. Status strings are
                    // compared case-sensitively, so a status outside "single", "joint", "hoh" and
                    // "separate" also yields 0.
                    if (strIsComposite == "1")
                    {
                        if (strILDomiciledFileStatus == "single")
                        {
                            // An income of 0 or less matches no band and leaves the tax at 0.
                            if (dblILDomiciledIncome > 0 && dblILDomiciledIncome < 750)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound(dblILDomiciledIncome * 0.01));
                            }
                            else if (dblILDomiciledIncome >= 750 && dblILDomiciledIncome < 2250)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound((7.5 + (0.02 * (dblILDomiciledIncome - 750)))));
                            }
                            else if (dblILDomiciledIncome >= 2250 && dblILDomiciledIncome < 3750)
                            {
                                // For single, income 3000 gives 37.50 + 0.03 × 750 = 60.00. Income
                                // 2250 gives 37.50, which equals 7.5 + 0.02 × 1500 from the band
                                // below.
                                taxComputed = (BraneNo.JALVOTIXRound(37.50 + (0.03 * (dblILDomiciledIncome - 2250))));
                            }
                            else if (dblILDomiciledIncome >= 3750 && dblILDomiciledIncome < 5250)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound(82.50 + (0.04 * (dblILDomiciledIncome - 3750))));
                            }
                            else if (dblILDomiciledIncome >= 5250 && dblILDomiciledIncome < 7000)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound(142.50 + (0.05 * (dblILDomiciledIncome - 5250))));
                            }
                            else if (dblILDomiciledIncome >= 7000)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound((230.00 + (0.06 * (dblILDomiciledIncome - 7000)))));
                            }

                        }
                        else if (strILDomiciledFileStatus == "joint" || strILDomiciledFileStatus == "hoh")
                        {
                            // Joint and head-of-household share these wider bands. For example,
                            // income 7000 gives 110 + 0.04 × 2000 = 190, the base of the next
                            // band.
                            if (dblILDomiciledIncome > 0 && dblILDomiciledIncome < 1000)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound((dblILDomiciledIncome * 0.01)));
                            }
                            else if (dblILDomiciledIncome >= 1000 && dblILDomiciledIncome < 3000)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound((10.00 + (0.02 * (dblILDomiciledIncome - 1000)))));
                            }
                            else if (dblILDomiciledIncome >= 3000 && dblILDomiciledIncome < 5000)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound((50.00 + (0.03 * (dblILDomiciledIncome - 3000)))));
                            }
                            else if (dblILDomiciledIncome >= 5000 && dblILDomiciledIncome < 7000)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound((110.00 + (0.04 * (dblILDomiciledIncome - 5000)))));
                            }
                            else if (dblILDomiciledIncome >= 7000 && dblILDomiciledIncome < 10000)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound((190.00 + (0.05 * (dblILDomiciledIncome - 7000)))));
                            }
                            else if (dblILDomiciledIncome >= 10000)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound((340.00 + (0.06 * (dblILDomiciledIncome - 10000)))));
                            }


                        }
                        else if (strILDomiciledFileStatus == "separate")
                        {

                            // For separate, income 1500 gives 5 + 0.02 × 1000 = 25, the next
                            // band's base. Income 6000 gives 170 + 0.06 × 1000 = 230.
                            if (dblILDomiciledIncome > 0 && dblILDomiciledIncome < 500)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound((dblILDomiciledIncome * 0.01)));
                            }
                            else if (dblILDomiciledIncome >= 500 && dblILDomiciledIncome < 1500)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound((5.00 + (0.02 * (dblILDomiciledIncome - 500)))));
                            }
                            else if (dblILDomiciledIncome >= 1500 && dblILDomiciledIncome < 2500)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound((25.00 + (0.03 * (dblILDomiciledIncome - 1500)))));
                            }
                            else if (dblILDomiciledIncome >= 2500 && dblILDomiciledIncome < 3500)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound((55.00 + (0.04 * (dblILDomiciledIncome - 2500)))));
                            }
                            else if (dblILDomiciledIncome >= 3500 && dblILDomiciledIncome < 5000)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound((95.00 + (0.05 * (dblILDomiciledIncome - 3500)))));
                            }
                            else if (dblILDomiciledIncome >= 5000)
                            {
                                taxComputed = (BraneNo.JALVOTIXRound((170.00 + (0.06 * (dblILDomiciledIncome - 5000)))));
                            }

                        }
                        // Accumulation sits inside the composite branch, so non-composite rows
                        // never touch the total.
                        ga_k1_totaltax += taxComputed;
                    }
                }
            }
        }

        /// <summary>
        /// Reads row 0 of ga_itqeetp2 and recomputes the credit fields when both indicators are 1;
        /// otherwise it clears them, then writes all five back. If the read fails, it shows the
        /// error and returns without updating, unlike GACalITAddback.
        /// </summary>
        void CalITQEE()
        {
            int iTQEEInd = 0;
            int iTaxWillDependOn = 0;
            double MfT = 0;
            double ILtaxLimit = 0;
            double GaInc = 0;
            double F3and4 = 0;
            double Credit = 0;

            BraneNo.gstrRegionName = "OBTABEXITQEE";
            try
            {

                DataTable dtITQEE = XMLFormConnect.XMLQuery("select " +
                    "ga_tp2_partb_tot_elrevan_exp,ga_tp2_partb_tot_elrevan_app,ga_tp2_partb_ga_inc,ga_tp2_partb_mul_3and4,ga_tp2_partb_cre_allowed,ga_tp2_fed_income_ind,ga_tp2_design_depend_ind" +
                    " from ga_itqeetp2");
                if (dtITQEE.Rows.Count > 0)
                {
                    MfT = BraneNo.FormatAmount(dtITQEE.Rows[0]["ga_tp2_partb_tot_elrevan_exp"].ToString());
                    ILtaxLimit = BraneNo.FormatAmount(dtITQEE.Rows[0]["ga_tp2_partb_tot_elrevan_app"].ToString());
                    GaInc = BraneNo.FormatAmount(dtITQEE.Rows[0]["ga_tp2_partb_ga_inc"].ToString());
                    F3and4 = BraneNo.FormatAmount(dtITQEE.Rows[0]["ga_tp2_partb_mul_3and4"].ToString());
                    Credit = BraneNo.FormatAmount(dtITQEE.Rows[0]["ga_tp2_partb_cre_allowed"].ToString());
                    // FormatInt throws on a value such as "1.5"; that exception is caught here and
                    // the method returns early.
                    iTQEEInd = BraneNo.FormatInt(dtITQEE.Rows[0]["ga_tp2_fed_income_ind"].ToString());
                    iTaxWillDependOn = BraneNo.FormatInt(dtITQEE.Rows[0]["ga_tp2_design_depend_ind"].ToString());
                }
            }
            catch (Exception Err)
            {
                draveLia myErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Err.Message.ToString());
                myErrRep.ShowDialog();
                myErrRep.Dispose();
                return;
            }

            // Calculation
            if (iTQEEInd == 1 && iTaxWillDependOn == 1)
            {
                // The stored amounts are rounded before use.
                MfT = BraneNo.JALVOTIXRound(MfT);
                ILtaxLimit = BraneNo.JALVOTIXRound(ILtaxLimit);
                GaInc = BraneNo.JALVOTIXRound(GaInc);
                // The stored ga_tp2_partb_mul_3and4 is overwritten with 6% of income. For example,
                // an income of 10000 gives 600.
                F3and4 = BraneNo.JALVOTIXRound(GaInc * 0.06);
                // The credit takes what JALVOTIXMaxMin returns for "min" over the three amounts.
                Credit = BraneNo.JALVOTIXMaxMin("min", MfT, ILtaxLimit, F3and4);
            }
            else
            {
                // When either indicator is not 1, all five fields are zeroed, so stale stored
                // values are cleared on the next update.
                MfT = 0;
                ILtaxLimit = 0;
                GaInc = 0;
                F3and4 = 0;
                Credit = 0;
            }

            BraneNo.gstrRegionName = "OBTABEXUpdateITQEE";
            try
            {
                // There is no where clause, and the values use culture-dependent ToString
                // formatting, as in GACalITAddback.
                XMLFormConnect.XMLQuery("update ga_itqeetp2 set " +
                "ga_tp2_partb_tot_elrevan_exp='" + MfT.ToString() + "'" +
                ",ga_tp2_partb_tot_elrevan_app='" + ILtaxLimit.ToString() + "'" +
                ",ga_tp2_partb_ga_inc='" + GaInc.ToString() + "'"  +
                ",ga_tp2_partb_mul_3and4='" + F3and4.ToString() + "'" +
                ",ga_tp2_partb_cre_allowed='" + Credit.ToString() + "'");
            }
            catch (Exception Err)
            {
                draveLia myErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Err.Message.ToString());
                myErrRep.ShowDialog();
                myErrRep.Dispose();
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double strAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmount = Convert.ToDouble(strAmountVal);
            }
            return strAmount;
        }
        /// <summary>
        /// Rounds midpoints away from zero. With precision 0, 2.5 becomes 3 and -2.5 becomes -3.
        /// Blank input returns 0 without rounding.
        /// </summary>
        public double FormatFloat(string strAmountVal, int Precision)
        {
            double strAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmount = Convert.ToDouble(strAmountVal);
                strAmount = Math.Round(strAmount, Precision, MidpointRounding.AwayFromZero);
            }
            return strAmount;
        }
        /// <summary>
        /// Unlike the public overload, null, "" and "NaN" are mapped to "0" first, so null does not
        /// throw. Whitespace-only input still falls through to 0 by the Trim check.
        /// </summary>
        private static double FormatFloat(string strAmountVal)
        {
            if(strAmountVal == "" || strAmountVal==null || strAmountVal == "NaN")
                strAmountVal = "0";

            double strAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmount = Convert.ToDouble(strAmountVal);
            }
            return strAmount;
        }
        /// <summary>
        /// Convert.ToInt32 accepts only whole-number text. "1.5" throws FormatException, while
        /// blank gives 0.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int strAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmount = Convert.ToInt32(strAmountVal);
            }
            return strAmount;
        }

        /// <summary>
        /// Returns 0 when either operand is 0. For example, 10 / 0 gives 0 rather than infinity,
        /// and 0 / 5 gives 0 in any case.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            return fstNum / secNum;
        }

        private void ApplicationStatusCheck()
        {
            // ShowDialog blocks this method until the busy dialog closes. Only then is
            // ApplicationBusyThread aborted.
            jalriFenApplicationBusyDesign myLoading = new jalriFenApplicationBusyDesign("Calculating return");
            myLoading.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// Returns the current value unless an override row exists for this field, table and
        /// parent. When one exists, the computed value is first recorded as original_elrevan, and the
        /// override is returned in its place.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue,string strInputType)
        {
            double dblRetVal = dblCurrentValue;
            string strInnerQ = "select override_elrevan from ga_override";
            // Conditions are joined with '&' and built from trimmed values. The same where clause
            // is reused for the update, so it touches exactly the rows this select matched.
            string wherQ = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtOverRide = XMLFormConnect.XMLQuery(strInnerQ + wherQ);
            if (dtOverRide.Rows.Count > 0)
            {
                // Unlike the other updates, the value is written without quotes and uses
                // culture-dependent formatting.
                strInnerQ = "update ga_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strInnerQ + wherQ);
                // The type check ignores case, so "per" or "Per" also match. Percentage overrides
                // are passed to JALVOTIXRound with 6; other overrides are only parsed as amounts.
                // Only the first matching row is used.
                if(strInputType.ToUpper() =="PER")
                {
                    dblRetVal = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtOverRide.Rows[0]["override_elrevan"].ToString()),6);
                }
                else
                {
                    dblRetVal = BraneNo.FormatAmount(dtOverRide.Rows[0]["override_elrevan"].ToString());
                }
            }
            return dblRetVal;
        }

         /// <summary>
         /// Maps a value to a fixed fee tier, with each lower bound belonging to the higher tier.
         /// For example, 750000 gives 100, exactly 5000000 gives 1000, and anything under 500000,
         /// including negatives, gives 0.
         /// </summary>
         public double MinFeeCalc(double dblvalue)
        {
            if (dblvalue < 500000)
            {
                return 0.0;
            }
            else if (dblvalue >= 500000 && dblvalue < 1000000)
            {
                return 100;
            }
            else if (dblvalue >= 1000000 && dblvalue < 5000000)
            {
                return 300;
            }
            else if (dblvalue >= 5000000 && dblvalue < 10000000)
            {
                return 1000;
            }
            else if (dblvalue >= 10000000 && dblvalue < 20000000)
            {
                return 2000;
            }
            else if (dblvalue >= 20000000)
            {
                return 5000;
            }
            // Reached only when no comparison holds, which for a double means NaN, so NaN returns
            // 0.
            return 0.0;
        }
    }
}
