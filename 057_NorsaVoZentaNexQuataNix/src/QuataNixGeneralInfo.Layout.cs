using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuataNix
{
    // The designer code of the 600S general information is not in the tree: its plainest layout (README).
    partial class QuataNixGeneralInfo
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "600S General Information", "BOX:gbxInputs");
        }
    }
}
