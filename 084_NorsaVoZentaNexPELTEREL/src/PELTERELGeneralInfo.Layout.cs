using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PELTEREL
{
    public partial class PELTERELGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "MI-1041 General Information");
            // The filing status the screen reads by position and keeps by value (0 to 3).
            rdoMiCcorpFilingstatus.Items.Clear();
            for (int intItem = 0; intItem < 4; intItem++)
            {
                rdoMiCcorpFilingstatus.Items.Add(intItem.ToString(), intItem.ToString());
            }
        }
    }
}
