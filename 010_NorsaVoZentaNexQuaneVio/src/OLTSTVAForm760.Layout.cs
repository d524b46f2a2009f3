using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm760
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 760 - Virginia Resident Individual Income Tax Return", "CLAIM:gbxStateMain=^rdoVaUsetaxInd$", "OVERRIDE:txtVaAdjustments#Form 760#adjustments#va_760#va_adjustments#1001", "OVERRIDE:txtVaCdtAnotherState#Form 760#cdt another state#va_760#va_cdt_another_state#1001", "OVERRIDE:txtVaCdtPrAgi#Form 760#cdt pr agi#va_schedule_adj#va_cdt_pr_agi#1001", "OVERRIDE:txtVaCdtSpAgi#Form 760#cdt sp agi#va_schedule_adj#va_cdt_sp_agi#1001", "OVERRIDE:txtVaChildDepExp#Form 760#child dep exp#va_760#va_child_dep_exp#1001", "txtVaCurrentYrPay#Form 760#curr yr payment#va_760#va_curr_yr_payment#1001", "OVERRIDE:txtVaDedAgePri#Form 760#ded age pri#va_760#va_ded_age_pri#1001", "OVERRIDE:txtVaDedAgeSp#Form 760#ded age sp#va_760#va_ded_age_sp#1001", "txtVaExtensionPay#Form 760#extension pay#va_760#va_extension_pay#1001", "OVERRIDE:txtVaFedAgincome#Form 760#fed agincome#va_760#va_fed_agincome#1001", "OVERRIDE:txtVaLowIncCdt#Form 760#low inc cdt#va_760#va_low_inc_cdt#1001", "txtVaPrevYrPayment#Form 760#prev yr payment#va_760#va_prev_yr_payment#1001", "OVERRIDE:txtVaSpWithheld#Form 760#sp withheld#va_760#va_sp_withheld#1001", "OVERRIDE:txtVaSsRrbBenefits#Form 760#ss rrb benefits#va_760#va_ss_rrb_benefits#1001", "OVERRIDE:txtVaSubtractionAdj#Form 760#subtraction adj#va_760#va_subtraction_adj#1001", "txtVaSutFoodConsumption#Form 760#sut food consumption#va_sale_use_tax#va_sut_food_consumption#1001", "txtVaSutGenMerchandise#Form 760#sut gen merchandise#va_sale_use_tax#va_sut_gen_merchandise#1001", "OVERRIDE:txtVaTaxRefundElrevan#Form 760#tax refund#va_760#va_tax_refund#1001", "OVERRIDE:txtVaTotColSavings#Form 760#tot col savings#va_760#va_tot_col_savings#1001", "OVERRIDE:txtVaTotCurryrCrds#Form 760#other cdt#va_760#va_other_cdt#1001", "OVERRIDE:txtVaTotItemDed#Form 760#tot item ded#va_760#va_tot_item_ded#1001", "OVERRIDE:txtVaTotVolContri#Form 760#tot vol contri#va_760#va_tot_vol_contri#1001", "OVERRIDE:txtVaTotalAdditions#Form 760#total additions#va_760#va_total_additions#1001", "OVERRIDE:txtVaWithheld#Form 760#withheld#va_760#va_withheld#1001");
            // The links carry the tree's tags of the pages they name, which the hub opens on the handler's "LINKCTRL#" + tag.
            llblScheduleADJAdd.Tag = llblScheduleADJSub.Tag = llblScheduleADJDed.Tag = llblScheduleADJLIC.Tag = llblScheduleADJCONT.Tag = "ADJ";
            llblScheduleColVAC.Tag = llblScheduleVolVAC.Tag = "VAC";
            llblScheduleOSC.Tag = "OSC";
            llblScheduleCR.Tag = "CRP1";
            llblGeneralInfo.Tag = "GI";
            // The use tax question, which a save needs answered, stands in the main box with the
            // purchases (the screen hides the use tax box until the answer is Yes), in its first
            // row, which the Schedule C check leaves when the screen moves it to the question's row.
            rdoVaUsetaxInd.Top = 20;
            gbxStateMain.Controls["lblrdoVaUsetaxInd"].Top = 23;
            // Save sits at the main box's lower right: the box is no wider than the hub's input
            // panel, and the use tax box, which the screen shows behind it at x 10, ends with it.
            gbxStateMain.Width = 700;
            gbxUseTax.Width = gbxStateMain.Right - 10;
        }
    }
}
