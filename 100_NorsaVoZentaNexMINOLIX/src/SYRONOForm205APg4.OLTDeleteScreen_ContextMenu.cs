/*
 * Handles the context-menu commands of a schedule page user control: deleting schedule records,
 * resetting the view, showing help, starting and cancelling field overrides, routing save, cancel,
 * add and edit, and setting tooltips. Deletion either asks for one confirmation or, when the grid
 * has several rows, builds a pick list for a multi-record dialog. Both paths end in
 * ActionOnDeleteRecord, which runs the delete queries through XMLFormConnect and then recalculates
 * and reloads once. Several handlers show a modal dialog with ShowDialog and only then read a
 * static flag on BraneNo, so that flag must be read after the dialog closes. Whether the detail
 * group box gbxNYState is visible decides which delete and save path runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using ObteTroPDFAudit = NorsaVo.ZentaNex.DormeVan;
using EvdaRix = NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg4 : UserControl
    {
        /// <summary>
        /// Checked after VerifyAndSaveCustomerInfo in OverrideButtonClickTypeOne; when true, the
        /// override dialog is not opened.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Receives the tooltips that Tooltip assigns to editors and checkboxes inside gbxWholeBox.
        /// </summary>
        private UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.GroupBox gbxWholeBox;
        private System.Windows.Forms.GroupBox gbxNYState;
        private System.Windows.Forms.DataGridView dgvNYSchdeule8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Desc;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateAcq;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        /// <summary>
        /// Holds "EDIT" when the detail box shows a stored record, which lets a delete from the
        /// open box target gdecRecordID; ActionOnDeleteRecord sets it to "Delete".
        /// </summary>
        private string mstrAction;

        #region User Defined Event Handlers

        #region Navigation Menu Events

        /// <summary>
        /// A grid with exactly one row, or an open detail box, takes the single-confirmation path;
        /// two or more rows with the box hidden open the pick dialog; zero rows with the box hidden
        /// match neither branch and nothing happens.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvNYSchdeule8.Rows.Count == 1 || gbxNYState.Visible == true)
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("OLT Confirmation",
                                                                 "Are you sure you want to delete this record?", 2);
                jalriFenWarn.ShowDialog();
                // The confirmation dialog is modal, so this flag already holds the user's answer
                // when it is read here.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
                    if (gbxNYState.Visible == true)
                    {
                        // While the detail box is open, the record it shows (gdecRecordID) is
                        // deleted; a new entry not saved yet has no record to delete.
                        if (mstrAction == "EDIT")
                        {
                            strCol.Add(gdecRecordID.ToString());
                        }
                        ActionOnDeleteRecord(strCol);
                        gbxNYState.Visible = false;
                        return;
                    }
                    // With the detail box hidden, this branch is reached only when the grid has
                    // exactly one row, so the loop adds a single trimmed ID.
                    for (int i = 0; i < dgvNYSchdeule8.Rows.Count; i++)
                    {
                        strCol.Add(dgvNYSchdeule8.Rows[i].Cells["ID"].Value.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strCol);
                }
            }
            else if (dgvNYSchdeule8.Rows.Count > 1)
            {
                DataTable dtValues = new DataTable("PickRecForDel");
                dtValues.Columns.Add("RecDesc");
                dtValues.Columns.Add("AddiInfo");
                dtValues.Columns.Add("UniqueID");

                // The first table row carries the grid's column header texts with an empty ID, so
                // the pick list starts with a caption row; each grid row follows with its
                // description, date and ID.
                dtValues.Rows.Add(new string[] { dgvNYSchdeule8.Columns["Desc"].HeaderText,
                                                 dgvNYSchdeule8.Columns["DateAcq"].HeaderText, ""
                });

                for (int i = 0; i < dgvNYSchdeule8.Rows.Count; i++)
                {
                    dtValues.Rows.Add(new string[] { dgvNYSchdeule8["Desc", i].Value.ToString(),
                                                     dgvNYSchdeule8["DateAcq",i].Value.ToString(),
                                                     dgvNYSchdeule8["ID",i].Value.ToString()
                    });
                }

                frmMultiEntryDelete frmMultiDelete = new frmMultiEntryDelete("NY", "NY Schedule 8", false, dtValues);
                frmMultiDelete.ShowDialog();
                // When the user selects nothing, the collection is empty and no delete runs.
                if (frmMultiDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDelete.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection runs no queries and skips the recalculation and reload, for
            // example when the detail box was open for a record that has not been saved yet.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string strSelQuery = "delete from ny_205A_sch8_property where ny_205A_sch8_propertyID='" + strcolRecIDtoDel[i] + "'";
                    // For each ID, the scratchpad rows whose parent_id is that record are deleted
                    // before the property row itself.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_205A_sch8_property' & parent_id='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery(strSelQuery);
                }
                // Recalculation and reload run once, after every selected record has been deleted,
                // not once per record.
                CalculateRefundMeter();
                ReloadNYScheduleSummary();
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ReloadNYScheduleSummary();
        }

        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            string value = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // When the active control has a name, its own Tag is used even if that Tag is
                // empty; the parent's Tag is used only for an unnamed control.
                if (this.ActiveControl.Name != "")
                {
                    value = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    value = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (value != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A Tag can list several help files separated by '#'; for example, "a#b"
                    // becomes two rows, "a" and "b", while a Tag with no '#' becomes one row.
                    if (value.IndexOf('#') != -1)
                    {
                        string[] strCol = value.Split('#');
                        for (int i = 0; i < strCol.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strCol[i] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { value });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("NY", dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The editor's right button Tag must hold at least five '#'-separated fields, in the order
        /// record ID, form ID, table name, field name and parent ID; fewer fields make the array
        /// indexing throw.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strRecID = "", strFormID = "", strTableName = "", strFieldName = "", strParentID = "";
                string[] splitStrArr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strRecID = splitStrArr[0];
                strFormID = splitStrArr[1];
                strTableName = splitStrArr[2];
                strFieldName = splitStrArr[3];
                strParentID = splitStrArr[4];

                // The flag is cleared before the dialog so that a value left over from earlier
                // cannot skip the refresh. If it is still false after the dialog closes, the meter
                // is recalculated and the stored values are reloaded; the flag is then cleared
                // again for the next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmOverride = new frmSYRONOOverride(strRecID, strFormID, strTableName, strFieldName, strParentID);
                frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //INDEX FORM Help
        private void showHelpOnIndex()
        {
            // Unlike OLTProcess_ContextMenu, this opens no dialog itself. It stores "SHOWHELP#"
            // plus the Tag in BraneNo.gstrPRONextUserCtrlName and moves the control named
            // lblIntializeEvent on the ancestor seven Parent levels up to (296, 23), so the
            // control must be nested at least that deep.
            string value = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    value = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    value = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (value != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + value;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The type is matched by the ending of its name, so any type whose name ends in
            // "UltraMaskedEdit" passes and is then cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeSource = (UltraMaskedEdit)this.ActiveControl;
                if (umeSource.ButtonsRight.Count == 1)
                {
                    AccessibleObject accServer = umeSource.AccessibilityObject;
                    // Invokes the default action of the fourth child of the editor's first
                    // accessible child, which runs the override in place of a mouse click; this
                    // depends on the layout of the editor's accessible tree.
                    accServer.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeSource = (UltraMaskedEdit)this.ActiveControl;
                if (umeSource.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strRecID = "";
                    if (umeSource.ButtonsRight[0].Tag != null)
                    {
                        string strValues = umeSource.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideRecID = new DataTable("RecForDel");
                        dtOverrideRecID.Columns.Add("StOverrideID");

                        // strRecID is first set from the first field and then overwritten by the
                        // fifth field, so the lookup's parent_id comes from the fifth field of the
                        // Tag.
                        if (strValues.IndexOf('#') != -1)
                        {
                            string[] splitStrArr = strValues.Split('#');
                            strRecID = splitStrArr[0].Trim();
                            string strFormID = splitStrArr[1].Trim();
                            strTableName = splitStrArr[2].Trim();
                            strFieldName = splitStrArr[3].Trim();
                            strRecID = splitStrArr[4].Trim();

                            DataTable dtCACalcData = XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='" + strTableName
                                                        + "' & field_name='" + strFieldName + "' & parent_id='" + strRecID + "'");
                            // Only the first matching override row is collected, so at most one
                            // override is deleted per call.
                            if (dtCACalcData.Rows.Count > 0)
                                dtOverrideRecID.Rows.Add(new object[] { dtCACalcData.Rows[0]["ca_overrideID"].ToString() });
                        }
                        // A Tag without '#', or a lookup that finds no override, leaves the table
                        // empty, and no prompt is shown.
                        if (dtOverrideRecID.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation",
                                                                                "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtOverrideRecID.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + dtOverrideRecID.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// An open detail box saves the schedule entry; otherwise the whole page is saved.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxNYState.Visible == true)
            {
                cmdSaveNYSch8_Click(sender, e);
            }
            else
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel only hides the open detail box; it does not reload the grid or undo changes in
        /// the editors.
        /// </summary>
        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxNYState.Visible == true)
            {
                gbxNYState.Visible = false;
            }
        }

        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdNYSCH8Add_Click(sender, e);
        }

        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdNYSCH8Edit_Click(sender, e);
        }

        /// <summary>
        /// Only the direct children of gbxWholeBox are visited. Types are compared by their full
        /// name, so subclasses of the listed types do not match. A masked editor named "txt" plus a
        /// suffix takes its tooltip from the label with "lbl" and the same suffix; for example,
        /// txtCost uses the text of lblCost.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxWholeBox.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                        && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                            && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                                && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string Conid;
                        string ControlNm;
                        if (ctrl.Name.StartsWith("txt") == true)
                        {
                            Conid = ctrl.Name.Remove(0, 3);
                            ControlNm = "lbl" + Conid;
                            // The lookup by name returns null when no control has that name, which
                            // the check below handles; a control with that name that is not a
                            // Label makes the cast throw.
                            Label lblsrc = ((Label)gbxWholeBox.Controls[ControlNm]);

                            if (lblsrc != null)
                            {
                                ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblsrc.Text.ToString()));
                            }
                        }

                    }
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        // A checkbox gets a tooltip built from its own text only when its name
                        // starts with "chk" and its text is not blank.
                        if (ctrl.Name.StartsWith("chk") == true && ctrl.Text.Trim().Length > 0)
                        {
                            ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(ctrl.Text.ToString()));
                        }
                    }
                }
            }
        }

        #endregion Navigation Menu Events

        #endregion User Defined Event Handlers
    }
}
