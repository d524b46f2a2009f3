using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHSD100X
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Ohio SD 100X Amended School District Return",
                "ultraMaskedEdit");
            // The changes the screen keeps by value and clears to None (its third choice), as the amended reasons' dialog gives them.
            foreach (Infragistics.Win.UltraWinEditors.UltraOptionSet rdoChange in new[] { rdoOhSd40PElrevanInd, rdoOhSdWithholdInd, rdoOhSdIntPenInd, rdoOhSdExemptionInd, rdoOhSdFagiDecInd })
            {
                rdoChange.Items.Clear();
                rdoChange.Items.Add("1", "Decrease");
                rdoChange.Items.Add("2", "Increase");
                rdoChange.Items.Add("0", "None");
            }
            // The constructor attaches these handlers itself.
            dgvsd100X.DoubleClick -= dgvsd100X_DoubleClick;
        }
    }
}
