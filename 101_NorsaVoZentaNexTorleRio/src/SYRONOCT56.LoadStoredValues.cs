/*
 * Loads the stored ny_ct56 row into this control's check boxes, amount boxes and date combo boxes,
 * checks the five month/day/year date groups, and resets the inputs to empty. LoadStoredValues
 * calls ClearInputScreen before it queries, so an empty table leaves a blank screen rather than
 * values from an earlier load. After a successful load it passes each amount box to
 * BraneNo.changeApprIfScracthPad. ValidateInputs collects date errors into a message table, marks
 * the bad combos, sets mblnErrFlag and shows every message in one dialog. The methods share the
 * region name in BraneNo.gstrRegionName and the flags mblnIsExceptionThrown and mblnErrFlag.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GalnoRa;
using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT56 : UserControl
    {
        /// <summary>
        /// Fills the inputs from the first row of ny_ct56. On a query or conversion error it shows
        /// the error form and disposes the control instead of filling it.
        /// </summary>
        private void LoadStoredValues()
        {
            // reset
            ClearInputScreen();
            // The region name is set before the try block so the error form built in the catch
            // reports this step.
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                // The columns are read back by name, not by position, so their order in the select
                // list does not matter. Only row 0 is used, even if the table returns more rows.
                DataTable dsStoredValues = XMLFormConnect.XMLQuery("select " + " ny_ct56_ct186_ind" + ",ny_ct56_ct186m_ind" + ",ny_ct56_tax_wrk" + ",ny_ct56_mta_wrk" + ",ny_ct56_man_ins_mon" + ",ny_ct56_man_ins_day" + ",ny_ct56_man_ins_year" + ",ny_ct56_man_ins_cola" + ",ny_ct56_man_ins_colb" + ",ny_ct56_sec_ins_mon" + ",ny_ct56_sec_ins_day" + ",ny_ct56_sec_ins_year" + ",ny_ct56_sec_ins_cola" + ",ny_ct56_sec_ins_colb" + ",ny_ct56_thi_ins_mon" + ",ny_ct56_thi_ins_day" + ",ny_ct56_thi_ins_year" + ",ny_ct56_thi_ins_cola" + ",ny_ct56_thi_ins_colb" + ",ny_ct56_fou_ins_mon" + ",ny_ct56_fou_ins_day" + ",ny_ct56_fou_ins_year" + ",ny_ct56_fou_ins_cola" + ",ny_ct56_fou_ins_colb" + ",ny_ct56_ove_pri_cola" + ",ny_ct56_ove_pri_colb" + ",ny_ct56_ove_pay_form" + ",ny_ct56_ove_pay_mon" + ",ny_ct56_ove_pay_day" + ",ny_ct56_ove_pay_year" + ",ny_ct56_ove_pay_cola" + ",ny_ct56_ove_pay_colb" + " from ny_ct56");

                // With no rows, every input keeps the empty state that ClearInputScreen gave it.
                // The appearance calls below still run.
                if (dsStoredValues.Rows.Count > 0)
                {
                    // A box is checked only when the trimmed value is exactly "1". Any other
                    // value, such as "0", "Y" or DBNull (whose ToString is empty), leaves it
                    // unchecked.
                    chkNyCt56Ct186Ind.Checked = ((dsStoredValues.Rows[0]["ny_ct56_ct186_ind"].ToString().Trim() == "1" ? 1 : 0) != 0);
                    chkNyCt56Ct186MInd.Checked = ((dsStoredValues.Rows[0]["ny_ct56_ct186m_ind"].ToString().Trim() == "1" ? 1 : 0) != 0);
                    // Amount fields go through BraneNo.InputFieldFmtAmount before display. Date
                    // parts and the pay form field are shown as trimmed raw text.
                    txtNyCt56TaxWrk.Text = BraneNo.InputFieldFmtAmount(dsStoredValues.Rows[0]["ny_ct56_tax_wrk"].ToString().Trim());
                    txtNyCt56MtaWrk.Text = BraneNo.InputFieldFmtAmount(dsStoredValues.Rows[0]["ny_ct56_mta_wrk"].ToString().Trim());
                    // Date combos are set through Text, not Value. The stored string must match a
                    // list item's text for SelectedIndex, which ValidateInputs reads, to point at
                    // that item.
                    cboNyCt56ManInsMon.Text = dsStoredValues.Rows[0]["ny_ct56_man_ins_mon"].ToString().Trim();
                    cboNyCt56ManInsDay.Text = dsStoredValues.Rows[0]["ny_ct56_man_ins_day"].ToString().Trim();
                    cboNyCt56ManInsYear.Text = dsStoredValues.Rows[0]["ny_ct56_man_ins_year"].ToString().Trim();
                    txtNyCt56ManInsCola.Text = BraneNo.InputFieldFmtAmount(dsStoredValues.Rows[0]["ny_ct56_man_ins_cola"].ToString().Trim());
                    txtNyCt56ManInsColb.Text = BraneNo.InputFieldFmtAmount(dsStoredValues.Rows[0]["ny_ct56_man_ins_colb"].ToString().Trim());
                    cboNyCt56SecInsMon.Text = dsStoredValues.Rows[0]["ny_ct56_sec_ins_mon"].ToString().Trim();
                    cboNyCt56SecInsDay.Text = dsStoredValues.Rows[0]["ny_ct56_sec_ins_day"].ToString().Trim();
                    cboNyCt56SecInsYear.Text = dsStoredValues.Rows[0]["ny_ct56_sec_ins_year"].ToString().Trim();
                    txtNyCt56SecInsCola.Text = BraneNo.InputFieldFmtAmount(dsStoredValues.Rows[0]["ny_ct56_sec_ins_cola"].ToString().Trim());
                    txtNyCt56SecInsColb.Text = BraneNo.InputFieldFmtAmount(dsStoredValues.Rows[0]["ny_ct56_sec_ins_colb"].ToString().Trim());
                    cboNyCt56ThiInsMon.Text = dsStoredValues.Rows[0]["ny_ct56_thi_ins_mon"].ToString().Trim();
                    cboNyCt56ThiInsDay.Text = dsStoredValues.Rows[0]["ny_ct56_thi_ins_day"].ToString().Trim();
                    cboNyCt56ThiInsYear.Text = dsStoredValues.Rows[0]["ny_ct56_thi_ins_year"].ToString().Trim();
                    txtNyCt56ThiInsCola.Text = BraneNo.InputFieldFmtAmount(dsStoredValues.Rows[0]["ny_ct56_thi_ins_cola"].ToString().Trim());
                    txtNyCt56ThiInsColb.Text = BraneNo.InputFieldFmtAmount(dsStoredValues.Rows[0]["ny_ct56_thi_ins_colb"].ToString().Trim());
                    cboNyCt56FouInsMon.Text = dsStoredValues.Rows[0]["ny_ct56_fou_ins_mon"].ToString().Trim();
                    cboNyCt56FouInsDay.Text = dsStoredValues.Rows[0]["ny_ct56_fou_ins_day"].ToString().Trim();
                    cboNyCt56FouInsYear.Text = dsStoredValues.Rows[0]["ny_ct56_fou_ins_year"].ToString().Trim();
                    txtNyCt56FouInsCola.Text = BraneNo.InputFieldFmtAmount(dsStoredValues.Rows[0]["ny_ct56_fou_ins_cola"].ToString().Trim());
                    txtNyCt56FouInsColb.Text = BraneNo.InputFieldFmtAmount(dsStoredValues.Rows[0]["ny_ct56_fou_ins_colb"].ToString().Trim());
                    txtNyCt56OvePriCola.Text = BraneNo.InputFieldFmtAmount(dsStoredValues.Rows[0]["ny_ct56_ove_pri_cola"].ToString().Trim());
                    txtNyCt56OvePriColb.Text = BraneNo.InputFieldFmtAmount(dsStoredValues.Rows[0]["ny_ct56_ove_pri_colb"].ToString().Trim());
                    // This is the only text box filled without amount formatting. ClearInputScreen
                    // also resets it, but it gets no changeApprIfScracthPad call below.
                    txtNyCt56OvePayForm.Text = dsStoredValues.Rows[0]["ny_ct56_ove_pay_form"].ToString().Trim();
                    cboNyCt56OvePayMon.Text = dsStoredValues.Rows[0]["ny_ct56_ove_pay_mon"].ToString().Trim();
                    cboNyCt56OvePayDay.Text = dsStoredValues.Rows[0]["ny_ct56_ove_pay_day"].ToString().Trim();
                    cboNyCt56OvePayYear.Text = dsStoredValues.Rows[0]["ny_ct56_ove_pay_year"].ToString().Trim();
                    txtNyCt56OvePayCola.Text = BraneNo.InputFieldFmtAmount(dsStoredValues.Rows[0]["ny_ct56_ove_pay_cola"].ToString().Trim());
                    txtNyCt56OvePayColb.Text = BraneNo.InputFieldFmtAmount(dsStoredValues.Rows[0]["ny_ct56_ove_pay_colb"].ToString().Trim());

                }

            }
            catch (Exception ee)
            {
                // The flag records that loading failed. It is set before the dialog and before
                // disposal.
                mblnIsExceptionThrown = true;

                // The form receives the control name, the region name set above, the XML file name
                // and the exception message.
                draveLia frmSendErrrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ee.Message.ToString());
                frmSendErrrorForm.ShowDialog();
                // The control is disposed once the modal error dialog closes. The return keeps the
                // appearance calls below from touching disposed controls.
                this.Dispose();
                return;

            }

            // These calls run only after a load that did not throw. Each one passes "ny", the
            // table, the column that fed the box, "1001" and the box itself. Only the fourteen
            // amount boxes are passed, and the check boxes, combos and pay form box are not.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct56", "ny_ct56_tax_wrk", "1001", txtNyCt56TaxWrk);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct56", "ny_ct56_mta_wrk", "1001", txtNyCt56MtaWrk);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct56", "ny_ct56_man_ins_cola", "1001", txtNyCt56ManInsCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct56", "ny_ct56_man_ins_colb", "1001", txtNyCt56ManInsColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct56", "ny_ct56_sec_ins_cola", "1001", txtNyCt56SecInsCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct56", "ny_ct56_sec_ins_colb", "1001", txtNyCt56SecInsColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct56", "ny_ct56_thi_ins_cola", "1001", txtNyCt56ThiInsCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct56", "ny_ct56_thi_ins_colb", "1001", txtNyCt56ThiInsColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct56", "ny_ct56_fou_ins_cola", "1001", txtNyCt56FouInsCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct56", "ny_ct56_fou_ins_colb", "1001", txtNyCt56FouInsColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct56", "ny_ct56_ove_pri_cola", "1001", txtNyCt56OvePriCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct56", "ny_ct56_ove_pri_colb", "1001", txtNyCt56OvePriColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct56", "ny_ct56_ove_pay_cola", "1001", txtNyCt56OvePayCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct56", "ny_ct56_ove_pay_colb", "1001", txtNyCt56OvePayColb);
        }

        /// <summary>
        /// Only strCheckName "ALL" runs the date checks. Any other value just clears earlier error
        /// marks and sets mblnErrFlag to false.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Check errors
            DataTable dtErrorMsgs = new DataTable();
            // Each error row holds the message text and a type code. Every date error here is
            // stored with type "C".
            dtErrorMsgs.Columns.Add("ErrMessage");
            dtErrorMsgs.Columns.Add("ErrType");

            // Earlier error icons and colors are cleared first, so only problems found in this
            // pass stay marked.
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // A date group is checked only when at least one of its three combos has text. All
                // three empty means the date was left out and is not an error.
                if (cboNyCt56ManInsDay.Text != "" || cboNyCt56ManInsMon.Text != "" || cboNyCt56ManInsYear.Text != "")
                {
                    // Each part defaults to 0 and keeps 0 unless its combo's SelectedIndex is
                    // above 0. Index 0 (the first list item) and -1 (no selection) both count as
                    // missing. For example, a day of 15 and a month picked with no year passes
                    // year 0 to IsValidDate.
                    int intTemp2057Dy = 0;
                    int intTemp2057Mo = 0;
                    int intTemp2057Yr = 0;
                    if (cboNyCt56ManInsDay.SelectedIndex > 0)
                        intTemp2057Dy = BraneNo.FormatInt(cboNyCt56ManInsDay.Value.ToString());
                    if (cboNyCt56ManInsMon.SelectedIndex > 0)
                        intTemp2057Mo = BraneNo.FormatInt(cboNyCt56ManInsMon.Value.ToString());
                    if (cboNyCt56ManInsYear.SelectedIndex > 0)
                        intTemp2057Yr = BraneNo.FormatInt(cboNyCt56ManInsYear.Value.ToString());

                    // check date
                    if (BraneNo.IsValidDate(intTemp2057Yr, intTemp2057Mo, intTemp2057Dy) == 0)
                    {
                        // The message comes from BraneNo.getErrorMessage("DateErr"). The same row
                        // is read back on the next line for the error provider text.
                        dtErrorMsgs.Rows.Add(new object[]
                                {BraneNo.getErrorMessage("DateErr"), "C"});

                        // The error icon is attached only to the year combo. All three parts are
                        // colored with the error color so the whole group stands out.
                        this.errproNYCCorp.SetError(cboNyCt56ManInsYear, dtErrorMsgs.Rows[dtErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt56ManInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt56ManInsMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt56ManInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // mblnErrFlag stays true once any group fails. Later groups never set it
                        // back to false.
                        mblnErrFlag = true;
                    }
                }

                // Second date group, checked the same way as the first. Each group has its own
                // temporaries, so a failure in one does not affect the next.
                if (cboNyCt56SecInsDay.Text != "" || cboNyCt56SecInsMon.Text != "" || cboNyCt56SecInsYear.Text != "")
                {
                    int intTemp2057Dy = 0;
                    int intTemp2057Mo = 0;
                    int intTemp2057Yr = 0;
                    if (cboNyCt56SecInsDay.SelectedIndex > 0)
                        intTemp2057Dy = BraneNo.FormatInt(cboNyCt56SecInsDay.Value.ToString());
                    if (cboNyCt56SecInsMon.SelectedIndex > 0)
                        intTemp2057Mo = BraneNo.FormatInt(cboNyCt56SecInsMon.Value.ToString());
                    if (cboNyCt56SecInsYear.SelectedIndex > 0)
                        intTemp2057Yr = BraneNo.FormatInt(cboNyCt56SecInsYear.Value.ToString());

                    // check date
                    if (BraneNo.IsValidDate(intTemp2057Yr, intTemp2057Mo, intTemp2057Dy) == 0)
                    {
                        dtErrorMsgs.Rows.Add(new object[]
                                {BraneNo.getErrorMessage("DateErr"), "C"});

                        this.errproNYCCorp.SetError(cboNyCt56SecInsYear, dtErrorMsgs.Rows[dtErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt56SecInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt56SecInsMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt56SecInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Third date group. Same rules: it is skipped when all three combos are empty, and
                // a missing part becomes 0.
                if (cboNyCt56ThiInsDay.Text != "" || cboNyCt56ThiInsMon.Text != "" || cboNyCt56ThiInsYear.Text != "")
                {
                    int intTemp2057Dy = 0;
                    int intTemp2057Mo = 0;
                    int intTemp2057Yr = 0;
                    if (cboNyCt56ThiInsDay.SelectedIndex > 0)
                        intTemp2057Dy = BraneNo.FormatInt(cboNyCt56ThiInsDay.Value.ToString());
                    if (cboNyCt56ThiInsMon.SelectedIndex > 0)
                        intTemp2057Mo = BraneNo.FormatInt(cboNyCt56ThiInsMon.Value.ToString());
                    if (cboNyCt56ThiInsYear.SelectedIndex > 0)
                        intTemp2057Yr = BraneNo.FormatInt(cboNyCt56ThiInsYear.Value.ToString());

                    // check date
                    if (BraneNo.IsValidDate(intTemp2057Yr, intTemp2057Mo, intTemp2057Dy) == 0)
                    {
                        dtErrorMsgs.Rows.Add(new object[]
                                {BraneNo.getErrorMessage("DateErr"), "C"});

                        this.errproNYCCorp.SetError(cboNyCt56ThiInsYear, dtErrorMsgs.Rows[dtErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt56ThiInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt56ThiInsMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt56ThiInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Fourth date group, with the same partial-entry handling and error marking.
                if (cboNyCt56FouInsDay.Text != "" || cboNyCt56FouInsMon.Text != "" || cboNyCt56FouInsYear.Text != "")
                {
                    int intTemp2057Dy = 0;
                    int intTemp2057Mo = 0;
                    int intTemp2057Yr = 0;
                    if (cboNyCt56FouInsDay.SelectedIndex > 0)
                        intTemp2057Dy = BraneNo.FormatInt(cboNyCt56FouInsDay.Value.ToString());
                    if (cboNyCt56FouInsMon.SelectedIndex > 0)
                        intTemp2057Mo = BraneNo.FormatInt(cboNyCt56FouInsMon.Value.ToString());
                    if (cboNyCt56FouInsYear.SelectedIndex > 0)
                        intTemp2057Yr = BraneNo.FormatInt(cboNyCt56FouInsYear.Value.ToString());

                    // check date
                    if (BraneNo.IsValidDate(intTemp2057Yr, intTemp2057Mo, intTemp2057Dy) == 0)
                    {
                        dtErrorMsgs.Rows.Add(new object[]
                                {BraneNo.getErrorMessage("DateErr"), "C"});

                        this.errproNYCCorp.SetError(cboNyCt56FouInsYear, dtErrorMsgs.Rows[dtErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt56FouInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt56FouInsMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt56FouInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Overpayment date group, the last one checked. Its combos are also reset by
                // ClearInputScreen.
                if (cboNyCt56OvePayDay.Text != "" || cboNyCt56OvePayMon.Text != "" || cboNyCt56OvePayYear.Text != "")
                {
                    int intTemp2057Dy = 0;
                    int intTemp2057Mo = 0;
                    int intTemp2057Yr = 0;
                    if (cboNyCt56OvePayDay.SelectedIndex > 0)
                        intTemp2057Dy = BraneNo.FormatInt(cboNyCt56OvePayDay.Value.ToString());
                    if (cboNyCt56OvePayMon.SelectedIndex > 0)
                        intTemp2057Mo = BraneNo.FormatInt(cboNyCt56OvePayMon.Value.ToString());
                    if (cboNyCt56OvePayYear.SelectedIndex > 0)
                        intTemp2057Yr = BraneNo.FormatInt(cboNyCt56OvePayYear.Value.ToString());

                    // check date
                    if (BraneNo.IsValidDate(intTemp2057Yr, intTemp2057Mo, intTemp2057Dy) == 0)
                    {
                        dtErrorMsgs.Rows.Add(new object[]
                                {BraneNo.getErrorMessage("DateErr"), "C"});

                        this.errproNYCCorp.SetError(cboNyCt56OvePayYear, dtErrorMsgs.Rows[dtErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt56OvePayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt56OvePayMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt56OvePayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // One dialog lists every collected message after all five groups are checked,
                // rather than one dialog per error. A failed group always adds a row and sets
                // mblnErrFlag, so the two tests here agree.
                if (mblnErrFlag == true && dtErrorMsgs.Rows.Count > 0 && strCheckName == "ALL")
                {
                    valvaNix jalriFenErrMsg = new valvaNix("NY", "CT5", dtErrorMsgs);
                    jalriFenErrMsg.ShowDialog();
                    // When the user chooses to continue, the error icons and colors are cleared.
                    // mblnErrFlag is not reset and stays true.
                    if (jalriFenErrMsg.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }


            }

        }

        /// <summary>
        /// Returns every input to its empty state. LoadStoredValues calls it before each load.
        /// </summary>
        private void ClearInputScreen()
        {
            // SelectedIndex -1 removes the selection from each date combo. ValidateInputs then
            // reads these parts as 0 until the user picks an item.
            cboNyCt56ManInsMon.SelectedIndex = -1;
            cboNyCt56ManInsDay.SelectedIndex = -1;
            cboNyCt56ManInsYear.SelectedIndex = -1;
            cboNyCt56SecInsMon.SelectedIndex = -1;
            cboNyCt56SecInsDay.SelectedIndex = -1;
            cboNyCt56SecInsYear.SelectedIndex = -1;
            cboNyCt56ThiInsMon.SelectedIndex = -1;
            cboNyCt56ThiInsDay.SelectedIndex = -1;
            cboNyCt56ThiInsYear.SelectedIndex = -1;
            cboNyCt56FouInsMon.SelectedIndex = -1;
            cboNyCt56FouInsDay.SelectedIndex = -1;
            cboNyCt56FouInsYear.SelectedIndex = -1;
            cboNyCt56OvePayMon.SelectedIndex = -1;
            cboNyCt56OvePayDay.SelectedIndex = -1;
            cboNyCt56OvePayYear.SelectedIndex = -1;

            // Both check boxes are cleared, matching the unchecked state LoadStoredValues gives
            // any value other than "1".
            chkNyCt56Ct186Ind.Checked = false;
            chkNyCt56Ct186MInd.Checked = false;
            // Each text box is set to its own NullText, so the empty display follows whatever that
            // box is set to show when empty.
            txtNyCt56TaxWrk.Text = txtNyCt56TaxWrk.NullText;
            txtNyCt56MtaWrk.Text = txtNyCt56MtaWrk.NullText;
            txtNyCt56ManInsCola.Text = txtNyCt56ManInsCola.NullText;
            txtNyCt56ManInsColb.Text = txtNyCt56ManInsColb.NullText;
            txtNyCt56SecInsCola.Text = txtNyCt56SecInsCola.NullText;
            txtNyCt56SecInsColb.Text = txtNyCt56SecInsColb.NullText;
            txtNyCt56ThiInsCola.Text = txtNyCt56ThiInsCola.NullText;
            txtNyCt56ThiInsColb.Text = txtNyCt56ThiInsColb.NullText;
            txtNyCt56FouInsCola.Text = txtNyCt56FouInsCola.NullText;
            txtNyCt56FouInsColb.Text = txtNyCt56FouInsColb.NullText;
            txtNyCt56OvePriCola.Text = txtNyCt56OvePriCola.NullText;
            txtNyCt56OvePriColb.Text = txtNyCt56OvePriColb.NullText;
            txtNyCt56OvePayForm.Text = txtNyCt56OvePayForm.NullText;
            txtNyCt56OvePayCola.Text = txtNyCt56OvePayCola.NullText;
            txtNyCt56OvePayColb.Text = txtNyCt56OvePayColb.NullText;
        }
    }
}
