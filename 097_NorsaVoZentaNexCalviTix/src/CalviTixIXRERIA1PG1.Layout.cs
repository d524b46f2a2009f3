using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixIXRERIA1PG1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "New Mexico CIT-1 Corporate Income and Franchise Tax Return, Page 1");
            // The account type the screen reads by position and keeps by value: checking (C), savings (S).
            rdoNmScorpAccountType.Items.Clear();
            rdoNmScorpAccountType.Items.Add("C", "Checking");
            rdoNmScorpAccountType.Items.Add("S", "Savings");
            // The constructor puts the consolidated members' Add, Edit and Delete buttons right of the grid, in its
            // group box: the grid leaves them room.
            dGVCIT1.Width = gbxIXRERIA1.Width - dGVCIT1.Left - 80;
        }
    }
}
