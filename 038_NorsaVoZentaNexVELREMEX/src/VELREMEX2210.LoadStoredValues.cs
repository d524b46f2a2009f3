/*
 * Loads, saves and deletes the values of a Form AR 2210 screen: a penalty-exception choice, a
 * previous tax liability and four quarterly withheld amounts kept in ar_2210, plus four quarterly
 * month/day/year dates kept in ar_annual_wksht. LoadStoredValues is the shared refresh path, and
 * reset, cancel, a successful save and a confirmed delete all end by calling it so the controls
 * are refilled from the store. Saving goes through VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs first, then writes ar_2210, ar_annual_wksht and ar_1000, and then calls
 * CalculateRefundMeter. In both loading and saving, an exception sets mblnIsExceptionThrown, shows
 * a draveLia dialog labelled with BraneNo.gstrRegionName, and disposes the parent form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VELREMEX
{
    public partial class VELREMEX2210 : UserControl
    {
        #region "Function Declaration Section"

        /// <summary>
        /// Refills every control from the store in two reads: amounts from ar_2210, then quarter
        /// dates from ar_annual_wksht. Only the first row of each result is used.
        /// </summary>
        void LoadStoredValues()
        {
            // The screen is cleared first, so a table with no rows leaves its controls as
            // ClearInputScreen set them rather than keeping stale edits.
            ClearInputScreen();
            // The region name is global state passed to the error dialog in the catch below, so it
            // must be set before any query that can fail.
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                // One query covers the penalty choice and all five amount columns, so they are all
                // taken from the same row.
                DataTable dtReader = XMLFormConnect.XMLQuery("select ar_pen_no_except,"+
                                                            "ar_prev_tax_liab,"+
                                                            "ar_est_withheld_q1,"+
                                                            "ar_est_withheld_q2,"+
                                                            "ar_est_withheld_q3,"+
                                                            "ar_est_withheld_q4"+
                                                            " from ar_2210");

                // With no ar_2210 row, for example right after a delete, this block is skipped and
                // the six controls stay cleared.
                if (dtReader.Rows.Count > 0)
                {
                    // The combo takes the stored text untrimmed, unlike the date combos below,
                    // which get trimmed values.
                    cboArPenNoExcept.Value = dtReader.Rows[0]["ar_pen_no_except"].ToString();
                    // Each amount is trimmed and then passed through BraneNo.InputFieldFmtAmount,
                    // so the box shows its display format rather than the raw stored string; the
                    // same applies to the four quarterly boxes.
                    txtArPrevTaxLiab.Text = BraneNo.InputFieldFmtAmount(dtReader.Rows[0]["ar_prev_tax_liab"].ToString().Trim()).ToString();
                    txtArEstWithheldQ1.Text = BraneNo.InputFieldFmtAmount(dtReader.Rows[0]["ar_est_withheld_q1"].ToString().Trim()).ToString();
                    txtArEstWithheldQ2.Text = BraneNo.InputFieldFmtAmount(dtReader.Rows[0]["ar_est_withheld_q2"].ToString().Trim()).ToString();
                    txtArEstWithheldQ3.Text = BraneNo.InputFieldFmtAmount(dtReader.Rows[0]["ar_est_withheld_q3"].ToString().Trim()).ToString();
                    txtArEstWithheldQ4.Text = BraneNo.InputFieldFmtAmount(dtReader.Rows[0]["ar_est_withheld_q4"].ToString().Trim()).ToString();
                }

                // The quarter dates live in the shared annual worksheet table, not in ar_2210, so
                // they need a second query.
                dtReader = XMLFormConnect.XMLQuery("select ar_est_mon_quarter1,"+
                                                   "ar_est_day_quarter1,"+
                                                   "ar_est_year_quarter1,"+
                                                   "ar_est_mon_quarter2,"+
                                                   "ar_est_day_quarter2,"+
                                                   "ar_est_year_quarter2,"+
                                                   "ar_est_mon_quarter3,"+
                                                   "ar_est_day_quarter3,"+
                                                   "ar_est_year_quarter3,"+
                                                   "ar_est_mon_quarter4,"+
                                                   "ar_est_day_quarter4,"+
                                                   "ar_est_year_quarter4 from ar_annual_wksht");

                // If the worksheet has no row, the twelve date combos keep their cleared state.
                if (dtReader.Rows.Count > 0)
                {
                    // The date parts are stored as separate month, day and year strings and are
                    // assigned to the combos as trimmed text.
                    cboArFrmesMon1Qtr.Value = dtReader.Rows[0]["ar_est_mon_quarter1"].ToString().Trim();
                    cboArFrmesDay1Qtr.Value = dtReader.Rows[0]["ar_est_day_quarter1"].ToString().Trim();
                    cboArFrmesYear1Qtr.Value = dtReader.Rows[0]["ar_est_year_quarter1"].ToString().Trim();
                    cboArFrmesMon2Qtr.Value = dtReader.Rows[0]["ar_est_mon_quarter2"].ToString().Trim();
                    cboArFrmesDay2Qtr.Value = dtReader.Rows[0]["ar_est_day_quarter2"].ToString().Trim();
                    cboArFrmesYear2Qtr.Value = dtReader.Rows[0]["ar_est_year_quarter2"].ToString().Trim();
                    cboArFrmesMon3Qtr.Value = dtReader.Rows[0]["ar_est_mon_quarter3"].ToString().Trim();
                    cboArFrmesDay3Qtr.Value = dtReader.Rows[0]["ar_est_day_quarter3"].ToString().Trim();
                    cboArFrmesYear3Qtr.Value = dtReader.Rows[0]["ar_est_year_quarter3"].ToString().Trim();
                    cboArFrmesMon4Qtr.Value = dtReader.Rows[0]["ar_est_mon_quarter4"].ToString().Trim();
                    cboArFrmesDay4Qtr.Value = dtReader.Rows[0]["ar_est_day_quarter4"].ToString().Trim();
                    cboArFrmesYear4Qtr.Value = dtReader.Rows[0]["ar_est_year_quarter4"].ToString().Trim();
                }

                // When nothing was loaded or the stored value did not set a selection, the first
                // entry is selected so the penalty combo never stays without a value.
                if (cboArPenNoExcept.Value == null)
                {
                    cboArPenNoExcept.SelectedIndex = 0;
                }

                // Each amount box is passed with its table name, column name and the code "1001"
                // to BraneNo.changeApprIfScracthPad. This runs after the text is filled in, so the
                // call sees the loaded value.
                BraneNo.changeApprIfScracthPad("ar", "ar_2210",
                                                         "ar_prev_tax_liab",
                                                         "1001",
                                                         txtArPrevTaxLiab);
                BraneNo.changeApprIfScracthPad("ar", "ar_2210",
                                                          "ar_est_withheld_q1",
                                                          "1001",
                                                         txtArEstWithheldQ1);
                BraneNo.changeApprIfScracthPad("ar", "ar_2210",
                                                        "ar_est_withheld_q2",
                                                        "1001",
                                                        txtArEstWithheldQ2);
                BraneNo.changeApprIfScracthPad("ar", "ar_2210",
                                                        "ar_est_withheld_q3",
                                                        "1001",
                                                        txtArEstWithheldQ3);
                BraneNo.changeApprIfScracthPad("ar", "ar_2210",
                                                        "ar_est_withheld_q4",
                                                        "1001",
                                                        txtArEstWithheldQ4);
            }
            catch (Exception ex)
            {
                // The flag tells cmdSave_Click not to reload after a failure.
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                // After the error is shown, the hosting form is disposed instead of leaving the
                // screen half loaded.
                this.ParentForm.Dispose();
            }
        }

        #endregion

        #region "Control Event Section"

        /// <summary>
        /// A reset discards unsaved edits by reloading from the store.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, clears every stored trace of this form, both tables and their
        /// scratchpad rows, and blanks the quarter dates, then recalculates and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is modal; its answer comes back through the global
            // BraneNo.gblnWarningConfirmInd, not through a return value.
            talsaNorNew warningForSave = new talsaNorNew(
                                            "JALVOTIX Confirmation",
                                            "Are you sure you want to delete this Form AR 2210?" + Environment.NewLine + "Note: This will delete all the related entries in this screen",
                                            2);
            warningForSave.ShowDialog();

            // Nothing is removed unless the user confirms.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Rows of ar_2210 and ar_2210_under_payment are deleted outright, along with the
                // scratchpad entries tied to those two table names.
                XMLFormConnect.XMLQuery("delete from ar_2210");
                XMLFormConnect.XMLQuery("delete from ar_2210_under_payment");
                XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar_2210'");
                XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar_2210_under_payment'");
                // The quarter dates sit in the shared worksheet row, so they are blanked one
                // column at a time rather than deleted, which leaves the row itself in place.
                XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_mon_quarter1 =''");
                XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_day_quarter1 =''");
                XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_year_quarter1 =''");
                XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_mon_quarter2 =''");
                XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_day_quarter2 =''");
                XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_year_quarter2 =''");
                XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_mon_quarter3 =''");
                XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_day_quarter3 =''");
                XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_year_quarter3 =''");
                XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_mon_quarter4 =''");
                XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_day_quarter4 =''");
                XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_year_quarter4 =''");
                // The recalculation runs before the reload, so it sees the data as it is after the
                // delete.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates and saves, and then reloads only if validation passed and no exception was
        /// caught, so on a failure the user's entries stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }

        }
        /// <summary>
        /// Cancel throws away edits by reading the stored values back.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {

            LoadStoredValues();
        }


        #endregion

        #region "Data Validation"

        #region "Function For verification"

        /// <summary>
        /// Validates all inputs, then writes three tables in order: ar_2210 amounts,
        /// ar_annual_wksht dates and the ar_1000 exception. It finishes with a recalculation. If
        /// mblnErrFlag is set, nothing is written.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") reports its result through mblnErrFlag, which is checked on
            // the next line and again by cmdSave_Click.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Switches the region name so a failure here is reported as an update error rather
                // than a load error.
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                    string lstrUpdateCmd = "";

                    // The statement is built by concatenating the raw control text inside quotes.
                    // With no WHERE clause it targets every row of ar_2210.
                    lstrUpdateCmd = "update ar_2210 set ";
                    lstrUpdateCmd = lstrUpdateCmd + "ar_pen_no_except='" + cboArPenNoExcept.Value + "'";
                    lstrUpdateCmd = lstrUpdateCmd + ",ar_prev_tax_liab='" + txtArPrevTaxLiab.Text + "'";
                    lstrUpdateCmd = lstrUpdateCmd + ",ar_est_withheld_q1='" + txtArEstWithheldQ1.Text + "'";
                    lstrUpdateCmd = lstrUpdateCmd + ",ar_est_withheld_q2='" + txtArEstWithheldQ2.Text + "'";
                    lstrUpdateCmd = lstrUpdateCmd + ",ar_est_withheld_q3='" + txtArEstWithheldQ3.Text + "'";
                    lstrUpdateCmd = lstrUpdateCmd + ",ar_est_withheld_q4='" + txtArEstWithheldQ4.Text + "'";

                    XMLFormConnect.XMLQuery(lstrUpdateCmd);

                    // Each date part defaults to an empty string, so a quarter with an incomplete
                    // date is saved as blank in all three columns.
                    string lstrArFrmesMon1Qtr = "";
                    string lstrArFrmesDay1Qtr = "";
                    string lstrArFrmesYear1Qtr = "";
                    string lstrArFrmesMon2Qtr = "";
                    string lstrArFrmesDay2Qtr = "";
                    string lstrArFrmesYear2Qtr = "";
                    string lstrArFrmesMon3Qtr = "";
                    string lstrArFrmesDay3Qtr = "";
                    string lstrArFrmesYear3Qtr = "";
                    string lstrArFrmesMon4Qtr = "";
                    string lstrArFrmesDay4Qtr = "";
                    string lstrArFrmesYear4Qtr = "";
                    // A quarter's date is used only when its month, day and year combos all have a
                    // selected index above 0. If any one is at index 0, the three blanks above are
                    // written.
                    if (cboArFrmesDay1Qtr.SelectedIndex > 0 && cboArFrmesMon1Qtr.SelectedIndex > 0 && cboArFrmesYear1Qtr.SelectedIndex > 0)
                    {
                        // The date is clamped when it falls in TaxYear + 1 after the 15th of month
                        // 04. This is true when the month is 04 and the day is over 15, or when
                        // the month is over 04. With TaxYear T, month 06, day 10, year T+1 gives
                        // 04/15/T+1, and so does month 04, day 16. Month 04, day 15, and any date
                        // in another year, are kept. The values are compared as the numbers
                        // BraneNo.FormatDouble returns.
                        if ((BraneNo.FormatDouble(cboArFrmesYear1Qtr.Value.ToString()) == BraneNo.TaxYear + 1) && BraneNo.FormatDouble(cboArFrmesMon1Qtr.Value.ToString()) >= 04 && ((BraneNo.FormatDouble(cboArFrmesMon1Qtr.Value.ToString()) == 04 && BraneNo.FormatDouble(cboArFrmesDay1Qtr.Value.ToString()) > 15) || BraneNo.FormatDouble(cboArFrmesMon1Qtr.Value.ToString()) > 04))
                        {
                            // The clamped month and day are fixed two-digit strings, and the year
                            // is rebuilt from BraneNo.TaxYear rather than taken from the combo.
                            lstrArFrmesMon1Qtr = "04";
                            lstrArFrmesDay1Qtr = "15";
                            lstrArFrmesYear1Qtr = (BraneNo.TaxYear + 1).ToString();
                        }
                        else
                        {
                            // Otherwise the combo values are stored exactly as selected.
                            lstrArFrmesMon1Qtr = cboArFrmesMon1Qtr.Value.ToString();
                            lstrArFrmesDay1Qtr = cboArFrmesDay1Qtr.Value.ToString();
                            lstrArFrmesYear1Qtr = cboArFrmesYear1Qtr.Value.ToString();
                        }
                    }

                    // Quarter 2 follows the same completeness check and the same clamp as quarter
                    // 1.
                    if (cboArFrmesDay2Qtr.SelectedIndex > 0 && cboArFrmesMon2Qtr.SelectedIndex > 0 && cboArFrmesYear2Qtr.SelectedIndex > 0)
                    {
                        if ((BraneNo.FormatDouble(cboArFrmesYear2Qtr.Value.ToString()) == BraneNo.TaxYear + 1) && BraneNo.FormatDouble(cboArFrmesMon2Qtr.Value.ToString()) >= 04 && ((BraneNo.FormatDouble(cboArFrmesMon2Qtr.Value.ToString()) == 04 && BraneNo.FormatDouble(cboArFrmesDay2Qtr.Value.ToString()) > 15) || BraneNo.FormatDouble(cboArFrmesMon2Qtr.Value.ToString()) > 04))
                        {
                            lstrArFrmesMon2Qtr = "04";
                            lstrArFrmesDay2Qtr = "15";
                            lstrArFrmesYear2Qtr = (BraneNo.TaxYear + 1).ToString();
                        }
                        else
                        {
                            lstrArFrmesMon2Qtr = cboArFrmesMon2Qtr.Value.ToString();
                            lstrArFrmesDay2Qtr = cboArFrmesDay2Qtr.Value.ToString();
                            lstrArFrmesYear2Qtr = cboArFrmesYear2Qtr.Value.ToString();
                        }
                    }

                    // Quarter 3 uses the identical rule.
                    if (cboArFrmesDay3Qtr.SelectedIndex > 0 && cboArFrmesMon3Qtr.SelectedIndex > 0 && cboArFrmesYear3Qtr.SelectedIndex > 0)
                    {
                        if ((BraneNo.FormatDouble(cboArFrmesYear3Qtr.Value.ToString()) == BraneNo.TaxYear + 1) && BraneNo.FormatDouble(cboArFrmesMon3Qtr.Value.ToString()) >= 04 && ((BraneNo.FormatDouble(cboArFrmesMon3Qtr.Value.ToString()) == 04 && BraneNo.FormatDouble(cboArFrmesDay3Qtr.Value.ToString()) > 15) || BraneNo.FormatDouble(cboArFrmesMon3Qtr.Value.ToString()) > 04))
                        {
                            lstrArFrmesMon3Qtr = "04";
                            lstrArFrmesDay3Qtr = "15";
                            lstrArFrmesYear3Qtr = (BraneNo.TaxYear + 1).ToString();
                        }
                        else
                        {
                            lstrArFrmesMon3Qtr = cboArFrmesMon3Qtr.Value.ToString();
                            lstrArFrmesDay3Qtr = cboArFrmesDay3Qtr.Value.ToString();
                            lstrArFrmesYear3Qtr = cboArFrmesYear3Qtr.Value.ToString();
                        }
                    }

                    // Quarter 4 uses the identical rule.
                    if (cboArFrmesDay4Qtr.SelectedIndex > 0 && cboArFrmesMon4Qtr.SelectedIndex > 0 && cboArFrmesYear4Qtr.SelectedIndex > 0)
                    {
                        if ((BraneNo.FormatDouble(cboArFrmesYear4Qtr.Value.ToString()) == BraneNo.TaxYear + 1) && BraneNo.FormatDouble(cboArFrmesMon4Qtr.Value.ToString()) >= 04 && ((BraneNo.FormatDouble(cboArFrmesMon4Qtr.Value.ToString()) == 04 && BraneNo.FormatDouble(cboArFrmesDay4Qtr.Value.ToString()) > 15) || BraneNo.FormatDouble(cboArFrmesMon4Qtr.Value.ToString()) > 04))
                        {
                            lstrArFrmesMon4Qtr = "04";
                            lstrArFrmesDay4Qtr = "15";
                            lstrArFrmesYear4Qtr = (BraneNo.TaxYear + 1).ToString();
                        }
                        else
                        {
                            lstrArFrmesMon4Qtr = cboArFrmesMon4Qtr.Value.ToString();
                            lstrArFrmesDay4Qtr = cboArFrmesDay4Qtr.Value.ToString();
                            lstrArFrmesYear4Qtr = cboArFrmesYear4Qtr.Value.ToString();
                        }
                    }

                    // All twelve date columns are written in one statement, so quarters left
                    // incomplete are overwritten with blanks rather than keeping older values.
                    XMLFormConnect.XMLQuery("update ar_annual_wksht set " +
                                                "ar_est_mon_quarter1='" + lstrArFrmesMon1Qtr + "'" +
                                                ",ar_est_day_quarter1='" + lstrArFrmesDay1Qtr + "'" +
                                                ",ar_est_year_quarter1='" + lstrArFrmesYear1Qtr + "'" +
                                                ",ar_est_mon_quarter2='" + lstrArFrmesMon2Qtr + "'" +
                                                ",ar_est_day_quarter2='" + lstrArFrmesDay2Qtr + "'" +
                                                ",ar_est_year_quarter2='" + lstrArFrmesYear2Qtr + "'" +
                                                ",ar_est_mon_quarter3='" + lstrArFrmesMon3Qtr + "'" +
                                                ",ar_est_day_quarter3='" + lstrArFrmesDay3Qtr + "'" +
                                                ",ar_est_year_quarter3='" + lstrArFrmesYear3Qtr + "'" +
                                                ",ar_est_mon_quarter4='" + lstrArFrmesMon4Qtr + "'" +
                                                ",ar_est_day_quarter4='" + lstrArFrmesDay4Qtr + "'" +
                                                ",ar_est_year_quarter4='" + lstrArFrmesYear4Qtr + "'");


                    // The same penalty-exception value is also copied into ar_1000.ar_exception,
                    // so that table matches ar_2210.
                    string lstrArPenNoExcept = "";
                    lstrArPenNoExcept = "update ar_1000 set ";
                    lstrArPenNoExcept = lstrArPenNoExcept + "ar_exception='" + cboArPenNoExcept.Value + "'";
                    XMLFormConnect.XMLQuery(lstrArPenNoExcept);
                    // Recalculation comes after all three writes, so it works from the newly saved
                    // values.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting the flag stops cmdSave_Click from reloading. The parent form is then
                    // disposed, as in LoadStoredValues.
                    mblnIsExceptionThrown = true;
                    draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        #endregion
        #endregion
    }
}
