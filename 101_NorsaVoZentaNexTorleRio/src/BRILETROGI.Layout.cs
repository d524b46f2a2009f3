using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROGI
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "NY Form CT-3 - General Information");
            // The form to file, kept by the code the CT-3, CT-3-A and CT-13 pages read: 1, 2 and 11.
            cboNyCtFormTypeInd.Items.Add("1", "CT - 3");
            cboNyCtFormTypeInd.Items.Add("2", "CT - 3A");
            cboNyCtFormTypeInd.Items.Add("11", "CT - 13");
        }
    }
}
