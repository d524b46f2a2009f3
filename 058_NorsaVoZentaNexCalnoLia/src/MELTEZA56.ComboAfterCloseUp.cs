/*
 * Handles focus, mouse-wheel and arrow-key events for the control's Infragistics masked edits and
 * combo editors, and supplies its PDF and help-file tables. Entering an editor gives it a raised
 * border and selects its text, and leaving sets a dashed border, then calls ValidateInputs with
 * the control's name unless mblnIsBlockValidation is set. Numeric masks (those containing
 * "double") show blank while edited when the value is zero and get their NullText back on leave
 * when blank or zero. A wheel event over a combo moves focus to lblMainHead unless the pointer is
 * over the combo or, while mblnisDropDownShowed is set, over its estimated drop-down area.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;

namespace NorsaVo.ZentaNex.CalnoLia
{
    /// <summary>
    /// To be used as a base for all JALVOTIX Forms.
    /// </summary>
    public partial class MELTEZA56 : System.Windows.Forms.UserControl
    {
        #region[ ASSIGNING EVENTS ]
        private void ComboAfterCloseUp(System.Object sender, EventArgs e)
        {
            // Clearing the flag stops later wheel events from counting the list area as part of
            // the combo.
            mblnisDropDownShowed = false;
        }

        //--------------------------------
        //  Desc: COMBO BOX
        //--------------------------------
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool raiseEvent = true;

            // The sender is always cast to a combo editor, so this handler is only for
            // UltraComboEditor events, and e.Location is in the combo's own coordinates.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The point is tested as a 1x1 rectangle, so a wheel over the closed combo keeps its
            // focus.
            if (cb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                raiseEvent = false;
            }

            if (mblnisDropDownShowed)
            {
                int _width;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (cb.DropDownListWidth != 0)
                {
                    _width = cb.DropDownListWidth;
                }
                else
                {
                    _width = cb.Width;
                }

                // The list area is estimated from row counts and starts just below the combo: with
                // Height 22 and MaxDropDownItems 8 it spans y 22 to 182, 160 pixels tall.
                Rectangle rect = new System.Drawing.Rectangle(0, cb.Height, _width, (cb.Height - 2) * cb.MaxDropDownItems);
                if (rect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    raiseEvent = false;
                }
            }

            if (raiseEvent)
            {
                // Any wheel outside both areas moves focus to the label, so the combo loses focus.
                lblMainHead.Focus();
            }
        }

        //---------------------------------------
        //  Name: AfterMaskedTextBoxEnter
        //  Desc: Received the Focus, change state
        //---------------------------------------
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The sender is cast to UltraMaskedEdit, so this handler is only for masked edit
            // events.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // The whole text is selected so typing replaces it.
            txtBox.SelectAll();
            //if this is a number type mask and the value of the number textbox is zero then clear it on entry
            if ((txtBox.InputMask.IndexOf("double") != -1))
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);
                    if (dblValue == 0)
                        txtBox.Text = "";
                }

            }
            showHelpOnIndex();
        }


        //---------------------------------------
        //  Name: AfterMaskedTextBoxLeaveVerify
        //  Desc: Lost the Focus, change state and verify inputs
        //---------------------------------------
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            //restore null text if blank and numeric type
            if ((txtBox.InputMask.IndexOf("double") != -1))
            {
                // A blank numeric box and a zero value end the same way: the box shows its trimmed
                // NullText.
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);
                    if (dblValue == 0)
                        txtBox.Text = txtBox.NullText.Trim();
                }

            }

            // While mblnIsBlockValidation is set, leaving changes only the look and validates
            // nothing.
            if (!mblnIsBlockValidation)
                ValidateInputs(txtBox.Name);
        }



        //---------------------------------------
        //  Name: AfterInfraComboEnter
        //  Desc: Received the Focus, change state
        //---------------------------------------
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Combos get only the raised border, with no colour or selection change.
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ucb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        //---------------------------------------
        //  Name: AfterInfraComboLeaveVerify
        //  Desc: Lost the Focus, change state and verify inputs
        //---------------------------------------
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ucb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // As with masked edits, validation on leave is skipped while mblnIsBlockValidation is
            // set.
            if (!mblnIsBlockValidation)
                ValidateInputs(ucb.Name);
        }

        //---------------------------------------
        //  Name: ChangeTabNavOnKeyUpDown
        //  Desc: Change tab navigation to up down keys on these event..
        //---------------------------------------
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Matching is by type-name suffix, so any type whose name ends in UltraMaskedEdit or
            // UltraTextEditor gets arrow navigation.
            bool bolChange = false;
            //if one of these types of textboxes are entered - we will implement the arrow key navigation
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bolChange = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                //this is for combo boxes
                bolChange = true;
            }
            //we don't want this total fields tab navigation
            if (bolChange)
            {
                if ((e.KeyCode == Keys.Down | e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops its own Up/Down action, and SendKeys then
                    // moves focus as Tab would.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is Shift+Tab, so Up moves to the previous control in tab order.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

        #endregion

        #region [ OVERRIDEN API FUNCTIONS ]

        /// <summary>
        /// Returns a one-row table with the display text, key, target file name and a PubInsInd of
        /// "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("ID Form 56", "ID56", "ID56.pdf", "0");
            return dt;
        }

        //-----------------------------
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-column FileName table of eleven consecutive names, 12001206 through
            // 12001216, in that order.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("12001206");
            dt.Rows.Add("12001207");
            dt.Rows.Add("12001208");
            dt.Rows.Add("12001209");
            dt.Rows.Add("12001210");
            dt.Rows.Add("12001211");
            dt.Rows.Add("12001212");
            dt.Rows.Add("12001213");
            dt.Rows.Add("12001214");
            dt.Rows.Add("12001215");
            dt.Rows.Add("12001216");
            return dt;
        }

        //overriden button on context menu
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //this calls the appropriate event for saving the form
            cmdSave_Click(sender, e);
        }

        #endregion
    }
}
