using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VELREMEX
{
    public partial class VELREMEX2210
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "AR2210 - Penalty for Underpayment of Estimated Tax");
            // The penalty exceptions, as the interview's penalty page (016's WELBEZO2210Input) lists them.
            cboArPenNoExcept.Items.Add(0F, "No Exception");
            cboArPenNoExcept.Items.Add(1F, "Former/Fisher Exception");
            cboArPenNoExcept.Items.Add(2F, "Filed Return & Paid tax by Jan 31 Exception");
            cboArPenNoExcept.Items.Add(3F, "AR resident last year with no Tax Liability Exception");
            cboArPenNoExcept.Items.Add(4F, "Casualty, Disaster or other unusual circumstances Exception");
            cboArPenNoExcept.Items.Add(5F, "Retired after age 62 or disabled or responsible cause Exception");
            cboArPenNoExcept.Items.Add("6", "Annualized Penalty For Underpayment-Form 2210A");
        }
    }
}
