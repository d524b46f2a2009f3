using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "General Information");
            // The town list's blank first item, which the clearing code selects before a county is chosen.
            cboMdSubdiviCitytown.Items.Add(" ");
        }
    }
}
