using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PELTEREL
{
    public partial class PELTERELForm1041
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "MI-1041 Fiduciary Income Tax Return",
                "OVERRIDE:txtMiCcFedTaxincFidu#MI-1041#Mi Cc Fed Taxinc Fidu#mi_form_1041#mi_es_fed_taxinc_fidu#1001",
                "OVERRIDE:txtMiCcMiNetAdjust#MI-1041#Mi Cc Mi Net Adjust#mi_form_1041#mi_es_mi_net_adjust#1001",
                "OVERRIDE:txtMiCcCapGainloss#MI-1041#Mi Cc Cap Gainloss#mi_form_1041#mi_es_cap_gainloss#1001",
                "OVERRIDE:txtMiCcTaxableInc#MI-1041#Mi Cc Taxable Inc#mi_form_1041#mi_es_taxable_inc#1001",
                "OVERRIDE:txtMiEsHistPresCrd#MI-1041#Mi Es Hist Pres Crd#mi_form_1041#mi_es_hist_pres_crd#1001",
                "OVERRIDE:txtMiCcHisPrevElrevan#MI-1041#Mi Cc His Prev Elrevan#mi_form_1041#mi_es_his_prev_elrevan#1001",
                "OVERRIDE:txtMiCcHisPrevCrd#MI-1041#Mi Cc His Prev Crd#mi_form_1041#mi_es_his_prev_crd#1001",
                "txtMiCcFedTaxincEsbt#MI-1041#Mi Cc Fed Taxinc Esbt#mi_form_1041#mi_es_fed_taxinc_esbt#1001",
                "txtMiCcOutstcrdElrevan#MI-1041#Mi Cc Outstcrd Elrevan#mi_form_1041#mi_es_outstcrd_elrevan#1001",
                "txtMiCcOutstcrdCrd#MI-1041#Mi Cc Outstcrd Crd#mi_form_1041#mi_es_outstcrd_crd#1001",
                "txtMiSmallBusInvCrd#MI-1041#Mi Small Bus Inv Crd#mi_form_1041#mi_small_bus_inv_crd#1001",
                "txtMiCcIncTaxWithhld#MI-1041#Mi Cc Inc Tax Withhld#mi_form_1041#mi_es_inc_tax_withhld#1001",
                "txtMiCcExtPayment#MI-1041#Mi Cc Ext Payment#mi_form_1041#mi_es_ext_payment#1001",
                "txtMiCcOverpayPryrCrd#MI-1041#Mi Cc Overpay Pryr Crd#mi_form_1041#mi_es_overpay_pryr_crd#1001",
                "txtMiCcInterest#MI-1041#Mi Cc Interest#mi_form_1041#mi_es_interest#1001",
                "txtMiCcPenalty#MI-1041#Mi Cc Penalty#mi_form_1041#mi_es_penalty#1001",
                "txtMiCcEstimatedTax#MI-1041#Mi Cc Estimated Tax#mi_form_1041#mi_es_estimated_tax#1001",
                "txtBox",
                "pcontrol");
            // The schedules' links carry the tag their handler hands on: the link's name less llbl, in capitals (no MI-1041 hub is in the tree).
            foreach (System.Windows.Forms.LinkLabel llblSchedule in new[] { llblMI1041D, llblSchedule1, llblSchedule3, llblSchedule4, llblmi3581 })
            {
                llblSchedule.Tag = llblSchedule.Name.Substring(4).ToUpper();
            }
        }
    }
}
