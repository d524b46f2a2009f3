using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Virginia General Information");
            // The amended explanation is read from its group box.
            gbxAmendedExpl.Controls.Add(txtStateAmdExpln);
        }
    }
}
