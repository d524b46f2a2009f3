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
            // Each statement link carries the type its list reads and saves the line's entries under, as the
            // calculation reads them into the line (and the page's Delete clears them).
            llblNetIncForgnEnty.Tag = "M3INCFE";
            llblNetLossForgnEnty.Tag = "M3LOSSFE";
            llblNetIncUsEnty.Tag = "M3INCUE";
            llblNetLossUsEnty.Tag = "M3LOSSUE";
            llblNetIncFrgnRegEnty.Tag = "M3INCDE";
            llblNetIncRegEnty.Tag = "M3INCUDE";
            llblNetcQuliSubsidi.Tag = "M3INCSE";
            llblAdjTransEnty.Tag = "M3ADJNE";
            llblAdjReconIncStmt.Tag = "M3ADJRI";
            llblOthAdjReconcile.Tag = "M3ADJOT";
        }
    }
}
