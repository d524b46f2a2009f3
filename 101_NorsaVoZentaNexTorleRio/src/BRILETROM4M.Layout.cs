using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROM4M
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "NY Form CT-3-M - General Business Corporation MTA Surcharge Return, Page 1",
                "OVERRIDE:txtNyNetFranchiseTax#NY CT-3M#Ny Net Franchise Tax#ny_ct3m4m#ny_net_franchise_tax#1001",
                "OVERRIDE:txtNyTotPrepayments#NY CT-3M#Ny Tot Prepayments#ny_ct3m4m#ny_tot_prepayments#1001",
                "txtNy3M4MEstTaxPenal#NY CT-3M#Ny3 M4 M Est Tax Penal#ny_ct3m4m#ny_3m4m_est_tax_penal#1001",
                "txtNyIntrestLatePay#NY CT-3M#Ny Intrest Late Pay#ny_ct3m4m#ny_intrest_late_pay#1001",
                "txtNyLateFilingPayPenal#NY CT-3M#Ny Late Filing Pay Penal#ny_ct3m4m#ny_late_filing_pay_penal#1001",
                "txtNyOverpayFranchTax#NY CT-3M#Ny Overpay Franch Tax#ny_ct3m4m#ny_overpay_franch_tax#1001",
                "txtNyOverpayMtaElrevan#NY CT-3M#Ny Overpay Mta Elrevan#ny_ct3m4m#ny_overpay_mta_elrevan#1001",
                "txtNyOverpayRefund#NY CT-3M#Ny Overpay Refund#ny_ct3m4m#ny_overpay_refund#1001",
                "txtNyRsOwnMctd#NY CT-3M#Ny Rs Own Mctd#ny_ct3m4m#ny_rs_own_mctd#1001",
                "txtNyRsOwnNy#NY CT-3M#Ny Rs Own Ny#ny_ct3m4m#ny_rs_own_ny#1001",
                "txtNyRsRentMctd#NY CT-3M#Ny Rs Rent Mctd#ny_ct3m4m#ny_rs_rent_mctd#1001",
                "txtNyRsRentNy#NY CT-3M#Ny Rs Rent Ny#ny_ct3m4m#ny_rs_rent_ny#1001",
                "txtNyInventOwnMctd#NY CT-3M#Ny Invent Own Mctd#ny_ct3m4m#ny_invent_own_mctd#1001",
                "txtNyInventOwnNy#NY CT-3M#Ny Invent Own Ny#ny_ct3m4m#ny_invent_own_ny#1001",
                "txtNyTangPropOwnMctd#NY CT-3M#Ny Tang Prop Own Mctd#ny_ct3m4m#ny_tang_prop_own_mctd#1001",
                "txtNyTangPropOwnNy#NY CT-3M#Ny Tang Prop Own Ny#ny_ct3m4m#ny_tang_prop_own_ny#1001",
                "txtNyTangPropRentMctd#NY CT-3M#Ny Tang Prop Rent Mctd#ny_ct3m4m#ny_tang_prop_rent_mctd#1001",
                "txtNyTangPropRentNy#NY CT-3M#Ny Tang Prop Rent Ny#ny_ct3m4m#ny_tang_prop_rent_ny#1001");
        }
    }
}
