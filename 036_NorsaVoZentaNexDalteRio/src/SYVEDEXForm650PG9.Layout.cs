using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG9
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree (its code adds the scratch-pad buttons, the override buttons are the layout's).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 6100 Schedules K and L",
                "OVERRIDE:txtAk650Schl1PetIcomdiv#AK F650PG9#Ak650 Schl1 Pet Icomdiv#ak_corp_650_schL1#ak_650_schL1_pet_icomdiv#1001",
                "OVERRIDE:txtAk650Schl1OthIcomdiv#AK F650PG9#Ak650 Schl1 Oth Icomdiv#ak_corp_650_schL1#ak_650_schL1_oth_icomdiv#1001",
                "OVERRIDE:txtAk650Schl1PetS78Div#AK F650PG9#Ak650 Schl1 Pet S78 Div#ak_corp_650_schL1#ak_650_schL1_pet_s78_div#1001",
                "OVERRIDE:txtAk650Schl1OthS78Div#AK F650PG9#Ak650 Schl1 Oth S78 Div#ak_corp_650_schL1#ak_650_schL1_oth_s78_div#1001",
                "OVERRIDE:txtAk650Schl1PetDivInc#AK F650PG9#Ak650 Schl1 Pet Div Inc#ak_corp_650_schL1#ak_650_schL1_pet_div_inc#1001",
                "OVERRIDE:txtAk650Schl1OthDivInc#AK F650PG9#Ak650 Schl1 Oth Div Inc#ak_corp_650_schL1#ak_650_schL1_oth_div_inc#1001",
                "OVERRIDE:txtAk650Schl1PetDivSchh#AK F650PG9#Ak650 Schl1 Pet Div Schh#ak_corp_650_schL1#ak_650_schL1_pet_div_schH#1001",
                "OVERRIDE:txtAk650Schl1OthDivSchh#AK F650PG9#Ak650 Schl1 Oth Div Schh#ak_corp_650_schL1#ak_650_schL1_oth_div_schH#1001",
                "OVERRIDE:txtAk650Schl1PetDivAk#AK F650PG9#Ak650 Schl1 Pet Div Ak#ak_corp_650_schL1#ak_650_schL1_pet_div_ak#1001",
                "OVERRIDE:txtAk650Schl1OthDivAk#AK F650PG9#Ak650 Schl1 Oth Div Ak#ak_corp_650_schL1#ak_650_schL1_oth_div_ak#1001");
            // Schedule H's link carries the tag page 10's designer code gives its own Schedule H link (no hub opens this page: the click saves and hands it on).
            llblF650SCHH.Tag = "AKF650PG5";
            // The page sizes its group box after its designer's last line, which the plainest layout places elsewhere: the box keeps room for every line.
            gbxStateMain.MinimumSize = gbxStateMain.Size;
        }
    }
}
