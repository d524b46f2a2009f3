using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOH2210
    {
        /// <summary>The pieces of the screen's designer code that are not in the tree: the controls they would place go under the others.</summary>
        private void InitializeComponentPart2()
        {
        }

        private void InitializeComponentPart6()
        {
            ZentaNexScreenLayout.AddUnplaced(this);
        }
    }
}
