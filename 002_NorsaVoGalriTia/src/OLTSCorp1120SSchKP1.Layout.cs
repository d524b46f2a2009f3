using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // The designer code of OLTSCorp1120SSchKP1 stands in no piece of the tree: its plainest layout.
    public partial class OLTSCorp1120SSchKP1
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule K (page 1)", "BOX:gbxForm1120SP3Inputs");
            GalriTiaScreenDefaults.PlaceLabels(this, gbxForm1120SP3Inputs);
        }
    }
}
