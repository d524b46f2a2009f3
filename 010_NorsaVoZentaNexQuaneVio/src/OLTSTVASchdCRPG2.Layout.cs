using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule CR - Credit Computation Page 2", "txtEquPreviousyesr#Schedule CR#carry ovr crd#va_CR_eqty_invest#va_carry_ovr_crd#1001", "txtEquPreviousyesrS#Schedule CR#carry ovr crd s#va_CR_eqty_invest#va_carry_ovr_crd_s#1001", "txtEquityInvestment#Schedule CR#eqty sub tax crd#va_CR_eqty_invest#va_eqty_sub_tax_crd#1001", "txtEquityInvestmentS#Schedule CR#eqty sub tax crd s#va_CR_eqty_invest#va_eqty_sub_tax_crd_s#1001", "txtHomeAccess#Schedule CR#hme acc crd#va_CR_hmacc_disab#va_hme_acc_crd#1001", "txtHomePreviousyesr#Schedule CR#carry ovr crd#va_CR_hmacc_disab#va_carry_ovr_crd#1001", "txtVaBiogrnCarryOvrCrd#Schedule CR#biogrn carry ovr crd#va_CR_bio_green_tax_crd#va_biogrn_carry_ovr_crd#1001", "txtVaBiogrnCrdElrevan#Schedule CR#biogrn crd elrevan#va_CR_bio_green_tax_crd#va_biogrn_crd_elrevan#1001", "txtVaBiogrnTotCrd#Schedule CR#biogrn tot crd#va_CR_bio_green_tax_crd#va_biogrn_tot_crd#1001", "txtVaForsourceForTax#Schedule CR#forsource for tax#va_CR_foreign_source_crd#va_forsource_for_tax#1001", "txtVaForsourceForTaxInc#Schedule CR#forsource for tax inc#va_CR_foreign_source_crd#va_forsource_for_tax_inc#1001", "txtVaHisrehabCarryOvrCrd#Schedule CR#hisrehab carry ovr crd#va_CR_historic_rehab_crd#va_hisrehab_carry_ovr_crd#1001", "txtVaHisrehabEligibleExp#Schedule CR#hisrehab eligible exp#va_CR_historic_rehab_crd#va_hisrehab_eligible_exp#1001", "txtVaMotoroilPurchasePrice#Schedule CR#motoroil purchase price#va_CR_waste_motor_oil_crd#va_motoroil_purchase_price#1001");
        }
    }
}
