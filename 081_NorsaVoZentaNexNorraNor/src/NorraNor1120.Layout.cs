using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNor1120
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 1120ME",
                "OVERRIDE:txtFedConsoliIncome#1120ME#Fed Consoli Income#me_ccorp_1120#me_fed_consoli_income#1001",
                "OVERRIDE:txtFedTaxableIncome#1120ME#Fed Taxable Income#me_ccorp_1120#me_fed_taxable_income#1001",
                "OVERRIDE:txtCorpIncomeTax#1120ME#Corp Income Tax#me_ccorp_1120#me_corp_income_tax#1001",
                "OVERRIDE:txtMinTaxScheduleB#1120ME#Min Tax Schedule B#me_ccorp_1120#me_corp_min_tax#1001",
                "OVERRIDE:txtOtherCreditsScheduleC#1120ME#Other Credits Schedule C#me_ccorp_1120#me_corp_other_credits#1001",
                "OVERRIDE:txtMEExtenPayment#1120ME#M E Exten Payment#me_ccorp_1120#me_corp_extent_payment#1001",
                "OVERRIDE:txtMEUnderpaymentPenalty#1120ME#M E Underpayment Penalty#me_ccorp_1120#me_underpay_penalty#1001",
                "txtMENontaxableInterest#1120ME#M E Nontaxable Interest#me_ccorp_1120#me_nontax_interest_sub#1001",
                "txtMEForeignDividents#1120ME#M E Foreign Dividents#me_ccorp_1120#me_foreign_divident_sub#1001",
                "txtMEWorkCredit#1120ME#M E Work Credit#me_ccorp_1120#me_work_credit_sub#1001",
                "txtMENotTaxedIncome#1120ME#M E Not Taxed Income#me_ccorp_1120#me_nontax_income_sub#1001",
                "txtMEDividents#1120ME#M E Dividents#me_ccorp_1120#me_dividents_sub#1001",
                "txtMENetLoss#1120ME#M E Net Loss#me_ccorp_1120#me_net_loss_sub#1001",
                "txtMEOwnershipIncome#1120ME#M E Ownership Income#me_ccorp_1120#me_owener_income_sub#1001",
                "txtMEStateRefunds#1120ME#M E State Refunds#me_ccorp_1120#me_state_refunds_sub#1001",
                "txtMEStateBonus#1120ME#M E State Bonus#me_ccorp_1120#me_state_bonus_sub#1001",
                "txtMEOtherSubtractions#1120ME#M E Other Subtractions#me_ccorp_1120#me_other_sub#1001",
                "txtMETaxesImposed#1120ME#M E Taxes Imposed#me_ccorp_1120#me_tax_imposed_add#1001",
                "txtMEStateInterest#1120ME#M E State Interest#me_ccorp_1120#me_state_interst_add#1001",
                "txtMENOLAdjustment#1120ME#M E N O L Adjustment#me_ccorp_1120#me_NOL_adjustment_add#1001",
                "txtMEDomesticDeduct#1120ME#M E Domestic Deduct#me_ccorp_1120#me_domestic_dedu_add#1001",
                "txtMEStateBonusAdd#1120ME#M E State Bonus Add#me_ccorp_1120#me_state_bonus_add#1001",
                "txtMEOtherAdditions#1120ME#M E Other Additions#me_ccorp_1120#me_other_add#1001",
                "txtMEEstiTaxPaid#1120ME#M E Esti Tax Paid#me_ccorp_1120#me_corp_estimated_tax#1001",
                "txtIncomeTaxWithheld#1120ME#Income Tax Withheld#me_ccorp_1120#me_corp_tax_withheld#1001",
                "txtMeCcorpAmendPayment#1120ME#Me Ccorp Amend Payment#me_ccorp_1120#me_ccorp_amend_payment#1001",
                "txtMeCcorpAmendOverpay#1120ME#Me Ccorp Amend Overpay#me_ccorp_1120#me_ccorp_amend_overpay#1001");
            // The schedules' links carry the tag under which the 1120ME hub's tree opens their page.
            llblScheduleA.Tag = "MESCHA";
            llblScheduleB.Tag = "MESCHB";
            llblScheduleC.Tag = "MESCHC";
            llbl1120Ext.Tag = "ME1120EXT";
        }
    }
}
