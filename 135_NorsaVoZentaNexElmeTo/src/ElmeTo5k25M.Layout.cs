using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo5k25M
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Wisconsin Schedules 5K-2 and 5M",
                "OVERRIDE:txtWIgrossinc#Schedule 5K-2/5M#W Igrossinc#wi_scorp_5k#wi_grossfromall_act#1001",
                "txtWI1986dep#Schedule 5K-2/5M#W I1986dep#wi_scorp_5k#wi_1986depramt_adj#1001",
                "txtWIadjgainloss#Schedule 5K-2/5M#W Iadjgainloss#wi_scorp_5k#wi_adjgain_adj#1001",
                "txtWIdeplet#Schedule 5K-2/5M#W Ideplet#wi_scorp_5k#wi_depl_adj#1001",
                "txtWIoilgrossinc#Schedule 5K-2/5M#W Ioilgrossinc#wi_scorp_5k#wi_oilgasinc_adj#1001",
                "txtWIoilded#Schedule 5K-2/5M#W Ioilded#wi_scorp_5k#wi_oilgasded_adj#1001",
                "txtWItaxemptinc#Schedule 5K-2/5M#W Itaxemptinc#wi_scorp_5k#wi_taxexmpt_adj#1001",
                "txtWIothtaxempt#Schedule 5K-2/5M#W Iothtaxempt#wi_scorp_5k#wi_othtaxexmpt_adj#1001",
                "txtWInondedexp#Schedule 5K-2/5M#W Inondedexp#wi_scorp_5k#wi_nonded_adj#1001",
                "txtWIpropdist#Schedule 5K-2/5M#W Ipropdist#wi_scorp_5k#wi_propdist_adj#1001",
                "txtWIrepayloanshare#Schedule 5K-2/5M#W Irepayloanshare#wi_scorp_5k#wi_repayloan_adj#1001",
                "txtWIinvinc#Schedule 5K-2/5M#W Iinvinc#wi_scorp_5k#wi_invincom_adj#1001",
                "txtWIinvexp#Schedule 5K-2/5M#W Iinvexp#wi_scorp_5k#wi_invexp_adj#1001",
                "txtWIdivdist#Schedule 5K-2/5M#W Idivdist#wi_scorp_5k#wi_divdprof_adj#1001",
                "txtWIintexpadd#Schedule 5K-2/5M#W Iintexpadd#wi_scorp_5k#wi_intexpadd_st#1001",
                "txtWIintexpallow#Schedule 5K-2/5M#W Iintexpallow#wi_scorp_5k#wi_intexpallw_st#1001",
                "txtWIbalbegacc#Schedule 5K-2/5M#W Ibalbegacc#wi_scorp_5m#wi_balbegyr_acadj#1001",
                "txtWIbalbegadj#Schedule 5K-2/5M#W Ibalbegadj#wi_scorp_5m#wi_balbegyr_othadj#1001",
                "txtWIdistribacc#Schedule 5K-2/5M#W Idistribacc#wi_scorp_5m#wi_distr_acadj#1001",
                "txtWIdistribadj#Schedule 5K-2/5M#W Idistribadj#wi_scorp_5m#wi_distr_othadj#1001",
                "ultraMaskedEdit",
                "UltraMaskeditLocal");
        }
    }
}
