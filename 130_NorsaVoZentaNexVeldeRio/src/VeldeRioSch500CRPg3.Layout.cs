namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500CRPg3
    {
        /// <summary>
        /// The plainest layout of the screen, whose designer code is not in the tree: each line that
        /// the screen's code shows as a scratch-pad or overridden line gets its button, tagged
        /// "form#line#table#field#record" as the screen's handlers read it.
        /// </summary>
        private void InitializeComponent()
        {
            VeldeRioScreenLayout.Lay(this, "Schedule 500CR - Page 3",
                "SCRATCH:txtRetraining#VA 500CR#Retraining#va_CR_wrk_tax#va_wrk_ret_crd#1001",
                "SCRATCH:txtretrainingPreviousyesr#VA 500CR#retraining Previousyesr#va_CR_wrk_tax#va_carry_ovr_crd#1001",
                "SCRATCH:txtRaparianCredit#VA 500CR#Raparian Credit#va_CR_waterwy_tax#va_wtr_buff_crd#1001",
                "SCRATCH:txtRiparianPreviousyesr#VA 500CR#Riparian Previousyesr#va_CR_waterwy_tax#va_carry_ovr_crd#1001",
                "SCRATCH:txtLandOrgcrd#VA 500CR#Land Orgcrd#va_CR_land_presrv#va_elrevan_orig_crd#1001",
                "SCRATCH:txtLandPreviousyesr#VA 500CR#Land Previousyesr#va_CR_land_presrv#va_carry_ovr_crd#1001",
                "SCRATCH:txtVaTotCredits#VA 500CR#Va Tot Credits#va_CR_land_presrv#va_tot_credits#1001",
                "SCRATCH:txtVaCrdToOthParty#VA 500CR#Va Crd To Oth Party#va_CR_prod_inc_crd#va_crd_to_oth_party#1001",
                "SCRATCH:txtVaCommPriYrCrd#VA 500CR#Va Comm Pri Yr Crd#va_CR_comm_taxcrd#va_comm_pri_yr_crd#1001",
                "SCRATCH:txtVaGreenjobPriYrCrd#VA 500CR#Va Greenjob Pri Yr Crd#va_CR_greenjob_taxcrdt#va_greenjob_pri_yr_crd#1001",
                "SCRATCH:txtVaCrdFrmPrYear#VA 500CR#Va Crd Frm Pr Year#va_CR_prod_inc_crd#va_crd_frm_pr_year#1001");
        }
    }
}
