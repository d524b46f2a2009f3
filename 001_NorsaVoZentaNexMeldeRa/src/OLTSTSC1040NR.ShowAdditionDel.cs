/*
 * Enables or disables the grids' action buttons based on the selected row's description, and lets
 * the user cancel an override entry for the masked edit box that has focus. ShowAdditionDel and
 * SCShowOthSubEntry read one selected row and set the Enabled state of named buttons inside
 * gbxSCNR; the cell-click handler runs SCShowOthSubEntry. The undo-override handler reads an
 * override key from the edit box's button tag, finds the matching sc_override row, asks for
 * confirmation, deletes it, then recalculates and reloads. Failures in the button methods show an
 * error dialog and dispose the control.
 */
namespace NorsaVo.ZentaNex.MeldeRa
{
    #region Using

    using System;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win;

    #endregion

    public partial class OLTSTSC1040NR : UserControl
    {
        /// <summary>
        /// Name: ShowAdditionDel 
        /// Purpose: Handles the enabling and disabling of the delete button on the screen
        /// </summary>
        private void ShowAdditionDel()
        {
            try
            {
                // Acts only when exactly one row is selected; with zero or several rows the delete
                // button keeps its current state.
                if (dgvSCOtherAdd.SelectedRows.Count == 1)
                {
                    // Matches both the plain and the "**"-prefixed description; if the cell's
                    // Value is null, ToString throws and the catch below handles it.
                    if (dgvSCOtherAdd.SelectedRows[0].Cells["Otherdesc"].Value.ToString() == "QBI DEDUCTION FROM FEDERAL"
                        || dgvSCOtherAdd.SelectedRows[0].Cells["Otherdesc"].Value.ToString() == "**QBI DEDUCTION FROM FEDERAL")
                    {
                        // The button is looked up by name in the group box, so renaming it breaks
                        // this lookup and sends control to the catch.
                        gbxSCNR.Controls["cmdOtherAdditionDelete"].Enabled = false;
                    }
                    else
                    {
                        gbxSCNR.Controls["cmdOtherAdditionDelete"].Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the error with the global control, region and file names; the control
                // then disposes itself, closing the screen after any failure.
                draveLia err1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                err1.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Name: JALVOTIXUndoOverride_ContextMenu 
        /// Purpose: uses override tag to delete override entry
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Continues only when the focused control's type name ends in UltraMaskedEdit, so the
            // cast below matches that type.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtsender = (UltraMaskedEdit)this.ActiveControl;

                // The override key is carried on the Tag of the edit box's single right-hand
                // button.
                if (txtsender.ButtonsRight.Count == 1)
                {
                    string OverrideTableName = "";
                    string OverrideFieldName = "";
                    string OverrideFKID = "";

                    if (txtsender.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideInfo = txtsender.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideID = new DataTable("RecForDel");
                        dtOverrideID.Columns.Add("StOverrideID");

                        // The tag is '#'-separated, with table name, field name and parent ID at
                        // positions 2, 3 and 4; for example "a#b#T#F#7" gives T, F and 7, while
                        // fewer than five parts throws.
                        if (strOverrideInfo.IndexOf('#') != -1)
                        {
                            string[] strSplit1;
                            strSplit1 = strOverrideInfo.Split('#');

                            OverrideTableName = strSplit1[2];
                            OverrideFieldName = strSplit1[3];
                            OverrideFKID = strSplit1[4];

                            // Only the first matching sc_overrideID is collected, so at most one
                            // row is added for deletion.
                            DataTable dtOverrideCheck = XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='" + OverrideTableName + "' & field_name='" + OverrideFieldName + "' & parent_id='" + OverrideFKID + "'");
                            if (dtOverrideCheck.Rows.Count > 0)
                            {
                                dtOverrideID.Rows.Add(new string[] { dtOverrideCheck.Rows[0]["sc_overrideID"].ToString() });
                            }

                            if (dtOverrideID.Rows.Count > 0)
                            {
                                // After the dialog closes, the user's answer is read from
                                // BraneNo.gblnWarningConfirmInd rather than from a return value.
                                talsaNorNew msgBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                msgBox.ShowDialog();
                                if (BraneNo.gblnWarningConfirmInd == true)
                                {
                                    for (int delCount = 0; delCount < dtOverrideID.Rows.Count; delCount++)
                                    {
                                        XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + dtOverrideID.Rows[delCount]["StOverrideID"].ToString() + "'");
                                    }
                                    // Recalculates the refund and reloads stored values after the
                                    // delete, so the screen no longer shows the removed override.
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Name: SCShowOthSubEntry
        /// Purpose: enables or disables the edit and delete buttons on the screen
        /// </summary>
        private void SCShowOthSubEntry()
        {
            try
            {
                if (dgvSCOtherSub.SelectedRows.Count == 1)
                {
                    // A "SCH TC62" row locks both edit and delete; any other description unlocks
                    // both.
                    if (dgvSCOtherSub.SelectedRows[0].Cells["OtherSubdesc"].Value.ToString() == "SCH TC62")
                    {
                        gbxSCNR.Controls["cmdOtherSubtractionEdit"].Enabled = false;
                        gbxSCNR.Controls["cmdOtherSubtractionDelete"].Enabled = false;
                    }
                    else
                    {
                        gbxSCNR.Controls["cmdOtherSubtractionEdit"].Enabled = true;
                        gbxSCNR.Controls["cmdOtherSubtractionDelete"].Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                draveLia err1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                err1.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Name: dgvSCOtherSub_CellClick
        /// Purpose: Handles the click event for the cell and call functiion SCShowOthSubEntry
        /// </summary>
        private void dgvSCOtherSub_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            SCShowOthSubEntry();
        }

        /// <summary>
        /// Name: JALVOTIXScratchpad_ContextMenu 
        /// Purpose: calls fnScratchPadValue - pass open comments form
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

    }
}
