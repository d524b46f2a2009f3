/*
 * Manages the grid of other-state credit rows read from the id_cr table: it fills the grid with
 * totals, opens an edit dialog for one selected row, and writes checkbox changes back with a save
 * and reload. Rows store a delete indicator where "0" shows as a checked box and any other value
 * as unchecked. The read in ReloadIDOthSTSummary and the write in dgvIDOthStcdt_CellValueChanged
 * must keep that mapping matched. The grid's dirty-state handler commits each toggle at once, so
 * the value-changed handler runs while the cell is still in edit mode. The context-menu handlers
 * reset the screen, or clear several tables and flags and then recalculate and reload.
 */
#pragma warning disable 1587

#region Directives

using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

#pragma warning restore 1587
#endregion Directives

namespace NorsaVo.ZentaNex.CalnoLia
    {
    public partial class MELTEZA39R : UserControl
        {

        #region Button Actions
#pragma warning disable 1587

        #region Id_Other_State_Cred               

        /// <summary>
        /// Edit the value in the other state credit grid
        /// </summary>       

#pragma warning restore 1587
        private void cmdIDOthStEdit_Click(object sender, EventArgs e)
            {
            // The edit opens only when exactly one row is selected; with none or several selected,
            // nothing happens.
            if (dgvIDOthStcdt.SelectedRows.Count == 1)
                {
                // The dialog gets the mode "Edit", the row's id, a title and the state name.
                // ShowDialog blocks, so the reload below runs only after the dialog closes.
                frmSTIDOthStateCred id_update = new frmSTIDOthStateCred("Edit", dgvIDOthStcdt.SelectedRows[0].Cells["id_crID"].Value.ToString(), "ID Other State Credits", dgvIDOthStcdt.SelectedRows[0].Cells["IDCrOthState"].Value.ToString());
                id_update.ShowDialog();
                ReloadIDOthSTSummary();
                }
            }

        /// <summary>
        /// Reload the other state list as a summary grid
        /// </summary>
        private void ReloadIDOthSTSummary()
            {
            // The region name is set first so that the error dialog in the catch block reports
            // this step.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            double iCalInc = 0;
            double iCalTax = 0;
            try
                {
                // The grid is cleared first so that a reload does not add the same rows twice.
                dgvIDOthStcdt.Rows.Clear();
                strSqlQuery = "select id_crID,id_oth_st_del_ind,id_cr_oth_st_name,id_cr_oth_st_inc,id_cr_oth_st_tax from id_cr";
                DataTable dt = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dt.Rows.Count; i++)
                    {
                    // A stored "0" shows as a checked box; "1" or any other value shows as
                    // unchecked.
                    bool strIdOthStDelInd1 = (dt.Rows[i]["id_oth_st_del_ind"].ToString() == "0") ? true : false;
                    // Income and tax are shown with a leading "$". The cell-change handler relies
                    // on this, because it drops the first character before storing.
                    dgvIDOthStcdt.Rows.Add(dt.Rows[i]["id_crID"].ToString(), strIdOthStDelInd1, dt.Rows[i]["id_cr_oth_st_name"].ToString(), ("$" + BraneNo.FormatAmount(dt.Rows[i]["id_cr_oth_st_inc"].ToString()).ToString()), ("$" + BraneNo.FormatAmount(dt.Rows[i]["id_cr_oth_st_tax"].ToString()).ToString()));
                    // The totals count every row, checked or not. For example, rows with incomes
                    // 1000 and 500 give 1500.
                    iCalInc = iCalInc + BraneNo.FormatAmount(dt.Rows[i]["id_cr_oth_st_inc"].ToString());
                    iCalTax = iCalTax + BraneNo.FormatAmount(dt.Rows[i]["id_cr_oth_st_tax"].ToString());
                    }
                // With four or more rows the tax column is 120 wide; with three or fewer it is
                // 140.
                if (dt.Rows.Count > 3)
                    ElrevanNetTaxPaid.Width = 120;
                else
                    ElrevanNetTaxPaid.Width = 140;
                }

            catch (Exception e)
                {
                // The report carries the control name, region, file name and exception message,
                // and the control is disposed after the dialog closes.
                draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                objSendError.ShowDialog();
                Dispose();
                }
            // The totals labels are set even after an exception, showing whatever was summed
            // before the failure, or 0 if the query failed.
            lblTotIncome.Text = BraneNo.InputFieldFmtMoney(iCalInc.ToString());
            lblTotTaxPaid.Text = BraneNo.InputFieldFmtMoney(iCalTax.ToString());

            }
#pragma warning restore 1587
        #endregion Id_Other_State_Cred

        #region ContextMenu_Option_And_Refund_Meter_Click
        /// <summary>
        /// Reset button evenet handler
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EvntArgs</param>
        /// 
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
            {
            // Reset does nothing except call LoadStoredValues.
            LoadStoredValues();
            }

        /// <summary>
        /// Delete the screen entries
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
            {
            // The dialog does not return the answer; the choice is read from
            // BraneNo.gblnWarningConfirmInd after the dialog closes.
            talsaNorNew objWarningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form?", 2);
            objWarningForm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
                {
                XMLFormConnect.XMLQuery("delete from id_add_income");
                XMLFormConnect.XMLQuery("delete from id_sub_income");
                XMLFormConnect.XMLQuery("delete from id_healthlong");
                XMLFormConnect.XMLQuery("delete from id_alternative_energy");
                XMLFormConnect.XMLQuery("delete from id_dependent");
                // Six indicator columns in id_40 are set to '0'.
                XMLFormConnect.XMLQuery("update id_40 set id_40maintaicrd_ded_ind = '0',id_education_entitie='0',id_conte_youth='0',id_organdon='0',id_educate_crdte='0',id_conte_credt='0'");
                // Other-state rows are kept, not deleted. Each is marked 1, so every checkbox
                // shows unchecked after the reload.
                XMLFormConnect.XMLQuery("update id_cr set id_oth_st_del_ind =1");
                // The three field names passed here match three of the id_40 columns just reset.
                BraneNo.DelWordPadFieldOnDelScreen("id", "id_40", "id_education_entitie", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("id", "id_40", "id_conte_youth", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("id", "id_40", "id_organdon", "1001");
                // The refund meter is recalculated before the screen reloads from the cleared
                // data.
                CalculateRefundMeter();
                this.LoadStoredValues();
                }
            }

        private void MELTEZA39R_Disposed(object sender, EventArgs e)
            {
            // Content held in memory is written to file when the control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
            }

        #endregion ContextMenu_Option_And_Refund_Meter_Click

        #endregion Button Actions

        #region Datagrid Events

        private void dgvIDOthStcdt_CellValueChanged(object sender, DataGridViewCellEventArgs e)
            {

            // Mono raises this also while the reload adds each row; only the preparer's edit of the
            // current cell, committed as it leaves edit mode, is stored.
            if (dgvIDOthStcdt.SelectedRows.Count == 1 && dgvIDOthStcdt.IsCurrentCellInEditMode)
                {
                string strSqlQuery = "";
                int idcrID = 0;
                // The row id is taken from the id_crID cell, trimmed, and converted with
                // FormatInt.
                idcrID = BraneNo.FormatInt(dgvIDOthStcdt.SelectedRows[0].Cells["id_crID"].Value.ToString().Trim());
                // This is the inverse of the reload mapping: a checked box stores '0' and an
                // unchecked box stores '1', so a reload shows the same state.
                strSqlQuery =
                    "update id_cr set id_oth_st_del_ind='" +
                    (Convert.ToBoolean(dgvIDOthStcdt.SelectedRows[0].Cells["IdOthStDelInd"].Value) ? "0" : "1") + "'";
                strSqlQuery = strSqlQuery + " where id_crID='" + idcrID + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
                // When the box is cleared, the id_cr_py rows that match this state name are
                // removed.
                if (!Convert.ToBoolean(dgvIDOthStcdt.SelectedRows[0].Cells["IdOthStDelInd"].Value))
                    {
                    strSqlQuery = "delete from id_cr_py where id_cr_py_oth_st_name  = '" + dgvIDOthStcdt.SelectedRows[0].Cells["IDCrOthState"].Value + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                else
                    {
                    // When the box is checked, the id_cr_py sync goes ahead only if this state is
                    // stored with state_manualentry_ind = 1 and the indicator 0 written above.
                    strSqlQuery = "select id_cr_oth_st_name from id_cr where id_oth_st_del_ind = 0 and state_manualentry_ind = 1 and id_cr_oth_st_name = '" + dgvIDOthStcdt.SelectedRows[0].Cells["IDCrOthState"].Value + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                        {
                        strSqlQuery = "select id_cr_py_oth_st_name from id_cr_py where id_cr_py_oth_st_name = '" + dgvIDOthStcdt.SelectedRows[0].Cells["IDCrOthState"].Value + "'";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        // A row is inserted only when no id_cr_py row exists for the name, so the
                        // same state is not added twice.
                        if (dtResData.Rows.Count == 0)
                            {
                            strSqlQuery = "insert into id_cr_py where id_cr_py_oth_st_name='" + dgvIDOthStcdt.SelectedRows[0].Cells["IDCrOthState"].Value + "' & ";
                            // Remove(0, 1) strips the "$" added by the reload, so a cell of
                            // "$1200" is stored as "1200".
                            strSqlQuery = strSqlQuery + "id_cr_py_oth_st_inc='" + (dgvIDOthStcdt.SelectedRows[0].Cells["TaxOthStCont"].Value.ToString()).Remove(0, 1) + "' & ";
                            strSqlQuery = strSqlQuery + "id_cr_py_oth_st_tax='" + (dgvIDOthStcdt.SelectedRows[0].Cells["ElrevanNetTaxPaid"].Value.ToString()).Remove(0, 1) + "'";
                            XMLFormConnect.XMLQuery(strSqlQuery);
                            }
                        }
                    }
                // Every stored toggle ends with a save, which reloads the grid if the save
                // succeeds.
                cmdSave_Click(sender, e);
                }
            }

        private void dgvIDOthStcdt_CurrentCellDirtyStateChanged(object sender, EventArgs e)
            {
            // The edit is committed as soon as the cell is dirty, so a checkbox click raises
            // CellValueChanged at once, while IsCurrentCellInEditMode is still true.
            dgvIDOthStcdt.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }

        #endregion Datagrid Events

        #region Refresh_Save_Clear_Delete

        /// <summary>
        /// Save the records to file
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void cmdSave_Click(object sender, EventArgs e)
            {
            VerifyAndSaveCustomerInfo();
            // The reload runs only when neither the error flag nor the exception flag is set after
            // the verify-and-save call.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                {
                this.LoadStoredValues();
                }
            }
        #endregion Refresh_Save_Clear_Delete

        }
    }
