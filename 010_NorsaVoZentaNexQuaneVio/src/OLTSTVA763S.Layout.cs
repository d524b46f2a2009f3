using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVA763S
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 763-S - Virginia Special Nonresident Claim", "txtVa763sTaxWithRefund");
            // The general information link carries the tree's tag of that page, as Schedule ADJ's designer code tags it.
            llblGeneralInfo.Tag = "GI";
        }
    }
}
