using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchd760PYADJ
    {
        /// <summary>The plainest rest of the layout, whose last piece is not in the tree.</summary>
        private void InitializeComponentPart4()
        {
            ZentaNexScreenLayout.AddUnplaced(this);
        }
    }
}
