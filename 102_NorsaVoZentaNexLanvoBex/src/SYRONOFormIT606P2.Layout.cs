using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT606P2
    {
        /// <summary>The fourth part of the designer code is not in the tree: the controls it would place are placed plainly.</summary>
        private void InitializeComponentPart4()
        {
            ZentaNexScreenLayout.AddUnplaced(this);
        }
    }
}
