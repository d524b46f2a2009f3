/*
 * Event handlers for this user control's input editors, plus a few fixed lookup tables. On Enter,
 * each kind of editor gets a solid border and a highlight, and showHelpOnIndex is called; on
 * Leave, it goes back to an inset border and white. Masked edits whose InputMask contains "double"
 * have a zero value cleared on Enter and get NullText back on Leave when left empty or zero. The
 * "Verify" Leave variants also call ValidateInputs with the control's Name, unless the shared flag
 * mblnIsBlockValidation is set. Other handlers move focus away when the mouse wheel turns off a
 * combo, turn Up/Down arrows into Shift+Tab/Tab, and forward context-menu events to button click
 * handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041k1 : UserControl
    {
        #region ======== Functions Used ToSet Form Navigation Etc. ========
        // This procedure is used to disable scroll when user moves 
        // mouse wheel in the combo box control.
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts true and is cleared only if the pointer lies on the combo itself or on its
            // estimated drop-down area; focus is moved only while it stays true.
            bool blnMouseOutSideClientRange = true;
            // A direct cast, so this handler must only be attached to UltraComboEditor controls or
            // it throws InvalidCastException.
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is tested against ClientRectangle, which starts at the origin, so the
            // location is taken relative to the combo. A 1x1 rectangle at the point is contained
            // exactly when the point itself is.
            if (oCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnMouseOutSideClientRange = false;
            }

            //If the cursor is on the drop down region
            if (mblnisDropDownShowed)
            {
                // The drop-down area is checked only while mblnisDropDownShowed is true, because
                // the list then extends below the combo's own bounds.
                int intDropDownWidth = 0;
                intDropDownWidth = oCombo.DropDownListWidth;

                // A DropDownListWidth of 0 is treated as "same as the combo", so the combo's Width
                // is used.
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = oCombo.Width;
                }

                // Estimates the open list as a rectangle directly under the combo, with each item
                // about two pixels shorter than the combo. For example, Height 22,
                // MaxDropDownItems 8 and Width 150 give X 0, Y 22, height 20 × 8 = 160, so pointer
                // rows 22 to 181 count as inside.
                System.Drawing.Rectangle DropDownRectangle = new System.Drawing.Rectangle()
                {
                    X = 0,
                    Y = oCombo.Height,
                    Height = (oCombo.Height - 2) * oCombo.MaxDropDownItems,
                    Width = intDropDownWidth
                };

                if (DropDownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnMouseOutSideClientRange = false;
                }
            }

            // Putting focus on lblMainHead takes it off the combo whenever the wheel turns outside
            // both areas.
            if (blnMouseOutSideClientRange)
            {
                this.lblMainHead.Focus();
            }
        }

        #endregion

        #region ======== Control's Appearance On Focus Event ========
        // This procedure is used to highlight the maskedtextbox with selection on focus.
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only editors keep their own background, while border and selection still
            // change.
            if (!oControl.ReadOnly)
            {
                oControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            oControl.SelectAll();

            // Any mask containing the text "double" is treated as numeric, and only those masks
            // get the zero handling.
            if (oControl.InputMask.IndexOf("double") != -1)
            {
                if ((oControl.Text.Trim() != "") && Convert.ToDouble(oControl.Text) == 0)
                {
                    oControl.Text = "";
                }
            }

            // Every Enter handler calls showHelpOnIndex last, after the styling is applied.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (!oControl.ReadOnly)
            {
                oControl.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Undoes the Enter clearing: empty or zero numeric text is replaced by the trimmed
            // NullText, so a blank and a zero display alike after leaving.
            if (oControl.InputMask.IndexOf("double") != -1)
            {
                if(oControl.Text.Trim() == "")
                {
                    oControl.Text = oControl.NullText.Trim();
                }
                else
                {
                    if ((oControl.Text.Trim() != "") && Convert.ToDouble(oControl.Text) == 0)
                    {
                        oControl.Text = oControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as AfterMaskedTextBoxLeave, with validation added at the end.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (!oControl.ReadOnly)
            {
                oControl.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (oControl.InputMask.IndexOf("double") != -1)
            {
                if (oControl.Text.Trim() == "")
                {
                    oControl.Text = oControl.NullText.Trim();
                }
                else
                {
                    if ((oControl.Text.Trim() != "") && Convert.ToDouble(oControl.Text) == 0)
                    {
                        oControl.Text = oControl.NullText.Trim();
                    }
                }
            }

            // ValidateInputs runs only after NullText has been restored, so it sees the final
            // displayed text. Setting mblnIsBlockValidation suppresses it for every Verify
            // handler.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oControl.Name);
            }
        }

        // This procedure is used to highlight the maskedtextbox wihout selection on focus.
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Unlike the masked edit, there is no SelectAll and no ReadOnly check, so the
            // background is always highlighted.
            Infragistics.Win.UltraWinEditors.UltraTextEditor oControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            oControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            oControl.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oControl.Name);
            }
        }

        // This procedure is used to highlight the textbox on focus.
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // A plain TextBox has no border style set here, only its BackColor.
            TextBox oControl = (TextBox)sender;
            oControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox oControl = (TextBox)sender;
            oControl.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox oControl = (TextBox)sender;
            oControl.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oControl.Name);
            }
        }

        // This procedure is used to highlight the combo box on focus.
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combos get only a border change; their background is left untouched on both Enter
            // and Leave.
            Infragistics.Win.UltraWinEditors.UltraComboEditor oControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oControl.Name);
            }
        }
        // This procedure is used to highlight the maskedtextbox with selection on focus.
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // The OverRide variants never change the background colour, and they apply the zero
            // clearing only to editable controls.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oControl.SelectAll();

            if (oControl.InputMask.IndexOf("double") != -1 && !oControl.ReadOnly)
            {
                if ((oControl.Text.Trim() != "") && Convert.ToDouble(oControl.Text) == 0)
                {
                    oControl.Text = "";
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            // On Leave, NullText is also restored only when the control is not read-only, so a
            // read-only field keeps its text.
            if (oControl.InputMask.IndexOf("double") != -1 && !oControl.ReadOnly)
            {
                if (oControl.Text.Trim() == "")
                {
                    oControl.Text = oControl.NullText.Trim();
                }
                else
                {
                    if ((oControl.Text.Trim() != "") && Convert.ToDouble(oControl.Text) == 0)
                    {
                        oControl.Text = oControl.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        // This procedure is used to change tab navigation if Up key or Down key is pressed.
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow keys are rerouted only for Infragistics masked and text editors. The type name
            // is matched by suffix, so any type whose name ends the same way also qualifies.
            bool blnChangeNav = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeNav = true;
            }
            else
            {
                // Also covers focus held by a child control inside an UltraTextEditor, where
                // ActiveControl is the child and not the editor.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnChangeNav = true;
                }
            }

            if (blnChangeNav)
            {
                //First prevent the UP/DOWN Key Event to follow furture process
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) == true)
                {
                    // Marking the event handled stops the editor's own Up/Down processing before
                    // focus is moved.
                    e.Handled = true;

                    //Change the Focus based on the Type of Key Pressed
                    //If the Key Pressed is Down key, then pass Tabbing event
                    //If the Key is Up key, then pass Shift+Tab to the form
                    //which will Set Focus to Previous Control
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a Tab keystroke to the active application, so focus
                        // moves to the next control in tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Up)
                        {
                            //Send Keys with SHIFT TAB will set the focus to previous control
                            SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }
        }

        // This function is used to get form's related pdf names and target path.
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Builds one row of four string columns; PubInsInd is the string "0", not a number.
            System.Data.DataTable rsRelatedPDF = new System.Data.DataTable();
            rsRelatedPDF.Columns.Add("DisplayText");
            rsRelatedPDF.Columns.Add("PdfKey");
            rsRelatedPDF.Columns.Add("TargetLink");
            rsRelatedPDF.Columns.Add("PubInsInd");

            // Values are given in column order: DisplayText, PdfKey, TargetLink, PubInsInd.
            rsRelatedPDF.Rows.Add("CT 1041K1", "CTK1", "CT_1041k1.pdf", "0");

            return rsRelatedPDF;
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a one-column table with a single FileName row holding a fixed value.
            System.Data.DataTable rsInformation = new System.Data.DataTable();
            rsInformation.Columns.Add("FileName");
            rsInformation.Rows.Add("201001069");
            return rsInformation;
        }

        #region ======== Functions For Required Enable Button ========
        // This procedure is to call the context menus on mouse click event of Add, Edit and Save buttons.
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edit forwards unconditionally, unlike Save and Cancel below.
            cmdCTSchK1Edit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save runs only while the gbxInputs group is visible; otherwise the menu click does
            // nothing.
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel uses the same visibility check on gbxInputs before forwarding to
            // cmdCancel_Click.
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion
    }
}
