using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxvoFen
{
    partial class frmOBTABEX4562DepreciatedPropInfo
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor == "DEFAULT")
            {
                return;
            }

            var border = PribeNia.FromArgb_103_113_156;
            var button = PribeNia.FromArgb_162_168_193;
            var back = PribeNia.FromArgb_245_244_247;
            var headerBack = PribeNia.FromArgb_223_216_224;
            var headerFore = PribeNia.FromArgb_88_18_80;

            txtBusiInvestUse.Appearance.BorderColor = border;
            txtBusiInvestUse.MaskLiteralsAppearance.BorderColor = border;
            txtPropDiscrip.Appearance.BorderColor = border;
            txtElectedCost.Appearance.BorderColor = border;
            txtElectedCost.MaskLiteralsAppearance.BorderColor = border;
            txtCostOrOthBasis.Appearance.BorderColor = border;
            txtCostOrOthBasis.MaskLiteralsAppearance.BorderColor = border;
            cboMonth.Appearance.BorderColor = border;
            cboMonth.Appearance.BorderColor3DBase = border;
            cboMonth.ButtonAppearance.BackColor = button;
            cboDay.Appearance.BorderColor = border;
            cboDay.Appearance.BorderColor3DBase = border;
            cboDay.ButtonAppearance.BackColor = button;
            cboYear.Appearance.BorderColor = border;
            cboYear.Appearance.BorderColor3DBase = border;
            cboYear.ButtonAppearance.BackColor = button;
            txF4562CryrBnsDeprElrevan.Appearance.BorderColor = border;
            txF4562CryrBnsDeprElrevan.MaskLiteralsAppearance.BorderColor = border;
            cboF4562PropertyKind.Appearance.BorderColor = border;
            cboF4562PropertyKind.Appearance.BorderColor3DBase = border;
            cboF4562PropertyKind.ButtonAppearance.BackColor = button;
            chkSec179DedSplInd.BackColor = back;
            chkSec179PropInd.BackColor = back;
            cboConventionUse.Appearance.BorderColor = border;
            cboConventionUse.Appearance.BorderColor3DBase = border;
            cboConventionUse.ButtonAppearance.BackColor = button;
            cboMethodUse.Appearance.BorderColor = border;
            cboMethodUse.Appearance.BorderColor3DBase = border;
            cboMethodUse.ButtonAppearance.BackColor = button;
            cboClassification.Appearance.BorderColor = border;
            cboClassification.Appearance.BorderColor3DBase = border;
            cboClassification.ButtonAppearance.BackColor = button;
            cboPropertyType.Appearance.BorderColor = border;
            cboPropertyType.Appearance.BorderColor3DBase = border;
            cboPropertyType.ButtonAppearance.BackColor = button;
            txF4562PryrBnsDeprElrevan.Appearance.BorderColor = border;
            txF4562PryrBnsDeprElrevan.MaskLiteralsAppearance.BorderColor = border;
            txtF4562PryrSec179ExpElrevan.Appearance.BorderColor = border;
            txtF4562PryrSec179ExpElrevan.MaskLiteralsAppearance.BorderColor = border;
            txtF4562PryrDeprElrevanInp.Appearance.BorderColor = border;
            txtF4562PryrDeprElrevanInp.MaskLiteralsAppearance.BorderColor = border;
            chkF4562PryrDeprInd.BackColor = back;
            cboVehicleTypeInd.Appearance.BorderColor = border;
            cboVehicleTypeInd.Appearance.BorderColor3DBase = border;
            cboVehicleTypeInd.ButtonAppearance.BackColor = button;
            cboSplDeductionPer.Appearance.BorderColor = border;
            cboSplDeductionPer.Appearance.BorderColor3DBase = border;
            cboSplDeductionPer.ButtonAppearance.BackColor = button;
            chkF4562NonDeprAssetInd.BackColor = back;
            chkF4562ReservePropInd.BackColor = back;
            txtF4562CryrSec179ExpElrevan.Appearance.BorderColor = border;
            txtF4562CryrSec179ExpElrevan.MaskLiteralsAppearance.BorderColor = border;
            chkF4562CryrBnsDeprInd.BackColor = back;
            chkF4562CryrSec179Ind.BackColor = back;
            txtF4562CryrDeprElrevan.Appearance.BorderColor = border;
            txtF4562CryrDeprElrevan.MaskLiteralsAppearance.BorderColor = border;
            chkF4562CryrDeprInd.BackColor = back;
            txtOthMethodUse.Appearance.BorderColor = border;
            txtOthMtdPercent.Appearance.BorderColor = border;
            txtOthMtdPercent.MaskLiteralsAppearance.BorderColor = border;
            chkPropSoldInd.BackColor = back;
            txtOthClassification.Appearance.BorderColor = border;
            txtOthClassification.MaskLiteralsAppearance.BorderColor = border;
            txtOthProperType.Appearance.BorderColor = border;
            cboF4797DateSoldMon.Appearance.BorderColor = border;
            cboF4797DateSoldMon.Appearance.BorderColor3DBase = border;
            cboF4797DateSoldMon.ButtonAppearance.BackColor = button;
            cboF4797DateSoldDay.Appearance.BorderColor = border;
            cboF4797DateSoldDay.Appearance.BorderColor3DBase = border;
            cboF4797DateSoldDay.ButtonAppearance.BackColor = button;
            cboF4797DateSoldYear.Appearance.BorderColor = border;
            cboF4797DateSoldYear.Appearance.BorderColor3DBase = border;
            cboF4797DateSoldYear.ButtonAppearance.BackColor = button;
            lblBusiInvestUse.BackColor = back;
            label5.BackColor = back;
            label1.BackColor = back;
            lblDollar1.BackColor = back;
            lblCostOrOthBasis.BackColor = back;
            lblElectedCost.BackColor = back;
            lblDateInService.BackColor = back;
            lblPropDiscrip.BackColor = back;
            lblFedMultiEntryHead.BackColor = headerBack;
            lblFedMultiEntryHead.ForeColor = headerFore;
            label25.BackColor = back;
            label7.BackColor = back;
            lblSplAllowance.BackColor = back;
            lblSec179Prop.BackColor = back;
            label12.BackColor = back;
            label13.BackColor = back;
            label10.BackColor = back;
            label11.BackColor = back;
            lblF4562PryrDeprElrevanInp.BackColor = back;
            lblDollor.BackColor = back;
            lblF4562PryrDeprInd.BackColor = back;
            lblVehicleTypeInd.BackColor = back;
            lblConventionUse.BackColor = back;
            lblMethodUse.BackColor = back;
            lblClassification.BackColor = back;
            lblPropSoldInd.BackColor = back;
            lblPropertyType.BackColor = back;
            lblSplDeductionPer.BackColor = back;
            label14.BackColor = back;
            label23.BackColor = back;
            label26.BackColor = back;
            lblF4562ReserveProp.BackColor = back;
            label28.BackColor = back;
            label27.BackColor = back;
            label29.BackColor = back;
            label30.BackColor = back;
            lblPercent.BackColor = back;
            lblOthMtdPercent.BackColor = back;
            lblOthMethodUse.BackColor = back;
            lblOthClassification.BackColor = back;
            lblOthProperType.BackColor = back;
            label21.BackColor = headerBack;
            label21.ForeColor = headerFore;
            label20.BackColor = headerBack;
            label20.ForeColor = headerFore;
            label18.BackColor = headerBack;
            label18.ForeColor = headerFore;
            label17.BackColor = headerBack;
            label17.ForeColor = headerFore;
            lblF4797DateSold.BackColor = back;
            this.BackColor = back;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
