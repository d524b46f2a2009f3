/*
 * Event handlers for this entry form. Most restyle editors as focus enters or leaves: a solid
 * border on enter and none on leave, plus a yellow or white back color. Masked edits whose
 * InputMask contains "double" have an empty or zero value replaced by the control's trimmed
 * NullText on leave. Up and Down arrows in text editors become Tab and Shift+Tab. Both the
 * "SCRATCH" button handler and the save command run VerifyAndSaveCustomerInfo first and only go on
 * when mblnErrFlag is false afterwards; save also needs mblnIsExceptionThrown to be false.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.RenvoRo;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class frmSYRONOK1MultipleEntry : Form
    {
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo; true stops both the scratch dialog and the
        /// save-and-close path.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true only on a successful save, just before the form closes.
        /// </summary>
        bool blnIsSaveClicked;
        bool mblnIsBlockValidation;
        /// <summary>
        /// Checked with mblnErrFlag in cmdSave_Click; either flag being true keeps the form open.
        /// </summary>
        bool mblnIsExceptionThrown;

        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// Passed unchanged as the record id argument when the scratch dialog is opened.
        /// </summary>
        string mstrRecordID;

        /// <summary>
        /// Leave handler for masked edits. Read-only fields keep their back color, but their value
        /// is still normalized.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (txt.ReadOnly == false)
                txt.Appearance.BackColor = Color.White;

            // A mask containing "double" marks a numeric field, and only those have their value
            // normalized.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Key handler that turns the Up and Down arrows into focus moves, but only inside
        /// text-style editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnContinue = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnContinue = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }
            if (blnContinue)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the arrow from also doing its normal action in
                    // the editor.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus to the previous
                        // control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Enter handler for masked edits: selects all text so typing replaces it.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                // An editable zero value is cleared on entry so the user starts from an empty
                // field; the leave handler puts NullText back if it is left empty.
                if (!txt.ReadOnly && txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this leaves the back color alone and skips normalizing
        /// read-only fields.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else
                    {
                        if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH".
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving first means the dialog works on stored data; an error stops the
                        // dialog from opening.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string SActionButtonType = "";
                            string SFormName = "";
                            string STableAbbrv = "";
                            string SFieldName = "";
                            string SRecordId = "";
                            // The Tag needs at least four '#'-separated parts. For example,
                            // "A#B#C#D" gives action type A, form B, table abbreviation C and
                            // field D; any extra parts are ignored.
                            string[] sScratchActionTagValue = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            SActionButtonType = sScratchActionTagValue[0];
                            SFormName = sScratchActionTagValue[1];
                            STableAbbrv = sScratchActionTagValue[2];
                            SFieldName = sScratchActionTagValue[3];

                            SRecordId = mstrRecordID;

                            frmZentaNexScratchPad ScratchPadValueForm = new frmZentaNexScratchPad("ny", SActionButtonType, SFormName, STableAbbrv, SFieldName, SRecordId);
                            ScratchPadValueForm.ShowDialog();
                            // The dialog is modal, so its flag is read only after it closes; true
                            // reloads this form's stored values.
                            if (ScratchPadValueForm.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                            ScratchPadValueForm.Dispose();
                        }
                    }
                }
            }
        }
        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            // Each entry into a plain TextBox also calls showHelpOnIndex.
            showHelpOnIndex();
        }
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        /// <summary>
        /// Verify variant: resets the back color to white even on read-only fields.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            txt.Appearance.BackColor = Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Clears the UltraTextEditor's focus styling; its text is not changed.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            txt.Appearance.BackColor = Color.White;

        }
        void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }
        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }
        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }
        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        /// <summary>
        /// Save command: Close runs only when both flags are false after verification.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;

                // Memory contents are written to file before Close, so the form is gone only after
                // the write call returns.
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();

                Close();
            }
        }

    }
}
