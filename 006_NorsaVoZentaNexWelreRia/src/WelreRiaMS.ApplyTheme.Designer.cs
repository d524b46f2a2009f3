using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelreRia
{
    partial class WelreRiaMS
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                    txtMoMs3NbiAllSrcs.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                    txtMoMs3NbiMoSrcs.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                    txtMs3LandAll.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                    txtMs3DepAssetAll.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                    txtMs3InventoryAll.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                    txtMs3OtherAll.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                    txtMs3AnnualRentAll.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                    txtMs3TotPropWagesAll.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                    txtMs3TotalSalesAll.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                    lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                    txtMoMs1ElrevanSalesWithMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMs1ElrevanSalesWithMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    lblMoMs1ElrevanSalesWithMoLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMs1ElrevanSalesWithMoLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMoMs1ElrevanSalesWithMo.BackColor = PribeNia.FromArgb_245_244_247;
                    txtMoMs1ElrevanSalesPartMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMs1ElrevanSalesPartMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMsApportionFactor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMsApportionFactor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3SalesShipedOthMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3SalesShipedOthMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3SalesShipedPurMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3SalesShipedPurMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3SalesShipedInMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3SalesShipedInMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3SalesShipedUsMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3SalesShipedUsMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3SalesShipedOutMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3SalesShipedOutMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3TotPropWagesMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3TotPropWagesMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3OtherMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3OtherMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3InventoryMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3InventoryMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3DepAssetMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3DepAssetMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3LandMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3LandMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMs1ElrevanSaleWitoutMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMs1ElrevanSaleWitoutMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMs3NbiAllSrcs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMs3NbiAllSrcs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMs3NbiMoSrcs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMs3NbiMoSrcs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoCcorpMsMilesAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoCcorpMsMilesAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoCcorpMsMilesMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoCcorpMsMilesMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3AnnualRentMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3AnnualRentMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3LandAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3LandAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3DepAssetAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3DepAssetAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3InventoryAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3InventoryAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3OtherAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3OtherAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3AnnualRentAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3AnnualRentAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3TotPropWagesAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3TotPropWagesAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3TotalSalesAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMs3TotalSalesAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    label12.BackColor = PribeNia.FromArgb_223_216_224;
                    label12.ForeColor = PribeNia.FromArgb_88_18_80;
                    txtMoMs1aTotalElrevanSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMs1aTotalElrevanSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMs1aElrevanSalesWithMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMs1aElrevanSalesWithMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMs1DivNonMoPayor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoMs1DivNonMoPayor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    lblMoAtcTaxTypeInd.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMoAtcTaxTypeInd.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMoLngTrmInsDedHdr.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMoLngTrmInsDedHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                    chkMoMsPt1InvIncInd.BackColor = PribeNia.FromArgb_223_216_224;
                    label9.BackColor = PribeNia.FromArgb_245_244_247;
                    label3.BackColor = PribeNia.FromArgb_223_216_224;
                    label3.ForeColor = PribeNia.FromArgb_88_18_80;
                    label4.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMs1aTotalElrevanSales.BackColor = PribeNia.FromArgb_245_244_247;
                    label21.BackColor = PribeNia.FromArgb_245_244_247;
                    label21.ForeColor = PribeNia.FromArgb_88_18_80;
                    label7.BackColor = PribeNia.FromArgb_245_244_247;
                    label7.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMoMs1aElrevanSalesWithMo.BackColor = PribeNia.FromArgb_245_244_247;
                    label10.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMs1DivNonMoPayor.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMs1DivNonMoPayorLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMs1DivNonMoPayorLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                    label6.BackColor = PribeNia.FromArgb_223_216_224;
                    label6.ForeColor = PribeNia.FromArgb_88_18_80;
                    label1.BackColor = PribeNia.FromArgb_223_216_224;
                    label1.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMoCcorpMsMilesAll.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoCcorpMsMilesMo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMsApportionFactor.BackColor = PribeNia.FromArgb_245_244_247;
                    label60.BackColor = PribeNia.FromArgb_245_244_247;
                    label2.BackColor = PribeNia.FromArgb_245_244_247;
                    label2.ForeColor = PribeNia.FromArgb_88_18_80;
                    chkMoMs3NbiInd.BackColor = PribeNia.FromArgb_223_216_224;
                    llblScheduleMONBI.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMoMs3NbiMoSrcs.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMs3NbiMoSrcsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMs3NbiMoSrcsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMoMs3NbiAllSrcs.BackColor = PribeNia.FromArgb_245_244_247;
                    label17.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMs3NbiAllSrcsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMs3NbiAllSrcsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                    label14.BackColor = PribeNia.FromArgb_245_244_247;
                    label18.BackColor = PribeNia.FromArgb_223_216_224;
                    label18.ForeColor = PribeNia.FromArgb_88_18_80;
                    label16.BackColor = PribeNia.FromArgb_245_244_247;
                    label16.ForeColor = PribeNia.FromArgb_88_18_80;
                    label15.BackColor = PribeNia.FromArgb_245_244_247;
                    label15.ForeColor = PribeNia.FromArgb_88_18_80;
                    label19.BackColor = PribeNia.FromArgb_245_244_247;
                    label19.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblDollar21.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar20.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar19.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar17.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar18.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar16.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar15.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar14.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar12.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar10.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar8.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar6.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar13.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar9.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar5.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3SalesShipedOthMo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3SalesShipedPurMo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3SalesShipedUsMo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3SalesShipedInMo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3SalesShipedOutMo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3TotalSalesAll.BackColor = PribeNia.FromArgb_245_244_247;
                    label49.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3SalesShipedPurMoLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3SalesShipedPurMoLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                    label44.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3SalesShipedInMoLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3SalesShipedInMoLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMs3SalesShipedUsMoLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3SalesShipedUsMoLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMs3SalesShipedOutMoLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3SalesShipedOutMoLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMs3TotPropWages.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3NetRent.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3Other.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3Inventory.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3DepAsset.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3Land.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3TotPropWagesLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMs3TotPropWagesLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMs1ElrevanSaleWitoutMo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMs1ElrevanSalesPartMo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMs1ElrevanSalesPartMoLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMs1ElrevanSalesPartMoLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMoMs1ElrevanSaleWitoutMoLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoMs1ElrevanSaleWitoutMoLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
            this.BackColor = PribeNia.FromArgb_245_244_247;
            }
               
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
