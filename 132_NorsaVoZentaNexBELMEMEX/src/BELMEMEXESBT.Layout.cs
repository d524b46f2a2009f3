using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXESBT
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree (its constructor gives the editors their buttons).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule ESBT Wisconsin Electing Small Business Trust");
            // The lists leave the box room for the Add, Edit and Delete the constructor puts at their right: each Add or Edit it
            // adds stands first beside the other income list, and at its edge pushes that list's Delete under the list.
            dgvWIoth.Width = dgvWIothded.Width = dgvWISTCorpSrc.Width = 365;
        }
    }
}
