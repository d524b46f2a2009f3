using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeToGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Wisconsin Form 5S General Information",
                "txtWiFrm5SStProperty#General Information#Wi Frm5 S St Property#wi_scorp_5s#wi_frm5s_st_property#1001",
                "txtWiFrm5SFedProperty#General Information#Wi Frm5 S Fed Property#wi_scorp_5s#wi_frm5s_fed_property#1001",
                "txtWiFrm5SStPayroll#General Information#Wi Frm5 S St Payroll#wi_scorp_5s#wi_frm5s_st_payroll#1001",
                "txtWiFrm5SFedPayroll#General Information#Wi Frm5 S Fed Payroll#wi_scorp_5s#wi_frm5s_fed_payroll#1001",
                "activeEditBox");
            // The box is as wide as the program's pages (615), so that the Save button the constructor puts at its
            // right stands in the hub's page, under the last entry.
            gbxInputs.Width = 615;
        }
    }
}
