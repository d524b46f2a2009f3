using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.BririDor
{
    /// <summary>
    /// Helpers the Rhode Island screens share: where the save button goes in a screen's group box,
    /// and clearing a screen's inputs before its stored values are loaded.
    /// </summary>
    public class OLTSTRIFunction
    {
        /// <summary>The save button's place: the bottom right corner of the box, 15 pixels in.</summary>
        public static Point locateSaveButton(Control cntrlBox, Control cmdSave)
        {
            return new Point(cntrlBox.Width - cmdSave.Width - 15, cntrlBox.Height - cmdSave.Height - 15);
        }

        /// <summary>Save at the bottom right corner of the box, Cancel just left of it.</summary>
        public static void alignSaveCancelButton(Control cntrlBox, Control cmdCancel, Control cmdSave)
        {
            cmdSave.Location = locateSaveButton(cntrlBox, cmdSave);
            cmdCancel.Location = new Point(cmdSave.Left - cmdCancel.Width - 10, cmdSave.Top);
        }

        /// <summary>
        /// Resets every input under the parent to empty, recursing into panels and group boxes
        /// (option sets go back to their first option); labels and other controls are left as they are.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrl in cntrlParent.Controls)
            {
                if (cntrl is UltraMaskedEdit)
                {
                    UltraMaskedEdit cntrlRef = (UltraMaskedEdit)cntrl;
                    cntrlRef.Text = cntrlRef.NullText;
                    // A scratch-pad field shown read-only while it held a scratch pad is editable again.
                    if (cntrlRef.ButtonsRight.Count > 0 && cntrlRef.ButtonsRight[0].Key == "SCRATCH")
                    {
                        cntrlRef.Appearance.BackColor = Color.White;
                        cntrlRef.ReadOnly = false;
                    }
                }
                else if (cntrl is UltraTextEditor)
                    cntrl.Text = ((UltraTextEditor)cntrl).NullText;
                else if (cntrl is CheckBox)
                    ((CheckBox)cntrl).Checked = false;
                else if (cntrl is UltraComboEditor)
                    ((UltraComboEditor)cntrl).SelectedIndex = -1;
                else if (cntrl is UltraOptionSet)
                    ((UltraOptionSet)cntrl).CheckedIndex = 0;
                else if (cntrl is Panel || cntrl is GroupBox)
                    ClearInputScreen(cntrl);
            }
        }
    }
}
