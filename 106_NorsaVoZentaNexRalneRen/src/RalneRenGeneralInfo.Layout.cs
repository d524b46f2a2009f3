using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RalneRen
{
    public partial class RalneRenGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 514 General Information",
                "ultraMaskedEdit");
        }
    }
}
