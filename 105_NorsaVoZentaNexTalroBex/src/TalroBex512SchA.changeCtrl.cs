/*
 * Decides whether the St boxes on this UserControl follow the matching Fed boxes, and clears the
 * inputs and error flags. changeCtrl queries the ok_ccorp_512_scha table, and an empty result
 * ticks chkOkScha100perInd. The tick then decides the rest: when ticked, each St box gets the text
 * of its Fed partner and is disabled; when not, the St boxes are enabled again. If the query
 * throws, the error is reported through a draveLia dialog and the control disposes itself.
 * ClearInputScreen blanks the fields and ends with ResetAllErrProMsgs, which sets the mblnErrFlag
 * and mblnIsBlockValidation fields that the class shares.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
  
namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512SchA : UserControl
    {
        #region ------Private Methods-------

        /// <summary>
        /// The query can only force the checkbox on, never off. When the table has rows, the box
        /// keeps whatever state it already had, and the copy-or-unlock step below follows that
        /// state.
        /// </summary>
        void changeCtrl()
        {

            // This is set before the try block so that, if the lookup fails, the report built in
            // the catch block names this lookup as the failing region.
            BraneNo.gstrRegionName = "ZALMEVEX512SCHACCORPRetriveConditionChk";
            try
            {
                // Only the row count of the result is used below; the selected columns are never
                // read in this method.
                strQueryClause = "SELECT ok_ccorp_512_schaID,ok_scha_100per_ind";
                strQueryClause += " FROM ok_ccorp_512_scha";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // For example, an empty table gives Count 0, so the box is ticked and the copy
                // branch runs. With one or more rows, the tick is left as it was.
                if (dtResData.Rows.Count == 0)
                {
                    chkOkScha100perInd.Checked = true;
                }
            }
            catch (Exception ex)
            {
                // The report dialog is modal, so frmReport is disposed only after the user closes
                // it.
                mblnIsExceptionThrown = true;
                draveLia frmReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmReport.ShowDialog();
                frmReport.Dispose();
                // The method returns right after disposing this control, so the copy and enable
                // steps below never run on a disposed control.
                this.Dispose();
                return;
            }
            // This branch runs after the lookup when the query did not throw.
            if (chkOkScha100perInd.Checked)
            {
                // Text is copied before the boxes are disabled, so the locked St boxes show the
                // Fed figures rather than staying blank or keeping stale values.
                txtOkGrossReceipSt.Text = txtOkGrossReceipFed.Text;
                txtOkCostGoodsSoldSt.Text = txtOkCostGoodsSoldFed.Text;
                txtOk512schaDividendsSt.Text = txtOk512schaDividendsFed.Text;
                txtOk512schaOthIntrstSt.Text = txtOk512schaOthIntrstFed.Text;
                txtOkIntrstObligUsFed.Text = txtOkIntrstObligUsFed.Text;
                txtOk512schaGrossRentSt.Text = txtOk512schaGrossRentFed.Text;
                txtOk512schaRoyaltySt.Text = txtOk512schaRoyaltyFed.Text;
                txtOk512schaNetcapgainSt.Text = txtOk512schaNetcapgainFed.Text;
                txtOk512schaOrdnrygainSt.Text = txtOk512schaOrdnrygainFed.Text;
                txtOk512schaOthrIncSt.Text = txtOk512schaOthrIncFed.Text;
                txtOkCompnsationOfficrSt.Text = txtOkCompnsationOfficrFed.Text;
                txtOk512schaSalWagesSt.Text = txtOk512schaSalWagesFed.Text;
                txtOk512schaRepairSt.Text = txtOk512schaRepairFed.Text;
                txtOk512schaBaddebtSt.Text = txtOk512schaBaddebtFed.Text;
                txtOk512schaRentsSt.Text = txtOk512schaRentsFed.Text;
                txtOk512schaTaxesSt.Text = txtOk512schaTaxesFed.Text;
                txtOk512schaIntrestSt.Text = txtOk512schaIntrestFed.Text;
                txtOkCharitblContribSt.Text = txtOkCharitblContribFed.Text;
                txtOk512schaDeprnSt.Text = txtOk512schaDeprnFed.Text;
                txtOk512schaDeplnSt.Text = txtOk512schaDeplnFed.Text;
                txtOk512schaAdvertSt.Text = txtOk512schaAdvertFed.Text;
                txtOkPensionPayrollSt.Text = txtOkPensionPayrollFed.Text;
                txtOkEmpBenifPgrmSt.Text = txtOkEmpBenifPgrmFed.Text;
                txtOkDomasticProdDedSt.Text = txtOkDomasticProdDedFed.Text;
                txtOk512schaOthDedSt.Text = txtOk512schaOthDedFed.Text;
                txtOkNetoprLossDedSt.Text = txtOkNetoprLossDedFed.Text;
                txtOk512schaSpclDedSt.Text = txtOk512schaSpclDedFed.Text;

                // These are the same St boxes that received copies above, so every mirrored St
                // value is read-only while the checkbox stays ticked.
                txtOkGrossReceipSt.Enabled = false;
                txtOkCostGoodsSoldSt.Enabled = false;
                txtOk512schaDividendsSt.Enabled = false;
                txtOk512schaOthIntrstSt.Enabled = false;
                txtOk512schaGrossRentSt.Enabled = false;
                txtOk512schaRoyaltySt.Enabled = false;
                txtOk512schaNetcapgainSt.Enabled = false;
                txtOk512schaOrdnrygainSt.Enabled = false;
                txtOk512schaOthrIncSt.Enabled = false;
                txtOkCompnsationOfficrSt.Enabled = false;
                txtOk512schaSalWagesSt.Enabled = false;
                txtOk512schaRepairSt.Enabled = false;
                txtOk512schaBaddebtSt.Enabled = false;
                txtOk512schaRentsSt.Enabled = false;
                txtOk512schaTaxesSt.Enabled = false;
                txtOk512schaIntrestSt.Enabled = false;
                txtOkCharitblContribSt.Enabled = false;
                txtOk512schaDeprnSt.Enabled = false;
                txtOk512schaDeplnSt.Enabled = false;
                txtOk512schaAdvertSt.Enabled = false;
                txtOkPensionPayrollSt.Enabled = false;
                txtOkEmpBenifPgrmSt.Enabled = false;
                txtOkDomasticProdDedSt.Enabled = false;
                txtOk512schaOthDedSt.Enabled = false;
                txtOkNetoprLossDedSt.Enabled = false;
                txtOk512schaSpclDedSt.Enabled = false;
            }
            else
            {
                // Unlocking neither clears nor restores values. Any figures copied on an earlier
                // ticked call stay in the St boxes until the user edits them.
                txtOkGrossReceipSt.Enabled = true;
                txtOkCostGoodsSoldSt.Enabled = true;
                txtOk512schaDividendsSt.Enabled = true;
                txtOk512schaOthIntrstSt.Enabled = true;
                txtOk512schaGrossRentSt.Enabled = true;
                txtOk512schaRoyaltySt.Enabled = true;
                txtOk512schaNetcapgainSt.Enabled = true;
                txtOk512schaOrdnrygainSt.Enabled = true;
                txtOk512schaOthrIncSt.Enabled = true;
                txtOkCompnsationOfficrSt.Enabled = true;
                txtOk512schaSalWagesSt.Enabled = true;
                txtOk512schaRepairSt.Enabled = true;
                txtOk512schaBaddebtSt.Enabled = true;
                txtOk512schaRentsSt.Enabled = true;
                txtOk512schaTaxesSt.Enabled = true;
                txtOk512schaIntrestSt.Enabled = true;
                txtOkCharitblContribSt.Enabled = true;
                txtOk512schaDeprnSt.Enabled = true;
                txtOk512schaDeplnSt.Enabled = true;
                txtOk512schaAdvertSt.Enabled = true;
                txtOkPensionPayrollSt.Enabled = true;
                txtOkEmpBenifPgrmSt.Enabled = true;
                txtOkDomasticProdDedSt.Enabled = true;
                txtOk512schaOthDedSt.Enabled = true;
                txtOkNetoprLossDedSt.Enabled = true;
                txtOk512schaSpclDedSt.Enabled = true;
            }
        }


        /// <summary>
        /// This procedure used to clear the screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Each field is set to its own NullText rather than a shared literal, so each editor
            // gets the empty value it is configured with. The checkbox and the Enabled flags are
            // not touched, so St boxes disabled by changeCtrl stay disabled after clearing.
            txtOkGrossReceipSt.Text = txtOkGrossReceipSt.NullText;
            txtOkCostGoodsSoldSt.Text = txtOkCostGoodsSoldSt.NullText;
            txtOk512schaDividendsSt.Text = txtOk512schaDividendsSt.NullText;
            txtOk512schaOthIntrstSt.Text = txtOk512schaOthIntrstSt.NullText;
            // Most of the Fed boxes are left alone; only this one and the few listed nearby are
            // blanked along with the St boxes.
            txtOk512schaOthIntrstFed.Text = txtOk512schaOthIntrstFed.NullText;
            txtOkIntrstObligUsFed.Text = txtOkIntrstObligUsFed.NullText;
            txtOkMunicipalIntrstSt.Text = txtOkMunicipalIntrstSt.NullText;
            txtOk512schaGrossRentSt.Text = txtOk512schaGrossRentSt.NullText;
            txtOk512schaRoyaltySt.Text = txtOk512schaRoyaltySt.NullText;
            txtOk512schaNetcapgainSt.Text = txtOk512schaNetcapgainSt.NullText;
            txtOk512schaOrdnrygainSt.Text = txtOk512schaOrdnrygainSt.NullText;
            txtOk512schaOthrIncSt.Text = txtOk512schaOthrIncSt.NullText;
            txtOkCompnsationOfficrSt.Text = txtOkCompnsationOfficrSt.NullText;
            txtOk512schaSalWagesSt.Text = txtOk512schaSalWagesSt.NullText;
            txtOk512schaRepairSt.Text = txtOk512schaRepairSt.NullText;
            txtOk512schaBaddebtSt.Text = txtOk512schaBaddebtSt.NullText;
            txtOk512schaRentsSt.Text = txtOk512schaRentsSt.NullText;
            txtOk512schaTaxesSt.Text = txtOk512schaTaxesSt.NullText;
            txtOk512schaIntrestSt.Text = txtOk512schaIntrestSt.NullText; 
            txtOkCharitblContribSt.Text = txtOkCharitblContribSt.NullText;
            txtOk512schaDeprnSt.Text = txtOk512schaDeprnSt.NullText;
            txtOk512schaDeplnSt.Text = txtOk512schaDeplnSt.NullText;
            txtOk512schaAdvertSt.Text = txtOk512schaAdvertSt.NullText; 
            txtOkPensionPayrollSt.Text = txtOkPensionPayrollSt.NullText;
            txtOkEmpBenifPgrmSt.Text = txtOkEmpBenifPgrmSt.NullText;
            txtOkDomasticProdDedSt.Text = txtOkDomasticProdDedSt.NullText;
            txtOk512schaOthDedSt.Text = txtOk512schaOthDedSt.NullText;
            txtOkNetoprLossDedSt.Text = txtOkNetoprLossDedSt.NullText;
            txtOk512schaSpclDedSt.Text = txtOk512schaSpclDedSt.NullText;

            // These two Fed boxes are cleared here, away from the others, just before
            // txtOkLossYrs.
            txtOkNetoprLossDedFed.Text = txtOkNetoprLossDedFed.NullText;
            txtOk512schaSpclDedFed.Text = txtOk512schaSpclDedFed.NullText;

            txtOkLossYrs.Text = txtOkLossYrs.NullText;

            // The error flags are reset last, after every field is blank, so flags set while
            // checking the old values do not stay active on the cleared screen.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Set all the Error Flags to Deafult Values
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Both fields always go back to the same pair of values, false and true, so calling
            // this method more than once has the same effect as calling it once.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion Private Methods
    }
}
