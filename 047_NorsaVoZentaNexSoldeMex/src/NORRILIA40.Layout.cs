using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIA40
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form D-40 - Individual Income Tax Return", "BOX:gbxDC40Inputs",
                "txtdc_ftdc_busi_inc", "txtdc_franchise_fid_rtn", "txtdc_fedel_benifit_pri", "txtdc_2002_esti_payment", "txtdc_payment_made_with_ext", "txtPayNxtYrElrevan", "txtdc_penalty_elrevan", "txtdc_penalty_interest",
                "OVERRIDE:txtdc_addition_fr_SchI", "OVERRIDE:txtdc_contribution", "OVERRIDE:txtdc_fed_adj_gross_income", "OVERRIDE:txtdc_inc_tax_withheld", "OVERRIDE:txtdc_oth_non_refund_cred", "OVERRIDE:txtdc_oth_refund_cdt", "OVERRIDE:txtdc_part_year_res", "OVERRIDE:txtdc_prop_tax_cdt", "OVERRIDE:txtdc_subtraction_fr_SchI", "OVERRIDE:txtdc_taxable_refunds", "OVERRIDE:txtdc_taxbale_ss");
        }
    }
}
