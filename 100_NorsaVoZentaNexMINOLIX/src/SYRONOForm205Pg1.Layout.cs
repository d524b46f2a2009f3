using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205Pg1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "IT-205 Fiduciary Income Tax Return (page 1)",
                "OVERRIDE:txtNYStateSELVIRIA30Amount#IT205#N Y State S E L V I R I A30 Amount#ny_form_205#ny_SELVIRIA30_part2_elrevan#1001",
                "OVERRIDE:txtAllocTaxSchd1#IT205#Alloc Tax Schd1#ny_form_205#ny_alloc_state_tax#1001",
                "OVERRIDE:txtNYCIT230Part2amt#IT205#N Y C I T230 Part2amt#ny_form_205#ny_nyc_SELVIRIA30_part2_elrevan#1001",
                "OVERRIDE:txtNYCSepLumpdist#IT205#N Y C Sep Lumpdist#ny_form_205#ny_nyc_sep_distri_tax#1001",
                "OVERRIDE:txtNYAGIWksht#IT205#N Y A G I Wksht#ny_form_205#ny_AGI_amount#1001",
                "OVERRIDE:txtLumpSumdistTax#IT205#Lump Sumdist Tax#ny_form_205#ny_taxon_lumpsum_distri#1001",
                "OVERRIDE:txtFiduShareOfNY#IT205#Fidu Share Of N Y#ny_form_205#ny_fiduciary_adj#1001",
                "OVERRIDE:txtResiIncomeTaxWksht#IT205#Resi Income Tax Wksht#ny_form_205#ny_yonk_resi_income_tax#1001",
                "OVERRIDE:txtNYCParyYearTax#IT205#N Y C Pary Year Tax#ny_form_205#ny_nyc_partyear_tax#1001",
                "txtNYModifications#IT205#N Y Modifications#ny_form_205#ny_modifications#1001",
                "txtNYCAccDistriCdt#IT205#N Y C Acc Distri Cdt#ny_form_205#ny_nyc_distri_credit#1001",
                "txtNYCYonkPYTax#IT205#N Y C Yonk P Y Tax#ny_form_205#ny_yonk_partyear_tax#1001",
                "txtNYCFiduEarningTax#IT205#N Y C Fidu Earning Tax#ny_form_205#ny_yonk_nonresi_earning#1001",
                "txtSalesUseTax#IT205#Sales Use Tax#ny_form_205#ny_sales_tax#1001",
                "txtExtimatedTaxPaid#IT205#Extimated Tax Paid#ny_form_205#ny_estimated_tax#1001",
                "txtEstiTaxtoBenific#IT205#Esti Taxto Benific#ny_form_205#ny_estimated_tax_benif#1001",
                "txtNYStateTaxWithheld#IT205#N Y State Tax Withheld#ny_form_205#ny_state_tax_withheld#1001",
                "txtNYCityTaxWithheld#IT205#N Y City Tax Withheld#ny_form_205#ny_city_tax_withheld#1001",
                "txtNYYonkTaxWithheld#IT205#N Y Yonk Tax Withheld#ny_form_205#ny_yonk_tax_withheld#1001",
                "txtNextYrextitax#IT205#Next Yrextitax#ny_form_205#ny_prior_estim_tax#1001",
                "txtExtimatedPenalty#IT205#Extimated Penalty#ny_form_205#ny_estimated_penalty#1001",
                "tmpMaskCtrl",
                "tmpMaskedEdit",
                "oMaskedEdit");
        }
    }
}
