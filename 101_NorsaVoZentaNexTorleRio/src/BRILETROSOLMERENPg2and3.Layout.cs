using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROSOLMERENPg2and3
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "NY Form CT-3-A/B/C - Member's Detail Report, Page 2 and 3",
                "txtNy3SolmerenFedSepTaxInc#NY CT 3-AB/C#Ny3 Solmeren Fed Sep Tax Inc#ny_ct3abc#ny_3abc_fed_sep_tax_inc#1001",
                "txtNy3SolmerenNetOppLoss#NY CT 3-AB/C#Ny3 Solmeren Net Opp Loss#ny_ct3abc#ny_3abc_net_opp_loss#1001",
                "txtNy3SolmerenUnNetOppLoss#NY CT 3-AB/C#Ny3 Solmeren Un Net Opp Loss#ny_ct3abc#ny_3abc_un_net_opp_loss#1001",
                "txtNy3SolmerenPnolcSub#NY CT 3-AB/C#Ny3 Solmeren Pnolc Sub#ny_ct3abc#ny_3abc_pnolc_sub#1001",
                "txtNy3SolmerenFra1Elrevan#NY CT 3-AB/C#Ny3 Solmeren Fra1 Elrevan#ny_ct3abc#ny_3abc_fra_1_elrevan#1001",
                "txtNy3SolmerenFra2Elrevan#NY CT 3-AB/C#Ny3 Solmeren Fra2 Elrevan#ny_ct3abc#ny_3abc_fra_2_elrevan#1001",
                "txtNy3SolmerenFra3Elrevan#NY CT 3-AB/C#Ny3 Solmeren Fra3 Elrevan#ny_ct3abc#ny_3abc_fra_3_elrevan#1001",
                "txtNy3SolmerenFra4Elrevan#NY CT 3-AB/C#Ny3 Solmeren Fra4 Elrevan#ny_ct3abc#ny_3abc_fra_4_elrevan#1001",
                "txtNy3SolmerenFraPayElrevan#NY CT 3-AB/C#Ny3 Solmeren Fra Pay Elrevan#ny_ct3abc#ny_3abc_fra_pay_elrevan#1001",
                "txtNy3SolmerenFraCrdtElrevan#NY CT 3-AB/C#Ny3 Solmeren Fra Crdt Elrevan#ny_ct3abc#ny_3abc_fra_crdt_elrevan#1001",
                "txtNy3SolmerenMta1Elrevan#NY CT 3-AB/C#Ny3 Solmeren Mta1 Elrevan#ny_ct3abc#ny_3abc_mta_1_elrevan#1001",
                "txtNy3SolmerenMta2Elrevan#NY CT 3-AB/C#Ny3 Solmeren Mta2 Elrevan#ny_ct3abc#ny_3abc_mta_2_elrevan#1001",
                "txtNy3SolmerenMta3Elrevan#NY CT 3-AB/C#Ny3 Solmeren Mta3 Elrevan#ny_ct3abc#ny_3abc_mta_3_elrevan#1001",
                "txtNy3SolmerenMta4Elrevan#NY CT 3-AB/C#Ny3 Solmeren Mta4 Elrevan#ny_ct3abc#ny_3abc_mta_4_elrevan#1001",
                "txtNy3SolmerenMtaPayElrevan#NY CT 3-AB/C#Ny3 Solmeren Mta Pay Elrevan#ny_ct3abc#ny_3abc_mta_pay_elrevan#1001",
                "txtNy3SolmerenMtaCrdtElrevan#NY CT 3-AB/C#Ny3 Solmeren Mta Crdt Elrevan#ny_ct3abc#ny_3abc_mta_crdt_elrevan#1001",
                "txtNy3SolmerenReaProCola#NY CT 3-AB/C#Ny3 Solmeren Rea Pro Cola#ny_ct3abc#ny_3abc_rea_pro_cola#1001",
                "txtNy3SolmerenReaProColb#NY CT 3-AB/C#Ny3 Solmeren Rea Pro Colb#ny_ct3abc#ny_3abc_rea_pro_colb#1001",
                "txtNy3SolmerenFaiProCola#NY CT 3-AB/C#Ny3 Solmeren Fai Pro Cola#ny_ct3abc#ny_3abc_fai_pro_cola#1001",
                "txtNy3SolmerenFaiProColb#NY CT 3-AB/C#Ny3 Solmeren Fai Pro Colb#ny_ct3abc#ny_3abc_fai_pro_colb#1001",
                "OVERRIDE:txtNy3SolmerenTotAssCola#NY CT 3-AB/C#Ny3 Solmeren Tot Ass Cola#ny_ct3abc#ny_3abc_tot_ass_cola#1001",
                "OVERRIDE:txtNy3SolmerenTotAssColb#NY CT 3-AB/C#Ny3 Solmeren Tot Ass Colb#ny_ct3abc#ny_3abc_tot_ass_colb#1001",
                "OVERRIDE:txtNy3SolmerenTotLiabCola#NY CT 3-AB/C#Ny3 Solmeren Tot Liab Cola#ny_ct3abc#ny_3abc_tot_liab_cola#1001",
                "OVERRIDE:txtNy3SolmerenTotLiabColb#NY CT 3-AB/C#Ny3 Solmeren Tot Liab Colb#ny_ct3abc#ny_3abc_tot_liab_colb#1001",
                "OVERRIDE:txtNy3SolmerenTotCapiIncome#NY CT 3-AB/C#Ny3 Solmeren Tot Capi Income#ny_ct3abc#ny_3abc_tot_capi_income#1001",
                "OVERRIDE:txtNy3SolmerenTotStkAct#NY CT 3-AB/C#Ny3 Solmeren Tot Stk Act#ny_ct3abc#ny_3abc_tot_stk_act#1001",
                "OVERRIDE:txtNy3SolmerenTotStkPre#NY CT 3-AB/C#Ny3 Solmeren Tot Stk Pre#ny_ct3abc#ny_3abc_tot_stk_pre#1001",
                "OVERRIDE:txtNy3SolmerenTotStkPrv#NY CT 3-AB/C#Ny3 Solmeren Tot Stk Prv#ny_ct3abc#ny_3abc_tot_stk_prv#1001");
            // The choice the screen shows and keeps by position: No (0) or Yes (1).
            rdoNy3SolmerenPnolcSubInd.Items.Clear();
            rdoNy3SolmerenPnolcSubInd.Items.Add("0", "No");
            rdoNy3SolmerenPnolcSubInd.Items.Add("1", "Yes");
        }
    }
}
