using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIASchH
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the three
        /// eligibility questions in the input box, the credit's entries in the box shown to the eligible (the one
        /// the constructor wires), those InitializeScrtchTxtBxTags tags marked for their scratch pad, and the entries of its lists.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule H - Homeowner and Renter Property Tax Credit", "BOX:gbxSchHEligible",
                "CLAIM:gbxSchHInputs=^chkDc(FedAgiEligInd|PropTaxCdtInd|PubHouDwellInd)$");
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEntry in new[] { txtDcPropRentPaid, txtDcPropRentSupp, txtDcPropTaxPaid,
                txtDcSchhRentMoneySrc1, txtDcSchhRentMoneySrc2 })
            {
                txtEntry.AccessibleDescription = "SCRATCHPAD";
            }
            // The credit's two lists: whether the property was owned or rented all year (the rent checks read entry 2,
            // Rent; the constructor chooses entry 0) and the type of the property (its text is saved).
            cboDcPropRentOwn.Items.AddRange(new Infragistics.Win.ValueListItem[] { new Infragistics.Win.ValueListItem("0", ""),
                new Infragistics.Win.ValueListItem("1", "Own"), new Infragistics.Win.ValueListItem("2", "Rent") });
            cboDCPropType.Items.AddRange(new Infragistics.Win.ValueListItem[] { new Infragistics.Win.ValueListItem("0", "House"),
                new Infragistics.Win.ValueListItem("1", "Apartment"), new Infragistics.Win.ValueListItem("2", "Condominium"),
                new Infragistics.Win.ValueListItem("3", "Cooperative"), new Infragistics.Win.ValueListItem("4", "Other") });
        }
    }
}
