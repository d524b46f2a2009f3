using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixCITCR
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "New Mexico CIT-CR Corporate Income and Franchise Tax Credit Schedule",
                "txtNmCitcrChildCareCrd#NMCITCR#Nm Citcr Child Care Crd#nm_corp_citcr#nm_citcr_child_care_crd#1001",
                "txtNmCitcrCultProCrd#NMCITCR#Nm Citcr Cult Pro Crd#nm_corp_citcr#nm_citcr_cult_pro_crd#1001",
                "txtNmCitcrBusiFaciCrd#NMCITCR#Nm Citcr Busi Faci Crd#nm_corp_citcr#nm_citcr_busi_faci_crd#1001",
                "txtNmCitcrInterTaxCrd#NMCITCR#Nm Citcr Inter Tax Crd#nm_corp_citcr#nm_citcr_inter_tax_crd#1001",
                "txtNmCitcrRuralJobCrd#NMCITCR#Nm Citcr Rural Job Crd#nm_corp_citcr#nm_citcr_rural_job_crd#1001",
                "txtNmCitcrTechJobCrd#NMCITCR#Nm Citcr Tech Job Crd#nm_corp_citcr#nm_citcr_tech_job_crd#1001",
                "txtNmCitcrElectricCardCrd#NMCITCR#Nm Citcr Electric Card Crd#nm_corp_citcr#nm_citcr_electric_card_crd#1001",
                "txtNmCitcrJobMentorCrd#NMCITCR#Nm Citcr Job Mentor Crd#nm_corp_citcr#nm_citcr_job_mentor_crd#1001",
                "txtNmCitcrLandConservCrd#NMCITCR#Nm Citcr Land Conserv Crd#nm_corp_citcr#nm_citcr_land_conserv_crd#1001",
                "txtNmCitcrAffordHouseCrd#NMCITCR#Nm Citcr Afford House Crd#nm_corp_citcr#nm_citcr_afford_house_crd#1001",
                "txtNmCitcrBiodieselCrd#NMCITCR#Nm Citcr Biodiesel Crd#nm_corp_citcr#nm_citcr_biodiesel_crd#1001",
                "txtNmCitcrSustainBulidCrd#NMCITCR#Nm Citcr Sustain Bulid Crd#nm_corp_citcr#nm_citcr_sustain_bulid_crd#1001",
                "txtNmCitcrSollavikWaterCrd#NMCITCR#Nm Citcr Sollavik Water Crd#nm_corp_citcr#nm_citcr_sollavik_water_crd#1001",
                "txtNmCitcrAdvEnergyCred#NMCITCR#Nm Citcr Adv Energy Cred#nm_corp_citcr#nm_citcr_adv_energy_cred#1001",
                "txtNmGeoHeatpumpTaxCred#NMCITCR#Nm Geo Heatpump Tax Cred#nm_corp_citcr#nm_geo_heatpump_tax_cred#1001",
                "txtNmcitcragribiomascrd#NMCITCR#Nmcitcragribiomascrd#nm_corp_citcr#nm_citcr_sollavik_biomas_crd#1001",
                "txtNmCitcrVeteranEmpCrd#NMCITCR#Nm Citcr Veteran Emp Crd#nm_corp_citcr#nm_citcr_vet_emp_crd#1001",
                "txtNmcitcrtotfilmprodcrd#NMCITCR#Nmcitcrtotfilmprodcrd#nm_corp_citcr#nm_citcr_totfilm_prod_crd#1001",
                "txtNmCitcrRenewEnergyCrd#NMCITCR#Nm Citcr Renew Energy Crd#nm_corp_citcr#nm_citcr_renew_energy_crd#1001",
                "txtNmCitcrTechResdevCrd#NMCITCR#Nm Citcr Tech Resdev Crd#nm_corp_citcr#nm_citcr_tech_resdev_crd#1001",
                "txtMaskedEdit");
        }
    }
}
