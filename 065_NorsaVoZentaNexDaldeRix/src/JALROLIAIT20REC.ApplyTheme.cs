/*
 * Restyles an input form, made of three address blocks, masked amount editors and section labels,
 * when a non-default theme is active. It also switches which of two entry panels can be used from
 * a radio choice, and frees designer-held components on disposal. ApplyTheme reads the PribeNia
 * theme setting and copies colors from PribeNia members onto the form's controls, so the controls
 * must exist before it runs, since it dereferences each one. The value-changed handler and
 * ApplyTheme share no state. Dispose frees the components container before passing control to the
 * base class.
 */
namespace NorsaVo.ZentaNex.DaldeRix
{
	using System;
	using System.Windows.Forms;
	using Infragistics.Win.UltraWinEditors;
	using NorsaVo.TalviRel;
	public partial class JALROLIAIT20REC : System.Windows.Forms.UserControl
	{
		#region "Cust Code"
		/// <summary>
		/// Assigns border, back and fore colors to a fixed set of controls, one property per
		/// statement. When the theme is "DEFAULT" nothing is changed, so colors set by an earlier
		/// non-default call stay in place. The method does not restore the designer's colors.
		/// </summary>
		public void ApplyTheme()
		{
			// C# string != is an ordinal, case-sensitive comparison, so a null theme name or
			// "default" in lower case still takes this branch and applies the theme colors.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
			    // Address line C: each text box takes the shared border color, and its caption
			    // label takes the panel back color. The state combo sets three properties, not
			    // one: its border, BorderColor3DBase and the back color of its dropdown button.
			    this.txtLineCZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.lblLineCZip.BackColor = PribeNia.FromArgb_245_244_247;
			    this.cboLineCState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.cboLineCState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			    this.cboLineCState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			    this.txtLineCCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.lblLineCCityState.BackColor = PribeNia.FromArgb_245_244_247;
			    this.txtLineCadd2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.lblLineCadd2.BackColor = PribeNia.FromArgb_245_244_247;
			    this.txtLineCadd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.lblLineCadd1.BackColor = PribeNia.FromArgb_245_244_247;
			    // Line B repeats line C's pattern with the same color members, so a color change
			    // here must be copied to the other two address lines to keep them alike.
			    this.txtLineBZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.lblLineBZip.BackColor = PribeNia.FromArgb_245_244_247;
			    this.cboLineBState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.cboLineBState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			    this.cboLineBState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			    this.txtLineBCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.lblLineBCityState.BackColor = PribeNia.FromArgb_245_244_247;
			    this.txtLineBadd2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.lblLineBadd2.BackColor = PribeNia.FromArgb_245_244_247;
			    this.txtLineBadd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.lblLineBadd1.BackColor = PribeNia.FromArgb_245_244_247;
			    // Line A follows the same pattern as lines C and B.
			    this.txtLineAZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.lblLineAZip.BackColor = PribeNia.FromArgb_245_244_247;
			    this.cboLineAState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.cboLineAState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			    this.cboLineAState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			    this.txtLineACity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.lblLineACityState.BackColor = PribeNia.FromArgb_245_244_247;
			    this.txtLineAadd2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.lblLineAadd2.BackColor = PribeNia.FromArgb_245_244_247;
			    this.txtLineAadd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.lblLineAadd1.BackColor = PribeNia.FromArgb_245_244_247;
			    // Labels 50 to 47 set both the panel back color and the FromArgb_88_18_80 fore
			    // color. Plain caption labels, such as label23 and label16 below, change only
			    // their back color and keep their designer text color.
			    this.label50.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label49.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label48.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label47.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.lblInScorpOthFacts.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label23.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label16.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label89.BackColor = PribeNia.FromArgb_245_244_247;
			    // Header labels use FromArgb_223_216_224 as back color instead of the panel color.
			    // The same pair of colors is used for label2, label1, label59 and lblMainHead
			    // further down.
			    this.lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
			    this.lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
			    // Masked editors set the border twice, once on Appearance and once on
			    // MaskLiteralsAppearance, so that the mask literals use the same border color as
			    // the editor.
			    this.txtRegAvgGrsRecep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtRegAvgGrsRecep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.label14.BackColor = PribeNia.FromArgb_245_244_247;
			    this.txtRegApplPortCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtRegApplPortCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtRegCostSuppl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtRegCostSuppl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtRegWagQualSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtRegWagQualSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtRegBasResPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtRegBasResPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.label18.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label20.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label22.BackColor = PribeNia.FromArgb_245_244_247;
			    this.txtRegRentCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtRegRentCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.label25.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label26.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label27.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label28.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label29.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label30.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label51.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label52.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label53.BackColor = PribeNia.FromArgb_245_244_247;
			    this.txtRegQualOrgElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtRegQualOrgElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.label54.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label55.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label56.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label57.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label58.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label60.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label61.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label62.BackColor = PribeNia.FromArgb_245_244_247;
			    // Unlike the other txtReg editors, txtRegFxdBasPerc sets only its Appearance
			    // border and leaves MaskLiteralsAppearance as the designer left it.
			    this.txtRegFxdBasPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.label6.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label10.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label11.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label12.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label13.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label2.BackColor = PribeNia.FromArgb_223_216_224;
			    this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.lblRecMtd.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label1.BackColor = PribeNia.FromArgb_223_216_224;
			    this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
			    // The txtAlt editors for the alternative method use the same two-border pattern as
			    // the regular-method editors above.
			    this.txtAltApplPortCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtAltApplPortCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtAltRentCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtAltRentCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtAltWagQualSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtAltWagQualSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.label19.BackColor = PribeNia.FromArgb_245_244_247;
			    this.txtAltAvgQual.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtAltAvgQual.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.label21.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label24.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label31.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label32.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label33.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label34.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label35.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label36.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label37.BackColor = PribeNia.FromArgb_245_244_247;
			    this.txtAltCostSuppl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.txtAltCostSuppl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			    this.label38.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label39.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label40.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label41.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label42.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label43.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label44.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.label45.BackColor = PribeNia.FromArgb_245_244_247;
			    this.label59.BackColor = PribeNia.FromArgb_223_216_224;
			    this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
			    this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
			    this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
			    // The UserControl's own back color is set last. In WinForms, any child control
			    // with no explicit BackColor takes the parent's color as an ambient value, so
			    // those children follow this assignment.
			    this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion
		
		#region "Single Line Code"
		/// <summary>
		/// Keeps exactly one of the two method panels enabled after every change of the radio
		/// choice. Because a disabled panel also disables the controls inside it, the user can edit
		/// only one method's fields at a time.
		/// </summary>
		private void rdoRecMtd_ValueChanged(System.Object sender, System.EventArgs e)
		{
			// Index 1 selects the regular method. Any other index, for example 0, enables the
			// alternative panel instead, so the alternative panel is the fallback for every value
			// except 1.
			if (this.rdoRecMtd.CheckedIndex == 1) {
				this.pnlReguMtd.Enabled = true;
				this.pnlAlterIncMtd.Enabled = false;
			}
			else {
				this.pnlReguMtd.Enabled = false;
				this.pnlAlterIncMtd.Enabled = true;
			}
		}
		#endregion
		
		#region " InitializeComponent() "
		
		/// <summary>
		/// Follows the standard dispose pattern: managed components are released only when
		/// disposing is true, which is the explicit Dispose path and not the finalizer path.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				// The container may never have been created, so it is checked for null before
				// Dispose is called on it.
				if ((this.components != null)) {
					this.components.Dispose();
				}
			}
			// The base call runs whether or not disposing is true, so the UserControl always
			// releases its own resources.
			base.Dispose(disposing);
		}
		
		#endregion
	}
}
