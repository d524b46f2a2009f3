// California screen helpers (ZALDATIAFrmFunction, ZALDATIAFrmCorpFunctions): no file of the tree holds them; written
// from their callers (3832, 565 p. 2, 568), with only the member they call.
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SelneVia
{
    internal static class ZALDATIAFrmFunction
    {
        /// <summary>Add, Edit and Delete beside a grid: "V" one under the other at its right, else in a row under it.</summary>
        internal static void alignButton(Control ctlGrid, Control cmdAdd, Control cmdEdit, Control cmdDelete, string strDirection)
        {
            Control[] cmds = { cmdAdd, cmdEdit, cmdDelete };
            for (int i = 0; i < cmds.Length; i++)
                cmds[i].Location = strDirection == "V"
                    ? new Point(ctlGrid.Right + 8, ctlGrid.Top + i * (cmds[i].Height + 6))
                    : new Point(ctlGrid.Left + i * (cmds[i].Width + 6), ctlGrid.Bottom + 6);
        }
    }

    internal static class ZALDATIAFrmCorpFunctions
    {
        /// <summary>The same placement, as the business screens call it.</summary>
        internal static void alignButton(Control ctlGrid, Control cmdAdd, Control cmdEdit, Control cmdDelete, string strDirection)
        {
            ZALDATIAFrmFunction.alignButton(ctlGrid, cmdAdd, cmdEdit, cmdDelete, strDirection);
        }
    }
}
