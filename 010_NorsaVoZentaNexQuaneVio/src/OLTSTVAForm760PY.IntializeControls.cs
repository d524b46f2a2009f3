/*
 * Sets up and fills a Virginia form screen in two passes over form-data queries. IntializeControls
 * reads the filing status, the itemize flag and the use-tax indicator into fields, enables or
 * disables the primary and spouse input boxes to match, fills the locality list and decides
 * whether the use-tax group shows. LoadStoredValues then clears the screen, copies the saved
 * amounts from va_760, va_schedule_adj and va_sale_use_tax into the controls, marks override and
 * scratch-pad boxes, and rebuilds the subtraction summary. Both methods report any exception
 * through draveLia, set mblnIsExceptionThrown and dispose the control.
 */
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVAForm760PY: UserControl
	{
		/// <summary>
		/// Reads the settings that decide which inputs may be edited, and leaves mstrFilingStatus,
		/// dblItemizeq, strVaUseTaxInd and intVaSaleUsetaxRows set for later code in the class.
		/// </summary>
		private void IntializeControls()
		{
			// Set before the try block so that any failure below is reported under this region
			// name.
			BraneNo.gstrRegionName = "OLTSTVAPreRetrive";
			try
			{
                string strSQL = "select va_filing_status from va_760";
                DataTable dt = XMLFormConnect.XMLQuery(strSQL);
                // With no va_760 row, mstrFilingStatus keeps whatever value it already held and is
                // not reset.
                if (dt.Rows.Count>0 )
				{
                    // Trimmed so that the exact comparison with "sep_combined" below is not
                    // spoiled by padding.
                    mstrFilingStatus = dt.Rows[0]["va_filing_status"].ToString().Trim();
				}
                dt= XMLFormConnect.XMLQuery("select itemizeq from ind_label") ;
                if (dt.Rows.Count > 0)
				{
					// BraneNo.FormatDouble turns the stored flag into a number; with no ind_label
					// row, dblItemizeq keeps its previous value.
					dblItemizeq = BraneNo.FormatDouble(dt.Rows[0]["itemizeq"].ToString());
				}

				// Only one of the two deduction columns stays editable. With itemizeq 0, the
				// itemized boxes are disabled and the standard deduction boxes stay open. With
				// itemizeq "1", giving 1, the reverse happens.
				if (dblItemizeq == 0)
				{
                    txtVaTotItemDedInp.Enabled = false;
                    txtVaTotItemDedSpInp.Enabled = false;
				}
				else
				{
                    txtVaDeductionInp.Enabled = false;
                    txtVaDeductionSpInp.Enabled = false;
				}

				// The check is exact and case-sensitive, so every status other than "sep_combined"
				// locks the spouse column. The two spouse deduction boxes are then disabled
				// whatever the itemize branch above chose.
				if (mstrFilingStatus != "sep_combined")
				{
                    txtVa763AdjTotSubSp.Enabled = false;
                    txtVaIncAttributeSp.Enabled = false;
                    txtVaTotalAdditionsSp.Enabled = false;
                    txtVaFedAgincomeSp.Enabled = false;
                    txtVaTotItemDedSpInp.Enabled = false;
                    txtVaDeductionSpInp.Enabled = false;
                    txtVaDedIncomeTotSp.Enabled = false;
                    txtVaSsBenefitsSp.Enabled = false;
				}
				// Each amount starts at 0, so any column that is not read below stays 0.
				double dblVaWagesSalariesTips = 0;
				double dblVaTaxableInt = 0;
				double dblVaOrdinaryDividends = 0;
				double dblVaTaxableRefund = 0;
				double dblVaAlimonyRec = 0;
				double dblVaBusinessIncome = 0;
				double dblVaNetCapGains = 0;
				double dblVaOtherGains = 0;
				double dblVaIraPenAnnuDist = 0;
				double dblVaPenAnnuDist = 0;
				double dblVaSuppIncome = 0;
				double dblVaFarmIncome = 0;
				double dblVaUnempComp = 0;
				double dblVaOtherIncome = 0;
				double dblVaTaxedSsBenefits = 0;
				double dblVaEducationExpense = 0;
				double dblVaIraduction = 0;
				double dblVaStuLoanInt = 0;
				double dblVaTuitionFee = 0;
				double dblVaHalfSelfEmployTax = 0;
				double dblVaSelfEmployHealthIns = 0;
				double dblVaPenaltyEarlyWithdraw = 0;
				double dblVaAlimonyPaid = 0;
				double dblVaHsaDeduction = 0;
				double dblVaAdjustments = 0;
				double dblVaQualEmpSimpleDeduction = 0;
				double dblVaExpenseMovingForces = 0;
				double dblVaAmsaDeduction = 0;
				double dblVaBusExpResearch = 0;
				double dblVaDomesticProdActDeduction = 0;
				double dblVaJuryDutyPayElrevan= 0;
				double dblVaRefundSchedAdj = 0;
				double dblVaRefundSchedAdjSp = 0;
                // Only the row whose st_partyear_state is 'VA' is wanted, and only the first
                // returned row is read.
                strSQL = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,";
                strSQL += "st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,";
                strSQL +=  "st_other_inc,st_tax_ss_benefits,st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_50per,";
                strSQL += "st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_HSA_ded,st_other_adj,st_self_emp_SIM_SEP_ded,st_ex_mov_exp,";
                strSQL += "st_AMSA_ded,st_busi_exp_reser_artist,st_dom_prod_act_deduction,st_jury_duty_pay_elrevan from ind_state_info where st_partyear_state='VA'";
				dt= XMLFormConnect.XMLQuery(strSQL) ;
				// With no matching row, every one of these locals stays 0.
				if (dt.Rows.Count>0)
				{
					// Each column goes through BraneNo.FormatAmount as a string, so a DBNull value
					// enters as the empty string.
					dblVaWagesSalariesTips = BraneNo.FormatAmount(dt.Rows[0]["st_wages_salaries_tips"].ToString());
					dblVaTaxableInt = BraneNo.FormatAmount(dt.Rows[0]["st_taxable_int"].ToString());
					dblVaOrdinaryDividends = BraneNo.FormatAmount(dt.Rows[0]["st_ord_div"].ToString());
					dblVaTaxableRefund = BraneNo.FormatAmount(dt.Rows[0]["st_taxable_refunds"].ToString());
					dblVaAlimonyRec = BraneNo.FormatAmount(dt.Rows[0]["st_alimony"].ToString());
					dblVaBusinessIncome = BraneNo.FormatAmount(dt.Rows[0]["st_business_inc"].ToString());
					dblVaNetCapGains = BraneNo.FormatAmount(dt.Rows[0]["st_capital_gains"].ToString());
					dblVaOtherGains = BraneNo.FormatAmount(dt.Rows[0]["st_other_gains"].ToString());
					dblVaIraPenAnnuDist = BraneNo.FormatAmount(dt.Rows[0]["st_tax_tot_ira_dist"].ToString());
					dblVaPenAnnuDist = BraneNo.FormatAmount(dt.Rows[0]["st_tax_tot_pen"].ToString());
					dblVaSuppIncome = BraneNo.FormatAmount(dt.Rows[0]["st_supp_income"].ToString());
					dblVaFarmIncome = BraneNo.FormatAmount(dt.Rows[0]["st_farm_loss"].ToString());
					dblVaUnempComp = BraneNo.FormatAmount(dt.Rows[0]["st_unemp_comp"].ToString());
					dblVaOtherIncome = BraneNo.FormatAmount(dt.Rows[0]["st_other_inc"].ToString());
					dblVaTaxedSsBenefits = BraneNo.FormatAmount(dt.Rows[0]["st_tax_ss_benefits"].ToString());
					dblVaEducationExpense = BraneNo.FormatAmount(dt.Rows[0]["st_edu_exp"].ToString());
					dblVaIraduction = BraneNo.FormatAmount(dt.Rows[0]["st_ira_deduction"].ToString());
					dblVaStuLoanInt = BraneNo.FormatAmount(dt.Rows[0]["st_std_loan_int_ded"].ToString());
					dblVaTuitionFee = BraneNo.FormatAmount(dt.Rows[0]["st_tution_fee_ded"].ToString());
					dblVaHalfSelfEmployTax = BraneNo.FormatAmount(dt.Rows[0]["st_self_emp_50per"].ToString());
					dblVaSelfEmployHealthIns = BraneNo.FormatAmount(dt.Rows[0]["st_self_emp_health_ded"].ToString());
					dblVaPenaltyEarlyWithdraw = BraneNo.FormatAmount(dt.Rows[0]["st_early_with_pen"].ToString());
					dblVaAlimonyPaid = BraneNo.FormatAmount(dt.Rows[0]["st_alimony_paid"].ToString());
					dblVaAdjustments = BraneNo.FormatAmount(dt.Rows[0]["st_other_adj"].ToString());
					dblVaQualEmpSimpleDeduction = BraneNo.FormatAmount(dt.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
					dblVaExpenseMovingForces = BraneNo.FormatAmount(dt.Rows[0]["st_ex_mov_exp"].ToString());
					dblVaAmsaDeduction = BraneNo.FormatAmount(dt.Rows[0]["st_AMSA_ded"].ToString());
					dblVaJuryDutyPayElrevan = BraneNo.FormatAmount(dt.Rows[0]["st_jury_duty_pay_elrevan"].ToString());
					dblVaHsaDeduction = BraneNo.FormatAmount(dt.Rows[0]["st_HSA_ded"].ToString());
					dblVaBusExpResearch = BraneNo.FormatAmount(dt.Rows[0]["st_busi_exp_reser_artist"].ToString());
					dblVaDomesticProdActDeduction = BraneNo.FormatAmount(dt.Rows[0]["st_dom_prod_act_deduction"].ToString());
				}
                dt = XMLFormConnect.XMLQuery("select va_adj_total_nr,va_tax_refund,va_tax_refund_sp from va_schedule_adj") ;
				if (dt.Rows.Count>0)
				{
					// The refunds for the primary and spouse columns come from the first
					// va_schedule_adj row. With no row they stay 0, and the labels then show "$"
					// followed by JALVOTIXRound of 0.
					dblVaRefundSchedAdj = BraneNo.FormatAmount(dt.Rows[0]["va_tax_refund"].ToString());
					dblVaRefundSchedAdjSp = BraneNo.FormatAmount(dt.Rows[0]["va_tax_refund_sp"].ToString());
				}
				// The "$" prefix is added here; JALVOTIXRound supplies only the number.
				lblVaTaxRefundPri.Text = "$" + BraneNo.JALVOTIXRound(dblVaRefundSchedAdj);
				lblVaTaxRefundSp.Text = "$" + BraneNo.JALVOTIXRound(dblVaRefundSchedAdjSp);
				// This list is queried through XMLConnect rather than XMLFormConnect and leaves
				// out the two catch-all localities.
				dt = XMLConnect.XMLQuery("select va_locality_desc from ref_va_county_stva where va_locality_desc != 'OUTSIDE VA' & va_locality_desc != 'OTHERS'");
				for (int intLoopIndex = 0; intLoopIndex < dt.Rows.Count; intLoopIndex++)
				{
					// Items are upper-cased so that the list shows one consistent case.
					cboVaSutLocality.Items.Add(dt.Rows[intLoopIndex]["va_locality_desc"].ToString().ToUpper());
				}
				// The first locality is selected by default; LoadStoredValues may replace it with
				// the stored value.
				cboVaSutLocality.SelectedIndex = 0;
                dt = XMLFormConnect.XMLQuery("select va_usetax_ind from va_760");
				if (dt.Rows.Count>0)
				{
					strVaUseTaxInd = dt.Rows[0]["va_usetax_ind"].ToString();
                }
                dt = XMLFormConnect.XMLQuery("select va_sale_use_taxID from va_sale_use_tax");
				// The row count is kept in a field because it matters here and to other code in
				// the class, not just this check.
				intVaSaleUsetaxRows = dt.Rows.Count;
				// The use-tax group appears only when at least one sale/use-tax row exists and the
				// indicator is exactly "1". For example, 2 rows with indicator "1" show it, while
				// 2 rows with indicator "0" or 0 rows hide it.
				if (intVaSaleUsetaxRows>0 && strVaUseTaxInd == "1")
				{
					gbxUseTax.Visible = true;
                    // The group is placed at a fixed position each time it is shown, and the first
                    // locality is selected again.
                    gbxUseTax.Location = new System.Drawing.Point(6, 750);
                    cboVaSutLocality.SelectedIndex = 0;
                    
				}
				else
				{
					gbxUseTax.Visible = false;

				}
				
			}
			catch (Exception ex)
			{
				// The flag tells callers that setup failed. The error dialog is modal, and the
				// control is disposed once the dialog closes.
				mblnIsExceptionThrown = true;
                var frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
			}
		}

		/// <summary>
		/// Copies saved values into the controls. It depends on the Enabled states set by
		/// IntializeControls, because the spouse amounts are loaded only while txtVaFedAgincomeSp
		/// is enabled.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means that any table with no row leaves its controls empty rather
			// than showing values from an earlier load.
			ClearInputScreen();
			BraneNo.gstrRegionName = "OLTSTVARetrive";
			try
			{
                string strSQL = "select ";
                strSQL += "va_fed_agincome,va_fed_agincome_sp,va_child_dep_exp,va_withheld,";
                strSQL += "va_sp_withheld,va_curr_yr_payment,va_extension_pay,va_low_inc_cdt,va_763adj_tot_sub_sp,va_763adj_tot_sub,";
                strSQL += "va_cdt_another_state,va_other_cdt,va_additax_pen_int_tot,va_next_yr_payment,va_total_additions_sp,";
                strSQL += "va_adjustments,va_deduction_sp,va_tot_item_ded_sp,va_deduction,va_tot_item_ded,va_total_additions,va_total_exempt,va_total_exempt_sp,";
                strSQL += "va_prev_yr_payment,va_tot_col_savings,va_tot_vol_contri,va_usetax_ind";                  
                strSQL += " from va_760";
				DataTable dt= XMLFormConnect.XMLQuery(strSQL) ;
				// Only the first va_760 row is used; with none, the va_760 boxes and the use-tax
				// radio stay as cleared.
				if (dt.Rows.Count>0)
				{
                    // The five spouse boxes here are filled only when the spouse column was left
                    // enabled, which happens only for the "sep_combined" status. Otherwise they
                    // stay cleared.
                    if (txtVaFedAgincomeSp.Enabled == true)
                    {
                        // Each value is trimmed, passed through BraneNo.InputFieldFmtAmount, and
                        // then turned back into text for the box.
                        txtVa763AdjTotSubSp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_763adj_tot_sub_sp"].ToString().Trim()).ToString();
                        txtVaTotalAdditionsSp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_total_additions_sp"].ToString().Trim()).ToString();
                        txtVaFedAgincomeSp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_fed_agincome_sp"].ToString().Trim()).ToString();
                        txtVaDeductionSpInp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_deduction_sp"].ToString().Trim()).ToString();
                        txtVaTotItemDedSpInp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_tot_item_ded_sp"].ToString().Trim()).ToString();
                    }
                    txtVa763AdjTotSub.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_763adj_tot_sub"].ToString().Trim()).ToString();
                    txtVaTotalAdditions.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_total_additions"].ToString().Trim()).ToString();
                    txtVaFedAgincome.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_fed_agincome"].ToString().Trim()).ToString();
                    txtVaDeductionInp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_deduction"].ToString().Trim()).ToString();
                    txtVaTotItemDedInp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_tot_item_ded"].ToString().Trim()).ToString();
                    txtVaSpWithheld.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_sp_withheld"].ToString().Trim()).ToString();
                    txtVaWithheld.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_withheld"].ToString().Trim()).ToString();
                    txtVaCurrentYrPay.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_curr_yr_payment"].ToString().Trim()).ToString();
                    txtVaPrevYrPayment.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_prev_yr_payment"].ToString().Trim()).ToString();
                    txtVaExtensionPay.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_extension_pay"].ToString().Trim()).ToString();
                    txtVaLowIncCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_low_inc_cdt"].ToString().Trim()).ToString();
                    txtVaCdtAnotherState.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_cdt_another_state"].ToString().Trim()).ToString();
                    txtVaTotCurryrCrds.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_other_cdt"].ToString().Trim()).ToString();
                    txtVaNextYrPayment.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_next_yr_payment"].ToString().Trim()).ToString();
                    txtVaTotColSavings.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_tot_col_savings"].ToString().Trim()).ToString();
                    txtVaTotVolContri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_tot_vol_contri"].ToString().Trim()).ToString();
					// "1" selects the first radio option and "0" selects the second. Any other
					// value, including empty, leaves the radio as ClearInputScreen set it.
					if (dt.Rows[0]["va_usetax_ind"].ToString().Trim() == "1")
					{
						rdoVaUsetaxInd.CheckedIndex = 0;
					}
					else if (dt.Rows[0]["va_usetax_ind"].ToString().Trim() == "0")
					{
						rdoVaUsetaxInd.CheckedIndex = 1;
					}
				}
                strSQL = "select ";
                strSQL += "va_item_ded,va_fed_net_fixed_pri,va_net_fixed_pri,va_fed_net_fixed_sp,va_net_fixed_sp,";
                strSQL += "va_wages_salaries_pri,va_wages_salaries_sp,va_int_inc_pri,va_int_inc_sp,va_other_inc_pri,va_other_inc_sp,";
                strSQL += "va_moving_exp_pri,va_moving_exp_sp,va_other_adj_pri,va_other_adj_sp";                                
                strSQL += " from va_760py_income";
				dt = XMLFormConnect.XMLQuery(strSQL);
				strSQL = "select ";
                strSQL += "va_bonus_dep_pri,va_bonus_dep_sp,va_other_change_sp,va_other_change_pri,va_int_obligation,va_int_obligation_sp,";
                strSQL += "va_other_add_pri,va_other_add_sp,va_sub_bonus_dep_pri,va_sub_bonus_dep_sp,va_sub_other_change_pri,va_sub_other_change_sp,";
                strSQL += "va_tax_refund,va_tax_refund_sp,va_inc_tax_fed,va_inc_tax_fed_sp,va_ss_benefits,va_ded_income_tot,va_ded_income_tot_sp,va_ss_benefits_sp,";
                strSQL += "va_dis_income,va_dis_income_sp,va_disablity_inc_ind,va_adj_total_nr,va_inc_attribute_sp,va_inc_attribute,va_ratio_schd_elrevan_pri,va_ratio_schd_elrevan_sp";                 
                strSQL += " from va_schedule_adj";
				// The va_schedule_adj columns fill the income-attribution, social security,
				// deduction-total and ratio controls from the first row.
				dt = XMLFormConnect.XMLQuery(strSQL);
				if (dt.Rows.Count > 0)
				{
                    txtVaIncAttributeSp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_inc_attribute_sp"].ToString().Trim()).ToString();
                    txtVaSsBenefitsSp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_ss_benefits_sp"].ToString().Trim()).ToString();
                    // The two ratio labels go through BraneNo.FormatDouble instead of the amount
                    // formatter, so they show a plain number.
                    lblVaRatioSchdElrevanSp.Text = BraneNo.FormatDouble(dt.Rows[0]["va_ratio_schd_elrevan_sp"].ToString()).ToString();
                    txtVaDedIncomeTotSp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_ded_income_tot_sp"].ToString().Trim()).ToString();
                    txtVaIncAttribute.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_inc_attribute"].ToString().Trim()).ToString();
                    txtVaSsBenefits.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_ss_benefits"].ToString().Trim()).ToString();
                    lblVaRatioSchdElrevanPri.Text = BraneNo.FormatDouble(dt.Rows[0]["va_ratio_schd_elrevan_pri"].ToString()).ToString();
                    txtVaAdjTotalNr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_adj_total_nr"].ToString().Trim()).ToString();
                    txtVaDedIncomeTot.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_ded_income_tot"].ToString().Trim()).ToString();
				}
                strSQL = "select va_sut_gen_merchandise,va_sut_food_consumption,va_sut_locality from va_sale_use_tax";
				dt = XMLFormConnect.XMLQuery(strSQL);
				if (dt.Rows.Count > 0)
				{
                    // Only the first sale/use-tax row is shown.
                    txtVaSutGenMerchandise.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_sut_gen_merchandise"].ToString().Trim()).ToString();
                    txtVaSutFoodConsumption.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_sut_food_consumption"].ToString().Trim()).ToString();
                    // The stored locality text is assigned to the combo's Value as it is,
                    // replacing the default selection made in IntializeControls.
                    cboVaSutLocality.Value = dt.Rows[0]["va_sut_locality"].ToString().Trim();
				}
			}
			catch (Exception ex)
			{
				// Same error handling as in IntializeControls.
				mblnIsExceptionThrown = true;
                var frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
                // Returning here stops the appearance calls and the summary reload from touching a
                // control that has just been disposed.
                return;
			}
			//*** Change textbox Appearance if override/scratched
			BraneNo.changeApprIfOverride("va", "va_760", "va_763adj_tot_sub", "1001", txtVa763AdjTotSub);
            BraneNo.changeApprIfOverride("va", "va_760", "va_763adj_tot_sub_sp", "1001", txtVa763AdjTotSubSp);
            BraneNo.changeApprIfOverride("va", "va_760", "va_fed_agincome_sp", "1001", txtVaFedAgincomeSp);
            BraneNo.changeApprIfOverride("va", "va_760", "va_fed_agincome", "1001", txtVaFedAgincome);
            BraneNo.changeApprIfOverride("va", "va_760", "va_total_additions_sp", "1001", txtVaTotalAdditionsSp);
            BraneNo.changeApprIfOverride("va", "va_760", "va_total_additions", "1001", txtVaTotalAdditions);
            BraneNo.changeApprIfOverride("va", "va_760", "va_deduction_sp", "1001", txtVaDeductionSpInp);
            BraneNo.changeApprIfOverride("va", "va_760", "va_deduction", "1001", txtVaDeductionInp);

            BraneNo.changeApprIfOverride("va", "va_760", "va_tot_col_savings", "1001", txtVaTotColSavings);
            BraneNo.changeApprIfOverride("va", "va_760", "va_tot_vol_contri", "1001", txtVaTotVolContri);

            BraneNo.changeApprIfOverride("va", "va_760", "va_tot_item_ded_sp", "1001", txtVaTotItemDedSpInp);
            BraneNo.changeApprIfOverride("va", "va_760", "va_tot_item_ded", "1001", txtVaTotItemDedInp);
            // These two columns are checked in va_schedule_adj rather than va_760, because that is
            // where their values were loaded from.
            BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_ded_income_tot_sp", "1001", txtVaDedIncomeTotSp);
            BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_ded_income_tot", "1001", txtVaDedIncomeTot);

            BraneNo.changeApprIfOverride("va", "va_760", "va_withheld", "1001", txtVaWithheld);
            BraneNo.changeApprIfOverride("va", "va_760", "va_sp_withheld", "1001", txtVaSpWithheld);
            BraneNo.changeApprIfOverride("va", "va_760", "va_low_inc_cdt", "1001", txtVaLowIncCdt);
            BraneNo.changeApprIfOverride("va", "va_760", "va_cdt_another_state", "1001", txtVaCdtAnotherState);
            BraneNo.changeApprIfOverride("va", "va_760", "va_other_cdt", "1001", txtVaTotCurryrCrds);
            // The schedule-adjustment boxes are also checked against va_schedule_adj.
            BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_adj_total_nr", "1001", txtVaAdjTotalNr);
            BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_inc_attribute_sp", "1001", txtVaIncAttributeSp);
            BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_inc_attribute", "1001", txtVaIncAttribute);
            //*** change appearance to scratch
            BraneNo.changeApprIfScracthPad("va", "va_760", "va_curr_yr_payment", "1001", txtVaCurrentYrPay);
            BraneNo.changeApprIfScracthPad("va", "va_760", "va_extension_pay", "1001", txtVaExtensionPay);
            BraneNo.changeApprIfScracthPad("va", "va_760", "va_prev_yr_payment", "1001", txtVaPrevYrPayment);
            // The two use-tax amounts are checked against va_sale_use_tax even when the use-tax
            // group is hidden.
            BraneNo.changeApprIfScracthPad("va", "va_sale_use_tax", "va_sut_gen_merchandise", "1001", txtVaSutGenMerchandise);
            BraneNo.changeApprIfScracthPad("va", "va_sale_use_tax", "va_sut_food_consumption", "1001", txtVaSutFoodConsumption);

            // The summary is rebuilt last, after every stored value and appearance change is in
            // place, and only when loading raised no error.
            ReloadSubtractionSummaryNew();
		}

	}
}
