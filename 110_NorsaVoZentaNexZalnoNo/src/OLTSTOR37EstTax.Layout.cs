using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTOR37EstTax
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 37 - Underpayment of Oregon Corporation Estimated Tax", "OVERRIDE:txtOrCurYrNetExc");
        }
    }
}
