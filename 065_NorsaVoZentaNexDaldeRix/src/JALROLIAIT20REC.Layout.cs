using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class JALROLIAIT20REC
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Indiana IT-20REC Recapture of Credits", "CLAIM:pnlReguMtd=^txtReg", "CLAIM:pnlAlterIncMtd=^txtAlt",
                "txtRegBasResPay#IT-20REC#Reg Bas Res Pay#in_corp_sch20Rec#in_corp_reg_bas_res_pay#1001",
                "txtRegQualOrgElrevan#IT-20REC#Reg Qual Org Elrevan#in_corp_sch20Rec#in_corp_reg_qual_org_elrevan#1001",
                "txtRegWagQualSer#IT-20REC#Reg Wag Qual Ser#in_corp_sch20Rec#in_corp_reg_wag_qual_ser#1001",
                "txtRegCostSuppl#IT-20REC#Reg Cost Suppl#in_corp_sch20Rec#in_corp_reg_cost_suppl#1001",
                "txtRegRentCost#IT-20REC#Reg Rent Cost#in_corp_sch20Rec#in_corp_reg_rent_cost#1001",
                "txtRegApplPortCont#IT-20REC#Reg Appl Port Cont#in_corp_sch20Rec#in_corp_reg_appl_port_cont#1001",
                "txtRegAvgGrsRecep#IT-20REC#Reg Avg Grs Recep#in_corp_sch20Rec#in_corp_reg_avg_grs_recep#1001",
                "txtAltWagQualSer#IT-20REC#Alt Wag Qual Ser#in_corp_sch20Rec#in_corp_alt_wag_qual_ser#1001",
                "txtAltCostSuppl#IT-20REC#Alt Cost Suppl#in_corp_sch20Rec#in_corp_alt_cost_suppl#1001",
                "txtAltRentCost#IT-20REC#Alt Rent Cost#in_corp_sch20Rec#in_corp_alt_rent_cost#1001",
                "txtAltApplPortCont#IT-20REC#Alt Appl Port Cont#in_corp_sch20Rec#in_corp_alt_appl_port_cont#1001",
                "txtAltAvgQual#IT-20REC#Alt Avg Qual#in_corp_sch20Rec#in_corp_alt_avg_qual#1001");
            // The method's set as the code reads it: CheckedIndex 1 (value 1) is the regular method.
            rdoRecMtd.Items.Clear();
            rdoRecMtd.Items.Add("0", "Alternative incremental method");
            rdoRecMtd.Items.Add("1", "Regular method");
        }
    }
}
