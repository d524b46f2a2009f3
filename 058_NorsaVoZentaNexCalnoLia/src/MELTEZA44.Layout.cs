using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA44
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 44 - Idaho Business Income Tax Credits and Credit Recapture",
                "txtId44InvestTaxCdtC#ID 44#Id44 Invest Tax Cdt C#id_44#id44_invest_tax_cdt_C#1001",
                "txtId44ProdEquipCdtC#ID 44#Id44 Prod Equip Cdt C#id_44#id44_prod_equip_cdt_C#1001",
                "txtId44EquipPurchase#ID 44#Id44 Equip Purchase#id_44#id44_prod_equip_purchase#1001",
                "txtId44NonrefCrd1#ID 44#Id44 Nonref Crd1#id_44#id44_nonref_yer1#1001",
                "txtId44NonrefCrd2#ID 44#Id44 Nonref Crd2#id_44#id44_nonref_yer2#1001",
                "txtId44NonrefCrd3#ID 44#Id44 Nonref Crd3#id_44#id44_nonref_yer3#1001",
                "txtId44NonrefCrd4#ID 44#Id44 Nonref Crd4#id_44#id44_nonref_yer4#1001",
                "txtId44NonrefCrd5#ID 44#Id44 Nonref Crd5#id_44#id44_nonref_yer5#1001",
                "txtId44NonrefCrd6#ID 44#Id44 Nonref Crd6#id_44#id44_nonref_yer6#1001",
                "txtId44NonrefCrd7#ID 44#Id44 Nonref Crd7#id_44#id44_nonref_yer7#1001",
                "txtId44Cryovrpriyr#ID 44#Id44 Cryovrpriyr#id_44#id44_cryovr_priyr#1001",
                "OVERRIDE:txtId44InvestTaxCdtA#ID 44#Id44 Invest Tax Cdt A#id_44#id44_invest_tax_cdt_A#1001",
                "OVERRIDE:txtId44ProdEquipCdtA#ID 44#Id44 Prod Equip Cdt A#id_44#id44_prod_equip_cdt_A#1001",
                "OVERRIDE:txtId44PromoterCdtA#ID 44#Id44 Promoter Cdt A#id_44#id44_promoter_cdt_A#1001",
                "OVERRIDE:txtId44ResearchCdtA#ID 44#Id44 Research Cdt A#id_44#id44_research_cdt_A#1001",
                "OVERRIDE:txtId44ResearchCdtC#ID 44#Id44 Research Cdt C#id_44#id44_research_cdt_C#1001",
                "OVERRIDE:txtId44BroadbandCdtA#ID 44#Id44 Broadband Cdt A#id_44#id44_broadband_cdt_A#1001",
                "OVERRIDE:txtId44BroadbandCdtC#ID 44#Id44 Broadband Cdt C#id_44#id44_broadband_cdt_C#1001",
                "OVERRIDE:txtId44InvestTaxCdtR#ID 44#Id44 Invest Tax Cdt R#id_44#id44_invest_tax_cdt_R#1001",
                "OVERRIDE:txtId44BroadbandCdtR#ID 44#Id44 Broadband Cdt R#id_44#id44_broadband_cdt_R#1001",
                "oUltraText",
                "umeScrachTxtbox",
                "umeOverTxtbox");
            // The schedules' links carry the tree tag of the form they name, as Form 68's designer code tags its own.
            llblScheduleID49.Tag = "ID49";
            llblScheduleID49R.Tag = "ID49R";
            llblScheduleID67.Tag = "ID67";
            llblScheduleID68.Tag = "ID68";
            llblScheduleID68R.Tag = "ID68R";
        }
    }
}
