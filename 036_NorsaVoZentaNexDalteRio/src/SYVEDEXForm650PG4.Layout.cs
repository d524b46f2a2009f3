using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG4
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree (its code adds the scratch-pad buttons, the override buttons are the layout's).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 6100 Schedule G",
                "OVERRIDE:txtAk650SchgCharitCntb#AK F650PG4#Ak650 Schg Charit Cntb#ak_corp_650_schG#ak_650_schG_charit_cntb#1001",
                "OVERRIDE:txtAk650SchgAddNet1231#AK F650PG4#Ak650 Schg Add Net1231#ak_corp_650_schG#ak_650_schG_add_net_1231#1001",
                "OVERRIDE:txtAk650SchgSec78Div#AK F650PG4#Ak650 Schg Sec78 Div#ak_corp_650_schG#ak_650_schG_sec78_div#1001",
                "OVERRIDE:txtAk650SchgFedCapGain#AK F650PG4#Ak650 Schg Fed Cap Gain#ak_corp_650_schG#ak_650_schG_fed_cap_gain#1001",
                "OVERRIDE:txtAk650SchgNon1231Loss#AK F650PG4#Ak650 Schg Non1231 Loss#ak_corp_650_schG#ak_650_schG_non_1231_loss#1001",
                "OVERRIDE:txtAk650SchgFedTaxInc#AK F650PG4#Ak650 Schg Fed Tax Inc#ak_corp_650_schG#ak_650_schG_fed_tax_inc#1001",
                "OVERRIDE:txtAk650schGAkCapGain#AK F650PG4#Ak650sch G Ak Cap Gain#ak_corp_650_schG#ak_650_schG_ak_cap_gain#1001",
                "OVERRIDE:txtAk650schGAkCntbDed#AK F650PG4#Ak650sch G Ak Cntb Ded#ak_corp_650_schG#ak_650_schG_ak_cntb_ded#1001",
                "OVERRIDE:txtAk650schGAkDivDed#AK F650PG4#Ak650sch G Ak Div Ded#ak_corp_650_schG#ak_650_schG_ak_div_ded#1001",
                "OVERRIDE:txtAk650SchgOilgasExp#AK F650PG4#Ak650 Schg Oilgas Exp#ak_corp_650_schG#ak_650_schG_oilgas_exp#1001",
                "OVERRIDE:lobjMaskedText1",
                "OVERRIDE:lobjUltraMaskedEdit");
            // The schedules' links carry the tag of the hub's tree node their handler hands on: Schedules J and K are Form 6100's page 6, Schedule L its page 7.
            llblF650SCHJ.Tag = "AKF650PG6";
            llblF650SCHK.Tag = "AKF650PG6";
            llblF650SCHL.Tag = "AKF650PG7";
            // The page sizes its group box after its designer's last line, which the plainest layout places elsewhere: the box keeps room for every line.
            gbxStateMain.MinimumSize = gbxStateMain.Size;
        }
    }
}
