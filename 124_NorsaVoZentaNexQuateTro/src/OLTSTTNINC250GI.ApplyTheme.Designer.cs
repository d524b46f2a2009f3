using NorsaVo.TalviRel;
using System.ComponentModel;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNINC250GI : System.Windows.Forms.UserControl
	{
		#region " Component Designer generated code "
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
			this.txtTnInc250Zipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtTnInc250Zipcode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtTnInc250Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtTnInc250Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250CountryCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250CountryCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250CountryCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboTnInc250TybgnYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250TybgnYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250TybgnYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboTnInc250TybgnDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250TybgnDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250TybgnDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboTnInc250TybgnMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250TybgnMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250TybgnMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboTnInc250TyendYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250TyendYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250TyendYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboTnInc250TyendDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250TyendDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250TyendDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboTnInc250TyendMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250TyendMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250TyendMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboTnInc250State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboTnInc250State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.txtTnInc250City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtTnInc250Address.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtTnInc250BusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtTnInc250Accno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtTnInc250County.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.lblTnInc250County.BackColor = PribeNia.FromArgb_245_244_247;
			this.label16.BackColor = PribeNia.FromArgb_245_244_247;
			this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label15.BackColor = PribeNia.FromArgb_245_244_247;
			this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
			this.txtTnInc250Interest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtTnInc250Interest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label9.BackColor = PribeNia.FromArgb_245_244_247;
			this.label21.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtTnInc250Penalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtTnInc250Penalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label10.BackColor = PribeNia.FromArgb_245_244_247;
			this.label11.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtTnInc250AmtpaidPrereqext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtTnInc250AmtpaidPrereqext.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label12.BackColor = PribeNia.FromArgb_245_244_247;
			this.label13.BackColor = PribeNia.FromArgb_245_244_247;
			this.label14.BackColor = PribeNia.FromArgb_245_244_247;
			this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label8.BackColor = PribeNia.FromArgb_223_216_224;
			this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label5.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtTnInc250BusiactiCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtTnInc250BusiactiCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.lblBussActivCode.BackColor = PribeNia.FromArgb_245_244_247;
			this.label1.BackColor = PribeNia.FromArgb_245_244_247;
			this.label3.BackColor = PribeNia.FromArgb_245_244_247;
			this.label2.BackColor = PribeNia.FromArgb_245_244_247;
			this.label4.BackColor = PribeNia.FromArgb_245_244_247;
			this.label23.BackColor = PribeNia.FromArgb_245_244_247;
			this.label24.BackColor = PribeNia.FromArgb_245_244_247;
			this.label26.BackColor = PribeNia.FromArgb_245_244_247;
			this.lblScorpCity.BackColor = PribeNia.FromArgb_245_244_247;
			this.lblScorpState.BackColor = PribeNia.FromArgb_245_244_247;
			this.lblScorpZip.BackColor = PribeNia.FromArgb_245_244_247;
			this.lblScorpStaddr.BackColor = PribeNia.FromArgb_245_244_247;
			this.lblScorpName.BackColor = PribeNia.FromArgb_245_244_247;
			this.label7.BackColor = PribeNia.FromArgb_245_244_247;
			this.label6.BackColor = PribeNia.FromArgb_245_244_247;
			this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
			this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
			this.BackColor = PribeNia.FromArgb_245_244_247;
			}

		}
		//The control overrides dispose to clean up the component list.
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
	#endregion
}
}
