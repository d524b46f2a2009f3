using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1NRPY
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 1-NR/PY",
                "txtMaOverpayAppEstTax",
                "txtMaEstTaxPayment",
                "txtMaElrevanPursUseTax");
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
            // No page of the hub holds the worksheets of lines 13, 14 and 30: their empty tag saves and leaves the form in place.
            llblwksht13.Tag = "";
            llblwksht14.Tag = "";
            llblwksht30.Tag = "";
        }
    }
}
