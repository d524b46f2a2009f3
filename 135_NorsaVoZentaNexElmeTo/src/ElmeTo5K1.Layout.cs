using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo5K1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Wisconsin Schedule 5K-1",
                "txtWIinclossreconcil#Schedule 5K-1#W Iinclossreconcil#wi_scorp_k1#wi_inc_loss_reconcil#1001",
                "txtWIfarmassetsWIlaw#Schedule 5K-1#W Ifarmassets W Ilaw#wi_scorp_k1#wi_farmassets_wilaw#1001",
                "txtWIfarmassetsWIsrc#Schedule 5K-1#W Ifarmassets W Isrc#wi_scorp_k1#wi_farmassets_wisrc#1001",
                "ctlMask");
            // The shareholders' list stands above the entry box (the box shows one shareholder's entry).
            this.Controls.Add(this.dgvWIK1);
            this.dgvWIK1.SetBounds(5, 30, 420, 120);
        }
    }
}
