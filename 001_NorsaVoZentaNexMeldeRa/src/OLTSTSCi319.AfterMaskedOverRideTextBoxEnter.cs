/*
 * Focus handlers shared by this user control's editors mark the focused field with a dotted border
 * or a pale yellow fill, and restore the inset border or white fill on leave; every enter handler
 * also calls showHelpOnIndex. For masked editors whose input mask contains "double", a zero value
 * is cleared on entry so typing starts fresh, and an empty or zero value is set back to the
 * trimmed NullText on leave. The Verify leave variants then pass the control's name to
 * ValidateInputs unless mblnIsBlockValidation is set. A key handler turns Up/Down into
 * Tab/Shift+Tab and Page keys into 50-pixel scrolls. The scratch pad handler runs
 * VerifyAndSaveCustomerInfo and then opens a dialog keyed by mintRecordID, and the context menu
 * handlers route commands to the form's button click handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MeldeRa;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCi319 : UserControl
    {
        #region "Base Class Overrides Part 1"
        //Here are some default behaviours that need to be there in all the forms
        //All the forms should to have some standard behaviours as below
        //
        //if (AfterMaskedTextBoxEnter)
        // -------------------------
        // Every masked control entry should just highlight the field by selecting the text
        // This is sometimes customized in different forms, where a single keypress on a field
        // should just toggle the value of that field(Slip dates, diagnol strike and soon to 
        // come telephone indicator). In such cases this event is overridden in those individual 
        // contols. Otherwise assume we have just one single function to handle all the field
        // entry needs
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // The cast has no type check, so this handler may only be wired to UltraMaskedEdit
            // controls; the same holds for every handler below and its own editor type.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.Dotted;
            // Selecting all text means the first key typed replaces the whole value.
            objSender.SelectAll();
            // Only masks containing the text "double" get the zero handling, found by a plain
            // substring search on the mask.
            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (!objSender.ReadOnly)
                {
                    // Read-only fields keep their text, and the non-empty test keeps blank text
                    // away from FormatDouble; an editable field whose FormatDouble result is 0 is
                    // emptied, so the user types into a blank field rather than over the zero.
                    if (objSender.Text.Trim() != "" && BraneNo.FormatDouble(objSender.Text) == 0)
                    {
                        objSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objSender = (UltraTextEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.Dotted;
            // Unlike the masked editor, the text editor also gets a fill colour on entry;
            // AfterInfraTextBoxLeave and its Verify variant set it back to white.
            objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }


        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objSender = (TextBox)sender;

            // A plain TextBox has no Infragistics border style, so only the back colour marks
            // focus.
            objSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objSender = (UltraComboEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Read-only editors keep whatever fill they have; only editable ones are reset to
            // white.
            if (!objSender.ReadOnly)
            {
                objSender.Appearance.BackColor = Color.White;
            }

            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else
                {
                    if (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
                    {
                        objSender.Text = objSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This is the counterpart of AfterMaskedOverRideTextBoxEnter: it leaves the back colour
        /// untouched and, unlike AfterMaskedTextBoxLeave, skips read-only fields and uses
        /// BraneNo.FormatDouble for the zero test.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.InsetSoft;

            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (!objSender.ReadOnly)
                {
                    if (objSender.Text.Trim() == "")
                    {
                        objSender.Text = objSender.NullText.Trim();
                    }
                    else
                    {
                        if (objSender.Text.Trim() != "" && BraneNo.FormatDouble(objSender.Text) == 0)
                        {
                            objSender.Text = objSender.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (!objSender.ReadOnly)
            {
                objSender.Appearance.BackColor = Color.White;
            }

            // Formatting runs before validation, so ValidateInputs sees the NullText already
            // written back.
            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (objSender.Text.Trim() == "")
                    objSender.Text = objSender.NullText.Trim();
                else if (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
                {
                    objSender.Text = objSender.NullText.Trim();
                }
            }

            // When mblnIsBlockValidation is true, per-field validation is suppressed; otherwise
            // the control's Name tells ValidateInputs which input to check.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objSender.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objSender = (UltraTextEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            objSender.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// This does the same reset as AfterInfraTextBoxLeave, followed by the gated ValidateInputs
        /// call.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objSender =
                (UltraTextEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            objSender.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objSender.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objSender = (TextBox)sender;
            objSender.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objSender = (TextBox)sender;
            objSender.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objSender.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objSender = (UltraComboEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objSender = (UltraComboEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objSender.Name);
            }
        }

        #endregion

        #region "Base Class Overrides Part 2"
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only arrow and page keys are acted on; every other key passes through untouched.
            if (e.KeyCode == Keys.Down ||
                e.KeyCode == Keys.Up ||
                e.KeyCode == Keys.PageDown ||
                e.KeyCode == Keys.PageUp)
            {
                bool blnProceed = false;
                // Type names are matched by suffix, so "TextBox" also covers any control type
                // whose name ends that way. The else branch catches focus resting on a child
                // control hosted inside an UltraTextEditor, whose own type would not match.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnProceed = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnProceed = true;
                }

                if (blnProceed == true)
                {
                    if (e.KeyCode == Keys.Down ||
                    e.KeyCode == Keys.Up)
                    {
                        // Setting Handled stops the editor's own arrow handling; SendKeys then
                        // moves focus forward with Tab, or backward with "+{Tab}", which is
                        // Shift+Tab.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) == true)
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation; scrolled 200 pixels down it
                                // reads (0,-200), and PageDown sets (0,250), moving 50 pixels
                                // further.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            if (e.KeyCode == Keys.PageUp)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }

        }
        #endregion

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // This acts only when focus is on a masked editor with exactly one right-hand button
            // keyed "SCRATCH"; otherwise nothing happens.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrSender = (UltraMaskedEdit)this.ActiveControl;

                if (ctrSender.ButtonsRight.Count ==1
                    && ctrSender.ButtonsRight[0].Key == "SCRATCH")
                {
                    // VerifyAndSaveCustomerInfo runs first and its outcome is read from
                    // mblnErrFlag, so the scratch pad opens only when that call left the flag
                    // false.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTableName = "";
                        string strTable_Column = "";
                        string strFormName = "";
                        string strFormtype = "";
                        string strKeyValue = "";

                        // The button Tag holds table, column, form name and form type separated by
                        // '#'; for example, "T1#C1#F1#X" gives parms[0]="T1" through parms[3]="X".
                        // The Tag needs at least four parts, and any extra ones are ignored.
                        string[] parms = ctrSender.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        strTableName = parms[0];
                        strTable_Column = parms[1];
                        strFormName = parms[2];
                        strFormtype = parms[3];
                        // The key value is the current mintRecordID, so the dialog is tied to the
                        // record id in use when it opens.
                        strKeyValue = mintRecordID.ToString();

                        frmZentaNexScratchPad frmScratch = new frmZentaNexScratchPad("sc"
                            , strTableName, strTable_Column, strFormName, strFormtype, strKeyValue);

                        // ShowDialog blocks until the scratch pad closes, so the flag checked
                        // below reflects what happened in the dialog.
                        frmScratch.ShowDialog();

                        // When the dialog sets gblnNeedToCallCalculation, CalculateRefundMeter
                        // runs before LoadStoredValues, in that order.
                        if (frmScratch.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed on close, so it is disposed
                        // here after its flag has been read.
                        frmScratch.Dispose();
                    }
                }
            }
        }

        #region Shortcut Menu Functions

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the context menu run only while gbxSCI319 is visible; Add and
            // Edit call their button handlers without that check.
            if (gbxSCI319.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdi319Add_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdi319Edit_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxSCI319.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // This reuses the button's checks, so the menu item does nothing unless a masked
            // editor with a single SCRATCH button has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion

    }
}
