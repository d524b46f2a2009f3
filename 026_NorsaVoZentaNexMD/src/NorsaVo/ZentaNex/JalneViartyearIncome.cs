namespace NorsaVo.ZentaNex
{
    using NorsaVo.TalviRel;

    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Part-year resident income, the screen after JalneViartyearInfo: for each federal income
    /// amount of ind_income that is not zero, the part earned while a resident of the state, kept in
    /// the state's ind_state_info row (st_wages_salaries_tips…, their sum in st_total_income) that
    /// the state calculations allocate by. A state amount lies between zero and the federal amount.
    /// </summary>
    public class JalneViartyearIncome : OLTSTEntryScreen
    {
        /// <summary>Each income amount: its federal column in ind_income, its state column in ind_state_info, its description.</summary>
        private static readonly string[,] mstrIncomeItems =
        {
            { "line7_WagesSalTip", "st_wages_salaries_tips", "Wages, salaries, tips" },
            { "taxable_int", "st_taxable_int", "Taxable interest" },
            { "ord_div", "st_ord_div", "Ordinary dividends" },
            { "taxable_refunds", "st_taxable_refunds", "Taxable refunds of state and local income taxes" },
            { "alimony", "st_alimony", "Alimony received" },
            { "business_inc", "st_business_inc", "Business income or (loss)" },
            { "capital_gains", "st_capital_gains", "Capital gain or (loss)" },
            { "other_gains", "st_other_gains", "Other gains or (losses)" },
            { "tax_tot_ira_dist", "st_tax_tot_ira_dist", "Taxable IRA distributions" },
            { "tax_tot_pen", "st_tax_tot_pen", "Taxable pensions and annuities" },
            { "supp_income", "st_supp_income", "Rents, royalties, partnerships, S corporations, trusts" },
            { "farm_loss", "st_farm_loss", "Farm income or (loss)" },
            { "unemp_comp", "st_unemp_comp", "Unemployment compensation" },
            { "tax_ss_benefits", "st_tax_ss_benefits", "Taxable social security benefits" },
            { "other_inc", "st_other_inc", "Other income" },
        };

        public JalneViartyearIncome(string tmpStateAbbr)
            : base(tmpStateAbbr, "Part-Year Resident Income")
        {
            JalneViartyearAdjustments.ShowFederalItems(this, mstrIncomeItems, "ind_income");
        }

        /// <summary>The state amount lies between zero and the federal amount (a loss between the federal loss and zero).</summary>
        protected override string ValidateRow(string[] strRow, string[] strValues)
        {
            return JalneViartyearAdjustments.CheckStateAmount(strRow, strValues);
        }

        /// <summary>Zeroes the state amounts of the rows not shown and stores the total.</summary>
        protected override void AfterSave()
        {
            JalneViartyearAdjustments.SaveTotal(this, mstrIncomeItems, "st_total_income");
        }

        /// <summary>The part-year adjustments when the return has federal adjustments; else the shell goes on from the part-year screens.</summary>
        protected override Control NextPage()
        {
            if (JalneViartyearInfo.AdjustmentInd() == 1)
            {
                return JalneViartyearAdjustments.Place(new JalneViartyearAdjustments(gstrStateAbbr));
            }
            BraneNo.gblnIsCtrlFrmPartYrInfo = true;
            return null;
        }

        protected override Control BackPage()
        {
            return JalneViartyearAdjustments.Place(new JalneViartyearInfo(gstrStateAbbr));
        }
    }
}
