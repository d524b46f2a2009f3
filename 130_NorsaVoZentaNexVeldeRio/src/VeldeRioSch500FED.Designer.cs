namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500FED
    {
        private void IntializeControls()
        {
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedDomProd.ButtonsRight[0])).Tag = "VA Form 500FED#Domestic Production Activities Deduction#va_ccorp_500fed#va_500fed_dom_prod#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedIncBfrNol.ButtonsRight[0])).Tag = "VA Form 500FED#Federal Taxable income before NOL and Special Deductions#va_ccorp_500fed#va_500fed_inc_bfr_nol#1001";
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedNolDed1120.ButtonsRight[0])).Tag = "VA Form 500FED#Net operating loss deduction#va_ccorp_500fed#va_500fed_nol_ded_1120#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedSplDed.ButtonsRight[0])).Tag = "VA Form 500FED#Special Deductions#va_ccorp_500fed#va_500fed_spl_ded#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedIncAftNol.ButtonsRight[0])).Tag = "VA Form 500FED#Federal Taxable Income after NOL and Special Deductions#va_ccorp_500fed#va_500fed_inc_aft_nol#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedSubF.ButtonsRight[0])).Tag = "VA Form 500FED#Subpart F Income#va_ccorp_500fed#va_500fed_sub_f#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedForenDiv.ButtonsRight[0])).Tag = "VA Form 500FED#Foreign dividend gross-up#va_ccorp_500fed#va_500fed_foren_div#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedTaxExempt.ButtonsRight[0])).Tag = "VA Form 500FED#Tax exempt interest#va_ccorp_500fed#va_500fed_tax_exempt#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedSalWagWotc.ButtonsRight[0])).Tag = "VA Form 500FED#Salaries and Wages not deducted due to the WOTC#va_ccorp_500fed#va_500fed_sal_wag_wotc#1001";
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedSplAllow.ButtonsRight[0])).Tag = "VA Form 500FED#Special depreciation allowance for qualified property placed in service during the tax year#va_ccorp_500fed#va_500fed_spl_allow#1001";
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedProp168F.ButtonsRight[0])).Tag = "VA Form 500FED#Property Subject to 168(f)(1) election#va_ccorp_500fed#va_500fed_prop_168f#1001";
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedOtherDepr.ButtonsRight[0])).Tag = "VA Form 500FED#Other Depreciation#va_ccorp_500fed#va_500fed_other_depr#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedDeemExclu.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Deemed Dividends (Exclude Gross-up)#va_ccorp_500fed#va_500fed_deem_exclu#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedDeemGross.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Deemed Dividend (Gross-up)#va_ccorp_500fed#va_500fed_deem_gross#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedOthdivExclu.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Other Dividends (Exclude Gross-up)#va_ccorp_500fed#va_500fed_othdiv_exclu#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedOthdivGross.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Other Dividends (Gross-up)#va_ccorp_500fed#va_500fed_othdiv_gross#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedTotInt.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Interest#va_ccorp_500fed#va_500fed_tot_int#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedRentRoy.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Gross Rents, Royalties, and License Fees#va_ccorp_500fed#va_500fed_rent_roy#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedPerServInc.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Gross Income from Performance of Services#va_ccorp_500fed#va_500fed_per_serv_inc#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedTotOth.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Other#va_ccorp_500fed#va_500fed_tot_oth#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedTotIncLoss.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Total Gross Income or Loss from Outside The US#va_ccorp_500fed#va_500fed_tot_inc_loss#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedDeprDepl.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Definitely Allocable-Rental, Royalty, and Licensing Expenses- Depreciation, Depletion, and Amortization#va_ccorp_500fed#va_500fed_depr_depl#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedOthExp.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Definitely Allocable-Rental, Royalty, and Licensing Expenses- Other Expenses#va_ccorp_500fed#va_500fed_oth_exp#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedPerServDed.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Definitely Allocable-Expenses Related to Gross Income From Performances of Services#va_ccorp_500fed#va_500fed_per_serv_ded#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedOthAllocDed.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Definitely Allocable -Other Definitely Allocable Deductions#va_ccorp_500fed#va_500fed_oth_alloc_ded#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedTotAllocDed.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Total Definitely Allocable Deductions#va_ccorp_500fed#va_500fed_tot_alloc_ded#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedApporDed.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Apportioned Share of Deductions Not Definitely Allocable#va_ccorp_500fed#va_500fed_appor_ded#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedNolDed1118.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Net Operating Loss Deduction#va_ccorp_500fed#va_500fed_nol_ded_1118#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedTotDed.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Total Deductions#va_ccorp_500fed#va_500fed_tot_ded#1001" ;
            ((Infragistics.Shared.SubObjectBase)(this.txtVa500FedTotBfrAdj.ButtonsRight[0])).Tag = "VA Form 500FED#Total: Total Income or (Loss) Before Adjustments#va_ccorp_500fed#va_500fed_tot_bfr_adj#1001" ;
        }

        private void ClearInputScreen()
        {
            this.txtVa500FedDomProd.Text = this.txtVa500FedDomProd.NullText;
            this.txtVa500FedIncBfrNol.Text = this.txtVa500FedIncBfrNol.NullText;
            this.txtVa500FedNolDed1120.Text = this.txtVa500FedNolDed1120.NullText;
            this.txtVa500FedSplDed.Text = this.txtVa500FedSplDed.NullText;
            this.txtVa500FedIncAftNol.Text = this.txtVa500FedIncAftNol.NullText;
            this.txtVa500FedSubF.Text = this.txtVa500FedSubF.NullText;
            this.txtVa500FedForenDiv.Text = this.txtVa500FedForenDiv.NullText;
            this.txtVa500FedTaxExempt.Text = this.txtVa500FedTaxExempt.NullText;
            this.txtVa500FedSalWagWotc.Text = this.txtVa500FedSalWagWotc.NullText;
            this.txtVa500FedSplAllow.Text = this.txtVa500FedSplAllow.NullText;
            this.txtVa500FedProp168F.Text = this.txtVa500FedProp168F.NullText;
            this.txtVa500FedOtherDepr.Text = this.txtVa500FedOtherDepr.NullText;
            this.txtVa500FedDeemExclu.Text = this.txtVa500FedDeemExclu.NullText;
            this.txtVa500FedDeemGross.Text = this.txtVa500FedDeemGross.NullText;
            this.txtVa500FedOthdivExclu.Text = this.txtVa500FedOthdivExclu.NullText;
            this.txtVa500FedOthdivGross.Text = this.txtVa500FedOthdivGross.NullText;
            this.txtVa500FedTotInt.Text = this.txtVa500FedTotInt.NullText;
            this.txtVa500FedRentRoy.Text = this.txtVa500FedRentRoy.NullText;
            this.txtVa500FedPerServInc.Text = this.txtVa500FedPerServInc.NullText;
            this.txtVa500FedTotOth.Text = this.txtVa500FedTotOth.NullText;
            this.txtVa500FedTotIncLoss.Text = this.txtVa500FedTotIncLoss.NullText;
            this.txtVa500FedDeprDepl.Text = this.txtVa500FedDeprDepl.NullText;
            this.txtVa500FedOthExp.Text = this.txtVa500FedOthExp.NullText;
            this.txtVa500FedPerServDed.Text = this.txtVa500FedPerServDed.NullText;
            this.txtVa500FedOthAllocDed.Text = this.txtVa500FedOthAllocDed.NullText;
            this.txtVa500FedTotAllocDed.Text = this.txtVa500FedTotAllocDed.NullText;
            this.txtVa500FedApporDed.Text = this.txtVa500FedApporDed.NullText;
            this.txtVa500FedNolDed1118.Text = this.txtVa500FedNolDed1118.NullText;
            this.txtVa500FedTotDed.Text = this.txtVa500FedTotDed.NullText;
            this.txtVa500FedTotBfrAdj.Text = this.txtVa500FedTotBfrAdj.NullText;

            this.txtVa500FedDomProd.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedIncBfrNol.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedNolDed1120.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedSplDed.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedIncAftNol.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedSubF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedForenDiv.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedTaxExempt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedSalWagWotc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedSplAllow.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedProp168F.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedOtherDepr.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedDeemExclu.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedDeemGross.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedOthdivExclu.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedOthdivGross.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedTotInt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedRentRoy.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedPerServInc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedTotOth.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedTotIncLoss.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedDeprDepl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedOthExp.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedPerServDed.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedOthAllocDed.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedTotAllocDed.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedApporDed.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedNolDed1118.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedTotDed.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500FedTotBfrAdj.Appearance.BackColor = System.Drawing.Color.White;

            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
    }
}
