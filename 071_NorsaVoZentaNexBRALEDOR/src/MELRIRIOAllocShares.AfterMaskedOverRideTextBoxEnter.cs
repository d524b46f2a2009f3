/*
 * These focus handlers give the form's entry controls a visible focus cue: a dotted border (and
 * sometimes a light yellow background) on enter, then an inset border and white background on
 * leave. Masked editors whose InputMask contains "double" also get zero-value handling: entering
 * clears a zero so the user can type over it, and leaving turns an empty or zero value back into
 * the control's trimmed NullText. The "Verify" leave variants then call ValidateInputs with the
 * control's name unless mblnIsBlockValidation is set. Up, Down, PageDown and PageUp keys move
 * focus or scroll the form. Context-menu and link handlers route to save, override, undo-override,
 * scratch pad and next-control navigation.
 */
#region "Including Namespaces"
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.BriteRa;
using NorsaVo.EvdaRix;
#endregion

namespace NorsaVo.ZentaNex.BRALEDOR
{
    public partial class MELRIRIOAllocShares : UserControl
    {
        #region "Event Handlers"

        #region "Enter Leave Event Handlers"
        // Invoke when Masked Entry Fields Focus In is fired
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mkedText = (UltraMaskedEdit)sender;
            // A dotted border marks the field that has focus; the matching leave handlers put back
            // the inset border.
            mkedText.BorderStyle = UIElementBorderStyle.Dotted;
            // Selecting all first means that typing replaces the current value rather than adding
            // to it.
            mkedText.SelectAll();

            // Only editable fields whose InputMask mentions "double" are handled. The
            // non-short-circuit & still evaluates both sides.
            if (!(mkedText.InputMask.IndexOf("double") == -1) & !mkedText.ReadOnly)
            {
                if (mkedText.Text.Trim() != "")
                {
                    double txt_value = Convert.ToDouble(mkedText.Text); 
                    // A zero such as "0.00" becomes an empty field, so the user starts from a
                    // blank entry. A value such as "12.5" is left as it is.
                    if (txt_value == 0)
                    {
                        mkedText.Text = "";                       
                    }
                }                
            }
            // The help display is refreshed on every focus-in, after the styling is done.
            showHelpOnIndex();
        }

        // Invoke when Infragistics Entry Fields Focus In Event Fires
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor textInfra = (UltraTextEditor)sender;
            textInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Infragistics text editors also get a light yellow background. The leave handlers
            // reset it to white.
            textInfra.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // Invoke when Win Entry Fields Focus In Event Fires
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox textControl = (TextBox)sender;
            // Plain WinForms TextBoxes have no border style to change, so only the background
            // colour marks focus.
            textControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        
        // Infragistics Combo Focus In Event Handler
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbControl;
            cmbControl = (UltraComboEditor)sender;
            cmbControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        // Invoke when Masked Entry Fields Focus Leave is fired
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mkedText = (UltraMaskedEdit)sender;
            mkedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Read-only fields keep their own background. Only editable ones go back to white.
            if (!mkedText.ReadOnly) mkedText.Appearance.BackColor = Color.White;

