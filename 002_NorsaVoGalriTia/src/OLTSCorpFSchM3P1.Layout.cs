using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // The designer code of OLTSCorpFSchM3P1 stands in no piece of the tree: its plainest layout.
    public partial class OLTSCorpFSchM3P1
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule M-3 Part I", "BOX:gbxScheduleM3P1Inputs");
            GalriTiaScreenDefaults.PlaceLabels(this, gbxScheduleM3P1Inputs);
        }
    }
}
