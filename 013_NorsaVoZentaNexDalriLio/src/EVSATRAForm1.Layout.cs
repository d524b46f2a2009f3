using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 1",
                "txtMaOverpayAppEstTax",
                "txtMaEstTaxPayment",
                "txtMaRetireElrevanPaid",
                "txtMaRetireElrevanPaidSp",
                "txtMaUseTaxCredPaid",
                "txtMaElrevanPursUseTax",
                "OVERRIDE:txtMaBankInt",
                "OVERRIDE:txtMaFarmIncLoss",
                "OVERRIDE:txtMaHcPenalty",
                "OVERRIDE:txtMaM2210",
                "OVERRIDE:txtMaSchcElrevan",
                "OVERRIDE:txtMaSchzLn1",
                "OVERRIDE:txtMaTaxLngTrmCapGn",
                "OVERRIDE:txtMaUnemp",
                "OVERRIDE:txtMaUseTaxDue",
                "OVERRIDE:txtMaWagesElrevan");
            // The family leave worksheet's link, beside the title (the other links' targets were set by the missing designer code).
            llblmapfmlwrk.Text = "Family Leave Worksheet";
            llblmapfmlwrk.SetBounds(610, 5, 195, 18);
            Controls.Add(llblmapfmlwrk);
        }
    }
}
