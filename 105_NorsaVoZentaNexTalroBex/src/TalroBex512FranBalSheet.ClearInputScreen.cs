/*
 * Returns every text editor on this entry screen to its empty state by writing each editor's own
 * NullText back into its Text property, then resets two form-level flags. The rows in the upper
 * part of the screen each have a pair of editors suffixed Cola and Colb, while the later rows each
 * have a single Colc editor. ClearInputScreen calls ResetAllErrProMsgs as its final step, so the
 * flags change only after every field has been blanked. Both methods are private and touch only
 * this control's own editors and fields.
 */
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512FranBalSheet : UserControl
    {
        #region ClearInputScreen()

        /// <summary>
        /// Each editor gets its own NullText, so a cleared field matches whatever that particular
        /// editor is set to show when empty, and no value is shared between fields.
        /// </summary>
        private void ClearInputScreen()
        {
            // From this row down to the FrmBanHld row, each row has two editors, one for column a
            // and one for column b, and both editors of a row are cleared together.
            txtOkFranCashCola.Text = txtOkFranCashCola.NullText;
            txtOkFranCashColb.Text = txtOkFranCashColb.NullText;

            txtOkFranNotesAcctCola.Text = txtOkFranNotesAcctCola.NullText;
            txtOkFranNotesAcctColb.Text = txtOkFranNotesAcctColb.NullText;

            txtOkFranInventCola.Text = txtOkFranInventCola.NullText;
            txtOkFranInventColb.Text = txtOkFranInventColb.NullText;

            txtOkFranGovOblgCola.Text = txtOkFranGovOblgCola.NullText;
            txtOkFranGovOblgColb.Text = txtOkFranGovOblgColb.NullText;

            txtOkFranOthrCurrCola.Text = txtOkFranOthrCurrCola.NullText;
            txtOkFranOthrCurrColb.Text = txtOkFranOthrCurrColb.NullText;

            txtOkFranMorRelLoanCola.Text = txtOkFranMorRelLoanCola.NullText;
            txtOkFranMorRelLoanColb.Text = txtOkFranMorRelLoanColb.NullText;

            txtOkFranOthrInvestCola.Text = txtOkFranOthrInvestCola.NullText;
            txtOkFranOthrInvestColb.Text = txtOkFranOthrInvestColb.NullText;

            txtOkFranBuildingCola.Text = txtOkFranBuildingCola.NullText;
            txtOkFranBuildingColb.Text = txtOkFranBuildingColb.NullText;

            txtOkFranLessDepreCola.Text = txtOkFranLessDepreCola.NullText;
            txtOkFranLessDepreColb.Text = txtOkFranLessDepreColb.NullText;

            txtOkFranFixDepAstCola.Text = txtOkFranFixDepAstCola.NullText;
            txtOkFranFixDepAstColb.Text = txtOkFranFixDepAstColb.NullText;

            txtOkFranLessDepCola.Text = txtOkFranLessDepCola.NullText;
            txtOkFranLessDepColb.Text = txtOkFranLessDepColb.NullText;

            txtOkFranDepletAstCola.Text = txtOkFranDepletAstCola.NullText;
            txtOkFranDepletAstColB.Text = txtOkFranDepletAstColB.NullText;

            txtOkFranLessDepletCola.Text = txtOkFranLessDepletCola.NullText;
            txtOkFranLessDepletColB.Text = txtOkFranLessDepletColB.NullText;

            txtOkFranLandCola.Text = txtOkFranLandCola.NullText;
            txtOkFranLandColb.Text = txtOkFranLandColb.NullText;

            txtOkFranIntanAsstCola.Text = txtOkFranIntanAsstCola.NullText;
            txtOkFranIntanAsstColb.Text = txtOkFranIntanAsstColb.NullText;

            txtOkFranLessAmortCola.Text = txtOkFranLessAmortCola.NullText;
            txtOkFranLessAmortColb.Text = txtOkFranLessAmortColb.NullText;

            txtOkFranOthrAstCola.Text = txtOkFranOthrAstCola.NullText;
            txtOkFranOthrAstColb.Text = txtOkFranOthrAstColb.NullText;

            txtOkFranParCompCola.Text = txtOkFranParCompCola.NullText;
            txtOkFranParCompColb.Text = txtOkFranParCompColb.NullText;

            txtOkFranFrmSubCola.Text = txtOkFranFrmSubCola.NullText;
            txtOkFranFrmSubColb.Text = txtOkFranFrmSubColb.NullText;

            txtOkFranFrmAffillCola.Text = txtOkFranFrmAffillCola.NullText;
            txtOkFranFrmAffillColb.Text = txtOkFranFrmAffillColb.NullText;

            txtOkFranFrmBanHldCola.Text = txtOkFranFrmBanHldCola.NullText;
            txtOkFranFrmBanHldColb.Text = txtOkFranFrmBanHldColb.NullText;

            // From here on each row has only a column c editor, so one assignment clears it. A row
            // added to the screen needs its own line here, or it keeps its old value after a
            // clear.
            txtOkFranAcctPayColc.Text = txtOkFranAcctPayColc.NullText;
            txtOkFranAccurPayColc.Text = txtOkFranAccurPayColc.NullText;
            txtOkFranIndebtPayColc.Text = txtOkFranIndebtPayColc.NullText;
            txtOkFranOthrcurrLibColc.Text = txtOkFranOthrcurrLibColc.NullText;
            txtOkFranToParColc.Text = txtOkFranToParColc.NullText;
            txtOkFranToSubColc.Text = txtOkFranToSubColc.NullText;
            txtOkFranToAffillColc.Text = txtOkFranToAffillColc.NullText;
            txtOkFranIndebtColc.Text = txtOkFranIndebtColc.NullText;
            txtOkFranLoanStckColc.Text = txtOkFranLoanStckColc.NullText;
            txtOkFranOthrLiabColc.Text = txtOkFranOthrLiabColc.NullText;

            // These rows follow the same single-column pattern as the rows just above.
            txtOkFranPreStockColc.Text = txtOkFranPreStockColc.NullText;
            txtOkFranCmnStockColc.Text = txtOkFranCmnStockColc.NullText;
            txtOkFranPaidSurplusColc.Text = txtOkFranPaidSurplusColc.NullText;
            txtOkFranRetainEarnColc.Text = txtOkFranRetainEarnColc.NullText;
            txtOkFranOthrCapAccColc.Text = txtOkFranOthrCapAccColc.NullText;

            // Resetting the flags here means a caller of ClearInputScreen does not have to call
            // ResetAllErrProMsgs separately.
            ResetAllErrProMsgs();
        }

        #endregion ClearInputScreen()


        #region ResetAllErrProMsgs()

        /// <summary>
        /// Assigns fixed values without reading the current ones, so every call, including repeated
        /// calls, leaves mblnErrFlag false and mblnIsBlockValidation true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion ResetAllErrProMsgs()
    }
}
