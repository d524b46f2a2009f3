/*
 * Validates the form, caps several entered amounts, writes the screen's values into the
 * id_add_income, id_sub_income, id_40, id_healthlong, id_alternative_energy and id_dependent
 * tables, and then recalculates the refund meter. Each table is updated by building one query
 * string in strQueryClause and passing it to XMLFormConnect.XMLQuery, one table at a time, in a
 * fixed order. The save and the refund meter step each have their own try block.
 * BraneNo.gstrRegionName names the current stage so that an error dialog reports where the failure
 * happened. Failures are signalled only through mblnErrFlag and mblnIsExceptionThrown, since the
 * method returns nothing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.CalnoLia
{
	public partial class MELTEZA39R : UserControl
	{
		/// <summary>
		/// Runs the whole save only when mblnErrFlag is false once ValidateInputs("ALL") returns.
		/// Otherwise the method does nothing and leaves the control and the tables untouched.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (! mblnErrFlag) 
			{
				// This region name is what the first catch passes to the error dialog. It stays in
				// effect until the refund meter stage replaces it.
				BraneNo.gstrRegionName = "MELTEZAUpdate";
				// The total is the sum of carryover and carryback, for example 1000 + 250 = 1250.
				// It is computed before any capping and stored as id_net_operationtotal in the
				// id_sub_income update.
				id_net_operationtotal = BraneNo.FormatAmount(txtIdNetOperationcarryover.Text) + BraneNo.FormatAmount(txtIdNetOperationcarryback.Text);
				// The caps depend on filing status: joint allows 12000 for the college saving
				// subtraction and 30000 for the homebuyer contribution, and any other status
				// allows half of each. For example, a joint entry of 15000 becomes "12000", while
				// a single entry of 8000 becomes "6000".
				if (filing_status == "joint") 
				{
					if (BraneNo.FormatAmount(txtIdCollegeSavingSub.Text) > 12000) 
					{
						// The capped value is written back into the text box itself, so the screen
						// shows it and the id_sub_income query, which reads the box's text, stores
						// it.
						txtIdCollegeSavingSub.Text = "12000";
					}
					if (BraneNo.FormatAmount(txtIdHomebuyerContri.Text) > 30000) 
					{
						txtIdHomebuyerContri.Text = "30000";
					}
				}
				else 
				{
					if (BraneNo.FormatAmount(txtIdCollegeSavingSub.Text) > 6000) 
					{
						txtIdCollegeSavingSub.Text = "6000";
					}
					if (BraneNo.FormatAmount(txtIdHomebuyerContri.Text) > 15000) 
					{
						txtIdHomebuyerContri.Text = "15000";
					}
				}
				// The organ donation cap of 5000 applies whatever the filing status. The capped
				// text is what the id_40 update stores as id_organdon.
				if (BraneNo.FormatAmount(txtIDLiveOrgandon.Text) > 5000) 
				{
					txtIDLiveOrgandon.Text = "5000";
				}

				// The queries run in sequence, and any exception jumps straight to the catch.
				// Queries that already ran before the failing one are not undone here.
				try 
				{
					//---Federal AGI Adjustment------------
					strQueryClause = "";
					strQueryClause = "update id_add_income set";
					strQueryClause = strQueryClause + " id_Federal_netloss='" + txtIdFederalNetloss.Text + "'";
					strQueryClause = strQueryClause + ",id_capital_los='" + txtIdCapitalLos.Text + "'";
					strQueryClause = strQueryClause + ",id_state_localbond='" + txtIdBondInt.Text + "'";
					strQueryClause = strQueryClause + ",id_college_saving='" + txtIdCollegeSaving.Text + "'";
					strQueryClause = strQueryClause + ",id_bonus_depreciation='" + txtIdBonusDepreciation.Text + "'";
					strQueryClause = strQueryClause + ",id_bonus_depreciation_exp='" + BraneNo.Formatdescription(txtIdBonusDepreciationExp.Text) + "'";
					// The checkbox is stored as the text '1' or '0' rather than as the checked
					// state itself.
					if (chkIdFedPassLossLmtInd.Checked)
					{
						strQueryClause += ",id_fed_pass_loss_lmt_ind ='1'";
					}
					else
					{
						strQueryClause += ",id_fed_pass_loss_lmt_ind='0'";
					}					
					strQueryClause = strQueryClause + ",id_otheradd='" + txtIdOtheradd.Text + "'";

					// The query string is reused: each table's clause is rebuilt from scratch and
					// sent before the next one starts.
					XMLFormConnect.XMLQuery(strQueryClause);

					strQueryClause = "update id_sub_income set";
					strQueryClause = strQueryClause + " id_net_operationcarryover='" + txtIdNetOperationcarryover.Text + "'";
					strQueryClause = strQueryClause + ",id_net_operationcarryback='" + txtIdNetOperationcarryback.Text + "'";
					// Stores the carryover plus carryback sum computed before the try block, not a
					// value read from a text box.
					strQueryClause += ",id_net_operationtotal='" + id_net_operationtotal + "'";
					strQueryClause = strQueryClause + ",id_workers_insurance='" + txtIdWorkersInsurance.Text + "'";
					strQueryClause = strQueryClause + ",id_insulation_idresidence='" + txtIdInsulationIdresidence.Text + "'";
					strQueryClause = strQueryClause + ",id_39Rinsulate_descr='" + BraneNo.Formatdescription(txtIdEngyEffcyDesc.Text) + "'";
					strQueryClause = strQueryClause + ",id_techology_donation='" + txtIdTechologyDonation.Text + "'";
					strQueryClause = strQueryClause + ",id_lot_income='" + txtIdLotIncome.Text + "'";
					strQueryClause = strQueryClause + ",id_college_saving='" + txtIdCollegeSavingSub.Text + "'";
					strQueryClause = strQueryClause + ",id_adopt_expense='" + txtIdAdoptExpense.Text + "'";
					strQueryClause = strQueryClause + ",id_income_earned='" + txtIdIncomeEarned.Text + "'";
					strQueryClause = strQueryClause + ",id_health_insurance='" + txtIdHealthInsurance.Text + "'";
					strQueryClause = strQueryClause + ",id_longterm_insurance='" + txtIdLongtermInsurance.Text + "'";
					strQueryClause = strQueryClause + ",id_military_pay='" + txtIdMilitaryPay.Text + "'";
					strQueryClause = strQueryClause + ",id_bonusdepexp1='" + BraneNo.Formatdescription(txtIdBonusdepexp1.Text) + "'";
					strQueryClause = strQueryClause + ",id_other_sub='" + txtIdFedBonus.Text + "'";
					strQueryClause = strQueryClause + ",id_othersubexplain='" + BraneNo.Formatdescription(txtIdOthersubexplain.Text) + "'";
					strQueryClause = strQueryClause + ",id_othersub='" + txtIdOthersub.Text + "'";
					strQueryClause = strQueryClause + ",id_othersubtotal='" + txtIdOthersub.Text + "'";
					// Calling Value.ToString() on an option set with a null Value would throw, and
					// the catch would then report the failure.
					strQueryClause = strQueryClause + ",id_maintain_depedent='" + rdoIdMaintainDepedent.Value.ToString() + "'";
					strQueryClause = strQueryClause + ",id_maintain_depedent2='" + rdoIdMaintainDepedent2.Value.ToString() + "'";
					strQueryClause = strQueryClause + ",id_homebuyer_contri='" + txtIdHomebuyerContri.Text + "'";
					strQueryClause = strQueryClause + ",id_homebuyer_interest='" + txtIdHomebuyerInterest.Text + "'";
					strQueryClause = strQueryClause + ",id_homebuyer_financialint='" + BraneNo.Formatdescription(txtIdHomebuyerFinancialint.Text) + "'";
					strQueryClause = strQueryClause + ",id_homebuyer_accountnbr='" + BraneNo.Formatdescription(txtIdHomebuyerAccountnbr.Text) + "'";
					if (chkIdHomebuyerInd.Checked)
					{
						strQueryClause += ",id_homebuyer_ind ='1'";
					}
					else
					{
						strQueryClause += ",id_homebuyer_ind='0'";
					}
					XMLFormConnect.XMLQuery(strQueryClause);
				
					//---Check Credits---
					strQueryClause = "update id_40 set";
					strQueryClause = strQueryClause + " id_40maintaicrd_ded_ind='" + rdoId40MaintaicrdDedInd.Value.ToString() + "'";
					strQueryClause = strQueryClause + ",id_education_entitie='" + txtIdEducationEntitie.Text + "'";
					strQueryClause = strQueryClause + ",id_conte_youth='" + txtIdConteYouth.Text + "'";
					strQueryClause = strQueryClause + ",id_organdon='" + txtIDLiveOrgandon.Text + "'";
					XMLFormConnect.XMLQuery(strQueryClause);

					strQueryClause = "update id_healthlong set";
					strQueryClause = strQueryClause + " id_hl_health='" + txtIdHlHealth.Text + "'";
					strQueryClause = strQueryClause + ",id_hl_long='" + txtIdHlLong.Text + "'";
					strQueryClause = strQueryClause + ",id_hl_tothealth='" + txtIdHlTothealth.Text + "'";
					strQueryClause = strQueryClause + ",id_hl_totlong='" + txtIdHlTotlong.Text + "'";
					strQueryClause = strQueryClause + ",id_other_medical='" + txtIdOtherMedical.Text + "'";
					XMLFormConnect.XMLQuery(strQueryClause);

					// The medical savings total is contribution plus interest, capped at 4000 for
					// joint filers and 2000 otherwise. For example, 1500 + 700 = 2200 becomes 2000
					// for a single filer but stays 2200 for a joint filer. Only the total is
					// capped; the two raw entries are stored as typed.
					double tot_medical = 0;
					tot_medical = BraneNo.FormatAmount(txtIdMedicalSavingcontribution.Text) + BraneNo.FormatAmount(txtIdMedicalSavinginterest.Text);

					if (tot_medical > 4000 && filing_status == "joint") 
					{
						tot_medical = 4000;
					}
					else if (tot_medical > 2000 && filing_status != "joint") 
					{
						tot_medical = 2000;
					}

					// This is a second, separate update of id_sub_income, which adds the medical
					// savings and retirement columns to the ones written earlier.
					strQueryClause = "update id_sub_income set";
					strQueryClause = strQueryClause + " id_medical_savingcontribution='" + txtIdMedicalSavingcontribution.Text + "'";
					strQueryClause = strQueryClause + ",id_medical_savinginterest='" + txtIdMedicalSavinginterest.Text + "'";
					strQueryClause = strQueryClause + ",id_medical_financialint='" + BraneNo.Formatdescription(txtIdMedicalFinancialint.Text) + "'";
					strQueryClause = strQueryClause + ",id_medical_accountnbr='" + txtIdMedicalAccountnbr.Text + "'";
					strQueryClause += ",id_tot_medical='" + tot_medical + "'";
					strQueryClause = strQueryClause + ",id_retirment_benifits='" + txtIdRetirmentBenifits.Text + "'";
					XMLFormConnect.XMLQuery(strQueryClause);

					//--Devices
					double device1 = 0;
					double device2 = 0;
					double device3 = 0;
					double device4 = 0;
					double tot_amount = 0;
					// The first device's cost is credited at 40% and the other three at 20%, each
					// rounded through JALVOTIXRound. For example, costs of 1000 and 500 give
					// amounts of 400 and 100.
					device1 = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtIdCostTotal1.Text) * 0.4);
					device2 = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtIdCostTotal2.Text) * 0.2);
					device3 = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtIdCostTotal3.Text) * 0.2);
					device4 = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtIdCostTotal4.Text) * 0.2);
					// The total is built from the already rounded per-device amounts, so it comes
					// from the same figures stored in id_amount1 through id_amount4. In the
					// example above it is 400 + 100 = 500.
					tot_amount = BraneNo.JALVOTIXRound(device1 + device2 + device3 + device4);
					strQueryClause = "update id_alternative_energy set";
					strQueryClause = strQueryClause + " id_type_device1='" + BraneNo.Formatdescription(txtIdTypeDevice1.Text) + "'";
					strQueryClause = strQueryClause + ",id_type_device2='" + BraneNo.Formatdescription(txtIdTypeDevice2.Text) + "'";
					strQueryClause = strQueryClause + ",id_type_device3='" + BraneNo.Formatdescription(txtIdTypeDevice3.Text) + "'";
					strQueryClause = strQueryClause + ",id_type_device4='" + BraneNo.Formatdescription(txtIdTypeDevice4.Text) + "'";
					strQueryClause = strQueryClause + ",id_cost_total1='" + txtIdCostTotal1.Text + "'";
					strQueryClause = strQueryClause + ",id_cost_total2='" + txtIdCostTotal2.Text + "'";
					strQueryClause = strQueryClause + ",id_cost_total3='" + txtIdCostTotal3.Text + "'";
					strQueryClause = strQueryClause + ",id_cost_total4='" + txtIdCostTotal4.Text + "'";
					strQueryClause += ",id_amount1='" + device1 + "'";
					strQueryClause += ",id_amount2='" + device2 + "'";
					strQueryClause += ",id_amount3='" + device3 + "'";
					strQueryClause += ",id_amount4='" + device4 + "'";
					strQueryClause += ",id_total_amount='" + tot_amount + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
					
					//--Dependent Information
					strQueryClause = "select id_dependenttype from id_dependent";
					// XMLQuery returns a DataTable here, which is used only to count the existing
					// dependent rows.
					DataTable XMLtable = XMLFormConnect.XMLQuery(strQueryClause);
					// The three person rows are created only when the table has no rows at all.
					// The three updates below each pick their row by id_dependenttype, so they
					// need these rows to exist.
					if (XMLtable.Rows.Count == 0) 
					{
						XMLFormConnect.XMLQuery("insert into id_dependent where id_dependenttype='person1'");
						XMLFormConnect.XMLQuery("insert into id_dependent where id_dependenttype='person2'");
						XMLFormConnect.XMLQuery("insert into id_dependent where id_dependenttype='person3'");
					}
					//--Dependent-person1
					if (chkIdDependentdisableA.Checked) 
					{
						// The disabled checkbox is stored as "Y" or "N", unlike the '1' and '0'
						// used for the other checkboxes.
						id_dependentdisableA = "Y";
					}
					else 
					{
						id_dependentdisableA = "N";
					}
					// Full months are capped at 12: an entry of "15" is stored as "12", and "7" is
					// stored as whatever FormatInt returns, converted back to text.
					if (BraneNo.FormatInt(txtIdDependentfullmonthsA.Text) > 12) 
					{
						id_dependentfullmonthsA = "12";
					}
					else 
					{
						id_dependentfullmonthsA = BraneNo.FormatInt(txtIdDependentfullmonthsA.Text).ToString();
					}

					strQueryClause = "update id_dependent set";
					// Name parts are trimmed before FormatName. The SSN and the month, day and
					// year boxes are stored as typed.
					strQueryClause = strQueryClause + " id_dependentname='" + BraneNo.FormatName(txtIdDependentnameA.Text.Trim()) + "'";
					strQueryClause = strQueryClause + ",id_dependentinitial='" + BraneNo.FormatName(txtIdDependentinitialA.Text.Trim()) + "'";
					strQueryClause = strQueryClause + ",id_dependentlastname='" + BraneNo.FormatName(txtIdDependentlastnameA.Text.Trim()) + "'";
					strQueryClause = strQueryClause + ",id_dependentssn='" + txtIdDependentssnA.Text + "'";
					strQueryClause = strQueryClause + ",id_dependentrel='" + BraneNo.FormatName(txtIddependentrelA.Text.Trim()) + "'";
					strQueryClause = strQueryClause + ",id_dependentmonth='" + txtIdDependentmonthA.Text + "'";
					strQueryClause = strQueryClause + ",id_dependentday='" + txtIdDependentdayA.Text + "'";
					strQueryClause = strQueryClause + ",id_dependentyear='" + txtIdDependentyearA.Text + "'";
					strQueryClause = strQueryClause + ",id_dependentfullmonths='" + id_dependentfullmonthsA.ToString() + "'";
					strQueryClause = strQueryClause + ",id_dependentdisable='" + id_dependentdisableA.ToString() + "'";
					// This filter limits the update to the person1 row created or found above.
					// Persons 2 and 3 repeat the same steps with the B and C controls.
					strQueryClause += " where id_dependenttype='person1'";

					XMLFormConnect.XMLQuery(strQueryClause);
					
					//--Dependent-person2
					if (chkIdDependentdisableB.Checked) 
					{
						id_dependentdisableB = "Y";
					}
					else 
					{
						id_dependentdisableB = "N";
					}
					// Uses the same 12-month cap as person1, applied here to the B field.
					if (BraneNo.FormatInt(txtIdDependentfullmonthsB.Text) > 12) 
					{
						id_dependentfullmonthsB = "12";
					}
					else 
					{
						id_dependentfullmonthsB = BraneNo.FormatInt(txtIdDependentfullmonthsB.Text).ToString();
					}

					strQueryClause = "update id_dependent set";
					strQueryClause = strQueryClause + " id_dependentname='" + BraneNo.FormatName(txtIdDependentnameB.Text.Trim()) + "'";
					strQueryClause = strQueryClause + ",id_dependentinitial='" + BraneNo.FormatName(txtIdDependentinitialB.Text.Trim()) + "'";
					strQueryClause = strQueryClause + ",id_dependentlastname='" + BraneNo.FormatName(txtIdDependentlastnameB.Text.Trim()) + "'";
					strQueryClause = strQueryClause + ",id_dependentssn='" + txtIdDependentssnB.Text + "'";
					strQueryClause = strQueryClause + ",id_dependentrel='" + BraneNo.FormatName(txtIddependentrelB.Text.Trim()) + "'";
					strQueryClause = strQueryClause + ",id_dependentmonth='" + txtIdDependentmonthB.Text + "'";
					strQueryClause = strQueryClause + ",id_dependentday='" + txtIdDependentdayB.Text + "'";
					strQueryClause = strQueryClause + ",id_dependentyear='" + txtIdDependentyearB.Text + "'";
					strQueryClause = strQueryClause + ",id_dependentfullmonths='" + id_dependentfullmonthsB.ToString() + "'";
					strQueryClause = strQueryClause + ",id_dependentdisable='" + id_dependentdisableB.ToString() + "'";
					strQueryClause += " where id_dependenttype='person2'";

					XMLFormConnect.XMLQuery(strQueryClause);
					
					//--Dependent-person3
					if (chkIdDependentdisableC.Checked) 
					{
						id_dependentdisableC = "Y";
					}
					else 
					{
						id_dependentdisableC = "N";
					}
					// Uses the same 12-month cap as person1, applied here to the C field.
					if (BraneNo.FormatInt(txtIdDependentfullmonthsC.Text) > 12) 
					{
						id_dependentfullmonthsC = "12";
					}
					else 
					{
						id_dependentfullmonthsC = BraneNo.FormatInt(txtIdDependentfullmonthsC.Text).ToString();
					}

					strQueryClause = "update id_dependent set";
					strQueryClause = strQueryClause + " id_dependentname='" + BraneNo.FormatName(txtIdDependentnameC.Text.Trim()) + "'";
					strQueryClause = strQueryClause + ",id_dependentinitial='" + BraneNo.FormatName(txtIdDependentinitialC.Text.Trim()) + "'";
					strQueryClause = strQueryClause + ",id_dependentlastname='" + BraneNo.FormatName(txtIdDependentlastnameC.Text.Trim()) + "'";
					strQueryClause = strQueryClause + ",id_dependentssn='" + txtIdDependentssnC.Text + "'";
					strQueryClause = strQueryClause + ",id_dependentrel='" + BraneNo.FormatName(txtIddependentrelC.Text.Trim()) + "'";
					strQueryClause = strQueryClause + ",id_dependentmonth='" + txtIdDependentmonthC.Text + "'";
					strQueryClause = strQueryClause + ",id_dependentday='" + txtIdDependentdayC.Text + "'";
					strQueryClause = strQueryClause + ",id_dependentyear='" + txtIdDependentyearC.Text + "'";
					strQueryClause = strQueryClause + ",id_dependentfullmonths='" + id_dependentfullmonthsC.ToString() + "'";
					strQueryClause = strQueryClause + ",id_dependentdisable='" + id_dependentdisableC.ToString() + "'";
					strQueryClause += " where id_dependenttype='person3'";

					XMLFormConnect.XMLQuery(strQueryClause);
					
				}
				catch (Exception exc1) 
				{
					// After a failed save the error is reported and the control is disposed, and
					// the method returns without running the refund meter step below.
					mblnIsExceptionThrown = true;
					// The dialog receives the control name, the region name set at the start of
					// the save, the file name and the exception message.
					draveLia frmOne = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc1.Message.ToString());
					frmOne.ShowDialog();
					this.Dispose();
					// mblnErrFlag and mblnIsExceptionThrown are both left true, which is how a
					// failed save is signalled, since the method returns nothing.
					mblnErrFlag = true;
					return;
				}
				//---Calculate Refund Meter---
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try 
				{
					// The refund meter is recalculated only after every update above has run
					// without an exception.
					CalculateRefundMeter();
				}
				catch (Exception exc2) 
				{
					mblnIsExceptionThrown = true;
					draveLia frmOne = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc2.Message.ToString());
					frmOne.ShowDialog();
					// As with the save failure, the dialog is shown before the control is
					// disposed. The method then ends because this catch is its last step.
					this.Dispose();
					mblnErrFlag = true;
				}
			}
		}
	}
}
