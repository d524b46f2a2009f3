/*
 * Handles the keyboard, context-menu, link-label and button events of a user control, and keeps
 * two grids of other-income and other-deduction rows matched to their stored tables. Up and Down
 * in text-like editors become Tab and Shift+Tab keystrokes, and PageUp and PageDown move the
 * control's auto-scroll offset by 50 pixels. The add, edit and delete handlers open a modal form
 * or a confirmation dialog, then reload the matching grid and call CalculateRefundMeter. Add and
 * edit call it only when the shared BraneNo flag is set; delete calls it every time. The
 * scratch-pad and override menus read '#'-separated parts from the Tag of the focused masked
 * editor's single right-hand button.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TordeVik;

namespace NorsaVo.ZentaNex.ValvaTor
{
    public partial class ValvaTorSchA : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Assign a default action on Down or Up arrow key press which is to else navigation between controls
        /// Also allow to scroll right and left in datagrid fashion for the panels which has panlvsclllyscl as 1
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only these four keys are acted on; any other key passes through untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool gblnPassCtrlToKeyCode = false;
                // Types are matched by the suffix of the runtime type name, so any class whose
                // name ends the same way also qualifies. ActiveControl is read directly, so it
                // must be set when a key arrives.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    gblnPassCtrlToKeyCode = true;
                }
                //-- Condition added as the indicator parent is text box.
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    gblnPassCtrlToKeyCode = true;
                }
                if (gblnPassCtrlToKeyCode)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the event handled means the arrow is treated as consumed, so the
                        // editor does not also act on it.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys queues a Tab keystroke to the active application, so focus
                            // moves to the next control in tab order. "+{Tab}" below is Shift+Tab,
                            // which moves backwards.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // PageUp and PageDown scroll only when GetScrollState(4) (the vertical
                        // bar) is true and the focus sits inside an UltraTextEditor. Otherwise
                        // the key is left unhandled.
                        if (GetScrollState(4) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // The AutoScrollPosition getter reports negative offsets while the
                                // setter takes positive ones, hence the negations. For example,
                                // when scrolled 120 pixels down the getter gives Y = -120, so the
                                // new position is 120 + 50 = 170, and X is kept unchanged.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50); e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                // This mirrors PageDown: with the same 120-pixel offset the new Y
                                // is 120 - 50 = 70.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50); e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when focus is in a masked editor whose single right-hand button is keyed
        /// "SCRATCH". The control saves first and opens the pad only if that save leaves
        /// mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _CurEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (_CurEdit.ButtonsRight.Count == 1 && _CurEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strpro = "";
                        string strForm = "";
                        string strFieldTag = "";
                        string strAllowOverRide = "";
                        string strToolTipText = "";
                        // The Tag needs at least five '#'-separated parts, taken in order as the
                        // five scratch-pad arguments. With fewer parts the indexing below throws
                        // IndexOutOfRangeException.
                        string[] scratchpadlink = _CurEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strpro = scratchpadlink[0];
                        strForm = scratchpadlink[1];
                        strFieldTag = scratchpadlink[2];
                        strAllowOverRide = scratchpadlink[3];
                        strToolTipText = scratchpadlink[4];
                        frmZentaNexScratchPad frmStscratchpad = new frmZentaNexScratchPad("ne", strpro, strForm, strFieldTag, strAllowOverRide, strToolTipText);
                        // ShowDialog blocks until the pad closes, so gblnNeedToCallCalculation
                        // holds its final value when it is read below.
                        frmStscratchpad.ShowDialog();

                        if (frmStscratchpad.gblnNeedToCallCalculation)
                        {
                            // The control recalculates and reloads its stored values only when the
                            // pad reports that they are needed.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // released here after its flag has been read.
                        frmStscratchpad.Dispose();

                    }
                }
            }
        }

        #region LinkLabel Events

        /// <summary>
        /// This is to store the datamember of linklabel to control the navigation from the link labels
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The control saves before leaving. The destination is recorded, and the control
            // disposed, only when neither the save error flag nor the earlier exception flag is
            // set.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel Mylink = (LinkLabel)sender;
                // The destination is "LINKCTRL#" followed by the link's Tag, trimmed and
                // upper-cased; for example, Tag " schb " gives "LINKCTRL#SCHB". It is kept in a
                // shared static, so it outlives this control, which is disposed on the next line.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + Mylink.Tag.ToString().ToUpper().Trim();
                base.Dispose();
            }
        }

        #endregion

        /// <summary>
        /// With exactly one right-hand button present, this walks the editor's accessibility tree
        /// to child 3 of child 0 and invokes its default action. That activates the element as a
        /// user action would, instead of calling any method directly.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _CurEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (_CurEdit.ButtonsRight.Count == 1)
                {
                    _CurEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _CurEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (_CurEdit.ButtonsRight.Count == 1)
                {
                    string strTabName = ""; string strFieldName = ""; string strParentId = "";
                    // With no Tag on the button, nothing happens.
                    if (_CurEdit.ButtonsRight[0].Tag != null)
                    {
                        string strToolTipText = _CurEdit.ButtonsRight[0].Tag.ToString();
                        // This table collects the override IDs to delete. It ends up with at most
                        // one row, because only the first match of the lookup is added.
                        DataTable dtrRecForDel = new DataTable("RecForDel");
                        dtrRecForDel.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves the table empty, so no confirmation is shown
                        // and nothing is deleted. Parts 2 to 4 of the Tag supply the table name,
                        // field name and parent id used in the lookup.
                        if (strToolTipText.IndexOf('#') != -1)
                        {
                            string[] strTtipText = strToolTipText.Split('#');
                            string strFormName = strTtipText[0];
                            string strCtrlName = strTtipText[1];
                            strTabName = strTtipText[2];
                            strFieldName = strTtipText[3];
                            strParentId = strTtipText[4];
                            // This looks up the stored override for the table, field and parent
                            // id. An empty result leaves nothing to delete.
                            DataTable dtrlocaloverride = XMLFormConnect.XMLQuery("select ne_overrideID from ne_override where table_name='" + strTabName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtrlocaloverride.Rows.Count > 0)
                            {
                                dtrRecForDel.Rows.Add(dtrlocaloverride.Rows[0]["ne_overrideID"].ToString());
                            }
                        }

                        if (dtrRecForDel.Rows.Count > 0)
                        {
                            // The user's answer comes back through BraneNo.gblnWarningConfirmInd
                            // rather than through the dialog's return value, so that flag is read
                            // after ShowDialog returns.
                            talsaNorNew jalriFen = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFen.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intcnt = 0; intcnt < dtrRecForDel.Rows.Count; intcnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ne_override where ne_overrideID='" + dtrRecForDel.Rows[intcnt]["StOverrideID"].ToString() + "'");
                                }
                                //Once the Override is deleted, we need to calculate and refresh the data so that the data consistency is maintained
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Add new records to ne_scha_other_Income
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Opens the shared add/edit form in ADD mode with ID "0". The third argument selects
            // the record kind: "SCHAOTHERINC" here and "SCHAOTHERDED" for deductions. The grid is
            // always reloaded after the form closes.
            Form frmadd = new frmBRINERENcorpotherincomededuction("ADD", "0", "SCHAOTHERINC");
            frmadd.ShowDialog();

            fnShowNESCHAOthIncSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // The flag is reset after use, so a true value left from this form cannot trigger a
            // recalculation for a later action.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Exactly one selected row is required; zero or several selected rows show the warning
            // instead.
            if (dgvNESchAothinc.SelectedRows.Count == 1)
            {
                // Unlike add, edit clears the flag before opening the form, so only a change made
                // during this edit can trigger a recalculation.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Passes the selected row's ID column, as a string, to identify the record to
                // edit.
                Form frmadd = new frmBRINERENcorpotherincomededuction("Edit", dgvNESchAothinc.SelectedRows[0].Cells["NESCHAOTHERINCOMEID"].Value.ToString(), "SCHAOTHERINC");
                frmadd.ShowDialog();

                fnShowNESCHAOthIncSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
            else
            {
                talsaNorNew jalriFen = new talsaNorNew("Warning", "Please add any one of the record to interest income from all state and local obligations", 1);
                jalriFen.ShowDialog();
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvNESchAothinc.SelectedRows.Count == 1)
            {
                talsaNorNew jalriFen = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFen.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is inserted unquoted into the delete. Unlike add and edit, delete
                    // recalculates every time, without checking the flag, and then reloads the
                    // grid.
                    XMLFormConnect.XMLQuery("delete from ne_scha_other_income where ne_scha_other_incomeID=" + dgvNESchAothinc.SelectedRows[0].Cells["NESCHAOTHERINCOMEID"].Value.ToString());

                    CalculateRefundMeter();
                    fnShowNESCHAOthIncSummary();
                }
            }
            else
            {
                talsaNorNew jalriFen = new talsaNorNew("Warning", "Please select any one of the record from exempt interest income from Nebraska obligations", 1);
                jalriFen.ShowDialog();
            }
        }


        /// <summary>
        /// Retrieve the other income from ne_scha_other_Income. 
        /// </summary>
        private void fnShowNESCHAOthIncSummary()
        {
            // The region name is set first, so the error dialog in the catch reports this region.
            BraneNo.gstrRegionName = "BRINERENSCH I Ln 45";
            try
            {
                // The grid is cleared before reloading, so repeated calls do not duplicate rows.
                dgvNESchAothinc.Rows.Clear();
                double ldblTotalAmount = 0;
                DataTable dtrOthilncome = XMLFormConnect.XMLQuery("select ne_scha_othinc_desc,ne_scha_othinc_elrevan,ne_scha_other_incomeID from ne_scha_other_income");
                for (int intcnt = 0; intcnt < dtrOthilncome.Rows.Count; intcnt++)
                {
                    string vstrAccIncCode = dtrOthilncome.Rows[intcnt]["ne_scha_othinc_desc"].ToString().Trim();
                    // Each stored amount goes through FormatAmount to a double and is added to the
                    // total. For example, rows of 100 and 25.5 give 125.5, which is shown as "$ "
                    // plus InputFieldFmtAmount("125.5"). With no rows, the total is 0.
                    double vdblEX457Elrevan = BraneNo.FormatAmount(dtrOthilncome.Rows[intcnt]["ne_scha_othinc_elrevan"].ToString());
                    ldblTotalAmount = ldblTotalAmount + vdblEX457Elrevan;
                    // Columns are added as description, amount and ID; the ID column is the one
                    // the edit and delete handlers read.
                    dgvNESchAothinc.Rows.Add(vstrAccIncCode, vdblEX457Elrevan, dtrOthilncome.Rows[intcnt]["ne_scha_other_incomeID"].ToString());

                }
                lblTotalothincome.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(ldblTotalAmount));
            }
            catch (Exception ex)
            {
                //Used for error handling from othercalled forms to restrict the multiple exception message to the end user
                mblnIsExceptionThrown = true;
                draveLia objFrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objFrmError.ShowDialog();
                // After the error is shown, the flag set above is raised and the whole control is
                // disposed, so no further handlers should use it.
                this.Dispose();
            }
        }


        /// <summary>
        /// Add new records to ne_scha_other_deduct
        /// </summary>
        private void cmddedAdd_Click(object sender, EventArgs e)
        {
            // This mirrors cmdAdd_Click for deductions: the same form in ADD mode with
            // "SCHAOTHERDED", followed by a reload of the deduction grid.
            Form frmaddded = new frmBRINERENcorpotherincomededuction("ADD", "0", "SCHAOTHERDED");
            frmaddded.ShowDialog();

            fnShowNESCHAOthDedSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// This mirrors cmdEdit_Click, using the deduction grid and its NESCHAOTHERDEDID column.
        /// </summary>
        private void cmddedEdit_Click(object sender, EventArgs e)
        {
            if (dgvNESchAothded.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                Form frmaddded = new frmBRINERENcorpotherincomededuction("Edit", dgvNESchAothded.SelectedRows[0].Cells["NESCHAOTHERDEDID"].Value.ToString(), "SCHAOTHERDED");
                frmaddded.ShowDialog();

                fnShowNESCHAOthDedSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
            else
            {
                talsaNorNew jalriFen = new talsaNorNew("Warning", "Please add any one of the record to interest income from all state and local obligations", 1);
                jalriFen.ShowDialog();
            }
        }

        /// <summary>
        /// This mirrors cmdDelete_Click, deleting from the deduction table and recalculating every
        /// time.
        /// </summary>
        private void cmddedDelete_Click(object sender, EventArgs e)
        {
            if (dgvNESchAothded.SelectedRows.Count == 1)
            {
                talsaNorNew jalriFen = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFen.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ne_scha_other_deduct where ne_scha_other_deductID=" + dgvNESchAothded.SelectedRows[0].Cells["NESCHAOTHERDEDID"].Value.ToString());

                    CalculateRefundMeter();
                    fnShowNESCHAOthDedSummary();
                }
            }
            else
            {
                talsaNorNew jalriFen = new talsaNorNew("Warning", "Please select any one of the record from exempt interest income from Nebraska obligations", 1);
                jalriFen.ShowDialog();
            }
        }


        /// <summary>
        /// Retrieve the other deductions from ne_scha_other_deduct. 
        /// </summary>
        private void fnShowNESCHAOthDedSummary()
        {
            // This mirrors fnShowNESCHAOthIncSummary for deductions, including clearing the grid
            // first and disposing the control on error.
            BraneNo.gstrRegionName = "BRINERENSCH I Ln 45";
            try
            {
                dgvNESchAothded.Rows.Clear();
                double ldblTotalAmount = 0;
                DataTable dtrOthded = XMLFormConnect.XMLQuery("select ne_scha_othded_desc,ne_scha_othded_elrevan,ne_scha_other_deductID from ne_scha_other_deduct");
                for (int intcnt = 0; intcnt < dtrOthded.Rows.Count; intcnt++)
                {
                    string vstrAccIncCode = dtrOthded.Rows[intcnt]["ne_scha_othded_desc"].ToString().Trim();
                    double vdblEX457Elrevan = BraneNo.FormatAmount(dtrOthded.Rows[intcnt]["ne_scha_othded_elrevan"].ToString());
                    ldblTotalAmount = ldblTotalAmount + vdblEX457Elrevan;
                    dgvNESchAothded.Rows.Add(vstrAccIncCode, vdblEX457Elrevan, dtrOthded.Rows[intcnt]["ne_scha_other_deductID"].ToString());

                }
                lbltotalothdeduction.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(ldblTotalAmount));
            }
            catch (Exception ex)
            {
                //Used for error handling from othercalled forms to restrict the multiple exception message to the end user
                mblnIsExceptionThrown = true;
                draveLia objFrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objFrmError.ShowDialog();
                this.Dispose();
            }
        }


        /// <summary>
        /// Event handler for mouse right click event for the save button
        /// </summary>        
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // A right-click save reuses the button's click handler and passes the menu's sender
            // and arguments through unchanged.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Launch the Scratch pad form
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu route reaches the same checks as any other call to fnScratchPadValue, so it
            // does nothing unless a scratch-pad editor has focus.
            fnScratchPadValue(sender, e);
        }

    }
}
