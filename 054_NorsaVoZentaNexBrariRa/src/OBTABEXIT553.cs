/*
 * A user control edits one GA IT553 record stored in the ga_it553 table, plus a list of
 * overpayment rows in ga_it553_overpay, all through XMLFormConnect.XMLQuery. LoadStoredValues
 * clears the boxes, reads the first ga_it553 row into them, marks fields that have scratch-pad or
 * override entries, and then rebuilds the overpayment grid through ReloadOverpaymtSummary. Saving
 * goes through VerifyAndSaveCustomerInfo, which validates, sets ga_500.ga_it553_ind to '1', writes
 * the boxes back with one update and calls CalculateRefundMeter. Callers reload only while
 * mblnErrFlag and mblnIsExceptionThrown stay false. Any failure in a try block shows a draveLia
 * dialog, sets mblnIsExceptionThrown and disposes the control, and disposal writes XMLFormConnect
 * memory to file.
 */
namespace NorsaVo.ZentaNex.BrariRa
{
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.IxvoFen;
    using NorsaVo.ZentaNex.OBTABEXPDFAudit;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class OBTABEXIT553 : UserControl
    {
        /// <summary>
        /// Puts each box back to its own NullText so nothing from an earlier load remains, then
        /// resets the error flags. LoadStoredValues calls it first, so when no ga_it553 row exists
        /// the boxes are left showing their null text.
        /// </summary>
        private void ClearInputScreen()
        {
            txtGAIT553County.Text = txtGAIT553County.NullText;
            txtGAIT553FedEmpid.Text = txtGAIT553FedEmpid.NullText;
            txtGAIT553Agi.Text = txtGAIT553Agi.NullText;
            txtGAIT553Adjust.Text = txtGAIT553Adjust.NullText;
            txtGAIT553StdItemided.Text = txtGAIT553StdItemided.NullText;
            txtGAIT553PersExempt.Text = txtGAIT553PersExempt.NullText;
            txtGAIT553ExempClaim.Text = txtGAIT553ExempClaim.NullText;
            txtGAIT553NonbusCaploss.Text = txtGAIT553NonbusCaploss.NullText;
            txtGAIT553TotNonbusCap.Text = txtGAIT553TotNonbusCap.NullText;
            txtGAIT553DedLessCasual.Text = txtGAIT553DedLessCasual.NullText;
            txtGAIT553ContriSelfemp.Text = txtGAIT553ContriSelfemp.NullText;
            txtGAIT553Alimony.Text = txtGAIT553Alimony.NullText;
            txtGAIT553ForfeitedInt.Text = txtGAIT553ForfeitedInt.NullText;
            txtGAIT553ContriIra.Text = txtGAIT553ContriIra.NullText;
            txtGAIT553OtherDed.Text = txtGAIT553OtherDed.NullText;
            txtGAIT553DividInc.Text = txtGAIT553DividInc.NullText;
            txtGAIT553InterInc.Text = txtGAIT553InterInc.NullText;
            txtGAIT553AliPenAnn.Text = txtGAIT553AliPenAnn.NullText;
            txtGAIT553PortNonbusinc.Text = txtGAIT553PortNonbusinc.NullText;
            txtGAIT553OtherAdj.Text = txtGAIT553OtherAdj.NullText;
            txtGAIT553BuscapLosslim.Text = txtGAIT553BuscapLosslim.NullText;
            txtGAIT553BuscapGain.Text = txtGAIT553BuscapGain.NullText;
            txtGAIT553NetcapLossbef.Text = txtGAIT553NetcapLossbef.NullText;
            txtGAIT553Irc1202Exclu.Text = txtGAIT553Irc1202Exclu.NullText;
            txtGAIT553NetcapLossaft.Text = txtGAIT553NetcapLossaft.NullText;
            txtGAIT553PrevNolClaim.Text = txtGAIT553PrevNolClaim.NullText;
            this.ResetAllErrProMsgs();
        }
        /// <summary>
        /// Opens the overpayment dialog in Add mode with id "0", and after it closes rebuilds the
        /// grid from the table so the new row and the total appear. Unlike delete, this path does
        /// not call CalculateRefundMeter.
        /// </summary>
        private void cmdOverpayAdd_Click(object sender, EventArgs e)
        {
            new frmGAIT553Overpaymt("Add", "0", "GA IT553 Computation of Overpayment").ShowDialog();
            this.ReloadOverpaymtSummary();
        }

        private void cmdOverpayDelete_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one grid row is selected; with zero or several selected rows
            // nothing happens.
            if (this.dgvGAOverpaymt.SelectedRows.Count == 1)
            {
                new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                // The answer is read from the shared flag BraneNo.gblnWarningConfirmInd after the
                // dialog closes; the ShowDialog result itself is ignored.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The grid's ga_it553_overpayID cell, filled by ReloadOverpaymtSummary,
                    // supplies the key for the delete.
                    XMLFormConnect.XMLQuery("delete from ga_it553_overpay where ga_it553_overpayID=" + this.dgvGAOverpaymt.SelectedRows[0].Cells["ga_it553_overpayID"].Value);
                    // The grid and its total are rebuilt first, then the refund meter is
                    // refreshed.
                    this.ReloadOverpaymtSummary();
                    this.CalculateRefundMeter();
                }
            }
        }

        private void cmdOverpayEdit_Click(object sender, EventArgs e)
        {
            // Passes the selected row's id as text to the dialog in Edit mode; the grid is rebuilt
            // afterwards whether or not anything was changed.
            if (this.dgvGAOverpaymt.SelectedRows.Count == 1)
            {
                new frmGAIT553Overpaymt("Edit", this.dgvGAOverpaymt.SelectedRows[0].Cells["ga_it553_overpayID"].Value.ToString(), "GA IT553 Computation of Overpayment").ShowDialog();
                this.ReloadOverpaymtSummary();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // Reload only after a clean save: if validation set mblnErrFlag or a query failed, in
            // which case the control has already been disposed, LoadStoredValues must not run.
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }
        private void dgvGAOverpaymt_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row does the same as the Edit button.
            if (this.dgvGAOverpaymt.SelectedRows.Count == 1)
            {
                new frmGAIT553Overpaymt("Edit", this.dgvGAOverpaymt.SelectedRows[0].Cells["ga_it553_overpayID"].Value.ToString(), "GA IT553 Computation of Overpayment").ShowDialog();
                this.ReloadOverpaymtSummary();
            }
        }

        /// <summary>
        /// Works only when the focused control is a masked edit with exactly one right-side button
        /// keyed SCRATCH; any other focus makes it do nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The type is matched by the suffix of its name, so any control whose type name ends
            // in UltraMaskedEdit passes this test before the cast.
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)base.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    if (activeControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current boxes are saved first so the scratch pad starts from stored
                        // values; a failed save stops the method here.
                        this.VerifyAndSaveCustomerInfo();
                        if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
                        {
                            string formname = "";
                            string tablename = "";
                            string controlname = "";
                            string columnname = "";
                            string seqnum = "";
                            // The button's Tag holds '#'-separated parts read as form, table,
                            // control and column names in that order; a Tag with fewer than four
                            // parts makes the indexing into strArray throw.
                            string[] strArray = activeControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            formname = strArray[0];
                            tablename = strArray[1];
                            controlname = strArray[2];
                            columnname = strArray[3];
                            // Sequence 1001 is the same one LoadStoredValues uses when it marks
                            // scratch-pad fields.
                            seqnum = "1001";
                            frmZentaNexScratchPad pad = new frmZentaNexScratchPad("GA", formname, tablename, controlname, columnname, seqnum);
                            pad.ShowDialog();
                            // Recalculation and reload happen only when the pad reports through
                            // gblnNeedToCallCalculation that they are needed.
                            if (pad.gblnNeedToCallCalculation)
                            {
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reads the first row of ga_it553 into the boxes, with text fields shown as stored and
        /// amounts trimmed and passed through BraneNo.InputFieldFmtAmount. On failure it reports,
        /// disposes the control and returns before the look updates and the grid reload.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            // The region name is what the catch block's error dialog shows, so it marks failures
            // as coming from this load.
            BraneNo.gstrRegionName = "OBTABEXRetrive";
            try
            {
                this.strQueryClause = "select ";
                this.strQueryClause = this.strQueryClause + "ga_it553_county,ga_it553_fed_empid,ga_it553_agi,ga_it553_adjust,ga_it553_std_itemided,ga_it553_pers_exempt,ga_it553_exemp_claim,ga_it553_nonbus_caploss,ga_it553_tot_nonbus_cap,ga_it553_ded_less_casual,ga_it553_contri_selfemp,ga_it553_alimony,ga_it553_forfeited_int,ga_it553_contri_ira,ga_it553_other_ded,ga_it553_divid_inc,ga_it553_inter_inc,ga_it553_ali_pen_ann,ga_it553_port_nonbusinc,ga_it553_other_adj,ga_it553_buscap_losslim,ga_it553_buscap_gain,ga_it553_netcap_lossbef,ga_it553_irc1202_exclu,ga_it553_netcap_lossaft,ga_it553_prev_nol_claim";
                this.strQueryClause = this.strQueryClause + " from ga_it553";
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                // Only Rows[0] is used; any further rows are ignored, and an empty result leaves
                // the cleared boxes as they are.
                if (this.dtResData.Rows.Count > 0)
                {
                    // County and employer id are shown exactly as stored, without amount
                    // formatting.
                    this.txtGAIT553County.Text = this.dtResData.Rows[0]["ga_it553_county"].ToString();
                    this.txtGAIT553FedEmpid.Text = this.dtResData.Rows[0]["ga_it553_fed_empid"].ToString();
                    this.txtGAIT553Agi.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_agi"].ToString().Trim()).ToString();
                    this.txtGAIT553Adjust.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_adjust"].ToString().Trim()).ToString();
                    this.txtGAIT553StdItemided.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_std_itemided"].ToString().Trim()).ToString();
                    this.txtGAIT553PersExempt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_pers_exempt"].ToString().Trim()).ToString();
                    this.txtGAIT553ExempClaim.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_exemp_claim"].ToString().Trim()).ToString();
                    this.txtGAIT553NonbusCaploss.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_nonbus_caploss"].ToString().Trim()).ToString();
                    this.txtGAIT553TotNonbusCap.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_tot_nonbus_cap"].ToString().Trim()).ToString();
                    this.txtGAIT553DedLessCasual.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_ded_less_casual"].ToString().Trim()).ToString();
                    this.txtGAIT553ContriSelfemp.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_contri_selfemp"].ToString().Trim()).ToString();
                    this.txtGAIT553Alimony.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_alimony"].ToString().Trim()).ToString();
                    this.txtGAIT553ForfeitedInt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_forfeited_int"].ToString().Trim()).ToString();
                    this.txtGAIT553ContriIra.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_contri_ira"].ToString().Trim()).ToString();
                    this.txtGAIT553OtherDed.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_other_ded"].ToString().Trim()).ToString();
                    this.txtGAIT553DividInc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_divid_inc"].ToString().Trim()).ToString();
                    this.txtGAIT553InterInc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_inter_inc"].ToString().Trim()).ToString();
                    this.txtGAIT553AliPenAnn.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_ali_pen_ann"].ToString().Trim()).ToString();
                    this.txtGAIT553PortNonbusinc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_port_nonbusinc"].ToString().Trim()).ToString();
                    this.txtGAIT553OtherAdj.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_other_adj"].ToString().Trim()).ToString();
                    this.txtGAIT553BuscapLosslim.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_buscap_losslim"].ToString().Trim()).ToString();
                    this.txtGAIT553BuscapGain.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_buscap_gain"].ToString().Trim()).ToString();
                    this.txtGAIT553NetcapLossbef.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_netcap_lossbef"].ToString().Trim()).ToString();
                    this.txtGAIT553Irc1202Exclu.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_irc1202_exclu"].ToString().Trim()).ToString();
                    this.txtGAIT553NetcapLossaft.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_netcap_lossaft"].ToString().Trim()).ToString();
                    this.txtGAIT553PrevNolClaim.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_it553_prev_nol_claim"].ToString().Trim()).ToString();
                }
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                base.Dispose();
                return;
            }
            // These run after the try/catch, only when the query succeeded. Each one
            // changes the field's look when a scratch-pad entry exists for that column under
            // sequence 1001.
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_nonbus_caploss", "1001", this.txtGAIT553NonbusCaploss);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_tot_nonbus_cap", "1001", this.txtGAIT553TotNonbusCap);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_ded_less_casual", "1001", this.txtGAIT553DedLessCasual);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_contri_selfemp", "1001", this.txtGAIT553ContriSelfemp);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_alimony", "1001", this.txtGAIT553Alimony);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_forfeited_int", "1001", this.txtGAIT553ForfeitedInt);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_contri_ira", "1001", this.txtGAIT553ContriIra);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_other_ded", "1001", this.txtGAIT553OtherDed);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_divid_inc", "1001", this.txtGAIT553DividInc);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_inter_inc", "1001", this.txtGAIT553InterInc);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_ali_pen_ann", "1001", this.txtGAIT553AliPenAnn);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_port_nonbusinc", "1001", this.txtGAIT553PortNonbusinc);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_other_adj", "1001", this.txtGAIT553OtherAdj);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_buscap_losslim", "1001", this.txtGAIT553BuscapLosslim);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_buscap_gain", "1001", this.txtGAIT553BuscapGain);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_netcap_lossbef", "1001", this.txtGAIT553NetcapLossbef);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_irc1202_exclu", "1001", this.txtGAIT553Irc1202Exclu);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_netcap_lossaft", "1001", this.txtGAIT553NetcapLossaft);
            BraneNo.changeApprIfScracthPad("GA", "ga_it553", "ga_it553_prev_nol_claim", "1001", this.txtGAIT553PrevNolClaim);
            // The AGI field and the four after it are checked for overrides instead of scratch-pad
            // entries, and these calls pass the prefix in lower case as "ga".
            BraneNo.changeApprIfOverride("ga", "ga_it553", "ga_it553_agi", "1001", this.txtGAIT553Agi);
            BraneNo.changeApprIfOverride("ga", "ga_it553", "ga_it553_adjust", "1001", this.txtGAIT553Adjust);
            BraneNo.changeApprIfOverride("ga", "ga_it553", "ga_it553_std_itemided", "1001", this.txtGAIT553StdItemided);
            BraneNo.changeApprIfOverride("ga", "ga_it553", "ga_it553_pers_exempt", "1001", this.txtGAIT553PersExempt);
            BraneNo.changeApprIfOverride("ga", "ga_it553", "ga_it553_exemp_claim", "1001", this.txtGAIT553ExempClaim);
            // The overpayment grid is rebuilt last, from its own table, whether or not a ga_it553
            // row existed.
            this.ReloadOverpaymtSummary();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation it empties both tables and sets ga_500.ga_it553_ind back to '0',
            // the flag a save sets to '1', then recalculates and reloads, leaving null text in the
            // boxes and an empty grid.
            new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Computation of Overpayments.", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // These statements have no where clause, so every ga_it553 row and every
                // overpayment row is removed.
                XMLFormConnect.XMLQuery("delete from ga_it553");
                XMLFormConnect.XMLQuery("delete from ga_it553_overpay");
                XMLFormConnect.XMLQuery("update ga_500 set ga_it553_ind='0'");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading from storage; LoadStoredValues also clears the
            // screen on its own.
            this.ClearInputScreen();
            this.LoadStoredValues();
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Takes the same path as the scratch-pad button, so it still depends on which control
            // has focus.
            this.fnScratchPadValue(sender, e);
        }

        private void OBTABEXIT553_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML data to file whenever the control is disposed, including
            // the disposals done in the catch blocks.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Clears and refills the grid from ga_it553_overpay, giving each row its id, a 1-based
        /// serial number, the tax year and the formatted amount, while the raw amounts are summed
        /// with BraneNo.FormatAmount for the total label. Example: three rows of 100, 250 and 50
        /// get serials 1, 2 and 3 and a total of 400.
        /// </summary>
        private void ReloadOverpaymtSummary()
        {
            this.dgvGAOverpaymt.Rows.Clear();
            DataTable table = null;
            int serialNo = 0;
            double totalAdjust = 0.0;
            table = XMLFormConnect.XMLQuery("select ga_it553_overpayID,ga_preced_taxyear,ga_adjust_filed from ga_it553_overpay");
            for (int i = 0; i < table.Rows.Count; i++)
            {
                serialNo = i + 1;
                this.dgvGAOverpaymt.Rows.Add(new object[] { table.Rows[i]["ga_it553_overpayID"].ToString(), serialNo.ToString(), table.Rows[i]["ga_preced_taxyear"].ToString(), BraneNo.InputFieldFmtAmount(table.Rows[i]["ga_adjust_filed"].ToString()) });
                totalAdjust += BraneNo.FormatAmount(table.Rows[i]["ga_adjust_filed"].ToString());
            }
            // The amount column width depends on the row count: five or more rows give 0xcd, four
            // or fewer give 0xe1.
            if (table.Rows.Count > 4)
            {
                this.dblGAAdjustFiled.Width = 0xcd;
            }
            else
            {
                this.dblGAAdjustFiled.Width = 0xe1;
            }
            // The total is shown in the money format, while each row's amount uses the amount
            // format.
            this.lblTotGAAdjust.Text = BraneNo.InputFieldFmtMoney(totalAdjust.ToString());
        }

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and resets the flags. The
        /// valvaNix dialog is shown only when mblnErrFlag is set, the table has rows and the check
        /// name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            this.mblnErrFlag = false;
            this.ResetAllErrProMsgs();
            if (this.mblnErrFlag && ((table.Rows.Count > 0) && (strCheckName == "ALL")))
            {
                this.mblnIsBlockValidation = false;
                // The dialog gets the two characters of the control's Name starting at index 5 and
                // the rest of the Name from index 5 on; a Name shorter than seven characters makes
                // the first Substring throw.
                valvaNix message = new valvaNix(base.Name.Substring(5, 2).ToString(), base.Name.Substring(5, base.Name.Length - 5).ToString(), table);
                message.ShowDialog();
                // Choosing to continue clears the error flags, so the caller goes on with the
                // save.
                if (message.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Validates, then writes the boxes back in one update and recalculates the refund meter.
        /// Each of the two steps has its own try block and region name, so the error dialog shows
        /// which step failed, and either failure sets mblnIsExceptionThrown and disposes the
        /// control, which callers check.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    // The indicator is set before the record update is built and run, so it stays
                    // '1' even if that update then fails.
                    XMLFormConnect.XMLQuery("update ga_500 set ga_it553_ind='1'");
                    // The update has no where clause, so the values are written to every ga_it553
                    // row.
                    this.strQueryClause = "update ga_it553 set ";
                    // A county longer than 0x16 characters once trimmed is cut to the first 0x16
                    // characters of the untrimmed text; for example a 30-character entry keeps its
                    // first 22 characters.
                    if (this.txtGAIT553County.Text.Trim().Length > 0x16)
                    {
                        this.strQueryClause = this.strQueryClause + "ga_it553_county='" + BraneNo.Formatdescription(this.txtGAIT553County.Text.Substring(0, 0x16)) + "'";
                    }
                    else
                    {
                        this.strQueryClause = this.strQueryClause + "ga_it553_county='" + BraneNo.Formatdescription(this.txtGAIT553County.Text) + "'";
                    }
                    // Text fields go through BraneNo.Formatdescription, while the amount fields
                    // after this are written as the raw box text.
                    this.strQueryClause = this.strQueryClause + ",ga_it553_fed_empid='" + BraneNo.Formatdescription(this.txtGAIT553FedEmpid.Text) + "'";
                    // Only the columns listed from here on are written; the AGI, adjust, standard
                    // or itemized, personal exemption and exemption claim columns that
                    // LoadStoredValues reads are not part of this update.
                    this.strQueryClause = this.strQueryClause + ",ga_it553_nonbus_caploss='" + this.txtGAIT553NonbusCaploss.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_tot_nonbus_cap='" + this.txtGAIT553TotNonbusCap.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_ded_less_casual='" + this.txtGAIT553DedLessCasual.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_contri_selfemp='" + this.txtGAIT553ContriSelfemp.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_alimony='" + this.txtGAIT553Alimony.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_forfeited_int='" + this.txtGAIT553ForfeitedInt.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_contri_ira='" + this.txtGAIT553ContriIra.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_other_ded='" + this.txtGAIT553OtherDed.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_divid_inc='" + this.txtGAIT553DividInc.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_inter_inc='" + this.txtGAIT553InterInc.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_ali_pen_ann='" + this.txtGAIT553AliPenAnn.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_port_nonbusinc='" + this.txtGAIT553PortNonbusinc.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_other_adj='" + this.txtGAIT553OtherAdj.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_buscap_losslim='" + this.txtGAIT553BuscapLosslim.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_buscap_gain='" + this.txtGAIT553BuscapGain.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_netcap_lossbef='" + this.txtGAIT553NetcapLossbef.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_irc1202_exclu='" + this.txtGAIT553Irc1202Exclu.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_netcap_lossaft='" + this.txtGAIT553NetcapLossaft.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ga_it553_prev_nol_claim='" + this.txtGAIT553PrevNolClaim.Text + "'";
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.Dispose();
                    return;
                }
                // A separate region name marks failures in the refund-meter step.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception exception2)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception2.Message.ToString()).ShowDialog();
                    base.Dispose();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found among the controls of the seventh
            // parent up, to the point (400, 0x17). This needs the control to be nested at least
            // seven levels deep with that label present there.
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }
        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation back to true; ValidateInputs,
        /// ClearInputScreen and the valvaNix continue path all call it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }
    }
}
