using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleEF
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "CIFT-620 Schedules E and F",
                "OVERRIDE:txtLaScorpNetIncBks#LA CIFT-620 Schedules E and F#La Scorp Net Inc Bks#la_scorp_schd_h#la_scorp_net_inc_bks#1001",
                "OVERRIDE:txtLaScorpIncomeTax#LA CIFT-620 Schedules E and F#La Scorp Income Tax#la_scorp_schd_h#la_scorp_income_tax#1001",
                "OVERRIDE:txtLaScorpDepreElrevan#LA CIFT-620 Schedules E and F#La Scorp Depre Elrevan#la_scorp_schd_h#la_scorp_depre_elrevan#1001",
                "OVERRIDE:txtLaScorpExcCapLoss#LA CIFT-620 Schedules E and F#La Scorp Exc Cap Loss#la_scorp_schd_h#la_scorp_exc_cap_loss#1001",
                "OVERRIDE:txtLaScorpDepreLn8A#LA CIFT-620 Schedules E and F#La Scorp Depre Ln8 A#la_scorp_schd_h#la_scorp_depre_ln8a#1001",
                "OVERRIDE:txtLaScorpCorpExclun#LA CIFT-620 Schedules E and F#La Scorp Corp Exclun#la_scorp_schd_g#la_scorp_tot_net_inc#1001",
                "txtLaScorpDeplet#LA CIFT-620 Schedules E and F#La Scorp Deplet#la_scorp_schd_h#la_scorp_deplet#1001",
                "txtLaScorpDepletLn8B#LA CIFT-620 Schedules E and F#La Scorp Deplet Ln8 B#la_scorp_schd_h#la_scorp_deplet_ln8b#1001",
                "txtLaScorpIncomeTaxSchF#LA CIFT-620 Schedules E and F#La Scorp Income Tax Sch F#la_scorp_schd_g#la_scorp_income_tax#1001",
                "txtLaScorpBankDivident#LA CIFT-620 Schedules E and F#La Scorp Bank Divident#la_scorp_schd_g#la_scorp_bank_divident#1001",
                "txtLaScorpDivident#LA CIFT-620 Schedules E and F#La Scorp Divident#la_scorp_schd_g#la_scorp_divident#1001",
                "txtLaScorpInterest#LA CIFT-620 Schedules E and F#La Scorp Interest#la_scorp_schd_g#la_scorp_interest#1001",
                "txtLaScorpRoadHome#LA CIFT-620 Schedules E and F#La Scorp Road Home#la_scorp_schd_g#la_scorp_road_home#1001",
                "txtLaScorpLaDepletion#LA CIFT-620 Schedules E and F#La Scorp La Depletion#la_scorp_schd_g#la_scorp_la_depletion#1001",
                "txtLaScorpFeeExp#LA CIFT-620 Schedules E and F#La Scorp Fee Exp#la_scorp_schd_g#la_scorp_fee_exp#1001",
                "txtLaScorpSchTutOrg#LA CIFT-620 Schedules E and F#La Scorp Sch Tut Org#la_scorp_schd_g#la_scorp_sch_tut_org#1001",
                "txtLaScorpFedStBonus#LA CIFT-620 Schedules E and F#La Scorp Fed St Bonus#la_scorp_schd_g#la_scorp_fed_st_bonus#1001",
                "txtLaScorpsubFee#LA CIFT-620 Schedules E and F#La Scorpsub Fee#la_scorp_schd_g#la_scorp_sub_fee#1001",
                "txtLaScorpCompDisSer#LA CIFT-620 Schedules E and F#La Scorp Comp Dis Ser#la_scorp_schd_g#la_scorp_comp_dis_ser#1001",
                "txtLaScorpExpDed280e#LA CIFT-620 Schedules E and F#La Scorp Exp Ded280e#la_scorp_schd_g#la_scorp_exp_ded_280e#1001",
                "txtLaScorpCovid19#LA CIFT-620 Schedules E and F#La Scorp Covid19#la_scorp_schd_g#la_scorp_covid19#1001",
                "txtLaScorpBonusDeprec#LA CIFT-620 Schedules E and F#La Scorp Bonus Deprec#la_scorp_schd_g#la_scorp_bonus_deprec#1001",
                "loTextBox",
                "txtCustState");
        }
    }
}
