using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BrariRa
{
    // The plainest layout of the GA 500 forms whose designer code is not in the tree (their
    // constructors call InitializeComponent): each declared control made, named and placed by the
    // core's layout, the editors the forms' code gives a scratch pad or override button given one,
    // tagged as the forms' code tags them.
    partial class OBTABEX500
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 500 - Individual Income Tax Return", "txtGAItemSubAdj#GA 500#item sub adj#ga_500#ga_item_sub_adj#1001", "txtGAEstimatedTax#GA 500#estimated tax#ga_500#ga_estimated_tax#1001", "OVERRIDE:txtGAAdjustment#GA 500#adjustments#ga_500#ga_adjustments#1001", "OVERRIDE:txtGA500SumSch2#GA 500#500 sum sch2#ga_500#ga_500_sum_sch2#1001", "OVERRIDE:txtIncTaxWithheld#GA 500#inc tax withheld#ga_500#ga_inc_tax_withheld#1001", "OVERRIDE:txtGAOthIncTaxWithheld#GA 500#oth inc tax withheld#ga_500#ga_oth_inc_tax_withheld#1001", "OVERRIDE:txtGAEstTaxPenalty#GA 500#est tax penalty#ga_500#ga_est_tax_penalty#1001", "OVERRIDE:txtGAItemAddAdj#GA 500#sum schA st adj#ga_500#ga_sum_schA_st_adj#1001", "OVERRIDE:txtGaLowIncomeCredita#GA 500#low inc credita#ga_500#ga_low_inc_credita#1001", "OVERRIDE:txtGaLowIncomeCreditb#GA 500#low inc creditb#ga_500#ga_low_inc_creditb#1001", "OVERRIDE:txtGaLowIncomeCreditc#GA 500#low inc creditc#ga_500#ga_low_inc_creditc#1001", "OVERRIDE:txtGa500IndCrSumm#GA 500#500 ind cr summ#ga_500#ga_500_ind_cr_summ#1001");
            // The links carry the tags under which the hub's tree opens the forms they name.
            llblGASchedule1.Tag = "GASCH1";
            llblGASchedule2.Tag = "GASCH2";
            llblGA500UET.Tag = "GA500UET";
            llblGAIndCr.Tag = "GAINDCR";
        }
    }

    partial class OBTABEX500UET
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 500 UET - Underpayment of Estimated Tax", "txtGaUetPrecedTax#GA 500UET#uet preced tax#ga_500uet#ga_uet_preced_tax#1001", "txtGaUetAmtpaidA#GA 500UET#uet amtpaid a#ga_500uet#ga_uet_amtpaid_a#1001", "txtGaUetAmtpaidB#GA 500UET#uet amtpaid b#ga_500uet#ga_uet_amtpaid_b#1001", "txtGaUetAmtpaidC#GA 500UET#uet amtpaid c#ga_500uet#ga_uet_amtpaid_c#1001", "txtGaUetAmtpaidD#GA 500UET#uet amtpaid d#ga_500uet#ga_uet_amtpaid_d#1001", "txtGaUetExcep1A#GA 500UET#uet excep1 a#ga_500uet#ga_uet_excep1_a#1001", "txtGaUetExcep1B#GA 500UET#uet excep1 b#ga_500uet#ga_uet_excep1_b#1001", "txtGaUetExcep1C#GA 500UET#uet excep1 c#ga_500uet#ga_uet_excep1_c#1001", "txtGaUetExcep1D#GA 500UET#uet excep1 d#ga_500uet#ga_uet_excep1_d#1001", "txtGaUetExcep2A#GA 500UET#uet excep2 a#ga_500uet#ga_uet_excep2_a#1001", "txtGaUetExcep2B#GA 500UET#uet excep2 b#ga_500uet#ga_uet_excep2_b#1001", "txtGaUetExcep2C#GA 500UET#uet excep2 c#ga_500uet#ga_uet_excep2_c#1001", "txtGaUetExcep3A#GA 500UET#uet excep3 a#ga_500uet#ga_uet_excep3_a#1001", "txtGaUetExcep3B#GA 500UET#uet excep3 b#ga_500uet#ga_uet_excep3_b#1001", "txtGaUetExcep3C#GA 500UET#uet excep3 c#ga_500uet#ga_uet_excep3_c#1001", "OVERRIDE:txtGaUetTax#GA 500UET#uet tax#ga_500uet#ga_uet_tax#1001", "OVERRIDE:txtGaUetOthCrdit#GA 500UET#uet oth crdit#ga_500uet#ga_uet_oth_crdit#1001");
            // The Form 501 link carries the tag Form 501's copy of this page gives it.
            llblForm501.Tag = "GA501";
        }
    }

    partial class OBTABEXGeneralInfo
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "General Information", "CLAIM:gbxAddrInfo=^(txtGA(Address1?|Aptno|City|Zip|ZipExt)|cboGAState)$", "CLAIM:gbxPartYearInfo=^cbo(From|To)");
            // The residency the screen reads by position: full-year resident (0), part-year resident (1), nonresident (2).
            rdoResidentType.Items.Clear();
            rdoResidentType.Items.Add("0", "Full-Year Resident");
            rdoResidentType.Items.Add("1", "Part-Year Resident");
            rdoResidentType.Items.Add("2", "Full-Year Nonresident");
            // The choice the screen shows and keeps by position: No (0) or Yes (1).
            rdoGaFoodStampInd.Items.Clear();
            rdoGaFoodStampInd.Items.Add("0", "No");
            rdoGaFoodStampInd.Items.Add("1", "Yes");
        }
    }

    partial class frmGAIT553Overpaymt
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form IT-553 - Computation of Overpayment", "txtGAAdjustFiled", "txtGAAdjustCryback", "txtGADeductFiled", "txtGADeductCryback", "txtGAexemptFiled", "txtGAexemptCryback", "txtGAIncTaxFiled", "txtGAIncTaxCryback", "txtGACreditsFiled", "txtGACreditsCryback", "txtGANolDeduction", "txtGATaxableIncBefnol", "txtGANetCaplossDed", "txtGAIrc1202Deduct", "txtGAAdjustAgi", "txtGAAdjustItemded", "txtGAexemptionCarryovr", "txtGAAdjGrosincColC", "txtGANolPortionColA");
        }
    }
}

namespace NorsaVo.ZentaNex.BrariRa
{
    partial class frmGAIT553Overpaymt
    {
        /// <summary>The program's colours, as the other GA dialogs take them.</summary>
        private void ApplyTheme()
        {
            BackColor = PribeNia.FromArgb_245_244_247;
        }
    }

    /// <summary>The banking information page of the hub's tree (GABANKINFO): no file of the tree holds it.</summary>
    public class OBTABEXBankingInfo : ZentaNexBlankScreen
    {
    }
}
