/*
 * Gives this control's editors focus styling on enter and leave, turns Up and Down keys into Tab
 * navigation, runs context-menu commands, and keeps the ownership grid in step with stored
 * records. Enter handlers mark the focused editor with a dotted border or a tinted background and
 * call showHelpOnIndex; leave handlers put that styling back. For masked editors whose InputMask
 * contains "double", an empty or zero value is replaced by the editor's NullText. Override
 * commands read a '#'-separated tag on the editor's first right-side button, as GenerateWorkPad
 * builds it, then run CalculateRefundMeter and LoadStoredValues.
 */
namespace NorsaVo.ZentaNex.ZenvoTec
{
    using global::NorsaVo.TalviRel;
    using global::NorsaVo.ZentaNex.DraveRex;
    using global::NorsaVo.ZentaNex.ObneDex;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ZenvoTec5 : UserControl
    {
            /// <summary>
            /// Restores the focus styling set on enter and normalises numeric masked fields, so an
            /// empty or zero value is shown as the editor's NullText.
            /// </summary>
            private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
            {
                // The sender must be an UltraMaskedEdit; any other control raises an
                // InvalidCastException here.
                UltraMaskedEdit edit = (UltraMaskedEdit) sender;
                edit.BorderStyle = UIElementBorderStyle.Solid;
                // Read-only editors keep whatever background they already have; only editable ones
                // are reset to white.
                if (!edit.ReadOnly)
                {
                    edit.Appearance.BackColor = Color.White;
                }
                // The check is a plain substring test, so any mask containing "double" gets the
                // zero handling.
                if (edit.InputMask.IndexOf("double") != -1)
                {
                    // Text that is only spaces trims to empty and is treated the same as no value.
                    if (edit.Text.Trim() == "")
                    {
                        edit.Text = edit.NullText.Trim();
                    }
                    else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                    {
                        edit.Text = edit.NullText.Trim();
                    }
                }
            }

            /// <summary>
            /// Does the same restyling and zero normalisation as AfterMaskedTextBoxLeave, then
            /// validates the field by name.
            /// </summary>
            private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
            {
                UltraMaskedEdit edit = (UltraMaskedEdit) sender;
                edit.BorderStyle = UIElementBorderStyle.Solid;
                if (!edit.ReadOnly)
                {
                    edit.Appearance.BackColor = Color.White;
                }
                if (edit.InputMask.IndexOf("double") != -1)
                {
                    if (edit.Text.Trim() == "")
                    {
                        edit.Text = edit.NullText.Trim();
                    }
                    else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                    {
                        edit.Text = edit.NullText.Trim();
                    }
                }
                // When mblnIsBlockValidation is true, leaving the field skips ValidateInputs
                // entirely, so no check runs for this edit.
                if (!this.mblnIsBlockValidation)
                {
                    this.ValidateInputs(edit.Name);
                }
            }

            /// <summary>
            /// Combo editors show focus only through the dotted border; their background colour is
            /// not changed.
            /// </summary>
            private void AfterInfraComboEnter(object sender, EventArgs e)
            {
                ((UltraComboEditor) sender).BorderStyle = UIElementBorderStyle.Dotted;
                this.showHelpOnIndex();
            }

            private void AfterInfraComboLeave(object sender, EventArgs e)
            {
                ((UltraComboEditor) sender).BorderStyle = UIElementBorderStyle.Solid;
            }

            /// <summary>
            /// Besides restoring the border, passes the combo's Name to ValidateInputs unless
            /// validation is blocked.
            /// </summary>
            private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
            {
                UltraComboEditor ed = (UltraComboEditor) sender;
                ed.BorderStyle = UIElementBorderStyle.Solid;
                if (!this.mblnIsBlockValidation)
                {
                    this.ValidateInputs(ed.Name);
                }
            }

            /// <summary>
            /// Text editors show focus with a dotted border and a LightGoldenrodYellow background,
            /// which the matching leave handlers set back to solid and white.
            /// </summary>
            private void AfterInfraTextBoxEnter(object sender, EventArgs e)
            {
                UltraTextEditor editor = (UltraTextEditor) sender;
                editor.BorderStyle = UIElementBorderStyle.Dotted;
                editor.Appearance.BackColor = Color.LightGoldenrodYellow;
                this.showHelpOnIndex();
            }

            /// <summary>
            /// Unlike the masked-edit leave handlers, this resets the background to white without
            /// checking ReadOnly.
            /// </summary>
            private void AfterInfraTextBoxLeave(object sender, EventArgs e)
            {
                UltraTextEditor editor = (UltraTextEditor) sender;
                editor.BorderStyle = UIElementBorderStyle.Solid;
                editor.Appearance.BackColor = Color.White;
            }

            /// <summary>
            /// Restyles like AfterInfraTextBoxLeave and then validates by control name unless
            /// mblnIsBlockValidation is set.
            /// </summary>
            private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
            {
                UltraTextEditor ed = (UltraTextEditor) sender;
                ed.BorderStyle = UIElementBorderStyle.Solid;
                ed.Appearance.BackColor = Color.White;
                if (!this.mblnIsBlockValidation)
                {
                    this.ValidateInputs(ed.Name);
                }
            }

            /// <summary>
            /// On entering an override-capable masked editor, selects all text and clears a zero
            /// value so the user can type over it; for example "0" becomes "", and the leave
            /// handler puts NullText back if the field is still empty.
            /// </summary>
            private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
            {
                UltraMaskedEdit edit = (UltraMaskedEdit) sender;
                edit.BorderStyle = UIElementBorderStyle.Dotted;
                edit.SelectAll();
                // Read-only editors are excluded, so their zero value stays visible; the zero test
                // only runs after the text is known to be non-empty.
                if (((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) && ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0)))
                {
                    edit.Text = "";
                }
                this.showHelpOnIndex();
            }

