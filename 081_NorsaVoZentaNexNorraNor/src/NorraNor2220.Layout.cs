using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNor2220
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 2220ME - Underpayment of Estimated Tax",
                "txtTaxPaidColA",
                "txtTaxPaidColB",
                "txtTaxPaidColC",
                "txtTaxPaidColD");
        }
    }
}
