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
        }
    }
}
