using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EVVATRA
{
    public partial class EVVATRAf105
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form DR 0105 - Colorado Fiduciary Income Tax Return",
                "OVERRIDE:txtCo105FedTaxInc1041#CO 105#Federal taxable income#co_105#co_105_fed_tax_inc_1041#1001",
                "OVERRIDE:txtCo105NetModiAlloc#CO 105#Net modifications allocated#co_105#co_105_net_modi_alloc#1001",
                "OVERRIDE:txtCo105NormalTax#CO 105#Normal tax#co_105#co_105_normal_tax#1001",
                "OVERRIDE:txtCo105Elrevan#CO 105#Alternative minimum tax#co_105#co_105_elrevan#1001",
                "OVERRIDE:txtCo105CrdSchg#CO 105#Credits from Schedule G#co_105#co_105_crd_schg#1001",
                "OVERRIDE:txtCo105GrossConservCrd#CO 105#Gross conservation easement credit#co_105#co_105_gross_conserv_crd#1001",
                "OVERRIDE:txtCo105ComVehInv#CO 105#Commercial vehicle investment credit#co_105#co_105_ComVehInv_crd#1001",
                "OVERRIDE:txtCo105InnoMotVech#CO 105#Innovative motor vehicle credit#co_105#co_105_ref_fu_veh_cdt#1001",
                "OVERRIDE:txtCo105RefEneZoneCrd#CO 105#Refundable enterprise zone credit#co_105#co_105_ref_ene_zone_crd#1001",
                "txtCoElrevanInterest#CO 105#Interest#co_105#co_elrevan_interest#1001",
                "txtCoLumpSumDsitri#CO 105#Lump sum distribution#co_105#co_lump_sum_distri#1001",
                "txtCoFedCharitContri#CO 105#Federal charitable contribution#co_105#co_fed_charit_contri#1001",
                "txtCo105MariMuDed#CO 105#Marijuana business deduction#co_105#co_105_Marijuana_ded#1001",
                "txtCo105EstiTaxPay#CO 105#Estimated tax payments#co_105#co_105_esti_tax_pay#1001",
                "txtCo105W2GLot#CO 105#W-2G lottery withholding#co_105#co_105_W2GLot#1001",
                "txtCo105BusPerProCrdt#CO 105#Business personal property credit#co_105#co_105_bus_per_pro_crdt#1001",
                "txtCo105Withheld#CO 105#Colorado tax withheld#co_105#co_105_withheld#1001",
                "txtCo105Penalty#CO 105#Penalty#co_105#co_105_penalty#1001",
                "txtCo105Interest#CO 105#Interest due#co_105#co_105_interest#1001",
                "txtCo105OverpaymentCrd#CO 105#Overpayment credited to estimated tax#co_105#co_105_overpayment_crd#1001");
            // The statement links carry the tags the screen's multiple-entry handler reads ("1041OH" other, "1041OS"
            // subtractions); the schedule links the link's name less llbl, in capitals, as the handler hands them
            // on (the shell that opens them is not in the tree).
            llblOther.Tag = "1041OH";
            llblOtherSub.Tag = "1041OS";
            foreach (System.Windows.Forms.LinkLabel llblSchedule in new[] { llblSchc, llblSchE, llblSchG1, llblSchG2, llblSchF, llblDR1366, llblDR0617, llblDR13661 })
            {
                llblSchedule.Tag = llblSchedule.Name.Substring(4).ToUpper();
            }
        }
    }
}
