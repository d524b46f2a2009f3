using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixIXRERIA1PG2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "New Mexico CIT-1 Corporate Income and Franchise Tax Return, Page 2",
                "txtNmIxreria1InterestInc#NMCIT1#Nm Ixreria1 Interest Inc#nm_corp_ixreria_1#nm_ixreria1_interest_inc#1001",
                "txtNmIxreria1NolCarry1#NMCIT1#Nm Ixreria1 Nol Carry1#nm_corp_ixreria_1#nm_ixreria1_nol_carry1#1001",
                "txtNmIxreria1Ln17Amd#NMCIT1#Nm Ixreria1 Ln17 Amd#nm_corp_ixreria_1#nm_ixreria1_ln17_amd#1001",
                "txtNmIxreria1Panalty#NMCIT1#Nm Ixreria1 Panalty#nm_corp_ixreria_1#nm_ixreria1_panalty#1001",
                "txtNmIxreria1Interest#NMCIT1#Nm Ixreria1 Interest#nm_corp_ixreria_1#nm_ixreria1_interest#1001",
                "txtNmIxreria1TotPayments#NMCIT1#Nm Ixreria1 Tot Payments#nm_corp_ixreria_1#nm_ixreria1_tot_payments#1001",
                "OVERRIDE:txtNmIxreria1TaxableInc#NMCIT1#Nm Ixreria1 Taxable Inc#nm_corp_ixreria_1#nm_ixreria1_taxable_inc#1001",
                "OVERRIDE:txtNmIxreria1FedSpecDed#NMCIT1#Nm Ixreria1 Fed Spec Ded#nm_corp_ixreria_1#nm_ixreria1_fed_spec_ded#1001",
                "OVERRIDE:txtNmIxreria1NolCarry#NMCIT1#Nm Ixreria1 Nol Carry#nm_corp_ixreria_1#nm_ixreria1_nol_carry#1001",
                "OVERRIDE:txtNmIxreria1UsGovObli#NMCIT1#Nm Ixreria1 Us Gov Obli#nm_corp_ixreria_1#nm_ixreria1_us_gov_obli#1001",
                "OVERRIDE:txtNmIxreria1Deduction#NMCIT1#Nm Ixreria1 Deduction#nm_corp_ixreria_1#nm_ixreria1_deduction#1001",
                "OVERRIDE:txtNmIxreria1Percen#NMCIT1#Nm Ixreria1 Percen#nm_corp_ixreria_1#nm_ixreria1_percen#1001",
                "OVERRIDE:txtNmIxreria1FranchiseTax#NMCIT1#Nm Ixreria1 Franchise Tax#nm_corp_ixreria_1#nm_ixreria1_franchise_tax#1001",
                "OVERRIDE:txtNmIxreria1IncomeTax#NMCIT1#Nm Ixreria1 Income Tax#nm_corp_ixreria_1#nm_ixreria1_income_tax#1001",
                "OVERRIDE:txtNmTotRefundableCred#NMCIT1#Nm Tot Refundable Cred#nm_corp_ixreria_1#nm_tot_refundable_cred#1001",
                "OVERRIDE:txtNmIxreria1Withheld#NMCIT1#Nm Ixreria1 Withheld#nm_corp_ixreria_1#nm_ixreria1_withheld#1001",
                "OVERRIDE:txtNmIxreria1WithheldOilGas#NMCIT1#Nm Ixreria1 Withheld Oil Gas#nm_corp_ixreria_1#nm_ixreria1_withheld_oil_gas#1001",
                "txtTemp");
            // The links to CIT-D and page 1 carry the tag their handler hands on: the link's name less llbl, in capitals (no CIT-1 hub is in the tree).
            llblFormCITD.Tag = "FORMCITD";
            llblIXRERIA1PG1.Tag = "IXRERIA1PG1";
        }
    }
}
