/*
 * Recolours one data-entry user control for a non-default theme. A single method reads colour and
 * image values from static members of NorsaVo.TalviRel.PribeNia and assigns them to the control's
 * text editors, labels, grid and its own background. Control passes through one guard on
 * PribeNia.CurrentThemeColor and then a straight run of assignments with no loops or further
 * branches, so each assignment runs at most once per call. The theme values are shared static
 * state on PribeNia. The child controls are fields declared in another part of this partial class,
 * and they must already exist when the method runs.
 */
using Infragistics.Win.Misc;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO3 : UserControl
    {

        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is property writes on child
        /// controls, using whatever PribeNia returns at the moment of the call, so calling it again
        /// reapplies the current values. No field is checked for null, so a child control that is
        /// still null throws part-way through. That leaves the controls before it recoloured and
        /// those after it unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            // Uses C# string inequality, which is an ordinal, case-sensitive comparison. Only the
            // exact value "DEFAULT" skips the block; "Default", "default", "DEFAULT " and null all
            // enter it and apply the theme. There is no else branch, so a call while the value is
            // DEFAULT changes nothing, and colours set by an earlier themed call stay on the
            // controls.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Button Image Settings
                // Indexes the editor's first right-hand button directly, so the editor must have
                // at least one such button configured. With none, index 0 is out of range, and the
                // exception ends the method before any colour below is set. The image comes from
                // the shared member ow.
                txtAr3TotPostEduTuiDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Has the same one-button precondition as the line above. These two editors are
                // the only controls whose button image the method replaces; all the other
                // assignments are colours.
                txtAr3OtherCont.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                #endregion
                #region Edit Box Color Settings
                ///<summary>Color of BorderColor For Editable Text Boxes.</summary>
                txtArAgincomeSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Each editable box gets the same border value on two separate appearance objects,
                // Appearance and MaskLiteralsAppearance. Setting only one would leave the other at
                // its designer value. A box added to this block should therefore get both lines.
                txtArAgincomeSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3OtherContrib.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3OtherContrib.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3OtherexpAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3OtherexpAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3TotPostEduTuiDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3TotPostEduTuiDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3CasualTheftAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3CasualTheftAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3PrioryearAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3PrioryearAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3OtherCont.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3OtherCont.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3GiftschcqAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3GiftschcqAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3ArtLitCont.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3ArtLitCont.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The name and address boxes on this line and the next get only
                // Appearance.BorderColor, with no MaskLiteralsAppearance line. This differs from
                // the adjustment boxes around them, which get both.
                txtAr3HomeMortIndiAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3HomeMortIndiName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // This resumes the two-line border pair. Because each line writes a different
                // property on a different control, the order of lines within the block does not
                // change the result.
                txtAr3InvestIntDedAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3InvestIntDedAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3HomemortrepAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3HomemortrepAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3HomemortnrepAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3HomemortnrepAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3PointsnrepAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3PointsnrepAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3MedExpAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3MedExpAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3RealesttaxAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3RealesttaxAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3PerproptaxAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3PerproptaxAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // From here the editor region also sets plain labels to the panel background
                // FromArgb_245_244_247, interleaved with the boxes, rather than leaving every
                // label to the label region further down.
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblItemDed, and later lblStdDed, are the only labels whose text colour is
                // FromArgb_115_41_123. Every other label that gets a text colour receives
                // FromArgb_88_18_80.
                lblItemDedVal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblStdDedVal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblItemDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblItemDed.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_115_41_123;
                // lblWarning gets only the panel background. Its text colour is not set here, so
                // it keeps the designer value under every theme.
                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label25 takes the common ordinary-label pair used throughout the method: panel
                // background plus FromArgb_88_18_80 text.
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Gets the same two-line border pair as the editable boxes at the top of the
                // block, even though it is set apart from them.
                txtArvolufirefighAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtArvolufirefighAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                ///<summary>Color of BorderColor For Table In Ar3</summary>
                dgvAR3misc.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                // Only two grid styles are themed: the column-header background and the text
                // colour of selected rows. Cell backgrounds, unselected row text and grid lines
                // keep whatever the designer or other code gave them.
                dgvAR3misc.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                // lblKy4972Line13 gets the ordinary-label pair, just like label25 above.
                lblKy4972Line13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblKy4972Line13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label92.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Controls such as this one are given their background through
                // Appearance.BackColor rather than a BackColor property, plus the same border pair
                // as the editable boxes. Each of the lbl...Val and lbl...Adj controls below takes
                // these three settings.
                lblAr3OthermiscLossAdj.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3OthermiscLossAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3OthermiscLossAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The layout repeats in rows from here: a few plain labels on the panel
                // background, then a ...Val control and its matching ...Adj control, each with the
                // three Appearance settings. For example, label92 and label93 on background, then
                // lblAr3OtherExpVal and lblAr3OtherexpAdj.
                lblAr3OtherExpVal.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3OtherExpVal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3OtherExpVal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblAr3OtherexpAdj.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3OtherexpAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3OtherexpAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Same row shape as above: three plain labels, then this Val control and the Adj
                // control that follows.
                lblAr3TotCasTheftLosVal.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3TotCasTheftLosVal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3TotCasTheftLosVal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblAr3CasualTheftAdj.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3CasualTheftAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3CasualTheftAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Same row shape: labels on background, then the carry-over Val control and its
                // prior-year Adj control.
                lblAr3CarryoverContFrPrYrVal.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3CarryoverContFrPrYrVal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3CarryoverContFrPrYrVal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblAr3PrioryearAdj.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3PrioryearAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3PrioryearAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Same row shape. The Adj control here pairs with txtAr3GiftschcqAdj, whose border
                // was set in the first block.
                lblAr3CashContVal.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3CashContVal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3CashContVal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblAr3GiftschcqAdj.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3GiftschcqAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3GiftschcqAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Same row shape. Its Adj partner has the same name as the editable box
                // txtAr3InvestIntDedAdj, but with the lbl prefix.
                lblAr3InvestIntVal.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3InvestIntVal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3InvestIntVal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblAr3InvestIntDedAdj.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3InvestIntDedAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3InvestIntDedAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Same row shape, pairing lblAr3DedPtsVal with lblAr3PointsnrepAdj.
                lblAr3DedPtsVal.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3DedPtsVal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3DedPtsVal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblAr3PointsnrepAdj.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3PointsnrepAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3PointsnrepAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Same row shape. This Val control pairs with the non-repeating mortgage Adj
                // control below it.
                lblAr3HomeMortIndiVal.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3HomeMortIndiVal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3HomeMortIndiVal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblAr3HomemortnrepAdj.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3HomemortnrepAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3HomemortnrepAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Same row shape. This Val control pairs with the repeating mortgage Adj control
                // below it.
                lblAr3HomeMortFinInstVal.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3HomeMortFinInstVal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3HomeMortFinInstVal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblAr3HomemortrepAdj.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3HomemortrepAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3HomemortrepAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Same row shape for the personal property tax pair.
                lblAr3PersPropTaxVal.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3PersPropTaxVal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3PersPropTaxVal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblAr3PerproptaxAdj.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3PerproptaxAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3PerproptaxAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Same row shape for the real estate tax pair.
                lblAr3RealEstateTaxVal.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3RealEstateTaxVal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3RealEstateTaxVal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblAr3RealesttaxAdj.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3RealesttaxAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3RealesttaxAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label128.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // This control has a txt prefix but is handled like the ...Val controls: it gets
                // the panel background through Appearance.BackColor along with both borders. The
                // other txt-prefixed boxes keep their own background.
                txtAr3MedDentExpVal.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAr3MedDentExpVal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAr3MedDentExpVal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblAr3MedExpAdj.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3MedExpAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAr3MedExpAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion
                #region Label Color Settings
                // Header labels take FromArgb_223_216_224 as background with FromArgb_88_18_80
                // text. Ordinary labels take FromArgb_245_244_247, the same value the control's
                // own background gets at the end. label7 here is a header, while label11 two lines
                // down is ordinary and keeps its designer text colour because only its background
                // is set.
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label8 uses the ordinary background but still sets the shared text colour. Some
                // ordinary labels set text colour and others do not, so each line must be checked
                // before a new label copies it.
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblArAgincomeSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3OtherContrib.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // This starts the second header group. label55, label45, label39, label32,
                // label12, label6, label5, label2 and label9 take the same header pair as label7,
                // making ten header labels in all.
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAr3OtherMiscDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAr3OtherExp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblAr3TotPostEduTuiDed gets only a background. Its editor partner on the same
                // row also had its right-hand button image replaced in the first block.
                lblAr3TotPostEduTuiDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The two row captions on this line and the next get only the panel background.
                // They keep their designer text colour, unlike label31 below.
                lblAr3TotCasTheftLos.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3CarryoverContFrPrYr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAr3CashCont.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAr3ArtLitCont.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3HomeMortIndiAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3HomeMortIndiName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Three header labels come in a row here. Each gets the header background and text
                // pair, not the panel background.
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAr3InvestInt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAr3HomeMortFinInst.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAr3DedPts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3HomeMortIndi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label1 gets only the background, while label4 next to it also gets the shared
                // text colour. That choice is per label and not per row.
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAr3MedDentExp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label9 is the last header label. It uses the same pair as the other nine.
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAr3PersPropTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAr3RealEstateTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblStdDed repeats lblItemDed's text colour from the editor region, so the two
                // deduction captions match. Changing the value on one line without the other would
                // make them differ.
                lblStdDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblStdDed.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_115_41_123;
                #endregion
                // The control's own background is set last. Child controls given no BackColor of
                // their own, either here or in the designer, take the parent's value through
                // Windows Forms ambient inheritance and so follow this assignment. The labels set
                // explicitly to FromArgb_245_244_247 above already match it.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
