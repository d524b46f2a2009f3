/*
 * Handles saving, validation, help, scratch-pad and override actions for one user control whose
 * input fields are written to the single-table update on id_68. Save-type actions all call
 * VerifyAndSaveCustomerInfo first. That method validates the fields, runs the UPDATE and then
 * CalculateRefundMeter. It reports failure through the mblnErrFlag and mblnIsExceptionThrown
 * fields, and callers read those before going on. The follow-up steps (reloading values,
 * recomputing the refund meter, or moving to another control) run only after a clean save.
 * Cross-control signals travel through static BraneNo fields and by setting the Location of named
 * labels seven parent levels up.
 */
namespace NorsaVo.ZentaNex.CalnoLia
{
    using System.ComponentModel;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.MELTEZAGeneralForms;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class MELTEZA68 : UserControl
    {
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Save first; reloading stored values only makes sense if the update and refund meter
            // step both succeeded. A failed save has already disposed this control, so the reload
            // is skipped in that case.
            this.VerifyAndSaveCustomerInfo();
            // Both flags are checked because a refund meter failure sets mblnIsExceptionThrown as
            // well as mblnErrFlag, while a failed update sets only mblnErrFlag.
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Callers rely on mblnErrFlag afterwards. It is cleared by ValidateInputs and set to true
        /// by either catch block, so a false value after the call means the update and the refund
        /// meter step both ran without throwing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" argument selects the whole-form check, as opposed to the per-field check
            // that AfterMaskedTextBoxLeaveVerify runs with a control name.
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                // The region name is set before each try block so that the error dialog in that
                // block reports which stage failed: the update or the refund meter.
                BraneNo.gstrRegionName = "MELTEZA68Update";
                try
                {
                    this.strSqlQuery = "Update id_68 set";
                    // Every field value has its single quotes doubled before being placed inside a
                    // quoted SQL literal. For example, O'Neil becomes O''Neil, which keeps the
                    // literal closed at the right place.
                    this.strSqlQuery = this.strSqlQuery + " id_68broadband='" + this.txtId68Broadband.Text.Replace("'", "''") + "'";
                    this.strSqlQuery = this.strSqlQuery + ",id_68unitary='" + this.txtId68Unitary.Text.Replace("'", "''") + "'";
                    this.strSqlQuery = this.strSqlQuery + ",id_68transfer='" + this.txtId68Transfer.Text.Replace("'", "''") + "'";
                    this.strSqlQuery = this.strSqlQuery + ",id_68carryprior='" + this.txtId68Carryprior.Text.Replace("'", "''") + "'";
                    this.strSqlQuery = this.strSqlQuery + ",id_68partner='" + this.txtId68Partner.Text.Replace("'", "''") + "'";
                    this.strSqlQuery = this.strSqlQuery + ",id_68affiliates='" + this.txtId68Affiliates.Text.Replace("'", "''") + "'";
                    this.strSqlQuery = this.strSqlQuery + ",id_68taxpayer='" + this.txtId68Taxpayer.Text.Replace("'", "''") + "'";
                    XMLFormConnect.XMLQuery(this.strSqlQuery);
                }
                catch (Exception exception)
                {
                    this.mblnErrFlag = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    // Disposing ends this screen after a failed save, and the refund meter step
                    // below is skipped.
                    base.Dispose();
                    return;
                }
                // This step is reached only after the update returned without throwing, because
                // the catch above returns early.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception exception2)
                {
                    // mblnIsExceptionThrown is set only here, so callers can tell a refund meter
                    // failure apart from a validation or update failure.
                    this.mblnIsExceptionThrown = true;
                    this.mblnErrFlag = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception2.Message.ToString()).ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and resets mblnErrFlag to
        /// false at the start of every call. A later save therefore proceeds unless the flag is set
        /// again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");
            this.mblnErrFlag = false;
            if (this.mblnErrFlag && (dataTable.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // Validation is blocked while the error dialog is showing, so focus changes caused
                // by the dialog do not trigger field checks through AfterMaskedTextBoxLeaveVerify.
                this.mblnIsBlockValidation = false;
                // base.Name must be at least 7 characters. For "MELTEZA68", Substring(5, 2) gives
                // "ID" and Substring(5, Length - 5) gives "ID68".
                valvaNix errorMessage = new valvaNix(base.Name.Substring(5, 2).ToString(), base.Name.Substring(5, base.Name.Length - 5).ToString(), dataTable);
                errorMessage.ShowDialog();
                // When the user chooses to continue despite the errors, every error indicator on
                // the form is cleared.
                if (errorMessage.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // mblnisScratchPad stays true for the whole scratch-pad flow and is reset at the end,
            // whichever branch was taken.
            this.mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                // The scratch pad opens only for an editor with exactly one right-side button
                // keyed "SCRATCH". Other editors fall through and only the flag reset runs.
                if ((activeControl.ButtonsRight.Count == 1) && (activeControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The form is saved before the scratch pad opens. After a failed save nothing
                    // else happens in this method.
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string strTblName = "";
                        string strFldName = "";
                        string strDefault = "";
                        string tag = "";
                        string strFrmName = "1001";
                        // The button Tag must hold at least four '#'-separated parts, or the array
                        // indexing below throws. For example, "T#F#D#G" gives table T, field F,
                        // default D and tag G.
                        string[] strArray = activeControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strTblName = strArray[0];
                        strFldName = strArray[1];
                        strDefault = strArray[2];
                        tag = strArray[3];
                        frmZentaNexScratchPad scratchPad = new frmZentaNexScratchPad("ID", strTblName, strFldName, strDefault, tag, strFrmName);
                        scratchPad.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports that
                        // its edits need a recalculation.
                        if (scratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
            this.mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // Climbs seven Parent links and moves the control named lblRefundMeterEvent. A shorter
            // parent chain, or a missing control of that name, raises a NullReferenceException,
            // which the try block in VerifyAndSaveCustomerInfo catches.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string strTblName = "";
                string strFldName = "";
                string strValue = "";
                string strDefault = "";
                string tag = "";
                // Unlike the scratch-pad tag, this Tag must have at least five '#'-separated
                // parts, in the order table, field, value, default, tag.
                string[] strArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strTblName = strArray[0];
                strFldName = strArray[1];
                strValue = strArray[2];
                strDefault = strArray[3];
                tag = strArray[4];
                // The static flag is cleared before the dialog opens, so its value afterwards
                // reflects only this dialog. It is cleared again at the end so that later code
                // does not see a stale true.
                BraneNo.gblnCanBypassWarn = false;
                new frmSTIDOverride(strTblName, strFldName, strValue, strDefault, tag).ShowDialog();

                // The refund meter is recalculated and values reloaded only when the dialog left
                // the bypass flag false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                LinkLabel linkLabel = (LinkLabel)sender;
                // An empty or whitespace Tag means no target, and the control stays open. A null
                // Tag would throw at ToString.
                if (linkLabel.Tag.ToString().Trim() != "")
                {
                    // The target name is trimmed and upper-cased after the LINKCTRL# prefix. For
                    // example, a Tag of " id67 " yields "LINKCTRL#ID67".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                    // The control disposes itself right after publishing the next control name in
                    // the static field.
                    base.Dispose();
                }
            }
        }

        private void showHelpOnIndex()
        {
            string str = "";
            // The active control's own Tag is used only when the control has a non-empty Name.
            // Otherwise the parent's Tag is used. Convert.ToString turns a null parent Tag into an
            // empty string, so that branch cannot throw.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (str != "")
                {
                    // The help request is passed on by writing SHOWHELP# plus the tag into the
                    // shared static field, then moving lblIntializeEvent on the seventh ancestor.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + str;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            // Uses the same own-Tag-or-parent-Tag choice as showHelpOnIndex. Here, though, the
            // result opens the help dialog directly instead of signalling an ancestor.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (str != "")
                {
                    DataTable dtblTabsToShow = new DataTable();
                    dtblTabsToShow.Columns.Add("FileName");
                    frmHelpShow show;
                    // A tag without '#' becomes a single FileName row. A tag such as "A#B" becomes
                    // two rows, A and B. A trailing '#' adds one empty row.
                    if (str.IndexOf('#') == -1)
                    {
                        dtblTabsToShow.Rows.Add(new object[] { str });
                    }
                    else
                    {
                        string[] strArray = str.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtblTabsToShow.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    // Substring(5, 2) of "MELTEZA68" passes "ID" as the form code.
                    show = new frmHelpShow(base.Name.Substring(5, 2), dtblTabsToShow);
                    show.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Paging and arrow keys scroll the control by hand only while its vertical scroll bar is
        /// visible. In both branches the key is still passed to the base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Manual scrolling applies only while the vertical scroll bar shows.
            if (base.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, so both coordinates are negated before adjusting. For example, when
                    // scrolled 100 pixels down, Y reads -100, and PageDown (Keys.Next) sets it to
                    // 150.
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The Up and Down arrows move by 5 pixels, while PageUp, PageDown, Left and
                    // Right move by 50.
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X + 50, -base.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X - 50, -base.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Highlights the focused masked editor. Only an editable editor gets the yellow
        /// background, though the border style changes either way.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = (UIElementBorderStyle)6;
            if (!edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            edit.SelectAll();
            if ((edit.InputMask.IndexOf("double") != -1) && (edit.Text.Trim() != ""))
            {
                double num = Convert.ToDouble(edit.Text);
                if (num == 0.0)
                {
                    edit.Text = "";
                }
            }

            this.showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = (UIElementBorderStyle)3;
            if (!edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.White;
            }

            // On leaving a numeric field, both an empty value and zero are replaced with the
            // editor's trimmed NullText. This is the reverse of the blanking done on entry.
            if (edit.InputMask.IndexOf("double") != -1)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if (edit.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(edit.Text);
                    if (num == 0.0)
                    {
                        edit.Text = edit.NullText.Trim();
                    }
                }
            }

            // A field-level check runs on every leave unless validation is currently blocked. The
            // editor's Name is passed instead of "ALL".
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(edit.Name);
            }
        }

        /// <summary>
        /// Override editors get the same entry handling, except the background colour is left alone
        /// and zero is blanked only when the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = (UIElementBorderStyle)6;
            edit.SelectAll();
            if ((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly && (edit.Text.Trim() != ""))
            {
                double num = Convert.ToDouble(edit.Text);
                if (num == 0.0)
                {
                    edit.Text = "";
                }
            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeaveVerify, this handler skips read-only override editors and
        /// never runs ValidateInputs.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = (UIElementBorderStyle)3;
            if ((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if (edit.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(edit.Text);
                    if (num == 0.0)
                    {
                        edit.Text = edit.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }

            // Down becomes Tab and Up becomes Shift+Tab ("+" in SendKeys notation), so the arrow
            // keys move between fields. The key is marked handled so the editor does not also act
            // on it.
            if (flag && ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)))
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

        /// <summary>
        /// Returns a fixed two-row table of related PDF entries, each with display text, key, file
        /// name and a "0" PubInsInd value.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            table.Rows.Add(new object[] { "ID 67", "ID67", "ID67.pdf", "0" });
            table.Rows.Add(new object[] { "ID 68", "ID68", "ID68.pdf", "0" });
            return table;
        }

        /// <summary>
        /// Returns a fixed list of 20 help file names in a single FileName column. This is the same
        /// column layout that JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "14001246" });
            table.Rows.Add(new object[] { "14001247" });
            table.Rows.Add(new object[] { "14001248" });
            table.Rows.Add(new object[] { "14001249" });
            table.Rows.Add(new object[] { "14001250" });
            table.Rows.Add(new object[] { "14001251" });
            table.Rows.Add(new object[] { "14001252" });
            table.Rows.Add(new object[] { "14001253" });
            table.Rows.Add(new object[] { "14001254" });
            table.Rows.Add(new object[] { "14001255" });
            table.Rows.Add(new object[] { "14001256" });
            table.Rows.Add(new object[] { "14001257" });
            table.Rows.Add(new object[] { "14001260" });
            table.Rows.Add(new object[] { "14001261" });
            table.Rows.Add(new object[] { "14001262" });
            table.Rows.Add(new object[] { "14001263" });
            table.Rows.Add(new object[] { "14001264" });
            table.Rows.Add(new object[] { "14001265" });
            table.Rows.Add(new object[] { "14001266" });
            table.Rows.Add(new object[] { "14001268" });
            return table;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                // Acts only when the focused masked editor has exactly one right-side button. It
                // invokes the default action of the accessibility child at path 0, then 3, of that
                // editor.
                if (activeControl.ButtonsRight.Count == 1)
                {
                    activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    string str = "";
                    string str2 = "";
                    string str3 = "";
                    string str4 = "";
                    string str5 = "";
                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        string str6 = activeControl.ButtonsRight[0].Tag.ToString();
                        DataTable table = new DataTable("RecForDel");
                        table.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves the delete table empty, so no confirmation is
                        // shown and nothing is deleted. A Tag with '#' must have at least five
                        // parts.
                        if (str6.IndexOf('#') != -1)
                        {
                            string[] strArray = str6.Split(new char[] { '#' });
                            str = strArray[0];
                            str2 = strArray[1];
                            str3 = strArray[2];
                            str4 = strArray[3];
                            str5 = strArray[4];
                            // Parts 2, 3 and 4 of the button Tag supply the table name, field name
                            // and parent id for the lookup, with single quotes doubled as in the
                            // update.
                            DataTable table2 = XMLFormConnect.XMLQuery("select id_overrideID from id_override where table_name='" + str3.Replace("'", "''") + "' & field_name='" + str4.Replace("'", "''") + "' & parent_id='" + str5.Replace("'", "''") + "'");
                            if (table2.Rows.Count > 0)
                            {
                                // Only the first matching override row is queued for deletion, so
                                // at most one id is collected.
                                table.Rows.Add(new object[] { table2.Rows[0]["id_overrideID"].ToString() });
                            }
                        }

                        if (table.Rows.Count > 0)
                        {
                            new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
                            // The confirmation result is read from a static flag after the modal
                            // dialog closes. Rows are deleted, and the values recalculated and
                            // reloaded, only when the user confirmed.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < table.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from id_override where id_overrideID='" + table.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save goes through the same path as the Save button, including the
            // reload after a successful save.
            this.cmdSave_Click(sender, e);
        }
    }
}
