/*
 * Recolors the controls of the RalbeBex user control when a theme other than the default is
 * active. ApplyTheme reads PribeNia.CurrentThemeColor and, only when it is not exactly "DEFAULT",
 * writes an image and a small set of color values, all reached through PribeNia, onto labels,
 * drop-down date editors, masked amount editors and finally the control itself. The method keeps
 * no state and returns nothing. Every statement is a plain property write that no other statement
 * reads, so calling it twice with the same theme gives the same result as calling it once. Under
 * "DEFAULT" it does nothing, so it never restores colors an earlier themed call already applied.
 */
#region

using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RalbeBex : UserControl
    {
        /// <summary>
        /// Applies the non-default theme to this control's child controls. Callers switching back
        /// to "DEFAULT" get no reset from here: the early exit leaves every color as it was.
        /// </summary>
        public void ApplyTheme()
        {
            // String != in C# is an ordinal, case-sensitive comparison. A value of "default" in
            // lower case takes the themed branch. So does a null CurrentThemeColor, because null
            // is not equal to "DEFAULT".
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Index 0 of ButtonsRight is read directly, so each of these four tax-withheld
                // editors must have at least one right-side button. If one has none, the
                // out-of-range index stops the method here, before any color below is written.
                // That would leave the control only partly themed. These four image assignments
                // are the only lines in the method that index into a collection.
                txtWiTaxWithheldCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiTaxWithheldColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiTaxWithheldColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The four columns run d, c, b, a here. Order does not matter, because each line
                // sets the same PribeNia.ow image on a different editor and nothing reads it back.
                txtWiTaxWithheldCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                
                // Labels follow one of two patterns. Plain captions get only the background value
                // PribeNia.FromArgb_245_244_247. Indicator, line-number, header and type labels
                // also get the foreground value PribeNia.FromArgb_88_18_80, as here.
                lblWiAnnualizedInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiAnnualizedInd.ForeColor = PribeNia.FromArgb_88_18_80;
                // Both date caption labels get only the background. Their text color is left as
                // the designer or an earlier call set it.
                lblDate2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate1.BackColor = PribeNia.FromArgb_245_244_247;
                // Each drop-down editor gets the same three writes: border color, 3D border base
                // color and dropdown-button background. BorderColor3DBase is given the same value
                // as BorderColor, so 3D border styles that shade from the base color use the same
                // source as flat borders. Leaving out one of the three on a new combo would make
                // it look different from its neighbors.
                cboWiSchUPayYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUPayYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUPayYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Day part of the same pay-date group, styled like the year combo above.
                cboWiSchUPayDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUPayDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUPayDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Month part of the pay-date group, completing its three combos.
                cboWiSchUPayMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUPayMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUPayMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Caption and line-number labels for the pay-date row. The line-number label takes
                // the two-color pattern.
                lblWiSchUPayDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchUDateIndLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchUDateIndLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                // The balance-due dates come next. There are four groups, taken in the order D, C,
                // B, A. Each group is a plain label followed by its year, day and month combos,
                // and each combo gets the same three writes as above.
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // Group D: year, then day, then month, nine writes in all.
                cboWiSchUbalDueyearD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDueyearD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDueyearD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUbalDuedayD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuedayD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuedayD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUbalDuemonD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuemonD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuemonD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                // Group C, preceded by label6, repeats the year/day/month pattern.
                cboWiSchUbalDueyearC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDueyearC.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDueyearC.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUbalDuedayC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuedayC.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuedayC.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUbalDuemonC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuemonC.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuemonC.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // Group B, preceded by label7.
                cboWiSchUbalDueyearB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDueyearB.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDueyearB.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUbalDuedayB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuedayB.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuedayB.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUbalDuemonB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuemonB.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuemonB.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                // Group A, preceded by label8. It closes the balance-due combos, 12 combos in
                // total across the four groups.
                cboWiSchUbalDueyearA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDueyearA.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDueyearA.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUbalDuedayA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuedayA.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuedayA.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUbalDuemonA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuemonA.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUbalDuemonA.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The carry dates follow the same layout: four groups D, C, B, A, each led by a
                // plain label (label4, label3, label2, label14) and holding year, day and month
                // combos.
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                // Carry group D, three combos with three writes each.
                cboWiSchUcarryyearD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarryyearD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarryyearD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUcarrydayD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrydayD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrydayD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUcarrymonD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrymonD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrymonD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                // Carry group C.
                cboWiSchUcarryyearC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarryyearC.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarryyearC.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUcarrydayC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrydayC.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrydayC.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUcarrymonC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrymonC.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrymonC.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                // Carry group B.
                cboWiSchUcarryyearB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarryyearB.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarryyearB.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUcarrydayB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrydayB.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrydayB.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUcarrymonB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrymonB.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrymonB.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                // Carry group A. It is the last of the 12 carry combos.
                cboWiSchUcarryyearA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarryyearA.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarryyearA.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUcarrydayA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrydayA.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrydayA.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchUcarrymonA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrymonA.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchUcarrymonA.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Masked amount editors get two writes each: the border color on Appearance and
                // the same value on MaskLiteralsAppearance. Using one value for both keeps the
                // editor's border uniform whichever appearance layer is in effect. These four are
                // the tax-withheld editors whose buttons received the image at the top.
                txtWiTaxWithheldCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiTaxWithheldCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiTaxWithheldColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiTaxWithheldColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiTaxWithheldColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiTaxWithheldColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiTaxWithheldCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiTaxWithheldCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Header labels lblDescHdr1 through lblDescHdr8 are spread through the method, and
                // each gets both the background and the foreground value.
                lblDescHdr1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDescHdr1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiEstTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiEstTaxPaidLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiEstTaxPaidLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescHdr3.BackColor = PribeNia.FromArgb_245_244_247;
                lblDescHdr3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescHdr4.BackColor = PribeNia.FromArgb_245_244_247;
                lblDescHdr4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiBalDueDateLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiBalDueDateLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescHdr2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDescHdr2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiBalDueDate.BackColor = PribeNia.FromArgb_245_244_247;
                // Estimated-tax-paid editors for columns a to d are interleaved with dollar-sign
                // labels and row labels. The interleaving has no effect on the result, since no
                // line depends on another.
                txtWiEstTaxPaidCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiEstTaxPaidCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblDollar labels take only the background value. Their text color is never
                // changed by this method.
                lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiEstTaxPaidColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiEstTaxPaidColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                // Carryback-date line-number label, two-color pattern.
                lblWiCarrybackDateLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiCarrybackDateLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiEstTaxPaidColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiEstTaxPaidColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiCarrybackDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar16.BackColor = PribeNia.FromArgb_245_244_247;
                // Column d of estimated tax paid. The carryforward editors start right after it.
                txtWiEstTaxPaidCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiEstTaxPaidCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Only the d, c and b carryforward editors are written by this method. They appear
                // out of order among unrelated lines.
                txtWiCarryforwardCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiCarryforwardCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar5.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar13.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                // Carryback editors for all four columns, a to d, are set at scattered points from
                // here on.
                txtWiCarrybackCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiCarrybackCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Tax-withheld row labels. Only the line-number label gets a foreground color.
                lblWiTaxWithheldLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiTaxWithheldLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar9.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar6.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar15.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiCarryforwardColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiCarryforwardColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar8.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar14.BackColor = PribeNia.FromArgb_245_244_247;
                // Carryback row caption, background only.
                lblWiCarryback.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiCarryforwardColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiCarryforwardColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Carryback line-number label, two-color pattern.
                lblWiCarrybackLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiCarrybackLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiCarrybackCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiCarrybackCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar10.BackColor = PribeNia.FromArgb_245_244_247;
                // Carryforward line-number label, two-color pattern.
                lblWiCarryforwardLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiCarryforwardLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiCarrybackColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiCarrybackColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiCarryforward.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar12.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiCarrybackColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiCarrybackColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar48.BackColor = PribeNia.FromArgb_245_244_247;
                // Other-credit editors, written in the order a, d, b, c, each with the two border
                // writes.
                txtWiOthCredCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiOthCredCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiOthCredCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiOthCredCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar45.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiOthCredColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiOthCredColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar46.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiOthCredColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiOthCredColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar47.BackColor = PribeNia.FromArgb_245_244_247;
                // Other-credit line-number label gets both colors; its caption below gets only the
                // background.
                lblWiOthCredLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiOthCredLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiOthCred.BackColor = PribeNia.FromArgb_245_244_247;
                // Elrevan editors, columns a to d in order, each followed by a dollar label.
                txtWiElrevanCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiElrevanCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar33.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiElrevanColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiElrevanColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar34.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiElrevanColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiElrevanColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar35.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiElrevanCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiElrevanCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar36.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar40.BackColor = PribeNia.FromArgb_245_244_247;
                // Married-credit editors, written in the order a, d, b, c, with dollar labels 37
                // to 40 around them.
                txtWiMarriedCreditCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiMarriedCreditCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiMarriedCreditCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiMarriedCreditCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar37.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiMarriedCreditColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiMarriedCreditColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar38.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiMarriedCreditColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiMarriedCreditColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar39.BackColor = PribeNia.FromArgb_245_244_247;
                // Headers 5 to 8 and the income and married-credit row labels. Headers and
                // line-number labels get both colors; captions get the background only.
                lblDescHdr5.BackColor = PribeNia.FromArgb_245_244_247;
                lblDescHdr5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiIncome.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiIncomeLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiIncomeLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescHdr7.BackColor = PribeNia.FromArgb_245_244_247;
                lblDescHdr7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescHdr8.BackColor = PribeNia.FromArgb_245_244_247;
                lblDescHdr8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiMarriedCreditLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiMarriedCreditLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescHdr6.BackColor = PribeNia.FromArgb_245_244_247;
                lblDescHdr6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiMarriedCredit.BackColor = PribeNia.FromArgb_245_244_247;
                // Income editors for columns a to d, interleaved with dollar labels and the
                // Elrevan row labels.
                txtWiIncomeCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiIncomeCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar17.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiIncomeColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiIncomeColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar18.BackColor = PribeNia.FromArgb_245_244_247;
                // Elrevan line-number label, two-color pattern, placed among the income editors.
                lblWiElrevanLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiElrevanLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiIncomeColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiIncomeColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar19.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar32.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiIncomeCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiIncomeCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The first annual-credits editor, column d, appears here. Columns c, b and a
                // follow further down.
                txtWiAnnualCreditsCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiAnnualCreditsCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar20.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar28.BackColor = PribeNia.FromArgb_245_244_247;
                // Standard-deduction/NOL caption, background only; its line-number label below
                // gets both colors.
                lblWiStdDedNol.BackColor = PribeNia.FromArgb_245_244_247;
                // Exempt-deduction editors are written in the order d, a, b, c across the next
                // block.
                txtWiExemptDedCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiExemptDedCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiStdDedNolLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiStdDedNolLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar24.BackColor = PribeNia.FromArgb_245_244_247;
                // Standard-deduction/NOL editors, written in the order a, d, b, c.
                txtWiStdDedNolCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiStdDedNolCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiStdDedNolCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiStdDedNolCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar21.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiStdDedNolColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiStdDedNolColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar22.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar31.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiStdDedNolColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiStdDedNolColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Annual-credits column c, then b and a further on.
                txtWiAnnualCreditsColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiAnnualCreditsColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar23.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar30.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiExemptDed.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiAnnualCreditsColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiAnnualCreditsColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Exempt-deduction line-number label, two-color pattern.
                lblWiExemptDedLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiExemptDedLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar29.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiExemptDedCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiExemptDedCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiAnnualCreditsCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiAnnualCreditsCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar25.BackColor = PribeNia.FromArgb_245_244_247;
                // Annual-credits line-number label, two-color pattern.
                lblWiAnnualCreditsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiAnnualCreditsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiExemptDedColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiExemptDedColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiAnnualCredits.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar26.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar27.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiExemptDedColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiExemptDedColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblMainHead2 uses the usual two-color pattern.
                lblMainHead2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead is the only control given the background
                // PribeNia.FromArgb_223_216_224 instead of FromArgb_245_244_247. Its foreground is
                // the shared FromArgb_88_18_80.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Both type labels, 2 and 1, get the two-color pattern.
                lblWiSchUType2.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchUType2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiPriorYrTax.BackColor = PribeNia.FromArgb_245_244_247;
                // The prior-year tax editor is a single editor, not a set of four columns. It
                // still gets both border writes.
                txtWiPriorYrTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPriorYrTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                // Prior-year tax line-number label, two-color pattern.
                lblWiPriorYrTaxLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiPriorYrTaxLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiSchUType1.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchUType1.ForeColor = PribeNia.FromArgb_88_18_80;
                // label1 gets the plain background write.
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                // Sets the user control's own background last. In Windows Forms, child controls
                // that never had BackColor set inherit it from their parent. The labels above were
                // all set explicitly, so their colors do not depend on this line. Any child not
                // listed here shows this color through inheritance.
                BackColor = PribeNia.FromArgb_245_244_247;
            }  
        }

    }
}
