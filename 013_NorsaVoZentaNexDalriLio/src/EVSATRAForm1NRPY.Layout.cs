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
        }
    }
}
