/*
 * Reads figures from the MT form tables through XMLFormConnect.XMLQuery and writes derived values
 * to other-state credit rows, a per-state table and a state details record, keeping user overrides
 * in mt_override beside them. OtherStateCreditPreCalc drives the credit grid. It first prunes
 * auto-entered mt_other_credit rows whose state is no longer listed, then creates or refreshes one
 * row per other state, using fnToOverride, fnToDeleteOverride and GetOverRideAmount to keep each
 * row's overrides in step with the computed values. fnPopulateValueForOtherState and
 * fnPopulateValueForStateDetails both work from class fields, and the latter reloads several of
 * the fields the former reads, so the order in which they are called matters. ReturnStateSummary
 * builds a Description/Amount table from mt_form2. Many steps set BraneNo.gstrRegionName before
 * querying, and the catch blocks pass that value to BraneNo.JALVOTIXStoreException.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.ZenmeZa;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class WELVEDORAuditCalculations  
    {

        /// <summary>
        /// Returns the user's override for one field of one parent row when one exists, and
        /// otherwise returns dblCurrentValue unchanged. When an override row is found, its
        /// original_elrevan is first overwritten with dblCurrentValue, so the stored original always
        /// tracks the latest computed figure while the override amount stays as the user entered
        /// it.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double strCurrentValue = dblCurrentValue;
            string strQuery = "select override_elrevan from mt_override";
            // The same filter is appended to both the select and the update below, so the update
            // touches exactly the rows the select found. Each key value is trimmed, so stray
            // spaces in a caller's arguments do not prevent a match.
            string strQueryFilter = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";

            // The catch blocks in this class log BraneNo.gstrRegionName, so setting it before each
            // query labels the step that was running if a failure is logged.
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110606";
            DataTable dataTableTemp = XMLFormConnect.XMLQuery(strQuery + strQueryFilter);
            if (dataTableTemp.Rows.Count > 0)
            {
                // dblCurrentValue is joined to the text with double's default ToString, so the
                // number reaches the query in the current culture's number format.
                strQuery = "update mt_override set original_elrevan=" + dblCurrentValue;
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110607";
                XMLFormConnect.XMLQuery(strQuery + strQueryFilter);
                // Only the first matching row is used, so if several override rows share the same
                // field, table and parent, the rest are ignored. The override text is turned into
                // a number by BraneNo.FormatAmount.
                strCurrentValue=BraneNo.FormatAmount(dataTableTemp.Rows[0]["override_elrevan"].ToString());
            }
            return strCurrentValue;
        }



        //Amended Return
        public void AmendedCalculation()
        {
        }
        //Return State Summary
        public DataTable ReturnStateSummary()
        {
            // The returned table has two untyped columns, Description and Amount, and every amount
            // is added as a string, so callers get text rather than numbers.
            DataTable dataSummary = new DataTable();
            dataSummary.Columns.Add("Description");
            dataSummary.Columns.Add("Amount");

            double mt_total_agi = 0.0;
            double mt_taxable_income39 = 0.0;
            double mt_taxes = 0.0;
            double mt_total_tax = 0.0;
            double mt_tot_pay = 0.0;
            double mt_tot_contribution = 0.0;
            double mt_elrevan_refund = 0.0;
            double mt_taxes_due = 0.0;
            
            double mt_agjgross_income_sp = 0.0;
            double mt_taxable_income39_sp = 0.0;
            double mt_taxes_sp = 0;

            string mt_filing_status = "";
            string strQuery = "";

            // mt_form2 is read without a filter and only its first row is used.
            strQuery = "select " +
                "mt_filing_status,"+
                "mt_elrevan_refund,mt_taxes_due,mt_tot_contribution,"+
                "mt_taxable_income39,mt_taxable_income39_sp,mt_agjgross_income_sp, "+
                "mt_federal_income,mt_total_tax,mt_total_tax_sp,mt_taxes,mt_taxes_sp,mt_tot_pay" +
                " from mt_form2";

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110608";
            DataTable dtResData = XMLFormConnect.XMLQuery(strQuery);
            // When mt_form2 has no row, every local keeps its 0.0 default and the filing status
            // stays empty. The summary then lists zeros and falls into the refund branch below.
            if (dtResData.Rows.Count > 0)
            {
                mt_filing_status = dtResData.Rows[0]["mt_filing_status"].ToString().Trim();
                // Total AGI comes from the mt_federal_income column, while the spouse figure added
                // for combined filing comes from mt_agjgross_income_sp.
                mt_total_agi = FormatAmount(dtResData.Rows[0]["mt_federal_income"].ToString());
                mt_taxable_income39 = FormatAmount(dtResData.Rows[0]["mt_taxable_income39"].ToString());
                mt_taxes = FormatAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                mt_total_tax = FormatAmount(dtResData.Rows[0]["mt_total_tax"].ToString());
                mt_tot_pay = FormatAmount(dtResData.Rows[0]["mt_tot_pay"].ToString());
                mt_tot_contribution = FormatAmount(dtResData.Rows[0]["mt_tot_contribution"].ToString());
                mt_elrevan_refund = FormatAmount(dtResData.Rows[0]["mt_elrevan_refund"].ToString());
                mt_taxes_due = FormatAmount(dtResData.Rows[0]["mt_taxes_due"].ToString());
                mt_agjgross_income_sp = FormatAmount(dtResData.Rows[0]["mt_agjgross_income_sp"].ToString());
                mt_taxable_income39_sp = FormatAmount(dtResData.Rows[0]["mt_taxable_income39_sp"].ToString());
                mt_taxes_sp = FormatAmount(dtResData.Rows[0]["mt_taxes_sp"].ToString());
            }
            // For a combined separate filing, the spouse figures are added so the summary shows
            // household totals. Those spouse figures are read from mt_form2 into the locals
            // declared above.
            if (mt_filing_status == "sep_combine")
            {
                // Example: AGI 40000 with a spouse AGI of 30000 gives Total AGI 70000. Tax
                // Liability, Total Payments, Total Contribution and the refund or balance figure
                // are used as read, with no spouse amounts added.
                mt_total_agi = mt_total_agi + mt_agjgross_income_sp;
                mt_taxable_income39 = mt_taxable_income39 + mt_taxable_income39_sp;
                mt_taxes = mt_taxes + mt_taxes_sp;
            }

            dataSummary.Rows.Add("Total AGI", Convert.ToString(mt_total_agi));
            dataSummary.Rows.Add("Taxable Income", Convert.ToString(mt_taxable_income39));
            dataSummary.Rows.Add("Total Tax", Convert.ToString(mt_taxes));
            dataSummary.Rows.Add("Tax Liability", Convert.ToString(mt_total_tax));
            dataSummary.Rows.Add("Total Payments", Convert.ToString(mt_tot_pay));
            dataSummary.Rows.Add("Total Contribution", Convert.ToString(mt_tot_contribution));
            // Exactly one of Refund or Amount You Owe is added, so the table always has seven
            // rows. A zero or negative balance due counts as the refund case: taxes due 0 with a
            // refund of 250 shows Refund 250, while taxes due 40 shows Amount You Owe 40.
            if (mt_taxes_due <= 0.0)
            {
                dataSummary.Rows.Add("Refund", Convert.ToString(mt_elrevan_refund));
            }
            else
            {
                dataSummary.Rows.Add("Amount You Owe", Convert.ToString(mt_taxes_due));
            }
            return dataSummary;
        }
        //Other State Credit
        private void OtherStateCreditPreCalc()
        {
            DataTable dtQueryResult;
            // state_filing_ind is a class field. A value of 0 runs the automatic sync against
            // ind_State_otherStateCredt below, and any other value takes the cleanup path at the
            // end.
            if (state_filing_ind == 0)
            {
                string sqlwhereClause = "";
                string strQuery = "";
                try
                {
                    // First pass: every auto-entered credit row (state_manualentry_ind '0') is
                    // checked against the MT other-state list. Rows whose state no longer appears
                    // there are removed along with their override and comment rows, and manual
                    // rows are not touched here.
                    strQueryClause = "select mt_other_creditID,mt_total_inctx_stA from mt_other_credit where state_manualentry_ind='0'";
                    
                    BraneNo.gstrRegionName = "WELVEDOROutofStateCredit1";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
                    {
                        string strStateAbbr = dtResData.Rows[iRow]["mt_total_inctx_stA"].ToString();
                        sqlwhereClause = dtResData.Rows[iRow]["mt_other_creditID"].ToString();
                        // The state abbreviation from the credit row goes into the query as read,
                        // without trimming, so it must match state_abbr exactly.
                        strQuery = "select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_osc_abbr='MT' and state_abbr = '" + strStateAbbr + "'";
                        BraneNo.gstrRegionName = "WELVEDOROutofStateCredit2";
                        dtQueryResult = XMLFormConnect.XMLQuery(strQuery);
                        if (dtQueryResult.Rows.Count == 0)
                        {
                            //delete from Other State Credit
                            strQuery = "delete from mt_other_credit where mt_other_creditID='" + sqlwhereClause + "'";
                            XMLFormConnect.XMLQuery(strQuery);

                            //delete from override
                            BraneNo.gstrRegionName = "WELVEDOROutofStateCredit3";
                            // Overrides and scratchpad comments are keyed by table_name plus
                            // parent_id, so deleting the credit row alone would leave them behind.
                            // Each select only decides whether its delete runs.
                            dtQueryResult = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='mt_other_credit' & parent_id ='" + sqlwhereClause + "'");
                            if (dtQueryResult.Rows.Count > 0)
                                XMLFormConnect.XMLQuery("delete from mt_override where table_name='mt_other_credit' & parent_id ='" + sqlwhereClause + "'");

                            //delete from comment
                            BraneNo.gstrRegionName = "WELVEDOROutofStateCredit4";
                            dtQueryResult = XMLFormConnect.XMLQuery("select mt_scratchpad_infoID from mt_scratchpad_info where table_name='mt_other_credit' & parent_id ='" + sqlwhereClause + "'");
                            if (dtQueryResult.Rows.Count > 0)
                                XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_other_credit' & parent_id ='" + sqlwhereClause + "'");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The whole first pass shares one try. An exception on one row therefore stops
                    // cleanup of the remaining rows, is logged, and execution continues into the
                    // second pass.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                //Variable Declaration. The two digit abbr of the state.
                string mstrOutofStateAbbr = "";
                //A general place holder of state regular income.
                double mdblGrid_StateRegularIncome = 0;
                //A general place holder of state tax paid amount.
                double mdblGrid_StateTaxPaidAmount = 0;
                //A general place holder of state taxable income.
                double dblGrid_StateTaxableIncome = 0;
                //A general place holder of State Total income
                double mdblGrid_StateTotalIncome = 0;
                //A general place holder of total adjustment amount.
                double mdblGrid_StateTotalAdj = 0;
                double dblTotalAdj = 0;

                double strAutoCalc_OtherIncome = 0;
                double strAutoCalc_RegularIncome = 0;
                double strAutoCalc_StateTaxPaidAmount = 0;
                string sqlUpdateClause = "";

                // Second pass: each MT other-state row except ND is matched to a credit row by
                // state abbreviation. The values read here are the freshly computed ones that
                // credit rows and overrides are compared against.
                strQueryClause = "select state_taxable_inc,state_abbr,state_regular_income,state_tax_paid,state_total_income,state_total_adjustments from ind_State_otherStateCredt " +
                                 "where state_osc_abbr='MT' and state_abbr!='ND'";
                BraneNo.gstrRegionName = "WELVEDOROutofStateCredit5";

                //Populate the data of the select query into ds.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
                {
                    mstrOutofStateAbbr = dtResData.Rows[iRow]["state_abbr"].ToString().Trim();
                    dblGrid_StateTaxableIncome = FormatAmount(dtResData.Rows[iRow]["state_taxable_inc"].ToString().Trim());
                    mdblGrid_StateRegularIncome = FormatAmount(dtResData.Rows[iRow]["state_regular_income"].ToString().Trim());
                    mdblGrid_StateTaxPaidAmount = FormatAmount(dtResData.Rows[iRow]["state_tax_paid"].ToString().Trim());
                    mdblGrid_StateTotalIncome = FormatAmount(dtResData.Rows[iRow]["state_total_income"].ToString().Trim());
                    mdblGrid_StateTotalAdj = FormatAmount(dtResData.Rows[iRow]["state_total_adjustments"].ToString().Trim());

                    dblTotalAdj = BraneNo.JALVOTIXRound(mdblGrid_StateTotalIncome - mdblGrid_StateTotalAdj);
                    // Rows with an empty abbreviation, or with MT itself in any letter case, are
                    // skipped, so Montana never gets a credit row for itself.
                    if (mstrOutofStateAbbr.Length > 0 && mstrOutofStateAbbr.ToUpper() != "MT")
                    {
                        // The lookup is by state abbreviation only, and only the first match is
                        // used if several credit rows share a state.
                        strQuery = "select mt_other_creditID,mt_other_inc,mt_other_statetoinc,mt_total_inctx,state_manualentry_ind from mt_other_credit " +
                                    "where mt_total_inctx_stA='" + mstrOutofStateAbbr + "'";

                        BraneNo.gstrRegionName = "WELVEDOROutofStateCredit6";
                        dtQueryResult = XMLFormConnect.XMLQuery(strQuery);
                        // There is no credit row yet for this state, so the computed values are
                        // taken as they are. state_regular_income maps to mt_other_inc,
                        // state_taxable_inc to mt_other_statetoinc, and state_tax_paid to
                        // mt_total_inctx.
                        if (dtQueryResult.Rows.Count == 0)
                        {
                              //set the autocalc' values
                            strAutoCalc_OtherIncome = mdblGrid_StateRegularIncome;
                            strAutoCalc_RegularIncome = dblGrid_StateTaxableIncome;
                            strAutoCalc_StateTaxPaidAmount = mdblGrid_StateTaxPaidAmount;

                            //Insert the new row in Other State Credit and return the id of the record. 
                            DataTable dt = XMLFormConnect.XMLQuery("insert into mt_other_credit where state_manualentry_ind='0'");
                            if (dt.Rows.Count > 0)
                            {
                                // The insert's result row supplies the new id, which goes into the
                                // mt_other_creditID class field. Both the update below and the
                                // shared update at the end of the loop use that field.
                                mt_other_creditID = FormatDouble(dt.Rows[0]["mt_other_creditID"].ToString());
                            }
                            sqlUpdateClause = "update mt_other_credit set ";
                            // A new row is marked with mt_osc_del_ind '0'. Its state and values
                            // are written by the shared update after this if/else.
                            sqlUpdateClause = sqlUpdateClause + "mt_osc_del_ind='0'";
                            sqlUpdateClause = sqlUpdateClause + " where mt_other_creditID='" + mt_other_creditID + "'";

                            BraneNo.gstrRegionName = "WELVEDOROutStCdtdelind";
                            XMLFormConnect.XMLQuery(sqlUpdateClause);
                        }
                        else
                        {
                            //Rows match in the grid
                            //Set the auto calc to the Other State Credit's Values
                            mt_other_creditID = FormatDouble(dtQueryResult.Rows[0]["mt_other_creditID"].ToString());
                            // The stored values are read back because they may hold a user's
                            // edits. They are compared with the computed values below to decide
                            // which overrides to keep.
                            strAutoCalc_OtherIncome = FormatAmount(dtQueryResult.Rows[0]["mt_other_inc"].ToString());
                            strAutoCalc_RegularIncome = FormatAmount(dtQueryResult.Rows[0]["mt_other_statetoinc"].ToString());
                            strAutoCalc_StateTaxPaidAmount = FormatAmount(dtQueryResult.Rows[0]["mt_total_inctx"].ToString());
                            int mintManual_EntryInd = FormatInt(dtQueryResult.Rows[0]["state_manualentry_ind"].ToString());

                            //Remove all the comments for the old other state records.
                            XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_other_credit' & parent_id ='" + mt_other_creditID + "'");

                            // If any override exists for this row, each of the three values
                            // becomes its override amount where one exists and the new computed
                            // value where not. GetOverRideAmount also refreshes each override's
                            // original to the new computed value. Example: a stored mt_other_inc
                            // of 900 with an override of 900 and a computed 1000 stays 900, and
                            // its original becomes 1000.
                            if (XMLFormConnect.XMLQuery("select from mt_override where table_name='mt_other_credit' & parent_id ='" + mt_other_creditID.ToString() + "'").Rows.Count > 0)
                            {
                                strAutoCalc_OtherIncome = GetOverRideAmount("mt_other_credit", "mt_other_inc", mt_other_creditID.ToString(), mdblGrid_StateRegularIncome);
                                strAutoCalc_RegularIncome = GetOverRideAmount("mt_other_credit", "mt_other_statetoinc", mt_other_creditID.ToString(), dblGrid_StateTaxableIncome);
                                strAutoCalc_StateTaxPaidAmount = GetOverRideAmount("mt_other_credit", "mt_total_inctx", mt_other_creditID.ToString(), mdblGrid_StateTaxPaidAmount);
                            }
                            
                            //Only be able to override automatic/recie entries.
                            int mintSecurityVal2 = 0;
                            // With no auth_access row the mode stays 0, which allows the override
                            // bookkeeping below.
                            DataTable dt = XMLFormConnect.XMLQuery("select return_entrymode_ind from auth_access");
                            if (dt.Rows.Count > 0)
                                mintSecurityVal2 = BraneNo.FormatInt(dt.Rows[0]["return_entrymode_ind"].ToString());
                            // For a manually entered row in mode 0, each of the three fields is
                            // reconciled. Where the row's value differs from the computed value,
                            // it is saved as an override with the computed value as original;
                            // where they match, any override is removed. Example: a computed
                            // taxable income of 5000 and a row value of 4500 give an override of
                            // 4500 with original 5000.
                            if (mintManual_EntryInd == Convert.ToInt32(1))
                            {
                                if (mintSecurityVal2 == 0)
                                {
                                    string mstrFormName = "MT Credit for Taxes Paid to Another State";
                                    
                                    //Make sure oldVal (mdblGrid_StateRegularIncome) is not new (strAutoCalc_OtherIncome) and
                                    //Make sure it doesn't equal zero. Because there is no difference.
                                    if (mdblGrid_StateRegularIncome != strAutoCalc_OtherIncome)
                                    {
                                        if (mdblGrid_StateRegularIncome != 0 || strAutoCalc_OtherIncome != 0)
                                        {
                                            fnToOverride(strAutoCalc_OtherIncome, mdblGrid_StateRegularIncome, mstrFormName, "mt_other_credit", "mt_other_inc", mt_other_creditID.ToString());
                                        }
                                        else
                                        {
                                            fnToDeleteOverride("mt_other_credit", "mt_other_inc", mt_other_creditID.ToString());
                                        }
                                    }
                                    else
                                    {
                                        fnToDeleteOverride("mt_other_credit", "mt_other_inc", mt_other_creditID.ToString());
                                    }

                                    if (dblGrid_StateTaxableIncome != strAutoCalc_RegularIncome)
                                    {
                                        if (dblGrid_StateTaxableIncome != 0 || strAutoCalc_RegularIncome != 0)
                                        {
                                            fnToOverride(strAutoCalc_RegularIncome, dblGrid_StateTaxableIncome, mstrFormName, "mt_other_credit", "mt_other_statetoinc", mt_other_creditID.ToString());
                                        }
                                        else
                                        {
                                            fnToDeleteOverride("mt_other_credit", "mt_other_statetoinc", mt_other_creditID.ToString());
                                        }
                                    }
                                    else
                                    {
                                        fnToDeleteOverride("mt_other_credit", "mt_other_statetoinc", mt_other_creditID.ToString());
                                    }

                                    if (mdblGrid_StateTaxPaidAmount != strAutoCalc_StateTaxPaidAmount)
                                    {
                                        if (mdblGrid_StateTaxPaidAmount != 0 || strAutoCalc_StateTaxPaidAmount != 0)
                                        {
                                            fnToOverride(strAutoCalc_StateTaxPaidAmount, mdblGrid_StateTaxPaidAmount, mstrFormName, "mt_other_credit", "mt_total_inctx", mt_other_creditID.ToString());
                                        }
                                        else
                                        {
                                            fnToDeleteOverride("mt_other_credit", "mt_total_inctx", mt_other_creditID.ToString());
                                        }
                                    }
                                    else
                                    {
                                        fnToDeleteOverride("mt_other_credit", "mt_total_inctx", mt_other_creditID.ToString());
                                    }
                                }
                            }
                            else
                            {
                                // For a row not marked manual, overrides are removed only where
                                // the row already equals the computed value. A differing value
                                // keeps whatever override exists, and no new override is created.
                                if (mdblGrid_StateRegularIncome == strAutoCalc_OtherIncome)
                                {
                                    fnToDeleteOverride("mt_other_credit", "mt_other_inc", mt_other_creditID.ToString());
                                }

                                if (dblGrid_StateTaxableIncome == strAutoCalc_RegularIncome)
                                {
                                    fnToDeleteOverride("mt_other_credit", "mt_other_statetoinc", mt_other_creditID.ToString());
                                }

                                if (mdblGrid_StateTaxPaidAmount == strAutoCalc_StateTaxPaidAmount)
                                {
                                    fnToDeleteOverride("mt_other_credit", "mt_total_inctx", mt_other_creditID.ToString());
                                }
                            }

                            // In mode 0 the values are read from mt_override again after the
                            // changes above. Each field ends as its override amount if one
                            // survives, or as the computed value otherwise. In any other mode the
                            // values from the row or from the earlier lookup are kept.
                            if (mintSecurityVal2 == 0)
                            {
                                strAutoCalc_OtherIncome = GetOverRideAmount("mt_other_credit", "mt_other_inc", mt_other_creditID.ToString(), mdblGrid_StateRegularIncome);
                                strAutoCalc_RegularIncome = GetOverRideAmount("mt_other_credit", "mt_other_statetoinc", mt_other_creditID.ToString(), dblGrid_StateTaxableIncome);
                                strAutoCalc_StateTaxPaidAmount = GetOverRideAmount("mt_other_credit", "mt_total_inctx", mt_other_creditID.ToString(), mdblGrid_StateTaxPaidAmount);
                            }
                        }//Update Grid

                        // Both new and existing rows get the state and the three values written
                        // here. Each double is quoted using its default ToString, so the stored
                        // text follows the current culture's number format.
                        sqlUpdateClause = "update mt_other_credit set ";
                        sqlUpdateClause = sqlUpdateClause + "mt_total_inctx_stA='" + mstrOutofStateAbbr + "'";
                        sqlUpdateClause = sqlUpdateClause + ",mt_other_inc='" + strAutoCalc_OtherIncome.ToString()+"'";
                        sqlUpdateClause = sqlUpdateClause + ",mt_other_statetoinc='" + strAutoCalc_RegularIncome.ToString()+"'";
                        sqlUpdateClause = sqlUpdateClause + ",mt_total_inctx='" + strAutoCalc_StateTaxPaidAmount.ToString()+"'";
                        sqlUpdateClause = sqlUpdateClause + " where mt_other_creditID='" + mt_other_creditID + "'";

                        BraneNo.gstrRegionName = "WELVEDOROutofStateCredit7";
                        XMLFormConnect.XMLQuery(sqlUpdateClause);
                    }//Do nothing are the state abbr. must be extra characters.
                }//traverse the dataset.
            }
            else
            {
                //This is used if the data source of the grid is manual entry.
                //And a 1040 Upload Import has been performed.
                try
                {
                    // Only auto-entered credit rows are deleted, so manual ones stay. Every
                    // override for mt_other_credit is removed, including those of manual rows,
                    // while mt_scratchpad_info rows are left in place.
                    dtQueryResult = XMLFormConnect.XMLQuery("delete from mt_other_credit where state_manualentry_ind='0'");
                    dtQueryResult = XMLFormConnect.XMLQuery("delete from mt_override where table_name='mt_other_credit'");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void fnToDeleteOverride(string mstrTableName, string mstrFieldName, string mstrParentIDVal)
        {
            // The delete matches table, field and parent together, so only one field's override
            // for one row is removed. With no match, nothing changes.
            XMLFormConnect.XMLQuery("delete from mt_override where table_name='" + mstrTableName + "' and field_name='" + mstrFieldName + "' and parent_id='" + mstrParentIDVal + "'");
        }
        private static void fnToOverride(double dblOverrideVal, double dblOriginalVal, string mstrFormName, string mstrTableName, string mstrFieldName, string mstrParentIDVal)
        {

            //Declare variables.
            decimal strOverrideId;
            strOverrideId = 0;

            DataTable dataTableTemp;

            // An existing override for this field of this row is looked up so it is updated
            // instead of duplicated. Only the first match's id is used.
            dataTableTemp = XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,mt_overrideID from mt_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'");

            if (dataTableTemp.Rows.Count == 0)
            {
                DataTable dataTable2;
                // The insert returns the new row, whose mt_overrideID becomes the target of the
                // update below. If it returns no row, the id stays 0 and the update targets id 0.
                dataTable2 = XMLFormConnect.XMLQuery("insert into mt_override");
                if (dataTable2.Rows.Count > 0)
                    strOverrideId = Convert.ToDecimal(dataTable2.Rows[0]["mt_overrideID"]);
            }
            else
            {
                strOverrideId = Convert.ToDecimal(dataTableTemp.Rows[0]["mt_overrideID"]);
            }

            // The update sets the key columns as well as the amounts, so a freshly inserted row
            // carries the table, field and parent values that the lookups in this class filter on.
            string strQueryClause = "update mt_override set ";
            strQueryClause = strQueryClause + "override_elrevan='" + dblOverrideVal + "'";
            strQueryClause = strQueryClause + ",original_elrevan='" + dblOriginalVal + "'";
            // The form name is passed through BraneNo.Formatdescription before it is stored.
            strQueryClause = strQueryClause + ",form_name='" + BraneNo.Formatdescription(mstrFormName) + "'";
            strQueryClause = strQueryClause + ",table_name='" + mstrTableName + "'";
            strQueryClause = strQueryClause + ",field_name='" + mstrFieldName + "'";
            strQueryClause = strQueryClause + ",parent_id='" + mstrParentIDVal + "'";
            strQueryClause = strQueryClause + " where mt_overrideID='" + strOverrideId + "'";

            XMLFormConnect.XMLQuery(strQueryClause);
        }

        private void fnPopulateValueForOtherState()
        {
            DataTable dtResData = new DataTable();


            // The loop makes one pass per state in ind_label_state other than MT. Each state's
            // figures start at zero, so any value that a state's rule does not set is written as
            // 0.
            dtResData = XMLFormConnect.XMLQuery("select state from ind_label_state where state!='MT'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string state_osc_abbr = dtResData.Rows[i]["state"].ToString();
               
                double state_taxable_inc = 0, state_wages_commission_inc = 0, state_other_income = 0, state_regular_income = 0, state_int_div_income = 0, state_tax_paid = 0;
                
                // The rules below combine primary and spouse class fields, which must already hold
                // the current return's figures. The MA, MO, OK and PA branches use st_ fields or
                // primary-only sums unless the filing status is sep_combine.
                if (state_osc_abbr == "AL" || state_osc_abbr == "DC" || state_osc_abbr == "NM" || state_osc_abbr == "VA")
                {
                    // Taxable income times the subtotal, divided by the tax, each summed across
                    // spouses; a zero tax gives 0 instead of dividing by zero. Example: 50000 ×
                    // 2000 / 2500 = 40000.
                    state_taxable_inc = (mt_taxes + mt_taxes_sp) != 0 ? BraneNo.JALVOTIXRound(((mt_taxable_income39 + mt_taxable_income39_sp) * (mt_sub_total + mt_sub_total_sp)) / (mt_taxes + mt_taxes_sp)) : 0;
                }
                else if (state_osc_abbr == "AR" || state_osc_abbr == "CA" || state_osc_abbr == "DE" || state_osc_abbr == "GA" || state_osc_abbr == "IA" || state_osc_abbr == "IN" || state_osc_abbr == "KS" || state_osc_abbr == "KY" || state_osc_abbr == "LA" || state_osc_abbr == "ME" || state_osc_abbr == "MN" || state_osc_abbr == "MS" || state_osc_abbr == "NC" || state_osc_abbr == "OH" || state_osc_abbr == "SC" || state_osc_abbr == "UT" || state_osc_abbr == "VT")
                {
                    // Total income less mt_sou_add_inc, both summed across spouses. Example: 60000
                    // − 5000 = 55000.
                    state_taxable_inc = BraneNo.JALVOTIXRound((mt_total_in125 + mt_total_in125_sp) - (mt_sou_add_inc + mt_sou_add_inc_sp));
                }
                else if (state_osc_abbr == "MA")
                {
                    // MA fills regular income and interest/dividend income instead of taxable
                    // income, which stays 0.
                    if (mt_filing_status != "sep_combine")
                    {
                        state_regular_income = BraneNo.JALVOTIXRound(st_wages_salaries_tips + st_alimony + st_business_inc + st_tax_tot_pen + st_supp_income + st_farm_loss + st_other_inc);

                        state_int_div_income = BraneNo.JALVOTIXRound(st_taxable_int + st_ord_div);
                    }
                    else
                    {
                        state_regular_income = BraneNo.JALVOTIXRound(mt_wages_in + mt_wages_in_sp + mt_alimony + mt_alimony_sp + mt_bus_in + mt_bus_in_sp + mt_txble_in + mt_txble_in_sp + mt_renty_in + mt_renty_in_sp + mt_ntf_in + mt_ntf_in_sp + mt_other_in + mt_other_in_sp);
                        state_int_div_income = BraneNo.JALVOTIXRound(mt_int_in + mt_int_in_sp + mt_div_in + mt_div_in_sp);
                    }
                }
                else if (state_osc_abbr == "MD" || state_osc_abbr == "AZ" || state_osc_abbr == "CO" || state_osc_abbr == "CT" || state_osc_abbr == "ID" || state_osc_abbr == "NJ" || state_osc_abbr == "OR" || state_osc_abbr == "RI" || state_osc_abbr == "WV")
                {
                    state_taxable_inc = BraneNo.JALVOTIXRound(mt_sch4_inc_allsource + mt_sch4_inc_allsource_sp);
                }
                else if (state_osc_abbr == "MO")
                {
                    if (mt_filing_status != "sep_combine")
                    {
                        state_wages_commission_inc = BraneNo.JALVOTIXRound(st_wages_salaries_tips);
                        // Other income is total income less mt_sou_add_inc and wages. Example:
                        // 70000 − (5000 + 50000) = 15000, and a negative result is floored at 0
                        // below. This branch uses no spouse fields.
                        state_other_income = BraneNo.JALVOTIXRound(mt_total_in125 - (mt_sou_add_inc + st_wages_salaries_tips));
                    }
                    else
                    {
                        state_wages_commission_inc = BraneNo.JALVOTIXRound(mt_wages_in + mt_wages_in_sp);
                        state_other_income = BraneNo.JALVOTIXRound(mt_total_in125 + mt_total_in125_sp - (mt_sou_add_inc + mt_sou_add_inc_sp + mt_wages_in + mt_wages_in_sp));
                    }
                }
                else if (state_osc_abbr == "IL" || state_osc_abbr == "NY" || state_osc_abbr == "WI")
                {
                    // IL, NY and WI get a taxable income of 0.
                    state_taxable_inc = 0;
                }
                else if (state_osc_abbr == "OK" || state_osc_abbr == "PA")
                {
                    if (mt_filing_status != "sep_combine")
                    {
                        state_taxable_inc = BraneNo.JALVOTIXRound(st_wages_salaries_tips);
                    }
                    else
                    {
                        state_taxable_inc = BraneNo.JALVOTIXRound(mt_wages_in + mt_wages_in_sp);
                    }
                }
                else
                {
                    // Every state not listed above uses total income across both spouses.
                    state_taxable_inc = BraneNo.JALVOTIXRound(mt_total_in125 + mt_total_in125_sp);
                }

                // Only taxable income and other income are floored at 0. The regular, wage and
                // interest/dividend figures can be written as negative values.
                if (state_taxable_inc < 0)
                {
                    state_taxable_inc = 0;
                }

                if (state_other_income < 0)
                {
                    state_other_income = 0;
                }

                if (state_osc_abbr == "AL" || state_osc_abbr == "CO" || state_osc_abbr == "GA" || state_osc_abbr == "ID" || state_osc_abbr == "LA" || state_osc_abbr == "MA" || state_osc_abbr == "MD" || state_osc_abbr == "ME" || state_osc_abbr == "MO" || state_osc_abbr == "MS" || state_osc_abbr == "NJ" || state_osc_abbr == "OR" || state_osc_abbr == "PA" || state_osc_abbr == "RI" || state_osc_abbr == "VA" || state_osc_abbr == "WI" || state_osc_abbr == "WV")
                {
                    // The tax paid rules use their own state groups, separate from the taxable
                    // income groups above. This group takes total tax less refundable credits.
                    state_tax_paid = BraneNo.JALVOTIXRound(mt_total_tax + mt_total_tax_sp - (mt_tot_ref_cdt + mt_tot_ref_cdt_sp));
                }
                else if (state_osc_abbr == "AZ" || state_osc_abbr == "CA" || state_osc_abbr == "DC" || state_osc_abbr == "DE" || state_osc_abbr == "MN" || state_osc_abbr == "VT")
                {
                    state_tax_paid = BraneNo.JALVOTIXRound(mt_total_tax + mt_total_tax_sp - (mt_lump_sum_dist_pri + mt_lump_sum_dist_sp + mt_add_ln52_ln54 + mt_add_ln52_ln54_sp + mt_tot_ref_cdt + mt_tot_ref_cdt_sp));
                }
                else if (state_osc_abbr == "IL")
                {
                    state_tax_paid = BraneNo.JALVOTIXRound(mt_tax_bfr_cdts_pri + mt_tax_bfr_cdts_sp - (mt_lump_sum_dist_pri + mt_lump_sum_dist_sp + mt_tot_nonref_cdt + mt_tot_nonref_cdt_sp + mt_tot_ref_cdt + mt_tot_ref_cdt_sp));
                }
                else if (state_osc_abbr == "NE")
                {
                    state_tax_paid = BraneNo.JALVOTIXRound(mt_tax_bfr_cdts_pri + mt_tax_bfr_cdts_sp - (mt_tot_nonref_cdt + mt_tot_nonref_cdt_sp));
                }
                else if (state_osc_abbr == "OK")
                {
                    // OK prorates total tax by the share of income taxed by that state, where
                    // state_taxable_inc is already the wage figure set above. Example: 20000 ×
                    // 3000 / 60000 = 1000, and a denominator of zero or less gives 0.
                    if (mt_total_in125 + mt_total_in125_sp - (mt_sou_add_inc + mt_sou_add_inc_sp) > 0)
                    {
                        state_tax_paid = BraneNo.JALVOTIXRound(state_taxable_inc * (mt_total_tax + mt_total_tax_sp) / (mt_total_in125 + mt_total_in125_sp - (mt_sou_add_inc + mt_sou_add_inc_sp)));
                    }
                    else
                    {
                        state_tax_paid = 0;
                    }
                }
                else
                {
                    // States not listed above take total tax across both spouses, with no credits
                    // subtracted.
                    state_tax_paid = BraneNo.JALVOTIXRound(mt_total_tax + mt_total_tax_sp);
                }

                if (state_tax_paid < 0)
                {
                    state_tax_paid = 0;
                }

                // A new writer object, constructed with "MT", is filled for each state and writes
                // its row through writeStateinfoToTable, so each state's values are saved before
                // the loop moves on.
                NorsaVo.TalviRel.StateOSCPopulateCommontable oStatePopulateCommon = new NorsaVo.TalviRel.StateOSCPopulateCommontable("MT");
                oStatePopulateCommon.state_filing_status = mt_filing_status;
                oStatePopulateCommon.state_tax_paid = state_tax_paid;
                oStatePopulateCommon.state_taxable_inc = state_taxable_inc;
                oStatePopulateCommon.state_wages_commission_inc = state_wages_commission_inc;
                oStatePopulateCommon.state_other_income = state_other_income;
                oStatePopulateCommon.state_regular_income = state_regular_income;
                oStatePopulateCommon.state_int_div_income = state_int_div_income;
                oStatePopulateCommon.state_osc_abbr = state_osc_abbr;

                oStatePopulateCommon.writeStateinfoToTable();
            }
        }
        private void fnPopulateValueForStateDetails()
        {
            // Each field is reset to 0 before reading, so a missing mt_form2 row leaves zeros
            // instead of earlier values. These are class fields, so fnPopulateValueForOtherState
            // sees the tot_ref, tot_nonref and tax_bfr values this method loads.
            mt_agjgross_income = 0;
            mt_agjgross_income_sp = 0;
            mt_deduction_elrevan = 0;
            mt_deduction_elrevan_sp = 0;
            mt_tot_nonref_cdt = 0;
            mt_tot_nonref_cdt_sp = 0;
            mt_tot_ref_cdt = 0;
            mt_tot_ref_cdt_sp = 0;
            mt_tax_bfr_cdts_pri = 0;
            mt_tax_bfr_cdts_sp = 0;
            mt_late_pay_pen = 0;
            mt_recte_tx = 0;
            mt_elrevan_refund = 0;
            mt_elrevan_owe = 0;

            strQueryClause = "select mt_agjgross_income,mt_agjgross_income_sp,mt_deduction_elrevan,mt_deduction_elrevan_sp,";
            strQueryClause += "mt_tot_nonref_cdt,mt_tot_nonref_cdt_sp,mt_tot_ref_cdt,mt_tot_ref_cdt_sp,mt_tax_bfr_cdts_pri,";
            strQueryClause += "mt_tax_bfr_cdts_sp,mt_late_pay_pen,mt_recte_tx,mt_elrevan_refund,mt_elrevan_owe from mt_form2";
            BraneNo.gstrRegionName = "WELVEDOR 081820150620";
            // Only the first row of mt_form2 is used.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mt_agjgross_income = FormatAmount(dtResData.Rows[0]["mt_agjgross_income"].ToString());
                mt_agjgross_income_sp = FormatAmount(dtResData.Rows[0]["mt_agjgross_income_sp"].ToString());
                mt_deduction_elrevan = FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan"].ToString());
                mt_deduction_elrevan_sp = FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan_sp"].ToString());
                mt_tot_nonref_cdt = FormatAmount(dtResData.Rows[0]["mt_tot_nonref_cdt"].ToString());
                mt_tot_nonref_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_tot_nonref_cdt_sp"].ToString());
                mt_tot_ref_cdt = FormatAmount(dtResData.Rows[0]["mt_tot_ref_cdt"].ToString());
                mt_tot_ref_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_tot_ref_cdt_sp"].ToString());
                mt_tax_bfr_cdts_pri = FormatAmount(dtResData.Rows[0]["mt_tax_bfr_cdts_pri"].ToString());
                mt_tax_bfr_cdts_sp = FormatAmount(dtResData.Rows[0]["mt_tax_bfr_cdts_sp"].ToString());
                mt_late_pay_pen = FormatAmount(dtResData.Rows[0]["mt_late_pay_pen"].ToString());
                mt_recte_tx = FormatAmount(dtResData.Rows[0]["mt_recte_tx"].ToString());
                mt_elrevan_refund = FormatAmount(dtResData.Rows[0]["mt_elrevan_refund"].ToString());
                mt_elrevan_owe = FormatAmount(dtResData.Rows[0]["mt_elrevan_owe"].ToString());
            }

            // The same reset-then-read pattern applies to mt_form2a, so a missing row yields zero
            // credits.
            mt_caree_ccredit = 0;
            mt_caree_ccredit_sp = 0;
            mt_tot_otherst_taxcdt = 0;
            mt_tot_otherst_taxcdt_sp = 0;
            strQueryClause = "select mt_caree_ccredit,mt_caree_ccredit_sp,mt_tot_otherst_taxcdt,mt_tot_otherst_taxcdt_sp from mt_form2a";
            BraneNo.gstrRegionName = "WELVEDOR 081820150621";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mt_caree_ccredit = FormatAmount(dtResData.Rows[0]["mt_caree_ccredit"].ToString());
                mt_caree_ccredit_sp = FormatAmount(dtResData.Rows[0]["mt_caree_ccredit_sp"].ToString());
                mt_tot_otherst_taxcdt = FormatAmount(dtResData.Rows[0]["mt_tot_otherst_taxcdt"].ToString());
                mt_tot_otherst_taxcdt_sp = FormatAmount(dtResData.Rows[0]["mt_tot_otherst_taxcdt_sp"].ToString());
            }

            NorsaVo.TalviRel.StatePopulateCommonDetails oPopulateStateDet = new NorsaVo.TalviRel.StatePopulateCommonDetails();

            // Each combined figure is the rounded sum of the primary and spouse amounts. Example:
            // an AGI of 40000 and a spouse AGI of 30000 give isd_agi 70000.
            oPopulateStateDet.isd_agi = BraneNo.JALVOTIXRound(mt_agjgross_income + mt_agjgross_income_sp);
            oPopulateStateDet.isd_tot_ded = BraneNo.JALVOTIXRound(mt_deduction_elrevan + mt_deduction_elrevan_sp);
            oPopulateStateDet.isd_tot_crdt = BraneNo.JALVOTIXRound(mt_tot_nonref_cdt + mt_tot_nonref_cdt_sp + mt_tot_ref_cdt + mt_tot_ref_cdt_sp);
            oPopulateStateDet.isd_tax = BraneNo.JALVOTIXRound(mt_tax_bfr_cdts_pri + mt_tax_bfr_cdts_sp);
            // The penalty adds the late payment penalty and mt_recte_tx, with no spouse amounts.
            oPopulateStateDet.isd_penalty = BraneNo.JALVOTIXRound(mt_late_pay_pen + mt_recte_tx);
            oPopulateStateDet.isd_refund = BraneNo.JALVOTIXRound(mt_elrevan_refund);
            oPopulateStateDet.isd_elrevan_owe = BraneNo.JALVOTIXRound(mt_elrevan_owe);
            // The education, child tax, earned income and child dependent care credits are always
            // written as 0.
            oPopulateStateDet.isd_edu_crdt = 0;
            oPopulateStateDet.isd_elderly_crdt = BraneNo.JALVOTIXRound(mt_caree_ccredit + mt_caree_ccredit_sp);
            oPopulateStateDet.isd_child_tax_crdt = 0;
            oPopulateStateDet.isd_earned_inc_crdt = 0;
            // The foreign tax credit slot receives the other-state tax credit from mt_form2a.
            oPopulateStateDet.isd_foreign_tax_crdt = BraneNo.JALVOTIXRound(mt_tot_otherst_taxcdt + mt_tot_otherst_taxcdt_sp);
            oPopulateStateDet.isd_child_dep_care_crdt = 0;

            // The details are saved for MT only after every slot above has been set.
            oPopulateStateDet.UpdateStateDetails("MT");            
        }
    }
}
