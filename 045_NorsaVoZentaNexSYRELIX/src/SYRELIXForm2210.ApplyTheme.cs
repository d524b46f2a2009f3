/*
 * Repaints this user control for a non-default theme by assigning colours and one image to its
 * editors, its labels and its own background, all read from static members of PribeNia. ApplyTheme
 * makes one straight pass of property assignments, with no loops, no saved state and no branch
 * other than the opening theme test. Editors get one border colour on both their value and
 * mask-literal appearances, and three of them also get a button image. Labels get a background,
 * some also get a text colour, and the control's own BackColor is set last. Each call overwrites
 * the current values, so it can run again after PribeNia changes, but only once every control
 * field it touches is assigned, because each line dereferences one.
 */
using System.Windows.Forms;
using System.ComponentModel.Design;
using Microsoft.Win32;
using Infragistics.Win;
using NorsaVo.ZentaNex.PrinoNo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm2210 : UserControl
    {
        // Summary:
        //     Applies the selected theme color across the user control at runtime
        public void ApplyTheme()
        {
            //Changing Theme colors for all controls
            #region CHANGING IMAGES FOR EDITORS
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Applies only when the theme string is exactly "DEFAULT"; any other value,
                // including a different casing, restyles the panel. Under DEFAULT nothing is
                // touched, so colours and images already set by an earlier call stay in place.
                txtCtCurYearTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The mask literals are drawn with their own appearance object, so the image is
                // set on both the button and the literals. Setting only one leaves the other with
                // the default image.
                txtCtCurYearTax.MaskLiteralsAppearance.Image = PribeNia.ow;
                // The test above uses C# string inequality, which is ordinal and case-sensitive. A
                // null CurrentThemeColor or "default" in lower case therefore counts as
                // non-default and runs the whole body; only the exact text "DEFAULT" skips it.
                // Each themed editor is reached through ButtonsRight[0], the first right-side
                // button, so all three must keep at least one right button.
                txtCtTaxWithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // PribeNia.ow is read at the moment of each call. If that member holds a different
                // image by the next ApplyTheme call, the next call assigns the new one to these
                // slots.
                txtCtTaxWithheld.MaskLiteralsAppearance.Image = PribeNia.ow;
                // Only these three editors get the themed image. The other editors below get
                // border colours only and keep whatever image the designer gave them.
                txtCtAdjusTaxcreditCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // This editor's image is set here, but its border colours come at the very end of
                // the editor list. The two groups write different properties, so moving either one
                // does not change what is drawn.
                txtCtAdjusTaxcreditCold.MaskLiteralsAppearance.Image = PribeNia.ow;
                
            #endregion
            #region CHANGING THE UI COLORS
            // label65 is styled apart from the other labels but gets the same panel background.
            // Changing the panel shade means updating it here as well as in the label list below.
            label65.BackColor = PribeNia.FromArgb_245_244_247;
            // Every editor needs both Appearance.BorderColor and
            // MaskLiteralsAppearance.BorderColor. If a new editor gets only one, its border colour
            // differs depending on whether the literal part or the value part is being drawn.
            txtCtPastYearTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // The #region lines only fold text in the editor and do not end the if block. The
            // brace opened by the theme test closes after the second #endregion, so every colour
            // assignment below also runs only for a non-default theme.
            txtCtPastYearTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // txtCtCurYearTax and txtCtTaxWithheld already received their image in the first
            // block. This visit adds only their borders, so an editor that needs both treatments
            // must be listed in both places.
            txtCtCurYearTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtCurYearTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // The Cola to Cold editors form four columns of the same row. Each row lists all four
            // here, so a new column editor needs its own pair of lines.
            txtCt2210MulBylinsCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCt2210MulBylinsCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCt2210MulBylinsColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCt2210MulBylinsColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCt2210MulBylinsColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCt2210MulBylinsColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCt2210MulBylinsCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCt2210MulBylinsCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // Each row here is written from column d down to column a. The assignments are
            // independent, so inserting a new row or reordering the columns leaves the painted
            // result unchanged.
            txtCtEstiTaxpayCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtEstiTaxpayCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtEstiTaxpayColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtEstiTaxpayColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtEstiTaxpayColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtEstiTaxpayColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtEstiTaxpayCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtEstiTaxpayCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // Nothing in this method enumerates the control's children. An editor that appears on
            // no line keeps whatever border colour it already had, and a new editor is themed only
            // after both of its lines are added here.
            txtCtAdjuGrossincCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAdjuGrossincCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAdjuGrossincColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAdjuGrossincColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAdjuGrossincColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAdjuGrossincColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAdjuGrossincCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAdjuGrossincCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtTaxpaidOtherstCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtTaxpaidOtherstCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtTaxpaidOtherstColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtTaxpaidOtherstColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtTaxpaidOtherstColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtTaxpaidOtherstColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtTaxpaidOtherstCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtTaxpaidOtherstCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAlterMintaxCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAlterMintaxCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAlterMintaxColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAlterMintaxColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAlterMintaxColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAlterMintaxColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAlterMintaxCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAlterMintaxCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtPropertyTaxCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtPropertyTaxCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtPropertyTaxColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtPropertyTaxColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtPropertyTaxColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtPropertyTaxColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtPropertyTaxCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtPropertyTaxCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // The AdjusTaxcredit row breaks the four-column pattern at this point. Only columns c,
            // b and a are set here, and column d gets its border pair after all the worksheet
            // editors.
            txtCtAdjusTaxcreditColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAdjusTaxcreditColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAdjusTaxcreditColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAdjusTaxcreditColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAdjusTaxcreditCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAdjusTaxcreditCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // The late-payment worksheet editors differ in count: worksheets a and d have three or
            // fewer amounts, b has three and c has four. Each amount field appears here
            // individually.
            txtCtWkshaLatepayElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // The late-payment editors are named txtCtWksh, then the worksheet letter, then
            // LatepayElrevan and a number. Searching for LatepayElrevan finds every one styled in
            // this method.
            txtCtWkshaLatepayElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshaLatepayElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshaLatepayElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshbLatepayElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshbLatepayElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshbLatepayElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshbLatepayElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshbLatepayElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshbLatepayElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // Worksheet c is the only one that reaches Elrevan4. A fourth amount on another
            // worksheet would need its own pair of lines, because nothing here iterates over the
            // Elrevan numbers.
            txtCtWkshcLatepayElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshcLatepayElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshcLatepayElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshcLatepayElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshcLatepayElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshcLatepayElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshcLatepayElrevan4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshcLatepayElrevan4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // Worksheet d is listed from Elrevan3 down to Elrevan1. The order has no effect because each
            // line only sets a property.
            txtCtWkshdLatepayElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshdLatepayElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshdLatepayElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshdLatepayElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshdLatepayElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtWkshdLatepayElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // The WkshLinea row runs from column a up to column d, the reverse of the column rows
            // earlier in the list. This is only a difference in listing and has no effect on the
            // result.
            txtCt2210WkshLineaCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCt2210WkshLineaCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCt2210WkshLineaColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCt2210WkshLineaColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCt2210WkshLineaColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCt2210WkshLineaColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCt2210WkshLineaCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCt2210WkshLineaCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // txtCtAdjusTaxcreditCold appears here and also in the image block above. Both places
            // must be kept if the editor is renamed or removed.
            txtCtAdjusTaxcreditCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCtAdjusTaxcreditCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // Labels get an explicit BackColor even though it matches the panel colour set at the
            // end. Because the value is set on the label itself, the label keeps this colour even
            // if the panel background later changes.
            label185.BackColor = PribeNia.FromArgb_245_244_247;
            // Labels are not listed in numeric order. label65 sits before the editors, label185
            // opens this list, and label220 to label223 come before label205. To check whether a
            // label is themed, search the method for its name instead of scanning a number range.
            label20.BackColor = PribeNia.FromArgb_245_244_247;
            label21.BackColor = PribeNia.FromArgb_245_244_247;
            label22.BackColor = PribeNia.FromArgb_245_244_247;
            label23.BackColor = PribeNia.FromArgb_245_244_247;
            label4.BackColor = PribeNia.FromArgb_245_244_247;
            // label3 is the first label to get both colours, with its ForeColor line following the
            // comment. Like every ForeColor in the method it uses PribeNia.FromArgb_88_18_80, the
            // only text colour set here.
            label3.BackColor = PribeNia.FromArgb_245_244_247;
            // ForeColor is changed only on some labels, and those appear to be line captions or
            // headings. Labels without a ForeColor line keep their designer text colour. A label
            // moved into the heading group needs both lines.
            label3.ForeColor = PribeNia.FromArgb_88_18_80;
            // label2 and label1 follow label3 in descending order and both take the text colour as
            // well, so label1, label2 and label3 all carry it while label4 does not.
            label2.BackColor = PribeNia.FromArgb_245_244_247;
            label2.ForeColor = PribeNia.FromArgb_88_18_80;
            label1.BackColor = PribeNia.FromArgb_245_244_247;
            label1.ForeColor = PribeNia.FromArgb_88_18_80;
            // Within label5 to label19, only label7, label11, label15, label17, label18 and
            // label19 get a text colour.
            label5.BackColor = PribeNia.FromArgb_245_244_247;
            label6.BackColor = PribeNia.FromArgb_245_244_247;
            label7.BackColor = PribeNia.FromArgb_245_244_247;
            label7.ForeColor = PribeNia.FromArgb_88_18_80;
            label8.BackColor = PribeNia.FromArgb_245_244_247;
            label9.BackColor = PribeNia.FromArgb_245_244_247;
            label10.BackColor = PribeNia.FromArgb_245_244_247;
            label11.BackColor = PribeNia.FromArgb_245_244_247;
            label11.ForeColor = PribeNia.FromArgb_88_18_80;
            label12.BackColor = PribeNia.FromArgb_245_244_247;
            label13.BackColor = PribeNia.FromArgb_245_244_247;
            label14.BackColor = PribeNia.FromArgb_245_244_247;
            label15.BackColor = PribeNia.FromArgb_245_244_247;
            label15.ForeColor = PribeNia.FromArgb_88_18_80;
            label16.BackColor = PribeNia.FromArgb_245_244_247;
            label17.BackColor = PribeNia.FromArgb_245_244_247;
            label17.ForeColor = PribeNia.FromArgb_88_18_80;
            label18.BackColor = PribeNia.FromArgb_245_244_247;
            label18.ForeColor = PribeNia.FromArgb_88_18_80;
            label19.BackColor = PribeNia.FromArgb_245_244_247;
            label19.ForeColor = PribeNia.FromArgb_88_18_80;
            // The label220 to label223 group sits ahead of label205 to label219 and label201 to
            // label204. Within it, only label222 gets a text colour.
            label220.BackColor = PribeNia.FromArgb_245_244_247;
            label221.BackColor = PribeNia.FromArgb_245_244_247;
            label222.BackColor = PribeNia.FromArgb_245_244_247;
            label222.ForeColor = PribeNia.FromArgb_88_18_80;
            label223.BackColor = PribeNia.FromArgb_245_244_247;
            // label205 to label219 repeat the text-colour pattern of label5 to label19. Those
            // ending in 07, 11, 15, 17, 18 and 19 get it, and the others keep theirs.
            label205.BackColor = PribeNia.FromArgb_245_244_247;
            label206.BackColor = PribeNia.FromArgb_245_244_247;
            label207.BackColor = PribeNia.FromArgb_245_244_247;
            label207.ForeColor = PribeNia.FromArgb_88_18_80;
            label208.BackColor = PribeNia.FromArgb_245_244_247;
            label209.BackColor = PribeNia.FromArgb_245_244_247;
            label210.BackColor = PribeNia.FromArgb_245_244_247;
            label211.BackColor = PribeNia.FromArgb_245_244_247;
            label211.ForeColor = PribeNia.FromArgb_88_18_80;
            label212.BackColor = PribeNia.FromArgb_245_244_247;
            label213.BackColor = PribeNia.FromArgb_245_244_247;
            label214.BackColor = PribeNia.FromArgb_245_244_247;
            label215.BackColor = PribeNia.FromArgb_245_244_247;
            label215.ForeColor = PribeNia.FromArgb_88_18_80;
            label216.BackColor = PribeNia.FromArgb_245_244_247;
            label217.BackColor = PribeNia.FromArgb_245_244_247;
            label217.ForeColor = PribeNia.FromArgb_88_18_80;
            label218.BackColor = PribeNia.FromArgb_245_244_247;
            label218.ForeColor = PribeNia.FromArgb_88_18_80;
            label219.BackColor = PribeNia.FromArgb_245_244_247;
            label219.ForeColor = PribeNia.FromArgb_88_18_80;
            // Of label201 to label204 only label203 gets a text colour. Among label1 to label4
            // three do, so these two groups differ here.
            label201.BackColor = PribeNia.FromArgb_245_244_247;
            label202.BackColor = PribeNia.FromArgb_245_244_247;
            label203.BackColor = PribeNia.FromArgb_245_244_247;
            label203.ForeColor = PribeNia.FromArgb_88_18_80;
            label204.BackColor = PribeNia.FromArgb_245_244_247;
            // label102 is set before label101 because each line writes a separate control. From
            // here to label199 is the largest run of labels, and text colour is given label by
            // label with no regular spacing. The ForeColor lines themselves are the only record of
            // which labels receive it.
            label102.BackColor = PribeNia.FromArgb_245_244_247;
            label101.BackColor = PribeNia.FromArgb_245_244_247;
            label103.BackColor = PribeNia.FromArgb_245_244_247;
            label103.ForeColor = PribeNia.FromArgb_88_18_80;
            label104.BackColor = PribeNia.FromArgb_245_244_247;
            label105.BackColor = PribeNia.FromArgb_245_244_247;
            label106.BackColor = PribeNia.FromArgb_245_244_247;
            label107.BackColor = PribeNia.FromArgb_245_244_247;
            label107.ForeColor = PribeNia.FromArgb_88_18_80;
            label108.BackColor = PribeNia.FromArgb_245_244_247;
            label109.BackColor = PribeNia.FromArgb_245_244_247;
            label109.ForeColor = PribeNia.FromArgb_88_18_80;
            label110.BackColor = PribeNia.FromArgb_245_244_247;
            label110.ForeColor = PribeNia.FromArgb_88_18_80;
            label111.BackColor = PribeNia.FromArgb_245_244_247;
            label111.ForeColor = PribeNia.FromArgb_88_18_80;
            label112.BackColor = PribeNia.FromArgb_245_244_247;
            label113.BackColor = PribeNia.FromArgb_245_244_247;
            label114.BackColor = PribeNia.FromArgb_245_244_247;
            label114.ForeColor = PribeNia.FromArgb_88_18_80;
            label115.BackColor = PribeNia.FromArgb_245_244_247;
            label116.BackColor = PribeNia.FromArgb_245_244_247;
            label117.BackColor = PribeNia.FromArgb_245_244_247;
            label118.BackColor = PribeNia.FromArgb_245_244_247;
            label118.ForeColor = PribeNia.FromArgb_88_18_80;
            label119.BackColor = PribeNia.FromArgb_245_244_247;
            label120.BackColor = PribeNia.FromArgb_245_244_247;
            label120.ForeColor = PribeNia.FromArgb_88_18_80;
            label121.BackColor = PribeNia.FromArgb_245_244_247;
            label121.ForeColor = PribeNia.FromArgb_88_18_80;
            label122.BackColor = PribeNia.FromArgb_245_244_247;
            label122.ForeColor = PribeNia.FromArgb_88_18_80;
            label123.BackColor = PribeNia.FromArgb_245_244_247;
            label123.ForeColor = PribeNia.FromArgb_88_18_80;
            // label124 uses the darker FromArgb_223_216_224 shade instead of the panel shade, like
            // label164, label196 and lblMainHead. These four labels are the only ones with the
            // second background colour.
            label124.BackColor = PribeNia.FromArgb_223_216_224;
            label124.ForeColor = PribeNia.FromArgb_88_18_80;
            // label125 goes back to the panel shade right after the band label124. The band shade
            // is assigned label by label and does not spread to neighbouring labels.
            label125.BackColor = PribeNia.FromArgb_245_244_247;
            label125.ForeColor = PribeNia.FromArgb_88_18_80;
            label126.BackColor = PribeNia.FromArgb_245_244_247;
            label127.BackColor = PribeNia.FromArgb_245_244_247;
            label128.BackColor = PribeNia.FromArgb_245_244_247;
            label129.BackColor = PribeNia.FromArgb_245_244_247;
            label130.BackColor = PribeNia.FromArgb_245_244_247;
            label131.BackColor = PribeNia.FromArgb_245_244_247;
            label131.ForeColor = PribeNia.FromArgb_88_18_80;
            label132.BackColor = PribeNia.FromArgb_245_244_247;
            label133.BackColor = PribeNia.FromArgb_245_244_247;
            label134.BackColor = PribeNia.FromArgb_245_244_247;
            label135.BackColor = PribeNia.FromArgb_245_244_247;
            label136.BackColor = PribeNia.FromArgb_245_244_247;
            label137.BackColor = PribeNia.FromArgb_245_244_247;
            label137.ForeColor = PribeNia.FromArgb_88_18_80;
            label138.BackColor = PribeNia.FromArgb_245_244_247;
            label139.BackColor = PribeNia.FromArgb_245_244_247;
            label140.BackColor = PribeNia.FromArgb_245_244_247;
            label141.BackColor = PribeNia.FromArgb_245_244_247;
            label142.BackColor = PribeNia.FromArgb_245_244_247;
            label143.BackColor = PribeNia.FromArgb_245_244_247;
            label143.ForeColor = PribeNia.FromArgb_88_18_80;
            // label143 to label147 form an unbroken run of five labels given the text colour, as
            // do label177 to label181.
            label144.BackColor = PribeNia.FromArgb_245_244_247;
            label144.ForeColor = PribeNia.FromArgb_88_18_80;
            label145.BackColor = PribeNia.FromArgb_245_244_247;
            label145.ForeColor = PribeNia.FromArgb_88_18_80;
            label146.BackColor = PribeNia.FromArgb_245_244_247;
            label146.ForeColor = PribeNia.FromArgb_88_18_80;
            label147.BackColor = PribeNia.FromArgb_245_244_247;
            label147.ForeColor = PribeNia.FromArgb_88_18_80;
            label148.BackColor = PribeNia.FromArgb_245_244_247;
            label149.BackColor = PribeNia.FromArgb_245_244_247;
            label150.BackColor = PribeNia.FromArgb_245_244_247;
            label151.BackColor = PribeNia.FromArgb_245_244_247;
            label152.BackColor = PribeNia.FromArgb_245_244_247;
            label153.BackColor = PribeNia.FromArgb_245_244_247;
            label153.ForeColor = PribeNia.FromArgb_88_18_80;
            label154.BackColor = PribeNia.FromArgb_245_244_247;
            label155.BackColor = PribeNia.FromArgb_245_244_247;
            label156.BackColor = PribeNia.FromArgb_245_244_247;
            label157.BackColor = PribeNia.FromArgb_245_244_247;
            label158.BackColor = PribeNia.FromArgb_245_244_247;
            label159.BackColor = PribeNia.FromArgb_245_244_247;
            label159.ForeColor = PribeNia.FromArgb_88_18_80;
            label160.BackColor = PribeNia.FromArgb_245_244_247;
            label160.ForeColor = PribeNia.FromArgb_88_18_80;
            // label159 through label165 is the longest consecutive run given the text colour in
            // the method: seven labels, including the band label164.
            label161.BackColor = PribeNia.FromArgb_245_244_247;
            label161.ForeColor = PribeNia.FromArgb_88_18_80;
            label162.BackColor = PribeNia.FromArgb_245_244_247;
            label162.ForeColor = PribeNia.FromArgb_88_18_80;
            label163.BackColor = PribeNia.FromArgb_245_244_247;
            label163.ForeColor = PribeNia.FromArgb_88_18_80;
            // label164 takes the same darker shade as label124, which marks it as a section band
            // among the plain labels.
            label164.BackColor = PribeNia.FromArgb_223_216_224;
            label164.ForeColor = PribeNia.FromArgb_88_18_80;
            label165.BackColor = PribeNia.FromArgb_245_244_247;
            label165.ForeColor = PribeNia.FromArgb_88_18_80;
            label166.BackColor = PribeNia.FromArgb_245_244_247;
            label167.BackColor = PribeNia.FromArgb_245_244_247;
            label168.BackColor = PribeNia.FromArgb_245_244_247;
            label169.BackColor = PribeNia.FromArgb_245_244_247;
            label170.BackColor = PribeNia.FromArgb_245_244_247;
            label171.BackColor = PribeNia.FromArgb_245_244_247;
            label171.ForeColor = PribeNia.FromArgb_88_18_80;
            label172.BackColor = PribeNia.FromArgb_245_244_247;
            label173.BackColor = PribeNia.FromArgb_245_244_247;
            label174.BackColor = PribeNia.FromArgb_245_244_247;
            label175.BackColor = PribeNia.FromArgb_245_244_247;
            label176.BackColor = PribeNia.FromArgb_245_244_247;
            label177.BackColor = PribeNia.FromArgb_245_244_247;
            label177.ForeColor = PribeNia.FromArgb_88_18_80;
            label178.BackColor = PribeNia.FromArgb_245_244_247;
            label178.ForeColor = PribeNia.FromArgb_88_18_80;
            label179.BackColor = PribeNia.FromArgb_245_244_247;
            label179.ForeColor = PribeNia.FromArgb_88_18_80;
            label180.BackColor = PribeNia.FromArgb_245_244_247;
            label180.ForeColor = PribeNia.FromArgb_88_18_80;
            label181.BackColor = PribeNia.FromArgb_245_244_247;
            label181.ForeColor = PribeNia.FromArgb_88_18_80;
            label182.BackColor = PribeNia.FromArgb_245_244_247;
            label183.BackColor = PribeNia.FromArgb_245_244_247;
            label184.BackColor = PribeNia.FromArgb_245_244_247;
            label184.ForeColor = PribeNia.FromArgb_88_18_80;
            // label185 has no line between label184 and label186 because it is themed at the top
            // of the label list. Removing or changing it needs only that single line.
            label186.BackColor = PribeNia.FromArgb_245_244_247;
            label187.BackColor = PribeNia.FromArgb_245_244_247;
            label188.BackColor = PribeNia.FromArgb_245_244_247;
            label189.BackColor = PribeNia.FromArgb_245_244_247;
            label190.BackColor = PribeNia.FromArgb_245_244_247;
            label191.BackColor = PribeNia.FromArgb_245_244_247;
            label192.BackColor = PribeNia.FromArgb_245_244_247;
            label192.ForeColor = PribeNia.FromArgb_88_18_80;
            label193.BackColor = PribeNia.FromArgb_245_244_247;
            label193.ForeColor = PribeNia.FromArgb_88_18_80;
            label194.BackColor = PribeNia.FromArgb_245_244_247;
            label194.ForeColor = PribeNia.FromArgb_88_18_80;
            label195.BackColor = PribeNia.FromArgb_245_244_247;
            // label196 is the third of the labels with the darker band shade. The usual panel
            // shade would make it blend into the panel.
            label196.BackColor = PribeNia.FromArgb_223_216_224;
            label196.ForeColor = PribeNia.FromArgb_88_18_80;
            label197.BackColor = PribeNia.FromArgb_245_244_247;
            label198.BackColor = PribeNia.FromArgb_245_244_247;
            label198.ForeColor = PribeNia.FromArgb_88_18_80;
            label199.BackColor = PribeNia.FromArgb_245_244_247;
            // The main heading uses the band shade with the themed text colour, matching label124,
            // label164 and label196.
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            // After the main heading, only the control's own BackColor remains to be set. That
            // line is still inside the theme test, so under "DEFAULT" the control background keeps
            // its value along with everything else.
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

            // The panel's own background is set last, to the same shade the labels received. Child
            // controls with no BackColor of their own take this value from the panel. Controls
            // given an explicit colour above do not follow it.
            this.BackColor = PribeNia.FromArgb_245_244_247;
            #endregion
            }
        }
    }
}
