/*
 * Puts the input screen back into its blank starting state. Numeric text boxes are set to "0.00",
 * one text box and one combo box are emptied, and a radio group is set to a fixed option. A subset
 * of the boxes then gets a white background again. Last, ResetAllErrProMsgs resets the two
 * module-level flags and the error-provider entries of the two non-numeric controls.
 * ClearInputScreen is the only caller shown, so both run together whenever the screen is cleared.
 */
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;

namespace NorsaVo.GalriTia
{
	public partial class OLTSCorpF1120SP3 : NorsaVo.TalviRel.NorriLor
	{
		/// <summary>
		/// Clears the screen purely by assigning control properties; it reads no current values, so
		/// calling it twice in a row gives the same result as calling it once.
		/// </summary>
		private void ClearInputScreen()
		{

			//*********************************************************
			// PURPOSE:  This procedure clear the input screen
			//
			// OVERVIEW: Every numeric field is set to zero
			//*********************************************************
			txtSec179Deduct.Text = "0.00";
			txtInvestIntExpen.Text = "0.00";
			txtSec59E2ExpenElrevan.Text = "0.00";
			txtSec59E2ExpenRecetot.Text = "0.00";
			txtSec42J5LwincHousCred.Text = "0.00";
			txtOthLwincHousCred.Text = "0.00";
			txtQualRehabExpen.Text = "0.00";
			txtSchkOthRenrealEstcred.Text = "0.00";
			txtSchkOthRentCred.Text = "0.00";
			txtAlcoholFuelCred.Text = "0.00";
			txtSchkGrsincSharehold.Text = "0.00";
			txtSchkGrsincSourc.Text = "0.00";
			txtGenCategSharehold.Text = "0.00";
			txtPassivCategSharehold.Text = "0.00";
			txtOthrSharehold.Text = "0.00";
			txtSchkIntExpen.Text = "0.00";
			txtOthrCorplevel.Text = "0.00";
			txtGenCategOthr.Text = "0.00";
			txtPassivCategOthr.Text = "0.00";
			txtSchkOthInfo.Text = "0.00";
			txtSchkTotForgnTax.Text = "0.00";
			txtTaxRedAvailCred.Text = "0.00";
			txtPost1986DepAdjus.Text = "0.00";
			txtSchkAdjGainloss.Text = "0.00";
			txtSchkDepletion.Text = "0.00";
			txtOilgasGeotherGrsinc.Text = "0.00";
			txtOilgasGeotherDed.Text = "0.00";
			txtSchkOthrAltminItem.Text = "0.00";
			txtSchkTaxexmptIntinc.Text = "0.00";
			txtSchkOthtaxExmptinc.Text = "0.00";
			txtSchkRepayLoansShrhold.Text = "0.00";
			txtSchkPropDist.Text = "0.00";
			txtSchkNondedExpen.Text = "0.00";
			txtSchkInvestInc.Text = "0.00";
			txtSchkInvestExpen.Text = "0.00";
			txtInvestIntExpenInp.Text = "0.00";
			txtInvestIntExpenReceTot.Text = "0.00";
			txtSchkAcumearnProfitDiv.Text = "0.00";
			txtSchkInclossReconcil.Text = "0.00";
			txtSchkTaxexmptIntRecetot.Text = "0.00";
			txtSchkTaxexmptIntincInp.Text = "0.00";
			txtSchkNondedExpenRecetot.Text = "0.00";
			txtSchkNondedExpenInp.Text = "0.00";
			// These two controls are cleared to empty rather than "0.00". They are also the only
			// two whose error-provider messages ResetAllErrProMsgs clears at the end.
			txtSec59E2ExpenTyp.Text = "";
			cboSchkCountryName.Value = "";
			// CheckedIndex is zero-based, so 1 selects the second option of the group.
			rdoForgnTaxPaidAccuInd.CheckedIndex = 1;

			txtSchkLn12aCodeA.Text = "0.00";
			txtSchkLn12aInpCodeA.Text = "0.00";
			txtSchkLn12aAutoFillCodeA.Text = "0.00";
			txtSchkLn12aCodeB.Text = "0.00";
			txtSchkLn12aAutoFillCodeB.Text = "0.00";
			txtSchkLn12aInpCodeB.Text = "0.00";
			txtSchkLn12aCodeC.Text = "0.00";
			txtSchkLn12aInpCodeC.Text = "0.00";
			txtSchkLn12aAutoFillCodeC.Text = "0.00";
			txtSchkLn12aCodeD.Text = "0.00";
			txtSchkLn12aInpCodeD.Text = "0.00";
			txtSchkLn12aAutoFillCodeD.Text = "0.00";
			txtSchkLn12aCodeE.Text = "0.00";
			txtSchkLn12aInpCodeE.Text = "0.00";
			txtSchkLn12aAutoFillCodeE.Text = "0.00";
			txtSchkLn12aCodeF.Text = "0.00";
			txtSchkLn12aInpCodeF.Text = "0.00";
			txtSchkLn12aAutoFillCodeF.Text = "0.00";
			txtSchkLn12dCodeH.Text = "0.00";
			txtSchkLn12dInpCodeH.Text = "0.00";
			txtSchkLn12dAutoFillCodeH.Text = "0.00";
			txtSchkLn12dCodeJ.Text = "0.00";
			txtSchkLn12dCodeK.Text = "0.00";
			txtSchkLn12dCodeL.Text = "0.00";
			txtSchkLn12dCodeM.Text = "0.00";
			txtSchkLn12dCodeN.Text = "0.00";
			txtSchkLn12dCodeO.Text = "0.00";
			txtSchkLn12dCodeP.Text = "0.00";
			txtSchkLn12dCodeQ.Text = "0.00";
			txtSchkLn12dCodeR.Text = "0.00";

			txtSchkLn13gCodeF.Text = "0.00";
			txtSchkLn13gCodeH.Text = "0.00";
			txtSchkLn13gCodeI.Text = "0.00";
			txtSchkLn13gCodeJ.Text = "0.00";
			txtSchkLn13gCodeK.Text = "0.00";
			txtSchkLn13gCodeL.Text = "0.00";
			txtSchkLn13gCodeM.Text = "0.00";
			txtSchkLn13gCodeN.Text = "0.00";
			txtSchkLn13gCodeO.Text = "0.00";
			txtSchkLn13gCodeP.Text = "0.00";

			txtSchkLn14nCodeO.Text = "0.00";
			txtSchkLn14nCodeP.Text = "0.00";
			txtSchkLn14nCodeQ.Text = "0.00";

			txtSchkLn17dCodeC.Text = "0.00";
			txtSchkLn17dCodeD.Text = "0.00";
			txtSchkLn17dCodeE.Text = "0.00";
			txtSchkLn17dCodeF.Text = "0.00";
			txtSchkLn17dCodeG.Text = "0.00";
			txtSchkLn17dCodeH.Text = "0.00";
			txtSchkLn17dCodeI.Text = "0.00";
			txtSchkLn17dCodeJ.Text = "0.00";
			txtSchkLn17dCodeK.Text = "0.00";
			txtSchkLn17dCodeL.Text = "0.00";
			txtSchkLn17dCodeM.Text = "0.00";
			txtSchkLn17dCodeN.Text = "0.00";
			txtSchkLn17dCodeO.Text = "0.00";
			txtSchkLn17dCodeP.Text = "0.00";
			txtSchkLn17dCodeQ.Text = "0.00";
			txtSchkLn17dCodeR.Text = "0.00";
			txtSchkLn17dCodeS.Text = "0.00";
			txtSchkLn17dCodeT.Text = "0.00";

			txtSchkInvestIncReceTot.Text = "0.00";
			txtSchkInvestIncInp.Text = "0.00";

			// Only the boxes listed below get their Appearance.BackColor set back to white. Any
			// other box that had its colour changed elsewhere keeps that colour after a clear.
			txtSec179Deduct.Appearance.BackColor = System.Drawing.Color.White;
			txtQualRehabExpen.Appearance.BackColor = System.Drawing.Color.White;
			txtAlcoholFuelCred.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn12aAutoFillCodeB.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn12aAutoFillCodeE.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn12aAutoFillCodeF.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn12aAutoFillCodeD.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn12aAutoFillCodeC.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn12dCodeQ.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn12dCodeP.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn12dCodeQ.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn13gCodeN.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn13gCodeM.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn13gCodeL.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn13gCodeK.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn13gCodeJ.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn13gCodeI.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn13gCodeH.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn17dCodeG.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn17dCodeE.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn17dCodeF.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn17dCodeD.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn17dCodeC.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn14nCodeO.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn14nCodeP.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkInvestIncReceTot.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkTaxexmptIntRecetot.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkNondedExpenRecetot.Appearance.BackColor = System.Drawing.Color.White;
			txtSchkLn12aAutoFillCodeA.Appearance.BackColor = System.Drawing.Color.White;
			txtInvestIntExpenReceTot.Appearance.BackColor = System.Drawing.Color.White;
			txtSec59E2ExpenRecetot.Appearance.BackColor = System.Drawing.Color.White;

			// Runs after every value and colour above has been reset, so the screen ends with both
			// flags and the two controls' error entries in their reset state.
			ResetAllErrProMsgs();

		} //ClearInputScreen

		/// <summary>
		/// Resets the form's validation state: two boolean fields plus the colour and error message
		/// of two controls. The numeric boxes' error-provider entries are not touched here.
		/// </summary>
		private void ResetAllErrProMsgs()
		{

			//*********************************************************
			// PURPOSE:  This procedure resets all Error Provider Messages
			//*********************************************************
			mblnErrFlag = false;
			// The method sets this flag to true and does not set it back before returning. After a
			// clear it therefore stays true until other code changes it.
			mblnIsBlockValidation = true;

			// For each of the two controls, the background is set back to white and SetError is
			// given an empty message. This replaces whatever message was previously attached to
			// that control.
			txtSec59E2ExpenTyp.Appearance.BackColor = System.Drawing.Color.White;
			errpro1120SP3.SetError(txtSec59E2ExpenTyp, "");
			cboSchkCountryName.Appearance.BackColor = System.Drawing.Color.White;
			errpro1120SP3.SetError(cboSchkCountryName, "");

		} // ResetAllErrProMsgs
	} //class
} //namespace
