/*
 * Sets up and resets a Schedule K input panel. IntializeControls builds year-dependent text for
 * four labels, the first right-hand button tags of two compensation editors, and tooltips on four
 * editors, all from BraneNo.TaxYear. ClearInputScreen returns a fixed list of editors to their
 * NullText and then calls ResetAllErrProMsgs. ResetAllErrProMsgs sets the class fields mblnErrFlag
 * to false and mblnIsBlockValidation to true. The methods share only the panel's controls, the
 * ttmND tooltip manager and those two flags.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelteVel;

namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDexSchK : System.Windows.Forms.UserControl
    {
        #region "Methods"

        /// <summary>
        /// Labels and tooltips for the intern rows use TaxYear itself, while the 12th-month
        /// employee rows use the prior year. If TaxYear is N, the intern labels read N and the
        /// employee labels read N - 1.
        /// </summary>
        private void IntializeControls()
        {
            // The year is read from BraneNo.TaxYear each time this runs, so labels,
            // tags and tooltips show whatever year is current at that moment. Call this again if
            // TaxYear changes after the panel is built.
            this.lblEligibleInternsHired.Text = "Number of eligible interns hired in " + BraneNo.TaxYear + " ...........................................";
            // The trailing dot runs are part of the fixed label text and act as leaders between
            // the caption and its editor.
            this.lblTotCompPaidToHired.Text = "Total compensation paid to eligible interns in " + BraneNo.TaxYear + " .........................";
            // The parentheses make the subtraction happen before string concatenation. Without
            // them the expression would try to subtract 1 from a string.
            this.lblEligibleEmp12ThMonth.Text = "Number of eligible employees whose 12th month of employment ended in " + (BraneNo.TaxYear - 1) +
                " .................................................................................";
            this.lblTotCompPaid12ThMonth.Text = "Total compensation paid during the eligible employees' first 12 months of employment ending in " + (BraneNo.TaxYear - 1) +
                " ............................................";
            // The tag is one '#'-separated string: section name, then caption, then further
            // identifier segments. The caption repeats the label's year so it matches the label.
            // Indexing ButtonsRight[0] requires the editor to already have at least one right-side
            // button, or this throws.
            this.txtTotCompPaidToHired.ButtonsRight[0].Tag = "Schedule K#Total compensation paid to eligible interns in " + BraneNo.TaxYear + "#nd_pship_sch_k#tot_comp_paid_to_hired#1001";
            // Only the two compensation editors get a tagged button here; the two count editors
            // receive only tooltips below.
            this.txtTotCompPaid12ThMonth.ButtonsRight[0].Tag = "Schedule K#Total compensation paid during the eligible employees' first 12 months of employment ending in " + (BraneNo.TaxYear - 1) +
                "#nd_pship_sch_k#tot_comp_paid_12th_month#1001";

            // Tool Tip
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of eligible interns hired in " + BraneNo.TaxYear,
                Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Each SetUltraToolTip call gets the UltraToolTipInfo built just before it. The
            // variable is reassigned to a new instance each time rather than edited in place.
            ttmND.SetUltraToolTip(this.txtEligibleInternsHired, objTip);

            // The tooltip wording matches the label's caption without the dot leaders.
            objTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total compensation paid to eligible interns in " + BraneNo.TaxYear,
                Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmND.SetUltraToolTip(this.txtTotCompPaidToHired, objTip);

            // The prior-year offset here must stay in step with lblEligibleEmp12ThMonth so the
            // tooltip and label name the same year.
            objTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of eligible employees whose 12th month of employment ended in " + (BraneNo.TaxYear - 1),
                Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmND.SetUltraToolTip(this.txtEligibleEmp12ThMonth, objTip);

            objTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total compensation paid during the eligible employees' first 12 months of employment ending in " + (BraneNo.TaxYear - 1),
                Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmND.SetUltraToolTip(this.txtTotCompPaid12ThMonth, objTip);
        }

        /// <summary>
        /// Resetting an editor's Text to its own NullText leaves it showing its placeholder instead
        /// of a value. Editors not listed here keep whatever they held, so a newly added field must
        /// be added to this list to be cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtFedExemptInc.Text = this.txtFedExemptInc.NullText;
            this.txtStateLocalIncTaxes.Text = this.txtStateLocalIncTaxes.NullText;
            this.txtIntUsObligations.Text = this.txtIntUsObligations.NullText;
            this.txtRzBusiExempt.Text = this.txtRzBusiExempt.NullText;
            this.txtNewExpandingBusiExempt.Text = this.txtNewExpandingBusiExempt.NullText;
            this.txtEminentDomainSaleGain.Text = this.txtEminentDomainSaleGain.NullText;
            this.txtRzHistoricPropCdt.Text = this.txtRzHistoricPropCdt.NullText;
            this.txtRzOrganizInvestCdt.Text = this.txtRzOrganizInvestCdt.NullText;
            this.txtRzNonpartPropOwnCdt.Text = this.txtRzNonpartPropOwnCdt.NullText;
            this.txtSeedCapitalInvestCdt.Text = this.txtSeedCapitalInvestCdt.NullText;
            this.txtSollavikCommodityInvestCdt.Text = this.txtSollavikCommodityInvestCdt.NullText;
            this.txtSupplierBiodieselCdt.Text = this.txtSupplierBiodieselCdt.NullText;
            this.txtSellerBiodieselCdt.Text = this.txtSellerBiodieselCdt.NullText;
            this.txtBiomassTaxCdt.Text = this.txtBiomassTaxCdt.NullText;
            this.txtGeoDevInsAftDec.Text = this.txtGeoDevInsAftDec.NullText;
            this.txtEmpInternshipCdt.Text = this.txtEmpInternshipCdt.NullText;
            // The four editors whose labels depend on the tax year are cleared here, but their
            // labels, tags and tooltips are left unchanged.
            this.txtEligibleInternsHired.Text = this.txtEligibleInternsHired.NullText;
            this.txtTotCompPaidToHired.Text = this.txtTotCompPaidToHired.NullText;
            this.txtMicrobusinessTaxCdt.Text = this.txtMicrobusinessTaxCdt.NullText;
            this.txtQualifyingNewInvestment.Text = this.txtQualifyingNewInvestment.NullText;
            this.txtQualifyingNewEmployment.Text = this.txtQualifyingNewEmployment.NullText;
            this.txtResearchCdt.Text = this.txtResearchCdt.NullText;
            this.txtEndowmentFundTaxCdt.Text = this.txtEndowmentFundTaxCdt.NullText;
            this.txtWorkforceRecruitCdt.Text = this.txtWorkforceRecruitCdt.NullText;
            this.txtEligibleEmp12ThMonth.Text = this.txtEligibleEmp12ThMonth.NullText;
            this.txtTotCompPaid12ThMonth.Text = this.txtTotCompPaid12ThMonth.NullText;
            this.txtAngFunInvstCdt.Text = this.txtAngFunInvstCdt.NullText;
            this.txtHousInvstFunCdt.Text = this.txtHousInvstFunCdt.NullText;
            this.txtNdFrm58KHousContri.Text = this.txtNdFrm58KHousContri.NullText;
            this.txtGuarantPaymentsFed.Text = this.txtGuarantPaymentsFed.NullText;
            this.txtGuarantPaymentsAllSrc.Text = this.txtGuarantPaymentsAllSrc.NullText;
            this.txtGuarantPaymentsNdSrc.Text = this.txtGuarantPaymentsNdSrc.NullText;
            this.txtTotAllocableIncAllSrc.Text = this.txtTotAllocableIncAllSrc.NullText;
            this.txtTotAllocableIncNdSrc.Text = this.txtTotAllocableIncNdSrc.NullText;
            this.txtGrossSalesElrevanRealized.Text = this.txtGrossSalesElrevanRealized.NullText;
            this.txtCostPlusExpenseSale.Text = this.txtCostPlusExpenseSale.NullText;
            this.txtDepreciationAllowed.Text = this.txtDepreciationAllowed.NullText;
            this.txtIrcSec179Deduction.Text = this.txtIrcSec179Deduction.NullText;
            this.txtContElrevanCdtBased.Text = this.txtContElrevanCdtBased.NullText;

            // The flags are reset only after every editor has been cleared, so they are set fresh
            // after the clearing assignments.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Error state is held only in these two booleans. This method sets both to fixed values
        /// regardless of their prior state, so calling it twice has the same effect as calling it
        /// once.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // This is set to true, not false, so after a reset the block-validation flag is on
            // while the error flag is off.
            mblnIsBlockValidation = true;
        }

        #endregion
    }
}
