/*
 * Resets the Schedule EZ input screen and manages two grids of carryover records, one for
 * carryback and one for carryforward, through add, edit, double-click and delete handlers. The add
 * and edit paths open a modal editor form, then refresh the matching grid from the
 * in_corp_schEZ_cryover table with ReloadINCryBckSummary or ReloadINCryForwSummary. Before each
 * dialog the static flag BraneNo.gblnCanCallStateCalcInTabChange is cleared, and
 * CalculateRefundMeter runs afterwards only if the flag came back true. The flag is then cleared
 * again. Deletes ask for confirmation, remove the record and its scratchpad rows, reload, and
 * always recalculate. Each add button stays enabled only while its grid holds fewer rows than its
 * cap: 3 for carryback and 10 for carryforward.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class JALROLIACorpSchEZ : UserControl
    {
        /// <summary>
        /// Clear Input Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Amount boxes are reset to the text "0.00" rather than emptied, so a cleared screen
            // shows zero amounts instead of blanks.
            txtINEZPrt1AWithinZoneA.Text = "0.00";
            txtINEZPrt1AOutsideZoneA.Text = "0.00";
            txtINEZPrt1AUSGovA.Text = "0.00";
            txtINEZPrt1AAllocOutsideA.Text = "0.00";
            txtINEZPrt1AIntrstIncA.Text = "0.00";
            txtINEZPrt1AOthrGrossA.Text = "0.00";
            txtINEZPrt1AtotRecB.Text = "0.00";
            txtINEZPrt1BDivA.Text = "0.00";
            txtINEZPrt1BDivB.Text = "0.00";

            // Part 1B keeps a pair of boxes per item, an A and a B amount, and both are reset.
            txtINEZPrt1BIntrstA.Text = "0.00";
            txtINEZPrt1BIntrstB.Text = "0.00";
            txtINEZPrt1BNetCapA.Text = "0.00";
            txtINEZPrt1BNetCapB.Text = "0.00";
            txtINEZPrt1BRentRoyaA.Text = "0.00";
            txtINEZPrt1BRentRoyaB.Text = "0.00";
            txtINEZPrt1BPatentsA.Text = "0.00";
            txtINEZPrt1BPatentsB.Text = "0.00";
            txtINEZPrt1BOtherNonBusA.Text = "0.00";
            txtINEZPrt1BOtherNonBusB.Text = "0.00";
            txtINEZPrt1BDistriIncA.Text = "0.00";
            txtINEZPrt1BDistriIncB.Text = "0.00";
            txtINEZPrt1BOtherExpenA.Text = "0.00";
            txtINEZPrt1BOtherExpenB.Text = "0.00";

            // Part 2 wage, AGI and NOL amounts are reset the same way.
            txtINEZPrt2BaseQualWages.Text = "0.00";
            txtINEZPrt2YrQualWages.Text = "0.00";
            txtINEZPrt2AGI.Text = "0.00";
            txtINEZPrt2EntPriZoneNOL.Text = "0.00";

            // A SelectedIndex of -1 leaves each combo with no item selected.
            cboINEZLocationName.SelectedIndex = -1;
            cboINEZPrt2WagesYr.SelectedIndex = -1;
            cboINEZPrt3YrCdt.SelectedIndex = -1;

            // Runs last, so the error highlights left over from earlier input are cleared together
            // with the values.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Reset All Error Provider Messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag that the add handlers test after VerifyAndSaveCustomerInfo. It
            // also sets mblnIsBlockValidation to true.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Each of the three combos gets a white background and empty error text. Passing an
            // empty string to ErrorProvider.SetError removes that control's error icon.
            cboINEZLocationName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboINEZLocationName, "");
            cboINEZPrt2WagesYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboINEZPrt2WagesYr, "");
            cboINEZPrt3YrCdt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboINEZPrt3YrCdt, "");
        }
        /// <summary>
        /// dgvINCarryback_DoubleClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvINCarryback_DoubleClick(object sender, EventArgs e)
        {
            // The editor opens only when exactly one row is selected. With no row or several rows
            // selected, the double-click does nothing.
            if (dgvINCarryback.SelectedRows.Count == 1)
            {
                // Cleared before the dialog, so a true value seen after it can only have been set
                // while the dialog was open.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // "Edit" mode receives the selected record's id from its CarrybackId cell, the
                // schedule id strINCorpSchEZID, and the kind "carryback".
                frmJALROLIACorpSchEz frmJALROLIACorpSchEzObj1 = new frmJALROLIACorpSchEz("Edit", dgvINCarryback.SelectedRows[0].Cells["CarrybackId"].Value.ToString(), strINCorpSchEZID.ToString(), "carryback");
                frmJALROLIACorpSchEzObj1.ShowDialog();

                // ShowDialog blocks until the editor closes, so the reload sees whatever the
                // editor stored.
                ReloadINCryBckSummary();

                // Recalculates the refund only when the flag was raised during the dialog. This
                // avoids a recalculation when nothing asked for one.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                // Reset so that a stale true value is not seen by the next reader of the flag.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }
        }
        /// <summary>
        /// cmdCaryBckAdd_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCaryBckAdd_Click(object sender, EventArgs e)
        {
            // Verifies and saves the current screen first. LoadStoredValues reruns only when
            // neither mblnErrFlag nor mblnIsExceptionThrown is set, but the add dialog opens in
            // either case.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }

            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "Add" mode uses the id "0" because no carryover record exists yet.
            frmJALROLIACorpSchEz frmJALROLIACorpSchEzObj1 = new frmJALROLIACorpSchEz("Add","0",strINCorpSchEZID.ToString(),"carryback");
            frmJALROLIACorpSchEzObj1.ShowDialog();
            // The modal form is disposed after it closes.
            frmJALROLIACorpSchEzObj1.Dispose();

            ReloadINCryBckSummary();

            // Caps carryback records at three. For example, after the reload gives 2 rows the
            // button stays enabled; at 3 rows it is disabled.
            if (dgvINCarryback.RowCount < 3)
                this.gbxPart3.Controls["cmdCaryBckAdd"].Enabled = true;
            else
                this.gbxPart3.Controls["cmdCaryBckAdd"].Enabled = false;

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// cmdCaryBckEdit_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCaryBckEdit_Click(object sender, EventArgs e)
        {
            // The Edit button behaves like the grid double-click: it needs exactly one selected
            // row and uses the same flag handling.
            if (dgvINCarryback.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmJALROLIACorpSchEz frmJALROLIACorpSchEzObj1 = new frmJALROLIACorpSchEz("Edit", dgvINCarryback.SelectedRows[0].Cells["CarrybackId"].Value.ToString(), strINCorpSchEZID.ToString(), "carryback");
                frmJALROLIACorpSchEzObj1.ShowDialog();

                ReloadINCryBckSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }
        }
        /// <summary>
        /// cmdCaryBckDelete_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCaryBckDelete_Click(object sender, EventArgs e)
        {
            if (dgvINCarryback.SelectedRows.Count == 1)
            {
                // Opens a confirmation dialog in mode 2. BraneNo.gblnWarningConfirmInd is read
                // after it closes, and that value alone decides whether the delete proceeds.
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngCarrybackId;
                    // If the cell text is not a number, TryParse leaves the id at 0, and both
                    // delete statements are then built with 0.
                    long.TryParse(dgvINCarryback.SelectedRows[0].Cells["CarrybackId"].Value.ToString(), out lngCarrybackId);
                    // Removes the record only if its kind is also carryback, so an id from this
                    // grid cannot delete a carryforward row.
                    XMLFormConnect.XMLQuery("delete from in_corp_schEZ_cryover where in_corp_schEZ_cryoverID=" + lngCarrybackId.ToString() + " and in_cry_which_form='carryback'");
                    XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_corp_schEZ_cryover' & parent_id='" + lngCarrybackId.ToString() + "'");
                    // The reload and the button cap check follow the delete, so a grid that drops
                    // below three rows re-enables Add.
                    ReloadINCryBckSummary();

                    if (dgvINCarryback.RowCount < 3)
                        this.gbxPart3.Controls["cmdCaryBckAdd"].Enabled = true;
                    else
                        this.gbxPart3.Controls["cmdCaryBckAdd"].Enabled = false;

                    // After a delete the refund is recalculated without checking the flag, because
                    // no dialog could have set it.
                    CalculateRefundMeter();

                }
            }
            else
            {
                // Mode 1 shows a plain warning when zero rows or several rows are selected.
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record from IN Additional Explanation or Adjustment of Items", 1);
                objWarning.ShowDialog();
            }
        }
        /// <summary>
        /// dgvINCarryforw_DoubleClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvINCarryforw_DoubleClick(object sender, EventArgs e)
        {
            // Same flow as the carryback double-click, but it reads the CarryforwId cell and
            // passes the kind "carryforward".
            if (dgvINCarryforw.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmJALROLIACorpSchEz frmJALROLIACorpSchEzObj1 = new frmJALROLIACorpSchEz("Edit", dgvINCarryforw.SelectedRows[0].Cells["CarryforwId"].Value.ToString(), strINCorpSchEZID.ToString(), "carryforward");
                frmJALROLIACorpSchEzObj1.ShowDialog();
                ReloadINCryForwSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }
        }
        /// <summary>
        /// cmdCaryForwAdd_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCaryForwAdd_Click(object sender, EventArgs e)
        {
            // The save and conditional reload mirror the carryback add. Unlike that handler, this
            // form is not disposed after ShowDialog.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }

            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmJALROLIACorpSchEz frmJALROLIACorpSchEzObj1 = new frmJALROLIACorpSchEz("Add", "0", strINCorpSchEZID.ToString(), "carryforward");
            frmJALROLIACorpSchEzObj1.ShowDialog();
            ReloadINCryForwSummary();

            // Caps carryforward records at ten. With 9 rows Add stays enabled; at 10 it is
            // disabled.
            if (dgvINCarryforw.RowCount < 10)
                this.gbxPart3.Controls["cmdCaryForwAdd"].Enabled = true;
            else
                this.gbxPart3.Controls["cmdCaryForwAdd"].Enabled = false;

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

            BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        /// <summary>
        /// cmdCaryForwEdit_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCaryForwEdit_Click(object sender, EventArgs e)
        {
            // Same as the carryforward double-click: it needs exactly one selected row.
            if (dgvINCarryforw.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmJALROLIACorpSchEz frmJALROLIACorpSchEzObj1 = new frmJALROLIACorpSchEz("Edit", dgvINCarryforw.SelectedRows[0].Cells["CarryforwId"].Value.ToString(), strINCorpSchEZID.ToString(), "carryforward");
                frmJALROLIACorpSchEzObj1.ShowDialog();
                ReloadINCryForwSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }
        }
        /// <summary>
        /// cmdCaryForwDelete_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCaryForwDelete_Click(object sender, EventArgs e)
        {
            if (dgvINCarryforw.SelectedRows.Count == 1)
            {
                // Same confirmation flow as the carryback delete.
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngCarryforwId;
                    long.TryParse(dgvINCarryforw.SelectedRows[0].Cells["CarryforwId"].Value.ToString(), out lngCarryforwId);
                    // The kind filter "carryforward" keeps this delete to records of this grid.
                    XMLFormConnect.XMLQuery("delete from in_corp_schEZ_cryover where in_corp_schEZ_cryoverID=" + lngCarryforwId.ToString() + " and in_cry_which_form='carryforward'");
                    XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_corp_schEZ_cryover' & parent_id='" + lngCarryforwId.ToString() + "'");
                    ReloadINCryForwSummary();

                    // Rechecks the ten-row cap, so deleting from a full grid re-enables Add.
                    if (dgvINCarryforw.RowCount < 10)
                        this.gbxPart3.Controls["cmdCaryForwAdd"].Enabled = true;
                    else
                        this.gbxPart3.Controls["cmdCaryForwAdd"].Enabled = false;
                            
                    // Recalculates the refund unconditionally, as in the carryback delete.
                    CalculateRefundMeter();

                }
            }
            else
            {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record from IN Additional Explanation or Adjustment of Items", 1);
                objWarning.ShowDialog();
            }
        }
        /// <summary>
        /// ReloadINCryBckSummary
        /// </summary>
        private void ReloadINCryBckSummary()
        {
            // Set before the try block, so the error dialog in the catch names this region.
            BraneNo.gstrRegionName = "JALROLIAReload";
            try
            {
                // Existing rows are cleared first, so each reload replaces the grid rather than
                // appending to it.
                dgvINCarryback.Rows.Clear();
                DataTable dttable;

                // Reads every carryover row whose kind is carryback. The row id comes along so the
                // grid can carry it.
                dttable = XMLFormConnect.XMLQuery("select in_corp_schEZ_cryoverID,in_cry_end_month,in_cry_end_day,in_cry_end_year,in_cry_qual_tax_liab,in_cry_rema_exce_cdt from in_corp_schEZ_cryover where in_cry_which_form='carryback'");
                for (int nrow = 0; nrow < dttable.Rows.Count; nrow++)
                {
                    // Joins the month, day and year columns with slashes as stored, with no
                    // padding or date parsing.
                    string strmonthday = dttable.Rows[nrow]["in_cry_end_month"].ToString() + "/";
                    strmonthday = strmonthday + dttable.Rows[nrow]["in_cry_end_day"].ToString() + "/";
                    strmonthday += dttable.Rows[nrow]["in_cry_end_year"].ToString();

                    // FormatAmount turns each stored amount into a double. Each value is passed
                    // through ToString and FormatAmount again when the grid row is added.
                    double dblqualTaxLib = BraneNo.FormatAmount(dttable.Rows[nrow]["in_cry_qual_tax_liab"].ToString());
                    double dblExcessCredit = BraneNo.FormatAmount(dttable.Rows[nrow]["in_cry_rema_exce_cdt"].ToString());

                    // The fourth value is the record id, which the edit and delete handlers later
                    // read from the selected row.
                    dgvINCarryback.Rows.Add(strmonthday, BraneNo.FormatAmount(dblqualTaxLib.ToString()), BraneNo.FormatAmount(dblExcessCredit.ToString()), dttable.Rows[nrow]["in_corp_schEZ_cryoverID"].ToString());
                }
                // Leaves no row selected, so Edit and Delete need an explicit selection after
                // every reload.
                dgvINCarryback.ClearSelection();
            }
            catch (Exception ex)
            {
                // Sets mblnIsExceptionThrown, which the add handlers check before reloading stored
                // values. It then shows the error dialog and disposes this control.
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// ReloadINCryForwSummary
        /// </summary>
        private void ReloadINCryForwSummary()
        {
            // Same region name as the carryback reload, so errors from either grid report the same
            // region.
            BraneNo.gstrRegionName = "JALROLIAReload";
            try
            {
                dgvINCarryforw.Rows.Clear();
                DataTable dttable;

                // Same query as the carryback reload, filtered on the kind carryforward.
                dttable = XMLFormConnect.XMLQuery("select in_corp_schEZ_cryoverID,in_cry_end_month,in_cry_end_day,in_cry_end_year,in_cry_qual_tax_liab,in_cry_rema_exce_cdt from in_corp_schEZ_cryover where in_cry_which_form='carryforward'");
                for (int nrow = 0; nrow < dttable.Rows.Count; nrow++)
                {
                    // The date text is built in the same month/day/year form as in the carryback
                    // grid.
                    string strmonthday = dttable.Rows[nrow]["in_cry_end_month"].ToString() + "/";
                    strmonthday = strmonthday + dttable.Rows[nrow]["in_cry_end_day"].ToString() + "/";
                    strmonthday += dttable.Rows[nrow]["in_cry_end_year"].ToString();

                    double dblqualTaxLib = BraneNo.FormatAmount(dttable.Rows[nrow]["in_cry_qual_tax_liab"].ToString());
                    double dblExcessCredit = BraneNo.FormatAmount(dttable.Rows[nrow]["in_cry_rema_exce_cdt"].ToString());

                    // The record id is again the fourth value; the carryforward edit and delete
                    // handlers read it back.
                    dgvINCarryforw.Rows.Add(strmonthday, BraneNo.FormatAmount(dblqualTaxLib.ToString()), BraneNo.FormatAmount(dblExcessCredit.ToString()), dttable.Rows[nrow]["in_corp_schEZ_cryoverID"].ToString());
                }
                // Clears the selection so that no stale row stays selected for edit or delete.
                dgvINCarryforw.ClearSelection();
            }
            catch (Exception ex)
            {
                // Same failure handling as the carryback reload: it sets the exception flag,
                // reports the error and disposes this control.
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                this.Dispose();
            }
        }
    }
}
