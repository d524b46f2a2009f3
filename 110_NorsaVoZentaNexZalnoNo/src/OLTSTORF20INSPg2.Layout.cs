using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTORF20INSPg2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 20-INS - Oregon Insurance Excise Tax Return, Page 2", "OVERRIDE:txtOr20InsIntUnderPay", "OVERRIDE:txtOr20InsEstTaxPay");
        }
    }
}
