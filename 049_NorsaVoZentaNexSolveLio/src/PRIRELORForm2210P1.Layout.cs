using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORForm2210P1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 2210 - Underpayment of Estimated Tax, Page 1",
                "OVERRIDE:txtDe2210DeReturn#DE 2210#De2210 De Return#de_2210#de_2210_de_return#1001",
                "txtDeCol3EstiTxPay#DE 2210#De Col3 Esti Tx Pay#de_2210#de_col3_esti_tx_pay#1001");
            // The Schedule I link carries the tag under which the hub's tree opens Schedule I, as 200-01 page 1 tags its own.
            llblSchI.Tag = "SCHEDULE1";
        }
    }
}
