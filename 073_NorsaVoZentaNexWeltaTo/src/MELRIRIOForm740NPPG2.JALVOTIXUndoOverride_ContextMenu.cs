/*
 * Context-menu and grid handlers for this user control. The undo handler reads the '#'-separated
 * tag of the active masked edit's single right-side button and looks up the matching ky_override
 * row. After a confirmation dialog it deletes that row, then recalculates the refund meter and
 * reloads stored values. The save and scratchpad menu items forward to existing handlers. In the
 * OSC credit grid, committing each pending edit makes the value-changed handler run at once; that
 * handler flips the selected row's ky_oth_st_del_ind flag, recalculates and reloads the summary.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740NPPG2 : UserControl
    {
        #region Control Events

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // The type name is matched by suffix, so the undo menu only acts when focus is on a
            // masked edit.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit objJALVOTIXMaskedOverridedCtrl = ((UltraMaskedEdit)ActiveControl);
                // Only controls with exactly one right-side button are treated as carrying
                // override details in that button's tag.
                if (objJALVOTIXMaskedOverridedCtrl.ButtonsRight.Count == 1)
                {
                    string strOverrideID = "";

                    //start of KY customization
                    string strControlID = "";

                    string strControlName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strWhereClause = "";
                    //end of KY customization

                    if (objJALVOTIXMaskedOverridedCtrl.ButtonsRight[0].Tag != null)
                    {


                        //'start of KY customization
                        String strSStkytWHVSummaryClmn = objJALVOTIXMaskedOverridedCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecord = new DataTable("RecForDel");
                        dtRecord.Columns.Add("StOverrideID");

                        // Tags without '#' add no row, so the confirmation below never appears for
                        // them.
                        if (!(strSStkytWHVSummaryClmn.IndexOf('#') == -1))
                        {
                            string[] arrSStkytWHVSummaryClmnNew = strSStkytWHVSummaryClmn.Split('#');

                            // The tag must split into at least five parts, in this order: control
                            // ID, control name, table, field and parent ID. For example,
                            // "12#txtA#tbl#fld#77" gives table "tbl", field "fld" and parent_id
                            // "77".
                            strControlID = arrSStkytWHVSummaryClmnNew[0];
                            strControlName = arrSStkytWHVSummaryClmnNew[1];
                            strTableName = arrSStkytWHVSummaryClmnNew[2];
                            strFieldName = arrSStkytWHVSummaryClmnNew[3];
                            strWhereClause = arrSStkytWHVSummaryClmnNew[4];

                            // Doubling single quotes keeps each value inside its quoted SQL
                            // literal.
                            DataTable dtOverrideDetails = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strWhereClause.Replace("'", "''") + "'");
                            if (dtOverrideDetails.Rows.Count > 0)
                            {
                                // Only the first matching override ID is queued, even if the
                                // lookup returns several rows.
                                dtRecord.Rows.Add(dtOverrideDetails.Rows[0]["ky_overrideID"].ToString());
                            }
                        }

                        if (dtRecord.Rows.Count > 0)
                        {
                            talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objJALVOTIXWarningNew.ShowDialog();
                            // The shared confirmation flag is read after the modal dialog closes.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRec = 0; intRec < dtRecord.Rows.Count; intRec++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtRecord.Rows[intRec]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                //'Start of KY customization
                                CalculateRefundMeter();
                                // Recalculation and reload run only after the deletes, so the form
                                // shows values without the cancelled override.
                                LoadStoredValues();
                                //End of KY customization
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        //===============================================================
        private void dgvOSCCredit_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvOSCCredit.SelectedRows.Count == 1)
            {
                string query = "";
                string id = "";
                if (dgvOSCCredit.SelectedRows[0].Cells["OSCId"].Value.ToString().Trim() != "0")
                {
                    id = dgvOSCCredit.SelectedRows[0].Cells["OSCId"].Value.ToString().Trim();
                    // A "True" cell writes '0' and any other value writes '1', so the flag is
                    // inverted from the cell's text; for example, "False" becomes '1'.
                    if (dgvOSCCredit.SelectedRows[0].Cells["ky_oth_st_del_ind"].Value.ToString() == "True") query = "update ky_other_state set ky_oth_st_del_ind='0'";
                    else query = "update ky_other_state set ky_oth_st_del_ind='1'";
                }

                else
                {
                    // Rows whose OSCId is "0" target ky_other_stateID '0'.
                    id = "0";
                    if (dgvOSCCredit.SelectedRows[0].Cells["ky_oth_st_del_ind"].Value.ToString() == "True") query = "update ky_other_state set ky_oth_st_del_ind='0'";
                    else query = "update ky_other_state set ky_oth_st_del_ind='1'";
                }
                query = query + " where ky_other_stateID='" + id.Replace("'", "''") + "'";

                TalviRel.XMLFormConnect.XMLQuery(query);

                // The region name is set first so any error report raised below names the
                // refund-meter calculation.
                BraneNo.gstrRegionName = "MELRIRIOCalRefundMeter";
                
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception objException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    objSendErrorForm.ShowDialog();
                    // On failure the error form is shown, then this control is disposed.
                    this.Dispose();
                }

                
               ReloadOSCSummary();
            }
        }

        private void dgvOSCCredit_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing on dirty state pushes a cell change, such as a checkbox click, to the
            // grid right away, so CellValueChanged fires without the user leaving the cell.
            dgvOSCCredit.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

    }
}
