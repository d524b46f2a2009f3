/*
 * Handles the dependents grid, the save path and input validation for a schedule control. A save
 * runs ValidateInputs("ALL") first, and only when that sets no error does
 * VerifyAndSaveCustomerInfo write the schedule and worksheet rows, set the organizer flag and
 * recalculate the refund meter. Each of those three stages runs in its own try block, and a
 * failure in any of them shows draveLia and disposes the control. The dependents buttons open
 * frmSTWISchFCDep or delete a row by its ID, and ReloadWIDEPSummary then rebuilds the grid and its
 * total from wi_sch_FC_dep_inc. The fields mblnErrFlag and mblnIsExceptionThrown carry the outcome
 * back to cmdSave_Click, and BraneNo.gstrRegionName names the current stage for error reports.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleFC : UserControl
    {
        /// <summary>
        /// Enables panelFC only when the first option of rdoWIPriorlawind is checked. Any other
        /// choice disables the panel and blanks the three agreement-date combos, so no stale date
        /// stays on screen while the panel is locked.
        /// </summary>
        private void DynamicAllow1()
        {
            if (rdoWIPriorlawind.CheckedIndex == 0)
            {
                panelFC.Enabled = true;
            }
            else
            {
                panelFC.Enabled = false;
                cboWiSchfcAgreeEffMon.Text = "";
                cboWiSchfcAgreeEffDay.Text = "";
                cboWiSchfcAgreeEffYear.Text = "";
            }
        }

        /// <summary>
        /// Makes the legal-residence and organized-under-law options mutually exclusive by income
        /// type. For a value of "0" or "2", legal residence is enabled and the org-law option is
        /// disabled and reset to "0". For any other value the reverse happens, and the
        /// legal-residence option is reset to "0".
        /// </summary>
        private void DynamicAllow2()
        {
            if ((rdoWIIncomeTypeInd.Value.ToString() == "0") | (rdoWIIncomeTypeInd.Value.ToString() == "2"))
            {
                rdoWiLegalResiInd.Enabled = true;
                rdoWiOrgLawInd.Enabled = false;
                // Gives the disabled org-law option a fixed background colour taken from PribeNia.
                rdoWiOrgLawInd.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                rdoWiOrgLawInd.Value = "0";
            }
            else
            {
                rdoWiLegalResiInd.Enabled = false;
                rdoWiOrgLawInd.Enabled = true;
                rdoWiLegalResiInd.Value = "0";
            }
        }

        /// <summary>
        /// Opens the dependent dialog in Add mode with an ID of "0" and blocks until it closes.
        /// ReloadWIDEPSummary then rebuilds the grid and sets the Add button enabled again at its
        /// end, so the disable below lasts only until the reload finishes.
        /// </summary>
        private void cmdWIDepAdd_Click(System.Object sender, EventArgs e)
        {
            var f = new frmSTWISchFCDep("Add", "0", "WI Other Dependents");
            f.ShowDialog();
            cmdWIDepAdd.Enabled = false;
            ReloadWIDEPSummary();
        }
        /// <summary>
        /// Acts only when exactly one grid row is selected. With no selection or several selected
        /// rows, nothing happens.
        /// </summary>
        private void cmdWIDepDelete_Click(System.Object sender, EventArgs e)
        {
            if (dgvWIDependents.SelectedRows.Count == 1)
            {
                var f = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                f.ShowDialog();

                // The confirmation dialog's answer is read from the global
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the hidden wi_sch_FC_dep_incID cell of the selected row, then
                    // refreshes the grid and its total and recalculates the refund meter from the
                    // remaining data.
                    XMLFormConnect.XMLQuery("delete from wi_sch_FC_dep_inc where wi_sch_FC_dep_incID=" + dgvWIDependents.SelectedRows[0].Cells["wi_sch_FC_dep_incID"].Value.ToString());
                    ReloadWIDEPSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the dependent dialog in Edit mode for the selected row's ID and reloads the grid
        /// afterwards so the edited name and amount show. Like Delete, it acts only when exactly
        /// one row is selected.
        /// </summary>
        private void cmdWIDepEdit_Click(System.Object sender, EventArgs e)
        {
            if (dgvWIDependents.SelectedRows.Count == 1)
            {
                var f = new frmSTWISchFCDep("Edit", dgvWIDependents.SelectedRows[0].Cells["wi_sch_FC_dep_incID"].Value.ToString(), "WI Other Dependents");
                f.ShowDialog();
                ReloadWIDEPSummary();
            }
        }

        /// <summary>
        /// Rebuilds the dependents grid from scratch and sums every dependent's farm income into
        /// lblWiChildFarmIncTot.
        /// </summary>
        private void ReloadWIDEPSummary()
        {
            // The region name is passed to draveLia if the load fails, so the error report names
            // this reload.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                dgvWIDependents.Rows.Clear();
                double dblTotIncome = 0;
                var dt = XMLFormConnect.XMLQuery("select wi_sch_FC_dep_incID,wi_child_name,wi_child_farm_inc from wi_sch_FC_dep_inc");
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    // Each grid row holds the record ID, a 1-based sequence number, the child name
                    // and the amount with a "$" prefix. The sequence follows query order, so
                    // numbers are reassigned on every reload; for three rows they are 1, 2 and 3.
                    dgvWIDependents.Rows.Add(new object[] { dt.Rows[i]["wi_sch_FC_dep_incID"].ToString(), (i + 1).ToString(), dt.Rows[i]["wi_child_name"].ToString(), "$" + BraneNo.FormatAmount(dt.Rows[i]["wi_child_farm_inc"].ToString()).ToString() });
                    // The total adds the same FormatAmount value that is displayed. For example,
                    // rows of 100 and 250.5 give 350.5, which is passed to InputFieldFmtAmount for
                    // the label.
                    dblTotIncome += BraneNo.FormatAmount(dt.Rows[i]["wi_child_farm_inc"].ToString());
                }

                lblWiChildFarmIncTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblTotIncome.ToString());
            }
            catch (Exception Ex)
            {
                var f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                f.ShowDialog();
                base.Dispose();
            }

            // Runs after the try/catch, so the Add button is re-enabled whether or not the query
            // succeeded.
            cmdWIDepAdd.Enabled = true;
            // Column 2, the name column, is narrowed from 235 to 220 once the grid holds more than
            // three rows.
            if (dgvWIDependents.Rows.Count > 3)
            {
                dgvWIDependents.Columns[2].Width = 220;
            }
            else
            {
                dgvWIDependents.Columns[2].Width = 235;
            }
        }

        /// <summary>
        /// Handles disposal of the control by calling XMLFormConnect.StoreMemoryContentToFile.
        /// </summary>
        private void RALDEREXScheduleFC_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(System.Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Stored values are reloaded only when validation passed and neither the schedule update
            // nor the refund step threw. This keeps the user's unsaved entries on screen after a failure.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates every field, then writes the schedule in ordered stages: the prior-law
        /// cleanup, the schedule update, the worksheet update, the organizer flag and the refund
        /// recalculation. When validation sets mblnErrFlag, nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            string strSQL = "";

            if (!mblnErrFlag)
            {
                // A prior-law value of "0" calls delWkshtWrkPad before any update. The same value
                // later blanks the stored agreement date.
                if (rdoWIPriorlawind.Value.ToString() == "0")
                {
                    delWkshtWrkPad();
                }

                BraneNo.gstrRegionName = "RALDEREXUpdate";

                // Makes sure a wi_sch_FC row exists before the update. The update has no WHERE
                // clause, so it sets these columns on every row of wi_sch_FC.
                var dt = XMLFormConnect.XMLQuery("select wi_sch_FCID from wi_sch_FC");
                if (dt.Rows.Count == 0)
                {
                    dt = XMLFormConnect.XMLQuery("insert into wi_sch_FC");
                    if (dt.Rows.Count > 0)
                    {
                        BraneNo.FormatInt(dt.Rows[0]["wi_sch_FCID"].ToString());
                    }
                }

                try
                {
                    strSQL = "update wi_sch_FC set";
                    strSQL += " wi_sch_FC_ind='1'";
                    strSQL += ",wi_income_type_ind='" + rdoWIIncomeTypeInd.Value + "'";
                    strSQL += ",wi_legal_resi_ind='" + rdoWiLegalResiInd.Value.ToString() + "'";
                    strSQL += ",wi_org_law_ind='" + rdoWiOrgLawInd.Value.ToString() + "'";
                    strSQL += ",wi_notify_noncomp_ind='" + rdoWiNotifyNoncompInd.Value.ToString() + "'";
                    strSQL += ",wi_pr_yr_prop_tax_ind='" + rdoWiPrYrPropTaxInd.Value.ToString() + "'";
                    strSQL += ",wi_no_acres_claim='" + txtWINoAcresClaim.Text + "'";
                    strSQL += ",wi_farm_min_gr_profit_ind='" + rdoWIFarmMinGrProfitInd.Value.ToString() + "'";
                    strSQL += ",wi_conservation_ind='" + rdoWIConservationInd.Value.ToString() + "'";
                    strSQL += ",wi_farm_someone_use_ind='" + rdoWIFarmSomeoneUseInd.Value.ToString() + "'";
                    // First and last name of the other user are stored in one column, joined by
                    // "#" as first#last, each passed through WIFormatNameNum.
                    strSQL += ",wi_oth_user_name='" + WIFormatNameNum(txtWiUsername.Text) + "#" + WIFormatNameNum(txtWiUserLname.Text) + "'";
                    strSQL += ",wi_oth_user_addr1='" + BraneNo.Formatdescription(txtWiUserAddr1.Text) + "'";
                    strSQL += ",wi_oth_user_addr2='" + BraneNo.Formatdescription(txtWiAddr2.Text) + "'";
                    strSQL += ",wi_oth_user_aptno='" + BraneNo.Formatdescription(txtWiAppartno.Text) + "'";
                    strSQL += ",wi_oth_user_city='" + BraneNo.FormatName(txtWiCity.Text) + "'";
                    strSQL += ",wi_oth_user_state='" + cboWiUserstate.Value + "'";
                    strSQL += ",wi_oth_user_zip='" + txtWiUserZipcode.Text + "'";
                    strSQL += ",wi_income_tax_ret_pr='" + txtWiincret.Text + "'";
                    strSQL += ",wi_income_tax_sp_ret='" + txtWiIncomsp.Text + "'";
                    strSQL += ",wi_corp_inc='" + txtWiCorporateInc.Text + "'";
                    strSQL += ",wi_trust_estate_inc='" + txtWiTrustInc.Text + "'";
                    strSQL += ",wi_depreciation='" + txtWiDep.Text.ToString() + "'";
                    strSQL += ",wi_non_farm_busiloses='" + txtWiNonform.Text + "'";
                    strSQL += ",wi_amortization='" + txtWiAmort.Text + "'";
                    strSQL += ",wi_cap_gain_nontaxable='" + txtWiCapGain.Text + "'";
                    strSQL += ",wi_capital_loss_carry='" + txtWiCapLoss.Text + "'";
                    strSQL += ",wi_cash_pubulic_assist='" + txtWiCashPub.Text + "'";
                    strSQL += ",wi_child_support='" + txtWiChildSup.Text + "'";
                    strSQL += ",wi_cont_def_comp='" + txtWiContri.Text + "'";
                    strSQL += ",wi_cont_IRA_SEP='" + txtWiContriToIra.Text + "'";
                    strSQL += ",wi_depletion='" + txtWiDepletion.Text + "'";
                    strSQL += ",wi_home_sale_gain='" + txtWiGainfromSale.Text + "'";
                    strSQL += ",wi_housing_allow_clergy='" + txtWiHousallow.Text + "'";
                    strSQL += ",wi_non_pary_yr_resi_sp_inc='" + txtWiIncOfNonresi.Text + "'";
                    strSQL += ",wi_int_state_mun_bond='" + txtWiIntOnBond.Text + "'";
                    strSQL += ",wi_int_US_securities='" + txtWiIntOnUss.Text + "'";
                    strSQL += ",wi_IRA_keogh_SEP_pen='" + txtWiIraVetren.Text + "'";
                    strSQL += ",wi_military_comp_cash_ben='" + txtWiMilitary.Text + "'";
                    strSQL += ",wi_non_taxable_inc_outside='" + txtWiIncfromoutwis.Text + "'";
                    strSQL += ",wi_non_taxable_inc_native='" + txtNOnOfNatamerican.Text + "'";
                    strSQL += ",wi_rent_reduction='" + txtWiRentReduc.Text + "'";
                    strSQL += ",wi_scholar_fellow='" + txtWiScholar.Text + "'";
                    strSQL += ",wi_ss_ssi_pay='" + txtWiSSpay.Text + "'";
                    strSQL += ",wi_unemp_comp='" + txtWiUnempComp.Text + "'";
                    strSQL += ",wi_workers_comp='" + txtWiWorkComp.Text + "'";
                    strSQL += ",wi_reg_credit_ind='" + rdoWISchFCCreditcomputind.Value.ToString() + "'";
                    strSQL += ",wi_net_prop_tax_claim='" + txtWiNetPropTax.Text + "'";

                    // The zoning indicator is stored as '1' or '0' from the checkbox state.
                    if (chkWiApplicable.Checked)
                    {
                        strSQL += ",wi_zoning_ind='1'";
                    }
                    else
                    {
                        strSQL += ",wi_zoning_ind='0'";
                    }

                    XMLFormConnect.XMLQuery(strSQL);
                    // True when at least one of the month, day or year combos has SelectedIndex
                    // greater than 0. With none selected, wi_days_temp is 1 and the prior-year
                    // indicator is stored as '0'.
                    if ((((cboWiSchfcAgreeEffMon.SelectedIndex.ToString() != "") & (cboWiSchfcAgreeEffMon.SelectedIndex > 0)) |
                        ((cboWiSchfcAgreeEffDay.SelectedIndex.ToString() != "") & (cboWiSchfcAgreeEffDay.SelectedIndex > 0)) |
                        ((cboWiSchfcAgreeEffYear.SelectedIndex.ToString() != "") & (cboWiSchfcAgreeEffYear.SelectedIndex > 0))))
                    {
                        cboWiSchfcAgreeEffMon_temp = BraneNo.FormatInt(cboWiSchfcAgreeEffMon.Value.ToString());
                        cboWiSchfcAgreeEffDay_temp = BraneNo.FormatInt(cboWiSchfcAgreeEffDay.Value.ToString());
                        cboWiSchfcAgreeEffYear_temp = BraneNo.FormatInt(cboWiSchfcAgreeEffYear.Value.ToString());

                        // The DateTime constructor throws ArgumentOutOfRangeException for an
                        // impossible date such as month 2, day 30. The catch below reports that
                        // and sets mblnIsExceptionThrown.
                        var agreeeffdate = new DateTime(cboWiSchfcAgreeEffYear_temp, cboWiSchfcAgreeEffMon_temp, cboWiSchfcAgreeEffDay_temp);
                        var rangebeg = new DateTime(1991, 07, 01);
                        var rangeend = new DateTime(1991, 08, 15);
                        // Both ends of the range are inclusive. A date of 1991-07-20 gives -1 and
                        // a stored prior-year indicator of '1'. A date of 1991-08-16 gives 1 and
                        // '0'.
                        if (agreeeffdate >= rangebeg & agreeeffdate <= rangeend)
                        {
                            wi_days_temp = -1;
                        }
                        else
                        {
                            wi_days_temp = 1;
                        }
                    }
                    else
                    {
                        wi_days_temp = 1;
                    }

                    strSQL = "";
                    strSQL = "update wi_sch_FC_worksheet1 set";

                    if (wi_days_temp < 0)
                    {
                        strSQL += " wi_prior_year_ind='1'";
                    }
                    else
                    {
                        strSQL += " wi_prior_year_ind='0'";
                    }

                    // The agreement date parts are written only for a prior-law value of "1".
                    // Otherwise they are stored as empty strings.
                    if (rdoWIPriorlawind.Value.ToString() == "1")
                    {
                        strSQL = strSQL + ",wi_schfc_agree_eff_mon='" + cboWiSchfcAgreeEffMon.Value + "'";
                        strSQL = strSQL + ",wi_schfc_agree_eff_day='" + cboWiSchfcAgreeEffDay.Value + "'";
                        strSQL = strSQL + ",wi_schfc_agree_eff_year='" + cboWiSchfcAgreeEffYear.Value + "'";
                    }
                    else
                    {
                        strSQL += ",wi_schfc_agree_eff_mon=''";
                        strSQL += ",wi_schfc_agree_eff_day=''";
                        strSQL += ",wi_schfc_agree_eff_year=''";
                    }

                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception Ex)
                {
                    // Setting this flag stops cmdSave_Click from reloading stored values, and the
                    // early return skips the organizer and refund steps.
                    mblnIsExceptionThrown = true;
                    var f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    f.ShowDialog();
                    base.Dispose();
                    return;
                }

                // Marking the organizer flag runs in its own try block. A failure in the schedule
                // update disposes the control and returns, so this step and the refund step are
                // skipped.
                BraneNo.gstrRegionName = "RALDEREXFCOrgIndUpd";

                try
                {
                    // Sets wi_schFC_cdt_org_ind to '1' on wi_organizer with no WHERE clause, so
                    // every row of that table gets it.
                    strSQL = "update wi_organizer set";
                    strSQL += " wi_schFC_cdt_org_ind='1'";
                    XMLFormConnect.XMLQuery(strSQL);

                }
                catch (Exception Ex)
                {
                    // This catch does not set mblnIsExceptionThrown, so a failure here alone still
                    // lets cmdSave_Click reload stored values.
                    var f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    f.ShowDialog();
                    base.Dispose();
                }

                // Renaming the region before the refund step makes any draveLia report point to
                // the refund recalculation rather than the organizer update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // This block and the schedule update's set mblnIsExceptionThrown. cmdSave_Click
                    // checks that flag before reloading values.
                    mblnIsExceptionThrown = true;

                    var frmou = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmou.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates one field or, when strCheckName is "ALL", every field. It marks each bad field
        /// with the error provider and an error colour, and sets mblnErrFlag. Only an "ALL" check
        /// shows the summary dialog; single-field checks just mark the field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check. ErrMessage holds the text and ErrType holds "C"
            // or "NC", and the table is handed to valvaNix.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            int intDay = 0;
            int intMonth = 0;
            int intYear = 0;
            // Cleared on every call, so a single-field check leaves mblnErrFlag reflecting only
            // that field and discards the result of an earlier "ALL" check.
            mblnErrFlag = false;

            // The other-user name and address checks run only when rdoWIFarmSomeoneUseInd is "1".
            // Otherwise those fields are neither checked nor cleared of old markers.
            if (rdoWIFarmSomeoneUseInd.Value.ToString() == "1")
            {

                if (strCheckName == "ALL" | strCheckName == "txtWiUsername")
                {

                    // Each field block first clears its colour and error text, so a field
                    // corrected since the last check loses its marker even when no new error is
                    // found.
                    txtWiUsername.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiUsername, "");
                    // The name is rewritten in place through WIFormatNameNum before it is checked,
                    // so the user sees the formatted text.
                    txtWiUsername.Text = WIFormatNameNum(txtWiUsername.Text.ToString());
                    if (txtWiUsername.Text.Trim() == "" || txtWiUsername.Text.Trim().Length == 0 || BraneNo.IsAlphaNumericNumsp(txtWiUsername.Text) == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("FirstNameErr"), "C" });
                        errproSTWI.SetError(txtWiUsername, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiUsername.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "txtWiUserLname")
                {
                    txtWiUserLname.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiUserLname, "");
                    txtWiUserLname.Text = WIFormatNameNum(txtWiUserLname.Text.ToString());
                    if (txtWiUserLname.Text.Trim() == "" || txtWiUserLname.Text.Trim().Length == 0 || BraneNo.IsAlphaNumericNumsp(txtWiUserLname.Text) == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("LastNameErr"), "C" });
                        errproSTWI.SetError(txtWiUserLname, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiUserLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "txtWiUserAddr1")
                {

                    txtWiUserAddr1.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiUserAddr1, "");
                    // The address must be at least 4 characters long, counted on the untrimmed
                    // text.
                    if (txtWiUserAddr1.Text.Trim() == "" || txtWiUserAddr1.Text.Trim().Length == 0 || txtWiUserAddr1.Text.Length < 4)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                        errproSTWI.SetError(txtWiUserAddr1, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiUserAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "txtWiCity")
                {

                    txtWiCity.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiCity, "");
                    // The city must be at least 3 characters long and pass BraneNo.FmtNamesp with
                    // a non-zero result.
                    if (txtWiCity.Text.Trim() == "" || txtWiCity.Text.Trim().Length == 0 || txtWiCity.Text.Length < 3 || BraneNo.FmtNamesp(txtWiCity.Text) == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
                        errproSTWI.SetError(txtWiCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiUserstate")
                {

                    cboWiUserstate.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiUserstate, "");
                    // Fails when nothing is selected (index -1) or the first entry (index 0) is
                    // selected.
                    if (cboWiUserstate.SelectedIndex == -1 | cboWiUserstate.SelectedIndex == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "NC" });
                        errproSTWI.SetError(cboWiUserstate, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiUserstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "txtWiUserZipcode")
                {

                    txtWiUserZipcode.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiUserZipcode, "");
                    // Only exactly 5 characters pass; for example, a 9-digit ZIP+4 string fails.
                    if (txtWiUserZipcode.Text.Trim() == "" || txtWiUserZipcode.Text.Length == 0 || txtWiUserZipcode.Text.Length != 5)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                        errproSTWI.SetError(txtWiUserZipcode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiUserZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtWiUserZipcode")
                    {

                        DataTable ZipDt = new DataTable();

                        ZipDt = BraneNo.AutoPopulateByZipCode(txtWiUserZipcode.Text.Trim());

                        if (ZipDt.Rows.Count > 0)
                        {
                            txtWiCity.Text = ZipDt.Rows[0]["city"].ToString();
                            txtWiCity.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(txtWiCity, "");
                            cboWiUserstate.Value = ZipDt.Rows[0]["state"].ToString();
                            cboWiUserstate.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(cboWiUserstate, "");
                        }
                    }
                }
            }


            // The agreement date is checked on every call, whatever strCheckName is, but only when
            // the first prior-law option is checked.
            if (rdoWIPriorlawind.CheckedIndex == 0)
            {

                if (cboWiSchfcAgreeEffMon.SelectedIndex.ToString() != "")
                {
                    if (cboWiSchfcAgreeEffDay.SelectedIndex.ToString() != "")
                    {
                        if (cboWiSchfcAgreeEffYear.SelectedIndex.ToString() != "")
                        {

                            intDay = 0;
                            intMonth = 0;
                            intYear = 0;

                            // A date part whose combo has SelectedIndex 0 or less stays 0 when it
                            // is passed to BraneNo.IsValidDate.
                            if (cboWiSchfcAgreeEffMon.SelectedIndex > 0)
                            {
                                intMonth = FormatInt(cboWiSchfcAgreeEffMon.Value.ToString());
                            }

                            if (cboWiSchfcAgreeEffDay.SelectedIndex > 0)
                            {
                                intDay = FormatInt(cboWiSchfcAgreeEffDay.Value.ToString());
                            }

                            if (cboWiSchfcAgreeEffYear.SelectedIndex > 0)
                            {
                                intYear = FormatInt(cboWiSchfcAgreeEffYear.Value.ToString());
                            }

                            if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                                // The message is attached to the year combo alone, while all three
                                // combos get the error colour.
                                errproSTWI.SetError(cboWiSchfcAgreeEffYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboWiSchfcAgreeEffDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboWiSchfcAgreeEffMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboWiSchfcAgreeEffYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }


            if (mblnErrFlag == true)
            {
                if (dt.Rows.Count > 0)
                {
                    // Only a full check shows the summary. mblnIsBlockValidation is cleared first,
                    // and if the user chooses to continue with errors, ResetAllErrProMsgs is
                    // called.
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        // The dialog's second argument is "WI" plus this.Name from index 8 on; for
                        // a Name of RALDEREXScheduleFC that is WIScheduleFC. A Name shorter than 8
                        // characters makes Substring throw ArgumentOutOfRangeException.
                        var f = new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dt);
                        f.ShowDialog();
                        if (f.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }
    }
}
