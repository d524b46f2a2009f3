using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXForm504
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 504 Fiduciary Income Tax Return",
                "OVERRIDE:txtMdFedTaxbleInc#MD504#Md Fed Taxble Inc#md_fid_504#md_fed_taxble_inc#1001",
                "OVERRIDE:txtMdExemptionClai#MD504#Md Exemption Clai#md_fid_504#md_exemption_clai#1001",
                "OVERRIDE:txtMdFidModification#MD504#Md Fid Modification#md_fid_504#md_fid_modification#1001",
                "OVERRIDE:txtMdBeneficiDedu#MD504#Md Benefici Dedu#md_fid_504#md_benefici_dedu#1001",
                "OVERRIDE:txtMdBusinTaxCredit#MD504#Md Busin Tax Credit#md_fid_504#md_busin_tax_credit#1001",
                "OVERRIDE:txtMdIntChange#MD504#Md Int Change#md_fid_504#md_int_change#1001",
                "OVERRIDE:txtMdNonrefBusiTaxCredit#MD504#Md Nonref Busi Tax Credit#md_fid_504#md_nonref_busi_tax_credit#1001",
                "txtMdSpeciesFund#MD504#Md Species Fund#md_fid_504#md_species_fund#1001",
                "txtMdDisEquviFund#MD504#Md Dis Equvi Fund#md_fid_504#md_504_dis_equvi_fund#1001",
                "txtMdCancerFund#MD504#Md Cancer Fund#md_fid_504#md_cancer_fund#1001",
                "txtMdTaxWithheld#MD504#Md Tax Withheld#md_fid_504#md_tax_withheld#1001",
                "txtMdEstimatedPay#MD504#Md Estimated Pay#md_fid_504#md_estimated_pay#1001",
                "txtMdPassThroughtEntity#MD504#Md Pass Throught Entity#md_fid_504#md_pass_throught_entity#1001",
                "txtMdCampaignFinanceFund#MD504#Md Campaign Finance Fund#md_fid_504#md_campaign_finance_fund#1001",
                "txtMdFidVetTrustFund#MD504#Md Fid Vet Trust Fund#md_fid_504#md_fid_vet_trust_fund#1001",
                "txtMdFidWithheld506Nrs#MD504#Md Fid Withheld506 Nrs#md_fid_504#md_fid_withheld_504nrs#1001");
            // The income from an ESBT is offered no scratch pad (the constructor gives it no double-click): it shows no button.
            txtMdIncFrmEsbt.ButtonsRight.RemoveAt(0);
            // The Form 504UP link carries the tag under which the hub's tree opens the form.
            llblform504UP.Tag = "MD504UP";
        }
    }
}
