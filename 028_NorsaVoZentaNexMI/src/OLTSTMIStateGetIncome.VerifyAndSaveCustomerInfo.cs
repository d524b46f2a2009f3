/*
 * Checks the primary and spouse state income entries on this control against the federal amounts
 * shown beside them and, when they pass, writes all thirty amounts into mi_state_info through
 * XMLConnect. VerifyAndSaveCustomerInfo drives the save: it runs ValidateInputs over every
 * category and reads the shared blnErrFlag that call leaves behind. It then builds one update
 * statement through QuoteAmount, moves the refund meter label and records a session history entry.
 * ValidateInputs can also check a single category by control name, and fnValidateControls zeroes
 * both entries of any category whose federal amount is zero. The remaining handlers route
 * context-menu commands to help, save and back actions, and ApplyTheme recolors a few labels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MI
{	
	public partial class OLTSTMIStateGetIncome : UserControl
	{
		/// <summary>
		/// Saves only when validation passes; on any failed category nothing is written, and the
		/// only feedback is the error markers ValidateInputs leaves on the primary text boxes.
		/// </summary>
		public void VerifyAndSaveCustomerInfo()
		{
		
			// ValidateInputs clears and then sets blnErrFlag, so it must run before the test
			// below; with "ALL" every category whose federal label text is not exactly "0" is
			// compared.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{	
				gbstrUpdateQury = "";
				// The statement is assembled column by column, 15 primary columns and then 15
				// spouse columns, each value run through QuoteAmount and wrapped in single quotes,
				// so an empty box is stored as '0'.
				gbstrUpdateQury = "update mi_state_info set";
				gbstrUpdateQury = gbstrUpdateQury + " pri_wages_salaries_tips ='" + QuoteAmount(txtPriSalTipsWages.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",pri_taxable_int ='" + QuoteAmount(txtPriTaxableInt.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",pri_ord_div ='" + QuoteAmount(txtPriOrdDiv.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",pri_taxable_refunds ='" + QuoteAmount(txtPriTaxableRefund.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",pri_alimony ='" + QuoteAmount(txtPriAllimonyRec.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",pri_business_inc ='" + QuoteAmount(txtPriBusiIncome.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",pri_capital_gains ='" + QuoteAmount(txtPriCapGain.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",pri_other_gains ='" + QuoteAmount(txtPriOtherGain.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",pri_tax_tot_ira_dist ='" + QuoteAmount(txtPriIRADist.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",pri_tax_tot_pen ='" + QuoteAmount(txtPriTaxPen.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",pri_supp_income ='" + QuoteAmount(txtPriSuppIncome.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",pri_farm_loss ='" + QuoteAmount(txtPriFormLoss.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",pri_unemp_comp ='" + QuoteAmount(txtPriUnempComp.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",pri_tax_ss_benefits ='" + QuoteAmount(txtPriSSbenifits.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",pri_other_inc ='" + QuoteAmount(txtPriOtherIncome.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_wages_salaries_tips ='" + QuoteAmount(txtSpSalTipsWages.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_taxable_int ='" + QuoteAmount(txtSpTaxableInt.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_ord_div ='" + QuoteAmount(txtSpOrdDiv.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_taxable_refunds ='" + QuoteAmount(txtSpTaxableRefund.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_alimony ='" + QuoteAmount(txtSpAllimonyRec.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_business_inc ='" + QuoteAmount(txtSpBusiIncome.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_capital_gains ='" + QuoteAmount(txtSpCapGain.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_other_gains ='" + QuoteAmount(txtSpOtherGain.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_tax_tot_ira_dist ='" + QuoteAmount(txtSpIRADist.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_tax_tot_pen ='" + QuoteAmount(txtSpTaxPen.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_supp_income ='" + QuoteAmount(txtSpSuppIncome.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_farm_loss ='" + QuoteAmount(txtSpFormLoss.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_unemp_comp ='" + QuoteAmount(txtSpUnempComp.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_tax_ss_benefits ='" + QuoteAmount(txtSpSSbenifits.JALVOTIXText) + "'";
				gbstrUpdateQury = gbstrUpdateQury + ",sp_other_inc ='" + QuoteAmount(txtSpOtherIncome.JALVOTIXText) + "'";
				// The finished text goes to XMLConnect.XMLQuery as one statement; the refund meter
				// move and the session history entry below run only after this call returns.
				XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
                        
				// Repositions the refund meter label on an ancestor control, so that ancestor
				// chain must already exist when a save happens.
				CalculateRefundMeter();
                		
                		// Logs the save under this control's Name with the "MI" tag and the
                		// "INSERT" action.
                		XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
			}
		}

		/// <summary>
		/// Turns a text box value into the body of a quoted literal: null or empty becomes "0", and
		/// each apostrophe is doubled so it stays inside the quotes, for example "12'5" becomes
		/// "12''5" while "300" passes through unchanged.
		/// </summary>
		private static string QuoteAmount(string strAmount)
		{
			if (string.IsNullOrEmpty(strAmount))
				return "0";
			return strAmount.Replace("'", "''");
		}

		/// <summary>
		/// Compares, for each income category, the sum of the primary and spouse entries with the
		/// federal amount in the matching label. strCheckName selects the categories: "ALL" checks
		/// every one, and a primary or spouse text box name checks only that box's category. A
		/// failing category marks the primary box with an error message, the error color and
		/// JALVOTIXErrorFlag 1, even when the spouse entry caused the overflow.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			
			// The flag is reset for every call, so after a single-field call it reflects only that
			// field's category, not earlier failures elsewhere.
			blnErrFlag = false;

			// The skip test compares label text, not value: a label reading "0" skips the
			// category, but a label reading "0.00" or "" is not equal to "0" and is still
			// compared.
			if ((strCheckName == "ALL" || strCheckName == "txtPriAllimonyRec" || strCheckName == "txtSpAllimonyRec") && lblFedAlimonyRec.Text != "0")
			{
				// Each checked category first clears its old marker, so a value corrected since
				// the last check loses its error before being compared again.
				txtPriAllimonyRec.txtData.BackColor = Color.White;
				errproMIGeneralInfo.SetError(txtPriAllimonyRec, "");
				txtPriAllimonyRec.JALVOTIXErrorFlag = 0;
				// Example: federal 1000, primary 600 and spouse 500 sum to 1100, which exceeds
				// 1000, so the primary box is flagged; 600 and 400 sum to 1000 and pass.
				if ((BraneNo.FormatAmount(txtPriAllimonyRec.JALVOTIXText) +  BraneNo.FormatAmount(txtSpAllimonyRec.JALVOTIXText))  > BraneNo.FormatAmount( lblFedAlimonyRec.Text))
				{
					errproMIGeneralInfo.SetError(txtPriAllimonyRec, "State Amount Should Not Greater Then Federal Amount");
					txtPriAllimonyRec.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPriAllimonyRec.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			if ((strCheckName == "ALL" || strCheckName == "txtPriBusiIncome" || strCheckName == "txtSpBusiIncome")  && lblFedBusiIncome.Text != "0")
			{
				txtPriBusiIncome.txtData.BackColor = Color.White;
				errproMIGeneralInfo.SetError(txtPriBusiIncome, "");
				txtPriBusiIncome.JALVOTIXErrorFlag = 0;
                // When the federal amount is negative, the state sum is flagged only when it is
                // above zero. Example: federal -500 with primary 0 and spouse -200 gives -200, not
                // above zero, so it passes even though -200 exceeds -500; a sum of 50 is flagged.
                if (BraneNo.FormatAmount(lblFedBusiIncome.Text) < 0)
                {
                    if (((BraneNo.FormatAmount(txtPriBusiIncome.JALVOTIXText) + BraneNo.FormatAmount(txtSpBusiIncome.JALVOTIXText)) != 0) &&((BraneNo.FormatAmount(txtPriBusiIncome.JALVOTIXText) + BraneNo.FormatAmount(txtSpBusiIncome.JALVOTIXText)) > 0))
                    {
                        errproMIGeneralInfo.SetError(txtPriBusiIncome, "State Amount Should Not Greater Then Federal Amount");
                        txtPriBusiIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriBusiIncome.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                else if ((BraneNo.FormatAmount(txtPriBusiIncome.JALVOTIXText) + BraneNo.FormatAmount(txtSpBusiIncome.JALVOTIXText)) > BraneNo.FormatAmount(lblFedBusiIncome.Text))
                {
                    // With a zero or positive federal amount the plain rule applies, and the sum
                    // may not exceed the federal amount.
                    errproMIGeneralInfo.SetError(txtPriBusiIncome, "State Amount Should Not Greater Then Federal Amount");
                    txtPriBusiIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriBusiIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
			}
			// Capital gains use the same two-way rule as business income, comparing with zero when
			// the federal amount is negative and with the federal amount otherwise.
			if ((strCheckName == "ALL" || strCheckName == "txtPriCapGain" || strCheckName == "txtSpCapGain")  && lblFedCapGain.Text != "0")
			{
				txtPriCapGain.txtData.BackColor = Color.White;
				errproMIGeneralInfo.SetError(txtPriCapGain, "");
				txtPriCapGain.JALVOTIXErrorFlag = 0;
				if (BraneNo.FormatAmount( lblFedCapGain.Text) < 0)
				{
					if (((BraneNo.FormatAmount(txtPriCapGain.JALVOTIXText) +  BraneNo.FormatAmount(txtSpCapGain.JALVOTIXText))  != 0) && ((BraneNo.FormatAmount(txtPriCapGain.JALVOTIXText) +  BraneNo.FormatAmount(txtSpCapGain.JALVOTIXText))  > 0))
					{
						errproMIGeneralInfo.SetError(txtPriCapGain, "State Amount Should Not Greater Then Federal Amount");
						txtPriCapGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtPriCapGain.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
				else if ((BraneNo.FormatAmount(txtPriCapGain.JALVOTIXText) +  BraneNo.FormatAmount(txtSpCapGain.JALVOTIXText))  > BraneNo.FormatAmount(lblFedCapGain.Text))
				{
					errproMIGeneralInfo.SetError(txtPriCapGain, "State Amount Should Not Greater Then Federal Amount");
					txtPriCapGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPriCapGain.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			// Farm loss uses only the plain rule, so with a negative federal amount a sum less
			// negative than it, such as -100 against -300, is flagged.
			if ((strCheckName == "ALL" || strCheckName == "txtPriFormLoss" || strCheckName == "txtSpFormLoss")  && lblFedFarmLoss.Text != "0")
			{
				txtPriFormLoss.txtData.BackColor = Color.White;
				errproMIGeneralInfo.SetError(txtPriFormLoss, "");
				txtPriFormLoss.JALVOTIXErrorFlag = 0;
				if ((BraneNo.FormatAmount(txtPriFormLoss.JALVOTIXText) +  BraneNo.FormatAmount(txtSpFormLoss.JALVOTIXText))   > BraneNo.FormatAmount(lblFedFarmLoss.Text))
				{
					errproMIGeneralInfo.SetError(txtPriFormLoss, "State Amount Should Not Greater Then Federal Amount");
					txtPriFormLoss.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPriFormLoss.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			// Taxable IRA distributions follow the plain sum-versus-federal rule.
			if ((strCheckName == "ALL" || strCheckName == "txtPriIRADist" || strCheckName == "txtSpIRADist")  && lblFedIRADist.Text != "0")
			{
				txtPriIRADist.txtData.BackColor = Color.White;
				errproMIGeneralInfo.SetError(txtPriIRADist, "");
				txtPriIRADist.JALVOTIXErrorFlag = 0;
				if ((BraneNo.FormatAmount(txtPriIRADist.JALVOTIXText) +  BraneNo.FormatAmount(txtSpIRADist.JALVOTIXText)) > BraneNo.FormatAmount(lblFedIRADist.Text))
				{
					errproMIGeneralInfo.SetError(txtPriIRADist, "State Amount Should Not Greater Then Federal Amount");
					txtPriIRADist.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPriIRADist.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			// Ordinary dividends follow the plain sum-versus-federal rule.
			if ((strCheckName == "ALL" || strCheckName == "txtPriOrdDiv" || strCheckName == "txtSpOrdDiv")  && lblFedOrdDiv.Text != "0")
			{
				txtPriOrdDiv.txtData.BackColor = Color.White;
				errproMIGeneralInfo.SetError(txtPriOrdDiv, "");
				txtPriOrdDiv.JALVOTIXErrorFlag = 0;
				if ((BraneNo.FormatAmount(txtPriOrdDiv.JALVOTIXText) +  BraneNo.FormatAmount(txtSpOrdDiv.JALVOTIXText)) > BraneNo.FormatAmount(lblFedOrdDiv.Text))
				{
					errproMIGeneralInfo.SetError(txtPriOrdDiv, "State Amount Should Not Greater Then Federal Amount");
					txtPriOrdDiv.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPriOrdDiv.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			// Other gains use the two-way rule that also applies to business income and capital
			// gains.
			if ((strCheckName == "ALL" || strCheckName == "txtPriOtherGain" || strCheckName == "txtSpOtherGain") && lblFedOtherGain.Text != "0")
			{
				txtPriOtherGain.txtData.BackColor = Color.White;
				errproMIGeneralInfo.SetError(txtPriOtherGain, "");
				txtPriOtherGain.JALVOTIXErrorFlag = 0;
				if (BraneNo.FormatAmount( lblFedOtherGain.Text) < 0)
				{
					if (((BraneNo.FormatAmount(txtPriOtherGain.JALVOTIXText) +  BraneNo.FormatAmount(txtSpOtherGain.JALVOTIXText))  != 0) && ((BraneNo.FormatAmount(txtPriOtherGain.JALVOTIXText) +  BraneNo.FormatAmount(txtSpOtherGain.JALVOTIXText))  > 0))
					{
						errproMIGeneralInfo.SetError(txtPriOtherGain, "State Amount Should Not Greater Then Federal Amount");
						txtPriOtherGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtPriOtherGain.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
				else if ((BraneNo.FormatAmount(txtPriOtherGain.JALVOTIXText) +  BraneNo.FormatAmount(txtSpOtherGain.JALVOTIXText))  > BraneNo.FormatAmount(lblFedOtherGain.Text))
				{
					errproMIGeneralInfo.SetError(txtPriOtherGain, "State Amount Should Not Greater Then Federal Amount");
					txtPriOtherGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPriOtherGain.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}

            // Other income uses the two-way rule, so a negative federal amount only forbids a
            // positive combined state amount.
            if ((strCheckName == "ALL" || strCheckName == "txtPriOtherIncome" || strCheckName == "txtSpOtherIncome") && lblFedOtherIncome.Text != "0")
			{
                txtPriOtherIncome.txtData.BackColor = Color.White;
                errproMIGeneralInfo.SetError(txtPriOtherIncome, "");
                txtPriOtherIncome.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(lblFedOtherIncome.Text) < 0)
                {
                    if (((BraneNo.FormatAmount(txtPriOtherIncome.JALVOTIXText) + BraneNo.FormatAmount(txtSpOtherIncome.JALVOTIXText)) != 0) && ((BraneNo.FormatAmount(txtPriOtherIncome.JALVOTIXText) + BraneNo.FormatAmount(txtSpOtherIncome.JALVOTIXText)) > 0))
                    {
                        errproMIGeneralInfo.SetError(txtPriOtherIncome, "State Amount Should Not Greater Then Federal Amount");
                        txtPriOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriOtherIncome.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                else if ((BraneNo.FormatAmount(txtPriOtherIncome.JALVOTIXText) + BraneNo.FormatAmount(txtSpOtherIncome.JALVOTIXText)) > BraneNo.FormatAmount(lblFedOtherIncome.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriOtherIncome, "State Amount Should Not Greater Then Federal Amount");
                    txtPriOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
			}
            // Wages, salaries and tips follow the plain rule against the federal wages label.
            if ((strCheckName == "ALL" || strCheckName == "txtPriSalTipsWages" || strCheckName == "txtSpSalTipsWages") && lblFedWages.Text != "0")
			{
                txtPriSalTipsWages.txtData.BackColor = Color.White;
                errproMIGeneralInfo.SetError(txtPriSalTipsWages, "");
                txtPriSalTipsWages.JALVOTIXErrorFlag = 0;
                if ((BraneNo.FormatAmount(txtPriSalTipsWages.JALVOTIXText) + BraneNo.FormatAmount(txtSpSalTipsWages.JALVOTIXText)) > BraneNo.FormatAmount(lblFedWages.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriSalTipsWages, "State Amount Should Not Greater Then Federal Amount");
                    txtPriSalTipsWages.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSalTipsWages.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
			}
			// Taxable social security benefits follow the plain rule.
			if ((strCheckName == "ALL" || strCheckName == "txtPriSSbenifits" || strCheckName == "txtSpSSbenifits") && lblFedSSbenifits.Text != "0")
			{
				txtPriSSbenifits.txtData.BackColor = Color.White;
				errproMIGeneralInfo.SetError(txtPriSSbenifits, "");
				txtPriSSbenifits.JALVOTIXErrorFlag = 0;
				if ((BraneNo.FormatAmount(txtPriSSbenifits.JALVOTIXText) +  BraneNo.FormatAmount(txtSpSSbenifits.JALVOTIXText))  > BraneNo.FormatAmount(lblFedSSbenifits.Text))
				{
					errproMIGeneralInfo.SetError(txtPriSSbenifits, "State Amount Should Not Greater Then Federal Amount");
					txtPriSSbenifits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPriSSbenifits.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
            // Supplemental income uses the two-way rule for negative federal amounts.
            if ((strCheckName == "ALL" || strCheckName == "txtPriSuppIncome" || strCheckName == "txtSpSuppIncome") && lblFedSuppIncome.Text != "0")
			{
                txtPriSuppIncome.txtData.BackColor = Color.White;
                errproMIGeneralInfo.SetError(txtPriSuppIncome, "");
                txtPriSuppIncome.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(lblFedSuppIncome.Text) < 0)
                {
                    if (((BraneNo.FormatAmount(txtPriSuppIncome.JALVOTIXText) + BraneNo.FormatAmount(txtSpSuppIncome.JALVOTIXText)) != 0) && ((BraneNo.FormatAmount(txtPriSuppIncome.JALVOTIXText) + BraneNo.FormatAmount(txtSpSuppIncome.JALVOTIXText)) > 0))
                    {
                        errproMIGeneralInfo.SetError(txtPriSuppIncome, "State Amount Should Not Greater Then Federal Amount");
                        txtPriSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriSuppIncome.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                else if ((BraneNo.FormatAmount(txtPriSuppIncome.JALVOTIXText) + BraneNo.FormatAmount(txtSpSuppIncome.JALVOTIXText)) > BraneNo.FormatAmount(lblFedSuppIncome.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriSuppIncome, "State Amount Should Not Greater Then Federal Amount");
                    txtPriSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSuppIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
			}
			// Taxable interest follows the plain rule.
			if ((strCheckName == "ALL" || strCheckName == "txtPriTaxableInt" || strCheckName == "txtSpTaxableInt") && lblFedTaxableInt.Text != "0")
			{
				txtPriTaxableInt.txtData.BackColor = Color.White;
				errproMIGeneralInfo.SetError(txtPriTaxableInt, "");
				txtPriTaxableInt.JALVOTIXErrorFlag = 0;
				if ((BraneNo.FormatAmount(txtPriTaxableInt.JALVOTIXText) +  BraneNo.FormatAmount(txtSpTaxableInt.JALVOTIXText))  > BraneNo.FormatAmount(lblFedTaxableInt.Text))
				{
					errproMIGeneralInfo.SetError(txtPriTaxableInt, "State Amount Should Not Greater Then Federal Amount");
					txtPriTaxableInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPriTaxableInt.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			// Taxable refunds follow the plain rule.
			if ((strCheckName == "ALL" || strCheckName == "txtPriTaxableRefund" || strCheckName == "txtSpTaxableRefund") && lblFedTaxableRefund.Text != "0")
			{
				txtPriTaxableRefund.txtData.BackColor = Color.White;
				errproMIGeneralInfo.SetError(txtPriTaxableRefund, "");
				txtPriTaxableRefund.JALVOTIXErrorFlag = 0;
				if ((BraneNo.FormatAmount(txtPriTaxableRefund.JALVOTIXText) +  BraneNo.FormatAmount(txtSpTaxableRefund.JALVOTIXText))   > BraneNo.FormatAmount(lblFedTaxableRefund.Text))
				{
					errproMIGeneralInfo.SetError(txtPriTaxableRefund, "State Amount Should Not Greater Then Federal Amount");
					txtPriTaxableRefund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPriTaxableRefund.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			// Taxable pensions follow the plain rule.
			if ((strCheckName == "ALL" || strCheckName == "txtPriTaxPen" || strCheckName == "txtSpTaxPen") && lblFedTaxPen.Text != "0")
			{
				txtPriTaxPen.txtData.BackColor = Color.White;
				errproMIGeneralInfo.SetError(txtPriTaxPen, "");
				txtPriTaxPen.JALVOTIXErrorFlag = 0;
				if ((BraneNo.FormatAmount(txtPriTaxPen.JALVOTIXText) +  BraneNo.FormatAmount(txtSpTaxPen.JALVOTIXText)) >  BraneNo.FormatAmount(lblFedTaxPen.Text))
				{
					errproMIGeneralInfo.SetError(txtPriTaxPen, "State Amount Should Not Greater Then Federal Amount");
					txtPriTaxPen.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPriTaxPen.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			// Unemployment compensation is the last category; after it blnErrFlag is true if any
			// checked category failed in this call.
			if ((strCheckName == "ALL" || strCheckName == "txtPriUnempComp" || strCheckName == "txtSpUnempComp") && lblFedUnempComp.Text != "0")
			{
				txtPriUnempComp.txtData.BackColor = Color.White;
				errproMIGeneralInfo.SetError(txtPriUnempComp, "");
				txtPriUnempComp.JALVOTIXErrorFlag = 0;
				if ((BraneNo.FormatAmount(txtPriUnempComp.JALVOTIXText) +  BraneNo.FormatAmount(txtSpUnempComp.JALVOTIXText))  > BraneNo.FormatAmount(lblFedUnempComp.Text))
				{
					errproMIGeneralInfo.SetError(txtPriUnempComp, "State Amount Should Not Greater Then Federal Amount");
					txtPriUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPriUnempComp.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
		}
		/// <summary>
		/// Forces both primary and spouse entries to "0" for every category whose federal amount is
		/// zero, giving those boxes a defined value that VerifyAndSaveCustomerInfo then saves as
		/// '0'.
		/// </summary>
		private void fnValidateControls()
		{
			// Unlike ValidateInputs, this test uses the numeric value from FormatAmount, so any
			// label text that FormatAmount evaluates to zero triggers the reset, not only the text
			// "0".
			if (BraneNo.FormatAmount(lblFedAlimonyRec.Text) == 0)
			{
				txtPriAllimonyRec.JALVOTIXText = "0";
				txtSpAllimonyRec.JALVOTIXText = "0";
			}
			if (BraneNo.FormatAmount(lblFedBusiIncome.Text) == 0)
			{
				txtPriBusiIncome.JALVOTIXText = "0";
				txtSpBusiIncome.JALVOTIXText = "0";
			}
			if (BraneNo.FormatAmount(lblFedCapGain.Text) == 0)
			{
				txtPriCapGain.JALVOTIXText = "0";
				txtSpCapGain.JALVOTIXText = "0";
			}
			if (BraneNo.FormatAmount(lblFedFarmLoss.Text) == 0)
			{
				txtPriFormLoss.JALVOTIXText = "0";
				txtSpFormLoss.JALVOTIXText = "0";
			}
			if (BraneNo.FormatAmount(lblFedIRADist.Text) == 0)
			{
				txtPriIRADist.JALVOTIXText = "0";
				txtSpIRADist.JALVOTIXText = "0";
			}
			if (BraneNo.FormatAmount(lblFedOrdDiv.Text) == 0)
			{
				txtPriOrdDiv.JALVOTIXText = "0";
				txtSpOrdDiv.JALVOTIXText = "0";
			}
			if (BraneNo.FormatAmount(lblFedOtherGain.Text) == 0)
			{
				txtPriOtherGain.JALVOTIXText = "0";
				txtSpOtherGain.JALVOTIXText = "0";
			}
			if (BraneNo.FormatAmount(lblFedOtherIncome.Text) == 0)
			{
				txtPriOtherIncome.JALVOTIXText = "0";
				txtSpOtherIncome.JALVOTIXText = "0";
			}
			if (BraneNo.FormatAmount(lblFedWages.Text) == 0)
			{
                txtPriSalTipsWages.JALVOTIXText = "0";
                txtSpSalTipsWages.JALVOTIXText = "0";
			}
			if (BraneNo.FormatAmount(lblFedSSbenifits.Text) == 0)
			{
				txtPriSSbenifits.JALVOTIXText = "0";
				txtSpSSbenifits.JALVOTIXText = "0";
			}

            if (BraneNo.FormatAmount(lblFedSuppIncome.Text) == 0)
            {
                txtPriSuppIncome.JALVOTIXText = "0";
                txtSpSuppIncome.JALVOTIXText = "0";
            }
			if (BraneNo.FormatAmount(lblFedTaxableInt.Text) == 0)
			{
				txtPriTaxableInt.JALVOTIXText = "0";
				txtSpTaxableInt.JALVOTIXText = "0";
			}
			if (BraneNo.FormatAmount(lblFedTaxableRefund.Text) == 0)
			{
				txtPriTaxableRefund.JALVOTIXText = "0";
				txtSpTaxableRefund.JALVOTIXText = "0";
			}
			if (BraneNo.FormatAmount(lblFedTaxPen.Text) == 0)
			{
				txtPriTaxPen.JALVOTIXText = "0";
				txtSpTaxPen.JALVOTIXText = "0";
			}
			if (BraneNo.FormatAmount(lblFedUnempComp.Text) == 0)
			{
				txtPriUnempComp.JALVOTIXText = "0";
				txtSpUnempComp.JALVOTIXText = "0";
			}
		}
		/// <summary>
		/// Builds the list of help files for the focused control and opens them in a modal help
		/// window. The list comes from the control's Tag when the control has a non-empty Name,
		/// otherwise from its parent's Tag.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFiles = "";
			// Both Tags may be read here. Parent.Tag is read only in the else branch,
			// after the Name test.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// A control with an empty Name, or with no Tag of its own, falls through to the
				// parent's Tag, which is used only when its trimmed text is not empty.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				// An empty result opens no window, so a blank or whitespace-only Tag is ignored.
				if (strHelpFiles != "")
				{
					DataTable dtHelpFiles = new System.Data.DataTable();
					dtHelpFiles.Columns.Add("FileName");
					frmHelpShow frmHelp;
					
					// A '#' separates several file names: a Tag of "a#b" becomes rows "a" and "b",
					// and a trailing '#' as in "a#" adds an empty row, because Split keeps empty
					// pieces.
					if (strHelpFiles.IndexOf("#") != -1)
					{
						String[] strFiles =  strHelpFiles.Split('#');
						for (int iCnt = 0; iCnt < strFiles.Length; iCnt++)
						{
							dtHelpFiles.Rows.Add(new object[]{strFiles[iCnt]});
						}
					}
					else
						dtHelpFiles.Rows.Add(new object[]{strHelpFiles});
					
					// The help window receives the "MI" tag and the one-column table, and
					// ShowDialog blocks until it is closed.
					frmHelp = new frmHelpShow("MI",dtHelpFiles);
					frmHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Gives the context-menu save command the same effect as clicking the save-and-continue
		/// button, moving focus to that button before calling its click handler directly.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			// call next button click event here..!
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		/// <summary>
		/// Runs the back button's click handler from the context menu, but only when
		/// BraneNo.canShowBackButton allows it for "MI".
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("MI") )
			{
				// The button is looked up by name among this control's direct children, so it must
				// keep the name "cmdJALVOTIXBack" and stay directly on this control.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				// Controls indexing by name returns null when no direct child has that name, so
				// the Focus call here would then fail.
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}

        /// <summary>
        /// Moves the "lblRefundMeterEvent" control to a fixed spot on a control three levels up the
        /// parent chain.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Needs at least three ancestors, the third holding a direct child named
            // "lblRefundMeterEvent"; with a missing parent or child the chain hits null and
            // throws.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Recolors the income headings and the save button for any theme other than "DEFAULT";
        /// under "DEFAULT" nothing is changed, so colors set earlier stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            // The theme name is compared as an exact string, so any other value, including a
            // different casing of DEFAULT, applies the colors below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Apply Light Color Theme
                
                lblSpIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPriIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMiStateIncome.ForeColor = PribeNia.FromArgb_88_18_80;


                #endregion
            }
        }
	}
}
