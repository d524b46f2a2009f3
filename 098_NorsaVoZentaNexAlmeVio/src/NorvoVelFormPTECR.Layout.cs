using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class NorvoVelFormPTECR
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "New Mexico PTE-CR Pass-Through Entity Credit Schedule",
                "txtNmPtecrChildCareCred#NMPTECR#Nm Ptecr Child Care Cred#nm_scorp_form_valtavo_cr#nm_ptecr_child_care_cred#1001",
                "txtNmPtecrCultPropCred#NMPTECR#Nm Ptecr Cult Prop Cred#nm_scorp_form_valtavo_cr#nm_ptecr_cult_prop_cred#1001",
                "txtNmPtecrBussFacilCred#NMPTECR#Nm Ptecr Buss Facil Cred#nm_scorp_form_valtavo_cr#nm_ptecr_buss_facil_cred#1001",
                "txtNmPtecrIntergovernCred#NMPTECR#Nm Ptecr Intergovern Cred#nm_scorp_form_valtavo_cr#nm_ptecr_intergovern_cred#1001",
                "txtNmPtecrRuralJobCred#NMPTECR#Nm Ptecr Rural Job Cred#nm_scorp_form_valtavo_cr#nm_ptecr_rural_job_cred#1001",
                "txtNmPtecrTechJobsCred#NMPTECR#Nm Ptecr Tech Jobs Cred#nm_scorp_form_valtavo_cr#nm_ptecr_tech_jobs_cred#1001",
                "txtNmPtecrCardReadCred#NMPTECR#Nm Ptecr Card Read Cred#nm_scorp_form_valtavo_cr#nm_ptecr_card_read_cred#1001",
                "txtNmPtecrJobMentorCred#NMPTECR#Nm Ptecr Job Mentor Cred#nm_scorp_form_valtavo_cr#nm_ptecr_job_mentor_cred#1001",
                "txtNmPtecrLandConserCred#NMPTECR#Nm Ptecr Land Conser Cred#nm_scorp_form_valtavo_cr#nm_ptecr_land_conser_cred#1001",
                "txtNmPtecrAffohousingCred#NMPTECR#Nm Ptecr Affohousing Cred#nm_scorp_form_valtavo_cr#nm_ptecr_affohousing_cred#1001",
                "txtNmPtecrBlendBioCred#NMPTECR#Nm Ptecr Blend Bio Cred#nm_scorp_form_valtavo_cr#nm_ptecr_blend_bio_cred#1001",
                "txtNmPtecrSustBuildCred#NMPTECR#Nm Ptecr Sust Build Cred#nm_scorp_form_valtavo_cr#nm_ptecr_sust_build_cred#1001",
                "txtNmPtecrAdvnEngyCred#NMPTECR#Nm Ptecr Advn Engy Cred#nm_scorp_form_valtavo_cr#nm_ptecr_advn_engy_cred#1001",
                "txtNmPtecrSollavikWaterCred#NMPTECR#Nm Ptecr Sollavik Water Cred#nm_scorp_form_valtavo_cr#nm_ptecr_sollavik_water_cred#1001",
                "txtNmGeoHeatpumpTaxCred#NMPTECR#Nm Geo Heatpump Tax Cred#nm_scorp_form_valtavo_cr#nm_geo_heatpump_tax_cred#1001",
                "txtNmPtecrSollavikBiomasCrd#NMPTECR#Nm Ptecr Sollavik Biomas Crd#nm_scorp_form_valtavo_cr#nm_ptecr_sollavik_biomas_crd#1001",
                "txtNmPtecrVetEmpCred#NMPTECR#Nm Ptecr Vet Emp Cred#nm_scorp_form_valtavo_cr#nm_ptecr_vet_emp_cred#1001",
                "txtNmPtecrTotfilmProdCrd#NMPTECR#Nm Ptecr Totfilm Prod Crd#nm_scorp_form_valtavo_cr#nm_ptecr_totfilm_prod_crd#1001",
                "txtNmScorpReneEnergyCred#NMPTECR#Nm Scorp Rene Energy Cred#nm_scorp_form_valtavo_cr#nm_scorp_rene_energy_cred#1001",
                "txtNmScorpTechResdevCrd#NMPTECR#Nm Scorp Tech Resdev Crd#nm_scorp_form_valtavo_cr#nm_scorp_tech_resdev_crd#1001");
        }
    }
}
