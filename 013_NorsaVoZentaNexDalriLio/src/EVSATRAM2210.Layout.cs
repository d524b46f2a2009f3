using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAM2210
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form M-2210");
        }
    }
}
