/*
 * Splits GA S-Corp schedule totals among shareholders and keeps one credit worksheet current. All
 * reads and writes are string queries sent through XMLFormConnect. GAScorpCalSchK1 first deletes
 * ga_scorp_k1 rows whose SSN has left k1_form_1120s and copies name, SSN and percentage from each
 * federal K-1 row. It then multiplies the ga_sch fields by each row's percentage, and a
 * ga_override row can replace any single amount. CalITQEE recomputes one block of ga_itqeetp2 from
 * its stored first row. The other helpers parse text into numbers, divide with zero guarded and
 * map an amount to a bracket value. strQueryClause and dtResData are shared by every method, so
 * their contents are only good until the next query.
 */
using System;
using System.Data;
using System.Threading;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixCalculation
    {
        #region Declarations
        /// <summary>
        /// Thread that ApplicationStatusCheck aborts once its busy dialog closes, so it has to be
        /// assigned before that method runs.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Scratch result table shared by the calculation methods of this class. Every query
        /// assigned to it replaces the previous one, so rows read from it are only valid until the
        /// next assignment.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Corporation-level schedule amounts that GAScorpCalSchK1 only reads and splits by
        /// percentage. They must already hold the current schedule 5, 6, 8 and 9 figures when it
        /// runs. Left at their default of 0, every share is 0 unless an override supplies it.
        /// </summary>
        double ga_sch5_st_munici_bond_int;
        double ga_sch5_netinc_proftax_juris;
        double ga_sch5_exp_attri_tax_exemp;
        double ga_sch5_fed_ded_domes_prod;
        double ga_sch5_intangi_exp_int_cost;
        double ga_sch5_other_additions;
        double ga_sch6_inter_obligation_US;
        double ga_sch6_excep_intangi_exp;
        double ga_sch6_other_subtractions;
        double ga_sch8_tot_fed_income;
        double ga_sch9_netbusi_inc_apportmt;
        double ga_sch9_netinc_alloc_GA;
        /// <summary>
        /// Query text shared by the methods and rebuilt before each use, so after a call it only
        /// holds the last statement sent.
        /// </summary>
        public string strQueryClause;
        string ga_k1_share_ssn;
        #endregion

        #region GA S-Corp Calculations
        /// <summary>
        /// Order matters here: stale rows are deleted, then each federal shareholder gets a row
        /// with name, SSN and percentage, and only then are percentages read back for the split.
        /// That is how a shareholder added on the federal side is calculated in the same call.
        /// </summary>
        public void GAScorpCalSchK1()
        {
            string strSSN = "";
            //First check whether any records are there in K1 table which is not in 1120s K1.. If there then delete it.

            strQueryClause = "select ga_k1_share_ssn from ga_scorp_k1";
            // Each GA SSN is checked against k1_form_1120s and deleted when no federal row carries
            // it. This loop sits outside any try block, so a failing query here reaches the
            // caller.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int iRowCount = 0; iRowCount < dtResData.Rows.Count; iRowCount++)
                {
                    strSSN = dtResData.Rows[iRowCount]["ga_k1_share_ssn"].ToString();
                    if (XMLFormConnect.XMLQuery("select f1120_share_in from k1_form_1120s where f1120_share_in='" + strSSN + "'").Rows.Count==0)
                    {
                        XMLFormConnect.XMLQuery("delete from ga_scorp_k1 where ga_k1_share_ssn='" + strSSN + "'");
                    }
                }
            }
            // Region name reported by the error dialog if the sync below throws; the per-row
            // update later switches to its own name.
            BraneNo.gstrRegionName = "OBTABEXSchK";
            try
            {
                //Select all SSNs in 1120s K1.

                string strK1PartRowID = "";
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "k1_form_1120sID,f1120_share_in,f1120_share_name,f1120_share_percent";
                strQueryClause = strQueryClause + " from k1_form_1120s";

                // Each federal row supplies the SSN used as the match key plus the name and
                // percentage copied over, and matching is on the exact SSN text.
                var dt1120SM = XMLFormConnect.XMLQuery(strQueryClause);
                if (dt1120SM.Rows.Count > 0)
                {
                    for (int iRowCount = 0; iRowCount < dt1120SM.Rows.Count; iRowCount++)
                    {
                        //Check whether current SSN has any record in GA S-Corp K1.
                        var dtK1 = XMLFormConnect.XMLQuery("select ga_scorp_k1ID from ga_scorp_k1 where ga_k1_share_ssn='" + dt1120SM.Rows[iRowCount]["f1120_share_in"].ToString() + "'");
                        // No GA row for this SSN yet, so the insert's returned row provides the
                        // ga_scorp_k1ID that the update below targets.
                        if (dtK1.Rows.Count == 0)
                        {
                            //If not available, insert new row in GA S-Corp K1 and get that row ID.

                            var dtK1ROW = XMLFormConnect.XMLQuery("insert into ga_scorp_k1");
                            if (dtK1ROW.Rows.Count > 0)
                            {
                                strK1PartRowID = dtK1ROW.Rows[0]["ga_scorp_k1ID"].ToString();
                            }
                        }
                        else
                        {
                            //If available, get the row id in GA S-Corp K1.

                            strK1PartRowID = dtK1.Rows[0]["ga_scorp_k1ID"].ToString();
                        }

                        //Update description, SSN and ownership percentage in GA S-Corp K1 using SSN from 1120s K1.

                        strQueryClause = "update ga_scorp_k1 set ";
                        // The name passes through FormatCorpdescription; SSN and percentage are
                        // copied as text, and FormatDouble parses the percentage later.
                        strQueryClause = strQueryClause + "ga_k1_share_name='" + BraneNo.FormatCorpdescription(dt1120SM.Rows[iRowCount]["f1120_share_name"].ToString()) + "'";
                        strQueryClause = strQueryClause + ",ga_k1_share_ssn='" + dt1120SM.Rows[iRowCount]["f1120_share_in"].ToString() + "'";
                        strQueryClause = strQueryClause + ",ga_k1_shareperc='" + dt1120SM.Rows[iRowCount]["f1120_share_percent"].ToString() + "'";
                        strQueryClause = strQueryClause + " where ga_scorp_k1ID='" + strK1PartRowID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
            }
            catch (Exception er)
            {
                // A failure anywhere in the sync shows one modal dialog and then falls through to
                // the share calculation with whatever rows were already synced.
                var vMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                vMessage.ShowDialog();
                vMessage.Dispose();
            }
            // Assign value for S-Corp Sch-5
            double dblGATaxValue = 0; double dblNetIncValue = 0; double dblTaxExeValue = 0; double dblFGDDValue = 0; double dblIntTAXValue = 0; double dblOTHTAXValue = 0; double dblOTHADDValue = 0; double dblTOTALAddition = 0;
            // Assign value for S-Corp Sch-6
            double dblUSObliValue = 0; double dblIntGAValue = 0; double dblOTHSUBValue = 0; double dblTOTALSub = 0;
            // Assign value for S-Corp Sch-8
            double dblTOTALIncome = 0;
            // Assign value for S-Corp Sch-9
            double dblNetBUSINCValue = 0; double dblAppriValue = 0; double dblTOTALAppri = 0;

            double dblShareValue = 0;
            string strCorpRowID = "";
            dblGATaxValue = 0;
            dblNetIncValue = 0;
            dblTaxExeValue = 0;
            dblFGDDValue = 0;
            dblIntTAXValue = 0;
            dblOTHTAXValue = 0;
            dblOTHADDValue = 0;
            dblUSObliValue = 0;
            dblIntGAValue = 0;
            dblOTHSUBValue = 0;
            dblTOTALAddition = 0;
            dblTOTALSub = 0;
            dblTOTALIncome = 0;
            dblNetBUSINCValue = 0;
            dblAppriValue = 0;
            dblTOTALAppri = 0;
            dblShareValue = 0;
            strCorpRowID = "";
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "ga_scorp_k1ID,ga_k1_shareperc";
            strQueryClause = strQueryClause + " from ga_scorp_k1";
            // Re-reads all GA rows after the sync, so rows inserted above are included and the
            // percentages just copied are used.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int iRowCount = 0; iRowCount < dtResData.Rows.Count; iRowCount++)
                {
                    strCorpRowID = dtResData.Rows[iRowCount]["ga_scorp_k1ID"].ToString();
                    // Percentage is a whole number, so 25 means a quarter, which is why each share
                    // divides by 100.
                    dblShareValue = BraneNo.FormatDouble(dtResData.Rows[iRowCount]["ga_k1_shareperc"].ToString());
                    // Calculation for ga_k1_fed_income
                    dblGATaxValue = BraneNo.JALVOTIXRound(ga_sch8_tot_fed_income * dblShareValue / 100);
                    // Each share is the rounded value of total × percent / 100, which
                    // GetOverRideAmount may then replace. For example, 200000 at 25 percent gives
                    // 50000 unless ga_override holds a value for this field and row.
                    dblGATaxValue = GetOverRideAmount("ga_scorp_k1", "ga_k1_fed_income", strCorpRowID, dblGATaxValue, "");

                    // Calculation for ga_k1_st_munibond_int
                    dblIntTAXValue = BraneNo.JALVOTIXRound(ga_sch5_st_munici_bond_int * dblShareValue / 100);
                    dblIntTAXValue = GetOverRideAmount("ga_scorp_k1", "ga_k1_st_munibond_int", strCorpRowID, dblIntTAXValue, "");

                    // Calculation for ga_k1_netinc_juris
                    dblNetIncValue = BraneNo.JALVOTIXRound(ga_sch5_netinc_proftax_juris * dblShareValue / 100);
                    dblNetIncValue = GetOverRideAmount("ga_scorp_k1", "ga_k1_netinc_juris", strCorpRowID, dblNetIncValue, "");

                    // Calculation for ga_k1_exemp_attritax
                    dblTaxExeValue = BraneNo.JALVOTIXRound(ga_sch5_exp_attri_tax_exemp * dblShareValue / 100);
                    dblTaxExeValue = GetOverRideAmount("ga_scorp_k1", "ga_k1_exemp_attritax", strCorpRowID, dblTaxExeValue, "");

                    // Calculation for ga_k1_fedded_domesprod
                    dblFGDDValue = BraneNo.JALVOTIXRound(ga_sch5_fed_ded_domes_prod * dblShareValue / 100);
                    dblFGDDValue = GetOverRideAmount("ga_scorp_k1", "ga_k1_fedded_domesprod", strCorpRowID, dblFGDDValue, "");

                    // Calculation for ga_k1_intangi_expense
                    dblOTHTAXValue = BraneNo.JALVOTIXRound(ga_sch5_intangi_exp_int_cost * dblShareValue / 100);
                    dblOTHTAXValue = GetOverRideAmount("ga_scorp_k1", "ga_k1_intangi_expense", strCorpRowID, dblOTHTAXValue, "");

                    // Calculation for ga_k1_oth_additions
                    dblOTHADDValue = BraneNo.JALVOTIXRound(ga_sch5_other_additions * dblShareValue / 100);
                    dblOTHADDValue = GetOverRideAmount("ga_scorp_k1", "ga_k1_oth_additions", strCorpRowID, dblOTHADDValue, "");

                    // Calculation for ga_k1_total_additions
                    dblTOTALAddition = BraneNo.JALVOTIXRound(dblIntTAXValue + dblNetIncValue + dblTaxExeValue + dblFGDDValue + dblOTHTAXValue + dblOTHADDValue);

                    // Calculation for ga_k1_int_obligUS
                    dblUSObliValue = BraneNo.JALVOTIXRound(ga_sch6_inter_obligation_US * dblShareValue / 100);
                    // The additions total just above sums the six amounts after their overrides.
                    // That total, like the subtraction and income totals, cannot itself be
                    // overridden.
                    dblUSObliValue = GetOverRideAmount("ga_scorp_k1", "ga_k1_int_obligUS", strCorpRowID, dblUSObliValue, "");

                    // Calculation for ga_k1_excep_intangi_exp
                    dblIntGAValue = BraneNo.JALVOTIXRound(ga_sch6_excep_intangi_exp * dblShareValue / 100);
                    dblIntGAValue = GetOverRideAmount("ga_scorp_k1", "ga_k1_excep_intangi_exp", strCorpRowID, dblIntGAValue, "");

                    // Calculation for ga_k1_oth_subtraction
                    dblOTHSUBValue = BraneNo.JALVOTIXRound(ga_sch6_other_subtractions * dblShareValue / 100);
                    dblOTHSUBValue = GetOverRideAmount("ga_scorp_k1", "ga_k1_oth_subtraction", strCorpRowID, dblOTHSUBValue, "");

                    // Calculation for ga_k1_total_subtraction
                    dblTOTALSub = BraneNo.JALVOTIXRound(dblUSObliValue + dblIntGAValue + dblOTHSUBValue);

                    // Calculation for ga_k1_tot_inc_purpose
                    dblTOTALIncome = BraneNo.JALVOTIXRound(dblGATaxValue + dblTOTALAddition - dblTOTALSub);

                    // Calculation for ga_k1_netbusi_income
                    dblNetBUSINCValue = BraneNo.JALVOTIXRound(ga_sch9_netbusi_inc_apportmt * dblShareValue / 100);
                    // The income total above is federal share plus additions minus subtractions,
                    // each already rounded and overridden, e.g. 50000 + 3000 − 1000 = 52000.
                    dblNetBUSINCValue = GetOverRideAmount("ga_scorp_k1", "ga_k1_netbusi_income", strCorpRowID, dblNetBUSINCValue, "");

                    // Calculation for ga_k1_netinc_allocat
                    dblAppriValue = BraneNo.JALVOTIXRound(ga_sch9_netinc_alloc_GA * dblShareValue / 100);
                    dblAppriValue = GetOverRideAmount("ga_scorp_k1", "ga_k1_netinc_allocat", strCorpRowID, dblAppriValue, "");

                    // Calculation for ga_k1_total_netinc
                    dblTOTALAppri = BraneNo.JALVOTIXRound(dblNetBUSINCValue + dblAppriValue);

                    // Each row's update has its own try block, so one failing shareholder shows a
                    // dialog and the loop goes on to the next row.
                    BraneNo.gstrRegionName = "OBTABEXSchKUpdate";
                    try
                    {
                        // Writes every share and total back to this shareholder's row. Doubles are
                        // joined in with their default ToString, which follows the current
                        // culture's number format.
                        strQueryClause = "update ga_scorp_k1 set ";
                        strQueryClause = strQueryClause + "ga_k1_fed_income = '" + dblGATaxValue + "'"; 
                        strQueryClause = strQueryClause + ",ga_k1_st_munibond_int = '" + dblIntTAXValue + "'";
                        strQueryClause = strQueryClause + ",ga_k1_netinc_juris = '" + dblNetIncValue + "'";
                        strQueryClause = strQueryClause + ",ga_k1_exemp_attritax = '" + dblTaxExeValue + "'";
                        strQueryClause = strQueryClause + ",ga_k1_fedded_domesprod = '" + dblFGDDValue + "'";
                        strQueryClause = strQueryClause + ",ga_k1_netinc_juris = '" + dblNetIncValue + "'";
                        strQueryClause = strQueryClause + ",ga_k1_exemp_attritax='" + dblTaxExeValue + "'";
                        strQueryClause = strQueryClause + ",ga_k1_fedded_domesprod='" + dblFGDDValue + "'";
                        strQueryClause = strQueryClause + ",ga_k1_intangi_expense='" + dblOTHTAXValue + "'";
                        strQueryClause = strQueryClause + ",ga_k1_oth_additions='" + dblOTHADDValue + "'";
                        strQueryClause = strQueryClause + ",ga_k1_int_obligUS='" + dblUSObliValue + "'";
                        strQueryClause = strQueryClause + ",ga_k1_excep_intangi_exp='" + dblIntGAValue + "'";
                        strQueryClause = strQueryClause + ",ga_k1_oth_subtraction='" + dblOTHSUBValue + "'";
                        strQueryClause = strQueryClause + ",ga_k1_netbusi_income='" + dblNetBUSINCValue + "'";
                        strQueryClause = strQueryClause + ",ga_k1_netinc_allocat='" + dblAppriValue + "'";
                        strQueryClause = strQueryClause + ",ga_k1_total_additions='" + dblTOTALAddition + "'";
                        strQueryClause = strQueryClause + ",ga_k1_total_subtraction='" + dblTOTALSub + "'";
                        strQueryClause = strQueryClause + ",ga_k1_tot_inc_purpose='" + dblTOTALIncome + "'";
                        strQueryClause = strQueryClause + ",ga_k1_total_netinc='" + dblTOTALAppri + "'";
                        strQueryClause = strQueryClause + " where ga_scorp_k1ID='" + strCorpRowID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception er)
                    {
                        var vMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                        vMessage.ShowDialog();
                        vMessage.Dispose();
                    }
                }
            }
        }
        #endregion

        #region GA Itemized Property Net Worth E and Credit
        /// <summary>
        /// Runs only when both indicators in the first ga_itqeetp2 row read 1. GA income is then
        /// rounded, and 6 percent of it becomes the multiplied line, e.g. 100000 gives 6000. The
        /// allowed credit is what JALVOTIXMaxMin returns for "min" over the two expense lines and
        /// that product. Otherwise all five lines become 0. A failed read leaves both indicators at
        /// 0, so zeros are written.
        /// </summary>
        private void CalITQEE()
        {
            int intFedIndicator = 0;
            int intDepMEMIND = 0;
            double dblElrevan1 = 0;
            double dblElrevan2 = 0;
            double dblGAINC = 0;
            double dblMul = 0;
            double dblAllow = 0;
            BraneNo.gstrRegionName = "OBTABEXITQEE";
            try
            {
                var dt = XMLFormConnect.XMLQuery("select " +
                                "ga_tp2_partb_tot_elrevan_exp,ga_tp2_partb_tot_elrevan_app,ga_tp2_partb_ga_inc,ga_tp2_partb_mul_3and4,ga_tp2_partb_cre_allowed,ga_tp2_fed_income_ind,ga_tp2_design_depend_ind" + 
                                " from ga_itqeetp2");
                // Only row 0 is used. With no rows the inputs stay 0 and the zero branch runs.
                if (dt.Rows.Count > 0)
                {
                    dblElrevan1 = BraneNo.FormatAmount(dt.Rows[0]["ga_tp2_partb_tot_elrevan_exp"].ToString());
                    dblElrevan2 = BraneNo.FormatAmount(dt.Rows[0]["ga_tp2_partb_tot_elrevan_app"].ToString());
                    dblGAINC = BraneNo.FormatAmount(dt.Rows[0]["ga_tp2_partb_ga_inc"].ToString());
                    dblMul = BraneNo.FormatAmount(dt.Rows[0]["ga_tp2_partb_mul_3and4"].ToString());
                    dblAllow = BraneNo.FormatAmount(dt.Rows[0]["ga_tp2_partb_cre_allowed"].ToString());
                    //Fed Indicator
                    intFedIndicator = BraneNo.FormatInt(dt.Rows[0]["ga_tp2_fed_income_ind"].ToString());
                    //Dep/Mem Indicator
                    intDepMEMIND = BraneNo.FormatInt(dt.Rows[0]["ga_tp2_design_depend_ind"].ToString());
                }
            }
            catch (Exception er)
            {
                var vMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                vMessage.ShowDialog();
                vMessage.Dispose();
            }
            if (intFedIndicator == 1 && intDepMEMIND == 1)
            { 
                dblElrevan1 = BraneNo.JALVOTIXRound(dblElrevan1);
                dblElrevan2 = BraneNo.JALVOTIXRound(dblElrevan2);
                dblGAINC = BraneNo.JALVOTIXRound(dblGAINC);
                dblMul = BraneNo.JALVOTIXRound((dblGAINC * 0.06));
                dblAllow = BraneNo.JALVOTIXMaxMin("min", dblElrevan1, dblElrevan2, dblMul);
            }
            else
            {
                dblElrevan1 = 0;
                dblElrevan2 = 0;
                dblGAINC = 0;
                dblMul = 0;
                dblAllow = 0;
            }
            BraneNo.gstrRegionName = "OBTABEXUpdateITQEE";
            try
            {
                // This update has no where clause, so every row of ga_itqeetp2 receives the values
                // derived from the first row.
                XMLFormConnect.XMLQuery("update ga_itqeetp2 set " +
                            "ga_tp2_partb_tot_elrevan_exp" + "='" + dblElrevan1 + "'" +
                            ",ga_tp2_partb_tot_elrevan_app" + "='" + dblElrevan2 + "'" +
                            ",ga_tp2_partb_ga_inc" + "='" + dblGAINC + "'" +
                            ",ga_tp2_partb_mul_3and4" + "='" + dblMul + "'" +
                            ",ga_tp2_partb_cre_allowed" + "='" + dblAllow + "'" ); 
            }
            catch (Exception er)
            {
                var vMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                vMessage.ShowDialog();
                vMessage.Dispose();
            }
        }
        #endregion

        #region JALVOTIX Common Functions
        public double FormatAmount(string strAmountVal)
        {
            double dblFormat = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormat = Convert.ToDouble(strAmountVal);
            }
            return dblFormat;
        }

        /// <summary>
        /// Rounds to Precision decimals with midpoints away from zero, e.g. "1.25" at precision 1
        /// gives 1.3. Empty text returns 0 without rounding.
        /// </summary>
        public double FormatFloat(string strAmountVal, int Precision)
        {
            double dblFormat = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormat = Convert.ToDouble(strAmountVal);
                dblFormat = Math.Round(dblFormat, Precision, MidpointRounding.AwayFromZero);
            }
            return dblFormat;
        }
        /// <summary>
        /// Uses Convert.ToInt32, so empty text gives 0, while text such as "2.0" or a value beyond
        /// the Int32 range throws.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intFormat = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFormat = Convert.ToInt32(strAmountVal);
            }
            return intFormat;
        }
        /// <summary>
        /// Returns 0 when either operand is 0, so fnDivide(10, 0) gives 0 instead of infinity.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
                return 0;

            return (fstNum / secNum);
        }

        /// <summary>
        /// ShowDialog blocks, so Abort is only called on ApplicationBusyThread after the busy
        /// dialog has been closed.
        /// </summary>
        void ApplicationStatusCheck()
        {
            var vMessage = new jalriFenApplicationBusyDesign("Calculating return");
            vMessage.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Returns dblCurrentValue unless ga_override has a row for this table, field and parent
        /// ID. In that case the calculated value is first stored in original_elrevan and the
        /// override is parsed. Input type "PER", in any case, goes through FormatDouble and
        /// JALVOTIXRound with 6; any other type goes through FormatAmount. Only the first matching
        /// row counts.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName,
                                    string strParentIDVal, double dblCurrentValue, string strInputType = "")
        {
            double dblAmount = dblCurrentValue;
            string strQueryClause = "select override_elrevan from ga_override";
            string strWhereClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() +
                                    "' & parent_id='" + strParentIDVal.Trim() + "'";

            var ds = XMLFormConnect.XMLQuery(strQueryClause + strWhereClause);
            if (ds.Rows.Count > 0)
            {
                //Update the original value;
                strQueryClause = "update ga_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strQueryClause + strWhereClause);

                if (strInputType.ToUpper() == "PER")
                    dblAmount = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(ds.Rows[0]["override_elrevan"].ToString()), 6);
                else
                    dblAmount = BraneNo.FormatAmount(ds.Rows[0]["override_elrevan"].ToString());
            }
            return dblAmount;
        }
        #endregion

        #region Calculations

        /// <summary>
        /// Below 500000 gives 0. From 500000, 1000000, 5000000 and 10000000 the values are 100,
        /// 300, 1000 and 2000, and from 20000000 up it is 5000. Lower bounds are inclusive, so
        /// exactly 1000000 gives 300. NaN fails every test and reaches the final 0.
        /// </summary>
        public double MinFeeCalc(double dblvalue)
        {
            if (dblvalue < 500000)
                return 0;
            if (dblvalue >= 500000 && dblvalue < 1000000)
                return 100;

            if (dblvalue >= 1000000 && dblvalue < 5000000)
                return 300;

            if (dblvalue >= 5000000 && dblvalue < 10000000)
                return 1000;

            if (dblvalue >= 10000000 && dblvalue < 20000000)
                return 2000;

            if (dblvalue >= 20000000)
                return 5000;

            return 0;
        }
        #endregion

        /// <summary>
        /// Single-argument overload used by the depreciation code. Null, empty and the text "NaN"
        /// become "0" before parsing, and whitespace-only text also yields 0.
        /// </summary>
        static double FormatFloat(string strAmountVal)
        {
            //Covert NaN to 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblFormat = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormat = Convert.ToDouble(strAmountVal);
            }
            return dblFormat;
        }
        public static string blnCanAddAddutionSch = "false";
        public static string blnCanAddSubSch = "false";
    }
}
