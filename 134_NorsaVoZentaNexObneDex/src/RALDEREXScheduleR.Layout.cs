using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleR
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Wisconsin Schedule R", "CLAIM:gbxQuaResExp=^chkWiQuaRes(Act|Comb|Energ)Ind$");
            // The research group's kinds of activity stand in its box as the qualified group's stand in theirs: the choice of
            // expenses opens the one box and closes the other, the qualified group's open first; they show with the inputs.
            CheckBox[] chkQualified = { chkWiQuaResActInd, chkWiQuaResCombInd, chkWiQuaResEnergInd };
            CheckBox[] chkResearch = { chkWiResActInd, chkWiResCombInd, chkWiResEnergInd };
            for (int intKind = 0; intKind < chkResearch.Length; intKind++)
            {
                chkResearch[intKind].Top = chkQualified[intKind].Top;
                gbxResExp.Controls.Add(chkResearch[intKind]);
            }
            gbxResExp.Height = gbxQuaResExp.Height;
            gbxResExp.Enabled = false;
            gbxInputs.VisibleChanged += (objSender, e) => gbxQuaResExp.Visible = gbxResExp.Visible = gbxInputs.Visible;
            // The credits' list stands above the inputs, which Add and Edit show, with its buttons beside it.
            dgvWIRSummary.Location = new System.Drawing.Point(5, gbxInputs.Top);
            Controls.Add(dgvWIRSummary);
            int intY = dgvWIRSummary.Bottom + 5;
            foreach (GroupBox gbxBox in new[] { gbxInputs, gbxQuaResExp, gbxResExp, gbxWIwarning })
            {
                gbxBox.Top = intY;
                intY = gbxBox.Bottom + 5;
            }
        }
    }
}
