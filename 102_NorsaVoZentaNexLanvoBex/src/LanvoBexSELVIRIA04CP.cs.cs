/*
 * Manages the grids for one schedule record, identified by getal_sch_D_NRID: four credit grids
 * (bases, factors, pass-through credits, addbacks) and four investment capital grids (parts 1, 2,
 * 3 and 5). Each Reload method clears its grid, queries the rows for the record and refills the
 * grid with display values, with the row key in a last cell. Add, edit and double-click handlers
 * open a modal entry dialog, then reload the matching grid, and recalculate only if the shared
 * flag BraneNo.gblnCanCallStateCalcInTabChange came back true. Delete handlers ask for
 * confirmation, remove the row and its scratchpad entries, then reload and recalculate without
 * checking the flag. The flag is set to false before and after each dialog, so a true value left
 * by one dialog is not seen by the next handler.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04CP : UserControl
    {
        /// <summary>
        /// Rebuilds the pass-through credit grid from the rows in ny_selviria04cp_add_sub whose
        /// indicator is 6. The table also holds credit bases (5) and addbacks (7), so the indicator
        /// is the only thing that keeps the three grids apart.
        /// </summary>
        private void ReloadPassthruSummary()
        {
            // Rows are cleared before the try block. If the query fails, the grid is left empty
            // instead of showing rows from the previous load.
            dgvNYPShipPassthru.Rows.Clear();
            // The region name is set before the try block so that the error dialog in the catch
            // can name the failing step. The credit base, factor and addback reloads set the same
            // name.
            BraneNo.gstrRegionName = "SYRONOReload212Rehab";

            try
            {
                // The record key is joined into the filter as a quoted string, so getal_sch_D_NRID
                // must hold the current record before any reload runs.
                System.Data.DataTable gADO_Data1 = XMLFormConnect.XMLQuery("select ny_selviria04cp_add_subID,ny_selviria04cp_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan,ny_k1_pship_alloc_elrevan from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + getal_sch_D_NRID + "' & ny_selviria04cp_add_sub_ind='6'");

                // When no rows match the record and indicator, the loop body never runs and the
                // grid stays empty.
                for (int rowcount = 0; rowcount < gADO_Data1.Rows.Count; rowcount++)
                {
                    string PPNumber = gADO_Data1.Rows[rowcount]["ny_k1_pship_number"].ToString();
                    // The stored total passes through BraneNo.FormatAmount into a double and is
                    // written back with double.ToString. The cell therefore holds the default
                    // numeric text for the current culture, not the raw database string.
                    double TotalAmount = BraneNo.FormatAmount(gADO_Data1.Rows[rowcount]["ny_k1_pship_tot_elrevan"].ToString());

                    // The cell order must match the grid's column order: partnership number,
                    // total, then the add_sub key. The PassthruID column later hands that key to
                    // the edit and delete handlers.
                    dgvNYPShipPassthru.Rows.Add(new object[] {PPNumber,TotalAmount.ToString(),gADO_Data1.Rows[rowcount]["ny_selviria04cp_add_subID"].ToString()});

                }
                // Clearing the selection means SelectedRows.Count is zero after every reload. The
                // edit and delete handlers therefore need the user to pick a row again before they
                // act.
                dgvNYPShipPassthru.ClearSelection();
                // Width rule for the PASS column: more than three rows gives 230, otherwise 250.
                // Four rows gives 230, while three, two, one or zero rows give 250.
                if (gADO_Data1.Rows.Count > 3)
                {
                    PASS.Width = 230;
                }
                else
                {
                    PASS.Width = 250;
                }

            }
            catch (Exception exc)
            {
                // Records that a reload failed. Nothing in these methods clears the flag again.
                mblnIsExceptionThrown = true;
                // The error dialog gets the control name, the region name set before the try
                // block, the file name from XMLConnect and the exception message.
                draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia2.ShowDialog();
                // Dispose runs only after the modal error dialog has closed, so any failed reload
                // ends this control's use.
                Dispose();
            }
        }


        /// <summary>
        /// Rebuilds the addback grid from ny_selviria04cp_add_sub rows with indicator 7. Clearing, error
        /// handling and column sizing follow the pass-through reload.
        /// </summary>
        private void ReloadPassAddbackSummary()
        {
            // Clearing before the try block works the same as in the pass-through reload: a failed
            // query leaves an empty addback grid.
            dgvNYPShipAddback.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload212Rehab";

            try
            {
                // Only the indicator differs from the pass-through and credit base queries.
                // Indicator 7 rows become addbacks, and a wrong value here would show another
                // grid's rows.
                System.Data.DataTable gADO_Data1 = XMLFormConnect.XMLQuery("select ny_selviria04cp_add_subID,ny_selviria04cp_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan,ny_k1_pship_alloc_elrevan from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + getal_sch_D_NRID + "' & ny_selviria04cp_add_sub_ind='7'");

                for (int rowcount = 0; rowcount < gADO_Data1.Rows.Count; rowcount++)
                {
                    string PPNumber = gADO_Data1.Rows[rowcount]["ny_k1_pship_number"].ToString();
                    // The amount takes the same FormatAmount and double.ToString path as the
                    // pass-through totals.
                    double TotalAmount = BraneNo.FormatAmount(gADO_Data1.Rows[rowcount]["ny_k1_pship_tot_elrevan"].ToString());

                    // The third cell holds the add_sub key, which the addback edit and delete
                    // handlers read through the AddbackID column.
                    dgvNYPShipAddback.Rows.Add(new object[] {PPNumber,TotalAmount.ToString(),gADO_Data1.Rows[rowcount]["ny_selviria04cp_add_subID"].ToString()});
                    
                }
                // With the selection cleared, an addback edit or delete needs a new row choice
                // after each reload.
                dgvNYPShipAddback.ClearSelection();

                // The ADDBACK column is set to 230 when there are four or more rows, and to 250
                // for three or fewer.
                if (gADO_Data1.Rows.Count > 3)
                {
                    ADDBACK.Width = 230;
                }
                else
                {
                    ADDBACK.Width = 250;
                }
            }
            catch (Exception exc)
            {
                // Failure handling is the same as in the other reloads: set the flag, show the
                // error dialog, then dispose the control.
                mblnIsExceptionThrown = true;
                draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia2.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the credit base grid from ny_selviria04cp_add_sub rows with indicator 5. The last
        /// cell is the key read back through BASEID.
        /// </summary>
        private void ReloadCdtBaseSummary()
        {
            // Clearing before the query means a failure leaves the credit base grid with no rows.
            dgvNYPShipCdtBase.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload212Rehab";

            try
            {
                // Indicator 5 picks the credit base rows out of the shared add_sub table for this
                // record.
                System.Data.DataTable gADO_Data1 = XMLFormConnect.XMLQuery("select ny_selviria04cp_add_subID,ny_selviria04cp_add_sub_ind,ny_k1_pship_number,ny_k1_pship_tot_elrevan,ny_k1_pship_alloc_elrevan from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + getal_sch_D_NRID + "' & ny_selviria04cp_add_sub_ind='5'");

                for (int rowcount = 0; rowcount < gADO_Data1.Rows.Count; rowcount++)
                {
                    string PPNumber = gADO_Data1.Rows[rowcount]["ny_k1_pship_number"].ToString();
                    // The total is converted to a double and back to text, as in the other add_sub
                    // grids.
                    double TotalAmount = BraneNo.FormatAmount(gADO_Data1.Rows[rowcount]["ny_k1_pship_tot_elrevan"].ToString());

                    // The key in the last cell is what cmdCdtBaseEdit_Click, the double-click
                    // handler and cmdCdtBaseDelete_Click read through BASEID.
                    dgvNYPShipCdtBase.Rows.Add(new object[] {PPNumber,TotalAmount.ToString(),gADO_Data1.Rows[rowcount]["ny_selviria04cp_add_subID"].ToString()});
                    
                }
                // The selection is cleared, so the base edit and delete handlers see zero selected
                // rows until the user clicks one.
                dgvNYPShipCdtBase.ClearSelection();

                // In this grid the ITMADDAMT column is resized: 230 for more than three rows, 250
                // otherwise.
                if (gADO_Data1.Rows.Count > 3)
                {
                    ITMADDAMT.Width = 230;
                }
                else
                {
                    ITMADDAMT.Width = 250;
                }
                
            }
            catch (Exception exc)
            {
                // Same catch path as the other reloads: the flag is set, the error dialog shows
                // the region name set before the try block, and the control is disposed.
                mblnIsExceptionThrown = true;
                draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia2.ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// Rebuilds the credit factor grid. Factors have their own table, ny_selviria04cp_cdt_factor,
        /// with a code and a value instead of a partnership number and amount. The key is read back
        /// through FACTID.
        /// </summary>
        private void ReloadCdtFactSummary()
        {
            // The factor grid is emptied before the query, so a failure leaves it blank.
            dgvNYPShipCdtFactor.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload212Rehab";

            try
            {
                // There is no indicator filter here because the factor table holds only factors,
                // so every factor row for the record is returned.
                System.Data.DataTable gADO_Data1 = XMLFormConnect.XMLQuery("select ny_selviria04cp_cdt_factorID,ny_selviria04cp_cdt_factor_code,ny_selviria04cp_cdt_factor_val from ny_selviria04cp_cdt_factor where ny_selviria04_cpID='" + getal_sch_D_NRID + "'");

                for (int rowcount = 0; rowcount < gADO_Data1.Rows.Count; rowcount++)
                {
                    // The factor code goes into the first cell as text, exactly as stored.
                    string ItemSubtractAmountCode = gADO_Data1.Rows[rowcount]["ny_selviria04cp_cdt_factor_code"].ToString();

                    double ItemAddbackAmount = 0;
                    // The factor value goes through the same FormatAmount conversion as the
                    // add_sub totals before it is shown.
                    ItemAddbackAmount = BraneNo.FormatAmount(gADO_Data1.Rows[rowcount]["ny_selviria04cp_cdt_factor_val"].ToString());

                    // The third cell holds the factor table key, which FACTID hands to the factor
                    // edit and delete handlers.
                    dgvNYPShipCdtFactor.Rows.Add(new object[] {ItemSubtractAmountCode,ItemAddbackAmount.ToString(),gADO_Data1.Rows[rowcount]["ny_selviria04cp_cdt_factorID"].ToString()});
                    
                }
                dgvNYPShipCdtFactor.ClearSelection();
                // The ITMSUBAMT column is set to 230 for four or more factor rows, and to 250 for
                // three or fewer.
                if (gADO_Data1.Rows.Count > 3)
                {
                    ITMSUBAMT.Width = 230;
                }
                else
                {
                    ITMSUBAMT.Width = 250;
                }                
            }
            catch (Exception exc)
            {
                // The catch works like the other reloads, so a factor load failure also disposes
                // the control.
                mblnIsExceptionThrown = true;
                draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia2.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Investment capital rows for every part share ny_204cp_inv_cap. The ide_num value
        /// (SELVIRIA04CP1, 2, 3 or 5) selects the part. The same value is passed to the add dialog, so
        /// the two must stay in step.
        /// </summary>
        private void ReloadPart1Summary()
        {
            // The part 1 grid is cleared before the query, so a failed load leaves it empty.
            dgbPart1.Rows.Clear();
            // Each part reload sets its own region name, so the error dialog shows which part
            // failed.
            BraneNo.gstrRegionName = "SYRONOReload204CPP1";

            try
            {
                // This table links to the record through ny_204cp_main_id rather than
                // ny_selviria04_cpID, and the literal SELVIRIA04CP1 selects the part.
                System.Data.DataTable gADO_Data1 = XMLFormConnect.XMLQuery("select ny_204cp_inv_capID,ny_204cp_des_asset from ny_204cp_inv_cap where ny_204cp_ide_num='SELVIRIA04CP1' and ny_204cp_main_id='" + getal_sch_D_NRID + "'");

                for (int rowcount = 0; rowcount < gADO_Data1.Rows.Count; rowcount++)
                {
                    string DescrAssets = gADO_Data1.Rows[rowcount]["ny_204cp_des_asset"].ToString();
                    // Part grids have only two cells, the asset description and the inv_cap key,
                    // and no column width is adjusted.
                    dgbPart1.Rows.Add(new object[] {DescrAssets,gADO_Data1.Rows[rowcount]["ny_204cp_inv_capID"].ToString()});
                }
                // The selection is cleared after the refill, as in the credit grids.
                dgbPart1.ClearSelection();
            }
            catch (Exception exc)
            {
                // Failure handling matches the credit reloads.
                mblnIsExceptionThrown = true;
                draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia2.ShowDialog();
                Dispose();
            }            
        }
        /// <summary>
        /// This is the same as the part 1 reload, filtered on SELVIRIA04CP2.
        /// </summary>
        private void ReloadPart2Summary()
        {
            // The part 2 grid is cleared before its query.
            dgbPart2.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload2041P2";

            try
            {
                // Only the part literal SELVIRIA04CP2 differs from the part 1 query, so rows keep
                // to their part only while the add dialog is given the same literal.
                System.Data.DataTable gADO_Data1 = XMLFormConnect.XMLQuery("select ny_204cp_inv_capID,ny_204cp_des_asset from ny_204cp_inv_cap where ny_204cp_ide_num='SELVIRIA04CP2' and ny_204cp_main_id='" + getal_sch_D_NRID + "'");

                for (int rowcount = 0; rowcount < gADO_Data1.Rows.Count; rowcount++)
                {
                    string DescrAssets = gADO_Data1.Rows[rowcount]["ny_204cp_des_asset"].ToString();
                    // The asset description and the inv_cap key fill the two part 2 cells.
                    dgbPart2.Rows.Add(new object[] {DescrAssets,gADO_Data1.Rows[rowcount]["ny_204cp_inv_capID"].ToString()});
                }
                dgbPart2.ClearSelection();
            }
            catch (Exception exc)
            {
                // Failure here sets the flag, shows the part 2 region name and disposes the
                // control.
                mblnIsExceptionThrown = true;
                draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia2.ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// This is the same as the part 1 reload, filtered on SELVIRIA04CP3.
        /// </summary>
        private void ReloadPart3Summary()
        {
            // The part 3 grid is cleared before its query.
            dgbPart3.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload2041P3";

            try
            {
                // SELVIRIA04CP3 selects the part 3 rows out of the shared investment capital
                // table.
                System.Data.DataTable gADO_Data1 = XMLFormConnect.XMLQuery("select ny_204cp_inv_capID,ny_204cp_des_asset from ny_204cp_inv_cap where ny_204cp_ide_num='SELVIRIA04CP3' and ny_204cp_main_id='" + getal_sch_D_NRID + "'");

                for (int rowcount = 0; rowcount < gADO_Data1.Rows.Count; rowcount++)
                {
                    string DescrAssets = gADO_Data1.Rows[rowcount]["ny_204cp_des_asset"].ToString();
                    // Same two-cell layout as the other part grids: description, then key.
                    dgbPart3.Rows.Add(new object[] {DescrAssets,gADO_Data1.Rows[rowcount]["ny_204cp_inv_capID"].ToString()});
                }
                dgbPart3.ClearSelection();
            }
            catch (Exception exc)
            {
                // Part 3 failures follow the same catch path.
                mblnIsExceptionThrown = true;
                draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia2.ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// This is the same as the part 1 reload, filtered on SELVIRIA04CP5.
        /// </summary>
        private void ReloadPart5Summary()
        {
            // The part 5 grid is cleared before its query.
            dgbPart5.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload2041P5";

            try
            {
                // SELVIRIA04CP5 selects the part 5 rows out of the shared investment capital
                // table.
                System.Data.DataTable gADO_Data1 = XMLFormConnect.XMLQuery("select ny_204cp_inv_capID,ny_204cp_des_asset from ny_204cp_inv_cap where ny_204cp_ide_num='SELVIRIA04CP5' and ny_204cp_main_id='" + getal_sch_D_NRID + "'");

                for (int rowcount = 0; rowcount < gADO_Data1.Rows.Count; rowcount++)
                {
                    string DescrAssets = gADO_Data1.Rows[rowcount]["ny_204cp_des_asset"].ToString();
                    // The description and key fill the two part 5 cells.
                    dgbPart5.Rows.Add(new object[] {DescrAssets,gADO_Data1.Rows[rowcount]["ny_204cp_inv_capID"].ToString()});
                }
                dgbPart5.ClearSelection();
            }
            catch (Exception exc)
            {
                // Part 5 failures follow the same catch path as every other reload.
                mblnIsExceptionThrown = true;
                draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia2.ShowDialog();
                Dispose();
            }
        }
    

        /// <summary>
        /// Opens the credit base entry dialog in Add mode with key "0" and the CDTBASEK1CP layout.
        /// When the modal dialog closes, the base grid is reloaded.
        /// </summary>
        private void cmdCdtBaseAdd_Click(object sender, EventArgs e)
        {
            // Nothing in this handler sets the flag to true. Only code that runs while the dialog
            // is open can ask for the recalculation checked below.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry1 = new frmSYRONOK1MultipleEntry("CDTBASEK1CP", "Add", "0", "New York State Credit Bases", getal_sch_D_NRID.ToString());
            frmSYRONOK1MultipleEntry1.ShowDialog();
            // The reload runs whether or not the dialog saved anything. After a cancel, the grid
            // is rebuilt with the same rows.
            ReloadCdtBaseSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                // A recalculation runs only when the dialog left the flag true. A dialog closed
                // without that request leaves the totals as they were.
                CalculateRefundMeter();
            }
            // The flag is set back to false so that a later handler or tab change does not act on
            // this dialog's request.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

        }

        /// <summary>
        /// Editing needs exactly one selected row. With none selected, as after any reload, the
        /// click does nothing and shows no warning, unlike the delete handler.
        /// </summary>
        private void cmdCdtBaseEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtBase.SelectedRows.Count == 1)
            {
                // The flag is reset before the Edit dialog for the same reason as in the Add
                // handler.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The key comes from the BASEID cell of the selected row, which the reload filled
                // from ny_selviria04cp_add_subID.
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry1 = new frmSYRONOK1MultipleEntry("CDTBASEK1CP", "Edit",
                    dgvNYPShipCdtBase.SelectedRows[0].Cells["BASEID"].Value.ToString(), "New York State Credit Bases", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry1.ShowDialog();
                // The grid is reloaded after the edit, which clears the selection again.
                ReloadCdtBaseSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                // The flag is cleared again after the optional recalculation.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        /// <summary>
        /// Runs the same steps as the base edit button. A change to one handler needs to be copied
        /// to the other to keep them alike.
        /// </summary>
        private void dgvNYPShipCdtBase_DoubleClick(object sender, EventArgs e)
        {

            if (dgvNYPShipCdtBase.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry1 = new frmSYRONOK1MultipleEntry("CDTBASEK1CP", "Edit",
                    dgvNYPShipCdtBase.SelectedRows[0].Cells["BASEID"].Value.ToString(), "New York State Credit Bases", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry1.ShowDialog();
                ReloadCdtBaseSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }


        /// <summary>
        /// Deletes the selected credit base row after confirmation, then reloads and recalculates.
        /// </summary>
        private void cmdCdtBaseDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtBase.SelectedRows.Count == 1)
            {
                // The confirmation dialog is modal, so the indicator below is read only after the
                // user has answered.
                talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew1.ShowDialog();
                // Rows are deleted only when BraneNo.gblnWarningConfirmInd is true after the
                // dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The main row is deleted first, by its key without quotes. The second
                    // statement then removes the scratchpad rows whose parent_id, quoted, is that
                    // same key.
                    XMLFormConnect.XMLQuery("delete from ny_selviria04cp_add_sub where ny_selviria04cp_add_subID=" + dgvNYPShipCdtBase.SelectedRows[0].Cells["BASEID"].Value.ToString());
                    // Scratchpad rows are found by table name plus parent key, so this table name
                    // must match the one used when the entries were stored.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_selviria04cp_add_sub' & parent_id='" + dgvNYPShipCdtBase.SelectedRows[0].Cells["BASEID"].Value.ToString() + "'");

                    ReloadCdtBaseSummary();
                    // The recalculation runs without checking the flag, because a row has
                    // certainly been removed.
                    CalculateRefundMeter();

                }                
            }
            else
            {
                // Shown whenever the selection count is not exactly one.
                talsaNorNew talsaNorNew1 = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNorNew1.ShowDialog();
            }
            
        }

        /// <summary>
        /// Adds a credit factor through the CDTFACTORK1CP layout. The factor grid is then reloaded
        /// from its own table.
        /// </summary>
        private void cmdCdtFactAdd_Click(object sender, EventArgs e)
        {
            // The flag is reset so that only the dialog can request the recalculation.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry1 = new frmSYRONOK1MultipleEntry("CDTFACTORK1CP", "Add", "0", "New York State Credit Factor", getal_sch_D_NRID.ToString());
            frmSYRONOK1MultipleEntry1.ShowDialog();
            ReloadCdtFactSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            // The flag is cleared after the check so a later handler does not see this dialog's
            // request.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Editing a factor needs one selected row, and the dialog gets that row's FACTID key.
        /// </summary>
        private void cmdCdtFactEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtFactor.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry1 = new frmSYRONOK1MultipleEntry("CDTFACTORK1CP", "Edit",
                    dgvNYPShipCdtFactor.SelectedRows[0].Cells["FACTID"].Value.ToString(), "New York State Credit Factor", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry1.ShowDialog();
                // The reload rebuilds the factor grid and clears the selection.
                ReloadCdtFactSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
           
        }

        /// <summary>
        /// Runs the same steps as the factor edit button.
        /// </summary>
        private void dgvNYPShipCdtFactor_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtFactor.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry1 = new frmSYRONOK1MultipleEntry("CDTFACTORK1CP", "Edit",
                    dgvNYPShipCdtFactor.SelectedRows[0].Cells["FACTID"].Value.ToString(), "New York State Credit Factor", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry1.ShowDialog();
                ReloadCdtFactSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deleting a factor clears its own table and its scratchpad entries, which are tagged with
        /// table name ny_selviria04cp_cdt_factor.
        /// </summary>
        private void cmdCdtFactDelete_Click(object sender, EventArgs e)
        {
            // Deletion is offered only when one factor row is selected.
            if (dgvNYPShipCdtFactor.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew1.ShowDialog();
                // Only a confirmed answer leads to the two deletes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The factor row is removed by its key, then its scratchpad entries by the
                    // same key.
                    XMLFormConnect.XMLQuery("delete from ny_selviria04cp_cdt_factor where ny_selviria04cp_cdt_factorID=" + dgvNYPShipCdtFactor.SelectedRows[0].Cells["FACTID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_selviria04cp_cdt_factor' & parent_id='" + dgvNYPShipCdtFactor.SelectedRows[0].Cells["FACTID"].Value.ToString() + "'");

                    ReloadCdtFactSummary();
                    // The recalculation always follows a factor delete.
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Shown when the factor selection count is not exactly one.
                talsaNorNew talsaNorNew1 = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNorNew1.ShowDialog();
            }
           
           
        }

        /// <summary>
        /// Adds a pass-through credit with the PASSTHRUK1CP layout. The new row is stored in
        /// ny_selviria04cp_add_sub and reappears through the indicator 6 reload.
        /// </summary>
        private void cmdPassThru_Click(object sender, EventArgs e)
        {
            // The flag is reset before the pass-through Add dialog opens.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry1 = new frmSYRONOK1MultipleEntry("PASSTHRUK1CP", "Add", "0", "New York State Pass-through Credits", getal_sch_D_NRID.ToString());
            frmSYRONOK1MultipleEntry1.ShowDialog();
            // The pass-through grid is rebuilt after the dialog, whether or not anything was
            // saved.
            ReloadPassthruSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            // The flag is cleared after the optional recalculation.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Editing a pass-through credit needs one selected row, and its PassthruID key goes to the
        /// dialog.
        /// </summary>
        private void cmdPassThruEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipPassthru.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry1 = new frmSYRONOK1MultipleEntry("PASSTHRUK1CP", "Edit",
                    dgvNYPShipPassthru.SelectedRows[0].Cells["PassthruID"].Value.ToString(), "New York State Pass-through Credits", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry1.ShowDialog();
                // The reload shows the edited values and clears the selection.
                ReloadPassthruSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Runs the same steps as the pass-through edit button.
        /// </summary>
        private void dgvNYPShipPassthru_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipPassthru.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry1 = new frmSYRONOK1MultipleEntry("PASSTHRUK1CP", "Edit",
                    dgvNYPShipPassthru.SelectedRows[0].Cells["PassthruID"].Value.ToString(), "New York State Pass-through Credits", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry1.ShowDialog();
                ReloadPassthruSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Pass-through rows live in ny_selviria04cp_add_sub, so their scratchpad entries use that table
        /// name, the same as credit bases and addbacks.
        /// </summary>
        private void cmdPassThruDelete_Click(object sender, EventArgs e)
        {
            // Deletion needs exactly one selected pass-through row.
            if (dgvNYPShipPassthru.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The add_sub row is removed by its key, then its scratchpad rows that carry
                    // the same key as parent.
                    XMLFormConnect.XMLQuery("delete from ny_selviria04cp_add_sub where ny_selviria04cp_add_subID=" + dgvNYPShipPassthru.SelectedRows[0].Cells["PassthruID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_selviria04cp_add_sub' & parent_id='" + dgvNYPShipPassthru.SelectedRows[0].Cells["PassthruID"].Value.ToString() + "'");

                    ReloadPassthruSummary();
                    // The totals are recalculated after every confirmed pass-through delete.
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Shown when the pass-through selection count is not exactly one.
                talsaNorNew talsaNorNew1 = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNorNew1.ShowDialog();
            }
            
        }

        /// <summary>
        /// Adds an addback through the ADDBACKK1CP layout. The new row returns in the indicator 7
        /// reload.
        /// </summary>
        private void cmdAddbackAdd_Click(object sender, EventArgs e)
        {
            // The flag is reset so that only the Add dialog can request a recalculation.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry1 = new frmSYRONOK1MultipleEntry("ADDBACKK1CP", "Add", "0", "New York State Addbacks of Credits and Recaptures", getal_sch_D_NRID.ToString());
            frmSYRONOK1MultipleEntry1.ShowDialog();
            ReloadPassAddbackSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            // The flag is cleared after the check.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Editing an addback needs one selected row, and its AddbackID key goes to the dialog.
        /// </summary>
        private void cmdAddbackEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipAddback.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry1 = new frmSYRONOK1MultipleEntry("ADDBACKK1CP", "Edit",
                    dgvNYPShipAddback.SelectedRows[0].Cells["AddbackID"].Value.ToString(), "New York State Addbacks of Credits and Recaptures", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry1.ShowDialog();
                // The addback grid is reloaded after the edit, which clears the selection.
                ReloadPassAddbackSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
           
        }

        /// <summary>
        /// Runs the same steps as the addback edit button.
        /// </summary>
        private void dgvNYPShipAddback_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipAddback.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry1 = new frmSYRONOK1MultipleEntry("ADDBACKK1CP", "Edit",
                    dgvNYPShipAddback.SelectedRows[0].Cells["AddbackID"].Value.ToString(), "New York State Addbacks of Credits and Recaptures", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry1.ShowDialog();
                ReloadPassAddbackSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdAddbackDelete_Click(object sender, EventArgs e)
        {
            // Deletion needs exactly one selected addback row.
            if (dgvNYPShipAddback.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The add_sub row is removed, then its scratchpad rows tagged with the add_sub
                    // table name.
                    XMLFormConnect.XMLQuery("delete from ny_selviria04cp_add_sub where ny_selviria04cp_add_subID=" + dgvNYPShipAddback.SelectedRows[0].Cells["AddbackID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_selviria04cp_add_sub' & parent_id='" + dgvNYPShipAddback.SelectedRows[0].Cells["AddbackID"].Value.ToString() + "'");

                    ReloadPassAddbackSummary();
                    // The totals are recalculated after every confirmed addback delete.
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Shown when the addback selection count is not exactly one.
                talsaNorNew talsaNorNew1 = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNorNew1.ShowDialog();
            }
            
        }

        /// <summary>
        /// Part 1 investment capital uses its own dialog, with SELVIRIA04CP1 as the part selector that
        /// the part 1 reload also filters on.
        /// </summary>
        private void cmdPa1Add_Click(object sender, EventArgs e)
        {
            // The flag is reset before the investment capital dialog opens.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO2041invcap frmSYRONO2041invcap1 = new frmSYRONO2041invcap("SELVIRIA04CP1", "Add", "0",
                "Investment capital that generates income claimed not apportionable to New York under the U.S. Constitution", getal_sch_D_NRID.ToString());
            // The dialog is modal, so the part 1 reload below sees whatever it saved.
            frmSYRONO2041invcap1.ShowDialog();
            ReloadPart1Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
                // Of the handlers shown, only this one also calls LoadStoredValues, and only after
                // a requested recalculation.
                LoadStoredValues();
            }
            // The flag is cleared so the next handler starts from false.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
    }
}
