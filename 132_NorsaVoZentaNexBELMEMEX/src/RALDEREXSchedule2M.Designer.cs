namespace NorsaVo.ZentaNex.BELMEMEX
{
    using System;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    public partial class RALDEREXSchedule2M : System.Windows.Forms.UserControl
    {
        #region "Local Variables..."
        #endregion

        private void IntializeControls()
        {
            GenerateWorkPad(txtWIFarmPresCdt, "WI Schedule 2M", "wi_sch2m", "wi_farm_pres_cdt", lblWIFarmPresCdt.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIEnterZoneCdt, "WI Schedule 2M", "wi_sch2m", "wi_enter_zone_cdt", lblWIEnterZoneCdt.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIDeveZoneCdt, "WI Schedule 2M", "wi_sch2m", "wi_deve_zone_cdt", lblWIDeveZoneCdt.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIMovExpCdt, "WI Schedule 2M", "wi_sch2m", "wi_mov_exp_cdt", lblWITechZoneCdt.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIEconoDeveCdt, "WI Schedule 2M", "wi_sch2m", "wi_econo_deve_cdt", lblWIEconoDeveCdt.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWICapInvesCdt, "WI Schedule 2M", "wi_sch2m", "wi_cap_inves_cdt", lblWICapInvesCdt.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWICommRecabCdt, "WI Schedule 2M", "wi_sch2m", "wi_comm_recab_cdt", lblWICommRecabCdt.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIManuSollavikCdt, "WI Schedule 2M", "wi_sch2m", "wi_manu_sollavik_cdt", lblWIManuSollavikCdt.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIBusiDeveCdt, "WI Schedule 2M", "wi_sch2m", "wi_busi_deve_cdt", lblWIBusiDeveCdt.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIFedNOL, "WI Schedule 2M", "wi_sch2m", "wi_fed_NOL", lblWIFedNOL.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIPassForeInves, "WI Schedule 2M", "wi_sch2m", "wi_pass_fore_inves", lblWIPassForeInves.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIAddCerExp, "WI Schedule 2M", "wi_sch2m", "wi_add_cer_exp", lblWIAddCerExp.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWILumSumDist, "WI Schedule 2M", "wi_sch2m", "wi_lum_sum_dist", lblWILumSumDist.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWITradAdjust, "WI Schedule 2M", "wi_sch2m", "wi_trad_adjust", lblWITradAdjust.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIDistSharePassAdd, "WI Schedule 2M", "wi_sch2m", "wi_dist_share_pass_add", lblWIDistSharePassAdd.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIAdjOrdGain4797Add, "WI Schedule 2M", "wi_sch2m", "wi_adj_ord_gain4797_add", lblWIAdjOrdGain4797Add.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIDiffFedWIAsset, "WI Schedule 2M", "wi_sch2m", "wi_diff_fed_WI_asset", lblWIDiffFedWIAsset.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIABLEAccAdd, "WI Schedule 2M", "wi_sch2m", "wi_ABLE_acc_add", lblWIABLEAccAdd.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIElecCrd, "WI Schedule 2M", "wi_sch2m", "wi_elec_cdt", lblWIEleccdt.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIFarmLossCarry, "WI Schedule 2M", "wi_sch2m", "wi_farm_loss_carry", lblWIFarmLossCarry.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIRecoFedItemDed, "WI Schedule 2M", "wi_sch2m", "wi_reco_fed_item_ded", lblWIRecoFedItemDed.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIRetireFunds, "WI Schedule 2M", "wi_sch2m", "wi_retire_funds", lblWIRetireFunds.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIElrevanNotTaxWI, "WI Schedule 2M", "wi_sch2m", "wi_elrevan_not_tax_WI", lblWIElrevanNotTaxWI.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIRetIncPrevTax, "WI Schedule 2M", "wi_sch2m", "wi_ret_inc_prev_tax", lblWIRetIncPrevTax.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWISubCertExpPaid, "WI Schedule 2M", "wi_sch2m", "wi_sub_cert_exp_paid", lblWISubCertExpPaid.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIIntRenPay, "WI Schedule 2M", "wi_sch2m", "wi_int_ren_pay", lblWIIntRenPay.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWITransAdjust, "WI Schedule 2M", "wi_sch2m", "wi_trans_adjust", lblWITransAdjust.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIDistSharePassSub, "WI Schedule 2M", "wi_sch2m", "wi_dist_share_pass_sub", lblWIDistSharePassSub.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIAdjOrdGain4797Sub, "WI Schedule 2M", "wi_sch2m", "wi_adj_ord_gain4797_sub", lblWIAdjOrdGain4797Sub.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWISubDiffFed, "WI Schedule 2M", "wi_sch2m", "wi_sub_diff_fed", lblWISubDiffFed.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWIABLEAccSub, "WI Schedule 2M", "wi_sch2m", "wi_ABLE_acc_sub", lblWIABLEAccSub.Text.Replace(".", ""), "1001");

            #region "Tool Tips"
            ttmSTWI.SetUltraToolTip(txtWIFarmPresCdt, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIFarmPresCdt.Text));
            ttmSTWI.SetUltraToolTip(txtWIEnterZoneCdt, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIEnterZoneCdt.Text));
            ttmSTWI.SetUltraToolTip(txtWIDeveZoneCdt, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIDeveZoneCdt.Text));
            ttmSTWI.SetUltraToolTip(txtWIMovExpCdt, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWITechZoneCdt.Text));
            ttmSTWI.SetUltraToolTip(txtWIEconoDeveCdt, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIEconoDeveCdt.Text));
            ttmSTWI.SetUltraToolTip(txtWICapInvesCdt, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWICapInvesCdt.Text));
            ttmSTWI.SetUltraToolTip(txtWICommRecabCdt, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWICommRecabCdt.Text));
            ttmSTWI.SetUltraToolTip(txtWIManuSollavikCdt, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIManuSollavikCdt.Text));
            ttmSTWI.SetUltraToolTip(txtWIBusiDeveCdt, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIBusiDeveCdt.Text));
            ttmSTWI.SetUltraToolTip(txtWIFedNOL, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIFedNOL.Text));
            ttmSTWI.SetUltraToolTip(txtWIPassForeInves, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIPassForeInves.Text));
            ttmSTWI.SetUltraToolTip(txtWIAddCerExp, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIAddCerExp.Text));
            ttmSTWI.SetUltraToolTip(txtWILumSumDist, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWILumSumDist.Text));
            ttmSTWI.SetUltraToolTip(txtWITradAdjust, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWITradAdjust.Text));
            ttmSTWI.SetUltraToolTip(txtWIDistSharePassAdd, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIDistSharePassAdd.Text));
            ttmSTWI.SetUltraToolTip(txtWIAdjOrdGain4797Add, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIAdjOrdGain4797Add.Text));
            ttmSTWI.SetUltraToolTip(txtWIDiffFedWIAsset, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIDiffFedWIAsset.Text));
            ttmSTWI.SetUltraToolTip(txtWIABLEAccAdd, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIABLEAccAdd.Text));
            ttmSTWI.SetUltraToolTip(txtWIElecCrd, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIEleccdt.Text));
            ttmSTWI.SetUltraToolTip(txtWIFarmLossCarry, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIFarmLossCarry.Text));
            ttmSTWI.SetUltraToolTip(txtWIRecoFedItemDed, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIRecoFedItemDed.Text));
            ttmSTWI.SetUltraToolTip(txtWIRetireFunds, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIRetireFunds.Text));
            ttmSTWI.SetUltraToolTip(txtWIElrevanNotTaxWI, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIElrevanNotTaxWI.Text));
            ttmSTWI.SetUltraToolTip(txtWIRetIncPrevTax, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIRetIncPrevTax.Text));
            ttmSTWI.SetUltraToolTip(txtWISubCertExpPaid, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWISubCertExpPaid.Text));
            ttmSTWI.SetUltraToolTip(txtWIIntRenPay, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIIntRenPay.Text));
            ttmSTWI.SetUltraToolTip(txtWITransAdjust, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWITransAdjust.Text));
            ttmSTWI.SetUltraToolTip(txtWIDistSharePassSub, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIDistSharePassSub.Text));
            ttmSTWI.SetUltraToolTip(txtWIAdjOrdGain4797Sub, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIAdjOrdGain4797Sub.Text));
            ttmSTWI.SetUltraToolTip(txtWISubDiffFed, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWISubDiffFed.Text));
            ttmSTWI.SetUltraToolTip(txtWIABLEAccSub, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblWIABLEAccSub.Text)); 
            #endregion
        }

        private void ClearInputScreen()
        {
            txtWIFarmPresCdt.Text = txtWIFarmPresCdt.NullText;
            txtWIEnterZoneCdt.Text = txtWIEnterZoneCdt.NullText;
            txtWIDeveZoneCdt.Text = txtWIDeveZoneCdt.NullText;
            txtWIMovExpCdt.Text = txtWIMovExpCdt.NullText;
            txtWIEconoDeveCdt.Text = txtWIEconoDeveCdt.NullText;
            txtWICapInvesCdt.Text = txtWICapInvesCdt.NullText;
            txtWICommRecabCdt.Text = txtWICommRecabCdt.NullText;
            txtWIManuSollavikCdt.Text = txtWIManuSollavikCdt.NullText;
            txtWIBusiDeveCdt.Text = txtWIBusiDeveCdt.NullText;
            txtWIFedNOL.Text = txtWIFedNOL.NullText;
            txtWIPassForeInves.Text = txtWIPassForeInves.NullText;
            txtWIAddCerExp.Text = txtWIAddCerExp.NullText;
            txtWILumSumDist.Text = txtWILumSumDist.NullText;
            txtWITradAdjust.Text = txtWITradAdjust.NullText;
            txtWIDistSharePassAdd.Text = txtWIDistSharePassAdd.NullText;
            txtWIAdjOrdGain4797Add.Text = txtWIAdjOrdGain4797Add.NullText;
            txtWIDiffFedWIAsset.Text = txtWIDiffFedWIAsset.NullText;
            txtWIABLEAccAdd.Text = txtWIABLEAccAdd.NullText;
            txtWIElecCrd.Text = txtWIElecCrd.NullText;
            txtWIFarmLossCarry.Text = txtWIFarmLossCarry.NullText;
            txtWIRecoFedItemDed.Text = txtWIRecoFedItemDed.NullText;
            txtWIRetireFunds.Text = txtWIRetireFunds.NullText;
            txtWIElrevanNotTaxWI.Text = txtWIElrevanNotTaxWI.NullText;
            txtWIRetIncPrevTax.Text = txtWIRetIncPrevTax.NullText;
            txtWISubCertExpPaid.Text = txtWISubCertExpPaid.NullText;
            txtWIIntRenPay.Text = txtWIIntRenPay.NullText;
            txtWITransAdjust.Text = txtWITransAdjust.NullText;
            txtWIDistSharePassSub.Text = txtWIDistSharePassSub.NullText;
            txtWIAdjOrdGain4797Sub.Text = txtWIAdjOrdGain4797Sub.NullText;
            txtWISubDiffFed.Text = txtWISubDiffFed.NullText;
            txtWIABLEAccSub.Text = txtWIABLEAccSub.NullText;
            txtWIWINOL.Text = "0.00";
            ResetAllErrProMsgs();
        }
        
        #region Error Provider Methods
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion
    }
}
