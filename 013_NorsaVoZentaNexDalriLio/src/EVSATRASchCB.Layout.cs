using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchCB
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule CB");
            // The residency status link carries the tag of the hub's general information node, where the status is kept.
            llblResStatus.Tag = "GI";
        }
    }
}
