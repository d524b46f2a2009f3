/*
 * Event handlers and helpers for a user control that holds four dates, each split into month, day
 * and year combo boxes, plus masked, text and combo editors. Leave-verify handlers call
 * ValidateInputs, which checks the four dates only when passed "ALL", colours the failing combos
 * and opens an error dialog listing the problems. Scratch-pad buttons, override buttons and link
 * labels first call VerifyAndSaveCustomerInfo and go on only if mblnErrFlag stays false; they then
 * open a dialog and afterwards recalculate and reload values. Signals to the host go through
 * static fields on NorsaVo.TalviRel.BraneNo and by moving named labels found seven Parent levels
 * up. Enter and leave handlers give the focused editor a dotted border and a tinted background,
 * and swap zero amounts for the editor's NullText.
 */
#pragma warning disable 108,114
namespace NorsaVo.ZentaNex.SYRELIX
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using System.Windows;
	using System.Windows.Forms;
	using Infragistics.Win.UltraWinMaskedEdit;

	public partial class SYRELIXForm1041ES : System.Windows.Forms.UserControl
    {
        #region "Validations"
        /// <summary>
        /// Each of the four date groups (Es1 to Es4) runs only when strCheckName is "ALL". Calls
        /// from the leave-verify handlers pass a control name instead, so those calls only clear
        /// mblnErrFlag and leave colours and error texts as they are.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed date, as message and type; every row this method adds
            // has type "C". The table is passed whole to the error dialog.
            System.Data.DataTable dtbValidate = new System.Data.DataTable();
            dtbValidate.Columns.Add("ErrMessage");
            dtbValidate.Columns.Add("ErrType");
            // Cleared before any check, so after this call the flag reflects only this run.
            // Callers such as fnScratchPadValue read it, after VerifyAndSaveCustomerInfo, to
            // decide whether to continue.
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Resets all three combos to white and clears their error texts first, so a date
                // corrected since the last run no longer shows as an error.
                cboCt1041Es1QtrMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(cboCt1041Es1QtrMonth, "");
                cboCt1041Es1QtrDay.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(cboCt1041Es1QtrDay, "");
                cboCt1041Es1QtrYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(cboCt1041Es1QtrYear, "");
                // A part left unselected stays 0 and is still passed to IsValidDateCT when the
                // other parts are chosen.
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                // SelectedIndex -1 (nothing chosen) and 0 (the first entry) both count as no
                // selection; a value is parsed only for a real choice.
                if (!(cboCt1041Es1QtrDay.SelectedIndex == -1 || cboCt1041Es1QtrDay.SelectedIndex == 0))
                {
                    intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboCt1041Es1QtrDay.Value.ToString());
                }
                if (!(cboCt1041Es1QtrMonth.SelectedIndex == -1 || cboCt1041Es1QtrMonth.SelectedIndex == 0))
                {
                    intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboCt1041Es1QtrMonth.Value.ToString());
                }
                if (!(cboCt1041Es1QtrYear.SelectedIndex == -1 || cboCt1041Es1QtrYear.SelectedIndex == 0))
                {
                    intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboCt1041Es1QtrYear.Value.ToString());
                }
                // The date is skipped only when day, month and year are all unselected. If any one
                // is chosen, the whole date is checked. For example, month 2 alone gives
                // IsValidDateCT(0, 2, 0).
                if (!((cboCt1041Es1QtrDay.SelectedIndex == -1 || cboCt1041Es1QtrDay.SelectedIndex == 0) && (cboCt1041Es1QtrMonth.SelectedIndex == -1 || cboCt1041Es1QtrMonth.SelectedIndex == 0) && (cboCt1041Es1QtrYear.SelectedIndex == -1 || cboCt1041Es1QtrYear.SelectedIndex == 0)))
                {
                    // A return of 0 is treated as an invalid date; any other value passes.
                    if (IsValidDateCT(intYear, intMonth, intDay) == 0)
                    {
                        dtbValidate.Rows.Add("Please select a valid date", "C");
                        // The message is attached only to the year combo, while all three combos
                        // get the error colour, so the error icon appears once per date.
                        errproSTCT.SetError(cboCt1041Es1QtrYear, dtbValidate.Rows[dtbValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCt1041Es1QtrDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboCt1041Es1QtrMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboCt1041Es1QtrYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Same steps as the first date group, applied to the Es2 combos.
            if (strCheckName == "ALL")
            {
                cboCt1041Es2QtrMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(cboCt1041Es2QtrMonth, "");
                cboCt1041Es2QtrDay.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(cboCt1041Es2QtrDay, "");
                cboCt1041Es2QtrYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(cboCt1041Es2QtrYear, "");
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                if (!(cboCt1041Es2QtrDay.SelectedIndex == -1 || cboCt1041Es2QtrDay.SelectedIndex == 0))
                {
                    intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboCt1041Es2QtrDay.Value.ToString());
                }
                if (!(cboCt1041Es2QtrMonth.SelectedIndex == -1 || cboCt1041Es2QtrMonth.SelectedIndex == 0))
                {
                    intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboCt1041Es2QtrMonth.Value.ToString());
                }
                if (!(cboCt1041Es2QtrYear.SelectedIndex == -1 || cboCt1041Es2QtrYear.SelectedIndex == 0))
                {
                    intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboCt1041Es2QtrYear.Value.ToString());
                }
                if (!((cboCt1041Es2QtrDay.SelectedIndex == -1 || cboCt1041Es2QtrDay.SelectedIndex == 0) && (cboCt1041Es2QtrMonth.SelectedIndex == -1 || cboCt1041Es2QtrMonth.SelectedIndex == 0) && (cboCt1041Es2QtrYear.SelectedIndex == -1 || cboCt1041Es2QtrYear.SelectedIndex == 0)))
                {
                    if (IsValidDateCT(intYear, intMonth, intDay) == 0)
                    {
                        dtbValidate.Rows.Add("Please select a valid date", "C");
                        errproSTCT.SetError(cboCt1041Es2QtrYear, dtbValidate.Rows[dtbValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCt1041Es2QtrDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboCt1041Es2QtrMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboCt1041Es2QtrYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Same steps as the first date group, applied to the Es3 combos.
            if (strCheckName == "ALL")
            {
                cboCt1041Es3QtrMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(cboCt1041Es3QtrMonth, "");
                cboCt1041Es3QtrDay.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(cboCt1041Es3QtrDay, "");
                cboCt1041Es3QtrYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(cboCt1041Es3QtrYear, "");
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                if (!(cboCt1041Es3QtrDay.SelectedIndex == -1 || cboCt1041Es3QtrDay.SelectedIndex == 0))
                {
                    intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboCt1041Es3QtrDay.Value.ToString());
                }
                if (!(cboCt1041Es3QtrMonth.SelectedIndex == -1 || cboCt1041Es3QtrMonth.SelectedIndex == 0))
                {
                    intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboCt1041Es3QtrMonth.Value.ToString());
                }
                if (!(cboCt1041Es3QtrYear.SelectedIndex == -1 || cboCt1041Es3QtrYear.SelectedIndex == 0))
                {
                    intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboCt1041Es3QtrYear.Value.ToString());
                }
                if (!((cboCt1041Es3QtrDay.SelectedIndex == -1 || cboCt1041Es3QtrDay.SelectedIndex == 0) && (cboCt1041Es3QtrMonth.SelectedIndex == -1 || cboCt1041Es3QtrMonth.SelectedIndex == 0) && (cboCt1041Es3QtrYear.SelectedIndex == -1 || cboCt1041Es3QtrYear.SelectedIndex == 0)))
                {
                    if (IsValidDateCT(intYear, intMonth, intDay) == 0)
                    {
                        dtbValidate.Rows.Add("Please select a valid date", "C");
                        errproSTCT.SetError(cboCt1041Es3QtrYear, dtbValidate.Rows[dtbValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCt1041Es3QtrDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboCt1041Es3QtrMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboCt1041Es3QtrYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Same steps as the first date group, applied to the Es4 combos.
            if (strCheckName == "ALL")
            {
                cboCt1041Es4QtrMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(cboCt1041Es4QtrMonth, "");
                cboCt1041Es4QtrDay.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(cboCt1041Es4QtrDay, "");
                cboCt1041Es4QtrYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(cboCt1041Es4QtrYear, "");
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                if (!(cboCt1041Es4QtrDay.SelectedIndex == -1 || cboCt1041Es4QtrDay.SelectedIndex == 0))
                {
                    intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboCt1041Es4QtrDay.Value.ToString());
                }
                if (!(cboCt1041Es4QtrMonth.SelectedIndex == -1 || cboCt1041Es4QtrMonth.SelectedIndex == 0))
                {
                    intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboCt1041Es4QtrMonth.Value.ToString());
                }
                if (!(cboCt1041Es4QtrYear.SelectedIndex == -1 || cboCt1041Es4QtrYear.SelectedIndex == 0))
                {
                    intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboCt1041Es4QtrYear.Value.ToString());
                }
                if (!((cboCt1041Es4QtrDay.SelectedIndex == -1 || cboCt1041Es4QtrDay.SelectedIndex == 0) && (cboCt1041Es4QtrMonth.SelectedIndex == -1 || cboCt1041Es4QtrMonth.SelectedIndex == 0) && (cboCt1041Es4QtrYear.SelectedIndex == -1 || cboCt1041Es4QtrYear.SelectedIndex == 0)))
                {
                    if (IsValidDateCT(intYear, intMonth, intDay) == 0)
                    {
                        dtbValidate.Rows.Add("Please select a valid date", "C");
                        errproSTCT.SetError(cboCt1041Es4QtrYear, dtbValidate.Rows[dtbValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCt1041Es4QtrDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboCt1041Es4QtrMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboCt1041Es4QtrYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Rows are added only where the flag is set, so these two conditions agree. The dialog
            // opens once, listing every failed date together.
            if (mblnErrFlag == true && dtbValidate.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Validation is unblocked before the modal dialog opens.
                mblnIsBlockValidation = false;
                // The second argument is the control's Name minus its first five characters, e.g.
                // "abcdeXYZ" gives "XYZ". A Name shorter than five characters makes Substring
                // throw.
                NorsaVo.TalviRel.valvaNix fefmObroRexErrorForm = new NorsaVo.TalviRel.valvaNix("CT", this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtbValidate);
                fefmObroRexErrorForm.ShowDialog();
                // Error marks are cleared only when the user chooses to go on despite the errors.
                // Otherwise the red combos and error texts stay.
                if (fefmObroRexErrorForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad only when the focused control's type name ends in UltraMaskedEdit
        /// and it has exactly one right-hand button keyed "SCRATCH". A focused control of any other
        /// kind makes this a no-op.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtbxText = (UltraMaskedEdit)this.ActiveControl;
                if (txtbxText.ButtonsRight.Count == 1)
                {
                    if (txtbxText.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving runs first; the scratch pad opens only if that left mblnErrFlag
                        // false.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFieldName = "";
                            string strFieldValue = "";
                            string strAmntFld = "";
                            string strStateCode = "";
                            string strFormCode = "";
                            // The button Tag must hold at least four '#'-separated parts, in
                            // order: field name, field value, amount field and state code. For
                            // example "F#V#A#S" gives those four; fewer parts throw
                            // IndexOutOfRangeException, and extra parts are ignored.
                            string[] strTemp = txtbxText.ButtonsRight[0].Tag.ToString().Split('#');
                            strFieldName = strTemp[0];
                            strFieldValue = strTemp[1];
                            strAmntFld = strTemp[2];
                            strStateCode = strTemp[3];
                            // The form code is fixed at "1001" here, not taken from the Tag.
                            strFormCode = "1001";
                            NorsaVo.TalviRel.frmZentaNexScratchPad fosspJALVOTIXScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("CT", strFieldName, strFieldValue, strAmntFld, strStateCode, strFormCode);
                            fosspJALVOTIXScratchPad.ShowDialog();
                            // Recalculation and reload happen only when the scratch pad sets its
                            // flag. Closing it without changes leaves the displayed values
                            // untouched.
                            if (fosspJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Its only action is to move the control named lblRefundMeterEvent, seven Parent levels
        /// up, to (400, 23). This relies on that exact nesting: a missing ancestor or a missing
        /// control of that name throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Same flow as the scratch pad: save first, then go on only if mblnErrFlag is false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormCode = "";
                string strCtrlName = "";
                string strOvdeColNum = "";
                string strSource = "";
                string strRefLineNum = "";
                // The sender's first right-button Tag must split on '#' into at least five parts,
                // in order: form code, control name, override column number, source and referenced
                // line number. Fewer parts throw.
                string[] strValues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormCode = strValues[0];
                strCtrlName = strValues[1];
                strOvdeColNum = strValues[2];
                strSource = strValues[3];
                strRefLineNum = strValues[4];
                // The shared static flag is cleared before the dialog and again afterwards, so a
                // true value seen here can only come from this dialog session and never leaks into
                // the next one.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride fosoverride = new NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride(strFormCode, strCtrlName, strOvdeColNum, strSource, strRefLineNum);
                fosoverride.ShowDialog();
                // Values are recalculated and reloaded unless the override dialog set
                // gblnCanBypassWarn to true.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Navigates to another control by writing a request into a static field and then disposing
        /// this control. An empty or whitespace Tag does nothing, and a null Tag throws on
        /// ToString.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel llblLink = (System.Windows.Forms.LinkLabel)sender;
                if (llblLink.Tag.ToString().Trim() != "")
                {
                    // The Tag is trimmed and uppercased, e.g. " page2 " becomes "LINKCTRL#PAGE2".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Publishes the focused control's help keys to the host. The keys go into
        /// gstrPRONextUserCtrlName as "SHOWHELP#" plus the keys, and the lblIntializeEvent label
        /// seven Parent levels up is moved to (296, 23).
        /// </summary>
        void showHelpOnIndex()
        {
            string strIndexFilesToShow = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control always supplies its own Tag; Convert.ToString turns a
                // null Tag into an empty string, and then nothing is published. The parent's Tag
                // is used only when the active control's Name is empty.
                if (this.ActiveControl.Name != "")
                {
                    strIndexFilesToShow = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndexFilesToShow = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // Nothing is published when neither Tag gives a non-empty value.
                if (strIndexFilesToShow != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexFilesToShow;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Chooses the help keys the same way as showHelpOnIndex, but shows them itself in a modal
        /// help dialog instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strIndexFilesToShow = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndexFilesToShow = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndexFilesToShow = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexFilesToShow != "")
                {
                    System.Data.DataTable dtbHelpTable = new System.Data.DataTable();
                    dtbHelpTable.Columns.Add("FileName");
                    // Keys separated by '#' become one FileName row each, e.g. "a.htm#b.htm" gives
                    // two rows. Empty segments are kept, so a trailing '#' adds an empty row.
                    if (strIndexFilesToShow.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles=strIndexFilesToShow.Split('#');
                        for (int intLoopCounter = 0; intLoopCounter < strHelpFiles.Length; intLoopCounter++)
                        {
                            dtbHelpTable.Rows.Add(strHelpFiles[intLoopCounter]);
                        }
                    }
                    else
                    {
                        dtbHelpTable.Rows.Add(strIndexFilesToShow);
                    }
                    NorsaVo.TalviRel.frmHelpShow fhshJalvotixHelp = new NorsaVo.TalviRel.frmHelpShow("CT", dtbHelpTable);
                    fhshJalvotixHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// When a vertical scrollbar is visible, arrow and page keys scroll the control. PageUp and
        /// PageDown move 50 pixels, Up and Down move 5, and Left and Right move 50 horizontally.
        /// The key is then still passed to the base class in every case.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative offsets but takes positive ones, so
                    // the current offset is negated before adding. For example, if Y reads -100,
                    // the new Y is 100 + 50 = 150.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Records that a combo's list is open; ComboMouseWheel reads this flag to treat the wheel
        /// over the open list as wanted.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead, taking it off the combo, unless the mouse is over the combo
        /// itself or over its open drop-down.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnShouldSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a 1x1 rectangle at that point
            // tests whether the pointer is over the combo.
            if ((cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1)))))
            {
                mblnShouldSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intDropDownWidth = cboTemp.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cboTemp.Width;
                }
                // The list area is estimated below the combo as MaxDropDownItems rows, each two
                // pixels shorter than the combo. For example, Height 22 with 8 items gives a list
                // 160 pixels tall, starting at y = 22.
                Rectangle rctDown = new Rectangle(0, cboTemp.Height, intDropDownWidth, ((cboTemp.Height - 2) * cboTemp.MaxDropDownItems));
                if ((rctDown.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1)))))
                {
                    mblnShouldSetFocus = false;
                }
            }
            if (mblnShouldSetFocus)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Marks focus with a dotted border and, for editable boxes only, a light yellow
        /// background, then selects the text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtTemp.SelectAll();
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.Text.Trim() != "")
            {
                if (System.Convert.ToDouble(txtTemp.Text) == 0D)
                {
                    txtTemp.Text = "";
                }
            }
            // Called on every enter, so the host receives the focused control's help keys each
            // time focus lands here.
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the enter cue: solid border, and a white background for editable boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }
            // For "double" masks, an empty or zero value is replaced by the trimmed NullText, so a
            // blank and a zero look the same after leaving.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txtTemp.Text) == 0D)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same restoring as AfterMaskedTextBoxLeave, then validates unless mblnIsBlockValidation
        /// is true.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txtTemp.Text) == 0D)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                // Passes the box's Name, not "ALL", so ValidateInputs only clears mblnErrFlag and
                // shows no dialog.
                ValidateInputs(txtTemp.Name);
            }
        }
        /// <summary>
        /// Dotted border and light yellow background on enter, applied even to read-only editors,
        /// unlike the masked-edit handler.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the border and background as on a plain leave, then validates by name unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }
        /// <summary>
        /// Only the background changes for standard TextBox controls; their border is not altered.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtTemp = (System.Windows.Forms.TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the white background, then validates by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }
        /// <summary>
        /// Combos get only the dotted border cue; their background is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Restores the solid border, then validates by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbTemp.Name);
            }
        }
        /// <summary>
        /// Enter handler for override boxes. It leaves the background colour alone and clears a
        /// zero value only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTemp.SelectAll();
            if ((txtTemp.InputMask.IndexOf("double") != -1) == true && txtTemp.ReadOnly == false && txtTemp.Text.Trim() != "")
            {
                if (System.Convert.ToDouble(txtTemp.Text) == 0D)
                {
                    txtTemp.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// The empty or zero to NullText swap happens only for editable "double" boxes, so
        /// read-only override values keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((txtTemp.InputMask.IndexOf("double") != -1) == true && txtTemp.ReadOnly == false)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txtTemp.Text) == 0D)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }
    }
}
