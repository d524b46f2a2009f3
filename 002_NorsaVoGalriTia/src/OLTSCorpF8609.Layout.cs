using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // The designer code of OLTSCorpF8609 stands in no piece of the tree: its plainest layout.
    public partial class OLTSCorpF8609
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 8609", "BOX:gbxForm8609Inputs");
            GalriTiaScreenDefaults.PlaceLabels(this, gbxForm8609Inputs);
        }
    }
}
