using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm763
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 763 - Virginia Nonresident Individual Income Tax Return", "CLAIM:gbxStateMain=^rdoVaUsetaxInd$", "OVERRIDE:txtVa763AdjTotSub#Form 763#763adj tot sub#va_760#va_763adj_tot_sub#1001", "OVERRIDE:txtVaAdjTotalNr#Form 763#adj total nr#va_schedule_adj#va_adj_total_nr#1001", "OVERRIDE:txtVaCdtAnotherState#Form 763#cdt another state#va_760#va_cdt_another_state#1001", "OVERRIDE:txtVaChildDepExp#Form 763#child dep exp#va_760#va_child_dep_exp#1001", "txtVaCurrentYrPay#Form 763#curr yr payment#va_760#va_curr_yr_payment#1001", "txtVaExtensionPay#Form 763#extension pay#va_760#va_extension_pay#1001", "OVERRIDE:txtVaFedAgincome#Form 763#fed agincome#va_760#va_fed_agincome#1001", "OVERRIDE:txtVaLowIncCdt#Form 763#low inc cdt#va_760#va_low_inc_cdt#1001", "txtVaPrevYrPayment#Form 763#prev yr payment#va_760#va_prev_yr_payment#1001", "OVERRIDE:txtVaSpWithheld#Form 763#sp withheld#va_760#va_sp_withheld#1001", "OVERRIDE:txtVaSsBenefits#Form 763#ss benefits#va_schedule_adj#va_ss_benefits#1001", "txtVaSutFoodConsumption#Form 763#sut food consumption#va_sale_use_tax#va_sut_food_consumption#1001", "txtVaSutGenMerchandise#Form 763#sut gen merchandise#va_sale_use_tax#va_sut_gen_merchandise#1001", "OVERRIDE:txtVaTaxRefund#Form 763#tax refund#va_schedule_adj#va_tax_refund#1001", "OVERRIDE:txtVaTotColSavings#Form 763#tot col savings#va_760#va_tot_col_savings#1001", "OVERRIDE:txtVaTotCurryrCrds#Form 763#other cdt#va_760#va_other_cdt#1001", "OVERRIDE:txtVaTotItemDed#Form 763#tot item ded#va_760#va_tot_item_ded#1001", "OVERRIDE:txtVaTotVolContri#Form 763#tot vol contri#va_760#va_tot_vol_contri#1001", "OVERRIDE:txtVaTotalAdditions#Form 763#total additions#va_760#va_total_additions#1001", "OVERRIDE:txtVaWithheld#Form 763#withheld#va_760#va_withheld#1001");
            // The use tax question, which a save needs answered, stands in the main box with the
            // purchases (the screen hides the use tax box until the answer is Yes), as on Form 760.
            // Save sits at the main box's lower right, within the hub's input panel, and the use
            // tax box, which the screen shows behind it at x 10, ends with it.
            gbxStateMain.Width = 700;
            gbxUseTax.Width = gbxStateMain.Right - 10;
            // The links carry the tree's tags of the pages they name, as Form 760PY's designer code tags its links.
            llblSch763ADJ.Tag = llblSch763ADJ1.Tag = llblSch763ADJ2.Tag = llblSch763ADJ3.Tag = llblSch763ADJ4.Tag = "763ADJ";
            llblScheduleNPYOSC.Tag = "OSC";
            llblScheduleCR.Tag = "CRP1";
            llblScheduleColVAC.Tag = llblScheduleVolVAC.Tag = "VAC";
            llblGeneralInfo.Tag = "GI";
        }
    }
}
