using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm611PG4
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree (its code adds the scratch-pad buttons, the override buttons are the layout's).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 6000 Schedule H",
                "OVERRIDE:txtAk611SchhFedTaxInc#AK F611PG4#Ak611 Schh Fed Tax Inc#ak_corp_611_schH#ak_611_schH_fed_tax_inc#1001",
                "OVERRIDE:txtAk611SchhFedCapGain#AK F611PG4#Ak611 Schh Fed Cap Gain#ak_corp_611_schH#ak_611_schH_fed_cap_gain#1001",
                "OVERRIDE:txtAk611SchhNon1231Loss#AK F611PG4#Ak611 Schh Non1231 Loss#ak_corp_611_schH#ak_611_schH_non_1231_loss#1001",
                "OVERRIDE:txtAk611SchhSubSec78#AK F611PG4#Ak611 Schh Sub Sec78#ak_corp_611_schH#ak_611_schH_sub_sec78#1001",
                "OVERRIDE:txtAk611SchhCharitCntb#AK F611PG4#Ak611 Schh Charit Cntb#ak_corp_611_schH#ak_611_schH_charit_cntb#1001",
                "OVERRIDE:txtAk611SchhAddNet1231#AK F611PG4#Ak611 Schh Add Net1231#ak_corp_611_schH#ak_611_schH_add_net_1231#1001",
                "OVERRIDE:txtAk611SchhAkCapGain#AK F611PG4#Ak611 Schh Ak Cap Gain#ak_corp_611_schH#ak_611_schH_ak_cap_gain#1001",
                "OVERRIDE:txtAk611SchhAkCntbDed#AK F611PG4#Ak611 Schh Ak Cntb Ded#ak_corp_611_schH#ak_611_schH_ak_cntb_ded#1001",
                "OVERRIDE:txtAk611SchhOilgasExp#AK F611PG4#Ak611 Schh Oilgas Exp#ak_corp_611_schH#ak_611_schH_oilgas_exp#1001");
            // The schedules' links carry the tag of the hub's tree node their handler hands on: Schedule J is Form 6000's page 6, Schedules K and L its page 7.
            llblF611SCHJ.Tag = "AKF611PG6";
            llblF611SCHK.Tag = "AKF611PG7";
            llblF611SCHL.Tag = "AKF611PG7";
            // The page sizes its group box after its designer's last line, which the plainest layout places elsewhere: the box keeps room for every line.
            gbxStateMain.MinimumSize = gbxStateMain.Size;
        }
    }
}
