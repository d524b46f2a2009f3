using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchE1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule E-1",
                "OVERRIDE:txtMaSche1RentRec",
                "OVERRIDE:txtMaSche1RoyalRec",
                "OVERRIDE:txtMaSche1Advertis",
                "OVERRIDE:txtMaSche1AutoTrav",
                "OVERRIDE:txtMaSche1CleanMain",
                "OVERRIDE:txtMaSche1Commission",
                "OVERRIDE:txtMaSche1Insurance",
                "OVERRIDE:txtMaSche1LegalFees",
                "OVERRIDE:txtMaSche1ManagFees",
                "OVERRIDE:txtMaSche1MortageInt",
                "OVERRIDE:txtMaSche1OtherInt",
                "OVERRIDE:txtMaSche1Repairs",
                "OVERRIDE:txtMaSche1Supplies",
                "OVERRIDE:txtMaSche1Taxes",
                "OVERRIDE:txtMaSche1Utilities",
                "OVERRIDE:txtMaSche1OtherExp",
                "OVERRIDE:txtMaSche1DepreExp",
                "OVERRIDE:txtMaSche1DeductRent");
        }
    }
}
