using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // Part 10 of the designer code of OLTSCorp1120SSchKP3 stands in no piece of the tree: the controls created
    // and placed nowhere are placed in their plainest layout.
    public partial class OLTSCorp1120SSchKP3
    {
        private void InitializeComponentPart10()
        {
            ZentaNexScreenLayout.AddUnplaced(this);
        }
    }
}
