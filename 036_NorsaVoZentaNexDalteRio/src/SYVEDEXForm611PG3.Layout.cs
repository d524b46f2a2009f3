using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm611PG3
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree (its code adds the scratch-pad buttons, the override buttons are the layout's).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 6000 Schedule C",
                "OVERRIDE:txtAk611SchdTaxInc#AK F611PG3#Ak611 Schd Tax Inc#ak_corp_611_schD#ak_611_schD_tax_inc#1001",
                "OVERRIDE:txtAk611SchdNetGaina#AK F611PG3#Ak611 Schd Net Gaina#ak_corp_611_schD#ak_611_schD_net_gainA#1001",
                "OVERRIDE:txtAk611ScheAltTax#AK F611PG3#Ak611 Sche Alt Tax#ak_corp_611_schE#ak_611_schE_alt_tax#1001",
                "OVERRIDE:txtAk611SchePerHolTax#AK F611PG3#Ak611 Sche Per Hol Tax#ak_corp_611_schE#ak_611_schE_per_hol_tax#1001",
                "OVERRIDE:txtAk611ScheOthFedTax#AK F611PG3#Ak611 Sche Oth Fed Tax#ak_corp_611_schE#ak_611_schE_oth_fed_tax#1001",
                "OVERRIDE:txtAk611ScheTaxLng#AK F611PG3#Ak611 Sche Tax Lng#ak_corp_611_schE#ak_611_schE_tax_LNG#1001");
            // The schedules' links carry the tag of the hub's tree node their handler hands on: Schedule A is Form 6000's page 1, Schedule J its page 6.
            llblF611SCHA.Tag = "AKF611PG1";
            llblF611SCHJ.Tag = "AKF611PG6";
            // The page sizes its group box after its designer's last line, which the plainest layout places elsewhere: the box keeps room for every line.
            gbxStateMain.MinimumSize = gbxStateMain.Size;
        }
    }
}
