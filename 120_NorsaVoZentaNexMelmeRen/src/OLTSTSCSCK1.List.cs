/*
 * Runs the list half of the SC K-1 screen: a grid of partner rows read from sc_1065_sck1, plus a
 * hidden group box for editing one of them. Add inserts a row and keeps its ID in mintRecordID,
 * and Edit takes the ID from the selected grid row. Save, Cancel, Delete and the context-menu
 * reset and delete all act on that ID. mstrAction records whether the box was opened by ADD or
 * EDIT, and Cancel and the menu handlers branch on it. Every return to the list goes through
 * ReloadOutOfStateSummary, which clears that action again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRen
{
    /// <summary>
    /// The list side of the SC K-1 screen, which its constructor wires and no piece in the tree
    /// holds: the grid of sc_1065_sck1 rows, Add (a new row), Edit, Delete, Save, Cancel and the
    /// screen menu's reset and delete, written from their callers as the state's other K-1 lists do.
    /// </summary>
    public partial class OLTSTSCSCK1
    {
        /// <summary>
        /// ID of the sc_1065_sck1 row shown in the K-1 box, set by Add and Edit and used by the
        /// update, override, scratch-pad and delete paths.
        /// </summary>
        private int mintRecordID = 0;
        /// <summary>
        /// Holds "ADD", "EDIT", or empty while the list is showing; Cancel deletes the row only for
        /// "ADD".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Set when validation or the save fails; Save, the override button and the scratch pad go
        /// on only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the leave and value-changed handlers skip ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by a failed reload or save; once it is true, cmdSave_Click no longer returns to the
        /// list.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up events, for ComboMouseWheel.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Caps the four credit description boxes at 50 characters each.
        /// </summary>
        private void IntializeControls()
        {
            txtSc1065Schk1Ln15CdtDesc.MaxLength = 50;
            txtSc1065Schk1Ln16CdtDesc.MaxLength = 50;
            txtSc1065Schk1Ln17CdtDesc.MaxLength = 50;
            txtSc1065Schk1Ln18CdtDesc.MaxLength = 50;
        }

        /// <summary>Back to the list: the K-1 box hidden, the grid refilled from sc_1065_sck1.</summary>
        private void ReloadOutOfStateSummary()
        {
            // Clearing the action here means a menu reset run after a reload matches neither
            // branch and does nothing.
            mstrAction = "";
            gbxSCPship.Visible = false;
            // Menu delete and reset need an open box; Add and Edit turn them back on.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            dgvSCsck1.Rows.Clear();
            // The region name is shown in the exception dialog, marking which step failed.
            BraneNo.gstrRegionName = "OLTSTSCReloadSCK1";
            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery("select sc_1065_sck1ID,sc_1065_part_in,sc_1065_part_name from sc_1065_sck1");
                for (int intCnt = 0; intCnt < dtbl.Rows.Count; intCnt++)
                {
                    // Cells go in the order part ID, part name, record ID; Edit and Delete read
                    // the ID back from the sc_1065_sck1ID column.
                    dgvSCsck1.Rows.Add(new object[] { dtbl.Rows[intCnt]["sc_1065_part_in"].ToString().Trim(), dtbl.Rows[intCnt]["sc_1065_part_name"].ToString().Trim(), dtbl.Rows[intCnt]["sc_1065_sck1ID"].ToString() });
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ExceptionError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ExceptionError.ShowDialog();
                // A failed read disposes this whole control after the error dialog has been
                // closed.
                this.Dispose();
            }
        }

        /// <summary>Empties every input of the K-1 box.</summary>
        private void ClearInputScreen()
        {
            foreach (Control ctl in gbxSCPship.Controls)
            {
                // Masked edits get their NullText rather than an empty string, the same value the
                // leave handlers put back for a blank or zero amount.
                if (ctl is UltraMaskedEdit) { ((UltraMaskedEdit)ctl).Text = ((UltraMaskedEdit)ctl).NullText; }
                else if (ctl is UltraTextEditor) { ctl.Text = ""; }
                else if (ctl is CheckBox) { ((CheckBox)ctl).Checked = false; }
            }
            // The shareholder ID combo loses both its items and its current value.
            cboScSchk1ShrHldIdNum.Items.Clear();
            cboScSchk1ShrHldIdNum.Value = null;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        // Add makes the partner's row at once, so the override and scratch-pad buttons have a
        // record to point at; Cancel takes it out again.
        private void cmdSck1Add_Click(object sender, EventArgs e)
        {
            // The ID is read from the insert's first result row only after the reload, because the
            // reload clears mstrAction and hides the box, which the following steps then set up
            // again.
            DataTable dtbl = XMLFormConnect.XMLQuery("insert into sc_1065_sck1");
            ReloadOutOfStateSummary();
            mintRecordID = BraneNo.FormatInt(dtbl.Rows[0]["sc_1065_sck1ID"].ToString());
            ClearInputScreen();
            mstrAction = "ADD";
            gbxSCPship.Visible = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            cboScSchk1ShrHldIdNum.Focus();
        }

        private void cmdSck1Edit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one grid row is selected.
            if (dgvSCsck1.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                mintRecordID = BraneNo.FormatInt(dgvSCsck1.SelectedRows[0].Cells["sc_1065_sck1ID"].Value.ToString().Trim());
                ClearInputScreen();
                // The box is cleared first so fields the stored row leaves empty don't keep values
                // from the last record.
                LoadStoredValues();
                gbxSCPship.Visible = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
        }

        private void cmdSck1Delete_Click(object sender, EventArgs e)
        {
            if (dgvSCsck1.SelectedRows.Count == 1)
            {
                // The dialog's answer comes back through BraneNo.gblnWarningConfirmInd, not
                // through a return value.
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    DeleteRecord(dgvSCsck1.SelectedRows[0].Cells["sc_1065_sck1ID"].Value.ToString().Trim());
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from SC K-1 summary", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>Deletes one K-1 with its overrides and refills the list.</summary>
        private void DeleteRecord(string strRecordID)
        {
            // Override rows tied to this K-1 go before the K-1 row itself, and the refund meter is
            // recalculated once the list has been refilled.
            XMLFormConnect.XMLQuery("delete from sc_override where table_name='sc_1065_sck1' & parent_id='" + strRecordID + "'");
            XMLFormConnect.XMLQuery("delete from sc_1065_sck1 where sc_1065_sck1ID='" + strRecordID + "'");
            ReloadOutOfStateSummary();
            CalculateRefundMeter();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The list comes back only when validation and the update both succeeded; otherwise
            // the box stays open.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadOutOfStateSummary();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            if (mstrAction == "ADD")
            {
                // Removes the row that Add inserted; for an Edit the stored row stays.
                XMLFormConnect.XMLQuery("delete from sc_1065_sck1 where sc_1065_sck1ID='" + mintRecordID + "'");
            }
            ReloadOutOfStateSummary();
        }

        private void cboScSchk1ShrHldIdNum_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while mblnIsBlockValidation is set.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboScSchk1ShrHldIdNum.Name);
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Under ADD, reset only blanks the box; under EDIT it reloads the stored row; with no
            // action it does nothing.
            if (mstrAction == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Menu delete works only for a record opened by Edit and still shown in the box.
            if (gbxSCPship.Visible && mstrAction == "EDIT")
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    DeleteRecord(mintRecordID.ToString());
                }
            }
        }

        private void OLTSTSCSCK1_Disposed(object sender, EventArgs e)
        {
            // Calls XMLFormConnect.StoreMemoryContentToFile whenever the control is disposed,
            // including after the error paths that dispose it.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void OLTSTSCSCK1_Click(object sender, EventArgs e)
        {
            // Clicking empty space moves focus to the heading label, which raises the Leave
            // handlers of the field that held focus.
            lblMainHead.Focus();
        }
    }
}
