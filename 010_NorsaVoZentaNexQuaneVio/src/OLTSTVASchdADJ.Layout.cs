using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdADJ
    {
        /// <summary>
        /// The plainest rest of the layout, whose last piece is not in the tree: the main box holds
        /// the schedule's lines (down to the interest line) above the override message, with room
        /// at its foot for the Save button that the constructor places from its size.
        /// </summary>
        private void InitializeComponentPart3()
        {
            ZentaNexScreenLayout.AddUnplaced(this);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Size = new System.Drawing.Size(615, 1000);
        }
    }
}
