using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class MINOLIXGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "IT-205 General Information",
                "ultraMaskedEdit");
            SYRONOFunction.GridColumns(dgvSchCLiG, "SchCGID", "Number", "Identifying number");
        }
    }
}
