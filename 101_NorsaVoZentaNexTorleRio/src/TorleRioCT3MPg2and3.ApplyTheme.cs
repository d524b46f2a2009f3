/*
 * Recolors one form control's labels, masked entry boxes and date drop-downs when a theme other
 * than "DEFAULT" is active, reading the theme name and every color from static PribeNia members.
 * ApplyTheme is the only method: one guard on PribeNia.CurrentThemeColor, then a flat run of
 * property assignments with no loops, lookups or return value. Four roles recur: entry-box
 * borders, drop-down borders and buttons, light label backgrounds with an optional dark text
 * color, and a darker band for a few heading labels, ending with the control's own background.
 * Nothing is read back from the controls, so the outcome depends only on the theme name and
 * PribeNia's colors at the moment of the call.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class TorleRioCT3MPg2and3 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Call this only after the child controls exist, because every field is used without a
        /// null check. A null field would throw NullReferenceException part way through, leaving
        /// earlier controls recolored and later ones untouched. As with any WinForms property set,
        /// call it on the thread that owns the control. Calling it twice is harmless, because each
        /// line writes a fixed value and the second call produces the same colors as the first.
        /// </summary>
        public void ApplyTheme()
        {
            // This is the C# string operator, so the test is ordinal and case-sensitive. "DEFAULT"
            // skips the whole block, while "Default" or "default" are not equal to it and take the
            // themed path. A null theme name is also unequal, so it applies the theme too. When
            // the block is skipped, no property is touched and the control keeps whatever colors
            // it already has, whether from the designer or from an earlier themed call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Masked entry boxes take the border color twice: on Appearance, and on
                // MaskLiteralsAppearance, which styles the mask's fixed literal characters
                // separately. Setting only the first would leave those parts drawn with their
                // previous border color. Every masked box in this method gets the same pair, so a
                // new masked box on this control needs both lines here to match its neighbors.
                txtNy3MColaNetOthDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy3MColaNetOthDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // Every border in this method, on boxes and drop-downs alike, uses
                // PribeNia.FromArgb_103_113_156. Changing that one PribeNia member recolors all
                // the borders together, while editing a single line here makes only that one box
                // differ from the rest.
                txtNy3MColaIntOthDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy3MColaIntOthDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy3MColaNetPoliDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy3MColaNetPoliDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy3MColaIntPoliDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy3MColaIntPoliDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // These Ny3M boxes are themed back to back with no label lines between them. A box
                // left off this list keeps its designer border under the theme, so a Ny3M box
                // added in the designer also needs its two lines here.
                txtNy3MColaIntFedDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy3MColaIntFedDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Plain labels get only a background, PribeNia.FromArgb_245_244_247, the same
                // value the control itself receives at the very end, so they blend into the
                // surface. Once a label's BackColor is set explicitly it stops inheriting its
                // parent's, so a later change to this.BackColor alone would not reach these
                // labels.
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label253.BackColor = PribeNia.FromArgb_245_244_247;
                label254.BackColor = PribeNia.FromArgb_245_244_247;
                label255.BackColor = PribeNia.FromArgb_245_244_247;
                label257.BackColor = PribeNia.FromArgb_245_244_247;
                label252.BackColor = PribeNia.FromArgb_245_244_247;

                // label223 stands alone between the opening label run and the prepayment box. Like
                // the other plain labels, it gets the light background and keeps whatever text
                // color it already had.
                label223.BackColor = PribeNia.FromArgb_245_244_247;

                // txtNyTotPrepaymentsComp follows the same two-line border rule as the Ny3M boxes.
                // Neither line depends on the other, so the pair can be moved within the block
                // without changing the result.
                txtNyTotPrepaymentsComp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTotPrepaymentsComp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label224.BackColor = PribeNia.FromArgb_245_244_247;
                label225.BackColor = PribeNia.FromArgb_245_244_247;
                // The second line on label225 sets ForeColor to PribeNia.FromArgb_88_18_80. Only
                // labels that get such a line change their text color; every other label keeps its
                // existing foreground. The two lines touch different properties, so their order
                // does not matter.
                label225.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtNyOvrpayCtName gets only the Appearance border, without the
                // MaskLiteralsAppearance line the surrounding boxes receive. A literal-border line
                // for it only makes sense if its type exposes that property.
                txtNyOvrpayCtName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Each date drop-down takes three settings: the Appearance border,
                // BorderColor3DBase set to the same color so both border properties agree, and the
                // drop-down button's background. That button color, PribeNia.FromArgb_162_168_193,
                // is used only on ButtonAppearance, so changing it affects the drop-down buttons
                // and nothing else.
                cboNyOvrpayCtMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCtMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCtMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The day and year drop-downs repeat the month box's three lines exactly. A change
                // to the look of one box in a month, day and year group should be copied to its
                // two siblings, or the three boxes will no longer match.
                cboNyOvrpayCtDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCtDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCtDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyOvrpayCtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCtYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCtYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label226 sits between the overpayment date drop-downs and the next entry box. It
                // gets the light background only.
                label226.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNyPayExtElrevan takes the usual border pair, putting it in line with the
                // Elrevan boxes further down that follow the same rule.
                txtNyPayExtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyPayExtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label227.BackColor = PribeNia.FromArgb_245_244_247;
                // The PayExt month, day and year drop-downs form a second group with the same
                // three settings per box. Leaving one box out would leave its button and border in
                // their designer colors next to two themed siblings.
                cboNyPayExtMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyPayExtMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyPayExtMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyPayExtDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyPayExtDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyPayExtDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyPayExtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyPayExtYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyPayExtYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label228 gets both the light background and the dark text color, the same
                // pairing as label225 above.
                label228.BackColor = PribeNia.FromArgb_245_244_247;
                label228.ForeColor = PribeNia.FromArgb_88_18_80;
                // label229 takes the darker PribeNia.FromArgb_223_216_224 background together with
                // the dark text color. label79, lblMainHead and lblFormOverrideMsg further down
                // get the same pair, and these four are the only labels not on the light surface
                // color, which sets them apart as a band. A new heading label should copy this
                // pair rather than the light background.
                label229.BackColor = PribeNia.FromArgb_223_216_224;
                label229.ForeColor = PribeNia.FromArgb_88_18_80;
                label230.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNyOvrpayCtElrevan and txtNyOvrpayCdtElrevan, which differ by a single letter,
                // are two separate fields and each needs its own pair of border lines.
                txtNyOvrpayCtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOvrpayCtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label231.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyOvrpayCdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOvrpayCdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // A run of labels with no boxes between them. Each label gets the light background
                // only, and they can be reordered freely because none of the lines depends on
                // another.
                label232.BackColor = PribeNia.FromArgb_245_244_247;
                label233.BackColor = PribeNia.FromArgb_245_244_247;
                label234.BackColor = PribeNia.FromArgb_245_244_247;
                // The four Elrevan boxes are themed in the order Fou, Thr, Sec, Fir, each preceded
                // by its own label line. All four use the same two-line border pair, so a fifth
                // box of this kind would need the same two lines.
                txtNyFouInsElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFouInsElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label235.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyThrInsElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyThrInsElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label236.BackColor = PribeNia.FromArgb_245_244_247;
                txtNySecInsElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySecInsElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label237.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyFirInsElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFirInsElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Another labels-only run ahead of the Foins, Thins, Seins and Frins drop-down
                // groups.
                label238.BackColor = PribeNia.FromArgb_245_244_247;
                label239.BackColor = PribeNia.FromArgb_245_244_247;
                label240.BackColor = PribeNia.FromArgb_245_244_247;
                label241.BackColor = PribeNia.FromArgb_245_244_247;
                // The Foins group names its middle box Date rather than Day, unlike the earlier
                // groups. Because the code reaches each box by its field name, that naming has to
                // be followed exactly when editing these lines.
                cboFoinsMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFoinsMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFoinsMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFoinsDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFoinsDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFoinsDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFoinsYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFoinsYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFoinsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The Thins group repeats the Foins settings one box at a time, three lines per
                // drop-down.
                cboThinsMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboThinsMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboThinsMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboThinsDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboThinsDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboThinsDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboThinsYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboThinsYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboThinsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The Seins group follows the same three-line rule. Its button color matches every
                // other drop-down because all of them read the same PribeNia member.
                cboSeinsMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSeinsMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSeinsMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSeinsDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSeinsDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSeinsDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSeinsYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSeinsYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSeinsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Frins is the last of the four drop-down groups. Together with Foins, Thins and
                // Seins, it appears in the same order as the Fou, Thr, Sec and Fir Elrevan boxes
                // above.
                cboFrinsMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFrinsMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFrinsMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFrinsDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFrinsDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFrinsDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFrinsYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFrinsYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFrinsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label242 gets the light background before the two payroll boxes that follow.
                label242.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNyPayrollNy and txtNyPayrollMctd each take the two border lines, with a light
                // label between them.
                txtNyPayrollNy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyPayrollNy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label243.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyPayrollMctd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyPayrollMctd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From label245 to label251, each label gets both the light background and the
                // dark text color; label244 just before them gets the background only. Which
                // labels get the dark text is decided line by line, with no rule in the code, so
                // check a label's own lines before assuming its text color.
                label244.BackColor = PribeNia.FromArgb_245_244_247;
                label245.BackColor = PribeNia.FromArgb_245_244_247;
                label245.ForeColor = PribeNia.FromArgb_88_18_80;
                label246.BackColor = PribeNia.FromArgb_245_244_247;
                label246.ForeColor = PribeNia.FromArgb_88_18_80;
                label247.BackColor = PribeNia.FromArgb_245_244_247;
                label247.ForeColor = PribeNia.FromArgb_88_18_80;
                label248.BackColor = PribeNia.FromArgb_245_244_247;
                label248.ForeColor = PribeNia.FromArgb_88_18_80;
                label249.BackColor = PribeNia.FromArgb_245_244_247;
                label249.ForeColor = PribeNia.FromArgb_88_18_80;
                label250.BackColor = PribeNia.FromArgb_245_244_247;
                label250.ForeColor = PribeNia.FromArgb_88_18_80;
                label251.BackColor = PribeNia.FromArgb_245_244_247;
                label251.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Ny13Colb boxes are themed here in one block with no labels between them,
                // while the Ny13Cola boxes with the same suffixes come later, mixed in with their
                // labels. The grouping only affects reading order, because every assignment is
                // independent. When adding a row, theme both its Colb and its Cola box, each with
                // both border lines.
                txtNy13ColbDiscrAdjust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbDiscrAdjust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbReceOthSpe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbReceOthSpe.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbTraGasThr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbTraGasThr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbAdaOthMean.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbAdaOthMean.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbAdaTeleRad.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbAdaTeleRad.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbAdaNewsPeri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbAdaNewsPeri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtNy13ColbOthAviSer and txtNy13ColbFreForward follow each other with no blank
                // line, but they are two separate boxes, each with its own pair.
                txtNy13ColbOthAviSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbOthAviSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbFreForward.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbFreForward.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbRecOpeVess.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbRecOpeVess.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbRecRailTru.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbRecRailTru.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbRecSerInv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbRecSerInv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbIntAffiCor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbIntAffiCor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbFeeManAdi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbFeeManAdi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbOthProcReci.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbOthProcReci.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbReceAuthSet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbReceAuthSet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbReceMerDis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbReceMerDis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Each box in this block differs only in name, so a copy-paste slip that repeats
                // one name and drops another would still compile but leave one box unthemed. Check
                // the names when editing this list.
                txtNy13ColbSerCharFees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbSerCharFees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbIntFeePene.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbIntFeePene.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbReceAccMain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbReceAccMain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbRecePriSpre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbRecePriSpre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbFeeAdiSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbFeeAdiSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbMarIntBro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbMarIntBro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbBroComm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbBroComm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label2 and label3 start the label run that comes before the first Cola box.
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNy13ColaDiscrAdjust is the Cola partner of txtNy13ColbDiscrAdjust above and
                // takes the same two border lines.
                txtNy13ColaDiscrAdjust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaDiscrAdjust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // From here on, each Cola box is usually preceded by a short run of labels in
                // which one label also gets the dark text color. The pattern repeats down to the
                // end of the method, so a new row should copy a whole neighboring group.
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaReceOthSpe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaReceOthSpe.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaTraGasThr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaTraGasThr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label97 sits among labels numbered in the teens, so label numbers do not follow
                // their order in this method. Find a label by searching for its exact name rather
                // than by guessing from its neighbors.
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                // The field here is txtNy13ColaAdaOthMeans, ending in Means, while its Colb
                // partner ends in Mean. The names differ by one letter, so match them exactly when
                // editing.
                txtNy13ColaAdaOthMeans.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaAdaOthMeans.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaAdaTeleRad.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaAdaTeleRad.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaAdaNewsPeri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaAdaNewsPeri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaOthAviSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaOthAviSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label151.BackColor = PribeNia.FromArgb_245_244_247;
                label151.ForeColor = PribeNia.FromArgb_88_18_80;
                label152.BackColor = PribeNia.FromArgb_245_244_247;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label154.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaFreForward.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaFreForward.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label155.BackColor = PribeNia.FromArgb_245_244_247;
                label156.BackColor = PribeNia.FromArgb_245_244_247;
                label156.ForeColor = PribeNia.FromArgb_88_18_80;
                label157.BackColor = PribeNia.FromArgb_245_244_247;
                label158.BackColor = PribeNia.FromArgb_245_244_247;
                label159.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaRecOpeVess.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaRecOpeVess.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label160.BackColor = PribeNia.FromArgb_245_244_247;
                label161.BackColor = PribeNia.FromArgb_245_244_247;
                label161.ForeColor = PribeNia.FromArgb_88_18_80;
                label162.BackColor = PribeNia.FromArgb_245_244_247;
                label163.BackColor = PribeNia.FromArgb_245_244_247;
                label164.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaRecRailTru.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaRecRailTru.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label165.BackColor = PribeNia.FromArgb_245_244_247;
                label166.BackColor = PribeNia.FromArgb_245_244_247;
                label166.ForeColor = PribeNia.FromArgb_88_18_80;
                label167.BackColor = PribeNia.FromArgb_245_244_247;
                label168.BackColor = PribeNia.FromArgb_245_244_247;
                label169.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaRecSerInv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaRecSerInv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label170.BackColor = PribeNia.FromArgb_245_244_247;
                label171.BackColor = PribeNia.FromArgb_245_244_247;
                label171.ForeColor = PribeNia.FromArgb_88_18_80;
                label172.BackColor = PribeNia.FromArgb_245_244_247;
                label173.BackColor = PribeNia.FromArgb_245_244_247;
                label174.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaIntAffiCor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaIntAffiCor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label175 to label178 hold the usual pattern: light backgrounds, with dark text
                // only on label176.
                label175.BackColor = PribeNia.FromArgb_245_244_247;
                label176.BackColor = PribeNia.FromArgb_245_244_247;
                label176.ForeColor = PribeNia.FromArgb_88_18_80;
                label177.BackColor = PribeNia.FromArgb_245_244_247;
                label178.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaFeeManAdi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaFeeManAdi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label179.BackColor = PribeNia.FromArgb_245_244_247;
                label180.BackColor = PribeNia.FromArgb_245_244_247;
                label180.ForeColor = PribeNia.FromArgb_88_18_80;
                label181.BackColor = PribeNia.FromArgb_245_244_247;
                label182.BackColor = PribeNia.FromArgb_245_244_247;
                label183.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaOthProcReci.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaOthProcReci.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label184.BackColor = PribeNia.FromArgb_245_244_247;
                label185.BackColor = PribeNia.FromArgb_245_244_247;
                label185.ForeColor = PribeNia.FromArgb_88_18_80;
                label186.BackColor = PribeNia.FromArgb_245_244_247;
                label187.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaReceAuthSet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaReceAuthSet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label188.BackColor = PribeNia.FromArgb_245_244_247;
                label189.BackColor = PribeNia.FromArgb_245_244_247;
                label189.ForeColor = PribeNia.FromArgb_88_18_80;
                label190.BackColor = PribeNia.FromArgb_245_244_247;
                label191.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaReceMerDis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaReceMerDis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label192.BackColor = PribeNia.FromArgb_245_244_247;
                label193.BackColor = PribeNia.FromArgb_245_244_247;
                label193.ForeColor = PribeNia.FromArgb_88_18_80;
                label194.BackColor = PribeNia.FromArgb_245_244_247;
                label195.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaSerCharFees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaSerCharFees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label196.BackColor = PribeNia.FromArgb_245_244_247;
                label197.BackColor = PribeNia.FromArgb_245_244_247;
                label197.ForeColor = PribeNia.FromArgb_88_18_80;
                label198.BackColor = PribeNia.FromArgb_245_244_247;
                label199.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaIntFeePene.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaIntFeePene.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label200.BackColor = PribeNia.FromArgb_245_244_247;
                label201.BackColor = PribeNia.FromArgb_245_244_247;
                label201.ForeColor = PribeNia.FromArgb_88_18_80;
                label202.BackColor = PribeNia.FromArgb_245_244_247;
                label203.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaReceAccMain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaReceAccMain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label204.BackColor = PribeNia.FromArgb_245_244_247;
                label205.BackColor = PribeNia.FromArgb_245_244_247;
                label205.ForeColor = PribeNia.FromArgb_88_18_80;
                label206.BackColor = PribeNia.FromArgb_245_244_247;
                label207.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaRecePriSpre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaRecePriSpre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label208.BackColor = PribeNia.FromArgb_245_244_247;
                label209.BackColor = PribeNia.FromArgb_245_244_247;
                label209.ForeColor = PribeNia.FromArgb_88_18_80;
                label210.BackColor = PribeNia.FromArgb_245_244_247;
                label211.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaFeeAdiSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaFeeAdiSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label212.BackColor = PribeNia.FromArgb_245_244_247;
                label213.BackColor = PribeNia.FromArgb_245_244_247;
                label213.ForeColor = PribeNia.FromArgb_88_18_80;
                label214.BackColor = PribeNia.FromArgb_245_244_247;
                label215.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaMarIntBro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaMarIntBro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label216.BackColor = PribeNia.FromArgb_245_244_247;
                label217.BackColor = PribeNia.FromArgb_245_244_247;
                label217.ForeColor = PribeNia.FromArgb_88_18_80;
                label218.BackColor = PribeNia.FromArgb_245_244_247;
                label219.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaBroComm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaBroComm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label220.BackColor = PribeNia.FromArgb_245_244_247;
                label221.BackColor = PribeNia.FromArgb_245_244_247;
                label221.ForeColor = PribeNia.FromArgb_88_18_80;
                label222.BackColor = PribeNia.FromArgb_245_244_247;
                // Here a Colb box and its Cola partner sit close together, with one label between
                // them, unlike the earlier block where the Colb boxes were kept apart. Placement
                // does not matter, because every line only writes its own property.
                txtNy13ColbNetOthFin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbNetOthFin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label147.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaNetOthFin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaNetOthFin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label149.BackColor = PribeNia.FromArgb_245_244_247;
                label149.ForeColor = PribeNia.FromArgb_88_18_80;
                label150.BackColor = PribeNia.FromArgb_245_244_247;
                // The IntFiniIns pair keeps the same arrangement: the Colb box, one label, then
                // the Cola box.
                txtNy13ColbIntFiniIns.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbIntFiniIns.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label143.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaIntFiniIns.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaIntFiniIns.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label144.BackColor = PribeNia.FromArgb_245_244_247;
                label145.BackColor = PribeNia.FromArgb_245_244_247;
                label145.ForeColor = PribeNia.FromArgb_88_18_80;
                label146.BackColor = PribeNia.FromArgb_245_244_247;
                // The MarNetGains pair repeats the arrangement: both boxes get the two border
                // lines, and the labels after them follow the light-background rule with dark text
                // on one.
                txtNy13ColbMarNetGains.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbMarNetGains.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label139.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaMarNetGains.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaMarNetGains.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                label141.ForeColor = PribeNia.FromArgb_88_18_80;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColbSalPhyCom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbSalPhyCom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaSalPhyCom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaSalPhyCom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label137.ForeColor = PribeNia.FromArgb_88_18_80;
                label138.BackColor = PribeNia.FromArgb_245_244_247;
                // The IntFedFund pair repeats the same arrangement. The Colb box and the Cola box
                // each need both border lines.
                txtNy13ColbIntFedFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbIntFedFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label132.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaIntFedFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaIntFedFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label133.BackColor = PribeNia.FromArgb_245_244_247;
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                label134.ForeColor = PribeNia.FromArgb_88_18_80;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColbNetRepSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbNetRepSec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label127.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaNetRepSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaNetRepSec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label128.BackColor = PribeNia.FromArgb_245_244_247;
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                label129.ForeColor = PribeNia.FromArgb_88_18_80;
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                // Four labels in a row get only the light background, just before the heading
                // label79.
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                // label79 takes the heading pair, the darker background with the dark text, like
                // label229.
                label79.BackColor = PribeNia.FromArgb_223_216_224;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                // A second block of Colb boxes, themed back to back. It also contains the MtiEvry
                // boxes, which get the same two border lines even though their names do not
                // include Colb.
                txtNy13ColbNetCorBon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbNetCorBon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbNetCorBond.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbNetCorBond.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbIntCorBond.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbIntCorBond.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbNetAssSecu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbNetAssSecu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbNetAgenDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbNetAgenDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbIntAgenDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbIntAgenDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbNetOthDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbNetOthDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbIntOthDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbIntOthDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbNetPoliDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbNetPoliDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbIntPoliDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbIntPoliDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbSalLicGrant.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbSalLicGrant.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbClCirTvTra.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbClCirTvTra.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbIntFedDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbIntFedDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbGaiLoaNot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbGaiLoaNot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbIntLoanNot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbIntLoanNot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbNetGaiLoan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbNetGaiLoan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbLoaRealPro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbLoaRealPro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtNy13RoyalMtiEvry and txtNy13RentPropMtiEvry sit inside the Colb block. Their
                // MtiNy counterparts are themed further down, each with the same pair.
                txtNy13RoyalMtiEvry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13RoyalMtiEvry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13RentPropMtiEvry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13RentPropMtiEvry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbNetGainReal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbNetGainReal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13ColbSalElectri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColbSalElectri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNy13SalTanMtiEvry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13SalTanMtiEvry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Cola boxes matching this second Colb block start here, again mixed in with
                // their labels.
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaNetCorBon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaNetCorBon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaNetCorBond.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaNetCorBond.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaIntCorBond.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaIntCorBond.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label98.ForeColor = PribeNia.FromArgb_88_18_80;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaNetAssSecu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaNetAssSecu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaNetAgenDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaNetAgenDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaIntAgenDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaIntAgenDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                // This stretch sets only labels, several of them with dark text. No box lines
                // appear among them, so each line changes just the one label it names.
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNy13ColaSalLicGrant follows the usual pattern, and its Colb partner was
                // themed in the second Colb block.
                txtNy13ColaSalLicGrant.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaSalLicGrant.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNy13ColaClCirTvTra, like every Cola box, takes the same border color as its
                // Colb partner, so the two boxes match.
                txtNy13ColaClCirTvTra.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaClCirTvTra.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                // Labels with descriptive names such as lblNyWagEmpRrNy are handled exactly like
                // the numbered ones and get only the light background.
                lblNyWagEmpRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNy13ColaGaiLoaNot continues the Cola series with the standard two-line
                // border.
                txtNy13ColaGaiLoaNot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaGaiLoaNot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyOthBusiRecptRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaIntLoanNot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaIntLoanNot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblNyRoyalRrNy and the other lblNy labels in this stretch each sit in a group
                // with one numbered label given dark text, keeping the same pattern as the
                // numbered groups.
                lblNyRoyalRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaNetGaiLoan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaNetGaiLoan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label102.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyRentPropRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaLoaRealPro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaLoaRealPro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label105.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNySerPerRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNy13RoyalMtiNy is the MtiNy partner of txtNy13RoyalMtiEvry from the Colb
                // block and gets the same border pair.
                txtNy13RoyalMtiNy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13RoyalMtiNy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyTanPropRentRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNy13RentPropMtiNy pairs with txtNy13RentPropMtiEvry in the same way.
                txtNy13RentPropMtiNy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13RentPropMtiNy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label111.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyTanPropOwnRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaNetGainReal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaNetGainReal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label114.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyInventOwnRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy13ColaSalElectri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13ColaSalElectri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label117.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyRealEstRentRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNy13TanPropMtiNy has the same two-line border rule. Its MtiEvry-named
                // neighbor in the Colb block is txtNy13SalTanMtiEvry, whose name does not match
                // its own.
                txtNy13TanPropMtiNy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy13TanPropMtiNy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;
                // label121 and label122 both get dark text, so with label120 three labels in a row
                // use it, the longest such run in the Cola section.
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label121.ForeColor = PribeNia.FromArgb_88_18_80;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label122.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyRealEstOwnRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                // label11 gets both the light background and the dark text color; label8 next to
                // it gets the background only.
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead takes the heading pair, matching label229, label79 and
                // lblFormOverrideMsg.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblWarning gets only the light background, so its text color stays whatever the
                // designer gave it.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // lblFormOverrideMsg takes the darker heading background and the dark text, the
                // last label in the heading group.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // label42 is the last label themed, with the light background only.
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last. Child controls that never set their
                // own BackColor draw with their parent's, so those children pick up this color,
                // while every label above was set explicitly and keeps its own value. Because no
                // line reads another's result, setting this first would give the same final
                // colors.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
            
        }
    }
}
