/*
 * Restyles the controls named in ApplyTheme for any theme other than the default. It reads one
 * global theme setting, and if that setting is not DEFAULT it copies shared colors and one shared
 * image from NorsaVo.TalviRel.PribeNia onto labels, masked editors, combo boxes and the control
 * itself. Each line writes a fixed value to one property and reads nothing back, so calling
 * ApplyTheme again gives the same result as long as the shared values have not changed. The
 * Dispose override follows the usual WinForms pattern: it frees the designer component container
 * first, then the base control.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROAPG3 : UserControl
    {
        /// <summary>
        /// Call this only after every control field used below has been created and on the thread
        /// that owns the control, because each line writes straight to a control property. The
        /// assignments run in sequence with no rollback. If one of them throws, for example on a
        /// null control field, every property set before it keeps its new value and every property
        /// after it keeps its old one, which leaves the page partly restyled.
        /// </summary>
        public void ApplyTheme()
        {

            // This is an ordinal, case-sensitive string comparison, so only the exact text DEFAULT
            // skips the branch. A value of "Default" or null counts as a custom theme and restyles
            // the page. There is no else branch: with DEFAULT nothing is touched, so a page
            // restyled by an earlier call keeps those colors rather than returning to its designer
            // colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {



                // Indexes the first entry of ButtonsRight, so this editor must already have at
                // least one right-side button. Only the three editors handled here get a button
                // image, and all three get the same ow value.
                txtNyTaxCdtOvrpayNxtyr.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;


                txtNyUnuseTaxCdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;


                // This editor also gets its border pair further down, in its own block, so its
                // styling is split between two places in the method.
                txtNyPayExtElrevan.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;


                // Labels fall into three groups. The first group, like this one, gets only the
                // FromArgb_245_244_247 background and keeps its designer text color. The second
                // group adds the FromArgb_88_18_80 text color. The third group pairs the
                // FromArgb_223_216_224 background with that same text color.
                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                // First label of the third group. lblMainHead, label62, label95, label96, label77,
                // label42, label13, label1 and label4 get the same background and text pair, so
                // changing that look means editing all ten places.
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                // Every masked editor in this method gets the FromArgb_103_113_156 border on both
                // Appearance and MaskLiteralsAppearance. Setting the pair keeps the two appearance
                // objects in agreement, and each editor below repeats the same two lines.
                txtNyTotPreMemComInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTotPreMemComInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                // label12 is in the second group. Setting ForeColor here replaces the designer
                // text color for this label alone, while the label just above keeps its designer
                // text color.
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNySumFixDolMimTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNySumFixDolMimTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                txtNyWoCanEduPreFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyWoCanEduPreFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label62.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                // This is the same editor that got the first button image at the top of the
                // branch. Its border pair is set here, with the block for its own labels, and not
                // next to the image line.
                txtNyTaxCdtOvrpayNxtyr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTaxCdtOvrpayNxtyr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyTaxCdtOvrpayNxtyr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNyOvrpayCdtNxtPdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOvrpayCdtNxtPdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                txtNyUnuseTaxCdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyUnuseTaxCdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                txtNyOvrpay3m4m.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOvrpay3m4m.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyUnuseTaxCdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyOvrpay3m4m.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyOvrpayCdtNxtPdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNyOvrpay3m4mElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOvrpay3m4mElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label101.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                // Each combo box in this group of three gets the editor border color on both
                // BorderColor and BorderColor3DBase. That way the plain border and the base color
                // for 3D border styles match the masked editors around them.
                cboNyOvrpay3m4mYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpay3m4mYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The drop-down button is the only target of FromArgb_162_168_193 anywhere in this
                // method. Each of the six combo boxes sets it, and no label or editor does.
                cboNyOvrpay3m4mYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


                cboNyOvrpay3m4mDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpay3m4mDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpay3m4mDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


                cboNyOvrpay3m4mMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpay3m4mMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpay3m4mMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


                lblNyOvrpay3m4mMon.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNyOvrpayCdtElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOvrpayCdtElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label106.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                label107.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label108.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                // Second set of Year, Day and Mon combo boxes, given exactly the same three
                // settings as the set above. A combo box added later needs all three lines to look
                // like these.
                cboNyOvrpayCdtYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCdtYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCdtYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


                cboNyOvrpayCdtDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCdtDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCdtDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


                cboNyOvrpayCdtMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCdtMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCdtMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


                lblNyOvrpayCdtMon.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNyPayExtElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyPayExtElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label79.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyPaymentExtension.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNyFouInsElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyFouInsElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label83.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyFourthInstall.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNyThrInsElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyThrInsElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label87.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyThirdInstall.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNySecInsElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNySecInsElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label91.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNySecondInstall.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNyFirInsElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyFirInsElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label94.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                // label95 and label96 take the FromArgb_223_216_224 background, while the labels
                // around them in this block use FromArgb_245_244_247. That makes these two stand
                // out from their neighbors.
                label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label95.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label96.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                // label97 is in the second group: it gets the lighter background together with the
                // FromArgb_88_18_80 text color.
                label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label97.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyMandFirInstall.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                txtNyElrevanVetRem.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyElrevanVetRem.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                txtNyVolunteerFireFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyVolunteerFireFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                txtNyProsCanEduFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyProsCanEduFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                // These three editors are styled one after another, before any of their labels,
                // unlike the earlier blocks where each editor is followed by its own labels. The
                // order does not change the result, because every line sets a separate property on
                // a separate object.
                txtNyNat911Mem.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyNat911Mem.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                txtNyBreastCancerFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyBreastCancerFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                txtNyGiftWildLife.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyGiftWildLife.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyProsCanEduFund.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyBreastCancerFund.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyNat911Mem.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyGiftWildLife.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                // This block and the next two share one layout. An editor gets the border pair, a
                // plain label gets the background, a second label adds the FromArgb_88_18_80 text
                // color, and the lbl-prefixed label gets the background only.
                txtNyLateFilPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyLateFilPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyLateFilPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNyIntLatePen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntLatePen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyIntLatePen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNyEstTaxPen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyEstTaxPen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyEstTaxPen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                // label13 starts the last run of controls, which mixes all three label groups
                // around the single txtNyReceipt editor.
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                txtNyReceipt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyReceipt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                // lbl22a is in the second group even though its neighbors label1 and label4 are in
                // the third group.
                lbl22a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl22a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblNyDepreTanProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                // The control's own background is set last. The labels above already have explicit
                // back colors, so they keep those values. Child controls whose BackColor was never
                // set explicitly take their background from this value instead.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Standard WinForms disposal. When disposing is true the call came from Dispose rather
        /// than from a finalizer, so managed objects may still be released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check skips disposal when the components container was never created, which
            // avoids a NullReferenceException.
            if (disposing && (components != null))
            {
                // Releases the container and, with it, the components it holds.
                components.Dispose();
            }
            // Runs whether disposing is true or false, so the base control always gets to free its
            // own resources. It comes after the container is released, so hosted components are
            // freed before the control that hosts them.
            base.Dispose(disposing);
        }
    }
}
