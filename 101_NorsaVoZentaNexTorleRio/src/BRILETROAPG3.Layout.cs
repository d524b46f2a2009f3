using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROAPG3
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "NY Form CT-3-A - General Business Corporation Combined Franchise Tax return, Page 3",
                "txtNyReceipt#NY CT3A#Ny Receipt#ny_ct3a#ny_receipt#1001",
                "txtNyEstTaxPen#NY CT3A#Ny Est Tax Pen#ny_ct3a#ny_est_tax_pen#1001",
                "txtNyIntLatePen#NY CT3A#Ny Int Late Pen#ny_ct3a#ny_int_late_pen#1001",
                "txtNyLateFilPay#NY CT3A#Ny Late Fil Pay#ny_ct3a#ny_late_fil_pay#1001",
                "txtNyGiftWildLife#NY CT3A#Ny Gift Wild Life#ny_ct3a#ny_gift_wild_life#1001",
                "txtNyBreastCancerFund#NY CT3A#Ny Breast Cancer Fund#ny_ct3a#ny_breast_cancer_fund#1001",
                "txtNyProsCanEduFund#NY CT3A#Ny Pros Can Edu Fund#ny_ct3a#ny_pros_can_edu_fund#1001",
                "txtNyNat911Mem#NY CT3A#Ny Nat911 Mem#ny_ct3a#ny_nat_911_mem#1001",
                "txtNyVolunteerFireFund#NY CT3A#Ny Volunteer Fire Fund#ny_ct3a#ny_volunteer_fire_fund#1001",
                "txtNyElrevanVetRem#NY CT3A#Ny Elrevan Vet Rem#ny_ct3a#ny_elrevan_vet_rem#1001",
                "txtNyOvrpay3m4m#NY CT3A#Ny Ovrpay3m4m#ny_ct3a#ny_ovrpay_3m4m#1001",
                "txtNyFirInsElrevan#NY CT3A#Ny Fir Ins Elrevan#ny_ct3a#ny_fir_ins_elrevan#1001",
                "txtNySecInsElrevan#NY CT3A#Ny Sec Ins Elrevan#ny_ct3a#ny_sec_ins_elrevan#1001",
                "txtNyThrInsElrevan#NY CT3A#Ny Thr Ins Elrevan#ny_ct3a#ny_thr_ins_elrevan#1001",
                "txtNyFouInsElrevan#NY CT3A#Ny Fou Ins Elrevan#ny_ct3a#ny_fou_ins_elrevan#1001",
                "txtNyOvrpayCdtElrevan#NY CT3A#Ny Ovrpay Cdt Elrevan#ny_ct3a#ny_ovrpay_cdt_elrevan#1001",
                "txtNyOvrpay3m4mElrevan#NY CT3A#Ny Ovrpay3m4m Elrevan#ny_ct3a#ny_ovrpay_3m4m_elrevan#1001",
                "txtNyWoCanEduPreFund#NY CT3A#Ny Wo Can Edu Pre Fund#ny_ct3a#ny_wo_can_edu_pre_fund#1001",
                "txtNySumFixDolMimTax#NY CT3A#Ny Sum Fix Dol Mim Tax#ny_ct3a#ny_sum_fix_dol_mim_tax#1001",
                "txtNyTotPreMemComInc#NY CT3A#Ny Tot Pre Mem Com Inc#ny_ct3a#ny_tot_pre_mem_com_inc#1001",
                "OVERRIDE:txtNyUnuseTaxCdts#NY CT3A#Ny Unuse Tax Cdts#ny_ct3a#ny_unuse_tax_cdts#1001",
                "OVERRIDE:txtNyTaxCdtOvrpayNxtyr#NY CT3A#Ny Tax Cdt Ovrpay Nxtyr#ny_ct3a#ny_tax_cdt_ovrpay_nxtyr#1001",
                "OVERRIDE:txtNyPayExtElrevan#NY CT3A#Ny Pay Ext Elrevan#ny_ct3a#ny_pay_ext_elrevan#1001");
            // The overpayment dates the screen requires a choice of, each under its blank first item, as CT-3 page 3 fills
            // them: months "01" to "12", days "01" to "31", years from the tax year back fifteen.
            ZentaNexScreenLayout.FillMonthsAndDays(cboNyOvrpayCdtMon, cboNyOvrpayCdtDay);
            ZentaNexScreenLayout.FillMonthsAndDays(cboNyOvrpay3m4mMon, cboNyOvrpay3m4mDay);
            cboNyOvrpayCdtYear.Items.Add("");
            cboNyOvrpay3m4mYear.Items.Add("");
            for (int intYear = BraneNo.TaxYear; intYear >= BraneNo.TaxYear - 15; intYear--)
            {
                cboNyOvrpayCdtYear.Items.Add(intYear);
                cboNyOvrpay3m4mYear.Items.Add(intYear);
            }
        }
    }
}
