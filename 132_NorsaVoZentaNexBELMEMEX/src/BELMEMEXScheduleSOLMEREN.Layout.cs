using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXScheduleSOLMEREN
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Wisconsin Form 2 Schedules A, B and C",
                "txtWIintaddA#WISCHABC#W Iintadd A#wi_sch_ab#wi_int_oblA#1001",
                "txtWIintaddB#WISCHABC#W Iintadd B#wi_sch_ab#wi_int_oblB#1001",
                "txtWITaxesaddA#WISCHABC#W I Taxesadd A#wi_sch_ab#wi_taxes_fromfedA#1001",
                "txtWITaxesaddB#WISCHABC#W I Taxesadd B#wi_sch_ab#wi_taxes_fromfedB#1001",
                "txtWIOthAddA#WISCHABC#W I Oth Add A#wi_sch_ab#wi_other_elrevanA#1001",
                "txtWIOthAddB#WISCHABC#W I Oth Add B#wi_sch_ab#wi_other_elrevanB#1001",
                "txtWIintsubA#WISCHABC#W Iintsub A#wi_sch_ab#wi_subint_oblA#1001",
                "txtWIintsubB#WISCHABC#W Iintsub B#wi_sch_ab#wi_subint_oblB#1001",
                "txtWIRefundsAddA#WISCHABC#W I Refunds Add A#wi_sch_ab#wi_subref_stA#1001",
                "txtWIRefundsAddB#WISCHABC#W I Refunds Add B#wi_sch_ab#wi_subref_stB#1001",
                "txtWIOthSubA#WISCHABC#W I Oth Sub A#wi_sch_ab#wi_subother_elrevanA#1001",
                "txtWIOthSubB#WISCHABC#W I Oth Sub B#wi_sch_ab#wi_subother_elrevanB#1001",
                "txtWISchBA#WISCHABC#W I Sch B A#wi_sch_ab#wi_schB_distrcolA#1001",
                "txtWISchBB#WISCHABC#W I Sch B B#wi_sch_ab#wi_schB_distrcolB#1001",
                "txtWICapgainAdd#WISCHABC#W I Capgain Add#wi_sch_ab#wi_cap_gainB#1001",
                "txtWICapgainSub#WISCHABC#W I Capgain Sub#wi_sch_ab#wi_subcap_gainB#1001",
                "txtSender",
                "txtMasked");
        }
    }
}
