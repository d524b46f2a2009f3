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
                "txtKsStMuniInt", "txtKsFedNetOptLossDed", "txtKsOtherAdd", "txtKsIRCSec", "txtKsOtherSub", "txtKsNonBusiIncTot",
                "txtKsNonBusiIncKs", "txtKsNetOptLossDed", "txtKsOtherTaxPay", "txtKsExtensionElrevan", "txtKsPayRemitted",
                "txtKsOriginalOverpay", "txtKsInterest", "txtKsPenalty", "txtKsEstiTaxPenalty");
        }
    }
}
