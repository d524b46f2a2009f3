using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.QuateTro
{
    // The rows of the plainest layouts written for the FAE 170 screens whose designer layout is not in
    // this tree (page 2, Schedule J, Schedules NC/SF).
    static class QuateTroLayout
    {
        // Puts a control on the next row of the group box, its description (or its own label) to the left.
        public static void PlaceControl(GroupBox gbxMain, Control ctrl, Label lbl, string strDesc, ref int intTab)
        {
            int intTop = 20 + intTab * 24;
            Label lblDesc = lbl ?? new Label();
            lblDesc.Text = strDesc;
            lblDesc.AutoEllipsis = true;
            lblDesc.Location = new Point(10, intTop);
            lblDesc.Size = new Size(480, 20);
            ctrl.Location = new Point(500, intTop);
            ctrl.Size = new Size(ctrl is LinkLabel ? 220 : 130, 20);
            ctrl.TabIndex = intTab++;
            gbxMain.Controls.Add(lblDesc);
            gbxMain.Controls.Add(ctrl);
        }

        // An amount line; a computed line is read-only, and carries the override button where its code looks for one.
        public static void PlaceAmount(GroupBox gbxMain, UltraMaskedEdit txt, Label lbl, string strDesc, string strMask, bool blnReadOnly, bool blnOverride, ref int intTab)
        {
            txt.ReadOnly = blnReadOnly;
            if (blnOverride)
                txt.ButtonsRight.Add(new EditorButton() { Appearance = { Image = OLTSTTNGeneralResource.ow } });
            txt.InputMask = strMask;
            txt.EditAs = EditAsType.Double;
            txt.Nullable = false;
            txt.NullText = " 0.00";
            txt.PromptChar = ' ';
            PlaceControl(gbxMain, txt, lbl, strDesc, ref intTab);
        }
    }
}
