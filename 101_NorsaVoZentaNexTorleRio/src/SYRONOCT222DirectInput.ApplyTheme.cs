/*
 * Recolours the control's editors, combos, labels, group boxes and share grid with a fixed
 * palette, but only when the current theme is anything other than "DEFAULT". ApplyTheme holds all
 * the logic. It reads every colour and the button image from static members of
 * NorsaVo.TalviRel.PribeNia at the moment it runs, and stores nothing in fields of its own. Each
 * statement dereferences a control field, so the method must run after those controls exist and,
 * as with any Windows Forms property change, on the thread that owns the control. The DEFAULT path
 * changes nothing, so it never undoes an earlier themed call.
 */
using System.Drawing;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT222DirectInput : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Method to apply the theme when selected
        /// </summary>
        public void ApplyTheme()
        {
            // Compared as a string, this test is ordinal and case-sensitive, so only the exact
            // text "DEFAULT" skips the theme. "Default", "DEFAULT " with a trailing space, or a
            // null CurrentThemeColor all fall into the themed branch. There is no else branch: on
            // DEFAULT the method returns without touching any control, so colours applied by an
            // earlier call stay on screen until something else resets them.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //buttons
                this.txtNyPrevFranTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Index 0 reaches the first right-hand button of each editor, so both
                // txtNyPrevFranTax and txtNyElrevanRecompTax need at least one entry in
                // ButtonsRight when this runs. Both buttons receive the same PribeNia.ow value.
                // The same slot gets its background much further down, and that assignment is
                // independent of this one, so the order of the two does not matter.
                this.txtNyElrevanRecompTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                //combo
                this.cboNyTaxreturnFiled.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Both border properties receive FromArgb_103_113_156, so the two never disagree.
                // Every text editor below takes the same member for its borders, so combos and
                // editors share one outline colour that is controlled from a single place in
                // PribeNia.
                this.cboNyTaxreturnFiled.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The drop-down button background uses the same colour as the right-hand buttons
                // of txtNyPrevFranTax and txtNyElrevanRecompTax.
                this.cboNyTaxreturnFiled.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyBasePercToMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The six BasePerc combos (To and From, each with Mon, Day and Year) get exactly
                // the three settings given to cboNyTaxreturnFiled: a FromArgb_103_113_156 border
                // and 3D base, plus a FromArgb_162_168_193 drop-down button. Any combo added to
                // this panel needs all three lines to match its neighbours.
                this.cboNyBasePercToMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyBasePercToMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyBasePercToDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyBasePercToDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyBasePercToDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyBasePercToYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyBasePercToYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyBasePercToYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyBasePercFromMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The From triple mirrors the To triple line for line. Missing any one of the
                // three properties on a combo would leave that part in whatever colour it had
                // before, while the rest of the combo changes.
                this.cboNyBasePercFromMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyBasePercFromMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyBasePercFromDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyBasePercFromDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyBasePercFromDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyBasePercFromYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyBasePercFromYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyBasePercFromYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyAnnPeriodOptionInd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // cboNyAnnPeriodOptionInd follows the same three-line pattern. Nothing here reads
                // a combo's value or items, so theming is unaffected by what the lists contain or
                // which entry is selected.
                this.cboNyAnnPeriodOptionInd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyAnnPeriodOptionInd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyInstalDueMond.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Twelve InstalDue combos follow: a month, day and year triple for each of the
                // suffixes d, c, b and a, in that order. Each gets the same border, 3D-base and
                // button colours. No statement in this method reads a value written by another;
                // every right-hand side is a PribeNia member. The order of the blocks therefore
                // has no effect on the result.
                this.cboNyInstalDueMond.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueMond.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyInstalDueDayd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueDayd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueDayd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyInstalDueYeard.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueYeard.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueYeard.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyInstalDueMonc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The c, b and a triples below carry the same three settings as the d triple, so
                // all twelve InstalDue combos end up with one look.
                this.cboNyInstalDueMonc.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueMonc.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyInstalDueDayc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueDayc.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueDayc.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyInstalDueYearc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueYearc.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueYearc.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyInstalDueMonb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueMonb.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueMonb.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyInstalDueDayb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueDayb.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueDayb.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyInstalDueYearb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueYearb.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueYearb.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyInstalDueMona.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The a triple is the last InstalDue group. A new InstalDue column would need its
                // own month, day and year blocks here to be themed at all.
                this.cboNyInstalDueMona.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueMona.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyInstalDueDaya.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueDaya.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueDaya.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyInstalDueYeara.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueYeara.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyInstalDueYeara.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyDatePymtMond.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The twelve DatePymt combos mirror the InstalDue set. They use the same d, c, b,
                // a by month, day and year layout and the same three colour settings per combo. A
                // colour change made to one set is not carried over to the other automatically,
                // because each combo is set line by line rather than through a shared loop.
                this.cboNyDatePymtMond.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtMond.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyDatePymtDayd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtDayd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtDayd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyDatePymtYeard.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtYeard.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtYeard.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyDatePymtMonc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtMonc.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtMonc.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyDatePymtDayc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtDayc.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtDayc.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyDatePymtYearc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtYearc.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtYearc.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyDatePymtMonb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtMonb.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtMonb.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyDatePymtDayb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtDayb.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtDayb.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyDatePymtYearb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtYearb.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtYearb.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyDatePymtMona.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The a triple closes the combo section. From here the method themes text editors,
                // labels and group boxes, and finally the grid and the control itself.
                this.cboNyDatePymtMona.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtMona.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyDatePymtDaya.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtDaya.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtDaya.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                //combo
                this.cboNyDatePymtYeara.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtYeara.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyDatePymtYeara.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                
                // Appearance and MaskLiteralsAppearance are separate objects on each text editor,
                // so each border colour has to be set on its own. Every text editor in this method
                // gets both, in the same FromArgb_103_113_156 used for the combos. None of them
                // has its own background or text colour changed here.
                this.txtNySchbAnyOthTaxes.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNySchbAnyOthTaxes.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtNySchbCapBaseRate, SubsiBaseRate, EniBaseRate, ApplElrevan and Tyminus1TaxCdt
                // take the identical pair. The lblNySchb labels that share their names get a
                // background much later in the method, among the label blocks, rather than next to
                // these editors.
                this.txtNySchbCapBaseRate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNySchbCapBaseRate.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNySchbSubsiBaseRate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNySchbSubsiBaseRate.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNySchbEniBaseRate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNySchbEniBaseRate.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNySchbApplElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNySchbApplElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNySchbTyminus1TaxCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNySchbTyminus1TaxCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtNyPrev2FranTax gets the border pair only. Unlike txtNyPrevFranTax and
                // txtNyElrevanRecompTax, nothing in this method touches its ButtonsRight
                // collection, so any buttons it has keep their current look and it carries no
                // index-0 requirement.
                this.txtNyPrev2FranTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyPrev2FranTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // The three txtNyPrevFranTax statements each write a different appearance object,
                // so they could be reordered without changing the result.
                this.txtNyPrevFranTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The first right-hand button's image was set at the top of the method; its
                // background is set here. It uses the same colour as the combo drop-down buttons,
                // so all editor buttons on the panel match. txtNyElrevanRecompTax below repeats this.
                this.txtNyPrevFranTax.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNyPrevFranTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtNyElrevanRecompTax receives the same three settings as txtNyPrevFranTax.
                // Together with its image at the top of the method, its first right-hand button is
                // the second of the two ButtonsRight[0] entries this method depends on.
                this.txtNyElrevanRecompTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyElrevanRecompTax.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNyElrevanRecompTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // gbxSchBInfo and lblNyLargeCorpor take FromArgb_245_244_247. This is the more
                // common label background, and the same value goes on the other group box and
                // finally on the control itself. The only other background given to labels here is
                // FromArgb_223_216_224.
                this.gbxSchBInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNyLargeCorpor.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The NumDaysAjanBmar group sets the pattern for the next nine day-count groups.
                // Four editors with suffixes d, c, b and a get the border pair. Then a numbered
                // label gets the FromArgb_245_244_247 background with FromArgb_88_18_80 text.
                // Finally the matching lblNy label gets the background alone.
                this.txtNyNumDaysAjanBmard.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjanBmard.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAjanBmarc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjanBmarc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAjanBmarb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjanBmarb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAjanBmara.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjanBmara.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // label139 gets both a background and the FromArgb_88_18_80 foreground.
                // lblNyNumDaysAjanBmar just below gets the background only and keeps its current
                // text colour. No lblNy label in this method is ever given a foreground colour.
                this.label139.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label139.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNyNumDaysAjanBmar.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Names with and without the 1 suffix, such as AoctBjan1 here and AoctBjan further
                // down, belong to separate controls. Each needs its own block, and theming one
                // does not reach the other.
                this.txtNyNumDaysAoctBjan1d.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAoctBjan1d.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAoctBjan1c.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAoctBjan1c.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAoctBjan1b.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAoctBjan1b.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAoctBjan1a.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAoctBjan1a.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label141.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label141.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNyNumDaysAoctBjan1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // As in every day-count group, only the editors' borders are set in the AjunBoct1
                // group. The editors' own background and text colours therefore stay as they were
                // before the theme was applied.
                this.txtNyNumDaysAjunBoct1d.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjunBoct1d.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAjunBoct1c.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjunBoct1c.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAjunBoct1b.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjunBoct1b.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAjunBoct1a.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjunBoct1a.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label143.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label143.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNyNumDaysAjunBoct1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The numbered labels of these groups are not in numeric order: 139, 141, 143,
                // 130, 133, 135, 137, 118, 111 and 90. To see whether a label is already covered,
                // search by its full name rather than by position.
                this.txtNyNumDaysAaprBjun1d.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAaprBjun1d.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAaprBjun1c.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAaprBjun1c.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAaprBjun1b.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAaprBjun1b.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAaprBjun1a.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAaprBjun1a.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label130.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label130.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNyNumDaysAaprBjun1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // AjanBapr1 uses label133 as its numbered label. A day-count group added to the
                // panel needs its four editor pairs and both labels listed here, or it will keep
                // the colours it had before the theme was applied.
                this.txtNyNumDaysAjanBapr1d.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjanBapr1d.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAjanBapr1c.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjanBapr1c.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAjanBapr1b.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjanBapr1b.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAjanBapr1a.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjanBapr1a.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label133.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label133.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNyNumDaysAjanBapr1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // AoctBjan, without the 1, uses label135 and lblNyNumDaysAoctBjan. It is distinct
                // from the AoctBjan1 group themed above.
                this.txtNyNumDaysAoctBjand.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAoctBjand.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAoctBjanc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAoctBjanc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAoctBjanb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAoctBjanb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAoctBjana.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAoctBjana.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label135.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label135.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNyNumDaysAoctBjan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // For AjunBoct the numbered label is label137. The editor blocks again run d, c,
                // b, a.
                this.txtNyNumDaysAjunBoctd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjunBoctd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAjunBoctc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjunBoctc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAjunBoctb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjunBoctb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAjunBocta.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAjunBocta.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label137.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label137.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNyNumDaysAjunBoct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // AmarBapr7 and AmarBapr below are distinct groups, each with four editors. Their
                // numbered labels are label118 and label111 respectively.
                this.txtNyNumDaysAmarBapr7d.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAmarBapr7d.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAmarBapr7c.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAmarBapr7c.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAmarBapr7b.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAmarBapr7b.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAmarBapr7a.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAmarBapr7a.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label118.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNyNumDaysAmarBapr7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyNumDaysAmarBaprd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAmarBaprd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAmarBaprc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAmarBaprc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAmarBaprb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAmarBaprb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysAmarBapra.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysAmarBapra.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label111.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label111.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNyNumDaysAmarBapr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // DueInst is the last day-count group, with label90 and lblNyNumDaysDueInst. After
                // it the method moves to labels that are not paired with an editor block.
                this.txtNyNumDaysDueInstd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysDueInstd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysDueInstc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysDueInstc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysDueInstb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysDueInstb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNyNumDaysDueInsta.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNumDaysDueInsta.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label90.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNyNumDaysDueInst.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label89 is the first label here to get FromArgb_223_216_224 as its background.
                // Every label in this method with that background also gets the FromArgb_88_18_80
                // foreground.
                this.label89.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label89.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label84, label64 and label44 receive only a foreground colour. Their backgrounds
                // are not touched here, so they show whatever background they already had or, when
                // none was set explicitly, the parent's background under the Windows Forms ambient
                // BackColor rule.
                this.label84.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label64.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label58, 63, 68, 73, 78, 83, 43, 48 and 53 each take the common background and
                // FromArgb_88_18_80 text. Their order follows no numeric sequence, so searching by
                // name is the reliable way to tell whether a label is already covered.
                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label78.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // lblNyBegTyMinus1Col and lblNySchbTyminus1TaxCdt get only the background. The
                // txtNyBegTyMinus1Col editors are themed far below, next to label45, so changes to
                // that group touch two separate places.
                this.lblNyBegTyMinus1Col.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNySchbTyminus1TaxCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label131 gets both colours. lblNySchbAnyOthTaxes, lblNySchbSubsiBaseRate and
                // lblNySchbApplElrevan after it share their names with txtNySchb editors themed
                // near the top of the method.
                this.label131.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label131.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNySchbAnyOthTaxes.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNySchbSubsiBaseRate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNySchbApplElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label117 and label121 have their text colour set, while label116, label119 and
                // label120 nearby get background only. Numbered labels therefore follow no single
                // rule, and each line has to be read on its own.
                this.label117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label117.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label121.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label121.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label129.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label129.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label5 takes the second background shade with the standard text colour, like
                // label89 above.
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Every entry from label116 through label125, including the two lblNySchb labels
                // among them, sets the background alone and leaves text colour as it was.
                this.label116.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNySchbCapBaseRate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label119.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label120.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNySchbEniBaseRate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label123.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label124.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label125.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label127 and label128 again take both the common background and the
                // FromArgb_88_18_80 text.
                this.label127.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label127.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label128.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label128.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label110, label13, label26 and label31 take the FromArgb_223_216_224 background
                // together with the standard text colour.
                this.label110.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label110.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The AnnualTaxCdtCol block themes its editors in the order d, c and b, each after
                // a numbered label that gets background only. The same shape is used by the
                // AnnualOthTaxCol, RecIncExpCompCol, TaxCdtCorpCol, OthtaxPymtperiCol,
                // BegTy1Minus1 to 3, TotElrevanEniCol and BegTyMinus1 to 3 blocks that follow.
                this.lblNyAnnualTaxCdtCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyAnnualTaxCdtCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyAnnualTaxCdtCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyAnnualTaxCdtColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyAnnualTaxCdtColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyAnnualTaxCdtColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyAnnualTaxCdtColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // None of label69, label74 or label79 gets a text colour. Each sits directly
                // before one of the AnnualOthTaxCol editors and only has its background changed.
                this.lblNyAnnualOthTaxCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyAnnualOthTaxCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyAnnualOthTaxCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyAnnualOthTaxColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyAnnualOthTaxColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyAnnualOthTaxColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyAnnualOthTaxColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // RecIncExpCompCol uses label104, 105 and 106 with editors d, c and b. The next
                // three labels, 107 to 109, are the ones in this stretch that also take the text
                // colour.
                this.lblNyRecIncExpCompCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyRecIncExpCompCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyRecIncExpCompCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyRecIncExpCompColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyRecIncExpCompColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyRecIncExpCompColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyRecIncExpCompColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label107.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label107.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label108.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label108.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label109.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label109.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label2 gets the common background only. It is followed by a run in which every
                // label from label103 down to label97 gets the FromArgb_223_216_224 background
                // with FromArgb_88_18_80 text.
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label103.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label102.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label99.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label100.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label101.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label92.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label93.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label94.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label94.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // lblTYMinus1, lblTYMinus2 and lblTYMinus3 are the only lbl-prefixed names in this
                // run. They get the same two settings as the numbered labels around them.
                this.lblTYMinus1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblTYMinus1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblTYMinus2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblTYMinus2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblTYMinus3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblTYMinus3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label88.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label98.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label96.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label95.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label97.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label36 and label35 return to the common background and get no text colour.
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Each line reads its colour from a PribeNia member when it executes. A change to
                // one of those members therefore alters every block that uses it without any edit
                // here, and this TaxCdtCorpCol block changes together with the others.
                this.lblNyTaxCdtCorpCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyTaxCdtCorpCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyTaxCdtCorpCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyTaxCdtCorpColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyTaxCdtCorpColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyTaxCdtCorpColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyTaxCdtCorpColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // To give one block a different colour, replace the PribeNia member on that
                // block's lines only. The shared members feed many controls, so editing a member
                // itself changes all of them.
                this.lblNyOthtaxPymtperiCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyOthtaxPymtperiCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyOthtaxPymtperiCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyOthtaxPymtperiColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyOthtaxPymtperiColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyOthtaxPymtperiColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyOthtaxPymtperiColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // BegTy1Minus1Col, 2Col and 3Col are separate from the BegTyMinus1, 2 and 3 groups
                // further down, whose names have no 1 after Ty. Both sets use the same d, c, b
                // pattern.
                this.lblNyBegTy1Minus1Col.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTy1Minus1Cold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTy1Minus1Cold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTy1Minus1Colc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTy1Minus1Colc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTy1Minus1Colb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTy1Minus1Colb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // BegTy1Minus2Col uses label75, 76 and 77 before its d, c and b editors, and its
                // lblNy label gets background only.
                this.lblNyBegTy1Minus2Col.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTy1Minus2Cold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTy1Minus2Cold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTy1Minus2Colc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTy1Minus2Colc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTy1Minus2Colb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTy1Minus2Colb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // BegTy1Minus3Col completes the BegTy1 set with label80, 81 and 82.
                this.lblNyBegTy1Minus3Col.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTy1Minus3Cold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTy1Minus3Cold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTy1Minus3Colc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTy1Minus3Colc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTy1Minus3Colb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTy1Minus3Colb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // TotElrevanEniCol uses label85, 86 and 87 with editors d, c and b. Its lblNy
                // label takes only the background, like every lblNy label here.
                this.lblNyTotElrevanEniCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyTotElrevanEniCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyTotElrevanEniCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyTotElrevanEniColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyTotElrevanEniColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyTotElrevanEniColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyTotElrevanEniColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // label45 opens the BegTyMinus1Col editors. Their lblNy label was themed earlier,
                // at lblNyBegTyMinus1Col, unlike lblNyBegTyMinus2Col and lblNyBegTyMinus3Col,
                // which each come directly before their own blocks.
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTyMinus1Cold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTyMinus1Cold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTyMinus1Colc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTyMinus1Colc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTyMinus1Colb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTyMinus1Colb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblNyBegTyMinus2Col.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTyMinus2Cold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTyMinus2Cold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTyMinus2Colc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTyMinus2Colc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTyMinus2Colb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTyMinus2Colb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // BegTyMinus3Col closes this run of d, c, b groups, with label55, 56 and 57 before
                // its editors.
                this.lblNyBegTyMinus3Col.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTyMinus3Cold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTyMinus3Cold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTyMinus3Colc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTyMinus3Colc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyBegTyMinus3Colb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyBegTyMinus3Colb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // label30 takes both colours. EniEntireYearCol, which follows, themes columns c, b
                // and a instead of d, c and b. Column sets differ between groups, so check each
                // group's editors one by one before assuming a column is covered.
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNyEniEntireYearCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyEniEntireYearColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyEniEntireYearColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyEniEntireYearColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyEniEntireYearColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyEniEntireYearCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyEniEntireYearCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Eni6MonConseCol, like EniEntireYearCol, covers columns c, b and a, with label27,
                // 28 and 29 before them.
                this.lblNyEni6MonConseCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyEni6MonConseColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyEni6MonConseColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyEni6MonConseColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyEni6MonConseColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyEni6MonConseCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyEni6MonConseCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Two parallel label triples follow. label22 and label19 take both colours,
                // label23 and label20 the background only, and label24 and label21 the second
                // background with the standard text colour.
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // ElrevanLn19PrecedCol returns to columns d, c and b, with label15, 16 and 17
                // taking background only.
                this.lblNyElrevanLn19PrecedCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyElrevanLn19PrecedCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyElrevanLn19PrecedCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyElrevanLn19PrecedColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyElrevanLn19PrecedColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyElrevanLn19PrecedColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyElrevanLn19PrecedColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // label3 takes both colours and sits ahead of the EstiTaxCol block.
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // EstiTaxCol is the only Col block in this method that runs through all four
                // columns d, c, b and a in one sequence. Each editor comes after its own numbered
                // label, which gets background only.
                this.lblNyEstiTaxCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyEstiTaxCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyEstiTaxCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyEstiTaxColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyEstiTaxColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyEstiTaxColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyEstiTaxColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyEstiTaxCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyEstiTaxCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // ReqInstalCol is themed for d, c and b here. Its a editor is set later, after the
                // indicator labels, so a search for this group must look in both places.
                this.lblNyReqInstalCol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyReqInstalCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyReqInstalCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyReqInstalColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyReqInstalColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyReqInstalColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyReqInstalColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // lblNyNotLcorpPryrInd, lblNyAnnualInstalInd, lblNySeasonInstalInd and
                // lblNyNotLcorpCuryrInd get background only. label171, label172, label346 and
                // label347 between them get text colour only.
                this.lblNyNotLcorpPryrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label171.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNyAnnualInstalInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label172.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNySeasonInstalInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNyNotLcorpCuryrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label346.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label347.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label186.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // txtNyReqInstalCola completes the ReqInstal editors with the usual border pair.
                // Setting it apart from b to d does not change the result, because no statement
                // here depends on another.
                this.txtNyReqInstalCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyReqInstalCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // label179 takes both colours, while label180 and lblF1065PartTypeEntity after it
                // take the common background alone.
                this.label179.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label179.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label180.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF1065PartTypeEntity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label10 and lblPartnerShareHR take the second background with the standard text
                // colour. label39, label40 and label41 after them take the common background
                // alone.
                this.lblPartnerShareHR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblPartnerShareHR.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblNyPrev2FranTax, lblNyPrevFranTax and lblNyElrevanRecompTax share names with
                // the three editors themed right after the txtNySchb block. Their backgrounds,
                // however, are set here, near the end.
                this.lblNyPrev2FranTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNyPrevFranTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNyElrevanRecompTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // gbxFormOverrideMsg is the second group box themed. Like gbxSchBInfo, it gets the
                // common background and no text colour.
                this.gbxFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblWarning gets background only, while lblFormOverrideMsg below takes the second
                // background with the standard text colour.
                this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // lblMainHead takes the same two settings as lblFormOverrideMsg: the
                // FromArgb_223_216_224 background and FromArgb_88_18_80 text.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // For dgvNYShare, only the column header background and the row selection text
                // colour change. Row backgrounds, the selection background and the header text
                // keep their current values. FromArgb_121_91_134 appears on no other line of the
                // method.
                this.dgvNYShare.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                // FromArgb_141_29_128 is used only on this line. The selection background is not
                // changed here, so this text colour shows against whatever selection background
                // the grid already has.
                this.dgvNYShare.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                // The control's own background is set last. Any child whose BackColor was never
                // set explicitly takes its background from its parent under the Windows Forms
                // ambient property rule, so this assignment also reaches controls not named above.
                // Labels and group boxes given FromArgb_245_244_247 explicitly already match it.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    } //Class End
}//NameSpace End
