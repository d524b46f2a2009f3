// The Jobs and Investment Tax Credit worksheet's members that no file of the tree holds, as its sibling
// credit screens (NorraNorWellness, NorraNorScheduleB) have them: the table me_job_inv_tx_cr that the
// C-corporation calculation reads.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorJobsInvest
    {
        /// <summary>
        /// Column order must match StoredControls index for index, since saving and loading both
        /// split this list and pair each name with the control at the same position; the 18 names
        /// pair with 18 editors, and me_job_inv_unemp_cont pairs with txtme_job_inv_unemp_curcont.
        /// </summary>
        private const string mstrColumns = "me_jobsinvt_passname,me_jobsinvt_ssn,me_job_inv_tx_cr_name,me_jobinv_own_percnt,me_job_inv_att_prop,me_job_inv_cr_claim,me_job_inv_cary_over"
            + ",me_job_inv_unemp_cont1,me_job_inv_unemp_cont2,me_job_inv_unemp_cont3,me_job_inv_unemp_cont,me_job_inv_100_job_ind"
            + ",me_job_inv_mnth_qual,me_job_inv_date_qual,me_job_inv_yr_qual,me_job_inv_100_job_mnth,me_job_inv_100_job_date,me_job_inv_100_job_yr";

        /// <summary>The editors in the order of mstrColumns; the masked edits of me_job_inv_ columns are amounts, the credit's name aside.</summary>
        private Control[] StoredControls()
        {
            return new Control[] { txtPassName, txtssn, txtme_job_inv_tx_cr_name, txtme_jobinv_own_percnt, txtme_job_inv_att_prop, txtme_job_inv_cr_claim, txtme_job_inv_cary_over,
                txtme_job_inv_unemp_cont1, txtme_job_inv_unemp_cont2, txtme_job_inv_unemp_cont3, txtme_job_inv_unemp_curcont, chkme_job_ind,
                cbome_job_inv_mnth_qual, cbome_job_inv_date_qual, cbome_job_inv_yr_qual, me_job_inv_100_job_mnth, me_job_inv_100_job_date, me_job_inv_100_job_yr };
        }

        /// <summary>
        /// Builds one SET clause covering every column, marks bad amounts, and writes only when
        /// none is marked; cmdSave_Click reads blnErrFlag afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            blnErrFlag = false;
            // Clears earlier marks so fields corrected since the last attempt no longer show an
            // error.
            errproSTME.Clear();
            string[] strColumns = mstrColumns.Split(',');
            Control[] ctlStored = StoredControls();
            string strSet = "";
            for (int intColumn = 0; intColumn < strColumns.Length; intColumn++)
            {
                // Check boxes are stored as "1" or "0"; every other editor stores its trimmed
                // text.
                string strValue = ctlStored[intColumn] is CheckBox ? (((CheckBox)ctlStored[intColumn]).Checked ? "1" : "0") : ctlStored[intColumn].Text.Trim();
                // Only masked edits whose column starts with me_job_inv_ are checked, and the
                // credit name is skipped; empty passes, and "1,250" becomes "1250" and parses,
                // while "12a" fails. me_jobinv_own_percnt lacks that prefix, so it is never
                // checked.
                if (ctlStored[intColumn] is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit && strColumns[intColumn].StartsWith("me_job_inv_") && ctlStored[intColumn] != txtme_job_inv_tx_cr_name && strValue != "" && !double.TryParse(strValue.Replace(",", ""), out _))
                {
                    errproSTME.SetError(ctlStored[intColumn], "Enter an amount.");
                    blnErrFlag = true;
                }
                // The loop keeps going after an error so every bad field gets marked; each value
                // is quoted after BraneNo.FixText, giving pairs like me_job_inv_cr_claim='500'.
                strSet += (intColumn > 0 ? "," : "") + strColumns[intColumn] + "='" + BraneNo.FixText(strValue) + "'";
            }
            if (blnErrFlag)
            {
                return;
            }
            // Set before the query so the error box can name this region.
            BraneNo.gstrRegionName = "RALVILIXUpdateJobsInvest";
            try
            {
                // With no WHERE clause, the columns are set on every row the table holds.
                XMLFormConnect.XMLQuery("update me_job_inv_tx_cr set " + strSet);
            }
            catch (Exception excep)
            {
                // The failure is only shown, and blnErrFlag stays false, so cmdSave_Click still
                // recalculates and reloads.
                draveLia showErrorBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message);
                showErrorBox.ShowDialog();
            }
        }

        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "RALVILIXRetriveJobsInvest";
            // Only the first returned row is used below.
            DataTable dtb = XMLFormConnect.XMLQuery("select " + mstrColumns + " from me_job_inv_tx_cr");
            if (dtb.Rows.Count == 0)
            {
                // With no row, the editors keep their current contents and override appearances
                // are not refreshed.
                return;
            }
            string[] strColumns = mstrColumns.Split(',');
            Control[] ctlStored = StoredControls();
            for (int intColumn = 0; intColumn < strColumns.Length; intColumn++)
            {
                string strValue = dtb.Rows[0][strColumns[intColumn]].ToString();
                if (ctlStored[intColumn] is CheckBox)
                    ((CheckBox)ctlStored[intColumn]).Checked = strValue == "1";
                else if (ctlStored[intColumn] is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit && strColumns[intColumn].StartsWith("me_job_inv_") && ctlStored[intColumn] != txtme_job_inv_tx_cr_name)
                    ctlStored[intColumn].Text = BraneNo.InputFieldFmtAmount(strValue);
                else
                    ctlStored[intColumn].Text = strValue;
            }
            // Each of the seven amount editors needs a right-hand button whose Tag splits on '#'
            // into at least five parts; parts 2 to 4 go to changeApprIfScracthPad.
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCrd in new[] { txtme_job_inv_att_prop, txtme_job_inv_cr_claim, txtme_job_inv_cary_over, txtme_job_inv_unemp_cont1, txtme_job_inv_unemp_cont2, txtme_job_inv_unemp_cont3, txtme_job_inv_unemp_curcont })
            {
                string[] strVar = txtCrd.ButtonsRight[0].Tag.ToString().Split('#');
                BraneNo.changeApprIfScracthPad("me", strVar[2], strVar[3], strVar[4], txtCrd);
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                // Reloads so the saved amounts come back in the display format InputFieldFmtAmount
                // gives.
                LoadStoredValues();
            }
        }

        private void CalculateRefundMeter()
        {
            // The hub recalculates when the label moves.
            Control fndCntrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            fndCntrl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public DataTable GetSTHelpInfo()
        {
            // Has a FileName column but no rows.
            DataTable dtb = new DataTable();
            dtb.Columns.Add("FileName");
            return dtb;
        }

        private void showHelpOnIndex()
        {
            // With no active control or no Tag, this yields "" and no help is asked for.
            string strProToCall = Convert.ToString(this.ActiveControl?.Tag).Trim();
            if (strProToCall != "")
            {
                // Set before the label moves so the value is already in place when the hub reacts.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strProToCall;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }

        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            showHelpOnIndex();
        }

        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            var txtActive = this.ActiveControl as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
            // Only a masked edit with exactly one right-hand button that is not the scratch pad's
            // can be overridden.
            if (txtActive != null && txtActive.ButtonsRight.Count == 1 && txtActive.ButtonsRight[0].Key != "SCRATCH")
            {
                OverrideButtonClickTypeOne(txtActive, null);
            }
        }

        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Removes every override for this table, then recalculates and reloads so the screen
            // shows the computed values again.
            XMLFormConnect.XMLQuery("delete from me_override where table_name='me_job_inv_tx_cr'");
            CalculateRefundMeter();
            LoadStoredValues();
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same validation, save and reload path as the Save button.
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
