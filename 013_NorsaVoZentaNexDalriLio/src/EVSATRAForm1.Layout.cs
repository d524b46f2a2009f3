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
            // The schedules' links carry the tag of the hub's tree node their handler hands on; residency status is the general information's.
            llblSchHC.Tag = "MASCHHC";
            llblSchC.Tag = "MASCHC";
            llblSchE.Tag = "MASCHE3SUMM";
            llblSchX.Tag = "MASCHXY";
            llblSchY.Tag = "MASCHXY";
            llblSchB.Tag = "MASCHB";
            llblSchD.Tag = "MASCHD";
            llblSchZ.Tag = "MASCHZDI";
            llblSchCB.Tag = "MASCHCB";
            llbl2210.Tag = "MAM2210";
            llblResStatus.Tag = "GI";
            llblSchCMS.Tag = "MACMS";
            llblSchCMS1.Tag = "MACMS";
            llblSchCRS.Tag = "MACRS";
            // The family leave worksheet's link, beside the title.
            llblmapfmlwrk.Text = "Family Leave Worksheet";
            llblmapfmlwrk.SetBounds(610, 5, 195, 18);
            Controls.Add(llblmapfmlwrk);
        }
    }
}
