/*
 * Supports a WinForms user control page with several jobs: a fixed table of help file names, a
 * global request to show help for the focused control, keyboard scrolling, and focus styling for
 * Infragistics and WinForms editors. It also handles scratch pad, link navigation and override
 * undo actions. All five Enter handlers end by calling showHelpOnIndex, and all four LeaveVerify
 * handlers call ValidateInputs unless mblnIsBlockValidation is set. Several handlers read
 * this.ActiveControl instead of sender, so they act on whichever control has focus when they run.
 * Results leave this control through BraneNo fields, the mbln flags and calls such as
 * CalculateRefundMeter and LoadStoredValues.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765Pg1 : UserControl
    {
        #region REMODELLED FINAL CODE FROM IMAGE
        /// <summary>
        /// Builds a new table on every call with one column, FileName, and 18 rows. Rows keep the
        /// listed order, which is not sorted: "400251002" is the ninth row, after "400251027".
        /// Callers get their own copy, so changing it does not affect later calls.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable StHelpInfo = new System.Data.DataTable();

            // Columns.Add with only a name creates a string-typed column, so each row holds its
            // value as text.
            StHelpInfo.Columns.Add("FileName");

            StHelpInfo.Rows.Add(new object[] { "400251001" });
            StHelpInfo.Rows.Add(new object[] { "400251021" });
            StHelpInfo.Rows.Add(new object[] { "400251022" });
            StHelpInfo.Rows.Add(new object[] { "400251023" });
            StHelpInfo.Rows.Add(new object[] { "400251024" });
            StHelpInfo.Rows.Add(new object[] { "400251025" });
            StHelpInfo.Rows.Add(new object[] { "400251026" });
            StHelpInfo.Rows.Add(new object[] { "400251027" });
            StHelpInfo.Rows.Add(new object[] { "400251002" });
            StHelpInfo.Rows.Add(new object[] { "400251028" });
            StHelpInfo.Rows.Add(new object[] { "400251029" });
            StHelpInfo.Rows.Add(new object[] { "400251030" });
            StHelpInfo.Rows.Add(new object[] { "400251031" });
            StHelpInfo.Rows.Add(new object[] { "400251032" });
            StHelpInfo.Rows.Add(new object[] { "400251033" });
            StHelpInfo.Rows.Add(new object[] { "400251034" });
            StHelpInfo.Rows.Add(new object[] { "400251035" });
            StHelpInfo.Rows.Add(new object[] { "400251036" });
            return StHelpInfo;
        }
        #endregion

        #region Functions



        /// <summary>
        /// Chooses a help file name for the focused control and posts it as a request. It uses the
        /// control's own Tag when the control has a non-empty Name and a non-null Tag. Otherwise it
        /// uses the parent's Tag if that Tag is not blank. ActiveControl and its Parent must be
        /// non-null, or the first test throws.
        /// </summary>
        public void showHelpOnIndex()
        {
            string sFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control whose Tag is set but whose Name is empty falls through to the parent's
                // Tag. Convert.ToString turns a null parent Tag into an empty string, so a null
                // parent Tag leads to no request.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    sFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    sFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                // Nothing is posted when both Tags are blank after trimming.
                if (sFileName != "")
                {
                    // A Tag of " 400251021 " becomes the request "SHOWHELP#400251021".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sFileName;
                    // The label named lblIntializeEvent is looked up exactly seven Parent levels
                    // up and moved to (296, 23) as part of the same request. If the control sits
                    // at a different depth, or no control of that name exists, the string indexer
                    // returns null and this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }


        #region Scroll Keys

        /// <summary>
        /// Custom scrolling runs only while a scroll bar is shown. Otherwise the key
        /// goes straight to the base handler. In both cases the base still receives the key, so its
        /// normal dialog handling also happens after the page moves.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Either scroll bar being visible enables all six keys. With only a horizontal bar,
            // Page Down still changes the vertical position.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next) //Page down Key
                {
                    // The AutoScrollPosition getter returns negated offsets, while the setter
                    // takes positive ones, so each coordinate is negated before the step is added.
                    // Scrolled 100 pixels down, the getter gives Y = -100 and Page Down sets Y =
                    // 150.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior) //Page Up Key
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }

                else if (keyData == Keys.Down) //Down arrow
                {
                    // Up and Down arrows move 5 pixels, while Page keys and Left and Right arrows
                    // move 50.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up) //Up Arrow
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right) //Right Arrow
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left) //Left Arrow
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        #region Combo Mouse Wheel
        /// <summary>
        /// Records that a combo list is open. ComboMouseWheel reads this flag to decide whether the
        /// list area counts as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the flag when the list closes, so the list rectangle is ignored again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether a wheel event happened outside the combo. blnTriggerScroll starts true
        /// and becomes false when the pointer is over the editor itself or, while the list is open,
        /// over an estimated list area below it. e.Location is relative to the sender, so both
        /// rectangles use the combo's own coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnTriggerScroll = true;

            UltraComboEditor cboEditor = (UltraComboEditor)sender;

            // A 1x1 rectangle at the pointer makes Contains test a single pixel.
            if (cboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnTriggerScroll = false;
            }

            if (mblnisDropDownShowed)
            {
                int lngCboDropDownListWidth = cboEditor.DropDownListWidth;

                // A DropDownListWidth of 0 makes the list as wide as the editor.
                if (lngCboDropDownListWidth == 0)
                    lngCboDropDownListWidth = cboEditor.Width;

                // The list area starts just below the editor and is estimated as (Height - 2)
                // pixels per item for MaxDropDownItems items. With Height 22 and 8 items it covers
                // y from 22 to 182.
                Rectangle ComboDropDownListRegion = new Rectangle(0, cboEditor.Height,
                    lngCboDropDownListWidth,
                    (cboEditor.Height - 2) * cboEditor.MaxDropDownItems);

                if (ComboDropDownListRegion.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTriggerScroll = false;
                }

            }

            if (blnTriggerScroll)
            {
            }
        }
        #endregion
        #region Focus events
        #region Infra MaskEdit (Enter,Leave,LeaveVerify)

        /// <summary>
        /// Marks focus with a dotted border. Only editable editors whose InputMask contains
        /// "double" get a yellow background, full selection and clearing of a zero value, so typing
        /// replaces the number.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

                txtBox.SelectAll();

                if (txtBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtBox.Text);
                    // A value such as "0.00" parses to 0 and is emptied. Any non-zero value is
                    // kept and stays selected.
                    if (dblElrevan == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in two ways: it selects all text for every mask and
        /// read-only state, and it never changes the background colour. Zero clearing still applies
        /// only to editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;


            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            txtBox.SelectAll();

            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtBox.Text);
                    if (dblElrevan == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and, for editable editors, the white background. For "double"
        /// masks it then replaces blank or zero text with the trimmed NullText. This replacement
        /// runs even when the editor is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    // "0" and "0.00" both parse to 0 and are shown as NullText, so zero and empty
                    // look the same after leaving.
                    double dblElrevan = Convert.ToDouble(txtBox.Text);
                    if (dblElrevan == 0)
                    {

                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Leaves the background as it is, and applies the blank or zero to NullText step only to
        /// editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtBox.Text);
                    if (dblElrevan == 0)
                    {

                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }


        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this sets a white background even on read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;

            // Normalising to NullText runs before validation, so ValidateInputs sees NullText
            // instead of a zero.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtBox.Text);
                    if (dblElrevan == 0)
                    {

                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            // When mblnIsBlockValidation is true, only the styling runs and ValidateInputs is
            // skipped.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        #endregion
        #region Infra Text Box (Enter,Leave,LeaveVerify)

        /// <summary>
        /// Gives an Infragistics text editor a dotted border and yellow background, then posts its
        /// help request.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;


            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same styling reset as AfterInfraTextBoxLeave, then validation by control name unless
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        #endregion
        #region Winforms Text Box (Enter,Leave,LeaveVerify)

        /// <summary>
        /// A WinForms TextBox has no border style change here, so focus is shown only by background
        /// colour.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;

            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the colour and validates by the box's Name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;

            txtBox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        #endregion
        #region Infra Combo (Enter,Leave,LeaveVerify)
        /// <summary>
        /// Combos only get the dotted border; their background is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border and validates the combo by Name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cboTemp = (UltraComboEditor)sender;

            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboTemp.Name);
            }
        }
        #endregion
        #endregion

        #region Tab Key & Next & Page Keys
        /// <summary>
        /// Handles Up, Down, Page Down and Page Up on the focused control. In text-type editors, Up
        /// and Down move focus instead of the caret. Page keys scroll the page only in one narrower
        /// case. Any other focused control gets no handling here.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior))
            {
                bool htmlEditorClicked = false;
                //text boxes and masked text boxes navigate as usual
                if (((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    htmlEditorClicked = true;
                }
                //otherwise check if the parent is a html editor and set a flag
                else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                {
                    htmlEditorClicked = true;
                }
                //if the flag is set then navigate as usual
                if (htmlEditorClicked)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor's own Up or Down handling.
                        // SendKeys then queues Tab, or Shift+Tab for Up, to move to the next or
                        // previous control.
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
                        // Page keys are only acted on when the vertical scroll bar is shown and
                        // the focused control's parent is an UltraTextEditor. A plain TextBox gets
                        // no page scroll from this handler.
                        if (this.GetScrollState(ScrollStateVScrollVisible) == true)
                        {
                            if (htmlEditorClicked && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                            {
                                if (e.KeyCode == Keys.Next) //Page down Key
                                {
                                    // Uses the same 50 pixel step and negation as
                                    // ProcessDialogKey, and marks the key handled so the editor
                                    // does not also page.
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior) //Page Up Key
                                {
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }

                }

            }
        }
        #endregion

        #region ScratchPad Click and Value
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right button
        /// keyed "SCRATCH"; sender is not used. It runs VerifyAndSaveCustomerInfo first and
        /// continues only when mblnErrFlag is false afterwards.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
           

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;

                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {

                        string strTableName = "";
                        string strFieldName = "";
                        string strFieldDescription = "";
                        string sParentID = "";
                        string strExcludeColumns = "";

                        // The button Tag must split on '#' into at least five parts, or indexing
                        // throws. For "T#F#D#P#X" the parts are table T, field F, description D,
                        // parent P and exclude columns X. Parts after the fifth are ignored.
                        string[] arrOverRideInfo = txtBox.ButtonsRight[0].Tag.ToString().Split('#');

                        strTableName = arrOverRideInfo[0];
                        strFieldName = arrOverRideInfo[1];
                        strFieldDescription = arrOverRideInfo[2];
                        sParentID = arrOverRideInfo[3];
                        strExcludeColumns = arrOverRideInfo[4];



                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ky", strTableName, strFieldName, strFieldDescription, sParentID,strExcludeColumns);
                        // ShowDialog blocks until the scratch pad closes, so the flag below
                        // reflects what happened in it.
                        frmScratchPad.ShowDialog();

                        // Only when the scratch pad sets gblnNeedToCallCalculation are
                        // CalculateRefundMeter and then LoadStoredValues run, in that order.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();

                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed on close, so it is disposed
                        // here after its flag has been read.
                        frmScratchPad.Dispose();
                    }
                }
            }


        }
        #endregion

        #region Link Next Control on Pg.1

        /// <summary>
        /// Saves first and navigates only if neither mblnErrFlag nor mblnIsExceptionThrown is set
        /// afterwards.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            VerifyAndSaveCustomerInfo();


            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LinkLabel lnkLabel = (LinkLabel)sender;

                // A Tag of " pg2 " gives "LINKCTRL#PG2". The Tag must be non-null or ToString
                // throws.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();

                // This control is disposed right after the request is posted, so nothing on it
                // should be used once this returns.
                this.Dispose();

            }
        }
        #endregion

        #region JALVOTIX State Operation RClick O/R History and Undo

        /// <summary>
        /// For a focused UltraMaskedEdit with exactly one right button, runs a default action
        /// through the accessibility tree at fixed indices: child 0, then its child 3. This depends
        /// on the editor's accessible child layout staying the same.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;

                if (txtBox.ButtonsRight.Count == 1)
                {
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Offers to delete the override record linked to the focused editor's single right button.
        /// Nothing happens if the button Tag is null, has no '#', or the lookup finds no row.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;

                if (txtBox.ButtonsRight.Count == 1)
                {

                    string strTableName = "";
                    string strFieldName = "";
                    string strFieldDescription = "";
                    string sParentID = "";
                    string strExcludeColumns = "";

                    if (txtBox.ButtonsRight[0].Tag != null)
                    {
                        string strCtrlTagValue = txtBox.ButtonsRight[0].Tag.ToString();

                        System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        // A Tag with a '#' but fewer than five parts throws when indexed.
                        if (strCtrlTagValue.IndexOf('#') != -1)
                        {
                            string[] arrOverRideInfo = strCtrlTagValue.Split('#');
                            strTableName = arrOverRideInfo[0];
                            strFieldName = arrOverRideInfo[1];
                            strFieldDescription = arrOverRideInfo[2];
                            sParentID = arrOverRideInfo[3];
                            strExcludeColumns = arrOverRideInfo[4];

                            System.Data.DataTable objQry = TalviRel.XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strFieldDescription + "' & field_name='" + sParentID + "' & parent_id='" + strExcludeColumns + "'");

                            // Only the first matching row is collected, so dtRecForDel holds at
                            // most one ID.
                            if (objQry.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { objQry.Rows[0]["ky_overrideID"].ToString() });
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            objWarning.Dispose();

                            // BraneNo.gblnWarningConfirmInd is read after the dialog closes and is
                            // taken as the user's answer. Deleting, recalculating and reloading
                            // happen only when it is true.
                            if (BraneNo.gblnWarningConfirmInd)
                            {

                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // Recalculation and reload run after all deletes, in the same
                                // order as the scratch pad path.
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Forwards the context menu click to cmdSave_Click with the menu's sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// fnScratchPadValue ignores sender and works on the focused control, so this menu item
        /// acts on whichever editor had focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender,e);
        }
        #endregion
        #endregion
    }
}
