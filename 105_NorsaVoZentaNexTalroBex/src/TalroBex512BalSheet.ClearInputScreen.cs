/*
 * Empties the balance sheet input screen by writing each text field's own NullText into its Text.
 * It goes through the Bgn and End field of every asset line, then of every liability and equity
 * line, one pair at a time. Once every field is cleared, it calls ResetAllErrProMsgs, which sets
 * the two member flags mblnErrFlag and mblnIsBlockValidation used by the rest of the class. The
 * flag reset comes last, so the flags end in the state it sets, whatever happened to them while
 * the fields were being written.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.TalroBex
{
    /// <summary>
    /// Summary description for TalroBex512BalSheet.
    /// </summary>
    public partial class TalroBex512BalSheet : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// To clear all the values which are shown on the input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Current year Values
            #region "Assets"            

            txtOkCashBgn.Text = txtOkCashBgn.NullText;
            // Each field gets its own NullText rather than a shared empty string, so a cleared
            // field shows whatever text that particular control is set to show for no value. A
            // field added to the screen needs its own line here, or it keeps its old value after a
            // clear.
            txtOkCashEnd.Text = txtOkCashEnd.NullText;
            txtOkTradNodAccBgn.Text = txtOkTradNodAccBgn.NullText;
            txtOkTradNodAccEnd.Text = txtOkTradNodAccEnd.NullText;
            txtOkLessAllwBaddebBgn.Text = txtOkLessAllwBaddebBgn.NullText;
            txtOkLessAllwBaddebEnd.Text = txtOkLessAllwBaddebEnd.NullText;
            txtOkInventBgn.Text = txtOkInventBgn.NullText; ;
            txtOkInventEnd.Text = txtOkInventEnd.NullText;           
            txtOkUsGovOblgBgn.Text = txtOkUsGovOblgBgn.NullText;
            txtOkUsGovOblEnd.Text = txtOkUsGovOblEnd.NullText;            
            txtOkStOthOblgBgn.Text = txtOkStOthOblgBgn.NullText;
            txtOkStOthOblgEnd.Text = txtOkStOthOblgEnd.NullText;            
            txtOkOthCurrAsstsBgn.Text = txtOkOthCurrAsstsBgn.NullText;
            txtOkOthCurrAsstsEnd.Text = txtOkOthCurrAsstsEnd.NullText;            
            txtOkLoanSharhlrBgn.Text = txtOkLoanSharhlrBgn.NullText;
            txtOkLoanSharhlrEnd.Text = txtOkLoanSharhlrEnd.NullText;            
            txtOkMortRealLonBgn.Text = txtOkMortRealLonBgn.NullText;
            txtOkMortRealLonEnd.Text = txtOkMortRealLonEnd.NullText;            
            txtOkOthInvestBgn.Text = txtOkOthInvestBgn.NullText;
            txtOkOthInvestEnd.Text = txtOkOthInvestEnd.NullText;
            txtOkBuldDepAsseBgn.Text = txtOkBuldDepAsseBgn.NullText;
            txtOkBuldDepAsseEnd.Text = txtOkBuldDepAsseEnd.NullText;            
            txtOkLessAccDepBulBgn.Text = txtOkLessAccDepBulBgn.NullText;
            txtOkLessAccDepBulEnd.Text = txtOkLessAccDepBulEnd.NullText;            
            txtOkDepltableAsseBgn.Text = txtOkDepltableAsseBgn.NullText;
            txtOkDepltableAsseEnd.Text = txtOkDepltableAsseEnd.NullText;            
            txtOkLessAccDepDepBgn.Text = txtOkLessAccDepDepBgn.NullText;
            txtOkLessAccDepDepEnd.Text = txtOkLessAccDepDepEnd.NullText;            
            txtOkLandBgn.Text = txtOkLandBgn.NullText;
            txtOkLandEnd.Text = txtOkLandEnd.NullText;            
            txtOkIntangblAsseBgn.Text = txtOkIntangblAsseBgn.NullText;
            txtOkIntangblAsseEnd.Text = txtOkIntangblAsseEnd.NullText;            
            txtOkLessAccAmortBgn.Text = txtOkLessAccAmortBgn.NullText;
            txtOkLessAccAmortEnd.Text = txtOkLessAccAmortEnd.NullText;            
            txtOkOthAsseBgn.Text = txtOkOthAsseBgn.NullText;
            txtOkOthAsseEnd.Text = txtOkOthAsseEnd.NullText;

            #endregion
            #region "Lability"

            // Liability and equity lines are cleared the same way as the assets, with the Bgn
            // field before the End field for each line, ending with the LessTreasury pair.
            txtOkAccuntPayableBgn.Text = txtOkAccuntPayableBgn.NullText;
            txtOkAccuntPayableEnd.Text = txtOkAccuntPayableEnd.NullText;           
            txtOkMortBondLess1Bgn.Text = txtOkMortBondLess1Bgn.NullText;
            txtOkMortBondLess1End.Text = txtOkMortBondLess1End.NullText;            
            txtOkOthLayabltyBgn.Text = txtOkOthLayabltyBgn.NullText;
            txtOkOthLayabltyEnd.Text = txtOkOthLayabltyEnd.NullText;            
            txtOkLoansShrhldrsBgn.Text = txtOkLoansShrhldrsBgn.NullText;
            txtOkLoansShrhldrsEnd.Text = txtOkLoansShrhldrsEnd.NullText;            
            txtOkMortBondGrt1Bgn.Text = txtOkMortBondGrt1Bgn.NullText;
            txtOkMortBondGrt1End.Text = txtOkMortBondGrt1End.NullText;            
            txtOkOthLayablityBgn.Text = txtOkOthLayablityBgn.NullText;
            txtOkOthLayablityEnd.Text = txtOkOthLayablityEnd.NullText;            
            txtOkCapStockPrefBgn.Text = txtOkCapStockPrefBgn.NullText;
            txtOkCapStockPrefEnd.Text = txtOkCapStockPrefEnd.NullText;            
            txtOkCapStockCommBgn.Text = txtOkCapStockCommBgn.NullText;
            txtOkCapStockCommEnd.Text = txtOkCapStockCommEnd.NullText;            
            txtOkAddPaidCapBgn.Text = txtOkAddPaidCapBgn.NullText;
            txtOkAddPaidCapEnd.Text = txtOkAddPaidCapEnd.NullText;            
            txtOkRetainEarnAppBgn.Text = txtOkRetainEarnAppBgn.NullText;
            txtOkRetainEarnAppEnd.Text = txtOkRetainEarnAppEnd.NullText;            
            txtOkRetainEarnUnappBgn.Text = txtOkRetainEarnUnappBgn.NullText;
            txtOkRetainEarnUnappEnd.Text = txtOkRetainEarnUnappEnd.NullText;            
            txtOkAdjShrhldrEqutyBgn.Text = txtOkAdjShrhldrEqutyBgn.NullText;
            txtOkAdjShrhldrEqutyEnd.Text = txtOkAdjShrhldrEqutyEnd.NullText;            
            txtOkLessTreasuryBgn.Text = txtOkLessTreasuryBgn.NullText;
            txtOkLessTreasuryEnd.Text = txtOkLessTreasuryEnd.NullText;
            #endregion
            // Called only after both regions are cleared, so the flag state that
            // ResetAllErrProMsgs sets is the final state the screen is left in, whatever the field
            // writes above may have changed before it.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// To reset all the error providers 
        /// </summary>
        private void ResetAllErrProMsgs()
        {            
            // Clears the error flag, so right after a reset the class holds no recorded error
            // until something sets mblnErrFlag again.
            mblnErrFlag = false;//0
            // Set to true, the opposite of the error flag just cleared, so any code that reads
            // mblnIsBlockValidation after a clear sees true until it is changed elsewhere.
            mblnIsBlockValidation = true;
        }
    }
}
