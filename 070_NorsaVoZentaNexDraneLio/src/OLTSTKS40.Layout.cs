using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKS40
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas Form K-40", "OVERRIDE:txtModiFedGrs#Kansas Form K-40#modi fed grs#ks_40#modi_fed_grs#1001", "OVERRIDE:txtKsTaxDist#Kansas Form K-40#ks tax dist#ks_40#ks_tax_dist#1001", "OVERRIDE:txtCrdPaidOthSt#Kansas Form K-40#crd paid oth st#ks_40#crd_paid_oth_st#1001", "OVERRIDE:txtOthCrd#Kansas Form K-40#oth crd#ks_40#oth_crd#1001", "OVERRIDE:txtKsIncTax#Kansas Form K-40#ks inc tax#ks_40#ks_inc_tax#1001", "OVERRIDE:txtEarnIncCrd#Kansas Form K-40#earn inc crd#ks_40#earn_inc_crd#1001", "OVERRIDE:txtRefundTaxCrd#Kansas Form K-40#refund tax crd#ks_40#refund_tax_crd#1001", "OVERRIDE:txtOrigElrevanRefund#Kansas Form K-40#orig elrevan refund#ks_40#orig_elrevan_refund#1001", "OVERRIDE:txtEstTaxPen#Kansas Form K-40#est tax pen#ks_40#est_tax_pen#1001", "OVERRIDE:txtRefundEarnIncCdt#Kansas Form K-40#ks ref port eic cdt#ks_40#ks_ref_port_eic_cdt#1001", "OVERRIDE:txtFoodSalesTaxCrdt#Kansas Form K-40#ks food sales tax ref#ks_40#ks_food_sales_tax_ref#1001", "txtEstTaxPaid#Kansas Form K-40#est tax paid#ks_40#est_tax_paid#1001", "txtElrevanPaidKsExt#Kansas Form K-40#elrevan paid ks ext#ks_40#elrevan_paid_ks_ext#1001", "txtInterest#Kansas Form K-40#interest#ks_40#interest#1001", "txtPenalty#Kansas Form K-40#penalty#ks_40#penalty#1001", "txtCrdForward#Kansas Form K-40#crd forward#ks_40#crd_forward#1001", "txtChChkOff#Kansas Form K-40#ch chk off#ks_40#ch_chk_off#1001", "txtSrMealsCnt#Kansas Form K-40#sr meals cnt#ks_40#sr_meals_cnt#1001", "txtBrCanRes#Kansas Form K-40#br can res#ks_40#br_can_res#1001", "txtMilEmrRlf#Kansas Form K-40#mil emr rlf#ks_40#mil_emr_rlf#1001", "txtHometownherofnd#Kansas Form K-40#ks home town hero fnd#ks_40#ks_home_town_hero_fnd#1001", "txtCreativeArtsIndustryfnd#Kansas Form K-40#ks creative arts fund#ks_40#ks_creative_arts_fund#1001", "strSplitVal", "objMskEdit", "c1", "c");
            // The links carry the tree tag of the form they name, under which the hub opens it.
            llblScheduleS.Tag = "SCHSP1";
            llblOtStCrdt.Tag = "OTSTCRDT";
            llblForTaxCrdt.Tag = "FORTAXCRDT";
            llblKSK210.Tag = "KSK210";
            llblScheduleCR1.Tag = "SCHCRP1";
            llblScheduleCR2.Tag = "SCHCRP2";
        }
    }
}
