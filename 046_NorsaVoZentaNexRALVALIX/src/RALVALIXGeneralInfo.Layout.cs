using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RALVALIX
{
    public partial class RALVALIXGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form D-41 General Information", "BOX:gbxDCGenInfoInputs");
            // The number of months the estate was active, which the screen keeps as the digits the entry shows: a whole number.
            txtdc_nomnths_actveest.InputMask = "nn";
        }
    }
}
