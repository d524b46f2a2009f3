using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZOGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "AR General Information", "CLAIM:gbxPartYearInfo=^cbo(From|To)");
            // The residency the screen reads by position: full-year resident (0), part-year resident (1), nonresident (2).
            rdoResidentType.Items.Clear();
            rdoResidentType.Items.Add("0", "Full-Year Resident");
            rdoResidentType.Items.Add("1", "Part-Year Resident");
            rdoResidentType.Items.Add("2", "Full-Year Nonresident");
        }
    }
}
