/*
 * Handles keyboard scrolling of the user control, the edit and delete commands for the summary
 * grid, and rebuilding that grid from the wi_form_4m, wi_form4a1 and wi_form4a1_other tables
 * through XMLFormConnect.XMLQuery. It also styles editors on enter and leave, routes leave events
 * to ValidateInputs, and turns Up and Down into tab navigation. The override and scratch-pad menu
 * commands work through the right-hand editor button that GenerateWorkPad adds, whose '#'-joined
 * Tag names the table, field and parent ID. The parts share form state: mstrAction,
 * mintParentRecordID, dblcombineInd, mblnisDropDownShowed and mblnIsBlockValidation, plus the
 * global confirmation flag BraneNo.gblnWarningConfirmInd.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4A1 : UserControl
    {

        #region variable
        /// <summary>
        /// Scrolls by hand while the vertical scrollbar shows. Page Down and Page Up move 50
        /// pixels, Down and Up move 5, and Right and Left move 50 sideways. The AutoScrollPosition
        /// getter returns negative offsets while the setter takes positive ones, so every new point
        /// negates the current values before adding the step.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while the vertical scrollbar is visible; the key is
            // still passed to the base in both branches so normal dialog handling continues.
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // Example: when scrolled 120 pixels down the getter gives Y = -120, so Page
                    // Down sets Y to 120 + 50 = 170.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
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

        #region ContextmenuStrip

        /// <summary>
        /// Acts only when exactly one grid row is selected. The action and the parent record ID are
        /// stored before ClearInputScreen and LoadStoredValues run, so those calls see the new
        /// record.
        /// </summary>
        private void cmdWIForm4A1Edit_Click(object sender, EventArgs e)
        {

            if (dgvWIForm4A1Summ.SelectedRows.Count == 1)
            {
                int intRIndex = 0;
                gbxInputs.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The record ID comes from the wi_form_4mID cell of the selected row, trimmed and
                // parsed with BraneNo.FormatInt.
                mintParentRecordID = BraneNo.FormatInt(dgvWIForm4A1Summ.SelectedRows[0].Cells["wi_form_4mID"].Value.ToString().Trim());
                intRIndex = BraneNo.FormatInt(dgvWIForm4A1Summ.SelectedRows[0].Index.ToString());
                // Selects the same row again by its index, so the edited record stays highlighted
                // after the inputs reload.
                dgvWIForm4A1Summ.Rows[intRIndex].Selected = true;
                ClearInputScreen();
                LoadStoredValues();
            }
            // Runs even when the selection count is not one. The target editor is looked up by
            // name inside gbxInputs.
            gbxInputs.Controls["txtWi4A1ShippedOutside"].Focus();
        }

        /// <summary>
        /// Asks for confirmation first. The answer is read from the global flag
        /// BraneNo.gblnWarningConfirmInd after ShowDialog returns, not from the dialog's result.
        /// </summary>
        private void cmdWIForm4A1Delete_Click(object sender, EventArgs e)
        {

            if (dgvWIForm4A1Summ.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    mstrAction = "DELETE";
                    // When dblcombineInd is 1, only the selected parent's rows are removed from
                    // both child tables and the input panel is hidden. Otherwise both tables are
                    // emptied entirely.
                    if (dblcombineInd == 1)
                    {
                        gbxInputs.Visible = false;
                        XMLFormConnect.XMLQuery("delete from wi_form4a1 where wi_4a1_form4m_id='" + BraneNo.FormatInt(dgvWIForm4A1Summ.SelectedRows[0].Cells["wi_form_4mID"].Value.ToString().Trim()) + "'");
                        XMLFormConnect.XMLQuery("delete from wi_form4a1_other where wi_4a1_oth_4m_id='" + BraneNo.FormatInt(dgvWIForm4A1Summ.SelectedRows[0].Cells["wi_form_4mID"].Value.ToString().Trim()) + "'");
                    }
                    else
                    {
                        // Has no WHERE clause, so every row in both tables is deleted.
                        XMLFormConnect.XMLQuery("delete from wi_form4a1");
                        XMLFormConnect.XMLQuery("delete from wi_form4a1_other");
                    }
                    // The grid is rebuilt before the error messages are reset and the refund meter
                    // is recalculated, so both see the data as it is after the delete.
                    ReloadWIForm4A1();
                    ResetAllErrProMsgs();
                    CalculateRefundMeter();
                }
            }

        }

        #endregion

        #region Local Procedure

        /// <summary>
        /// Does anything only when dblcombineInd is 1; for any other value the grid and inputs are
        /// left unchanged. It resets the action, hides and clears the inputs, enables Delete and
        /// disables Reset in the context menu, then refills the grid with one row per wi_form_4m
        /// record.
        /// </summary>
        private void ReloadWIForm4A1()
        {
            if (dblcombineInd == 1)
            {
                mstrAction = "";
                gbxInputs.Visible = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                ClearInputScreen();
                // The region name is set before the try block so that the error dialog in the
                // catch can report it.
                BraneNo.gstrRegionName = "JALVOTIXReload4M";
                try
                {
                    dgvWIForm4A1Summ.Rows.Clear();
                    string strSql = "select wi_form_4mID,wi_form4m_grp_name,wi_form4m_grp_ein from wi_form_4m";
                    dtResData = XMLFormConnect.XMLQuery(strSql);
                    // For each parent record, intForm4MRowCnt counts how many of the two child
                    // tables have at least one row for it, so it ends at 0, 1 or 2.
                    for (int iLoop = 0; iLoop < dtResData.Rows.Count; iLoop++)
                    {
                        intForm4MRowCnt = 0;
                        intWiForm4Mid = BraneNo.FormatInt(dtResData.Rows[iLoop]["wi_form_4mID"].ToString());
                        if (XMLFormConnect.XMLQuery("select wi_form4a1ID from wi_form4a1 where wi_4a1_form4m_id='" + intWiForm4Mid + "'").Rows.Count > 0)
                        {
                            intForm4MRowCnt++;
                        }
                        if (XMLFormConnect.XMLQuery("select wi_form4a1_otherID from wi_form4a1_other where wi_4a1_oth_4m_id='" + intWiForm4Mid + "'").Rows.Count > 0)
                        {
                            intForm4MRowCnt++;
                        }
                        if (intForm4MRowCnt > 0)
                        {
                            // Cells are added by position: ID, serial number, group name, group
                            // EIN. The serial number is iLoop + 1, the row's position in the query
                            // result, not its ID.
                            dgvWIForm4A1Summ.Rows.Add(new object[] { dtResData.Rows[iLoop]["wi_form_4mID"].ToString(), (iLoop + 1).ToString(), dtResData.Rows[iLoop]["wi_form4m_grp_name"].ToString(), dtResData.Rows[iLoop]["wi_form4m_grp_ein"].ToString() });
                        }
                        else
                        {
                            // Parents with no rows in either child table get "*" appended to the
                            // serial, name and EIN. For example, the third parent with no data
                            // shows "3*".
                            dgvWIForm4A1Summ.Rows.Add(new object[] { dtResData.Rows[iLoop]["wi_form_4mID"].ToString(), (iLoop + 1).ToString() + "*", dtResData.Rows[iLoop]["wi_form4m_grp_name"].ToString() + "*", dtResData.Rows[iLoop]["wi_form4m_grp_ein"].ToString() + "*" });
                        }
                    }
                }
                catch (Exception e)
                {
                    // The error dialog receives the control name, the region name, the XML file
                    // name and the exception message. After it closes, the control disposes
                    // itself.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Arrow Down Esc Keys
        //Reset mblnisDropDownShowed flag
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        //Reset mblnisDropDownShowed flag
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //Combo Keyboard navigation
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The flag starts true and is cleared when the pointer is inside the combo, or inside
            // the estimated drop-down area while the list is open. If it stays true, focus moves
            // to lblMainHead, away from the combo.
            bool blnFart = true;
            UltraComboEditor oCombo = (UltraComboEditor)sender;
            if (oCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFart = false;
            }

            if (mblnisDropDownShowed == true)
            {
                //It handles cases when the drop down items cover a very large region.
                int intWid = oCombo.DropDownListWidth;
                if (intWid == 0)
                {
                    intWid = oCombo.Width;
                }
                // The drop-down area is estimated below the combo, in the combo's own coordinates
                // like e.Location. Its width is DropDownListWidth, or the combo width when that is
                // 0. Its height is (Height - 2) × MaxDropDownItems; for example, height 22 and 8
                // items gives 160 pixels.
                Rectangle r = new Rectangle(0, oCombo.Height, intWid, (oCombo.Height - 2) * oCombo.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFart = false;
                }
            }

            if (blnFart == true)
            {
                lblMainHead.Focus();
            }
        }

        //Selects the masked text box's text
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Gives a solid border, and a yellow background only when the editor is editable, then
            // selects all text. For masks containing "double", a value of zero is cleared to empty
            // so typing starts fresh.
            UltraMaskedEdit ss = (UltraMaskedEdit)sender;
            ss.BorderStyle = UIElementBorderStyle.Solid;
            if (!ss.ReadOnly)
            { ss.Appearance.BackColor = Color.LightGoldenrodYellow; }
            ss.SelectAll();
            if (ss.InputMask.IndexOf("double") != -1)
            {
                if (ss.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ss.Text) == 0)
                    { ss.Text = ""; }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter styling. For "double" masks, text that is empty or equal to zero is
        /// replaced by the trimmed NullText, so "0.00" and "" both end up showing NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ss = (UltraMaskedEdit)sender;
            ss.BorderStyle = UIElementBorderStyle.Etched;
            if (!ss.ReadOnly)
            { ss.Appearance.BackColor = Color.White; }
            if (ss.InputMask.IndexOf("double") != -1)
            {
                if (ss.Text.Trim() == "")
                {
                    ss.Text = ss.NullText.Trim();
                }
                else if (ss.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ss.Text) == 0)
                    {
                        ss.Text = ss.NullText.Trim();
                    }
                }
            }

        }

        //Validates Controls
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Does the same as AfterMaskedTextBoxLeave, then validates the editor by its control
            // name.
            UltraMaskedEdit ss = (UltraMaskedEdit)sender;
            ss.BorderStyle = UIElementBorderStyle.Etched;
            if (!ss.ReadOnly)
            { ss.Appearance.BackColor = Color.White; }
            if (ss.InputMask.IndexOf("double") != -1)
            {
                if (ss.Text.Trim() == "")
                {
                    ss.Text = ss.NullText.Trim();
                }
                else if (ss.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ss.Text) == 0)
                    {
                        ss.Text = ss.NullText.Trim();
                    }
                }
            }

            // mblnIsBlockValidation, while set, suppresses validation on leave for every Verify
            // handler in this class.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ss.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike the masked-edit enter handler, this one sets the yellow background without
            // checking ReadOnly, while the leave handlers reset the colour only on editable
            // editors.
            UltraTextEditor UltraTextBox = (UltraTextEditor)sender;
            UltraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            UltraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //Resets the border style,background color
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor UltraTextBox = (UltraTextEditor)sender;
            UltraTextBox.BorderStyle = UIElementBorderStyle.Etched;
            if (!UltraTextBox.ReadOnly)
            { UltraTextBox.Appearance.BackColor = Color.White; }
        }

        //Validates Controls
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor UltraTextBox = (UltraTextEditor)sender;
            UltraTextBox.BorderStyle = UIElementBorderStyle.Etched;
            if (!UltraTextBox.ReadOnly)
            { UltraTextBox.Appearance.BackColor = Color.White; }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(UltraTextBox.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Standard TextBox controls get only a background colour change; they have no border
            // style to set.
            TextBox WinTextBox = (TextBox)sender;
            WinTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //Resets the background color
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox WinTextBox = (TextBox)sender;
            WinTextBox.BackColor = Color.White;
        }

        //Resets the background color
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox WinTextBox = (TextBox)sender;
            WinTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(WinTextBox.Name);
            }
        }

        //Resets the border style for Infra combo
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos change only their border style on enter and leave; their colour is never
            // altered.
            UltraComboEditor loCombo = (UltraComboEditor)sender;
            loCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        //Resets the border style for Infra combo
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor loCombo = (UltraComboEditor)sender;
            loCombo.BorderStyle = UIElementBorderStyle.Etched;
        }

        //Resets the border style for Infra combo
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor loCombo = (UltraComboEditor)sender;
            loCombo.BorderStyle = UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(loCombo.Name);
            }
        }

        /// <summary>
        /// Does not change the background colour. The zero-clearing for "double" masks applies only
        /// when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit MaskedTextBox = (UltraMaskedEdit)sender;
            MaskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
            MaskedTextBox.SelectAll();
            if (MaskedTextBox.InputMask.IndexOf("double") != -1 && MaskedTextBox.ReadOnly == false)
            {
                if (MaskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(MaskedTextBox.Text) == 0)
                    { MaskedTextBox.Text = ""; }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Applies the same NullText substitution as the other masked leave handlers, but only on
        /// editable editors, and it neither recolours nor validates.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit MaskedTextBox = (UltraMaskedEdit)sender;
            MaskedTextBox.BorderStyle = UIElementBorderStyle.Etched;
            if (MaskedTextBox.InputMask.IndexOf("double") != -1 && MaskedTextBox.ReadOnly == false)
            {
                if (MaskedTextBox.Text.Trim() == "")
                {
                    MaskedTextBox.Text = MaskedTextBox.NullText.Trim();
                }
                else if (MaskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(MaskedTextBox.Text) == 0)
                    {
                        MaskedTextBox.Text = MaskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region Down Up
        //Triggers tab on Down:/Up: key
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The active control is matched by type-name suffix. The third case catches an inner
            // text box whose parent is an UltraTextEditor. Combos match none of the cases, so
            // their arrow keys keep their usual behaviour.
            bool tmpCheck = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                tmpCheck = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                tmpCheck = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                tmpCheck = true;
            }

            if (tmpCheck)
            {
                //Handles type navigation support given the below keys
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops its default effect. Down then sends Tab and Up
                    // sends Shift+Tab, moving focus forward or back in tab order.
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
        #endregion

        #region Pdf/Context menu

        /// <summary>
        /// Returns a single-row table of four string columns describing one related PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");
            dtTemp.Rows.Add(new object[] { "Form A1", "FRM4A1", "wi_form4a1.pdf", "0" });
            return (dtTemp);
        }

        #endregion

        #region Help
        /// <summary>
        /// Returns a one-column table with five FileName rows, in the order they are listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add(new object[] { "210001072" });
            dtHelpInfo.Rows.Add(new object[] { "210001073" });
            dtHelpInfo.Rows.Add(new object[] { "210001074" });
            dtHelpInfo.Rows.Add(new object[] { "210001075" });
            dtHelpInfo.Rows.Add(new object[] { "210001076" });
            return (dtHelpInfo);
        }
        #endregion

        #region WorkPad
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on a masked editor with exactly one right-hand button. It invokes the
            // default action of the accessibility child reached by the index path 0 then 3, so it
            // depends on the editor's accessible element layout.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit TmpTxt = (UltraMaskedEdit)this.ActiveControl;
                if (TmpTxt.ButtonsRight.Count == 1) //Not to perform for Read Only's
                {
                    TmpTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();//Visit Suppliment
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit TmpTxt = (UltraMaskedEdit)this.ActiveControl;
                if (TmpTxt.ButtonsRight.Count == 1) //Not to perform for Read Only's
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (TmpTxt.ButtonsRight[0].Tag != null)
                    {
                        string TabTag = TmpTxt.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverRideID = new DataTable("RecForDel");
                        dtOverRideID.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves the lookup unset, so no override row is
                        // collected and nothing is asked or deleted.
                        if (TabTag.IndexOf('#') != -1)
                        {
                            string[] myArray = TabTag.Split('#');
                            strTableName = myArray[2];
                            strFieldName = myArray[3];
                            strParentID = myArray[4];
                            //Prepare the Delete Tables
                            DataTable dtForDelete = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtForDelete.Rows.Count > 0)
                            {
                                // Only the first matching override row is recorded for deletion.
                                dtOverRideID.Rows.Add(new object[] { dtForDelete.Rows[0]["wi_overrideID"].ToString() });
                            }

                        }
                        if (dtOverRideID.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // After confirmation through the global flag, each collected
                                // override row is deleted. The refund meter is then recalculated
                                // and the stored values are reloaded so the editor shows the value
                                // without the override.
                                for (int i = 0; i < dtOverRideID.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtOverRideID.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdWIForm4A1Edit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the context menu only run while the input panel is visible.
            if (gbxInputs.Visible)
                cmdSave_Click(sender, e);
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
                cmdCancel_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Returns 0 when either argument is zero, so a zero divisor gives 0 instead of infinity or
        /// NaN; for example 10 / 0 returns 0 and 10 / 4 returns 2.5.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
                return 0;
            return fstNum / secNum;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Adds a flat borderless button keyed "SCRATCH" with the scratch-pad image to the editor's
        /// right-hand buttons. Its Tag joins the five arguments with '#', so none of them may
        /// contain '#' or the fields read back by position will shift. The override commands act
        /// only when an editor has exactly one right-hand button, so calling this twice on the same
        /// editor disables them for it.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strText, string strTable, string strField, string strParentID)
        {
            string strDel = "#";
            UltraMaskedEdit INTmpTxt = TmpTxt;
            EditorButton WIEditPadButton = new EditorButton();

            WIEditPadButton.Appearance.Image = RALDEREXGenFormResource.scratchpad;
            WIEditPadButton.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            WIEditPadButton.Key = "SCRATCH";
            WIEditPadButton.Tag = strFormName + strDel +  strText + strDel + strTable + strDel + strField + strDel + strParentID;
            INTmpTxt.ButtonsRight.Add(WIEditPadButton);
        }
    }
}
