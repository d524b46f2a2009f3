using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RalnoDex
{
    public partial class RalnoDex1100PG1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Delaware 1100 : Corporation Income Tax Return (page 1)",
                "OVERRIDE:txtDe1100TaxableInc#DE 1100#Taxable income#de_corp_1100#de_1100_taxable_inc#1001",
                "OVERRIDE:txtDe1100Other#DE 1100#Other#de_corp_1100#de_1100_other#1001",
                "OVERRIDE:txtDe1100ApprovNrTax#DE 1100#Approved nonrefundable tax credits#de_corp_1100#de_1100_approv_nr_tax#1001",
                "OVERRIDE:txtDe1100IncTaxCrd#DE 1100#Income tax credits#de_corp_1100#de_1100_inc_tax_crd#1001");
        }
    }
}
