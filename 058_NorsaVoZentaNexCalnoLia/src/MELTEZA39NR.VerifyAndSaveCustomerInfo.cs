/*
 * Saves the 39NR-related entries typed into this control, then recalculates the refund meter. The
 * method runs ValidateInputs("ALL") first and only goes on when mblnErrFlag stays false. It then
 * caps several amounts and builds update statements from the control values, sending each one
 * through XMLFormConnect.XMLQuery. The statements target id_39NR (column rows A and B), id_43,
 * id_healthlong, id_alternative_energy and id_dependent (rows person1 to person3). Any exception
 * in the save phase or in CalculateRefundMeter shows a draveLia dialog, disposes the control and
 * sets mblnErrFlag, so callers can see that the save failed.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using System;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.CalnoLia
{
	public partial class MELTEZA39NR : UserControl
	{
		/// <summary>
		/// Clamps the entered amounts, writes every section of the form in a fixed order and then
		/// runs CalculateRefundMeter. The capped values are written back into the text boxes before
		/// any statement is built, so the clamped figures are the ones saved and the ones the user
		/// sees afterwards.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// The "ALL" argument asks ValidateInputs to check the whole form. The save below
			// depends on mblnErrFlag, which is read right after this call.
			ValidateInputs("ALL");
			// When mblnErrFlag is true, nothing is written and the refund meter is not
			// recalculated.
			if (!mblnErrFlag)
			{
				// gstrRegionName is passed to the error dialog in the catch block, so setting it
				// here makes a save failure report "MELTEZAUpdate" as its region.
				BraneNo.gstrRegionName = "MELTEZAUpdate";
				// The carry total is the sum of the two parsed amounts. For example, 300 carried
				// over and 200 carried back give 500. The same total is written to both the A row
				// and the B row.
				id_net_operationtotal = BraneNo.FormatAmount(this.txtIdNetOperationcarryover.Text) + BraneNo.FormatAmount(this.txtIdNetOperationcarryback.Text);
				// Only the exact string "joint" selects the higher caps. Any other filing_status
				// value, including null, takes the else branch.
				if (this.filing_status == "joint")
				{
					// When the filing status is joint, college saving above 12000 is replaced by
					// "12000". For example, 15000 becomes 12000, and 11000 is left as typed.
					if (BraneNo.FormatAmount(this.txtIdCollegeSaving.Text) > 12000.0)
					{
						this.txtIdCollegeSaving.Text = "12000";
					}
					// When the filing status is joint, the homebuyer contribution is capped at
					// 30000.
					if (BraneNo.FormatAmount(this.txtId39NrHomebuyerContri.Text) > 30000.0)
					{
						this.txtId39NrHomebuyerContri.Text = "30000";
					}
				}
				else
				{
					// For every filing status other than joint, the caps are half the joint ones:
					// 6000 for college saving and 15000 for the homebuyer contribution.
					if (BraneNo.FormatAmount(this.txtIdCollegeSaving.Text) > 6000.0)
					{
						this.txtIdCollegeSaving.Text = "6000";
					}
					if (BraneNo.FormatAmount(this.txtId39NrHomebuyerContri.Text) > 15000.0)
					{
						this.txtId39NrHomebuyerContri.Text = "15000";
					}
				}
				// The live organ donation cap of 5000 is applied whatever the filing status is.
				// The clamped value is saved later to id_43organdon.
				if (BraneNo.FormatAmount(this.txtIDLiveOrgandon.Text) > 5000.0)
				{
					this.txtIDLiveOrgandon.Text = "5000";
				}
				// Every write below shares this one try block. A failure partway through stops the
				// remaining statements, and the statements already sent are not undone here.
				try
				{
					// The later updates pick rows by id_39NRcolumn = 'A' or 'B', so both rows must
					// exist first. When the table has no rows, they are inserted here.
					this.dtResData = XMLFormConnect.XMLQuery("select id_39NRID from id_39NR");
					if (this.dtResData.Rows.Count == 0)
					{
						this.dtResData = XMLFormConnect.XMLQuery("insert into id_39NR where id_39NRcolumn='A'");
						this.dtResData = XMLFormConnect.XMLQuery("insert into id_39NR where id_39NRcolumn='B'");
					}
					// strQueryClause is a shared field that is rebuilt from "update id_39NR set"
					// before each statement. Each statement is complete by the time it is passed
					// to XMLQuery.
					this.strQueryClause = "update id_39NR set";
					// Doubling each single quote keeps a typed apostrophe from closing the quoted
					// value. For example, O'Neil is written as O''Neil.
					this.strQueryClause = this.strQueryClause + " id_39NRdiv='" + this.txtId39Nrdivtot.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRcollege='" + this.txtId39Nrcollegetot.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRnet='" + this.txtId39Nrnettot.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRpartner='" + this.txtId39Nrpartnertot.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRotheradd='" + this.txtId39NrmedSavA.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRbonus_depreciation='" + this.txtId39NrbonusDepreciationtot.Text.Replace("'", "''") + "'";
					// Free-text description fields go through BraneNo.Formatdescription instead of
					// the quote-doubling Replace used for the amount fields.
					this.strQueryClause = this.strQueryClause + ",id_39NRbonus_deprec_exp='" + BraneNo.Formatdescription(this.txtId39NrbonusDeprecExp.Text) + "'";
					// The checkbox is stored as the string '1' when checked and '0' when not.
					if (this.chkIdFedLossLmtNrInd.Checked)
					{
						this.strQueryClause += ",id_fed_loss_lmt_nr_ind ='1'";
					}
					else
					{
						this.strQueryClause += ",id_fed_loss_lmt_nr_ind='0'";
					}
					// This first statement fills the column A values from the "tot" text boxes.
					this.strQueryClause += " where id_39NRcolumn='A'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
					// Column B takes its values from the "id" text boxes, plus the B
					// medical-savings box and the retirement-plan field. It has no id_39NRnet
					// value and no loss-limit flag.
					this.strQueryClause = "update id_39NR set";
					this.strQueryClause = this.strQueryClause + " id_39NRdiv='" + this.txtId39Nrdivid.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRcollege='" + this.txtId39Nrcollegeid.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRpartner='" + this.txtId39Nrpartnerid.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRotheradd='" + this.txtId39NrmedSavB.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRbonus_depreciation='" + this.txtId39NrbonusDepreciationid.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39nr_retplan='" + this.txt39NRRetPlanB.Text.Replace("'", "''") + "'";
					this.strQueryClause += " where id_39NRcolumn='B'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
					// The row check is repeated before the second pair of A and B updates. If the
					// rows are still missing, they are inserted again so these updates also have
					// rows to match.
					this.dtResData = XMLFormConnect.XMLQuery("select id_39NRID from id_39NR");
					if (this.dtResData.Rows.Count == 0)
					{
						this.dtResData = XMLFormConnect.XMLQuery("insert into id_39NR where id_39NRcolumn='A'");
						this.dtResData = XMLFormConnect.XMLQuery("insert into id_39NR where id_39NRcolumn='B'");
					}
					// This second A statement sets a larger group of columns. Most of them are
					// taken from the same text boxes that the matching B statement uses.
					this.strQueryClause = "update id_39NR set";
					this.strQueryClause = this.strQueryClause + " id_39NRcarryover='" + this.txtIdNetOperationcarryover.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRcarryback='" + this.txtIdNetOperationcarryback.Text.Replace("'", "''") + "'";
					// id_net_operationtotal is the numeric sum worked out at the top of the
					// method, turned into a string here. It is not read back from a text box.
					this.strQueryClause = this.strQueryClause + ",id_39NRcarrytotal='" + id_net_operationtotal + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRworker='" + this.txtIdWorkersInsurance.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NR_nrmilitary='" + this.txtId39NrNrmilitary.Text.Replace("'", "''") + "'";
					// Rows A and B differ here and in the gov value. Row A uses txtId39Nrsharea
					// and lblId39NRUSobligA, and row B uses txtId39Nrshareb and txtId39NRUSobligB.
					this.strQueryClause = this.strQueryClause + ",id_39NRshare='" + this.txtId39Nrsharea.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRinsulate='" + this.txtIdInsulationIdresidence.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRdonation='" + this.txtIdTechologyDonation.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRlottery='" + this.txtIdLotIncome.Text.Replace("'", "''") + "'";
					// This is the college saving value after the cap applied above.
					this.strQueryClause = this.strQueryClause + ",id_39NRcolsave='" + this.txtIdCollegeSaving.Text.Replace("'", "''") + "'";
					// id_39NRadopt is set only in this column A statement, not in the B statement.
					this.strQueryClause = this.strQueryClause + ",id_39NRadopt='" + this.txtIdAdoptExpense.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRamerican='" + this.txtIdIncomeEarned.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRhealth='" + this.txtIdHealthInsurance.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRlong='" + this.txtIdLongtermInsurance.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRmilitary='" + this.txtIdMilitaryPay.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRbonusdepexp1='" + BraneNo.Formatdescription(this.txtIdBonusdepexp1.Text) + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRbonus='" + this.txtIdFedBonus.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRothersubexplain='" + BraneNo.Formatdescription(this.txtIdOthersubexplain.Text) + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRother='" + this.txtIdOthersub.Text.Replace("'", "''") + "'";
					// id_39NRother and id_39NRothersubtotal are both filled from txtIdOthersub, so
					// they always hold the same text.
					this.strQueryClause = this.strQueryClause + ",id_39NRothersubtotal='" + this.txtIdOthersub.Text.Replace("'", "''") + "'";
					// The radio group values are turned into strings as they are. They are not
					// quote-doubled.
					this.strQueryClause = this.strQueryClause + ",id_39NRqualify1='" + this.rdoIdMaintainDepedent.Value.ToString() + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRqualify2='" + this.rdoIdMaintainDepedent2.Value.ToString() + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRgov='" + this.lblId39NRUSobligA.Text + "'";
					// This update is limited to the A row.
					this.strQueryClause += " where id_39NRcolumn='A'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
					this.strQueryClause = "update id_39NR set";
					this.strQueryClause = this.strQueryClause + " id_39NRcarryover='" + this.txtIdNetOperationcarryover.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRcarryback='" + this.txtIdNetOperationcarryback.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRcarrytotal='" + id_net_operationtotal + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRworker='" + this.txtIdWorkersInsurance.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NR_nrmilitary='" + this.txtId39NrNrmilitary.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRshare='" + this.txtId39Nrshareb.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRinsulate='" + this.txtIdInsulationIdresidence.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRdonation='" + this.txtIdTechologyDonation.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRlottery='" + this.txtIdLotIncome.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRcolsave='" + this.txtIdCollegeSaving.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRamerican='" + this.txtIdIncomeEarned.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRhealth='" + this.txtIdHealthInsurance.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRlong='" + this.txtIdLongtermInsurance.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRmilitary='" + this.txtIdMilitaryPay.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRbonusdepexp1='" + BraneNo.Formatdescription(this.txtIdBonusdepexp1.Text) + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRbonus='" + this.txtIdFedBonus.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRothersubexplain='" + BraneNo.Formatdescription(this.txtIdOthersubexplain.Text) + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRother='" + this.txtIdOthersub.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRothersubtotal='" + this.txtIdOthersub.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRqualify1='" + this.rdoIdMaintainDepedent.Value.ToString() + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRqualify2='" + this.rdoIdMaintainDepedent2.Value.ToString() + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRgov='" + this.txtId39NRUSobligB.Text.Replace("'", "''") + "'";
					// This update is limited to the B row and ends the part of the save that
					// writes rows A and B separately.
					this.strQueryClause += " where id_39NRcolumn='B'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
					// Unlike the id_39NR statements above, the id_43 update has no where clause.
					this.strQueryClause = "update id_43 set";
					// idcarry is a field of this control. This method does not set it, so it holds
					// whatever value was last assigned to it before the save.
					this.strQueryClause = this.strQueryClause + " id_43nol_carry='" + this.idcarry + "'";
					this.strQueryClause = this.strQueryClause + ",id_43maintaicrd_ded_ind='" + this.rdoId43MaintaicrdDedInd.Value.ToString() + "'";
					this.strQueryClause = this.strQueryClause + ",id_43education='" + this.txtIdEducationEntitie.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_43youth='" + this.txtIdConteYouth.Text.Replace("'", "''") + "'";
					// This is the organ donation value after it was capped at 5000.
					this.strQueryClause = this.strQueryClause + ",id_43organdon='" + this.txtIDLiveOrgandon.Text.Replace("'", "''") + "'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
					// Health, long-term care and other medical amounts go to id_healthlong without
					// any cap or arithmetic.
					this.strQueryClause = "update id_healthlong set";
					this.strQueryClause = this.strQueryClause + " id_hl_health='" + this.txtIdHlHealth.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_hl_long='" + this.txtIdHlLong.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_hl_tothealth='" + this.txtIdHlTothealth.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_hl_totlong='" + this.txtIdHlTotlong.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_other_medical='" + this.txtIdOtherMedical.Text.Replace("'", "''") + "'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
					// Contribution and interest are parsed from their text boxes. The combined
					// total is taken before the contribution cap below is applied.
					double contribution = 0.0;
					double interest = 0.0;
					double contributionInterestTotal = 0.0;
					contribution = BraneNo.FormatAmount(this.txtId39Nrcontri.Text);
					interest = BraneNo.FormatAmount(this.txtId39NrInterest.Text);
					// The total is computed from the uncapped contribution. For example, a
					// non-joint contribution of 12000 with 50 interest saves a contribution of
					// 10000 and a total of 12050.
					contributionInterestTotal = contribution + interest;
					// The contribution cap is 20000 for joint filers and 10000 for all other
					// filing statuses. Only the value written to id_39NRcontri is reduced; the
					// text box is not changed.
					if (contribution > 20000.0 && this.filing_status == "joint")
					{
						contribution = 20000.0;
					}
					else
					{
						if (contribution > 10000.0 && this.filing_status != "joint")
						{
							contribution = 10000.0;
						}
					}
					// This id_39NR update has no where clause, so it is not limited to the A or B
					// row. The numbers are turned into strings through double-to-string
					// conversion.
					this.strQueryClause = "update id_39NR set";
					this.strQueryClause = this.strQueryClause + " id_39NRcontri='" + contribution + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRInterest='" + interest + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRContInttot='" + contributionInterestTotal + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRaccinst='" + BraneNo.Formatdescription(this.txtIdMedicalFinancialint.Text) + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRaccno='" + this.txtIdMedicalAccountnbr.Text.Replace("'", "''") + "'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
					// This statement saves the retirement fields and the homebuyer account fields.
					// The homebuyer contribution has already been capped above.
					this.strQueryClause = "update id_39NR set";
					this.strQueryClause = this.strQueryClause + " id_39NRrete='" + this.txtIdRetirmentBenifits.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39NRretg='" + this.txtId39Nrretg.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39nr_homebuyer_contri='" + this.txtId39NrHomebuyerContri.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39nr_homebuyer_int='" + this.txtId39NrHomebuyerInt.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_39nr_homebuyer_finan='" + BraneNo.Formatdescription(this.txtId39NrHomebuyerFinan.Text) + "'";
					this.strQueryClause = this.strQueryClause + ",id_39nr_homebuyer_accnbr='" + this.txtId39NrHomebuyerAccnbr.Text.Replace("'", "''") + "'";
					// The homebuyer checkbox is stored as '1' or '0', the same way as the
					// loss-limit flag.
					if (this.chkId39NrHomebuyerInd.Checked)
					{
						this.strQueryClause += ",id_39nr_homebuyer_ind ='1'";
					}
					else
					{
						this.strQueryClause += ",id_39nr_homebuyer_ind ='0'";
					}
					this.strQueryClause = this.strQueryClause + ",id_39NRinsulate_descr='" + this.txtIdEnerEffUpDesc.Text.Replace("'", "''") + "'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
					// Four device lines are handled. Each amount is computed from its cost box
					// with FormatDouble, unlike the amount fields above, which use FormatAmount.
					double amount1 = 0.0;
					double amount2 = 0.0;
					double amount3 = 0.0;
					double amount4 = 0.0;
					double totalAmount = 0.0;
					// The first device line is credited at 40% of its cost and the other three at
					// 20%. The per-line amounts are stored unrounded, and only the total passes
					// through JALVOTIXRound. For example, costs of 1000, 500, 500 and 0 give 400 +
					// 100 + 100 + 0 = 600.
					amount1 = BraneNo.FormatDouble(this.txtIdCostTotal1.Text) * 0.4;
					amount2 = BraneNo.FormatDouble(this.txtIdCostTotal2.Text) * 0.2;
					amount3 = BraneNo.FormatDouble(this.txtIdCostTotal3.Text) * 0.2;
					amount4 = BraneNo.FormatDouble(this.txtIdCostTotal4.Text) * 0.2;
					totalAmount = BraneNo.JALVOTIXRound(amount1 + amount2 + amount3 + amount4);
					this.strQueryClause = "update id_alternative_energy set";
					this.strQueryClause = this.strQueryClause + " id_type_device1='" + BraneNo.Formatdescription(this.txtIdTypeDevice1.Text) + "'";
					this.strQueryClause = this.strQueryClause + ",id_type_device2='" + BraneNo.Formatdescription(this.txtIdTypeDevice2.Text) + "'";
					this.strQueryClause = this.strQueryClause + ",id_type_device3='" + BraneNo.Formatdescription(this.txtIdTypeDevice3.Text) + "'";
					this.strQueryClause = this.strQueryClause + ",id_type_device4='" + BraneNo.Formatdescription(this.txtIdTypeDevice4.Text) + "'";
					// The raw cost text is saved alongside the computed amounts, so the stored
					// costs stay exactly as the user typed them.
					this.strQueryClause = this.strQueryClause + ",id_cost_total1='" + this.txtIdCostTotal1.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_cost_total2='" + this.txtIdCostTotal2.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_cost_total3='" + this.txtIdCostTotal3.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_cost_total4='" + this.txtIdCostTotal4.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_amount1='" + amount1 + "'";
					this.strQueryClause = this.strQueryClause + ",id_amount2='" + amount2 + "'";
					this.strQueryClause = this.strQueryClause + ",id_amount3='" + amount3 + "'";
					this.strQueryClause = this.strQueryClause + ",id_amount4='" + amount4 + "'";
					// Only the total has been rounded. It is the sum of the four unrounded amounts
					// written just above.
					this.strQueryClause = this.strQueryClause + ",id_total_amount='" + totalAmount + "'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
					// Dependent updates pick rows by id_dependenttype. When the table is empty,
					// the three rows person1, person2 and person3 are created first so each update
					// has a row to match.
					this.strQueryClause = "select id_dependenttype from id_dependent";
					this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
					if (this.dtResData.Rows.Count == 0)
					{
						XMLFormConnect.XMLQuery("insert into id_dependent where id_dependenttype='person1'");
						XMLFormConnect.XMLQuery("insert into id_dependent where id_dependenttype='person2'");
						XMLFormConnect.XMLQuery("insert into id_dependent where id_dependenttype='person3'");
					}
					// The disability checkbox is saved as "Y" or "N" through the field
					// id_dependentdisableA. This leaves the last saved value available on the
					// control.
					if (this.chkIdDependentdisableA.Checked)
					{
						this.id_dependentdisableA = "Y";
					}
					else
					{
						this.id_dependentdisableA = "N";
					}
					// Full months are capped at 12, so an entry of 15 is stored as "12" and an
					// entry of 7 as "7". The value is parsed again in the else branch, so whatever
					// FormatInt returns for blank or non-numeric text is what gets saved.
					if (BraneNo.FormatInt(this.txtIdDependentfullmonthsA.Text) > 12)
					{
						this.id_dependentfullmonthsA = "12";
					}
					else
					{
						this.id_dependentfullmonthsA = BraneNo.FormatInt(this.txtIdDependentfullmonthsA.Text).ToString();
					}
					this.strQueryClause = "update id_dependent set";
					// Name parts and the relationship are trimmed and passed through
					// BraneNo.FormatName. The SSN and the date parts are only quote-doubled.
					this.strQueryClause = this.strQueryClause + " id_dependentname='" + BraneNo.FormatName(this.txtIdDependentnameA.Text.Trim()) + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentinitial='" + BraneNo.FormatName(this.txtIdDependentinitialA.Text.Trim()) + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentlastname='" + BraneNo.FormatName(this.txtIdDependentlastnameA.Text.Trim()) + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentssn='" + this.txtIdDependentssnA.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentrel='" + BraneNo.FormatName(this.txtIddependentrelA.Text.Trim()) + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentmonth='" + this.txtIdDependentmonthA.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentday='" + this.txtIdDependentdayA.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentyear='" + this.txtIdDependentyearA.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentfullmonths='" + this.id_dependentfullmonthsA.ToString() + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentdisable='" + this.id_dependentdisableA.ToString() + "'";
					// Each of the three dependent blocks repeats the same steps for its own set of
					// controls, with suffixes A, B and C. They are matched to person1, person2 and
					// person3 in that order.
					this.strQueryClause += " where id_dependenttype='person1'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
					// The second dependent follows the same Y/N rule and the same 12-month cap as
					// the first.
					if (this.chkIdDependentdisableB.Checked)
					{
						this.id_dependentdisableB = "Y";
					}
					else
					{
						this.id_dependentdisableB = "N";
					}
					if (BraneNo.FormatInt(this.txtIdDependentfullmonthsB.Text) > 12)
					{
						this.id_dependentfullmonthsB = "12";
					}
					else
					{
						this.id_dependentfullmonthsB = BraneNo.FormatInt(this.txtIdDependentfullmonthsB.Text).ToString();
					}
					this.strQueryClause = "update id_dependent set";
					this.strQueryClause = this.strQueryClause + " id_dependentname='" + BraneNo.FormatName(this.txtIdDependentnameB.Text.Trim()) + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentinitial='" + BraneNo.FormatName(this.txtIdDependentinitialB.Text.Trim()) + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentlastname='" + BraneNo.FormatName(this.txtIdDependentlastnameB.Text.Trim()) + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentssn='" + this.txtIdDependentssnB.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentrel='" + BraneNo.FormatName(this.txtIddependentrelB.Text.Trim()) + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentmonth='" + this.txtIdDependentmonthB.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentday='" + this.txtIdDependentdayB.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentyear='" + this.txtIdDependentyearB.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentfullmonths='" + this.id_dependentfullmonthsB.ToString() + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentdisable='" + this.id_dependentdisableB.ToString() + "'";
					this.strQueryClause += " where id_dependenttype='person2'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
					// The third dependent uses the C controls and writes to the person3 row.
					if (this.chkIdDependentdisableC.Checked)
					{
						this.id_dependentdisableC = "Y";
					}
					else
					{
						this.id_dependentdisableC = "N";
					}
					if (BraneNo.FormatInt(this.txtIdDependentfullmonthsC.Text) > 12)
					{
						this.id_dependentfullmonthsC = "12";
					}
					else
					{
						this.id_dependentfullmonthsC = BraneNo.FormatInt(this.txtIdDependentfullmonthsC.Text).ToString();
					}
					this.strQueryClause = "update id_dependent set";
					this.strQueryClause = this.strQueryClause + " id_dependentname='" + BraneNo.FormatName(this.txtIdDependentnameC.Text.Trim()) + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentinitial='" + BraneNo.FormatName(this.txtIdDependentinitialC.Text.Trim()) + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentlastname='" + BraneNo.FormatName(this.txtIdDependentlastnameC.Text.Trim()) + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentssn='" + this.txtIdDependentssnC.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentrel='" + BraneNo.FormatName(this.txtIddependentrelC.Text.Trim()) + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentmonth='" + this.txtIdDependentmonthC.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentday='" + this.txtIdDependentdayC.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentyear='" + this.txtIdDependentyearC.Text.Replace("'", "''") + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentfullmonths='" + this.id_dependentfullmonthsC.ToString() + "'";
					this.strQueryClause = this.strQueryClause + ",id_dependentdisable='" + this.id_dependentdisableC.ToString() + "'";
					this.strQueryClause += " where id_dependenttype='person3'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
				}
				catch (Exception exception)
				{
					// mblnIsExceptionThrown records that the save phase failed. The draveLia
					// dialog gets the control name, the region set above, the file name and the
					// exception message.
					this.mblnIsExceptionThrown = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
					draveLia.ShowDialog();
					// The control is disposed after the dialog closes, and mblnErrFlag is set so
					// callers see the save as failed.
					base.Dispose();
					mblnErrFlag = true;
					// Returning here skips CalculateRefundMeter, so the refund meter is only
					// recalculated after a save with no errors.
					return;
				}
				// Changing the region before the second try block means a failure in the
				// recalculation is reported as "ZaldaTialRefundMeter" and not as a save failure.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					// This runs only after every statement in the save block has been sent without
					// an exception.
					this.CalculateRefundMeter();
				}
				catch (Exception exception2)
				{
					// The handling matches the save-phase catch. It has no return because nothing
					// else follows in the method.
					this.mblnIsExceptionThrown = true;
					draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception2.Message.ToString());
					draveLia2.ShowDialog();
					base.Dispose();
					mblnErrFlag = true;
				}
			}
		}
	}
}
