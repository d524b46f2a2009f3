/*
 * Restyles the worksheet's masked editors, the first right-hand button on eighteen of them, their
 * row labels and the section headers whenever the theme setting read through PribeNia is anything
 * other than the exact string DEFAULT. ApplyTheme reads that setting once, then assigns fixed
 * values taken from PribeNia to one property after another in a single straight run with no loops
 * or further branches, and sets the control's own background last. Nothing is stored on the
 * control. Each themed call simply reassigns the same properties from whatever PribeNia supplies
 * at that moment, and a DEFAULT call changes nothing.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.VALROVIO
{
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win;

    public partial class OLTSTILAllocableWorksheet : UserControl
    {
        /// <summary>
        /// Like any Windows Forms property change, this must run on the thread that owns the
        /// control. It must also run only after every editor and label field it names has been
        /// created, because reaching a null field throws NullReferenceException and stops the run
        /// partway. In that case the assignments already made stay in place and the later ones are
        /// skipped. The method returns nothing, and callers see its effect only through the
        /// repainted controls.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is C# string inequality, which is ordinal and case-sensitive. A
            // setting of "default" or "Default" therefore still takes the themed branch, and a
            // null setting also compares as unequal and takes it. There is no else branch. When
            // the setting is exactly DEFAULT, every property below keeps its current value,
            // including values left by an earlier themed call, so switching to DEFAULT at run time
            // does not by itself restore earlier colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT" )
            {
                   // The first block sets only the image of the first right-hand button on
                   // eighteen editors. Each line indexes ButtonsRight at 0, so it relies on every
                   // one of these editors having at least one right-hand button. An editor without
                   // one makes the indexer fail before any colour in the method has been applied.
                   // The editors whose button background is set further down are exactly these
                   // eighteen. The other editors on the sheet never have ButtonsRight touched
                   // here.
                   txtIlAwkRiverEdgeZone.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   txtIl1041ESBTLossAmount.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   txtIlAwkDisShareSub.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   txtIlAwkPartyExpSub.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   txtIlAwkBonusDepSub.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   txtIlAwkContJob.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   txtIlAwkDisShareAdd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   txtIlAwkPartyExpAdd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   txtIlAwkBonusDepAdd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   txtIlAwkOtherSubtractions.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   txtIlAwkHimpactBusiness.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   txtIlAwkEnterpriseZone.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   // PribeNia.ow is read afresh on each of these lines rather than held in a
                   // local. Whatever that member returns at each read is what each button
                   // receives.
                   txtIlAwkRetirementPayment.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow; 
                   txtIlAwkPayment.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   txtIlAwkUsBusinessInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   txtIlAwkOtherAddition.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   txtIlAwkIllinoisIncome.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                   // This is the last of the eighteen image assignments, and the colour pass
                   // starts right after it. A failure anywhere below therefore leaves every button
                   // image already set but only some of the colours changed.
                   txtIlAwkAddInterestInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;;

                   // From here on each worksheet row is styled as a unit with one pattern. The
                   // editor's outer border and the border of its mask literals both get
                   // FromArgb_103_113_156. A button-bearing editor also gets FromArgb_162_168_193
                   // behind its first right-hand button. Each companion label gets
                   // FromArgb_245_244_247 as background, and the label whose name ends in Line
                   // also gets FromArgb_88_18_80 as text colour. Following this pattern is the way
                   // to add a new row without it looking different from its neighbours.
                   txtIlAwkRiverEdgeZone.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkRiverEdgeZone.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkRiverEdgeZone.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   // label1, label2 and label3 get the same row background as the named labels,
                   // and label2 also takes the Line text colour. No editor styling is attached to
                   // them here, so they are styled as labels only.
                   label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // The txtIl1041ESBTLossAmount row repeats the full pattern. It is one of the
                   // eighteen button-bearing editors, so it gets all three editor assignments. Its
                   // three labels end in SD, Line and no suffix, and only the Line label gets a
                   // foreground colour.
                   txtIl1041ESBTLossAmount.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIl1041ESBTLossAmount.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIl1041ESBTLossAmount.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIl1041ESBTLossAmountSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIl1041ESBTLossAmountLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIl1041ESBTLossAmountLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIl1041ESBTLossAmount.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // txtIlAwkPassThrough is outside the set of eighteen, so it gets only the two
                   // border assignments and no button colour. Adding a ButtonsRight line for it
                   // would assume it has a button, and nothing in this method establishes that.
                   txtIlAwkPassThrough.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkPassThrough.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkPassThroughSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkPassThroughLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkPassThroughLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkPassThrough.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // lblPartSeven is styled as a section heading rather than a row label. It gets
                   // FromArgb_223_216_224 as background instead of FromArgb_245_244_247, along
                   // with the same text colour as the Line labels. lblHeaderLine7, lblHeaderLine5,
                   // lblHeaderLine3, lblHeaderLine1 and lblHeaderLine are given this same pair
                   // further down.
                   lblPartSeven.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                   lblPartSeven.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   // DisShareSub, PartyExpSub and BonusDepSub, and the three matching Add rows
                   // after the ContJob row, are all among the eighteen button-bearing editors.
                   // Each gets its three editor assignments first and then its SD, Line and plain
                   // label, always in that order.
                   txtIlAwkDisShareSub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkDisShareSub.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkDisShareSub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkDisShareSubSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkDisShareSubLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkDisShareSubLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkDisShareSub.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   txtIlAwkPartyExpSub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkPartyExpSub.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkPartyExpSub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkPartyExpSubSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkPartyExpSubLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkPartyExpSubLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkPartyExpSub.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   txtIlAwkBonusDepSub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBonusDepSub.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkBonusDepSub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkBonusDepSubSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBonusDepSubLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBonusDepSubLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkBonusDepSub.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // The ContJob row sits between the three Sub rows and the three Add rows and
                   // follows the same full pattern. Its button background and the two border
                   // colours are set on the same editor in consecutive statements.
                   txtIlAwkContJob.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkContJob.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkContJob.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkContJobSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkContJobLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkContJobLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkContJob.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // The Add rows mirror the Sub rows statement for statement and differ only in
                   // which fields they name. A change to one group's colours has to be made in
                   // both groups to keep them matching.
                   txtIlAwkDisShareAdd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkDisShareAdd.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkDisShareAdd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkDisShareAddSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkDisShareAddLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkDisShareAddLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkDisShareAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   txtIlAwkPartyExpAdd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkPartyExpAdd.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkPartyExpAdd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkPartyExpAddSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkPartyExpAddLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkPartyExpAddLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkPartyExpAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   txtIlAwkBonusDepAdd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBonusDepAdd.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkBonusDepAdd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkBonusDepAddSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBonusDepAddLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBonusDepAddLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkBonusDepAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // In the OtherSubtractions row, and in the HimpactBusiness row right after it,
                   // the Line label is styled before the editor rather than after it. The order
                   // does not change the outcome. Each statement sets a different property on a
                   // different object, and none of them reads another's result.
                   lblIlAwkOtherSubtractionsLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkOtherSubtractionsLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   txtIlAwkOtherSubtractions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkOtherSubtractions.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkOtherSubtractions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkOtherSubtractionsSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkOtherSubtractions.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkHimpactBusinessLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkHimpactBusinessLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   txtIlAwkHimpactBusiness.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkHimpactBusiness.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkHimpactBusiness.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkHimpactBusinessSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkHimpactBusiness.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // EnterpriseZone is the last button-bearing editor before the header block. It
                   // ends the stretch of rows that carry a button background.
                   txtIlAwkEnterpriseZone.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkEnterpriseZone.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkEnterpriseZone.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkEnterpriseZoneSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkEnterpriseZoneLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkEnterpriseZoneLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkEnterpriseZone.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // Header labels split by the digit at the end of their names. lblHeaderLine8,
                   // 6, 4 and 2 get FromArgb_245_244_247 as background, while 7, 5, 3 and 1 get
                   // FromArgb_223_216_224. All of them take FromArgb_88_18_80 as text colour.
                   lblHeaderLine8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblHeaderLine8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblHeaderLine7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                   lblHeaderLine7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   // CapitalGain, Sec1231, Sec12451250 and UsNbIncome are editors outside the set
                   // of eighteen. Each gets only the two border assignments, followed by the usual
                   // SD, Line and plain label styling.
                   txtIlAwkCapitalGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkCapitalGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkCapitalGainSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkCapitalGainLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkCapitalGainLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkCapitalGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   txtIlAwkSec1231.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkSec1231.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkSec1231SD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkSec1231Line.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkSec1231Line.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkSec1231.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   txtIlAwkSec12451250.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkSec12451250.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkSec12451250SD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkSec12451250Line.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkSec12451250Line.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkSec12451250.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // In the UsNbIncome row the Line label again comes before its editor. As
                   // elsewhere, this ordering has no effect on the final colours.
                   lblIlAwkUsNbIncomeLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkUsNbIncomeLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   txtIlAwkUsNbIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkUsNbIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkUsNbIncomeSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkUsNbIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // lblStepFiveSubtractions and lblStepFiveAdditions are styled like Line labels,
                   // with the row background and the heading text colour. No editor belongs to
                   // them.
                   lblStepFiveSubtractions.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblStepFiveSubtractions.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblStepFiveAdditions.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblStepFiveAdditions.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   // RetirementPayment and Payment return to the button-bearing pattern. Their
                   // first right-hand button gets FromArgb_162_168_193, matching the image they
                   // received in the first block.
                   txtIlAwkRetirementPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkRetirementPayment.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkRetirementPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkRetirementPaymentSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkRetirementPaymentLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkRetirementPaymentLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkRetirementPayment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   txtIlAwkPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkPayment.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkPaymentSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkPaymentLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkPaymentLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkPayment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblHeaderLine6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblHeaderLine6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   // UsBusinessInc follows the full pattern. lblHeaderLine5, right after it, uses
                   // the heading background because its number is odd.
                   txtIlAwkUsBusinessInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkUsBusinessInc.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkUsBusinessInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkUsBusinessIncSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkUsBusinessIncLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkUsBusinessIncLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkUsBusinessInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblHeaderLine5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                   lblHeaderLine5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   // OtherAddition, IllinoisIncome and AddInterestInc are the last three
                   // button-bearing editors. After AddInterestInc, no statement touches
                   // ButtonsRight again.
                   txtIlAwkOtherAddition.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkOtherAddition.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkOtherAddition.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkOtherAdditionSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkOtherAdditionLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkOtherAdditionLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkOtherAddition.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   txtIlAwkIllinoisIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkIllinoisIncome.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkIllinoisIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkIllinoisIncomeSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkIllinoisIncomeLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkIllinoisIncomeLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkIllinoisIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   txtIlAwkAddInterestInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkAddInterestInc.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                   txtIlAwkAddInterestInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkAddInterestIncSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkAddInterestIncLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkAddInterestIncLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkAddInterestInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // The remaining header labels are set in the order 4, 2, 3, 1 rather than in
                   // numeric order. Each still receives the background chosen by its odd or even
                   // number, since every statement stands alone.
                   lblHeaderLine4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblHeaderLine4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblHeaderLine2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblHeaderLine2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblHeaderLine3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                   lblHeaderLine3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblHeaderLine1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                   lblHeaderLine1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   // The two description editors get only the outer border colour and no
                   // MaskLiteralsAppearance assignment: txtIlAwkBOtherIncomeDesc here and
                   // txtIlAwkNbOtherIncomeDesc further down. They are the only editors in the
                   // method handled that way.
                   txtIlAwkBOtherIncomeDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBOtherIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBOtherIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   // From here through the B rows, statements are grouped by kind rather than by
                   // row, so a row's SD label can appear several lines before its Line label.
                   // Within this stretch each label still gets its background once, and each Line
                   // label also gets its text colour once.
                   lblIlAwkBOtherIncomeSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   txtIlAwkBDrAppDeductions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBDrAppDeductions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkBDrAppDeductionsSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBOtherIncomeLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBOtherIncomeLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkBOtherIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBDrAppDeductionsLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBDrAppDeductionsLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkBDrAppDeductions.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // BRentalRealEst and BDirectDeductions are styled row by row again, with editor
                   // borders followed by their SD, Line and plain labels.
                   txtIlAwkBRentalRealEst.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBRentalRealEst.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkBRentalRealEstSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBRentalRealEstLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBRentalRealEstLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkBRentalRealEst.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   txtIlAwkBDirectDeductions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBDirectDeductions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkBDirectDeductionsSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBDirectDeductionsLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBDirectDeductionsLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkBDirectDeductions.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // The editors for AnuRoyal, LongCapgain, ShortCapgain and Dividends get their
                   // borders one after another, and their SD labels follow as a group. Their Line
                   // and plain labels come after the BInterest row, so one row's styling is spread
                   // over several places.
                   txtIlAwkBAnuRoyal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBAnuRoyal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBLongCapgain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBLongCapgain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBShortCapgain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBShortCapgain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBDividends.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBDividends.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkBShortCapgainSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBDividendsSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBLongCapgainSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBAnuRoyalSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // BInterest is styled between the grouped SD labels and the grouped Line
                   // labels. Its own Line and plain labels close the B section.
                   txtIlAwkBInterest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkBInterest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkBInterestSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBAnuRoyalLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBAnuRoyalLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkBAnuRoyal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBLongCapgainLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBLongCapgainLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkBLongCapgain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBShortCapgainLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBShortCapgainLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkBShortCapgain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBDividendsLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBDividendsLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkBDividends.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBInterestLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkBInterestLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkBInterest.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // The Nb section starts with the same grouping as the B section: a description
                   // editor with the outer border only, then value editors and their labels. None
                   // of the Nb editors is button-bearing.
                   txtIlAwkNbOtherIncomeDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkNbOtherIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkNbOtherIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkNbOtherIncomeSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   txtIlAwkNbCapgainIntangProp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkNbCapgainIntangProp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkNbCapgainIntangPropSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbOtherIncomeLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbOtherIncomeLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkNbOtherIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbCapgainIntangPropLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbCapgainIntangPropLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkNbCapgainIntangProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // NbCapgainTangProp is styled as one complete row, unlike its neighbours. Its
                   // editor, its SD label, its Line label and its plain label are consecutive.
                   txtIlAwkNbCapgainTangProp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkNbCapgainTangProp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkNbCapgainTangPropSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbCapgainTangPropLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbCapgainTangPropLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkNbCapgainTangProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // NbCapgainRealProp and NbOtherRoyal get their editor and SD assignments
                   // interleaved before either row's Line label. Their Line and plain labels
                   // follow as a pair.
                   txtIlAwkNbCapgainRealProp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkNbCapgainRealProp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkNbCapgainRealPropSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   txtIlAwkNbOtherRoyal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkNbOtherRoyal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkNbOtherRoyalSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbCapgainRealPropLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbCapgainRealPropLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkNbCapgainRealProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbOtherRoyalLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbOtherRoyalLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkNbOtherRoyal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // The editors for NbCopyRoyal, NbPatentRoyal, NbRentalIncome and NbDividends
                   // get their borders together, and their SD labels follow in a different order.
                   // The order does not matter, because each label is set only once.
                   txtIlAwkNbCopyRoyal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkNbCopyRoyal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkNbPatentRoyal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkNbPatentRoyal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkNbRentalIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkNbRentalIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkNbDividends.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkNbDividends.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkNbRentalIncomeSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbDividendsSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbPatentRoyalSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbCopyRoyalSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // NbInterest comes last among the Nb editors. Its Line and plain labels are the
                   // last row labels the method touches.
                   txtIlAwkNbInterest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   txtIlAwkNbInterest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                   lblIlAwkNbInterestSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbCopyRoyalLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbCopyRoyalLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkNbCopyRoyal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbPatentRoyalLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbPatentRoyalLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkNbPatentRoyal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbRentalIncomeLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbRentalIncomeLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkNbRentalIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbDividendsLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbDividendsLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkNbDividends.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbInterestLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   lblIlAwkNbInterestLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblIlAwkNbInterest.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                   // lblHeaderLine has no number and uses the heading background
                   // FromArgb_223_216_224, the same as the odd-numbered header labels.
                   lblHeaderLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                   lblHeaderLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                   // The control's own background is set last, to the same value as the row
                   // labels, so the labels and the sheet end up with equal backgrounds. Standard
                   // child controls whose BackColor was never set explicitly follow this value
                   // through Windows Forms ambient property inheritance. Because this line comes
                   // after every child assignment, a failure anywhere above leaves the control's
                   // background unchanged.
                   this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
