using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIA40
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the calculated lines'
        /// override buttons tagged with the table and column LoadStoredValues shows them from.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form D-40 - Individual Income Tax Return", "BOX:gbxDC40Inputs",
                "txtdc_ftdc_busi_inc", "txtdc_franchise_fid_rtn", "txtdc_fedel_benifit_pri", "txtdc_2002_esti_payment", "txtdc_payment_made_with_ext", "txtPayNxtYrElrevan", "txtdc_penalty_elrevan", "txtdc_penalty_interest",
                "OVERRIDE:txtdc_addition_fr_SchI#DC 40#Additions from DC Schedule I#dc_40#dc_addition_fr_SchI#1001",
                "OVERRIDE:txtdc_contribution#DC 40#Contributions#dc_40#dc_contribution#1001",
                "OVERRIDE:txtdc_fed_adj_gross_income#DC 40#Federal adjusted gross income#dc_40#dc_fed_adj_gross_income#1001",
                "OVERRIDE:txtdc_inc_tax_withheld#DC 40#DC income tax withheld#dc_40#dc_inc_tax_withheld#1001",
                "OVERRIDE:txtdc_oth_non_refund_cred#DC 40#Non-refundable credits#dc_40#dc_oth_non_refund_cred#1001",
                "OVERRIDE:txtdc_oth_refund_cdt#DC 40#Earned income tax credit#dc_40#dc_oth_refund_cdt#1001",
                "OVERRIDE:txtdc_part_year_res#DC 40#Part-year residents: income while not a DC resident#dc_40#dc_part_year_res#1001",
                "OVERRIDE:txtdc_prop_tax_cdt#DC 40#Property tax credit from Schedule H#dc_40#dc_prop_tax_cdt#1001",
                "OVERRIDE:txtdc_subtraction_fr_SchI#DC 40#Subtractions from DC Schedule I#dc_40#dc_subtraction_fr_SchI#1001",
                "OVERRIDE:txtdc_taxable_refunds#DC 40#Taxable refunds#dc_calculation_a#dc_taxable_refunds#1001",
                "OVERRIDE:txtdc_taxbale_ss#DC 40#Taxable amount of social security and railroad retirement#dc_calculation_a#dc_taxbale_ss#1001");
            // The schedules' links carry the tag under which the hub's tree opens the schedule each names.
            llblSchHlnk.Tag = "SCHH";
            llblSchUlnk1.Tag = llblSchUlnk2.Tag = llblSchUlnk3.Tag = "SCHU";
            llblSchIlnk1.Tag = llblSchIlnk2.Tag = "SCHI";
            llblSchS.Tag = "SCHS";
        }
    }
}
