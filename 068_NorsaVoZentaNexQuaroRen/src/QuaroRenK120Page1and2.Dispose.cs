/*
 * Frees the control's designer-created components on disposal and recolors its labels and masked
 * editors when a non-default theme is active. Dispose releases the components container only on an
 * explicit dispose, then always passes control to the base class. ApplyTheme reads the shared
 * PribeNia.CurrentThemeColor and, unless it equals "DEFAULT", copies images and colors from static
 * PribeNia members onto a fixed list of named controls. These are button images and button
 * backgrounds for the seven editors that have a right-side button, matching border colors for
 * every editor, back and sometimes fore colors for labels, and finally the control's own
 * background. It writes only appearance properties, so repeated calls with unchanged PribeNia
 * values reapply the same settings.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.CyviNo;


namespace NorsaVo.ZentaNex.QuaroRen
{
    public partial class QuaroRenK120Page1and2 : System.Windows.Forms.UserControl
    {
        
		#region Windows Form Designer Stuff
		/// <summary>
		/// Standard disposal override: managed resources are released only when disposing is true,
		/// which is the Dispose() path; on the finalizer path (disposing false) the components
		/// container is left alone, because other managed objects may already be finalized.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Skipping this block on the finalizer path avoids touching managed objects whose
			// finalization order is not guaranteed.
			if (disposing)
			{
				// components stays null when the designer created no non-control components, so
				// the check avoids a null dereference on such controls.
				if (components != null)
				{
					components.Dispose();
				}
			}
            // Runs on both paths and outside the if, so the base UserControl always releases its
            // handle and child controls even when components is null.
            base.Dispose(disposing);
		}
		#endregion

   
        /// <summary>
        /// Has no effect unless the theme setting differs from "DEFAULT". Nothing here restores
        /// designer values, so it only moves appearance toward the PribeNia colors and never back.
        /// </summary>
        public void ApplyTheme()
        {
            // String != compares ordinally and case-sensitively and accepts null: a null setting
            // or "default" in lower case both count as non-default and trigger the recolor.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these seven editors must have at least one right-side button, or
                // indexing ButtonsRight[0] fails and the remaining assignments are skipped. The
                // same seven editors get their button BackColor set further down, so adding a
                // button editor means updating both places.
                txtKsExpRecap.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKsTotTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKsAccountingInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKsExpDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKsFedInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKsAllowDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKsIntUSGov.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                	
                // Labels beside the editors share one background member, FromArgb_245_244_247,
                // which is also the value the control itself gets at the end, so labels and page
                // blend.
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                
                // For every editor, Appearance.BorderColor and MaskLiteralsAppearance.BorderColor
                // get the same FromArgb_103_113_156 value. Setting only the first would leave the
                // mask literal area framed in its earlier color.
                this.txtKsExpRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Button background uses a separate member, FromArgb_162_168_193, set only for the
                // seven button editors whose image was swapped above.
                this.txtKsExpRecap.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtKsExpRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                // Some labels also get ForeColor FromArgb_88_18_80; labels set only for BackColor
                // keep their designer text color.
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.lblKsExpRecap.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsTotTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsTotTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtKsTotTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.lblKsTotTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsAccountingInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsAccountingInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtKsAccountingInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                	
                // txtKsOtherAdd has no right-side button, so only its two border colors change
                // here.
                this.txtKsOtherAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsOtherAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 

                
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.txtKsExpDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsExpDed.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtKsExpDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.lblKsExpDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsFedInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsFedInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtKsFedInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            
                // From here the assignments continue the same pattern in no fixed grouping; order
                // among them does not matter because each statement writes a different property of
                // a different control.
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;           
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;          
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                // Editors from txtKsElrevanApplyNextYear through txtKsEstiTaxPenalty have no
                // button entries in this method, so only their frame and mask literal borders are
                // recolored.
                this.txtKsElrevanApplyNextYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsElrevanApplyNextYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtKsOriginalOverpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsOriginalOverpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsPayRemitted.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsPayRemitted.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsExtensionElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsExtensionElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsOtherTaxPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsOtherTaxPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsEstiTaxPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsEstiTaxPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                	
                // Labels listed with both back and fore colors follow the same pair as label56
                // above; a label missing from these lines keeps whatever designer or earlier
                // colors it had.
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblKsElrevanApplyNextYear.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKsEstiTaxPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKsPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblKsInterest.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKsOriginalOverpay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKsPayRemitted.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblKsOtherTaxPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKsExtensionElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                // These editors, except txtKsAllowDed and txtKsIntUSGov, also lack button
                // settings; those two repeat the three-property pattern used for txtKsExpRecap.
                this.txtKsNonBusiIncKs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsNonBusiIncKs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsNetOptLossDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsNetOptLossDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsNonBusiIncTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsNonBusiIncTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsFedNetOptLossDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsFedNetOptLossDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsAllowDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsAllowDed.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtKsAllowDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsStMuniInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsStMuniInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsIRCSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsIRCSec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsIntUSGov.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsIntUSGov.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtKsIntUSGov.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsOtherSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsOtherSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;               
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblKsAccountingInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKsNetOptLossDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKsNonBusiIncKs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKsNonBusiIncTot.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKsOtherSub.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKsIRCSec.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwel.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwel.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTen.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTen.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblKsIntUSGov.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKsOtherAdd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKsFedNetOptLossDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEleven.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEleven.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblKsAllowDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFour.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFour.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblKsFedInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKsStMuniInt.BackColor = PribeNia.FromArgb_245_244_247;
                // label51 and lblMainHead1 are the only controls given FromArgb_223_216_224, so
                // they stand apart from the FromArgb_245_244_247 used for the other labels; both
                // keep the shared FromArgb_88_18_80 text color.
                this.label51.BackColor = PribeNia.FromArgb_223_216_224;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Set last, but order makes no difference to the labels above, since each received
                // an explicit BackColor rather than relying on the parent's value.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
