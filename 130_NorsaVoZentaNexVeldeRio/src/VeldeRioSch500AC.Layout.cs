using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500AC
    {
        /// <summary>
        /// The plainest layout of the screen, whose designer code is not in the tree: each line that
        /// the screen's code shows as a scratch-pad or overridden line gets its button, tagged
        /// "form#line#table#field#record" as the screen's handlers read it.
        /// </summary>
        private void InitializeComponent()
        {
            VeldeRioScreenLayout.Lay(this, "Schedule 500AC - Affiliated Corporations");
            txtVa500acSavLoanDebt.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acSavLoanDebt") + "#va_corp_sch500ac#va_500ac_sav_loan_debt#1001" });
            txtVa500acTotDiv.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acTotDiv") + "#va_corp_sch500ac#va_500ac_tot_div#1001" });
            txtVa500acNonAppoInvInc.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acNonAppoInvInc") + "#va_corp_sch500ac#va_500ac_non_appo_inv_inc#1001" });
            txtVa500acNonAppoInvLoss.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acNonAppoInvLoss") + "#va_corp_sch500ac#va_500ac_non_appo_inv_loss#1001" });
            txtVa500acDivAllocVa.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acDivAllocVa") + "#va_corp_sch500ac#va_500ac_div_alloc_va#1001" });
            txtVa500acTotSinFact.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acTotSinFact") + "#va_corp_sch500ac#va_500ac_tot_sin_fact#1001" });
            txtVa500acVaSinFact.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acVaSinFact") + "#va_corp_sch500ac#va_500ac_va_sin_fact#1001" });
            txtVa500acVaPropFact.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acVaPropFact") + "#va_corp_sch500ac#va_500ac_va_prop_fact#1001" });
            txtVa500acVaRentFact.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acVaRentFact") + "#va_corp_sch500ac#va_500ac_va_rent_fact#1001" });
            txtVa500acVaPayFact.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acVaPayFact") + "#va_corp_sch500ac#va_500ac_va_pay_fact#1001" });
            txtVa500acTotOthSales.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acTotOthSales") + "#va_corp_sch500ac#va_500ac_tot_oth_sales#1001" });
            txtVa500acVaSaleFact.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acVaSaleFact") + "#va_corp_sch500ac#va_500ac_va_sale_fact#1001" });
            txtVa500acFixAdd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acFixAdd") + "#va_corp_sch500ac#va_500ac_fix_add#1001" });
            txtVa500acFixAddOth.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acFixAddOth") + "#va_corp_sch500ac#va_500ac_fix_add_oth#1001" });
            txtVa500acNetIncTax.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acNetIncTax") + "#va_corp_sch500ac#va_500ac_net_inc_tax#1001" });
            txtVa500acIntStObli.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acIntStObli") + "#va_corp_sch500ac#va_500ac_int_st_obli#1001" });
            txtVa500acFixSub.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acFixSub") + "#va_corp_sch500ac#va_500ac_fix_sub#1001" });
            txtVa500acFixSubOth.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acFixSubOth") + "#va_corp_sch500ac#va_500ac_fix_sub_oth#1001" });
            txtVa500acIncObli.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acIncObli") + "#va_corp_sch500ac#va_500ac_inc_obli#1001" });
            txtVa500acForeDiv.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acForeDiv") + "#va_corp_sch500ac#va_500ac_fore_div#1001" });
            txtVa500acRefundCrd.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acRefundCrd") + "#va_corp_sch500ac#va_500ac_refund_crd#1001" });
            txtVa500acSubpartInc.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acSubpartInc") + "#va_corp_sch500ac#va_500ac_subpart_inc#1001" });
            txtVa500acForeInc.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acForeInc") + "#va_corp_sch500ac#va_500ac_fore_inc#1001" });
            txtVa500acDivCorp.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acDivCorp") + "#va_corp_sch500ac#va_500ac_div_corp#1001" });
            txtVa500acFedIncAftNol.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acFedIncAftNol") + "#va_corp_sch500ac#va_500ac_fed_inc_aft_NOL#1001" });
            txtVa500acTotPropFact.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acTotPropFact") + "#va_corp_sch500ac#va_500ac_tot_prop_fact#1001" });
            txtVa500acTotRentFact.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acTotRentFact") + "#va_corp_sch500ac#va_500ac_tot_rent_fact#1001" });
            txtVa500acTotPayFact.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acTotPayFact") + "#va_corp_sch500ac#va_500ac_tot_pay_fact#1001" });
            txtVa500acTotSaleFact.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acTotSaleFact") + "#va_corp_sch500ac#va_500ac_tot_sale_fact#1001" });
            txtVa500acTaxableAdd.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acTaxableAdd") + "#va_corp_sch500ac#va_500ac_taxable_add#1001" });
            txtVa500acDomProd.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acDomProd") + "#va_corp_sch500ac#va_500ac_dom_prod#1001" });
            txtVa500acFedIncBefNol.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acFedIncBefNol") + "#va_corp_sch500ac#va_500ac_fed_inc_bef_NOL#1001" });
            txtVa500acNolDed.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acNolDed") + "#va_corp_sch500ac#va_500ac_NOL_ded#1001" });
            txtVa500acSpecDed.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acSpecDed") + "#va_corp_sch500ac#va_500ac_spec_ded#1001" });
            txtVa500acTaxExemInt.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acTaxExemInt") + "#va_corp_sch500ac#va_500ac_tax_exem_int#1001" });
            txtVa500acSpecDepAllow.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acSpecDepAllow") + "#va_corp_sch500ac#va_500ac_spec_dep_allow#1001" });
            txtVa500acPropSubj.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acPropSubj") + "#va_corp_sch500ac#va_500ac_prop_subj#1001" });
            txtVa500acOthDeprec.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = "VA Form 500AC#" + ZentaNexScreenLayout.Words("txtVa500acOthDeprec") + "#va_corp_sch500ac#va_500ac_oth_deprec#1001" });
            // The summary of the affiliated corporations stands above the entry panel, which the summary mode hides.
            this.Controls.Add(dgvVASch500ACSummary);
            dgvVASch500ACSummary.SetBounds(10, 30, 600, 150);
            dgvVASch500ACSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvVASch500ACSummary.AllowUserToAddRows = false;
            dgvVASch500ACSummary.ReadOnly = true;
            VaSch500ACID.Visible = false;
            gbxVASch500AC.Top = 215;
        }
    }
}
