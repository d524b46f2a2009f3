/*
 * Returns the page-2 input boxes to their empty state and clears the page's error status.
 * ClearInputScreen sets each listed text box's Text to that same control's NullText, so each box
 * shows its own configured empty text rather than one shared literal. It then calls
 * ResetAllErrProMsgs as its last step. ResetAllErrProMsgs changes only two boolean fields of the
 * class, mblnErrFlag and mblnIsBlockValidation, so it can also be called on its own to reset
 * status without touching input. Neither method reads or validates input; they only overwrite
 * state.
 */
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RalneRen
{
    /// <summary>
    /// This user control is SOK Page-2 for the form RalneRen514
    /// </summary>
    public partial class RalneRen514Page2
    {
        #region Function Members
        #region ClearInputScreen
        /// <summary>
        /// Clears all the input controls on this page.
        /// </summary>
        void ClearInputScreen()
        {
            // Reset the input controls to their default values
            //******************* page 2
            txtOkGrosReceipAllowFed.Text = txtOkGrosReceipAllowFed.NullText;
            // Most amounts come in pairs ending in Fed and St, but txtGrossSales and txtRetAllow
            // have no such suffix and are reset the same way as the rest.
            txtGrossSales.Text = txtGrossSales.NullText;
            txtRetAllow.Text = txtRetAllow.NullText;
            txtOkGrosReceipAllowSt.Text = txtOkGrosReceipAllowSt.NullText;
            txtOkCostGoodsSoldFed.Text = txtOkCostGoodsSoldFed.NullText;
            txtOkCostGoodsSoldSt.Text = txtOkCostGoodsSoldSt.NullText;
            txtOkOrdincOthrPshipFed.Text = txtOkOrdincOthrPshipFed.NullText;
            txtOkOrdincOthrPshipSt.Text = txtOkOrdincOthrPshipSt.NullText;
            txtOkNetFarmProfitFed.Text = txtOkNetFarmProfitFed.NullText;
            txtOkNetFarmProfitSt.Text = txtOkNetFarmProfitSt.NullText;
            txtOkNetGainFed.Text = txtOkNetGainFed.NullText;
            txtOkNetGainSt.Text = txtOkNetGainSt.NullText;
            txtOkOthIncFed.Text = txtOkOthIncFed.NullText;
            txtOkOthIncSt.Text = txtOkOthIncSt.NullText;
            txtOkSalWagFed.Text = txtOkSalWagFed.NullText;
            txtOkSalWagSt.Text = txtOkSalWagSt.NullText;
            txtOkGurnteePayPartnrFed.Text = txtOkGurnteePayPartnrFed.NullText;
            txtOkGurnteePayPartnrSt.Text = txtOkGurnteePayPartnrSt.NullText;
            txtOkRepairMaintnceFed.Text = txtOkRepairMaintnceFed.NullText;
            txtOkRepairMaintnceSt.Text = txtOkRepairMaintnceSt.NullText;
            txtOkBadDebtFed.Text = txtOkBadDebtFed.NullText;
            txtOkBadDebtSt.Text = txtOkBadDebtSt.NullText;
            txtOkRentFed.Text = txtOkRentFed.NullText;
            txtOkRentSt.Text = txtOkRentSt.NullText;
            txtOkTaxLicencFed.Text = txtOkTaxLicencFed.NullText;
            txtOkTaxLicencSt.Text = txtOkTaxLicencSt.NullText;
            txtOkIntrestFed.Text = txtOkIntrestFed.NullText;
            txtOkIntrestSt.Text = txtOkIntrestSt.NullText;
            txtOkDeprisationFed.Text = txtOkDeprisationFed.NullText;
            txtOkDeprisationSt.Text = txtOkDeprisationSt.NullText;
            txtOkDepletionFed.Text = txtOkDepletionFed.NullText;
            txtOkDepletionSt.Text = txtOkDepletionSt.NullText;
            txtOkRetiremtPlanFed.Text = txtOkRetiremtPlanFed.NullText;
            txtOkRetiremtPlanSt.Text = txtOkRetiremtPlanSt.NullText;
            txtOkEmpBenifPgrmFed.Text = txtOkEmpBenifPgrmFed.NullText;
            txtOkEmpBenifPgrmSt.Text = txtOkEmpBenifPgrmSt.NullText;
            // From here the order is no longer strictly paired. A run of St boxes is followed by
            // their Fed counterparts, and some St boxes, such as the rental, dividend and royalty
            // ones, have no Fed box reset here.
            txtOkNetIncRentSt.Text = txtOkNetIncRentSt.NullText;
            txtOkNetIncOthRentSt.Text = txtOkNetIncOthRentSt.NullText;
            txtOkIntrstLoanMortSt.Text = txtOkIntrstLoanMortSt.NullText;
            txtOkIntrstOblgUsSt.Text = txtOkIntrstOblgUsSt.NullText;
            txtOkIntrstOblgUsFed.Text = txtOkIntrstOblgUsFed.NullText;
            txtOkOthIntrstIncSt.Text = txtOkOthIntrstIncSt.NullText;
            txtOkDivdndIncSt.Text = txtOkDivdndIncSt.NullText;
            txtOkRoyaltySt.Text = txtOkRoyaltySt.NullText;
            txtOkNetShrtcapGainSt.Text = txtOkNetShrtcapGainSt.NullText;
            txtOkNetLngcapGainSt.Text = txtOkNetLngcapGainSt.NullText;
            txtOkPortfolioIncSt.Text = txtOkPortfolioIncSt.NullText;
            txtOkNetGain1231St.Text = txtOkNetGain1231St.NullText;
            txtOkContribStP3.Text = txtOkContribStP3.NullText;
            txtOkSec179DedSt.Text = txtOkSec179DedSt.NullText;
            txtOkDedPortfolioSt.Text = txtOkDedPortfolioSt.NullText;
            txtOkDeplitnSt.Text = txtOkDeplitnSt.NullText;
            txtOkIntangblDrillSt.Text = txtOkIntangblDrillSt.NullText;
            // These Fed boxes match the five St boxes just above. A box added to the page needs
            // its own line in this method, or it keeps its old value after a clear.
            txtOkContribFedP3.Text = txtOkContribFedP3.NullText;
            txtOkSec179DedFed.Text = txtOkSec179DedFed.NullText;
            txtOkDedPortfolioFed.Text = txtOkDedPortfolioFed.NullText;
            txtOkDeplitnFed.Text = txtOkDeplitnFed.NullText;
            txtOkIntangblDrillFed.Text = txtOkIntangblDrillFed.NullText;

            // Called after the text reset so that a cleared screen also starts with the error flag
            // off. Without this call, the flag from the last entry would stay in place.
            ResetAllErrProMsgs();
        }
        #endregion
        #region ResetAllErrProMsgs
        /// <summary>
        /// Reset Error and Progress Messages
        /// </summary>
        void ResetAllErrProMsgs()
        {
            // Reset Error Flag and Progress Message
            //------------------------------------------
            mblnErrFlag = false;
            // The block validation flag is set to true, not false, so after a reset the two flags
            // differ: no error is recorded, and block validation is on.
            mblnIsBlockValidation = true;
        }
        #endregion
        #endregion
    }
}
