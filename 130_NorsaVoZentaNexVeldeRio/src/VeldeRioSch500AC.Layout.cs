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
            VeldeRioScreenLayout.Lay(this, "Schedule 500AC - Affiliated Corporations",
                "SCRATCH:txtVa500acSavLoanDebt#VA Form 500AC#Va500ac Sav Loan Debt#va_corp_sch500ac#va_500ac_sav_loan_debt#1001",
                "SCRATCH:txtVa500acTotDiv#VA Form 500AC#Va500ac Tot Div#va_corp_sch500ac#va_500ac_tot_div#1001",
                "SCRATCH:txtVa500acNonAppoInvInc#VA Form 500AC#Va500ac Non Appo Inv Inc#va_corp_sch500ac#va_500ac_non_appo_inv_inc#1001",
                "SCRATCH:txtVa500acNonAppoInvLoss#VA Form 500AC#Va500ac Non Appo Inv Loss#va_corp_sch500ac#va_500ac_non_appo_inv_loss#1001",
                "SCRATCH:txtVa500acDivAllocVa#VA Form 500AC#Va500ac Div Alloc Va#va_corp_sch500ac#va_500ac_div_alloc_va#1001",
                "SCRATCH:txtVa500acTotSinFact#VA Form 500AC#Va500ac Tot Sin Fact#va_corp_sch500ac#va_500ac_tot_sin_fact#1001",
                "SCRATCH:txtVa500acVaSinFact#VA Form 500AC#Va500ac Va Sin Fact#va_corp_sch500ac#va_500ac_va_sin_fact#1001",
                "SCRATCH:txtVa500acVaPropFact#VA Form 500AC#Va500ac Va Prop Fact#va_corp_sch500ac#va_500ac_va_prop_fact#1001",
                "SCRATCH:txtVa500acVaRentFact#VA Form 500AC#Va500ac Va Rent Fact#va_corp_sch500ac#va_500ac_va_rent_fact#1001",
                "SCRATCH:txtVa500acVaPayFact#VA Form 500AC#Va500ac Va Pay Fact#va_corp_sch500ac#va_500ac_va_pay_fact#1001",
                "SCRATCH:txtVa500acTotOthSales#VA Form 500AC#Va500ac Tot Oth Sales#va_corp_sch500ac#va_500ac_tot_oth_sales#1001",
                "SCRATCH:txtVa500acVaSaleFact#VA Form 500AC#Va500ac Va Sale Fact#va_corp_sch500ac#va_500ac_va_sale_fact#1001",
                "SCRATCH:txtVa500acFixAdd#VA Form 500AC#Va500ac Fix Add#va_corp_sch500ac#va_500ac_fix_add#1001",
                "SCRATCH:txtVa500acFixAddOth#VA Form 500AC#Va500ac Fix Add Oth#va_corp_sch500ac#va_500ac_fix_add_oth#1001",
                "SCRATCH:txtVa500acNetIncTax#VA Form 500AC#Va500ac Net Inc Tax#va_corp_sch500ac#va_500ac_net_inc_tax#1001",
                "SCRATCH:txtVa500acIntStObli#VA Form 500AC#Va500ac Int St Obli#va_corp_sch500ac#va_500ac_int_st_obli#1001",
                "SCRATCH:txtVa500acFixSub#VA Form 500AC#Va500ac Fix Sub#va_corp_sch500ac#va_500ac_fix_sub#1001",
                "SCRATCH:txtVa500acFixSubOth#VA Form 500AC#Va500ac Fix Sub Oth#va_corp_sch500ac#va_500ac_fix_sub_oth#1001",
                "SCRATCH:txtVa500acIncObli#VA Form 500AC#Va500ac Inc Obli#va_corp_sch500ac#va_500ac_inc_obli#1001",
                "SCRATCH:txtVa500acForeDiv#VA Form 500AC#Va500ac Fore Div#va_corp_sch500ac#va_500ac_fore_div#1001",
                "SCRATCH:txtVa500acRefundCrd#VA Form 500AC#Va500ac Refund Crd#va_corp_sch500ac#va_500ac_refund_crd#1001",
                "SCRATCH:txtVa500acSubpartInc#VA Form 500AC#Va500ac Subpart Inc#va_corp_sch500ac#va_500ac_subpart_inc#1001",
                "SCRATCH:txtVa500acForeInc#VA Form 500AC#Va500ac Fore Inc#va_corp_sch500ac#va_500ac_fore_inc#1001",
                "SCRATCH:txtVa500acDivCorp#VA Form 500AC#Va500ac Div Corp#va_corp_sch500ac#va_500ac_div_corp#1001",
                "OVERRIDE:txtVa500acFedIncAftNol#VA Form 500AC#Va500ac Fed Inc Aft Nol#va_corp_sch500ac#va_500ac_fed_inc_aft_NOL#1001",
                "OVERRIDE:txtVa500acTotPropFact#VA Form 500AC#Va500ac Tot Prop Fact#va_corp_sch500ac#va_500ac_tot_prop_fact#1001",
                "OVERRIDE:txtVa500acTotRentFact#VA Form 500AC#Va500ac Tot Rent Fact#va_corp_sch500ac#va_500ac_tot_rent_fact#1001",
                "OVERRIDE:txtVa500acTotPayFact#VA Form 500AC#Va500ac Tot Pay Fact#va_corp_sch500ac#va_500ac_tot_pay_fact#1001",
                "OVERRIDE:txtVa500acTotSaleFact#VA Form 500AC#Va500ac Tot Sale Fact#va_corp_sch500ac#va_500ac_tot_sale_fact#1001",
                "OVERRIDE:txtVa500acTaxableAdd#VA Form 500AC#Va500ac Taxable Add#va_corp_sch500ac#va_500ac_taxable_add#1001",
                "OVERRIDE:txtVa500acDomProd#VA Form 500AC#Va500ac Dom Prod#va_corp_sch500ac#va_500ac_dom_prod#1001",
                "OVERRIDE:txtVa500acFedIncBefNol#VA Form 500AC#Va500ac Fed Inc Bef Nol#va_corp_sch500ac#va_500ac_fed_inc_bef_NOL#1001",
                "OVERRIDE:txtVa500acNolDed#VA Form 500AC#Va500ac Nol Ded#va_corp_sch500ac#va_500ac_NOL_ded#1001",
                "OVERRIDE:txtVa500acSpecDed#VA Form 500AC#Va500ac Spec Ded#va_corp_sch500ac#va_500ac_spec_ded#1001",
                "OVERRIDE:txtVa500acTaxExemInt#VA Form 500AC#Va500ac Tax Exem Int#va_corp_sch500ac#va_500ac_tax_exem_int#1001",
                "OVERRIDE:txtVa500acSpecDepAllow#VA Form 500AC#Va500ac Spec Dep Allow#va_corp_sch500ac#va_500ac_spec_dep_allow#1001",
                "OVERRIDE:txtVa500acPropSubj#VA Form 500AC#Va500ac Prop Subj#va_corp_sch500ac#va_500ac_prop_subj#1001",
                "OVERRIDE:txtVa500acOthDeprec#VA Form 500AC#Va500ac Oth Deprec#va_corp_sch500ac#va_500ac_oth_deprec#1001");
            // The lists' links carry the tag the screen's handler reads: the link's name less llbl, in capitals, as the designer code tags the form's links.
            llblVa500ACAdd.Tag = "VA500ACADD";
            llblVa500ACSub.Tag = "VA500ACSUB";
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
