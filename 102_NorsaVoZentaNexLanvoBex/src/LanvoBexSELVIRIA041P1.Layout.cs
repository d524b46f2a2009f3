using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA041P1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "IT-204.1 New York Corporate Partners' Schedule K (page 1)",
                "txtNyTotalAssetsColb#IT2041#Ny Total Assets Colb#ny_buss_it_204_1#ny_total_assets_colB#1001",
                "txtNyRpMarketSecuLn12#IT2041#Ny Rp Market Secu Ln12#ny_buss_it_204_1#ny_rp_market_secu_ln12#1001",
                "txtNyRpMarketSecuFmv#IT2041#Ny Rp Market Secu Fmv#ny_buss_it_204_1#ny_rp_market_secu_fmv#1001",
                "txtNyTotalLiabilities#IT2041#Ny Total Liabilities#ny_buss_it_204_1#ny_total_liabilities#1001",
                "txtNyTotAvgStocks#IT2041#Ny Tot Avg Stocks#ny_buss_it_204_1#ny_tot_avg_stocks#1001",
                "txtNyTotAvgLiabStocks#IT2041#Ny Tot Avg Liab Stocks#ny_buss_it_204_1#ny_tot_avg_liab_stocks#1001",
                "txtNyPreGroInvInc#IT2041#Ny Pre Gro Inv Inc#ny_buss_it_204_1#ny_pre_gro_inv_inc#1001",
                "txtNyDivIncCroArt#IT2041#Ny Div Inc Cro Art#ny_buss_it_204_1#ny_div_inc_cro_art#1001",
                "txtNyExeConForCorp#IT2041#Ny Exe Con For Corp#ny_buss_it_204_1#ny_exe_con_for_corp#1001",
                "txtNyExeUtiCorpDiv#IT2041#Ny Exe Uti Corp Div#ny_buss_it_204_1#ny_exe_uti_corp_div#1001",
                "txtNyGroInvIncInve#IT2041#Ny Gro Inv Inc Inve#ny_buss_it_204_1#ny_gro_inv_inc_inve#1001",
                "txtNyDivIncActHeld#IT2041#Ny Div Inc Act Held#ny_buss_it_204_1#ny_div_inc_act_held#1001",
                "txtNyNetCapiGainLoss#IT2041#Ny Net Capi Gain Loss#ny_buss_it_204_1#ny_net_capi_gain_loss#1001",
                "txtNyDivIncPerHeld#IT2041#Ny Div Inc Per Held#ny_buss_it_204_1#ny_div_inc_per_held#1001",
                "txtNyIntDedIncReLn16#IT2041#Ny Int Ded Inc Re Ln16#ny_buss_it_204_1#ny_int_ded_inc_re_ln_16#1001",
                "txtNyIntDedIncReLn17#IT2041#Ny Int Ded Inc Re Ln17#ny_buss_it_204_1#ny_int_ded_inc_re_ln_17#1001",
                "txtNyIntDedIncReLn18#IT2041#Ny Int Ded Inc Re Ln18#ny_buss_it_204_1#ny_int_ded_inc_re_ln_18#1001",
                "txtNyIntDedIncReLn19#IT2041#Ny Int Ded Inc Re Ln19#ny_buss_it_204_1#ny_int_ded_inc_re_ln_19#1001",
                "txtNyIntDedIncReLn20#IT2041#Ny Int Ded Inc Re Ln20#ny_buss_it_204_1#ny_int_ded_inc_re_ln_20#1001",
                "txtNyIntDedIncReLn21#IT2041#Ny Int Ded Inc Re Ln21#ny_buss_it_204_1#ny_int_ded_inc_re_ln_21#1001",
                "txtNyIntDedIncReLn22#IT2041#Ny Int Ded Inc Re Ln22#ny_buss_it_204_1#ny_int_ded_inc_re_ln_22#1001",
                "txtNyIntDedIncBusCapi#IT2041#Ny Int Ded Inc Bus Capi#ny_buss_it_204_1#ny_int_ded_inc_bus_capi#1001",
                "OVERRIDE:txtNyTotIntExpFed#IT2041#Ny Tot Int Exp Fed#ny_buss_it_204_1#ny_tot_int_exp_fed#1001",
                "txt",
                "dtbSender");
            SYRONOFunction.GridColumns(dgbPart1, "Part1ID", "Description of asset");
            SYRONOFunction.GridColumns(dgbPart2, "Part2ID", "Description of asset");
            SYRONOFunction.GridColumns(dgbPart3, "Part3ID", "Description of asset");
            SYRONOFunction.GridColumns(dgbPart5, "Part5ID", "Description of asset");
            SYRONOFunction.GridColumns(dgvNYPShipAdd, "AddID", "Description", "Amount");
            SYRONOFunction.GridColumns(dgvNYPShipSub, "SubID", "Description", "Amount");
        }
    }
}
