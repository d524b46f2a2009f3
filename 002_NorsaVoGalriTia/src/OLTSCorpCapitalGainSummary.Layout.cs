using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // The designer code of OLTSCorpCapitalGainSummary stands in no piece of the tree: its plainest layout.
    public partial class OLTSCorpCapitalGainSummary
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Capital gains summary", "BOX:gbxSchDInputs");
            GalriTiaScreenDefaults.PlaceLabels(this, gbxSchDInputs);
        }
    }
}
