using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVA763S
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            // A claim's entries stand in the box its Add and Edit show (they focus its rdoVa763sWhose there); the list stays in the main box.
            ZentaNexScreenLayout.Lay(this, "Form 763-S - Virginia Special Nonresident Claim", "CLAIM:gbxVAState=Va763s", "txtVa763sTaxWithRefund");
            // The claim's box shows from Add and Edit alone: the code hides it only where the form matches, and a warning hides the main box.
            gbxVAState.Visible = false;
            // The claims list stands in the width the code gives the main box (0x260, Va763sLoad), its last columns in sight.
            va763sInfo.SetBounds(10, va763sInfo.Top, 0x260 - 20, va763sInfo.Height);
            // The code shows gbxFormOverrideMsg with a military spouse's claim and puts the duty-station list's Add, Edit and Delete in it at y 250:
            // that box (not the layout's warning box of the name) stands in the list's row of the claim's box and holds the list above them.
            gbxFormOverrideMsg = new System.Windows.Forms.GroupBox { Text = "Duty Stations", Visible = false };
            foreach (System.Windows.Forms.Control objControl in gbxVAState.Controls)
            {
                objControl.Top += objControl.Top > dgvVa763sDutyStation.Top ? 160 : 0;
            }
            gbxFormOverrideMsg.SetBounds(5, dgvVa763sDutyStation.Top, 780, 280);
            gbxVAState.Height += 160;
            gbxVAState.Controls.Add(gbxFormOverrideMsg);
            gbxFormOverrideMsg.Controls.Add(dgvVa763sDutyStation);
            dgvVa763sDutyStation.SetBounds(10, 20, 760, 220);
            // The code sizes the boxes for a denser layout (Va763sLoad): the main box keeps the list's height, the claim's box its entries'
            // (their height: the box narrows with the page, as the layout's boxes do).
            gbxStateMain.MaximumSize = gbxStateMain.Size;
            gbxVAState.MinimumSize = new System.Drawing.Size(0, gbxVAState.Height);
            // Its Save and Cancel, which the code puts at the foot of that denser layout, stand at the foot of the claim's box.
            gbxVAState.ControlAdded += (objSender, e) => e.Control.LocationChanged += (objButton, a) => e.Control.Top = gbxVAState.Height - e.Control.Height - 5;
            // The general information link carries the tree's tag of that page, as Schedule ADJ's designer code tags it.
            llblGeneralInfo.Tag = "GI";
        }
    }
}
