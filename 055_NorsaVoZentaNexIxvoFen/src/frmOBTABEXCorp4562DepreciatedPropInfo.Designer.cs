using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxvoFen
{
	public partial class frmOBTABEXCorp4562DepreciatedPropInfo : System.Windows.Forms.Form
	{
	
        #region "Base class methods"
        #region " Windows Form Designer generated code "
		
			//Form overrides dispose to clean up the component list.
			protected override void Dispose(bool disposing)
			{
				if (disposing)
				{
					if (!(components == null))
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
		
        #endregion "Windows Form Designer generated code "
        #endregion

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //FORM
                this.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtBusiInvestUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBusiInvestUse.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPropDiscrip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblBusiInvestUse.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCostOrOthBasis.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblElectedCost.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDateInService.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPropDiscrip.BackColor = PribeNia.FromArgb_245_244_247;
                //INPUT
                this.txtElectedCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtElectedCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCostOrOthBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCostOrOthBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //ULTRA COMBO
                this.cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //MULTIBOR HEADER
                this.lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txF4562CryrBnsDeprElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txF4562CryrBnsDeprElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF4562PropertyKind.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF4562PropertyKind.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF4562PropertyKind.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //LABEL DEFAULT
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSplAllowance.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkSec179DedSplInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkSec179PropInd.BackColor = PribeNia.FromArgb_245_244_247;
                //ULTRA COMBO
                this.cboConventionUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboConventionUse.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboConventionUse.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMethodUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMethodUse.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMethodUse.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboClassification.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboClassification.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboClassification.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboPropertyType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboPropertyType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboPropertyType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //LABEL DEFAULT
                this.lblSec179Prop.BackColor = PribeNia.FromArgb_245_244_247;
                this.txF4562PryrBnsDeprElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txF4562PryrBnsDeprElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF4562PryrSec179ExpElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF4562PryrSec179ExpElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF4562PryrDeprElrevanInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF4562PryrDeprElrevanInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF4562PryrDeprElrevanInp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollor.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF4562PryrDeprInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkF4562PryrDeprInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVehicleTypeInd.BackColor = PribeNia.FromArgb_245_244_247;
                //ULTRA COMBO
                this.cboVehicleTypeInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVehicleTypeInd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVehicleTypeInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //LABEL DEFAULT
                this.lblConventionUse.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMethodUse.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblClassification.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPropSoldInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPropertyType.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSplDeductionPer.BackColor = PribeNia.FromArgb_245_244_247;
                //ULTRA COMBO
                this.cboSplDeductionPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSplDeductionPer.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSplDeductionPer.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //LABEL DEFAULT
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkF4562NonDeprAssetInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF4562ReserveProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkF4562ReservePropInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF4562CryrSec179ExpElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF4562CryrSec179ExpElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkF4562CryrBnsDeprInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkF4562CryrSec179Ind.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF4562CryrDeprElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF4562CryrDeprElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkF4562CryrDeprInd.BackColor = PribeNia.FromArgb_245_244_247;
                //INPUT
                this.txtOthMethodUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOthMtdPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOthMtdPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //LABEL DEFAULT
                this.lblPercent.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOthMtdPercent.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOthMethodUse.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkPropSoldInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOthClassification.BackColor = PribeNia.FromArgb_245_244_247;
                //INPUT
                this.txtOthClassification.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOthClassification.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //LABEL DEFAULT
                this.lblOthProperType.BackColor = PribeNia.FromArgb_245_244_247;
                //INPUT
                this.txtOthProperType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //MULTIBOR HEADER
                this.label21.BackColor = PribeNia.FromArgb_223_216_224;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                //MULTIBOR HEADER
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                //MULTIBOR HEADER
                this.label18.BackColor = PribeNia.FromArgb_223_216_224;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                //MULTIBOR HEADER
                this.label17.BackColor = PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                //LABEL DEFAULT
                this.lblF4797DateSold.BackColor = PribeNia.FromArgb_245_244_247;
                //ULTRA COMBO
                this.cboF4797DateSoldMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF4797DateSoldMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF4797DateSoldMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF4797DateSoldDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF4797DateSoldDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF4797DateSoldDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF4797DateSoldYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF4797DateSoldYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF4797DateSoldYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            }
        }
	}
}
