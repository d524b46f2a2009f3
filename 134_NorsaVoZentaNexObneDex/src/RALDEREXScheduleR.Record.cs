/*
 * Loads and stores one wi_schedule_r row of the Schedule R screen through XMLFormConnect.XMLQuery.
 * The fixed lists of amount boxes and indicator check boxes, each paired with its column, drive
 * both the select and the update strings. Edit takes the selected grid row's ID, clears the inputs
 * and loads the row. Save validates first, inserts a row when the action is ADD, then updates
 * every listed column. mstrAction and mintRecordID are the shared state: Add sets ADD and 0, and
 * the first save turns them into EDIT and the new ID, so later saves update that same row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleR
    {
        // The schedule's record code (its constructor, buttons and menu call these; no piece held them), written as
        // the part's other multiple-record screens do it: a row of wi_schedule_r a credit, up to three, listed in
        // dgvWIRSummary; Add and Edit open the inputs, Save stores them, Cancel returns to the list.

        /// <summary>The amount boxes with their columns of wi_schedule_r (as IntializeControls ties their work pads).</summary>
        private (UltraMaskedEdit txtAmount, string strColumn)[] AmountColumns()
        {
            // LoadStoredValues builds its column list from these pairs and
            // VerifyAndSaveCustomerInfo builds its set clause from them, so a pair added here
            // changes both queries. Its column must exist in wi_schedule_r.
            return new[]
            {
                (txtWiResrchWageExp, "wi_resrch_wage_exp"), (txtWiResrchSupExp, "wi_resrch_sup_exp"),
                (txtWiResrchComprentExp, "wi_resrch_comprent_exp"), (txtWiContResrchExp, "wi_cont_resrch_exp"),
                (txtWiOrphanDrug, "wi_orphan_drug"), (txtWiWagesIncluded, "wi_wages_included"),
                (txtWiResearchExpA, "wi_research_expA"), (txtWiResearchExpB, "wi_research_expB"),
                (txtWiResearchExpC, "wi_research_expC"), (txtWiAlterCarry, "wi_alter_carry"),
                (txtWiRFidamount, "wi_schR_fid_amount")
            };
        }

        /// <summary>The indicators with their columns (the ones ReloadWISchRSummary reads).</summary>
        private (CheckBox chkIndicator, string strColumn)[] IndicatorColumns()
        {
            // Indicators are written as "1" when checked and "0" otherwise, and are read back as
            // checked only for exactly "1".
            return new[]
            {
                (chkWiQuaResExpInd, "wi_quaresexp_ind"), (chkWiQuaResActInd, "wi_quaresact_ind"),
                (chkWiQuaResCombInd, "wi_quarescomb_ind"), (chkWiQuaResEnergInd, "wi_quaresenerg_ind"),
                (chkWiResActInd, "wi_resact_ind"), (chkWiResCombInd, "wi_rescomb_ind"), (chkWiResEnergInd, "wi_resenerg_ind")
            };
        }

        private void LoadStoredValues()
        {
            // While the boxes are filled, any verify handler that runs sees this flag and skips
            // ValidateInputs. The finally clears it even after an exception.
            mblnIsBlockValidation = true;
            try
            {
                // Only an EDIT reads the row; for any other action the boxes keep what they hold.
                if (mstrAction == "EDIT")
                {
                    BraneNo.gstrRegionName = "RALDEREXRetrive";
                    string strColumns = "";
                    foreach (var objAmount in AmountColumns()) strColumns += objAmount.strColumn + ",";
                    foreach (var objIndicator in IndicatorColumns()) strColumns += objIndicator.strColumn + ",";
                    // With eleven amount columns and seven indicator columns the select names
                    // eighteen columns; TrimEnd drops only the final comma.
                    dtResData = XMLFormConnect.XMLQuery("select " + strColumns.TrimEnd(',') + " from wi_schedule_r where wi_schedule_rID='" + mintRecordID + "'");
                    // When no row matches the ID, the boxes keep their values but the entity list
                    // is still reloaded.
                    if (dtResData.Rows.Count > 0)
                    {
                        foreach (var objAmount in AmountColumns())
                            objAmount.txtAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0][objAmount.strColumn].ToString());
                        foreach (var objIndicator in IndicatorColumns())
                            objIndicator.chkIndicator.Checked = dtResData.Rows[0][objIndicator.strColumn].ToString() == "1";
                    }
                    // The entity list is filtered by mintRecordID, so that ID must be set before
                    // this call.
                    ReloadWISchEntitySummary();
                }
            }
            catch (Exception ex)
            {
                // The exception is logged under the region name set above.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
            }
            finally
            {
                mblnIsBlockValidation = false;
            }
        }

        /// <summary>A credit is of one kind: the qualified research group's kind, or the research group's once
        /// chkWiQuaResExpInd moves the inputs there.</summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtWrnMessage = new DataTable();
            dtWrnMessage.Columns.Add("ErrMessage");
            dtWrnMessage.Columns.Add("ErrType");
            // The flag is reset on every call, so callers see only this run's result; for any name
            // other than "ALL" it stays false.
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                lblWIQuaResearchCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                errproSTWI.SetError(lblWIQuaResearchCrdt, "");
                lblWIResearchCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                errproSTWI.SetError(lblWIResearchCrdt, "");
                // Example: with chkWiQuaResExpInd checked, only chkWiResActInd, chkWiResCombInd
                // and chkWiResEnergInd count and lblWIResearchCrdt is marked; unchecked, the three
                // qualified boxes count and lblWIQuaResearchCrdt is marked.
                Label lblKind = chkWiQuaResExpInd.Checked ? lblWIResearchCrdt : lblWIQuaResearchCrdt;
                bool blnKindChosen = chkWiQuaResExpInd.Checked
                    ? chkWiResActInd.Checked || chkWiResCombInd.Checked || chkWiResEnergInd.Checked
                    : chkWiQuaResActInd.Checked || chkWiQuaResCombInd.Checked || chkWiQuaResEnergInd.Checked;
                if (!blnKindChosen)
                {
                    dtWrnMessage.Rows.Add(new object[] { "Select the kind of research activities of the credit", "C" });
                    errproSTWI.SetError(lblKind, dtWrnMessage.Rows[dtWrnMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    lblKind.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (mblnErrFlag && dtWrnMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Substring(8) keeps the name from its ninth character, so for a Name of
                // "RALDEREXScheduleR" the form gets "WIScheduleR"; a Name shorter than eight
                // characters throws.
                valvaNix frmErrors = new valvaNix("WI", "WI" + this.Name.Substring(8), dtWrnMessage);
                frmErrors.ShowDialog();
                if (frmErrors.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
                // The dialog is disposed only after its answer has been read.
                frmErrors.Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // A failed validation stops the save before anything is written.
            if (mblnErrFlag)
                return;
            BraneNo.gstrRegionName = "RALDEREXUpdate";
            try
            {
                if (mstrAction == "ADD")
                {
                    // The insert must return the new row with its wi_schedule_rID. Switching to
                    // EDIT makes the update below, and every later save, target that row instead
                    // of inserting again.
                    mintRecordID = BraneNo.FormatInt(XMLFormConnect.XMLQuery("insert into wi_schedule_r").Rows[0]["wi_schedule_rID"].ToString());
                    mstrAction = "EDIT";
                }
                strQueryClause = "update wi_schedule_r set ";
                foreach (var objAmount in AmountColumns())
                    strQueryClause += objAmount.strColumn + "='" + BraneNo.FormatAmount(objAmount.txtAmount.Text) + "',";
                foreach (var objIndicator in IndicatorColumns())
                    strQueryClause += objIndicator.strColumn + "='" + (objIndicator.chkIndicator.Checked ? "1" : "0") + "',";
                // Example: for record 7 the statement ends with "wi_resenerg_ind='0' where
                // wi_schedule_rID='7'".
                strQueryClause = strQueryClause.TrimEnd(',') + " where wi_schedule_rID='" + mintRecordID + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                // cmdSave_Click reads this flag and then keeps the inputs open instead of
                // returning to the list.
                mblnIsExceptionThrown = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // After a failed save the inputs stay shown so the values can be corrected.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                ReloadWISchRSummary();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing; ReloadWISchRSummary hides the inputs and clears them, so
            // unsaved values are dropped.
            ReloadWISchRSummary();
        }

        private void cmdWISchRAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            // ID 0 means no row exists yet, so the entity grid is cleared directly instead of
            // being reloaded.
            mintRecordID = 0;
            ClearInputScreen();
            dgvWISchEntiytDet.Rows.Clear();
            gbxWIwarning.Visible = false;
            gbxInputs.Visible = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            mblnIsBlockValidation = false;
        }

        private void cmdWISchREdit_Click(object sender, EventArgs e)
        {
            // Edit, like Delete, acts only when exactly one row is selected.
            if (dgvWIRSummary.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                // The ID comes from the hidden wi_schedule_rID column that ReloadWISchRSummary
                // fills.
                mintRecordID = BraneNo.FormatInt(dgvWIRSummary.SelectedRows[0].Cells["wi_schedule_rID"].Value.ToString());
                ClearInputScreen();
                LoadStoredValues();
                gbxWIwarning.Visible = false;
                gbxInputs.Visible = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
        }

        private void cmdWISchRDelete_Click(object sender, EventArgs e)
        {
            if (dgvWIRSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                // The confirmation is read from the global gblnWarningConfirmInd after the dialog
                // closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    var strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    strcolRecIDtoDel.Add(dgvWIRSummary.SelectedRows[0].Cells["wi_schedule_rID"].Value.ToString());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>The kinds of activity of a group are one choice: checking one clears the others of its group.</summary>
        private void SingleChkBx(CheckBox chkChosen)
        {
            // The group is chosen by the name prefix "chkWiQuaRes"; any other name falls to the
            // research group.
            CheckBox[] chkGroup = chkChosen.Name.StartsWith("chkWiQuaRes")
                ? new[] { chkWiQuaResActInd, chkWiQuaResCombInd, chkWiQuaResEnergInd }
                : new[] { chkWiResActInd, chkWiResCombInd, chkWiResEnergInd };
            // Only the other boxes are cleared and the chosen box keeps its state, so unchecking
            // it leaves the group with none checked.
            foreach (CheckBox chkOther in chkGroup)
                if (chkOther != chkChosen)
                    chkOther.Checked = false;
        }
    }
}
