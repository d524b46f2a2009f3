namespace NorsaVo.ZentaNex.QuaneVio
{
	using System.Data.SqlClient;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinMaskedEdit;
	using System.Drawing;
	using Infragistics.Win;
    using NorsaVo.ZentaNex.EvviRo;
    using NorsaVo.EvdaRix;
    using NorsaVo.TalviRel;
    using System.Windows.Forms;

    public partial class OLTSTVASchdCRPG12 : UserControl
	{
        #region Custom Code

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                //Set the Color of the TextBox
                this.txtVaHisrehabCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaHisrehabCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaHisrehabEligibleExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaHisrehabEligibleExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaForsourceForTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaForsourceForTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaForsourceForTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaForsourceForTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaMajbusiAuthorizeElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaMajbusiAuthorizeElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaVehemisCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaVehemisCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaVehemisPurLeasePrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaVehemisPurLeasePrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaCleanfualCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaCleanfualCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaFertiappCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaFertiappCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaFertiappQualEquipCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaFertiappQualEquipCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaConstillCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaConstillCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaConstillQualPropCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaConstillQualPropCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaRecymatTaxPerRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaRecymatTaxPerRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaRecymatCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaRecymatCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaNeigassCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaNeigassCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaNeigassAuthorizeElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaNeigassAuthorizeElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaEnterzoneactElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaEnterzoneactElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaRecymatQualEquiCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaRecymatQualEquiCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaCarryPriorCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaCarryPriorCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboK1pFrgCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboK1pFrgCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                //Set the  color of the fixed items 
                this.cboK1pFrgCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //Set the  color of the labelcontrol items 
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_223_216_224;
                this.label17.BackColor = PribeNia.FromArgb_223_216_224;
                this.label16.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label12.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblVaRecymatQualEquiCost.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaHisrehabCarryOvrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaHisrehabEligibleExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead10.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblVaForsourceName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaForsourceForTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaForsourceForTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead9.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaMajbusiAuthorizeElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead8.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaVehemisCarryOvrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaVehemisPurLeasePrice.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead7.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaCleanfualCarryOvrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead6.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaFertiappCarryOvrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaFertiappQualEquipCost.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaConstillCarryOvrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaConstillQualPropCost.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaRecymatCarryOvrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaRecymatTaxPerRet.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaNeigassCarryOvrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaNeigassAuthorizeElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaEnterzoneactElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                //Set the color for form back color 
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
