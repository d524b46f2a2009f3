using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // The designer code of JALVOTIXScorpSchK2 stands in no piece of the tree: its plainest layout.
    public partial class JALVOTIXScorpSchK2
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule K-2", "BOX:gbxForm1120SSchK2Inputs");
            GalriTiaScreenDefaults.PlaceLabels(this, gbxForm1120SSchK2Inputs);
            GalriTiaScreenDefaults.PlaceSchK2Parts(gbxForm1120SSchK2Inputs);
        }
    }
}
