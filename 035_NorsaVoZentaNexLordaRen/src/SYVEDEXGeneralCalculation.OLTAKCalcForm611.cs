/*
 * Recalculates the state 611 corporate return by reading schedule rows through XMLQuery, mixing
 * those entries with federal amounts held in class fields, and storing the results with update
 * statements on the same tables. Schedule I's averaged apportionment factor feeds Schedules J, H,
 * K, L, E and F and the prior-year minimum tax credit, and Form 6385 is recalculated partway
 * through Schedule J. Two indicators from ak_corp_general and the global product form type switch
 * whole groups of lines on or off. The run finishes by rebuilding the AK row of ind_state_payments
 * from Schedule A's refund and amount due.
 */
using System.Data;

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralCalculation
    {
        #region "SAVE A FORM CALCULATION"
        #region "ALASKA 611 FORM CALCULATION"
        /// <summary>
        /// Computes the state corporate return and its schedules in a fixed order, writing each
        /// schedule back before the next one starts. Later schedules reuse locals set by earlier
        /// ones: the apportionment factor from Schedule I, the capital figures from J, the Schedule
        /// H income lines, the charitable deduction from K, and the tax from D. Reordering the
        /// regions changes which values they see.
        /// </summary>
        private void OLTAKCalcForm611()
        {
            // Records the running calculation's name in shared state, so it must be set before any
            // query in this method runs.
            TalviRel.BraneNo.gstrRegionName = "OLTAKCalcForm611";
            #region "DECLARE LOCAL INT VARIABLE"
            // Both indicators start at 0. When ak_corp_general has no row, the 1120-only lines are
            // therefore included and the Schedule E and D tax computations run, exactly as for a
            // stored 0.
            int intForm = 0;
            int intSmallCorpExemptind = 0;
            #endregion
            #region "QUERY FORM CtRL"
            // Only the first row of ak_corp_general is read. The form type and small-corporation
            // exemption indicators used later both come from it, while the amended-return flag is
            // read from the same table separately in Schedule C.
            strQueryClause = "select ak_corp_naddr_change_ind,ak_corp_form_type_ind,ak_corp_small_corp_exem_ind from ak_corp_general";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // A form type of 0 turns on the "1120 only" lines further down in Schedules H, E
                // and A. Any other value leaves those lines at zero.
                intForm = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
                intAkCorpNaddrChangeInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ak_corp_naddr_change_ind"].ToString().Trim());
                // A nonzero small-corporation exemption indicator skips the Schedule E and
                // Schedule D tax computations. Their fields are then written as zeros.
                intSmallCorpExemptind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ak_corp_small_corp_exem_ind"].ToString().Trim());
            }
            #endregion
            #region "DECLARE LOCAL DOUBLE VARIABLE"
            int intApptFactorCount = 0;
            double dblSchIApptFact = 0;
            double dblNletSchIEvePropsch6217 = 0;
            double dblNletSchIEvePaysch6217 = 0;
            double dblNletSchISaleseve = 0;
            double dblPropTot = 0;
            double dblPropFactor = 0;
            double dblPayrollTot = 0;
            double dblPayrollFactor = 0;
            double dblSaleTot = 0;
            double dblSaleFactor = 0;
            #endregion
            #region "QUERY 611 SCHEDULE I"
            strQueryClause = "select ak_611_schI_saleseve,ak_611_schI_salesfact,ak_611_schI_payfact,ak_611_schI_prop,ak_611_schI_payroll,ak_611_schI_sales,ak_611_schI_ak_prop,ak_611_schI_tot_prop,ak_611_schI_propfact,ak_611_schI_ak_payroll,ak_611_schI_tot_payroll,";
            strQueryClause += "ak_611_schI_ak_sales,ak_611_schI_tot_sales,ak_611_schI_propeve,ak_611_schI_payeve from ak_corp_611_schI";
            DataTable dtSchI = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtSchI.Rows.Count > 0)
            {
                // Most of these stored totals and factors are overwritten by the recalculation
                // below. Only the three everywhere denominators read here feed the factors.
                dblPropTot = TalviRel.BraneNo.FormatAmount(dtSchI.Rows[0]["ak_611_schI_tot_prop"].ToString().Trim());
                dblPayrollTot = TalviRel.BraneNo.FormatAmount(dtSchI.Rows[0]["ak_611_schI_tot_payroll"].ToString().Trim());
                dblSaleTot = TalviRel.BraneNo.FormatAmount(dtSchI.Rows[0]["ak_611_schI_tot_sales"].ToString().Trim());
                dblNletSchIEvePropsch6217 = TalviRel.BraneNo.FormatAmount(dtSchI.Rows[0]["ak_611_schI_propeve"].ToString().Trim());
                dblNletSchIEvePaysch6217 = TalviRel.BraneNo.FormatAmount(dtSchI.Rows[0]["ak_611_schI_payeve"].ToString().Trim());
                dblNletSchISaleseve = TalviRel.BraneNo.FormatAmount(dtSchI.Rows[0]["ak_611_schI_saleseve"].ToString().Trim());
                dblPropFactor = TalviRel.BraneNo.FormatAmount(dtSchI.Rows[0]["ak_611_schI_propfact"].ToString().Trim());
                dblPayrollFactor = TalviRel.BraneNo.FormatAmount(dtSchI.Rows[0]["ak_611_schI_payfact"].ToString().Trim());
                dblSaleFactor = TalviRel.BraneNo.FormatAmount(dtSchI.Rows[0]["ak_611_schI_salesfact"].ToString().Trim());
            }
            #endregion
            #region "CALCULATE 6217 PROPERTY"
            // Holds the current row's amount as text between the two conversions in the loop.
            string strNletSchIApropsch6217 = "";
            double dblNletSchIAproptotsch6217 = 0;
            strQueryClause = "select ak_611_schI_prop_ein,ak_611_schI_prop_name,ak_611_schI_prop";
            strQueryClause += " from ak_corp_611_schIA";
            DataTable dtSchIAProp = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // The state property total is the sum of the property column over every row of
            // ak_corp_611_schIA. Each row also carries an EIN and a name, which are selected
            // alongside the amount. With no rows the total is 0.
            if (dtSchIAProp.Rows.Count > 0)
            {
                for (int intRowcntr = 0; intRowcntr < dtSchIAProp.Rows.Count; intRowcntr++)
                {
                    strNletSchIApropsch6217 = TalviRel.BraneNo.FormatAmount(dtSchIAProp.Rows[intRowcntr]["ak_611_schI_prop"].ToString()).ToString();
                    dblNletSchIAproptotsch6217 = dblNletSchIAproptotsch6217 + TalviRel.BraneNo.FormatInt(strNletSchIApropsch6217);
                }
            }
            // The summed rows replace the stored property total. For example, rows of 150000 and
            // 100000 give 250000, and over an everywhere amount of 1000000 that gives the 0.25
            // factor on the next line.
            dblPropTot = TalviRel.BraneNo.JALVOTIXRound(dblNletSchIAproptotsch6217);
            // Factor is the state amount over the everywhere amount, rounded to 6 places. For
            // example, 250000 / 1000000 gives 0.25.
            dblPropFactor = TalviRel.BraneNo.JALVOTIXRound((Divide(dblPropTot, dblNletSchIEvePropsch6217)), 6);
            #endregion
            #region "CALCULATE 6217 PAYROLL"
            string strNletSchIApaysch6217 = "";
            double dblNletSchIApaytotsch6217 = 0;
            // Payroll follows the property pattern. The Schedule IB rows are summed into the
            // payroll total, which replaces the stored one and is divided by the everywhere
            // payroll read from Schedule I.
            strQueryClause = "select ak_611_schI_pay_ein,ak_611_schI_pay_name,ak_611_schI_payroll";
            strQueryClause += " from ak_corp_611_schIB";
            DataTable dtSchIAPayroll = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtSchIAPayroll.Rows.Count > 0)
            {
                for (int intRowcntr = 0; intRowcntr < dtSchIAPayroll.Rows.Count; intRowcntr++)
                {
                    strNletSchIApaysch6217 = TalviRel.BraneNo.FormatAmount(dtSchIAPayroll.Rows[intRowcntr]["ak_611_schI_payroll"].ToString()).ToString();
                    dblNletSchIApaytotsch6217 = dblNletSchIApaytotsch6217 + TalviRel.BraneNo.FormatInt(strNletSchIApaysch6217);
                }
            }
            dblPayrollTot = TalviRel.BraneNo.JALVOTIXRound(dblNletSchIApaytotsch6217);
            // For example, 300000 of state payroll over 600000 everywhere gives 0.5, rounded to 6
            // places.
            dblPayrollFactor = TalviRel.BraneNo.JALVOTIXRound((Divide(dblPayrollTot, dblNletSchIEvePaysch6217)), 6);
            #endregion
            #region "CALCULATE 6217 SALES"
            string strNletSchIAsalessch6217 = "";
            double dblNletSchIAsalestotsch6217 = 0;
            // Sales follow the same pattern, using the Schedule IC rows and the everywhere sales
            // amount.
            strQueryClause = "select ak_611_schI_sales_ein,ak_611_schI_sales_name,ak_611_schI_sales";
            strQueryClause += " from ak_corp_611_schIC";
            DataTable dtSchIASales = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtSchIASales.Rows.Count > 0)
            {
                for (int intRowcntr = 0; intRowcntr < dtSchIASales.Rows.Count; intRowcntr++)
                {
                    strNletSchIAsalessch6217 = TalviRel.BraneNo.FormatAmount(dtSchIASales.Rows[intRowcntr]["ak_611_schI_sales"].ToString()).ToString();
                    dblNletSchIAsalestotsch6217 = dblNletSchIAsalestotsch6217 + TalviRel.BraneNo.FormatInt(strNletSchIAsalessch6217);
                }
            }
            dblSaleTot = TalviRel.BraneNo.JALVOTIXRound(dblNletSchIAsalestotsch6217);
            // With no Schedule IC rows the sales total is 0, and a factor that is not above zero
            // is left out of the count below.
            dblSaleFactor = TalviRel.BraneNo.JALVOTIXRound((Divide(dblSaleTot, dblNletSchISaleseve)), 6);
            #endregion
            #region "UPDATE 611 SCHEDULE I"
            // Line 13 is the sum of the three factors. It is rounded to 6 places so it matches the
            // precision of each factor.
            double dblSchISum = TalviRel.BraneNo.JALVOTIXRound(dblPropFactor + dblPayrollFactor + dblSaleFactor, 6);
            #region "COUNT THE APPT FACTORS I PROP,PAY,SALES"
            // Only factors above zero are counted, so the average ignores missing factors. For
            // example, 0.25 + 0.5 + 0 averages over 2 to give 0.375, not 0.25.
            if (dblPropFactor > 0)
            {
                intApptFactorCount++;
            }
            if (dblPayrollFactor > 0)
            {
                intApptFactorCount++;
            }
            if (dblSaleFactor > 0)
            {
                intApptFactorCount++;
            }
            #endregion
            // With no positive factor the count stays 0. The apportionment factor is then left at
            // 0 instead of dividing by zero, and every later amount multiplied by it is also 0.
            if (intApptFactorCount > 0)
            {
                // The quotient is rounded again to 6 places. This one value is the factor that
                // Schedules J, H, K, L, E and F and the prior-year minimum tax credit all multiply
                // by, so any change here ripples through every later schedule.
                dblSchIApptFact = TalviRel.BraneNo.JALVOTIXRound(dblSchISum / intApptFactorCount, 6);
            }
            // None of the update statements in this method filter by row, so each one writes every
            // row of its table. The reads only ever take the first row.
            strQueryClause = "update ak_corp_611_schI set ";
            strQueryClause += "ak_611_schI_tot_prop='" + dblPropTot + "'";
            strQueryClause += ",ak_611_schI_propfact='" + dblPropFactor + "'";
            strQueryClause += ",ak_611_schI_tot_payroll='" + dblPayrollTot + "'";
            strQueryClause += ",ak_611_schI_payfact='" + dblPayrollFactor + "'";
            strQueryClause += ",ak_611_schI_tot_sales='" + dblSaleTot + "'";
            strQueryClause += ",ak_611_schI_salesfact='" + dblSaleFactor + "'";
            strQueryClause += ",ak_611_schI_total_ln13='" + dblSchISum + "'";
            strQueryClause += ",ak_611_schI_appt_fact='" + dblSchIApptFact + "'";
            // XMLQuery is called with update statements as well as selects, and its return value
            // is ignored after every update in this method.
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #region "DECLARE LOCAL DOUBLE VARIABLE"
            double dblGContriTotElrevan = 0;
            double dblGTaxCrGrossElrevan = 0;
            double dblGTaxCrExmLnElrevan = 0;
            double dblGTaxCrOvrThrsLnElrevan = 0;
            double dblGTaxCrFrmLn3Elrevan = 0;
            double dblGTotTaxCrElrevan = 0;
            #endregion
            #region "QUERY 611 SCHEDULE G"
            // Every contribution row is summed. With no rows the gross is 0, which falls in the
            // first tier and gives a credit of 0 on every line.
            strQueryClause = "select ak_611_schG_cont_elrevan from ak_corp_611_schG_contribute";
            DataTable dtBnkBrdTab = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtBnkBrdTab.Rows.Count > 0)
            {
                for (int intRowcntr = 0; intRowcntr < dtBnkBrdTab.Rows.Count; intRowcntr++)
                {
                    dblGContriTotElrevan = dblGContriTotElrevan + TalviRel.BraneNo.FormatAmount(dtBnkBrdTab.Rows[intRowcntr]["ak_611_schG_cont_elrevan"].ToString().Trim());
                }
            }
            // Schedule G is tiered on gross contributions. Under 100000, half is exempt. From
            // 100000 up, the exemption is fixed at 50000, plus the amount over 100000 up to a
            // 100000 cap, plus half of anything over 300000.
            dblGTaxCrGrossElrevan = TalviRel.BraneNo.JALVOTIXRound(dblGContriTotElrevan);
            // For example, a gross of 80000 gives 40000 on line 2 and nothing on the other lines.
            if (dblGTaxCrGrossElrevan < 100000)
            {
                dblGTaxCrExmLnElrevan = TalviRel.BraneNo.JALVOTIXRound(dblGTaxCrGrossElrevan * .50);
            }
            else
            {
                dblGTaxCrExmLnElrevan = TalviRel.BraneNo.JALVOTIXRound(50000);
            }
            // For example, a gross of 200000 gives 50000 + 100000 = 150000.
            if (dblGTaxCrGrossElrevan > 100000 && dblGTaxCrGrossElrevan <= 300000)
            {
                dblGTaxCrOvrThrsLnElrevan = TalviRel.BraneNo.JALVOTIXRound(dblGTaxCrGrossElrevan - 100000);
            }
            else if (dblGTaxCrGrossElrevan > 100000 && dblGTaxCrGrossElrevan > 300000)
            {
                dblGTaxCrOvrThrsLnElrevan = 100000;
            }
            // For example, a gross of 350000 gives 50000 + 100000 + 25000 = 175000. The total
            // written back to ak_611_schG_tot_contri is the full gross.
            if (dblGTaxCrGrossElrevan > 300000)
            {
                dblGTaxCrFrmLn3Elrevan = TalviRel.BraneNo.JALVOTIXRound((dblGTaxCrGrossElrevan - 300000) * .50);
            }
            dblGTotTaxCrElrevan = TalviRel.BraneNo.JALVOTIXRound(dblGTaxCrExmLnElrevan + dblGTaxCrOvrThrsLnElrevan + dblGTaxCrFrmLn3Elrevan);
            strQueryClause = "update ak_corp_611_schG set ";
            // The gross written here is the rounded sum of the contribution rows, and it replaces
            // any stored total.
            strQueryClause += "ak_611_schG_tot_contri='" + dblGTaxCrGrossElrevan + "'";
            strQueryClause += ",ak_611_schG_ln2_val='" + dblGTaxCrExmLnElrevan + "'";
            strQueryClause += ",ak_611_schG_ln3_val='" + dblGTaxCrOvrThrsLnElrevan + "'";
            strQueryClause += ",ak_611_schG_ln4_val='" + dblGTaxCrFrmLn3Elrevan + "'";
            strQueryClause += ",ak_611_schG_tot_cdt='" + dblGTotTaxCrElrevan + "'";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #region "DECLARE LOCAL DOUBLE VARIABLE"
            double dblJNetCapGainLossTotElrevan = 0;
            double dblJUnusLossReducElrevan = 0;
            double dblJNetLossSchDElrevan = 0;
            double dblJNetAltLossElrevan = 0;
            double dblJSchc1231pyrElrevan = 0;
            double dblJExcessNetLossYr = 0;
            double dblJShtTrmTotElrevan = 0;
            double dblJLongTrmTotElrevan = 0;
            double dblJShtTrmBusiElrevan = 0;
            double dblJShtTrmAkElrevan = 0;
            double dblJLongTrmBusiElrevan = 0;
            double dblJLongTrmAkElrevan = 0;
            double dblJ1231CompElrevan = 0;
            double dblJAppt1231GAINElrevan = 0;
            double dblJAppt1231Total = 0;
            double dblJCapCryovrElrevan = 0;
            double dblJCapCrybckElrevan = 0;
            double dblSchJApptSTElrevan = 0;
            double dblSchJApptSTElrevan1 = 0;
            double dblSchJApptSTElrevan2 = 0;
            double dblSchJApptLTElrevan = 0;
            double dblSchJApptLTElrevan1 = 0;
            double dblSchJApptLTElrevan2 = 0;
            double dblSchJApptSchc1231Elrevan = 0;
            double dblSchJApptSchc1231Elrevan1 = 0;
            double dblSchJApptSchc1231Elrevan2 = 0;
            #endregion
            #region "QUERY 611 SCHEDULE J"
            // Reads the first Schedule J row. Several of these columns are replaced below by class
            // fields or Form 6385 amounts. From the stored row, only the nonbusiness gains, the
            // nonbusiness state gains and the carryback feed the math directly.
            strQueryClause = "select ak_611_schJ_cap_crybck,ak_611_schJ_cap_cryovr,ak_611_schJ_1231_comgain,ak_611_schJ_1231_pyrloss,ak_611_schJ_tot_STCG,ak_611_schJ_nbusi_STCG,ak_611_schJ_nbusi_ak_STCG,";
            strQueryClause += "ak_611_schJ_unuse_loss,ak_611_schJ_tot_LTCG,ak_611_schJ_nbusi_LTCG,ak_611_schJ_nbusi_ak_LTCG";
            strQueryClause += " from ak_corp_611_schJ";
            DataTable dtCapGainsER = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtCapGainsER.Rows.Count > 0)
            {
                dblJ1231CompElrevan = TalviRel.BraneNo.FormatAmount(dtCapGainsER.Rows[0]["ak_611_schJ_1231_comgain"].ToString().Trim());
                dblJSchc1231pyrElrevan = TalviRel.BraneNo.FormatAmount(dtCapGainsER.Rows[0]["ak_611_schJ_1231_pyrloss"].ToString().Trim());
                dblJShtTrmTotElrevan = TalviRel.BraneNo.FormatAmount(dtCapGainsER.Rows[0]["ak_611_schJ_tot_STCG"].ToString().Trim());
                dblJShtTrmBusiElrevan = TalviRel.BraneNo.FormatAmount(dtCapGainsER.Rows[0]["ak_611_schJ_nbusi_STCG"].ToString().Trim());
                dblJShtTrmAkElrevan = TalviRel.BraneNo.FormatAmount(dtCapGainsER.Rows[0]["ak_611_schJ_nbusi_ak_STCG"].ToString().Trim());
                dblJUnusLossReducElrevan = TalviRel.BraneNo.FormatAmount(dtCapGainsER.Rows[0]["ak_611_schJ_unuse_loss"].ToString().Trim());
                dblJLongTrmTotElrevan = TalviRel.BraneNo.FormatAmount(dtCapGainsER.Rows[0]["ak_611_schJ_tot_LTCG"].ToString().Trim());
                dblJLongTrmBusiElrevan = TalviRel.BraneNo.FormatAmount(dtCapGainsER.Rows[0]["ak_611_schJ_nbusi_LTCG"].ToString().Trim());
                dblJLongTrmAkElrevan = TalviRel.BraneNo.FormatAmount(dtCapGainsER.Rows[0]["ak_611_schJ_nbusi_ak_LTCG"].ToString().Trim());
                dblJCapCryovrElrevan = TalviRel.BraneNo.FormatAmount(dtCapGainsER.Rows[0]["ak_611_schJ_cap_cryovr"].ToString().Trim());
                dblJCapCrybckElrevan = TalviRel.BraneNo.FormatAmount(dtCapGainsER.Rows[0]["ak_611_schJ_cap_crybck"].ToString().Trim());
            }
            dblSchJApptSchc1231Elrevan = dblSchIApptFact;
            // The 1231 gain, and below it the prior-year loss and both capital gain totals, come
            // from class fields rather than from the Schedule J row just read. Those fields must
            // already hold current federal figures when this method is called.
            dblJ1231CompElrevan = dblF4797P1SubTot;
            // Each computed amount is passed through GetOverRideAmount with its table and column,
            // and the returned amount is the one used and written back. A user-entered value on
            // that field therefore wins over the computed one.
            dblJ1231CompElrevan = GetOverRideAmount("ak_corp_611_schJ", "ak_611_schJ_1231_comgain", "1001", dblJ1231CompElrevan);
            dblJSchc1231pyrElrevan = dblF4797P1NoncapPriorYramt;
            dblJSchc1231pyrElrevan = GetOverRideAmount("ak_corp_611_schJ", "ak_611_schJ_1231_pyrloss", "1001", dblJSchc1231pyrElrevan);
            // Apportioned section 1231 gain is the federal amount times the factor. For example,
            // 40000 * 0.375 gives 15000.
            dblSchJApptSchc1231Elrevan1 = TalviRel.BraneNo.JALVOTIXRound(dblJ1231CompElrevan * dblSchJApptSchc1231Elrevan);
            // The prior-year loss is subtracted only from a positive apportioned gain, and the
            // result is floored at 0. For example, 15000 - 20000 gives 0.
            if (dblSchJApptSchc1231Elrevan1 > 0)
            {
                dblJAppt1231GAINElrevan = TalviRel.BraneNo.JALVOTIXRound(dblSchJApptSchc1231Elrevan1 - dblJSchc1231pyrElrevan);
            }
            if (dblJAppt1231GAINElrevan < 0)
            {
                dblJAppt1231GAINElrevan = 0;
            }
            // For a positive apportioned gain, line 4 is the smaller of that gain and the
            // prior-year loss. For example, 15000 against a 20000 loss gives 15000.
            if (dblSchJApptSchc1231Elrevan1 > 0)
            {
                if (dblSchJApptSchc1231Elrevan1 < dblJSchc1231pyrElrevan)
                {
                    dblJAppt1231Total = dblSchJApptSchc1231Elrevan1;
                }
                else
                {
                    dblJAppt1231Total = dblJSchc1231pyrElrevan;
                }
            }

            // The short-term total comes from the class field dblShortTermCapGain. The stored STCG
            // column matters only through what GetOverRideAmount returns for it.
            dblJShtTrmTotElrevan = dblShortTermCapGain;
            dblJShtTrmTotElrevan = GetOverRideAmount("ak_corp_611_schJ", "ak_611_schJ_tot_STCG", "1001", dblJShtTrmTotElrevan);
            // Short-term gain is reduced by the nonbusiness portion before apportioning. The
            // nonbusiness state portion is added back afterwards, unapportioned.
            dblSchJApptSTElrevan = TalviRel.BraneNo.JALVOTIXRound(dblJShtTrmTotElrevan - dblJShtTrmBusiElrevan);
            // The long-term total is fetched from the class field dblLongTermCapGain here but is
            // only used after the Form 6385 recalculation below.
            dblJLongTrmTotElrevan = dblLongTermCapGain;
            dblJLongTrmTotElrevan = GetOverRideAmount("ak_corp_611_schJ", "ak_611_schJ_tot_LTCG", "1001", dblJLongTrmTotElrevan);
            // Apportioned short-term gain. For example, a 30000 total less 10000 nonbusiness gives
            // 20000, and 20000 * 0.375 gives 7500.
            dblSchJApptSTElrevan1 = TalviRel.BraneNo.JALVOTIXRound(dblSchJApptSTElrevan * dblSchJApptSchc1231Elrevan);
            #region "CAPITAL LOSS CARRYOVER FROM 6385"
            // Starts at 0, so when ak_corp_6385 has no row the carryover used is 0 unless it is
            // overridden.
            double dblJLossCryElrevan = 0;
            // Form 6385 is recalculated first so that the carryovers read from ak_corp_6385 here
            // and later in this method are current. Moving this call below those reads would make
            // them use stale values.
            OLTAKCalcForm6385();
            // This read, and the later reads of ak_corp_6385 in Schedules K and A, all follow the
            // recalculation above.
            strQueryClause = "select ";
            strQueryClause += "ak_6385_totalloss_cry";
            strQueryClause += " from ak_corp_6385";
            DataTable dt6385Loss = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dt6385Loss.Rows.Count > 0)
            {
                dblJLossCryElrevan = TalviRel.BraneNo.FormatAmount(dt6385Loss.Rows[0]["ak_6385_totalloss_cry"].ToString().Trim());
            }
            // The Form 6385 total loss carryover replaces the carryover read from the Schedule J
            // row.
            dblJCapCryovrElrevan = dblJLossCryElrevan;
            dblJCapCryovrElrevan = GetOverRideAmount("ak_corp_611_schJ", "ak_611_schJ_cap_cryovr", "1001", dblJCapCryovrElrevan);
            #endregion
            // Unused loss reduction is the carryover plus the carryback, and it is subtracted from
            // net short-term gain.
            dblJUnusLossReducElrevan = TalviRel.BraneNo.JALVOTIXRound(dblJCapCryovrElrevan + dblJCapCrybckElrevan);
            // Net short-term gain adds the unapportioned nonbusiness state short-term gain and
            // subtracts the unused loss. For example, 7500 + 2000 - 4000 gives 5500, and the
            // result may go negative.
            dblSchJApptSTElrevan2 = TalviRel.BraneNo.JALVOTIXRound(dblSchJApptSTElrevan1 + dblJShtTrmAkElrevan - dblJUnusLossReducElrevan);
            dblSchJApptLTElrevan = TalviRel.BraneNo.JALVOTIXRound(dblJLongTrmTotElrevan - dblJLongTrmBusiElrevan);
            dblSchJApptLTElrevan1 = TalviRel.BraneNo.JALVOTIXRound(dblSchJApptLTElrevan * dblSchJApptSchc1231Elrevan);
            dblSchJApptLTElrevan2 = dblJAppt1231GAINElrevan;
            dblJNetCapGainLossTotElrevan = TalviRel.BraneNo.JALVOTIXRound(dblSchJApptLTElrevan1 + dblJLongTrmAkElrevan + dblSchJApptLTElrevan2);
            // Only one of these two lines can be nonzero. The excess of short-term over long-term
            // goes to one line, and the excess of long-term over short-term goes to the other.
            // When both are equal, both stay 0.
            if (dblSchJApptSTElrevan2 > dblJNetCapGainLossTotElrevan) dblJExcessNetLossYr = TalviRel.BraneNo.JALVOTIXRound(dblSchJApptSTElrevan2 - dblJNetCapGainLossTotElrevan);
            if (dblJNetCapGainLossTotElrevan > dblSchJApptSTElrevan2) dblJNetLossSchDElrevan = TalviRel.BraneNo.JALVOTIXRound(dblJNetCapGainLossTotElrevan - dblSchJApptSTElrevan2);
            // A negative apportioned 1231 amount is carried to line 19 as is. Otherwise line 19
            // takes the line 4 amount.
            if (dblSchJApptSchc1231Elrevan1 < 0)
            {
                dblSchJApptSchc1231Elrevan2 = dblSchJApptSchc1231Elrevan1;
            }
            else
            {
                dblSchJApptSchc1231Elrevan2 = dblJAppt1231Total;
            }
            dblJNetAltLossElrevan = TalviRel.BraneNo.JALVOTIXRound(dblJExcessNetLossYr + dblJNetLossSchDElrevan + dblSchJApptSchc1231Elrevan2);
            // The update stores the factor, the overridable inputs and every computed line, so the
            // row reflects this run even for values that were only carried through.
            strQueryClause = "update ak_corp_611_schJ set ";
            strQueryClause += "ak_611_schJ_ak_factor='" + dblSchJApptSchc1231Elrevan + "'";
            strQueryClause += ",ak_611_schJ_1231_comgain='" + dblJ1231CompElrevan + "'";
            strQueryClause += ",ak_611_schJ_1231_pyrloss='" + dblJSchc1231pyrElrevan + "'";
            strQueryClause += ",ak_611_schJ_tot_STCG='" + dblJShtTrmTotElrevan + "'";
            strQueryClause += ",ak_611_schJ_tot_LTCG='" + dblJLongTrmTotElrevan + "'";
            strQueryClause += ",ak_611_schJ_gain_loss_ak='" + dblSchJApptSchc1231Elrevan1 + "'";
            strQueryClause += ",ak_611_schJ_ln3_elrevan='" + dblJAppt1231GAINElrevan + "'";
            strQueryClause += ",ak_611_schJ_ln4_elrevan='" + dblJAppt1231Total + "'";
            strQueryClause += ",ak_611_schJ_appt_STCG='" + dblSchJApptSTElrevan + "'";
            strQueryClause += ",ak_611_schJ_unuse_loss='" + dblJUnusLossReducElrevan + "'";
            strQueryClause += ",ak_611_schJ_appt_STCG_ak='" + dblSchJApptSTElrevan1 + "'";
            strQueryClause += ",ak_611_schJ_net_STCG='" + dblSchJApptSTElrevan2 + "'";
            strQueryClause += ",ak_611_schJ_appt_LTCG='" + dblSchJApptLTElrevan + "'";
            strQueryClause += ",ak_611_schJ_appt_LTCG_ak='" + dblSchJApptLTElrevan1 + "'";
            strQueryClause += ",ak_611_schJ_ln15_elrevan='" + dblSchJApptLTElrevan2 + "'";
            strQueryClause += ",ak_611_schJ_net_LTCG='" + dblJNetCapGainLossTotElrevan + "'";
            strQueryClause += ",ak_611_schJ_exnet_STCG='" + dblJExcessNetLossYr + "'";
            strQueryClause += ",ak_611_schJ_net_cap_gain='" + dblJNetLossSchDElrevan + "'";
            strQueryClause += ",ak_611_schJ_ln19_elrevan='" + dblSchJApptSchc1231Elrevan2 + "'";
            strQueryClause += ",ak_611_schJ_ln20_elrevan='" + dblJNetAltLossElrevan + "'";
            strQueryClause += ",ak_611_schJ_cap_cryovr='" + dblJCapCryovrElrevan + "'";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #region "DECLARE LOCAL DOUBLE VARIABLE"
            double dblHFedTaxIncTotElrevan = 0;
            double dblHDomUnitInc = 0;
            double dblHUSFactors = 0;
            double dblHETI = 0;
            double dblHFedTaxIncNonUnitElrevan = 0;
            double dblHFedTaxIncUnitElrevan = 0;
            double dblHIntCoElimElrevan = 0;
            double dblHTaxNetElrevan = 0;
            double dblHChritContriElrevan = 0;
            double dblHExpPreInc = 0;
            double dblHOillGasAdjElrevan = 0;
            double dblHOthrAddtnElrevan = 0;
            double dblHSubIntElrevan = 0;
            double dblHSubDivElrevan = 0;
            double dblHSubFForDivElrevan = 0;
            double dblHSubRoyaltyElrevan = 0;
            double dblHSubNonBusiIncElrevan = 0;
            double dblHOthSubElrevan = 0;
            double dblHNonBusiIncExclElrevan = 0;
            double dblHSchc1231NoncapElrevan = 0;
            double dblHSubSec78Elrevan = 0;
            double dblHCapGainNetIncElrevan = 0;
            double dblHAddNoncapElrevan = 0;
            double dblHAkDivElrevan = 0;
            double dblHTotAdjElrevan = 0;
            double dblHNetIncomeElrevan = 0;
            double dblHTotAddonElrevan = 0;
            double dblHTotLn5Elrevan = 0;
            double dblHTotSubElrevan = 0;
            double dblHAppiIncElrevan = 0;
            double dblHAppiFactElrevan = 0;
            double dblHAppiIncAkElrevan = 0;
            double dblHAkCapGainElrevan = 0;
            double dblHotGasExpCdtElrevan = 0;
            #endregion
            #region "QUERY 611 SCHEDULE H"
            // Reads the first Schedule H row. The adjustment, addition and subtraction amounts
            // come from the row as entered. Federal taxable income, the charitable contributions
            // and the other overridable lines below come from class fields instead.
            strQueryClause = "select ak_611_schH_US_factors,ak_611_schH_ETI_DISC_inc,ak_611_schH_fed_inc_nunty,ak_611_schH_fed_inc_unty,ak_611_schH_intcpny_elim,";
            strQueryClause += "ak_611_schH_tax_net_inc,ak_611_schH_expense,ak_611_schH_oth_addn,ak_611_schH_sub_int,ak_611_schH_sub_div,ak_611_schH_oilgas_adj,";
            strQueryClause += "ak_611_schH_sub_fdiv,ak_611_schH_sub_royalty,ak_611_schH_sub_nbusi_inc,ak_611_schH_oth_sub,ak_611_schH_non_busi_inc,ak_611_schH_dom_unit_inc,ak_611_schH_ak_div";
            strQueryClause += " from ak_corp_611_schH";
            DataTable dtNetIncRec = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtNetIncRec.Rows.Count > 0)
            {

                dblHDomUnitInc = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_dom_unit_inc"].ToString().Trim());
                dblHUSFactors = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_US_factors"].ToString().Trim());
                dblHETI = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_ETI_DISC_inc"].ToString().Trim());
                dblHFedTaxIncNonUnitElrevan = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_fed_inc_nunty"].ToString().Trim());
                dblHFedTaxIncUnitElrevan = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_fed_inc_unty"].ToString().Trim());
                dblHIntCoElimElrevan = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_intcpny_elim"].ToString().Trim());
                dblHTaxNetElrevan = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_tax_net_inc"].ToString().Trim());
                dblHExpPreInc = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_expense"].ToString().Trim());
                dblHOillGasAdjElrevan = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_oilgas_adj"].ToString().Trim());
                dblHOthrAddtnElrevan = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_oth_addn"].ToString().Trim());
                dblHSubIntElrevan = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_sub_int"].ToString().Trim());
                dblHSubDivElrevan = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_sub_div"].ToString().Trim());
                dblHSubFForDivElrevan = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_sub_fdiv"].ToString().Trim());
                dblHSubRoyaltyElrevan = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_sub_royalty"].ToString().Trim());
                dblHSubNonBusiIncElrevan = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_sub_nbusi_inc"].ToString().Trim());
                dblHOthSubElrevan = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_oth_sub"].ToString().Trim());
                dblHNonBusiIncExclElrevan = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_non_busi_inc"].ToString().Trim());
                dblHAkDivElrevan = TalviRel.BraneNo.FormatAmount(dtNetIncRec.Rows[0]["ak_611_schH_ak_div"].ToString().Trim());
            }
            // Federal taxable income comes from the class field dblTaxableIncBfrded, and an
            // override on ak_611_schH_fed_tax_inc replaces it.
            dblHFedTaxIncTotElrevan = dblTaxableIncBfrded;
            dblHFedTaxIncTotElrevan = GetOverRideAmount("ak_corp_611_schH", "ak_611_schH_fed_tax_inc", "1001", dblHFedTaxIncTotElrevan);
            // Each of the five values that follow is taken from a class field and then offered to
            // GetOverRideAmount on its own Schedule H column. None of them uses the row read
            // above.
            dblHChritContriElrevan = dblChartContrib;
            dblHChritContriElrevan = GetOverRideAmount("ak_corp_611_schH", "ak_611_schH_charit_cntb", "1001", dblHChritContriElrevan);
            dblHSchc1231NoncapElrevan = dblF4797P1Loss;
            dblHSchc1231NoncapElrevan = GetOverRideAmount("ak_corp_611_schH", "ak_611_schH_add_net_1231", "1001", dblHSchc1231NoncapElrevan);
            dblHSubSec78Elrevan = dblFrgnDivGrossCola;
            dblHSubSec78Elrevan = GetOverRideAmount("ak_corp_611_schH", "ak_611_schH_sub_sec78", "1001", dblHSubSec78Elrevan);
            dblHCapGainNetIncElrevan = dblCapgainNetinc;
            dblHCapGainNetIncElrevan = GetOverRideAmount("ak_corp_611_schH", "ak_611_schH_fed_cap_gain", "1001", dblHCapGainNetIncElrevan);
            dblHAddNoncapElrevan = dblF4797P1Gain;
            dblHAddNoncapElrevan = GetOverRideAmount("ak_corp_611_schH", "ak_611_schH_non_1231_loss", "1001", dblHAddNoncapElrevan);
            // Adjustments are summed before being added to federal taxable income. Each is added,
            // so decreases must be entered as negatives.
            dblHTotAdjElrevan = TalviRel.BraneNo.JALVOTIXRound(dblHDomUnitInc + dblHUSFactors + dblHETI + dblHIntCoElimElrevan + dblHFedTaxIncNonUnitElrevan + dblHFedTaxIncUnitElrevan);
            // For example, federal taxable income of 100000 with adjustments totalling -5000 gives
            // 95000 before modifications.
            dblHNetIncomeElrevan = TalviRel.BraneNo.JALVOTIXRound(dblHFedTaxIncTotElrevan + dblHTotAdjElrevan);
            // The oil and gas credit expense is reset to 0 first, so a missing Form 6327 row
            // contributes nothing.
            dblHotGasExpCdtElrevan = 0;
            // Only the first row of ak_corp_6327 is read, and its amount then goes through an
            // override on the Schedule H oil and gas column.
            strQueryClause = "select ak_6327_totoilgas_cdtln2 from ak_corp_6327";
            DataTable dtOLcdt = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtOLcdt.Rows.Count > 0)
            {
                dblHotGasExpCdtElrevan = TalviRel.BraneNo.FormatAmount(dtOLcdt.Rows[0]["ak_6327_totoilgas_cdtln2"].ToString());
            }
            dblHotGasExpCdtElrevan = GetOverRideAmount("ak_corp_611_schH", "ak_611_schH_oilgas_exp", "1001", dblHotGasExpCdtElrevan);
            #region "SCHEDULE H 1120 ONLY"
            // Additions and, below, subtractions apply only when the form type is 0. Otherwise
            // both stay 0, and line 5 equals net income before modifications.
            if (intForm == 0)
            {
                dblHTotAddonElrevan = TalviRel.BraneNo.JALVOTIXRound(dblHTaxNetElrevan + dblHExpPreInc + dblHOillGasAdjElrevan + dblHChritContriElrevan + dblHSchc1231NoncapElrevan + dblHOthrAddtnElrevan + dblHotGasExpCdtElrevan);
            }

            #endregion
            dblHTotLn5Elrevan = TalviRel.BraneNo.JALVOTIXRound(dblHNetIncomeElrevan + dblHTotAddonElrevan);
            if (intForm == 0)
            {
                // The subtractions combine the row's entered interest, dividend, royalty and other
                // amounts with the class-field section 78, capital gain and non-1231 amounts.
                dblHTotSubElrevan = TalviRel.BraneNo.JALVOTIXRound(dblHSubIntElrevan + dblHSubDivElrevan + dblHSubSec78Elrevan + dblHSubFForDivElrevan + dblHSubRoyaltyElrevan + dblHSubNonBusiIncElrevan + dblHCapGainNetIncElrevan + dblHAddNoncapElrevan + dblHOthSubElrevan);
            }
            dblHAppiIncElrevan = TalviRel.BraneNo.JALVOTIXRound(dblHTotLn5Elrevan - dblHTotSubElrevan);
            dblHAppiFactElrevan = dblSchIApptFact;
            dblHAppiIncAkElrevan = TalviRel.BraneNo.JALVOTIXRound(dblHAppiIncElrevan * dblHAppiFactElrevan);
            dblHAkCapGainElrevan = dblJNetAltLossElrevan;
            dblHAkCapGainElrevan = GetOverRideAmount("ak_corp_611_schH", "ak_611_schH_ak_cap_gain", "1001", dblHAkCapGainElrevan);
            // This first Schedule H update stores everything through the state capital gain. The
            // charitable deduction and state taxable income are written by a second update, after
            // Schedule K has produced the deduction.
            strQueryClause = "update ak_corp_611_schH set ";
            strQueryClause += "ak_611_schH_fed_tax_inc='" + dblHFedTaxIncTotElrevan + "'";
            strQueryClause += ",ak_611_schH_charit_cntb='" + dblHChritContriElrevan + "'";
            strQueryClause += ",ak_611_schH_add_net_1231='" + dblHSchc1231NoncapElrevan + "'";
            strQueryClause += ",ak_611_schH_sub_sec78='" + dblHSubSec78Elrevan + "'";
            strQueryClause += ",ak_611_schH_fed_cap_gain='" + dblHCapGainNetIncElrevan + "'";
            strQueryClause += ",ak_611_schH_non_1231_loss='" + dblHAddNoncapElrevan + "'";
            strQueryClause += ",ak_611_schH_tot_adjust='" + dblHTotAdjElrevan + "'";
            strQueryClause += ",ak_611_schH_net_inc_bmod='" + dblHNetIncomeElrevan + "'";
            strQueryClause += ",ak_611_schH_tot_addn='" + dblHTotAddonElrevan + "'";
            strQueryClause += ",ak_611_schH_tot_ln5='" + dblHTotLn5Elrevan + "'";
            strQueryClause += ",ak_611_schH_tot_sub='" + dblHTotSubElrevan + "'";
            strQueryClause += ",ak_611_schH_appt_inc='" + dblHAppiIncElrevan + "'";
            strQueryClause += ",ak_611_schH_appt_fact='" + dblHAppiFactElrevan + "'";
            strQueryClause += ",ak_611_schH_inc_apprt_ak='" + dblHAppiIncAkElrevan + "'";
            strQueryClause += ",ak_611_schH_ak_cap_gain='" + dblHAkCapGainElrevan + "'";
            strQueryClause += ",ak_611_schH_oilgas_exp='" + dblHotGasExpCdtElrevan + "'";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #region "DECLARE LOCAL DOUBLE VARIABLE"
            double dblKCreditOverPayElrevan = 0;
            double dblKCharitNetElrevan = 0;
            double dblKPrior5yearElrevan = 0;
            double dblKContriSchGElrevan = 0;
            double dblKNetExpEduCdtElrevan = 0;
            double dblKAppiExpCdtElrevan = 0;
            double dblKAppiExpCdt1 = 0;
            double dblKAppiExpCdt2 = 0;
            double dblKCharitExpElrevan = 0;
            double dblKCharitExpApptExpElrevan = 0;
            double dblKCharitExpNetIncElrevan = 0;
            double dblKCharDedLimTenPercElrevan = 0;
            double dblKAdjustGiftFlowElrevan = 0;
            double dblKCharitCredLimElrevan = 0;
            double dblKCharitCyovrElrevan = 0;
            double dblKCapLossCryoverElrevan = 0;
            double dblKCapLossElrevan = 0;
            #endregion
            #region "QUERY 611 SCHEDULE K"
            // Reads the first Schedule K row. The contributions read here are used, while the
            // prior-year amount is replaced from Form 6385 below.
            strQueryClause = "select ak_611_schK_charit_cntri,ak_611_schK_pryr_charit from ak_corp_611_schK";
            DataTable dtContCredit = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtContCredit.Rows.Count > 0)
            {
                dblKCharitNetElrevan = TalviRel.BraneNo.FormatAmount(dtContCredit.Rows[0]["ak_611_schK_charit_cntri"].ToString().Trim());
                dblKPrior5yearElrevan = TalviRel.BraneNo.FormatAmount(dtContCredit.Rows[0]["ak_611_schK_pryr_charit"].ToString().Trim());
            }
            // Reset to 0 so that a missing ak_corp_6310 row adds no education credit.
            dblKNetExpEduCdtElrevan = 0;
            strQueryClause = "select ak_6310_less_cole";
            strQueryClause += " from ak_corp_6310";
            DataTable dt6310 = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dt6310.Rows.Count > 0)
            {
                dblKNetExpEduCdtElrevan = TalviRel.BraneNo.FormatAmount(dt6310.Rows[0]["ak_6310_less_cole"].ToString());
            }
            dblKNetExpEduCdtElrevan = GetOverRideAmount("ak_corp_611_schK", "ak_611_schK_edu_cdt", "1001", dblKNetExpEduCdtElrevan);
            // Contributions are reduced by the education credit amount before apportioning.
            dblKAppiExpCdt1 = TalviRel.BraneNo.JALVOTIXRound(dblKCharitNetElrevan - dblKNetExpEduCdtElrevan);
            dblKAppiExpCdt2 = dblSchIApptFact;
            // For example, 9000 of contributions less a 1000 education credit gives 8000, and 8000
            // * 0.375 gives 3000 of state contributions.
            dblKAppiExpCdtElrevan = TalviRel.BraneNo.JALVOTIXRound(dblKAppiExpCdt1 * dblKAppiExpCdt2);
            // This local first carries the Form 6385 contribution carryover into the
            // prior-five-year line. Inside the block below, it is reused for the Schedule A net
            // carryover.
            dblKCapLossElrevan = 0;
            strQueryClause = "select ak_6385_totalcont_cry";
            strQueryClause += " from ak_corp_6385";
            DataTable dt6385 = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dt6385.Rows.Count > 0)
            {
                dblKCapLossElrevan = TalviRel.BraneNo.FormatAmount(dt6385.Rows[0]["ak_6385_totalcont_cry"].ToString());
            }
            // The prior-five-year contribution carryover comes from Form 6385, replacing the value
            // read from Schedule K above.
            dblKPrior5yearElrevan = dblKCapLossElrevan;
            dblKPrior5yearElrevan = GetOverRideAmount("ak_corp_611_schK", "ak_611_schK_pryr_charit", "1001", dblKPrior5yearElrevan);
            dblKCharitExpElrevan = TalviRel.BraneNo.JALVOTIXRound(dblKAppiExpCdtElrevan + dblKPrior5yearElrevan);
            strQueryClause = "select ";
            strQueryClause += "ak_611_schA_net_cryovr,ak_611_schA_net_crybck";
            strQueryClause += " from ak_corp_611_schA";
            DataTable dtA = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtA.Rows.Count > 0)
            {
                dblKCapLossCryoverElrevan = TalviRel.BraneNo.FormatAmount(dtA.Rows[0]["ak_611_schA_net_cryovr"].ToString().Trim());
            }
            // The income base for the charitable limit adds state apportioned income, nonbusiness
            // income, state capital gain and the capital loss carryback. A negative base is
            // floored at 0.
            dblKCharitExpNetIncElrevan = TalviRel.BraneNo.JALVOTIXRound(dblHAppiIncAkElrevan + dblHNonBusiIncExclElrevan + dblHAkCapGainElrevan + dblJCapCrybckElrevan);
            // For example, 30000 of apportioned income plus 10000 of state capital gain, with no
            // nonbusiness income or carryback, gives a base of 40000, which is kept because it is
            // positive.
            if (dblKCharitExpNetIncElrevan < 0)
            {
                dblKCharitExpNetIncElrevan = 0;
            }
            // The adjustment below runs only when Schedule A holds a nonzero net carryover. A
            // negative carryover is treated as 0 inside the block.
            if (dblKCapLossCryoverElrevan != 0)
            {
                if (dblKCapLossCryoverElrevan > 0)
                {
                    dblKCapLossElrevan = dblKCapLossCryoverElrevan;
                }
                else
                {
                    dblKCapLossElrevan = 0;
                }
                // With a carryover of 5000 against the 40000 base, this gives 35000. The two
                // ten-percent figures are then 4000 on the full base and 3500 on the reduced one.
                dblKCharitExpApptExpElrevan = TalviRel.BraneNo.JALVOTIXRound(dblKCharitExpNetIncElrevan - dblKCapLossElrevan);
                double dblKTenPercPrightTot = TalviRel.BraneNo.JALVOTIXRound(dblKCharitExpNetIncElrevan * .10);
                double dblKTenPercApptTot = TalviRel.BraneNo.JALVOTIXRound(dblKCharitExpApptExpElrevan * .10);
                double dblKLimitTot = 0;
                double dblKGiftFlowTot = 0;
                if (dblKCharitExpElrevan < dblKTenPercApptTot)
                {
                    dblKCharitExpNetIncElrevan = dblKCharitExpApptExpElrevan;
                }
                else if (dblKCharitExpElrevan > dblKTenPercApptTot)
                {
                    if (dblKCharitExpElrevan < dblKTenPercApptTot)
                    {
                        dblKLimitTot = dblKCharitExpElrevan;
                    }
                    else
                    {
                        dblKLimitTot = dblKTenPercApptTot;
                    }
                }
                dblKAdjustGiftFlowElrevan = TalviRel.BraneNo.JALVOTIXRound(dblKCharitExpElrevan - dblKLimitTot);
                if (dblKAdjustGiftFlowElrevan < 0)
                {
                    dblKAdjustGiftFlowElrevan = 0;
                }
                // The gift-flow amount is the difference between the two ten-percent figures, 4000
                // - 3500 = 500 in the example. The credit limit is the smaller of that and the
                // adjusted amount, so 500.
                dblKGiftFlowTot = TalviRel.BraneNo.JALVOTIXRound(dblKTenPercPrightTot - dblKTenPercApptTot);
                if (dblKAdjustGiftFlowElrevan < dblKGiftFlowTot)
                {
                    dblKCharitCredLimElrevan = dblKAdjustGiftFlowElrevan;
                }
                else
                {
                    dblKCharitCredLimElrevan = dblKGiftFlowTot;
                }
                dblKCharitExpNetIncElrevan = TalviRel.BraneNo.JALVOTIXRound(dblKAdjustGiftFlowElrevan - dblKCharitCredLimElrevan);
            }
            // The charitable deduction is the smaller of the contributions and 10% of the line 8
            // base. For example, a base of 75000 gives a 7500 limit, so 9000 of contributions is
            // allowed as 7500.
            dblKCharDedLimTenPercElrevan = TalviRel.BraneNo.JALVOTIXRound(dblKCharitExpNetIncElrevan * .10);
            if (dblKCharitExpElrevan < dblKCharDedLimTenPercElrevan)
            {
                dblKCreditOverPayElrevan = dblKCharitExpElrevan;
            }
            else
            {
                dblKCreditOverPayElrevan = dblKCharDedLimTenPercElrevan;
            }
            // Writes the Schedule K lines. The prior-five-year value stored is the Form 6385
            // figure or its override.
            strQueryClause = "update ak_corp_611_schK set ";
            strQueryClause += "ak_611_schK_cntri_schG='" + dblKContriSchGElrevan + "'";
            strQueryClause += ",ak_611_schK_edu_cdt='" + dblKNetExpEduCdtElrevan + "'";
            strQueryClause += ",ak_611_schK_ln3_elrevan='" + dblKAppiExpCdt1 + "'";
            strQueryClause += ",ak_611_schK_appt_fact='" + dblKAppiExpCdt2 + "'";
            strQueryClause += ",ak_611_schK_ak_charit='" + dblKAppiExpCdtElrevan + "'";
            strQueryClause += ",ak_611_schK_ln7_elrevan='" + dblKCharitExpElrevan + "'";
            strQueryClause += ",ak_611_schK_ln8_elrevan='" + dblKCharitExpNetIncElrevan + "'";
            strQueryClause += ",ak_611_schK_ln9_elrevan='" + dblKCharDedLimTenPercElrevan + "'";
            strQueryClause += ",ak_611_schK_charit_ded='" + dblKCreditOverPayElrevan + "'";
            // Neither this carryover nor the Schedule G contribution field on line 566 is assigned
            // in this method, so both are written as 0.
            strQueryClause += ",ak_611_schK_charit_cyovr='" + dblKCharitCyovrElrevan + "'";
            strQueryClause += ",ak_611_schK_pryr_charit='" + dblKPrior5yearElrevan + "'";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #region "DECLARE LOCAL DOUBLE VARIABLE"
            // These D-prefixed locals belong to the Schedule L dividend computation and are
            // written to ak_corp_611_schL. The Schedule D tax locals are declared separately
            // further down.
            double dblDSchLApptDivIncType100Elrevan = 0;
            double dblDSchLApptDivIncType80Elrevan = 0;
            double dblDSchLApptDivIncType70Elrevan = 0;
            double dblDSchLApptDivIncType48Elrevan = 0;
            double dblDSchLApptDivIncType42Elrevan = 0;
            double dblDOthtDivIncElrevan = 0;
            double dblDOthtDivIncApptIncPercElrevan = 0;
            double dblDDivReDed100TypeElrevan = 0;
            double dblDDivReDed80TypeElrevan = 0;
            double dblDDivReDed70TypeElrevan = 0;
            double dblDDivReDed48TypeElrevan = 0;
            double dblDDivReDed42TypeElrevan = 0;
            double dblDDivReDedOthtDivElrevan = 0;
            double dblDDivEmIncElrevan = 0;
            double dblDSchAIcompDivElrevan = 0;
            double dblDSchD78Elrevan = 0;
            double dblDFndForDivElrevan = 0;
            double dblDSchHSubDivIncElrevan = 0;
            double dblDTotSubElrevan = 0;
            double dblDTotLn3Elrevan = 0;
            double dblDApptFactElrevan = 0;
            double dblDApptDiv = 0;
            double dblDDivAllocElrevan = 0;
            double dblDTotDivAllocElrevan = 0;
            double dblDTenDivDedElrevan = 0;
            #endregion
            #region "QUERY 611 SCHEDULE L"
            // Reads the first Schedule L row: the five dividend classes, the other dividends and
            // their percentage.
            strQueryClause = "select ak_611_schL_appt_div100,ak_611_schL_appt_div80,ak_611_schL_appt_div48,ak_611_schL_appt_div42,";
            strQueryClause += "ak_611_schL_oth_appt_div,ak_611_schL_oth_appt_per,ak_611_schL_appt_div70";
            strQueryClause += " from ak_corp_611_schL";
            DataTable dtDivInc = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtDivInc.Rows.Count > 0)
            {
                dblDSchLApptDivIncType100Elrevan = TalviRel.BraneNo.FormatAmount(dtDivInc.Rows[0]["ak_611_schL_appt_div100"].ToString().Trim());
                dblDSchLApptDivIncType80Elrevan = TalviRel.BraneNo.FormatAmount(dtDivInc.Rows[0]["ak_611_schL_appt_div80"].ToString().Trim());
                dblDSchLApptDivIncType70Elrevan = TalviRel.BraneNo.FormatAmount(dtDivInc.Rows[0]["ak_611_schL_appt_div70"].ToString().Trim());
                dblDSchLApptDivIncType48Elrevan = TalviRel.BraneNo.FormatAmount(dtDivInc.Rows[0]["ak_611_schL_appt_div48"].ToString().Trim());
                dblDSchLApptDivIncType42Elrevan = TalviRel.BraneNo.FormatAmount(dtDivInc.Rows[0]["ak_611_schL_appt_div42"].ToString().Trim());
                dblDOthtDivIncElrevan = TalviRel.BraneNo.FormatAmount(dtDivInc.Rows[0]["ak_611_schL_oth_appt_div"].ToString().Trim());
                // The percentage is read with FormatDouble rather than FormatAmount, like the rate
                // column in the Schedule D lookup, and it is divided by 100 further down.
                dblDOthtDivIncApptIncPercElrevan = TalviRel.BraneNo.FormatDouble(dtDivInc.Rows[0]["ak_611_schL_oth_appt_per"].ToString().Trim());
            }
            // Total dividends come from the class field dblDivSchc. The subtractions that follow
            // reuse Schedule H values from this run, so each one tracks the Schedule H entry
            // unless its Schedule L column is overridden.
            dblDDivEmIncElrevan = dblDivSchc;
            dblDDivEmIncElrevan = GetOverRideAmount("ak_corp_611_schL", "ak_611_schL_div_inc", "1001", dblDDivEmIncElrevan);
            dblDSchAIcompDivElrevan = dblHSubDivElrevan;
            dblDSchAIcompDivElrevan = GetOverRideAmount("ak_corp_611_schL", "ak_611_schL_icomp_div", "1001", dblDSchAIcompDivElrevan);
            dblDSchD78Elrevan = dblHSubSec78Elrevan;
            dblDSchD78Elrevan = GetOverRideAmount("ak_corp_611_schL", "ak_611_schL_sec78_div", "1001", dblDSchD78Elrevan);
            // The foreign dividend subtraction is the Schedule H amount divided by 0.8. For
            // example, 8000 becomes 10000.
            dblDFndForDivElrevan = TalviRel.BraneNo.JALVOTIXRound(dblHSubFForDivElrevan / .8);
            dblDSchHSubDivIncElrevan = dblHSubNonBusiIncElrevan;
            dblDSchHSubDivIncElrevan = GetOverRideAmount("ak_corp_611_schL", "ak_611_schL_sub_div_schH", "1001", dblDSchHSubDivIncElrevan);
            dblDTotSubElrevan = TalviRel.BraneNo.JALVOTIXRound(dblDSchAIcompDivElrevan + dblDSchD78Elrevan + dblDFndForDivElrevan + dblDSchHSubDivIncElrevan);
            dblDTotLn3Elrevan = TalviRel.BraneNo.JALVOTIXRound(dblDDivEmIncElrevan - dblDTotSubElrevan);
            // A negative line 3 is floored at 0 before apportioning, so apportioned dividends are
            // never negative.
            if (dblDTotLn3Elrevan < 0) dblDTotLn3Elrevan = 0;
            dblDApptFactElrevan = dblSchIApptFact;
            // With the 0.375 factor, 25000 gives 9375 of apportioned dividends.
            dblDApptDiv = TalviRel.BraneNo.JALVOTIXRound(dblDTotLn3Elrevan * dblDApptFactElrevan);
            // Allocated dividends start from the Schedule H nonbusiness income excluded. The total
            // adds them to the apportioned dividends, so 9375 + 2000 gives 11375.
            dblDDivAllocElrevan = dblHNonBusiIncExclElrevan;
            dblDDivAllocElrevan = GetOverRideAmount("ak_corp_611_schL", "ak_611_schL_div_alloc", "1001", dblDDivAllocElrevan);
            dblDTotDivAllocElrevan = TalviRel.BraneNo.JALVOTIXRound(dblDApptDiv + dblDDivAllocElrevan);
            // Each dividend class is multiplied by the rate in its own column name. For example,
            // 10000 in the 70 column gives 7000.
            dblDDivReDed100TypeElrevan = TalviRel.BraneNo.JALVOTIXRound(dblDSchLApptDivIncType100Elrevan * 1);
            dblDDivReDed80TypeElrevan = TalviRel.BraneNo.JALVOTIXRound(dblDSchLApptDivIncType80Elrevan * .80);
            dblDDivReDed70TypeElrevan = TalviRel.BraneNo.JALVOTIXRound(dblDSchLApptDivIncType70Elrevan * .70);
            dblDDivReDed48TypeElrevan = TalviRel.BraneNo.JALVOTIXRound(dblDSchLApptDivIncType48Elrevan * .48);
            dblDDivReDed42TypeElrevan = TalviRel.BraneNo.JALVOTIXRound(dblDSchLApptDivIncType42Elrevan * .42);
            // The "other" percentage is stored as a whole number. For example, 35 becomes 0.35
            // here, so 20000 of other dividends gives 7000.
            dblDOthtDivIncApptIncPercElrevan = dblDOthtDivIncApptIncPercElrevan / 100;
            dblDDivReDedOthtDivElrevan = TalviRel.BraneNo.JALVOTIXRound(dblDOthtDivIncElrevan * dblDOthtDivIncApptIncPercElrevan);
            // The dividends received deduction totals the six class amounts. For example, 10000 in
            // the 80 column plus 7000 from other dividends gives 8000 + 7000 = 15000.
            dblDTenDivDedElrevan = TalviRel.BraneNo.JALVOTIXRound(dblDDivReDed100TypeElrevan + dblDDivReDed80TypeElrevan + dblDDivReDed70TypeElrevan + dblDDivReDed48TypeElrevan + dblDDivReDed42TypeElrevan + dblDDivReDedOthtDivElrevan);
            // The Schedule L update stores the overridable inputs and every computed line,
            // including the deduction total.
            strQueryClause = "update ak_corp_611_schL set ";
            strQueryClause += "ak_611_schL_div_inc='" + dblDDivEmIncElrevan + "'";
            strQueryClause += ",ak_611_schL_sub_div_schH='" + dblDSchHSubDivIncElrevan + "'";
            strQueryClause += ",ak_611_schL_div_alloc='" + dblDDivAllocElrevan + "'";
            strQueryClause += ",ak_611_schL_icomp_div='" + dblDSchAIcompDivElrevan + "'";
            strQueryClause += ",ak_611_schL_sec78_div='" + dblDSchD78Elrevan + "'";
            strQueryClause += ",ak_611_schL_foreign_div='" + dblDFndForDivElrevan + "'";
            strQueryClause += ",ak_611_schL_tot_sub='" + dblDTotSubElrevan + "'";
            strQueryClause += ",ak_611_schL_tot_ln3='" + dblDTotLn3Elrevan + "'";
            strQueryClause += ",ak_611_schL_appt_fact='" + dblDApptFactElrevan + "'";
            strQueryClause += ",ak_611_schL_appt_div='" + dblDApptDiv + "'";
            strQueryClause += ",ak_611_schL_tot_div='" + dblDTotDivAllocElrevan + "'";
            strQueryClause += ",ak_611_schL_DRD100='" + dblDDivReDed100TypeElrevan + "'";
            strQueryClause += ",ak_611_schL_DRD80='" + dblDDivReDed80TypeElrevan + "'";
            strQueryClause += ",ak_611_schL_DRD70='" + dblDDivReDed70TypeElrevan + "'";
            strQueryClause += ",ak_611_schL_DRD48='" + dblDDivReDed48TypeElrevan + "'";
            strQueryClause += ",ak_611_schL_DRD42='" + dblDDivReDed42TypeElrevan + "'";
            strQueryClause += ",ak_611_schL_oth_DRD='" + dblDDivReDedOthtDivElrevan + "'";
            strQueryClause += ",ak_611_schL_ten_div_ded='" + dblDTenDivDedElrevan + "'";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #region "DECLARE LOCAL DOUBLE VARIABLE"
            double dblHAkCharitCredElrevan = 0;
            double dblHAppiFedTaxIncome = 0;
            double dblHAkCharitCredElrevan1 = 0;
            #endregion
            #region "CALCULATE"
            // The Schedule K deduction becomes the state charitable deduction on Schedule H, again
            // subject to an override.
            dblHAkCharitCredElrevan = dblKCreditOverPayElrevan;
            dblHAkCharitCredElrevan = GetOverRideAmount("ak_corp_611_schH", "ak_611_schH_ak_cntb_ded", "1001", dblHAkCharitCredElrevan);
            // Line 11 takes the state capital gain less the charitable deduction and the state
            // dividend amount. For example, 10000 - (7500 + 1000) gives 1500.
            dblHAkCharitCredElrevan1 = TalviRel.BraneNo.JALVOTIXRound(dblHAkCapGainElrevan - (dblHAkCharitCredElrevan + dblHAkDivElrevan));
            // State taxable income is filled only for form type 0. Otherwise it stays 0, and
            // Schedule A starts from 0 income.
            if (intForm == 0)
            {
                dblHAppiFedTaxIncome = TalviRel.BraneNo.JALVOTIXRound(dblHAppiIncAkElrevan + dblHNonBusiIncExclElrevan + dblHAkCharitCredElrevan1);
            }
            // This second update fills the remaining Schedule H lines. Schedule A picks up the
            // state taxable income through the local dblHAppiFedTaxIncome rather than from the
            // table.
            strQueryClause = "update ak_corp_611_schH set ";
            strQueryClause += "ak_611_schH_ak_cntb_ded='" + dblHAkCharitCredElrevan + "'";
            strQueryClause += ",ak_611_schH_tot_ln11='" + dblHAkCharitCredElrevan1 + "'";
            strQueryClause += ",ak_611_schH_ak_tax_inc='" + dblHAppiFedTaxIncome + "'";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
         
            #region "DECLARE LOCAL DOUBLE VARIABLE"
            double dblEIncomeTaxElrevan = 0;
            double dblETaxAkTaxElrevan = 0;
            double dblETaxAkMinTaxElrevan = 0;
            double dblETaxAkTaxMinTaxElrevan = 0;
            double dblEPriorYearTaxElrevan = 0;
            double dblEPryrTaxElrevan = 0;
            double dblEApptFactElrevan = 0;
            double dblEApptAkElrevan = 0;
            double dblEOthFedTaxElrevan = 0;
            double dblETotElrevan = 0;
            double dblEOthElrevan1 = 0;
            #endregion
            #region "CALCULATE"
            #region "QUERY 611 SCHEDULE E"
            // With a nonzero small-corporation exemption, every Schedule E amount stays 0 but is
            // still written back.
            if (intSmallCorpExemptind == 0)
            {
                // The alternative minimum tax comes from the class field dblAltMinTaxElrevan.
                dblETaxAkTaxElrevan = dblAltMinTaxElrevan;
                dblETaxAkTaxElrevan = GetOverRideAmount("ak_corp_611_schE", "ak_611_schE_alt_tax", "1001", dblETaxAkTaxElrevan);
                // For example, an alternative minimum tax of 50000 gives 9000 on this line. At a
                // 0.375 factor, that is apportioned to 3375.
                dblETaxAkMinTaxElrevan = TalviRel.BraneNo.JALVOTIXRound(dblETaxAkTaxElrevan * .18);
                dblEApptAkElrevan = dblSchIApptFact;
                dblEApptAkElrevan = GetOverRideAmount("ak_corp_611_schE", "ak_611_schE_appt_fact", "1001", dblEApptAkElrevan);
                dblEApptFactElrevan = TalviRel.BraneNo.JALVOTIXRound(dblETaxAkMinTaxElrevan * dblEApptAkElrevan);
                dblEPriorYearTaxElrevan = dblPersonalHoldCompTaxTotal;
                dblEPriorYearTaxElrevan = GetOverRideAmount("ak_corp_611_schE", "ak_611_schE_per_hol_tax", "1001", dblEPriorYearTaxElrevan);
                double dblE6321InctaxLn13 = 0;
                strQueryClause = "select ak_6321_inctax_ln13";
                strQueryClause += " from ak_corp_6321";
                DataTable dt6321 = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dt6321.Rows.Count > 0)
                {
                    dblE6321InctaxLn13 = TalviRel.BraneNo.FormatAmount(dt6321.Rows[0]["ak_6321_inctax_ln13"].ToString().Trim());
                }
                // Starts at 0, so without an ak_corp_6323_part2 row the tax_LNG line is 0 unless
                // it is overridden.
                double dblE65323PartIITaxableIncTotElrevan = 0;
                strQueryClause = "select ak_6323p2_tot_inc_tax";
                strQueryClause += " from ak_corp_6323_part2";
                DataTable dtk6323Part2 = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtk6323Part2.Rows.Count > 0)
                {
                    dblE65323PartIITaxableIncTotElrevan = TalviRel.BraneNo.FormatAmount(dtk6323Part2.Rows[0]["ak_6323p2_tot_inc_tax"].ToString().Trim());
                }
                // The Form 6323 Part II total income tax supplies the tax_LNG line.
                dblETaxAkTaxMinTaxElrevan = dblE65323PartIITaxableIncTotElrevan;
                dblETaxAkTaxMinTaxElrevan = GetOverRideAmount("ak_corp_611_schE", "ak_611_schE_tax_LNG", "1001", dblETaxAkTaxMinTaxElrevan);
                // The source of other federal taxes depends on the product form type. For 1120,
                // the 8611 and statement amounts are added to whichever of 8866 or 8697 is larger.
                // When those two are equal, the 8697 amount is used.
                if (TalviRel.BraneNo.gstrProductFormType == "1120")
                {
                    if (dblOthTaxFrmF8866Total > dblOthTaxFrmF8697Total)
                    {
                        dblEOthFedTaxElrevan = TalviRel.BraneNo.JALVOTIXRound(dblOthTaxFrmF8611Total + dblOthTaxFrmF8866Total + dblOthTaxTotElrevanFrmStmt);
                    }
                    else if (dblOthTaxFrmF8866Total <= dblOthTaxFrmF8697Total)
                    {
                        dblEOthFedTaxElrevan = TalviRel.BraneNo.JALVOTIXRound(dblOthTaxFrmF8611Total + dblOthTaxFrmF8697Total + dblOthTaxTotElrevanFrmStmt);
                    }
                }
                else if (TalviRel.BraneNo.gstrProductFormType == "1120S")
                {
                    // For 1120S, the other federal tax is computed only when the form type is 0.
                    // Any other form type, and any product form type besides 1120 and 1120S,
                    // leaves it at 0 before the override.
                    if (intForm == 0)
                    {
                        #region "CALCULATE TAXABLE INCOME"
                        double dblCombinedTaxableIncome = 0.00;
                        double dblEntProSchIncom = 0.00;
                        // Only the first enpit_wksht row is read, and a missing row adds nothing
                        // to the class-field taxable income dblSchdTaxableIncome.
                        DataTable dtTaxableIncome = TalviRel.XMLFormConnect.XMLQuery("select enpit_taxable_inc from enpit_wksht");
                        if (dtTaxableIncome.Rows.Count > 0)
                        {
                            dblEntProSchIncom = TalviRel.BraneNo.FormatAmount(dtTaxableIncome.Rows[0]["enpit_taxable_inc"].ToString().Trim());
                        }

                        dblCombinedTaxableIncome = TalviRel.BraneNo.JALVOTIXRound(dblSchdTaxableIncome + dblEntProSchIncom);
                        // For 1120S with form type 0, the combined taxable income is taken at 9.4
                        // percent. For example, 100000 gives 9400.
                        dblCombinedTaxableIncome = TalviRel.BraneNo.JALVOTIXRound((dblCombinedTaxableIncome * 9.4) / 100);
                        dblEOthFedTaxElrevan = dblCombinedTaxableIncome;
                        #endregion
                    }
                }
                // The override is applied after both product branches, so an entered other federal
                // tax takes effect for any product form type.
                dblEOthElrevan1 = dblEOthFedTaxElrevan;
                dblEOthElrevan1 = GetOverRideAmount("ak_corp_611_schE", "ak_611_schE_oth_fed_tax", "1001", dblEOthElrevan1);
                #region "SCHEDULE E 1120 ONLY"
                // Line 6 is totalled only for form type 0. Otherwise it stays 0, and Schedule A's
                // other taxes stay 0.
                if (intForm == 0)
                {
                    // For example, 3375 of apportioned minimum tax plus 9400 of other federal tax,
                    // with the other two lines at 0, gives 12775.
                    dblETotElrevan = TalviRel.BraneNo.JALVOTIXRound(dblEApptFactElrevan + dblEPriorYearTaxElrevan + dblETaxAkTaxMinTaxElrevan + dblEOthElrevan1);
                }
                
                #endregion
            }
            // The update runs whether or not the exemption applied, so an exempt return stores
            // zeros on every Schedule E line it writes.
            strQueryClause = "update ak_corp_611_schE set ";
            strQueryClause += "ak_611_schE_alt_tax='" + dblETaxAkTaxElrevan + "'";
            strQueryClause += ",ak_611_schE_alt_taxm='" + dblETaxAkMinTaxElrevan + "'";
            strQueryClause += ",ak_611_schE_pryr_tax='" + dblEPryrTaxElrevan + "'";
            strQueryClause += ",ak_611_schE_ln3_elrevan='" + dblEApptFactElrevan + "'";
            strQueryClause += ",ak_611_schE_oth_fed_tax='" + dblEOthElrevan1 + "'";
            strQueryClause += ",ak_611_schE_appt_fact='" + dblEApptAkElrevan + "'";
            strQueryClause += ",ak_611_schE_ln6_elrevan='" + dblETotElrevan + "'";
            strQueryClause += ",ak_611_schE_tax_LNG='" + dblETaxAkTaxMinTaxElrevan + "'";
            strQueryClause += ",ak_611_schE_per_hol_tax='" + dblEPriorYearTaxElrevan + "'";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #endregion
            #region "DECLARE LOCAL DOUBLE VARIABLE"
            // dblCOverpaytTypeElrevan first holds the prior-year overpayment from the row. It is
            // then replaced by the computed total payments, which is the value written back and
            // later used by Schedule A.
            double dblCPayTermElrevan = 0;
            double dblCTotPayElrevan = 0;
            double dblCOverpaytTypeElrevan = 0;
            double dblCOverPayTotElrevan = 0;
            double dblCRefElrevan = 0;
            double dblCBalElrevan = 0;
            double dblCElrevanPaidElrevan1 = 0;
            double dblCElrevanPaidElrevan2 = 0;
            double dblCElrevanPaidElrevan3 = 0;
            double dblCElrevanPaidElrevan4 = 0;
            double dblCTotEstElrevan = 0;
            int intAmend = 0;
            #endregion
            #region "QUERY 611 SCHEDULE C"
            // A missing general row or a 0 indicator treats the return as original.
            strQueryClause = "select ak_corp_amd_return_ind from ak_corp_general";
            DataTable dtAmnd = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtAmnd.Rows.Count > 0)
            {
                intAmend = TalviRel.BraneNo.FormatInt(dtAmnd.Rows[0]["ak_corp_amd_return_ind"].ToString().Trim());
            }
            // Reads the first Schedule C row. The four paid-amount columns go into the estimates
            // total, and the remaining columns feed the original or amended branch below.
            strQueryClause = "select ak_611_schC_add_taxpaid,ak_611_schC_pay_ext,ak_611_schC_ovrpay,ak_611_schC_add_refund,ak_611_schC_ovpay_pryr,ak_611_schC_qk_refund,";
            strQueryClause += "ak_611_schC_amtpaida,ak_611_schC_amtpaidb,ak_611_schC_amtpaidc,ak_611_schC_amtpaidd";
            strQueryClause += " from ak_corp_611_schC";
            DataTable dtCorp = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtCorp.Rows.Count > 0)
            {
                dblCPayTermElrevan = TalviRel.BraneNo.FormatAmount(dtCorp.Rows[0]["ak_611_schC_pay_ext"].ToString().Trim());
                dblCOverpaytTypeElrevan = TalviRel.BraneNo.FormatAmount(dtCorp.Rows[0]["ak_611_schC_ovpay_pryr"].ToString().Trim());
                dblCRefElrevan = TalviRel.BraneNo.FormatAmount(dtCorp.Rows[0]["ak_611_schC_qk_refund"].ToString().Trim());
                dblCElrevanPaidElrevan1 = TalviRel.BraneNo.FormatAmount(dtCorp.Rows[0]["ak_611_schC_add_refund"].ToString().Trim());
                dblCElrevanPaidElrevan2 = TalviRel.BraneNo.FormatAmount(dtCorp.Rows[0]["ak_611_schC_ovrpay"].ToString().Trim());
                dblCElrevanPaidElrevan3 = TalviRel.BraneNo.FormatAmount(dtCorp.Rows[0]["ak_611_schC_add_taxpaid"].ToString().Trim());
                dblCElrevanPaidElrevan4 = TalviRel.BraneNo.FormatAmount(dtCorp.Rows[0]["ak_611_schC_amtpaida"].ToString().Trim());
                dblCBalElrevan = TalviRel.BraneNo.FormatAmount(dtCorp.Rows[0]["ak_611_schC_amtpaidb"].ToString().Trim());
                dblCTotPayElrevan = TalviRel.BraneNo.FormatAmount(dtCorp.Rows[0]["ak_611_schC_amtpaidc"].ToString().Trim());
                dblCOverPayTotElrevan = TalviRel.BraneNo.FormatAmount(dtCorp.Rows[0]["ak_611_schC_amtpaidd"].ToString().Trim());
            }
            // Total estimated payments add the four paid-amount columns and the extension payment.
            dblCTotEstElrevan = TalviRel.BraneNo.JALVOTIXRound(dblCElrevanPaidElrevan4 + dblCBalElrevan + dblCTotPayElrevan + dblCOverPayTotElrevan + dblCPayTermElrevan);
            // An original return uses estimates plus the prior overpayment minus the quick refund.
            // An amended return uses tax paid minus prior overpayment and refund. Both are floored
            // at 0. For example, 12000 + 1000 - 3000 gives 10000.
            if (intAmend == 0)
            {
                dblCOverpaytTypeElrevan = TalviRel.BraneNo.JALVOTIXRound(dblCTotEstElrevan + dblCOverpaytTypeElrevan - dblCRefElrevan);
                if (dblCOverpaytTypeElrevan < 0) dblCOverpaytTypeElrevan = 0;
            }
            else
            {
                // For example, 15000 of additional tax paid less a 2000 overpayment and a 1000
                // refund gives 12000.
                dblCOverpaytTypeElrevan = TalviRel.BraneNo.JALVOTIXRound(dblCElrevanPaidElrevan3 - (dblCElrevanPaidElrevan2 + dblCElrevanPaidElrevan1));
                if (dblCOverpaytTypeElrevan < 0) dblCOverpaytTypeElrevan = 0;
            }
            // Only the total payments and the estimates total are written back. The other Schedule
            // C columns keep their entered values.
            strQueryClause = "update ak_corp_611_schC set ";
            strQueryClause += "ak_611_schC_tot_pay='" + dblCOverpaytTypeElrevan + "'";
            strQueryClause += ",ak_611_schC_tot_estpay='" + dblCTotEstElrevan + "'";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #region "DECLARE LOCAL DOUBLE VARIABLE"
            double dblAIncomeLoss = 0;
            double dblANetCryoverElrevan = 0;
            double dblANetCrybackElrevan = 0;
            double dblANetLossActyTot = 0;
            double dblATaxIncome = 0;

            #endregion
            #region "QUERY 611 SCHEDULE A"
            strQueryClause = "select ";
            strQueryClause += "ak_611_schA_net_cryovr,ak_611_schA_net_crybck";
            strQueryClause += " from ak_corp_611_schA";
            DataTable dt602YrLCred = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dt602YrLCred.Rows.Count > 0)
            {
                dblANetCryoverElrevan = TalviRel.BraneNo.FormatAmount(dt602YrLCred.Rows[0]["ak_611_schA_net_cryovr"].ToString().Trim());
                dblANetCrybackElrevan = TalviRel.BraneNo.FormatAmount(dt602YrLCred.Rows[0]["ak_611_schA_net_crybck"].ToString().Trim());
            }
            // Schedule A income starts from the state taxable income computed on Schedule H, so
            // for a form type other than 0 it is 0 unless overridden.
            dblAIncomeLoss = dblHAppiFedTaxIncome;
            dblAIncomeLoss = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_inc_loss", "1001", dblAIncomeLoss);
            // The NOL deduction applies only to positive income, and it is capped at that income.
            // For example, carryovers of 90000 against income of 60000 give a deduction of 60000.
            if (dblAIncomeLoss > 0)
            {
                double dblANetCryoverElrevan1 = 0;
                double dblANetCrybackElrevan1 = 0;
                strQueryClause = "select ";
                strQueryClause += "ak_6385_totalnol_cry,ak_6385_totcrybck_utilized";
                strQueryClause += " from ak_corp_6385";
                // The NOL carryover and the utilized carryback come from Form 6385, which was
                // recalculated earlier in this method.
                DataTable dt6385Tbl = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dt6385Tbl.Rows.Count > 0)
                {
                    dblANetCryoverElrevan1 = TalviRel.BraneNo.FormatAmount(dt6385Tbl.Rows[0]["ak_6385_totalnol_cry"].ToString().Trim());
                    dblANetCrybackElrevan1 = TalviRel.BraneNo.FormatAmount(dt6385Tbl.Rows[0]["ak_6385_totcrybck_utilized"].ToString().Trim());
                }
                // Carryover and carryback are taken from Form 6385, replacing the values read from
                // Schedule A above.
                dblANetCryoverElrevan = dblANetCryoverElrevan1;
                dblANetCryoverElrevan = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_net_cryovr", "1001", dblANetCryoverElrevan);
                dblANetCrybackElrevan = dblANetCrybackElrevan1;
                dblANetCrybackElrevan = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_net_crybck", "1001", dblANetCrybackElrevan);
                // The carryover and carryback are summed before the cap, so the cap applies to
                // their total and not to each one separately.
                dblANetLossActyTot = TalviRel.BraneNo.JALVOTIXRound(dblANetCryoverElrevan + dblANetCrybackElrevan);
                if (dblANetLossActyTot > dblAIncomeLoss)
                {
                    dblANetLossActyTot = dblAIncomeLoss;
                }
            }
            else
            {
                // With income of 0 or less, the carryover and carryback themselves are also
                // zeroed, so Schedule A stores no NOL figures for a loss year.
                dblANetCryoverElrevan = 0;
                dblANetCrybackElrevan = 0;
                dblANetLossActyTot = 0;
            }
            // For example, income of 60000 less a capped deduction of 60000 gives 0, and income of
            // -5000 with no deduction stays -5000.
            dblATaxIncome = TalviRel.BraneNo.JALVOTIXRound(dblAIncomeLoss - dblANetLossActyTot);
            // The floor at 0 applies only when a deduction was taken. A loss with no deduction is
            // kept negative.
            if (dblANetLossActyTot != 0 && dblATaxIncome < 0)
            {
                dblATaxIncome = 0;
            }
            // For 1120S, when the other federal tax line is 0 or less, all Schedule A income lines
            // are zeroed before the write.
            if (dblEOthElrevan1 <= 0 && TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                // When the small-corporation exemption applied, dblEOthElrevan1 stays 0, so for
                // 1120S this branch always zeroes Schedule A income in that case.
                dblAIncomeLoss = 0;
                dblANetCryoverElrevan = 0;
                dblANetCrybackElrevan = 0;
                dblANetLossActyTot = 0;
                dblATaxIncome = 0;
            }
            // Stores the income side of Schedule A. The income tax, taxes, credits and balance
            // lines are written by later updates.
            strQueryClause = "update ak_corp_611_schA set ";
            strQueryClause += "ak_611_schA_inc_loss='" + dblAIncomeLoss + "'";
            strQueryClause += ",ak_611_schA_net_cryovr='" + dblANetCryoverElrevan + "'";
            strQueryClause += ",ak_611_schA_net_crybck='" + dblANetCrybackElrevan + "'";
            strQueryClause += ",ak_611_schA_net_ded='" + dblANetLossActyTot + "'";
            strQueryClause += ",ak_611_schA_taxable_inc='" + dblATaxIncome + "'";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #region "DECLARE LOCAL DOUBLE VARIABLE"
            // These D-prefixed locals are the Schedule D tax lines, separate from the Schedule L
            // dividend locals declared earlier.
            double dblDTaxIncomeTotElrevan = 0;
            double dblDNetCapGainElrevan = 0;
            double dblDOrdReguIncElrevan = 0;
            double dblDOrdReguIncElrevanA = 0;
            double dblDTaxElrevanA = 0;
            double dblDTaxElrevanB = 0;
            double dblDExcElrevanB = 0;
            double dblDExcElrevanA = 0;
            double dblDExcessTaxA1 = 0;
            double dblDExcessTaxB1 = 0;
            double dblDTaxAddonElrevan = 0;
            double dblDTaxPercElrevan = 0;
            double dblDTaxPercElrevanA = 0;
            double dblDTaxPercElrevanB = 0;
            double dblDOrdReguIncTaxElrevan = 0;
            double dblDOrdReguIncTaxElrevanA = 0;
            double dblDTaxPercTotElrevan = 0;
            double dblDTaxInceElrevan = 0;
            double dblDTaxInceElrevanA = 0;
            double dblDIncTaxMinElrevan = 0;
            #endregion
            #region "QUERY 611 SCHEDULE D"
            // With the exemption set, every Schedule D amount stays 0 and the final tax is 0. That
            // 0 becomes the Schedule A income tax unless it is overridden.
            if (intSmallCorpExemptind == 0)
            {
                // Schedule D taxable income is the Schedule A taxable income just computed.
                dblDTaxIncomeTotElrevan = dblATaxIncome;
                dblDTaxIncomeTotElrevan = GetOverRideAmount("ak_corp_611_schD", "ak_611_schD_tax_inc", "1001", dblDTaxIncomeTotElrevan);
                // The capital gain is the Schedule J net capital gain line, which is the long-term
                // excess over short-term.
                dblDNetCapGainElrevan = dblJNetLossSchDElrevan;
                dblDNetCapGainElrevan = GetOverRideAmount("ak_corp_611_schD", "ak_611_schD_net_gainA", "1001", dblDNetCapGainElrevan);
                // The capital gain used is clamped between 0 and taxable income, so ordinary
                // income is never negative from this split.
                if (dblDNetCapGainElrevan > dblDTaxIncomeTotElrevan)
                {
                    // The clamp to taxable income runs first. With taxable income of -5000 and a
                    // gain of 2000, the gain becomes -5000 and then 0, and ordinary income is
                    // -5000.
                    dblDNetCapGainElrevan = dblDTaxIncomeTotElrevan;
                }
                if (dblDNetCapGainElrevan < 0)
                {
                    dblDNetCapGainElrevan = 0;
                }
                // Tax is computed two ways, and the smaller result becomes the final tax. Way A
                // taxes ordinary income, excluding the gain, on the bracket table and adds a flat
                // 0.045 on the gain. Way B taxes all taxable income on the bracket table.
                dblDOrdReguIncElrevan = TalviRel.BraneNo.JALVOTIXRound(dblDTaxIncomeTotElrevan - dblDNetCapGainElrevan);
                // Way B taxes the full taxable income, so both ways give the same result when
                // there is no gain.
                dblDOrdReguIncElrevanA = dblDTaxIncomeTotElrevan;
                // The bracket values start at 0. For an income outside every row of
                // ref_ak_tax_rate_stak, way A's tax is therefore only the flat gain part.
                double dblDTax = 0.00;
                double dblDTaxPlus = 0.00;
                double dblDIncomeOver = 0.00;
                // Bracket lookup from the rate table. Tax = the row's base tax + (income - the
                // row's income_over) * the row's taxrate_plus. For example, a row with tax 1000,
                // rate 0.02 and over 50000, at income 60000, gives 1200. With no matching row, all
                // three values stay 0 and the tax is 0.
                strQueryClause = "select tax,taxrate_plus,income_over from ref_ak_tax_rate_stak where income_from <='" + dblDOrdReguIncElrevan + "' & income_to >='" + dblDOrdReguIncElrevan + "'";
                // Only the first matching row is used, and its rate is read with FormatDouble.
                DataTable dtStrak = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtStrak.Rows.Count > 0)
                {
                    dblDTax = TalviRel.BraneNo.FormatAmount(dtStrak.Rows[0]["tax"].ToString());
                    dblDTaxPlus = TalviRel.BraneNo.FormatDouble(dtStrak.Rows[0]["taxrate_plus"].ToString());
                    dblDIncomeOver = TalviRel.BraneNo.FormatAmount(dtStrak.Rows[0]["income_over"].ToString());
                }
                double dblDTaxA = 0.00;
                double dblDTaxPlusA = 0.00;
                double dblDIncomeOverA = 0.00;
                // The second lookup repeats the first with the full taxable income, for way B.
                strQueryClause = "select tax,taxrate_plus,income_over from ref_ak_tax_rate_stak where income_from <='" + dblDOrdReguIncElrevanA + "' & income_to >='" + dblDOrdReguIncElrevanA + "'";
                DataTable dtstak = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtstak.Rows.Count > 0)
                {
                    dblDTaxA = TalviRel.BraneNo.FormatAmount(dtstak.Rows[0]["tax"].ToString());
                    dblDTaxPlusA = TalviRel.BraneNo.FormatDouble(dtstak.Rows[0]["taxrate_plus"].ToString());
                    dblDIncomeOverA = TalviRel.BraneNo.FormatAmount(dtstak.Rows[0]["income_over"].ToString());
                }
                // The first lookup feeds the way A lines, and the second, whose locals carry an A
                // suffix, feeds the way B lines. Swapping them would exchange the two columns on
                // the form.
                dblDTaxElrevanA = dblDTax;
                dblDTaxElrevanB = dblDTaxA;
                dblDExcElrevanB = dblDIncomeOverA;
                dblDExcElrevanA = dblDIncomeOver;
                // Each excess is that way's income less its bracket floor. With no matching row
                // the floor is 0, and the excess is the whole income.
                dblDExcessTaxA1 = TalviRel.BraneNo.JALVOTIXRound(dblDOrdReguIncElrevan - dblDExcElrevanA);
                dblDExcessTaxB1 = TalviRel.BraneNo.JALVOTIXRound(dblDOrdReguIncElrevanA - dblDExcElrevanB);
                dblDTaxAddonElrevan = dblDTaxPlus;
                dblDTaxPercElrevanA = dblDTaxPlusA;
                dblDTaxPercElrevan = TalviRel.BraneNo.JALVOTIXRound(dblDExcessTaxA1 * dblDTaxAddonElrevan);
                dblDTaxPercElrevanB = TalviRel.BraneNo.JALVOTIXRound(dblDExcessTaxB1 * dblDTaxPercElrevanA);
                // For example, with taxable income of 70000 and a gain of 10000, way A taxes 60000
                // on its bracket and adds 450 on the gain. Way B taxes all 70000 on its own
                // bracket, and the smaller total wins.
                dblDOrdReguIncTaxElrevan = TalviRel.BraneNo.JALVOTIXRound(dblDTaxElrevanA + dblDTaxPercElrevan);
                dblDOrdReguIncTaxElrevanA = TalviRel.BraneNo.JALVOTIXRound(dblDTaxElrevanB + dblDTaxPercElrevanB);
                // For example, a net capital gain of 10000 gives 450.
                dblDTaxPercTotElrevan = TalviRel.BraneNo.JALVOTIXRound(dblDNetCapGainElrevan * .045);
                dblDTaxInceElrevan = TalviRel.BraneNo.JALVOTIXRound(dblDOrdReguIncTaxElrevan + dblDTaxPercTotElrevan);
                // Way B has no flat gain part, so its bracket tax is its whole income tax.
                dblDTaxInceElrevanA = dblDOrdReguIncTaxElrevanA;
                // The final tax is the smaller of way A and way B.
                if (dblDTaxInceElrevan < dblDTaxInceElrevanA)
                {
                    dblDIncTaxMinElrevan = dblDTaxInceElrevan;
                }
                else
                {
                    dblDIncTaxMinElrevan = dblDTaxInceElrevanA;
                }
            }
            // As with Schedule E, the update runs even when the exemption applies, and it stores
            // zeros on every line.
            strQueryClause = "update ak_corp_611_schD set ";
            strQueryClause += "ak_611_schD_tax_inc='" + dblDTaxIncomeTotElrevan + "'";
            strQueryClause += ",ak_611_schD_net_gainA='" + dblDNetCapGainElrevan + "'";
            strQueryClause += ",ak_611_schD_ord_incA='" + dblDOrdReguIncElrevan + "'";
            strQueryClause += ",ak_611_schD_ord_incB='" + dblDOrdReguIncElrevanA + "'";
            strQueryClause += ",ak_611_schD_taxA='" + dblDTaxElrevanA + "'";
            strQueryClause += ",ak_611_schD_taxB='" + dblDTaxElrevanB + "'";
            strQueryClause += ",ak_611_schD_over_elrevanA='" + dblDExcElrevanA + "'";
            strQueryClause += ",ak_611_schD_over_elrevanB='" + dblDExcElrevanB + "'";
            strQueryClause += ",ak_611_schD_excessA='" + dblDExcessTaxA1 + "'";
            strQueryClause += ",ak_611_schD_excessB='" + dblDExcessTaxB1 + "'";
            strQueryClause += ",ak_611_schD_percentA='" + dblDTaxAddonElrevan + "'";
            strQueryClause += ",ak_611_schD_percentB='" + dblDTaxPercElrevanA + "'";
            strQueryClause += ",ak_611_schD_tax_elrevanA='" + dblDTaxPercElrevan + "'";
            strQueryClause += ",ak_611_schD_tax_elrevanB='" + dblDTaxPercElrevanB + "'";
            strQueryClause += ",ak_611_schD_ord_inc_taxA='" + dblDOrdReguIncTaxElrevan + "'";
            strQueryClause += ",ak_611_schD_ord_inc_taxB='" + dblDOrdReguIncTaxElrevanA + "'";
            strQueryClause += ",ak_611_schD_net_gain_taxA='" + dblDTaxPercTotElrevan + "'";
            strQueryClause += ",ak_611_schD_income_taxA='" + dblDTaxInceElrevan + "'";
            strQueryClause += ",ak_611_schD_income_taxB='" + dblDTaxInceElrevanA + "'";
            strQueryClause += ",ak_611_schD_fnl_tax_elrevan='" + dblDIncTaxMinElrevan + "'";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            #endregion
            #region "DECLARE LOCAL DOUBLE VARIABLE"
            double dblAIncomeTaxElrevan = 0;
            #endregion
            #region "CALCULATE"
            dblAIncomeTaxElrevan = dblDIncTaxMinElrevan;
            // The Schedule A income tax is the Schedule D final tax unless it is overridden.
            // Schedule F reads it for 1120 products.
            dblAIncomeTaxElrevan = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_income_tax", "1001", dblAIncomeTaxElrevan);
            // Only the income tax column is written here. The rest of Schedule A's tax lines are
            // written after Schedule F.
            strQueryClause = "update ak_corp_611_schA set ";
            strQueryClause += "ak_611_schA_income_tax='" + dblAIncomeTaxElrevan + "'";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #region "DECLARE LOCAL DOUBLE VARIABLE"
            double dblFCurrYearElrevan = 0;
            double dblFCurrYearElrevan1 = 0;
            double dblFBalCredYearElrevan = 0;
            double dblFBalCarryOverElrevan = 0;
            double dblFCreditElrevan = 0;
            double dblFCreditElrevan1 = 0;
            double dblFCreditElrevan2 = 0;
            double dblFCreditElrevan3 = 0;
            double dblFCreditElrevan4 = 0;
            double dblFNextYrCreditElrevan = 0;
            double dblFAppctFactElrevan = 0;
            double dblFIncomeTaxNetElrevan = 0;
            double dblFSubBApptElrevan = 0;
            double dblFSubBCreditElrevan = 0;
            double dblFSubBAllowElrevan = 0;
            double dblFNetIncTaxTotElrevan = 0;
            double dblFConstructionElrevan = 0;
            double dblFNetTaxDueElrevan = 0;
            double dblFCreditForYrTotElrevan = 0;
            double dblFCreditTotElrevan = 0;
            double dblFBusiCdtCryElrevan = 0;
            #endregion
            #region "QUERY 611 SCHEDULE F"
            // Reads the first Schedule F row for the active credits, the business investment
            // credit and the subchapter B credit.
            strQueryClause = "select ak_611_schF_active_cdts,ak_611_schF_busi_inv_cdt,ak_611_schF_subB_cdt";
            strQueryClause += " from ak_corp_611_schF";
            DataTable dtCredit = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtCredit.Rows.Count > 0)
            {
                dblFCurrYearElrevan = TalviRel.BraneNo.FormatAmount(dtCredit.Rows[0]["ak_611_schF_active_cdts"].ToString().Trim());
                dblFCurrYearElrevan1 = TalviRel.BraneNo.FormatAmount(dtCredit.Rows[0]["ak_611_schF_busi_inv_cdt"].ToString().Trim());
                dblFBalCredYearElrevan = TalviRel.BraneNo.FormatAmount(dtCredit.Rows[0]["ak_611_schF_subB_cdt"].ToString().Trim());
            }
            // The federal business credit comes from the class field dblCreditElrevanIn3800.
            dblFBalCarryOverElrevan = dblCreditElrevanIn3800;
            dblFBalCarryOverElrevan = GetOverRideAmount("ak_corp_611_schF", "ak_611_schF_fed_busi_cdt", "1001", dblFBalCarryOverElrevan);
            // The active credits used are capped at the federal business credit.
            if (dblFCurrYearElrevan > dblFBalCarryOverElrevan)
            {
                // For example, 7000 of active credits against a 5000 federal business credit is
                // cut to 5000.
                dblFCurrYearElrevan = dblFBalCarryOverElrevan;
            }
            // The investment credit comes from the class field dblTotCoalGenCdtElrevan.
            dblFCreditElrevan = dblTotCoalGenCdtElrevan;
            dblFCreditElrevan = GetOverRideAmount("ak_corp_611_schF", "ak_611_schF_fed_inv_cdt", "1001", dblFCreditElrevan);
            // For example, active credits capped at 5000 plus a 3000 investment credit gives 8000.
            // With a federal business credit of 28000, the remainder on the next line is 20000.
            dblFCreditElrevan1 = TalviRel.BraneNo.JALVOTIXRound(dblFCurrYearElrevan + dblFCreditElrevan);
            // The credit remaining after active and investment credits is floored at 0. It is then
            // apportioned and taken at 0.18. For example, 20000 * 0.375 * 0.18 gives 1350.
            dblFCreditElrevan2 = TalviRel.BraneNo.JALVOTIXRound(dblFBalCarryOverElrevan - dblFCreditElrevan1);
            if (dblFCreditElrevan2 < 0)
            {
                dblFCreditElrevan2 = 0;
            }
            dblFAppctFactElrevan = dblSchIApptFact;
            dblFCreditElrevan3 = TalviRel.BraneNo.JALVOTIXRound(dblFCreditElrevan2 * dblSchIApptFact);
            dblFCreditElrevan4 = TalviRel.BraneNo.JALVOTIXRound(dblFCreditElrevan3 * .18);
            // The ten-year business credit adds the row's business investment credit to the 0.18
            // amount. For example, 1350 + 650 gives 2000.
            dblFNextYrCreditElrevan = TalviRel.BraneNo.JALVOTIXRound(dblFCreditElrevan4 + dblFCurrYearElrevan1);
            // The income tax base depends on the product form type. For any other type, it stays 0
            // unless overridden through no branch, so it stays 0.
            if (TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                dblFIncomeTaxNetElrevan = dblAIncomeTaxElrevan;
                dblFIncomeTaxNetElrevan = GetOverRideAmount("ak_corp_611_schF", "ak_611_schF_inc_tax", "1001", dblFIncomeTaxNetElrevan);
            }
            else if (TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                dblFIncomeTaxNetElrevan = dblEIncomeTaxElrevan;
                dblFIncomeTaxNetElrevan = GetOverRideAmount("ak_corp_611_schF", "ak_611_schF_inc_tax", "1001", dblFIncomeTaxNetElrevan);
            }
            // The subchapter B credit is the row's amount, apportioned and then taken at 0.18. For
            // example, 10000 * 0.375 = 3750, and 3750 * 0.18 gives 675.
            dblFSubBApptElrevan = TalviRel.BraneNo.JALVOTIXRound(dblFBalCredYearElrevan * dblFAppctFactElrevan);
            dblFSubBCreditElrevan = TalviRel.BraneNo.JALVOTIXRound(dblFSubBApptElrevan * .18);
            // The subchapter B credit allowed is the smaller of the income tax and the computed
            // credit, so net tax is never reduced below 0 here.
            if (dblFIncomeTaxNetElrevan < dblFSubBCreditElrevan)
            {
                // An income tax below the computed credit limits the allowance to the tax. For
                // example, 400 against 675 allows 400 and leaves a net tax of 0.
                dblFSubBAllowElrevan = dblFIncomeTaxNetElrevan;
            }
            else
            {
                dblFSubBAllowElrevan = dblFSubBCreditElrevan;
            }
            // For example, an income tax of 11175 less the allowed 675 gives 10500, which the next
            // step reduces to 9000.
            dblFNetIncTaxTotElrevan = TalviRel.BraneNo.JALVOTIXRound(dblFIncomeTaxNetElrevan - dblFSubBAllowElrevan);
            // Only tax above 4500 is reduced, by a quarter. For example, 10500 gives (10500 -
            // 4500) * 0.25 = 1500, leaving 9000.
            if (dblFNetIncTaxTotElrevan > 4500)
                dblFConstructionElrevan = TalviRel.BraneNo.JALVOTIXRound((dblFNetIncTaxTotElrevan - 4500) * .25);
            dblFNetTaxDueElrevan = TalviRel.BraneNo.JALVOTIXRound(dblFNetIncTaxTotElrevan - dblFConstructionElrevan);
            // The credit used this year is the smaller of the available credit and the net tax
            // due. The unused part is carried forward, floored at 0.
            if (dblFNextYrCreditElrevan < dblFNetTaxDueElrevan)
            {
                // When the credit available equals the net tax due, the else branch takes the net
                // tax due, which is the same amount, and the carryforward is 0.
                dblFCreditForYrTotElrevan = dblFNextYrCreditElrevan;
            }
            else
            {
                dblFCreditForYrTotElrevan = dblFNetTaxDueElrevan;
            }
            // For example, 2000 of available credit against 9000 due is used in full. Adding the
            // allowed 675 gives total credits of 2675, and nothing is carried forward.
            dblFCreditTotElrevan = TalviRel.BraneNo.JALVOTIXRound(dblFSubBAllowElrevan + dblFCreditForYrTotElrevan);
            dblFBusiCdtCryElrevan = TalviRel.BraneNo.JALVOTIXRound(dblFNextYrCreditElrevan - dblFCreditForYrTotElrevan);
            if (dblFBusiCdtCryElrevan < 0)
            {
                dblFBusiCdtCryElrevan = 0;
            }
            // The Schedule F lines are stored on their own row. Schedule A below draws its federal
            // credits from ak_corp_6390.
            strQueryClause = "update ak_corp_611_schF set ";
            strQueryClause += "ak_611_schF_fed_busi_cdt='" + dblFBalCarryOverElrevan + "'";
            strQueryClause += ",ak_611_schF_active_cdts='" + dblFCurrYearElrevan + "'";
            strQueryClause += ",ak_611_schF_fed_inv_cdt='" + dblFCreditElrevan + "'";
            strQueryClause += ",ak_611_schF_tot_cdts='" + dblFCreditElrevan1 + "'";
            strQueryClause += ",ak_611_schF_busi_cdt_ak='" + dblFCreditElrevan2 + "'";
            strQueryClause += ",ak_611_schF_appt_fact='" + dblFAppctFactElrevan + "'";
            strQueryClause += ",ak_611_schF_ln3_val='" + dblFCreditElrevan3 + "'";
            strQueryClause += ",ak_611_schF_ln4_val='" + dblFCreditElrevan4 + "'";
            strQueryClause += ",ak_611_schF_ten_busi_cdt='" + dblFNextYrCreditElrevan + "'";
            strQueryClause += ",ak_611_schF_inc_tax='" + dblFIncomeTaxNetElrevan + "'";
            strQueryClause += ",ak_611_schF_ln9_val='" + dblFSubBApptElrevan + "'";
            strQueryClause += ",ak_611_schF_ln10_val='" + dblFSubBCreditElrevan + "'";
            strQueryClause += ",ak_611_schF_ln11_val='" + dblFSubBAllowElrevan + "'";
            strQueryClause += ",ak_611_schF_ln12_val='" + dblFNetIncTaxTotElrevan + "'";
            strQueryClause += ",ak_611_schF_ln13_val='" + dblFConstructionElrevan + "'";
            strQueryClause += ",ak_611_schF_ln14_val='" + dblFNetTaxDueElrevan + "'";
            strQueryClause += ",ak_611_schF_ln15_val='" + dblFCreditForYrTotElrevan + "'";
            strQueryClause += ",ak_611_schF_tot_fed_cdt='" + dblFCreditTotElrevan + "'";
            strQueryClause += ",ak_611_schF_busi_cdt_cry='" + dblFBusiCdtCryElrevan + "'";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #region "DECLARE LOCAL DOUBLE VARIABLE"
            double dblAPenaltyElrevan = 0;
            double dblANextYrCreditElrevan = 0;
            double dblAOthTaxElrevan = 0;
            double dblAFedCdtElrevan = 0;
            double dblATotTaxElrevan = 0;
            double dblAEduCdtElrevan = 0;
            double dblANetIncTaxElrevan = 0;
            double dblATaxPrPayElrevan = 0;
            double dblATaxDueElrevan = 0;
            double dblAElrevanPaidElrevan = 0;
            double dblARefElrevan = 0;
            double dblAPriorYrCreElrevan = 0;
            double dblARefIncCdtElrevan = 0;
            double dblAIncentCdtElrevan = 0;
            #endregion
            #region "CALCULATE"
            // Of the columns selected, only the next-year credit and the prior-year tax are taken.
            // The prior-year tax is then replaced by the computed minimum tax credit further down.
            strQueryClause = "select ";
            strQueryClause += "ak_611_schA_pnlty_unpay,ak_611_schA_incent_cdts,ak_611_schA_pnlty_file,ak_611_schA_pnlty_pay,ak_611_schA_interest,ak_611_schA_nextyr_cdt,ak_611_schA_pryr_tax";
            strQueryClause += " from ak_corp_611_schA";
            DataTable dtA4 = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtA4.Rows.Count > 0)
            {
                // The entered next-year credit is kept as a request. It is zeroed when an amount
                // is owed and capped at the overpayment otherwise.
                dblANextYrCreditElrevan = TalviRel.BraneNo.FormatAmount(dtA4.Rows[0]["ak_611_schA_nextyr_cdt"].ToString().Trim());
                dblAPriorYrCreElrevan = TalviRel.BraneNo.FormatAmount(dtA4.Rows[0]["ak_611_schA_pryr_tax"].ToString().Trim());
            }
            // Other taxes from Schedule E apply only for form type 0.
            if (intForm == 0)
            {
                dblAOthTaxElrevan = dblETotElrevan;
                dblAOthTaxElrevan = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_othr_taxes", "1001", dblAOthTaxElrevan);
            }
            // Total tax adds the Schedule A income tax, which is the Schedule D final tax or its
            // override, and the other taxes.
            dblATotTaxElrevan = TalviRel.BraneNo.JALVOTIXRound(dblAIncomeTaxElrevan + dblAOthTaxElrevan);
            double dblAIncAlloElrevan = 0;
            strQueryClause = "select ak_6300_tot_inc_allo";
            strQueryClause += " from ak_corp_6300";
            DataTable dt6300Tbl = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dt6300Tbl.Rows.Count > 0)
            {
                dblAIncAlloElrevan = TalviRel.BraneNo.FormatAmount(dt6300Tbl.Rows[0]["ak_6300_tot_inc_allo"].ToString());
            }
            // Incentive credits come from the first row of the Form 6300 total allocation.
            dblAIncentCdtElrevan = dblAIncAlloElrevan;
            dblAIncentCdtElrevan = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_incent_cdts", "1001", dblAIncentCdtElrevan);
            double dblAOthTaxbltyElrevan = 0;
            strQueryClause = "select ak_6390_cdtallow_thsyr";
            strQueryClause += " from ak_corp_6390";
            DataTable dt6390Tbl = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dt6390Tbl.Rows.Count > 0)
            {
                dblAOthTaxbltyElrevan = TalviRel.BraneNo.FormatAmount(dt6390Tbl.Rows[0]["ak_6390_cdtallow_thsyr"].ToString());
            }
            // Federal credits come from the Form 6390 credit allowed this year.
            dblAFedCdtElrevan = dblAOthTaxbltyElrevan;
            dblAFedCdtElrevan = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_fed_cdts", "1001", dblAFedCdtElrevan);
            // Net income tax after incentive and federal credits is floored at 0.
            dblANetIncTaxElrevan = TalviRel.BraneNo.JALVOTIXRound(dblATotTaxElrevan - (dblAIncentCdtElrevan + dblAFedCdtElrevan));
            if (dblANetIncTaxElrevan < 0)
            {
                dblANetIncTaxElrevan = 0;
            }
            // Payments take the Schedule C total payments computed above, so Schedule C has to run
            // before this point.
            dblATaxPrPayElrevan = dblCOverpaytTypeElrevan;
            dblATaxPrPayElrevan = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_payments", "1001", dblATaxPrPayElrevan);
            double dblAMinTaxElrevan = 0;
            double dblAMinTaxElrevan1 = 0;
            strQueryClause = "select ak_6385_totnet_amtpaid";
            strQueryClause += " from ak_corp_6385";
            DataTable dt6385Tbll = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dt6385Tbll.Rows.Count > 0)
            {
                // The Form 6385 net amount paid caps the prior-year minimum tax credit below. With
                // no row the cap is 0, so a positive computed credit is cut to 0 unless it is
                // overridden.
                dblAMinTaxElrevan = TalviRel.BraneNo.FormatAmount(dt6385Tbll.Rows[0]["ak_6385_totnet_amtpaid"].ToString());
            }
            // The prior-year minimum tax credit is the smaller of the 0.18 apportioned amount and
            // the Form 6385 net amount paid. For example, 10000 * 0.18 = 1800, times 0.375 gives
            // 675, against a limit of 500 gives 500.
            dblAMinTaxElrevan1 = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.JALVOTIXRound(dblCdtPryrMinTax * .18) * dblSchIApptFact);
            if (dblAMinTaxElrevan1 > dblAMinTaxElrevan)
            {
                dblAPriorYrCreElrevan = dblAMinTaxElrevan;
            }
            else
            {
                dblAPriorYrCreElrevan = dblAMinTaxElrevan1;
            }
            dblAPriorYrCreElrevan = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_pryr_tax", "1001", dblAPriorYrCreElrevan);
            double dblAExeTaxElrevan = 0;
            strQueryClause = "select ak_6300_tot_add20";
            strQueryClause += " from ak_corp_6300";
            DataTable dt6300Tblout = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dt6300Tblout.Rows.Count > 0)
            {
                dblAExeTaxElrevan = TalviRel.BraneNo.FormatAmount(dt6300Tblout.Rows[0]["ak_6300_tot_add20"].ToString());
            }
            // Refundable credits come from the Form 6300 amount read just above.
            dblARefIncCdtElrevan = dblAExeTaxElrevan;
            dblARefIncCdtElrevan = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_refuninc_cdts", "1001", dblARefIncCdtElrevan);
            // Tax due can go negative here. A negative result is an overpayment, and the branch
            // below handles it.
            dblATaxDueElrevan = TalviRel.BraneNo.JALVOTIXRound(dblANetIncTaxElrevan - (dblATaxPrPayElrevan + dblAPriorYrCreElrevan + dblARefIncCdtElrevan));
            double dblAPenaltyTotElrevan = 0;
            strQueryClause = "select ak_6220_totalamt_ln18";
            strQueryClause += " from ak_corp_6220";
            DataTable dt6220Tbl = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dt6220Tbl.Rows.Count > 0)
            {
                // The penalty line starts from the Form 6220 total and can be overridden.
                dblAPenaltyTotElrevan = TalviRel.BraneNo.FormatAmount(dt6220Tbl.Rows[0]["ak_6220_totalamt_ln18"].ToString());
            }
            dblAPenaltyElrevan = dblAPenaltyTotElrevan;
            dblAPenaltyElrevan = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_pnlty_unpay", "1001", dblAPenaltyElrevan);
            // For example, a tax due of -800 plus a 300 penalty gives -500, which is the
            // overpayment case traced below.
            dblAElrevanPaidElrevan = TalviRel.BraneNo.JALVOTIXRound(dblATaxDueElrevan + dblAPenaltyElrevan);
            // When an amount is owed, both the next-year credit and the refund are zeroed. On an
            // overpayment, the credit to next year is capped at the overpayment, and the refund is
            // the negative amount plus that credit. For example, -500 with a 200 credit gives a
            // refund field of -300.
            if (dblAElrevanPaidElrevan > 0)
            {
                dblANextYrCreditElrevan = 0;
                dblARefElrevan = 0;
            }
            else
            {
                // A total of exactly 0 also takes this branch. The overpayment is then 0, so a
                // positive next-year credit is cut to 0 and the refund is 0.
                double dblAPenalTotElrevan = 0;
                dblAPenalTotElrevan = dblAElrevanPaidElrevan * -1;
                if (dblAPenalTotElrevan < dblANextYrCreditElrevan)
                {
                    dblANextYrCreditElrevan = dblAPenalTotElrevan;
                }
                dblARefElrevan = TalviRel.BraneNo.JALVOTIXRound(dblAElrevanPaidElrevan + dblANextYrCreditElrevan);
            }
            // For 1120S, when the other federal tax line is 0 or less, every Schedule A tax and
            // payment line is zeroed before the write.
            if (dblEOthElrevan1 <= 0 && TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                // The same test is used for the Schedule A income lines. An 1120S return whose
                // other federal tax is 0 or less, including every exempt one, stores zeros here.
                dblAOthTaxElrevan = 0;
                dblAFedCdtElrevan = 0;
                dblATotTaxElrevan = 0;
                dblAEduCdtElrevan = 0;
                dblANetIncTaxElrevan = 0;
                dblARefIncCdtElrevan = 0;
                dblATaxPrPayElrevan = 0;
                dblATaxDueElrevan = 0;
                dblAIncentCdtElrevan = 0;
                dblAPenaltyElrevan = 0;
                dblAElrevanPaidElrevan = 0;
                dblANextYrCreditElrevan = 0;
                dblARefElrevan = 0;
                dblAPriorYrCreElrevan = 0;
            }
            // Writes the tax, credit, payment and balance lines of Schedule A. The income lines
            // and the income tax were written by the earlier updates.
            strQueryClause = "update ak_corp_611_schA set ";
            strQueryClause += "ak_611_schA_othr_taxes='" + dblAOthTaxElrevan + "'";
            strQueryClause += ",ak_611_schA_fed_cdts='" + dblAFedCdtElrevan + "'";
            strQueryClause += ",ak_611_schA_tot_tax='" + dblATotTaxElrevan + "'";
            strQueryClause += ",ak_611_schA_edu_cdt='" + dblAEduCdtElrevan + "'";
            strQueryClause += ",ak_611_schA_net_inc_tax='" + dblANetIncTaxElrevan + "'";
            strQueryClause += ",ak_611_schA_refuninc_cdts='" + dblARefIncCdtElrevan + "'";
            strQueryClause += ",ak_611_schA_payments='" + dblATaxPrPayElrevan + "'";
            strQueryClause += ",ak_611_schA_tax_due='" + dblATaxDueElrevan + "'";
            strQueryClause += ",ak_611_schA_incent_cdts='" + dblAIncentCdtElrevan + "'";
            strQueryClause += ",ak_611_schA_pnlty_unpay='" + dblAPenaltyElrevan + "'";
            strQueryClause += ",ak_611_schA_tot_elrevan_due='" + dblAElrevanPaidElrevan + "'";
            strQueryClause += ",ak_611_schA_nextyr_cdt='" + dblANextYrCreditElrevan + "'";
            strQueryClause += ",ak_611_schA_refund='" + dblARefElrevan + "'";
            strQueryClause += ",ak_611_schA_pryr_tax='" + dblAPriorYrCreElrevan + "'";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #region "CALCULATE TOTAL"
            double dblPRefElrevan = 0;
            double dblDueElrevan = 0;
            // The state payment record is deleted and reinserted on each run, then filled from the
            // Schedule A row just written. The Schedule A update above must therefore run before
            // this read, or the previous run's refund and balance are copied.
            TalviRel.XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='AK'");
            TalviRel.XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='AK'");
            DataTable dtA43PTotal = TalviRel.XMLFormConnect.XMLQuery("select ak_611_schA_refund,ak_611_schA_tot_elrevan_due from ak_corp_611_schA");
            if (dtA43PTotal.Rows.Count > 0)
            {
                // Both amounts are copied as stored on Schedule A, with no override and no sign
                // change, so the -300 refund from the earlier example is written as -300.
                dblPRefElrevan = TalviRel.BraneNo.FormatAmount(dtA43PTotal.Rows[0]["ak_611_schA_refund"].ToString());
                dblDueElrevan = TalviRel.BraneNo.FormatAmount(dtA43PTotal.Rows[0]["ak_611_schA_tot_elrevan_due"].ToString());
            }
            // The banking and payment-date fields are reset to empty on each run, along with the
            // refund and amount owed.
            strQueryClause = "update ind_state_payments set";
            strQueryClause += " state_refund='" + dblPRefElrevan + "'";
            strQueryClause += ",state_amount_owe='" + dblDueElrevan + "'";
            strQueryClause += ",routing_number=''";
            strQueryClause += ",account_number=''";
            strQueryClause += ",payment_ind=''";
            strQueryClause += ",ew_date=''";
            strQueryClause += ",ew_month=''";
            strQueryClause += ",ew_year=''";
            strQueryClause += ",DPorDD_ind=''";
            // The filter limits this update to the AK payment row, so rows for other states are
            // left as they were.
            strQueryClause += " where state_abbr='AK'";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
        }
        #endregion
        #endregion
    }
}
