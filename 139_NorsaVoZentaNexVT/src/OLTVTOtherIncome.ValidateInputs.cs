/*
 * Checks that each federal amount shown in a label equals the sum of the matching primary and
 * spouse text box amounts, and marks or clears an error on that label. ValidateInputs runs every
 * check when given "ALL", or only the check whose primary or spouse box name it is given. Each
 * check parses all three values through FormatAmount and reports through SetLabelBoxError. They
 * share blnErrFlag: ValidateInputs clears it first and SetLabelBoxError sets it for each non-empty
 * message, so afterwards it tells whether any check run in that call failed. Both methods catch
 * exceptions and show them in a message box instead of passing them on.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.VT
{
	public partial class OLTVTOtherIncome : UserControl
	{
		#region "Events"

		#region ValidateInputs
		/// <summary>
		/// strCheckName is matched with exact, case-sensitive equality, so a name that matches no
		/// block runs no check and leaves blnErrFlag false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Cleared before any check so that a failure from an earlier call does not carry over;
			// only checks run in this call can set it again.
			blnErrFlag = false;
			try
			{
				// Either box of the pair selects the same check, so editing the primary or the
				// spouse amount rechecks the whole federal total; the blocks below repeat this
				// pattern for each income or adjustment line.
				if (((((strCheckName == "ALL") || (strCheckName == "txtVtPriCapGain")) || (strCheckName == "txtVtSpoCapGain")))) {
					// Example: a label of "300" with boxes "100" and "200" gives 300 == 100 + 200,
					// so the error is cleared; boxes "100" and "" give 100, so the label is
					// marked.
					if ((FormatAmount(lblFedCapGain.Text) != FormatAmount(txtVtPriCapGain.JALVOTIXText) + FormatAmount(txtVtSpoCapGain.JALVOTIXText))) {
						SetLabelBoxError(lblFedCapGain, "Federal Amount must be equal to the Primary and Spouse");
						
					}
					else {
						// Passing an empty message is what clears the highlight and the error text
						// left by an earlier failed check.
						SetLabelBoxError(lblFedCapGain, "");
					}
					
				}
				if (((((strCheckName == "ALL") || (strCheckName == "txtVtPriAlimony")) || (strCheckName == "txtVtSpoAlimony")))) {
					if ((FormatAmount(lblFedAlimony.Text) != FormatAmount(txtVtPriAlimony.JALVOTIXText) + FormatAmount(txtVtSpoAlimony.JALVOTIXText))) {
						SetLabelBoxError(lblFedAlimony, "Federal Amount must be equal to the Primary and Spouse");
						
					}
					else {
						SetLabelBoxError(lblFedAlimony, "");
					}
					
				}
				if (((((strCheckName == "ALL") || (strCheckName == "txtVtPriTaxRef")) || (strCheckName == "txtVtSpoTaxRef")))) {
					if ((FormatAmount(lblFedTaxRef.Text) != FormatAmount(txtVtPriTaxRef.JALVOTIXText) + FormatAmount(txtVtSpoTaxRef.JALVOTIXText))) {
						SetLabelBoxError(lblFedTaxRef, "Federal Amount must be equal to the Primary and Spouse");
						
					}
					else {
						SetLabelBoxError(lblFedTaxRef, "");
					}
					
				}
				if (((((strCheckName == "ALL") || (strCheckName == "txtVtPriOthInc")) || (strCheckName == "txtVtSpoOthInc")))) {
					if ((FormatAmount(lblFedOthInc.Text) != FormatAmount(txtVtPriOthInc.JALVOTIXText) + FormatAmount(txtVtSpoOthInc.JALVOTIXText))) {
						SetLabelBoxError(lblFedOthInc, "Federal Amount must be equal to the Primary and Spouse");
						
					}
					else {
						SetLabelBoxError(lblFedOthInc, "");
					}
					
				}
				if (((((strCheckName == "ALL") || (strCheckName == "txtVtPriTaxableInt")) || (strCheckName == "txtVtSpTaxableInt")))) {
					if ((FormatAmount(lblFedTaxableInt.Text) != FormatAmount(txtVtPriTaxableInt.JALVOTIXText) + FormatAmount(txtVtSpTaxableInt.JALVOTIXText))) {
						SetLabelBoxError(lblFedTaxableInt, "Federal Amount must be equal to the Primary and Spouse");
						
					}
					else {
						SetLabelBoxError(lblFedTaxableInt, "");
					}
					
				}
				if (((((strCheckName == "ALL") || (strCheckName == "txtVtPriTutDed")) || (strCheckName == "txtVtSpoTutDed")))) {
					if ((FormatAmount(lblFedTutDed.Text) != FormatAmount(txtVtPriTutDed.JALVOTIXText) + FormatAmount(txtVtSpoTutDed.JALVOTIXText))) {
						SetLabelBoxError(lblFedTutDed, "Federal Amount must be equal to the Primary and Spouse");
						
					}
					else {
						SetLabelBoxError(lblFedTutDed, "");
					}
					
				}
				if (((((strCheckName == "ALL") || (strCheckName == "txtVtPriEduExp")) || (strCheckName == "txtVtSpoEduExp")))) {
					if ((FormatAmount(lblFedEduExp.Text) != FormatAmount(txtVtPriEduExp.JALVOTIXText) + FormatAmount(txtVtSpoEduExp.JALVOTIXText))) {
						SetLabelBoxError(lblFedEduExp, "Federal Amount must be equal to the Primary and Spouse");
						
					}
					else {
						SetLabelBoxError(lblFedEduExp, "");
					}
					
				}
				if (((((strCheckName == "ALL") || (strCheckName == "txtVtPriStudLoan")) || (strCheckName == "txtVtSpoStudLoan")))) {
					if ((FormatAmount(lblFedStudLoan.Text) != FormatAmount(txtVtPriStudLoan.JALVOTIXText) + FormatAmount(txtVtSpoStudLoan.JALVOTIXText))) {
						SetLabelBoxError(lblFedStudLoan, "Federal Amount must be equal to the Primary and Spouse");
						
					}
					else {
						SetLabelBoxError(lblFedStudLoan, "");
					}
					
				}
				if (((((strCheckName == "ALL") || (strCheckName == "txtVtPriAlimPaid")) || (strCheckName == "txtVtSpoAlimPaid")))) {
					if ((FormatAmount(lblFedAlimPaid.Text) != FormatAmount(txtVtPriAlimPaid.JALVOTIXText) + FormatAmount(txtVtSpoAlimPaid.JALVOTIXText))) {
						SetLabelBoxError(lblFedAlimPaid, "Federal Amount must be equal to the Primary and Spouse");
						
					}
					else {
						SetLabelBoxError(lblFedAlimPaid, "");
					}
					
				}
				if (((((strCheckName == "ALL") || (strCheckName == "txtVtPriOtherAdj")) || (strCheckName == "txtVtSpoOtherAdj")))) {
					if ((FormatAmount(lblFedOtherAdj.Text) != FormatAmount(txtVtPriOtherAdj.JALVOTIXText) + FormatAmount(txtVtSpoOtherAdj.JALVOTIXText))) {
						SetLabelBoxError(lblFedOtherAdj, "Federal Amount must be equal to the Primary and Spouse");
						
					}
					else {
						SetLabelBoxError(lblFedOtherAdj, "");
					}
					
				}
				if (((((strCheckName == "ALL") || (strCheckName == "txtVtPriMovExp")) || (strCheckName == "txtVtSpoMovExp")))) {
					if ((FormatAmount(lblFedMovExp.Text) != FormatAmount(txtVtPriMovExp.JALVOTIXText) + FormatAmount(txtVtSpoMovExp.JALVOTIXText))) {
						SetLabelBoxError(lblFedMovExp, "Federal Amount must be equal to the Primary and Spouse");
						
					}
					else {
						SetLabelBoxError(lblFedMovExp, "");
					}
					
				}
				if (((((strCheckName == "ALL") || (strCheckName == "txtVtPriChildTaxCrd")) || (strCheckName == "txtVtSpoChildTaxCrd")))) {
					if ((FormatAmount(lblFedChildTaxCrd.Text) != FormatAmount(txtVtPriChildTaxCrd.JALVOTIXText) + FormatAmount(txtVtSpoChildTaxCrd.JALVOTIXText))) {
						SetLabelBoxError(lblFedChildTaxCrd, "Federal Amount must be equal to the Primary and Spouse");
						
					}
					else {
						SetLabelBoxError(lblFedChildTaxCrd, "");
					}
					
				}   
			}
			catch (Exception expError)
			{
				// An exception, such as a FormatException from non-numeric text in any of the
				// three values, ends the method here, so later checks are skipped and blnErrFlag
				// keeps only what was set before it.
				MessageBox.Show("Federal Validation" + expError.Message);
			}
		}

		
		#endregion 
		#region FormatAmount
		public double FormatAmount(string strAmountVal)
		{
			
			// Replacing null with "0" here keeps the Trim call below from running on null.
			if ((strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")) strAmountVal = "0";
			double dblAmountFormatted = 0;
			// Whitespace-only text such as "  " is not caught above but trims to "", so it lands
			// in the else branch and yields 0.
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmountFormatted = Convert.ToDouble(strAmountVal);
				 
			}
			else
			{
				dblAmountFormatted = 0;
				 
			}
			 
			return dblAmountFormatted;
			 
		}
		#endregion
		#region SetLabelBoxError
		/// <summary>
		/// An empty errorInfo means the check passed and gives a white background; any other text
		/// gives the highlight color, sets blnErrFlag and focuses the label.
		/// </summary>
		private void SetLabelBoxError(System.Windows.Forms.Label objLabelBox, string errorInfo)
		{
			try
			{
				
				if ((errorInfo == ""))
				{
					
					objLabelBox.BackColor = System.Drawing.Color.White;
				}
				else
				{
					
					objLabelBox.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_255_217_215;
					blnErrFlag = true;
					objLabelBox.Focus();
				}
				
				 
				// Runs for both outcomes, so the same call sets the error message on a failure and
				// clears it, with the empty string, on a pass.
				errOtherInc.SetError(objLabelBox, errorInfo);
			}
			catch (Exception expError)
			{
				
				// An exception is shown in a message box and not passed on, so ValidateInputs goes
				// on to its next check.
				MessageBox.Show("SetLabelBoxError" + expError.Message);
				 
			}
			finally
			{
				objLabelBox = null;
			}
		}
		#endregion




		#endregion

	}
} 
