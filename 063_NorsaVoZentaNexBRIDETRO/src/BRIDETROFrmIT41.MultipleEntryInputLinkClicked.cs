/*
 * Handles the user actions on the IT 41 page: link clicks that open multi-entry, summary and
 * scratch pad dialogs or pass navigation to another page, focus enter and leave styling and
 * validation, arrow and page keys, zip-code lookup, and override context menus. The link and
 * scratch pad handlers call VerifyAndSaveCustomerInfo and go on only when mblnErrFlag is false
 * right after it. Once a dialog closes, the page runs CalculateRefundMeter and LoadStoredValues
 * when the dialog or a shared flag signals a change. Navigation works by writing a "LINKCTRL#"
 * name into BraneNo.gstrPRONextUserCtrlName and then disposing this control. Several leave
 * handlers, including every one named ...Verify, call ValidateInputs with the control name unless
 * mblnIsBlockValidation is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BRIDETRO
{
    /// <summary>
    /// UI page for IT 41 Form Prep
    /// </summary>
    public partial class BRIDETROFrmIT41 : UserControl
    {
        /// <summary>
        /// Multipleentries the link clicked.
        /// </summary>
        /// <param name="sender">The sender object is the data element the multipleentries the link clicked</param>
        /// <param name="e">The EventArgs e any necessary evidence for the code block to execute</param>
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The page is saved first, and mblnErrFlag is checked straight after, so the summary
            // dialog opens only when that flag is false at this point.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // The link's Tag carries the form ID. The two IDs tested below, FIDINC and OTHCDT,
                // choose the dialog title, and any other ID leaves the title builder empty. A null
                // Tag would throw here.
                string fstrFormID = ((LinkLabel)(sender)).Tag.ToString();
                // Cleared before the dialog opens, so a true value after the dialog closes means
                // it was set while the dialog was open; that is the signal to recalculate below.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder fSBtblName = new StringBuilder();
                StringBuilder fSBfldName = new StringBuilder();
                StringBuilder fSBfldValue = new StringBuilder();
                StringBuilder fSBTitleInStr = new StringBuilder();
                // An empty table with Display and Value columns is handed to the dialog; no rows
                // are added to it here.
                DataTable fDtOverRides = new DataTable();
                fDtOverRides.Columns.Add("Display");
                fDtOverRides.Columns.Add("Value");
                // The builders hold '#'-separated segments: the table name followed by its
                // description and amount fields, plus name and value strings made only of
                // separators.
                fSBtblName.Append("in_1041_statements#description#amount#");
                fSBfldName.Append("##");
                fSBfldValue.Append("###");
                if (fstrFormID == "FIDINC")
                {
                    // The title segments are the form heading, the section caption and a filter;
                    // for FIDINC the filter segment reads type='FIDINC'.
                    fSBTitleInStr.Append("IN FORM 1041 IT41#INDIANA DEDUCTIONS - FIDUCIARY INCOME#type='" + fstrFormID + "'##");
                }
                else if (fstrFormID == "OTHCDT")
                {
                    fSBTitleInStr.Append("IN FORM 1041 IT41#CREDITS - Other Payments#type='" + fstrFormID + "'##");
                }
                frmBRIDETROMultiEntrySummary frmBRIDETROMultiEntrySummaryObj = new frmBRIDETROMultiEntrySummary(fSBtblName, fSBfldName, fSBfldValue, fSBTitleInStr, fDtOverRides);
                frmBRIDETROMultiEntrySummaryObj.ShowDialog();
                // The dialog is disposed as soon as the modal call returns, before the shared flag
                // is read.
                frmBRIDETROMultiEntrySummaryObj.Dispose();
                // The refund meter is recalculated only if the flag was set to true during the
                // dialog.
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                // Stored values are reloaded after every dialog, whether or not a recalculation
                // ran.
                LoadStoredValues();
            }
        }

        #region Control Events

        #region Extras

        /// <summary>
        /// Tracks whether a combo's dropdown list is open. ComboAfterCloseUp clears the flag and
        /// ComboMouseWheel reads it.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnScroll = true;
            UltraComboEditor cboEditor = ((UltraComboEditor)sender);

            if (cboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnScroll = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intWidth = cboEditor.DropDownListWidth;
                if (intWidth == 0) intWidth = cboEditor.Width;
                Rectangle AeraForDrpDwn = new Rectangle(0, cboEditor.Height, intWidth, (cboEditor.Height - 2) * cboEditor.MaxDropDownItems);

                if (AeraForDrpDwn.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnScroll = false;
                }
            }
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lnclbl = (LinkLabel)sender;
                // A blank or whitespace-only Tag leaves the page as it is. Otherwise the trimmed,
                // upper-cased tag becomes the next page name; a tag of " it41b " gives
                // "LINKCTRL#IT41B".
                if (lnclbl.Tag.ToString().Trim() != "")
                {
                    //Dispose the current control
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnclbl.Tag.ToString().ToUpper().Trim();
                    // The global name is written before disposal, so it is already in place once
                    // this control is gone.
                    this.Dispose();
                }
            }
        }

        private void llblOthrIncLoss_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Opens the summary on table in_1041_non_fid_inc with type ADDT. Recalculation and
                // reload run only when the dialog reports gblnNeedToCallCalculation.
                jalriFenCorpAddMultipleEntrySummary frmMES = new jalriFenCorpAddMultipleEntrySummary("in_1041_non_fid_inc", "ADDT", "1001");
                frmMES.ShowDialog();
                if (frmMES.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The dialog's flag is read above, before Dispose is called.
                frmMES.Dispose();
            }
        }

        private void llblOthrcredt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Opens the credits summary on table in_1041_other_cdt with type OTHCDT. This uses
                // a different dialog class from the one MultipleEntryInputLinkClicked opens for an
                // OTHCDT tag.
                jalriFenCorpMultipleEntrySummary frmMES = new jalriFenCorpMultipleEntrySummary("in_1041_other_cdt", "OTHCDT", "1001");
                frmMES.ShowDialog();
                if (frmMES.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                frmMES.Dispose();
            }
        }
        #endregion

        #region Before and After Control Enter/Leave events

        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            masTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            // Only numeric masks, whose InputMask contains "double", on editable boxes are
            // highlighted and selected. Read-only boxes and other masks only get the raised
            // border.
            if ((masTextBox.InputMask.IndexOf("double") != -1) && (masTextBox.ReadOnly != true))
            {
                masTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                masTextBox.SelectAll();
                if (masTextBox.Text.Trim() != "" && Convert.ToDouble(masTextBox.Text) == 0)
                {
                    masTextBox.Text = "";
                }
            }

            // Every enter handler in this region ends by calling showHelpOnIndex.
            showHelpOnIndex(); //Help
        }

        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            masTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Unlike AfterMaskedTextBoxEnter, the text is selected in every box here and the back
            // color is left unchanged.
            masTextBox.SelectAll();
            if ((masTextBox.InputMask.IndexOf("double") != -1) && (masTextBox.ReadOnly != true))
            {
                if (masTextBox.Text.Trim() != "" && Convert.ToDouble(masTextBox.Text) == 0)
                {
                    masTextBox.Text = "";
                }
            }

            showHelpOnIndex(); //Help
        }

        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor ultraTextbox = (UltraTextEditor)sender;
            ultraTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultraTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex(); //Help
        }

        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            TextBox aTextBox = (TextBox)sender;
            aTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex(); //Help
        }

        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex(); //Help
        }

        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            masTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only boxes keep their back color; editable ones go back to white.
            if (masTextBox.ReadOnly != true)
            {
                masTextBox.Appearance.BackColor = Color.White;
            }
            // For numeric masks, blank or zero text is replaced by the trimmed NullText. Enter and
            // Leave work as a pair: Enter clears a zero and Leave puts the placeholder back.
            if ((masTextBox.InputMask.IndexOf("double") != -1))
            {
                if (masTextBox.Text.Trim() == "")
                {
                    masTextBox.Text = masTextBox.NullText.Trim();
                }
                else if (masTextBox.Text.Trim() != "" && Convert.ToDouble(masTextBox.Text) == 0)
                {
                    masTextBox.Text = masTextBox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            masTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Here the placeholder is restored only in an editable box; a read-only override box
            // keeps its text.
            if ((masTextBox.InputMask.IndexOf("double") != -1) && (masTextBox.ReadOnly != true))
            {
                if (masTextBox.Text.Trim() == "")
                {
                    masTextBox.Text = masTextBox.NullText.Trim();
                }
                else if (masTextBox.Text.Trim() != "" && Convert.ToDouble(masTextBox.Text) == 0)
                {
                    masTextBox.Text = masTextBox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            masTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // The back color is reset to white even for read-only boxes, unlike
            // AfterMaskedTextBoxLeave.
            masTextBox.Appearance.BackColor = Color.White;
            if ((masTextBox.InputMask.IndexOf("double") != -1))
            {
                if (masTextBox.Text.Trim() == "")
                {
                    masTextBox.Text = masTextBox.NullText.Trim();
                }
                else if (masTextBox.Text.Trim() != "" && Convert.ToDouble(masTextBox.Text) == 0)
                {
                    masTextBox.Text = masTextBox.NullText.Trim();
                }
            }

            // Validation runs with the control name after the text has been normalized. It is
            // skipped while mblnIsBlockValidation is true.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(masTextBox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor ultraTextbox = (UltraTextEditor)sender;
            ultraTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultraTextbox.Appearance.BackColor = Color.White;

            /******************AutoPopulating State and city based on Zip Code**********************/
            if (ultraTextbox.Name == "txtIn1041Zipcode")
            {
                // Leaving the 1041 zip box fills in the city and state before validation runs, so
                // the checks see the looked-up values.
                AutoPullStateAndCity();
            }
            /******************AutoPopulating State and city based on Zip Code - Ends**********************/

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ultraTextbox.Name);
            }
        }

        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraTextEditor ultraTextbox = (UltraTextEditor)sender;
            ultraTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultraTextbox.Appearance.BackColor = Color.White;

            /******************AutoPopulating State and city based on Zip Code**********************/
            if (ultraTextbox.Name == "txtInPshipZipcode")
            {
                AutoPullStateAndCity();
            }
            /******************AutoPopulating State and city based on Zip Code - Ends**********************/

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ultraTextbox.Name);
            }
        }

        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            TextBox aTextBox = (TextBox)sender;
            aTextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            TextBox aTextBox = (TextBox)sender;
            aTextBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(aTextBox.Name);
            }
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbBox.Name);
            }
        }

        #endregion

        #region Up down events

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only Down, Up, PageDown (Keys.Next) and PageUp (Keys.Prior) are handled. They take
            // effect only when focus is in a text-type editor or inside an UltraTextEditor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool flag = false;

                // Matching uses the end of the type name, so any control type whose name ends in
                // TextBox qualifies. The second test covers focus on a child control whose parent
                // is an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    flag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flag = true;
                }
                if (flag == true)
                {
                    if (e.KeyCode == Keys.Down)
                    {
                        e.Handled = true;
                        // Down moves to the next control in tab order, and Up sends Shift+Tab to
                        // move back. Each key is marked handled.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        SendKeys.Send("+{Tab}");
                    }
                    else if (e.KeyCode == Keys.Next && this.GetScrollState(ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // AutoScrollPosition reads back negative offsets but is set with positive
                        // ones, so the signs are flipped. A read of (0, -120) becomes (0, 170) on
                        // PageDown and (0, 70) on PageUp, a move of 50 pixels.
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                        e.Handled = true;
                    }
                    else if (e.KeyCode == Keys.Prior && this.GetScrollState(ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                        e.Handled = true;
                    }
                }
            }
        }


        #endregion

        /// <summary>
        /// Functions the scratch pad value.
        /// </summary>
        /// <param name="sender">The sender object is the data element the function scratch pad value</param>
        /// <param name="e">The EventArgs e any necessary evidence for the code block to execute</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from the focused control rather than sender, so JALVOTIXScratchpad_ContextMenu
            // reaches the same box through this method.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a masked box whose single right button is keyed SCRATCH opens the scratch
                // pad. If any other control has focus, nothing happens.
                if (masTextBox.ButtonsRight.Count == 1 && masTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string fstrFormID = "";
                        string fstrPareTableName = "";
                        string fstrColumnName = "";
                        string fstrFieldName = "";
                        string fstrSortOrder = "";
                        // The button Tag must hold at least five '#'-separated parts, read in
                        // order as form ID, parent table, column, field and sort order;
                        // "A#B#C#D#E" maps A to the form ID and E to the sort order. Fewer parts
                        // throw IndexOutOfRangeException.
                        string[] fstrArr = masTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        fstrFormID = fstrArr[0];
                        fstrPareTableName = fstrArr[1];
                        fstrColumnName = fstrArr[2];
                        fstrFieldName = fstrArr[3];
                        fstrSortOrder = fstrArr[4];
                        // The first argument "in" is passed as it stands, ahead of the five parts.
                        frmZentaNexScratchPad frmZentaNexScratchPadObj = new frmZentaNexScratchPad("in", fstrFormID, fstrPareTableName, fstrColumnName, fstrFieldName, fstrSortOrder);
                        frmZentaNexScratchPadObj.ShowDialog();
                        // Recalculation and reload run only when the scratch pad reports a change,
                        // and the flag is read before the form is disposed.
                        if (frmZentaNexScratchPadObj.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmZentaNexScratchPadObj.Dispose();
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Autos the pull state and city.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // The lookup runs only when the text has exactly five characters and BraneNo.IsNumeric
            // returns 1 for the trimmed text.
            if (txtIn1041Zipcode.Text != "" && txtIn1041Zipcode.Text.Length == 5)
            {
                if (BraneNo.IsNumeric(txtIn1041Zipcode.Text.Trim()) == 1)
                {
                    DataTable dtst = BraneNo.AutoPopulateByZipCode(txtIn1041Zipcode.Text.Trim());
                    // With no matching row, the city and state are left unchanged. Otherwise the
                    // first row's city and state are copied in and any error marks on both
                    // controls are cleared.
                    if (dtst.Rows.Count > 0)
                    {
                        txtIn1041PersRepCity.Text = Convert.ToString(dtst.Rows[0]["city"]);
                        txtIn1041PersRepCity.Appearance.BackColor = Color.White;
                        errproSTIN.SetError(txtIn1041PersRepCity, "");
                        cboIn1041PersRepSt.Value = Convert.ToString(dtst.Rows[0]["state"]);
                        cboIn1041PersRepSt.Appearance.BackColor = Color.White;
                        errproSTIN.SetError(cboIn1041PersRepSt, "");
                    }
                }
            }
        }
        /// <summary>
        /// Nexts the control link label clicked.
        /// </summary>
        /// <param name="sender">The sender object is the data element the next control link label clicked</param>
        /// <param name="e">The EventArgs e any necessary evidence for the code block to execute</param>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Unlike LinkLabelClickEvent, navigation here also needs mblnIsExceptionThrown to be
            // false. A blank Tag is not filtered out, so it yields just "LINKCTRL#".
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LinkLabel lnclbl = (LinkLabel)sender;
                //Dispose the current control
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnclbl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        /// <summary>
        /// Olts the do overide_ context menu.
        /// </summary>
        /// <param name="sender">The sender object is the data element the jalvotix do overide_ context menu</param>
        /// <param name="e">The EventArgs e any necessary evidence for the code block to execute</param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on a focused masked box with exactly one right button. It then invokes the
            // default action of a nested accessible child at fixed positions instead of calling
            // the button directly.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (masTextBox.ButtonsRight.Count == 1)
                {
                    masTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Olts the undo override_ context menu.
        /// </summary>
        /// <param name="sender">The sender object is the data element the jalvotix undo override_ context menu</param>
        /// <param name="e">The EventArgs e any necessary evidence for the code block to execute</param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (masTextBox.ButtonsRight.Count == 1)
                {
                    string fstrTableName = "";
                    string fstrFieldName = "";
                    string fstrParentID = "";
                    // Nothing happens without a button Tag. A Tag with no '#' leaves the table
                    // empty, so no confirmation is shown.
                    if (masTextBox.ButtonsRight[0].Tag != null)
                    {
                        string fstrTag = masTextBox.ButtonsRight[0].Tag.ToString();
                        //StateOverRideID - just get it by querying overriter table.
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        if (fstrTag.IndexOf('#') != -1)
                        {
                            // Segments 2, 3 and 4 give the table name, field name and parent ID,
                            // and segments 0 and 1 are not used here. "F#P#t#f#7" looks up table
                            // t, field f and parent 7.
                            string[] fstrArr = fstrTag.Split('#');
                            fstrTableName = fstrArr[2];
                            fstrFieldName = fstrArr[3];
                            fstrParentID = fstrArr[4];
                            DataTable dtOverrideRecDel = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + fstrTableName + "' & field_name='" + fstrFieldName + "' & parent_id='" + fstrParentID + "'");
                            if (dtOverrideRecDel.Rows.Count > 0)
                            {
                                // Only the first matching override ID is copied, so the delete
                                // loop below runs at most once.
                                dt.Rows.Add((dtOverrideRecDel.Rows[0]["in_overrideID"]).ToString());
                            }
                        }
                        //Show Alert. Get Confirmation & Reset 
                        if (dt.Rows.Count > 0)
                        {
                            // The answer comes back through BraneNo.gblnWarningConfirmInd, which
                            // is read after the dialog is disposed.
                            talsaNorNew talsaNorNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNewObj.ShowDialog();
                            talsaNorNewObj.Dispose();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intRowIndex = 0; intRowIndex < dt.Rows.Count; intRowIndex++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dt.Rows[intRowIndex]["StOverrideID"] + "'");
                                }
                                //Call calculate and Then refresh
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Olts the save button_ context menu.
        /// </summary>
        /// <param name="sender">The sender object is the data element the jalvotix save button_ context menu</param>
        /// <param name="e">The EventArgs e any necessary evidence for the code block to execute</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes sender and the event args unchanged to the Save button handler.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Olts the scratchpad_ context menu.
        /// </summary>
        /// <param name="sender">The sender object is the data element the jalvotix scratchpad_ context menu</param>
        /// <param name="e">The EventArgs e any necessary evidence for the code block to execute</param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratch pad method ignores sender and uses the focused control, so this menu
            // item works on whichever masked box has focus.
            fnScratchPadValue(sender, e);
        }
    }
}
