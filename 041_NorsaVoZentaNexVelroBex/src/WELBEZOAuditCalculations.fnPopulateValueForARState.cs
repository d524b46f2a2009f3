 /*
  * Works out Arkansas's credit for tax paid to other states and carries it into the return.
  * fnPopulateValueForARState reads the total AR tax from ar_1000 and uses it as a running balance.
  * It spends that balance first on automatic ar_other_state rows, which are rebuilt from
  * ind_State_otherStateCredt when the AR filing indicator is "0", and then on manually entered
  * rows, so each row's credit is capped by what is left. It then drops automatic rows that no
  * longer have a valid source entry, sums the stored credits, and writes the total to ar_1000 for
  * indicator "0", or for "1" with the part-year flag set. fnPopulateValueForStateDetails
  * separately gathers ar_1000 and ar_1000adj totals into a StatePopulateCommonDetails object and
  * saves them under "AR".
  */
 using System.Data;
 using NorsaVo.TalviRel;
 
 namespace NorsaVo.ZentaNex.VelroBex
 {
    public partial class WELBEZOAuditCalculations
    {
    #region Calculation
 	/// <summary>
 	/// The steps run in a fixed order. Automatic credits are computed before manual ones, so manual
 	/// rows only get whatever tax remains. Pruning and summing come last, so the written total
 	/// reflects only the rows that survive. The AR filing indicator is read twice: once here at the
 	/// start and again before the final write.
 	/// </summary>
 	public void fnPopulateValueForARState()
    {
        double obAR_OtherStateTaxDue=0.0;
        double obAR_OtherStateAGI=0.0;
        int obstate_manualentry_ind=0;
        int obar_other_stateID=0;
        // These hold the figures as stored on the ar_other_state row, kept apart from the
        // overridden figures built from the ind_State_otherStateCredt amounts.
        double obAR_OtherStateAGI_select = 0.0;
        double obAR_OtherStateTaxDue_select = 0.0;
        // This is the running balance of AR tax still open to credits. Every allowed credit,
        // automatic or manual, is subtracted from it in row order.
        double OverrideAmount = 0;
 		double AR_AllowableOtherCrd = 0;
        string filingstatus = "";
 		DataTable dtstatefiling = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'AR'");
        if (dtstatefiling.Rows.Count != 0)
        {
            filingstatus = dtstatefiling.Rows[0]["state_filing_ind"].ToString();
        }

 		DataTable dt = XMLFormConnect.XMLQuery("select ar_total_tax from ar_1000");
        if (dt.Rows.Count != 0)
        {
            // ar_total_tax is a class field, not a local. If ar_1000 has no row, the field keeps
            // whatever value it already held, and that value then seeds OverrideAmount.
            ar_total_tax = BraneNo.FormatDouble(dt.Rows[0]["ar_total_tax"].ToString());
        }

        OverrideAmount = ar_total_tax;
 		// Only indicator "0" recomputes the automatic rows. Any other value, including the empty
 		// string left when ind_label_state has no AR row, goes to the branch that deletes them.
 		if (filingstatus == "0") 
 		{
                    string sqlstatement = "";
                    string state_abbr;
                    DataTable dthAR_PartyYearStInfo = new DataTable();

                    // The source rows are the other states, never AR itself, that name AR as their
                    // credit state.
                    DataTable dtgetstate = XMLFormConnect.XMLQuery("select state_abbr,state_taxable_inc,state_tax_paid,state_resident_ind from ind_State_otherStateCredt where state_abbr !='AR' and state_osc_abbr ='AR'");
                    for (int i = 0; i < dtgetstate.Rows.Count; i++)
                    {
                        state_abbr = dtgetstate.Rows[i]["state_abbr"].ToString();
                        double state_taxable_inc = BraneNo.FormatAmount(dtgetstate.Rows[i]["state_taxable_inc"].ToString());
                        double state_tax_paid = BraneNo.FormatAmount(dtgetstate.Rows[i]["state_tax_paid"].ToString());
                        //Bypassed other resident states before calculation.
                        if (dtgetstate.Rows[i]["state_resident_ind"].ToString() != "F")
                        {//**OTHERSTATEAGI,OTHERSTATETAXDUE,STATEALLOWABLEOTHERCREDIT, COMBINEDSTATEWITHHOLDING
                            // This finds the state's ar_other_state row. When none exists, one is
                            // inserted as a non-deleted automatic row and read back, so the
                            // Rows[0] reads below have a row to use.
                            dthAR_PartyYearStInfo = XMLFormConnect.XMLQuery("select AR_OtherState,ar_other_stateID,state_manualentry_ind,AR_OtherStateAGI,AR_OtherStateTaxDue from ar_other_state where AR_OtherState='" + state_abbr + "'");
                            if (dthAR_PartyYearStInfo.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into ar_other_state where ar_oth_st_del_ind='0' & AR_OtherState='" + state_abbr + "' & state_manualentry_ind='0'");
                                dthAR_PartyYearStInfo = XMLFormConnect.XMLQuery("select ar_other_stateID,state_manualentry_ind,AR_OtherStateAGI,AR_OtherStateTaxDue from ar_other_state where AR_OtherState='" + state_abbr + "'");
                            }

                            // The stored manual flag decides below whether this row's credit is
                            // recalculated.
                            obar_other_stateID = BraneNo.FormatInt(dthAR_PartyYearStInfo.Rows[0]["ar_other_stateID"].ToString());
                            obstate_manualentry_ind = BraneNo.FormatInt(dthAR_PartyYearStInfo.Rows[0]["state_manualentry_ind"].ToString());
                            obAR_OtherStateAGI_select = BraneNo.FormatDouble(dthAR_PartyYearStInfo.Rows[0]["AR_OtherStateAGI"].ToString());
                            obAR_OtherStateTaxDue_select = BraneNo.FormatDouble(dthAR_PartyYearStInfo.Rows[0]["AR_OtherStateTaxDue"].ToString());
                            
                            //Get Overidden Value
                            obAR_OtherStateAGI = GetOverRideAmountSTAR("ar_other_state", "AR_OtherStateAGI", obar_other_stateID.ToString(), state_taxable_inc);
                            obAR_OtherStateTaxDue = GetOverRideAmountSTAR("ar_other_state", "AR_OtherStateTaxDue", obar_other_stateID.ToString(), state_tax_paid);

                            // Negative amounts are floored at zero. Otherwise a negative tax due
                            // would become a negative credit, and subtracting it would raise the
                            // remaining balance.
                            if (obAR_OtherStateAGI < 0)
                            {
                                obAR_OtherStateAGI = 0;
                            }

                            if (obAR_OtherStateTaxDue < 0)
                            {
                                obAR_OtherStateTaxDue = 0;
                            }

                            double ls_state_withheld = 0;

                            // Adds every st_withheld entry for this state. With no entries, the
                            // withholding stays zero.
                            DataTable dtgetwithheld = XMLFormConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='" + state_abbr + "'");
                            for (int j = 0; j < dtgetwithheld.Rows.Count; j++)
                            {
                                ls_state_withheld += BraneNo.FormatAmount(dtgetwithheld.Rows[j]["st_withheld"].ToString());
                            }

                            //if Manual_ind is 0 then update
                            if (obstate_manualentry_ind == 0)
                            {
                                // The credit is the smaller of the remaining AR tax and this
                                // state's tax due. Example: with 1000 of AR tax, a state due 600
                                // gets 600 and leaves 400. A next state due 700 then gets only 400
                                // and leaves 0, and any later state gets 0.
                                if (OverrideAmount > obAR_OtherStateTaxDue)
                                {
                                    AR_AllowableOtherCrd = obAR_OtherStateTaxDue;
                                }
                                else
                                {
                                    AR_AllowableOtherCrd = OverrideAmount;
                                }

                                OverrideAmount = OverrideAmount - AR_AllowableOtherCrd;

                                // Writes the recalculated AGI, tax due, credit and withholding
                                // back to the row, matched by state abbreviation rather than by
                                // row ID.
                                sqlstatement = "update ar_other_state set ";
                                sqlstatement += "AR_OtherStateAGI='" + obAR_OtherStateAGI + "'";
                                sqlstatement += ", AR_OtherStateTaxDue ='" + obAR_OtherStateTaxDue + "'";
                                sqlstatement += ", AR_AllowableOtherCrd ='" + AR_AllowableOtherCrd + "'";
                                sqlstatement += ", AR_WithholdingAmount ='" + ls_state_withheld + "'";
                                sqlstatement += "  where AR_OtherState='" + state_abbr + "'";
                                XMLFormConnect.XMLQuery(sqlstatement);
                            }
                            else if (dthAR_PartyYearStInfo.Rows.Count > 0)
                            {
                                //check for the override for the state radio button
                                DataTable dtstate_info = XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,ar_overrideID from ar_override where table_name='ar_other_state' & parent_id= '" + obar_other_stateID + "'");
                                DataTable dtstates_info = XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,ar_overrideID from ar_override where table_name='ar_other_state'");

                                if (dtstate_info.Rows.Count == 0 && dtstates_info.Rows.Count == 0)
                                {
                                    obAR_OtherStateAGI = GetOverRideAmountSTAR("ar_other_state","AR_OtherStateAGI",obar_other_stateID.ToString(),obAR_OtherStateAGI_select);
                                    obAR_OtherStateTaxDue = GetOverRideAmountSTAR("ar_other_state","AR_OtherStateTaxDue",obar_other_stateID.ToString(),obAR_OtherStateTaxDue_select);
                                }
                            }
                        }
                    }
                }

                else 
                {
 				// Override entries for automatic rows are deleted first, because their parent IDs
 				// are read from the ar_other_state rows that the next statement removes.
 				DataTable dtAutoRows = XMLFormConnect.XMLQuery("select ar_other_stateID from ar_other_state where state_manualentry_ind = 0");
 				for (int k = 0; k < dtAutoRows.Rows.Count; k++)
 				{
 					XMLFormConnect.XMLQuery("delete from ar_override where table_name = 'ar_other_state' and parent_id = '" + BraneNo.FormatInt(dtAutoRows.Rows[k]["ar_other_stateID"].ToString()) + "'");
 				}
 				XMLFormConnect.XMLQuery("delete from ar_other_state where state_manualentry_ind = 0");
                }

 				//Manual States Start
 				DataTable dtManualStates = XMLFormConnect.XMLQuery("select AR_OtherState,AR_OtherStateTaxDue from ar_other_state where state_manualentry_ind ='1'");
                // Manual rows draw on whatever balance the automatic loop left. When the automatic
                // rows were deleted instead, they draw on the full ar_total_tax. Each takes the
                // smaller of that balance and its AR_OtherStateTaxDue, which is read into
                // state_taxable_inc.
                for (int i = 0; i < dtManualStates.Rows.Count; i++)
                {
                        string state_abbr = dtManualStates.Rows[i]["AR_OtherState"].ToString();
                        double state_taxable_inc = BraneNo.FormatAmount(dtManualStates.Rows[i]["AR_OtherStateTaxDue"].ToString());
                                
                        if (OverrideAmount > state_taxable_inc)
                        {
                            AR_AllowableOtherCrd = state_taxable_inc;
                        }
                        else
                        {
                            AR_AllowableOtherCrd = OverrideAmount;
                        }

                        OverrideAmount = OverrideAmount - AR_AllowableOtherCrd;

                                // Only the credit is written for manual rows, so their entered AGI
                                // and tax due stay as they are.
                                string sqlupdate = "update ar_other_state set ";
                                sqlupdate += "AR_AllowableOtherCrd='" + AR_AllowableOtherCrd + "'";
                                sqlupdate += " where AR_OtherState='" + state_abbr + "'";
                                XMLFormConnect.XMLQuery(sqlupdate);
                }                           
            //Manual States END

            string st_abbr = "";
            int ar_other_stateID = 0;

            // Automatic rows are checked against ind_State_otherStateCredt again. Rows created or
            // kept above that no longer have a matching source entry are deleted, together with
            // their override entries.
            string get_state = "select AR_OtherState,ar_other_stateID from ar_other_state where state_manualentry_ind ='0'";
            dtResData = XMLFormConnect.XMLQuery(get_state);
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                st_abbr = dtResData.Rows[j]["AR_OtherState"].ToString();
                ar_other_stateID = BraneNo.FormatInt(dtResData.Rows[j]["ar_other_stateID"].ToString());

                DataTable dttest = XMLFormConnect.XMLQuery("select ind_State_otherStateCredtID,state_resident_ind from ind_State_otherStateCredt where state_abbr='" + st_abbr + "' and state_osc_abbr ='AR'");
                // This lookup also requires AR as the credit state. A state now listed for a
                // different credit state loses its row here.
                if (dttest.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from ar_other_state where AR_OtherState='" + st_abbr + "'");
                    XMLFormConnect.XMLQuery("delete from ar_override where table_name = 'ar_other_state' and parent_id = '" + ar_other_stateID + "'");
                }
                else if (dttest.Rows[0]["state_resident_ind"].ToString() == "F")
                {
                        // A source entry marked "F" also removes the row, matching the bypass in
                        // the calculation loop.
                        XMLFormConnect.XMLQuery("delete from ar_other_state where AR_OtherState = '" + st_abbr + "'");
                        XMLFormConnect.XMLQuery("delete from ar_override where table_name = 'ar_other_state' and parent_id = '" + ar_other_stateID + "'");
                    }
            }

            //Fill WithheldTax for Outside
            double Total_WithholdingAmount = 0;
            double WithholdingAmount = 0;
            string strfilingstatus = "";
            string isPYR = "";
            // Re-reads the AR filing indicator into strfilingstatus. Only indicator "1" needs the
            // part-year flag from ind_state_info, and only its first row is used.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
            if (dtResData.Rows.Count > 0)
            {
                    strfilingstatus = dtResData.Rows[0]["state_filing_ind"].ToString();
            }

            if (strfilingstatus == "1")
            {
                DataTable dtgetstReturn = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='AR'");
                if (dtgetstReturn.Rows.Count > 0)
                {
                    isPYR = dtgetstReturn.Rows[0]["st_partyear_res_ind"].ToString();
                }
            }
            // Sums AR_AllowableOtherCrd over every non-deleted row other than AR, manual and
            // automatic alike. WithholdingAmount and Total_WithholdingAmount hold these credit
            // amounts.
            DataTable dtgetwithtax = XMLFormConnect.XMLQuery("select AR_AllowableOtherCrd from ar_other_state where AR_OtherState !='AR' & ar_oth_st_del_ind='0'");
            for (int i = 0; i < dtgetwithtax.Rows.Count; i++)
            {
                WithholdingAmount = BraneNo.FormatDouble(dtgetwithtax.Rows[i]["AR_AllowableOtherCrd"].ToString());
                Total_WithholdingAmount += WithholdingAmount;
            }

            // The total is written only for indicator "0", or for indicator "1" with part-year
            // flag "1". In every other case ar_1000 keeps its existing ar_other_st_tax_cred.
            if (strfilingstatus == "0" || (strfilingstatus == "1" && isPYR == "1"))
            {
                    XMLFormConnect.XMLQuery("update ar_1000 set " + "ar_other_st_tax_cred='" + Total_WithholdingAmount + "'");
                }

        }

        public void GalriTormmonOscCalc()
        {
            DataTable dtOutput = new DataTable();
        }

        /// <summary>
        /// Get Actual Amount , Overriden Amount ,Total Value
        /// </summary>
        private void fnPopulateValueForStateDetails()
        {
            double isd_agi = 0.0;
            double isd_tot_ded = 0.0;
            double ar_tot_oth_adj_sp = 0.0;
            double ar_tot_oth_adj = 0.0;
            double ar_agincome = 0.0;
            double ar_agincome_sp = 0.0;
            double ar_tot_cred = 0.0;
            double ar_net_tax = 0.0;
            double ar_penalty = 0.0;
            double ar_tot_due = 0.0;
            double ar_child_care_cred = 0.0;
            double ar_elrevan_refund = 0.0;
            DataTable dtResOutput = new DataTable();

            #region Return_Value
            // Reads the first ar_1000 row. When the table has no row, every figure stays at zero.
            string strQuery = "SELECT ar_elrevan_refund,ar_child_care_cred,ar_tot_due,ar_agincome,ar_agincome_sp,ar_tot_cred,ar_net_tax,ar_penalty FROM ar_1000";
            dtResData1 = XMLFormConnect.XMLQuery(strQuery.ToString());

            if (dtResData1.Rows.Count > 0)
            {
                ar_agincome = FormatAmount(dtResData1.Rows[0]["ar_agincome"].ToString());
                ar_agincome_sp = FormatAmount(dtResData1.Rows[0]["ar_agincome_sp"].ToString());
                ar_tot_cred = FormatAmount(dtResData1.Rows[0]["ar_tot_cred"].ToString());
                ar_net_tax = FormatAmount(dtResData1.Rows[0]["ar_net_tax"].ToString());
                ar_penalty = FormatAmount(dtResData1.Rows[0]["ar_penalty"].ToString());
                ar_tot_due = FormatAmount(dtResData1.Rows[0]["ar_tot_due"].ToString());
                ar_child_care_cred = FormatAmount(dtResData1.Rows[0]["ar_child_care_cred"].ToString());
                ar_elrevan_refund = FormatAmount(dtResData1.Rows[0]["ar_elrevan_refund"].ToString());
            }

            //ar_1000adj
            strQuery = "SELECT ar_tot_oth_adj FROM ar_1000adj where ar_1000adj_ind='P'";
            // The 'P' and 'S' rows of ar_1000adj are read separately, and each read overwrites the
            // dtResData1 field. The 'S' figure is used only for sep_combined.
            dtResData1 = XMLFormConnect.XMLQuery(strQuery.ToString());

            if (dtResData1.Rows.Count > 0)
            {
                ar_tot_oth_adj = FormatAmount(dtResData1.Rows[0]["ar_tot_oth_adj"].ToString());
            }
            strQuery = "SELECT ar_tot_oth_adj FROM ar_1000adj where ar_1000adj_ind='S'";
            dtResData1 = XMLFormConnect.XMLQuery(strQuery.ToString());

            if (dtResData1.Rows.Count > 0)
            {
                ar_tot_oth_adj_sp = FormatAmount(dtResData1.Rows[0]["ar_tot_oth_adj"].ToString());
            }

            // ar_filing_status is a class field. For sep_combined, both sets are added; for
            // example, AGI of 40000 and 25000 gives isd_agi of 65000. Any other status uses the
            // first set alone.
            if (ar_filing_status == "sep_combined")
            {
                isd_agi = ar_agincome + ar_agincome_sp;
                isd_tot_ded = ar_tot_oth_adj + ar_tot_oth_adj_sp;
            }
            else 
            {
                isd_agi = ar_agincome;
                isd_tot_ded = ar_tot_oth_adj;
            }

            #endregion

            // Credits that this code does not read from ar_1000 are passed as zero. The child care
            // credit goes into isd_child_dep_care_crdt, and the object is saved under "AR" once
            // all fields are set.
            StatePopulateCommonDetails POPCommonObj = new StatePopulateCommonDetails();
            POPCommonObj.isd_agi = isd_agi;
            POPCommonObj.isd_tot_ded = isd_tot_ded;
            POPCommonObj.isd_tot_crdt = ar_tot_cred;
            POPCommonObj.isd_tax = ar_net_tax;
            POPCommonObj.isd_penalty = ar_penalty;
            POPCommonObj.isd_refund = ar_elrevan_refund;
            POPCommonObj.isd_elrevan_owe = ar_tot_due;
            POPCommonObj.isd_edu_crdt = 0;
            POPCommonObj.isd_elderly_crdt = 0;
            POPCommonObj.isd_child_tax_crdt = 0;
            POPCommonObj.isd_earned_inc_crdt = 0;
            POPCommonObj.isd_foreign_tax_crdt = 0;
            POPCommonObj.isd_child_dep_care_crdt = ar_child_care_cred;
            POPCommonObj.UpdateStateDetails("AR");
        }
 		#endregion


    }
 }
