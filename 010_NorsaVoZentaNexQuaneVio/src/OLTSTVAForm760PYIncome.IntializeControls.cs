/*
 * Sets up and fills the Virginia part-year income input screen. IntializeControls reads the filing
 * status into mstrFilingStatus, fills the state and country drop-downs, and enables or disables
 * the spouse fields by that status. It also shows read-only totals built from the income row whose
 * st_partyear_state is VA. LoadStoredValues blanks every text box through ClearInputScreen,
 * reloads saved values from va_760py_income, va_schedule_adj and va_760, then restyles override
 * and scratch-pad fields. Spouse amounts are reloaded only when txtVaFedNetFixedSp is enabled, and
 * IntializeControls sets that from the filing status, so it should run first. On any exception
 * both methods set mblnIsExceptionThrown, show a draveLia dialog and dispose the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.EvviRo;
namespace NorsaVo.ZentaNex.QuaneVio
{
	/// <summary>
	/// Summary description for OLTSTVAForm760PYIncome. This input screen holds the part-year income
	/// details of the Virginia state return
	/// </summary>
	public partial class OLTSTVAForm760PYIncome : System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// Initializes the input screen by filling in the drop downs in the input screen
		/// </summary>
		private void IntializeControls()
		{
			// The region name is set before the try block so the error dialog in the catch block
			// can report which stage failed; LoadStoredValues sets its own value for the same
			// reason.
			BraneNo.gstrRegionName="OLTSTVAPreRetrive";

			try
			{
				//filling in the drop downs
				
				string strCmd="select va_filing_status from va_760";
				// Only the first row is read. If va_760 returns no rows, mstrFilingStatus keeps
				// its previous value, and every enable check below compares against that value.
				DataTable dtFilingStatus= XMLFormConnect.XMLQuery(strCmd);
				if (dtFilingStatus.Rows.Count > 0)
				{
					// Trimmed so the exact comparisons with "joint" and "sep_combined" further
					// down are not broken by padding.
					mstrFilingStatus = dtFilingStatus.Rows[0]["va_filing_status"].ToString().Trim();
				
				}


				// Blank entries for the state combos
                cboVaPriPriorResd.Items.Add("");
                // The blank item comes first in each state combo, so the user can leave or return
                // a residency field to empty.
                cboVaPriMvdResd.Items.Add("");

				// Loading state combos
                cboVaSpPriorResd.Items.Add("");
                cboVaSpMvdResd.Items.Add("");
				// Each row's abbreviation is upper-cased and appended to all four state combos in
				// the same order, so the four lists hold identical items after the blank one.
				DataTable dtStateCodes=XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
				for (int index=0;index<dtStateCodes.Rows.Count;index++)
				{
					cboVaPriPriorResd.Items.Add(dtStateCodes.Rows[index]["state_abbr"].ToString().ToUpper());
					cboVaPriMvdResd.Items.Add(dtStateCodes.Rows[index]["state_abbr"].ToString().ToUpper());

					cboVaSpPriorResd.Items.Add(dtStateCodes.Rows[index]["state_abbr"].ToString().ToUpper());
					cboVaSpMvdResd.Items.Add(dtStateCodes.Rows[index]["state_abbr"].ToString().ToUpper());

				}

                // Blank entries for the foreign country combos
                cboVaPriPriorFrgnResd.Items.Add("");
                // The blank entries take index 0 in every country combo, which is why the loop
                // below sets DataValue at index + 1 rather than at index.
                cboVaPriMvdFrgnResd.Items.Add("");
                cboVaSpPriorFrgnResd.Items.Add("");
                cboVaSpMvdFrgnResd.Items.Add("");

                // Loading country combos

                DataTable dtParameterCodes = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name where country_cd != 'US'");

                // Each country shows as "code , name" while its DataValue holds only the code. For
                // example, a row with code AB and name Sample appears as "AB , Sample" with
                // DataValue "AB". The first row (index 0) lands at Items[1] and its DataValue is
                // set there. LoadStoredValues later assigns stored codes to Value, so those codes
                // must match these DataValues.
                for (int index = 0; index < dtParameterCodes.Rows.Count; index++)
                {
                    cboVaPriPriorFrgnResd.Items.Add(dtParameterCodes.Rows[index]["country_cd"].ToString() + " , " + dtParameterCodes.Rows[index]["country_name"].ToString());
                    cboVaPriPriorFrgnResd.Items[index + 1].DataValue = dtParameterCodes.Rows[index]["country_cd"].ToString();

                    cboVaPriMvdFrgnResd.Items.Add(dtParameterCodes.Rows[index]["country_cd"].ToString() + " , " + dtParameterCodes.Rows[index]["country_name"].ToString());
                    cboVaPriMvdFrgnResd.Items[index + 1].DataValue = dtParameterCodes.Rows[index]["country_cd"].ToString();

                    cboVaSpPriorFrgnResd.Items.Add(dtParameterCodes.Rows[index]["country_cd"].ToString() + " , " + dtParameterCodes.Rows[index]["country_name"].ToString());
                    cboVaSpPriorFrgnResd.Items[index + 1].DataValue = dtParameterCodes.Rows[index]["country_cd"].ToString();

                    cboVaSpMvdFrgnResd.Items.Add(dtParameterCodes.Rows[index]["country_cd"].ToString() + " , " + dtParameterCodes.Rows[index]["country_name"].ToString());
                    cboVaSpMvdFrgnResd.Items[index + 1].DataValue = dtParameterCodes.Rows[index]["country_cd"].ToString();
                }

                // computing width of the dropdown
                int width = cboVaPriPriorFrgnResd.Items[0].ToString().Length;
                // The longest display text is measured only on cboVaPriPriorFrgnResd. The four
                // country combos were filled with the same items, so that one width is applied to
                // all of them.
                for (int index = 1; index < cboVaPriPriorFrgnResd.Items.Count; index++)
                {
                    int tempWidth = cboVaPriPriorFrgnResd.Items[index].ToString().Length;
                    if (tempWidth > width)
                        width = tempWidth;
                }
                // The drop-down width is the longest entry's character count times 7. For example,
                // a longest entry of 30 characters gives 210.
                cboVaPriPriorFrgnResd.DropDownListWidth = width * 7;
                cboVaPriMvdFrgnResd.DropDownListWidth = width * 7;
                cboVaSpPriorFrgnResd.DropDownListWidth = width * 7;
                cboVaSpMvdFrgnResd.DropDownListWidth = width * 7;

				// Spouse residency combos are usable only for joint and sep_combined. Any other
				// status, including an empty one, disables all four.
				if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined")
				{
                    cboVaSpPriorResd.Enabled = true;
                    cboVaSpMvdResd.Enabled = true;
                    cboVaSpPriorFrgnResd.Enabled = true;
                    cboVaSpMvdFrgnResd.Enabled = true;
				}
				else
				{
                    cboVaSpPriorResd.Enabled = false;
                    cboVaSpMvdResd.Enabled = false;
                    cboVaSpPriorFrgnResd.Enabled = false;
                    cboVaSpMvdFrgnResd.Enabled = false;
				}
				// For every status except sep_combined, all spouse amount boxes are disabled, and
				// so are both dependent counts, the primary one included. This block only
				// disables; it never sets Enabled to true.
				if (mstrFilingStatus != "sep_combined")
				{
					txtVaFedNetFixedSp.Enabled = false;
					txtVaNetFixedSp.Enabled = false;
					txtVaTaxSsBenefitsSp.Enabled = false;
					txtVaWagesSalariesSp.Enabled = false;
					txtVaIntIncSp.Enabled = false;
					txtVaOtherIncSp.Enabled = false;
					txtVaTaxRefundSp.Enabled = false;
					txtVaMovingExpSp.Enabled = false;
					txtVaOtherAdjSp.Enabled = false;
                    txtVaexemptNoofDepPri.Enabled = false;
                    txtVaexemptNoofDepSp.Enabled = false;
                    	
				}
				// The spouse ratio box follows the same rule as the spouse residency combos:
				// enabled only for joint or sep_combined.
				if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint")
				{
					this.txtVaRatioSchdElrevanSp.Enabled = true;
				}
				else
				{
					this.txtVaRatioSchdElrevanSp.Enabled = false;
				}

				double dblWages,dblInterestInc,dblTaxableRefunds,dblAlimony,
                    dblBusinessGains,dblCapitalGains,dblOtherGains,dblIRADistributions,
                    dblPension,dblRentalIncome,dblFarmIncome,dblUnemploymentComp,
					dblOtherIncome,dblTaxableSSBenefits,dblOrdinaryDividends,dblIRADeduction,
					dblStudentLoanIntDed,dblStudentLoanInt,dblTutionFee,dblHalfSeftEmploymentTaxPaid,
					dblSelfEmpHealthIns,dblPenaltyOnEarlyWithDrawalofSavings,dblAlimonyPaid,dblHSADeductionElrevan,
					dblOtherAdjustments,dblSelfEmplyRetireements,dblMovingExp,dblAMSADed,
					dblBusinessExpenses,dblDomesticProdAct,dblJuryDutyPay;
					
				// Every amount starts at 0.0, so when no VA part-year row exists the labels below
				// show rounded zeros instead of failing.
				dblWages=0.0;dblInterestInc=0.0;dblTaxableRefunds=0.0;dblAlimony=0.0;
				dblBusinessGains=0.0;dblCapitalGains=0.0;dblOtherGains=0.0;dblIRADistributions=0.0;
				dblPension=0.0;dblRentalIncome=0.0;dblFarmIncome=0.0;dblUnemploymentComp=0.0;
				dblOtherIncome=0.0;dblTaxableSSBenefits=0.0;dblOrdinaryDividends=0.0;dblIRADeduction=0.0;
				dblStudentLoanIntDed=0.0;dblStudentLoanInt=0.0;dblTutionFee=0.0;dblHalfSeftEmploymentTaxPaid=0.0;
				dblSelfEmpHealthIns=0.0;dblPenaltyOnEarlyWithDrawalofSavings=0.0;dblAlimonyPaid=0.0;dblHSADeductionElrevan=0.0;
				dblOtherAdjustments=0.0;dblSelfEmplyRetireements=0.0;dblMovingExp=0.0;dblAMSADed=0.0;
				dblBusinessExpenses=0.0;dblDomesticProdAct=0.0;dblJuryDutyPay=0.0;


				// The select list is built in pieces. Each column named here must match a column
				// read by name below, or the lookup will throw and land in the catch block.
				strCmd="select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,";
				strCmd+="st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,";
				strCmd+="st_other_inc,st_tax_ss_benefits,st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_50per,";
				strCmd+="st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_HSA_ded,st_other_adj,st_self_emp_SIM_SEP_ded,st_ex_mov_exp,";
				strCmd+="st_AMSA_ded,st_busi_exp_reser_artist,st_dom_prod_act_deduction,st_jury_duty_pay_elrevan from ind_state_info where st_partyear_state='VA'";

				DataTable dtSt760Income=XMLFormConnect.XMLQuery(strCmd);

				// Only the first matching row is used; any further VA part-year rows are ignored.
				if (dtSt760Income.Rows.Count>0)
				{
					dblWages            =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_wages_salaries_tips"].ToString());
					dblInterestInc      =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_taxable_int"].ToString());
					dblOrdinaryDividends=BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_ord_div"].ToString());
					dblTaxableRefunds   =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_taxable_refunds"].ToString());
					dblAlimony          =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_alimony"].ToString());
					dblBusinessGains    =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_business_inc"].ToString());
					dblCapitalGains     =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_capital_gains"].ToString());
					dblOtherGains       =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_other_gains"].ToString());
					dblIRADistributions =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_tax_tot_ira_dist"].ToString());
					dblPension          =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_tax_tot_pen"].ToString());
					dblRentalIncome     =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_supp_income"].ToString());
					dblFarmIncome       =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_farm_loss"].ToString());
					dblUnemploymentComp =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_unemp_comp"].ToString());
					dblOtherIncome      =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_other_inc"].ToString());
					dblTaxableSSBenefits=BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_tax_ss_benefits"].ToString());
					// The st_edu_exp column is held in dblStudentLoanInt and counted in the
					// other-adjustments total below.
					dblStudentLoanInt   =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_edu_exp"].ToString());
					dblIRADeduction     =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_ira_deduction"].ToString());
					dblStudentLoanIntDed=BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_std_loan_int_ded"].ToString());
                    dblTutionFee      =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_tution_fee_ded"].ToString());
					dblHalfSeftEmploymentTaxPaid      =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_self_emp_50per"].ToString());
					dblSelfEmpHealthIns               =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_self_emp_health_ded"].ToString());
					dblPenaltyOnEarlyWithDrawalofSavings=BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_early_with_pen"].ToString());
					dblAlimonyPaid                    =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_alimony_paid"].ToString());
					
					dblOtherAdjustments                 =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_other_adj"].ToString());
					dblSelfEmplyRetireements                      =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
					dblMovingExp                      =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_ex_mov_exp"].ToString());
					dblAMSADed                      =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_AMSA_ded"].ToString());
					dblJuryDutyPay                 =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_jury_duty_pay_elrevan"].ToString());
					dblHSADeductionElrevan          =BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_HSA_ded"].ToString());
					dblBusinessExpenses = BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_busi_exp_reser_artist"].ToString());
					dblDomesticProdAct = BraneNo.FormatAmount(dtSt760Income.Rows[0]["st_dom_prod_act_deduction"].ToString());
				}

				// Each label shows the JALVOTIXRound result prefixed with a dollar sign. The
				// interest label combines two sources: taxable interest of 120.40 plus ordinary
				// dividends of 79.60 is rounded from 200.00.
				lblVaWagesSalariesVal.Text="$ "+BraneNo.JALVOTIXRound(dblWages).ToString();
				lblVaIntIncVal.Text       ="$ "+BraneNo.JALVOTIXRound(dblInterestInc + dblOrdinaryDividends).ToString();
				lblVaTaxSsBenefitsVal.Text="$ "+BraneNo.JALVOTIXRound(dblTaxableSSBenefits).ToString();
				// Other income adds ten amounts: alimony, business, capital and other gains, IRA
				// distributions, pensions, rental, farm, unemployment and other income. Wages,
				// interest and Social Security are left out here because they have their own
				// labels.
				lblVaOtherIncVal.Text =	   "$ "+BraneNo.JALVOTIXRound(dblAlimony + dblBusinessGains + dblCapitalGains + dblOtherGains 
                    + dblIRADistributions + dblPension + dblRentalIncome 
					+ dblFarmIncome + dblUnemploymentComp + dblOtherIncome).ToString();
				lblStTaxableRefunds.Text="$"+ BraneNo.JALVOTIXRound(dblTaxableRefunds).ToString();
				lblVaMovingExpVal.Text    ="$ "+BraneNo.JALVOTIXRound(dblMovingExp).ToString();
				// Other adjustments add fifteen deductions, including the st_edu_exp amount.
				// Moving expenses are excluded because they are shown on their own label.
				lblVaOtherAdjVal.Text="$ "+BraneNo.JALVOTIXRound(dblStudentLoanInt + dblIRADeduction + dblStudentLoanIntDed
					+ dblTutionFee + dblHalfSeftEmploymentTaxPaid + dblSelfEmpHealthIns 
					+ dblPenaltyOnEarlyWithDrawalofSavings + dblAlimonyPaid + dblOtherAdjustments+dblSelfEmplyRetireements
					+ dblAMSADed + dblJuryDutyPay + dblHSADeductionElrevan+dblBusinessExpenses+dblDomesticProdAct).ToString();
			}
			catch(Exception objEx)
			{
				
				// The flag records the failure for callers. The dialog is modal, so the control is
				// disposed only after the user closes it. Nothing follows the catch, so the method
				// ends there.
				mblnIsExceptionThrown=true;
				draveLia frmobjBraneNo=new draveLia 
					(BraneNo.gstrControlName,BraneNo.gstrRegionName,
					XMLConnect.gstrFileName,objEx.Message.ToString());
				frmobjBraneNo.ShowDialog();
				this.Dispose();
			}
		}
		
		/// <summary> 
		/// Clears the input screen and then loads the input screen with saved values
		/// </summary>
		private void LoadStoredValues()
		{
			// Initialize input screen
			ClearInputScreen();
			// Clearing runs before the try block, so every text box is blank even if the queries
			// below fail or return no rows.
			BraneNo.gstrRegionName="OLTSTVARetrive";
			try
			{



				// Retrieve primary page input screen
				string strCmd="select ";
				// One query returns all primary and spouse amounts plus all eight residency codes
				// from the single va_760py_income row.
				strCmd        +="va_item_ded,va_state_local,va_fed_net_fixed_pri,va_net_fixed_pri,va_fed_net_fixed_sp,va_net_fixed_sp,";
				strCmd        +="va_wages_salaries_pri,va_wages_salaries_sp,va_int_inc_pri,va_int_inc_sp,va_other_inc_pri,va_other_inc_sp,";
				strCmd        +="va_moving_exp_pri,va_moving_exp_sp,va_other_adj_pri,va_other_adj_sp,va_pri_prior_resd,va_pri_mvd_resd,va_sp_prior_resd,va_sp_mvd_resd";
				strCmd        +=",va_tax_refund_sp,va_tax_refund,va_pri_prior_frgn_resd,va_pri_mvd_frgn_resd,va_sp_prior_frgn_resd,va_sp_mvd_frgn_resd from va_760py_income";
				DataTable dtVaFedIncome=XMLFormConnect.XMLQuery(strCmd);

				if (dtVaFedIncome.Rows.Count >0)
				{
					// Amounts are passed through BraneNo.InputFieldFmtAmount before display; the
					// two primary fixed-date fields are trimmed first.
					txtVaFedNetFixedPri.Text           = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_fed_net_fixed_pri"].ToString().Trim()).ToString();
					txtVaNetFixedPri.Text              = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_net_fixed_pri"].ToString().Trim()).ToString();
					txtVaWagesSalariesPri.Text    = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_wages_salaries_pri"].ToString()).ToString();
					txtVaIntIncPri.Text           = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_int_inc_pri"].ToString()).ToString();
					txtVaOtherIncPri.Text         = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_other_inc_pri"].ToString()).ToString();
					txtVaMovingExpPri.Text        = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_moving_exp_pri"].ToString()).ToString();
					txtVaOtherAdjPri.Text         = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_other_adj_pri"].ToString()).ToString();
                    // State combos get the stored abbreviation and country combos get the stored
                    // country code. The code has to match a DataValue added in IntializeControls
                    // to select a country entry.
                    cboVaPriPriorResd.Value = dtVaFedIncome.Rows[0]["va_pri_prior_resd"].ToString().Trim();
                    cboVaPriMvdResd.Value = dtVaFedIncome.Rows[0]["va_pri_mvd_resd"].ToString().Trim();
                    cboVaSpPriorResd.Value = dtVaFedIncome.Rows[0]["va_sp_prior_resd"].ToString().Trim();
                    cboVaSpMvdResd.Value = dtVaFedIncome.Rows[0]["va_sp_mvd_resd"].ToString().Trim();
                    cboVaPriPriorFrgnResd.Value = dtVaFedIncome.Rows[0]["va_pri_prior_frgn_resd"].ToString().Trim();
                    cboVaPriMvdFrgnResd.Value = dtVaFedIncome.Rows[0]["va_pri_mvd_frgn_resd"].ToString().Trim();
                    cboVaSpPriorFrgnResd.Value = dtVaFedIncome.Rows[0]["va_sp_prior_frgn_resd"].ToString().Trim();
                    cboVaSpMvdFrgnResd.Value = dtVaFedIncome.Rows[0]["va_sp_mvd_frgn_resd"].ToString().Trim();
					// Spouse amounts are reloaded only when the spouse boxes are enabled, which
					// happens only for sep_combined. Otherwise those boxes keep the NullText set
					// by ClearInputScreen.
					if (txtVaFedNetFixedSp.Enabled == true)
					{
						txtVaFedNetFixedSp.Text           = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_fed_net_fixed_sp"].ToString().Trim()).ToString();
						txtVaNetFixedSp.Text              = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_net_fixed_sp"].ToString().Trim()).ToString();
						txtVaWagesSalariesSp.Text    = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_wages_salaries_sp"].ToString()).ToString();
						txtVaIntIncSp.Text           = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_int_inc_sp"].ToString()).ToString();
						txtVaOtherIncSp.Text         = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_other_inc_sp"].ToString()).ToString();
						txtVaMovingExpSp.Text        = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_moving_exp_sp"].ToString()).ToString();
						txtVaOtherAdjSp.Text         = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_other_adj_sp"].ToString()).ToString();
					}




				}
				// Retrieving Schedule ADJ information
				dtVaFedIncome=XMLFormConnect.XMLQuery("select va_tax_refund,va_tax_refund_sp,va_ss_benefits,va_ss_benefits_sp,va_ratio_schd_elrevan_pri,va_ratio_schd_elrevan_sp from va_schedule_adj");
				// Unlike the spouse amounts above, the spouse refund and Social Security benefit
				// are loaded whether or not their boxes are enabled.
				if (dtVaFedIncome.Rows.Count >0)
				{
					txtVaTaxRefund.Text          = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_tax_refund"].ToString()).ToString();
					txtVaTaxRefundSp.Text        = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_tax_refund_sp"].ToString()).ToString();
					txtVaTaxSsBenefitsPri.Text   = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_ss_benefits"].ToString()).ToString();
					txtVaTaxSsBenefitsSp.Text    = BraneNo.InputFieldFmtAmount(dtVaFedIncome.Rows[0]["va_ss_benefits_sp"].ToString()).ToString();
					// The ratios go through FormatDouble rather than the amount formatter, so they
					// are shown as plain decimals.
					txtVaRatioSchdElrevanPri.Text    = BraneNo.FormatDouble(dtVaFedIncome.Rows[0]["va_ratio_schd_elrevan_pri"].ToString()).ToString();
					txtVaRatioSchdElrevanSp.Text     = BraneNo.FormatDouble(dtVaFedIncome.Rows[0]["va_ratio_schd_elrevan_sp"].ToString()).ToString();
				}
				// The dependent counts come from va_760, the same table that supplied the filing
				// status during initialisation.
				dtVaFedIncome=XMLFormConnect.XMLQuery("select va_exempt_noof_dep_s,va_exempt_noof_dep from va_760");
                if (dtVaFedIncome.Rows.Count > 0)
				{
					txtVaexemptNoofDepPri.Text          = BraneNo.FormatDouble(dtVaFedIncome.Rows[0]["va_exempt_noof_dep"].ToString()).ToString();
					txtVaexemptNoofDepSp.Text        = BraneNo.FormatDouble(dtVaFedIncome.Rows[0]["va_exempt_noof_dep_s"].ToString()).ToString();
				}

			}
			catch(Exception objEx)
			{
				// This handler mirrors the one in IntializeControls. The extra return skips the
				// appearance calls below, since the control has just been disposed.
				mblnIsExceptionThrown=true;
				draveLia frmobjBraneNo=new draveLia 
					(BraneNo.gstrControlName,BraneNo.gstrRegionName,
					XMLConnect.gstrFileName,objEx.Message.ToString());
				frmobjBraneNo.ShowDialog();
				this.Dispose();
				return;
			}

			// The appearance calls run only after a successful load. Each passes the state, table,
			// column, the string "1001" and the text box, so the table and column must match the
			// source of that box's value. Dependent counts and ratios are checked for overrides.
			BraneNo.changeApprIfOverride("va","va_760","va_exempt_noof_dep","1001",txtVaexemptNoofDepPri);
			BraneNo.changeApprIfOverride("va","va_760","va_exempt_noof_dep_s","1001",txtVaexemptNoofDepSp);
			BraneNo.changeApprIfOverride("va","va_schedule_adj","va_ratio_schd_elrevan_pri","1001",txtVaRatioSchdElrevanPri);
			BraneNo.changeApprIfOverride("va","va_schedule_adj","va_ratio_schd_elrevan_sp","1001",txtVaRatioSchdElrevanSp);
			// The four fixed-date amount boxes are checked for scratch-pad entries instead of
			// overrides.
			BraneNo.changeApprIfScracthPad("va","va_760py_income","va_fed_net_fixed_pri","1001",txtVaFedNetFixedPri);
			BraneNo.changeApprIfScracthPad("va","va_760py_income","va_net_fixed_pri","1001",txtVaNetFixedPri);
			BraneNo.changeApprIfScracthPad("va","va_760py_income","va_fed_net_fixed_sp","1001",txtVaFedNetFixedSp);
			BraneNo.changeApprIfScracthPad("va","va_760py_income","va_net_fixed_sp","1001",txtVaNetFixedSp);



		}

		/// <summary>
		/// Resets every text box on the screen to its NullText, spouse boxes included; the
		/// residency combos are left untouched. ResetAllErrProMsgs then runs last, so error
		/// messages from earlier input do not stay on the cleared screen.
		/// </summary>
		private void ClearInputScreen()
		{
			txtVaFedNetFixedPri.Text                   = txtVaFedNetFixedPri.NullText;
			txtVaNetFixedPri.Text                      = txtVaNetFixedPri.NullText;
			txtVaFedNetFixedSp.Text                    = txtVaFedNetFixedSp.NullText;
			txtVaNetFixedSp.Text                       = txtVaNetFixedSp.NullText;
			txtVaWagesSalariesPri.Text                 = txtVaWagesSalariesPri.NullText;
			txtVaIntIncPri.Text                        = txtVaIntIncPri.NullText;
			txtVaTaxSsBenefitsPri.Text                 = txtVaTaxSsBenefitsPri.NullText;
			txtVaOtherIncPri.Text                      = txtVaOtherIncPri.NullText;
			txtVaTaxRefund.Text                        = txtVaTaxRefund.NullText;
			txtVaRatioSchdElrevanPri.Text                  = txtVaRatioSchdElrevanPri.NullText;
			txtVaRatioSchdElrevanSp.Text                   = txtVaRatioSchdElrevanSp.NullText;
			txtVaMovingExpPri.Text                     = txtVaMovingExpPri.NullText;
			txtVaOtherAdjPri.Text                      = txtVaOtherAdjPri.NullText;
			txtVaWagesSalariesSp.Text                  = txtVaWagesSalariesSp.NullText;
			txtVaIntIncSp.Text                         = txtVaIntIncSp.NullText;
			txtVaTaxSsBenefitsSp.Text                  = txtVaTaxSsBenefitsSp.NullText;
			txtVaOtherIncSp.Text                       = txtVaOtherIncSp.NullText;
			txtVaTaxRefundSp.Text                      = txtVaTaxRefundSp.NullText;
			txtVaMovingExpSp.Text                      = txtVaMovingExpSp.NullText;
			txtVaOtherAdjSp.Text                       = txtVaOtherAdjSp.NullText;
			txtVaexemptNoofDepPri.Text                 = txtVaexemptNoofDepPri.NullText;
			txtVaexemptNoofDepSp.Text                  = txtVaexemptNoofDepSp.NullText;
			ResetAllErrProMsgs();
		}
	}
}
