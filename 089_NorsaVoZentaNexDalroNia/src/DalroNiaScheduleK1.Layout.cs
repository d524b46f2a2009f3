using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaScheduleK1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "CLT-4S Schedule K-1 - Shareholder's Share");
        }
    }
}
