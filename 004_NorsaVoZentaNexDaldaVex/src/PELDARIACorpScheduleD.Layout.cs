using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleD
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "CIFT-620 Schedule D",
                "umeGrid",
                "ummboverride",
                "OVERRIDE:txtLaScorpNetincAppLa",
                "OVERRIDE:txtLaScrpLessRetAllow",
                "OVERRIDE:txtLaScrpGrossReceipts",
                "OVERRIDE:txtLaScorpOtherDedTot",
                "OVERRIDE:txtLaScorpOtherEmpTot",
                "OVERRIDE:txtLaScorpDepletTot",
                "OVERRIDE:txtLaScorpAdvertTot",
                "OVERRIDE:txtLaScorpContribTot",
                "OVERRIDE:txtLaScorpDepreTot",
                "OVERRIDE:txtLaScorpTaxesTot",
                "OVERRIDE:txtLaScorpInterestTot",
                "OVERRIDE:txtLaScorpBaddebtTot",
                "OVERRIDE:txtLaScorpRentTot",
                "OVERRIDE:txtLaScorpSalWagTot",
                "OVERRIDE:txtLaScorpRepairsTot",
                "OVERRIDE:txtLaScorpCompOffTot",
                "OVERRIDE:txtLaScorpOtherIncTot",
                "OVERRIDE:txtLaScorpGrosRoyalTot",
                "OVERRIDE:txtLaScorpGrosRentsTot",
                "OVERRIDE:txtLaScorpCostGoodsTot",
                "OVERRIDE:txtLaScorpPenProfTot");
        }
    }
}
