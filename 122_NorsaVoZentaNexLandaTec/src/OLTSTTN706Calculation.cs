/*
 * Computes the state INH-301 inheritance tax figures from data entered on the federal 706 return
 * and writes them back to tn_706_inh301. CalculateSTTN706Return loads the recapitulation amounts,
 * the date of death and the state death tax deduction into instance fields, then calls
 * OLTTNCalcFormINH301, which reads those fields. The calculation picks death or alternate values
 * and lets a stored user override replace each schedule amount through GetOverRideAmount. It then
 * saves gross estate, deductions, taxable estate, exemption, tax, credits and amounts due in three
 * successive updates. All reads and writes go through XMLFormConnect.XMLQuery, using query text
 * built in the shared objStringBuilder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LandaTec
{
	public class OLTSTTN706Calculation
	{
		/// <summary>
		/// Shared query buffer. Every query clears it with Remove before appending, so text from
		/// the previous query never carries into the next one.
		/// </summary>
		private StringBuilder objStringBuilder;
		/// <summary>
		/// Holds the result of the latest select. Each query overwrites it, so values are copied
		/// into fields or locals before the next query runs.
		/// </summary>
		private DataTable dtResData;

        /// <summary>
        /// Recapitulation amounts filled by CalculateSTTN706Return and read by OLTTNCalcFormINH301.
        /// They are set only when a row is found, so with no row they keep their previous values,
        /// which are zero on a new object.
        /// </summary>
        double dblStockBondAltValue = 0, dblMortgageAltValue = 0, dblDeceInsurAltValue = 0, dblJointOwnPropAltValue = 0, dblOthMiscPropAltValue = 0;
        double dblTransDecedAltValue = 0, dblAppointPowerAltValue = 0, dblAnnuitiesAltValue = 0, dblStockBondDeathValue = 0, dblMortgageDeathValue = 0;
        double dblDeceInsurDeathValue = 0, dblJointOwnPropDeathValue = 0, dblOthMiscPropDeathValue = 0, dblTransDecedDeathValue = 0;
        double dblAppointPowerDeathValue = 0, dblAnnuitiesDeathValue = 0, dblFuneralExp = 0, dblDecedentsDebts = 0, dblMortgageLiens = 0, dblBequestSurvingSp = 0;
        /// <summary>
        /// dblDateOfDeath holds the date as a plain number and is later turned into a year-first
        /// key to pick the exemption. dblStateDeathTaxDed is compared with the inheritance tax to
        /// find the extra estate tax.
        /// </summary>
        double dblScheduleoElrevan = 0, dblDateOfDeath = 0, dblStateDeathTaxDed = 0;

		/// <summary>
		/// This methoid is used to calculate the 706 Return
		/// </summary>
		
		public void CalculateSTTN706Return()
		{
			// OLTTNCalcFormINH301 relies on this buffer and on the fields loaded below, so it is
			// reached only through this method.
			objStringBuilder = new System.Text.StringBuilder();
			dtResData = new DataTable();

			objStringBuilder.Remove(0, objStringBuilder.Length);
			objStringBuilder.Append("select ");
            objStringBuilder.Append("stock_bond_alt_value,mortgage_alt_value,dece_insur_alt_value,joint_own_prop_alt_value,oth_misc_prop_alt_value,trans_deced_alt_value,");
            objStringBuilder.Append("appoint_power_alt_value,annuities_alt_value,stock_bond_death_value,mortgage_death_value,dece_insur_death_value,joint_own_prop_death_value,");
            objStringBuilder.Append("oth_misc_prop_death_value,trans_deced_death_value,appoint_power_death_value,annuities_death_value,funeral_exp,decedents_debts,");
            objStringBuilder.Append("mortgage_liens,bequest_surving_sp,scheduleo_elrevan");
            objStringBuilder.Append(" from f706_recapitulation");
			
			// Only the first row of f706_recapitulation is read; any further rows are ignored.
			dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

            if (dtResData.Rows.Count > 0)
			{
                dblStockBondAltValue=BraneNo.FormatAmount(dtResData.Rows[0]["stock_bond_alt_value"].ToString());
                dblMortgageAltValue=BraneNo.FormatAmount(dtResData.Rows[0]["mortgage_alt_value"].ToString());
                dblDeceInsurAltValue=BraneNo.FormatAmount(dtResData.Rows[0]["dece_insur_alt_value"].ToString());
                dblJointOwnPropAltValue=BraneNo.FormatAmount(dtResData.Rows[0]["joint_own_prop_alt_value"].ToString());
                dblOthMiscPropAltValue=BraneNo.FormatAmount(dtResData.Rows[0]["oth_misc_prop_alt_value"].ToString());
                dblTransDecedAltValue=BraneNo.FormatAmount(dtResData.Rows[0]["trans_deced_alt_value"].ToString());
                dblAppointPowerAltValue=BraneNo.FormatAmount(dtResData.Rows[0]["appoint_power_alt_value"].ToString());
                dblAnnuitiesAltValue=BraneNo.FormatAmount(dtResData.Rows[0]["annuities_alt_value"].ToString());
                dblStockBondDeathValue=BraneNo.FormatAmount(dtResData.Rows[0]["stock_bond_death_value"].ToString());
                dblMortgageDeathValue=BraneNo.FormatAmount(dtResData.Rows[0]["mortgage_death_value"].ToString());
                dblDeceInsurDeathValue=BraneNo.FormatAmount(dtResData.Rows[0]["dece_insur_death_value"].ToString());
                dblJointOwnPropDeathValue=BraneNo.FormatAmount(dtResData.Rows[0]["joint_own_prop_death_value"].ToString());
                dblOthMiscPropDeathValue=BraneNo.FormatAmount(dtResData.Rows[0]["oth_misc_prop_death_value"].ToString());
                dblTransDecedDeathValue=BraneNo.FormatAmount(dtResData.Rows[0]["trans_deced_death_value"].ToString());
                dblAppointPowerDeathValue=BraneNo.FormatAmount(dtResData.Rows[0]["appoint_power_death_value"].ToString());
                dblAnnuitiesDeathValue=BraneNo.FormatAmount(dtResData.Rows[0]["annuities_death_value"].ToString());
                dblFuneralExp=BraneNo.FormatAmount(dtResData.Rows[0]["funeral_exp"].ToString());
                dblDecedentsDebts=BraneNo.FormatAmount(dtResData.Rows[0]["decedents_debts"].ToString());
                dblMortgageLiens=BraneNo.FormatAmount(dtResData.Rows[0]["mortgage_liens"].ToString());
                dblBequestSurvingSp=BraneNo.FormatAmount(dtResData.Rows[0]["bequest_surving_sp"].ToString());
                dblScheduleoElrevan=BraneNo.FormatAmount(dtResData.Rows[0]["scheduleo_elrevan"].ToString());
			}

			objStringBuilder.Remove(0, objStringBuilder.Length);
			objStringBuilder.Append("select date_of_death from f706_label");

			dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

			// The date is kept as a number rather than an amount, because OLTTNCalcFormINH301
			// splits it with % and / into year and month-day parts.
			if (dtResData.Rows.Count > 0)
				dblDateOfDeath = BraneNo.FormatDouble(dtResData.Rows[0]["date_of_death"].ToString().Trim());

			objStringBuilder.Remove(0, objStringBuilder.Length);
			objStringBuilder.Append("select state_death_tax_ded from f706_return");

			dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

			// This deduction matters later only when it exceeds the inheritance tax; the excess
			// becomes the estate tax.
			if (dtResData.Rows.Count > 0)
                dblStateDeathTaxDed = BraneNo.FormatAmount(dtResData.Rows[0]["state_death_tax_ded"].ToString().Trim());

			//Calling the Calculation Function for the INH-301 FORM

			this.OLTTNCalcFormINH301();
		}

        /// <summary>
        ///This function is used to Calculate the FORM-INH301
        /// </summary>
        private void OLTTNCalcFormINH301()
        {
            int intAltValueIndicator = 0;

			objStringBuilder.Remove(0, objStringBuilder.Length);
			objStringBuilder.Append("select tn_inh301_alt_val_ind from tn_inh301_general_info");

			dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

			if (dtResData.Rows.Count > 0)
                intAltValueIndicator = BraneNo.FormatInt(dtResData.Rows[0]["tn_inh301_alt_val_ind"].ToString());

			//variables declared to using the calculation 	

			double dblExcessofPower_App = 0, dblStockBond_Out = 0, dblMortgageDeeds = 0, dblEqBtGroom = 0, dblCorporateOwned = 0, dblNotes_IntHeld = 0, dblGifts_During = 0;
			// Locals are grouped by stage: schedules and gross estate, deductions and taxable
			// estate, exemption and tax, then credits and amounts due. Each stage is written back
			// in the update that follows it.
			double dblInsur_ALiability = 0, dblJointProperty = 0, dblOtherMisc = 0, dblTranstoDecedent = 0, dblPower_Appointment = 0, dblAnnuities = 0, dblTotal_GrossEstate = 0;

			double dblFuneral_Expenses = 0, dblOutDebt = 0, dblCharitable = 0, dblTotal_Deductions = 0, dblTaxableEstate = 0;

			double dblState_ExemptElrevan = 0, dblNetTaxableEstate = 0, dblInheritanceTax = 0;

			double dblPrevEstateTax = 0, dblPrevEstValue = 0, dblNetPreviousEst = 0, dblGiftTaxCdt = 0, dblPower_AppCdt = 0, dblApplicableCdts = 0;
			double dblInhlTaxPayable = 0, dblEstateTax = 0, dblTotTaxDue = 0, dblBalTaxDue = 0, dblTotElrevanDUe = 0;

			double dblTemp1 = 0;

			objStringBuilder.Remove(0, objStringBuilder.Length);
			objStringBuilder.Append("select tn_inh301_schA_elrevan from tn_706_inh301");

			dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

			// Schedule A is taken as stored in tn_706_inh301. Unlike the other schedules, it is
			// not mapped from the 706 recapitulation or checked for an override.
			if (dtResData.Rows.Count > 0)
				dblExcessofPower_App = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inh301_schA_elrevan"].ToString());

            // Each schedule is seeded from the 706 recapitulation and then passed to
            // GetOverRideAmount with parent id 1001, so a stored override wins. For example, a
            // recapitulation value of 50000 with an override of 45000 gives 45000; without an
            // override, 50000 is kept.
            if (intAltValueIndicator == 0)
            {
                //Death Value
                dblStockBond_Out = dblStockBondDeathValue;
                dblStockBond_Out = GetOverRideAmount("tn_706_inh301", "tn_inh301_schB_elrevan", "1001", dblStockBond_Out);

                dblMortgageDeeds = dblMortgageDeathValue;
                dblMortgageDeeds = GetOverRideAmount("tn_706_inh301", "tn_inh301_schC_elrevan", "1001", dblMortgageDeeds);

                dblEqBtGroom = dblDeceInsurDeathValue;
                dblEqBtGroom = GetOverRideAmount("tn_706_inh301", "tn_inh301_schD_elrevan", "1001", dblEqBtGroom);

                dblCorporateOwned = dblJointOwnPropDeathValue;
                dblCorporateOwned = GetOverRideAmount("tn_706_inh301", "tn_inh301_schE_elrevan", "1001", dblCorporateOwned);

                dblNotes_IntHeld = dblOthMiscPropDeathValue;
                dblNotes_IntHeld = GetOverRideAmount("tn_706_inh301", "tn_inh301_schF_elrevan", "1001", dblNotes_IntHeld);

                dblGifts_During = dblTransDecedDeathValue;
                dblGifts_During = GetOverRideAmount("tn_706_inh301", "tn_inh301_schG_elrevan", "1001", dblGifts_During);

                dblInsur_ALiability = dblAppointPowerDeathValue;
                dblInsur_ALiability = GetOverRideAmount("tn_706_inh301", "tn_inh301_schH_elrevan", "1001", dblInsur_ALiability);

                dblJointProperty = dblAnnuitiesDeathValue;
                dblJointProperty = GetOverRideAmount("tn_706_inh301", "tn_inh301_schI_elrevan", "1001", dblJointProperty);
            }
            else if (intAltValueIndicator == 1)
            {
                //Alternate Value
                dblStockBond_Out = dblStockBondAltValue;
                dblStockBond_Out = GetOverRideAmount("tn_706_inh301", "tn_inh301_schB_elrevan", "1001", dblStockBond_Out);

                dblMortgageDeeds = dblMortgageAltValue;
                dblMortgageDeeds = GetOverRideAmount("tn_706_inh301", "tn_inh301_schC_elrevan", "1001", dblMortgageDeeds);

                dblEqBtGroom = dblDeceInsurAltValue;
                dblEqBtGroom = GetOverRideAmount("tn_706_inh301", "tn_inh301_schD_elrevan", "1001", dblEqBtGroom);

                dblCorporateOwned = dblJointOwnPropAltValue;
                dblCorporateOwned = GetOverRideAmount("tn_706_inh301", "tn_inh301_schE_elrevan", "1001", dblCorporateOwned);

                dblNotes_IntHeld = dblOthMiscPropAltValue;
                dblNotes_IntHeld = GetOverRideAmount("tn_706_inh301", "tn_inh301_schF_elrevan", "1001", dblNotes_IntHeld);

                dblGifts_During = dblTransDecedAltValue;
                dblGifts_During = GetOverRideAmount("tn_706_inh301", "tn_inh301_schG_elrevan", "1001", dblGifts_During);

                dblInsur_ALiability = dblAppointPowerAltValue;
                dblInsur_ALiability = GetOverRideAmount("tn_706_inh301", "tn_inh301_schH_elrevan", "1001", dblInsur_ALiability);

                dblJointProperty = dblAnnuitiesAltValue;
                dblJointProperty = GetOverRideAmount("tn_706_inh301", "tn_inh301_schI_elrevan", "1001", dblJointProperty);
            }

            //Summation marking for the Schedule (A+B+C+D+E+F+G+H+I)
            dblTotal_GrossEstate = BraneNo.JALVOTIXRound(dblExcessofPower_App + dblStockBond_Out + dblMortgageDeeds + dblEqBtGroom + dblCorporateOwned + dblNotes_IntHeld + dblGifts_During + dblInsur_ALiability + dblJointProperty);

            // Deductions follow the same seed-then-override pattern as the schedules.
            dblFuneral_Expenses = dblFuneralExp;
            dblFuneral_Expenses = GetOverRideAmount("tn_706_inh301", "tn_inh301_schJ_elrevan", "1001", dblFuneral_Expenses);

            // Schedule K adds debts and mortgage liens before the override check, so an override
            // replaces the combined sum, not either part.
            dblOutDebt = dblDecedentsDebts + dblMortgageLiens;
            dblOutDebt = GetOverRideAmount("tn_706_inh301", "tn_inh301_schK_elrevan", "1001", dblOutDebt);

            dblCharitable = dblBequestSurvingSp;
            dblCharitable = GetOverRideAmount("tn_706_inh301", "tn_inh301_schM_elrevan", "1001", dblCharitable);

            // dblTemp1 is reused here for schedule O and again later for the prior estate credit
            // limit.
            dblTemp1 = dblScheduleoElrevan;
            dblTemp1 = GetOverRideAmount("tn_706_inh301", "tn_inh301_schO_elrevan", "1001", dblTemp1);

            //Summation marking for the Schedule (J+K+M+N+O)
            dblTotal_Deductions = BraneNo.JALVOTIXRound(dblFuneral_Expenses + dblOutDebt + dblCharitable + dblTemp1);

            //Taxabble Estate
            dblTaxableEstate = BraneNo.JALVOTIXRound(dblTotal_GrossEstate - dblTotal_Deductions);
            // A deduction total above the gross estate would give a negative figure, so it is
            // clamped to zero; for example, gross 300000 minus deductions 320000 gives 0.
            if (dblTaxableEstate < 0) dblTaxableEstate = 0;

            objStringBuilder.Remove(0, objStringBuilder.Length);
            // Writes the final values after overrides, so the stored schedules match the figures
            // used in the totals.
            objStringBuilder.Append("update tn_706_inh301 set ");
            objStringBuilder.Append("tn_inh301_schB_elrevan='" + dblStockBond_Out + "'");
            objStringBuilder.Append(",tn_inh301_schC_elrevan='" + dblMortgageDeeds + "'");
            objStringBuilder.Append(",tn_inh301_schD_elrevan='" + dblEqBtGroom + "'");
            objStringBuilder.Append(",tn_inh301_schE_elrevan='" + dblCorporateOwned + "'");
            objStringBuilder.Append(",tn_inh301_schF_elrevan='" + dblNotes_IntHeld + "'");
            objStringBuilder.Append(",tn_inh301_schG_elrevan='" + dblGifts_During + "'");
            objStringBuilder.Append(",tn_inh301_schH_elrevan='" + dblInsur_ALiability + "'");
            objStringBuilder.Append(",tn_inh301_schI_elrevan='" + dblJointProperty + "'");
            objStringBuilder.Append(",tn_inh301_tot_gross_est='" + dblTotal_GrossEstate + "'");
            objStringBuilder.Append(",tn_inh301_schJ_elrevan='" + dblFuneral_Expenses + "'");
            objStringBuilder.Append(",tn_inh301_schK_elrevan='" + dblOutDebt + "'");
            objStringBuilder.Append(",tn_inh301_schM_elrevan='" + dblCharitable + "'");
            objStringBuilder.Append(",tn_inh301_schO_elrevan='" + dblTemp1 + "'");
            objStringBuilder.Append(",tn_inh301_elrevan_deduct='" + dblTotal_Deductions + "'");
            objStringBuilder.Append(",tn_inh301_taxable_estate='" + dblTaxableEstate + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

            //Calculating the Inheritance Tax
            dblState_ExemptElrevan = 0;
            // Turns a date stored as month, day and year digits into a year-first key so that
            // plain numeric ranges can be compared. For example, 7151999 gives 1999 * 10000 +
            // floor(715.1999) = 19990715.
            double dblDeathDateKey = (dblDateOfDeath % 10000) * 10000 + Math.Floor(dblDateOfDeath / 10000);
            // Ranges are checked in order and the first match sets the exemption. A key before
            // 19900101 leaves it at 0, and any date from 20060101 on gets 1000000.
            if (dblDeathDateKey >= 19900101.0 && dblDeathDateKey <= 19980630.0)
            {
                dblState_ExemptElrevan = 600000;
            }
            else if (dblDeathDateKey >= 19980701.0 && dblDeathDateKey <= 19981231.0)
            {
                dblState_ExemptElrevan = 625000;
            }
            else if (dblDeathDateKey >= 19990101.0 && dblDeathDateKey <= 19991231.0)
            {
                dblState_ExemptElrevan = 650000;
            }
            else if (dblDeathDateKey >= 20000101.0 && dblDeathDateKey <= 20011231.0)
            {
                dblState_ExemptElrevan = 675000;
            }
            else if (dblDeathDateKey >= 20020101.0 && dblDeathDateKey <= 20031231.0)
            {
                dblState_ExemptElrevan = 700000;
            }
            else if (dblDeathDateKey >= 20040101.0 && dblDeathDateKey <= 20041231.0)
            {
                dblState_ExemptElrevan = 850000;
            }
            else if (dblDeathDateKey >= 20050101.0 && dblDeathDateKey <= 20051231.0)
            {
                dblState_ExemptElrevan = 950000;
            }
            else if (dblDeathDateKey >= 20060101.0)
            {
                dblState_ExemptElrevan = 1000000;
            }

            // The net estate is the taxable estate less the exemption, clamped at zero; for
            // example, 1200000 less 1000000 gives 200000.
            dblNetTaxableEstate = BraneNo.JALVOTIXRound(dblTaxableEstate - dblState_ExemptElrevan);
            if (dblNetTaxableEstate < 0) dblNetTaxableEstate = 0;

            dblInheritanceTax = 0;
            // The brackets are graduated, and each base amount is the full tax of the brackets
            // below it: 2200 is 5.5% of 40000, 15200 adds 6.5% of 200000, and 30200 adds 7.5% of
            // the next 200000. For a net estate of 300000, the tax is 15200 + 60000 * 0.075 =
            // 19700.
            if (dblNetTaxableEstate < 40000)
            {
                dblInheritanceTax = BraneNo.JALVOTIXRound(dblNetTaxableEstate * 0.055);
            }
            else if (dblNetTaxableEstate >= 40000 && dblNetTaxableEstate < 240000)
            {
                dblInheritanceTax = BraneNo.JALVOTIXRound(2200 + (dblNetTaxableEstate - 40000) * 0.065);
            }
            else if (dblNetTaxableEstate >= 240000 && dblNetTaxableEstate < 440000)
            {
                dblInheritanceTax = BraneNo.JALVOTIXRound(15200 + (dblNetTaxableEstate - 240000) * 0.075);
            }
            else if (dblNetTaxableEstate >= 440000)
            {
                dblInheritanceTax = BraneNo.JALVOTIXRound(30200 + (dblNetTaxableEstate - 440000) * 0.095);
            }

            // The second update stores the exemption, the net estate and the tax before credits
            // are worked out.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("update tn_706_inh301 set ");
            objStringBuilder.Append("tn_inh301_statut_exempt='" + dblState_ExemptElrevan + "'");
            objStringBuilder.Append(",tn_inh301_net_taxable_est='" + dblNetTaxableEstate + "'");
            objStringBuilder.Append(",tn_inh301_inherit_tax='" + dblInheritanceTax + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

            //Calculating the Applicable Credits
            dblPrevEstateTax = 0; dblPrevEstValue = 0; dblNetPreviousEst = 0; dblGiftTaxCdt = 0; dblPower_AppCdt = 0; dblApplicableCdts = 0;
            // The extension payment, penalty and interest are read in the same query as the credit
            // inputs, but are used only in the amounts due at the end.
            double dblExtendPayment = 0, dblPenalty = 0, dblInterest = 0, dblTemp2 = 0;

            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select ");
            objStringBuilder.Append("tn_inh301_prev_estate_tax,tn_inh301_prev_estate_val,tn_inh301_net_previous_est,tn_inh301_gift_tax_cdt,tn_inh301_power_app_cdt,");
            objStringBuilder.Append("tn_inh301_ext_pay,tn_inh301_penalty,tn_inh301_interest");
            objStringBuilder.Append(" from tn_706_inh301");

            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

            // With no row, these inputs keep the zero values set just above.
            if (dtResData.Rows.Count > 0)
            {
                dblPrevEstateTax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inh301_prev_estate_tax"].ToString().Trim());
                dblPrevEstValue = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inh301_prev_estate_val"].ToString().Trim());
                dblNetPreviousEst = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inh301_net_previous_est"].ToString().Trim());
                dblGiftTaxCdt = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inh301_gift_tax_cdt"].ToString().Trim());
                dblPower_AppCdt = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inh301_power_app_cdt"].ToString().Trim());
                dblExtendPayment = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inh301_ext_pay"].ToString().Trim());
                dblPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inh301_penalty"].ToString().Trim());
                dblInterest = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inh301_interest"].ToString().Trim());
            }

            // Two prior estate credit limits are computed: the prior estate tax scaled by prior
            // value over net prior estate, and the current tax scaled by prior value over current
            // net estate. The smaller one is added to the gift tax and power of appointment
            // credits. For example, limits of 1000 and 1500 with credits of 200 and 0 give 1200.
            dblTemp1 = BraneNo.JALVOTIXRound(dblPrevEstateTax * (dblPrevEstValue / dblNetPreviousEst));
            dblTemp2 = BraneNo.JALVOTIXRound(dblInheritanceTax * (dblPrevEstValue / dblNetTaxableEstate));
            if (dblTemp1 < dblTemp2)
            {
                dblApplicableCdts = BraneNo.JALVOTIXRound(dblTemp1 + dblGiftTaxCdt + dblPower_AppCdt);
            }
            else
            {
                dblApplicableCdts = BraneNo.JALVOTIXRound(dblTemp2 + dblGiftTaxCdt + dblPower_AppCdt);
            }

            // Credits above the tax would make the payable amount negative, so it is clamped to
            // zero.
            dblInhlTaxPayable = BraneNo.JALVOTIXRound(dblInheritanceTax - dblApplicableCdts);
            if (dblInhlTaxPayable < 0) dblInhlTaxPayable = 0;

            dblEstateTax = 0;
            // The estate tax is only the part of the state death tax deduction above the
            // inheritance tax. For example, a deduction of 25000 against a tax of 19700 gives
            // 5300, while a lower deduction gives 0.
            if (dblStateDeathTaxDed > dblInheritanceTax)
            {
                dblEstateTax = BraneNo.JALVOTIXRound(dblStateDeathTaxDed - dblInheritanceTax);
            }

            dblTotTaxDue = BraneNo.JALVOTIXRound(dblInhlTaxPayable + dblEstateTax);

            // The extension payment is subtracted from the total tax and the balance is clamped at
            // zero. Penalty and interest are then added to that balance, not to the total.
            dblBalTaxDue = BraneNo.JALVOTIXRound(dblTotTaxDue - dblExtendPayment);
            if (dblBalTaxDue < 0) dblBalTaxDue = 0;

            dblTotElrevanDUe = BraneNo.JALVOTIXRound(dblBalTaxDue + dblPenalty + dblInterest);

            objStringBuilder.Remove(0, objStringBuilder.Length);
            // The third update stores the credits and all amounts due.
            objStringBuilder.Append("update tn_706_inh301 set ");
            objStringBuilder.Append("tn_inh301_app_cdts='" + dblApplicableCdts + "'");
            objStringBuilder.Append(",tn_inh301_inh_tax_payable='" + dblInhlTaxPayable + "'");
            objStringBuilder.Append(",tn_inh301_estate_tax='" + dblEstateTax + "'");
            objStringBuilder.Append(",tn_inh301_tot_tax_due='" + dblTotTaxDue + "'");
            objStringBuilder.Append(",tn_inh301_bal_tax_due='" + dblBalTaxDue + "'");
            objStringBuilder.Append(",tn_inh301_tot_elrevan_due='" + dblTotElrevanDUe + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
        }

        /// <summary>
        /// This function is used to Get the OverRideAmount for the fields
        /// </summary>
        private double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Defaults to the computed value, so a field with no override passes through
            // unchanged.
            double dblOverrideAmount = dblCurrentValue;

            string strQuery = "select override_elrevan from tn_override";
            // The same where clause serves both the select and the update, so original_elrevan is
            // written using the same match that found the override.
            string strQryClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtRes = XMLFormConnect.XMLQuery(strQuery + strQryClause);

            // A match means the user has overridden this field. The computed value is kept as
            // original_elrevan before the override is returned.
            if (dtRes.Rows.Count > 0)
            {
                strQuery = "update tn_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strQuery + strQryClause);

                // When several rows match, only the first row's override is returned.
                dblOverrideAmount = BraneNo.FormatAmount(dtRes.Rows[0]["override_elrevan"].ToString());
            }

            return dblOverrideAmount;
        }
    }
}