            // Unlike the override variant, this runs for read-only fields too: an empty or zero
            // double field shows the trimmed NullText after focus leaves.
            if (!(mkedText.InputMask.IndexOf("double") == -1))
            {
                if (mkedText.Text.Trim() == "")
                {
                    mkedText.Text = mkedText.NullText.Trim();                   
                }
                else if (mkedText.Text.Trim() != "")
                {
                    double txt_value = Convert.ToDouble(mkedText.Text);
                    // A parsed zero is treated the same as an empty field, so "0" and "" both end
                    // up showing NullText.
                    if (txt_value == 0)
                    {
                        mkedText.Text = mkedText.NullText.Trim();                       
                    }
                }                
            }
        }

        // OLT Override Entry When Masked Text Box Focus Leave
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mkedText = (UltraMaskedEdit)sender;
            mkedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            
            // Same empty or zero to NullText rule as the plain leave handler, but limited to
            // editable fields. The background colour is not touched here.
            if (!(mkedText.InputMask.IndexOf("double") == -1) & !mkedText.ReadOnly)
            {
                if (mkedText.Text.Trim() == "")
                {
                    mkedText.Text = mkedText.NullText.Trim();                    
                }
                else if (mkedText.Text.Trim() != "")
                {
                    double txt_value = Convert.ToDouble(mkedText.Text);
                    if (txt_value == 0)
                    {
                        mkedText.Text = mkedText.NullText.Trim();                        
                    }
                }                
            }
        }

        // Masked Text Box Focus Leave verify
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mkedText = (UltraMaskedEdit)sender;
            mkedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;            
            // This variant resets the background whatever the ReadOnly state is.
            mkedText.Appearance.BackColor = Color.White;
            
            if (!(mkedText.InputMask.IndexOf("double") == -1))
            {
                if (mkedText.Text.Trim() == "")
                {
                    mkedText.Text = mkedText.NullText.Trim();                    
                }
                else if (mkedText.Text.Trim() != "")
                {
                    double txt_value = Convert.ToDouble(mkedText.Text);
                    if (txt_value == 0)
                    {
                        mkedText.Text = mkedText.NullText.Trim();                        
                    }
                }                
            }

            // mblnIsBlockValidation lets other code turn off per-field validation. The field is
            // still restyled and normalized to NullText first, so ValidateInputs sees the
            // normalized text.
            if (!mblnIsBlockValidation)
            {
                // ValidateInputs is keyed by the control's Name, so renaming a control changes
                // which checks apply to it.
                ValidateInputs(mkedText.Name);
            }
        }

        // Infragistics Text Box Focus Out Event Handler
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor textInfra = (UltraTextEditor)sender;
            textInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            textInfra.Appearance.BackColor = Color.White;
        }
        
        // Infragistics Text Box Focus Out With Verify Event Handler       
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor textInfra = (UltraTextEditor)sender;
            textInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            textInfra.Appearance.BackColor = Color.White;            
           
            // Same gate as the masked variant: styling always happens, validation only when it is
            // not blocked.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textInfra.Name);
            }
        }

        // Invoke when Win Entry Fields Focus Out Event Fires
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox textControl = (TextBox)sender;
            textControl.BackColor = Color.White;
        }
        
        // Invoke when Win Entry Fields Focus Out Event Fires With Validation
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox textControl = (TextBox)sender;
            textControl.BackColor = Color.White;
            
            if (!mblnIsBlockValidation)
            {
                // A plain TextBox is validated by name under the same mblnIsBlockValidation gate.
                ValidateInputs(textControl.Name);
            }
        }

        // Infragistics Combo Focus Leave Event Handler
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbControl;
            cmbControl = (UltraComboEditor)sender;
            cmbControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        
        // Infragistics Combo Focus Out With Validation Event Handler
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbControl;
            cmbControl = (UltraComboEditor)sender;
            cmbControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            
            if (!mblnIsBlockValidation)
            {
                // Combos follow the same pattern: restore the inset border, then validate by name
                // unless validation is blocked.
                ValidateInputs(cmbControl.Name);
            }
        }

        #endregion        

        #region "Up Down Arrow KeyPress event"
        // Handles Up Down Arrow Key Press For Branching To Next And Prev text Fields
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are PageDown and PageUp. Any other key passes through
            // untouched.
            if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up | e.KeyCode == Keys.Next | e.KeyCode == Keys.Prior)
            {
                bool isValidCtrl = false;
                // The active control is recognized by type-name suffix. A child whose parent is an
                // UltraTextEditor also counts, since the focused element of that editor can be an
                // inner control.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") |
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) |
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isValidCtrl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isValidCtrl = true;
                }

                if (isValidCtrl)
                {
                    if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
                    {
                        // Marking the key as handled stops the arrow key from also moving the
                        // caret or changing the value inside the field.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys sends a Tab, so Down moves focus to the next control in tab
                            // order.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            // "+{Tab}" is Shift+Tab, so Up moves focus to the previous control in
                            // tab order.
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Paging scrolls only when the form shows a vertical scrollbar and the
                        // focus is inside an UltraTextEditor. Otherwise PageUp and PageDown are
                        // left unhandled.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) & this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, hence the negation. Example:
                                // scrolled 120 pixels down reads as (0,-120) and is set to
                                // (0,170), which moves 50 pixels down.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,
                                                                                    -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Example: at a reading of (0,-120), PageUp sets (0,70), which
                                // moves 50 pixels up.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,
                                                                                     -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region "NextCtrl Link Event"
        // Sets the Control name to switch to next user control
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation goes ahead only if VerifyAndSaveCustomerInfo leaves both mblnErrFlag and
            // mblnIsExceptionThrown false. Otherwise the user stays on this control.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lnkLabel = (LinkLabel)sender;
                // The link's Tag must be set, or ToString throws. Example: a Tag of " next " gives
                // "LINKCTRL#NEXT".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
                // The control disposes itself after storing the target name in
                // BraneNo.gstrPRONextUserCtrlName.
                this.Dispose();
            }
        }
        #endregion

        #region "Save Value Events"

        // OLT Save When ContextMenu is Clicked In Save Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu save reuses the Save button's click handler with the menu's sender
            // and arguments.
            cmdSave_Click(sender, e);
        }
               
        // Invoke The Override Button When ContextMenu is clicked
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // This acts only on an UltraMaskedEdit that has exactly one right-side button. Any
            // other focus does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtField = (UltraMaskedEdit)this.ActiveControl;
                if (txtField.ButtonsRight.Count == 1)
                {
                    // The accessible-child path 0 then 3 is fixed, so it depends on the editor's
                    // accessible element layout. Its default action is invoked as if clicked.
                    txtField.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        // Perform Undo Override When ContextMenu is clicked
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtField = (UltraMaskedEdit)this.ActiveControl;
                if (txtField.ButtonsRight.Count == 1)
                {
                    // The override key comes from the single right button's Tag. Without a Tag
                    // nothing happens.
                    if (txtField.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtField.ButtonsRight[0].Tag.ToString();
                        string strCustPartner = "";
                        string strEntity = "";
                        string strTableName = "";
                        string strFieldname = "";
                        string strParentID = "";
                        DataTable dtbSVID = new DataTable("RecForDel");
                        dtbSVID.Columns.Add("StOverrideID");

                        // A Tag with '#' must have at least five parts, or the indexing throws.
                        // Example: "C#E#tbl#fld#7" gives table "tbl", field "fld" and parent "7".
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] valArr = strTag.Split('#');
                            strCustPartner = valArr[0];
                            strEntity = valArr[1];
                            strTableName = valArr[2];
                            strFieldname = valArr[3];
                            strParentID = valArr[4];

                            // The override row is looked up by table, field and parent id through
                            // XMLFormConnect.XMLQuery.
                            DataTable dtbSV = XMLFormConnect.XMLQuery(@"select ky_overrideID from ky_override where table_name='" +
                            strTableName + "' & field_name='" + strFieldname + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override id is collected, so dtbSVID holds
                            // at most one row.
                            if (dtbSV.Rows.Count > 0)
                            {
                                dtbSVID.Rows.Add(new object[]{
                                Convert.ToString(dtbSV.Rows[0]["ky_overrideID"])});
                            }
                        }
                        if (dtbSVID.Rows.Count > 0)
                        {
                            // The dialog is modal, and the user's answer is read back from
                            // BraneNo.gblnWarningConfirmInd after it closes.
                            talsaNorNew oOLTfrmMessage = new talsaNorNew
                                    ("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oOLTfrmMessage.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                {
                                    for (int intCtr = 0; intCtr < dtbSVID.Rows.Count; intCtr++)
                                    {
                                        // Each collected id is deleted through the same query
                                        // helper.
                                        XMLFormConnect.XMLQuery(@"delete from ky_override where ky_overrideID='" +
                                        dtbSVID.Rows[intCtr]["StOverrideID"] + "'");
                                    }

                                    // After deletion, the refund figure is recalculated before the
                                    // stored values are reloaded into the form.
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion        

        #region "ScratchPad Events"

        // Invoke When OnClick event of the ContextMenuItem is fired for Scratch Pad ContextMenu
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The scratch pad menu item passes its sender and arguments straight through to
            // fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }
        #endregion
       
        #endregion
    }
}
