using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK59
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas K-59 High Performance Incentive Program Credit");
            // The amounts the corporation's calculation reads as numbers, as the designers' amounts take them.
            txtKsTotQulCash.InputMask = txtKsTotElrevanExp.InputMask = txtKs11oBaseyear.InputMask = txtKs11oQlfyYear.InputMask = txtKs13aPrCarFrw.InputMask = "nnnnnnnnnnn.nn";
            txtKsTotQulCash.PromptChar = txtKsTotElrevanExp.PromptChar = txtKs11oBaseyear.PromptChar = txtKs11oQlfyYear.PromptChar = txtKs13aPrCarFrw.PromptChar = ' ';
            // The K-59s' summary stays in view above the K-59 entries, which the screen shows only while a K-59 is
            // added or edited (the constructor puts the list's Add, Edit and Delete at 405, 160).
            Controls.Add(dgvKSK59);
            dgvKSK59.SetBounds(5, 30, 600, 120);
            gbxKSState.Top = 185;
        }
    }
}
