/*
 * Recolors the controls of this user control for any theme other than the default one. ApplyTheme
 * reads PribeNia.CurrentThemeColor and, unless it is "DEFAULT", assigns fixed values held on
 * PribeNia to three editor button images, to the borders of a long list of editors, to the labels,
 * to two grids and finally to the control's own background. Nothing is computed: every line copies
 * one PribeNia member into one property, so the result depends only on those members and on which
 * controls are named here. The controls must already exist when it runs, because each line reads a
 * field directly and uses it.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740PG2 : UserControl
    {
        /// <summary>
        /// Works as one guarded block of plain property assignments with no loops, so it reaches
        /// exactly the controls named below and no others; a control added to the form later gets
        /// no themed colors until a line for it is added here. Because every value comes from a
        /// PribeNia member, changing one of those members changes it for all the controls that use
        /// it at once. A field that is still null stops the method at that line with a
        /// NullReferenceException, leaving every later control unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a value other than "DEFAULT" enters the block; with "DEFAULT" the method
            // returns without touching anything. There is no else branch, so switching back to
            // "DEFAULT" and calling this again does not restore earlier colors: whatever a
            // previous themed call assigned stays on the controls until something else resets it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
               
                // Indexes ButtonsRight[0], so each of these three editors needs at least one
                // right-hand button, or this line fails before any border or label color is set.
                // Only the first button receives PribeNia.ow; any further buttons on the same
                // editor keep the image they had.
                txtKy2210KPenalty.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyFoodDonCrdP.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyFoodDonCrdS.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // From here each editor gets two assignments of the same
                // PribeNia.FromArgb_103_113_156 value, one on Appearance and one on
                // MaskLiteralsAppearance. Setting both keeps the editor's own outline and the
                // outline of its mask-literal parts alike; dropping the second line for an editor
                // would leave that part on its earlier color. No assignment depends on another, so
                // their order changes nothing.
                txtKyLateFilingPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyLateFilingPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyLatePaymentPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyLatePaymentPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtKy2210KPenalty shows up again after its button image was set at the top; the
                // two lines touch different properties, so neither overwrites the other.
                txtKy2210KPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210KPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2003EstiPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2003EstiPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyBrestcancerContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyBrestcancerContrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyVeteransPgmTrustFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyVeteransPgmTrustFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyChildVictimsTrustFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyChildVictimsTrustFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyNatureWildlifeFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyNatureWildlifeFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2002EstiPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2002EstiPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From this point many editors come in pairs whose names end in S and P, and both
                // members of a pair receive identical borders. When a pair gains or loses a field,
                // editing the lines for both sides keeps the two looking alike.
                txtKyCellEthanolCrdS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyCellEthanolCrdS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyCellEthanolCrdP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyCellEthanolCrdP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthanolCreditS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthanolCreditS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthanolCreditP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthanolCreditP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyCleanCoalCdtS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyCleanCoalCdtS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyCleanCoalCdtP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyCleanCoalCdtP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEnviStewCdtS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEnviStewCdtS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEnviStewCdtP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEnviStewCdtP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotBioS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotBioS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotBioP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotBioP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotEnvironS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotEnvironS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotEnvironP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotEnvironP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotGedS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotGedS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotGedP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotGedP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotResearchS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotResearchS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotResearchP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotResearchP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotPurchaseS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotPurchaseS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotPurchaseP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotPurchaseP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotInfundS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotInfundS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotInfundP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotInfundP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotRecyleS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotRecyleS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotRecyleP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotRecyleP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotUnempS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotUnempS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotUnempP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotUnempP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotHistoricS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotHistoricS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotHistoricP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotHistoricP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotTrainingS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotTrainingS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotTrainingP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotTrainingP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEnergyEffCrdS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEnergyEffCrdS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEnergyEffCrdP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEnergyEffCrdP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtKyFilmIndutCred and txtKyRefundRehabCred are single editors rather than S/P
                // pairs, but they take the same two border assignments as the rest.
                txtKyFilmIndutCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyFilmIndutCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyRefundRehabCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyRefundRehabCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyRailMainImpS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyRailMainImpS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyRailMainImpP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyRailMainImpP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySmallBizCdtS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySmallBizCdtS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySmallBizCdtP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySmallBizCdtP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEndowCdtS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEndowCdtS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEndowCdtP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEndowCdtP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtKyMarketDevCrdP is listed before its S partner, the reverse of the nearby
                // pairs; since each assignment stands alone, the order has no effect on the
                // result.
                txtKyMarketDevCrdP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyMarketDevCrdP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyMarketDevCrdS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyMarketDevCrdS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyFoodFundContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyFoodFundContrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyLocalFundContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyLocalFundContrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAngeInvestCrdS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAngeInvestCrdS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAngeInvestCrdP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAngeInvestCrdP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyDistilSpirtCrdS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyDistilSpirtCrdS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyDistilSpirtCrdP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyDistilSpirtCrdP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These three fields have all-lowercase names and are used exactly as declared; C#
                // names are case-sensitive, so a differently cased spelling would not compile.
                txtkyrapecricenfund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkyrapecricenfund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkypediacanresfund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkypediacanresfund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkyspeolympkyfund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkyspeolympkyfund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtKyFoodDonCrdP and txtKyFoodDonCrdS, whose first button image was set at the
                // top, get their borders here, so both of their changes come from this single
                // call.
                txtKyFoodDonCrdP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyFoodDonCrdP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyFoodDonCrdS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyFoodDonCrdS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtKyIncTaxWithheld is the only editor here whose Appearance.BackColor is also
                // set, using the same PribeNia.FromArgb_245_244_247 value the labels and the
                // control background receive below; the other editors keep their existing fill.
                txtKyIncTaxWithheld.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyIncTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyIncTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Label recoloring starts here. Most labels get PribeNia.FromArgb_245_244_247 as
                // BackColor, the same value given to the control itself at the end, so they match
                // it instead of showing their earlier fill.
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                // Within many runs of neighbouring labels one label also gets ForeColor
                // PribeNia.FromArgb_88_18_80 while the others keep their existing text color.
                // Which label gets it is fixed only by these lines, not by any rule in code, so a
                // new label needs its own ForeColor line if it should match.
                label100.ForeColor = PribeNia.FromArgb_88_18_80;

                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label112.ForeColor = PribeNia.FromArgb_88_18_80;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                label115.ForeColor = PribeNia.FromArgb_88_18_80;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label105.ForeColor = PribeNia.FromArgb_88_18_80;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label109.ForeColor = PribeNia.FromArgb_88_18_80;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                // lblmarket, lb1line21b, lb1line21a and lblline21 are written as declared,
                // including lb1 with the digit one; of these four only lblline21 takes the text
                // color.
                lblmarket.BackColor = PribeNia.FromArgb_245_244_247;
                lb1line21b.BackColor = PribeNia.FromArgb_245_244_247;
                lb1line21a.BackColor = PribeNia.FromArgb_245_244_247;
                lblline21.BackColor = PribeNia.FromArgb_245_244_247;
                lblline21.ForeColor = PribeNia.FromArgb_88_18_80;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                // lblKyRailMainImpP gets only the background; no text color is set for it here.
                lblKyRailMainImpP.BackColor = PribeNia.FromArgb_245_244_247;


                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                lblKYFlmIndCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyRefundableRehCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                // The two grids are styled through their DataGridView default cell styles rather
                // than cell by cell: the column header default style gets
                // PribeNia.FromArgb_121_91_134 as background. Headers or cells that carry their
                // own explicit style values take precedence over these defaults, as DataGridView
                // style inheritance works, and while EnableHeadersVisualStyles is true WinForms
                // draws headers with the system visual style, so this header background does not
                // show.
                dgvLLECredit.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // SelectionForeColor on RowsDefaultCellStyle changes only the text color of
                // selected cells to PribeNia.FromArgb_141_29_128; the selection background is not
                // set by this method.
                dgvLLECredit.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvOSCCredit.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvOSCCredit.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Label groups resume after the grids; whether grid lines or label lines come
                // first makes no difference to the outcome.
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyCellEthanolCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyEthanolCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyLateFilingPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyLatePaymentPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyInterest.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                lblKy2210KPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                lblKy2003EstiPayment.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                // The label numbers in this stretch are not in ascending order, but every label
                // still gets the background, and some also get the text color, exactly as listed.
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyVeteransPgmTrustFund.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyChildVictimsTrustFundOth.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyNatureWildlifeFundOth.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                lblKy2002EstiPayment.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyIncTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead1 and, further down, lblMainHead and lblFormOverrideMsg are the three
                // controls given PribeNia.FromArgb_223_216_224 as background, which sets them
                // apart from the PribeNia.FromArgb_245_244_247 labels around them; each of the
                // three also takes the PribeNia.FromArgb_88_18_80 text color.
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblHeadDesc uses the ordinary label background, sharing only the text color with
                // lblMainHead1 above it.
                lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyCleanCoalCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyEnviStewCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotBio.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotEnviron.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotGed.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotResearch.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotPurchase.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotInfund.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotRecyle.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotUnemp.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblKy4972Line13 and label16 each receive both background and text color as a
                // standalone pair of lines.
                lblKy4972Line13.BackColor = PribeNia.FromArgb_245_244_247;
                lblKy4972Line13.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotHistoric.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotTraining.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblKyAddSchdM and label4 likewise set both background and text color.
                lblKyAddSchdM.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyAddSchdM.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                // This heading set mirrors the first one: lblMainHead takes the heading background
                // and lblHeadDesc1 the label background, both with the same text color.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
                // llblGeneralInfo only gets a background; none of its text colors are changed
                // here.
                llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                // lblFormOverrideMsg uses the heading background rather than the label background,
                // matching lblMainHead and lblMainHead1.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblWarning receives only the label background, so its text color stays whatever
                // it was before the call.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                // Sets the BackColor of this UserControl itself to the value most labels received.
                // In WinForms a child control whose BackColor was never set explicitly follows its
                // parent's, so such controls show this background too; the labels above were set
                // explicitly and keep their own value even if this line later changes.
                BackColor = PribeNia.FromArgb_245_244_247;

               
            }
        }
    }
}
