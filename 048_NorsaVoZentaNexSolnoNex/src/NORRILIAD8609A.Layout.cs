using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIAD8609A
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the list of
        /// statements in the main box, one statement's entries in the info box, the credit with its scratch pad.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form D-8609A", "BOX:gbxDCD8609a", "CLAIM:gbxDCD8609aInfo=^(txt|cbo)",
                "txtDcD8609AAllocCrdt#D-8609A#Credit allocated#dc_d8609a#dc_d8609a_alloc_crdt");
            // The list keeps left of the Add, Edit and Delete buttons the constructor puts at x 501.
            dgvD8609aSumm.SetBounds(10, 20, 480, 120);
        }
    }
}
