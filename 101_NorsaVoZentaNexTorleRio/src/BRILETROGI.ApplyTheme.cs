/*
 * Restyles the control's editors, drop-downs and labels with colours from PribeNia whenever the
 * shared theme setting is anything other than "DEFAULT", and releases the control's component
 * container on disposal. ApplyTheme is a single pass of assignments with no state of its own. Each
 * text editor gets a border colour, and masked editors also get their mask-literal border. Each
 * combo gets a border colour, a matching 3D base border and a button background. Plain labels take
 * a light panel background, section headings take a darker background with a contrasting
 * foreground, and the control's own background is set last.
 */
#region Namespaces

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Windows.Forms;
#endregion

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROGI : UserControl
    {

        /// <summary>
        /// Colours are only ever assigned here, never reset. Calling it while the theme is
        /// "DEFAULT" leaves the controls with whatever colours they already carry, from the
        /// designer or from an earlier themed call. Repeated themed calls assign the same values
        /// again, so calling it more than once does no harm.
        /// </summary>
        public void ApplyTheme()
        {
            // This is C# string equality: ordinal and case-sensitive. "DEFAULT" skips the block,
            // while "Default", "default", an empty string or null all take the themed branch.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Masked editors keep a separate appearance for their mask literal characters. Its
                // border colour is set along with the main appearance so both use
                // FromArgb_103_113_156.
                txtNyEinDesiAgent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyEinDesiAgent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Plain text editors have no mask-literal appearance, so only the main Appearance
                // border is set.
                txtNyLegNameDesiAgent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                // Section headings use the pair FromArgb_223_216_224 for the background and
                // FromArgb_88_18_80 for the text. label13, lblMainHead1 and lblMainHead repeat the
                // same pair further down.
                label25.BackColor = PribeNia.FromArgb_223_216_224;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCoMailingName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyTotFedConsRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTotFedConsRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyTotFtiConsRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTotFtiConsRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtNySubRetEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySubRetEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySubRetLegName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyDisEntEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyDisEntEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyDisEntName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyTotConFti.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTotConFti.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNumFedCon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNumFedCon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyVotEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyVotEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyVotLegName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                // Each combo gets three settings: BorderColor and BorderColor3DBase set to the
                // same value so the drawn edge stays one colour, and the drop-down button
                // background set to FromArgb_162_168_193. The same triple repeats for every cbo
                // control below.
                cbo606FirstCertYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbo606FirstCertYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbo606FirstCertYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                cbo606FirstCertDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbo606FirstCertDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbo606FirstCertDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbo606FirstCertMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbo606FirstCertMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbo606FirstCertMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label13 and lblMainHead1 follow the section-heading pattern rather than the
                // plain-label pattern, so both colours are replaced.
                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                cboFirstCertYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFirstCertYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFirstCertYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDateFirstCert.BackColor = PribeNia.FromArgb_245_244_247;
                cboFirstCertDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFirstCertDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFirstCertDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFirstCertMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFirstCertMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFirstCertMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                cboNyCtFormTypeInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCtFormTypeInd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCtFormTypeInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyStateCnyIncorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyStateCnyIncorp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyStateCnyIncorp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                // Text editors and their captions are paired: the editor takes the border colour
                // and its lbl counterpart takes the panel background.
                txtMailID.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMailID.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyOffTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyOffTitle.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyDesigPin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyDesigPin.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyDesigEmailId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyDesigEmailId.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyDesigPhNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyDesigPhNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyDesigName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyDesigPhNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyDesigName.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyStateCnyIncorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyStateCnyIncorp.BackColor = PribeNia.FromArgb_245_244_247;
                // label27, label20 and label22 keep the plain-label background but take the
                // heading text colour FromArgb_88_18_80. label29, label21 and label23 between them
                // only change background.
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyPrinBusiActi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyPrinBusiActi.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                // The three foreign-corporation date combos (year, day, month) get identical
                // styling. A new date part added here needs the same three assignments to match.
                cboNyFrgnCorpYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyFrgnCorpYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyFrgnCorpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyFrgnCorpDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyFrgnCorpDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyFrgnCorpDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyFrgnCorpMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyFrgnCorpMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyFrgnCorpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblNyForeignCorp.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyTrdeName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyTrdeName.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyFilNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyFilNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background uses the same FromArgb_245_244_247 as the plain
                // labels, so those labels blend into the surface rather than showing as separate
                // blocks. A new label added to the form without a BackColor line here will show
                // its designer colour against this background.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// When disposing is true, the control's components container is disposed. When it is
        /// false, only the base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are required. When disposing is false, the call comes from
            // finalization and managed objects must not be touched. The null check covers a
            // components container that was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on both paths so the base UserControl cleanup happens whether or not the
            // components container was disposed above.
            base.Dispose(disposing);
        }
    }
}
