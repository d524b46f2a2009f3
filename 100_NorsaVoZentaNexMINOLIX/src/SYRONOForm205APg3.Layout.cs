using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg3
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "IT-205-A Fiduciary Allocation (page 3)",
                "txtny_sch7_lg_loss_carryover",
                "txtbxtemp",
                "txtTemp");
            // The choice the screen shows and keeps by position: No (0) or Yes (1).
            rdoTermInd.Items.Clear();
            rdoTermInd.Items.Add("0", "No");
            rdoTermInd.Items.Add("1", "Yes");
        }
    }
}
