/*
 * Validates the INC-250 general-information fields on this user control and, when they pass,
 * writes them with the amount paid, penalty and interest to the tn_inc250_general and
 * tn_inc250_return tables. ValidateInputs checks one field by name, or every field for "ALL". It
 * collects messages in a table, marks each failing control with the errproState provider and the
 * error back colour, and sets mblnErrFlag, which callers read after it returns. cmdSave_Click and
 * OverrideButtonClickTypeOne both save first, and they go on to the refund meter and the reload
 * only when neither mblnErrFlag nor mblnIsExceptionThrown is set. The remaining methods supply
 * help lists and signal the host by moving labels on a distant ancestor control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Generic;




namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNINC250GI : UserControl
    {
        // Common routine to check validations
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so the flag reflects only this call; every failing check below sets
            // it, and the date-order check, the summary dialog and the save all read it.
            mblnErrFlag = false;
            // One row per failure, with the message in ErrMessage and "C" in ErrType for every row
            // added here; the table is local and reaches the valvaNix dialog only on a whole-form
            // run.
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");
            ResetAllErrProMsgs(); // Reset the All error providers
            // Each block runs when strCheckName is "ALL" or the name of its own control. A call
            // for "txtTnInc250City" runs only the city block here, plus the date-order check
            // further down when nothing failed.
            if (strCheckName == "ALL" || strCheckName == "txtTnInc250BusiName")
            {

                // Fewer than four characters after trimming fails, so an empty name and "ABC" are
                // both rejected while "ABCD" passes.
                if (txtTnInc250BusiName.Text.Trim().Length < 4)
                {
                    dtErrorList.Rows.Add("Please verify the Corporate name", "C");
                    // The provider text is read back from the row just added, so the marker and
                    // the dialog show the same message.
                    errproState.SetError(txtTnInc250BusiName, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTnInc250BusiName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtTnInc250Address")
            {
                // Only emptiness after trimming is tested; any non-blank address passes.
                if (txtTnInc250Address.Text.Trim().Length == 0)
                {
                    dtErrorList.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproState.SetError(txtTnInc250Address, BraneNo.getErrorMessage("AddrErr"));
                    txtTnInc250Address.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtTnInc250City")
            {
                if (txtTnInc250City.Text.Trim().Length == 0)
                {
                    dtErrorList.Rows.Add(TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                    errproState.SetError(txtTnInc250City, TalviRel.BraneNo.getErrorMessage("CityErr"));
                    txtTnInc250City.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboTnInc250State")
            {
                // SelectedIndex below 1 treats both no selection (-1) and the first item (0) as
                // missing, so item 0 acts as a placeholder.
                if (cboTnInc250State.SelectedIndex < 1)
                {
                    dtErrorList.Rows.Add(TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                    errproState.SetError(cboTnInc250State, TalviRel.BraneNo.getErrorMessage("StateErr"));
                    cboTnInc250State.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtTnInc250Zipcode")
            {
                // This block clears its own marker first because, unlike the other blocks, it can
                // also clear the city and state markers when the zip lookup succeeds.
                txtTnInc250Zipcode.Appearance.BackColor = Color.White;
                errproState.SetError(txtTnInc250Zipcode, "");
                // On a single-field zip check the state marker is cleared too, since the state may
                // be filled from the zip below; on "ALL" the state block has just run and its
                // marker is left as set.
                if (strCheckName != "ALL")
                {
                    cboTnInc250State.Appearance.BackColor = Color.White;
                    errproState.SetError(cboTnInc250State, "");
                }
                // A zip fails unless its trimmed text is exactly five characters and IsNumeric
                // returns non-zero for the untrimmed text; "3720", for example, fails on length
                // alone.
                if (txtTnInc250Zipcode.Text.Trim().Length != 5 || TalviRel.BraneNo.IsNumeric(txtTnInc250Zipcode.Text) == 0)
                {
                    dtErrorList.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                    errproState.SetError(txtTnInc250Zipcode, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    txtTnInc250Zipcode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    if (txtTnInc250Zipcode.Text.Trim().Length == 5)
                    {
                        // Auto Populate the State, City by Zip code
                        DataTable dtZipCode = TalviRel.BraneNo.AutoPopulateByZipCode(txtTnInc250Zipcode.Text.Trim());
                        // When the lookup returns rows, the first row's city and state overwrite
                        // what was typed and their markers are cleared, so a state error set
                        // earlier in an "ALL" run is undone when the zip resolves.
                        if (dtZipCode.Rows.Count > 0)
                        {
                            txtTnInc250City.Text = dtZipCode.Rows[0]["city"].ToString();
                            txtTnInc250City.Appearance.BackColor = Color.White;
                            errproState.SetError(txtTnInc250City, "");
                            cboTnInc250State.Value = dtZipCode.Rows[0]["state"].ToString();
                            cboTnInc250State.Appearance.BackColor = Color.White;
                            errproState.SetError(cboTnInc250State, "");
                        }
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtTnInc250Accno")
            {
                // Only a trimmed length above nine characters fails; an empty account number
                // passes.
                if (((System.Windows.Forms.Control)this.txtTnInc250Accno).Text.Trim().Length > 0 && ((System.Windows.Forms.Control)this.txtTnInc250Accno).Text.Trim().Length > 9)
                {
                    dtErrorList.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    errproState.SetError(txtTnInc250Accno, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTnInc250Accno.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Runs only for "ALL": at least one of the trust, estate and LLC boxes must be ticked,
            // and the marker goes on the LLC box alone, with no back colour change.
            if (strCheckName == "ALL" && !chkTnInc250Trustind.Checked && !chkTnInc250Estateind.Checked && !chkTnInc250LLCind.Checked)
            {
                dtErrorList.Rows.Add("Please check Filing status", "C");
                errproState.SetError(chkTnInc250LLCind, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                mblnErrFlag = true;
            }
            if (strCheckName == "ALL")
            {
                // Each part stays 0 when its combo is at index 0 or has nothing selected, so an
                // unpicked day, month or year reaches IsValidDate as zero.
                int intTybgnDay = 0;
                int intTybgnMon = 0;
                int intTybgnYear = 0;

                if (cboTnInc250TybgnDay.SelectedIndex > 0)
                {
                    intTybgnDay = TalviRel.BraneNo.FormatInt(cboTnInc250TybgnDay.Value.ToString());
                }
                if (cboTnInc250TybgnMon.SelectedIndex > 0)
                {
                    intTybgnMon = TalviRel.BraneNo.FormatInt(cboTnInc250TybgnMon.Value.ToString());

                }
                if (cboTnInc250TybgnYear.SelectedIndex > 0)
                {
                    intTybgnYear = TalviRel.BraneNo.FormatInt(cboTnInc250TybgnYear.Value.ToString());
                }
                // A zero result from IsValidDate counts as invalid; the message goes on the year
                // combo, but all three combos take the error colour.
                if (TalviRel.BraneNo.IsValidDate(intTybgnYear, intTybgnMon, intTybgnDay) == 0)
                {
                    dtErrorList.Rows.Add("Tax year Begin date is incorrect", "C");
                    errproState.SetError(cboTnInc250TybgnYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTnInc250TybgnDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboTnInc250TybgnMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboTnInc250TybgnYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                // The same variables are reused for the end date, so they are reset first;
                // otherwise an unpicked end part would carry the begin date's value.
                intTybgnDay = 0;
                intTybgnMon = 0;
                intTybgnYear = 0;
                if (cboTnInc250TyendDay.SelectedIndex > 0)
                {
                    intTybgnDay = TalviRel.BraneNo.FormatInt(cboTnInc250TyendDay.Value.ToString());
                }
                if (cboTnInc250TyendMon.SelectedIndex > 0)
                {
                    intTybgnMon = TalviRel.BraneNo.FormatInt(cboTnInc250TyendMon.Value.ToString());

                }
                if (cboTnInc250TyendYear.SelectedIndex > 0)
                {
                    intTybgnYear = TalviRel.BraneNo.FormatInt(cboTnInc250TyendYear.Value.ToString());
                }
                if (TalviRel.BraneNo.IsValidDate(intTybgnYear, intTybgnMon, intTybgnDay) == 0)
                {
                    dtErrorList.Rows.Add("Tax year end date is incorrect", "C");
                    errproState.SetError(cboTnInc250TyendYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTnInc250TyendDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboTnInc250TyendMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboTnInc250TyendYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Within "ALL", a zip that passes the length and numeric test has its marker
                // cleared again before the state-and-zip match below decides whether to set it.
                if (txtTnInc250Zipcode.Text.Trim().Length == 5 && TalviRel.BraneNo.IsNumeric(txtTnInc250Zipcode.Text) != 0)
                {
                    txtTnInc250Zipcode.Appearance.BackColor = Color.White;
                    errproState.SetError(txtTnInc250Zipcode, "");
                }
                // Runs only when a real state is picked (index above 0). A zero from IsValidZip
                // for the state value and the zip text adds a second ZipErr row, so both rows
                // reach the dialog when the zip also failed the format test.
                if (cboTnInc250State.SelectedIndex != -1 && cboTnInc250State.SelectedIndex != 0 && TalviRel.BraneNo.IsValidZip(Convert.ToString(cboTnInc250State.Value), txtTnInc250Zipcode.Text) == 0)
                {
                    dtErrorList.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                    errproState.SetError(txtTnInc250Zipcode, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTnInc250Zipcode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // This runs for every strCheckName, but only when nothing above failed; the dates are
            // read again because the earlier variables belong to the "ALL" block.
            if (!mblnErrFlag)// No Error found
            {
                int intTybgnDay = 0;
                int intTybgnMon = 0;
                int intTybgnYear = 0;
                int intTybgndatevaild;
                int intTyEndDay = 0;
                int intTyEndMon = 0;
                int intTyEndYear = 0;
                int intTyEnddatevaild;
                intTybgnDay = 0;
                intTybgnMon = 0;
                intTybgnYear = 0;
                if (cboTnInc250TybgnDay.SelectedIndex > 0)
                {
                    intTybgnDay = TalviRel.BraneNo.FormatInt(cboTnInc250TybgnDay.Value.ToString());
                }
                if (cboTnInc250TybgnMon.SelectedIndex > 0)
                {
                    intTybgnMon = TalviRel.BraneNo.FormatInt(cboTnInc250TybgnMon.Value.ToString());
                }
                if (cboTnInc250TybgnYear.SelectedIndex > 0)
                {
                    intTybgnYear = TalviRel.BraneNo.FormatInt(cboTnInc250TybgnYear.Value.ToString());
                }
                intTyEndDay = 0;
                intTyEndMon = 0;
                intTyEndYear = 0;
                if (cboTnInc250TyendDay.SelectedIndex > 0)
                {
                    intTyEndDay = TalviRel.BraneNo.FormatInt(cboTnInc250TyendDay.Value.ToString());
                }
                if (cboTnInc250TyendMon.SelectedIndex > 0)
                {
                    intTyEndMon = TalviRel.BraneNo.FormatInt(cboTnInc250TyendMon.Value.ToString());
                }
                if (cboTnInc250TyendYear.SelectedIndex > 0)
                {
                    intTyEndYear = TalviRel.BraneNo.FormatInt(cboTnInc250TyendYear.Value.ToString());
                }

                intTybgndatevaild = TalviRel.BraneNo.IsValidDate(intTybgnYear, intTybgnMon, intTybgnDay);
                intTyEnddatevaild = TalviRel.BraneNo.IsValidDate(intTyEndYear, intTyEndMon, intTyEndDay);
                // Order is compared only when IsValidDate returned 1 for both dates; any other
                // result skips the comparison without adding an error.
                if (intTybgndatevaild == 1 && intTyEnddatevaild == 1)
                {
                    // NumofDays takes month, day, year for each date, unlike IsValidDate's year,
                    // month, day order. Only a negative result fails, so a begin date equal to the
                    // end date passes.
                    int durStrtTyEndDate = TalviRel.BraneNo.NumofDays(intTybgnMon, intTybgnDay, intTybgnYear, intTyEndMon, intTyEndDay, intTyEndYear);
                    if (durStrtTyEndDate < 0)
                    {
                        // Two rows are added with a marker on each year combo; the second SetError
                        // is on a different control, so it does not replace the first.
                        dtErrorList.Rows.Add("The given begin date must be less than end date", "C");
                        errproState.SetError(cboTnInc250TybgnYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        dtErrorList.Rows.Add("The given from date must be less than to date", "C");
                        errproState.SetError(cboTnInc250TyendYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
            }
            // This block runs after the date-order check, so a county error does not stop that
            // check. A blank county and one of one or two characters get different messages; three
            // or more characters pass.
            if (strCheckName == "ALL" || strCheckName == "txtTnInc250County")
            {
                if (((System.Windows.Forms.Control)this.txtTnInc250County).Text.Trim() == "")
                {
                    dtErrorList.Rows.Add("Please Enetr the county", "C");
                    errproState.SetError(txtTnInc250County, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTnInc250County.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                else if (((System.Windows.Forms.Control)this.txtTnInc250County).Text.Trim().Length > 0 && ((System.Windows.Forms.Control)this.txtTnInc250County).Text.Trim().Length < 3)
                {
                    dtErrorList.Rows.Add("Enter valid County of Legal Residence", "C");
                    errproState.SetError(txtTnInc250County, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTnInc250County.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Show Error maesages and focus on the appropriate field
            if (mblnErrFlag && dtErrorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Only a whole-form run that found errors reaches here; single-field runs leave
                // just the markers and colours. mblnIsBlockValidation is cleared before the modal
                // dialog opens.
                mblnIsBlockValidation = false;
                TalviRel.valvaNix objValvaNix = new TalviRel.valvaNix("tn", "General Information", dtErrorList);
                objValvaNix.ShowDialog();
                // Choosing to continue clears the markers, but mblnErrFlag stays true, so
                // VerifyAndSaveCustomerInfo still skips the save.
                if (objValvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        // Save the data
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation happens inside the save; the meter and the reload run only when it passed
            // and no exception was recorded.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Runs the full "ALL" validation and builds the two UPDATE statements only when it leaves
        /// mblnErrFlag clear. Neither statement has a WHERE clause, so each sets every row of its
        /// table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the queries so that the error dialog in the catch reports this
                // region.
                TalviRel.BraneNo.gstrRegionName = TalviRel.BraneNo.gstrControlName + "Update";

                try
                {
                    strUpdateQuery = "update tn_inc250_general set";
                    // Free-text values go through Formatdescription before being placed between
                    // quotes; the state and country combo values are inserted as their Value text.
                    strUpdateQuery = strUpdateQuery + " tn_inc250_busi_name='" + TalviRel.BraneNo.Formatdescription(txtTnInc250BusiName.Text) + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_inc250_address='" + TalviRel.BraneNo.Formatdescription(txtTnInc250Address.Text) + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_inc250_city='" + TalviRel.BraneNo.Formatdescription(txtTnInc250City.Text) + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_inc250_state='" + cboTnInc250State.Value.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_inc250_zipcode='" + TalviRel.BraneNo.Formatdescription(txtTnInc250Zipcode.Text) + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_inc250_country_code='" + cboTnInc250CountryCode.Value.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_inc250_accno='" + TalviRel.BraneNo.Formatdescription(txtTnInc250Accno.Text) + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_inc250_FEIN='" + TalviRel.BraneNo.Formatdescription(txtTnInc250Fein.Text) + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_inc250_busiacti_code='" + TalviRel.BraneNo.Formatdescription(txtTnInc250BusiactiCode.Text) + "'";

                    // Each date is stored as the month, day and year combo Values joined with no
                    // separator, in that order.
                    strUpdateQuery = strUpdateQuery + ",tn_inc250_TYbgndate='" + cboTnInc250TybgnMon.Value.ToString() + cboTnInc250TybgnDay.Value.ToString() + cboTnInc250TybgnYear.Value.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_inc250_TYenddate='" + cboTnInc250TyendMon.Value.ToString() + cboTnInc250TyendDay.Value.ToString() + cboTnInc250TyendYear.Value.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_inc250_county='" + TalviRel.BraneNo.Formatdescription(txtTnInc250County.Text) + "'";
                    if (chkTnInc250Trustind.Checked == true)
                    {
                        strUpdateQuery += ",tn_inc250_trustind='1'";
                    }
                    else
                    {
                        strUpdateQuery += ",tn_inc250_trustind='0'";
                    }
                    if (chkTnInc250Estateind.Checked == true)
                    {
                        strUpdateQuery += ",tn_inc250_estateind='1'";
                    }
                    else
                    {
                        strUpdateQuery += ",tn_inc250_estateind='0'";
                    }
                    if (chkTnInc250LLCind.Checked == true)
                    {
                        strUpdateQuery += ",tn_inc250_llcind='1'";
                    }
                    else
                    {
                        strUpdateQuery += ",tn_inc250_llcind='0'";
                    }

                    // The general table is written before the return table; if the second query
                    // throws, the first update has already run.
                    XMLFormConnect.XMLQuery(strUpdateQuery);

                    // Update return table
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The shared objStringBuilder field is emptied just before this, so it holds
                    // only the statement that sets the amount paid, penalty and interest from this
                    // screen.
                    objStringBuilder.Append("update tn_inc250_return set");
                    objStringBuilder.Append(" tn_inc250_amtpaid_prereqext='" + TalviRel.BraneNo.Formatdescription(txtTnInc250AmtpaidPrereqext.Text) + "'");
                    objStringBuilder.Append(",tn_inc250_penalty='" + TalviRel.BraneNo.Formatdescription(txtTnInc250Penalty.Text) + "'");
                    objStringBuilder.Append(",tn_inc250_interest='" + TalviRel.BraneNo.Formatdescription(txtTnInc250Interest.Text) + "'");


                    XMLFormConnect.XMLQuery(objStringBuilder.ToString());



                }
                catch (Exception ex)
                {
                    // An exception from either query sets mblnIsExceptionThrown, which both
                    // callers check, then shows draveLia with the control name, region, file name
                    // and message before disposing this control.
                    mblnIsExceptionThrown = true;
                    draveLia objfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        // Code related to F8 help pdf button.
        // Returns various PDF's with title to be displayed on this form
        public DataTable GetSTRelatedPDFS()
        {
            // One row per help PDF: display text, key, file name and an indicator column; only the
            // INC-250 booklet is listed, with the indicator "0".
            DataTable dtb = new DataTable();
            dtb.Columns.Add("DisplayText");
            dtb.Columns.Add("PdfKey");
            dtb.Columns.Add("TargetLink");
            dtb.Columns.Add("PubInsInd");

            // Form Instruction Booklet-  
            dtb.Rows.Add("TN_INC_250", "TNINC250", "TN_INC_250.pdf", "0");
            return dtb;
        }
        public DataTable GetSTHelpInfo()
        {
            // A one-column table holding a single help file name, passed on as it stands.
            DataTable dtb = new DataTable();
            dtb.Columns.Add("FileName");
            dtb.Rows.Add("640001003");
            return dtb;
        }

        private void showHelpOnIndex()
        {
            string lblVal = "";

            // The text comes from the active control's Tag when that control has a Name, otherwise
            // from its parent's Tag. Nothing happens when both Tags are null or the chosen text is
            // blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    lblVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        lblVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (lblVal != "")
                {
                    // The key "SHOWHELP#" plus the tag text goes into a shared static, and then
                    // lblIntializeEvent on the control seven parents up is moved to (296, 23). The
                    // lookup depends on this control sitting exactly seven levels below that
                    // ancestor.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lblVal;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }
        // calculate refund meter.
        private void CalculateRefundMeter()
        {
            // Nothing is computed here; the method only moves lblRefundMeterEvent on the seventh
            // ancestor to (400, 23), so it needs the same nesting depth as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }




        /// <summary>
        /// Handler for an override editor button: it saves first, then opens frmOLTSTTNOverride
        /// with parameters read from the Tag of the sender's first right-hand button.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strPrimaryField;
                string strPrimaryLabel;
                string strPrimaryWarningMessage;
                string strSecondaryField;
                string strWarningMessageOnClickYes;
                // The Tag must hold at least five '#'-separated parts. For example, "a#b#c#d#e"
                // gives the field, label, warning, secondary field and Yes message in that order;
                // fewer parts throw IndexOutOfRangeException.
                string[] strParamList = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strPrimaryField = strParamList[0];
                strPrimaryLabel = strParamList[1];
                strPrimaryWarningMessage = strParamList[2];
                strSecondaryField = strParamList[3];
                strWarningMessageOnClickYes = strParamList[4];
                // The shared flag is cleared before the dialog and read after it; the meter and
                // the reload run only if it is still false, and it is cleared again so the next
                // caller starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTTNOverride objOverride = new frmOLTSTTNOverride(strPrimaryField, strPrimaryLabel, strPrimaryWarningMessage, strSecondaryField, strWarningMessageOnClickYes, false);
                objOverride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
