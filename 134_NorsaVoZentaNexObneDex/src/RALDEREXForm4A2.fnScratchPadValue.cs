/*
 * Handles input behaviour for the Form 4A2 user control: focus handlers restyle the Infragistics
 * editors and plain text boxes, blank out zero values in "double" masks, and run ValidateInputs
 * unless mblnIsBlockValidation is set. Help is looked up from the focused control's Tag, or its
 * parent's, either through a shared BraneNo field or a frmHelpShow dialog. Grid handlers edit,
 * delete and reload the summary of wi_form_4m groups, and several context-menu items forward to
 * those same handlers. GenerateWorkPad puts a "SCRATCH" button on a masked edit and packs a
 * '#'-joined Tag into it; fnScratchPadValue and JALVOTIXUndoOverride_ContextMenu later split that
 * Tag to open the worksheet or remove an override, then recalculate and reload.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4A2 : System.Windows.Forms.UserControl
    {
        #region Inputions

        /// <summary>
        /// Opens the worksheet dialog for the focused field. It acts only when the active control
        /// is an UltraMaskedEdit with exactly one right-side button whose Key is "SCRATCH", which
        /// is the button GenerateWorkPad adds. For any other control it just sets and clears the
        /// flag.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Raised for the whole call and lowered at the end, so it stays true while the modal
            // worksheet dialog is open.
            mblnisScratchPad = true;
            
            // The type is matched by name suffix, so the cast below only runs after a match.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit  MyTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit )this.ActiveControl;
                if (MyTextBox.ButtonsRight.Count  == 1)
                {
                    if (MyTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Unsaved input is verified and saved before the worksheet opens. The
                        // dialog opens only when that raised no error.
                        VerifyAndSaveCustomerInfo();
                        // Both flags are read after VerifyAndSaveCustomerInfo returns. If either
                        // is set, no dialog opens, but the flag is still reset below.
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strFormName = "";
                            string strText = "";
                            string strTable = "";
                            string strField = "";
                            string strParentID = "";

                            string[] TagArr = MyTextBox.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                            strFormName = TagArr[0];
                            strText = TagArr[1];
                            strTable = TagArr[2];
                            strField = TagArr[3];
                            // The parent ID sent to the dialog comes from mintRecordID at the time
                            // of the call, not from the fifth part of the Tag.
                            strParentID = mintRecordID.ToString().Trim();

                            frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("WI", strFormName, strText, strTable, strField, strParentID);
                            frmScratchPad.ShowDialog();

                            // The dialog's flag is read after ShowDialog returns. The calculation
                            // runs before LoadStoredValues so the reload shows the recalculated
                            // values.
                            if (frmScratchPad.gblnNeedToCallCalculation == true)
                            {
                                //call the calculation procedure
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // Disposed only after its flag has been read.
                            frmScratchPad.Dispose();
                        }
                    }
                }
            }
            // Cleared on the normal path, whether or not the dialog was shown.
            mblnisScratchPad = false;
        }

        /// <summary>
        ///  Page Help index
        /// </summary>
        private void showHelpOnIndex()
        {
            // Chooses a help key for the focused control. If the control has a non-empty Name, its
            // own Tag is used; otherwise the parent's Tag is used. A null Tag becomes "" through
            // Convert.ToString, so nothing is sent.
            string strIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndex != "")
                {
                    // The key is stored with a "SHOWHELP#" prefix before the label is moved, so it
                    // is already in place when the move happens.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    // Exactly seven Parent steps are taken to reach the control that owns
                    // lblIntializeEvent. Hosting this control at a different depth would reach a
                    // different control.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region All Eventing & Controls

        /// <summary>
        /// Onscreen Help
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            // Uses the same Tag or parent-Tag choice as showHelpOnIndex, but here it shows the
            // help directly in a modal frmHelpShow dialog.
            string strIndex = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndex != "")
                {
                    DataTable dtOnlineHelp = new DataTable();
                    dtOnlineHelp.Columns.Add("FileName");

                    // A key with '#' becomes one FileName row per part; for example "a#b" gives
                    // rows "a" and "b", and "a##b" also gives an empty middle row. A key without
                    // '#' gives a single row. Split would give the same single row anyway, so both
                    // branches produce the same table.
                    if (strIndex.IndexOf('#') != -1)
                    {
                        string[] strArrIndex;
                        strArrIndex = strIndex.Split(Convert.ToChar("#"));

                        for (int introw = 0; introw < strArrIndex.Length; introw++)
                        {
                            dtOnlineHelp.Rows.Add(strArrIndex[introw]);
                        }
                    }
                    else
                    {
                        dtOnlineHelp.Rows.Add(strIndex);
                    }

                    // The one-column FileName table has the same shape as the table returned by
                    // GetSTHelpInfo.
                    frmHelpShow frmShowHelp = new frmHelpShow("WI", dtOnlineHelp);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// To Process the KeyBoard KeyInputds
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //To Process the KeyBoard KeyInputs for Scroll
            if (this.GetScrollState(2))
            {
                // The AutoScrollPosition getter returns negative offsets, so each value is negated
                // before the setter, which takes positive ones. For example, when scrolled 100 px
                // down the getter's Y is -100, and PageDown sets 150. Page keys and Left/Right
                // move 50 px; Up/Down move 5 px.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                // The key is passed on to the base class whether or not a scroll happened, so its
                // normal dialog-key handling still runs after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// To Edit the row details
        /// </summary>
        private void cmdWIForm4A2Edit_Click(System.Object sender, System.EventArgs e)
        {
            //Edit Selected record from grid
            if (dgvWIForm4A2Summ.SelectedRows.Count == 1)
            {
                // Editing starts only when exactly one grid row is selected. The input group is
                // shown, the delete and reset menu items are enabled, and mstrAction becomes
                // "EDIT".
                int RecCount = 0;
                this.gbxInputs.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.mstrAction = "EDIT";
                // The group ID is read from the wi_form_4mID cell of the selected row, and it keys
                // the records that LoadStoredValues fills in.
                mintParentRecordID = BraneNo.FormatInt(dgvWIForm4A2Summ.SelectedRows[0].Cells["wi_form_4mID"].Value.ToString().Trim());
                RecCount = BraneNo.FormatInt(dgvWIForm4A2Summ.SelectedRows[0].Index.ToString());
                this.dgvWIForm4A2Summ.Rows[RecCount].Selected = true;
                // Clearing comes before loading, so fields with no stored value do not keep text
                // from the previous record.
                ClearInputScreen();
                LoadStoredValues();
            }
            // Focus moves to txtWi4A2AircraftSt whether or not a row was selected.
            this.gbxInputs.Controls["txtWi4A2AircraftSt"].Focus();
        }

        /// <summary>
        /// To Delete selected row details
        /// </summary>
        private void cmdWIForm4A2Delete_Click(System.Object sender, System.EventArgs e)
        {
            //Delete Selected record from grid
            if (dgvWIForm4A2Summ.SelectedRows.Count == 1)
            {
                // The talsaNorNew dialog is modal; its answer is read from
                // BraneNo.gblnWarningConfirmInd after it closes.
                talsaNorNew getRes = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                getRes.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    mstrAction = "DELETE";
                    gbxInputs.Visible = false;

                    // Both tables are keyed by the same group ID from the selected row, so every
                    // wi_form4a2 and wi_form4a2_other row for that group is removed.
                    XMLFormConnect.XMLQuery("delete from wi_form4a2 where wi_4a2_form4m_id='" + BraneNo.FormatInt(dgvWIForm4A2Summ.SelectedRows[0].Cells["wi_form_4mID"].Value.ToString().Trim()) + "'");

                    XMLFormConnect.XMLQuery("delete from wi_form4a2_other where wi_4a2_oth_4m_id='" + BraneNo.FormatInt(dgvWIForm4A2Summ.SelectedRows[0].Cells["wi_form_4mID"].Value.ToString().Trim()) + "'");

                    // The grid is rebuilt before the calculation, so the deleted group now shows
                    // the "*" marks.
                    ReloadWIForm4A2(); ResetAllErrProMsgs(); CalculateRefundMeter(); 
                }
            }
        }

        /// <summary>
        /// To Related to Reload WIFrom4A2
        /// </summary>
        private void ReloadWIForm4A2()
        {
            // Nothing happens unless dblcombineInd is 1; in that case the grid keeps its current
            // rows, even after a delete.
            if (dblcombineInd == 1)
            {
                this.mstrAction = "";
                this.gbxInputs.Visible = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                // After a reload no record is being edited, so reset is disabled while delete
                // stays enabled.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                ClearInputScreen();
                // The region name is set before the queries so that an error report from the catch
                // block below names this step.
                BraneNo.gstrRegionName = "JALVOTIXReload4M";
                try
                {
                    // Existing rows are cleared first, so a reload never duplicates groups.
                    dgvWIForm4A2Summ.Rows.Clear();

                    string strSQL = "select wi_form_4mID,wi_form4m_grp_name,wi_form4m_grp_ein from wi_form_4m";
                    dtResData = XMLFormConnect.XMLQuery(strSQL);

                    // For each wi_form_4m group, intForm4MRowCnt counts how many of the two child
                    // tables hold at least one row, giving 0, 1 or 2.
                    for (int introw = 0; introw < dtResData.Rows.Count; introw++)
                    {
                        // Reset for each group, so counts from earlier groups do not carry over.
                        intForm4MRowCnt = 0;
                        intWiForm4Mid = BraneNo.FormatInt(dtResData.Rows[introw]["wi_form_4mID"].ToString());

                        if (XMLFormConnect.XMLQuery("select wi_form4a2ID from wi_form4a2 where wi_4a2_form4m_id='" + intWiForm4Mid.ToString() + "'").Rows.Count > 0) intForm4MRowCnt = intForm4MRowCnt + 1;

                        if (XMLFormConnect.XMLQuery("select wi_form4a2_otherID from wi_form4a2_other where wi_4a2_oth_4m_id='" + intWiForm4Mid.ToString() + "'").Rows.Count > 0) intForm4MRowCnt = intForm4MRowCnt + 1;

                        // Columns are the hidden ID, a 1-based sequence, the group name and the
                        // EIN.
                        if (intForm4MRowCnt > 0)
                        {
                            dgvWIForm4A2Summ.Rows.Add(dtResData.Rows[introw]["wi_form_4mID"].ToString(),
                            (introw + 1).ToString(),
                            dtResData.Rows[introw]["wi_form4m_grp_name"].ToString(),
                            dtResData.Rows[introw]["wi_form4m_grp_ein"].ToString());
                        }
                        else
                        {
                            // A group with no rows in either table has "*" appended to its
                            // sequence, name and EIN; for example, the third group shows "3*".
                            dgvWIForm4A2Summ.Rows.Add(dtResData.Rows[introw]["wi_form_4mID"].ToString(),
                            (introw + 1).ToString() + "*",
                            dtResData.Rows[introw]["wi_form4m_grp_name"].ToString() + "*",
                            dtResData.Rows[introw]["wi_form4m_grp_ein"].ToString() + "*");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure shows the draveLia report dialog, after which this control
                    // disposes itself.
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog(); this.Dispose();
                }
            }
        }

        /// <summary>
        /// This event is used to track the DropDown show flag
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Set when a combo's list opens and cleared on close-up; ComboMouseWheel reads it to
            // decide whether the list area counts.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This event is used to track the DropDown show flag
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This event is used to resolve the issue of Infrgistics UltraDropDownList
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // On a mouse wheel event, focus moves to lblMainHead unless the pointer is inside the
            // combo itself, or inside the estimated list area while the list is open.
            bool blnSetFocusToLabel = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnSetFocusToLabel = false;

            //If Drop Down is visilbe
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = objCombo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (intDropDownWidth == 0) intDropDownWidth = objCombo.Width;
                // The list area is estimated below the combo as (Height - 2) × MaxDropDownItems;
                // for example, Height 22 and 8 items give 160 px starting at y = 22.
                Rectangle rectDropDownList = new Rectangle(0, objCombo.Height, intDropDownWidth, ((objCombo.Height - 2) * objCombo.MaxDropDownItems));
                if (rectDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnSetFocusToLabel = false;
            }
            if (blnSetFocusToLabel)
                lblMainHead.Focus();
        }

        /// <summary>
        /// Highlights an entered masked edit with a solid border, a yellow background if editable,
        /// and all text selected, then publishes its help key.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            txtBox.SelectAll();

            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
            {
                txtBox.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling. For "double" masks, an empty or zero value is replaced by the
        /// trimmed NullText, so blank and zero both show NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// The same leave handling as AfterMaskedTextBoxLeave, followed by ValidateInputs on the
        /// box's Name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
            // Formatting runs first, so ValidateInputs sees the NullText value rather than a
            // blank.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Unlike the masked-edit version, the yellow background is applied even when the editor is
        /// ReadOnly.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Restores styling, then validates by control Name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Plain WinForms text boxes only get a background colour; no border or ReadOnly check
        /// applies.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Resets the colour, then validates by Name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Combos only change border style, with no background colour.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
        }

        /// <summary>
        /// Restores the border, then validates by Name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(comBox.Name);
            }
        }

        /// <summary>
        /// Variant for override fields: the background colour is left unchanged, and the zero value
        /// is blanked only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if ((txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false) && txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
            {
                txtBox.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// NullText is substituted only for editable "double" masks, so read-only override values
        /// stay exactly as shown.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// This event is used to change the tab navigatuion onkeyup/onkeydown
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Down act as Shift+Tab and Tab for masked edits and text editors. The parent
            // check also catches the inner control an UltraTextEditor hosts while editing.
            bool blnCheckFlg = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckFlg = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckFlg = true;
            }
            
            if (blnCheckFlg)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The arrow is marked handled so the editor does not also process it, and the
                    // Tab is sent instead; "+" in SendKeys means Shift.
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
        ///  To Get STRelated PDFS Forms 
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //DisplayText:        Text to be displayed to the User
            //PdfKey:             Key to be used in locating the correct PDF document
            //TargetLink:         For Printed Instructions, name of the document to be displayed
            //                    For Online Help - Depreciated
            //                    For Forms and PSA : Absolute Path to the file to be opened
            //PubInsInd:          'P' To call from Printed Instructions
            //                    'O' To call from Online Help - Depreciated
            //                    '1' for Form.
            //                    '2' for PSA.

            DataTable objstPDFS = new DataTable();
            // Columns are in the same order as the Rows.Add values below: display text, key,
            // target file and indicator.
            objstPDFS.Columns.Add("DisplayText");
            objstPDFS.Columns.Add("PdfKey");
            objstPDFS.Columns.Add("TargetLink");
            objstPDFS.Columns.Add("PubInsInd");

            objstPDFS.Rows.Add("Form A2", "FRM4A2", "wi_form4a2.pdf", "0");

            return objstPDFS;
        }

        /// <summary>
        ///  To Get State Help Information
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns five fixed FileName rows in the same one-column shape that
            // JALVOTIXHelp_ContextMenu passes to frmHelpShow.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add("210001072");
            dtHelp.Rows.Add("210001073");
            dtHelp.Rows.Add("210001074");
            dtHelp.Rows.Add("210001075");
            dtHelp.Rows.Add("210001076");

            return dtHelp;
        }

        /// <summary>
        /// When the active control is a masked edit with exactly one right-side button, this
        /// invokes the default action of a fixed accessibility child (child 3 of child 0). It
        /// depends on the control's accessible element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MyTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (MyTextBox.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override for the focused field. The button Tag is split on '#' and parts 2,
        /// 3 and 4 are used as table, field and parent ID. Unlike fnScratchPadValue, the parent ID
        /// comes from the Tag here.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTable = "";
            string strField = "";
            string strParentID = "";

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MyTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (MyTextBox.ButtonsRight.Count == 1)
                {
                    if (MyTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideID = MyTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtDelRec = new DataTable("RecForDel");
                        dtDelRec.Columns.Add("StOverrideID");

                        // A Tag without '#' leaves dtDelRec empty, so no dialog appears and
                        // nothing is deleted.
                        if (strOverrideID.IndexOf('#') != -1)
                        {
                            string[] strArrOverride = strOverrideID.Split(Convert.ToChar("#"));
                            strTable = strArrOverride[2];
                            strField = strArrOverride[3];
                            strParentID = strArrOverride[4];

                            DataTable dtMain = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strParentID + "'");
                            // At most one ID is collected, the first matching row, so the loop
                            // below deletes at most one override.
                            if (dtMain.Rows.Count > 0) dtDelRec.Rows.Add(dtMain.Rows[0]["wi_overrideID"].ToString());
                        }
                        if (dtDelRec.Rows.Count > 0)
                        {
                            talsaNorNew getRes = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            getRes.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int CurRow = 0; CurRow < dtDelRec.Rows.Count; CurRow++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtDelRec.Rows[CurRow]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation follows the delete, and reload follows
                                // recalculation, so the field shows the computed value again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards to the grid edit handler, whose single-selection check still applies.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdWIForm4A2Edit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Save and cancel are forwarded only while the input group is visible, that is, while
            // a record is open for editing.
            if (this.gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.gbxInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Returns 0 when either operand is 0, so a zero divisor yields 0 rather than infinity or
        /// NaN. For example, (10, 4) gives 2.5, (0, 5) gives 0 and (5, 0) gives 0.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
                return 0;
            else
                return fstNum / secNum;
        }

        /// <summary>
        /// The context-menu entry runs the same path as the SCRATCH button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Adds a "SCRATCH" button to the right side of TmpTxt, with its Tag packed as
        /// "Form#Text#Table#Field#ParentID". fnScratchPadValue and the override handlers act only
        /// when exactly one right-side button exists, so a box that already has one is ignored by
        /// them.
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strText, string strTable, string strField, string strParentID)
        {
            //Add scratch pad
            string objstFormName = strFormName;
            string objstTable = strTable;
            string objstfield = strField;
            string objsText = strText;
            string objsparentrecid = strParentID;
            string objsSplitter = "#";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOriText = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton ScratchPadBtn = new Infragistics.Win.UltraWinEditors.EditorButton();
            ScratchPadBtn.Appearance.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            ScratchPadBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ScratchPadBtn.Key = "SCRATCH";
            // Any '#' inside a part shifts the later indexes that the Split readers expect.
            ScratchPadBtn.Tag = objstFormName + objsSplitter + objsText + objsSplitter + objstTable + objsSplitter + objstfield + objsSplitter + objsparentrecid;
            txtOriText.ButtonsRight.Add(ScratchPadBtn);
        }

        #endregion
        #endregion
    }
}
