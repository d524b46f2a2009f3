namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioFrm500Pg2
    {
        /// <summary>
        /// The plainest layout of the screen, whose designer code is not in the tree: each line that
        /// the screen's code shows as a scratch-pad or overridden line gets its button, tagged
        /// "form#line#table#field#record" as the screen's handlers read it.
        /// </summary>
        private void InitializeComponent()
        {
            VeldeRioScreenLayout.Lay(this, "Form 500 - Page 2",
                "SCRATCH:txtF500SavLoanAsso#VA 500#F500 Sav Loan Asso#va_corp_frm500#f500_sav_loan_asso#1001",
                "SCRATCH:txtF500VaEstPayment#VA 500#F500 Va Est Payment#va_corp_frm500#f500_va_est_payment#1001",
                "SCRATCH:txtF500ExtPayment#VA 500#F500 Ext Payment#va_corp_frm500#f500_ext_payment#1001",
                "SCRATCH:txtF500Penalty#VA 500#F500 Penalty#va_corp_frm500#f500_penalty#1001",
                "SCRATCH:txtF500Interest#VA 500#F500 Interest#va_corp_frm500#f500_interest#1001",
                "OVERRIDE:txtF500FedTaxInc#VA 500#F500 Fed Tax Inc#va_corp_frm500#f500_fed_tax_inc#1001",
                "OVERRIDE:txtF500TotAddition#VA 500#F500 Tot Addition#va_corp_frm500#f500_tot_addition#1001",
                "OVERRIDE:txtF500TotSubtract#VA 500#F500 Tot Subtract#va_corp_frm500#f500_tot_subtract#1001",
                "OVERRIDE:txtF500IncSubVa#VA 500#F500 Inc Sub Va#va_corp_frm500#f500_inc_sub_va#1001",
                "OVERRIDE:txtF500ApportFact#VA 500#F500 Apport Fact#va_corp_frm500#f500_apport_fact#1001",
                "OVERRIDE:txtF500NonapportInc#VA 500#F500 Nonapport Inc#va_corp_frm500#f500_nonapport_inc#1001",
                "OVERRIDE:txtF500NonapportLoss#VA 500#F500 Nonapport Loss#va_corp_frm500#f500_nonapport_loss#1001",
                "OVERRIDE:txtF500NonrefundCrd#VA 500#F500 Nonrefund Crd#va_corp_frm500#f500_nonrefund_crd#1001",
                "OVERRIDE:txtF500RefundCrd#VA 500#F500 Refund Crd#va_corp_frm500#f500_refund_crd#1001",
                "OVERRIDE:txtF500PassWithhold#VA 500#F500 Pass Withhold#va_corp_frm500#f500_pass_withhold#1001");
            // The schedules' links carry the tag the screen's handler hands on, as page 1's designer code tags its links.
            foreach (System.Windows.Forms.LinkLabel llblSchedule in new[] { llblVASCH500CR1, llblVASCH500CR2, llblVASCH500A1, llblVASCH500A2, llblVASCH500A3, llblVASCH500A4, llblVASCH500ADJ1, llblVASCH500ADJ2, llblVASCH500ADJ3 })
            {
                llblSchedule.Tag = llblSchedule.Name.Substring(4).ToUpper();
            }
        }
    }
}
