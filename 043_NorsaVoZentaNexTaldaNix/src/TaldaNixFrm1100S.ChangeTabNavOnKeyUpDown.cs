/*
 * Keyboard, focus and context-menu handlers for a form's masked-edit and text-editor fields. Up
 * and Down arrows move focus by sending Tab keystrokes. Entering and leaving numeric masked fields
 * swaps a zero value for blank or the field's NullText. Menu items act on whichever masked edit is
 * active and has exactly one right-side button, using that button's '#'-separated Tag. After a
 * scratch pad or an undone override reports a change, the handlers call CalculateRefundMeter and
 * then LoadStoredValues.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TaldaNix
{
	public partial class TaldaNixFrm1100S : System.Windows.Forms.UserControl
	{
        #region "Navigation subroutines"

        #region "Key up and key down events | Up and Down arrows will shift the cursor to next or previous text field

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Shifting applies only when the focused control, or the parent of the focused
            // control, is an Infragistics masked edit or text editor, matched by the end of its
            // type name; other controls keep their own arrow-key behaviour.
            Boolean blnShiftTrigger = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShiftTrigger = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShiftTrigger = true;
            }

            if (blnShiftTrigger)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow, so
                    // only the simulated Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is Shift+Tab in SendKeys syntax, moving focus to the previous
                        // control in tab order.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        #region "Masked text box enter and leave events"

        /// <summary>
        /// On entry the border is inset and all text is selected so typing replaces the value.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit jalriFenOverRideValue = (UltraMaskedEdit)sender;
            jalriFenOverRideValue.BorderStyle = UIElementBorderStyle.InsetSoft;
            jalriFenOverRideValue.SelectAll();
            // Numeric fields are recognised by "double" appearing in their InputMask; read-only
            // fields are left untouched.
            if (jalriFenOverRideValue.InputMask.IndexOf("double") != -1 && jalriFenOverRideValue.ReadOnly == false)
            {
                // A zero value such as "0.00" converts to 0 and is cleared, so the user starts
                // from an empty field instead of typing after zeros.
                if (jalriFenOverRideValue.Text.Trim() != "" && Convert.ToDouble(jalriFenOverRideValue.Text) == 0)
                {
                    jalriFenOverRideValue.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Mirrors the enter handler: it restores the solid border and puts back a display value
        /// for numeric, editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit jalriFenOverRideValue = (UltraMaskedEdit)sender;
            jalriFenOverRideValue.BorderStyle = UIElementBorderStyle.Solid;
            if (jalriFenOverRideValue.InputMask.IndexOf("double") != -1 && jalriFenOverRideValue.ReadOnly == false)
            {
                // Both a blank field and a zero value are shown as the trimmed NullText, so "0"
                // and "" leave the field looking the same.
                if (jalriFenOverRideValue.Text.Trim() == "")
                {
                    jalriFenOverRideValue.Text = jalriFenOverRideValue.NullText.Trim();
                }
                else if (jalriFenOverRideValue.Text.Trim() != "" && Convert.ToDouble(jalriFenOverRideValue.Text) == 0)
                {
                    jalriFenOverRideValue.Text = jalriFenOverRideValue.NullText.Trim();
                }
            }
        }

        #endregion

        #region "Context menu item click events"
        /// <summary>
        /// Opens the scratch pad for the active masked edit, but only when its single right-side
        /// button has the key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlJALVOTIXMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctlJALVOTIXMaskEdit.ButtonsRight.Count == 1)
                {
                    if (ctlJALVOTIXMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current data is verified and saved first, and the scratch pad opens
                        // only if mblnErrFlag is still false afterwards.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strTblName = "";
                            string strFldName = "";
                            string strFldParentName = "";
                            string strFldParentValue = "";
                            string strFldOverrideFactor = "";
                            // The Tag is split on '#', and positions 0 to 4 are read as table,
                            // field, parent name, parent value and override factor; for example
                            // "T#F#P#V#X" gives table "T" and factor "X".
                            string[] strArr = ctlJALVOTIXMaskEdit.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                            strTblName = strArr[0];
                            strFldName = strArr[1];
                            strFldParentName = strArr[2];
                            strFldParentValue = strArr[3];
                            strFldOverrideFactor = strArr[4];

                            frmZentaNexScratchPad FrmSrcPad = new frmZentaNexScratchPad("ar", strTblName, strFldName, strFldParentName, strFldParentValue, strFldOverrideFactor);
                            FrmSrcPad.ShowDialog();
                            // CalculateRefundMeter and then LoadStoredValues run only when the
                            // scratch pad reports that a recalculation is needed.
                            if (FrmSrcPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }
        #endregion

        #region "Next LinkLabel Click event"
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Verification must pass, with neither error flag set, before the control moves on;
            // otherwise it stays open.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel ctlNextLink = (LinkLabel)sender;
                // The link's Tag is trimmed and upper-cased behind a "LINKCTRL#" prefix, so a tag
                // of " summary " becomes "LINKCTRL#SUMMARY" in the shared BraneNo field.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctlNextLink.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion

        #region "User Override

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlJALVOTIXMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctlJALVOTIXMaskEdit.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessible child reached by child 0 and then
                    // its child 3, acting as if that element of the masked edit were clicked.
                    AccessibleObject objJALVOTIXContext = ctlJALVOTIXMaskEdit.AccessibilityObject.GetChild(0).GetChild(3);
                    objJALVOTIXContext.DoDefaultAction();
                }
            }
        }
        #endregion

        #region "Undo Override
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlJALVOTIXMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctlJALVOTIXMaskEdit.ButtonsRight.Count == 1)
                {
                    string strTblName = "";
                    string strFldName = "";
                    string strFldParentName = "";
                    // An untagged button means there is no override to undo, so nothing happens.
                    if (ctlJALVOTIXMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strBtnTag = ctlJALVOTIXMaskEdit.ButtonsRight[0].Tag.ToString();

                        DataTable dtbJALVOTIXDel = new DataTable("RecForDel");
                        dtbJALVOTIXDel.Columns.Add("StOverrideID");

                        #region "Get the log override record"
                        // Unlike the scratch pad, this reads Tag positions 2, 3 and 4 as table,
                        // field and parent, and it looks up only when the tag contains '#'.
                        if (strBtnTag.IndexOf('#') != -1)
                        {
                            string[] strArr = strBtnTag.Split(new Char[] { '#' });
                            strTblName = strArr[2];
                            strFldName = strArr[3];
                            strFldParentName = strArr[4];

                            // Only the first matching ar_override row is queued, so the delete
                            // table holds at most one ID.
                            DataTable dtblJALVOTIXStOverRide = XMLFormConnect.XMLQuery("select ar_overrideID from ar_override where table_name='" + strTblName + "' & field_name='" + strFldName + "' & parent_id='" + strFldParentName + "'");
                            if (dtblJALVOTIXStOverRide.Rows.Count > 0)
                            {
                                dtbJALVOTIXDel.Rows.Add(new object[] { dtblJALVOTIXStOverRide.Rows[0]["ar_overrideID"].ToString() });
                            }
                        }
                        #endregion

                        #region "If exists the records need to remove, ask user to confirm
                        // The confirmation dialog appears only when a record was found. Its answer
                        // comes back through BraneNo.gblnWarningConfirmInd rather than a return
                        // value.
                        if (dtbJALVOTIXDel.Rows.Count > 0)
                        {
                            talsaNorNew frmNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmNew.ShowDialog();

                            #region "if user confirm, remove the saved log record "

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtbJALVOTIXDel.Rows.Count; i++)
                                {
                                    // Each queued ID goes into its own "delete from ar_override"
                                    // query, after which the meter is recalculated and the stored
                                    // values are reloaded.
                                    XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='" + dtbJALVOTIXDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            #endregion
                        }
                        #endregion
                    }
                }
            }
        }

        /// <summary>
        /// Context-menu item that reuses the save button's handler with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Context-menu item that reuses fnScratchPadValue, so the same "SCRATCH" button and
        /// error-flag checks apply.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #endregion
    }
}
