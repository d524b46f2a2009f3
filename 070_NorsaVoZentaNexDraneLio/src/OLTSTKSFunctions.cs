/*
 * Resets a form screen to empty by walking the container's child controls and clearing each input
 * by its kind, descending into panels and group boxes so nested inputs are reset too. Controls are
 * matched on their exact runtime type name, so a subclass of any listed control falls through
 * every branch and keeps its value.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DraneLio
{
    /// <summary>What the K-40 forms share: clearing a form screen's inputs (the Clear button of every credit form).</summary>
    public static class OLTSTKSFunctions
    {
        /// <summary>
        /// Only the direct children of cntrlParent are scanned in each call, and the recursion
        /// reaches deeper levels.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            // Scan through the form screen and clear all inputs
            foreach (Control objCtrl in cntrlParent.Controls)
            {
                // These display and helper components hold no input, so they are passed over
                // before any type test.
                if (!objCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !objCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !objCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInputTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objCtrl;
                        // NullText is the editor's own empty-state text, so the line looks blank
                        // rather than showing zero.
                        objInputTxt.Text = objInputTxt.NullText;
                        // Count is tested first so that editors without right-side buttons never
                        // index into an empty collection.
                        if (objInputTxt.ButtonsRight.Count > 0 && objInputTxt.ButtonsRight[0].Key == "SCRATCH")
                        {
                            // Handle PIN/ETIN that has button for Scratchpad
                            objInputTxt.Appearance.BackColor = Color.White;
                            // A scratch-pad line is made white and editable again, so the cleared
                            // line can be typed into.
                            objInputTxt.ReadOnly = false;
                        }
                    }
                    else if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraTextEditor objInputTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)objCtrl;
                        objInputTxt.Text = objInputTxt.NullText;
                    }
                    else if (objCtrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        System.Windows.Forms.CheckBox objInputChk = (System.Windows.Forms.CheckBox)objCtrl;
                        objInputChk.Checked = false;
                    }
                    else if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor objInputOpt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)objCtrl;
                        // An index of -1 leaves no item selected.
                        objInputOpt.SelectedIndex = -1;
                    }
                    // Clear Option Button sets
                    else if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraOptionSet objInputOpt = (Infragistics.Win.UltraWinEditors.UltraOptionSet)objCtrl;
                        // The option set returns to its first option rather than to none; a
                        // two-option set, for example, ends on item 0.
                        objInputOpt.CheckedIndex = 0;
                    }
                    // Handle Panel Controls - recursive
                    else if (objCtrl.GetType().ToString().Equals("System.Windows.Forms.Panel") ||
                             objCtrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    {
                        // Panels and group boxes go through the same rules, but other containers
                        // are not descended into.
                        ClearInputScreen(objCtrl);
                    }
                }
            }
        }  // ClearInputScreen
    }
}
