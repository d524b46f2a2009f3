using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA51
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 51 - Idaho Estimated Payment of Individual Income Tax",
                "txtId51AddiAmount#ID 51#Id51 Addi Amount#id_51#id_51_addi_amount#1001",
                "txtId51TotalTaxPrevyr#ID 51#Id51 Total Tax Prevyr#id_51#id_51_total_tax_prevyr#1001",
                "OVERRIDE:txtId51TaxCurryr#ID 51#Id51 Tax Curryr#id_51#id_51_tax_curryr#1001",
                "OVERRIDE:txtId51EstAdditaxCurryr#ID 51#Id51 Est Additax Curryr#id_51#id_51_est_additax_curryr#1001",
                "OVERRIDE:txtId51EstTaxCredits#ID 51#Id51 Est Tax Credits#id_51#id_51_est_tax_credits#1001",
                "OVERRIDE:txtId51IncTaxWithheld#ID 51#Id51 Inc Tax Withheld#id_51#id_51_inc_tax_withheld#1001",
                "OVERRIDE:txtId51TentativePay#ID 51#Id51 Tentative Pay#id_51#id_51_tentative_pay#1001",
                "tmpctrl",
                "obj");
            // The account type the screen keeps by value: checking (C) or savings (S).
            rdoId51AccountType.Items.Clear();
            rdoId51AccountType.Items.Add("C", "Checking");
            rdoId51AccountType.Items.Add("S", "Savings");
        }
    }
}
