using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JallaVan
{
    public partial class WELBEZO1100NOL
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the list of losses on the screen, the entry box of one loss (loss date and amount, five claims) under it.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "AR1100CT - Net Operating Loss");
            dgvARNOLccorp.Parent = this;
            dgvARNOLccorp.SetBounds(12, 30, 600, 150);
            dgvARNOLccorp.MultiSelect = false;
            gbxARnolccorp.Top = dgvARNOLccorp.Bottom + 60;
            AR1075InstitutionName.HeaderText = "Date of Loss";
            InstType.HeaderText = "Net Operating Loss";
            AR1075AmountPaid.HeaderText = "Expires";
            ar_1100nolID.Visible = false;
        }
    }
}
