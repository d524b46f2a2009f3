/*
 * Event handlers for this page of the user control. They write stored content to file when the
 * control is disposed, restyle Infragistics text and masked editors as focus enters and leaves
 * them, turn Up/Down arrows into Shift+Tab/Tab, open a scratch-pad dialog and handle the Save
 * button. The scratch-pad and Save paths both call VerifyAndSaveCustomerInfo first and read the
 * shared mblnErrFlag and mblnIsExceptionThrown fields it leaves behind. Only when neither flag is
 * set do they go on to call CalculateRefundMeter and then LoadStoredValues.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    /// <summary>
    /// Summary description for TorleRioCT3MPg2and3.
    /// </summary>
    public partial class TorleRioCT3MPg2and3 : System.Windows.Forms.UserControl
    {
        private void TorleRioCT3MPg2and3_Disposed(Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to any control that
            // is not an UltraTextEditor.
            UltraTextEditor uttb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            uttb.BorderStyle = UIElementBorderStyle.Dotted;
            uttb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraTextEditor uttb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            uttb.BorderStyle = UIElementBorderStyle.Solid;
            uttb.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit umtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            umtb.BorderStyle = UIElementBorderStyle.Dotted;
            if (umtb.InputMask.IndexOf("double") != -1 && !umtb.ReadOnly)
            {
                umtb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                umtb.SelectAll();
                if (umtb.Text.Trim() != "" && Convert.ToDouble(umtb.Text) == 0.0d)
                {
                    umtb.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit umtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            umtb.BorderStyle = UIElementBorderStyle.Solid;
            // A read-only editor keeps its current back colour, since entering it never set the
            // highlight.
            if (!umtb.ReadOnly)
            {
                umtb.Appearance.BackColor = System.Drawing.Color.White;
            }
            // This runs even for read-only editors: a blank or zero value is replaced by the
            // trimmed NullText, so blank and zero display alike after leaving.
            if (umtb.InputMask.IndexOf("double") != -1)
            {
                if (umtb.Text.Trim() == "")
                {
                    umtb.Text = umtb.NullText.Trim();
                }
                else if (umtb.Text.Trim() != "" && Convert.ToDouble(umtb.Text) == 0.0d)
                {
                    umtb.Text = umtb.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool bTest = false;
            // The control type is matched by name suffix. The second branch covers focus sitting
            // in a child control whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bTest = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bTest = true;
            }
            if (bTest)
            {
                // Setting Handled stops the arrow's default behaviour. Down then moves focus
                // forward with Tab, and Up moves it back with Shift+Tab.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text whatever the mask is and leaves
        /// the back colour unchanged. Zero is still cleared only for editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit umtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            umtb.BorderStyle = UIElementBorderStyle.Dotted;
            umtb.SelectAll();
            if (umtb.InputMask.IndexOf("double") != -1)
            {
                if (!umtb.ReadOnly)
                {
                    if (umtb.Text.Trim() != "" && Convert.ToDouble(umtb.Text) == 0.0d)
                    {
                        umtb.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit umtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            umtb.BorderStyle = UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, a blank or zero value is replaced by NullText only
            // in editable editors, and the back colour is not touched.
            if (umtb.InputMask.IndexOf("double") != -1)
            {
                if (!umtb.ReadOnly)
                {
                    if (umtb.Text.Trim() == "")
                    {
                        umtb.Text = umtb.NullText.Trim();
                    }
                    else if (umtb.Text.Trim() != "" && Convert.ToDouble(umtb.Text) == 0.0d)
                    {
                        umtb.Text = umtb.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit btnS = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-side button keyed "SCRATCH" opens the
                // dialog.
                if (btnS.ButtonsRight.Count == 1 && btnS.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Entries are saved before the scratch pad opens. If validation sets the error
                    // flag, or the update throws and the page is disposed, the dialog never opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string OTAXACD = "";
                        string SCRPFRM = "";
                        string SCRTTLE1 = "";
                        string SCRTTLE2 = "";
                        string SCRTTLE3 = "";
                        // The button Tag holds five '#'-separated fields in a fixed order. A Tag
                        // with fewer parts throws IndexOutOfRangeException at the indexing below.
                        string[] arr = btnS.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        OTAXACD = arr[0];
                        SCRPFRM = arr[1];
                        SCRTTLE1 = arr[2];
                        SCRTTLE2 = arr[3];
                        SCRTTLE3 = arr[4];
                        frmZentaNexScratchPad frmSCratchPad = new frmZentaNexScratchPad("ny", OTAXACD, SCRPFRM, SCRTTLE1, SCRTTLE2, SCRTTLE3);
                        frmSCratchPad.ShowDialog();
                        // Recalculation runs only when the dialog reports it is needed.
                        // CalculateRefundMeter runs before LoadStoredValues so the reload shows
                        // the new results. Dispose is needed because a form shown with ShowDialog
                        // is not disposed when it closes.
                        if (frmSCratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmSCratchPad.Dispose();
                    }
                }
            }
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Same gate as the scratch-pad path: a validation error or a thrown update skips the
            // recalculation and reload.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
    }
}
