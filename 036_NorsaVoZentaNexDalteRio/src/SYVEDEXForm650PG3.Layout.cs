using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG3
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree (its code adds the scratch-pad buttons, the override buttons are the layout's).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 6100 Schedules C and E",
                "OVERRIDE:txtAk650SchdTaxInc#AK F650PG3#Ak650 Schd Tax Inc#ak_corp_650_schD#ak_650_schD_tax_inc#1001",
                "OVERRIDE:txtAk650SchdNetGaina#AK F650PG3#Ak650 Schd Net Gaina#ak_corp_650_schD#ak_650_schD_net_gainA#1001",
                "OVERRIDE:txtAk650ScheAltTax#AK F650PG3#Ak650 Sche Alt Tax#ak_corp_650_schE#ak_650_schE_alt_tax#1001",
                "OVERRIDE:txtAk650SchePerholdTax#AK F650PG3#Ak650 Sche Perhold Tax#ak_corp_650_schE#ak_650_schE_perhold_tax#1001",
                "OVERRIDE:txtAk650ScheOthTax#AK F650PG3#Ak650 Sche Oth Tax#ak_corp_650_schE#ak_650_schE_oth_fed_tax#1001");
            // The schedules' links carry the tag of the hub's tree node their handler hands on: Schedule A is Form 6100's page 1, Schedule J its page 6.
            llblF650SCHA.Tag = "AKF650PG1";
            llblF650SCHJ.Tag = "AKF650PG6";
            // The page sizes its group box after its designer's last line, which the plainest layout places elsewhere: the box keeps room for every line.
            gbxStateMain.MinimumSize = gbxStateMain.Size;
        }
    }
}
