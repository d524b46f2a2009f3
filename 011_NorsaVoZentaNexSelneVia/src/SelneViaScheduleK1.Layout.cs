using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule K-1 (565/568) - Partner's Share of Income, Deductions, Credits", "CLAIM:pnlCADisregarEnt=^txtDisentity");
            // The partners' list stands on the page above the entry boxes (the constructor puts its Edit button at
            // 500, 275), the boxes under it.
            foreach (System.Windows.Forms.Control ctlBox in Controls)
                if (ctlBox is System.Windows.Forms.GroupBox)
                    ctlBox.Top += 280;
            Controls.Add(dgvCASchdeulek1);
            dgvCASchdeulek1.SetBounds(10, 150, 480, 145);
            // The partner's type of entity, which the page requires and chooses first, kept by its number on the K-1, the
            // disregarded entity (11, the eleventh choice) opening its name and TIN.
            string[] strEntityTypes = { "Individual", "S corporation", "Estate/Trust", "C corporation", "General partnership", "Limited partnership", "LLP", "LLC", "IRA/Keogh/SEP", "Exempt organization", "Disregarded entity" };
            for (int intType = 0; intType < strEntityTypes.Length; intType++)
            {
                cboSchk1PartTypeEntity.Items.Add((intType + 1).ToString(), strEntityTypes[intType]);
            }
        }
    }
}
