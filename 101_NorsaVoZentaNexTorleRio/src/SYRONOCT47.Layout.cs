using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT47
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "NY Form CT-47 - Claim for Farmers' School Tax Credit",
                "OVERRIDE:txtNyRecapFarmerCdt#NY CT-47#Ny Recap Farmer Cdt#ny_ct47#ny_recap_farmer_cdt#1001",
                "OVERRIDE:txtNyElrevanFrmCt33A#NY CT-47#Ny Elrevan Frm Ct33 A#ny_ct47#ny_elrevan_frm_ct3_3a#1001",
                "OVERRIDE:txtNyCt47MinTaxLimit#NY CT-47#Ny Ct47 Min Tax Limit#ny_ct47#ny_ct47_min_tax_limit#1001",
                "txtNyTotAcreQualAgprop#NY CT-47#Ny Tot Acre Qual Agprop#ny_ct47#ny_tot_acre_qual_agprop#1001",
                "txtNyShaAcreQualAgprop#NY CT-47#Ny Sha Acre Qual Agprop#ny_ct47#ny_sha_acre_qual_agprop#1001",
                "txtNyBaseAcreageElrevan#NY CT-47#Ny Base Acreage Elrevan#ny_ct47#ny_base_acreage_elrevan#1001",
                "txtNyElgSchTaxPaid#NY CT-47#Ny Elg Sch Tax Paid#ny_ct47#ny_elg_sch_tax_paid#1001",
                "txtNySharSchTaxPaid#NY CT-47#Ny Shar Sch Tax Paid#ny_ct47#ny_shar_sch_tax_paid#1001",
                "txtNyWrkshaLn3Elrevan#NY CT-47#Ny Wrksha Ln3 Elrevan#ny_ct47#ny_wrksha_ln3_elrevan#1001",
                "txtNyUnusdExcFarmerCdt#NY CT-47#Ny Unusd Exc Farmer Cdt#ny_ct47#ny_unusd_exc_farmer_cdt#1001",
                "txtNyCdtAvailRecap#NY CT-47#Ny Cdt Avail Recap#ny_ct47#ny_cdt_avail_recap#1001",
                "txtNyOthCdtB4Tax#NY CT-47#Ny Oth Cdt B4 Tax#ny_ct47#ny_oth_cdt_b4_tax#1001",
                "txtNyUnusdCdtRefunded#NY CT-47#Ny Unusd Cdt Refunded#ny_ct47#ny_unusd_cdt_refunded#1001",
                "txtNyUnusdCdtOvrpay#NY CT-47#Ny Unusd Cdt Ovrpay#ny_ct47#ny_unusd_cdt_ovrpay#1001");
        }
    }
}
