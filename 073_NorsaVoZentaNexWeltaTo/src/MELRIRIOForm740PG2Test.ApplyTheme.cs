/*
 * Applies an alternative color scheme to this user control and releases its designer-managed
 * components when it is disposed. ApplyTheme reads PribeNia.CurrentThemeColor. Unless that value
 * equals "DEFAULT", it copies values from PribeNia members onto editor borders and buttons, two
 * DataGridViews, a long run of labels and finally the control's own background. Nothing is
 * computed: each assignment moves one PribeNia member into one property, so the result depends
 * only on those members and on the theme string at call time. ApplyTheme dereferences every
 * control directly, so it can only run once the controls exist. Dispose follows the usual WinForms
 * disposing pattern.
 */
#region Using Directives
using System.Drawing;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.VelreTix;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;


#endregion
namespace NorsaVo.ZentaNex.WeltaTo
{
    #region Default Designer Code
    public partial class MELRIRIOForm740PG2Test : System.Windows.Forms.UserControl
    {
        #region Changes

        /// <summary>
        /// Call this once the child controls have been constructed and whenever the theme may have
        /// changed. Each run assigns the same set of properties from the same PribeNia members.
        /// When the theme is "DEFAULT", the method returns without touching anything, so it does
        /// not restore properties changed by an earlier themed call.
        /// </summary>
        public void ApplyTheme()
        {
            // The string != operator compares ordinally and case-sensitively, so "default" or
            // "Default" count as non-default and get the themed styling. A null theme string is
            // also unequal to "DEFAULT", so it is themed as well.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] is the first right-side button of the editor. This line and the
                // next require at least one such button on txtKy2210KPenalty and
                // txtKyIncTaxWithheld; otherwise indexing the collection throws before any border
                // or label color below is applied. Both buttons receive the same PribeNia.ow
                // image.
                this.txtKy2210KPenalty.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtKyIncTaxWithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Each editor gets the same border value twice: once on its Appearance and once on
                // its MaskLiteralsAppearance, which styles the literal characters of the editor's
                // input mask separately. An editor added to this list needs both lines, or its
                // mask literals keep the old border.
                this.txtKyLateFilingPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyLateFilingPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyLatePaymentPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyLatePaymentPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtKy2210KPenalty already received its button image above. It and
                // txtKyIncTaxWithheld are the two editors styled in both places, so renaming or
                // removing either control means editing both spots.
                this.txtKy2210KPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy2210KPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy2003EstiPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy2003EstiPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyBrestcancerContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyBrestcancerContrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyVeteransPgmTrustFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyVeteransPgmTrustFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyChildVictimsTrustFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyChildVictimsTrustFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyNatureWildlifeFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyNatureWildlifeFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy2002EstiPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy2002EstiPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyIncTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyIncTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here to the end of the editor block, the editors come in pairs whose names
                // end in S and P. Both members of each pair receive identical settings, so a new
                // pair needs four lines.
                this.txtKyCellEthanolCrdS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyCellEthanolCrdS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyCellEthanolCrdP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyCellEthanolCrdP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyEthanolCreditS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyEthanolCreditS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyEthanolCreditP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyEthanolCreditP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyCleanCoalCdtS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyCleanCoalCdtS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyCleanCoalCdtP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyCleanCoalCdtP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyEnviStewCdtS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyEnviStewCdtS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyEnviStewCdtP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyEnviStewCdtP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotBioS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotBioS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotBioP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotBioP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotEnvironS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotEnvironS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotEnvironP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotEnvironP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotGedS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotGedS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotGedP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotGedP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotResearchS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotResearchS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotResearchP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotResearchP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotPurchaseS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotPurchaseS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotPurchaseP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotPurchaseP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotInfundS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotInfundS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotInfundP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotInfundP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotRecyleS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotRecyleS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotRecyleP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotRecyleP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotUnempS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotUnempS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotUnempP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotUnempP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotHistoricS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotHistoricS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotHistoricP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotHistoricP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotTrainingS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotTrainingS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotTrainingP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyTotTrainingP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Only dgvLLECredit gets a new BackgroundColor, which paints the grid area not
                // covered by cells. dgvOSCCredit keeps whatever background it already had.
                this.dgvLLECredit.BackgroundColor = PribeNia.FromArgb_245_244_247;
                // Header BackColor from these default cell styles is only drawn when the grid's
                // EnableHeadersVisualStyles is false, and this method does not change that
                // setting. With visual styles on, the system header look is shown instead of this
                // value.
                this.dgvLLECredit.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvLLECredit.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // dgvOSCCredit gets only the column header color. It does not get the row header
                // color given to dgvLLECredit, so its row headers keep their previous look.
                this.dgvOSCCredit.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // RowsDefaultCellStyle sits low in the DataGridView style order, so a
                // SelectionForeColor set on a row's own DefaultCellStyle or on a cell's Style
                // overrides it. It only affects the text of selected cells. Writing dgvOSCCredit
                // without this. refers to the same field.
                dgvOSCCredit.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // Almost every label below gets PribeNia.FromArgb_245_244_247 as background, the
                // same member later assigned to the control itself. Because each label receives it
                // explicitly, the label shows it regardless of any BackColor it had before.
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyCellEthanolCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;

                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                // Only some labels also get PribeNia.FromArgb_88_18_80 as foreground; the rest
                // keep their current text color. A label that should show the themed text needs
                // its own ForeColor line like this one.
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyEthanolCredit.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;

                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;

                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyLateFilingPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyLatePaymentPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblKyInterest.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKy2210KPenalty.BackColor = PribeNia.FromArgb_245_244_247;

                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKy2003EstiPayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;

                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyBrestcancerContrib.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyVeteransPgmTrustFund.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                // Both the Oth label and the plain label for the same fund get the background, but
                // neither gets a foreground here.
                this.lblKyChildVictimsTrustFundOth.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyChildVictimsTrustFund.BackColor = PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyNatureWildlifeFundOth.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyNatureWildlifeFund.BackColor = PribeNia.FromArgb_245_244_247;

                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKy2002EstiPayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;

                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyIncTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblMainHead1, and further down lblMainHead and lblFormOverrideMsg, are the only
                // three controls given PribeNia.FromArgb_223_216_224 as background. This sets them
                // apart from the surrounding labels, which all use PribeNia.FromArgb_245_244_247.
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyCleanCoalCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;

                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyEnviStewCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;

                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyTotBio.BackColor = PribeNia.FromArgb_245_244_247;

                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblKyTotEnviron.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyTotGed.BackColor = PribeNia.FromArgb_245_244_247;

                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyTotResearch.BackColor = PribeNia.FromArgb_245_244_247;

                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyTotPurchase.BackColor = PribeNia.FromArgb_245_244_247;

                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyTotInfund.BackColor = PribeNia.FromArgb_245_244_247;

                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyTotRecyle.BackColor = PribeNia.FromArgb_245_244_247;

                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyTotUnemp.BackColor = PribeNia.FromArgb_245_244_247;

                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblKy4972Line13 is one of the lbl-prefixed labels that receives both the
                // background and the themed foreground.
                this.lblKy4972Line13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKy4972Line13.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyTotHistoric.BackColor = PribeNia.FromArgb_245_244_247;

                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyTotTraining.BackColor = PribeNia.FromArgb_245_244_247;

                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblKyAddSchdM, like lblKy4972Line13, gets both values.
                this.lblKyAddSchdM.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyAddSchdM.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblHeadDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
                // llblGeneralInfo receives only a background; its text color is left as it was.
                this.llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;

                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblWarning also receives only a background, so any warning text color it already
                // has is kept.
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own BackColor is set last. In WinForms, a child whose BackColor
                // was never set takes its parent's value, so children not listed above follow this
                // background. The labels styled above keep their explicit values.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when called through Dispose() and false from a finalizer, and
            // managed components are released only in the first case. The null check covers a
            // components field that was never assigned.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component it holds.
                components.Dispose();
            }
            // base.Dispose(disposing) runs on every path, including from a finalizer, so the base
            // Control still releases its own resources and, when disposing, its child controls.
            base.Dispose(disposing);
        }
        #endregion

    }
}
