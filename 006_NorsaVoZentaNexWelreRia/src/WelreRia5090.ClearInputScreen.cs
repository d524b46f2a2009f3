/*
 * Manages records of the mo_ccorp_5090 table through a summary grid and an input group box that
 * share state in mstrAction, mintRecordID and the error and exception flags. ReloadMO5090 hides
 * the input box, rebuilds the grid and the total label from every row, and toggles the buttons and
 * context-menu items. The Add and Edit buttons show the box; Edit first runs ClearInputScreen and
 * then LoadStoredValues for the selected id. Save runs VerifyAndSaveCustomerInfo and reloads only
 * when neither flag is set. Every delete path ends in ActionOnDeleteRecord, and disposal writes
 * the in-memory data back to file.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRia5090
    {
        /// <summary>
        /// Returns the input box to a blank state by giving each combo and text box its NullText.
        /// The 22 amount boxes are also set to a white back colour and made editable. The error
        /// state is then reset last, so the next save validates the whole block again.
        /// </summary>
        private void ClearInputScreen()
        {
            // The combos are blanked through Text here, while LoadStoredValues fills them through
            // Value, so both properties of a combo take part in a reload.
            cboMo5090YearLoss.Text = cboMo5090YearLoss.NullText;
            cboMo5090YearModification.Text = cboMo5090YearModification.NullText;
            txtMo5090NolDedCol1.Text = txtMo5090NolDedCol1.NullText;
            txtMo5090StTaxAddback.Text = txtMo5090StTaxAddback.NullText;
            txtMo5090StLocBond.Text = txtMo5090StLocBond.NullText;
            txtMo5090AddFidPshipAdj.Text = txtMo5090AddFidPshipAdj.NullText;
            txtMo5090AddMoDepbaseadj.Text = txtMo5090AddMoDepbaseadj.NullText;
            txtMo5090DonClaimFpt.Text = txtMo5090DonClaimFpt.NullText;
            txtMo5090BusiIntCryfwd.Text = txtMo5090BusiIntCryfwd.NullText;
            txtMo5090IntUsGovtObli.Text = txtMo5090IntUsGovtObli.NullText;
            txtMo5090FedTaxbleExempt.Text = txtMo5090FedTaxbleExempt.NullText;
            txtMo5090RedGainBasediff.Text = txtMo5090RedGainBasediff.NullText;
            txtMo5090PrevTaxedInc.Text = txtMo5090PrevTaxedInc.NullText;
            txtMo5090StinctaxFedinc.Text = txtMo5090StinctaxFedinc.NullText;
            txtMo5090CapgainExclusion.Text = txtMo5090CapgainExclusion.NullText;
            txtMo5090SubFidPshipAdj.Text = txtMo5090SubFidPshipAdj.NullText;
            txtMo5090SubMoDepbaseadj.Text = txtMo5090SubMoDepbaseadj.NullText;
            txtMo5090NolPrevDisallow.Text = txtMo5090NolPrevDisallow.NullText;
            txtMo5090DepRecoveryProp.Text = txtMo5090DepRecoveryProp.NullText;
            txtMo5090BuildAmerica.Text = txtMo5090BuildAmerica.NullText;
            txtMo5090TransportAct.Text = txtMo5090TransportAct.NullText;
            txtMo5090DisallIntExp.Text = txtMo5090DisallIntExp.NullText;
            cboMo5090TotNolLossyr.Text = cboMo5090TotNolLossyr.NullText;
            txtMo5090TotNolLossyramt.Text = txtMo5090TotNolLossyramt.NullText;
            txtMo5090NolDedPrioryr.Text = txtMo5090NolDedPrioryr.NullText;

            // The back colour is reset on every clear, and LoadStoredValues always clears before
            // it fills. Colouring left by one record therefore does not carry over to the next
            // record opened.
            txtMo5090NolDedCol1.Appearance.BackColor = Color.White;
            txtMo5090StTaxAddback.Appearance.BackColor = Color.White;
            txtMo5090StLocBond.Appearance.BackColor = Color.White;
            txtMo5090AddFidPshipAdj.Appearance.BackColor = Color.White;
            txtMo5090AddMoDepbaseadj.Appearance.BackColor = Color.White;
            txtMo5090DonClaimFpt.Appearance.BackColor = Color.White;
            txtMo5090BusiIntCryfwd.Appearance.BackColor = Color.White;
            txtMo5090IntUsGovtObli.Appearance.BackColor = Color.White;
            txtMo5090FedTaxbleExempt.Appearance.BackColor = Color.White;
            txtMo5090RedGainBasediff.Appearance.BackColor = Color.White;
            txtMo5090PrevTaxedInc.Appearance.BackColor = Color.White;
            txtMo5090StinctaxFedinc.Appearance.BackColor = Color.White;
            txtMo5090CapgainExclusion.Appearance.BackColor = Color.White;
            txtMo5090SubFidPshipAdj.Appearance.BackColor = Color.White;
            txtMo5090SubMoDepbaseadj.Appearance.BackColor = Color.White;
            txtMo5090NolPrevDisallow.Appearance.BackColor = Color.White;
            txtMo5090DepRecoveryProp.Appearance.BackColor = Color.White;
            txtMo5090BuildAmerica.Appearance.BackColor = Color.White;
            txtMo5090TransportAct.Appearance.BackColor = Color.White;
            txtMo5090DisallIntExp.Appearance.BackColor = Color.White;
            txtMo5090TotNolLossyramt.Appearance.BackColor = Color.White;
            txtMo5090NolDedPrioryr.Appearance.BackColor = Color.White;

            // The amount boxes are opened for editing again, so each add or edit starts with all
            // 22 of them writable whatever state the previous record left behind.
            txtMo5090NolDedCol1.ReadOnly = false;
            txtMo5090StTaxAddback.ReadOnly = false;
            txtMo5090StLocBond.ReadOnly = false;
            txtMo5090AddFidPshipAdj.ReadOnly = false;
            txtMo5090AddMoDepbaseadj.ReadOnly = false;
            txtMo5090DonClaimFpt.ReadOnly = false;
            txtMo5090BusiIntCryfwd.ReadOnly = false;
            txtMo5090IntUsGovtObli.ReadOnly = false;
            txtMo5090FedTaxbleExempt.ReadOnly = false;
            txtMo5090RedGainBasediff.ReadOnly = false;
            txtMo5090PrevTaxedInc.ReadOnly = false;
            txtMo5090StinctaxFedinc.ReadOnly = false;
            txtMo5090CapgainExclusion.ReadOnly = false;
            txtMo5090SubFidPshipAdj.ReadOnly = false;
            txtMo5090SubMoDepbaseadj.ReadOnly = false;
            txtMo5090NolPrevDisallow.ReadOnly = false;
            txtMo5090DepRecoveryProp.ReadOnly = false;
            txtMo5090BuildAmerica.ReadOnly = false;
            txtMo5090TransportAct.ReadOnly = false;
            txtMo5090DisallIntExp.ReadOnly = false;
            txtMo5090TotNolLossyramt.ReadOnly = false;
            txtMo5090NolDedPrioryr.ReadOnly = false;

            //Clear err pro msg at lbl,cbo or txt & reset mblnErrFlag to false & mblnIsBlockValidation to true in order to revalidate entire block again
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and turns block validation back on. It also whitens the two year
        /// combos and removes their error-provider messages. It touches only those two combos and
        /// leaves the amount boxes and cboMo5090TotNolLossyr alone.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboMo5090YearLoss.Appearance.BackColor = Color.White;
            // ErrorProvider.SetError with an empty string removes the message and icon shown
            // beside the control.
            errproSTMO5090.SetError(cboMo5090YearLoss, "");
            cboMo5090YearModification.Appearance.BackColor = Color.White;
            errproSTMO5090.SetError(cboMo5090YearModification, "");
        }

        /// <summary>
        /// Fills the input box from the single row whose id equals mintRecordID. The screen is
        /// cleared first, so a missing row leaves every field at its NullText. It then passes each
        /// of the 22 amount boxes to changeApprIfScracthPad, but only when the query succeeded.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name goes into the error report built in the catch below, so a failure
            // here is reported under this name rather than the "JALVOTIXReload" set by
            // ReloadMO5090.
            BraneNo.gstrRegionName = "OLTSTRetMO5090";

            try
            {
                // Columns are read back below by name, so their order in the select list does not
                // matter. Every name read must appear here, though, or the DataRow indexer throws
                // and the catch disposes the form.
                strSqlQuery = "select mo_5090_year_loss,mo_5090_year_modification,mo_5090_nol_ded_col1,mo_5090_st_tax_addback,mo_5090_st_loc_bond";
                strSqlQuery = strSqlQuery + ",mo_5090_add_fid_pship_adj,mo_5090_add_mo_depbaseadj,mo_5090_don_claim_fpt,mo_5090_busi_int_cryfwd,mo_5090_int_us_govt_obli";
                strSqlQuery = strSqlQuery + ",mo_5090_fed_taxble_exempt,mo_5090_red_gain_basediff,mo_5090_prev_taxed_inc,mo_5090_stinctax_fedinc";
                strSqlQuery = strSqlQuery + ",mo_5090_capgain_exclusion,mo_5090_sub_fid_pship_adj,mo_5090_sub_mo_depbaseadj,mo_5090_nol_prev_disallow";
                strSqlQuery = strSqlQuery + ",mo_5090_dep_recovery_prop,mo_5090_build_america,mo_5090_transport_act,mo_5090_disall_int_exp,mo_5090_tot_nol_lossyr,mo_5090_tot_nol_lossyramt";
                // The id is compared as quoted text; a record id of 12, for example, produces
                // where mo_ccorp_5090ID='12'.
                strSqlQuery = strSqlQuery + ",mo_5090_nol_ded_prioryr from mo_ccorp_5090 where mo_ccorp_5090ID='" + mintRecordID.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // Only the first returned row is used; with zero rows the fields keep the blank
                // values set by ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {
                    // The year combos take the raw column text as their Value, while every amount
                    // box passes its text through InputFieldFmtAmount first.
                    cboMo5090YearLoss.Value = dtResData.Rows[0]["mo_5090_year_loss"].ToString();
                    cboMo5090YearModification.Value = dtResData.Rows[0]["mo_5090_year_modification"].ToString();
                    txtMo5090NolDedCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_nol_ded_col1"].ToString());
                    txtMo5090StTaxAddback.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_st_tax_addback"].ToString());
                    txtMo5090StLocBond.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_st_loc_bond"].ToString());
                    txtMo5090AddFidPshipAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_add_fid_pship_adj"].ToString());
                    txtMo5090AddMoDepbaseadj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_add_mo_depbaseadj"].ToString());
                    txtMo5090DonClaimFpt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_don_claim_fpt"].ToString());
                    txtMo5090BusiIntCryfwd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_busi_int_cryfwd"].ToString());
                    txtMo5090IntUsGovtObli.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_int_us_govt_obli"].ToString());
                    txtMo5090FedTaxbleExempt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_fed_taxble_exempt"].ToString());
                    txtMo5090RedGainBasediff.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_red_gain_basediff"].ToString());
                    txtMo5090PrevTaxedInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_prev_taxed_inc"].ToString());
                    txtMo5090StinctaxFedinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_stinctax_fedinc"].ToString());
                    txtMo5090CapgainExclusion.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_capgain_exclusion"].ToString());
                    txtMo5090SubFidPshipAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_sub_fid_pship_adj"].ToString());
                    txtMo5090SubMoDepbaseadj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_sub_mo_depbaseadj"].ToString());
                    txtMo5090NolPrevDisallow.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_nol_prev_disallow"].ToString());
                    txtMo5090DepRecoveryProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_dep_recovery_prop"].ToString());
                    txtMo5090BuildAmerica.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_build_america"].ToString());
                    txtMo5090TransportAct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_transport_act"].ToString());
                    txtMo5090DisallIntExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_disall_int_exp"].ToString());
                    // cboMo5090TotNolLossyr is the third combo and is filled by Value like the two
                    // year combos, and like them it gets no changeApprIfScracthPad call below.
                    cboMo5090TotNolLossyr.Value = dtResData.Rows[0]["mo_5090_tot_nol_lossyr"].ToString();
                    txtMo5090TotNolLossyramt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_tot_nol_lossyramt"].ToString());
                    txtMo5090NolDedPrioryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_5090_nol_ded_prioryr"].ToString());
             }
            }
            catch (Exception exc)
            {
                // cmdSave_Click reads this flag and skips its reload when it is set.
                mblnIsExceptionThrown = true;
                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmErrRep.ShowDialog();
                // On a read failure the error report is shown and the form is disposed, and the
                // scratch-pad calls below are skipped.
                this.Dispose();
                return;
            }

            // These calls sit after the try block, so they run only once the values above are
            // loaded. Each one passes "MO", the table name, one column name, the current record id
            // and the matching amount box.
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_nol_ded_col1", mintRecordID.ToString(), txtMo5090NolDedCol1);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_st_tax_addback", mintRecordID.ToString(), txtMo5090StTaxAddback);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_st_loc_bond", mintRecordID.ToString(), txtMo5090StLocBond);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_add_fid_pship_adj", mintRecordID.ToString(), txtMo5090AddFidPshipAdj);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_add_mo_depbaseadj", mintRecordID.ToString(), txtMo5090AddMoDepbaseadj);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_don_claim_fpt", mintRecordID.ToString(), txtMo5090DonClaimFpt);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_busi_int_cryfwd", mintRecordID.ToString(), txtMo5090BusiIntCryfwd);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_int_us_govt_obli", mintRecordID.ToString(), txtMo5090IntUsGovtObli);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_fed_taxble_exempt", mintRecordID.ToString(), txtMo5090FedTaxbleExempt);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_red_gain_basediff", mintRecordID.ToString(), txtMo5090RedGainBasediff);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_prev_taxed_inc", mintRecordID.ToString(), txtMo5090PrevTaxedInc);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_stinctax_fedinc", mintRecordID.ToString(), txtMo5090StinctaxFedinc);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_capgain_exclusion", mintRecordID.ToString(), txtMo5090CapgainExclusion);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_sub_fid_pship_adj", mintRecordID.ToString(), txtMo5090SubFidPshipAdj);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_sub_mo_depbaseadj", mintRecordID.ToString(), txtMo5090SubMoDepbaseadj);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_nol_prev_disallow", mintRecordID.ToString(), txtMo5090NolPrevDisallow);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_dep_recovery_prop", mintRecordID.ToString(), txtMo5090DepRecoveryProp);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_build_america", mintRecordID.ToString(), txtMo5090BuildAmerica);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_transport_act", mintRecordID.ToString(), txtMo5090TransportAct);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_disall_int_exp", mintRecordID.ToString(), txtMo5090DisallIntExp);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_tot_nol_lossyramt", mintRecordID.ToString(), txtMo5090TotNolLossyramt);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5090", "mo_5090_nol_ded_prioryr", mintRecordID.ToString(), txtMo5090NolDedPrioryr);
        }

        /// <summary>
        /// The Reset context menu acts on mstrAction. In ADD mode it only blanks the box. In EDIT
        /// mode it blanks the box and reloads the stored row, which discards unsaved changes. Any
        /// other value, such as the empty string after a reload or "DELETE", leaves the screen as
        /// it is.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    ClearInputScreen();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// The Delete context menu takes one of three paths. With the input box open or exactly one
        /// grid row, it asks for confirmation and deletes directly. With the box hidden and several
        /// rows, it opens the picker form. With the box hidden and no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (dgvMO5090Summ.Rows.Count == 1 || gbxInputs.Visible == true)
            {
                // The confirmation dialog is modal, so BraneNo.gblnWarningConfirmInd is read only
                // after the user has answered.
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    // With the box open the open record's id is deleted. The Add button disables
                    // this menu item, so this path does not run for the id 0 that Add sets.
                    if (gbxInputs.Visible==true)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // This branch is reached only when the box is hidden and the grid has
                        // exactly one row, so the loop collects that single id.
                        for (int itr = 0; itr < dgvMO5090Summ.Rows.Count; itr++)
                        {
                            strcolRecIDtoDel.Add(dgvMO5090Summ.Rows[itr].Cells["mo_ccorp_5090ID"].Value.ToString().Trim());
                        }

                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else
            {
                if (dgvMO5090Summ.Rows.Count > 1)
                {
                    //Set up datatable for Picker form
                    DataTable dtbl = new DataTable("PickRecForDel");
                    // The picker table's first row holds the two grid header texts with an empty
                    // UniqueID. It is followed by one row per grid record, carrying both years and
                    // the record id.
                    dtbl.Columns.Add("RecDesc");
                    dtbl.Columns.Add("AddiInfo");
                    dtbl.Columns.Add("UniqueID");
                    dtbl.Rows.Add(dgvMO5090Summ.Columns["Mo5090YearLoss"].HeaderText, dgvMO5090Summ.Columns["Mo5090YearModification"].HeaderText, "");

                    for (int itr = 0; itr < dgvMO5090Summ.Rows.Count; itr++)
                    {
                        dtbl.Rows.Add(dgvMO5090Summ["Mo5090YearLoss", itr].Value.ToString(), dgvMO5090Summ["Mo5090YearModification", itr].Value.ToString(), dgvMO5090Summ["mo_ccorp_5090ID", itr].Value.ToString());
                    }

                    //Display Picker form
                    frmMultiEntryDelete frmMulti = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtbl);
                    frmMulti.ShowDialog();

                    // If the user picks no record, the collection is empty and nothing is deleted.
                    if (frmMulti.gstrcolSelectedRecID.Count > 0)
                    {
                        //Get Selected Rec to delete
                        ActionOnDeleteRecord(frmMulti.gstrcolSelectedRecID);
                    }
                }
            }
        }

        /// <summary>
        /// This also runs when the error paths call this.Dispose, so the in-memory data is written
        /// back to file on those exits too.
        /// </summary>
        private void WelreRia5090_Disposed(System.Object sender, System.EventArgs e)
        {
            //Store back data to cache before closing the form
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The record is saved first, and the form returns to the summary view only when validation
        /// set no error and no exception was thrown. Otherwise the input box stays open for
        /// correction.
        /// </summary>
        private void cmdSave_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadMO5090();
            }
        }

        /// <summary>
        /// Cancel discards the input by reloading, which hides the box and clears its fields
        /// without saving.
        /// </summary>
        private void cmdCancel_Click(Object sender, System.EventArgs e)
        {
            ReloadMO5090();
        }

        /// <summary>
        /// Puts the form back into summary mode: it clears mstrAction, hides and clears the input
        /// box, enables Add and Delete, and disables Reset. It then rebuilds the grid from every
        /// table row, summing mo_5090_nol_ded_col1 into the total label, and finally sets focus.
        /// </summary>
        private void ReloadMO5090()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            this.Controls["cmdMO5090SummaryAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvMO5090Summ.Rows.Clear();

            // FormatAmount's result is added to this double for each row, so the total is a plain
            // sum of the per-row amounts.
            double totalNolDed = 0;

            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                dgvMO5090Summ.Rows.Clear();
                strSqlQuery = "select mo_ccorp_5090ID,mo_5090_year_loss,mo_5090_year_modification,mo_5090_nol_ded_col1 from mo_ccorp_5090";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                int rowcount = 0;

                for (int itr = 0; itr < dtResData.Rows.Count; itr++)
                {
                    rowcount = rowcount + 1;
                    // A year that comes back empty is shown as "-" in the grid. The stored value
                    // itself is not changed.
                    if (dtResData.Rows[itr]["mo_5090_year_loss"].ToString()!="")
                    {
                        strMo5090YearLoss = dtResData.Rows[itr]["mo_5090_year_loss"].ToString();
                    }
                    else
                    {
                        strMo5090YearLoss = "-";
                    }
                    if (dtResData.Rows[itr]["mo_5090_year_modification"].ToString() != "")
                    {
                        strMo5090YearModification = dtResData.Rows[itr]["mo_5090_year_modification"].ToString();
                    }
                    else
                    {
                        strMo5090YearModification = "-";
                    }
                    // The amount is shown with a dollar sign in front of FormatAmount's result; a
                    // result of 1500, for example, shows as $1500.
                    strMo5090NolDedCol1 = "$" + BraneNo.FormatAmount(dtResData.Rows[itr]["mo_5090_nol_ded_col1"].ToString()).ToString();
                    totalNolDed = totalNolDed + BraneNo.FormatAmount(dtResData.Rows[itr]["mo_5090_nol_ded_col1"].ToString());
                    // The cells are a 1-based row number, the two years, the amount and the record
                    // id. Edit and delete later read that id back through the "mo_ccorp_5090ID"
                    // cell.
                    dgvMO5090Summ.Rows.Add(rowcount.ToString(), strMo5090YearLoss, strMo5090YearModification, strMo5090NolDedCol1, dtResData.Rows[itr]["mo_ccorp_5090ID"].ToString());
                }

                // The grid cells are built with FormatAmount, but the total is formatted with
                // InputFieldFmtMoney.
                lblTotNolDed.Text = BraneNo.InputFieldFmtMoney(totalNolDed.ToString());

                // The amount column is 180 wide when there are more than five records and 200
                // otherwise; six records, for example, give 180.
                if (dtResData.Rows.Count > 5)
                {
                    mo_5090_nol_ded_col1.Width = 180; 
                }
                else
                {
                    mo_5090_nol_ded_col1.Width = 200; 
                }
            }
            catch (Exception exc)
            {
                // As in LoadStoredValues, the failure is reported under the current region name
                // and the form is disposed, and cmdSave_Click then skips its reload.
                mblnIsExceptionThrown = true;
                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmErrRep.ShowDialog();
                // After disposing on error, the focus code below is skipped.
                this.Dispose();
                return;
            }

            //Set focus on the summary add or edit button if there is zero/more than zero records
            if (dgvMO5090Summ.Rows.Count == 0)
            {
                this.Controls["cmdMO5090SummaryAdd"].Focus();
            }
            else
            {
                this.Controls["cmdMO5090SummaryEdit"].Focus();
            }
        }

        /// <summary>
        /// Sets ADD mode and record id 0, opens the input box, enables Reset and disables both Add
        /// and the Delete menu. The fields are not cleared here; ReloadMO5090, which re-enables
        /// this button, has already cleared them.
        /// </summary>
        private void cmdMO5090SummaryAdd_Click(Object sender, EventArgs e)
        {
            //Set Action for Save button, also show Input groupbox, disable add button & disable delete screen context menu
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            this.Controls["cmdMO5090SummaryAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;

            //Set focus on first cbo/txt
            this.gbxInputs.Controls["cboMo5090YearLoss"].Focus();
        }

        /// <summary>
        /// Opens the selected record for editing only when exactly one row is selected; otherwise
        /// nothing happens. The Delete menu stays enabled, so in this mode it deletes the open
        /// record.
        /// </summary>
        private void cmdMO5090SummaryEdit_Click(Object sender, EventArgs e)
        {
            if (dgvMO5090Summ.SelectedRows.Count == 1)
            {
                //Show InputPage
                gbxInputs.Visible = true;
                this.Controls["cmdMO5090SummaryAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                //Set Action for Save button to Edit & Get RecID for editing
                mstrAction = "EDIT";
                // The id text from the hidden grid cell is turned into an int with FormatInt.
                // LoadStoredValues uses it in its query, and the delete paths use it when the box
                // is open.
                mintRecordID = BraneNo.FormatInt(dgvMO5090Summ.SelectedRows[0].Cells["mo_ccorp_5090ID"].Value.ToString().Trim());

                ClearInputScreen();
                LoadStoredValues();

                //Set focus on first cbo/txt
                this.gbxInputs.Controls["cboMo5090YearLoss"].Focus();
            }
        }

        /// <summary>
        /// Deletes the single selected grid row after confirmation; with no row or several rows
        /// selected, nothing happens.
        /// </summary>
        private void cmdMO5090SummaryDelete_Click(Object sender, EventArgs e)
        {
            if (dgvMO5090Summ.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvMO5090Summ.SelectedRows[0].Cells["mo_ccorp_5090ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// Shared end point of every delete path. An empty collection does nothing. Otherwise it
        /// sets mstrAction to "DELETE" and issues one delete query per id. CalculateRefundMeter
        /// then runs once after all the deletes, and the grid is rebuilt.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                //Delete record
                for (int itr = 0; itr < strcolRecIDtoDel.Count; itr++)
                {
                    XMLFormConnect.XMLQuery("delete from mo_ccorp_5090 where mo_ccorp_5090ID='" + strcolRecIDtoDel[itr] + "'");
                }

                CalculateRefundMeter();
                // The reload clears mstrAction again and hides the input box, so the form leaves
                // DELETE mode straight away.
                ReloadMO5090();
            }
        }
    }
}
