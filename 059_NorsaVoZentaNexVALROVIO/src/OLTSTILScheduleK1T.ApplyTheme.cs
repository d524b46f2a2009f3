/*
 * Gives the schedule control its non-default look by copying one image and a small set of colours
 * from static members of PribeNia onto the control's editors, its two combo boxes, its labels, the
 * summary grid and, last, the control itself. Control flow is one gate on
 * PribeNia.CurrentThemeColor, followed by a flat run of property assignments with no loops,
 * branches or calls into other methods of the class. Every editor with a right-side button is
 * reached through ButtonsRight[0], so the controls and those buttons must already exist when
 * ApplyTheme is called. The only shared state is PribeNia: whatever it holds at the moment of the
 * call is what the controls show afterwards, and nothing is cached here for later calls.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.ZentaNex.SolmeVan;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleK1T : UserControl
    {
        /// <summary>
        /// Restyles the schedule's editors, buttons, labels and summary grid with the colours and
        /// image held on PribeNia. It only assigns values: nothing is created, removed or
        /// measured, so the statements can run in any order and calling it again gives the same
        /// result.
        /// </summary>
        public void ApplyTheme()
        {
            // If CurrentThemeColor is a string, != is an ordinal, case-sensitive comparison. So
            // only the exact text "DEFAULT" skips the block, and a value such as "Default" or a
            // null name takes the themed branch. On the skip path nothing at all is assigned.
            // Calling ApplyTheme again after the name changes back to "DEFAULT" therefore leaves
            // in place the colours and images set by an earlier themed call; the controls keep
            // whatever values they last received from any code.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Every editor in this block is indexed at ButtonsRight[0], so each one must have
                // at least one right-side button configured, or the indexer fails and the rest of
                // the theme is not applied. All of them share the same PribeNia.ow image.
                this.txtIlK1TNrAddInterestInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBOtherIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBDrAppDeductions.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBNrOtherIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBRentalRealEst.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBDirectDeductions.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBAnuRoyal.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBLongCapgain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBShortCapgain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBDividends.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBInterest.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBNrLongCapgain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBNrShortCapgain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBNrDividends.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBNrInterest.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbOtherIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbCapgainIntangProp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbNrOtherIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbNrCapIntangProp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbCapgainTangProp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbNrCapgainTangProp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbCapgainRealProp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbOtherRoyal.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbNrCapgainRealProp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbNrOtherRoyal.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbCopyRoyal.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbPatentRoyal.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbRentalIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbDividends.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbInterest.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbNrCopyRoyal.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbNrPatentRoyal.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbNrRentalIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbNrDividends.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNbNrInterest.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The image block sets the image on 76 editors, one statement each. An editor that
                // gains a right-side button on the form but is not added to this list keeps
                // whatever image its button had before. That editor would also be left out of the
                // matching colour trio further down, so this list and the colour block have to be
                // changed together.
                this.txtIlK1TCapitalGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TSec1231.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TSec12451250.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNrCapitalGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNrSec1231.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNrSec12451250.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TUsNbIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNrUsNbIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TRetirementPayment.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNrRetirementPayment.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TPayment.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNrPayment.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TUsBusinessInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNrUsBusinessInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TOtherAddition.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TIllinoisIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TAddInterestInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNrOtherAddition.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNrIllinoisIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1THimpactBusiness.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNrHimpactBusiness.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TOtherSubtractions.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNrOtherSubtractions.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TDisShareAdd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TPartyExpAdd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBonusDepAdd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TDisShareAddNr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TPartyExpAddNr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TContJob.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TContJobNr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBonusDepSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBonusDepSubNr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TPartyExpSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TPartyExpSubNr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TDisShareSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TDisShareSubNr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // This editor's name ends in upper-case NR, while the other editors use Nr. A
                // case-sensitive search for the Nr variants will not find it here or in the colour
                // block.
                this.txtIlK1TPassThroughNR.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TBonusDepAddNr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TAppFactor.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TRiverEdgeZone.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlK1TNrRiverEdgeZone.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Colours start only after every image has been set. If a missing button makes the
                // image block throw, every label, editor border, the grid and the control's own
                // back colour stay at their previous values. The labels follow one rule
                // throughout: every label whose name ends in Line takes FromArgb_88_18_80 as its
                // fore colour, and most of them also take FromArgb_245_244_247 as their back
                // colour.
                this.lblIlK1TIllinoisIncomeLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TIllinoisIncomeLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TIllinoisIncome.BackColor = PribeNia.FromArgb_245_244_247;
                // This is the first instance of the trio that every button-bearing editor
                // receives. The editor frame and the mask-literal frame both take
                // FromArgb_103_113_156, and the background of the first right button takes
                // FromArgb_162_168_193. Each of the 76 editors from the image block gets all three
                // statements somewhere below. An editor added to the image block needs these three
                // assignments as well, or its frame and button keep their previous colours while
                // its neighbours change.
                this.txtIlK1TNrAddInterestInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrAddInterestInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNrAddInterestInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels whose names end in SD get only a back colour. Their text colour is never
                // assigned in this method, so it stays at whatever value was set when the label
                // was created or by any earlier code.
                this.lblIlK1TNrAddInterestIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TAddInterestIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TAddInterestIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TAddInterestInc.BackColor = PribeNia.FromArgb_245_244_247;
                // Description editors such as this one get only the outer border colour. They get
                // no mask-literal border, no button colour and no image, so nothing in ApplyTheme
                // needs them to have a right-side button. Adding a button to one of them would
                // leave that button unstyled unless it is also added to both lists.
                this.txtIlK1TBOtherIncomeDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBOtherIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBOtherIncome.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBOtherIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlK1TBOtherIncomeSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIlK1TBDrAppDeductions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBDrAppDeductions.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBDrAppDeductions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlK1TBDrAppDeductionsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIlK1TBNrOtherIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBNrOtherIncome.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBNrOtherIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlK1TBNrOtherIncomeSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBOtherIncomeLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBOtherIncomeLine.ForeColor = PribeNia.FromArgb_88_18_80;
                // Plain labels without a suffix, like this one, are handled the same way as the SD
                // labels: back colour only, with the fore colour left untouched.
                this.lblIlK1TBOtherIncome.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBDrAppDeductionsLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBDrAppDeductionsLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TBDrAppDeductions.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIlK1TBRentalRealEst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBRentalRealEst.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBRentalRealEst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlK1TBRentalRealEstSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBRentalRealEstLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBRentalRealEstLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TBRentalRealEst.BackColor = PribeNia.FromArgb_245_244_247;
                // The A and B sub-labels of a part are styled here as a pair. They use the
                // ordinary label back colour together with the Line fore colour. The part header
                // they belong to, lblPartFour, appears a few dozen statements later and takes a
                // different back colour.
                this.lblPartFourB.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartFourB.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPartFourA.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartFourA.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtIlK1TBDirectDeductions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBDirectDeductions.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBDirectDeductions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlK1TBDirectDeductionsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBDirectDeductionsLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBDirectDeductionsLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TBDirectDeductions.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIlK1TBAnuRoyal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBAnuRoyal.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBAnuRoyal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBLongCapgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBLongCapgain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBLongCapgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBShortCapgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBShortCapgain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBShortCapgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBDividends.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBDividends.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBDividends.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The SD labels for the four editors just above are assigned together in one run,
                // not each beside its own editor. When looking for the statement that colours a
                // particular SD label, search by its full name instead of reading the lines next
                // to its editor.
                this.lblIlK1TBShortCapgainSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBDividendsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBLongCapgainSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBAnuRoyalSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIlK1TBInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBInterest.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlK1TBInterestSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBAnuRoyalLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBAnuRoyalLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TBAnuRoyal.BackColor = PribeNia.FromArgb_245_244_247;
                // Part headers take FromArgb_223_216_224 as their back colour instead of
                // FromArgb_245_244_247, and FromArgb_88_18_80 as their fore colour. The same pair
                // is used for lblPartOne through lblPartSeven, lblHeader and
                // lblScheduleK1TSummaryHead. Changing the header look therefore means editing each
                // of those nine pairs of statements, or changing the two PribeNia members that all
                // of them read.
                this.lblPartFour.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPartFour.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtIlK1TBNrLongCapgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBNrLongCapgain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBNrLongCapgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlK1TBNrLongCapgainSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBLongCapgainLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBLongCapgainLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TBLongCapgain.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIlK1TBNrShortCapgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBNrShortCapgain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBNrShortCapgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlK1TBNrShortCapgainSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBShortCapgainLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBShortCapgainLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TBShortCapgain.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIlK1TBNrDividends.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBNrDividends.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBNrDividends.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Unlike its siblings lblIlK1TBNrInterestSD and lblIlK1TBNrShortCapgainSD, this
                // label's name has no SD suffix, but it takes the same single back colour. A
                // search for SD labels will miss it.
                this.lblIlK1TBNrDividends.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBDividendsLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBDividendsLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TBDividends.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIlK1TBNrInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBNrInterest.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBNrInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlK1TBNrInterestSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBInterestLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBInterestLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TBInterest.BackColor = PribeNia.FromArgb_245_244_247;
                // The second description editor follows the same border-only rule as
                // txtIlK1TBOtherIncomeDesc. Like that editor, it is absent from the image block
                // and from the button colour assignments.
                this.txtIlK1TNbOtherIncomeDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbOtherIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbOtherIncome.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbOtherIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlK1TNbOtherIncomeSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIlK1TNbCapgainIntangProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbCapgainIntangProp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbCapgainIntangProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlK1TNbCapgainIntangPropSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIlK1TNbNrOtherIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrOtherIncome.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbNrOtherIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlK1TNbNrOtherIncomeSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbOtherIncomeLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbOtherIncomeLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNbOtherIncome.BackColor = PribeNia.FromArgb_245_244_247;
                // From here on, the txtIlK1TNb editors are listed back to back, each with its full
                // trio. Most of their labels are assigned later, in the run that begins with
                // lblIlK1TNbNrCapIntangPropSD. A label looked for next to its editor will be found
                // there instead.
                this.txtIlK1TNbNrCapIntangProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrCapIntangProp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbNrCapIntangProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbCapgainTangProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbCapgainTangProp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbCapgainTangProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrCapgainTangProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrCapgainTangProp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbNrCapgainTangProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbCapgainRealProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbCapgainRealProp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbCapgainRealProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbOtherRoyal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbOtherRoyal.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbOtherRoyal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrCapgainRealProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrCapgainRealProp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbNrCapgainRealProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrOtherRoyal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrOtherRoyal.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbNrOtherRoyal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbCopyRoyal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbCopyRoyal.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbCopyRoyal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbPatentRoyal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbPatentRoyal.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbPatentRoyal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbRentalIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbRentalIncome.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbRentalIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbDividends.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbDividends.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbDividends.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbInterest.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrCopyRoyal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrCopyRoyal.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbNrCopyRoyal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrPatentRoyal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrPatentRoyal.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbNrPatentRoyal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrRentalIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrRentalIncome.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbNrRentalIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrDividends.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrDividends.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbNrDividends.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNbNrInterest.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNbNrInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The name, address and id editors from here down to txtIlK1TFein never have
                // ButtonsRight indexed. They take only the frame colour, and Zip and Fein also
                // take the mask-literal frame colour. None of them depends on a right-side button,
                // so they are not affected by the indexing rule that applies to the image block.
                this.txtIlK1TZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TMailAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The remaining button-bearing editors follow in the same relative order as their
                // image statements, each with the full trio. Border-only controls are slipped in
                // between them near the end of the run. Keeping that order makes it easy to check
                // the two lists against each other.
                this.txtIlK1TCapitalGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TCapitalGain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TCapitalGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TSec1231.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TSec1231.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TSec1231.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TSec12451250.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TSec12451250.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TSec12451250.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrCapitalGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrCapitalGain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNrCapitalGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrSec1231.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrSec1231.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNrSec1231.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrSec12451250.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrSec12451250.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNrSec12451250.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TUsNbIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TUsNbIncome.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TUsNbIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrUsNbIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrUsNbIncome.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNrUsNbIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TRetirementPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TRetirementPayment.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TRetirementPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrRetirementPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrRetirementPayment.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNrRetirementPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TPayment.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrPayment.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNrPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TUsBusinessInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TUsBusinessInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TUsBusinessInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrUsBusinessInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrUsBusinessInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNrUsBusinessInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TOtherAddition.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TOtherAddition.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TOtherAddition.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TIllinoisIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TIllinoisIncome.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TIllinoisIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TAddInterestInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TAddInterestInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TAddInterestInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrOtherAddition.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrOtherAddition.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNrOtherAddition.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrIllinoisIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrIllinoisIncome.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNrIllinoisIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1THimpactBusiness.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1THimpactBusiness.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1THimpactBusiness.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrHimpactBusiness.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrHimpactBusiness.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNrHimpactBusiness.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TOtherSubtractions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TOtherSubtractions.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TOtherSubtractions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrOtherSubtractions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrOtherSubtractions.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNrOtherSubtractions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From this editor on, several editors carry Nr as a suffix
                // (txtIlK1TDisShareAddNr, txtIlK1TContJobNr) instead of in the middle of the name
                // (txtIlK1TNrPayment). Searches by name have to cover both forms, as well as the
                // upper-case NR form.
                this.txtIlK1TDisShareAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TDisShareAdd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TDisShareAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TPartyExpAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TPartyExpAdd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TPartyExpAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBonusDepAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBonusDepAdd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBonusDepAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TDisShareAddNr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TDisShareAddNr.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TDisShareAddNr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TPartyExpAddNr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TPartyExpAddNr.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TPartyExpAddNr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TContJob.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TContJob.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TContJob.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TContJobNr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TContJobNr.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TContJobNr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBonusDepSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBonusDepSub.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBonusDepSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBonusDepSubNr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBonusDepSubNr.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBonusDepSubNr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TPartyExpSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TPartyExpSub.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TPartyExpSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TPartyExpSubNr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TPartyExpSubNr.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TPartyExpSubNr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TDisShareSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TDisShareSub.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TDisShareSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TDisShareSubNr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TDisShareSubNr.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TDisShareSubNr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TPassThroughNR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TPassThroughNR.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TPassThroughNR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBonusDepAddNr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TBonusDepAddNr.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TBonusDepAddNr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This editor sits in the middle of the button-bearing run but gets only the frame
                // colour. It has no button and no mask-literal colour, and it is not in the image
                // block.
                this.txtIlPshipName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TAppFactor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TAppFactor.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TAppFactor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Neither of these two editors has ButtonsRight indexed. txtIlPartState gets only
                // the frame colour, while txtIlPartIn also gets the mask-literal frame colour.
                this.txtIlPartState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlPartIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlPartIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The combo boxes are styled through three properties: Appearance.BorderColor,
                // BorderColor3DBase and ButtonAppearance. Their drop-down button is coloured
                // through ButtonAppearance, not through a ButtonsRight index, so these statements
                // do not need any right-side button to exist. Both frame properties take the
                // editor border colour, and the button takes the editor button colour, which keeps
                // the combos in line with the masked editors around them.
                this.cboIlScSchbPartnerType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIlScSchbPartnerType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIlScSchbPartnerType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The percentage editor gets both frame colours but has no button, so it has no
                // image and no button colour.
                this.txtStatePercentage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStatePercentage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These two editors close the button-bearing run. Like every other editor in the
                // image block, each one gets the full trio.
                this.txtIlK1TRiverEdgeZone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TRiverEdgeZone.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TRiverEdgeZone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrRiverEdgeZone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TNrRiverEdgeZone.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlK1TNrRiverEdgeZone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The recipient editors follow the same split as the name and id editors above.
                // Both get the frame colour, and only the id editor also gets the mask-literal
                // colour.
                this.txtIlK1TRecipientName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TRecipientFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TRecipientFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The second combo box gets the same three assignments, with the same values, as
                // cboIlScSchbPartnerType.
                this.cboIlK1TPassthroughType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIlK1TPassthroughType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIlK1TPassthroughType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // These two editors get both frame colours but no button colour and no image.
                // txtIlK1TPassThroughNR is different: it is in the image block and receives the
                // full trio, even though the names differ only by the suffix.
                this.txtIlK1TMedCanPgm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TMedCanPgm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TPassThrough.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlK1TPassThrough.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This run holds the labels for the txtIlK1TNb editors listed earlier. They follow
                // the shared rules: SD and plain labels get the back colour only, and Line labels
                // get both colours.
                this.lblIlK1TNbNrCapIntangPropSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbCapgainIntangPropLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbCapgainIntangPropLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNbCapgainIntangProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbCapgainTangPropSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbNrCapgainTangPropSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbCapgainTangPropLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbCapgainTangPropLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNbCapgainTangProp.BackColor = PribeNia.FromArgb_245_244_247;
                // The A and B sub-labels for part three are assigned in the same way as those for
                // part four: label back colour with the Line fore colour.
                this.lblPartThreeB.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartThreeB.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPartThreeA.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartThreeA.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNbCapgainRealPropSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbOtherRoyalSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbNrCapgainRealPropSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbCapgainRealPropLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbCapgainRealPropLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNbCapgainRealProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbNrOtherRoyalSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbOtherRoyalLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbOtherRoyalLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNbOtherRoyal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbRentalIncomeSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbDividendsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbPatentRoyalSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbCopyRoyalSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbInterestSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbNrCopyRoyalSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbCopyRoyalLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbCopyRoyalLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNbCopyRoyal.BackColor = PribeNia.FromArgb_245_244_247;
                // The part three header takes the header pair of colours, like the other part
                // headers. It is assigned in the middle of its section's labels.
                this.lblPartThree.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPartThree.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNbNrPatentRoyalSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbPatentRoyalLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbPatentRoyalLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNbPatentRoyal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbNrRentalIncomeSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbRentalIncomeLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbRentalIncomeLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNbRentalIncome.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbNrDividendsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbDividendsLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbDividendsLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNbDividends.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbNrInterestSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbInterestLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNbInterestLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNbInterest.BackColor = PribeNia.FromArgb_245_244_247;
                // These Line labels get only the fore colour; their back colour is never assigned
                // here. In Windows Forms, a label whose BackColor was never set follows its
                // parent's back colour. So if nothing else sets these three labels' back colour,
                // they pick up the value given to the control itself in the final statement of
                // this block.
                this.lblIlK1TMailAddLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TSsnLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNameLine.ForeColor = PribeNia.FromArgb_88_18_80;
                // The name and address labels get the ordinary label back colour and keep their
                // existing fore colour.
                this.lblIlK1TState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TMailAdd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TSsn.BackColor = PribeNia.FromArgb_245_244_247;
                // As with the mail, SSN and name Line labels, this Line label and the Fein and
                // Trust Line labels below get only a fore colour. Their back colour is left to
                // whatever value they already have or inherit from the control.
                this.lblIlK1TAppFactorLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TAppFactor.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TFeinLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TTrustLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TTrust.BackColor = PribeNia.FromArgb_245_244_247;
                // The headers for parts two and one are assigned as a pair, each with the header
                // back and fore colours.
                this.lblPartTwo.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPartTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPartOne.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPartOne.ForeColor = PribeNia.FromArgb_88_18_80;
                // This SD label belongs to txtIlK1TNrIllinoisIncome. It is styled here, away from
                // the part five labels, but it takes the same single back colour.
                this.lblIlK1TNrIllinoisIncomeSD.BackColor = PribeNia.FromArgb_245_244_247;
                // The part six sub-labels get the same pairing as the other A and B sub-labels.
                this.lblPartSixB.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartSixB.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPartSixA.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartSixA.ForeColor = PribeNia.FromArgb_88_18_80;
                // These three SD labels are assigned together before the part six header. The
                // matching Nr SD labels follow, each one beside its Line label.
                this.lblIlK1TCapitalGainSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TSec1231SD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TSec12451250SD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartSix.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPartSix.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNrCapitalGainSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TCapitalGainLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TCapitalGainLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TCapitalGain.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNrSec1231SD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TSec1231Line.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TSec1231Line.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TSec1231.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNrSec12451250SD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TSec12451250Line.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TSec12451250Line.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TSec12451250.BackColor = PribeNia.FromArgb_245_244_247;
                // The labels for txtIlK1TUsNbIncome use the usual set: a Line label with both
                // colours, and two SD labels plus a plain label with the back colour only.
                this.lblIlK1TUsNbIncomeLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TUsNbIncomeLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TUsNbIncomeSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNrUsNbIncomeSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TUsNbIncome.BackColor = PribeNia.FromArgb_245_244_247;
                // The two step-five labels are styled like the A and B sub-labels: ordinary label
                // back colour together with the Line fore colour.
                this.lblStepFiveSubtractions.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblStepFiveSubtractions.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblStepFiveAdditions.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblStepFiveAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
                // The generically named labels do not follow one pattern. label6 and label3 get
                // both colours, label7 gets only the fore colour, and label1, label2, label4,
                // label5, label8, label9 and label10 get only the back colour. Which of them sit
                // beside which editor cannot be told from these statements, so check the layout
                // before changing any of them.
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                // The composite labels take the ordinary back colour only, with no Line-style fore
                // colour.
                this.lblIlK1PCompositeSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1PComposite.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TRecipientName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TRecipientFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                // The top header takes the header pair of colours, like the part headers.
                this.lblHeader.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                // The state, partner-type and zip labels get the back colour only.
                this.lblStatePer.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlScSchbPartnerType.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblStateZip.BackColor = PribeNia.FromArgb_245_244_247;
                // The partnership-name Line label is another fore-only Line label, so its back
                // colour comes from wherever it was last set or is inherited.
                this.lblIlPshipNameLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlPshipName.BackColor = PribeNia.FromArgb_245_244_247;
                // The pass-through row has an SD label, a Line label and a plain label. Only the
                // Line label takes the fore colour.
                this.lblIlK1TPassThroughSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TPassThroughLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TPassThroughLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TPassThrough.BackColor = PribeNia.FromArgb_245_244_247;
                // The part seven header takes the header pair of colours, like the other part
                // headers.
                this.lblPartSeven.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPartSeven.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each row from here to lblIlK1TContJob uses four labels: SD, NrSD, Line and a
                // plain label. The two SD labels and the plain label take only the back colour,
                // while the Line label takes both colours. A new row of the same kind needs all
                // four statements to match.
                this.lblIlK1TDisShareSubSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TDisShareSubNrSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TDisShareSubLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TDisShareSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TDisShareSub.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TPartyExpSubSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TPartyExpSubNrSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TPartyExpSubLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TPartyExpSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TPartyExpSub.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBonusDepSubSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBonusDepSubNrSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBonusDepSubLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBonusDepSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TBonusDepSub.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TContJobSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TContJobNrSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TContJobLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TContJobLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TContJob.BackColor = PribeNia.FromArgb_245_244_247;
                // For the three addition rows, the three non-Nr SD labels are assigned first as
                // one run. Each NrSD label is then assigned just before its own Line label.
                this.lblIlK1TDisShareAddSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TPartyExpAddSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBonusDepAddSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TDisShareAddNrSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TDisShareAddLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TDisShareAddLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TDisShareAdd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TPartyExpAddNrSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TPartyExpAddLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TPartyExpAddLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TPartyExpAdd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBonusDepAddNrSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBonusDepAddLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TBonusDepAddLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TBonusDepAdd.BackColor = PribeNia.FromArgb_245_244_247;
                // The other-subtractions and high-impact-business rows list their Line label
                // first, then the two SD labels, then the plain label. The colours are the same as
                // in the other four-label rows.
                this.lblIlK1TOtherSubtractionsLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TOtherSubtractionsLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TOtherSubtractionsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNrOtherSubtractionsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TOtherSubtractions.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1THimpactBusinessLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1THimpactBusinessLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1THimpactBusinessSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNrHimpactBusinessSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1THimpactBusiness.BackColor = PribeNia.FromArgb_245_244_247;
                // The retirement-payment and payment rows follow the SD, NrSD, Line, plain order
                // with the usual colours.
                this.lblIlK1TRetirementPaymentSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNrRetirementPaymentSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TRetirementPaymentLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TRetirementPaymentLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TRetirementPayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TPaymentSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNrPaymentSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TPaymentLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TPaymentLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TPayment.BackColor = PribeNia.FromArgb_245_244_247;
                // The part five sub-labels get the same pairing as the other A and B sub-labels.
                this.lblPartFiveB.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartFiveB.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPartFiveA.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartFiveA.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TUsBusinessIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TNrUsBusinessIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TUsBusinessIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TUsBusinessIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TUsBusinessInc.BackColor = PribeNia.FromArgb_245_244_247;
                // These SD labels belong to editors earlier in part five. They take the same
                // single back colour as every other SD label.
                this.lblIlK1TOtherAdditionSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TIllinoisIncomeSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TAddInterestIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartFive.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPartFive.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TNrOtherAdditionSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TOtherAdditionLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlK1TOtherAdditionLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlK1TOtherAddition.BackColor = PribeNia.FromArgb_245_244_247;
                // In a DataGridView, ColumnHeadersDefaultCellStyle.BackColor is only drawn when
                // EnableHeadersVisualStyles is false; with visual styles on, the headers keep the
                // system look whatever is assigned here. This is the only place
                // FromArgb_121_91_134 is used.
                this.dgvScheduleK1TSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // RowsDefaultCellStyle sits in the DataGridView style chain, so a cell, row or
                // column style that sets its own SelectionForeColor overrides this value for that
                // part of the grid. Only the selected-text colour is assigned; the selection
                // background is left as it is.
                this.dgvScheduleK1TSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The summary heading takes the header pair of colours, like lblHeader and the
                // part headers.
                this.lblScheduleK1TSummaryHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblScheduleK1TSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own back colour is assigned last. Any child control whose
                // BackColor has never been set follows this value, which covers the fore-only Line
                // labels if nothing else gives them a back colour. Labels given a back colour
                // explicitly earlier in this block keep their own value.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
