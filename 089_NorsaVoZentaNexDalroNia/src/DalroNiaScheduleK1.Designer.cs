#region Using directives
using System.Drawing;
using System.Windows.Forms;

using NorsaVo;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.DalroNia
{
	public partial class DalroNiaScheduleK1 : UserControl
	{
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMtSchk1OtherCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1HiUninsmtCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1ContractCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1OtherinfoElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1SepAllocable.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1MinroyTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1IncTaxWthld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1CompIncTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1OtherInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1OthexpDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Sec1231Gain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Sec179Exp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1LongcapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1ShortcapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Royalties.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1OrdDividend.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1InterestInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1OtherNetInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1RealNetInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1OrdBusiInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtMtSchk1OtherAdd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1TaxOnInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1TaxExmptInt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1OtherSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1PurchaseDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1TreasuryInt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1OwnerPer.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                lblFSchBInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFSchBInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMtSchk1CompInc.BackColor = PribeNia.FromArgb_245_244_247;

                txtMtSchk1ContCgraccId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1ContCgraccId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMtSchk1OtherSub.BackColor = PribeNia.FromArgb_245_244_247;

                txtMtSchk1OtherdedType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtSchk1OtherdedType.BackColor = PribeNia.FromArgb_245_244_247;

                lblMtSchk1OtherSub1.BackColor = PribeNia.FromArgb_245_244_247;

                lblMtSchk1OtherAddElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1OtheraddType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtSchk1OtheraddType.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1OtherAdd.BackColor = PribeNia.FromArgb_245_244_247;

                lblMtSchk1OtherCdt.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1RecapInfo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtSchk1RecapInfo.BackColor = PribeNia.FromArgb_245_244_247;

                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label109.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMtSchk1OtherCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OtherCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OtherCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1OtherCdt1.BackColor = PribeNia.FromArgb_245_244_247;

                txtMtSchk1HiUninsmtCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1HiUninsmtCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1HiUninsmtCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1ContractCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1ContractCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1ContractCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1HiUninsmtCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1ContractCdt.BackColor = PribeNia.FromArgb_245_244_247;

                label121.BackColor = PribeNia.FromArgb_223_216_224;
                label121.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMtSchk1OtherinfoElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1OtherinfoType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtSchk1OtherinfoType.BackColor = PribeNia.FromArgb_245_244_247;

                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label104.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMtSchk1OtherinfoElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OtherinfoElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OtherinfoElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1OtherinfoElrevan1.BackColor = PribeNia.FromArgb_245_244_247;

                txtMtSchk1SepAllocable.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1SepAllocable.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1SepAllocable.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1MinroyTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1MinroyTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1MinroyTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1SepAllocable.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1MinroyTax.BackColor = PribeNia.FromArgb_245_244_247;

                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;

                label92.BackColor = PribeNia.FromArgb_223_216_224;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMtSchk1OtherInc.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1OtherIncTyp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtSchk1OtherIncTyp.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1IncTaxWthld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1IncTaxWthld.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1IncTaxWthld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1IncTaxWthld.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMtSchk1CompIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1CompIncTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1CompIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1OtherInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OtherInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OtherInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1OthexpDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OthexpDed.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OthexpDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Sec1231Gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Sec1231Gain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Sec1231Gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1Sec179Exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Sec179Exp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Sec179Exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1LongcapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1LongcapGain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1LongcapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1ShortcapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1ShortcapGain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1ShortcapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1Royalties.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Royalties.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Royalties.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1CompIncTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1OtherInc1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1OthexpDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1Sec1231Gain.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1Sec179Exp.BackColor = PribeNia.FromArgb_245_244_247;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1LongcapGain.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1ShortcapGain.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1Royalties.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label86.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMtSchk1OrdDividend.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OrdDividend.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OrdDividend.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1InterestInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1InterestInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1InterestInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1GuaranteePay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1GuaranteePay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1OtherNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OtherNetInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OtherNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1RealNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1RealNetInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1RealNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1OrdBusiInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OrdBusiInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OrdBusiInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1OrdDividend.BackColor = PribeNia.FromArgb_245_244_247;

                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1InterestInc.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1GuaranteePay.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1OtherNetInc.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1RealNetInc.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1OrdBusiInc.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;

                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;

                label44.BackColor = PribeNia.FromArgb_223_216_224;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMtSchk1OtherAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OtherAdd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OtherAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1TaxOnInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1TaxOnInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1TaxOnInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1TaxExmptInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1TaxExmptInt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1TaxExmptInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1OtherSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OtherSub.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OtherSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1PurchaseDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1PurchaseDed.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1PurchaseDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1TreasuryInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1TreasuryInt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1TreasuryInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1PurchaseDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1TreasuryInt.BackColor = PribeNia.FromArgb_245_244_247;

                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;

                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;

                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMtSchk1TaxOnInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1TaxExmptInt.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMtSchk1OwnerPer.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1EntityType.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1EntityType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1ShareFein.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1ShareState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1EntState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMtSchk1ShareName.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1ShareName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1ShareFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1ShareFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1ShareZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblBeneficiaryNameInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1ShareZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1ShareCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1041BenCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1ShareAddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1ShareAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtSchk1EntName.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1EntName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1EntZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1EntFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1EntFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtSchk1EntZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1EntCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1041EstCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1EntAddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1EntAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1041EstNameInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1EntFein.BackColor = PribeNia.FromArgb_245_244_247;
                lblHR.BackColor = PribeNia.FromArgb_88_18_80;

                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;

                lbl1120sInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lbl1120sInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMtSchk1OwnerPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OwnerPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                dgvMTScorpSchk1Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMTScorpSchk1Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

    }
}
