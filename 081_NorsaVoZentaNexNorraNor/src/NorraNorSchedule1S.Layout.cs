using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorSchedule1S
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule 1S",
                "txtMENontaxableInterest#1120ME SCH 1S#M E Nontaxable Interest#me_ccorp_1120#me_nontax_interest_sub#1001",
                "txtMEForeignDividents#1120ME SCH 1S#M E Foreign Dividents#me_ccorp_1120#me_foreign_divident_sub#1001",
                "txtMEWorkCredit#1120ME SCH 1S#M E Work Credit#me_ccorp_1120#me_work_credit_sub#1001",
                "txtMENotTaxedIncome#1120ME SCH 1S#M E Not Taxed Income#me_ccorp_1120#me_nontax_income_sub#1001",
                "txtMEDividents#1120ME SCH 1S#M E Dividents#me_ccorp_1120#me_dividents_sub#1001",
                "txtMENetLoss#1120ME SCH 1S#M E Net Loss#me_ccorp_1120#me_net_loss_sub#1001",
                "txtMEOwnershipIncome#1120ME SCH 1S#M E Ownership Income#me_ccorp_1120#me_owener_income_sub#1001",
                "txtMEStateRefunds#1120ME SCH 1S#M E State Refunds#me_ccorp_1120#me_state_refunds_sub#1001",
                "txtMEStateBonus#1120ME SCH 1S#M E State Bonus#me_ccorp_1120#me_state_bonus_sub#1001",
                "txtMeMarijunaExpSub#1120ME SCH 1S#Me Marijuna Exp Sub#me_ccorp_1120#me_marijuna_exp_sub#1001",
                "txtMeAdultCannabusExp#1120ME SCH 1S#Me Adult Cannabus Exp#me_ccorp_1120#me_adult_cannabus_exp#1001",
                "txtMeSubpartfIncSub#1120ME SCH 1S#Me Subpartf Inc Sub#me_ccorp_1120#me_subpartf_inc_sub#1001",
                "txtMeDeferFrgnIncSub#1120ME SCH 1S#Me Defer Frgn Inc Sub#me_ccorp_1120#me_defer_frgn_inc_sub#1001",
                "txtMeLowtaxedIncSub#1120ME SCH 1S#Me Lowtaxed Inc Sub#me_ccorp_1120#me_lowtaxed_inc_sub#1001",
                "txtMeNorthernTransAdj#1120ME SCH 1S#Me Northern Trans Adj#me_ccorp_1120#me_northern_trans_adj#1001",
                "txtMeMulfamHouseGain#1120ME SCH 1S#Me Mulfam House Gain#me_ccorp_1120#me_mulfam_house_gain#1001",
                "txtMeSeedcapTaxCdt#1120ME SCH 1S#Me Seedcap Tax Cdt#me_ccorp_1120#me_seedcap_tax_cdt#1001",
                "txtMeTimberlandsGain#1120ME SCH 1S#Me Timberlands Gain#me_ccorp_1120#me_timberlands_gain#1001",
                "txtMeNewmarkCapCdt#1120ME SCH 1S#Me Newmark Cap Cdt#me_ccorp_1120#me_newmark_cap_cdt#1001",
                "txtMeCharityContRecap#1120ME SCH 1S#Me Charity Cont Recap#me_ccorp_1120#me_charity_cont_recap#1001",
                "txtMeBussIntDedRecap#1120ME SCH 1S#Me Buss Int Ded Recap#me_ccorp_1120#me_buss_int_ded_recap#1001",
                "txtMeOtherSub#1120ME SCH 1S#Me Other Sub#me_ccorp_1120#me_other_sub#1001");
        }
    }
}
