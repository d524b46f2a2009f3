/*
 * Recolors the MELTEZA39NR user control for any theme other than the exact text DEFAULT.
 * ApplyTheme reads PribeNia.CurrentThemeColor once; if the test passes, it makes a fixed run of
 * assignments from static PribeNia members. These set the right-button images of five editors,
 * editor border colors, label back and fore colors, two grids' header and selection colors, and
 * last the control's own BackColor. No state is kept between calls, so each call reflects whatever
 * PribeNia returns at that moment. Every control named below must already exist when the method
 * runs.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA39NR : UserControl
    {
        /// <summary>
        /// The method has no return value and no early exit inside the themed branch. Once the test
        /// passes, every statement runs in sequence. Call it only after the child controls are
        /// created. A null control field throws NullReferenceException at its own statement: all
        /// earlier assignments stay applied, and all later ones are skipped, so the control ends up
        /// partly themed. Calling it again later repeats the same assignments with the values
        /// PribeNia supplies at that time.
        /// </summary>
        public void ApplyTheme()
        {
            // String != compares by ordinal value and is case-sensitive, so only the exact text
            // DEFAULT skips theming. Worked case: "Default" differs from "DEFAULT" only in letter
            // case, so the test is true and the full recolor runs. A null theme value also differs
            // from "DEFAULT" and runs it. There is no else branch, so on DEFAULT nothing is reset
            // and any colors set by an earlier call remain as they were.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] indexes the first right-side button directly. Each of these five
                // editors must therefore have at least one entry in ButtonsRight, or this line
                // fails before any border or label color is applied. Only the first button's
                // Appearance.Image is replaced; any other right-side buttons on the same editor
                // keep their current look.
                txtIDCrdedu.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIdUsRetiredcivilservice.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIdCanadaSsrialre.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIDYouth.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // All five editors whose button image is set here also receive both border colors
                // further down. Together those statements give each editor its full themed look,
                // so removing an editor from the theme means removing both its image line and its
                // border lines.
                txtIDCG.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Labels throughout take PribeNia.FromArgb_245_244_247 as their back color. The
                // same value goes to the user control itself at the very end, so explicitly
                // colored labels and the control's own background match once the method finishes.
                lblInvisible.BackColor = PribeNia.FromArgb_245_244_247;
                // txtIdOthersubexplain gets only Appearance.BorderColor, while most editors below
                // get the same color on Appearance and on MaskLiteralsAppearance. Which pattern an
                // editor follows is fixed per editor by the statements listed here; the method
                // does not inspect the control to decide.
                txtIdOthersubexplain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrNrmilitary.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The paired editors set both appearances to the same
                // PribeNia.FromArgb_103_113_156 value in adjacent statements. When another paired
                // editor is added to the theme, both statements belong inside this if block, next
                // to each other, so the two appearances cannot end up with different border
                // colors.
                txtId39NrNrmilitary.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCostTotal4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCostTotal4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdFedBonus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdFedBonus.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The txtIdTypeDevice editors, numbered 4 down to 1, get only
                // Appearance.BorderColor. The txtIdCostTotal editors interleaved with them get
                // both appearances. The descending order has no effect on the outcome, because no
                // statement reads a value that another one writes.
                txtIdTypeDevice4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtIdBonusdepexp1 follows the single-appearance pattern, like the type-device
                // editors around it, rather than the paired pattern of the cost totals.
                txtIdBonusdepexp1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCostTotal3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCostTotal3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdTypeDevice3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCostTotal2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCostTotal2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtIdOthersub is paired, even though txtIdOthersubexplain, set near the top, is
                // not. Each editor's pattern is decided by its own statements, not by how its name
                // relates to another editor.
                txtIdOthersub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdOthersub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdTypeDevice2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCostTotal1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCostTotal1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdTypeDevice1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The insurance, medical and total editors from here through txtIdHlHealth all use
                // the paired pattern. Each statement targets a distinct control property, so these
                // statements can be regrouped, or new ones added anywhere inside the if block,
                // without changing the final colors.
                txtIdLongtermInsurance.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdLongtermInsurance.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdHealthInsurance.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdHealthInsurance.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdOtherMedical.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdOtherMedical.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdHlTotlong.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdHlTotlong.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdHlTothealth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdHlTothealth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdHlLong.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdHlLong.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdHlHealth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdHlHealth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdTechologyDonation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdTechologyDonation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdInsulationIdresidence.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdInsulationIdresidence.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrsharea.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrsharea.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrshareb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrshareb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdWorkersInsurance.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdWorkersInsurance.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdIncomeEarned.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdIncomeEarned.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdLotIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdLotIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdAdoptExpense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdAdoptExpense.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCollegeSaving.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCollegeSaving.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtIdMedicalFinancialint is the one single-appearance editor in this
                // medical-account group. The account-number and contribution editors around it are
                // paired.
                txtIdMedicalFinancialint.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdMedicalAccountnbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdMedicalAccountnbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrcontri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrcontri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrpartnertot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrpartnertot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrnettot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrnettot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrcollegetot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrcollegetot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrdivid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrdivid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrcollegeid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrcollegeid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Worked case of the partial-failure rule: if txtIdMilitaryPay were null, every
                // editor border above it would already be themed. The exception would stop the
                // method here, and none of the later editors, labels, grids or the control's own
                // BackColor would change.
                txtIdMilitaryPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdMilitaryPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NRUSobligB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NRUSobligB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdNetOperationcarryback.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdNetOperationcarryback.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdNetOperationcarryover.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdNetOperationcarryover.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrpartnerid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrpartnerid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The dependent date, SSN and full-months editors form three sets labelled C, B
                // and A. The date group has year, day and month for each set, which is 9 editors;
                // SSN and full months add 3 each. That makes 15 editors and 30 border assignments,
                // all with the same PribeNia.FromArgb_103_113_156 value on both appearances.
                txtIdDependentyearC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentyearC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentdayC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentdayC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentmonthC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentmonthC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentyearB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentyearB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentdayB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentdayB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentmonthB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentmonthB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentyearA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentyearA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentdayA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentdayA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentmonthA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentmonthA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentssnC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentssnC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentssnB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentssnB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentssnA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentssnA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentfullmonthsC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentfullmonthsC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentfullmonthsB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentfullmonthsB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentfullmonthsA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentfullmonthsA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtIDCrdedu already had its first right button image set at the start. These two
                // statements complete its themed look, and the other image editors are completed
                // the same way further down.
                txtIDCrdedu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIDCrdedu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // In the bonus-depreciation group, the total and id editors are paired.
                // txtId39NrbonusDeprecExp, which follows, gets only Appearance.BorderColor.
                txtId39NrbonusDepreciationtot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrbonusDepreciationtot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrbonusDepreciationid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrbonusDepreciationid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrbonusDeprecExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The retirement, medical savings, dividend, interest and the two remaining image
                // editors below all take the paired pattern. txtIdUsRetiredcivilservice and
                // txtIdCanadaSsrialre have their first-button images set at the top.
                txt39NRRetPlanB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt39NRRetPlanB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrmedSavA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrmedSavA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrmedSavB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrmedSavB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdRetirmentBenifits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdRetirmentBenifits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrretg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrretg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrdivtot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39Nrdivtot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdUsRetiredcivilservice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdUsRetiredcivilservice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCanadaSsrialre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCanadaSsrialre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels can sit between editors because each statement targets a different
                // object. label122 gets only a back color, so its text keeps whatever fore color
                // it already had.
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                txtId39NrHomebuyerAccnbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrHomebuyerAccnbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrHomebuyerContri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrHomebuyerContri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrHomebuyerInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId39NrHomebuyerInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtId39NrHomebuyerFinan ends the homebuyer group with only
                // Appearance.BorderColor. The account-number, contribution and interest editors
                // before it are paired.
                txtId39NrHomebuyerFinan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label168.BackColor = PribeNia.FromArgb_245_244_247;
                label169.BackColor = PribeNia.FromArgb_245_244_247;
                label170.BackColor = PribeNia.FromArgb_245_244_247;
                label171.BackColor = PribeNia.FromArgb_245_244_247;
                label172.BackColor = PribeNia.FromArgb_245_244_247;
                label173.BackColor = PribeNia.FromArgb_245_244_247;
                label174.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels given ForeColor PribeNia.FromArgb_88_18_80 share the text color also
                // assigned to lblMainHead and lblFormOverrideMsg. Labels with no ForeColor
                // statement here keep their existing text color under the theme.
                label174.ForeColor = PribeNia.FromArgb_88_18_80;
                label175.BackColor = PribeNia.FromArgb_245_244_247;
                label167.BackColor = PribeNia.FromArgb_245_244_247;
                label166.BackColor = PribeNia.FromArgb_245_244_247;
                // On a WinForms DataGridView, a column header's BackColor from
                // ColumnHeadersDefaultCellStyle shows only when the grid's
                // EnableHeadersVisualStyles is false. That property is not set in this method, so
                // the header background depends on how the grid is configured elsewhere.
                dgvIDOthStcdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // RowsDefaultCellStyle.SelectionForeColor sets the text color of selected cells
                // that have no more specific style. SelectionBackColor is not assigned here, so
                // the selection background stays as it was.
                dgvIDOthStcdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label165.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                lblaltergnergy.BackColor = PribeNia.FromArgb_245_244_247;
                label164.BackColor = PribeNia.FromArgb_245_244_247;
                label164.ForeColor = PribeNia.FromArgb_88_18_80;
                label163.BackColor = PribeNia.FromArgb_245_244_247;
                label162.BackColor = PribeNia.FromArgb_245_244_247;
                label162.ForeColor = PribeNia.FromArgb_88_18_80;
                label161.BackColor = PribeNia.FromArgb_245_244_247;
                label160.BackColor = PribeNia.FromArgb_245_244_247;
                // txtIDLiveOrgandon, txtIDYouth, txtIdConteYouth and txtIdEducationEntitie in the
                // block below are paired editors placed among their labels. txtIDYouth also had
                // its first right button image set at the top.
                txtIDLiveOrgandon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIDLiveOrgandon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label145.BackColor = PribeNia.FromArgb_245_244_247;
                label146.BackColor = PribeNia.FromArgb_245_244_247;
                label146.ForeColor = PribeNia.FromArgb_88_18_80;
                label147.BackColor = PribeNia.FromArgb_245_244_247;
                txtIDYouth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIDYouth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label149.BackColor = PribeNia.FromArgb_245_244_247;
                label149.ForeColor = PribeNia.FromArgb_88_18_80;
                label150.BackColor = PribeNia.FromArgb_245_244_247;
                label150.ForeColor = PribeNia.FromArgb_88_18_80;
                label151.BackColor = PribeNia.FromArgb_245_244_247;
                txtIdConteYouth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdConteYouth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label152.BackColor = PribeNia.FromArgb_245_244_247;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label154.BackColor = PribeNia.FromArgb_245_244_247;
                label155.BackColor = PribeNia.FromArgb_245_244_247;
                label155.ForeColor = PribeNia.FromArgb_88_18_80;
                label156.BackColor = PribeNia.FromArgb_245_244_247;
                label156.ForeColor = PribeNia.FromArgb_88_18_80;
                label157.BackColor = PribeNia.FromArgb_245_244_247;
                txtIdEducationEntitie.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdEducationEntitie.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label158.BackColor = PribeNia.FromArgb_245_244_247;
                label159.BackColor = PribeNia.FromArgb_245_244_247;
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                // The relationship, last-name, initial and name editors for sets C, B and A, 12
                // editors in all, get only Appearance.BorderColor. None of them has a
                // MaskLiteralsAppearance line in this method.
                txtIddependentrelC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIddependentrelB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIddependentrelA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                txtIdDependentlastnameC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentlastnameB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentlastnameA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentinitialC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentinitialB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentinitialA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentnameC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentnameB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdDependentnameA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                label125.ForeColor = PribeNia.FromArgb_88_18_80;
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                label139.ForeColor = PribeNia.FromArgb_88_18_80;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label136.ForeColor = PribeNia.FromArgb_88_18_80;
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label138.BackColor = PribeNia.FromArgb_245_244_247;
                label138.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                txtIDCG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIDCG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                label141.ForeColor = PribeNia.FromArgb_88_18_80;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                // The second grid receives the same header back color and selection text color as
                // dgvIDOthStcdt. When one grid's theme values change, the other's should change
                // with them, or the two grids will differ.
                dgvIDOthStcdtPY.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvIDOthStcdtPY.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label143.BackColor = PribeNia.FromArgb_245_244_247;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label121.ForeColor = PribeNia.FromArgb_88_18_80;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                label135.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here the block is mostly labels: each gets PribeNia.FromArgb_245_244_247 as
                // its back color, and some also get PribeNia.FromArgb_88_18_80 as text color. The
                // order follows no numbering, and reordering changes nothing, since every
                // statement is independent.
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                label128.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIRetirementBenefitNote.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label116.ForeColor = PribeNia.FromArgb_88_18_80;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                // The four lblacquiredyear labels appear in descending order, 4 to 1, each taking
                // only the shared back color. Their text color is left unchanged.
                lblacquiredyear4.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                label132.ForeColor = PribeNia.FromArgb_88_18_80;
                lblacquiredyear3.BackColor = PribeNia.FromArgb_245_244_247;
                label133.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                lblacquiredyear2.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                lblacquiredyear1.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label111.ForeColor = PribeNia.FromArgb_88_18_80;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                // lblId39NRUSobligA is a label themed by its back color only. The editor
                // txtId39NRUSobligB, set near the top, gets both border colors.
                lblId39NRUSobligA.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead takes PribeNia.FromArgb_223_216_224 as its back color instead of the
                // shared label background. Only it and lblFormOverrideMsg use that value, and both
                // also get FromArgb_88_18_80 as text color.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoPriResidentInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoPriResidentInd.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                // lblWarning gets only the shared back color, so its text keeps whatever fore
                // color it already had.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                label176.BackColor = PribeNia.FromArgb_245_244_247;
                // txtIdEnerEffUpDesc is the last editor themed and gets only
                // Appearance.BorderColor.
                txtIdEnerEffUpDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The user control's own BackColor is set last, with the same value as the labels.
                // In WinForms, a child control whose BackColor was never set explicitly takes its
                // parent's value through ambient inheritance, so such children follow this color
                // too. Labels assigned explicitly above keep their own values, so placing this
                // statement first or last gives the same result.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
