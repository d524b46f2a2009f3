/*
 * Restores the look of editors, text boxes and combos when focus leaves them. For masked editors
 * whose input mask contains "double", blank or zero values are replaced by the trimmed NullText,
 * and the text may be rounded through BraneNo.FormatAmount when BraneNo.gblnRoundtoNextDigit is
 * set. Up and Down arrow keys become Tab and Shift+Tab, and PageUp and PageDown scroll the
 * control. Context menu handlers open a scratchpad dialog or delete override rows, using settings
 * read from the editor's right button Tag split on '#'. Both paths then call CalculateRefundMeter
 * and LoadStoredValues in that order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Application = System.Windows.Forms.Application;
namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000Pg2 : UserControl
    {
        //Commom event handlers for all the control to fit the environment
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is wired to anything other than
            // an UltraMaskedEdit.
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtMaskedEdit.Appearance.BackColor = Color.White;
            //condition for changing the 0.00 default entry for double input to spaces 
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && !(txtMaskedEdit.ReadOnly))
            {
                // A blank or whitespace text becomes the trimmed NullText. For example "  " trims
                // to "" and is replaced.
                if (txtMaskedEdit.Text.Trim() == "")
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
                else if (txtMaskedEdit.Text.Trim() != "")
                {
                    double strValue = Convert.ToDouble(txtMaskedEdit.Text);
                    if (strValue == 0)
                    {
                        txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                    }
                }
            }
            // Rounding runs after the zero check, so FormatAmount receives the text after any
            // replacement by NullText.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if ((txtMaskedEdit.InputMask.IndexOf("double") != -1) && !(txtMaskedEdit.ReadOnly))
                {
                    txtMaskedEdit.Text = (BraneNo.FormatAmount(txtMaskedEdit.Text)).ToString();
                }
            }
        }
        /// <summary>
        /// Same zero-blanking as AfterMaskedTextBoxLeave, but the back color is not reset and no
        /// rounding is applied.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            //condition for changing the 0.00 default entry for double input to spaces 
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && !(txtMaskedEdit.ReadOnly))
            {
                if (txtMaskedEdit.Text.Trim() == "")
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
                else if (txtMaskedEdit.Text.Trim() != "")
                {
                    double strValue = Convert.ToDouble(txtMaskedEdit.Text);
                    if (strValue == 0)
                    {
                        txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the white back color is applied only to editable
        /// editors, so a read-only editor keeps its own color.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;

            txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!(txtMaskedEdit.ReadOnly))
                txtMaskedEdit.Appearance.BackColor = Color.White;
            
            // The read-only check is left out here, so zero-blanking also applies to read-only
            // "double" editors. Rounding below still needs the editor to be editable.
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 )
            {
                if (txtMaskedEdit.Text.Trim() == "")
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
                else if (txtMaskedEdit.Text.Trim() != "")
                {
                    double strValue = Convert.ToDouble(txtMaskedEdit.Text);
                    if (strValue == 0)
                    {
                        txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                    }
                }
            }
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if ((txtMaskedEdit.InputMask.IndexOf("double") != -1) && !(txtMaskedEdit.ReadOnly))
                {
                    txtMaskedEdit.Text = (BraneNo.FormatAmount(txtMaskedEdit.Text)).ToString();
                }
            } 
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Despite the variable name, this handler expects an UltraTextEditor. It resets border
            // and back color, the same as the Verify variant below.
            UltraTextEditor txtMaskedEdit = (UltraTextEditor)sender;
            txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtMaskedEdit.Appearance.BackColor = Color.White;
        }
        
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtMaskedEdit = (UltraTextEditor)sender;
            txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtMaskedEdit.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtWin = (TextBox)sender;
            // A plain TextBox only gets its back color reset, because no border style is set here.
            txtWin.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtWin = (TextBox)sender;
            txtWin.BackColor = Color.White;
        }
        
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Combos only get their border removed. Their back color is left unchanged.
            UltraComboEditor cboMain = (UltraComboEditor)sender;
            cboMain.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboMain = (UltraComboEditor)sender;
            cboMain.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        //helper for letting user to control via Arrowkey for Controls on a UC to move to the next and previous control for editing
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next is PageDown and Keys.Prior is PageUp. Any other key passes through
            // untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next||e.KeyCode==Keys.Prior)
            {
                bool blnAllowmove = false;
                // Matching is by type-name suffix. Any control whose type name ends in "TextBox",
                // such as RichTextBox, also qualifies.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnAllowmove = true;
                }
                else
                {
                    // This covers focus sitting on an inner control hosted by an UltraTextEditor,
                    // whose own type name does not match above.
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blnAllowmove = true;
                    }
                }
                if (blnAllowmove)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Setting Handled before sending keys stops the editor from also acting on
                        // the arrow key itself.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // "{Tab}" moves focus to the next control in tab order. "+{Tab}"
                            // (Shift+Tab) moves it back.
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else
                        {
                            if (e.KeyCode == Keys.Up)
                            {
                                System.Windows.Forms.SendKeys.Send("+{Tab}");
                            }
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Prior)
                        {
                            // The AutoScrollPosition getter returns negative offsets, while the
                            // setter takes positive ones, so negating Y gives the current offset.
                            // For example, scrolled 200 pixels down, the getter gives -200 and the
                            // new Y is 150, which moves up 50 pixels.
                            AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Next)
                        {
                            // Same negation as above. A getter Y of -200 gives 250, which scrolls
                            // 50 pixels further down.
                            AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }

                    }
                }
            }
        }
        
        //method for enabling the calling of scratchpad if found on one of the forms
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //if the active control is an Ultramasked edit only then enable scratchpad
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txttxtMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                // The scratchpad opens only when the editor has exactly one right button and its
                // Key is "SCRATCH".
                if ((txttxtMaskedEdit.ButtonsRight.Count == 1) && (txttxtMaskedEdit.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Data is verified and saved first, and the dialog opens only if mblnErrFlag
                    // is false after that call.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strAppidVal;
                        string strSourceCtrlName;
                        string strScratchPadTableName;
                        string strScratchPadFieldName;
                        string strScratchPadKeyVal;



                        // The Tag must hold at least five '#'-separated fields: app id, source
                        // control name, table name, field name and key value, for example
                        // "A#txtX#T#F#K". Fewer fields throw IndexOutOfRangeException below.
                        string[] arry = txttxtMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strAppidVal = arry[0];
                        strSourceCtrlName = arry[1];
                        strScratchPadTableName = arry[2];
                        strScratchPadFieldName = arry[3];
                        strScratchPadKeyVal = arry[4];
                        frmZentaNexScratchPad objFRMscratchPad = new frmZentaNexScratchPad("ar", strAppidVal, strSourceCtrlName, strScratchPadTableName, strScratchPadFieldName, strScratchPadKeyVal);
                        objFRMscratchPad.ShowDialog();
                        // The flag is read after the modal dialog closes. Recalculation runs
                        // before LoadStoredValues, so the reload shows the recalculated values.
                        if (objFRMscratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // Forms shown with ShowDialog are not disposed when closed, so the dialog
                        // is disposed explicitly here.
                        objFRMscratchPad.Dispose();
                    }
                }
            }
        }

        //define what to be done when linklabel is causing the navigation to a user control on another uc
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation happens only when saving left both mblnErrFlag and mblnIsExceptionThrown
            // false.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel linkLbl = (LinkLabel)sender;
                // The target is published through a global rather than returned. For example, a
                // Tag of " page3 " becomes "LINKCTRL#PAGE3".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLbl.Tag.ToString().ToUpper().Trim();
                // Disposing this control right after setting the global hands control back to
                // whatever reads gstrPRONextUserCtrlName.
                this.Dispose();
            }
        }
        //method for enabling the override calling 
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //if the active control is an Ultramasked edit only then enable override
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txttxtMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if ((txttxtMaskedEdit.ButtonsRight.Count == 1))
                {
                    // This triggers the default action of the accessible object at child 3 of
                    // child 0. It relies purely on position in the editor's accessibility tree, so
                    // it depends on that layout.
                    txttxtMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //method for enabling the undooveride calling             
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //if the active control is an Ultramasked edit only then enable override
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txttxtMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if ((txttxtMaskedEdit.ButtonsRight.Count == 1))
                {
                    string strAPPId = "";
                    string strSourceCtrlName = "";
                    string strOverRideTableName = "";
                    string strOverRideFieldName = "";
                    string strOverRideKeyValue = "";

                    // With a null Tag nothing happens. A Tag without '#' leaves objOverRideDT
                    // empty, so no prompt is shown.
                    if (txttxtMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = txttxtMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable objOverRideDT = new DataTable("RecForDel");
                        objOverRideDT.Columns.Add("StOverrideID");
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] arry = strTagValue.Split(new char[] { '#' });
                            strAPPId = arry[0];
                            strSourceCtrlName = arry[1];
                            strOverRideTableName = arry[2];
                            strOverRideFieldName = arry[3];
                            strOverRideKeyValue = arry[4];
                            // Table name, field name and parent key from the Tag are inserted into
                            // quoted literals in the query text.
                            DataTable objDT = XMLFormConnect.XMLQuery("select ar_overrideID from ar_override where table_name='" +
                                strOverRideTableName + "' & field_name='" + strOverRideFieldName + "' & parent_id='" +
                                strOverRideKeyValue + "'");
                            if (objDT.Rows.Count > 0)
                            {
                                // Only the first matching row's id is collected, so at most one
                                // override is deleted per call.
                                objOverRideDT.Rows.Add(new object[1] { objDT.Rows[0]["ar_overrideID"].ToString() });
                            }
                        }
                        if (objOverRideDT.Rows.Count > 0)
                        {
                            // The user's answer is not returned by the dialog. It is read from
                            // BraneNo.gblnWarningConfirmInd after the dialog closes.
                            talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warning.ShowDialog();
                            warning.Dispose();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected id is deleted with its own query, then totals are
                                // recalculated and reloaded in the same order as after the
                                // scratchpad.
                                for (int i = 0; i < objOverRideDT.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='" + objOverRideDT.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        //method for enabling the calling of save for enter button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The Enter-key menu item reuses the Save button's click handler, passing on the same
            // sender and arguments.
            this.cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue works on the active control rather than on sender, so the menu
            // acts on whichever editor has focus.
            fnScratchPadValue(sender, e);
        }
    }
}
