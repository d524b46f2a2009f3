/*
 * Recolors this panel's labels, masked amount boxes and two grids from static values on PribeNia,
 * but only when PribeNia.CurrentThemeColor is something other than "DEFAULT"; otherwise every
 * control keeps the colors it already had. ApplyTheme keeps no state of its own. It reads the
 * theme name and the color values on each call and writes them straight into control properties,
 * so calling it again just applies the same values again. Six color values appear: four shared
 * across labels, editors and the panel, and two used only on the grids. The Dispose override
 * releases the designer's components container before the base control cleans up.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4C : UserControl
    {
       
       
 /// <summary>
 /// Recolors the labels, amount boxes and two grids on this panel from the shared PribeNia
 /// palette. Call it after InitializeComponent, because every control field used here must already
 /// exist.
 /// </summary>
 public void ApplyTheme()
        {
            // The whole body, including the final assignment to this.BackColor, sits inside this
            // test, so under the "DEFAULT" theme the method changes nothing at all. The comparison
            // is an ordinary C# string inequality, which is ordinal and case-sensitive, so a value
            // such as "default" would still be themed.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Index 0 is read directly, so each of these two editors must already have at
                // least one right-side button. Both buttons get the same PribeNia.ow image, and it
                // is the only image the method sets.
                txtWiFedresearchSt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
	        	txtWiTotadditionsSt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
	        
	    // The lblDollar labels take FromArgb_245_244_247, the same value the panel itself gets in
	    // the final step. Setting it explicitly on each label keeps the label matched to the panel
	    // even though a child with its own BackColor no longer follows the parent's color.
	    lblDollar6.BackColor =  PribeNia.FromArgb_245_244_247;
			// Each masked amount box gets the same border value on both Appearance and
			// MaskLiteralsAppearance. These are separate appearance objects, so setting only one
			// would leave part of the box in its earlier border color.
			txtWiSubfednetincOut.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
			txtWiSubfednetincOut.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			lblDollar4.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiFednetincOut.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiFednetincOut.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			lblDollar5.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiSubfednetincSt.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
			txtWiSubfednetincSt.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			lblDollar3.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiFednetincSt.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiFednetincSt.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			lblWvBussTaxRetEarn.BackColor =PribeNia.FromArgb_245_244_247;
			lblWvBussTaxPaid.BackColor =PribeNia.FromArgb_245_244_247;
			lblHeadDesc1.BackColor =PribeNia.FromArgb_245_244_247;
			// Only some labels get a ForeColor. The heading, description and line-number labels
			// take FromArgb_88_18_80, while the others keep the text color the designer gave them.
			lblHeadDesc1.ForeColor =PribeNia.FromArgb_88_18_80;
			// lblMainHead, lblMainHead3, label25 and label31 are the only labels given
			// FromArgb_223_216_224 as their background. Every other label here uses
			// FromArgb_245_244_247, so a new heading label should follow these four, not the rest.
			lblMainHead.BackColor =PribeNia.FromArgb_223_216_224;
			lblMainHead.ForeColor =PribeNia.FromArgb_88_18_80;
			lblDollar20.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiAmntofPurch1.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofPurch1.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			lblDollar19.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiAmntofSales1.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofSales1.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			lblWvBussTaxTotGrossInc.BackColor =PribeNia.FromArgb_245_244_247;
			lblWvBussTaxGrossInc.BackColor =PribeNia.FromArgb_245_244_247;
			lblDollar22.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiAmntofIntpaid1.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofIntpaid1.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			lblDollar21.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiAmntofFeespaid1.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofFeespaid1.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			lblWvBussCapTaxOthstate.BackColor =PribeNia.FromArgb_245_244_247;
			lblWvBussFranTaxOthstate.BackColor =PribeNia.FromArgb_245_244_247;
			lblMainHead3.BackColor =PribeNia.FromArgb_223_216_224;
			lblMainHead3.ForeColor =PribeNia.FromArgb_88_18_80;
			lblWvBussTaxPaidLineNo.BackColor =PribeNia.FromArgb_245_244_247;
			lblWvBussTaxPaidLineNo.ForeColor =PribeNia.FromArgb_88_18_80;
			lblWvBussTaxRetEarnLineNo.BackColor =PribeNia.FromArgb_245_244_247;
			lblWvBussTaxRetEarnLineNo.ForeColor =PribeNia.FromArgb_88_18_80;
			txtWiTotadditionsOut.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiTotadditionsOut.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAssetsOut.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAssetsOut.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAssetsSt.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAssetsSt.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofRoylpaid1.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofRoylpaid1.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofIntpaid2.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofIntpaid2.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofRoylpaid2.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofRoylpaid2.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofFeespaid2.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofFeespaid2.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofPurch2.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofPurch2.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofSales2.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiAmntofSales2.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiFedresearchOut.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiFedresearchOut.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiBookincSt.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiBookincSt.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiBookincOut.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiBookincOut.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			// Each grid has only two values changed: the column header background and the text
			// color of selected rows. Cell backgrounds, header text color and unselected row text
			// stay as the designer set them.
			dgvWiExpenses.ColumnHeadersDefaultCellStyle.BackColor =PribeNia.FromArgb_121_91_134;
			dgvWiExpenses.RowsDefaultCellStyle.SelectionForeColor =PribeNia.FromArgb_141_29_128;
			dgvWiIncome.ColumnHeadersDefaultCellStyle.BackColor =PribeNia.FromArgb_121_91_134;
			dgvWiIncome.RowsDefaultCellStyle.SelectionForeColor =PribeNia.FromArgb_141_29_128;
			// These two editors also had their button images set at the top of the method. The two
			// steps touch different properties, so the order between them does not matter.
			txtWiFedresearchSt.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiFedresearchSt.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiTotadditionsSt.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiTotadditionsSt.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			lblHeadDesc4.BackColor =PribeNia.FromArgb_245_244_247;
			lblHeadDesc4.ForeColor =PribeNia.FromArgb_88_18_80;
			lblHeadDesc5.BackColor =PribeNia.FromArgb_245_244_247;
			lblHeadDesc5.ForeColor =PribeNia.FromArgb_88_18_80;
			lblWvBussTaxCommElrevan.BackColor =PribeNia.FromArgb_245_244_247;
			lblDollar1.BackColor =PribeNia.FromArgb_245_244_247;
			lblDollar2.BackColor =PribeNia.FromArgb_245_244_247;
			lblWvBussTaxCommElrevanLineNo.BackColor =PribeNia.FromArgb_245_244_247;
			lblWvBussTaxCommElrevanLineNo.ForeColor =PribeNia.FromArgb_88_18_80;
			label24.BackColor =PribeNia.FromArgb_245_244_247;
			label24.ForeColor =PribeNia.FromArgb_88_18_80;
			label13.BackColor =PribeNia.FromArgb_245_244_247;
			label13.ForeColor =PribeNia.FromArgb_88_18_80;
			label23.BackColor =PribeNia.FromArgb_245_244_247;
			label23.ForeColor =PribeNia.FromArgb_88_18_80;
			label12.BackColor =PribeNia.FromArgb_245_244_247;
			label12.ForeColor =PribeNia.FromArgb_88_18_80;
			label22.BackColor =PribeNia.FromArgb_245_244_247;
			label22.ForeColor =PribeNia.FromArgb_88_18_80;
			label11.BackColor =PribeNia.FromArgb_245_244_247;
			label11.ForeColor =PribeNia.FromArgb_88_18_80;
			label21.BackColor =PribeNia.FromArgb_245_244_247;
			label21.ForeColor =PribeNia.FromArgb_88_18_80;
			label10.BackColor =PribeNia.FromArgb_245_244_247;
			label10.ForeColor =PribeNia.FromArgb_88_18_80;
			label15.BackColor =PribeNia.FromArgb_245_244_247;
			label15.ForeColor =PribeNia.FromArgb_88_18_80;
			label2.BackColor =PribeNia.FromArgb_245_244_247;
			label2.ForeColor =PribeNia.FromArgb_88_18_80;
			label20.BackColor =PribeNia.FromArgb_245_244_247;
			label25.BackColor =PribeNia.FromArgb_223_216_224;
			label25.ForeColor =PribeNia.FromArgb_88_18_80;
			label6.BackColor =PribeNia.FromArgb_245_244_247;
			label14.BackColor =PribeNia.FromArgb_245_244_247;
			label14.ForeColor =PribeNia.FromArgb_88_18_80;
			label4.BackColor =PribeNia.FromArgb_245_244_247;
			label4.ForeColor =PribeNia.FromArgb_88_18_80;
			// The six total boxes are the only editors given a background. They set
			// BackColorDisabled to the same value as BackColor, so they look the same whether they
			// are enabled or disabled. All other amount boxes get only their border colors.
			txtWiTotIncSt2.Appearance.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiTotIncSt2.Appearance.BackColorDisabled =PribeNia.FromArgb_245_244_247;
			txtWiTotIncSt2.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiTotIncSt2.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			// These two labels take a background but no ForeColor. Their companion "Line" labels,
			// set further down, get both.
			lblWiFedresearchSt.BackColor =PribeNia.FromArgb_245_244_247;
			lblWiTotadditionsSt.BackColor =PribeNia.FromArgb_245_244_247;
			label19.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiTotIncSt1.Appearance.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiTotIncSt1.Appearance.BackColorDisabled =PribeNia.FromArgb_245_244_247;
			txtWiTotIncSt1.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiTotIncSt1.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			label8.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiTotalInc2.Appearance.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiTotalInc2.Appearance.BackColorDisabled =PribeNia.FromArgb_245_244_247;
			txtWiTotalInc2.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiTotalInc2.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiTotIncOut2.Appearance.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiTotIncOut2.Appearance.BackColorDisabled =PribeNia.FromArgb_245_244_247;
			txtWiTotIncOut2.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiTotIncOut2.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiTotalInc1.Appearance.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiTotalInc1.Appearance.BackColorDisabled =PribeNia.FromArgb_245_244_247;
			txtWiTotalInc1.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiTotalInc1.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			label18.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiTotIncOut1.Appearance.BackColor =PribeNia.FromArgb_245_244_247;
			txtWiTotIncOut1.Appearance.BackColorDisabled =PribeNia.FromArgb_245_244_247;
			txtWiTotIncOut1.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
			txtWiTotIncOut1.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			// From here, a long run of numbered labels gets only the panel background. Their text
			// color is left unchanged unless a ForeColor line follows the label.
			label9.BackColor =PribeNia.FromArgb_245_244_247;
			label17.BackColor =PribeNia.FromArgb_245_244_247;
			label7.BackColor =PribeNia.FromArgb_245_244_247;
			label29.BackColor =PribeNia.FromArgb_245_244_247;
			label99.BackColor =PribeNia.FromArgb_245_244_247;
			label123.BackColor =PribeNia.FromArgb_245_244_247;
			label121.BackColor =PribeNia.FromArgb_245_244_247;
			label97.BackColor =PribeNia.FromArgb_245_244_247;
			label96.BackColor =PribeNia.FromArgb_245_244_247;
			label37.BackColor =PribeNia.FromArgb_245_244_247;
			label95.BackColor =PribeNia.FromArgb_245_244_247;
			label94.BackColor =PribeNia.FromArgb_245_244_247;
			label34.BackColor =PribeNia.FromArgb_245_244_247;
			label118.BackColor =PribeNia.FromArgb_245_244_247;
			label117.BackColor =PribeNia.FromArgb_245_244_247;
			label116.BackColor =PribeNia.FromArgb_245_244_247;
			label115.BackColor =PribeNia.FromArgb_245_244_247;
			label114.BackColor =PribeNia.FromArgb_245_244_247;
			label113.BackColor =PribeNia.FromArgb_245_244_247;
			label112.BackColor =PribeNia.FromArgb_245_244_247;
			label107.BackColor =PribeNia.FromArgb_245_244_247;
			label111.BackColor =PribeNia.FromArgb_245_244_247;
			label110.BackColor =PribeNia.FromArgb_245_244_247;
			label3.BackColor =PribeNia.FromArgb_245_244_247;
			label109.BackColor =PribeNia.FromArgb_245_244_247;
			label120.BackColor =PribeNia.FromArgb_245_244_247;
			// Labels in this group that also get FromArgb_88_18_80 text follow the same pattern as
			// the line-number labels above. A label that should look the same must have both
			// properties set.
			label120.ForeColor =PribeNia.FromArgb_88_18_80;
			label108.BackColor =PribeNia.FromArgb_245_244_247;
			label108.ForeColor =PribeNia.FromArgb_88_18_80;
			label1.BackColor =PribeNia.FromArgb_245_244_247;
			label1.ForeColor =PribeNia.FromArgb_88_18_80;
			label28.BackColor =PribeNia.FromArgb_245_244_247;
			label28.ForeColor =PribeNia.FromArgb_88_18_80;
			label92.BackColor =PribeNia.FromArgb_245_244_247;
			label92.ForeColor =PribeNia.FromArgb_88_18_80;
			lblWiFedresearchStLine.BackColor =PribeNia.FromArgb_245_244_247;
			lblWiFedresearchStLine.ForeColor =PribeNia.FromArgb_88_18_80;
			lblWiTotadditionsStLine.BackColor =PribeNia.FromArgb_245_244_247;
			lblWiTotadditionsStLine.ForeColor =PribeNia.FromArgb_88_18_80;
			label16.BackColor =PribeNia.FromArgb_245_244_247;
			label16.ForeColor =PribeNia.FromArgb_88_18_80;
			label5.BackColor =PribeNia.FromArgb_245_244_247;
			label5.ForeColor =PribeNia.FromArgb_88_18_80;
			label106.BackColor =PribeNia.FromArgb_245_244_247;
			label119.BackColor =PribeNia.FromArgb_245_244_247;
			label122.BackColor =PribeNia.FromArgb_245_244_247;
			label30.BackColor =PribeNia.FromArgb_245_244_247;
			label31.BackColor =PribeNia.FromArgb_223_216_224;
			label31.ForeColor =PribeNia.FromArgb_88_18_80;
			// The panel's own background is set last and only inside the theme test. Children that
			// were given an explicit BackColor above keep their own values from now on, even if
			// the panel's color later changes elsewhere.
			this.BackColor  =PribeNia.FromArgb_245_244_247;
        }

                
    }

        /// <summary>
        /// The standard designer Dispose pattern. The components container is touched only when
        /// disposing is true, which means the call came through Dispose() and not through a
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer added nothing that needs it, so the null
            // check avoids calling Dispose on a container that was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call always runs, whether or not disposing is true. It releases the
            // control's window handle and disposes its child controls, so the labels, editors and
            // grids recolored above are disposed with it.
            base.Dispose(disposing);
        }
      
            }
}
