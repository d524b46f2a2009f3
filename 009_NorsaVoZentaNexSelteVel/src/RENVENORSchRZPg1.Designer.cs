using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.SelteVel
{
    public partial class RENVENORSchRZPg1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNdRzMonTaxyrP1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzMonTaxyrP1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzMonElgblExemp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzMonElgblExemp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdRzInvstIncExempt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzInvstIncExempt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdRzExemptPassthro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzExemptPassthro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzExemptPtJul.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzExemptPtAug.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.labelA.BackColor = PribeNia.FromArgb_245_244_247;
                this.labelA.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                lblNdRzMonTaxyrP1.BackColor = PribeNia.FromArgb_245_244_247;
                lblNdRzMonElgblExemp.BackColor = PribeNia.FromArgb_245_244_247;
                lblNdRzExempEligInd.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNdRztotSqrFtg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRztotSqrFtg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzElrevanSqrFt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzElrevanSqrFt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdRzRentedPptyCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzRentedPptyCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzOthAssetsCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzOthAssetsCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzDepAssetsCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzDepAssetsCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzLandCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzLandCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzBuildAssetsCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzBuildAssetsCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzInventorCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzInventorCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdRzRentedPptyColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzRentedPptyColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar9.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdRzOthAssetsColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzOthAssetsColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRentedPropertyCol.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar5.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblLandCol.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdRzDepAssetsColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzDepAssetsColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar6.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherAssetsCol.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdRzLandColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzLandColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar8.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdRzBuildAssetsColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzBuildAssetsColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDepletableAssetsCol.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdRzInventorColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzInventorColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblBuildingsAssetsCol.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInventoriesCol.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboNdRzMonExemptStart.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdRzMonExemptStart.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNdRzMonExemptStart.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNdRzYearExemptStart.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdRzYearExemptStart.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNdRzYearExemptStart.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNdRzDayExemptStart.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdRzDayExemptStart.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNdRzDayExemptStart.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNdRzMonImprovmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdRzMonImprovmt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNdRzMonImprovmt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNdRzYearImprovmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdRzYearImprovmt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNdRzYearImprovmt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNdRzDayImprovmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdRzDayImprovmt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNdRzDayImprovmt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNdRzMonLease.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdRzMonLease.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNdRzMonLease.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNdRzYearLease.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdRzYearLease.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNdRzYearLease.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNdRzDayLease.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdRzDayLease.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNdRzDayLease.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNdRzAllProjNumP1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzProjNumP1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzCityP1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzStreetAddrsP1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdRzBusinessInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdRzBusinessInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblEntrepreneurRentalInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblFarmerRentalInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblFarmerIntIncContSale.BackColor = PribeNia.FromArgb_245_244_247;
                lblFarmerGainFromSale.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFarmerDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                lblNewExpandingBusiExempt.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRzBusiExempt.BackColor = PribeNia.FromArgb_245_244_247;
                lbl6.BackColor = PribeNia.FromArgb_245_244_247;
                lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIntUsObligations.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStateLocalIncTaxes.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedExemptInc.BackColor = PribeNia.FromArgb_245_244_247;                
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }


        }

        #endregion
    }
}
