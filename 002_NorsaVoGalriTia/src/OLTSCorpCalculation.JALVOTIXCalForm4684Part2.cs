/*
 * Computes casualty and theft results for each property and summary, then totals the business
 * property sale lines, then works out extraterritorial income per form_8873 row. All three are
 * static methods with only local state. They read and write database tables through XMLQuery,
 * using SQL strings built by concatenation. The casualty pass writes per-property columns,
 * re-reads them and rolls them up into short-term and long-term summary columns.
 * JALVOTIXCalF4797Part12 later reads two of those summary columns, so its totals reflect whatever
 * the casualty pass last stored. JALVOTIXCalF8873 returns the sum of its exclusions.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
	partial class OLTSCorpCalculation
	{
		/* *******************  JALVOTIXCalForm4684Part2  Start 3/5/07  *********************/
		static void JALVOTIXCalForm4684Part2()
		{
			// Holds the property rows of the summary being processed; the same variable is reused
			// for every summary and cleared before the next query.
			DataTable FormTbl = null;
			DataTable FormTbl1 = null;
			string RecordCounter = "";
			string strSQL = "";
			// A-prefixed totals gather duration-0 properties and B-prefixed totals duration-1
			// properties, except totalA39, which takes every type 1 to 3. The gain totals are
			// crossed: incomeCh6_B gathers duration-0 gains and incomeCh6_A duration-1 gains.
			double totalA31 = 0;
			double totalB31 = 0;
			double incomeCh6_A = 0;
			double incomeCh6_B = 0;
			double totalB32 = 0;
			double totalA32 = 0;
			double totalA36 = 0;
			double totalB36 = 0;
			double totalA37 = 0;
			double totalB37 = 0;
			double totalA39 = 0;
			double totalB39 = 0;
			double totalA40 = 0;
			double totalB40 = 0;
			double taxable_income_amount = 0;
			double theftElrevan = 0;
			double totalLossLong = 0;
			double incProdPropLong = 0;
			double combinedLong = 0;
			string strSQL1 = "";

			// Each summary row drives one pass; its properties are found by matching cas_theft_id
			// to the summary ID.
			strSQL = "select casualty_thefts_summaryID from casualty_thefts_summary";
			DataTable tbl=new DataTable();
            tbl = XMLQuery(strSQL);
			for (int i = 0; i < tbl.Rows.Count; i++)
			{
				// Every total is reset per summary, so sums from one summary cannot leak into the
				// columns written for the next.
				totalA31 = 0;
				totalB31 = 0;
				incomeCh6_A = 0;
				incomeCh6_B = 0;
				totalB32 = 0;
				totalA32 = 0;
				totalA36 = 0;
				totalB36 = 0;
				totalA37 = 0;
				totalB37 = 0;
				totalA39 = 0;
				totalB39 = 0;
				totalA40 = 0;
				totalB40 = 0;
				taxable_income_amount = 0;
				theftElrevan = 0;
				totalLossLong = 0;
				incProdPropLong = 0;
				combinedLong = 0;
				// The ID is kept as a string because it is spliced straight into the property
				// query and every update's where clause.
				RecordCounter = tbl.Rows[i]["casualty_thefts_summaryID"].ToString();
				if (FormTbl != null)
				{
					FormTbl.Clear();
				}
				// One query fetches both the worksheet inputs and the ordinary casualty inputs;
				// prop_type and the worksheet flag decide which set is used.
				strSQL = "select " +
						 "casualty_thefts_propertiesID,whose_4684,f4684_appendixA_wksh_ind,f4684_appnxA_init_invest,f4684_appnxA_sub_invest,f4684_appnxA_inc_rpt_py,f4684_appnxA_withdrawals,f4684_appnxA_per_invest," +
						 "f4684_appnxA_act_recov,f4684_appnxA_SIPC_rec,prop_type,prop_duration,cost_basis_prop,insur_reimbur,fare_mkt_val_bef,fare_mkt_val_aft,f4684_lost_theft_ind,cas_theft_loss_elrevan";
				strSQL = strSQL + " from casualty_thefts_properties where cas_theft_id='" + RecordCounter + "'";
                FormTbl = XMLQuery(strSQL);
				// With no properties every total stays zero, and the summary updates below still
				// run and write zeros.
				if (FormTbl.Rows.Count > 0)
				{
					for (int Count = 0; Count < FormTbl.Rows.Count; Count++)
					{
						// These locals are declared inside the loop, so any line a branch does not
						// compute is written as zero for that property.
						Int32 propLType = 0;
						Int32 lostTheftInd = 0;
						Int32 propDuration = 0;
						double totalCostProp = 0;
						double insurReimb = 0;
						double fairMktValB = 0;
						double fairMktValA = 0;
						Int32 refaxAWorksheet = 0;
						double initialInvGreaterReimburse = 0;
						double subInvmnt = 0;
						double add_ln40_ln42 = 0;
						double incRepPY = 0;
						double withdrawals = 0;
						double investReimburse = 0;
						double recovBefAllow = 0;
						double recoveriesRecPY = 0;
						double theftLossElrevan = 0;
						double sub_ln8_ln7_ln6 = 0;
						double subLine = 0;
						double smallInvestReimburse = 0;
						double multiplyLn45x46Elrevan = 0;
						double investRecovAllow = 0;
						double gainTheft = 0;
						double appnxTheftLoss = 0;

						propLType = FormatInt(FormTbl.Rows[Count]["prop_type"].ToString());
						refaxAWorksheet = FormatInt(FormTbl.Rows[Count]["f4684_appendixA_wksh_ind"].ToString());
						propDuration = FormatInt(FormTbl.Rows[Count]["prop_duration"].ToString());
						// theftElrevan sums cas_theft_loss_elrevan over every property of the summary,
						// whatever its type or duration, and later feeds the long-term gain total.
						theftElrevan += FormatAmount(FormTbl.Rows[Count]["cas_theft_loss_elrevan"].ToString());

						// Worksheet path. Example: initial 10000 + subsequent 2000 + reported
						// income 500 = 12500; minus withdrawals 1500 = 11000; at 95 percent that
						// is 10450; recoveries 3000 + 1000 = 4000 leave a loss of 6450.
						if (propLType == 2 && refaxAWorksheet == 1)
						{
							subLine = 0;
							sub_ln8_ln7_ln6 = 0;
							theftLossElrevan = 0;
							initialInvGreaterReimburse = FormatAmount(FormTbl.Rows[Count]["f4684_appnxA_init_invest"].ToString());
							subInvmnt = FormatAmount(FormTbl.Rows[Count]["f4684_appnxA_sub_invest"].ToString());
							incRepPY = FormatAmount(FormTbl.Rows[Count]["f4684_appnxA_inc_rpt_py"].ToString());
							withdrawals = FormatAmount(FormTbl.Rows[Count]["f4684_appnxA_withdrawals"].ToString());
							double waPercInvest = FormatAmount(FormTbl.Rows[Count]["f4684_appnxA_per_invest"].ToString());
							recoveriesRecPY = FormatAmount(FormTbl.Rows[Count]["f4684_appnxA_act_recov"].ToString());
							recovBefAllow = FormatAmount(FormTbl.Rows[Count]["f4684_appnxA_SIPC_rec"].ToString());
							add_ln40_ln42 = JALVOTIXRound(initialInvGreaterReimburse + subInvmnt + incRepPY);
							investReimburse = JALVOTIXRound(add_ln40_ln42 - withdrawals);
							// The percentage is stored as a whole number; dividing by 100 gives
							// the fraction that is multiplied in and written out unrounded.
							smallInvestReimburse = waPercInvest / 100;
							multiplyLn45x46Elrevan = JALVOTIXRound(investReimburse * smallInvestReimburse);
							investRecovAllow = JALVOTIXRound(recoveriesRecPY + recovBefAllow);
							appnxTheftLoss = JALVOTIXRound(multiplyLn45x46Elrevan - investRecovAllow);
							// A zero or negative result gives no loss, but appnxTheftLoss keeps
							// its negative value and is still written to f4684_appnxA_theft_loss.
							if (appnxTheftLoss > 0)
							{
								theftLossElrevan = JALVOTIXRound(appnxTheftLoss);
							}
							else
							{
								theftLossElrevan = 0;
							}
						}
						else
						{
							// Off the worksheet path, the worksheet outputs are zeroed so the
							// shared update writes zeros for them.
							investReimburse = 0;
							smallInvestReimburse = 0;
							investRecovAllow = 0;
							appnxTheftLoss = 0;
							add_ln40_ln42 = 0;
							multiplyLn45x46Elrevan = 0;
							totalCostProp = FormatAmount(FormTbl.Rows[Count]["cost_basis_prop"].ToString());
							insurReimb = FormatAmount(FormTbl.Rows[Count]["insur_reimbur"].ToString());
							fairMktValB = FormatAmount(FormTbl.Rows[Count]["fare_mkt_val_bef"].ToString());
							fairMktValA = FormatAmount(FormTbl.Rows[Count]["fare_mkt_val_aft"].ToString());
							lostTheftInd = FormatInt(FormTbl.Rows[Count]["f4684_lost_theft_ind"].ToString());
							// Cost above reimbursement takes the loss path. When they are equal
							// the gain path runs and records a gain of zero.
							if (totalCostProp > insurReimb)
							{
								gainTheft = 0;
								subLine = JALVOTIXRound(fairMktValB - fairMktValA);
								// With the lost-or-stolen flag set, the whole cost basis is used
								// and the market values are ignored. Otherwise the smaller of cost
								// and value decline is used. Example: cost 8000 and values 6000 to
								// 1000 give min(8000, 5000) = 5000; less reimbursement 2000 gives
								// a loss of 3000.
								if (lostTheftInd == 1)
								{
									sub_ln8_ln7_ln6 = totalCostProp;
								}
								else
								{
									sub_ln8_ln7_ln6 = Math.Min(totalCostProp, subLine);
								}

								theftLossElrevan = JALVOTIXRound(sub_ln8_ln7_ln6 - insurReimb);
								// Reimbursement above the chosen amount would go negative; the
								// loss is floored at zero.
								if (theftLossElrevan < 0)
								{
									theftLossElrevan = 0;
								}
							}
							else
							{
								// Example: reimbursement 9000 on cost 7000 gives a gain of 2000,
								// and no loss lines are filled.
								gainTheft = JALVOTIXRound(insurReimb - totalCostProp);
								subLine = 0;
								sub_ln8_ln7_ln6 = 0;
								theftLossElrevan = 0;
								// Removes this property's scratchpad entries for both market value
								// fields. The zeroed values are then written back through the
								// condition further down.
								XMLQuery("delete from fed_scratchpad_info where table_name='casualty_thefts_properties' & field_name='fare_mkt_val_bef' & parent_id='" + FormTbl.Rows[Count]["casualty_thefts_propertiesID"].ToString() + "'");
								XMLQuery("delete from fed_scratchpad_info where table_name='casualty_thefts_properties' & field_name='fare_mkt_val_aft' & parent_id='" + FormTbl.Rows[Count]["casualty_thefts_propertiesID"].ToString() + "'");
								fairMktValB = 0;
								fairMktValA = 0;
							}
						}
						// On the worksheet path totalCostProp and insurReimb both stay zero, so
						// the comparison 0 <= 0 holds; the second half of the market value
						// condition keeps that path from overwriting the stored values.
						strSQL1 = "update casualty_thefts_properties set ";
						strSQL1 = strSQL1 + "Gain_cas_thft=" + gainTheft.ToString();
						strSQL1 = strSQL1 + ",sub_lin6_ln7=" + subLine.ToString();
						strSQL1 = strSQL1 + ",min_lin2_ln7=" + sub_ln8_ln7_ln6.ToString();
						strSQL1 = strSQL1 + ",sub_lin3_ln8=" + theftLossElrevan.ToString();
						// Fair market values are only rewritten when reimbursement equals or exceeds
						// cost outside the investment worksheet.
						if (totalCostProp <= insurReimb && !(propLType == 2 && refaxAWorksheet == 1))
						{
							strSQL1 = strSQL1 + ",fare_mkt_val_bef=" + fairMktValB.ToString();
							strSQL1 = strSQL1 + ",fare_mkt_val_aft=" + fairMktValA.ToString();
						}
						strSQL1 = strSQL1 + ",f4684_appnxA_tot_invest=" + investReimburse.ToString();
						strSQL1 = strSQL1 + ",f4684_appnxA_per_elrevan=" + smallInvestReimburse.ToString();
						strSQL1 = strSQL1 + ",f4684_appnxA_tot_recov=" + investRecovAllow.ToString();
						strSQL1 = strSQL1 + ",f4684_appnxA_theft_loss=" + appnxTheftLoss.ToString();
						strSQL1 = strSQL1 + ",f4684_add_ln40_ln42=" + add_ln40_ln42.ToString();
						strSQL1 = strSQL1 + ",f4684_mul_ln45_ln46=" + multiplyLn45x46Elrevan.ToString();
						// The where clause matches both the property ID and its parent summary ID.
						strSQL1 = strSQL1 + " where casualty_thefts_propertiesID='" + FormTbl.Rows[Count]["casualty_thefts_propertiesID"].ToString() + "' & cas_theft_id='" + RecordCounter + "'";
						XMLQuery(strSQL1);


						// The roll-up uses the values just stored, read back from the table, not
						// the locals. If the row is not found, all four stay zero.
						double Gain_cas_thft = 0;
						double sub_lin6_ln7 = 0;
						double min_lin2_ln7 = 0;
						double sub_lin3_ln8 = 0;

						Gain_cas_thft = 0;
						sub_lin6_ln7 = 0;
						min_lin2_ln7 = 0;
						sub_lin3_ln8 = 0;

						strSQL = "select Gain_cas_thft,sub_lin6_ln7,min_lin2_ln7,sub_lin3_ln8";
						strSQL = strSQL + " from casualty_thefts_properties where casualty_thefts_propertiesID='" + FormTbl.Rows[Count]["casualty_thefts_propertiesID"].ToString() + "' & cas_theft_id='" + RecordCounter + "'";
						FormTbl1 = XMLQuery(strSQL);
						if (FormTbl1.Rows.Count > 0)
						{
							Gain_cas_thft = FormatAmount(FormTbl1.Rows[0]["Gain_cas_thft"].ToString());
							sub_lin6_ln7 = FormatAmount(FormTbl1.Rows[0]["sub_lin6_ln7"].ToString());
							min_lin2_ln7 = FormatAmount(FormTbl1.Rows[0]["min_lin2_ln7"].ToString());
							sub_lin3_ln8 = FormatAmount(FormTbl1.Rows[0]["sub_lin3_ln8"].ToString());
						}
						// Any type from 1 to 3 feeds the overall loss line whatever its duration;
						// a property of another type adds only to theftElrevan.
						if (propLType == 1 || propLType == 2 || propLType == 3)
						{
							totalA39 += sub_lin3_ln8;
							
						}
						// Each type and duration pair goes to its own bucket. A duration other
						// than 0 or 1 reaches only totalA39, and its gain is never added to either
						// gain total.
						if (propDuration == 0 && propLType == 1)
						{
							totalA31 += sub_lin3_ln8;
							incomeCh6_B += Gain_cas_thft;
						}
						if (propDuration == 0 && propLType == 2)
						{
							totalA32 += sub_lin3_ln8;
							incomeCh6_B += Gain_cas_thft;
						}
						if (propDuration == 0 && propLType == 3)
						{
							totalA36 += sub_lin3_ln8;
							incomeCh6_B += Gain_cas_thft;
						}
						if (propDuration == 1 && propLType == 1)
						{
							totalB31 += sub_lin3_ln8;
							incomeCh6_A += Gain_cas_thft;
						}
						if (propDuration == 1 && propLType == 2)
						{
							totalB32 += sub_lin3_ln8;
							incomeCh6_A += Gain_cas_thft;
						}
						if (propDuration == 1 && propLType == 3)
						{
							totalB36 += sub_lin3_ln8;
							incomeCh6_A += Gain_cas_thft;
						}
					}
				}
				// Drops this summary's property rows before the totals are written.
				if (FormTbl != null)
				{
					FormTbl.Clear();
				}

				// totalA37 adds the short-term type 2 and type 3 losses. totalB37 takes the same
				// two short-term values, so tot_inc_emp_short and inc_prod_prop_short get equal
				// amounts.
				totalA37 = JALVOTIXRound(totalA32 + totalA36);
				// Only type 1 short-term losses are netted against short-term gains. Example:
				// gains 1000 and type 1 losses 400 give 600; a negative result means losses exceed
				// gains.
				totalA40 = JALVOTIXRound((totalA31 * -1) + incomeCh6_B);
				totalB37 = JALVOTIXRound(totalA32 + totalA36);
				// The first summary update writes the short-term columns and cas_theft_loss_ln27,
				// which holds losses from all durations.
				strSQL1 = "update casualty_thefts_summary set ";
				strSQL1 = strSQL1 + "cas_theft_loss_ln27=" + totalA39.ToString();
				strSQL1 = strSQL1 + ",tot_trad_short=" + totalA31.ToString();
				strSQL1 = strSQL1 + ",tot_inc_short=" + totalA32.ToString();
				strSQL1 = strSQL1 + ",tot_emp_short=" + totalA36.ToString();
				strSQL1 = strSQL1 + ",tot_inc_emp_short=" + totalA37.ToString();
				strSQL1 = strSQL1 + ",tot_gain_short=" + incomeCh6_B.ToString();
				strSQL1 = strSQL1 + ",net_gain_loss_short=" + totalA40.ToString();
				strSQL1 = strSQL1 + ",inc_prod_prop_short=" + totalB37.ToString();
				strSQL1 = strSQL1 + " where casualty_thefts_summaryID='" + RecordCounter + "'";
				XMLQuery(strSQL1);


				// totalB39 is the long-term type 2 and 3 losses; totalB40 adds theftElrevan to the
				// long-term gains, and totalLossLong is every long-term loss.
				totalB39 = JALVOTIXRound(totalB32 + totalB36);
				totalB40 = JALVOTIXRound(incomeCh6_A + theftElrevan);
				totalLossLong = JALVOTIXRound(totalB31 + totalB39);
				// Only one branch runs. Example: long losses of 300, 200 and 100 make
				// totalLossLong 600. With gains of 400 and theftElrevan 0, 600 > 400, so the net
				// is 400 - 300 = 100 and inc_prod_prop_long is 300. With gains of 900,
				// combinedLong is 900 - 600 = 300 and the other two stay zero.
				if (totalLossLong > totalB40)
				{
					taxable_income_amount = JALVOTIXRound((totalB31 * -1) + incomeCh6_A);
					incProdPropLong = JALVOTIXRound(totalB39);
				}
				if (totalLossLong <= totalB40)
				{
					// theftElrevan enters the comparison through totalB40 but not this combined
					// value, which uses incomeCh6_A alone.
					combinedLong = JALVOTIXRound((totalLossLong * -1) + incomeCh6_A);
				}
				strSQL1 = "update casualty_thefts_summary set ";
				// The second update writes the long-term columns and the summed
				// cas_theft_loss_elrevan amount to cas_thft_fr4797.
				strSQL1 = strSQL1 + "cas_thft_fr4797=" + theftElrevan.ToString();
				strSQL1 = strSQL1 + ",tot_trad_long=" + totalB31.ToString();
				strSQL1 = strSQL1 + ",tot_inc_long=" + totalB32.ToString();
				strSQL1 = strSQL1 + ",tot_emp_long=" + totalB36.ToString();
				strSQL1 = strSQL1 + ",tot_inc_emp_long=" + totalB39.ToString();
				strSQL1 = strSQL1 + ",tot_gains_long=" + incomeCh6_A.ToString();
				strSQL1 = strSQL1 + ",tot_gains=" + totalB40.ToString();
				strSQL1 = strSQL1 + ",add_loss_35=" + totalLossLong.ToString();
				strSQL1 = strSQL1 + ",net_gain_loss_long=" + taxable_income_amount.ToString();
				strSQL1 = strSQL1 + ",inc_prod_prop_long=" + incProdPropLong.ToString();
				strSQL1 = strSQL1 + ",comb_ln36_ln37=" + combinedLong.ToString();
				strSQL1 = strSQL1 + " where casualty_thefts_summaryID='" + RecordCounter + "'";
				XMLQuery(strSQL1);


				// FormTbl1 holds only the last property re-read; it is cleared per summary.
				if (FormTbl1 != null)
				{
					FormTbl1.Clear();
				}
			}
			// Clears whatever the last summary left, after the summary loop ends.
			if (FormTbl != null)
			{
				FormTbl.Clear();
			}
		}
		/* *******************  JALVOTIXCalForm4684Part2   End 3/5/07  *********************/


		/* *******************  JALVOTIXCalF4797Part12 Start   *********************/
		static double JALVOTIXCalF4797Part12()
		{
			// Totals the business-property sale lines from the casualty summaries, installment
			// sales, form_8824 rows and the stored Part III figures, writes them to form_4797 and
			// returns the Part II subtotal. It reads columns written by JALVOTIXCalForm4684Part2,
			// so it sees whatever that method last stored.
			DataTable tbl = null;
			// Several of these locals, including the pm5 amounts, the 1231 loss amounts, netTP1
			// and gainP1, stay at zero here, so the update writes zero to their columns every run.
			double totalGainF4684 = 0;
			double gainPYF4684 = 0;
			double totalNetElrevanPYF4684 = 0;
			double totalGainF6252 = 0;
			double totalNetElrevanPYF6252 = 0;
			double gainPYF6252 = 0;
			double totalGainF8824 = 0;
			double totalNetElrevanPYF8824 = 0;
			double gainPYF8824 = 0;
			double gainFromP3 = 0;
			double gainFromP3PY = 0;
			double subTotalPYP2 = 0;
            double subTotalP1 = 0;
			double part1231loss = 0;
			double part1231lossPY = 0;
			double gainPYP1Field5 = 0;
			double gainP1 = 0;
			double gainP3 = 0;
			double gainP3LY = 0;
			double netTP1 = 0;
			double incomeProdForeignProp = 0;
			double totalGainOrdOnDepre = 0;

			//Sec. Part I - Field 1                      
			tbl = XMLQuery("select f4797_gain_loss from form_4797_property_det where which_part_ind='P1'");
			for (int Counter = 0; Counter < tbl.Rows.Count; Counter++)
			{
				totalGainF4684 += FormatAmount(tbl.Rows[Counter]["f4797_gain_loss"].ToString());
			}

			// Sec. Part I - Field 2  
			gainPYF4684 = 0;
			
			// Sec. Part I - Field 3  			
			tbl = XMLQuery("select comb_ln36_ln37 from casualty_thefts_summary");
			// Summaries are summed before the floor at zero, so a negative one offsets positive
			// ones. Example: 300 and -500 give -200, which becomes 0.
			for (int Counter = 0; Counter < tbl.Rows.Count; Counter++)
			{
				gainPYF4684 += FormatAmount(tbl.Rows[Counter]["comb_ln36_ln37"].ToString());
			}
			if (gainPYF4684 < 0)
			{
				gainPYF4684 = 0;
			}

			//Sec. Part I - Field 4
			gainPYP1Field5 = 0;

			// Sec. Part I - Field 5  			
			tbl = XMLQuery("select fin_elrevan_frln26_6252,elrevan_frln37_6252,sub_ln13_ln5,date_sold_yyyy from install_sale_inc" + 
						   " where term_indicate='L' & busi_per_prop_ind='P'");
			// Only rows with term_indicate 'L' and busi_per_prop_ind 'P' are read; the two amounts
			// are overwritten per row, and only gainPYP1Field5 accumulates.
			for (int Counter = 0; Counter < tbl.Rows.Count; Counter++)
			{
				int dateSold = 0;
				int printFlag = 0;
				double subLn5Ln13 = 0;


				totalGainF6252 = FormatAmount(tbl.Rows[Counter]["fin_elrevan_frln26_6252"].ToString());
				gainPYF6252 = FormatAmount(tbl.Rows[Counter]["elrevan_frln37_6252"].ToString());
				subLn5Ln13 = FormatAmount(tbl.Rows[Counter]["sub_ln13_ln5"].ToString());

				dateSold = FormatInt(tbl.Rows[Counter]["date_sold_yyyy"].ToString());
				printFlag = 0;

				// A sale in BraneNo.TaxYear counts only when sub_ln13_ln5 is positive. Sales from
				// any other year always count. Example: a tax-year sale with sub_ln13_ln5 of 0
				// adds nothing.
				if (dateSold == BraneNo.TaxYear)
				{
					if (subLn5Ln13 > 0)
					{
						printFlag = 1;
					}
				}
				else
				{
					printFlag = 1;
				}
				if (printFlag == 1)
				{
					if (gainPYF6252 != 0)
					{
						gainPYP1Field5 += gainPYF6252;
					}
					if (totalGainF6252 != 0)
					{
						gainPYP1Field5 += totalGainF6252;
					}
				}
			}

			// Sec. Part I - Field 6
			tbl = XMLQuery("select net_small_min_ord_inc,ord_inc_under_recap from form_8824 where type_of_prop='B'");
			// Only rows with type_of_prop 'B' are read. Two sums are kept, one per column, and
			// both are rounded after the loop.
			for (int Counter = 0; Counter < tbl.Rows.Count; Counter++)
			{
				double totalGainF8824_Temp = 0;

				totalGainF8824_Temp = FormatAmount(tbl.Rows[Counter]["net_small_min_ord_inc"].ToString());
				gainPYF8824 += FormatAmount(tbl.Rows[Counter]["ord_inc_under_recap"].ToString());
				totalGainF8824 = totalGainF8824 + totalGainF8824_Temp;
			}
			totalGainF8824 = JALVOTIXRound(totalGainF8824);
			gainPYF8824 = JALVOTIXRound(gainPYF8824);

			// Only the first form_4797 row is read. f4797_p3_sub_tot becomes gainP3LY, which is
			// later reused as the Part II gain.
			tbl = XMLQuery("select f4797_tot_gain_min_sub_tot,f4797_noncap_prior_yramt,f4797_p3_sub_tot from form_4797");
			if (tbl.Rows.Count > 0)
			{
				gainFromP3 = FormatAmount(tbl.Rows[0]["f4797_tot_gain_min_sub_tot"].ToString());
				FormatAmount(tbl.Rows[0]["f4797_noncap_prior_yramt"].ToString());
				gainP3LY = FormatAmount(tbl.Rows[0]["f4797_p3_sub_tot"].ToString());
			}
			// A negative Part III figure adds nothing to Part I.
			if (gainFromP3 < 0)
			{
				gainFromP3 = 0;
			}

			totalGainOrdOnDepre = gainFromP3;

			// Example: 1000 from details, 0 from casualties, 500 from installments, 200 from 8824
			// and 300 from Part III give 2000.
			subTotalP1 = JALVOTIXRound(totalGainF4684 + gainPYF4684 + gainPYP1Field5 + totalGainF8824 + totalGainOrdOnDepre);

			// Sec. Part I - Field 7
			subTotalPYP2 = 0;

			netTP1 = 0;
			gainP1 = 0;
			part1231loss = 0;
			part1231lossPY = 0;
			totalGainOrdOnDepre = 0;

			// Part II detail rows are summed into the reset totalGainOrdOnDepre.
			tbl = XMLQuery("select f4797_gain_loss from form_4797_property_det where which_part_ind='P2'");
			for (int Counter = 0; Counter < tbl.Rows.Count; Counter++)
			{
				// Part 2 Effect Area Element # 5
				totalGainOrdOnDepre += FormatAmount(tbl.Rows[Counter]["f4797_gain_loss"].ToString());
			}

			gainP3 = gainP3LY;

			// Both summary columns are fetched, but only the short-term net is summed, once per
			// summary.
			tbl = XMLQuery("select net_gain_loss_short,net_gain_loss_long from casualty_thefts_summary");
			for (int Counter = 0; Counter < tbl.Rows.Count; Counter++)
			{
				//Gain's 
				incomeProdForeignProp += FormatAmount(tbl.Rows[Counter]["net_gain_loss_short"].ToString());
			}

			// Part 2 Effect Area Element # 8
			incomeProdForeignProp = JALVOTIXRound(incomeProdForeignProp);

			//Part 2 Effect Area Element # 9
			double otherOrdGain = 0;

			//Part 2 Effect Area Element # 10
			double incomeInstSale = 0;
			double sub_Ln18 = 0;
			double ordIncLn24 = 0;
			// Every installment row is read with no filter, and both ordinary income columns are
			// added for each.
			tbl = XMLQuery("select ordi_inc_part_ln24,ordi_inc_part_ln35 from install_sale_inc");
			for (int Counter = 0; Counter < tbl.Rows.Count; Counter++)
			{
				// Ln. 24.(b3) takes care of Gain Reduced by Sec. 179 Expense Deduction
				ordIncLn24 = FormatAmount(tbl.Rows[Counter]["ordi_inc_part_ln24"].ToString());
				sub_Ln18 = FormatAmount(tbl.Rows[Counter]["ordi_inc_part_ln35"].ToString());
				incomeInstSale += ordIncLn24 + sub_Ln18;
			}

			// Part II subtotal: detail gains, Part III gain, casualty nets, installment income and
			// the 8824 recapture amount, rounded once at the end.
			double subTotLn9 = totalGainOrdOnDepre + netTP1 + gainP1;
			subTotLn9 += gainP3 + incomeProdForeignProp + incomeInstSale;
			subTotLn9 += gainPYF8824 + otherOrdGain;
			subTotLn9 = JALVOTIXRound(subTotLn9);

			// The update has no where clause, so every form_4797 row receives these values. The
			// two last columns are set to the literal '0'.
			XMLQuery("update form_4797 set " +
					"f4797_gain_f4684=" + gainPYF4684.ToString() +
					",f4797_gain_f4684_pm5=" + totalNetElrevanPYF4684.ToString() +
					",f4797_gain_f6252=" + gainPYP1Field5.ToString() +
					",f4797_gain_f6252_pm5=" + totalNetElrevanPYF6252.ToString() +
					",f4797_gain_f8824=" + totalGainF8824.ToString() +
					",f4797_gain_f8824_pm5=" + totalNetElrevanPYF8824.ToString() +
					",f4797_gain_from_p3=" + gainFromP3.ToString() +
					",f4797_gain_pm5_from_p3=" + gainFromP3PY.ToString() +
					",f4797_p1_sub_tot=" + subTotalP1.ToString() +
					",f4797_p1_sub_tot_pm5=" + subTotalPYP2.ToString() +
					",f4797_1231_loss=" + part1231loss.ToString() +
					",f4797_1231_loss_pm5=" + part1231lossPY.ToString() +
					",f4797_p1_loss=" + netTP1.ToString() +
					",f4797_p1_gain=" + gainP1.ToString() +
					",f4797_p3_gain=" + gainP3.ToString() +
					",f4797_net_f4684=" + incomeProdForeignProp.ToString() +
					",f4797_inst_sales_f6252=" + incomeInstSale.ToString() +
					",f4797_ord_gain_loss_f8824=" + gainPYF8824.ToString() +
					",f4797_p2_sub_tot=" + subTotLn9.ToString() +
					",f4797_p2_ln18b1_elrevan='0'" +
					",f4797_p2_ln18b2_elrevan='0'");

			// tbl holds only the last query's rows at this point.
			if (tbl != null)
			{
				tbl.Clear();
			}
			// The caller receives the Part II subtotal.
			return subTotLn9;
		}
		/* *******************  JALVOTIXCalF4797Part12   End   *********************/


		/* *************************  JALVOTIX2007CalF8873  *************************/

		static double JALVOTIXCalF8873()
		{
			// mainTbl has one row per form_8873 record; each row is computed and then written back
			// to its own record.
			DataTable mainTbl = null;
			DataTable tbl = null;
			double qualifiedForeignIncome = 0;

			// Column values are read by name, so renaming a column here also needs the matching
			// row lookup below.
			mainTbl = XMLQuery("select " +
							  "f8873_transaction_ind,f8873_sal_quafy_forgn_trad,f8873_attr_sale_form_lease,f8873_leas_rent_forgn_trad,f8873_rent_forgn_lease_inc," +
							  "f8873_serv_rel_forgn_trad,f8873_sale_lease_outsid_US,f8873_ser_rel_forgn_trad,f8873_ser_rel_lease_inc," +
							  "f8873_archi_ser_forgn_trad,f8873_mang_serv_unrel_pers,f8873_sum_forgn_econo_proc,form_8873ID," +
							  "inven_beg_forgn_trad,inven_beg_lease_inc,purchase_forgn_trad,purchase_lease_inc,cost_of_lab_forgn_trad," +
							  "cost_of_lab_lease_inc,inven_end_forgn_trad,inven_end_lease_inc,cost_of_direct_mat_attr," +
							  "cost_of_direct_lab_attr,ww_gros_recep_prod_line,cost_of_goods_sold,other_expen_ded,red_for_inter_boycott" +
							  " from form_8873");

			for (int mainLoop = 0; mainLoop < mainTbl.Rows.Count; mainLoop++)
			{
				// Locals are declared inside the loop, so lines left uncomputed are written as
				// zero for that record.
				double f8873_sal_quafy_forgn_trad = 0;
				double f8873_attr_sale_form_lease = 0;
				double f8873_leas_rent_forgn_trad = 0;
				double f8873_rent_forgn_lease_inc = 0;
				double f8873_serv_rel_forgn_trad = 0;
				double f8873_sale_lease_outsid_US = 0;
				double f8873_ser_rel_forgn_trad = 0;
				double f8873_ser_rel_lease_inc = 0;
				double f8873_archi_ser_forgn_trad = 0;
				double f8873_mang_serv_unrel_pers = 0;
				double f8873_sum_forgn_econo_proc = 0;
				double invenBeforeBeg_forgn = 0;
				double invenBeforeBeg_lease = 0;
				double purchase_forgn_trad = 0;
				double purchase_lease_inc = 0;
				double cost_Of_Lab_forgn_trad = 0;
				double cost_Of_Lab_lease_inc = 0;
				double invenBeforeEnd_forgn = 0;
				double invenBeforeEnd_lease = 0;
				double totalCostF = 0;
				double totalCostL = 0;
				double CostOfDirectMaterial = 0;
				double CostofDirctLabor = 0;
				double totlGrossIncPercLine = 0;
				double forgn_trad_grss_rept = 0;
				double tot_cost_and_expenses = 0;
				double tot_expenses_Ln26 = 0;
				double otherExpenDed = 0;
				double add_sec_263A_forgn_trad = 0;
				double add_sec_263A_lease_inc = 0;
				double oth_cost_forgn_trad = 0;
				double oth_cost_lease_inc = 0;
				double oth_expen_ded_forgn_trad = 0;
				double oth_expen_ded_lease_inc = 0;
				string forEvry = "0";
				int form_8873ID = 0;
				double sub_ln17h_fr17g_forgn_trad = 0;
				double sub_ln17h_fr17g_lease_inc = 0;
				double sub_ln17h_fr15_forgn_trad = 0;
				double sub_ln17h_fr16_lease_inc = 0;
				double tot_forgn_trad_inc = 0;
				double tot_forgn_lease_inc = 0;
				double forgn_trad_gross_recpt = 0;
				double tot_lease_inc = 0;
				double sub_ln23c_and_22 = 0;
				double sub_ln26c_fr_ln25 = 0;
				double overall_profit_percen = 0;
				double overall_profit_per_limit = 0;
				double forgn_trad_inc_marg_cost = 0;
				double mult_line30_by_15per = 0;
				double forgn_trad_inc_full_cost = 0;
				double small_of_ln31_ln32 = 0;
				double mult_line22_by_1p2per = 0;
				double mult_line22_by_30per = 0;
				double small_of_ln32_34_35 = 0;
				double forgn_trad_inc_fr_ln20 = 0;
				double mult_line37_by_15per = 0;
				double forgn_trad_gross_fr_ln15 = 0;
				double mult_line39_by_1p2per = 0;
				double mult_line38_by_2p0per = 0;
				double small_of_ln40_ln41 = 0;
				double forgn_sale_lease_inc_fr21 = 0;
				double mult_line43_by_30per = 0;
				double gr_of_33_N36_To_44 = 0;
				double divide_ln45_fr_ln43 = 0;
				double elrevan_from_ln19 = 0;
				double mult_line46_by_47 = 0;
				double add_line45_by_48 = 0;
				double qualfy_forgn_trad_inc = 0;
				double extraterritIncExclus = 0;
				double extrTxInc = 0;

				// The integer ID links the multi-amount statements and the final update to this
				// record.
				form_8873ID = FormatInt(mainTbl.Rows[mainLoop]["form_8873ID"].ToString());
				forEvry = mainTbl.Rows[mainLoop]["f8873_transaction_ind"].ToString();

				f8873_sal_quafy_forgn_trad = FormatAmount(mainTbl.Rows[mainLoop]["f8873_sal_quafy_forgn_trad"].ToString());
				f8873_attr_sale_form_lease = FormatAmount(mainTbl.Rows[mainLoop]["f8873_attr_sale_form_lease"].ToString());
				f8873_leas_rent_forgn_trad = FormatAmount(mainTbl.Rows[mainLoop]["f8873_leas_rent_forgn_trad"].ToString());
				f8873_rent_forgn_lease_inc = FormatAmount(mainTbl.Rows[mainLoop]["f8873_rent_forgn_lease_inc"].ToString());
				f8873_serv_rel_forgn_trad = FormatAmount(mainTbl.Rows[mainLoop]["f8873_serv_rel_forgn_trad"].ToString());
				f8873_sale_lease_outsid_US = FormatAmount(mainTbl.Rows[mainLoop]["f8873_sale_lease_outsid_US"].ToString());
				f8873_ser_rel_forgn_trad = FormatAmount(mainTbl.Rows[mainLoop]["f8873_ser_rel_forgn_trad"].ToString());
				f8873_ser_rel_lease_inc = FormatAmount(mainTbl.Rows[mainLoop]["f8873_ser_rel_lease_inc"].ToString());
				f8873_archi_ser_forgn_trad = FormatAmount(mainTbl.Rows[mainLoop]["f8873_archi_ser_forgn_trad"].ToString());
				f8873_mang_serv_unrel_pers = FormatAmount(mainTbl.Rows[mainLoop]["f8873_mang_serv_unrel_pers"].ToString());
				f8873_sum_forgn_econo_proc = FormatAmount(mainTbl.Rows[mainLoop]["f8873_sum_forgn_econo_proc"].ToString());
				invenBeforeBeg_forgn = FormatAmount(mainTbl.Rows[mainLoop]["inven_beg_forgn_trad"].ToString());
				invenBeforeBeg_lease = FormatAmount(mainTbl.Rows[mainLoop]["inven_beg_lease_inc"].ToString());
				purchase_forgn_trad = FormatAmount(mainTbl.Rows[mainLoop]["purchase_forgn_trad"].ToString());
				purchase_lease_inc = FormatAmount(mainTbl.Rows[mainLoop]["purchase_lease_inc"].ToString());
				cost_Of_Lab_forgn_trad = FormatAmount(mainTbl.Rows[mainLoop]["cost_of_lab_forgn_trad"].ToString());
				cost_Of_Lab_lease_inc = FormatAmount(mainTbl.Rows[mainLoop]["cost_of_lab_lease_inc"].ToString());
				invenBeforeEnd_forgn = FormatAmount(mainTbl.Rows[mainLoop]["inven_end_forgn_trad"].ToString());
				invenBeforeEnd_lease = FormatAmount(mainTbl.Rows[mainLoop]["inven_end_lease_inc"].ToString());
				CostOfDirectMaterial = FormatAmount(mainTbl.Rows[mainLoop]["cost_of_direct_mat_attr"].ToString());
				CostofDirctLabor = FormatAmount(mainTbl.Rows[mainLoop]["cost_of_direct_lab_attr"].ToString());
				totlGrossIncPercLine = FormatAmount(mainTbl.Rows[mainLoop]["ww_gros_recep_prod_line"].ToString());
				// Despite its name this local holds cost_of_goods_sold and feeds
				// tot_expenses_Ln26.
				forgn_trad_grss_rept = FormatAmount(mainTbl.Rows[mainLoop]["cost_of_goods_sold"].ToString());
				otherExpenDed = FormatAmount(mainTbl.Rows[mainLoop]["other_expen_ded"].ToString());
				// extrTxInc holds red_for_inter_boycott and is subtracted from the line-48 total.
				extrTxInc = FormatAmount(mainTbl.Rows[mainLoop]["red_for_inter_boycott"].ToString());



				// Statement amounts are summed by type: amount1 into the foreign trading column
				// and amount2 into the lease column. Other types are ignored, and duplicates add
				// up. These sums are written even when the computation below is skipped.
				tbl = XMLQuery("select " +
							   "multiamt_type,multiamt_amount1,multiamt_amount2 from corp_multiamt_stmt where multiamt_parent_id='" + form_8873ID + "'");
				for (int Counter = 0; Counter < tbl.Rows.Count; Counter++)
				{
					string multiamt_type = "";
					double multiamt_amount1 = 0;
					double multiamt_amount2 = 0;


					multiamt_type = tbl.Rows[Counter]["multiamt_type"].ToString();
					multiamt_amount1 = FormatAmount(tbl.Rows[Counter]["multiamt_amount1"].ToString());
					multiamt_amount2 = FormatAmount(tbl.Rows[Counter]["multiamt_amount2"].ToString());
					if (multiamt_type == "8873LN17D")
					{
						add_sec_263A_forgn_trad = add_sec_263A_forgn_trad + multiamt_amount1;
						add_sec_263A_lease_inc = add_sec_263A_lease_inc + multiamt_amount2;
					}
					else if (multiamt_type == "8873LN17E")
					{
						oth_cost_forgn_trad = oth_cost_forgn_trad + multiamt_amount1;
						oth_cost_lease_inc = oth_cost_lease_inc + multiamt_amount2;
					}
					else if (multiamt_type == "8873LN19")
					{
						oth_expen_ded_forgn_trad = oth_expen_ded_forgn_trad + multiamt_amount1;
						oth_expen_ded_lease_inc = oth_expen_ded_lease_inc + multiamt_amount2;
					}
				}

				// Only records with indicator "1" are computed. Any other record is written with
				// zeros apart from the statement sums.
				if (forEvry == "1")  				// Intially Transaction Indicator had value 1 only for transaction of all 3 types.
				{
					// Foreign trading gross receipts combine six receipt columns; lease income
					// combines five.
					forgn_trad_gross_recpt = f8873_sal_quafy_forgn_trad + f8873_leas_rent_forgn_trad + f8873_serv_rel_forgn_trad +
											 f8873_ser_rel_forgn_trad + f8873_archi_ser_forgn_trad + f8873_mang_serv_unrel_pers;
					tot_lease_inc = f8873_attr_sale_form_lease + f8873_rent_forgn_lease_inc + f8873_sale_lease_outsid_US +
												f8873_ser_rel_lease_inc + f8873_sum_forgn_econo_proc;

					totalCostF = invenBeforeBeg_forgn + purchase_forgn_trad + cost_Of_Lab_forgn_trad + add_sec_263A_forgn_trad + oth_cost_forgn_trad;
					totalCostF = JALVOTIXRound(totalCostF);
					totalCostL = invenBeforeBeg_lease + purchase_lease_inc + cost_Of_Lab_lease_inc + add_sec_263A_lease_inc + oth_cost_lease_inc;
					totalCostL = JALVOTIXRound(totalCostL);
					// Example: costs 50000 less ending inventory 8000 give 42000. Receipts of
					// 100000 then leave 58000, and other deductions of 5000 leave 53000 of foreign
					// trading income.
					sub_ln17h_fr17g_forgn_trad = totalCostF - invenBeforeEnd_forgn;
					sub_ln17h_fr17g_forgn_trad = JALVOTIXRound(sub_ln17h_fr17g_forgn_trad);
					sub_ln17h_fr17g_lease_inc = totalCostL - invenBeforeEnd_lease;
					sub_ln17h_fr17g_lease_inc = JALVOTIXRound(sub_ln17h_fr17g_lease_inc);
					sub_ln17h_fr15_forgn_trad = forgn_trad_gross_recpt - sub_ln17h_fr17g_forgn_trad;
					sub_ln17h_fr16_lease_inc = tot_lease_inc - sub_ln17h_fr17g_lease_inc;
					tot_forgn_trad_inc = sub_ln17h_fr15_forgn_trad - oth_expen_ded_forgn_trad;
					tot_forgn_lease_inc = sub_ln17h_fr16_lease_inc - oth_expen_ded_lease_inc;
					forgn_trad_gross_recpt = forgn_trad_gross_recpt;
					tot_cost_and_expenses = CostOfDirectMaterial + CostofDirctLabor;
					sub_ln23c_and_22 = forgn_trad_gross_recpt - tot_cost_and_expenses;
					tot_expenses_Ln26 = forgn_trad_grss_rept + otherExpenDed;
					// Worldwide product-line profit; zero or less skips the marginal-costing
					// lines, which stay zero.
					sub_ln26c_fr_ln25 = totlGrossIncPercLine - tot_expenses_Ln26;
					//No Profit
					if (sub_ln26c_fr_ln25 <= 0)
					{
						overall_profit_percen = 0;
						overall_profit_per_limit = 0;
						forgn_trad_inc_marg_cost = 0;
						forgn_trad_inc_full_cost = 0;
						mult_line30_by_15per = 0;
						small_of_ln31_ln32 = 0;
						mult_line22_by_1p2per = 0;
						mult_line22_by_30per = 0;
						small_of_ln32_34_35 = 0;
					}
					else
					{
						// Prfit Case of 8873
						overall_profit_percen = JALVOTIXRound(NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(sub_ln26c_fr_ln25, totlGrossIncPercLine), 3);
						overall_profit_per_limit = JALVOTIXRound(forgn_trad_gross_recpt * overall_profit_percen);
						forgn_trad_inc_marg_cost = Math.Min(overall_profit_per_limit, sub_ln23c_and_22);
						mult_line30_by_15per = JALVOTIXRound(forgn_trad_inc_marg_cost * .15);
						forgn_trad_inc_full_cost = tot_forgn_trad_inc;
						small_of_ln31_ln32 = Math.Min(forgn_trad_inc_full_cost, mult_line30_by_15per);
						// These two candidates stay unrounded, and the smallest of the three
						// values is taken.
						mult_line22_by_1p2per = forgn_trad_gross_recpt * .012;
						mult_line22_by_30per = forgn_trad_inc_marg_cost * .3;
						small_of_ln32_34_35 = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("min", new double[] { forgn_trad_inc_full_cost, mult_line22_by_1p2per, mult_line22_by_30per });
					}
					// These lines are computed whatever the profit result, so they are filled even
					// in the no-profit case.
					forgn_trad_inc_fr_ln20 = tot_forgn_trad_inc;
					mult_line37_by_15per = JALVOTIXRound(forgn_trad_inc_fr_ln20 * .15);
					forgn_trad_gross_fr_ln15 = forgn_trad_gross_recpt;
					mult_line39_by_1p2per = forgn_trad_gross_fr_ln15 * .012;
					// Twice the rounded 15 percent figure; the smaller of this and 1.2 percent of
					// gross receipts is kept.
					mult_line38_by_2p0per = mult_line37_by_15per * 2;
					small_of_ln40_ln41 = Math.Min(mult_line39_by_1p2per, mult_line38_by_2p0per);
					forgn_sale_lease_inc_fr21 = tot_forgn_lease_inc;
					mult_line43_by_30per = forgn_sale_lease_inc_fr21 * .3;
					// The greatest of the five candidates is used.
					gr_of_33_N36_To_44 = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("max", new double[] { small_of_ln31_ln32, small_of_ln32_34_35, mult_line37_by_15per, small_of_ln40_ln41, mult_line43_by_30per });
					// The equality test sends a tie involving the lease candidate down the lease
					// branch. That branch divides by lease income and uses the lease deductions;
					// otherwise foreign trading income and its deductions are used.
					if (mult_line43_by_30per == gr_of_33_N36_To_44)
					{
						divide_ln45_fr_ln43 = JALVOTIXRound(NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(gr_of_33_N36_To_44, forgn_sale_lease_inc_fr21), 3);
						elrevan_from_ln19 = oth_expen_ded_lease_inc;
					}
					else
					{
						divide_ln45_fr_ln43 = JALVOTIXRound(NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(gr_of_33_N36_To_44, forgn_trad_inc_fr_ln20), 3);
						elrevan_from_ln19 = oth_expen_ded_forgn_trad;
					}
					// Example: 9000 over 53000 gives 0.170. With deductions of 5000 this is 850,
					// added to 9000 to give 9850, less any boycott reduction.
					mult_line46_by_47 = JALVOTIXRound(divide_ln45_fr_ln43 * elrevan_from_ln19);
					add_line45_by_48 = JALVOTIXRound(gr_of_33_N36_To_44 + mult_line46_by_47);
					qualfy_forgn_trad_inc = JALVOTIXRound(add_line45_by_48 - extrTxInc);


					// A result of zero or less gives no exclusion. Otherwise the line-48 add-back
					// is taken off again.
					if (qualfy_forgn_trad_inc <= 0)
					{
						extraterritIncExclus = 0;
					}
					else
					{
						//--  ln. 21.49 -- Exclusion of Extraterritorial Income -- start --/
						extraterritIncExclus = JALVOTIXRound(qualfy_forgn_trad_inc - mult_line46_by_47);
						//--  ln. 21.49 -- Exclusion of Extraterritorial Income -- end --/
					}

					// Only computed records add to the returned total.
					qualifiedForeignIncome += extraterritIncExclus;
				}
				// Values are written as quoted strings, matched by form_8873ID.
				XMLQuery("update form_8873 set " +

						 "f8873_forgn_trad_grss_rept='" + forgn_trad_gross_recpt.ToString() + "'" +
						 ",f8873_tot_lease_inc='" + tot_lease_inc.ToString() + "'" +
						 ",tot_cost_forgn_trad='" + totalCostF.ToString() + "'" +
						 ",tot_cost_lease_inc='" + totalCostL.ToString() + "'" +
						 ",add_sec_263A_forgn_trad='" + add_sec_263A_forgn_trad.ToString() + "'" +
						 ",add_sec_263A_lease_inc='" + add_sec_263A_lease_inc.ToString() + "'" +
						 ",oth_cost_forgn_trad='" + oth_cost_forgn_trad.ToString() + "'" +
						 ",oth_cost_lease_inc='" + oth_cost_lease_inc.ToString() + "'" +
						 ",oth_expen_ded_forgn_trad='" + oth_expen_ded_forgn_trad.ToString() + "'" +
						 ",oth_expen_ded_lease_inc='" + oth_expen_ded_lease_inc.ToString() + "'" +
						 ",sub_17g_fr17h_forgn_trad='" + sub_ln17h_fr17g_forgn_trad.ToString() + "'" +
						 ",sub_17g_fr17h_lease_inc='" + sub_ln17h_fr17g_lease_inc.ToString() + "'" +
						 ",sub_17h_fr15_forgn_trad='" + sub_ln17h_fr15_forgn_trad.ToString() + "'" +
						 ",sub_17h_fr16_lease_inc='" + sub_ln17h_fr16_lease_inc.ToString() + "'" +
						 ",tot_forgn_trad_inc='" + tot_forgn_trad_inc.ToString() + "'" +
						 ",tot_forgn_lease_inc='" + tot_forgn_lease_inc.ToString() + "'" +
						 ",forgn_trad_gross_recpt='" + forgn_trad_gross_recpt.ToString() + "'" +
						 ",tot_cost_and_expenses='" + tot_cost_and_expenses.ToString() + "'" +
						 ",sub_ln_23c_and_22='" + sub_ln23c_and_22.ToString() + "'" +
						 ",tot_cost_and_expen_ln26='" + tot_expenses_Ln26.ToString() + "'" +
						 ",sub_ln26c_fr_ln25='" + sub_ln26c_fr_ln25.ToString() + "'" +
						 ",overall_profit_percen='" + overall_profit_percen.ToString() + "'" +
						 ",overall_profit_per_limit='" + overall_profit_per_limit.ToString() + "'" +
						 ",forgn_trad_inc_marg_cost='" + forgn_trad_inc_marg_cost.ToString() + "'" +
						 ",mult_line30_by_15per='" + mult_line30_by_15per.ToString() + "'" +
						 ",forgn_trad_inc_full_cost='" + forgn_trad_inc_full_cost.ToString() + "'" +
						 ",small_of_ln31_ln32='" + small_of_ln31_ln32.ToString() + "'" +
						 ",mult_line22_by_1p2per='" + mult_line22_by_1p2per.ToString() + "'" +
						 ",mult_line22_by_30per='" + mult_line22_by_30per.ToString() + "'" +
						 ",small_of_ln32_34_35='" + small_of_ln32_34_35.ToString() + "'" +
						 ",forgn_trad_inc_fr_ln20='" + forgn_trad_inc_fr_ln20.ToString() + "'" +
						 ",mult_line37_by_15per='" + mult_line37_by_15per.ToString() + "'" +
						 ",forgn_trad_gross_fr_ln15='" + forgn_trad_gross_fr_ln15.ToString() + "'" +
						 ",mult_line39_by_1p2per='" + mult_line39_by_1p2per.ToString() + "'" +
						 ",mult_line38_by_2p0per='" + mult_line38_by_2p0per.ToString() + "'" +
						 ",small_of_ln40_ln41='" + small_of_ln40_ln41.ToString() + "'" +
						 ",forgn_sale_lease_inc_fr21='" + forgn_sale_lease_inc_fr21.ToString() + "'" +
						 ",mult_line43_by_30per='" + mult_line43_by_30per.ToString() + "'" +
						 ",gr_of_ln33_36_38_42_44='" + gr_of_33_N36_To_44.ToString() + "'" +
						 ",divide_ln45_fr_ln43='" + divide_ln45_fr_ln43.ToString() + "'" +
						 ",elrevan_from_ln19='" + elrevan_from_ln19.ToString() + "'" +
						 ",mult_line46_by_47='" + mult_line46_by_47.ToString() + "'" +
						 ",add_line45_by_48='" + add_line45_by_48.ToString() + "'" +
						 ",qualify_forgn_trad_inc='" + qualfy_forgn_trad_inc.ToString() + "'" +
						 ",extraterrit_inc_exclus='" + extraterritIncExclus.ToString() + "'" +
						 " where form_8873ID='" + form_8873ID.ToString() + "'");
			}
			// Returns the summed exclusions, or zero when no record had indicator "1".
			return (qualifiedForeignIncome);
		}
		/* *************************  JALVOTIX2007CalF8873 End *************************/

    }
}
