/*
 * Recolours a form's labels, masked text boxes and embedded button images from shared values on
 * PribeNia, but only when PribeNia.CurrentThemeColor is anything other than "DEFAULT". It also
 * releases the form's component container when the form is disposed. ApplyTheme reads only static
 * members of PribeNia, so every instance of the form gets the same colours and images. ApplyTheme
 * dereferences every control field it touches, so it has to run after those controls have been
 * created and assigned. Calling it again reassigns the same members.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelteVel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeLix
{
    /// <summary>
    /// Summary description for MeldeLixForm40FACT.
    /// </summary>
	public partial class MeldeLixForm40FACT : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Leaves every control exactly as it is when the theme is "DEFAULT". It never restores
		/// earlier colours, so switching back to "DEFAULT" after a themed call leaves the themed
		/// look in place until the controls are set again elsewhere.
		/// </summary>
		public void ApplyTheme()
		{
			// This is an ordinal, case-sensitive string comparison. A value such as "default" in
			// lower case, or a null CurrentThemeColor, is not equal to "DEFAULT", so the theme is
			// applied in those cases too.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Each of these seven Col1 boxes must already have at least one right-hand button.
				// Indexing ButtonsRight[0] on a box with no buttons throws before any of the
				// colours further down are set. All seven buttons share the same PribeNia.ow value
				// as their image.
				this.txtGrossReceiptsCol1.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtRentedPropertyCol1.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtOtherAssetsCol1.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtLandCol1.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtDepletableAssetsCol1.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtBuildingsAssetsCol1.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtInventoriesCol1.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				// The heading label uses FromArgb_223_216_224 as its background and
				// FromArgb_88_18_80 as its text colour. The same background is reused later for
				// lblblock1 and lblblock2, so those bands match the heading.
				this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// Every masked text box in this method sets Appearance.BorderColor and
				// MaskLiteralsAppearance.BorderColor to the same FromArgb_103_113_156 value. If
				// only one of the two were set, the editable area and the mask literals would show
				// different borders.
				txtNdFrm40YrElectnPrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNdFrm40YrElectnPrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Labels follow a fixed pattern: the background is always FromArgb_245_244_247,
				// and the numbered "labelN" captions also get FromArgb_88_18_80 as their text
				// colour. The lblDollarN and lbl…Col labels only get the background, so they keep
				// whatever text colour the designer gave them.
				label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblNdFrm40YrElectnPrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNdFrm40SalFactInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblSalesfactor.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblSalesfactor.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblPayrollfactor.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblPayrollfactor.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The Col1 boxes below are the same controls whose button images were set at the
				// top. Here they are given only their borders.
				txtGrossReceiptsCol1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtGrossReceiptsCol1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtRentedPropertyCol1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtRentedPropertyCol1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOtherAssetsCol1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOtherAssetsCol1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtLandCol1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtLandCol1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtDepletableAssetsCol1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtDepletableAssetsCol1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtBuildingsAssetsCol1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtBuildingsAssetsCol1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtInventoriesCol1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtInventoriesCol1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// The lblDollarN labels are spread through the list next to the boxes they sit
				// beside. Moving or deleting a pair does not affect the others, because every
				// assignment stands alone.
				lblDollar16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtSalesDeliveredCol2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtSalesDeliveredCol2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblDollar14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtWagesCompCol2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtWagesCompCol2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// The lblblock1 and lblblock2 background bands use the heading colour instead of
				// the label background.
				lblblock1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblblock2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblDollar17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtSalesShippedUsCol2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtSalesShippedUsCol2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblSalesShippedUsCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label79.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblDollar13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblDollar15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblSalesDeliveredCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtWagesCompCol1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtWagesCompCol1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblGrossReceiptsCol1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label76.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblWagesCompCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblDollar11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblDollar12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtRentedPropertyCol2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtRentedPropertyCol2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblDollar9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblDollar10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOtherAssetsCol2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOtherAssetsCol2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblRentedPropertyCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label71.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblDollar1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblDollar3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblDollar5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblDollar7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblLandCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtDepletableAssetsCol2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtDepletableAssetsCol2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblDollar6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOtherAssetsCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtLandCol2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtLandCol2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblDollar8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblDollar4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtBuildingsAssetsCol2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtBuildingsAssetsCol2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblDepletableAssetsCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblDollar2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtInventoriesCol2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtInventoriesCol2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblBuildingsAssetsCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblInventoriesCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The control's own background is set last, to the same FromArgb_245_244_247 value
				// as the labels, so the labels blend into the form surface.
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The disposing flag is true only when Dispose is called from code rather than from a
			// finalizer. Only in that case is it valid to touch other managed objects such as the
			// component container.
			if( disposing )
			{
				// The components container can be null when the form holds no designer components.
				// Without this check, disposing such a form would throw a NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base UserControl is disposed last, after the form's own components. It runs on
			// both the disposing and the finalizer path, so the control's window resources are
			// always released.
			base.Dispose( disposing );
		}
	}
}
