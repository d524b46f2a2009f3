using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleFC
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Wisconsin Schedule FC", "CLAIM:gbxWIFcline7=^(txtWiUser|txtWiAddr2$|txtWiAppartno$|txtWiCity$|cboWiUserstate$)", "CLAIM:panelFC=^cboWiSchfcAgreeEff",
                "txtWiincret#WI Schedule FC#Wiincret#wi_sch_FC#wi_income_tax_ret_pr#1001",
                "txtWiIncomsp#WI Schedule FC#Wi Incomsp#wi_sch_FC#wi_income_tax_sp_ret#1001",
                "txtWiTrustInc#WI Schedule FC#Wi Trust Inc#wi_sch_FC#wi_trust_estate_inc#1001",
                "txtWiDep#WI Schedule FC#Wi Dep#wi_sch_FC#wi_depreciation#1001",
                "txtWiNonform#WI Schedule FC#Wi Nonform#wi_sch_FC#wi_non_farm_busiloses#1001",
                "txtWiAmort#WI Schedule FC#Wi Amort#wi_sch_FC#wi_amortization#1001",
                "txtWiCapGain#WI Schedule FC#Wi Cap Gain#wi_sch_FC#wi_cap_gain_nontaxable#1001",
                "txtWiCapLoss#WI Schedule FC#Wi Cap Loss#wi_sch_FC#wi_capital_loss_carry#1001",
                "txtWiCashPub#WI Schedule FC#Wi Cash Pub#wi_sch_FC#wi_cash_pubulic_assist#1001",
                "txtWiChildSup#WI Schedule FC#Wi Child Sup#wi_sch_FC#wi_child_support#1001",
                "txtWiContri#WI Schedule FC#Wi Contri#wi_sch_FC#wi_cont_def_comp#1001",
                "txtWiContriToIra#WI Schedule FC#Wi Contri To Ira#wi_sch_FC#wi_cont_IRA_SEP#1001",
                "txtWiDepletion#WI Schedule FC#Wi Depletion#wi_sch_FC#wi_depletion#1001",
                "txtWiGainfromSale#WI Schedule FC#Wi Gainfrom Sale#wi_sch_FC#wi_home_sale_gain#1001",
                "txtWiHousallow#WI Schedule FC#Wi Housallow#wi_sch_FC#wi_housing_allow_clergy#1001",
                "txtWiIncOfNonresi#WI Schedule FC#Wi Inc Of Nonresi#wi_sch_FC#wi_non_pary_yr_resi_sp_inc#1001",
                "txtWiIntOnBond#WI Schedule FC#Wi Int On Bond#wi_sch_FC#wi_int_state_mun_bond#1001",
                "txtWiIntOnUss#WI Schedule FC#Wi Int On Uss#wi_sch_FC#wi_int_US_securities#1001",
                "txtWiIraVetren#WI Schedule FC#Wi Ira Vetren#wi_sch_FC#wi_IRA_keogh_SEP_pen#1001",
                "txtWiMilitary#WI Schedule FC#Wi Military#wi_sch_FC#wi_military_comp_cash_ben#1001",
                "txtWiIncfromoutwis#WI Schedule FC#Wi Incfromoutwis#wi_sch_FC#wi_non_taxable_inc_outside#1001",
                "txtNOnOfNatamerican#WI Schedule FC#N On Of Natamerican#wi_sch_FC#wi_non_taxable_inc_native#1001",
                "txtWiRentReduc#WI Schedule FC#Wi Rent Reduc#wi_sch_FC#wi_rent_reduction#1001",
                "txtWiScholar#WI Schedule FC#Wi Scholar#wi_sch_FC#wi_scholar_fellow#1001",
                "txtWiSSpay#WI Schedule FC#Wi S Spay#wi_sch_FC#wi_ss_ssi_pay#1001",
                "txtWiUnempComp#WI Schedule FC#Wi Unemp Comp#wi_sch_FC#wi_unemp_comp#1001",
                "txtWiWorkComp#WI Schedule FC#Wi Work Comp#wi_sch_FC#wi_workers_comp#1001",
                "txtWiNetPropTax#WI Schedule FC#Wi Net Prop Tax#wi_sch_FC#wi_net_prop_tax_claim#1001",
                "OVERRIDE:txtWiCorporateInc#WI Schedule FC#Wi Corporate Inc#wi_sch_FC#wi_corp_inc#1001");
            // The income type the screen keeps and compares by value (0 to 2).
            rdoWIIncomeTypeInd.Items.Clear();
            for (int intItem = 0; intItem < 3; intItem++)
            {
                rdoWIIncomeTypeInd.Items.Add(intItem.ToString(), intItem.ToString());
            }
        }
    }
}
