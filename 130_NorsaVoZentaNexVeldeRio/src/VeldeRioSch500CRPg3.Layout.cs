using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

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
            VeldeRioScreenLayout.Lay(this, "Schedule 500CR - Page 3");
            txtRetraining.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtRetraining") + "#va_CR_wrk_tax#va_wrk_ret_crd#1001" });
            txtretrainingPreviousyesr.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtretrainingPreviousyesr") + "#va_CR_wrk_tax#va_carry_ovr_crd#1001" });
            txtRaparianCredit.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtRaparianCredit") + "#va_CR_waterwy_tax#va_wtr_buff_crd#1001" });
            txtRiparianPreviousyesr.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtRiparianPreviousyesr") + "#va_CR_waterwy_tax#va_carry_ovr_crd#1001" });
            txtLandOrgcrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtLandOrgcrd") + "#va_CR_land_presrv#va_elrevan_orig_crd#1001" });
            txtLandPreviousyesr.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtLandPreviousyesr") + "#va_CR_land_presrv#va_carry_ovr_crd#1001" });
            txtVaTotCredits.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaTotCredits") + "#va_CR_land_presrv#va_tot_credits#1001" });
            txtVaCrdToOthParty.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaCrdToOthParty") + "#va_CR_prod_inc_crd#va_crd_to_oth_party#1001" });
            txtVaCommPriYrCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaCommPriYrCrd") + "#va_CR_comm_taxcrd#va_comm_pri_yr_crd#1001" });
            txtVaGreenjobPriYrCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaGreenjobPriYrCrd") + "#va_CR_greenjob_taxcrdt#va_greenjob_pri_yr_crd#1001" });
            txtVaCrdFrmPrYear.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500CR#" + ZentaNexScreenLayout.Words("txtVaCrdFrmPrYear") + "#va_CR_prod_inc_crd#va_crd_frm_pr_year#1001" });
        }
    }
}
