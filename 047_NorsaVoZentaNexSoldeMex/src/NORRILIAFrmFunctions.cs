/*
 * Resets a screen's inputs and nudges the hub's refund-meter label, which the hub found seven
 * parents up reacts to. ClearInputScreen walks a control tree depth-first, matching each control
 * by its exact runtime type name, so a subclass of a listed type matches no branch and is left as
 * it is.
 */
#region
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

namespace NorsaVo.ZentaNex.SoldeMex
{
    /// <summary>
    /// Screen helpers of the DC D-40 forms-mode hub (written from its screens' calls, as the DC fiduciary
    /// forms list holds them).
    /// </summary>
    public static class NORRILIAFrmFunctions
    {
        /// <summary>
        /// Moves the hub's refund-meter label; the hub (NORRILIA) recalculates on that move. A screen sits
        /// seven parents below the hub (Panel2 of SplitNaviInput, SplitUserInputInsPreview, splitBaseContainer).
        /// </summary>
        public static void CalculateRefundMeter(UserControl DCUsrCntrl)
        {
            // The screen must sit exactly seven parents below a control that holds a child named
            // lblRefundMeterEvent, or this line throws.
            DCUsrCntrl.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control ctrl in cntrlParent.Controls)
            {

                // Labels, link labels, error providers and tooltip managers carry no input, so
                // this empty branch passes over them.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit ctrUMED = (UltraMaskedEdit)ctrl;
                    // Setting the text to NullText shows the empty placeholder rather than leaving
                    // the last amount.
                    ctrUMED.Text = ctrUMED.NullText;
                    if (ctrUMED.ButtonsRight.Count > 0)
                    {
                        // A first right-hand button keyed SCRATCH marks an entry a scratch pad may
                        // have turned grey and read-only; clearing it makes it white and editable
                        // again.
                        if (ctrUMED.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctrUMED.Appearance.BackColor = Color.White;
                            ctrUMED.ReadOnly = false;
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    UltraTextEditor ctrUTE = (UltraTextEditor)ctrl;
                    ctrUTE.Text = ctrUTE.NullText;
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    CheckBox ctrChkBox = (CheckBox)ctrl;
                    ctrChkBox.Checked = false;
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    UltraComboEditor ctrUCEd = (UltraComboEditor)ctrl;
                    // An index of -1 leaves the combo with nothing chosen, as is also done for the
                    // option set below.
                    ctrUCEd.SelectedIndex = -1;
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    UltraOptionSet rbOpSet = (UltraOptionSet)ctrl;
                    rbOpSet.CheckedIndex = -1;
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Only panels and group boxes are searched further; children of any other
                    // container type are not cleared.
                    ClearInputScreen(ctrl);
                }
            }
        }
    }
}
