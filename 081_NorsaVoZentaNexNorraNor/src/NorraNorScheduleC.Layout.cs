using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorScheduleC
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule C",
                "OVERRIDE:txtPineTreeCreditA#1120ME SCH C#Pine Tree Credit A#me_ccorp_sch_C#me_schC_pine_tree_cdtA#1001",
                "OVERRIDE:txtResearchExpCreditA#1120ME SCH C#Research Exp Credit A#me_ccorp_sch_C#me_schC_research_exp_cdtA#1001",
                "OVERRIDE:txtHiTechInvestCreditA#1120ME SCH C#Hi Tech Invest Credit A#me_ccorp_sch_C#me_schC_hitech_invest_cdtA#1001",
                "OVERRIDE:txtResearchCreditA#1120ME SCH C#Research Credit A#me_ccorp_sch_C#me_schC_research_cdtA#1001",
                "OVERRIDE:txtJobInvestmentCreditA#1120ME SCH C#Job Investment Credit A#me_ccorp_sch_C#me_schC_job_invest_cdtA#1001",
                "OVERRIDE:txtSeedCaptiCreditA#1120ME SCH C#Seed Capti Credit A#me_ccorp_sch_C#me_schC_seed_capit_cdtA#1001",
                "OVERRIDE:txtBioProductCreditA#1120ME SCH C#Bio Product Credit A#me_ccorp_sch_C#me_schC_bio_produ_cdtA#1001",
                "OVERRIDE:txtMinTaxCreditA#1120ME SCH C#Min Tax Credit A#me_ccorp_sch_C#me_schC_min_tax_cdtA#1001",
                "OVERRIDE:txtEducatOppCreditA#1120ME SCH C#Educat Opp Credit A#me_ccorp_sch_C#me_schC_educat_opp_cdtA#1001",
                "OVERRIDE:txtMeSchcWellnesCdtA#1120ME SCH C#Me Schc Wellnes Cdt A#me_ccorp_sch_C#me_schC_wellnes_cdtA#1001",
                "OVERRIDE:txtMeSchcRehabCdtA#1120ME SCH C#Me Schc Rehab Cdt A#me_ccorp_sch_C#me_schC_rehab_cdtA#1001",
                "OVERRIDE:txtMeSchcNewmarktCdtA#1120ME SCH C#Me Schc Newmarkt Cdt A#me_ccorp_sch_C#me_schC_newmarkt_cdtA#1001",
                "OVERRIDE:txtMeSchcCorpIncomeTax#1120ME SCH C#Me Schc Corp Income Tax#me_ccorp_sch_C#me_schC_corp_income_tax#1001",
                "OVERRIDE:txtMeSchcFishInfraCrd#1120ME SCH C#Me Schc Fish Infra Crd#me_ccorp_sch_C#me_schC_fish_infra_crd#1001",
                "txtEmpChildCareCreditA#1120ME SCH C#Emp Child Care Credit A#me_ccorp_sch_C#me_schC_emp_chcare_cdtA#1001",
                "txtLongTermCreditA#1120ME SCH C#Long Term Credit A#me_ccorp_sch_C#me_schC_long_term_cdtA#1001",
                "txtHealthCareBenifitsA#1120ME SCH C#Health Care Benifits A#me_ccorp_sch_C#me_schC_health_care_cdtA#1001",
                "txtMeSchcMediaProdCrd#1120ME SCH C#Me Schc Media Prod Crd#me_ccorp_sch_C#me_schC_media_prod_crd#1001",
                "txtMeSchcBioProdCrd#1120ME SCH C#Me Schc Bio Prod Crd#me_ccorp_sch_C#me_schC_bio_prod_crd#1001",
                "txtMeSchcCreditRecap#1120ME SCH C#Me Schc Credit Recap#me_ccorp_sch_C#me_schC_credit_recap#1001");
        }
    }
}
