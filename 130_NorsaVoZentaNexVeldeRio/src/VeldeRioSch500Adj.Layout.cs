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
            VeldeRioScreenLayout.Lay(this, "Schedule 500ADJ - Adjustments",
                "SCRATCH:txtVaS500AdjFixAdd#VA 500ADJ#Va S500 Adj Fix Add#va_corp_sch500adj#s500adj_fix_add#1001",
                "SCRATCH:txtVaS500AdjFixAddOth#VA 500ADJ#Va S500 Adj Fix Add Oth#va_corp_sch500adj#s500adj_fix_add_oth#1001",
                "SCRATCH:txtVaS500AdjNetIncTax#VA 500ADJ#Va S500 Adj Net Inc Tax#va_corp_sch500adj#s500adj_net_inc_tax#1001",
                "SCRATCH:txtVaS500AdjOthStObli#VA 500ADJ#Va S500 Adj Oth St Obli#va_corp_sch500adj#s500adj_oth_st_obli#1001",
                "SCRATCH:txtVaS500AdjFixSub#VA 500ADJ#Va S500 Adj Fix Sub#va_corp_sch500adj#s500adj_fix_sub#1001",
                "SCRATCH:txtVaS500AdjFixSubOth#VA 500ADJ#Va S500 Adj Fix Sub Oth#va_corp_sch500adj#s500adj_fix_sub_oth#1001",
                "SCRATCH:txtVaS500AdjIncObli#VA 500ADJ#Va S500 Adj Inc Obli#va_corp_sch500adj#s500adj_inc_obli#1001",
                "SCRATCH:txtVaS500AdjForeDiv#VA 500ADJ#Va S500 Adj Fore Div#va_corp_sch500adj#s500adj_fore_div#1001",
                "SCRATCH:txtVaS500AdjRefundCrd#VA 500ADJ#Va S500 Adj Refund Crd#va_corp_sch500adj#s500adj_refund_crd#1001",
                "SCRATCH:txtVaS500AdjSubpartInc#VA 500ADJ#Va S500 Adj Subpart Inc#va_corp_sch500adj#s500adj_subpart_inc#1001",
                "SCRATCH:txtVaS500AdjForeInc#VA 500ADJ#Va S500 Adj Fore Inc#va_corp_sch500adj#s500adj_fore_inc#1001",
                "SCRATCH:txtVaS500AdjDivCorp#VA 500ADJ#Va S500 Adj Div Corp#va_corp_sch500adj#s500adj_div_corp#1001",
                "SCRATCH:txtVaS500AdjPaidOri#VA 500ADJ#Va S500 Adj Paid Ori#va_corp_sch500adj#s500adj_paid_ori#1001",
                "SCRATCH:txtVaS500AdjAddLines#VA 500ADJ#Va S500 Adj Add Lines#va_corp_sch500adj#s500adj_add_lines#1001",
                "SCRATCH:txtVaS500AdjOverpay#VA 500ADJ#Va S500 Adj Overpay#va_corp_sch500adj#s500adj_overpay#1001",
                "OVERRIDE:txtVaS500AdjTaxableAdd#VA 500ADJ#Va S500 Adj Taxable Add#va_corp_sch500adj#s500adj_taxable_add#1001");
            // The lists' links carry the tag the screen's handler reads: the link's name less llbl, in capitals, as the designer code tags the form's links.
            llblVa500ADJAdd.Tag = "VA500ADJADD";
            llblVa500ADJDed.Tag = "VA500ADJDED";
            llblVASCH500AB.Tag = "VASCH500AB";
            dgvVASchVk1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvVASchVk1.AllowUserToAddRows = false;
            dgvVASchVk1.ReadOnly = true;
            VA502AdditionID.Visible = false;
        }
    }
}
