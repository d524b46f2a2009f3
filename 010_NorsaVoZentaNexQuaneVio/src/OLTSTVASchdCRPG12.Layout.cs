/*
 * Builds the Schedule CR pages 1 and 2 screen: the constructor lays out the controls, applies the
 * theme, prepares the controls, then loads the stored credits.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG12
    {
        public OLTSTVASchdCRPG12()
        {
            InitializeComponent();
            ApplyTheme();
            IntializeControls();
            LoadStoredValues();
        }

        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule CR - Credit Computation Pages 1 and 2", "txtVaCarryPriorCredit#Schedule CR#carry prior credit#va_CR_major_business_crd#va_carry_prior_credit#1001", "txtVaCleanfualCarryOvrCrd#Schedule CR#cleanfual carry ovr crd#va_CR_cleanfual_vehemis_crd#va_cleanfual_carry_ovr_crd#1001", "txtVaConstillCarryOvrCrd#Schedule CR#constill carry ovr crd#va_CR_conserv_tillage_crd#va_constill_carry_ovr_crd#1001", "txtVaEnterzoneactElrevan#Schedule CR#enterzoneact elrevan#va_CR_enter_zone_act_crd#va_enterzoneact_elrevan#1001", "txtVaFertiappCarryOvrCrd#Schedule CR#fertiapp carry ovr crd#va_CR_fertilize_app_crd#va_fertiapp_carry_ovr_crd#1001", "txtVaForsourceForTax#Schedule CR#forsource for tax#va_CR_foreign_source_crd#va_forsource_for_tax#1001", "txtVaForsourceForTaxInc#Schedule CR#forsource for tax inc#va_CR_foreign_source_crd#va_forsource_for_tax_inc#1001", "txtVaHisrehabCarryOvrCrd#Schedule CR#hisrehab carry ovr crd#va_CR_historic_rehab_crd#va_hisrehab_carry_ovr_crd#1001", "txtVaHisrehabEligibleExp#Schedule CR#hisrehab eligible exp#va_CR_historic_rehab_crd#va_hisrehab_eligible_exp#1001", "txtVaMajbusiAuthorizeElrevan#Schedule CR#majbusi authorize elrevan#va_CR_major_business_crd#va_majbusi_authorize_elrevan#1001", "txtVaNeigassAuthorizeElrevan#Schedule CR#neigass authorize elrevan#va_CR_neighbor_assi_crd#va_neigass_authorize_elrevan#1001", "txtVaNeigassCarryOvrCrd#Schedule CR#neigass carry ovr crd#va_CR_neighbor_assi_crd#va_neigass_carry_ovr_crd#1001", "txtVaRecymatCarryOvrCrd#Schedule CR#recymat carry ovr crd#va_CR_recycle_material_crd#va_recymat_carry_ovr_crd#1001", "txtVaRecymatQualEquiCost#Schedule CR#recymat qual equi cost#va_CR_recycle_material_crd#va_recymat_qual_equi_cost#1001", "txtVaRecymatTaxPerRet#Schedule CR#recymat tax per ret#va_CR_recycle_material_crd#va_recymat_tax_per_ret#1001", "txtVaVehemisCarryOvrCrd#Schedule CR#vehemis carry ovr crd#va_CR_cleanfual_vehemis_crd#va_vehemis_carry_ovr_crd#1001", "txtVaVehemisPurLeasePrice#Schedule CR#vehemis pur lease price#va_CR_cleanfual_vehemis_crd#va_vehemis_pur_lease_price#1001");
        }
    }
}
