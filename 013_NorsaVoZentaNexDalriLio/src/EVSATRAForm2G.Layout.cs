using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm2G
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 2G");
            // Schedule 62-WH's link carries the tag of the hub's tree node its handler hands on.
            llblSch62wh.Tag = "MASCH62WH";
        }
    }
}
