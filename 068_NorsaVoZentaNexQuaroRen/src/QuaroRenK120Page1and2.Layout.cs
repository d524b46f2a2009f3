using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaroRen
{
    public partial class QuaroRenK120Page1and2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas K-120 - Corporation Income Tax, Pages 1 and 2",
                "OVERRIDE:txtKsFedInc#KS K120#Federal taxable income#ks_ccorp_frm120#ks_fed_inc#1001",
                "OVERRIDE:txtKsAllowDed#KS K120#Allowable deductions#ks_ccorp_frm120#ks_allow_ded#1001",
                "OVERRIDE:txtKsIntUSGov#KS K120#Interest on U.S. government obligations#ks_ccorp_frm120#ks_int_US_gov#1001",
                "OVERRIDE:txtKsExpRecap#KS K120#Kansas expensing recapture#ks_ccorp_frm120#ks_exp_recap#1001",
                "OVERRIDE:txtKsExpDed#KS K120#Kansas expensing deduction#ks_ccorp_frm120#ks_exp_ded#1001",
                "OVERRIDE:txtKsAccountingInc#KS K120#Apportionable business income#ks_ccorp_frm120#ks_accounting_inc#1001",
                "OVERRIDE:txtKsTotTax#KS K120#Total tax#ks_ccorp_frm120#ks_total_tax#1001",
                "txtKsStMuniInt#KS K120#State and municipal interest#ks_ccorp_frm120#ks_st_muni_int#1001",
                "txtKsFedNetOptLossDed#KS K120#Federal net operating loss deduction#ks_ccorp_frm120#ks_fed_net_opt_loss_ded#1001",
                "txtKsOtherAdd#KS K120#Other additions#ks_ccorp_frm120#ks_other_add#1001",
                "txtKsIRCSec#KS K120#IRC section 78 and 951 income#ks_ccorp_frm120#ks_IRC_sec#1001",
                "txtKsOtherSub#KS K120#Other subtractions#ks_ccorp_frm120#ks_other_sub#1001",
                "txtKsNonBusiIncTot#KS K120#Total nonbusiness income#ks_ccorp_frm120#ks_non_busi_inc_tot#1001",
                "txtKsNonBusiIncKs#KS K120#Nonbusiness income allocated to Kansas#ks_ccorp_frm120#ks_non_busi_inc_ks#1001",
                "txtKsNetOptLossDed#KS K120#Kansas net operating loss deduction#ks_ccorp_frm120#ks_net_opt_loss_ded#1001",
                "txtKsOtherTaxPay#KS K120#Other tax payments#ks_ccorp_frm120#ks_other_tax_pay#1001",
                "txtKsExtensionElrevan#KS K120#Extension payment#ks_ccorp_frm120#ks_extension_elrevan#1001",
                "txtKsPayRemitted#KS K120#Payment remitted with original return#ks_ccorp_frm120#ks_pay_remitted#1001",
                "txtKsOriginalOverpay#KS K120#Overpayment on original return#ks_ccorp_frm120#ks_original_overpay#1001",
                "txtKsInterest#KS K120#Interest#ks_ccorp_frm120#ks_interest#1001",
                "txtKsPenalty#KS K120#Penalty#ks_ccorp_frm120#ks_penalty#1001",
                "txtKsEstiTaxPenalty#KS K120#Estimated tax penalty#ks_ccorp_frm120#ks_esti_tax_penalty#1001");
            // The links carry the tree tag of the page they name, as the K-120 forms list keys its
            // tree: page 4 (the schedules of taxes and of interest) and the K-120EX.
            llblScheduleTax.Tag = llblScheduleInt.Tag = "KSK120PG4";
            llblexpded.Tag = llblexprecap.Tag = "KSK120EX";
        }
    }
}
