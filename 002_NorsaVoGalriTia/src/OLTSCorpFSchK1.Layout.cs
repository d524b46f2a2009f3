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
            // The identification numbers the screen keeps by value and shows by position: the shareholder's SSN (1) or
            // EIN (2), the responsible party's SSN (0) or EIN (1).
            rdoSchK1EINSSNInd.Items.Clear();
            rdoSchK1EINSSNInd.Items.Add("1", "SSN");
            rdoSchK1EINSSNInd.Items.Add("2", "EIN");
            rdoF1120ShareSsnEinInd.Items.Clear();
            rdoF1120ShareSsnEinInd.Items.Add("0", "SSN");
            rdoF1120ShareSsnEinInd.Items.Add("1", "EIN");
        }
    }
}
