using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500Adj
    {
        /// <summary>
        /// The plainest layout of the screen, whose designer code is not in the tree: each line that
        /// the screen's code shows as a scratch-pad or overridden line gets its button, tagged
        /// "form#line#table#field#record" as the screen's handlers read it.
        /// </summary>
        private void InitializeComponent()
        {
            VeldeRioScreenLayout.Lay(this, "Schedule 500ADJ - Adjustments");
            txtVaS500AdjFixAdd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjFixAdd") + "#va_corp_sch500adj#s500adj_fix_add#1001" });
            txtVaS500AdjFixAddOth.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjFixAddOth") + "#va_corp_sch500adj#s500adj_fix_add_oth#1001" });
            txtVaS500AdjNetIncTax.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjNetIncTax") + "#va_corp_sch500adj#s500adj_net_inc_tax#1001" });
            txtVaS500AdjOthStObli.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjOthStObli") + "#va_corp_sch500adj#s500adj_oth_st_obli#1001" });
            txtVaS500AdjFixSub.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjFixSub") + "#va_corp_sch500adj#s500adj_fix_sub#1001" });
            txtVaS500AdjFixSubOth.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjFixSubOth") + "#va_corp_sch500adj#s500adj_fix_sub_oth#1001" });
            txtVaS500AdjIncObli.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjIncObli") + "#va_corp_sch500adj#s500adj_inc_obli#1001" });
            txtVaS500AdjForeDiv.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjForeDiv") + "#va_corp_sch500adj#s500adj_fore_div#1001" });
            txtVaS500AdjRefundCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjRefundCrd") + "#va_corp_sch500adj#s500adj_refund_crd#1001" });
            txtVaS500AdjSubpartInc.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjSubpartInc") + "#va_corp_sch500adj#s500adj_subpart_inc#1001" });
            txtVaS500AdjForeInc.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjForeInc") + "#va_corp_sch500adj#s500adj_fore_inc#1001" });
            txtVaS500AdjDivCorp.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjDivCorp") + "#va_corp_sch500adj#s500adj_div_corp#1001" });
            txtVaS500AdjPaidOri.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjPaidOri") + "#va_corp_sch500adj#s500adj_paid_ori#1001" });
            txtVaS500AdjAddLines.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjAddLines") + "#va_corp_sch500adj#s500adj_add_lines#1001" });
            txtVaS500AdjOverpay.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjOverpay") + "#va_corp_sch500adj#s500adj_overpay#1001" });
            txtVaS500AdjTaxableAdd.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA 500ADJ#" + ZentaNexScreenLayout.Words("txtVaS500AdjTaxableAdd") + "#va_corp_sch500adj#s500adj_taxable_add#1001" });
            dgvVASchVk1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvVASchVk1.AllowUserToAddRows = false;
            dgvVASchVk1.ReadOnly = true;
            VA502AdditionID.Visible = false;
        }
    }
}
