/*
 * Recolors this user control's labels and masked editors from shared values on PribeNia whenever
 * the current theme is anything other than DEFAULT, and releases the control's component container
 * when it is disposed. ApplyTheme reads PribeNia.CurrentThemeColor once, then makes a single
 * straight pass of property assignments with no loops, branches or state of its own. Every
 * assignment dereferences a child control field, so the method must run after those controls have
 * been created. Dispose disposes the component container first and then hands off to the
 * UserControl base class.
 */
using System.Data.Odbc;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelteVel;

namespace NorsaVo.ZentaNex.MeldeLix
{
    public partial class MeldeLixForm40 : UserControl
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only input is PribeNia.CurrentThemeColor
        /// plus the PribeNia color and image members, and its only effect is property writes on
        /// child controls. Each write is a plain assignment, so calling it twice in a row leaves
        /// the controls exactly as one call would, as long as the PribeNia values have not changed
        /// in between.
        /// </summary>
        public void ApplyTheme()
        {
            // String == in C# is an ordinal, case-sensitive comparison, so only the exact text
            // DEFAULT skips the block; a value such as "default" or a null theme enters it and
            // applies the colors. When the test fails nothing is written at all, so colors left by
            // an earlier themed call stay on the controls.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only these seven editors get the PribeNia.ow image on their first right-side
                // button. The index 0 expects each of them to already hold at least one button in
                // ButtonsRight. Editors written further down receive colors only, and their
                // buttons are not touched here.
                txtNdFrm40TotAddn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNdIntrstUnderpay.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNdFrm40TotSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNdFrm40Income.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNdFrm40TaxCrdts.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNdFrm40RzZoneExemp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNdFrm40ApportnblFact.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Label BackColors
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                // TextBox Appearance
                txtNdFrm40TotAddn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // MaskLiteralsAppearance gets the same border color as Appearance, so the editor's
                // main appearance and its mask-literal appearance show one border color. The same
                // pair of writes is repeated for every editor in the block.
                txtNdFrm40TotAddn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtNdOilRoyalt gets only this border pair. It receives no right-button image and
                // keeps its own back color.
                txtNdOilRoyalt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdOilRoyalt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels here mostly come in runs. Every label in a run gets the
                // FromArgb_245_244_247 back color, and usually only the last one also gets the
                // FromArgb_88_18_80 fore color, as label72 does just below.
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                // TextBox Appearance
                txtNdIntrstUnderpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here to txtNdFrm40RzZoneExemp, each editor gets only the border pair and
                // keeps its existing fill. The first editor whose back color changes is
                // txtNdFrm40IncApportndSt, further down.
                txtNdIntrstUnderpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdNextyearEstimtPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdNextyearEstimtPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdIntrstPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdIntrstPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdEstimtPayExtn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdEstimtPayExtn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40TotSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40TotSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40Income.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40Income.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40GrossProceeds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40GrossProceeds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40LossCarryfwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40LossCarryfwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdExemptExpandBuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdExemptExpandBuss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40TaxCrdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40TaxCrdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtNdFrm40RzZoneExemp is one of the seven editors that also received the button
                // image at the start of the block, so both its button and its border follow the
                // theme.
                txtNdFrm40RzZoneExemp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40RzZoneExemp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                // TextBox Appearance
                txtNdFrm40RelatExpnc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtNdFrm40RelatExpnc keeps its own fill. By contrast, txtNdFrm40RelatExpncVal
                // further down also gets the FromArgb_245_244_247 back color.
                txtNdFrm40RelatExpnc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtNdFrm40IncApportndSt is the first editor whose Appearance.BackColor is set.
                // It takes the same FromArgb_245_244_247 value used for the labels and, at the
                // end, for the user control itself, so its fill matches the surrounding
                // background.
                txtNdFrm40IncApportndSt.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm40IncApportndSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40IncApportndSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtNdFrm40ApportnblFact sits between two filled editors but keeps its own back
                // color. Only its border pair is set here, plus the button image from the start of
                // the block.
                txtNdFrm40ApportnblFact.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40ApportnblFact.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40ApportnblInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm40ApportnblInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40ApportnblInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40NetInctaxLiab.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm40NetInctaxLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40NetInctaxLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                // label51 to label54 form a run of four in which both label53 and label54 get the
                // fore color, rather than just the last label.
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                // TextBox Appearance
                txtNdSurtaxWateredge.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNdSurtaxWateredge and the other filled editors each take three writes in the
                // same order: back color, then the border on Appearance, then the border on
                // MaskLiteralsAppearance.
                txtNdSurtaxWateredge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdSurtaxWateredge.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                // TextBox Appearance
                txtNdFrm40TotincTaxDue.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm40TotincTaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40TotincTaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                // TextBox Appearance
                txtNdFrm40TaxableInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm40TaxableInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40TaxableInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                // TextBox Appearance
                txtNdFrm40InctaxDue.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm40InctaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40InctaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                // label38 to label40 form a run of their own. No editor is written between it and
                // the run that starts at label21.
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                // TextBox Appearance
                txtNdFrm40Subtotal.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm40Subtotal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40Subtotal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                // TextBox Appearance
                txtNdIncAfterIncExempt.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdIncAfterIncExempt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdIncAfterIncExempt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                // TextBox Appearance
                txtNdFrm40Incalloc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtNdFrm40Incalloc keeps its own fill, and only its border pair is set.
                txtNdFrm40Incalloc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                // label17 is written after label23 and label24 and is the one given the fore color
                // in this run. The order of writes does not change the result, since each one
                // targets a separate control property.
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                // TextBox Appearance
                txtNdFrm40NdIncome.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm40NdIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40NdIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                // label15 and label16 get only the back color; this run has no fore color.
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                // TextBox Appearance
                txtNdFrm40RelatExpncVal.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm40RelatExpncVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtNdFrm40RelatExpncVal gets the fill as well as the border pair, unlike
                // txtNdFrm40RelatExpnc earlier in the block.
                txtNdFrm40RelatExpncVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                // label11, just above, forms a run by itself with both back and fore color.
                // label12 starts the next run, which label8 closes with the fore color.
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // lbl6 ends the run begun by label6 and label7 and takes the fore color.
                lbl6.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
                // TextBox Appearance
                txtNdFrm40Refund.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm40Refund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40Refund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                // lblNdNextyearEstimtPay sits in a label run between label76 and label78 and gets
                // the back color only. The editor txtNdNextyearEstimtPay was bordered much earlier
                // in the block and is not written again here.
                lblNdNextyearEstimtPay.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                // TextBox Appearance
                txtNdFrm40Overpayment.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm40Overpayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40Overpayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                // TextBox Appearance
                txtNdTotPaymentDue.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdTotPaymentDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdTotPaymentDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                // TextBox Appearance
                txtNdFrm40BalanceDue.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm40BalanceDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40BalanceDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label BackColors
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                // lblNdEstimtPayExtn likewise gets the back color only. label57 closes this run
                // with the fore color, and txtNdEstimtPayExtn was bordered earlier in the block.
                lblNdEstimtPayExtn.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                // These four labels share one run. All take the back color, and lbl4, written
                // last, also takes the fore color.
                lblApportionmentFactorFact.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                lblNolDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                lbl4.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                lbl4.ForeColor = PribeNia.FromArgb_88_18_80;
                // Label BackColors
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // Label ForeColors
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead, just above, is the only control given FromArgb_223_216_224 as its
                // back color. lbl2 returns to the shared back color and takes the same fore color
                // as lblMainHead.
                lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblDollar2, lblBuiltInGains and lbl1 close the label writes, and lbl1 alone
                // takes the fore color.
                lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                lblBuiltInGains.BackColor = PribeNia.FromArgb_245_244_247;
                // After lbl1, the user control's own BackColor is set to the same
                // FromArgb_245_244_247 value given to the labels and filled editors. This way
                // their backgrounds match the control's once the block finishes.
                lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                // Label ForeColors
                lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                // UC BackColor
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Uses the usual disposing pattern. disposing is true for an explicit Dispose call and
        /// false when running from a finalizer, and only the true case should touch other managed
        /// objects.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when no container was created, so the null check keeps this
            // call from throwing. When disposing is false the container is skipped, because during
            // finalization the objects it holds may already have been finalized.
            if (disposing && components != null)
            {
                // Disposing the container disposes each component that was added to it.
                components.Dispose();
            }
            // The base call runs on both paths and comes last, so UserControl releases its own
            // resources after this class's components are gone.
            base.Dispose(disposing);
        }
    }
}