            /// <summary>
            /// Pairs with AfterMaskedOverRideTextBoxEnter; it leaves the background alone and
            /// applies the NullText normalisation only to editable "double" masks.
            /// </summary>
            private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
            {
                UltraMaskedEdit edit = (UltraMaskedEdit) sender;
                edit.BorderStyle = UIElementBorderStyle.Solid;
                if ((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly)
                {
                    if (edit.Text.Trim() == "")
                    {
                        edit.Text = edit.NullText.Trim();
                    }
                    else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                    {
                        edit.Text = edit.NullText.Trim();
                    }
                }
            }

            /// <summary>
            /// Plain TextBox controls have no border style to change, so focus is shown only by the
            /// background colour.
            /// </summary>
            private void AfterWinTextBoxEnter(object sender, EventArgs e)
            {
                ((TextBox) sender).BackColor = Color.LightGoldenrodYellow;
                this.showHelpOnIndex();
            }

            private void AfterWinTextBoxLeave(object sender, EventArgs e)
            {
                ((TextBox) sender).BackColor = Color.White;
            }

            /// <summary>
            /// Resets the background and validates the box by Name unless mblnIsBlockValidation is
            /// set.
            /// </summary>
            private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
            {
                TextBox box = (TextBox) sender;
                box.BackColor = Color.White;
                if (!this.mblnIsBlockValidation)
                {
                    this.ValidateInputs(box.Name);
                }
            }

            /// <summary>
            /// Makes Down act as Tab and Up as Shift+Tab while focus is in one of the editor types,
            /// so arrow keys move between fields.
            /// </summary>
            private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
            {
                bool flag = false;
                // Matches by type-name suffix; the Parent check also covers a child control hosted
                // inside an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flag = true;
                }
                if (flag && ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)))
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // before the synthetic Tab is sent.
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

            /// <summary>
            /// Returns a new one-column table of 17 fixed FileName entries, added in ascending
            /// order on each call.
            /// </summary>
            public DataTable GetSTHelpInfo()
            {
                DataTable table = new DataTable();
                table.Columns.Add("FileName");
                table.Rows.Add(new object[] { "300001027" });
                table.Rows.Add(new object[] { "300001028" });
                table.Rows.Add(new object[] { "300001029" });
                table.Rows.Add(new object[] { "300001030" });
                table.Rows.Add(new object[] { "300001031" });
                table.Rows.Add(new object[] { "300001032" });
                table.Rows.Add(new object[] { "300001033" });
                table.Rows.Add(new object[] { "300001034" });
                table.Rows.Add(new object[] { "300001035" });
                table.Rows.Add(new object[] { "300001036" });
                table.Rows.Add(new object[] { "300001037" });
                table.Rows.Add(new object[] { "300001038" });
                table.Rows.Add(new object[] { "300001039" });
                table.Rows.Add(new object[] { "300001040" });
                table.Rows.Add(new object[] { "300001041" });
                table.Rows.Add(new object[] { "300001042" });
                table.Rows.Add(new object[] { "300001043" });
                return table;
            }

            /// <summary>
            /// Returns a single-row table; columns created by name alone hold strings, so the "0"
            /// in PubInsInd is the string "0".
            /// </summary>
            public DataTable GetSTRelatedPDFS()
            {
                DataTable table = new DataTable();
                table.Columns.Add("DisplayText");
                table.Columns.Add("PdfKey");
                table.Columns.Add("TargetLink");
                table.Columns.Add("PubInsInd");
                table.Rows.Add(new object[] { "WI FORM4", "FRM5", "wi_form4.pdf", "0" });
                return table;
            }

            /// <summary>
            /// The context-menu Add only works while the Add button is enabled, so the menu follows
            /// the button's state.
            /// </summary>
            private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
            {
                if (this.cmdWIOwnAdd.Enabled)
                {
                    this.cmdWIOwnAdd_Click(sender, e);
                }
            }

            /// <summary>
            /// Acts only when the focused control is a masked editor with exactly one right-side
            /// button. It performs the default action of the accessibility child at the fixed path
            /// 0 then 3 instead of calling a handler directly.
            /// </summary>
            private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
            {
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit activeControl = (UltraMaskedEdit) this.ActiveControl;
                    if (activeControl.ButtonsRight.Count == 1)
                    {
                        activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    }
                }
            }

            /// <summary>
            /// Unlike the Add entry, this runs the Edit handler without checking any button state.
            /// </summary>
            private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
            {
                this.cmdWIOwnEdit_Click(sender, e);
            }

            private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
            {
                this.cmdSave_Click(sender, e);
            }

            private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
            {
                this.fnScratchPadValue(sender, e);
            }

            /// <summary>
            /// Removes the stored override for the focused masked editor after a confirmation. It
            /// reads table, field and parent id from parts 2, 3 and 4 of the button tag; for
            /// example "F#Label#wi_x#amt#7" gives wi_x, amt and 7.
            /// </summary>
            private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
            {
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit activeControl = (UltraMaskedEdit) this.ActiveControl;
                    if (activeControl.ButtonsRight.Count == 1)
                    {
                        string tableName = "";
                        string fieldName = "";
                        string parentId = "";
                        if (activeControl.ButtonsRight[0].Tag != null)
                        {
                            string tag = activeControl.ButtonsRight[0].Tag.ToString();
                            DataTable table = new DataTable("RecForDel");
                            table.Columns.Add("StOverrideID");
                            // A tag with no '#' leaves the RecForDel table empty, so no prompt is
                            // shown and nothing is deleted.
                            if (tag.IndexOf('#') != -1)
                            {
                                string[] strArray = tag.Split(new char[] { '#' });
                                tableName = strArray[2];
                                fieldName = strArray[3];
                                parentId = strArray[4];
                                DataTable overrideTable = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentId + "'");
                                // Only the first matching override id is queued, even if the query
                                // returns several rows.
                                if (overrideTable.Rows.Count > 0)
                                {
                                    table.Rows.Add(new object[] { overrideTable.Rows[0]["wi_overrideID"].ToString() });
                                }
                            }
                            if (table.Rows.Count > 0)
                            {
                                talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                warning.ShowDialog();
                                // The user's answer is read from the static
                                // BraneNo.gblnWarningConfirmInd after the dialog closes, not from
                                // the ShowDialog result.
                                if (BraneNo.gblnWarningConfirmInd)
                                {
                                    for (int i = 0; i < table.Rows.Count; i++)
                                    {
                                        XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + table.Rows[i]["StOverrideID"].ToString() + "'");
                                    }
                                    // Recalculation runs before LoadStoredValues, the same order
                                    // the override dialog path uses.
                                    this.CalculateRefundMeter();
                                    this.LoadStoredValues();
                                }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Saves customer info first and opens the override dialog only if mblnErrFlag stays
            /// false after that save.
            /// </summary>
            private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
            {
                this.VerifyAndSaveCustomerInfo();
                if (!this.mblnErrFlag)
                {
                    string formName = "";
                    string text = "";
                    string tableName = "";
                    string fieldName = "";
                    string parentId = "";
                    UltraMaskedEdit edit = (UltraMaskedEdit) sender;
                    // The tag must split into at least five '#' parts; a shorter tag raises
                    // IndexOutOfRangeException.
                    string[] strArray = edit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                    formName = strArray[0];
                    text = strArray[1];
                    tableName = strArray[2];
                    fieldName = strArray[3];
                    parentId = strArray[4];
                    // The flag is cleared before the dialog so a value left by an earlier dialog
                    // cannot skip the recalculation below.
                    BraneNo.gblnCanBypassWarn = false;
                    new frmSTWIOverride(formName, text, tableName, fieldName, parentId, edit.InputMask).ShowDialog();
                    // Values are recalculated and reloaded only when the flag is still false after
                    // the dialog closes; it is cleared again so no later caller sees it set.
                    if (!BraneNo.gblnCanBypassWarn)
                    {
                        this.CalculateRefundMeter();
                        this.LoadStoredValues();
                    }
                    BraneNo.gblnCanBypassWarn = false;
                }
            }

            /// <summary>
            /// Rebuilds dgvWIOwn from every wi_ccorp_ownrshp row, putting the record id first and a
            /// 1-based sequence number second, so the second record shows "2".
            /// </summary>
            private void ReloadWIOwnSummary()
            {
                // The region name is set before the try so an error dialog can report where the
                // failure happened.
                BraneNo.gstrRegionName = "JALVOTIXReload";
                try
                {
                    this.dgvWIOwn.Rows.Clear();
                    DataTable table = XMLFormConnect.XMLQuery("select wi_ccorp_ownrshpID,wi_owner_fein,wi_owner_name from wi_ccorp_ownrshp");
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        this.dgvWIOwn.Rows.Add(new object[] { table.Rows[i]["wi_ccorp_ownrshpID"].ToString(), (i + 1).ToString(), table.Rows[i]["wi_owner_fein"].ToString(), table.Rows[i]["wi_owner_name"].ToString() });
                    }
                }
                catch (Exception exception)
                {
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                }
                // Column 3 is given 0xff width with more than three rows and the wider 0x113
                // otherwise.
                if (this.dgvWIOwn.Rows.Count > 3)
                {
                    this.dgvWIOwn.Columns[3].Width = 0xff;
                }
                else
                {
                    this.dgvWIOwn.Columns[3].Width = 0x113;
                }
                // Add is re-enabled at the end, even after an error.
                this.cmdWIOwnAdd.Enabled = true;
            }

            /// <summary>
            /// Makes the editor editable again with a white background; any buttons added by
            /// GenerateWorkPad stay in place.
            /// </summary>
            public void ClearWorkPad(UltraMaskedEdit TmpTxt)
            {
                UltraMaskedEdit edit = TmpTxt;
                edit.Appearance.BackColor = Color.White;
                edit.ReadOnly = false;
            }

            /// <summary>
            /// Appends a SCRATCH button whose Tag holds form#text#table#field#parent, the layout
            /// the override handlers split by index. The tag puts text second and field fourth,
            /// which differs from the parameter order. Each call adds another button, and the
            /// context-menu override commands act only when exactly one right-side button exists.
            /// </summary>
            public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strwi_ccorp_5, string strField, string strText, string strParentID)
            {
                string formName = strFormName;
                string tableName = strwi_ccorp_5;
                string fieldName = strField;
                string text = strText;
                string parentId = strParentID;
                string separator = "#";
                UltraMaskedEdit edit = TmpTxt;
                EditorButton item = new EditorButton {
                    Appearance = { Image = RALDEREXResource.scratchpad },
                    ButtonStyle = UIElementButtonStyle.Flat,
                    Key = "SCRATCH",
                    Tag = formName + separator + text + separator + tableName + separator + fieldName + separator + parentId
                };
                edit.ButtonsRight.Add(item);
            }

            /// <summary>
            /// Opens the ownership dialog in Add mode with id "0"; Add is disabled while reloading,
            /// and ReloadWIOwnSummary turns it back on at its end.
            /// </summary>
            private void cmdWIOwnAdd_Click(object sender, EventArgs e)
            {
                new frmSTWIOwnership("Add", "0", "WI LLC").ShowDialog();
                this.cmdWIOwnAdd.Enabled = false;
                this.ReloadWIOwnSummary();
            }

            /// <summary>
            /// Deletes only when exactly one grid row is selected and the user confirms; it then
            /// reloads the grid before recalculating.
            /// </summary>
            private void cmdWIOwnDelete_Click(object sender, EventArgs e)
            {
                if (this.dgvWIOwn.SelectedRows.Count == 1)
                {
                    talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    warning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from wi_ccorp_ownrshp where wi_ccorp_ownrshpID=" + this.dgvWIOwn.SelectedRows[0].Cells["wi_ccorp_ownrshpID"].Value.ToString());
                        this.ReloadWIOwnSummary();
                        this.CalculateRefundMeter();
                    }
                }
                // The width rule and Add re-enable run even when nothing was deleted.
                if (this.dgvWIOwn.Rows.Count > 3)
                {
                    this.dgvWIOwn.Columns[3].Width = 0xff;
                }
                else
                {
                    this.dgvWIOwn.Columns[3].Width = 0x113;
                }
                this.cmdWIOwnAdd.Enabled = true;
            }
            /// <summary>
            /// Opens the ownership dialog in Edit mode for the selected row's id and reloads the
            /// grid after it closes; it does nothing unless exactly one row is selected.
            /// </summary>
            private void cmdWIOwnEdit_Click(object sender, EventArgs e)
            {
                if (!this.cmdWIOwnAdd.Enabled)
                {
                    this.cmdWIOwnAdd.Enabled = false;
                }
                if (this.dgvWIOwn.SelectedRows.Count == 1)
                {
                    new frmSTWIOwnership("Edit", this.dgvWIOwn.SelectedRows[0].Cells["wi_ccorp_ownrshpID"].Value.ToString(), "WI LLC").ShowDialog();
                    this.ReloadWIOwnSummary();
                }
            }
    }
}
