/*
 * Recolors this user control's combo editors, labels, link label and its own background with fixed
 * colors read from static members of PribeNia, but only when PribeNia.CurrentThemeColor is not
 * "DEFAULT". ApplyTheme only writes property values and has no else branch, so calling it under
 * "DEFAULT" leaves the current colors as they are. It does not restore earlier colors that a
 * themed call already replaced. It reads every control field directly, so those fields must
 * already be assigned; a null one throws NullReferenceException partway through, leaving earlier
 * controls recolored. The Dispose override releases the components container before running the
 * base UserControl cleanup.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOGeneralInfo : UserControl
    {
        /// <summary>
        /// Repeated calls under the same theme set the same values again, so calling it more than
        /// once is harmless.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string != compares ordinally and is case-sensitive, so "default" or a null theme
            // both count as non-default and apply the colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region ComboEditor
                // Every combo editor gets the same three settings. Both BorderColor and
                // BorderColor3DBase receive FromArgb_103_113_156, and the drop-down button
                // background receives FromArgb_162_168_193. A combo added to the form needs all
                // three lines here to match the others.
                this.cboToYearSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToYearSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToYearSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboToDaySP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToDaySP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToDaySP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboToMonthSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToMonthSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToMonthSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboFromYearSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromYearSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromYearSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboFromDaySP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromDaySP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromDaySP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboFromMonthSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromMonthSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromMonthSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                // These six editors without the SP suffix repeat the same three settings as the
                // six SP editors above.
                this.cboToYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboToDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboToMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboFromYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboFromDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboFromMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                // cboStatus and the three cboKy editors below it are themed the same way as the
                // date editors. Their region has no other special handling.
                this.cboStatus.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboStatus.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboStatus.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                
                this.cboKyNonResSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKyNonResSt.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKyNonResSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboKYMovedTo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKYMovedTo.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKYMovedTo.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboKYMovedFrom.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKYMovedFrom.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKYMovedFrom.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


                
                #endregion

                #region Label
                // Labels follow two patterns. Headings such as label8, label9 and the lblMainHead
                // labels get background FromArgb_223_216_224 and foreground FromArgb_88_18_80.
                // Plain labels only get background FromArgb_245_244_247, the same value this
                // control's background receives at the end, so they keep their existing foreground
                // color.
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                // These indicator labels only change background, so their text keeps whatever
                // ForeColor was already set.
                this.lblKyPrevTaxRetInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyDailyInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyReciprocalIndSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyReciprocalInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyNonResState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblKYNatGuardMemIndSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKYNatGuardMemInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKYPoliticalFundSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKYPoliticalFundPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblMainHead6, lblMainHead5 and lblMainHead2 use the heading pair of background
                // and foreground, like label8 and label9.
                this.lblMainHead6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                // These label backgrounds use the same value as the control background,
                // FromArgb_245_244_247.
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl5695TotElrevanClaimed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyStMovedTo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyStMovedFrom.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                
                
                // Plain labels again, background only.
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblToSP.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblfrmSP.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDatesSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblDatesSp mixes the two patterns: it takes the plain background but the heading
                // foreground FromArgb_88_18_80, so its text matches the headings. lblDateinfo
                // below does the same.
                this.lblDatesSp.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTodate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFrom.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblStatus.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblMainHead4 is themed as a heading, with both background and foreground
                // changed.
                this.lblMainHead4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;



                // The link label's ActiveLinkColor reuses the heading foreground. Its normal
                // LinkColor uses a separate value, FromArgb_115_41_123. It receives no BackColor
                // here, so its background is not set by this method.
                this.llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;
                // lblMainHead1 and lblMainHead below complete the heading labels with the same
                // background and foreground pair.
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Setting the control's own BackColor comes last. In Windows Forms, a child
                // control that has never had BackColor set follows its parent, so children not
                // listed above change with this line too.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion

            }

        }

        /// <summary>
        /// With disposing true the method was reached through Dispose(), so the managed components
        /// container is disposed. With false, as on the finalizer path, only the base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when no container was created, so the check avoids a
            // NullReferenceException on that path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs after the container is released and runs on both paths, so
            // UserControl's own disposal is never skipped.
            base.Dispose(disposing);
        }

    }
}
