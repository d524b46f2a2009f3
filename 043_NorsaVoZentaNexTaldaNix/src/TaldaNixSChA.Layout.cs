using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TaldaNix
{
    public partial class TaldaNixSChA
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: its override and scratch-pad buttons tagged with the form, line, table, column and parent the dialogs take.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "AR1100S Schedule A - Apportionment",
                "OVERRIDE:txtSchaIncome#AR1100S#Income#ar_scorp_schA#schA_income#1001",
                "txtSchaInterest#AR1100S#Interest#ar_scorp_schA#schA_interest#1001",
                "txtSchaDividend#AR1100S#Dividend#ar_scorp_schA#schA_dividend#1001",
                "txtSchaNetIncLoss#AR1100S#Net Inc Loss#ar_scorp_schA#schA_net_inc_loss#1001",
                "txtSchaNetCapGain#AR1100S#Net Cap Gain#ar_scorp_schA#schA_net_cap_gain#1001",
                "txtSchaOthIncome#AR1100S#Oth Income#ar_scorp_schA#schA_oth_income#1001",
                "txtSchaContribution#AR1100S#Contribution#ar_scorp_schA#schA_contribution#1001",
                "txtScha179ExpDed#AR1100S#179 Exp Ded#ar_scorp_schA#schA_179_exp_ded#1001",
                "txtSchaOthExpense#AR1100S#Oth Expense#ar_scorp_schA#schA_oth_expense#1001",
                "txtSchaBusiIncBeginAr#AR1100S#Busi Inc Begin Ar#ar_scorp_schA#schA_busi_inc_begin_ar#1001",
                "txtSchaBusiIncBegin#AR1100S#Busi Inc Begin#ar_scorp_schA#schA_busi_inc_begin#1001",
                "txtSchaBusiIncEndAr#AR1100S#Busi Inc End Ar#ar_scorp_schA#schA_busi_inc_end_ar#1001",
                "txtSchaBusiIncEnd#AR1100S#Busi Inc End#ar_scorp_schA#schA_busi_inc_end#1001",
                "txtSchaRentPropAr#AR1100S#Rent Prop Ar#ar_scorp_schA#schA_rent_prop_ar#1001",
                "txtSchaRentProp#AR1100S#Rent Prop#ar_scorp_schA#schA_rent_prop#1001",
                "txtSchaIntanPropAr#AR1100S#Intangi Prop Ar#ar_scorp_schA#schA_intangi_prop_ar#1001",
                "txtSchaIntanProp#AR1100S#Intangi Prop#ar_scorp_schA#schA_intangi_prop#1001",
                "txtSchaSalWageTotAr#AR1100S#Sal Wage Tot Ar#ar_scorp_schA#schA_sal_wage_tot_ar#1001",
                "txtSchaSalWageTot#AR1100S#Sal Wage Tot#ar_scorp_schA#schA_sal_wage_tot#1001",
                "txtSchaDestWithinAr#AR1100S#Dest Within Ar#ar_scorp_schA#schA_dest_within_ar#1001",
                "txtSchaDestWithoutAr#AR1100S#Dest Without Ar#ar_scorp_schA#schA_dest_without_ar#1001",
                "txtSchaOrigWithinUs#AR1100S#Orig Within Us#ar_scorp_schA#schA_orig_within_us#1001",
                "txtSchaOrigNonTax#AR1100S#Orig Non Tax#ar_scorp_schA#schA_orig_non_tax#1001",
                "txtSchaBusiGrossRec#AR1100S#Busi Gross Rec#ar_scorp_schA#schA_busi_gross_rec#1001",
                "txtSchaTotSales#AR1100S#Tot Sales#ar_scorp_schA#schA_tot_sales#1001",
                "txtSchaDirIncAll#AR1100S#Dir Inc All#ar_scorp_schA#schA_dir_inc_all#1001");
        }
    }
}
