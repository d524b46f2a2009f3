/*
 * Handles events and helpers for a WinForms user control built from Infragistics editors. On enter
 * and leave, editors get a new border and background; zero-valued numeric masks are blanked while
 * being edited and get their null text back afterwards, and ValidateInputs runs on leave unless
 * mblnIsBlockValidation is set. Entering an editor calls showHelpOnIndex, which posts a help
 * request through BraneNo.gstrPRONextUserCtrlName. Keyboard handlers turn Up/Down into Tab moves
 * and shift the auto-scroll position by fixed pixel steps. Context-menu handlers read
 * '#'-separated button tags to open a scratch pad or delete override rows, then call
 * CalculateRefundMeter and LoadStoredValues.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Data.Sql;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.ValvaTor
{
    public partial class ValvaTorGeneralInfo : UserControl
    {
        #region :       FUNCTIONS       :
        #region :       EVENT FUNCTIONS       :

        /// <summary>
        /// Moves focus to lblMainHead, taking it off whichever editor held it.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// Clears the routing and account entries, then resets the white background and
        /// error-provider text on each of them; txtF1120SnClassCode gets only the styling and error
        /// reset, and its text is kept.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtRoutingNumber.Text = "";
            txtRoutingNumber1.Text = "";
            txtAccountNumber.Text = "";
            txtAccountNumberRe.Text = "";
            // A CheckedIndex of -1 leaves no account type selected.
            rdoAccountType.CheckedIndex = -1;
            txtRoutingNumber.Appearance.BackColor = Color.White;
            errproSTNESCorp.SetError(txtRoutingNumber, "");
            txtF1120SnClassCode.Appearance.BackColor = Color.White;
            errproSTNESCorp.SetError(txtF1120SnClassCode, "");
            txtRoutingNumber1.Appearance.BackColor = Color.White;
            errproSTNESCorp.SetError(txtRoutingNumber1, "");
            txtAccountNumber.Appearance.BackColor = Color.White;
            errproSTNESCorp.SetError(txtAccountNumber, "");
            txtAccountNumberRe.Appearance.BackColor = Color.White;
            errproSTNESCorp.SetError(txtAccountNumberRe, "");
        }

        /// <summary>
        /// Builds a help tag from the focused control, falling back to its parent. The control's
        /// own Tag is used only when its Name is non-empty. A Tag that trims to blank gives an
        /// empty tag and does not fall through to the parent, so nothing is posted. For example, a
        /// Tag of " Line5 " posts "SHOWHELP#Line5".
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpTag = "";
            // Throws if ActiveControl is null or has no parent, so this must only run while a
            // child control has focus.
            if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Tag != null && ActiveControl.Name != "")
                    strHelpTag = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    // Relies on this control sitting exactly seven Parent levels below the
                    // container that holds lblIntializeEvent. The tag string is stored before the
                    // label moves, so it is already set when the label's location changes.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Runs when a masked editor gets focus. An InputMask containing "double" marks a numeric
        /// field, and only editable numeric fields are highlighted and have a zero value cleared.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskEdit = (UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = UIElementBorderStyle.Etched;
            if (objMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (!objMaskEdit.ReadOnly)
                {
                    objMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objMaskEdit.SelectAll();
                    if (objMaskEdit.Text.Trim() != "" && Convert.ToDouble(objMaskEdit.Text) == 0)
                        objMaskEdit.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling. For numeric masks, an empty or zero value is replaced with the
        /// trimmed NullText, so leaving "0" shows the placeholder again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskEdit = (UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = UIElementBorderStyle.FlatThick;
            // Only editable editors had their background changed on enter, so only they are reset.
            // The NullText restore below still applies to read-only numeric editors.
            if (!objMaskEdit.ReadOnly)
                objMaskEdit.Appearance.BackColor = Color.White;
            if (objMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (objMaskEdit.Text.Trim() == "")
                {
                    objMaskEdit.Text = objMaskEdit.NullText.Trim();
                }
                else if (objMaskEdit.Text.Trim() != "" && Convert.ToDouble(objMaskEdit.Text) == 0)
                {
                    objMaskEdit.Text = objMaskEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text for any mask or read-only state
        /// and never changes the background colour; only the zero-clearing depends on a numeric,
        /// editable field.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskEdit = (UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = UIElementBorderStyle.Etched;
            objMaskEdit.SelectAll();
            if (objMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (!objMaskEdit.ReadOnly)
                {
                    if (objMaskEdit.Text.Trim() != "" && Convert.ToDouble(objMaskEdit.Text) == 0)
                    {
                        objMaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objTextEditor = (UltraTextEditor)sender;
            objTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor objComboEditor = (UltraComboEditor)sender;
            objComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this restores NullText only on editable numeric editors
        /// and leaves the background alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskEdit = (UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = UIElementBorderStyle.FlatThick;
            if (objMaskEdit.InputMask.IndexOf("double") != -1 && !objMaskEdit.ReadOnly)
            {
                if (objMaskEdit.Text.Trim() == "")
                {
                    objMaskEdit.Text = objMaskEdit.NullText.Trim();
                }
                else if (objMaskEdit.Text.Trim() != "" && Convert.ToDouble(objMaskEdit.Text) == 0)
                {
                    objMaskEdit.Text = objMaskEdit.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objTextEditor = (UltraTextEditor)sender;
            objTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.FlatThick;
            objTextEditor.Appearance.BackColor = Color.White;
            // mblnIsBlockValidation lets other code move focus without running ValidateInputs.
            // Otherwise the editor is validated by its Name.
            if (!mblnIsBlockValidation)
                ValidateInputs(objTextEditor.Name);
        }

        /// <summary>
        /// Plain combo leave only restores the border; AfterInfraComboLeaveVerify below also
        /// validates.
        /// </summary>
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor objComboEditor = (UltraComboEditor)sender;
            objComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.FlatThick;
        }

        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor objComboEditor = (UltraComboEditor)sender;
            objComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.FlatThick;
            if (!mblnIsBlockValidation)
                ValidateInputs(objComboEditor.Name);
        }

        /// <summary>
        /// Keys.Next and Keys.Prior are PageDown and PageUp. Only text-like editors take part, so
        /// list or combo controls keep their own arrow handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsFrom = false;
                // The check works by type name. The Parent test catches a focused inner control
                // hosted in an UltraTextEditor whose own type name matches none of the three
                // suffixes.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || (ActiveControl.GetType().Name.EndsWith("TextBox")))
                    blnIsFrom = true;
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnIsFrom = true;
                if (blnIsFrom)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled first stops the editor from also acting on the
                        // arrow. Down sends Tab and Up sends Shift+Tab ("+{Tab}"), moving focus to
                        // the next or previous control.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Paging scrolls only while scroll-state flag 4 (the vertical bar) is set
                        // and focus is on the inner box of an UltraTextEditor. Otherwise PageUp
                        // and PageDown are left unhandled.
                        if (GetScrollState(4))
                        {
                            if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // The AutoScrollPosition getter returns negative offsets while
                                    // the setter takes positive ones, hence the negation. For
                                    // example, when scrolled 120 pixels down the getter gives Y =
                                    // -120, and PageDown sets Y to 170, a 50-pixel step.
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                if (e.KeyCode == Keys.Prior)
                                {
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only on a focused masked editor whose single right button has the key "SCRATCH".
        /// VerifyAndSaveCustomerInfo runs first, and a set mblnErrFlag stops the dialog from
        /// opening.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit textBox = (UltraMaskedEdit)ActiveControl;
                if (textBox.ButtonsRight.Count == 1 && textBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentType = "";
                        string strParentID = "";
                        string strDisplayCaption = "";

                        // The button Tag is expected as table#field#parentType#parentID#caption,
                        // with at least five '#'-separated parts.
                        string[] strButtonValues = textBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strTableName = strButtonValues[0];
                        strFieldName = strButtonValues[1];
                        strParentType = strButtonValues[2];
                        strParentID = strButtonValues[3]; 
                        strDisplayCaption = strButtonValues[4];
                        
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ne", strTableName, strFieldName, strParentType, strParentID, strDisplayCaption);
                        frmScratchPad.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports,
                        // through gblnNeedToCallCalculation, that a calculation is needed.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here after its flag has been read.
                        frmScratchPad.Dispose();
                    }
                }

            }

        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Tracks whether a combo's list is open, for ComboMouseWheel.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Wheel movement over the combo body, or over its open list, keeps focus on the combo. Any
        /// other position moves focus to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnSetFocus = false;
            if (mblnisDropDownShowed)
            {
                int intDropListWidth = objCombo.DropDownListWidth;
                if (intDropListWidth == 0)
                    intDropListWidth = objCombo.Width;
                // Estimates the open list below the combo. A DropDownListWidth of 0 falls back to
                // the combo width. With Height 22 and MaxDropDownItems 8, the area starts at y =
                // 22 and is 20 × 8 = 160 pixels tall.
                Rectangle rctDropDownArea = new Rectangle(0, objCombo.Height, intDropListWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rctDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnSetFocus = false;
            }
            if (blnSetFocus)
                lblMainHead.Focus();
        }

        /// <summary>
        /// Runs only while a ScrollStateHScrollVisible (2) or ScrollStateVScrollVisible (4) flag is
        /// set. PageUp and PageDown move 50 pixels, Up and Down move 5, and Left and Right move 50
        /// sideways.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(2) || GetScrollState(4))
            {
                if (keyData == Keys.Next)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                // The base call still runs after scrolling, so normal dialog-key handling such as
                // Tab navigation goes on.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        #endregion

        /// <summary>
        /// For a focused masked editor with exactly one right button, performs the default
        /// accessible action of child 3 under the editor's first accessible child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit textBox = (UltraMaskedEdit)ActiveControl;
                if (textBox.ButtonsRight.Count == 1)
                {
                    textBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }

        /// <summary>
        /// Deletes the stored override for the focused editor after the user confirms. This Tag
        /// layout differs from the scratch-pad one: index 0 is a unique tag, 2 is the table, 3 the
        /// field and 4 the parent ID, and index 1 is not read.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit textBox = (UltraMaskedEdit)ActiveControl;
                if (textBox.ButtonsRight.Count == 1)
                {
                    string strUniqueTag = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (textBox.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = textBox.ButtonsRight[0].Tag.ToString();
                        DataTable tmpDt = new DataTable("RecForDel");
                        tmpDt.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves tmpDt empty, so no dialog is shown. When the
                        // query returns several rows, only the first override ID is collected.
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] strButtonTagArr = strButtonTag.Split(new char[] { '#' });
                            strUniqueTag = strButtonTagArr[0];
                            strTableName = strButtonTagArr[2];
                            strFieldName = strButtonTagArr[3];
                            strParentID = strButtonTagArr[4];
                            DataTable dt = XMLFormConnect.XMLQuery("select ne_overrideID from ne_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                        if (dt.Rows.Count > 0)
                            tmpDt.Rows.Add(new Object[] { dt.Rows[0]["ne_overrideID"].ToString() });
                        }
                        if (tmpDt.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            // BraneNo.gblnWarningConfirmInd is read after the warning dialog
                            // closes, as the user's confirmation.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int rws = 0; rws < tmpDt.Rows.Count; rws++)
                                    XMLFormConnect.XMLQuery("delete from ne_override where ne_overrideID='" + tmpDt.Rows[rws]["StOverrideID"].ToString() + "'");
                                // Totals are recalculated and values reloaded only when a delete
                                // was confirmed.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Routes the context-menu save through the same cmdSave_Click path as the button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e); ;
        }

        /// <summary>
        /// Returns 1 when the text is accepted as a percentage and 0 otherwise. With one dot, both
        /// parts must pass BraneNo.IsNumeric, the whole part may be at most 100 and the fractional
        /// part at most 99 as read by BraneNo.FormatInt. For example, "12.5" returns 1 and "101.0"
        /// returns 0. Two or more dots return 0.
        /// </summary>
        private int Ispercentage(string per)
        {
            int countdot = 0;
            int dotsindex = 0;
            int len = per.Length;
            string no1 = "", no2 = "";
            for (int i = 0; i < len; i++)
            {
                if (per[i] == '.')
                {
                    countdot++;
                    // Holds the last dot's position, which is used only when exactly one dot was
                    // found.
                    dotsindex = i;
                }
            }
            if (countdot == 1)
            {
                no1 = per.Substring(0, dotsindex);
                no2 = per.Substring(dotsindex + 1, len - (dotsindex + 1));

                if (BraneNo.IsNumeric(no1) == 0 || BraneNo.IsNumeric(no2) == 0 || BraneNo.FormatInt(no1) > 100 || BraneNo.FormatInt(no2) > 99)
                {
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            else if (countdot > 1)
            {
                return 0;
            }
            else
            {
                // With no dot, only BraneNo.IsNumeric is checked and there is no upper limit, so
                // "250" is accepted whenever IsNumeric accepts it.
                if (BraneNo.IsNumeric(per) == 0)
                {
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
        }

        #endregion

    }
}
