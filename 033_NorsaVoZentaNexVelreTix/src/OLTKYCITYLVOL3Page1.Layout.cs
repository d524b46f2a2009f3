using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelreTix
{
    partial class OLTKYCITYLVOL3Page1
    {
        /// <summary>The plainest layout of the OL-3 page (its designer code is not in the tree).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Louisville Form OL-3 - Occupational License Tax Return", "OVERRIDE:txtKyEmpBusiExpens1b#OL-3#Employee business expenses#ky_city_form_ol#ky_city_empbusexpnses#1001");
            // The year adjusted, which the screen reads as a number and keeps as the digits the entry shows.
            txtKyWhichYearAdj.InputMask = "nnnn";
        }
    }
}
