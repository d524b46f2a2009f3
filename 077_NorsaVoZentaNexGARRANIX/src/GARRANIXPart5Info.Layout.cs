using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GARRANIX
{
    public partial class GARRANIXPart5Info
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form M-706 Part 5",
                "OVERRIDE:txtMaPt5AltRealEst#M-706#Ma Pt5 Alt Real Est#ma_est_706#ma_pt5_alt_real_est#1001",
                "OVERRIDE:txtMaPt5ValRealEst#M-706#Ma Pt5 Val Real Est#ma_est_706#ma_pt5_val_real_est#1001",
                "OVERRIDE:txtMaPt5AltStockBond#M-706#Ma Pt5 Alt Stock Bond#ma_est_706#ma_pt5_alt_stock_bond#1001",
                "OVERRIDE:txtMaPt5ValStockBond#M-706#Ma Pt5 Val Stock Bond#ma_est_706#ma_pt5_val_stock_bond#1001",
                "OVERRIDE:txtMaPt5AltMortNote#M-706#Ma Pt5 Alt Mort Note#ma_est_706#ma_pt5_alt_mort_note#1001",
                "OVERRIDE:txtMaPt5ValMortNote#M-706#Ma Pt5 Val Mort Note#ma_est_706#ma_pt5_val_mort_note#1001",
                "OVERRIDE:txtMaPt5AltInsuLife#M-706#Ma Pt5 Alt Insu Life#ma_est_706#ma_pt5_alt_insu_life#1001",
                "OVERRIDE:txtMaPt5ValInsuLife#M-706#Ma Pt5 Val Insu Life#ma_est_706#ma_pt5_val_insu_life#1001",
                "OVERRIDE:txtMaPt5AltOwnProp#M-706#Ma Pt5 Alt Own Prop#ma_est_706#ma_pt5_alt_own_prop#1001",
                "OVERRIDE:txtMaPt5ValOwnProp#M-706#Ma Pt5 Val Own Prop#ma_est_706#ma_pt5_val_own_prop#1001",
                "OVERRIDE:txtMaPt5AltMiscelProp#M-706#Ma Pt5 Alt Miscel Prop#ma_est_706#ma_pt5_alt_misc_prop#1001",
                "OVERRIDE:txtMaPt5ValMiscelProp#M-706#Ma Pt5 Val Miscel Prop#ma_est_706#ma_pt5_val_misc_prop#1001",
                "OVERRIDE:txtMaPt5AltDecedLife#M-706#Ma Pt5 Alt Deced Life#ma_est_706#ma_pt5_alt_deced_life#1001",
                "OVERRIDE:txtMaPt5ValDecedLife#M-706#Ma Pt5 Val Deced Life#ma_est_706#ma_pt5_val_deced_life#1001",
                "OVERRIDE:txtMaPt5AltPowAppo#M-706#Ma Pt5 Alt Pow Appo#ma_est_706#ma_pt5_alt_pow_appo#1001",
                "OVERRIDE:txtMaPt5ValPowAppo#M-706#Ma Pt5 Val Pow Appo#ma_est_706#ma_pt5_val_pow_appo#1001",
                "OVERRIDE:txtMaPt5AltAnnuitie#M-706#Ma Pt5 Alt Annuitie#ma_est_706#ma_pt5_alt_annuitie#1001",
                "OVERRIDE:txtMaPt5ValAnnuitie#M-706#Ma Pt5 Val Annuitie#ma_est_706#ma_pt5_val_annuitie#1001",
                "OVERRIDE:txtMaPt5AltAdd19#M-706#Ma Pt5 Alt Add19#ma_est_706#ma_pt5_alt_qua_cons#1001",
                "OVERRIDE:txtMaPt5ValAdd19#M-706#Ma Pt5 Val Add19#ma_est_706#ma_pt5_val_qua_cons#1001",
                "OVERRIDE:txtMaPt6FuneExp#M-706#Ma Pt6 Fune Exp#ma_est_706#ma_pt6_fune_exp#1001",
                "OVERRIDE:txtMaPt6DebtDeced#M-706#Ma Pt6 Debt Deced#ma_est_706#ma_pt6_debt_deced#1001",
                "OVERRIDE:txtMaPt6MortLien#M-706#Ma Pt6 Mort Lien#ma_est_706#ma_pt6_mort_lien#1001",
                "OVERRIDE:txtMaPt6AllowDed#M-706#Ma Pt6 Allow Ded#ma_est_706#ma_pt6_allow_ded#1001",
                "OVERRIDE:txtMaPt6NetLoss#M-706#Ma Pt6 Net Loss#ma_est_706#ma_pt6_net_loss#1001",
                "OVERRIDE:txtMaPt6ExpIncur#M-706#Ma Pt6 Exp Incur#ma_est_706#ma_pt6_exp_incur#1001",
                "OVERRIDE:txtMaPt6BequeSp#M-706#Ma Pt6 Beque Sp#ma_est_706#ma_pt6_beque_sp#1001",
                "OVERRIDE:txtMaPt6CharitPub#M-706#Ma Pt6 Charit Pub#ma_est_706#ma_pt6_charit_pub#1001",
                "txtMaPt6QualFamily#M-706#Ma Pt6 Qual Family#ma_est_706#ma_pt6_qual_family#1001",
                "lobjMaskTxt",
                "userCtrl",
                "owner");
        }
    }
}
