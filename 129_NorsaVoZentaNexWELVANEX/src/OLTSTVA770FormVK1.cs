/*
 * Keeps a grid summary of the va770vk1 rows in step with the stored data, alongside an entry
 * panel, gbxVA770Schvk1, for one record. ReloadVA770Schvk1Summary is the common return point: it
 * hides the panel, resets mstrAction, clears the inputs through ClearInputScreen and refills the
 * grid. Cancel, a successful save and a delete all end there. Editing copies the selected row's ID
 * into mintRecordID, then clears the inputs before LoadStoredValues fills them, and reset repeats
 * that pair. Deleting, once confirmed, clears the scratchpad rows and each record's field
 * overrides before ActionOnDeleteRecord removes the rows and calls CalculateRefundMeter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WELVANEX
{
    public partial class OLTSTVA770FormVK1 : UserControl
    {
        /// <summary>
        /// Puts the entry panel back to a blank record. The name, ID and address boxes and both
        /// combo boxes become empty, and the foreign-address box is unchecked. Every listed amount
        /// box gets "0.00" rather than empty text. It ends with ResetAllErrProMsgs, so callers get
        /// cleared error state as well as cleared values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVA770vk1kBenName.Text = "";
            txtVA770vk1kBenFein.Text = "";
            txtVA770vk1BenFrgnAddr.Text = "";
            txtVA770vk1BenFrgnCity.Text = "";
            txtVA770vk1BenFrgnState.Text = "";
            cboVA770vk1BenFrgnCd.Text = "";
            txtVA770vk1BenFrgnZip.Text = "";
            txtVA770vk1BenAddress.Text = "";
            txtVA770vk1BenCity.Text = "";
            cboVA770vk1BenState.Text = "";
            txtVA770vk1BenZip.Text = "";
            txtVA770vk1BenZipExt.Text = "";
            chkVA770vk1BenFrgnAddInd.Checked = false;
            txtVA770vk1FedNetInc.Text = "0.00";
            txtVA770vk1AIntObli.Text = "0.00";
            txtVA770vk1ANetIncTax.Text = "0.00";
            txtVA770vk1AFDCAdd.Text = "0.00";
            txtVA770vk1AOthAdd.Text = "0.00";
            txtVA770vk1DaldeTecObli.Text = "0.00";
            txtVA770vk1DaldeTecTaxRef.Text = "0.00";
            txtVA770vk1SFDCSub.Text = "0.00";
            txtVA770vk1SOthSub.Text = "0.00";
            txtVA770vk1CNeighbour.Text = "0.00";
            txtVA770vk1CEQualifyInc.Text = "0.00";
            txtVA770vk1CEUnempTax.Text = "0.00";
            txtVA770vk1CEInvestment.Text = "0.00";
            txtVA770vk1CMajorBusFJob.Text = "0.00";
            txtVA770vk1CHistoric.Text = "0.00";
            txtVA770vk1CBargeRail.Text = "0.00";
            txtVA770vk1CWorkerRet.Text = "0.00";
            txtVA770vk1CQualEquity.Text = "0.00";
            txtVA770vk1CCoalEnhP.Text = "0.00";
            txtVA770vk1CCoalFullCred.Text = "0.00";
            txtVA770vk1CCoalExcess85.Text = "0.00";
            txtVA770vk1CLandPreserv.Text = "0.00";
            txtVA770vk1CCoalEnhE.Text = "0.00";
            txtVA770vk1NRWageSalTip.Text = "0.00";
            txtVA770vk1NRWageSalTip.Text = "0.00";
            txtVA770vk1NRInterestInc.Text = "0.00";
            txtVA770vk1NRDividends.Text = "0.00";
            txtVA770vk1NRAlimonyRec.Text = "0.00";
            txtVA770vk1NRBusIncLoss.Text = "0.00";
            txtVA770vk1NRCapitalGL.Text = "0.00";
            txtVA770vk1NROtherGainL.Text = "0.00";
            txtVA770vk1NRRentRoyal.Text = "0.00";
            txtVA770vk1NRFarmIncL.Text = "0.00";
            txtVA770vk1NROtherInc.Text = "0.00";

            // Each amount box is painted white again; a colour left from the previous record would
            // otherwise stay, since nothing else in this method sets it.
            txtVA770vk1FedNetInc.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1AIntObli.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1ANetIncTax.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1AFDCAdd.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1AOthAdd.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1DaldeTecObli.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1DaldeTecTaxRef.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1SFDCSub.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1SOthSub.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1CNeighbour.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1CEQualifyInc.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1CEUnempTax.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1CEInvestment.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1CMajorBusFJob.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1CHistoric.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1CBargeRail.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1CWorkerRet.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1CQualEquity.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1CCoalEnhP.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1CCoalFullCred.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1CCoalExcess85.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1CLandPreserv.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1CCoalEnhE.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1NRWageSalTip.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1NRWageSalTip.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1NRInterestInc.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1NRDividends.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1NRAlimonyRec.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1NRBusIncLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1NRCapitalGL.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1NROtherGainL.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1NRRentRoyal.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1NRFarmIncL.Appearance.BackColor = System.Drawing.Color.White;
            txtVA770vk1NROtherInc.Appearance.BackColor = System.Drawing.Color.White;


            // Read-only is lifted from each amount box, so a box locked while an earlier record
            // was shown becomes editable for the next add or edit.
            txtVA770vk1FedNetInc.ReadOnly = false;
            txtVA770vk1AIntObli.ReadOnly = false;
            txtVA770vk1ANetIncTax.ReadOnly = false;
            txtVA770vk1AFDCAdd.ReadOnly = false;
            txtVA770vk1AOthAdd.ReadOnly = false;
            txtVA770vk1DaldeTecObli.ReadOnly = false;
            txtVA770vk1DaldeTecTaxRef.ReadOnly = false;
            txtVA770vk1SFDCSub.ReadOnly = false;
            txtVA770vk1SOthSub.ReadOnly = false;
            txtVA770vk1CNeighbour.ReadOnly = false;
            txtVA770vk1CEQualifyInc.ReadOnly = false;
            txtVA770vk1CEUnempTax.ReadOnly = false;
            txtVA770vk1CEInvestment.ReadOnly = false;
            txtVA770vk1CMajorBusFJob.ReadOnly = false;
            txtVA770vk1CHistoric.ReadOnly = false;
            txtVA770vk1CBargeRail.ReadOnly = false;
            txtVA770vk1CWorkerRet.ReadOnly = false;
            txtVA770vk1CQualEquity.ReadOnly = false;
            txtVA770vk1CCoalEnhP.ReadOnly = false;
            txtVA770vk1CCoalFullCred.ReadOnly = false;
            txtVA770vk1CCoalExcess85.ReadOnly = false;
            txtVA770vk1CLandPreserv.ReadOnly = false;
            txtVA770vk1CCoalEnhE.ReadOnly = false;
            txtVA770vk1NRWageSalTip.ReadOnly = false;
            txtVA770vk1NRWageSalTip.ReadOnly = false;
            txtVA770vk1NRInterestInc.ReadOnly = false;
            txtVA770vk1NRDividends.ReadOnly = false;
            txtVA770vk1NRAlimonyRec.ReadOnly = false;
            txtVA770vk1NRBusIncLoss.ReadOnly = false;
            txtVA770vk1NRCapitalGL.ReadOnly = false;
            txtVA770vk1NROtherGainL.ReadOnly = false;
            txtVA770vk1NRRentRoyal.ReadOnly = false;
            txtVA770vk1NRFarmIncL.ReadOnly = false;
            txtVA770vk1NROtherInc.ReadOnly = false;

            // Runs after the values are reset, so the error flag and name-box error it clears
            // apply to the blank screen.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Returns validation state to its starting point: mblnIsBlockValidation is set, the name
        /// box loses its highlight and error, and mblnErrFlag is cleared. Because cmdSave_Click
        /// reads mblnErrFlag after saving, clearing it here keeps an old error from holding the
        /// next save on screen.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            txtVA770vk1kBenName.Appearance.BackColor = System.Drawing.Color.White;
            // ErrorProvider.SetError with an empty string removes the error icon and message from
            // the control.
            errproSTVA770.SetError(txtVA770vk1kBenName, "");
            mblnErrFlag = false;
        }

        private void ReloadVA770Schvk1Summary()
        {
            // An empty action matches neither ADD nor EDIT, so the reset handler does nothing
            // until Edit sets a new action.
            mstrAction = "";
            gbxVA770Schvk1.Visible = false;
            // Delete stays available from the list view, while reset is disabled because no record
            // is open.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            // Rows are cleared before the query, so a reload replaces the grid contents rather
            // than appending to them.
            dgvVA770Schvk1Summary.Rows.Clear();

            // This is set before the query, so the error dialog in the catch block reports this
            // region.
            TalviRel.BraneNo.gstrRegionName = "OLTSTVA770Reload";
            try
            {
                // The query has no filter, so the grid lists every stored record.
                DataTable tblVA770 = TalviRel.XMLFormConnect.XMLQuery("select va770vk1_ben_fein, va770vk1_ben_name, va770vk1_fed_percent, va770vk1ID from va770vk1");

                for (int intCount = 0; intCount < tblVA770.Rows.Count; intCount++)
                {
                    string strBenName = tblVA770.Rows[intCount]["va770vk1_ben_name"].ToString();
                    // The FEIN and percentage are trimmed before display, while the name is shown
                    // as stored.
                    string strBenFein = tblVA770.Rows[intCount]["va770vk1_ben_fein"].ToString().Trim();
                    string strFedPerc = tblVA770.Rows[intCount]["va770vk1_fed_percent"].ToString().Trim();
                                       
                    // Values go in by position, so the array order must match the grid's column
                    // order. The ID in the fourth cell is what cmdVA770Schvk1Edit later reads by
                    // the column name va770vk1ID.
                    dgvVA770Schvk1Summary.Rows.Add(new object[] { strBenFein, strBenName, strFedPerc, tblVA770.Rows[intCount]["va770vk1ID"].ToString()});
                }

                // Column sizing and focus are skipped whenever mblnIsExceptionThrown is set.
                if (!mblnIsExceptionThrown)
                {
                    // The percentage column is 152 wide when the grid holds more than five rows
                    // and 170 otherwise; six rows give 152, five give 170.
                    if (dgvVA770Schvk1Summary.Rows.Count > 5)
                        VaPercentage.Width = 152;
                    else
                        VaPercentage.Width = 170;
                    // Focus moves to the Edit button only when there is at least one row to edit.
                    if (dgvVA770Schvk1Summary.Rows.Count > 0)
                        Controls["cmdVA770Schvk1Edit"].Focus();
                }
            }
            catch (Exception ex)
            {
                // A failure sets mblnIsExceptionThrown, which also stops cmdSave_Click from
                // reloading. The error dialog is then shown modally, and disposing the parent form
                // afterwards closes the whole screen.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia draveLia_Dialog = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia_Dialog.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Cancel discards unsaved input by reloading, which hides the panel and clears the fields.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadVA770Schvk1Summary();
        }

        private void cmdVA770Schvk1Edit_Click(object sender, EventArgs e)
        {
            // This runs only when exactly one row is selected; with none or several, nothing
            // happens.
            if (dgvVA770Schvk1Summary.SelectedRows.Count == 1)
            {
                // EDIT makes the reset handler reload this record's stored values instead of only
                // clearing the fields.
                mstrAction = "EDIT";
                gbxVA770Schvk1.Visible = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                // The record ID comes from the grid's va770vk1ID cell and is stored in
                // mintRecordID before the load below runs.
                mintRecordID = TalviRel.BraneNo.FormatInt(dgvVA770Schvk1Summary.SelectedRows[0].Cells["va770vk1ID"].Value.ToString().Trim());
                // Clearing comes before LoadStoredValues, so any field the load does not set shows
                // the blank default rather than a value from the previous record.
                ClearInputScreen();
                LoadStoredValues();
                gbxVA770Schvk1.Controls["txtVA770vk1kBenName"].Focus();
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // ShowDialog returns only after the user answers. The global gblnWarningConfirmInd is
            // read afterwards to decide whether to go on.
            TalviRel.talsaNorNew talsaNorNew_Dialog = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA Schedule 502ADJ?", 2);
            talsaNorNew_Dialog.ShowDialog();

            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Every remaining va770vk1ID is read here and collected for deletion below.
                DataTable tblTTEN = TalviRel.XMLFormConnect.XMLQuery("select va770vk1ID from va770vk1");
                System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                // The scratchpad rows for va770vk1 are removed once, before the loop, even when no
                // records exist.
                TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va770vk1'");

                // Each call clears the override for one amount field of the record in
                // mintRecordID. The loop sets it to each stored ID in turn, so the overrides of
                // every record are cleared. The field names match the amount textboxes reset in
                // ClearInputScreen.
                for (int intCount = 0; intCount < tblTTEN.Rows.Count; intCount++)
                {
                    // mintRecordID is reused as the loop variable, so after the loop it holds the
                    // last stored ID. For example, with IDs 3 and 7 it ends at 7, and the
                    // collection holds "3" and "7".
                    mintRecordID = TalviRel.BraneNo.FormatInt(tblTTEN.Rows[intCount]["va770vk1ID"].ToString().Trim());
                    strcolRecIDtoDel.Add(mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_fed_net_inc", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_a_int_obli", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_a_net_inc_tax", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_a_fdc_add", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_a_oth_add", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_s_inc_obli", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_s_inc_tax_ref", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_s_fdc_sub", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_s_oth_sub", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_c_neighbour", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_c_e_qualify_inc", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_c_e_unemp_tax", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_c_e_investment", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_c_majorbus_fjob", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_c_historic", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_c_barge_rail", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_c_worker_ret", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_c_qual_equity", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_c_coal_enh_p", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_c_coal_fullCred", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_c_coal_excess85", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_c_land_preserv", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_c_coal_enh_e", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_nr_wagesaltip", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_nr_interest_inc", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_nr_dividends", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_nr_alimony_rec", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_nr_bus_inc_loss", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_nr_capital_gl", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_nr_other_gainl", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_nr_rent_royal", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_nr_farm_incl", mintRecordID.ToString());
                    TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va770vk1", "va770vk1_nr_other_inc", mintRecordID.ToString());
                }

                // The records are deleted after the overrides are removed; the refund estimate is
                // then recalculated and the summary reloaded.
                ActionOnDeleteRecord(strcolRecIDtoDel);
            }
        }

        /// <summary>
        /// Deletes each record whose ID is in the collection, then recalculates through
        /// CalculateRefundMeter and reloads the summary. With an empty collection nothing happens:
        /// the action is unchanged, there is no recalculation and the screen is not reloaded.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // DELETE is set before CalculateRefundMeter runs; the reload that follows sets
                // mstrAction back to empty.
                mstrAction = "DELETE";
                for (int intCount = 0; intCount < strcolRecIDtoDel.Count; intCount++)
                {
                    // Each ID is passed through FormatInt again and quoted into its own delete
                    // statement, so there is one query per record.
                    TalviRel.XMLFormConnect.XMLQuery("delete from va770vk1 where va770vk1ID='" + TalviRel.BraneNo.FormatInt(strcolRecIDtoDel[intCount]).ToString() + "'");
                }
                CalculateRefundMeter();
                ReloadVA770Schvk1Summary();
            }
        }

        /// <summary>
        /// Reset depends on mstrAction. ADD gives a blank screen, and EDIT clears the fields and
        /// then reloads the stored record. Any other value, such as the empty action after a
        /// reload, leaves the screen unchanged, and ToUpper makes the match ignore case.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The summary reloads only when neither flag is set after VerifyAndSaveCustomerInfo.
            // If either flag is set, the panel stays open with the entered values.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadVA770Schvk1Summary();
            }
        }
    }
}
