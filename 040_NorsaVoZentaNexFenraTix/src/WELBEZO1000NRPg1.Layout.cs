using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000NRPg1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "AR1000NR - Page 1");
            // The links carry the tree's tags of the pages they name, which the hub opens on the handlers' "LINKCTRL#" + tag.
            llblAROI.Tag = "AROI";
            llblGeneralInfo.Tag = "ARGI";
        }
    }
}
