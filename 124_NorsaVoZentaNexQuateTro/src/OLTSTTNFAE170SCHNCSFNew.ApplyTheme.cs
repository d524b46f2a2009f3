/*
 * Recolors the labels, masked numeric editors, one combo box and the surface of this user control
 * whenever the shared theme setting reads anything other than "DEFAULT". A single method does all
 * the work. It reads PribeNia.CurrentThemeColor once, then assigns fixed PribeNia color values to
 * each control in turn, with no loops, lookups or state of its own. Labels receive one background
 * value and, in some cases, an accent foreground. Editors receive a border value on both their
 * main and mask-literal appearances, and some also receive a background. The control's own
 * BackColor is set last, to the same value the labels get.
 */
using System.Data.Common;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170SCHNCSFNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Applies the non-default palette in place and returns nothing. Like any WinForms property
        /// change, it must run on the thread that owns the control. Every field named below has to
        /// reference a live control when this is called. A null field throws NullReferenceException
        /// at that assignment, and every later assignment in the block is skipped, leaving the form
        /// partly recolored. Repeated calls are harmless, because each line writes the same fixed
        /// value again and nothing accumulates.
        /// </summary>
        public void ApplyTheme()
        {
            // The test uses C#'s ordinal, case-sensitive string inequality. A theme value of
            // "Default", "default" or null therefore takes the themed branch, and only the exact
            // text "DEFAULT" skips it. The block never checks which non-default theme is active,
            // so every other theme name yields exactly this palette. When the branch is skipped
            // nothing is written, so a later call under "DEFAULT" does not undo colors that an
            // earlier call already applied.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each schedule line in this first group follows the same shape. The Evy editor
                // gets only a border color, and the two labels after it get the panel background.
                // The Intn editor then gets background plus border, one label gets background plus
                // the accent foreground, and a last label gets background only. The Evy editors
                // keep whatever background they already had.
                this.txtTnSchsfTotrecptstcaEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The border value is written to MaskLiteralsAppearance as well as Appearance, so
                // both appearance objects the masked editor carries hold the same border color.
                // When changing the palette, update each such pair of lines together, or the two
                // appearances will disagree.
                this.txtTnSchsfTotrecptstcaEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels take FromArgb_245_244_247, the same value assigned to this control's own
                // BackColor on the last line. Label fills and the surface behind them therefore
                // stay identical, and changing one without the other would make the labels stand
                // out as blocks.
                this.label131.BackColor = PribeNia.FromArgb_245_244_247;
                this.label132.BackColor = PribeNia.FromArgb_245_244_247;
                // Unlike its Evy partner, the Intn editor also receives a background: the same
                // value the labels use, in place of whatever fill it had before.
                this.txtTnSchsfTotrecptstcaIntn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfTotrecptstcaIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfTotrecptstcaIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label133.BackColor = PribeNia.FromArgb_245_244_247;
                // Only some labels get the FromArgb_88_18_80 foreground. Wherever it appears, the
                // same label's background is set on the line just before it. Labels without such a
                // line keep their existing text color.
                this.label133.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label134.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfSalofsecEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfSalofsecEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label125.BackColor = PribeNia.FromArgb_245_244_247;
                this.label130.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfSalofsecIntn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfSalofsecIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfSalofsecIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label124.BackColor = PribeNia.FromArgb_245_244_247;
                this.label123.BackColor = PribeNia.FromArgb_245_244_247;
                this.label123.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTnSchsfAffligrpmembEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfAffligrpmembEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label119.BackColor = PribeNia.FromArgb_245_244_247;
                this.label120.BackColor = PribeNia.FromArgb_245_244_247;
                // This Intn editor gets border colors only and no background, unlike every other
                // Intn editor in this first group, so it keeps its existing fill.
                this.txtTnSchsfAffligrpmembIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfAffligrpmembIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label121.BackColor = PribeNia.FromArgb_245_244_247;
                this.label121.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label122.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfPartloansEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfPartloansEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label115.BackColor = PribeNia.FromArgb_245_244_247;
                this.label116.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfPartloansIntn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfPartloansIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfPartloansIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label117.BackColor = PribeNia.FromArgb_245_244_247;
                this.label117.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label118.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfCheckbondsEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfCheckbondsEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label111.BackColor = PribeNia.FromArgb_245_244_247;
                this.label112.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfCheckbondsIntn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfCheckbondsIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfCheckbondsIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label113.BackColor = PribeNia.FromArgb_245_244_247;
                this.label113.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label114.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfFiduothserEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfFiduothserEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label107.BackColor = PribeNia.FromArgb_245_244_247;
                this.label108.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfFiduothserIntn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfFiduothserIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfFiduothserIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label109.BackColor = PribeNia.FromArgb_245_244_247;
                this.label109.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label110.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfSaleofassetEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfSaleofassetEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label103.BackColor = PribeNia.FromArgb_245_244_247;
                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfSaleofassetIntn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfSaleofassetIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfSaleofassetIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label105.BackColor = PribeNia.FromArgb_245_244_247;
                this.label105.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                // The Cdtcard, Lettdraft, Tpropnotsec and Consnotsec lines repeat the standard
                // per-line pattern exactly; only the editor names and label numbers change.
                this.txtTnSchsfCdtcardEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfCdtcardEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfCdtcardIntn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfCdtcardIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfCdtcardIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.label99.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfLettdraftEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfLettdraftEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label numbers are not in sequence here (label66, label69, label76, label89), so
                // a label's number tells nothing about its group. The editor written alongside it
                // is the better guide when tracing which label belongs where.
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfLettdraftIntn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfLettdraftIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfLettdraftIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfTpropnotsecEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfTpropnotsecEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfTpropnotsecIntn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfTpropnotsecIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfTpropnotsecIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfConsnotsecEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfConsnotsecEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfConsnotsecIntn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfConsnotsecIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfConsnotsecIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                // Tangprop and Leasprop share one block. Both Evy editors are bordered first, then
                // the labels and Intn editors for each follow. The usual per-line order is
                // interleaved here rather than repeated twice, which has no effect because every
                // assignment stands alone.
                this.txtTnSchsfTangpropEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfTangpropEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfLeaspropEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfLeaspropEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfTangpropIntn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfTangpropIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfTangpropIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                // label51 through label53 sit between the two Intn editors and get the panel
                // background only.
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfLeaspropIntn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchsfLeaspropIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchsfLeaspropIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                // label56, label57 and label47 each get the background plus the accent foreground,
                // while label55, label46 and label45 get the background alone.
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                // The second group of editors, whose names carry Schnc rather than Schsf, is
                // bordered with the same value on both appearances. Here, though, most editors get
                // no background, whether totevy, Evy or Intn; the exceptions are the two Rentpmul
                // editors.
                this.txtTnSchncSales1Evy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncSales1Evy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncPayrollEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncPayrollEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                // Rentpmul Endtotevy is one of the two editors in this group that also receive the
                // panel background. Its neighbor Rentprop Endtotevy, just below, gets the border
                // only.
                this.txtTnSchncRentpmulEndtotevy.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchncRentpmulEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncRentpmulEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchncRentpropEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncRentpropEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                // Sales1Intn here, and PayrollIntn a few lines down, get border colors only, even
                // though most Intn editors in the first group also received a background.
                this.txtTnSchncSales1Intn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncSales1Intn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchncPayrollIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncPayrollIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                // The Bgntotevy and Endtotevy editors for Invwork and Lanbuild are bordered in
                // pairs, with no background change for any of them.
                this.txtTnSchncInvworkBgntotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncInvworkBgntotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncInvworkEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncInvworkEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncLanbuildEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncLanbuildEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncLanbuildBgntotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncLanbuildBgntotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label129.BackColor = PribeNia.FromArgb_245_244_247;
                // Rentpmul Endintn matches Rentpmul Endtotevy above with background plus border.
                // It is the only Intn editor in this group given a background.
                this.txtTnSchncRentpmulEndintn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchncRentpmulEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncRentpmulEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                // Rentprop Endintn, like its Endtotevy partner, gets the border only.
                this.txtTnSchncRentpropEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncRentpropEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                // The combo box is the only control here whose BorderColor3DBase and
                // ButtonAppearance are touched.
                this.cboTnCorpSchncSfSchind.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // BorderColor3DBase receives the same value as BorderColor on the line before.
                // Keep the two equal when changing the palette so the combo's border settings stay
                // consistent with each other.
                this.cboTnCorpSchncSfSchind.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The drop-down button background uses FromArgb_162_168_193, a value that no other
                // control in this method receives.
                this.cboTnCorpSchncSfSchind.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The Lesexpinv, Shareprop, Prepsupp, Autotruck and Machequip totevy editors are
                // bordered here in Endtotevy and Bgntotevy pairs. Their Intn counterparts come
                // later, each near a label, with the same border-only treatment.
                this.txtTnSchncLesexpinvEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncLesexpinvEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncLesexpinvBgntotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncLesexpinvBgntotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncSharepropEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncSharepropEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncPrepsuppEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncPrepsuppEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncSharepropBgntotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncSharepropBgntotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncPrepsuppBgntotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncPrepsuppBgntotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncAutotruckEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncAutotruckEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncMachequipEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncMachequipEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncAutotruckBgntotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncAutotruckBgntotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncMachequipBgntotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncMachequipBgntotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                // In this stretch each Intn editor sits next to a background-only label and gets
                // border colors only. None of them gets a background.
                this.txtTnSchncLesexpinvEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncLesexpinvEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchncLesexpinvBgnintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncLesexpinvBgnintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                // Shareprop and Prepsupp Intn editors follow the same border-only pattern, each
                // pair of border lines separated by one label.
                this.txtTnSchncSharepropEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncSharepropEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchncSharepropBgnintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncSharepropBgnintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchncPrepsuppEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncPrepsuppEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchncPrepsuppBgnintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncPrepsuppBgnintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                // label87, label88, label126 and label127 get the panel background, with no editor
                // written between them.
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label126.BackColor = PribeNia.FromArgb_245_244_247;
                this.label127.BackColor = PribeNia.FromArgb_245_244_247;
                // Lanbuild Endintn is bordered here, while its Bgnintn partner is handled further
                // down, after label83 and label81. The split causes no difference in result,
                // because no assignment here reads or depends on another.
                this.txtTnSchncLanbuildEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncLanbuildEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                // The Invwork, Autotruck and Machequip Intn editors are bordered in End then Bgn
                // order, each preceded by one background-only label.
                this.txtTnSchncInvworkEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncInvworkEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchncInvworkBgnintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncInvworkBgnintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchncAutotruckEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncAutotruckEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchncAutotruckBgnintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncAutotruckBgnintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchncMachequipEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncMachequipEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchncMachequipBgnintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncMachequipBgnintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchncLanbuildBgnintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchncLanbuildBgnintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here to the heading, labels alternate between background-only and
                // background plus accent foreground, and none of them is paired with an editor.
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                // label6 gets the background alone, while the label96 to label93 run that follows
                // also gets the accent foreground.
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = PribeNia.FromArgb_88_18_80;
                // label1 through label5 all receive the accent foreground together with the panel
                // background.
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The main heading is the only label given FromArgb_223_216_224 as its background,
                // which sets it apart from the panel-colored labels. It shares their accent
                // foreground on the next line.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, using the label value. Child controls
                // that never had a BackColor of their own inherit this value through WinForms'
                // ambient BackColor. A control left out of this list may therefore still change
                // color here. The labels above have their colors set explicitly, so they do not
                // depend on this inheritance.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
