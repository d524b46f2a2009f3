using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // The designer code of OLTSCorpFSchK1 stands in no piece of the tree: its plainest layout.
    public partial class OLTSCorpFSchK1
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule K-1", "BOX:gbx1120sSchK1");
            GalriTiaScreenDefaults.PlaceLabels(this, gbx1120sSchK1);
        }
    }
}
