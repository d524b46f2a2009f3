using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class JALROLIACorpWH18
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Indiana WH-18 Withholding",
                "txtAmtdist",
                "txtSttaxwh",
                "txtCountytaxwh");

            // Handlers the constructor attaches itself are attached once (the layout attaches <control>_<event> methods).
            if (dgvINItmWh18Cdts != null) dgvINItmWh18Cdts.DoubleClick -= dgvINItmWh18Cdts_DoubleClick;
        }
    }
}
