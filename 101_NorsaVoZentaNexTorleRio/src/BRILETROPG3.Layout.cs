using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROPG3
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "NY Form CT-3 - General Business Corporation Franchise Tax return, Page 3",
                "txtNyEstTaxPen#NY CT3#Ny Est Tax Pen#ny_ct3#ny_est_tax_pen#1001",
                "txtNyIntLatePen#NY CT3#Ny Int Late Pen#ny_ct3#ny_int_late_pen#1001",
                "txtNyLateFilPay#NY CT3#Ny Late Fil Pay#ny_ct3#ny_late_fil_pay#1001",
                "txtNyGiftWildLife#NY CT3#Ny Gift Wild Life#ny_ct3#ny_gift_wild_life#1001",
                "txtNyBreastCancerFund#NY CT3#Ny Breast Cancer Fund#ny_ct3#ny_breast_cancer_fund#1001",
                "txtNyProsCanEduFund#NY CT3#Ny Pros Can Edu Fund#ny_ct3#ny_pros_can_edu_fund#1001",
                "txtNyNat911Mem#NY CT3#Ny Nat911 Mem#ny_ct3#ny_nat_911_mem#1001",
                "txtnyVolunteerFirefightingFund#NY CT3#ny Volunteer Firefighting Fund#ny_ct3#ny_volunteer_fire_fund#1001",
                "txtNyElrevanVetRem#NY CT3#Ny Elrevan Vet Rem#ny_ct3#ny_elrevan_vet_rem#1001",
                "txtNyOvrpay3m4m#NY CT3#Ny Ovrpay3m4m#ny_ct3#ny_ovrpay_3m4m#1001",
                "txtNyFirInsElrevan#NY CT3#Ny Fir Ins Elrevan#ny_ct3#ny_fir_ins_elrevan#1001",
                "txtNySecInsElrevan#NY CT3#Ny Sec Ins Elrevan#ny_ct3#ny_sec_ins_elrevan#1001",
                "txtNyThrInsElrevan#NY CT3#Ny Thr Ins Elrevan#ny_ct3#ny_thr_ins_elrevan#1001",
                "txtNyFouInsElrevan#NY CT3#Ny Fou Ins Elrevan#ny_ct3#ny_fou_ins_elrevan#1001",
                "txtNyOvrpayCdtElrevan#NY CT3#Ny Ovrpay Cdt Elrevan#ny_ct3#ny_ovrpay_cdt_elrevan#1001",
                "txtNyOvrpay3m4mElrevan#NY CT3#Ny Ovrpay3m4m Elrevan#ny_ct3#ny_ovrpay_3m4m_elrevan#1001",
                "txtNyWoCanEduPreFund#NY CT3#Ny Wo Can Edu Pre Fund#ny_ct3#ny_wo_can_edu_pre_fund#1001",
                "OVERRIDE:txtNyReceipt#NY CT3#Ny Receipt#ny_ct3#ny_receipt#1001",
                "OVERRIDE:txtNyUnuseTaxCdts#NY CT3#Ny Unuse Tax Cdts#ny_ct3#ny_unuse_tax_cdts#1001",
                "OVERRIDE:txtNyTaxCdtOvrpayNxtyr#NY CT3#Ny Tax Cdt Ovrpay Nxtyr#ny_ct3#ny_tax_cdt_ovrpay_nxtyr#1001",
                "OVERRIDE:txtNyPayExtElrevan#NY CT3#Ny Pay Ext Elrevan#ny_ct3#ny_pay_ext_elrevan#1001");
        }
    }
}
