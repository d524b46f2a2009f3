/*
 * Sets up the controls of a partial UserControl. One protected virtual method gives each text box
 * a Name equal to its field name and a Tag holding a "get" key string. The other creates an
 * ErrorProvider bound to this control. A subclass can override either step separately.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80105
    {
        /// <summary>
        /// Each box's Name is set to the same text as its field, so code that looks controls up by
        /// Name finds them under their field names. Each line dereferences a field, so the boxes
        /// must already be created, or a NullReferenceException is thrown. The assignments are
        /// independent, so their order does not matter.
        /// </summary>
        protected virtual void TextBoxesInitialize()
        {
            txtPymtElrevan.Name = "txtPymtElrevan";
            txtPymtElrevan.Tag = "get8";
            txtFireFighters.Name = "txtFireFighters";
            txtFireFighters.Tag = "get16";
            txtFisheriesFund.Name = "txtFisheriesFund";
            txtFisheriesFund.Tag = "get18";
            txtEducationFund.Name = "txtEducationFund";
            txtEducationFund.Tag = "get19";
            txtWildlifeFund.Name = "txtWildlifeFund";
            txtWildlifeFund.Tag = "get20";
            txtCommissionVolunteerService.Name = "txtCommissionVolunteerService";
            txtCommissionVolunteerService.Tag = "get26";
            txtMilitary.Name = "txtMilitary";
            txtMilitary.Tag = "get44";
            txtOtherCrd.Name = "txtOtherCrd";
            txtOtherCrd.Tag = "get41";
            txtPaidCredit.Name = "txtPaidCredit";
            txtPaidCredit.Tag = "get48";
            txtIncTaxWithheld.Name = "txtIncTaxWithheld";
            txtIncTaxWithheld.Tag = "get56";
            txtWagesPri.Name = "txtWagesPri";
            txtWagesPri.Tag = "get70";
            txtWagesSp.Name = "txtWagesSp";
            txtWagesSp.Tag = "get71";
            txtMsBicentCeleFnd.Name = "txtMsBicentCeleFnd";
            txtMsBicentCeleFnd.Tag = "get21";
            txtExempPri.Name = "txtExempPri";
            txtExempPri.Tag = "get73";
            txtExempSp.Name = "txtExempSp";
            txtExempSp.Tag = "get74";
            txtDedElrevanSp.Name = "txtDedElrevanSp";
            txtDedElrevanSp.Tag = "get72";
            txtDedElrevanPri.Name = "txtDedElrevanPri";
            txtDedElrevanPri.Tag = "get71";
            txtMSTaxPenPri.Name = "txtMSTaxPenPri";
            txtMSTaxPenPri.Tag = "get83";
            txtMSTaxPenSp.Name = "txtMSTaxPenSp";
            txtMSTaxPenSp.Tag = "get84";
            txtConsumer.Name = "txtConsumer";
            txtConsumer.Tag = "get131";
            txtMacsSp.Name = "txtMacsSp";
            txtMacsSp.Tag = "get65";
            txtMpactMacsSp.Name = "txtMpactMacsSp";
            txtMpactMacsSp.Tag = "get63";
            txtNationalGuardSp.Name = "txtNationalGuardSp";
            txtNationalGuardSp.Tag = "get67";
            txtMacsPri.Name = "txtMacsPri";
            txtMacsPri.Tag = "get66";
            txtMpactMacsPri.Name = "txtMpactMacsPri";
            txtMpactMacsPri.Tag = "get64";
            txtNationalGuardPri.Name = "txtNationalGuardPri";
            txtNationalGuardPri.Tag = "get68";
            txtBurnCareFund.Name = "txtBurnCareFund";
            txtBurnCareFund.Tag = "get17";
            txtMsCatastropheSp.Name = "txtMsCatastropheSp";
            txtMsCatastropheSp.Tag = "get153";
            txtMsCatastrophePri.Name = "txtMsCatastrophePri";
            txtMsCatastrophePri.Tag = "get152";
            txtUnderpayElrevan.Name = "txtUnderpayElrevan";
            txtUnderpayElrevan.Tag = "get114";
            txtCatastrophe.Name = "txtCatastrophe";
            txtCatastrophe.Tag = "get147";
            txtIntUnderTax.Name = "txtIntUnderTax";
            txtIntUnderTax.Tag = "get128";
            txtNextYrPayment.Name = "txtNextYrPayment";
            txtNextYrPayment.Tag = "get9";
            txtAmendedAmountPaid.Name = "txtAmendedAmountPaid";
            txtAmendedAmountPaid.Tag = "get119";
            txtAmendedPymtElrevan.Name = "txtAmendedPymtElrevan";
            txtStateAmdExpln.Name = "txtStateAmdExpln";
            txtStateAmdExpln.Tag = "get124";
        }

        /// <summary>
        /// Creates a new ErrorProvider on each call and replaces whatever errproSTMS held. Nothing
        /// before this call can use errproSTMS, because the provider does not exist until this
        /// method runs.
        /// </summary>
        protected virtual void ErrorProviderInitialize()
        {
            this.errproSTMS = new System.Windows.Forms.ErrorProvider();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            // UserControl derives from ContainerControl, so this control can host the provider.
            // The provider then shows its error icons beside child controls of this control.
            this.errproSTMS.ContainerControl = this;
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
        }
    }
}
