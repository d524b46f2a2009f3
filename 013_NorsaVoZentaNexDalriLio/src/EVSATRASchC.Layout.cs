using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchC
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule C",
                "OVERRIDE:ma_limit_meal_ent_elrevan#MA Schedule C#ma limit meal ent elrevan#ma_schd_C#ma_limit_meal_ent_elrevan#1001");
            // The choices the screen shows and keeps by position: No (0) or Yes (1).
            rdoMacBusiExempInd.Items.Clear();
            rdoMacBusiExempInd.Items.Add("0", "No");
            rdoMacBusiExempInd.Items.Add("1", "Yes");
            rdoMacPassActlossInd.Items.Clear();
            rdoMacPassActlossInd.Items.Add("0", "No");
            rdoMacPassActlossInd.Items.Add("1", "Yes");
            // The page puts the inputs box in the warning's place: the box keeps its own.
            lbOkWarning.Location = gbxInputs.Location;
        }
    }
}
