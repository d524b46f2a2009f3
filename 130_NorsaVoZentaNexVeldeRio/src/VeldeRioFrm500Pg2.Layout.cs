using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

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
            VeldeRioScreenLayout.Lay(this, "Form 500 - Page 2");
            txtF500SavLoanAsso.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500SavLoanAsso") + "#va_corp_frm500#f500_sav_loan_asso#1001" });
            txtF500VaEstPayment.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500VaEstPayment") + "#va_corp_frm500#f500_va_est_payment#1001" });
            txtF500ExtPayment.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500ExtPayment") + "#va_corp_frm500#f500_ext_payment#1001" });
            txtF500Penalty.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500Penalty") + "#va_corp_frm500#f500_penalty#1001" });
            txtF500Interest.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500Interest") + "#va_corp_frm500#f500_interest#1001" });
            txtF500FedTaxInc.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500FedTaxInc") + "#va_corp_frm500#f500_fed_tax_inc#1001" });
            txtF500TotAddition.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500TotAddition") + "#va_corp_frm500#f500_tot_addition#1001" });
            txtF500TotSubtract.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500TotSubtract") + "#va_corp_frm500#f500_tot_subtract#1001" });
            txtF500IncSubVa.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500IncSubVa") + "#va_corp_frm500#f500_inc_sub_va#1001" });
            txtF500ApportFact.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500ApportFact") + "#va_corp_frm500#f500_apport_fact#1001" });
            txtF500NonapportInc.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500NonapportInc") + "#va_corp_frm500#f500_nonapport_inc#1001" });
            txtF500NonapportLoss.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500NonapportLoss") + "#va_corp_frm500#f500_nonapport_loss#1001" });
            txtF500NonrefundCrd.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500NonrefundCrd") + "#va_corp_frm500#f500_nonrefund_crd#1001" });
            txtF500RefundCrd.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500RefundCrd") + "#va_corp_frm500#f500_refund_crd#1001" });
            txtF500PassWithhold.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500PassWithhold") + "#va_corp_frm500#f500_pass_withhold#1001" });
        }
    }
}
