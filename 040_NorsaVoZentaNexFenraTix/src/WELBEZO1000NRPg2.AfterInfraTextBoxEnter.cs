/*
 * Handles focus, key and context-menu events for the editor controls of this user control.
 * Entering a field gives it a dotted border or light yellow background and calls showHelpOnIndex,
 * and the matching Leave handler restores a solid border and white background. For masked amount
 * fields whose InputMask contains "double", leaving also turns an empty or zero value into the
 * trimmed NullText. When BraneNo.gblnRoundtoNextDigit is set, it then passes the text through
 * BraneNo.FormatAmount. Up and Down arrows become Tab and Shift+Tab. The scratch-pad and
 * override-undo paths can end by calling CalculateRefundMeter and then LoadStoredValues.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000NRPg2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Enter handler for UltraTextEditor fields; the cast throws InvalidCastException if wired
        /// to any other control type. AfterInfraTextBoxLeave undoes both style changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraTextEditor thisTextBox = (UltraTextEditor)sender;
            thisTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            thisTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Plain TextBox version of the enter highlight, which changes only BackColor;
        /// AfterWinTextBoxLeave sets it back to white.
        /// </summary>
        private void AfterWinTextBoxEnter(Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox thisTextBox = (System.Windows.Forms.TextBox)sender;
            thisTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo fields get only the dotted border, with no background change, so
        /// AfterInfraComboLeave resets just the border.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            UltraComboEditor thisTextBox = (UltraComboEditor)sender;
            thisTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for masked fields, which resets the style and then tidies amount values.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtbThisEdit = (UltraMaskedEdit)sender;

            mtbThisEdit.BorderStyle = UIElementBorderStyle.Solid;
            mtbThisEdit.Appearance.BackColor = Color.White;

            // Amount handling applies only when the mask contains "double" and the field is
            // editable; other masks just get the style reset.
            if (mtbThisEdit.InputMask.IndexOf("double") != -1 && !mtbThisEdit.ReadOnly)
            {
                if (mtbThisEdit.Text.Trim() == "")
                    mtbThisEdit.Text = mtbThisEdit.NullText.Trim();
                else if (mtbThisEdit.Text.Trim() != "")
                {
                    // The text is parsed as a double, and any value equal to zero, such as "0.00",
                    // is replaced by the trimmed NullText, so empty and zero amounts look the
                    // same.
                    double m_nAmount = (double)Convert.ToDouble(  mtbThisEdit.Text);
                    if (m_nAmount == 0)
                        mtbThisEdit.Text = mtbThisEdit.NullText.Trim();
                }
            }

            // Rounding runs after the null-text step, so for an empty or zero entry FormatAmount
            // receives the NullText value rather than the typed text.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (mtbThisEdit.InputMask.IndexOf("double") != -1 && !mtbThisEdit.ReadOnly)
                {
                    mtbThisEdit.Text = BraneNo.FormatAmount(mtbThisEdit.Text).ToString();
                }
            }

        }

        /// <summary>
        /// Same amount handling as AfterMaskedTextBoxLeave, but the background colour is left as it
        /// is and no FormatAmount rounding is applied.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtbThisEdit = (UltraMaskedEdit)sender;

            mtbThisEdit.BorderStyle = UIElementBorderStyle.Solid;

            if (mtbThisEdit.InputMask.IndexOf("double") != -1 && !mtbThisEdit.ReadOnly)
            {
                if (mtbThisEdit.Text.Trim() == "")
                    mtbThisEdit.Text = mtbThisEdit.NullText.Trim();
                else if (mtbThisEdit.Text.Trim() != "")
                {
                    double m_nAmount = (double)Convert.ToDouble(  mtbThisEdit.Text);
                    if (m_nAmount == 0)
                        mtbThisEdit.Text = mtbThisEdit.NullText.Trim();
                }
            }

        }


        /// <summary>
        /// Verify version of the masked leave handler: the background is reset to white only for
        /// editable fields, so read-only fields keep their colour.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtbThisEdit = (UltraMaskedEdit)sender;

            mtbThisEdit.BorderStyle = UIElementBorderStyle.Solid;

            if (!mtbThisEdit.ReadOnly)
                mtbThisEdit.Appearance.BackColor = Color.White;

            // Unlike the other masked handlers, this check has no ReadOnly condition, so empty or
            // zero amounts in read-only fields are also replaced by NullText. Rounding below still
            // requires an editable field.
            if (mtbThisEdit.InputMask.IndexOf("double") != -1)
            {
                if (mtbThisEdit.Text.Trim() == "")
                    mtbThisEdit.Text = mtbThisEdit.NullText.Trim();
                else if (mtbThisEdit.Text.Trim() != "")
                {
                    double m_nAmount = (double)Convert.ToDouble(  mtbThisEdit.Text);
                    if (m_nAmount == 0)
                        mtbThisEdit.Text = mtbThisEdit.NullText.Trim();
                }
            }

            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (mtbThisEdit.InputMask.IndexOf("double") != -1 && !mtbThisEdit.ReadOnly)
                {
                    mtbThisEdit.Text = BraneNo.FormatAmount(mtbThisEdit.Text).ToString();
                }
            }

        }

        /// <summary>
        /// Undoes the dotted border and yellow background set by AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraTextEditor infraTextBox;
            infraTextBox = (UltraTextEditor)sender;

            infraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            infraTextBox.Appearance.BackColor = Color.White;
        }


        /// <summary>
        /// Body matches AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraTextEditor infraTextBox;
            infraTextBox = (UltraTextEditor)sender;

            infraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            infraTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the white background set yellow by AfterWinTextBoxEnter.
        /// </summary>
        private void AfterWinTextBoxLeave(Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox thisTextBox = (System.Windows.Forms.TextBox)sender;
            thisTextBox.BackColor = System.Drawing.Color.White;

        }

        /// <summary>
        /// Body matches AfterWinTextBoxLeave.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox thisTextBox = (System.Windows.Forms.TextBox)sender;
            thisTextBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the solid border after AfterInfraComboEnter.
        /// </summary>
        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            UltraComboEditor thisTextBox = (UltraComboEditor)sender;
            thisTextBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Body matches AfterInfraComboLeave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraComboEditor thisTextBox = (UltraComboEditor)sender;
            thisTextBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Key handler that lets arrow keys move between fields and Page keys scroll the control.
        /// Other keys pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //When Down key or Up key is pressed change it to Tab key or Shift+Tab key
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next /* Page Down */ || e.KeyCode == Keys.Prior /* Page Up */)
            {
                bool blnConvert = false;
                // Controls are matched by type-name suffix, which covers masked edits,
                // UltraTextEditor and any type whose name ends in "TextBox". The parent check
                // catches focus sitting on a child control hosted inside an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnConvert = true;
                else
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        blnConvert = true;

                if (blnConvert)
                {
                    // Down arrow, up arrow conversion to tab/shift+tab
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled is set before the keystroke is sent so the original arrow is not
                        // also processed. In SendKeys syntax "+" adds Shift, so Up moves focus
                        // backwards.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        {
                            // page up/down
                            if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                                if (e.KeyCode == Keys.Next)
                                {
                                    // The AutoScrollPosition getter returns negative offsets while
                                    // the setter takes positive ones, hence the sign flip. For
                                    // example, a Y of -120 becomes 170, scrolling 50 further down.
                                    // Page keys are handled only when the vertical scrollbar is
                                    // visible and focus is inside an UltraTextEditor.
                                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, this.AutoScrollPosition.Y * -1 + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    // Same conversion for Page Up: a Y of -120 becomes 70.
                                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, this.AutoScrollPosition.Y * -1 - 50);
                                    e.Handled = true;
                                }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked field. The sender is ignored and
        /// ActiveControl decides the target.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mtbThisEdit = (UltraMaskedEdit)this.ActiveControl;
                // Acts only on masked fields with exactly one right-side button whose Key is
                // "SCRATCH".
                if (mtbThisEdit.ButtonsRight.Count == 1 && mtbThisEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current data is saved first, and the dialog opens only if mblnErrFlag is
                    // false after that call.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string m_wo_unitinfoID = "";
                        string m_wo_filenumber = "";
                        string m_columnname = "";
                        string m_filedname = "";
                        string m_reason = "";

                        string[] stA;
                        char sep = '#';

                        // The button Tag must split on '#' into at least five parts; any extra
                        // parts are ignored. For example, "A#B#C#D#E" gives unit info A, file
                        // number B, column C, field D and reason E.
                        stA = mtbThisEdit.ButtonsRight[0].Tag.ToString().Split(sep);
                        m_wo_unitinfoID = stA[0].ToString();
                        m_wo_filenumber = stA[1].ToString();
                        m_columnname = stA[2].ToString();
                        m_filedname = stA[3].ToString();
                        m_reason = stA[4].ToString();

                        frmZentaNexScratchPad m_ScratchPadFrm = new frmZentaNexScratchPad("ar", m_wo_unitinfoID, m_wo_filenumber, m_columnname, m_filedname, m_reason);
                        // ShowDialog blocks until the scratch pad closes, and its
                        // gblnNeedToCallCalculation flag is read only afterwards. Recalculation
                        // runs before LoadStoredValues so the reloaded values reflect it.
                        m_ScratchPadFrm.ShowDialog();
                        if (m_ScratchPadFrm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The link is followed only when the save leaves both mblnErrFlag and
            // mblnIsExceptionThrown false.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel lnkThisLabel = (LinkLabel)sender;
                // The tag is upper-cased and trimmed, so a tag " page3 " yields "LINKCTRL#PAGE3".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkThisLabel.Tag.ToString().ToUpper().Trim();
                // The global is assigned before Dispose, so it is already set when this control is
                // torn down.
                this.Dispose();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mtbThisEdit = (UltraMaskedEdit)this.ActiveControl;
                if (mtbThisEdit.ButtonsRight.Count == 1)
                {
                    // Invokes the default accessible action of a nested accessibility child of the
                    // masked field. This runs only when the field has exactly one right-side
                    // button.
                    mtbThisEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }


        }

        /// <summary>
        /// Removes the stored override behind the focused masked field after the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mtbThisEdit = (UltraMaskedEdit)this.ActiveControl;
                if (mtbThisEdit.ButtonsRight.Count == 1)
                {
                    string m_wo_unitinfoID = "";
                    string m_wo_filenumber = "";
                    string m_columnname = "";
                    string m_filedname = "";
                    string m_reason = "";

                    string[] stA;
                    char sep = '#';


                    // A null Tag means there is nothing to undo and the handler does nothing.
                    if (mtbThisEdit.ButtonsRight[0].Tag != null)
                    {
                        string m_undoParam = mtbThisEdit.ButtonsRight[0].Tag.ToString();

                        // Collects override IDs to delete; this code adds at most one row.
                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");


                        // Tags without '#' are not parsed, so dtbl stays empty and no confirmation
                        // is shown.
                        if (m_undoParam.IndexOf('#') != -1)
                        {
                            stA = m_undoParam.Split(sep);
                            m_wo_unitinfoID = stA[0].ToString();
                            m_wo_filenumber = stA[1].ToString();
                            m_columnname = stA[2].ToString();
                            m_filedname = stA[3].ToString();
                            m_reason = stA[4].ToString();

                            // Single quotes in each value are doubled before being placed in the
                            // query. The column part is matched against table_name, the field part
                            // against field_name and the reason part against parent_id, and only
                            // the first returned row's ID is kept.
                            DataTable dt = XMLFormConnect.XMLQuery("select ar_overrideID from ar_override where table_name='" + m_columnname.Replace("'", "''") + "' & field_name='" + m_filedname.Replace("'", "''") + "' & parent_id='" + m_reason.Replace("'", "''") + "'");
                            if (dt.Rows.Count > 0)
                            {
                                dtbl.Rows.Add(dt.Rows[0]["ar_overrideID"].ToString());
                            }
                        }


                        if (dtbl.Rows.Count > 0)
                        {
                            talsaNorNew thisWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            thisWarning.ShowDialog();
                            // The user's answer is read from BraneNo.gblnWarningConfirmInd after
                            // the modal dialog closes.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected ID is deleted, then the values are recalculated
                                // and reloaded once.
                                for (int i = 0; i < dtbl.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='" + dtbl.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Context-menu save simply reuses cmdSave_Click with the same sender and arguments.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu item is passed as sender, which fnScratchPadValue ignores because it works
            // from ActiveControl.
            fnScratchPadValue(sender, e);
        }
    }
}
