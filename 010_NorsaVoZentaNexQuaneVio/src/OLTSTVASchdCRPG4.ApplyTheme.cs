/*
 * Recolors this user control's labels and edit boxes for a non-default theme, and frees the
 * control's component container when it is disposed. ApplyTheme reads one shared value,
 * PribeNia.CurrentThemeColor. It then either leaves every control unchanged or assigns fixed
 * colors taken from static members of PribeNia, and it keeps no state of its own. Dispose follows
 * the usual Windows Forms disposing pattern: it frees the components container only on an explicit
 * dispose, then passes control to the base class.
 */
namespace NorsaVo.ZentaNex.QuaneVio {
	using System.Windows.Forms;
	using Infragistics.Win.UltraWinEditors;

	using NorsaVo.TalviRel;

	/// <summary>
	/// Summary description for OLTSTVASchdCRPG4.
	/// </summary>
	public partial class OLTSTVASchdCRPG4 : System.Windows.Forms.UserControl {

		/// <summary>
		/// Only assigns properties, so calling it again gives the same result. It never restores
		/// colors, so switching the setting back to "DEFAULT" at run time leaves the last themed
		/// colors in place.
		/// </summary>
		public void ApplyTheme() {
			// String != is ordinal and case-sensitive, so "default" or "Default" counts as a
			// non-default theme and gets recolored. A null CurrentThemeColor also differs from
			// "DEFAULT" and takes this branch.
			if (PribeNia.CurrentThemeColor != "DEFAULT") {
				// Labels fall into two groups. Most take PribeNia.FromArgb_245_244_247 as
				// background, the same value the control itself gets at the end, so they blend
				// with the panel. A few take PribeNia.FromArgb_223_216_224 instead. Some labels in
				// either group also get PribeNia.FromArgb_88_18_80 as foreground.
				this.label92.BackColor = PribeNia.FromArgb_245_244_247;
				// Each text box gets the same border color on both its Appearance and its
				// MaskLiteralsAppearance, so the two appearance objects stay matched. A box added
				// to the theme needs both lines.
				this.txtVaWrkTotEligiCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaWrkTotEligiCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label93.BackColor = PribeNia.FromArgb_245_244_247;
				this.label93.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label114.BackColor = PribeNia.FromArgb_245_244_247;
				// An example of the second group: label115 gets the alternate background plus the
				// foreground color. label114, just above, gets only the common background and
				// keeps its own text color.
				this.label115.BackColor = PribeNia.FromArgb_223_216_224;
				this.label115.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtVaFoodCropCryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaFoodCropCryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label107.BackColor = PribeNia.FromArgb_245_244_247;
				this.label107.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label108.BackColor = PribeNia.FromArgb_245_244_247;
				this.label109.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtVaMajorRdeCryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaMajorRdeCryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label104.BackColor = PribeNia.FromArgb_245_244_247;
				this.label104.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label105.BackColor = PribeNia.FromArgb_245_244_247;
				this.label106.BackColor = PribeNia.FromArgb_245_244_247;
				this.label102.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtVaElrevanAuthbyFoodDept.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaElrevanAuthbyFoodDept.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label100.BackColor = PribeNia.FromArgb_245_244_247;
				this.label100.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label101.BackColor = PribeNia.FromArgb_245_244_247;
				this.label103.BackColor = PribeNia.FromArgb_223_216_224;
				this.label103.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label99.BackColor = PribeNia.FromArgb_223_216_224;
				this.label99.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtVaEduCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaEduCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label64.BackColor = PribeNia.FromArgb_245_244_247;
				this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label65.BackColor = PribeNia.FromArgb_245_244_247;
				this.label94.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtVaElrevanAuthbyEduDept.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaElrevanAuthbyEduDept.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label21.BackColor = PribeNia.FromArgb_245_244_247;
				this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label23.BackColor = PribeNia.FromArgb_245_244_247;
				this.label25.BackColor = PribeNia.FromArgb_245_244_247;
				this.label63.BackColor = PribeNia.FromArgb_223_216_224;
				this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtVaSollavikBestMgtRefdCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaSollavikBestMgtRefdCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label58.BackColor = PribeNia.FromArgb_245_244_247;
				this.label58.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label59.BackColor = PribeNia.FromArgb_245_244_247;
				this.label60.BackColor = PribeNia.FromArgb_245_244_247;
				this.label62.BackColor = PribeNia.FromArgb_223_216_224;
				this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtVaMotionpicProdRefdCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaMotionpicProdRefdCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label54.BackColor = PribeNia.FromArgb_245_244_247;
				this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label55.BackColor = PribeNia.FromArgb_245_244_247;
				this.label56.BackColor = PribeNia.FromArgb_245_244_247;
				this.label57.BackColor = PribeNia.FromArgb_223_216_224;
				this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
				// The Sp and Pri boxes are themed as a pair with identical settings. A new box in
				// either pair needs the same two border assignments.
				this.txtVaFireCryOvrCrdSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaFireCryOvrCrdSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaFireCryOvrCrdPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaFireCryOvrCrdPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label32.BackColor = PribeNia.FromArgb_245_244_247;
				this.label33.BackColor = PribeNia.FromArgb_245_244_247;
				this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label34.BackColor = PribeNia.FromArgb_245_244_247;
				this.label37.BackColor = PribeNia.FromArgb_245_244_247;
				// label45 gets only a foreground color, so its background stays whatever was set
				// before this method ran.
				this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label36.BackColor = PribeNia.FromArgb_245_244_247;
				this.label35.BackColor = PribeNia.FromArgb_223_216_224;
				this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtVaReforesTaxCryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaReforesTaxCryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label28.BackColor = PribeNia.FromArgb_245_244_247;
				this.label29.BackColor = PribeNia.FromArgb_245_244_247;
				this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label30.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtVaFireSftyTaxCrdSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaFireSftyTaxCrdSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaFireSftyTaxCrdPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaFireSftyTaxCrdPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label74.BackColor = PribeNia.FromArgb_245_244_247;
				this.label74.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label72.BackColor = PribeNia.FromArgb_245_244_247;
				this.label84.BackColor = PribeNia.FromArgb_245_244_247;
				this.label84.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label85.BackColor = PribeNia.FromArgb_245_244_247;
				// lblLandOrginating is handled like the plain numbered labels: it gets the common
				// background and no foreground change.
				this.lblLandOrginating.BackColor = PribeNia.FromArgb_245_244_247;
				this.label31.BackColor = PribeNia.FromArgb_223_216_224;
				this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtVaPassThroElecRefdCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaPassThroElecRefdCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label9.BackColor = PribeNia.FromArgb_245_244_247;
				this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label18.BackColor = PribeNia.FromArgb_245_244_247;
				this.label19.BackColor = PribeNia.FromArgb_245_244_247;
				this.label27.BackColor = PribeNia.FromArgb_223_216_224;
				this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label26.BackColor = PribeNia.FromArgb_223_216_224;
				this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtVaHouseTaxCryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaHouseTaxCryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label8.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtVaTillagePaetcRefdCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaTillagePaetcRefdCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaHouseOpporEligiCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaHouseOpporEligiCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaWrkTaxCryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVaWrkTaxCryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label7.BackColor = PribeNia.FromArgb_245_244_247;
				this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label10.BackColor = PribeNia.FromArgb_245_244_247;
				this.label11.BackColor = PribeNia.FromArgb_245_244_247;
				this.label16.BackColor = PribeNia.FromArgb_223_216_224;
				this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label12.BackColor = PribeNia.FromArgb_245_244_247;
				this.label13.BackColor = PribeNia.FromArgb_245_244_247;
				this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label14.BackColor = PribeNia.FromArgb_245_244_247;
				this.label15.BackColor = PribeNia.FromArgb_223_216_224;
				this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.label5.BackColor = PribeNia.FromArgb_245_244_247;
				this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				// Each assignment sets a separate property, so their order does not change the
				// result. The labels that share the common background only match the control once
				// this line has run.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// disposing is true for a call through Dispose() and false from a finalizer. Managed
			// objects such as the components container are touched only in the first case.
			if( disposing ) {
				// The null check skips disposal when the container field was never assigned.
				if( components != null )
					components.Dispose();
			}
			// Called whatever the value of disposing, so the UserControl base releases its own
			// resources. Leaving it out would keep them alive.
			base.Dispose( disposing );
		}


	}


}
