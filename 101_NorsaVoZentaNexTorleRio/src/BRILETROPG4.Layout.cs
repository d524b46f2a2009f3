using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROPG4
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "NY Form CT-3 - General Business Corporation Franchise Tax return, Page 4 - 5",
                "OVERRIDE:txtNyFedTaxInc#NY CT-3#Ny Fed Tax Inc#ny_ct3#ny_fed_tax_inc#1001",
                "OVERRIDE:txtNyAdditionFti#NY CT-3#Ny Addition Fti#ny_ct3#ny_addition_fti#1001",
                "OVERRIDE:txtNySubtractFti#NY CT-3#Ny Subtract Fti#ny_ct3#ny_subtract_fti#1001",
                "OVERRIDE:txtNySubModiBanks#NY CT-3#Ny Sub Modi Banks#ny_ct3#ny_sub_modi_banks#1001",
                "OVERRIDE:txtNyInvOthExeInc#NY CT-3#Ny Inv Oth Exe Inc#ny_ct3#ny_inv_oth_exe_inc#1001",
                "OVERRIDE:txtNyExcIntDedAtt#NY CT-3#Ny Exc Int Ded Att#ny_ct3#ny_exc_int_ded_att#1001",
                "OVERRIDE:txtNyInvesIncBfrAllo#NY CT-3#Ny Inves Inc Bfr Allo#ny_ct3#ny_inves_inc_bfr_allo#1001",
                "OVERRIDE:txtNyNetOpeLosCon#NY CT-3#Ny Net Ope Los Con#ny_ct3#ny_net_ope_los_con#1001",
                "OVERRIDE:txtNyNolDeduction#NY CT-3#Ny Nol Deduction#ny_ct3#ny_nol_deduction#1001",
                "OVERRIDE:txtNyColaTotCapiCons#NY CT-3#Ny Cola Tot Capi Cons#ny_ct3#ny_cola_tot_capi_cons#1001",
                "OVERRIDE:txtNyColbTotCapiCons#NY CT-3#Ny Colb Tot Capi Cons#ny_ct3#ny_colb_tot_capi_cons#1001",
                "OVERRIDE:txtNyColaTotStocActu#NY CT-3#Ny Cola Tot Stoc Actu#ny_ct3#ny_cola_tot_stoc_actu#1001",
                "OVERRIDE:txtNyColbTotStocActu#NY CT-3#Ny Colb Tot Stoc Actu#ny_ct3#ny_colb_tot_stoc_actu#1001",
                "OVERRIDE:txtNyColaTotStocPres#NY CT-3#Ny Cola Tot Stoc Pres#ny_ct3#ny_cola_tot_stoc_pres#1001",
                "OVERRIDE:txtNyColbTotStocPres#NY CT-3#Ny Colb Tot Stoc Pres#ny_ct3#ny_colb_tot_stoc_pres#1001",
                "OVERRIDE:txtNyColaTotStocHold#NY CT-3#Ny Cola Tot Stoc Hold#ny_ct3#ny_cola_tot_stoc_hold#1001",
                "OVERRIDE:txtNyColbTotStocHold#NY CT-3#Ny Colb Tot Stoc Hold#ny_ct3#ny_colb_tot_stoc_hold#1001",
                "OVERRIDE:txtNyTotAssetBeg#NY CT-3#Ny Tot Asset Beg#ny_ct3#ny_tot_asset_beg#1001",
                "OVERRIDE:txtNyTotAssetEnd#NY CT-3#Ny Tot Asset End#ny_ct3#ny_tot_asset_end#1001",
                "OVERRIDE:txtNyTotLiabBeg#NY CT-3#Ny Tot Liab Beg#ny_ct3#ny_tot_liab_beg#1001",
                "OVERRIDE:txtNyTotLiabEnd#NY CT-3#Ny Tot Liab End#ny_ct3#ny_tot_liab_end#1001",
                "txtNyRealPropMarkBeg#NY CT-3#Ny Real Prop Mark Beg#ny_ct3#ny_real_prop_mark_beg#1001",
                "txtNyRealPropMarkEnd#NY CT-3#Ny Real Prop Mark End#ny_ct3#ny_real_prop_mark_end#1001",
                "txtNyFairMarketBeg#NY CT-3#Ny Fair Market Beg#ny_ct3#ny_fair_market_beg#1001",
                "txtNyFairMarketEnd#NY CT-3#Ny Fair Market End#ny_ct3#ny_fair_market_end#1001");
        }
    }
}
