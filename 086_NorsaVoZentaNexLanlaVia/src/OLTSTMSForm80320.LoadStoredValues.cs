/*
 * Fills the screen from two stored tables, resets it to blank, and handles its context-menu
 * commands for help, reset, delete, save, override and scratchpad. LoadStoredValues always calls
 * ClearInputScreen first, and ClearInputScreen ends by calling ResetAllErrProMsgs, so each reload
 * starts from blank controls with cleared error marks. The reset, delete and undo-override
 * handlers all end by calling LoadStoredValues, so the screen shows what is stored after each
 * change. The confirmation dialogs report the user's answer through the shared
 * BraneNo.gblnWarningConfirmInd flag, which the delete and undo handlers read straight after
 * ShowDialog returns. Errors while loading set mblnIsExceptionThrown, show a dialog and dispose
 * the control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80320 : System.Windows.Forms.UserControl
    {
        #region Methods
        #region Private Methods
               /// <summary>
               /// Clears the controls, then reads the indicator from ms_80_105 and the detail
               /// values from ms_80_320. Only the first row of each result is used. When a query
               /// returns no rows, the matching controls keep the values ClearInputScreen left. Any
               /// exception, including one for a column name missing from a result, jumps to the
               /// catch block, so the remaining fields are not filled.
               /// </summary>
               private void LoadStoredValues()
                {
                    ClearInputScreen();
                    // Set before the try block so the error dialog in the catch reports this
                    // region name.
                    BraneNo.gstrRegionName = "OLTSTMSScorpRetrive";
                    try
                    {
                        DataTable dtbLocal;
                        string lstrSqlStatement = "";
                        lstrSqlStatement = "select ms_80_320_ind from ms_80_105";
                        dtbLocal = XMLFormConnect.XMLQuery(lstrSqlStatement);
                        // ClearInputScreen never touches rdoMs80320Ind, so if ms_80_105 has no row
                        // the radio keeps whatever it showed before the reload.
                        if (dtbLocal.Rows.Count > 0)
                        {
                            rdoMs80320Ind.CheckedIndex = BraneNo.FormatInt(dtbLocal.Rows[0]["ms_80_320_ind"].ToString());
                        }
                        // The column list is built in pieces and each column is read below by
                        // name, so list order does not matter. Every name read below must appear
                        // here, or the row indexer throws and the catch handles it.
                        lstrSqlStatement = "select ms_80_320_far_fish,ms_80_320_fil_require,ms_80_320_fil_require_desc,ms_80_320_cur_inc_liab,ms_80_320_prev_inc_liab,";
                        lstrSqlStatement = lstrSqlStatement + "ms_80_320_mon_quarter1,ms_80_320_day_quarter1,ms_80_320_year_quarter1,ms_80_320_elrevan_quarter1,";
                        lstrSqlStatement = lstrSqlStatement + "ms_80_320_mon_quarter2,ms_80_320_day_quarter2,ms_80_320_year_quarter2,ms_80_320_elrevan_quarter2,";
                        lstrSqlStatement = lstrSqlStatement + "ms_80_320_mon_quarter3,ms_80_320_day_quarter3,ms_80_320_year_quarter3,ms_80_320_elrevan_quarter3,";
                        lstrSqlStatement = lstrSqlStatement + "ms_80_320_mon_quarter4,ms_80_320_day_quarter4,ms_80_320_year_quarter4,ms_80_320_elrevan_quarter4,";
                        lstrSqlStatement = lstrSqlStatement + "ms_80_320_late_pen_month,ms_80_320_late_pay_mon";
                        lstrSqlStatement = lstrSqlStatement + " from ms_80_320";
                        dtbLocal = XMLFormConnect.XMLQuery(lstrSqlStatement);
                        if (dtbLocal.Rows.Count > 0)
                        {
                            // Only a trimmed value of exactly "1" checks the box. "0", any other
                            // text or a database null, which ToString turns into an empty string,
                            // leaves it unchecked.
                            chkMs80320FarFish.Checked = ((dtbLocal.Rows[0]["ms_80_320_far_fish"].ToString().Trim() == "1") ? true : false);
                            chkMs80320FilRequire.Checked = ((dtbLocal.Rows[0]["ms_80_320_fil_require"].ToString().Trim() == "1") ? true : false);
                            // The description is loaded and editable only while the filing
                            // requirement is checked. Otherwise it stays disabled and keeps the
                            // empty text ClearInputScreen set.
                            if (chkMs80320FilRequire.Checked)
                            {
                                txtMs80320FilRequireDesc.Enabled = true;
                                txtMs80320FilRequireDesc.Text = dtbLocal.Rows[0]["ms_80_320_fil_require_desc"].ToString().Trim();
                            }
                            else
                                txtMs80320FilRequireDesc.Enabled = false;
                            // Amount columns go through BraneNo.InputFieldFmtAmount before being
                            // shown, and the same call is applied to all four quarterly amounts
                            // below.
                            txtMs80320CurIncLiab.Text = (BraneNo.InputFieldFmtAmount(dtbLocal.Rows[0]["ms_80_320_cur_inc_liab"].ToString().Trim())).ToString();
                            txtMs80320PrevIncLiab.Text = (BraneNo.InputFieldFmtAmount(dtbLocal.Rows[0]["ms_80_320_prev_inc_liab"].ToString().Trim())).ToString();
                            // The twelve date combos are set by trimmed string value. The month,
                            // day and year columns for quarters 1 to 4 each go to their own combo.
                            cboMs80320MonQuarter1.Value = dtbLocal.Rows[0]["ms_80_320_mon_quarter1"].ToString().Trim();
                        cboMs80320DayQuarter1.Value = dtbLocal.Rows[0]["ms_80_320_day_quarter1"].ToString().Trim();
                        cboMs80320YearQuarter1.Value = dtbLocal.Rows[0]["ms_80_320_year_quarter1"].ToString().Trim();
                        cboMs80320MonQuarter2.Value = dtbLocal.Rows[0]["ms_80_320_mon_quarter2"].ToString().Trim();
                        cboMs80320DayQuarter2.Value = dtbLocal.Rows[0]["ms_80_320_day_quarter2"].ToString().Trim();
                        cboMs80320YearQuarter2.Value = dtbLocal.Rows[0]["ms_80_320_year_quarter2"].ToString().Trim();
                        cboMs80320MonQuarter3.Value = dtbLocal.Rows[0]["ms_80_320_mon_quarter3"].ToString().Trim();
                        cboMs80320DayQuarter3.Value = dtbLocal.Rows[0]["ms_80_320_day_quarter3"].ToString().Trim();
                        cboMs80320YearQuarter3.Value = dtbLocal.Rows[0]["ms_80_320_year_quarter3"].ToString().Trim();
                        cboMs80320MonQuarter4.Value = dtbLocal.Rows[0]["ms_80_320_mon_quarter4"].ToString().Trim();
                        cboMs80320DayQuarter4.Value = dtbLocal.Rows[0]["ms_80_320_day_quarter4"].ToString().Trim();
                        cboMs80320YearQuarter4.Value = dtbLocal.Rows[0]["ms_80_320_year_quarter4"].ToString().Trim();
                        txtMs80320ElrevanQuarter1.Text = (BraneNo.InputFieldFmtAmount(dtbLocal.Rows[0]["ms_80_320_elrevan_quarter1"].ToString().Trim())).ToString();
                        txtMs80320ElrevanQuarter2.Text = (BraneNo.InputFieldFmtAmount(dtbLocal.Rows[0]["ms_80_320_elrevan_quarter2"].ToString().Trim())).ToString();
                        txtMs80320ElrevanQuarter3.Text = (BraneNo.InputFieldFmtAmount(dtbLocal.Rows[0]["ms_80_320_elrevan_quarter3"].ToString().Trim())).ToString();
                        txtMs80320ElrevanQuarter4.Text = (BraneNo.InputFieldFmtAmount(dtbLocal.Rows[0]["ms_80_320_elrevan_quarter4"].ToString().Trim())).ToString();
                        cboMs80320LatePayMon.Value = dtbLocal.Rows[0]["ms_80_320_late_pay_mon"].ToString().Trim();
                        // This radio is set through CheckedIndex from the parsed column, while
                        // ClearInputScreen resets it through Value = 0.
                        rdoMs80320LatePenMonth.CheckedIndex = BraneNo.FormatInt(dtbLocal.Rows[0]["ms_80_320_late_pen_month"].ToString());
                        }
                        // Runs after the fields are filled, and also when ms_80_320 had no row. It
                        // acts on the current-liability text box with whatever value it holds at
                        // that point.
                        BraneNo.changeApprIfOverride("ms", "ms_80_320", "ms_80_320_cur_inc_liab", "1001", txtMs80320CurIncLiab);
                    }
                    catch (Exception Ex)
                    {
                        // Records the failure in the shared flag, so code outside this method can
                        // tell the load did not complete.
                        mblnIsExceptionThrown = true;
                        draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                        objdraveLia.ShowDialog();
                        // The control disposes itself after the user closes the error dialog.
                        this.Dispose();
                    }
                }
            /// <summary>
            /// Returns the editable fields to blank: masked text boxes get their own NullText,
            /// combos lose their selection and the late-penalty radio goes back to 0. It does not
            /// change the indicator radio or the description box's Enabled state.
            /// </summary>
            private void ClearInputScreen()
                {
                    chkMs80320FarFish.Checked = false;
                    chkMs80320FilRequire.Checked = false;
                    txtMs80320FilRequireDesc.Text = "";
                    // Uses the control's NullText rather than an empty string, so the box shows
                    // its configured empty display.
                    txtMs80320CurIncLiab.Text = txtMs80320CurIncLiab.NullText;
                    txtMs80320PrevIncLiab.Text = txtMs80320PrevIncLiab.NullText;
                    // Only this text box has its background reset here. The quarter combo
                    // backgrounds are reset in ResetAllErrProMsgs.
                    txtMs80320PrevIncLiab.Appearance.BackColor = Color.White;
                    txtMs80320ElrevanQuarter1.Text = txtMs80320ElrevanQuarter1.NullText;
                    txtMs80320ElrevanQuarter2.Text = txtMs80320ElrevanQuarter2.NullText;
                    txtMs80320ElrevanQuarter3.Text = txtMs80320ElrevanQuarter3.NullText;
                    txtMs80320ElrevanQuarter4.Text = txtMs80320ElrevanQuarter4.NullText;
                    cboMs80320MonQuarter1.SelectedIndex = -1;
                    cboMs80320DayQuarter1.SelectedIndex = -1;
                    cboMs80320YearQuarter1.SelectedIndex = -1;
                    cboMs80320MonQuarter2.SelectedIndex = -1;
                    cboMs80320DayQuarter2.SelectedIndex = -1;
                    cboMs80320YearQuarter2.SelectedIndex = -1;
                    cboMs80320MonQuarter3.SelectedIndex = -1;
                    cboMs80320DayQuarter3.SelectedIndex = -1;
                    cboMs80320YearQuarter3.SelectedIndex = -1;
                    cboMs80320MonQuarter4.SelectedIndex = -1;
                    cboMs80320DayQuarter4.SelectedIndex = -1;
                    cboMs80320YearQuarter4.SelectedIndex = -1;
                    cboMs80320LatePayMon.SelectedIndex = -1;
                    rdoMs80320LatePenMonth.Value = 0;
                    // Runs last so the error flags and marks are cleared after all field values
                    // have been reset.
                    ResetAllErrProMsgs();
                }
             /// <summary>
             /// Clears mblnErrFlag, sets mblnIsBlockValidation to true, and gives the twelve
             /// quarter date combos a white background and an empty error message. Passing an empty
             /// string to ErrorProvider.SetError removes the error icon. The late-payment combo and
             /// the text boxes are not touched here.
             /// </summary>
             private void ResetAllErrProMsgs()
                {
                    this.mblnErrFlag = false;
                    this.mblnIsBlockValidation = true;
                    cboMs80320MonQuarter1.Appearance.BackColor = Color.White;
                    errproSTMS.SetError(cboMs80320MonQuarter1, "");
                    cboMs80320DayQuarter1.Appearance.BackColor = Color.White;
                    errproSTMS.SetError(cboMs80320DayQuarter1, "");
                    cboMs80320YearQuarter1.Appearance.BackColor = Color.White;
                    errproSTMS.SetError(cboMs80320YearQuarter1, "");
                    cboMs80320MonQuarter2.Appearance.BackColor = Color.White;
                    errproSTMS.SetError(cboMs80320MonQuarter2, "");
                    cboMs80320DayQuarter2.Appearance.BackColor = Color.White;
                    errproSTMS.SetError(cboMs80320DayQuarter2, "");
                    cboMs80320YearQuarter2.Appearance.BackColor = Color.White;
                    errproSTMS.SetError(cboMs80320YearQuarter2, "");
                    cboMs80320MonQuarter3.Appearance.BackColor = Color.White;
                    errproSTMS.SetError(cboMs80320MonQuarter3, "");
                    cboMs80320DayQuarter3.Appearance.BackColor = Color.White;
                    errproSTMS.SetError(cboMs80320DayQuarter3, "");
                    cboMs80320YearQuarter3.Appearance.BackColor = Color.White;
                    errproSTMS.SetError(cboMs80320YearQuarter3, "");
                    cboMs80320MonQuarter4.Appearance.BackColor = Color.White;
                    errproSTMS.SetError(cboMs80320MonQuarter4, "");
                    cboMs80320DayQuarter4.Appearance.BackColor = Color.White;
                    errproSTMS.SetError(cboMs80320DayQuarter4, "");
                    cboMs80320YearQuarter4.Appearance.BackColor = Color.White;
                    errproSTMS.SetError(cboMs80320YearQuarter4, "");
                }
        #endregion
        #region Events
                /// <summary>
                /// Shows help for the focused control. It uses the control's own Tag if the control
                /// has a non-empty name and a tag, and otherwise uses the parent's Tag if that is
                /// non-blank. The tag may list several help files separated by '#', and each one
                /// becomes a row in a one-column table passed to frmHelpShow.
                /// </summary>
                private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
                {
                    string lstrTagValue;
                    lstrTagValue = "";
                    // The block runs if either tag is non-null. A blank result after trimming
                    // still shows no help because of the check further down.
                    if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                    {
                        // A control with a non-empty name uses its own tag when it has one;
                        // otherwise the parent tag is consulted.
                        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        {
                            lstrTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                        }
                        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        {
                            lstrTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                        }
                        if (lstrTagValue != "")
                        {
                            // declare a local datatable
                            DataTable dtbHelpFileName = new DataTable();
                            dtbHelpFileName.Columns.Add("FileName");
                            // For example, "a.htm#b.htm" gives two rows and "a.htm" gives one. A
                            // trailing '#' gives an extra empty row, because Split keeps the empty
                            // last part.
                            if (lstrTagValue.IndexOf('#') != -1)
                            {
                                string[] arrHelpFiles = lstrTagValue.Split('#');
                                for (int intFilesCnt = 0; intFilesCnt < arrHelpFiles.Length; ++intFilesCnt)
                                {
                                    dtbHelpFileName.Rows.Add(new object[] { arrHelpFiles[intFilesCnt] });
                                }
                            }
                            else
                            {
                                dtbHelpFileName.Rows.Add(new object[] { lstrTagValue });
                            }
                            frmHelpShow objfrmHelpShow = new frmHelpShow("MS",dtbHelpFileName);
                            objfrmHelpShow.ShowDialog();
                        }
                    }
                }
                /// <summary>
                /// Reloads from storage, which discards any unsaved edits on the screen.
                /// </summary>
                private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
                {
                    LoadStoredValues();
                }
                /// <summary>
                /// Asks for confirmation, then removes the stored ms_80_320 row, sets the indicator
                /// in ms_80_105 back to '0' and deletes the current-liability override. After that
                /// it recalculates and reloads, so the screen shows the now-empty data.
                /// </summary>
                private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from ms_80_320");
                        XMLFormConnect.XMLQuery("update ms_80_105 set ms_80_320_ind='0'");
                        XMLFormConnect.XMLQuery("delete from ms_override where table_name='ms_80_320' and field_name='ms_80_320_cur_inc_liab'");
                        // The recalculation runs only after all three delete and update statements
                        // have finished.
                        CalculateRefundMeter();
                        ClearInputScreen();
                        LoadStoredValues();
                    }
                }
                /// <summary>
                /// Passes the menu's sender and arguments straight to the save button handler.
                /// </summary>
                private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
                {
                    cmdSave_Click(sender, e);
                }
                /// <summary>
                /// Works only when the focused control is an UltraMaskedEdit with exactly one
                /// right-side button. It then invokes the default action of accessibility child 3
                /// of child 0, so this depends on the control's accessibility layout.
                /// </summary>
                private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
                {
                    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobjTextBoxWithButton;
                        lobjTextBoxWithButton = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                        if (lobjTextBoxWithButton.ButtonsRight.Count == 1)
                        {
                            lobjTextBoxWithButton.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                        }
                    }
                }
                /// <summary>
                /// Removes a stored override for the focused masked edit after the user confirms.
                /// The button tag must hold at least five '#'-separated parts in the order form,
                /// screen, table, field and parent id. With fewer parts the array indexing throws,
                /// and a tag with no '#' queues nothing.
                /// </summary>
                private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
                {
                    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobjTextBoxWithButton;
                        lobjTextBoxWithButton = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                        if (lobjTextBoxWithButton.ButtonsRight.Count == 1)
                        {
                            string lstrFormName = "", lstrscreenID = "", lstrTableName = "", lstrFiledName = "", lstrParentID = "";
                            // With no tag on the button nothing is queued and no dialog appears.
                            if (lobjTextBoxWithButton.ButtonsRight[0].Tag != null)
                            {
                                string lstrTag = lobjTextBoxWithButton.ButtonsRight[0].Tag.ToString();
                                DataTable dtbRecordsForDel = new DataTable("RecForDel");
                                dtbRecordsForDel.Columns.Add("StOverrideID");
                                if (lstrTag.IndexOf('#') != -1)
                                {
                                    string[] arrTag = lstrTag.Split('#');
                                    // For example, "f#s#ms_80_320#ms_80_320_cur_inc_liab#7" gives
                                    // table ms_80_320, field ms_80_320_cur_inc_liab and parent 7.
                                    // Only these last three parts are used in the lookup.
                                    lstrFormName = arrTag[0];
                                    lstrscreenID = arrTag[1];
                                    lstrTableName = arrTag[2];
                                    lstrFiledName = arrTag[3];
                                    lstrParentID = arrTag[4];
                                    DataTable dtbLocalSql = XMLFormConnect.XMLQuery("select ms_overrideID from ms_override where table_name='" + lstrTableName + "' & field_name='" + lstrFiledName + "' & parent_id='" + lstrParentID + "'");
                                    // Only the first matching override id is queued, so at most
                                    // one row is deleted per call.
                                    if (dtbLocalSql.Rows.Count > 0)
                                    {
                                        dtbRecordsForDel.Rows.Add(new object[] { dtbLocalSql.Rows[0]["ms_overrideID"].ToString() });
                                    }
                                }
                                // If no override was found, the user is not asked and nothing
                                // changes.
                                if (dtbRecordsForDel.Rows.Count > 0)
                                {
                                    talsaNorNew REsframeObject = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                    REsframeObject.ShowDialog();
                                    if (BraneNo.gblnWarningConfirmInd)
                                    {
                                        // Deletes each queued override by its id. The table is
                                        // built above and holds at most one row.
                                        for (int intDelRecCnt = 0; intDelRecCnt < dtbRecordsForDel.Rows.Count; ++intDelRecCnt)
                                        {
                                            XMLFormConnect.XMLQuery("delete from ms_override where ms_overrideID='" + dtbRecordsForDel.Rows[intDelRecCnt]["StOverrideID"].ToString() + "'");
                                        }
                                        // Same order as the delete handler: recalculate after the
                                        // rows are removed, then reload the screen.
                                        CalculateRefundMeter();
                                        LoadStoredValues();
                                    }
                                }
                            }
                        }
                    }
                }
                /// <summary>
                /// Passes the menu's sender and arguments on to fnScratchPadValue.
                /// </summary>
                private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
                {
                    fnScratchPadValue(sender, e);
                }
        #endregion
    #endregion
    }
}
