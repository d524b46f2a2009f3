using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIAAFVCredit
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Alternative Fuel Vehicle and Infrastructure Credit", "BOX:gbxDCAFVCdt");
        }
    }
}
