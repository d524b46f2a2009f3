/*
 * Event handlers for a user control that holds three address lines and a set of editor fields with
 * right-side buttons. When an editor loses focus, its look is reset and, unless
 * mblnIsBlockValidation is set, ValidateInputs gets the editor's name; ZIP lookups fill the
 * matching city and state controls. The keyboard code turns Up/Down into Tab/Shift+Tab and scrolls
 * the panel on Page keys, and the combo handlers use mblnisDropDownShowed to decide whether a
 * wheel turn moves focus to lblMainHead. The scratch pad, override and delete actions read or
 * change stored rows and then call CalculateRefundMeter followed by LoadStoredValues.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class JALROLIAIT20REC : UserControl
    {
        //  Event Handlers

        #region "Text Boxes' Events"

        //  Leave event handler
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to anything other
            // than an UltraTextEditor. The border and back colour are reset before validation, so
            // they change even when validation is blocked.
            UltraTextEditor myCtrlName = (UltraTextEditor)sender;
            myCtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            myCtrlName.Appearance.BackColor = Color.White;

            //  verify the entries only if called by user control itself.
            if (!mblnIsBlockValidation)
            {
                // Only the control's Name string reaches ValidateInputs, so renaming the control
                // in the designer changes which value it receives.
                ValidateInputs(myCtrlName.Name);
            }
        }

        //  Leave event handler
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Handler for plain TextBox fields that need no checking: it only restores the white
            // background.
            TextBox myCtrlName = (TextBox)sender;
            myCtrlName.BackColor = Color.White;
        }

        //  Leave event handler
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same reset as the handler above, followed by the same blocked-validation test used
            // by the other Verify handlers.
            TextBox myCtrlName = (TextBox)sender;
            myCtrlName.BackColor = Color.White;

            //  verify the entries only if called by user control itself.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myCtrlName.Name);
            }
        }

        //  Leave event handler
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Combo variant that only restores the dashed border; unlike the text box handlers, it
            // leaves the background colour alone.
            UltraComboEditor myCtrlName = (UltraComboEditor)sender;
            myCtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        //  Leave event handler
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor myCtrlName = (UltraComboEditor)sender;
            myCtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            //  verify the entries only if called by user control itself.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myCtrlName.Name);
            }
        }
        #endregion

        //  Function to allow user to navigate fields using up and down keys on keyboard.
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            //  Allow key up and down to work
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                // blnDoWork limits the key handling to text-style editors; on other controls, such
                // as combos, Up/Down/PageUp/PageDown keep their default behaviour.
                bool blnDoWork = false;
                // The match is on the type-name suffix, so any type whose name ends in "TextBox"
                // also qualifies. When focus is on an inner edit control, ActiveControl is that
                // child, which is why its parent's type name is tested next.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnDoWork = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    //  Allow simulation on UltraCalcManangerTextEditors
                    blnDoWork = true;
                }
                // Page Up and Page Down only scroll when the focused control sits inside an
                // UltraTextEditor and the panel shows a vertical scroll bar. Otherwise those
                // keys are left unhandled.
                if (blnDoWork)
                {
                    // Up and Down become focus moves; PageUp and PageDown (Keys.Prior and
                    // Keys.Next) fall to the scroll branch below.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The key is marked handled before the Tab is sent, so the editor does not
                        // also move its caret for the same press.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys.Send queues a Tab keystroke to the active application,
                            // which moves focus to the next control in tab order.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            // The "+" prefix is Shift, so this moves focus to the previous control
                            // in tab order.
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        //  Handle scroll position
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            // The AutoScrollPosition getter returns negative offsets, while the
                            // setter takes positive ones, so each coordinate is negated before the
                            // step is applied.
                            if (e.KeyCode == Keys.Next)
                            {
                                // Example: with the panel scrolled 120 px down, the getter gives Y
                                // = -120, and the new position is 120 + 50 = 170.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Example: from 170 px down, the new position is 170 - 50 = 120.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        //  Function to handle click event of 'Scratch pad button'
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //  find out call is coming from right buttons or not
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The cast relies on the type-name check above; a different type whose name also
                // ends in "UltraMaskedEdit" would throw here.
                UltraMaskedEdit myCtrlName = (UltraMaskedEdit)this.ActiveControl;
                // The scratch pad opens only for an editor with exactly one right button, and that
                // button's Key must be "SCRATCH".
                if (myCtrlName.ButtonsRight.Count == 1 && myCtrlName.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The scratch pad opens only if mblnErrFlag is false after
                    // VerifyAndSaveCustomerInfo has run.
                    VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string strScreenName = "";
                        string strFormTitle = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";
                        // The tag has the form "screen#title#table#field#parentID". For
                        // "A#B#C#D#7", the screen is A and the parent ID is 7. A tag with fewer
                        // than five parts throws IndexOutOfRangeException, and any extra parts are
                        // ignored.
                        string[] strTag = myCtrlName.ButtonsRight[0].Tag.ToString().Split('#');
                        //  Locate screen name, table and field names
                        strScreenName = strTag[0];
                        strFormTitle = strTag[1];
                        strTableName = strTag[2];
                        strFieldName = strTag[3];
                        //  Locate parent ID 
                        strParentID = strTag[4];

                        //  Open scratchpad screen.
                        frmZentaNexScratchPad frmSP = new frmZentaNexScratchPad("in", strScreenName, strFormTitle, strTableName, strFieldName, strParentID);
                        // ShowDialog blocks until the pad closes, so the flag below is read only
                        // after the user has finished.
                        frmSP.ShowDialog();
                        if (frmSP.gblnNeedToCallCalculation)
                        {
                            // CalculateRefundMeter runs before LoadStoredValues here, the same
                            // order used after every data change in this file.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here.
                        frmSP.Dispose();
                    }
                }
            }
        }

        #region "User control General Support functions"
        #region "Auto populate state and city"

        //  Auto populate state and city
        private void AutoPullStateAndCity(String strValue) {
            // strValue is the name of the ZIP control that triggered the lookup. The three
            // branches differ only in which line's controls they use, and any other name does
            // nothing.
            if (strValue == "txtLineAZip") {
                DataTable dtblZip = BraneNo.AutoPopulateByZipCode(this.txtLineAZip.Text.Trim());
                // With no matching rows, the city and state are left as they are and their error
                // marks are not cleared.
                if (dtblZip.Rows.Count > 0) {
                    txtLineACity.Appearance.BackColor = Color.White;
                    // Setting an empty string clears the ErrorProvider mark on that control.
                    errproSTIN.SetError(this.txtLineACity, "");
                    // The state always comes from the first row, whether the lookup returned one
                    // row or several.
                    cboLineAState.Value = dtblZip.Rows[0]["state"].ToString();
                    cboLineAState.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(this.cboLineAState, "");
                    // When several rows match, the user picks from a dialog; with exactly one row,
                    // its city is copied directly.
                    if (dtblZip.Rows.Count > 1) {

                        //  open city, state, zip form
                        elraLin objFrm = new elraLin(dtblZip, this.txtLineAZip.Text.ToString(), this.txtLineACity.Text.Trim());
                        // The dialog receives the untrimmed ZIP text and the current trimmed city
                        // as its starting values.
                        objFrm.ShowDialog();
                        // An empty ZipValue means nothing was chosen, so the existing city text is
                        // kept; otherwise ZipValue is written into the city box.
                        if (objFrm.ZipValue != "") {
                            this.txtLineACity.Text = objFrm.ZipValue.ToString();
                        }
                        objFrm.Dispose();
                    }
                    else
                        this.txtLineACity.Text = dtblZip.Rows[0]["city"].ToString();
                }
            }
            else if (strValue == "txtLineBZip") {
                // Same steps as the first branch, applied to the B line's city, state and ZIP
                // controls.
                DataTable dtblZip = BraneNo.AutoPopulateByZipCode(this.txtLineBZip.Text.Trim());
                if (dtblZip.Rows.Count > 0) {
                    txtLineBCity.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(this.txtLineBCity, "");
                    cboLineBState.Value = dtblZip.Rows[0]["state"].ToString();
                    cboLineBState.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(this.cboLineBState, "");
                    if (dtblZip.Rows.Count > 1) {

                        //  open city, state, zip form
                        elraLin objFrm = new elraLin(dtblZip, this.txtLineBZip.Text.ToString(), this.txtLineBCity.Text.Trim());
                        objFrm.ShowDialog();
                        if (objFrm.ZipValue != "") {
                            this.txtLineBCity.Text = objFrm.ZipValue.ToString();
                        }
                        objFrm.Dispose();
                    }
                    else
                        this.txtLineBCity.Text = dtblZip.Rows[0]["city"].ToString();
                }
            }
            else if (strValue == "txtLineCZip") {
                // Same steps again, applied to the C line's controls.
                DataTable dtblZip = BraneNo.AutoPopulateByZipCode(this.txtLineCZip.Text.Trim());
                if (dtblZip.Rows.Count > 0) {
                    txtLineCCity.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(this.txtLineCCity, "");
                    cboLineCState.Value = dtblZip.Rows[0]["state"].ToString();
                    cboLineCState.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(this.cboLineCState, "");
                    if (dtblZip.Rows.Count > 1) {

                        //  open city, state, zip form
                        elraLin objFrm = new elraLin(dtblZip, this.txtLineCZip.Text.ToString(), this.txtLineCCity.Text.Trim());
                        objFrm.ShowDialog();
                        if (objFrm.ZipValue != "") {
                            this.txtLineCCity.Text = objFrm.ZipValue.ToString();
                        }
                        objFrm.Dispose();
                    }
                    else
                        this.txtLineCCity.Text = dtblZip.Rows[0]["city"].ToString();
                }
            }
        }
        #endregion

        #region "UltraComboEditor events"
        //  Drop down events
        private void ComboAfterDropDown(object sender, EventArgs e) {
            // While this flag is true, ComboMouseWheel also treats the open list's area as part of
            // the combo.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e) {
            // Cleared on close-up, so afterwards only the combo's own client area counts.
            mblnisDropDownShowed = false;
        }

        //  Mouse wheel
        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            // Focus moves to lblMainHead unless the pointer is over the combo or over its open
            // list.
            bool blnSetFocus = true;
            UltraComboEditor myCtrlName = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a 1x1 rectangle test works as a
            // point-in-control test.
            if (myCtrlName.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1)))) {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed) {
                int intDropdownListWidth = myCtrlName.DropDownListWidth;
                // A DropDownListWidth of 0 is taken to mean the list is as wide as the combo.
                if (intDropdownListWidth == 0)
                    intDropdownListWidth = myCtrlName.Width;
                // The list area is estimated rather than measured: it starts just below the combo
                // and is (Height - 2) × MaxDropDownItems tall. Example: Height 22 and 8 items give
                // a 160 px list from y = 22 to y = 182.
                System.Drawing.Rectangle recDropdown = new System.Drawing.Rectangle(0, myCtrlName.Height, intDropdownListWidth, (myCtrlName.Height - 2) * myCtrlName.MaxDropDownItems);
                if (recDropdown.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1)))) {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus)
                lblMainHead.Focus();
        }
        #endregion

        #region "Key event handler"
        //  Override the parent control key event handler and let this control's events trigger
        protected override bool ProcessDialogKey(Keys keyData) {
            //  here user pressed the page down key and making the cursor more visible
            if (this.GetScrollState(ScrollStateVScrollVisible)) {
                // The test compares keyData with bare key codes, so a combination such as
                // Shift+Down carries a modifier and does not scroll. PageUp/PageDown move 50 px,
                // Up/Down 5 px, and Left/Right 50 px horizontally.
                if (keyData == Keys.Next) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base method still runs after the scroll, so the key keeps its normal dialog
                // handling. Both branches return the base result.
                return base.ProcessDialogKey(keyData);
            }
            else {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        //  Context menu click event handler
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) {
            //  Press the override button
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit txtCtrl = (UltraMaskedEdit)this.ActiveControl;
                // With exactly one right button, this calls the default action of the accessible
                // element at path child 0, then child 3. If the editor's accessible tree has a
                // different shape, another element is pressed or the call fails.
                if (txtCtrl.ButtonsRight.Count == 1) 
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        //  Undo override context click event
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) {
            //  find out call is coming from right buttons or not
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit myCtrlName = (UltraMaskedEdit)this.ActiveControl;
                // Undo follows the same single-right-button rule as the override action; a null
                // Tag does nothing.
                if (myCtrlName.ButtonsRight.Count == 1) {
                    string strScreenName = "";
                    string strFormTitle = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (myCtrlName.ButtonsRight[0].Tag != null) {
                        string strTag = myCtrlName.ButtonsRight[0].Tag.ToString();
                        // dtblSps collects the override IDs to delete; if it ends up empty, no
                        // confirmation is shown.
                        DataTable dtblSps = new DataTable("RecForDel");
                        dtblSps.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the list empty; a tag with '#' must still have
                        // five parts, or the split indexing throws.
                        if (strTag.IndexOf('#') != -1) {
                            string[] iTag = strTag.Split('#');
                            //  Locate screen name, table and field names
                            strScreenName = iTag[0];
                            strFormTitle = iTag[1];
                            strTableName = iTag[2];
                            strFieldName = iTag[3];
                            //  Locate parent ID 
                            strParentID = iTag[4];
                            //  Operation to undo override
                            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override row is queued, even if the query
                            // returns more than one.
                            if (dt.Rows.Count > 0) {
                                dtblSps.Rows.Add(dt.Rows[0]["in_overrideID"].ToString());
                            }
                        }
                        if (dtblSps.Rows.Count > 0) {
                            //  Show confirmation dialog
                            talsaNorNew frmWARN = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            // The dialog is shown modally and disposed; the answer is then read
                            // from the shared BraneNo.gblnWarningConfirmInd flag, not from the
                            // dialog object.
                            frmWARN.ShowDialog();
                            frmWARN.Dispose();

                            //  check response from confirmation box
                            if (BraneNo.gblnWarningConfirmInd) {
                                // Each queued ID is deleted by its own query; with the single row
                                // queued above, this runs at most once.
                                for (int i = 0; i < dtblSps.Rows.Count; i++) {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtblSps.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After deletion, the stored values are recalculated and reloaded
                                // in the usual order.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// After confirmation, this deletes every row in two tables and the scratch pad rows whose
        /// table_name is in_corp_sch20Rec, then recalculates and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            // confirm with user about screen deletion
            talsaNorNew frmWARN = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Indiana Schedule E information?", 2);
            frmWARN.ShowDialog();
            frmWARN.Dispose();
            // The delete queries run only if the shared confirmation flag is true after the dialog
            // closes.
            if (BraneNo.gblnWarningConfirmInd) {
                XMLFormConnect.XMLQuery("delete from in_corp_sch20Rec");
                XMLFormConnect.XMLQuery("delete from in_scorp_business");
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_corp_sch20Rec'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            // The context menu item is forwarded as the sender, so cmdSave_Click receives the menu
            // item rather than a button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            // fnScratchPadValue ignores its sender and works from ActiveControl, so the scratch
            // pad opens for whichever editor has focus when the menu is used.
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
