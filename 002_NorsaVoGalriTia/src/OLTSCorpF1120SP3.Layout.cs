using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // Part 7 of the designer code of OLTSCorpF1120SP3 stands in no piece of the tree: the controls created
    // and placed nowhere are placed in their plainest layout.
    public partial class OLTSCorpF1120SP3
    {
        private void InitializeComponentPart7()
        {
            ZentaNexScreenLayout.AddUnplaced(this);
        }
    }
}
