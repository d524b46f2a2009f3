using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKS40ES
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas Estimated Tax K-40ES", "txtKsEstElrevanQuarter1", "txtKsEstElrevanQuarter2", "txtKsEstElrevanQuarter3", "txtKsEstElrevanQuarter4", "txtKsAdjGrossIncNxtYr", "txtKsItemStdDedNxtYr", "txtKsTaxCrdtNxtYr", "umeactive", "maskedEdit");
        }
    }
}
