// Montana business screens' placement helpers, written from their callers (grids' Add/Edit/Delete buttons,
// detail dialogs' Save/Cancel buttons; no file of the tree holds them).
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.AlteVo
{
    public static class ZenneRaFunctions
    {
        /// <summary>Places the three buttons beside the grid: "V" down its right side, else in a row under it.</summary>
        public static void AddEditDelLocationSize(Control ctlGrid, Control cmdAdd, Control cmdEdit, Control cmdDelete, string strDirection)
        {
            Control[] ctlarrButtons = { cmdAdd, cmdEdit, cmdDelete };
            for (int i = 0; i < ctlarrButtons.Length; i++)
                ctlarrButtons[i].Location = strDirection == "V"
                    ? new System.Drawing.Point(ctlGrid.Right + 6, ctlGrid.Top + i * (cmdAdd.Height + 6))
                    : new System.Drawing.Point(ctlGrid.Left + i * (cmdAdd.Width + 6), ctlGrid.Bottom + 6);
        }

        /// <summary>Places Save and Cancel at the bottom right of the panel: "H" side by side, else one above the other.</summary>
        public static void SaveCancelLocation(Control pnlParent, Control cmdSave, Control cmdCancel, string strDirection)
        {
            cmdCancel.Location = new System.Drawing.Point(pnlParent.ClientSize.Width - cmdCancel.Width - 10, pnlParent.ClientSize.Height - cmdCancel.Height - 10);
            cmdSave.Location = strDirection == "H"
                ? new System.Drawing.Point(cmdCancel.Left - cmdSave.Width - 6, cmdCancel.Top)
                : new System.Drawing.Point(cmdCancel.Left, cmdCancel.Top - cmdSave.Height - 6);
        }
    }
}
