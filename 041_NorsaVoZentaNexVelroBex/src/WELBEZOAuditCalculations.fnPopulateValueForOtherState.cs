/*
 * Loads AR return amounts into class fields in one pass. For each state in ind_label_state other
 * than AR, it picks an income figure and a tax-paid figure by state code and writes them through
 * StateOSCPopulateCommontable. It then rebuilds the ar_other_state credit rows from
 * ind_State_otherStateCredt and caps each allowable credit by the AR total tax still left,
 * handling automatic rows first and manual rows after. Rows that no longer qualify are pruned, and
 * the credits are summed into ar_1000 under filing-status conditions. Last, bank details are
 * copied into ar_1000 or cleared, depending on whether a refund exists.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
   public partial class WELBEZOAuditCalculations
       {
        #region "FUNCTIONS"

        /// <summary>
        /// The regions run in order and pass data through class fields and shared locals. The first
        /// three regions fill fields that the per-state loop reads, and dTaxDue and dWithholdamt
        /// carry across both credit loops. Only the bank region is inside the try block, so a
        /// failure in an earlier query is not caught here.
        /// </summary>
        private void fnPopulateValueForOtherState()
        {
            // These tables are placeholders only; each one is replaced by the result of its
            // XMLQuery call below.
            DataTable dtORData = new DataTable();
            DataTable dtBindAgiTax = new DataTable();
            DataTable dtAgiTax = new DataTable();
            DataTable dtStateValuesforOSC = new DataTable();
         


            #region "AR_1000 "

            // Only the first row of ar_1000_nr is read. If the table is empty, every field keeps
            // whatever value it held before this call.
            dtORData = TalviRel.XMLFormConnect.XMLQuery("select ar_elrevan_from_ar_agi,ar_tot_inc_nr,ar_appor_tax_liab,ar_tot_agi_nr,ar_div_ar_by_tot_agi,ar_pr_emp_pen_plan_nr,ar_sp_emp_pen_plan_nr,ar_pr_mili_pay_less6k_nr,ar_sp_mili_pay_less6k_nr from ar_1000_nr");

            if (dtORData.Rows.Count > 0)
            {
                ar_elrevan_from_ar_agi = BraneNo.FormatAmount(dtORData.Rows[0]["ar_elrevan_from_ar_agi"].ToString());
                ar_tot_inc_nr = BraneNo.FormatAmount(dtORData.Rows[0]["ar_tot_inc_nr"].ToString());
                ar_appor_tax_liab = BraneNo.FormatAmount(dtORData.Rows[0]["ar_appor_tax_liab"].ToString());
                ar_tot_agi_nr = BraneNo.FormatAmount(dtORData.Rows[0]["ar_tot_agi_nr"].ToString());
                ar_div_ar_by_tot_agi = BraneNo.FormatDouble(dtORData.Rows[0]["ar_div_ar_by_tot_agi"].ToString());
                ar_pr_emp_pen_plan_nr = BraneNo.FormatAmount(dtORData.Rows[0]["ar_pr_emp_pen_plan_nr"].ToString());
                ar_sp_emp_pen_plan_nr = BraneNo.FormatAmount(dtORData.Rows[0]["ar_sp_emp_pen_plan_nr"].ToString());
                ar_pr_mili_pay_less6k_nr = BraneNo.FormatAmount(dtORData.Rows[0]["ar_pr_mili_pay_less6k_nr"].ToString());
                ar_sp_mili_pay_less6k_nr = BraneNo.FormatAmount(dtORData.Rows[0]["ar_sp_mili_pay_less6k_nr"].ToString());
            }

            #endregion
            #region "AR_1000"

            dtBindAgiTax = TalviRel.XMLFormConnect.XMLQuery("select ar_net_taxable_inc,ar_net_taxable_inc_sp,ar_filing_status,ar_net_tax,ar_agincome,ar_agincome_sp,ar_tax_lump_DistAver_Sch,ar_early_childhood from ar_1000");
            
            if (dtBindAgiTax.Rows.Count > 0)
            {
                // The filing status is kept as the raw string and copied as-is onto every
                // per-state record built in the loop below.
                ar_filing_status = dtBindAgiTax.Rows[0]["ar_filing_status"].ToString();
                ar_net_tax = BraneNo.FormatAmount(dtBindAgiTax.Rows[0]["ar_net_tax"].ToString());
                ar_tax_lump_DistAver_Sch = BraneNo.FormatAmount(dtBindAgiTax.Rows[0]["ar_tax_lump_DistAver_Sch"].ToString());
                ar_early_childhood = BraneNo.FormatAmount(dtBindAgiTax.Rows[0]["ar_early_childhood"].ToString());
            }

            #endregion
            #region "ind_state_info"
            // These are the income lines entered for AR in ind_state_info. The MO, MA, PA and OK
            // rules and the OK tax proration use them.
            dtStateValuesforOSC = TalviRel.XMLFormConnect.XMLQuery("select st_wages_salaries_tips,st_alimony,st_business_inc,st_supp_income,st_farm_loss,st_other_inc,st_taxable_int,st_ord_div from ind_state_info where st_partyear_state = 'AR'");
            if (dtStateValuesforOSC.Rows.Count > 0)
            {
                st_wages_salaries_tips = BraneNo.FormatAmount(dtStateValuesforOSC.Rows[0]["st_wages_salaries_tips"].ToString());
                st_alimony = BraneNo.FormatAmount(dtStateValuesforOSC.Rows[0]["st_alimony"].ToString());
                st_business_inc = BraneNo.FormatAmount(dtStateValuesforOSC.Rows[0]["st_business_inc"].ToString());
                st_supp_income = BraneNo.FormatAmount(dtStateValuesforOSC.Rows[0]["st_supp_income"].ToString());
                st_farm_loss = BraneNo.FormatAmount(dtStateValuesforOSC.Rows[0]["st_farm_loss"].ToString());
                st_other_inc = BraneNo.FormatAmount(dtStateValuesforOSC.Rows[0]["st_other_inc"].ToString());
                st_taxable_int = BraneNo.FormatAmount(dtStateValuesforOSC.Rows[0]["st_taxable_int"].ToString());
                st_ord_div = BraneNo.FormatAmount(dtStateValuesforOSC.Rows[0]["st_ord_div"].ToString());
            }
            #endregion

            //other_state_credit :table

            #region "ind_label_state table"

            dtAgiTax = TalviRel.XMLFormConnect.XMLQuery("select state from ind_label_state where state != 'AR'");

            // States come from ind_label_state, with AR excluded, so AR never gets a record for
            // itself. Each pass builds and writes one record.
            for (int i = 0; i < dtAgiTax.Rows.Count; i++)
            {
                string strPopState = dtAgiTax.Rows[i]["state"].ToString();
                // These figures are reset to zero for every state. A rule that does not set a
                // figure sends it as 0; for example, only MT and MA send a regular-income value.
                double StateAgi = 0.00;
                double StateRegularInc = 0.00;
                double dWageInc = 0;
                double dOtherInc = 0;
                double dTaxPaid = 0;
                double dIntDivInc = 0;

                // AL, DC, NM and VA scale the AR-sourced amount by the ratio of joint net taxable
                // income to joint AGI. For example, 1000 × (30000 + 10000) / (40000 + 10000) gives
                // 800.
                if (strPopState == "AL" || strPopState == "DC" || strPopState == "NM" || strPopState == "VA")
                {
                    // This guard prevents division by zero or by a negative joint AGI; in that
                    // case the income figure stays 0.
                    if (ar_agincome + ar_agincome_sp > 0)
                    {
                        StateAgi = ar_elrevan_from_ar_agi * ((ar_net_taxable_inc) + ar_net_taxable_inc_sp) / (ar_agincome + ar_agincome_sp);
                    }
                    else
                    {
                        StateAgi = 0;
                    }
                }
                else if (strPopState == "NY" || strPopState == "WI" || strPopState == "IL")
                {
                    StateAgi = 0;
                }
                else if (strPopState == "MS" || strPopState == "IA" || strPopState == "NC")
                {
                    // MS, IA and NC use the nonresident total income from ar_1000_nr unchanged.
                    StateAgi = ar_tot_inc_nr;
                }
                else if (strPopState == "MT")
                {
                    // MT is the one state that sets both a taxable-income figure and a
                    // regular-income figure.
                    StateAgi = ar_tot_inc_nr; //#SF-174  <19.0202.0000>
                    StateRegularInc = ar_elrevan_from_ar_agi;  //#SF-175  <19.0203.0000>
                }
                else if (strPopState == "MO")
                {
                    // MO splits total income into wages and the remainder. For example, a total of
                    // 50000 with wages of 35000 sends 35000 as wages and 15000 as other income,
                    // and StateAgi stays 0.
                    dWageInc = st_wages_salaries_tips;
                    dOtherInc = ar_tot_inc_nr - st_wages_salaries_tips;
                }
                else if (strPopState == "MA")
                {
                    // MA sums eight income components into regular income and reports interest
                    // plus dividends separately. StateAgi stays 0 for MA.
                    StateRegularInc = st_wages_salaries_tips + st_alimony + st_business_inc + ar_pr_emp_pen_plan_nr + ar_sp_emp_pen_plan_nr + st_supp_income + st_farm_loss + st_other_inc;
                    dIntDivInc = st_taxable_int + st_ord_div;
                }
                else if (strPopState == "PA" || strPopState == "OK")
                {//#SF-299
                    // PA and OK use AR wages alone as the income figure.
                    StateAgi = st_wages_salaries_tips;
                }
                else
                {
                    // Any state not named above falls back to the nonresident total AGI.
                    StateAgi = ar_tot_agi_nr;
                }

                // This chain is independent of the income chain above, so each state gets one
                // income rule and one tax rule. For example, NY sends 0 income but its tax paid is
                // the apportioned liability.
                if (strPopState == "IA" || strPopState == "CT" || strPopState == "IN" || strPopState == "KS" || strPopState == "KY" || strPopState == "NC" || strPopState == "NM" || strPopState == "NY" || strPopState == "OH" || strPopState == "SC" || strPopState == "UT" || strPopState == "NE")
                {
                    dTaxPaid = ar_appor_tax_liab; //#SF-176  
                }
                else if (strPopState == "OK")
                {//#SF-300
                    if (ar_tot_inc_nr > 0)
                    {
                        // OK prorates the apportioned liability by the wage share of total income.
                        // For example, wages of 20000 and a liability of 1500 over a total income
                        // of 40000 give 750.
                        dTaxPaid = st_wages_salaries_tips * ar_appor_tax_liab / ar_tot_inc_nr;
                    }
                    else
                    {
                        dTaxPaid = 0;
                    }
                }
                else if (strPopState == "AZ" || strPopState == "CA" || strPopState == "DE" || strPopState == "DC" || strPopState == "VT" || strPopState == "IL" || strPopState == "MN")
                {
                    // The ratio is applied to net tax after subtracting the lump-sum,
                    // IRA/qualified-plan and early-childhood amounts. For example, 0.5 × (2000 −
                    // 200 − 100 − 0) gives 850.
                    dTaxPaid = ar_div_ar_by_tot_agi * (ar_net_tax - ar_tax_lump_DistAver_Sch - ar_IRA_qual_plan - ar_early_childhood); //#SF-177  
                }
                else
                {
                    // The default rule is the apportioned liability minus the early-childhood
                    // amount. For example, 1200 − 200 gives 1000, while 100 − 300 gives −200,
                    // which the next check raises to 0.
                    dTaxPaid = ar_appor_tax_liab - ar_early_childhood;
                }

                // The tax-paid figure is floored at zero so that no rule can send a negative
                // amount.
                if (dTaxPaid < 0)
                {
                    dTaxPaid = 0;
                }

                #region "InsertStateDetails"
                // A fresh record is built for every state with "AR" passed to the constructor,
                // filled with this state's figures and written once through writeStateinfoToTable.
                StateOSCPopulateCommontable objOscCommonTable = new StateOSCPopulateCommontable("AR");
                objOscCommonTable.state_filing_status = ar_filing_status;
                objOscCommonTable.state_osc_abbr = strPopState;
                objOscCommonTable.state_taxable_inc = StateAgi;
                objOscCommonTable.state_tax_paid = dTaxPaid;
                objOscCommonTable.state_regular_income = StateRegularInc;
                objOscCommonTable.state_int_div_income = dIntDivInc;
                objOscCommonTable.state_wages_commission_inc = dWageInc;
                objOscCommonTable.state_other_income = dOtherInc;
                objOscCommonTable.writeStateinfoToTable();
                #endregion
            }

            #endregion

            #region "AR_OTHER_STATE"
            // These locals persist across the loop iterations below. dWithholdamt in particular
            // keeps its last value until one of the comparison branches reassigns it.
            double dOverideElrevan = 0;
            double dODOth = 0;
            int iStateManualEntryInd = 0;
            int iAr_other_stateID = 0;

            double Overideagiamt = 0;
            double otheragiamt = 0;
            double dWithholdamt = 0;
            double dTaxDue = 0;
            string sQueryTax = "";
            string sState_Filing_Ind = "";
            DataTable dtIndStateInfo = new DataTable();
            // The AR filing indicator decides whether automatic credit rows are rebuilt (value
            // "0") or purged. If no AR row exists, it stays empty and the purge branch runs.
            dtIndStateInfo = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'AR'");
            if (dtIndStateInfo.Rows.Count != 0)
            {
                sState_Filing_Ind = dtIndStateInfo.Rows[0]["state_filing_ind"].ToString();
            }
            dtIndStateInfo = TalviRel.XMLFormConnect.XMLQuery("select ar_total_tax from ar_1000");
            if (dtIndStateInfo.Rows.Count != 0)
            {
                ar_total_tax = BraneNo.FormatDouble(dtIndStateInfo.Rows[0]["ar_total_tax"].ToString());
            }
            // dTaxDue starts at the AR total tax, and every allowable credit granted below is
            // subtracted from it. The automatic rows draw on it first, then the manual rows.
            dTaxDue = ar_total_tax;

            if (sState_Filing_Ind == "0")
            {
                DataTable dtresidentState = new DataTable();

                // The rows read here are the credit records that name AR as the crediting state,
                // for every other state_abbr.
                DataTable dtOSCAR = TalviRel.XMLFormConnect.XMLQuery("select state_abbr,state_taxable_inc,state_tax_paid,state_resident_ind from ind_State_otherStateCredt where state_abbr !='AR' and state_osc_abbr ='AR'");
                for (int i = 0; i < dtOSCAR.Rows.Count; i++)
                {
                    string strState = dtOSCAR.Rows[i]["state_abbr"].ToString();
                    double dtstateAgi = BraneNo.FormatAmount(dtOSCAR.Rows[i]["state_taxable_inc"].ToString());
                    double dttaxpaid = BraneNo.FormatAmount(dtOSCAR.Rows[i]["state_tax_paid"].ToString());
                    // Only rows whose resident indicator is not "F" are processed; an empty
                    // indicator also passes.
                    if (dtOSCAR.Rows[i]["state_resident_ind"].ToString() != "F")
                    {
                        dtresidentState = TalviRel.XMLFormConnect.XMLQuery("select AR_OtherState,ar_other_stateID,state_manualentry_ind,AR_OtherStateAGI,AR_OtherStateTaxDue from ar_other_state where AR_OtherState='" + strState + "'");
                        // If no ar_other_state row exists for this state, one is inserted with the
                        // delete and manual-entry flags set to '0'. The row is then selected again
                        // so that Rows[0] below has data.
                        if (dtresidentState.Rows.Count == 0)
                        {
                            TalviRel.XMLFormConnect.XMLQuery("insert into ar_other_state where ar_oth_st_del_ind='0' & AR_OtherState='" + strState + "' & state_manualentry_ind='0'");
                            dtresidentState = TalviRel.XMLFormConnect.XMLQuery("select ar_other_stateID,state_manualentry_ind,AR_OtherStateAGI,AR_OtherStateTaxDue from ar_other_state where AR_OtherState='" + strState + "'");
                        }

                        iAr_other_stateID = BraneNo.FormatInt(dtresidentState.Rows[0]["ar_other_stateID"].ToString());
                        iStateManualEntryInd = BraneNo.FormatInt(dtresidentState.Rows[0]["state_manualentry_ind"].ToString());
                        otheragiamt = BraneNo.FormatDouble(dtresidentState.Rows[0]["AR_OtherStateAGI"].ToString());
                        dODOth = BraneNo.FormatDouble(dtresidentState.Rows[0]["AR_OtherStateTaxDue"].ToString());
                        // GetOverRideAmountSTAR is called for the AGI and the tax due with this
                        // row's id and the amounts from the credit table. Both results are floored
                        // at zero below.
                        Overideagiamt = GetOverRideAmountSTAR("ar_other_state", "AR_OtherStateAGI", iAr_other_stateID.ToString(), dtstateAgi);
                        dOverideElrevan = GetOverRideAmountSTAR("ar_other_state", "AR_OtherStateTaxDue", iAr_other_stateID.ToString(), dttaxpaid);
                        if (Overideagiamt < 0)
                        {
                            Overideagiamt = 0;
                        }
                        if (dOverideElrevan < 0)
                        {
                            dOverideElrevan = 0;
                        }
                        double dststWithholdamt = 0;
                        // Withholding for the state is the sum of every state_withheld row with
                        // that abbreviation; with no rows, it is 0.
                        DataTable dtCheck = TalviRel.XMLFormConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='" + strState + "'");
                        for (int j = 0; j < dtCheck.Rows.Count; j++)
                        {
                            dststWithholdamt = dststWithholdamt + BraneNo.FormatAmount(dtCheck.Rows[j]["st_withheld"].ToString());
                        }

                        // Only rows with a manual-entry flag of 0 are recalculated and written
                        // back. Manual rows keep their stored figures, and their credits are
                        // handled in the manual loop further down.
                        if (iStateManualEntryInd == 0)
                        {
                            // The allowable credit is the smaller of the state's tax due and the
                            // AR tax still remaining. For example, with 500 remaining, a state
                            // owing 300 gets 300, leaving 200; a second state owing 400 then gets
                            // 200, leaving 0.
                            if (dTaxDue >= dOverideElrevan)
                            {
                                dWithholdamt = dOverideElrevan;
                            }
                            else if (dOverideElrevan > dTaxDue)
                            {
                                dWithholdamt = dTaxDue;
                            }
                            dTaxDue = dTaxDue - dWithholdamt;
                            // The update is keyed by state abbreviation and stores the AGI, the
                            // tax due, the allowable credit and the summed withholding for this
                            // state.
                            sQueryTax = "update ar_other_state set ";
                            sQueryTax = sQueryTax + "AR_OtherStateAGI='" + Overideagiamt + "'";
                            sQueryTax = sQueryTax + ", AR_OtherStateTaxDue ='" + dOverideElrevan + "'";
                            sQueryTax = sQueryTax + ", AR_AllowableOtherCrd ='" + dWithholdamt + "'";
                            sQueryTax = sQueryTax + ", AR_WithholdingAmount ='" + dststWithholdamt + "'";
                            sQueryTax = sQueryTax + "  where AR_OtherState='" + strState + "'";
                            TalviRel.XMLFormConnect.XMLQuery(sQueryTax);
                        }
                        else if (dtresidentState.Rows.Count > 0)
                        {
                            #region "declare"
                            DataTable dtCheckOR1 = new DataTable();
                            DataTable dtCheckOR = new DataTable();
                            #endregion
                            // The first query looks for overrides on this row, and the second
                            // looks for any ar_other_state override at all. The recomputation
                            // below runs only when both come back empty.
                            dtCheckOR1 = TalviRel.XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,ar_overrideID from ar_override where table_name='ar_other_state' & parent_id= '" + iAr_other_stateID + "'");
                            dtCheckOR = TalviRel.XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,ar_overrideID from ar_override where table_name='ar_other_state'");

                            if (dtCheckOR1.Rows.Count == 0 && dtCheckOR.Rows.Count == 0)
                            {
                                Overideagiamt = GetOverRideAmountSTAR("ar_other_state", "AR_OtherStateAGI", iAr_other_stateID.ToString(), otheragiamt);
                                dOverideElrevan = GetOverRideAmountSTAR("ar_other_state", "AR_OtherStateTaxDue", iAr_other_stateID.ToString(), dODOth);
                            }
                        }
                    }
                }
            }
            else
            {
                // When AR is not filed with indicator "0", every automatically built row and every
                // ar_other_state override is removed, while manual rows stay.
                TalviRel.XMLFormConnect.XMLQuery("delete from ar_other_state where state_manualentry_ind = 0");
                TalviRel.XMLFormConnect.XMLQuery("delete from ar_override where table_name = 'ar_other_state'");
            }

            // Manual rows draw on whatever AR tax remains after the automatic rows. The same min
            // rule applies: with 200 left and a manual tax of 350, the credit is 200 and nothing
            // remains.
            DataTable dtmanual = TalviRel.XMLFormConnect.XMLQuery("select AR_OtherState,AR_OtherStateTaxDue from ar_other_state where state_manualentry_ind ='1'");
            for (int i = 0; i < dtmanual.Rows.Count; i++)
            {
                string strmanualState = dtmanual.Rows[i]["AR_OtherState"].ToString();
                double dmanualtax = BraneNo.FormatAmount(dtmanual.Rows[i]["AR_OtherStateTaxDue"].ToString());
                // Only the allowable credit column is updated for manual rows; their AGI and tax
                // due are left as entered.
                if (dTaxDue >= dmanualtax)
                {
                    dWithholdamt = dmanualtax;
                }
                else if (dmanualtax > dTaxDue)
                {
                    dWithholdamt = dTaxDue;
                }
                dTaxDue = dTaxDue - dWithholdamt;
                string sUpdate = "update ar_other_state set ";
                sUpdate = sUpdate + "AR_AllowableOtherCrd='" + dWithholdamt + "'";
                sUpdate = sUpdate + " where AR_OtherState='" + strmanualState + "'";
                TalviRel.XMLFormConnect.XMLQuery(sUpdate);
            }

            string sQueryDel = "";
            int iOtherStateID = 0;
            // Automatic rows are pruned in two cases: their state no longer has an AR credit
            // record, or that record is now marked "F". Each deletion also removes the override
            // rows whose parent_id matches the row's id.
            string sQuerych = "select AR_OtherState,ar_other_stateID from ar_other_state where state_manualentry_ind ='0'";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(sQuerych);
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                sQueryDel = dtResData.Rows[j]["AR_OtherState"].ToString();
                iOtherStateID = BraneNo.FormatInt(dtResData.Rows[j]["ar_other_stateID"].ToString());
                DataTable dtCheckState = TalviRel.XMLFormConnect.XMLQuery("select ind_State_otherStateCredtID,state_resident_ind from ind_State_otherStateCredt where state_abbr='" + sQueryDel + "' and state_osc_abbr ='AR'");
                if (dtCheckState.Rows.Count == 0)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from ar_other_state where AR_OtherState='" + sQueryDel + "'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ar_override where table_name = 'ar_other_state' and parent_id = '" + iOtherStateID + "'");
                }
                else if (dtCheckState.Rows[0]["state_resident_ind"].ToString() == "F")
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from ar_other_state where AR_OtherState = '" + sQueryDel + "'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ar_override where table_name = 'ar_other_state' and parent_id = '" + iOtherStateID + "'");
                }
            }
            #endregion
            #region "AR_1000_(ar_tot_due)"
            double dOSCAR = 0;
            double dTotOSCAR = 0;
            string sFilingState = "";
            string sResStatus = "";
            // The filing indicator is read again here, so this region does not depend on the
            // earlier value.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
            if (dtResData.Rows.Count > 0)
            {
                sFilingState = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            // The part-year resident indicator is looked up only when the filing indicator is "1";
            // otherwise sResStatus stays empty.
            if (sFilingState == "1")
            {
                DataTable dtMoveStatus = TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='AR'");
                if (dtMoveStatus.Rows.Count > 0)
                {
                    sResStatus = dtMoveStatus.Rows[0]["st_partyear_res_ind"].ToString();
                }
            }

            // The credit total sums the allowable credit of every ar_other_state row not flagged
            // as deleted and not labeled AR, including manual rows.
            DataTable dtOSC = TalviRel.XMLFormConnect.XMLQuery("select AR_AllowableOtherCrd from ar_other_state where AR_OtherState !='AR' & ar_oth_st_del_ind='0'");
            for (int i = 0; i < dtOSC.Rows.Count; i++)
            {
                dTotOSCAR = BraneNo.FormatDouble(dtOSC.Rows[i]["AR_AllowableOtherCrd"].ToString());
                dOSCAR = dOSCAR + dTotOSCAR;
            }
            // The total is written to ar_1000 only for filing indicator "0", or for "1" with a
            // part-year indicator of "1". In any other case, the field keeps its old value.
            if (sFilingState == "0" || (sFilingState == "1" && sResStatus == "1"))
            {
                string sQueryUpdTotDueW2 = "update ar_1000 set " + "ar_other_st_tax_cred='" + dOSCAR + "'";
                TalviRel.XMLFormConnect.XMLQuery(sQueryUpdTotDueW2);
            }
            #endregion
            #region "FedAppmntBankInfoPull"
            string strRoutingFed = "";
            string strAccoutNo = "";
            string strAccoutType = "";
            string sTransType = "";
            double dRefundElrevan = 0.00;
            double dTotalAmntDue = 0.00;
            string strBankUse = "";
            string str_Routing_nbr = "";
            string str_account_nbr = "";
            string str_account_type = "";
            string str_year = "";
            string str_month = "";
            string str_day = "";

            DataTable dtCheckBank = new DataTable();
            DataTable dtLblState = new DataTable();
            DataTable dtFeedDetails = new DataTable();
            // The control and region names are set before each step so that the error dialog in
            // the catch block can report which step failed.
            BraneNo.gstrControlName = "BANK DETAILS UPDATION ONECLICK";
            try
            {
                BraneNo.gstrRegionName = "RETERIVE BANKINFO FROM FED";
                // The current ar_1000 bank fields and amounts are read first. The later conditions
                // compare them with the source accounts to decide whether to overwrite or clear
                // them.
                dtFeedDetails = TalviRel.XMLFormConnect.XMLQuery("select ar_ew_day,ar_ew_month,ar_ew_year,ar_tot_due,ar_elrevan_refund,ar_fed_bankdetail_use_ind,routing_nbr,account_nbr,account_type from ar_1000");
                if (dtFeedDetails.Rows.Count > 0)
                {
                    dRefundElrevan = BraneNo.FormatAmount(dtFeedDetails.Rows[0]["ar_elrevan_refund"].ToString());
                    dTotalAmntDue = BraneNo.FormatAmount(dtFeedDetails.Rows[0]["ar_tot_due"].ToString());
                    strBankUse = dtFeedDetails.Rows[0]["ar_fed_bankdetail_use_ind"].ToString();
                    str_Routing_nbr = dtFeedDetails.Rows[0]["routing_nbr"].ToString();
                    str_account_nbr = dtFeedDetails.Rows[0]["account_nbr"].ToString();
                    str_account_type = dtFeedDetails.Rows[0]["account_type"].ToString();
                    str_year = dtFeedDetails.Rows[0]["ar_ew_year"].ToString();
                    str_month = dtFeedDetails.Rows[0]["ar_ew_month"].ToString();
                    str_day = dtFeedDetails.Rows[0]["ar_ew_day"].ToString();
                }

                dtLblState = TalviRel.XMLFormConnect.XMLQuery("select refund_dd_ind,bank_info_ind,elrevan_owe,refund from ind_tax_refund_owe");
                if (dtLblState.Rows.Count > 0)
                {
                    double dTotalElrevanDue = BraneNo.FormatAmount(dtLblState.Rows[0]["elrevan_owe"].ToString().Trim());
                    // The transaction type comes from refund_dd_ind when a refund exists. If an
                    // amount is also owed, bank_info_ind replaces it, because the second check
                    // runs last.
                    if (BraneNo.FormatAmount(dtLblState.Rows[0]["refund"].ToString().Trim()) > 0)
                    {
                        sTransType = dtLblState.Rows[0]["refund_dd_ind"].ToString();
                    }
                    if (dTotalElrevanDue > 0)
                    {
                        sTransType = dtLblState.Rows[0]["bank_info_ind"].ToString();
                    }

                }
                if (dRefundElrevan > 0)
                {
                    // A type of "2" takes the first account from form_8888 and maps an account
                    // type of "0" to "C" and anything else to "S". A type of "1" takes the account
                    // from ind_tax_refund_owe as stored. Both sources use only rows with
                    // state_use_ind of '1'.
                    if (sTransType.ToString().Trim() == "2")
                    {
                        dtCheckBank = TalviRel.XMLFormConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                        if (dtCheckBank.Rows.Count > 0)
                        {
                            strRoutingFed = dtCheckBank.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                            strAccoutNo = dtCheckBank.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                            if (dtCheckBank.Rows[0]["acc_type_acc1"].ToString().Trim().ToString().Trim() == "0")
                            { strAccoutType = "C"; }
                            else { strAccoutType = "S"; }
                        }
                    }
                    else if (sTransType.ToString().Trim() == "1")
                    {
                        dtCheckBank = TalviRel.XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                        if (dtCheckBank.Rows.Count > 0)
                        {
                            strRoutingFed = dtCheckBank.Rows[0]["routing_nbr"].ToString().Trim();
                            strAccoutNo = dtCheckBank.Rows[0]["account_nbr"].ToString().Trim();
                            strAccoutType = dtCheckBank.Rows[0]["account_type"].ToString().Trim();
                        }
                    }
                    BraneNo.gstrRegionName = "UPADTE BANKINFO AR1000";

                    // For any other transaction type, dtCheckBank is still the empty table created
                    // above, so the code falls through to the clearing branch.
                    if (dtCheckBank.Rows.Count > 0)
                    {
                        // The source account is copied in when no bank-use flag is set and ar_1000
                        // holds no routing or account number. It is also copied when the flag is
                        // "1", or when the flag is "0" with no routing number but with an account
                        // number and type.
                        if (((strBankUse == "0" || strBankUse == "") && ((str_Routing_nbr == "" && (str_account_nbr == "")))) || (strBankUse == "1" || (strBankUse == "0" && str_Routing_nbr == "" && str_account_nbr != "" && str_account_type != "")))
                        {
                            TalviRel.XMLFormConnect.XMLQuery("update ar_1000 set " + "account_type='" + strAccoutType.ToString() + "'" + ",routing_nbr='" + strRoutingFed.ToString() + "'" + ",account_nbr='" + strAccoutNo.ToString() + "'" + ",ar_fed_bankdetail_use_ind='1'" + ",ar_refund_dd_ind='1'");
                            #region <comn_stateInfo_pull>
                            string strStateTransCode = "BANK INFO PULL";
                            // After a copy, the pulled routing number, account, type and amounts
                            // are passed to fnStateInformationTrack under the code "BANK INFO
                            // PULL".
                            ZentaNexCommonCode.fnStateInformationTrack("AR", strRoutingFed, strAccoutNo, strAccoutType, dRefundElrevan, dTotalAmntDue, strStateTransCode);
                            #endregion
                        }
                        else
                        {
                            // Otherwise, the bank-use flag and the debit date and debit indicator
                            // are reset. Routing, account and type are blanked only when the flag
                            // was "1" and a routing number was stored.
                            string sQuery = "update ar_1000 set ar_fed_bankdetail_use_ind='0'";
                            if (strBankUse == "1" && str_Routing_nbr != "")
                            {
                                sQuery += ",account_type=''";
                                sQuery += ",routing_nbr=''";
                                sQuery += ",account_nbr=''";
                                sQuery += ",ar_refund_dd_ind='0'";
                            }
                            sQuery += ",ar_ew_year=''";
                            sQuery += ",ar_ew_month=''";
                            sQuery += ",ar_ew_day=''";
                            sQuery += ",ar_elrevan_due_debit='0'";
                            TalviRel.XMLFormConnect.XMLQuery(sQuery);
                        }
                    }
                    else
                    {
                        // No source account was found, so the same reset as the branch above
                        // applies.
                        string sQuery = "update ar_1000 set ar_fed_bankdetail_use_ind='0'";
                        if (strBankUse == "1" && str_Routing_nbr != "")
                        {
                            sQuery += ",account_type=''";
                            sQuery += ",routing_nbr=''";
                            sQuery += ",account_nbr=''";
                            sQuery += ",ar_refund_dd_ind='0'";
                        }
                        sQuery += ",ar_ew_year=''";
                        sQuery += ",ar_ew_month=''";
                        sQuery += ",ar_ew_day=''";
                        sQuery += ",ar_elrevan_due_debit='0'";
                        TalviRel.XMLFormConnect.XMLQuery(sQuery);
                    }
                }
                else
                {
                    // With no refund, a stored routing number is kept only when the bank-use flag
                    // is "0". Otherwise, if an amount is due and no debit date is set, the flag,
                    // the routing number and the refund indicator are cleared.
                    if (!(strBankUse == "0" && str_Routing_nbr != ""))
                    {
                        if (dTotalAmntDue > 0 && str_day == "" && str_month == "" && str_year == "")
                        {
                            TalviRel.XMLFormConnect.XMLQuery("update ar_1000 set " + " ar_fed_bankdetail_use_ind='0'" + ",routing_nbr=''" + ",ar_refund_dd_ind='0'");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error dialog receives the control and region names set above, the current
                // file name and the exception message, and is shown modally. The method then ends
                // without retrying.
                TalviRel.draveLia objerr = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objerr.ShowDialog();
            }
            #endregion
        }
        #endregion
    }
    }
