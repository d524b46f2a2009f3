/*
 * Handles the add, edit and delete buttons and grid double-clicks for the investment-capital parts
 * (1, 2, 3 and 5) of this control, plus its help, override, reset and context-menu commands. Each
 * add or edit opens a modal frmSYRONO2041invcap dialog with a part key, mode, record ID and
 * caption, then reloads that part's summary grid. The shared BraneNo flags are cleared before a
 * dialog opens and read after it closes, which decides whether CalculateRefundMeter and
 * LoadStoredValues run. Deletes and override removal run SQL text through XMLFormConnect.XMLQuery
 * after a confirmation dialog sets BraneNo.gblnWarningConfirmInd.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

#endregion

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04CP : UserControl
    {
        /// <summary>
        /// Opens the Part 1 dialog in Edit mode for the one selected grid row, passing that row's
        /// Part1ID cell as text; with zero or several rows selected it does nothing and shows no
        /// message.
        /// </summary>
        private void cmdPa1Edit_Click(object sender, EventArgs e)
        {
            if (dgbPart1.SelectedRows.Count == 1)
            {
                // The flag is cleared first so that only the dialog about to open can set it; a
                // true value left over from an earlier dialog would otherwise trigger a
                // recalculation here.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                var g_strOverride = new frmSYRONO2041invcap("SELVIRIA04CP1", "Edit", dgbPart1.SelectedRows[0].Cells["Part1ID"].Value.ToString(),
                    "Investment capital that generates income claimed not apportionable to New York under the U.S. Constitution",
                    getal_sch_D_NRID);
                // ShowDialog blocks until the dialog closes, so the summary reload and the flag
                // check below see whatever the dialog saved.
                g_strOverride.ShowDialog();
                // The summary is reloaded even when the dialog did not set the flag, so the grid
                // reflects the dialog's outcome either way.
                ReloadPart1Summary();
                // Refund recalculation and stored-value loading run only if the dialog set the
                // shared flag to true.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset after use so the next tab change or dialog starts from false.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking the grid reuses the edit path, including its single-selected-row check.
        /// </summary>
        private void dgbPart1_DoubleClick(object sender, EventArgs e)
        {
            cmdPa1Edit_Click(sender, e);
        }

        /// <summary>
        /// Deletes the selected Part 1 record after confirmation; when the selection is not exactly
        /// one row, a warning is shown instead.
        /// </summary>
        private void cmdPa1Delete_Click(object sender, EventArgs e)
        {
            if (dgbPart1.SelectedRows.Count == 1)
            {
                var g_strWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                g_strWarn.ShowDialog();
                // gblnWarningConfirmInd is set by the confirmation dialog; when it is false,
                // nothing is deleted and nothing is reloaded.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The Part1ID cell value is appended straight into the SQL text as the ID to
                    // delete, so the cell must hold a plain numeric ID.
                    XMLFormConnect.XMLQuery("delete from ny_2041_inv_cap where ny_2041_inv_capID=" + dgbPart1.SelectedRows[0].Cells["Part1ID"].Value);
                    ReloadPart1Summary();
                    // After a delete, the refund meter and stored values are always refreshed;
                    // unlike add and edit, no flag is checked.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                // Reached for both zero and multiple selected rows.
                var g_strWarn = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                g_strWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Adding passes "0" as the record ID, which is how Add differs from Edit, where the
        /// selected row's ID is passed.
        /// </summary>
        private void cmdPa2Add_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            var g_strOverride = new frmSYRONO2041invcap("SELVIRIA04CP2", "Add", "0", "Investment capital - stocks actually held more than one year",
                getal_sch_D_NRID);
            g_strOverride.ShowDialog();
            ReloadPart2Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdPa2Edit_Click(object sender, EventArgs e)
        {
            if (dgbPart2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                var g_strOverride = new frmSYRONO2041invcap("SELVIRIA04CP2", "Edit", dgbPart2.SelectedRows[0].Cells["Part2ID"].Value.ToString(),
                    "Investment capital - stocks actually held more than one year", getal_sch_D_NRID);
                g_strOverride.ShowDialog();
                ReloadPart2Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgbPart2_DoubleClick(object sender, EventArgs e)
        {
            cmdPa2Edit_Click(sender, e);
        }

        /// <summary>
        /// Same confirm-then-delete flow as Part 1; the Part2ID cell supplies the ID for the
        /// ny_204cp_inv_cap delete.
        /// </summary>
        private void cmdPa2Delete_Click(object sender, EventArgs e)
        {
            if (dgbPart2.SelectedRows.Count == 1)
            {
                var g_strWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                g_strWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_204cp_inv_cap where ny_204cp_inv_capID=" + dgbPart2.SelectedRows[0].Cells["Part2ID"].Value);
                    ReloadPart2Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                var g_strWarn = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                g_strWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Part 3 follows the Part 2 add pattern with the "SELVIRIA04CP3" key and its own caption,
        /// reloading only the Part 3 summary.
        /// </summary>
        private void cmdPa3Add_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            var g_strOverride = new frmSYRONO2041invcap("SELVIRIA04CP3", "Add", "0", "Investment capital - stocks presumed held more than one year",
                getal_sch_D_NRID);
            g_strOverride.ShowDialog();
            ReloadPart3Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdPa3Edit_Click(object sender, EventArgs e)
        {
            if (dgbPart3.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                var g_strOverride = new frmSYRONO2041invcap("SELVIRIA04CP3", "Edit", dgbPart3.SelectedRows[0].Cells["Part3ID"].Value.ToString(),
                    "Investment capital - stocks presumed held more than one year", getal_sch_D_NRID);
                g_strOverride.ShowDialog();
                ReloadPart3Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgbPart3_DoubleClick(object sender, EventArgs e)
        {
            cmdPa3Edit_Click(sender, e);
        }

        /// <summary>
        /// The Part 3 delete targets the same table as Part 2, keyed by the Part3ID cell.
        /// </summary>
        private void cmdPa3Delete_Click(object sender, EventArgs e)
        {
            if (dgbPart3.SelectedRows.Count == 1)
            {
                var g_strWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                g_strWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_204cp_inv_cap where ny_204cp_inv_capID=" + dgbPart3.SelectedRows[0].Cells["Part3ID"].Value);
                    ReloadPart3Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                var g_strWarn = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                g_strWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Part 5 add: same clear-flag, show-dialog, reload, conditional-recalculate sequence as
        /// the other parts.
        /// </summary>
        private void cmdPa5Add_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Part 5 uses the "SELVIRIA04CP5" key with the same dialog class as the other parts. The
            // key decides which part the dialog works on.
            var g_strOverride = new frmSYRONO2041invcap("SELVIRIA04CP5", "Add", "0",
                "Previously presumed investment capital – stocks that did not meet holding period requirement", getal_sch_D_NRID);
            g_strOverride.ShowDialog();
            ReloadPart5Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdPa5Edit_Click(object sender, EventArgs e)
        {
            if (dgbPart5.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                var g_strOverride = new frmSYRONO2041invcap("SELVIRIA04CP5", "Edit", dgbPart5.SelectedRows[0].Cells["Part5ID"].Value.ToString(),
                    "Previously presumed investment capital - stocks that did not meet holding period requirement", getal_sch_D_NRID);
                g_strOverride.ShowDialog();
                ReloadPart5Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgbPart5_DoubleClick(object sender, EventArgs e)
        {
            cmdPa5Edit_Click(sender, e);
        }

        /// <summary>
        /// The Part 5 delete uses the Part5ID cell against the same table as Parts 2 and 3.
        /// </summary>
        private void cmdPa5Delete_Click(object sender, EventArgs e)
        {
            if (dgbPart5.SelectedRows.Count == 1)
            {
                var g_strWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                g_strWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_204cp_inv_cap where ny_204cp_inv_capID=" + dgbPart5.SelectedRows[0].Cells["Part5ID"].Value);
                    ReloadPart5Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                var g_strWarn = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                g_strWarn.ShowDialog();
            }
        }

        #region All Functions For All STNY Schedules

        #region PDF Functions For STNYPShipSELVIRIA04CP

        /// <summary>
        /// Returns one PDF entry, "NY IT 204 CP", which opens ny_selviria04cp.pdf under the key SELVIRIA04CP.
        /// Its PubInsInd is "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // The four columns are untyped and so hold strings; callers read them by these column
            // names.
            var g_stPdfs = new DataTable();
            g_stPdfs.Columns.Add("DisplayText");
            g_stPdfs.Columns.Add("PdfKey");
            g_stPdfs.Columns.Add("TargetLink");
            g_stPdfs.Columns.Add("PubInsInd");
            g_stPdfs.Rows.Add("NY IT 204 CP", "SELVIRIA04CP", "ny_selviria04cp.pdf", "0");
            return g_stPdfs;
        }

        #endregion

        #region Help Functions For STNYPShipSELVIRIA04CP

        /// <summary>
        /// Returns a table with a single FileName column and no rows, so callers get no help files
        /// from this method.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var g_stHelp = new DataTable { Columns = { "FileName" } };
            return g_stHelp;
        }

        /// <summary>
        /// Builds a "SHOWHELP#&lt;tag&gt;" request from the focused control's Tag, or from its
        /// parent's Tag when the control has no name, and moves a host label to hand the request
        /// on.
        /// </summary>
        private void showHelpOnIndex()
        {
            var strControlTag = "";
            // Skips everything when neither the active control nor its parent has a Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // When the control has a name but a null Tag, Convert.ToString returns an empty
                // string, so no help request is made.
                if (ActiveControl.Name != "")
                    strControlTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strControlTag != "")
                {
                    // The request is stored in a shared BraneNo field, then the lblIntializeEvent
                    // label on the ancestor seven Parent levels up is moved; the label move is the
                    // only signal this method sends.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region SubSave Actions For STNYPShipSELVIRIA04CP

        /// <summary>
        /// Runs when an override button on an UltraMaskedEdit is clicked; the current input is
        /// verified and saved first, and the override dialog opens only if that produced no error.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets mblnErrFlag, which decides whether the rest of this
            // method runs.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                var g_strTableName = "";
                var g_strControlName = "";
                var g_strClientID = "";
                var g_strParentID = "";
                var g_strEditFormKey = "";
                // The button Tag must hold at least four '#'-separated parts: table, control name,
                // edit-form key and parent ID. For example, "tbl#txtA#KEY#12" gives table "tbl",
                // control "txtA", key "KEY" and parent "12"; fewer parts raise
                // IndexOutOfRangeException.
                var g_strTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                g_strTableName = g_strTag[0];
                g_strControlName = g_strTag[1];
                g_strEditFormKey = g_strTag[2];
                g_strParentID = g_strTag[3];
                g_strClientID = getal_sch_D_NRID;
                // Unlike the part dialogs, a false flag after this dialog closes is what triggers
                // the recalculation, so it is cleared before the dialog and again after.
                BraneNo.gblnCanBypassWarn = false;
                var g_strOverride = new frmSYRONOOverride(g_strTableName, g_strControlName, g_strEditFormKey, g_strParentID, g_strClientID);
                g_strOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Refund Meter And Amount Format

        /// <summary>
        /// Its only action is to move the lblRefundMeterEvent label on the ancestor seven Parent
        /// levels up; the refresh itself depends on whatever reacts to that move, and the call
        /// throws if that chain or the label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Turns an amount string into a whole-number double; empty, null and "NaN" count as zero.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dbtemp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbtemp = Convert.ToDouble(strAmountVal);
                // Math.Round uses banker's rounding by default: "2.5" gives 2 and "3.5" gives 4,
                // while "1234.6" gives 1235.
                dbtemp = Math.Round(dbtemp);
            }
            return dbtemp;
        }

        #endregion

        #region Clear And ReSet Methods For STNYPShipSELVIRIA04CP

        /// <summary>
        /// Clears the inputs and then the error markers, so a cleared screen shows no stale
        /// validation errors.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        ///     Reset All Error Provider Message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and sets mblnIsBlockValidation to true before the markers are
            // reset.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Resets the twelve date combo boxes, year, month and day for each of the four groups,
            // to a white background and an empty error-provider message.
            cboFrinsYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFrinsYear, "");
            cboFrinsMonth.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFrinsMonth, "");
            cboFrinsDate.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFrinsDate, "");
            cboSeinsYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboSeinsYear, "");
            cboSeinsMonth.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboSeinsMonth, "");
            cboSeinsDate.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboSeinsDate, "");
            cboThinsYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboThinsYear, "");
            cboThinsMonth.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboThinsMonth, "");
            cboThinsDate.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboThinsDate, "");
            cboFoinsYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFoinsYear, "");
            cboFoinsMonth.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFoinsMonth, "");
            cboFoinsDate.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFoinsDate, "");
        }

        #endregion

        #region Methods For Context Menu For STNYPShipSELVIRIA04CP

        #region Context Menu for Reset Screen Values

        /// <summary>
        /// Unlike ClearInputScreen, this reloads values after clearing and leaves the error markers
        /// as they are.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            SYRONOFunction.ClearInputScreen(this);
            ReloadValues();
        }

        #endregion

        #region Context Menu for Help Context

        /// <summary>
        /// Shows help for the focused control: the Tag (or the parent's Tag when the control has no
        /// name) is split on '#' into one help file name per row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var strControlTag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strControlTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strControlTag != "")
                {
                    var stHelp = new DataTable();
                    stHelp.Columns.Add("FileName");
                    // For example, a tag of "a.htm#b.htm" gives two rows, while a tag without '#'
                    // gives a single row holding the whole tag.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        var strHelpFiles = strControlTag.Split('#');
                        for (var i = 0; i < strHelpFiles.Length; i++)
                            stHelp.Rows.Add(strHelpFiles[i]);
                    }
                    else
                        stHelp.Rows.Add(strControlTag);
                    // "NY" is passed along with the file list, and the help dialog is shown
                    // modally.
                    var g_strShowHelp = new frmHelpShow("NY", stHelp);
                    g_strShowHelp.ShowDialog();
                }
            }
        }

        #endregion

        #region Context Menu for Scratch Pad Command

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region Context Menu for Do Overide Command

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var oColtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Performs the default action of child 3 of the control's first accessibility
                // child.
                if (oColtxt.ButtonsRight.Count == 1)
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        #endregion

        #region Context Menu for Undo Overide Command

        /// <summary>
        /// Removes the stored override for the focused UltraMaskedEdit after confirmation, using
        /// the fields packed into its right-side button's Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var oColtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (oColtxt.ButtonsRight.Count == 1)
                {
                    var g_strTableName = "";
                    var g_strControlName = "";
                    var g_strClientID = "";
                    var g_strEditFormKey = "";
                    var g_strParentID = "";
                    if (oColtxt.ButtonsRight[0].Tag != null)
                    {
                        var g_strTag = oColtxt.ButtonsRight[0].Tag.ToString();
                        var g_stOverRide = new DataTable("RecForDel");
                        g_stOverRide.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves the ID table empty, so no dialog appears and
                        // nothing is deleted.
                        if (g_strTag.IndexOf('#') != -1)
                        {
                            // This Tag is read as at least five '#'-separated parts in the order
                            // client ID, edit-form key, table, control name, parent ID; fewer
                            // parts throw.
                            var g_strHelpFiles = g_strTag.Split('#');
                            g_strClientID = g_strHelpFiles[0];
                            g_strEditFormKey = g_strHelpFiles[1];
                            g_strTableName = g_strHelpFiles[2];
                            g_strControlName = g_strHelpFiles[3];
                            g_strParentID = g_strHelpFiles[4];
                            // The lookup matches on table name, field name and parent ID only; the
                            // client ID and edit-form key read above do not appear in the query.
                            var ds = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + g_strTableName +
                                                              "' & field_name='" + g_strControlName + "' & parent_id='" + g_strParentID + "'");
                            // Only the first matching row is kept, so at most one override ID is
                            // collected and deleted.
                            if (ds.Rows.Count > 0)
                                g_stOverRide.Rows.Add(ds.Rows[0]["ny_overrideID"].ToString());
                        }
                        if (g_stOverRide.Rows.Count > 0)
                        {
                            var strWarnMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            strWarnMsg.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected ID is deleted in turn, then the meter and stored
                                // values are refreshed once, only when the user confirmed.
                                for (var i = 0; i < g_stOverRide.Rows.Count; i++)
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + g_stOverRide.Rows[i]["StOverrideID"] + "'");
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Context Menu for Edit Command

        /// <summary>
        /// Edit from the context menu works whether or not the info group box is visible.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        #endregion

        #region Context Menu for Save Command

        /// <summary>
        /// Save and Cancel from the context menu run only while gbxSchBInfo is visible; otherwise
        /// the command does nothing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxSchBInfo.Visible)
                cmdSave_Click(sender, e);
        }

        #endregion

        #region Context Menu for Cancel Command

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxSchBInfo.Visible)
                cmdCancel_Click(sender, e);
        }

        #endregion

        #endregion

        #endregion
    }
}
