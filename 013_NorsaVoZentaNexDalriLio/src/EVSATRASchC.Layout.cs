using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchC
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule C");
            // The page puts the inputs box in the warning's place: the box keeps its own.
            lbOkWarning.Location = gbxInputs.Location;
        }
    }
}
