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
            // The special condition codes, under a blank item, as the IT-204's general information offers them: the screen
            // keeps the first two letters of the text chosen.
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor cboCode in new[] { cboNySpeConCode, cboNySpeConCode1 })
            {
                cboCode.Items.Add("");
                cboCode.Items.Add("A6", "A6 - Build America Bond (BAB) interest");
                cboCode.Items.Add("E3", "E3 - Out of the country");
            }
            SYRONOFunction.GridColumns(dgvSchCLiG, "SchCGID", "Number", "Identifying number");
        }
    }
}
