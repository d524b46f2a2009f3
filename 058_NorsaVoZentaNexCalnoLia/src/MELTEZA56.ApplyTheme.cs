/*
 * Recolors this user control's labels, masked edit boxes and combo editors with fixed palette
 * values read from the static NorsaVo.TalviRel.PribeNia holder, but only when the current theme
 * name is not DEFAULT. ApplyTheme reads that one shared setting and then makes a flat run of
 * independent property assignments, with no loops and no return value. Labels get a common
 * background and, for some, a second foreground value. Boxes get one border value on two
 * appearance objects, and combos get that border value plus a button background. A palette change
 * in PribeNia reaches this control the next time the method runs, but a control added to the form
 * needs its own line here.
 */
namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA56 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// ApplyTheme - Applying theme colors
        /// </summary>
        public void ApplyTheme()
        {
            // Only the exact value DEFAULT skips theming, so a different spelling or case, an
            // empty name or null all enter the themed branch. Under DEFAULT the method changes
            // nothing at all. Controls then keep whatever colors they already hold, including
            // colors set by an earlier call under another theme. Calling the method twice under
            // the same theme leaves the same result as calling it once, as long as the PribeNia
            // values have not changed in between.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each line dereferences a child control field, so the method must run after those
                // fields are created; if a field is still null, the call stops at that line, and
                // only the controls above it are recolored. Every label except lblMainHead gets
                // FromArgb_245_244_247, the same value the control itself gets at the end, so
                // label faces match the surface behind them. A label missing from this list keeps
                // its earlier background.
                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // col5amt5 is styled here, apart from the rest of row 5; col4amt5 to col1amt5
                // follow much further down, so edits to that row must cover both places. Each
                // masked box gets the same border value on Appearance and on
                // MaskLiteralsAppearance. Setting only one of them would leave the box's two
                // appearance objects holding different border values.
                this.txtID56col5amt5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col5amt5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label50 to label54 are styled just before the row 3 boxes. As elsewhere in the
                // method, labels are grouped next to the boxes they sit beside, not in numeric
                // order.
                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The row 3 amount boxes, columns 5 down to 1. There are 25 col/elrevan boxes in all,
                // five columns by five rows, which makes 50 border assignments across the method.
                this.txtID56col5amt3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col5amt3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col4amt3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col4amt3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col3amt3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col3amt3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col2amt3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col2amt3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col1amt3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col1amt3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label55 comes between the row 3 boxes and that row's two combos, and takes only
                // the standard label background.
                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each combo editor gets three values: the border value on both BorderColor and
                // BorderColor3DBase, and the separate FromArgb_162_168_193 value on its button
                // background. Fifteen combos follow this pattern: tonolyr and fromnolyr for rows 1
                // to 5, plus cboId56lossabsorb1 to 5.
                this.cboID56tonolyr3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56tonolyr3.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56tonolyr3.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // Within every row, the from combo is styled directly after the to combo, with the
                // same three assignments. Row N is always handled as cboID56tonolyrN and then
                // cboID56fromnolyrN.
                this.cboID56fromnolyr3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56fromnolyr3.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56fromnolyr3.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // label44 to label48 open the row 2 block in the same way that label50 to label54
                // open row 3.
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Row 2 boxes, from column 5 down to column 1, with two border assignments per box
                // as in row 3.
                this.txtID56col5amt2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col5amt2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col4amt2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col4amt2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col3amt2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col3amt2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col2amt2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col2amt2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col1amt2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col1amt2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label49 closes the row 2 boxes before that row's combos, just as label55 does
                // for row 3.
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Row 2 combo pair, with the same three values per combo as row 3.
                this.cboID56tonolyr2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56tonolyr2.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56tonolyr2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboID56fromnolyr2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56fromnolyr2.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56fromnolyr2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // This run of labels covers label37, label38, label41 and label102 to label112.
                // Only label105 and label109 to label112 also get the FromArgb_88_18_80
                // foreground. The others keep whatever text color they already had.
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // ForeColor is only ever set on labels in this method, never on boxes or combos.
                // Each label that gets it has its BackColor assigned on the line just before.
                this.label105.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label107.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label108.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label109.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label109.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label110.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label110.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label111.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label111.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label112.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label112.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The other four row 5 boxes appear here, long after col5amt5. With these lines,
                // row 5 has all five columns.
                this.txtID56col4amt5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col4amt5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col3amt5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col3amt5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col2amt5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col2amt5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col1amt5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col1amt5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Grid rows are handled in the order 3, 2, 5, 4, 1 for both boxes and combos. The
                // order has no effect on the result, because no assignment reads a value that
                // another one writes.
                this.cboID56tonolyr5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56tonolyr5.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56tonolyr5.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboID56fromnolyr5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56fromnolyr5.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56fromnolyr5.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // label62 to label66 lead into the row 4 boxes, in the same way label44 to label48
                // lead into row 2.
                this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Row 4 boxes, columns 5 down to 1, with the same paired border assignments.
                this.txtID56col5amt4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col5amt4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col4amt4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col4amt4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col3amt4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col3amt4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col2amt4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col2amt4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col1amt4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col1amt4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label67 closes row 4 before its combo pair, in the same place label49 and
                // label55 take in their rows.
                this.label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboID56tonolyr4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56tonolyr4.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56tonolyr4.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboID56fromnolyr4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56fromnolyr4.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56fromnolyr4.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // label42 and label43 come before row 1 and get only the label background.
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtID56col5amt1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col5amt1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col4amt1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col4amt1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col3amt1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col3amt1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label113 sits between col3amt1 and col2amt1 in the sequence. It is a label, so
                // it gets the label background and the foreground value, not a border.
                this.label113.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label113.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtID56col2amt1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col2amt1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col1amt1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56col1amt1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Row 1 combos complete the ten tonolyr and fromnolyr editors, one pair for each
                // of rows 1 to 5.
                this.cboID56tonolyr1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56tonolyr1.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56tonolyr1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboID56fromnolyr1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56fromnolyr1.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboID56fromnolyr1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // label35 takes both label values. It follows the last year combo and comes before
                // the casualty block.
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Six blocks from here on share one layout: casualty, capgain, netcapfed,
                // Nolcarry, Adjustinc and lossbusinc. Each has five labels, then five boxes
                // numbered 5 down to 1, then one label with the foreground value and one plain
                // label. The lossabsorb combos break this layout, because they have no leading
                // labels of their own.
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Casualty boxes, listed from 5 down to 1, each with both border properties set to
                // the same value.
                this.txtID56casualty5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56casualty5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56casualty4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56casualty4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56casualty3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56casualty3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56casualty2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56casualty2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56casualty1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56casualty1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label33 is the block's label with the foreground value, and label34 is the plain
                // label after it.
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The capgain block starts with label21 to label25.
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Capgain boxes, numbered 5 down to 1, follow the same two-line border rule.
                this.txtID56capgain5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56capgain5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56capgain4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56capgain4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56capgain3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56capgain3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56capgain2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56capgain2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56capgain1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56capgain1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label26 is capgain's label with the foreground value, and label27 is the plain
                // label that ends the block.
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The netcapfed block starts with label14 to label18.
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Netcapfed boxes, 5 down to 1, each with both border properties set.
                this.txtID56netcapfed5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56netcapfed5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56netcapfed4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56netcapfed4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56netcapfed3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56netcapfed3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56netcapfed2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56netcapfed2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56netcapfed1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56netcapfed1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label19 has the foreground value and label20 is plain, matching the layout of
                // the earlier blocks.
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The Nolcarry block starts with label7 to label11.
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Nolcarry boxes, 5 down to 1, with the same border value on both appearance
                // objects.
                this.txtID56Nolcarry5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56Nolcarry5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56Nolcarry4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56Nolcarry4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56Nolcarry3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56Nolcarry3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56Nolcarry2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56Nolcarry2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56Nolcarry1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56Nolcarry1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label12 has the foreground value and label13 is plain.
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The five leading labels of the Adjustinc block are label6, label5, label4,
                // label3 and label72. A search by number range would miss label72.
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // These boxes use the txtId56 prefix, unlike the txtID56 used elsewhere, so a
                // search for the exact-case prefix has to cover both spellings to find every box.
                this.txtId56Adjustinc5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId56Adjustinc5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId56Adjustinc4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId56Adjustinc4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId56Adjustinc3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId56Adjustinc3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId56Adjustinc2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId56Adjustinc2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId56Adjustinc1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId56Adjustinc1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label1 has the foreground value and label2 is plain, which closes the Adjustinc
                // block.
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The five lossabsorb combos follow label2 directly, from 5 down to 1. Each gets
                // the same three values as the year combos: the border value on both border
                // properties and the button background.
                this.cboId56lossabsorb5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId56lossabsorb5.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId56lossabsorb5.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboId56lossabsorb4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId56lossabsorb4.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId56lossabsorb4.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboId56lossabsorb3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId56lossabsorb3.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId56lossabsorb3.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboId56lossabsorb2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId56lossabsorb2.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId56lossabsorb2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboId56lossabsorb1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId56lossabsorb1.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId56lossabsorb1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // label39 with the foreground value and label40 without it close the lossabsorb
                // block.
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label101 and label90 to label93 carry the foreground value. label94 and label95
                // carry only the background.
                this.label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label90.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label91.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label92.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label94.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblMainHead is the only control given FromArgb_223_216_224, so its background
                // stands apart from the FromArgb_245_244_247 used by every other label and by the
                // control itself. It also takes the foreground value.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Of label96 to label100, only label97 also takes the foreground value.
                this.label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label97.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The lossbusinc block starts with label68 to label71 and label73, then continues
                // with the common layout.
                this.label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Lossbusinc boxes, 5 down to 1, each with both border properties set.
                this.txtID56lossbusinc5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56lossbusinc5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56lossbusinc4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56lossbusinc4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56lossbusinc3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56lossbusinc3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56lossbusinc2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56lossbusinc2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56lossbusinc1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtID56lossbusinc1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label74 has the foreground value and label75 is plain, which ends the last
                // block.
                this.label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, to the same value as the labels. In
                // WinForms, a direct child whose BackColor was never set explicitly shows its
                // parent's value, so such children follow this assignment. The labels set above
                // keep their explicit values.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
