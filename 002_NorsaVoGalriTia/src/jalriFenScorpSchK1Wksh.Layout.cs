using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // The designer code of jalriFenScorpSchK1Wksh stands in no piece of the tree: its plainest layout.
    public partial class jalriFenScorpSchK1Wksh
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule K-1 worksheet",
                "OVERRIDE:txtK1ShareCorpInc",
                "OVERRIDE:txtK1ShareCorpDed");
        }
    }
}
