using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg3
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            // A property's entries stand in the box that Add and Edit show, with its Save and Cancel.
            ZentaNexScreenLayout.Lay(this, "IT-205-A Fiduciary Allocation (page 3)",
                "CLAIM:gbxNYState=^(rdoTermInd|cbo(Sold|Acq)(YY|DD|MM)|txt(DescOfProp|CostPrice|SalesPrice))$",
                "txtny_sch7_lg_loss_carryover",
                "txtbxtemp",
                "txtTemp");
            // The list ends short of the row where the page puts its Add, Edit and Delete (397, the caption above it lengthened
            // by the page's code), which then stand beside it.
            dgvNYSchdeule7.Height = 397 - 20 - dgvNYSchdeule7.Top;
            // Save and Cancel, which the page puts at its designer's height (213), stand at the box's foot, below its entries.
            gbxNYState.ControlAdded += (objSender, e) => e.Control.Top = gbxNYState.Height - e.Control.Height - 15;
            // The choice the screen shows and keeps by position: No (0) or Yes (1).
            rdoTermInd.Items.Clear();
            rdoTermInd.Items.Add("0", "No");
            rdoTermInd.Items.Add("1", "Yes");
        }
    }
}
