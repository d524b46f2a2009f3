using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm6390
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree (its code adds the scratch-pad buttons, the override buttons are the layout's).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 6390",
                "OVERRIDE:txtAk6390FedGenBusi#AK F6390#Ak6390 Fed Gen Busi#ak_corp_6390#ak_6390_fed_gen_busi#1001",
                "OVERRIDE:txtAk6390AppFenBusi#AK F6390#Ak6390 App Fen Busi#ak_corp_6390#ak_6390_app_fen_busi#1001",
                "OVERRIDE:txtAk6390AlaRegTax#AK F6390#Ak6390 Ala Reg Tax#ak_corp_6390#ak_6390_ala_reg_tax#1001",
                "OVERRIDE:txtAk6390FedGenCrd#AK F6390#Ak6390 Fed Gen Crd#ak_corp_6390#ak_6390_fed_gen_crd#1001",
                "OVERRIDE:txtAk6390EmpSocSec#AK F6390#Ak6390 Emp Soc Sec#ak_corp_6390#ak_6390_emp_soc_sec#1001",
                "OVERRIDE:txtAk6390AppSpeCrd#AK F6390#Ak6390 App Spe Crd#ak_corp_6390#ak_6390_app_spe_crd#1001",
                "OVERRIDE:txtAk6390NetAlaInc#AK F6390#Ak6390 Net Ala Inc#ak_corp_6390#ak_6390_net_ala_inc#1001",
                "OVERRIDE:txtAk6390AlaIncCrd#AK F6390#Ak6390 Ala Inc Crd#ak_corp_6390#ak_6390_ala_inc_crd#1001",
                "OVERRIDE:txtAk6390NetAlaAlt#AK F6390#Ak6390 Net Ala Alt#ak_corp_6390#ak_6390_net_ala_alt#1001",
                "OVERRIDE:txtAk6390AlaIncMin#AK F6390#Ak6390 Ala Inc Min#ak_corp_6390#ak_6390_ala_inc_min#1001");
            // The page sizes its group box after its designer's last line, which the plainest layout places elsewhere: the box keeps room for every line.
            gbxStateMain.MinimumSize = gbxStateMain.Size;
        }
    }
}
