using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80320
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 80-320 - Mississippi Interest and Penalty Worksheet",
                "txtMs80320CurIncLiab");
            // The page reads each answer's index as its value (0 No, 1 Yes): No leaves the worksheet closed.
            foreach (Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQuestion in new[] { rdoMs80320Ind, rdoMs80320LatePenMonth })
            {
                rdoQuestion.Items.Clear();
                rdoQuestion.Items.Add("0", "No");
                rdoQuestion.Items.Add("1", "Yes");
            }
            // Where the tax due is $200 or less the page shows its message box, holding the message, in place of the main
            // box; the worksheet's box goes with the main box.
            lblInt.SetBounds(10, 20, 760, 40);
            gbxFormIntMsg.Controls.Add(lblInt);
            gbxFormIntMsg.Visible = false;
            gbxStateMain.VisibleChanged += (objSender, e) => gbx320.Visible = gbxStateMain.Visible;
        }
    }
}
