/*
 * Saves a single property-sale record and a set of schedule-level amounts, and fills the control's
 * fields from stored rows, with each read and write going through XMLFormConnect.XMLQuery as a SQL
 * string. A property save runs ValidateInputs("ALL"), inserts a row when mstrAction is "ADD" to
 * get gdecRecordID, and then updates that row with a holding-period indicator and a gain or loss
 * derived from the prices. The shared field blnErrFlag carries each step's outcome, and the click
 * handlers check it to decide whether the follow-up steps run. ShowSavedData reads the stored row
 * only in "EDIT" mode, which is the mode a successful insert switches to.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg4 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Writes the schedule-level amounts and moves the refund-meter label only when that write
        /// did not set blnErrFlag. VerifyAndSaveCustomerInfo does not reset the flag, so it also
        /// skips its write when the flag is already true from an earlier step.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// After a successful validated save, the summary is reloaded and the entry group is hidden
        /// before the label is moved. When validation or the save fails, the group stays open with
        /// its error marks visible.
        /// </summary>
        private void cmdSaveNYSch8_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveNYSch8();
            if (blnErrFlag == false)
            {
                ReloadNYScheduleSummary();
                gbxNYState.Visible = false;
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Only hides the entry group. The field values and error marks stay as they are.
        /// </summary>
        private void cmdCancelNYSch8_Click(object sender, System.EventArgs e)
        {
            gbxNYState.Visible = false;
        }

        /// <summary>
        /// ValidateInputs("ALL") first clears blnErrFlag and then sets it again for any failing
        /// check, so nothing is written unless every combo and the date order pass.
        /// </summary>
        private void VerifyAndSaveNYSch8()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Sets the region name before the try block, so an error report raised below
                // identifies this step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // In "ADD" mode an empty row is inserted first, and its ID becomes
                    // gdecRecordID for the update that follows. Switching to "EDIT" makes later
                    // saves update the same row instead of inserting another. If the insert
                    // returns no rows, gdecRecordID keeps its previous value and the update
                    // targets that value.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        System.Data.DataTable vo_dt_value_data;
                        vo_dt_value_data = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_205A_sch8_property");
                        if (vo_dt_value_data.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(vo_dt_value_data.Rows[0]["ny_205A_sch8_propertyID"]);
                        }
                        mstrAction = "EDIT";
                    }
                    int vo_int_mo_data = 0;
                    int vo_int_day_data = 0;
                    int vo_int_yr_data = 0;
                    int vo_int_mo_data1 = 0;
                    int vo_int_day_data1 = 0;
                    int vo_int_yr_data1 = 0;
                    double vo_dbl_capital_loss_data = 0;
                    double vo_dbl_capital_gain_data = 0;
                    string vo_str_ny_term_ind = "";

                    // ValidateInputs has already rejected unselected combos and dates that
                    // IsValidDate reports as 0. Any value that FormatInt or the DateTime
                    // constructor still cannot handle throws, and the catch below handles it.
                    vo_int_mo_data = FormatInt(cboAcqMM.Value.ToString());
                    vo_int_day_data = FormatInt(cboAcqDD.Value.ToString());
                    vo_int_yr_data = FormatInt(cboAcqYY.Value.ToString());

                    vo_int_mo_data1 = FormatInt(cboSoldMM.Value.ToString());
                    vo_int_day_data1 = FormatInt(cboSoldDD.Value.ToString());
                    vo_int_yr_data1 = FormatInt(cboSoldYY.Value.ToString());
                    DateTime acq_date = new DateTime(vo_int_yr_data, vo_int_mo_data, vo_int_day_data, 0, 0, 0);
                    DateTime sold_date = new DateTime(vo_int_yr_data1, vo_int_mo_data1, vo_int_day_data1, 0, 0, 0);
                    TimeSpan final_count = sold_date.Subtract(acq_date);

                    // The cutoff counts whole days between the two midnights. A gap of 365 days or
                    // more gives "L", and 364 days or fewer, including a sale before acquisition,
                    // gives "S".
                    if (final_count.Days > 364)
                    {
                        vo_str_ny_term_ind = "L";
                    }
                    else
                    {
                        vo_str_ny_term_ind = "S";
                    }

                    // FormatAmount rounds each price to a whole number before the arithmetic, and
                    // both results are clamped at zero, so at most one of them is non-zero. For
                    // example, cost 1000, sale 700 and depreciation 100 give a loss of 1000 − 800
                    // = 200 and a gain of 800 − 1000 = −200, which becomes 0. When cost equals
                    // sale plus depreciation, both results are 0.
                    vo_dbl_capital_loss_data = FormatAmount(txtCostPrice.Text) - (FormatAmount(txtSalesPrice.Text) + FormatAmount(txtDepricAllowed.Text));
                    if (vo_dbl_capital_loss_data < 0)
                        vo_dbl_capital_loss_data = 0;
                    vo_dbl_capital_gain_data = FormatAmount(txtSalesPrice.Text) + FormatAmount(txtDepricAllowed.Text) - FormatAmount(txtCostPrice.Text);
                    if (vo_dbl_capital_gain_data < 0)
                        vo_dbl_capital_gain_data = 0;
                    string strSQLUpdate = null;
                    // Text inputs pass through FixText and the combo values are written as they
                    // are. The computed loss and gain are concatenated using the double's default
                    // string form, and the row is selected by gdecRecordID.
                    strSQLUpdate = "update ny_205A_sch8_property set " +
                                   "descrip='" + NorsaVo.TalviRel.BraneNo.FixText(txtDescOfProp.Text) + "'" +
                                   ",acqmonth='" + cboAcqMM.Value + "'" +
                                   ",acqday='" + cboAcqDD.Value + "'" +
                                   ",acqyear='" + cboAcqYY.Value + "'" +
                                   ",soldmonth='" + cboSoldMM.Value + "'" +
                                   ",soldday='" + cboSoldDD.Value + "'" +
                                   ",soldyear='" + cboSoldYY.Value + "'" +
                                   ",sell_price='" + NorsaVo.TalviRel.BraneNo.FixText(txtSalesPrice.Text) + "'" +
                                   ",buy_price='" + NorsaVo.TalviRel.BraneNo.FixText(txtCostPrice.Text) + "'" +
                                   ",fed_depric='" + NorsaVo.TalviRel.BraneNo.FixText(txtDepricAllowed.Text) + "'" +
                                   ",capital_loss='" + vo_dbl_capital_loss_data + "'" +
                                   ",capital_gain='" + vo_dbl_capital_gain_data + "'" +
                                   ",ny_term_ind='" + vo_str_ny_term_ind + "'" +
                                   " where ny_205A_sch8_propertyID='" + gdecRecordID.ToString() + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLUpdate);
                }
                catch (Exception ex)
                {
                    // On any failure an error report dialog is shown and blnErrFlag is set, so the
                    // calling handler skips its follow-up steps. The control is then disposed.
                    NorsaVo.TalviRel.draveLia oFormSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    oFormSendErrorReport.ShowDialog();
                    blnErrFlag = true;
                    Dispose();
                }

            }
        }
        /// <summary>
        /// Writes nine schedule-level amounts from their text boxes. The update has no where
        /// clause, so it applies to every row of ny_205A_schedule8, and LoadStoredValues likewise
        /// reads only the first row of that table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSQLUpdate = null;
                    strSQLUpdate = "update ny_205A_schedule8 set " +
                                            "ny_sch8_lg_fed4684_gain='" + NorsaVo.TalviRel.BraneNo.FixText(txtny_sch8_lg_fed4684_gain.Text) + "'" +
                                            ",ny_sch8_sec1231_gain='" + NorsaVo.TalviRel.BraneNo.FixText(txtny_sch8_sec1231_gain.Text) + "'" +
                                            ",ny_sch8_lg_fed4797_gain='" + NorsaVo.TalviRel.BraneNo.FixText(txtny_sch8_lg_fed4797_gain.Text) + "'" +
                                            ",ny_sch8_sh_fed4797_gain='" + NorsaVo.TalviRel.BraneNo.FixText(txtny_sch8_sh_fed4797_gain.Text) + "'" +
                                            ",ny_sch8_sh_fed4684_gain='" + NorsaVo.TalviRel.BraneNo.FixText(txtny_sch8_sh_fed4684_gain.Text) + "'" +
                                            ",ny_sch8_ord_gain='" + NorsaVo.TalviRel.BraneNo.FixText(txtny_sch8_ord_gain.Text) + "'" +
                                            ",ny_sch8_sec179_recap='" + NorsaVo.TalviRel.BraneNo.FixText(txtny_sch8_sec179_recap.Text) + "'" +
                                            ",ny_sch8_8824_ord_loss='" + NorsaVo.TalviRel.BraneNo.FixText(txtNySch88824OrdLoss.Text) + "'" +
                                            ",ny_sch8_8824_ord_gain='" + NorsaVo.TalviRel.BraneNo.FixText(txtNySch88824OrdGain.Text) + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLUpdate);
                }
                catch (Exception ex)
                {
                    // Failure handling mirrors the property save: a dialog, blnErrFlag set to
                    // true, and disposal of the control.
                    NorsaVo.TalviRel.draveLia oFormSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    oFormSendErrorReport.ShowDialog();
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Fills the schedule-level text boxes from the first row of ny_205A_schedule8. When the
        /// table is empty, the boxes keep their current text, but the appearance calls below still
        /// run.
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                System.Data.DataTable vo_dt_value_data;
                vo_dt_value_data = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_sch8_sh_fed4684_loss,ny_sch8_lg_fed4684_gain,ny_sch8_sec1231_gain,ny_sch8_lg_fed4797_gain,ny_sch8_part1_loss,ny_sch8_sh_fed4797_gain,ny_sch8_sh_fed4684_gain,ny_sch8_ord_gain,ny_sch8_sec179_recap,ny_sch8_8824_gain,ny_sch8_8824_loss,ny_sch8_8824_ord_gain,ny_sch8_8824_ord_loss from ny_205A_schedule8");
                if (vo_dt_value_data.Rows.Count > 0)
                {
                    txtny_sch8_lg_fed4684_gain.Text = vo_dt_value_data.Rows[0]["ny_sch8_lg_fed4684_gain"].ToString();
                    txtny_sch8_sec1231_gain.Text = vo_dt_value_data.Rows[0]["ny_sch8_sec1231_gain"].ToString();
                    txtny_sch8_lg_fed4797_gain.Text = vo_dt_value_data.Rows[0]["ny_sch8_lg_fed4797_gain"].ToString();
                    txtny_sch8_sh_fed4797_gain.Text = vo_dt_value_data.Rows[0]["ny_sch8_sh_fed4797_gain"].ToString();
                    txtny_sch8_sh_fed4684_gain.Text = vo_dt_value_data.Rows[0]["ny_sch8_sh_fed4684_gain"].ToString();
                    txtny_sch8_ord_gain.Text = vo_dt_value_data.Rows[0]["ny_sch8_ord_gain"].ToString();
                    txtny_sch8_sec179_recap.Text = vo_dt_value_data.Rows[0]["ny_sch8_sec179_recap"].ToString();
                    txtNySch88824Loss.Text = vo_dt_value_data.Rows[0]["ny_sch8_8824_loss"].ToString();
                    txtNySch88824Gain.Text = vo_dt_value_data.Rows[0]["ny_sch8_8824_gain"].ToString();
                    txtNySch88824OrdLoss.Text = vo_dt_value_data.Rows[0]["ny_sch8_8824_ord_loss"].ToString();
                    txtNySch88824OrdGain.Text = vo_dt_value_data.Rows[0]["ny_sch8_8824_ord_gain"].ToString();
                }

                // Each call passes the table, the column and a fixed string argument for one of
                // six boxes. These calls come after the text is filled, so whatever BraneNo
                // changes on a box is applied to its final contents.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_205A_schedule8", "ny_sch8_8824_gain", "1001", txtNySch88824Gain);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_205A_schedule8", "ny_sch8_8824_loss", "1001", txtNySch88824Loss);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_205A_schedule8", "ny_sch8_8824_ord_gain", "1001", txtNySch88824OrdGain);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_205A_schedule8", "ny_sch8_8824_ord_loss", "1001", txtNySch88824OrdLoss);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_205A_schedule8", "ny_sch8_sec1231_gain", "1001", txtny_sch8_sec1231_gain);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_205A_schedule8", "ny_sch8_ord_gain", "1001", txtny_sch8_ord_gain);
                
            }
            catch (Exception ex)
            {
                // Unlike the save paths, a load failure does not set blnErrFlag. It only reports
                // the error and disposes the control.
                NorsaVo.TalviRel.draveLia oFormSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                oFormSendErrorReport.ShowDialog();
                Dispose();
            }
        } 

        /// <summary>
        /// strCheckName is either "ALL" or the name of one date combo, and a single name checks
        /// only that combo. The flag and all six error marks are cleared first, so the result
        /// reflects only this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "cboAcqMM")
            {
                // SelectedIndex below 1 counts as no selection, so index 0 and -1 both fail, with
                // the month message and the error colour applied to that combo.
                if (cboAcqMM.SelectedIndex < 1)
                {
                    errproSTNY.SetError(cboAcqMM, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboAcqMM.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboAcqDD")
            {
                if (cboAcqDD.SelectedIndex < 1)
                {
                    errproSTNY.SetError(cboAcqDD, TalviRel.BraneNo.getErrorMessage("DayErr"));
                    cboAcqDD.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboAcqYY")
            {
                if (cboAcqYY.SelectedIndex < 1)
                {
                    errproSTNY.SetError(cboAcqYY, TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboAcqYY.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboSoldMM")
            {
                if (cboSoldMM.SelectedIndex < 1)
                {
                    errproSTNY.SetError(cboSoldMM, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboSoldMM.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboSoldDD")
            {
                if (cboSoldDD.SelectedIndex < 1)
                {
                    errproSTNY.SetError(cboSoldDD, TalviRel.BraneNo.getErrorMessage("DayErr"));
                    cboSoldDD.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboSoldYY")
            {
                if (cboSoldYY.SelectedIndex < 1)
                {
                    errproSTNY.SetError(cboSoldYY, TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboSoldYY.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The cross-field checks run only for "ALL", because they need all three parts of a
            // date at once.
            if (strCheckName == "ALL")
            {
                int vo_day_data = 0;
                int vo_Mo_data = 0;
                int vo_yr_data = 0;

                // Any unselected part is passed as 0, so IsValidDate sees an incomplete date
                // instead of failing on a missing combo value.
                if (cboAcqDD.SelectedIndex > 0)
                {
                    vo_day_data = FormatInt(cboAcqDD.Value.ToString());
                }
                if (cboAcqMM.SelectedIndex > 0)
                {
                    vo_Mo_data = FormatInt(cboAcqMM.Value.ToString());
                }
                if (cboAcqYY.SelectedIndex > 0)
                {
                    vo_yr_data = FormatInt(cboAcqYY.Value.ToString());
                }

                // IsValidDate returning 0 marks the acquisition date invalid. The message goes on
                // the year combo: "YearErr" when a year is picked, otherwise "DateErr". All three
                // combos are coloured because the fault may lie in any of them.
                if (BraneNo.IsValidDate(vo_yr_data, vo_Mo_data, vo_day_data) == 0)
                {
                    if (cboAcqYY.SelectedIndex > 0)
                    {
                        errproSTNY.SetError(cboAcqYY, TalviRel.BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTNY.SetError(cboAcqYY, TalviRel.BraneNo.getErrorMessage("DateErr"));
                    }
                    cboAcqDD.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboAcqMM.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboAcqYY.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The shared day, month and year locals are zeroed again before they are reused
                // for the sold date, so parts of the acquisition date do not leak into this check.
                vo_day_data = 0;
                vo_Mo_data = 0;
                vo_yr_data = 0;
                if (cboSoldDD.SelectedIndex > 0)
                {
                    vo_day_data = FormatInt(cboSoldDD.Value.ToString());
                }
                if (cboSoldMM.SelectedIndex > 0)
                {
                    vo_Mo_data = FormatInt(cboSoldMM.Value.ToString());
                }
                if (cboSoldYY.SelectedIndex > 0)
                {
                    vo_yr_data = FormatInt(cboSoldYY.Value.ToString());
                }

                // This check mirrors the acquisition-date check for the three sold combos.
                if (BraneNo.IsValidDate(vo_yr_data, vo_Mo_data, vo_day_data) == 0)
                {
                    if (cboSoldYY.SelectedIndex > 0)
                    {
                        errproSTNY.SetError(cboSoldYY, TalviRel.BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTNY.SetError(cboSoldYY, TalviRel.BraneNo.getErrorMessage("DateErr"));
                    }
                    cboSoldDD.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboSoldMM.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboSoldYY.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }

                // Date order is compared only when both dates passed, since NumofDays with a zero
                // part would give a meaningless count.
                if (blnErrFlag == false)
                {
                    vo_day_data = 0;
                    vo_Mo_data = 0;
                    vo_yr_data = 0;
                    if (cboAcqDD.SelectedIndex > 0)
                    {
                        vo_day_data = FormatInt(cboAcqDD.Value.ToString());
                    }
                    if (cboAcqMM.SelectedIndex > 0)
                    {
                        vo_Mo_data = FormatInt(cboAcqMM.Value.ToString());
                    }
                    if (cboAcqYY.SelectedIndex > 0)
                    {
                        vo_yr_data = FormatInt(cboAcqYY.Value.ToString());
                    }

                    int vo_day_data1 = 0;
                    int vo_Mo_data1 = 0;
                    int vo_yr_data1 = 0;
                    if (cboSoldDD.SelectedIndex > 0)
                    {
                        vo_day_data1 = FormatInt(cboSoldDD.Value.ToString());
                    }
                    if (cboSoldMM.SelectedIndex > 0)
                    {
                        vo_Mo_data1 = FormatInt(cboSoldMM.Value.ToString());
                    }
                    if (cboSoldYY.SelectedIndex > 0)
                    {
                        vo_yr_data1 = FormatInt(cboSoldYY.Value.ToString());
                    }

                    // A negative day count from acquisition to sale puts the error message on both
                    // year combos. Their colour is not changed here.
                    if (BraneNo.NumofDays(vo_Mo_data, vo_day_data, vo_yr_data, vo_Mo_data1, vo_day_data1, vo_yr_data1) < 0)
                    {
                        errproSTNY.SetError(cboAcqYY, "The given primary from date must be less than to date");
                        errproSTNY.SetError(cboSoldYY, "The given primary from date must be less than to date");
                        blnErrFlag = true;
                    }
                }
            }

        }
        /// <summary>
        /// Restores the entry fields to empty dates and "0.00" amounts. The three amount boxes are
        /// set back to white and editable whatever their previous colour and read-only state, then
        /// every date error mark is cleared.
        /// </summary>
        private void ResetAllValues()
        {
            txtDescOfProp.Text = "";
            cboAcqMM.Value ="";
            cboAcqDD.Value = "";
            cboAcqYY.Value ="";

            cboSoldYY.Value = "";
            cboSoldDD.Value = "";
            cboSoldMM.Value = "";
            txtSalesPrice.Text = "0.00";
            txtCostPrice.Text = "0.00";
            txtDepricAllowed.Text = "0.00";
            txtSalesPrice.Appearance.BackColor = System.Drawing.Color.White;
            txtSalesPrice.ReadOnly = false;
            txtDepricAllowed.Appearance.BackColor = System.Drawing.Color.White;
            txtDepricAllowed.ReadOnly = false;
            txtCostPrice.Appearance.BackColor = System.Drawing.Color.White;
            txtCostPrice.ReadOnly = false;

            ClearAllErrorFlags();
        }
        /// <summary>
        /// Only "EDIT" mode reads the stored row, so in "ADD" mode the fields keep whatever they
        /// currently hold.
        /// </summary>
        private void ShowSavedData()
        {
            if (mstrAction == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    System.Data.DataTable vo_dt_value_data;
                    // The row is selected by gdecRecordID, which a successful insert in
                    // VerifyAndSaveNYSch8 or the caller has set. Amounts are passed through
                    // InputFieldFmtAmount before display.
                    vo_dt_value_data = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,fed_depric from ny_205A_sch8_property where ny_205A_sch8_propertyID='" + gdecRecordID + "'");
                    if (vo_dt_value_data.Rows.Count > 0)
                    {
                        txtDescOfProp.Text = vo_dt_value_data.Rows[0]["descrip"].ToString();
                        cboAcqMM.Value = vo_dt_value_data.Rows[0]["acqmonth"].ToString();
                        cboAcqDD.Value = vo_dt_value_data.Rows[0]["acqday"].ToString();
                        cboAcqYY.Value = vo_dt_value_data.Rows[0]["acqyear"].ToString();
                        cboSoldMM.Value = vo_dt_value_data.Rows[0]["soldmonth"].ToString();
                        cboSoldDD.Value = vo_dt_value_data.Rows[0]["soldday"].ToString();
                        cboSoldYY.Value = vo_dt_value_data.Rows[0]["soldyear"].ToString();
                        txtSalesPrice.Text = TalviRel.BraneNo.InputFieldFmtAmount(vo_dt_value_data.Rows[0]["sell_price"].ToString());
                        txtCostPrice.Text = TalviRel.BraneNo.InputFieldFmtAmount(vo_dt_value_data.Rows[0]["buy_price"].ToString());
                        txtDepricAllowed.Text = TalviRel.BraneNo.InputFieldFmtAmount(vo_dt_value_data.Rows[0]["fed_depric"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia oFormSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    oFormSendErrorReport.ShowDialog();
                    Dispose();
                }

                // These three calls sit outside the try block, so they run even after a failed
                // read has shown the report and disposed the control.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_205A_sch8_property", "sell_price", gdecRecordID.ToString(), txtSalesPrice);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_205A_sch8_property", "fed_depric", gdecRecordID.ToString(), txtDepricAllowed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_205A_sch8_property", "buy_price", gdecRecordID.ToString(), txtCostPrice);
           }

        }
       /// <summary>
       /// Resets only the six date combos to white and sets an empty error string on each. The
       /// amount boxes are not touched.
       /// </summary>
       private void ClearAllErrorFlags()
        {
            this.cboAcqDD.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboAcqDD, "");

            this.cboAcqMM.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboAcqMM, "");

            this.cboAcqYY.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboAcqYY, "");


            this.cboSoldDD.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboSoldDD, "");

            this.cboSoldMM.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboSoldMM, "");

            this.cboSoldYY.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboSoldYY, "");

        }
        private Double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double vo_dbl_FmtElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                vo_dbl_FmtElrevan = Convert.ToDouble(strAmountVal);
                vo_dbl_FmtElrevan = Math.Round(vo_dbl_FmtElrevan);
            }
            return vo_dbl_FmtElrevan;
        }
        /// <summary>
        /// A double's ToString is never empty, so only the "NaN" comparison can reset the value to
        /// 0. Halves round away from zero here, so 2.5 gives 3, unlike FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same empty, null and "NaN" handling as FormatAmount. Convert.ToInt32 accepts
        /// leading zeros such as "07" but throws on non-integer text, and inside ValidateInputs
        /// that exception is not caught.
        /// </summary>
        private Int32 FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int vo_int_FmtElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                vo_int_FmtElrevan = Convert.ToInt32(strAmountVal);
            }
            return vo_int_FmtElrevan;
        }

        /// <summary>
        /// Climbs seven levels of Parent and moves the control named lblRefundMeterEvent to (400,
        /// 23). Relocating that label is this method's only action, and a shorter parent chain or a
        /// missing control throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        /// <summary>
        /// Returns a new one-column table named FileName holding a single row with a fixed value.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable vo_dt_st_help = new System.Data.DataTable();
            vo_dt_st_help.Columns.Add("FileName");
            vo_dt_st_help.Rows.Add("642001038");
            return vo_dt_st_help;
        }


    }

}
