using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHScheduleBCDE
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Ohio Schedule of Credits",
                "OVERRIDE:txtOhJntFilCred#OH#Oh Jnt Fil Cred#oh_1040#oh_jnt_fil_cred#1001",
                "OVERRIDE:txtOhAgiNotEarnedInOh#OH#Oh Agi Not Earned In Oh#oh_schd_D#oh_agi_not_earned_in_oh#1001",
                "txtOhAdopCred#OH#Oh Adop Cred#oh_schd_B#oh_adop_cred#1001",
                "txtJobRtdCdt#OH#Job Rtd Cdt#oh_schd_B#oh_job_relate_cdt#1001",
                "txtCdtNewEmp#OH#Cdt New Emp#oh_schd_B#oh_cdt_newemp#1001",
                "txtPurchasepdct#OH#Purchasepdct#oh_schd_B#oh_cdt_purchase_prop#1001",
                "txtcdtSBD#OH#cdt S B D#oh_schd_B#oh_cdt_small_bus#1001",
                "txtEnterpriseZone#OH#Enterprise Zone#oh_schd_B#oh_entrprise_train_cdt#1001",
                "txtResearchDvptCdt#OH#Research Dvpt Cdt#oh_schd_B#oh_resrch_dvpt_cdt#1001",
                "txtHistoricCarry#OH#Historic Carry#oh_schd_B#oh_historic_carry#1001",
                "txtTechInvestcdt#OH#Tech Investcdt#oh_schd_B#oh_tec_invest_cdt#1001",
                "txtOhBusinessJobsCredit#OH#Oh Business Jobs Credit#oh_1040#oh_business_jobs_credit#1001",
                "txtOhHistBuildRehabCredit#OH#Oh Hist Build Rehab Credit#oh_1040#oh_hist_build_rehab_credit#1001",
                "txtOhMotionPictInvesCdt#OH#Oh Motion Pict Inves Cdt#oh_1040#oh_motion_pict_inves_cdt#1001",
                "txtVentCapCdt#OH#Vent Cap Cdt#oh_1040#oh_venture_capcdt#1001",
                "txtOverBoxName",
                "txtOverBox");
            // The schedules' links carry the state tree's key of their page; the two credits' links the credit the
            // credits dialog (frmOLTSTOHCredits) reads and saves under.
            llbScheduleC.Tag = "SCHC";
            llbITNRC.Tag = "ITNRC";
            llblJobTRainingWrksht.Tag = "JOBTRAININGWKSHT";
            llblpassentity.Tag = "PassThroughEntity";
            llblfitcdt.Tag = "FITCredit";
        }
    }
}
