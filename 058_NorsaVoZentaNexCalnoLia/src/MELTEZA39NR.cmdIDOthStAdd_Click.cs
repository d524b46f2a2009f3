/*
 * Manages the other-state credit grids. Add, Edit and Delete either open a dialog or run SQL
 * through XMLFormConnect.XMLQuery, then rebuild the affected grid and call CalculateRefundMeter.
 * The residency code "2" or "4", held on either the taxpayer or the spouse field, picks the table:
 * id_cr with dgvIDOthStcdt, or id_cr_py with dgvIDOthStcdtPY. "2" is tested first, so it wins when
 * both codes are present. Ticking a row's checkbox writes its flag back, adds or removes the
 * matching id_cr_py row by state name, and saves.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA39NR : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The Add dialogs receive "0" as the record id. When the dialog closes, the matching grid
        /// is rebuilt. With neither code present, only the refund meter is recalculated.
        /// </summary>
        private void cmdIDOthStAdd_Click(object sender, System.EventArgs e)
        {

            if(id_43resstatus == "2" || id_43resstatussp == "2")
            {
                frmSTIDOthStateCred myfrmSTIDOthStateCred = new frmSTIDOthStateCred("Add", "0", "ID Other State Credits", "");
                myfrmSTIDOthStateCred.ShowDialog();
                ReloadIDOthSTSummary();
            }
            else if(id_43resstatus == "4" || id_43resstatussp == "4")
            {
                frmSTIDOthStateCredPY myfrmSTIDOthStateCredpy = new frmSTIDOthStateCredPY("Add", "0", "ID Other State Credits");
                myfrmSTIDOthStateCredpy.ShowDialog();
                ReloadIDOthSTSummaryPY();
            }
            CalculateRefundMeter();           
        }
        private void cmdIDOthStDelete_Click(object sender, System.EventArgs e)
        {
            
            if(id_43resstatus == "2" || id_43resstatussp == "2")
            {
                // Acts only when exactly one row is selected. The shared confirmation flag is read
                // after the modal dialog closes, and the delete runs only when that flag is true.
                if (dgvIDOthStcdt.SelectedRows.Count == 1)
                {
                    talsaNorNew mytalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    mytalsaNorNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        strSqlQuery = "delete from id_cr where id_crID=" + BraneNo.FormatInt(dgvIDOthStcdt.SelectedRows[0].Cells["id_crID"].Value.ToString()) + "";
                        XMLFormConnect.XMLQuery(strSqlQuery);
                        ReloadIDOthSTSummary();
                        CalculateRefundMeter();
                    }
                }
            }
            else if(id_43resstatus == "4" || id_43resstatussp == "4")
            {
                if (dgvIDOthStcdtPY.SelectedRows.Count == 1)
                {
                    talsaNorNew mytalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    mytalsaNorNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // Before the prior-year row is removed, every id_cr row with the same
                        // state name gets flag 1. ReloadIDOthSTSummary shows that flag as an
                        // unticked box, so the two tables stay in step.
                        strSqlQuery = "update id_cr set id_oth_st_del_ind = 1 where id_cr_oth_st_name = '" + dgvIDOthStcdtPY.SelectedRows[0].Cells["IDPyState"].Value.ToString() +"'";
                        XMLFormConnect.XMLQuery(strSqlQuery);
                        strSqlQuery = "delete from id_cr_py where id_cr_pyID=" + BraneNo.FormatInt(dgvIDOthStcdtPY.SelectedRows[0].Cells["id_cr_pyID"].Value.ToString()) + "";
                        XMLFormConnect.XMLQuery(strSqlQuery);
                        ReloadIDOthSTSummaryPY();
                        CalculateRefundMeter();
                    }
                }
            }


            // Runs on every path, including when no row was selected or the user declined.
            gbxInputs.Controls["cmdIDOthStAdd"].Enabled = true;
        }
        private void cmdIDOthStEdit_Click(object sender, System.EventArgs e)
        {
            // The Add button is re-enabled before the residency test. The final
            // CalculateRefundMeter call runs even when no row was selected.
            if (gbxInputs.Controls["cmdIDOthStAdd"].Enabled == false) gbxInputs.Controls["cmdIDOthStAdd"].Enabled = true;
            
            if(id_43resstatus == "2" || id_43resstatussp == "2")
            {
                if (dgvIDOthStcdt.SelectedRows.Count == 1)
                {
                    frmSTIDOthStateCred myfrmSTIDOthStateCred = new frmSTIDOthStateCred("Edit", dgvIDOthStcdt.SelectedRows[0].Cells["id_crID"].Value.ToString(), "ID Other State Credits", dgvIDOthStcdt.SelectedRows[0].Cells["IDCrOthState"].Value.ToString());                
                    myfrmSTIDOthStateCred.ShowDialog();
                    ReloadIDOthSTSummary();
                }
            }
            else if(id_43resstatus == "4" || id_43resstatussp == "4")
            {
                if (dgvIDOthStcdtPY.SelectedRows.Count == 1)
                {
                    // Unlike the current-year dialog, the prior-year dialog is given no state
                    // name.
                    frmSTIDOthStateCredPY myfrmSTIDOthStateCredpy = new frmSTIDOthStateCredPY("Edit", dgvIDOthStcdtPY.SelectedRows[0].Cells["id_cr_pyID"].Value.ToString(), "ID Other State Credits");
                    myfrmSTIDOthStateCredpy.ShowDialog();
                    ReloadIDOthSTSummaryPY();
                }
            }
            CalculateRefundMeter();
        }
        private void dgvIDOthStcdt_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // The edit-mode test limits the write-back to a value the user is changing in the
            // grid.
            if (dgvIDOthStcdt.SelectedRows.Count == 1 && dgvIDOthStcdt.IsCurrentCellInEditMode)
            {
                string dbSQL = "";
                int id_cr_py_oth_st_name = 0;                
                
                id_cr_py_oth_st_name = BraneNo.FormatInt(dgvIDOthStcdt.SelectedRows[0].Cells["id_crID"].Value.ToString().Trim());
                // The checkbox maps inversely to the stored flag: ticked writes "0" and unticked
                // writes "1". This matches the rule in ReloadIDOthSTSummary that "0" shows as
                // ticked.
                dbSQL = "update id_cr set id_oth_st_del_ind='" + (Convert.ToBoolean(dgvIDOthStcdt.SelectedRows[0].Cells["IdOthStDelInd"].Value) ? "0" : "1") + "'";
                dbSQL = dbSQL + " where id_crID='" + id_cr_py_oth_st_name + "'";
                XMLFormConnect.XMLQuery(dbSQL);

                // Unticked removes the prior-year rows for that state name. Ticked inserts a row
                // only when the select finds none, so a state name is not added twice.
                if (!Convert.ToBoolean(dgvIDOthStcdt.SelectedRows[0].Cells["IdOthStDelInd"].Value))
                {
                    dbSQL = "delete from id_cr_py where id_cr_py_oth_st_name  = '" + dgvIDOthStcdt.SelectedRows[0].Cells["IDCrOthState"].Value + "'";
                    XMLFormConnect.XMLQuery(dbSQL);
                }
                else                
                {
                    dbSQL = "select id_cr_py_oth_st_name from id_cr_py where id_cr_py_oth_st_name = '" + dgvIDOthStcdt.SelectedRows[0].Cells["IDCrOthState"].Value + "'";
                    dtResData = XMLFormConnect.XMLQuery(dbSQL);
                    if(dtResData.Rows.Count == 0)
                    {
                        dbSQL = "insert into id_cr_py where id_cr_py_oth_st_name='" + dgvIDOthStcdt.SelectedRows[0].Cells["IDCrOthState"].Value + "' & ";
                        // Remove(0, 1) drops the first character of the shown amount. When the
                        // cell holds text built by a reload method, that character is the
                        // prepended '$'.
                        dbSQL = dbSQL + "id_cr_py_oth_st_inc='" + (dgvIDOthStcdt.SelectedRows[0].Cells["TaxOthStCont"].Value.ToString()).Remove(0, 1) + "' & ";
                        dbSQL = dbSQL + "id_cr_py_oth_st_tax='" + (dgvIDOthStcdt.SelectedRows[0].Cells["ElrevanNetTaxPaid"].Value.ToString()).Remove(0, 1) + "'";

                        XMLFormConnect.XMLQuery(dbSQL);
                    }
                }
                
                // Saving after the write also reloads the stored values, provided
                // VerifyAndSaveCustomerInfo reports no error.
                cmdSave_Click(sender, e);
            }
        }
        private void dgvIDOthStcdt_CurrentCellDirtyStateChanged(object sender, System.EventArgs e)
        {
            // A checkbox cell keeps its new value uncommitted until the cell loses focus.
            // Committing on the dirty-state change makes CellValueChanged fire as soon as the box
            // is clicked.
            dgvIDOthStcdt.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        void ReloadIDOthSTSummaryPY()
        {

            #region ReloadIDOthSTSummaryPY

            // The catch block passes this region name to the error dialog.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            double totIncome = 0;
            double totTaxPD = 0;
            

            try
            {
                // The grid is cleared before the residency test. Without code "4" it stays empty
                // and both totals show zero.
                dgvIDOthStcdtPY.Rows.Clear();

                if(id_43resstatus == "4" || id_43resstatussp == "4")
                {
                    string strPYSqlQuery = "select id_cr_pyID,id_cr_py_oth_st_name,id_cr_py_oth_st_inc,id_cr_py_oth_st_tax from id_cr_py";
                    DataTable myResDataPY = XMLFormConnect.XMLQuery(strPYSqlQuery);
                    for (int i = 0; i < myResDataPY.Rows.Count; i++)
                    {
                        dgvIDOthStcdtPY.Rows.Add(myResDataPY.Rows[i]["id_cr_pyID"].ToString(),
                                                    myResDataPY.Rows[i]["id_cr_py_oth_st_name"].ToString(),                                                
                                                    '$' + Convert.ToString(BraneNo.FormatAmount(myResDataPY.Rows[i]["id_cr_py_oth_st_inc"].ToString())),
                                                    '$' + Convert.ToString(BraneNo.FormatAmount(myResDataPY.Rows[i]["id_cr_py_oth_st_tax"].ToString())));
                                               

                        // Totals are summed from the same FormatAmount values shown in the grid.
                        // For example, rows with income 1000 and 250 give a totIncome of 1250.
                        totIncome = totIncome + Convert.ToDouble(BraneNo.FormatAmount(myResDataPY.Rows[i]["id_cr_py_oth_st_inc"].ToString()));
                        totTaxPD = totTaxPD + Convert.ToDouble(BraneNo.FormatAmount(myResDataPY.Rows[i]["id_cr_py_oth_st_tax"].ToString()));
                    }

                    // More than three rows narrow the tax column to 120 pixels; three or fewer
                    // keep it at 140.
                    if (myResDataPY.Rows.Count > 3)
                        ElrevanNetTaxPaidPy.Width = 120;
                    else
                        ElrevanNetTaxPaidPy.Width = 140;
                }

                lblTotIncome.Text = BraneNo.InputFieldFmtMoney(totIncome.ToString());
                lblTotTaxPaid.Text = BraneNo.InputFieldFmtMoney(totTaxPD.ToString());

                
            }
            catch (System.Exception exc)
            {
                // Any failure shows the message along with the control, region and file names, and
                // then this control is disposed.
                draveLia mydraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                mydraveLia.ShowDialog();
                this.Dispose();

            }

            // Add stays enabled only while either person has code "2" or "4".
            if (id_43resstatus == "2" || id_43resstatussp == "2" || id_43resstatus == "4" || id_43resstatussp == "4")
            {
                gbxInputs.Controls["cmdIDOthStAdd"].Enabled = true;
            }
            else
            {
                gbxInputs.Controls["cmdIDOthStAdd"].Enabled = false;
            }

            #endregion ReloadIDOthSTSummaryPY
        }
        void ReloadIDOthSTSummary()
        {

            #region ReloadIDOthSTSummary

            BraneNo.gstrRegionName = "JALVOTIXReload";
            double totIncome = 0;
            double totTaxPD = 0;

            try
            {
                dgvIDOthStcdt.Rows.Clear();

                strSqlQuery = "select id_crID,id_oth_st_del_ind,id_cr_oth_st_name,id_cr_oth_st_inc,id_cr_oth_st_tax from id_cr";
                DataTable myResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < myResData.Rows.Count; i++)
                {
                    // A stored flag of "0" shows as a ticked box. Any other value, including an
                    // empty one, shows as unticked.
                    bool flagid_cr_oth_st_dele = (myResData.Rows[i]["id_oth_st_del_ind"].ToString() == "0" ? true : false);               

                    dgvIDOthStcdt.Rows.Add(myResData.Rows[i]["id_crID"].ToString(),
                                                flagid_cr_oth_st_dele,
                                                myResData.Rows[i]["id_cr_oth_st_name"].ToString(),
                                                '$' + Convert.ToString(BraneNo.FormatAmount(myResData.Rows[i]["id_cr_oth_st_inc"].ToString())),
                                                '$' + Convert.ToString(BraneNo.FormatAmount(myResData.Rows[i]["id_cr_oth_st_tax"].ToString())));
                    totIncome = totIncome + Convert.ToDouble(BraneNo.FormatAmount(myResData.Rows[i]["id_cr_oth_st_inc"].ToString()));
                    totTaxPD = totTaxPD + Convert.ToDouble(BraneNo.FormatAmount(myResData.Rows[i]["id_cr_oth_st_tax"].ToString()));
                }

                if (myResData.Rows.Count > 3)
                    ElrevanNetTaxPaid.Width = 120;
                else
                    ElrevanNetTaxPaid.Width = 140;
            }
            catch (System.Exception exc)
            {
                draveLia mydraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                mydraveLia.ShowDialog();
                this.Dispose();

            }

            // These labels are set after the try block, so after an exception they show the totals
            // summed up to that point. Both reload methods write the same two labels, so whichever
            // runs last decides what is shown.
            lblTotIncome.Text = BraneNo.InputFieldFmtMoney(totIncome.ToString());
            lblTotTaxPaid.Text = BraneNo.InputFieldFmtMoney(totTaxPD.ToString());

            #endregion ReloadIDOthSTSummary
        }
        void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            talsaNorNew mytalsaNorNew = new talsaNorNew("Confirmation", "Are you sure you want to delete this Record?", 2);
            mytalsaNorNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Deletes all rows from id_39NR, id_healthlong, id_alternative_energy and
                // id_dependent. It then resets seven id_43 fields to '0', sets flag 1 on every
                // id_cr row and empties id_cr_py.
                XMLFormConnect.XMLQuery("delete from id_39NR");                       
                XMLFormConnect.XMLQuery("delete from id_healthlong");
                XMLFormConnect.XMLQuery("delete from id_alternative_energy");
                XMLFormConnect.XMLQuery("delete from id_dependent");
                XMLFormConnect.XMLQuery("update id_43 set id_43nol_carry='0',id_43maintaicrd_ded_ind='0',id_43education='0',id_43youth='0',id_43organdon='0',id_43crediteducation='0',id_43credityouth='0'");
                XMLFormConnect.XMLQuery("update id_cr set id_oth_st_del_ind =1");
                XMLFormConnect.XMLQuery("delete from id_cr_py");
                // The same call is made for id_43education and id_43organdon, with the other
                // arguments unchanged.
                BraneNo.DelWordPadFieldOnDelScreen("id", "id_43", "id_43education", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("id", "id_43", "id_43organdon", "1001");
                // Recalculation runs before LoadStoredValues, so the reloaded screen reflects the
                // cleared data.
                CalculateRefundMeter();
                LoadStoredValues();                
            }
        }
        private void MELTEZA39NR_Disposed(object sender, EventArgs e)
        {

            // Writes the in-memory data to file when the control is disposed, which also happens
            // after a reload error.
            XMLFormConnect.StoreMemoryContentToFile();

        }
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Stored values are reloaded only when neither the validation flag nor the exception
            // flag is set.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }





    }
}
