using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK35
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas K-35 Adoption Credit", "txtKsk35PartCTotCrd", "txtKsk35PartDElrevanPriorYr", "objMask", "txtBox");
        }
    }
}
