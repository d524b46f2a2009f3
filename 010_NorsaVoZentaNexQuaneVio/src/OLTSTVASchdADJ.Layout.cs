using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdADJ
    {
        /// <summary>The plainest rest of the layout, whose last piece is not in the tree.</summary>
        private void InitializeComponentPart3()
        {
            ZentaNexScreenLayout.AddUnplaced(this);
        }
    }
}
