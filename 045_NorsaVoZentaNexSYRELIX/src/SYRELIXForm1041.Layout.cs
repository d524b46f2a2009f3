using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form CT-1041 - Connecticut Income Tax Return for Trusts and Estates",
                "txtCtStTaxInc#CT-1041#St Tax Inc#ct_fid_1041#ct_st_tax_inc#1001",
                "txtCtJurisElrevanIncCola#CT-1041#Juris Elrevan Inc Cola#ct_fid_1041#ct_juris_elrevan_inc_colA#1001",
                "txtCtMinTaxCola#CT-1041#Min Tax Cola#ct_fid_1041#ct_min_tax_colA#1001",
                "txtCtJurisTaxPaidCola#CT-1041#Juris Tax Paid Cola#ct_fid_1041#ct_juris_tax_paid_colA#1001",
                "txtCtJurisElrevanIncColb#CT-1041#Juris Elrevan Inc Colb#ct_fid_1041#ct_juris_elrevan_inc_colB#1001",
                "txtCtMinTaxColb#CT-1041#Min Tax Colb#ct_fid_1041#ct_min_tax_colB#1001",
                "txtCtJurisTaxPaidColb#CT-1041#Juris Tax Paid Colb#ct_fid_1041#ct_juris_tax_paid_colB#1001",
                "txtctprioryearpayment#CT-1041#prioryearpayment#ct_fid_1041#ct_prior_year_payment#1001",
                "txtctextenPayment#CT-1041#exten Payment#ct_fid_1041#ct_exten_Payment#1001",
                "txtCtGoverObligation#CT-1041#Gover Obligation#ct_fid_1041#ct_gover_obligation#1001",
                "txtCtExemptInterest#CT-1041#Exempt Interest#ct_fid_1041#ct_exempt_interest#1001",
                "txtCtGoverBonds#CT-1041#Gover Bonds#ct_fid_1041#ct_gover_bonds#1001",
                "txtCtTaxPaymentDeduc#CT-1041#Tax Payment Deduc#ct_fid_1041#ct_tax_payment_deduc#1001",
                "txtCtOtherAddition#CT-1041#Other Addition#ct_fid_1041#ct_other_addition#1001",
                "txtCtUsgoverObligation#CT-1041#Usgover Obligation#ct_fid_1041#ct_USgover_obligation#1001",
                "txtCtUsexemptInterest#CT-1041#Usexempt Interest#ct_fid_1041#ct_USexempt_interest#1001",
                "txtCtGainOnSale#CT-1041#Gain On Sale#ct_fid_1041#ct_gain_on_sale#1001",
                "txtCtRefundOfInctax#CT-1041#Refund Of Inctax#ct_fid_1041#ct_refund_of_inctax#1001",
                "txtCtOtherSubtrac#CT-1041#Other Subtrac#ct_fid_1041#ct_other_subtrac#1001",
                "OVERRIDE:txtcttaxableincome#CT-1041#taxableincome#ct_fid_1041#ct_taxable_income#1001",
                "OVERRIDE:txtctallocatedinctax#CT-1041#allocatedinctax#ct_fid_1041#ct_allocated_inc_tax#1001",
                "OVERRIDE:txtctaltermintax#CT-1041#altermintax#ct_fid_1041#ct_alter_min_tax#1001",
                "OVERRIDE:txtcttaxcreditfrm8801#CT-1041#taxcreditfrm8801#ct_fid_1041#ct_tax_credit_frm8801#1001",
                "OVERRIDE:txtctunderpaymentamt#CT-1041#underpaymentamt#ct_fid_1041#ct_underpayment_elrevan#1001",
                "txtMask");
            // The inputs box as wide as those of the hub's other CT-1041 pages, so that the Save
            // placed at its bottom-right corner stands within the page.
            gbxInputs.Width = 615;
            // The links carry the tree's tags of the pages they name, as Schedule C's designer code tags its links.
            llblCT1041FA.Tag = "CT1041FA";
            llblCT1041schI.Tag = "CT1041SCHI";
            llblCT1041CTIT.Tag = "CTIT";
            llblCT2210.Tag = "CT10412210";
        }
    }
}
