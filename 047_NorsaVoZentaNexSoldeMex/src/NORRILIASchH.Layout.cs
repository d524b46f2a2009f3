using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIASchH
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the three
        /// eligibility questions in the input box, the credit's entries in the box shown to the eligible (the one
        /// the constructor wires), those InitializeScrtchTxtBxTags tags marked for their scratch pad.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule H - Homeowner and Renter Property Tax Credit", "BOX:gbxSchHEligible",
                "CLAIM:gbxSchHInputs=^chkDc(FedAgiEligInd|PropTaxCdtInd|PubHouDwellInd)$");
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEntry in new[] { txtDcPropRentPaid, txtDcPropRentSupp, txtDcPropTaxPaid,
                txtDcSchhRentMoneySrc1, txtDcSchhRentMoneySrc2 })
            {
                txtEntry.AccessibleDescription = "SCRATCHPAD";
            }
        }
    }
}
