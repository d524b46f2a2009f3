using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROAPG4
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "NY Form CT-3-A - General Business Corporation Combined Franchise Tax return, Page 4 - 5",
                "OVERRIDE:txtNyInvOthExeInc#NY CT3A#Ny Inv Oth Exe Inc#ny_ct3a#ny_inv_oth_exe_inc#1001",
                "OVERRIDE:txtNyExcIntDedAtt#NY CT3A#Ny Exc Int Ded Att#ny_ct3a#ny_exc_int_ded_att#1001",
                "OVERRIDE:txtNyAddIncInvesInc#NY CT3A#Ny Add Inc Inves Inc#ny_ct3a#ny_add_inc_inves_inc#1001",
                "OVERRIDE:txtNyPriNetOpeLosCon#NY CT3A#Ny Pri Net Ope Los Con#ny_ct3a#ny_pri_net_ope_los_con#1001",
                "OVERRIDE:txtNyNolDeduction#NY CT3A#Ny Nol Deduction#ny_ct3a#ny_nol_deduction#1001",
                "OVERRIDE:txtNySubModiBanks#NY CT3A#Ny Sub Modi Banks#ny_ct3a#ny_sub_modi_banks#1001",
                "OVERRIDE:txtNyAdditionCti#NY CT3A#Ny Addition Cti#ny_ct3a#ny_addition_cti#1001",
                "OVERRIDE:txtNySubtractCti#NY CT3A#Ny Subtract Cti#ny_ct3a#ny_subtract_cti#1001",
                "txtNyFedConTaxInc#NY CT3A#Ny Fed Con Tax Inc#ny_ct3a#ny_fed_con_tax_inc#1001",
                "txtNyAddFedNetOptDed#NY CT3A#Ny Add Fed Net Opt Ded#ny_ct3a#ny_add_fed_net_opt_ded#1001",
                "txtNyAddFedDivRedDed#NY CT3A#Ny Add Fed Div Red Ded#ny_ct3a#ny_add_fed_div_red_ded#1001",
                "txtNyFedDivPaDed#NY CT3A#Ny Fed Div Pa Ded#ny_ct3a#ny_fed_div_pa_ded#1001",
                "txtNyEliIntDiv#NY CT3A#Ny Eli Int Div#ny_ct3a#ny_eli_int_div#1001",
                "txtNyAdjAccTreRegSec#NY CT3A#Ny Adj Acc Tre Reg Sec#ny_ct3a#ny_adj_acc_tre_reg_sec#1001",
                "txtNyAdjTreRegSec#NY CT3A#Ny Adj Tre Reg Sec#ny_ct3a#ny_adj_tre_reg_sec#1001",
                "txtNyOthAdjIrcFedCti#NY CT3A#Ny Oth Adj Irc Fed Cti#ny_ct3a#ny_oth_adj_irc_fed_cti#1001",
                "txtNyDefRocIntIncExp#NY CT3A#Ny Def Roc Int Inc Exp#ny_ct3a#ny_def_roc_int_inc_exp#1001",
                "txtNyConNetCapGain#NY CT3A#Ny Con Net Cap Gain#ny_ct3a#ny_con_net_cap_gain#1001",
                "txtNyConChaConDed#NY CT3A#Ny Con Cha Con Ded#ny_ct3a#ny_con_cha_con_ded#1001",
                "txtNyConIrcSecNetLoss#NY CT3A#Ny Con Irc Sec Net Loss#ny_ct3a#ny_con_irc_sec_net_loss#1001");
            // The two links, made with the additions and subtractions to CTI that Form CT-225-A gives, carry the tree's key of CT-225-A.
            linkLabel1.Tag = "CT225A";
            linkLabel5.Tag = "CT225A";
        }
    }
}
