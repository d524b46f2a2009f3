/*
 * Restyles this user control's labels, masked editors and background from colors held on PribeNia,
 * but only when PribeNia.CurrentThemeColor is not "DEFAULT"; the file also holds the control's
 * Dispose override. ApplyTheme reads that one shared setting, then assigns every color in a single
 * straight pass, with no loops or branching beyond the opening test. It reaches each child control
 * through its field, so it can only run after those fields hold live controls; otherwise the first
 * assignment throws a NullReferenceException. Dispose releases the control's component container,
 * then hands off to the base UserControl.
 */
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.ElmeRa;

namespace NorsaVo.ZentaNex.WelreRia 
{
	public partial class WelreRia2220 : System.Windows.Forms.UserControl 
	{
		/// <summary>
		/// Call this after the child controls exist; calling it again is harmless, because each run
		/// writes the same fixed values to the same properties. Nothing here resets colors, so
		/// restoring the designer look after a theme switch needs separate code.
		/// </summary>
		public void ApplyTheme()
		{
			// String != is an ordinal, case-sensitive comparison, so "default", "Default" or a
			// null value all count as non-default and get the themed colors. Only the exact text
			// "DEFAULT" skips the block. There is no else branch, so colors set by an earlier call
			// stay in place when the setting later becomes "DEFAULT".
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Heading style: back color FromArgb_223_216_224 with fore color
				// FromArgb_88_18_80. The same pair is used again for label29, lblHeadDesc2, label1
				// and lblHeadDesc3, so a new heading label should get both assignments to match.
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				// Each masked editor gets FromArgb_103_113_156 as the BorderColor of both its
				// Appearance and its MaskLiteralsAppearance, always as a pair, so the border stays
				// one color. A new editor added to the form should get both lines, or its two
				// appearances will show different borders.
				txtMoColdPaymentDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMoColdPaymentDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMoColcPaymentDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMoColcPaymentDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMoColaPaymentDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMoColaPaymentDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMoColbPaymentDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMoColbPaymentDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Exception1Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Exception1Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColdTaxannincEx5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColdTaxannincEx5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColcTaxannincEx5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColcTaxannincEx5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColaTaxannincEx5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColaTaxannincEx5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColbTaxannincEx5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColbTaxannincEx5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc1Stmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc1Stmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColdElrevanCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColdElrevanCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColbElrevanCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColbElrevanCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColaElrevanCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColaElrevanCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColcElrevanCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColcElrevanCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc12Thmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc12Thmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc11Thmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc11Thmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc10Thmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc10Thmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc6Thmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc6Thmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc5Thmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc5Thmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc9Thmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc9Thmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc4Thmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc4Thmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc8Thmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc8Thmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc3Rdmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc3Rdmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc7Thmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc7Thmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc2Ndmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Taxinc2Ndmon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Exception4Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220Exception4Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// The four due-date editors finish the editor group; they follow the same two-line
				// pattern as every editor above.
				txtMo2220ColdDueDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColdDueDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColbDueDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColbDueDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColcDueDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColcDueDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColaDueDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMo2220ColaDueDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// label134 gets only a back color, using FromArgb_88_18_80, the value the other
				// labels use as their fore color. Its fore color is left as the designer set it.
				label134.BackColor = PribeNia.FromArgb_88_18_80;
				// label29 uses the heading pair, the same as lblMainHead.
				label29.BackColor = PribeNia.FromArgb_223_216_224;
				label29.ForeColor = PribeNia.FromArgb_88_18_80;
				// Row-description and dollar labels get only BackColor FromArgb_245_244_247. This
				// is the same value assigned to this.BackColor at the end, so these labels match
				// the control's surface while keeping their designer fore color.
				lblMo2220DueDate.BackColor = PribeNia.FromArgb_245_244_247;
				lblDollar12.BackColor = PribeNia.FromArgb_245_244_247;
				lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;
				lblDollar14.BackColor = PribeNia.FromArgb_245_244_247;
				lblDollar13.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220ElrevanCredit.BackColor = PribeNia.FromArgb_245_244_247;
				// Line-number labels and sub-heading labels get the row back color plus the
				// FromArgb_88_18_80 fore color. This sets their text apart from the plain
				// description labels, whose fore color is not changed.
				lblMo2220ElrevanCreditLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220ElrevanCreditLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220DueDateLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220DueDateLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				label48.BackColor = PribeNia.FromArgb_245_244_247;
				label48.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSubHeadDesc3.BackColor = PribeNia.FromArgb_245_244_247;
				lblSubHeadDesc3.ForeColor = PribeNia.FromArgb_88_18_80;
				label47.BackColor = PribeNia.FromArgb_245_244_247;
				label47.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSubHeadDesc2.BackColor = PribeNia.FromArgb_245_244_247;
				lblSubHeadDesc2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Taxinc12ThmonLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc12ThmonLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Taxinc11ThmonLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc11ThmonLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Exception5IndLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Exception5IndLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Taxinc10ThmonLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc10ThmonLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Taxinc6ThmonLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc6ThmonLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Taxinc5ThmonLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc5ThmonLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Taxinc9ThmonLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc9ThmonLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Taxinc4ThmonLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc4ThmonLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Taxinc8ThmonLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc8ThmonLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Taxinc3RdmonLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc3RdmonLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Taxinc7ThmonLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc7ThmonLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Taxinc2NdmonLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc2NdmonLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Taxinc1StmonLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc1StmonLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				// Back-color-only labels again, mixed with the label50/label37/label49-style
				// captions. Their order does not matter, because each line sets an independent
				// property on a different control.
				lblMo2220Exception5Ind.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc12Thmon.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc11Thmon.BackColor = PribeNia.FromArgb_245_244_247;
				lblDollar9.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc6Thmon.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc10Thmon.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc5Thmon.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc9Thmon.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc4Thmon.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc8Thmon.BackColor = PribeNia.FromArgb_245_244_247;
				label50.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc3Rdmon.BackColor = PribeNia.FromArgb_245_244_247;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc2Ndmon.BackColor = PribeNia.FromArgb_245_244_247;
				label49.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc7Thmon.BackColor = PribeNia.FromArgb_245_244_247;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Taxinc1Stmon.BackColor = PribeNia.FromArgb_245_244_247;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				lblDollar10.BackColor = PribeNia.FromArgb_245_244_247;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				lblDollar8.BackColor = PribeNia.FromArgb_245_244_247;
				lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
				// lblHeadDesc2 uses the heading pair, like lblMainHead and label29.
				lblHeadDesc2.BackColor = PribeNia.FromArgb_223_216_224;
				lblHeadDesc2.ForeColor = PribeNia.FromArgb_88_18_80;
				// These captions and sub-heading labels use the row back color with the heading
				// fore color, the same as the line-number labels above.
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label15.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSubHeadDesc13.BackColor = PribeNia.FromArgb_245_244_247;
				lblSubHeadDesc13.ForeColor = PribeNia.FromArgb_88_18_80;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSubHeadDesc11.BackColor = PribeNia.FromArgb_245_244_247;
				lblSubHeadDesc11.ForeColor = PribeNia.FromArgb_88_18_80;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label12.ForeColor = PribeNia.FromArgb_88_18_80;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSubHeadDesc12.BackColor = PribeNia.FromArgb_245_244_247;
				lblSubHeadDesc12.ForeColor = PribeNia.FromArgb_88_18_80;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label9.ForeColor = PribeNia.FromArgb_88_18_80;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSubHeadDesc10.BackColor = PribeNia.FromArgb_245_244_247;
				lblSubHeadDesc10.ForeColor = PribeNia.FromArgb_88_18_80;
				// lblMoPaymentDateLineNo follows the line-number pattern, while lblMoPaymentDate
				// below gets only the back color, like the other description labels.
				lblMoPaymentDateLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMoPaymentDateLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMoPaymentDate.BackColor = PribeNia.FromArgb_245_244_247;
				// label1 and lblHeadDesc3 use the heading pair.
				label1.BackColor = PribeNia.FromArgb_223_216_224;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblHeadDesc3.BackColor = PribeNia.FromArgb_223_216_224;
				lblHeadDesc3.ForeColor = PribeNia.FromArgb_88_18_80;
				// The exception rows follow the same split: description labels get only the back
				// color, while their LineNo labels also get the FromArgb_88_18_80 fore color.
				lblMo2220Exception3Ind.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Exception2Ind.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Exception3IndLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Exception3IndLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Exception4Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Exception1Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Exception2IndLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Exception2IndLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Exception4ElrevanLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Exception4ElrevanLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMo2220Exception1ElrevanLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo2220Exception1ElrevanLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				// label16 and lblDollar3 get only the back color, matching the rest of the plain
				// labels.
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
				// In WinForms, BackColor is an ambient property, so any child that never had its
				// own BackColor set inherits this value from the control. The labels above are
				// given the same value explicitly, so they match the surface either way.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when called through Dispose() and false from the finalizer. Only
			// in the true case may other managed objects such as the component container be
			// touched.
			if( disposing )
			{
				// components stays null when the control never needed a component container, so
				// the check prevents a NullReferenceException on that path.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call runs in both the disposing and finalizer paths, so UserControl can
			// release its own window handle and child controls. Leaving it out would leave those
			// resources to the finalizer.
			base.Dispose( disposing );
		}
		#endregion
	}
}
