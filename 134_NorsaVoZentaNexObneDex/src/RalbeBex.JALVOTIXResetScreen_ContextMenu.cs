/*
 * Handles the events of a Schedule U editing control: context-menu reset and delete, Save, the
 * checkboxes that switch sections on and off, and disposal. The type checkboxes form one exclusive
 * pair and the date-indicator checkboxes form another; unchecking a section disables its group box
 * and blanks its fields. Save runs validation, turns checkbox states into code strings, and then
 * runs a fixed sequence of update statements through XMLFormConnect.XMLQuery, one per table,
 * followed by CalculateRefundMeter. Before each step a region name is stored in
 * BraneNo.gstrRegionName so the shared error dialog can report which step failed. When the control
 * is disposed, the in-memory data is written to a file.
 */
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms; 

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RalbeBex : UserControl
    {

        /// <summary>
        /// Reset writes nothing; it discards unsaved edits by reloading the stored values into the
        /// controls.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog is modal, and its answer is not read from a return value.
            // After it closes, the code reads the shared flag BraneNo.gblnWarningConfirmInd. The
            // third constructor argument is passed as given.
            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" +System.Environment.NewLine + "Note: This will delete all the related entries to Schedule U", 2);
            talsaNorNew.ShowDialog();

            // Nothing is deleted unless the flag is true. None of the four deletes has a where
            // clause, so each one empties its whole table. The refund meter is recalculated after
            // the rows are gone and before the screen reloads.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from wi_sch_U");
                XMLFormConnect.XMLQuery("delete from wi_sch_U_sm");
                XMLFormConnect.XMLQuery("delete from wi_sch_U_rm");
                XMLFormConnect.XMLQuery("delete from wi_sch_U_annual");
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// The screen reloads only when neither error flag is set. After a failed validation or a
        /// caught exception, the user's entries stay on screen instead of being overwritten by
        /// stored values.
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
        /// Error messages are cleared on every toggle. Checking type 1 unchecks type 2, and that
        /// assignment raises chkWiSchUType2_CheckedChanged, whose else branch disables and blanks
        /// the type 2 fields. At most one type is therefore checked at a time.
        /// </summary>
        private void chkWiSchUType1_CheckedChanged(object sender, EventArgs e)
        {
            ResetAllErrProMsgs();
            
            if (chkWiSchUType1.Checked == true)
            {
                gbxWiSchUType1.Enabled = true;
                if (chkWiSchUType2.Checked == true)
                {
                    chkWiSchUType2.Checked = false;
                }
            }
            else
            {
                // Unchecking type 1 also unchecks both date indicators, which raises their
                // handlers. The payment-date combos are disabled and blanked here directly as
                // well, which covers the case where indicator 2 was already unchecked and its
                // handler does not fire.
                gbxWiSchUType1.Enabled = false;
                chkWiSchUDateInd1.Checked = false;
                chkWiSchUDateInd2.Checked = false;
                cboWiSchUPayMon.Enabled = false;
                cboWiSchUPayDay.Enabled = false ;
                cboWiSchUPayYear.Enabled =false  ;
                cboWiSchUPayMon.Text = "";
                cboWiSchUPayDay.Text = "";
                cboWiSchUPayYear.Text = "";
            }
        }

        private void chkWiSchUType2_CheckedChanged(object sender, EventArgs e)
        {
            ResetAllErrProMsgs();
        
            // This mirrors the type 1 handler. Checking type 2 unchecks type 1, and type 1's
            // handler then clears its date fields.
            if (chkWiSchUType2.Checked == true)
            {
                gbxWiSchUType2.Enabled =true;
                if (chkWiSchUType1.Checked == true)
                {
                    chkWiSchUType1.Checked = false;
                }
            }
            else
            {
                // The type 2 group is emptied when it is turned off: fifteen text boxes (estimated
                // tax paid, tax withheld and carryback for columns a to d, and carryforward for b
                // to d only) and twenty-four date combos (carryback and balance-due month, day and
                // year for columns A to D). The combos are cleared through Value, not Text.
                gbxWiSchUType2.Enabled =false;
                txtWiEstTaxPaidCola.Text = "";
                txtWiEstTaxPaidColb.Text ="";
                txtWiEstTaxPaidColc.Text = "";
                txtWiEstTaxPaidCold.Text = "";
                txtWiTaxWithheldCola.Text =  "";
                txtWiTaxWithheldColb.Text =  "";
                txtWiTaxWithheldColc.Text = "";
                txtWiTaxWithheldCold.Text = "";
                txtWiCarrybackCola.Text = "";
                txtWiCarrybackColb.Text = "";
                txtWiCarrybackColc.Text = "";
                txtWiCarrybackCold.Text = "";
                txtWiCarryforwardColb.Text =  "";
                txtWiCarryforwardColc.Text = "";
                txtWiCarryforwardCold.Text = "";
                cboWiSchUcarrymonA.Value = "";
                cboWiSchUcarrydayA.Value = "";
                cboWiSchUcarryyearA.Value = "";
                cboWiSchUcarrymonB.Value = "";
                cboWiSchUcarrydayB.Value = "";
                cboWiSchUcarryyearB.Value = "";
                cboWiSchUcarrymonC.Value = "";
                cboWiSchUcarrydayC.Value = "";
                cboWiSchUcarryyearC.Value = "";
                cboWiSchUcarrymonD.Value = "";
                cboWiSchUcarrydayD.Value = "";
                cboWiSchUcarryyearD.Value = "";
                cboWiSchUbalDuemonA.Value = "";
                cboWiSchUbalDuedayA.Value = "";
                cboWiSchUbalDueyearA.Value = "";
                cboWiSchUbalDuemonB.Value = "";
                cboWiSchUbalDuedayB.Value = "";
                cboWiSchUbalDueyearB.Value = "";
                cboWiSchUbalDuemonC.Value = "";
                cboWiSchUbalDuedayC.Value = "";
                cboWiSchUbalDueyearC.Value = "";
                cboWiSchUbalDuemonD.Value = "";
                cboWiSchUbalDuedayD.Value = "";
                cboWiSchUbalDueyearD.Value = "";
            }
        }

        private void chkWiSchUDateInd1_CheckedChanged(object sender, EventArgs e)
        {
            ResetAllErrProMsgs();
            // Indicator 1 takes over from indicator 2 only when both are checked. Unchecking 2
            // raises its handler, which disables and blanks the payment-date combos, so choosing
            // indicator 1 leaves no payment date.
            if (chkWiSchUDateInd1.Checked == true && chkWiSchUDateInd2.Checked == true)
            {
                chkWiSchUDateInd2.Checked = false;
            }
        }

        private void chkWiSchUDateInd2_CheckedChanged(object sender, EventArgs e)
        {

            ResetAllErrProMsgs();

            // Only indicator 2 enables the payment month, day and year combos. Checking it also
            // unchecks indicator 1, so the two are never checked together.
            if (chkWiSchUDateInd2.Checked == true)
            {
                cboWiSchUPayMon.Enabled = true;
                cboWiSchUPayDay.Enabled = true;
                cboWiSchUPayYear.Enabled = true;
                
                if (chkWiSchUDateInd1.Checked == true)
                {
                    chkWiSchUDateInd1.Checked = false;
                }
            }
            else
            {
                // Unchecking blanks the payment-date Text values. The Save query then writes empty
                // strings for them instead of a leftover date.
                cboWiSchUPayMon.Enabled = false;
                cboWiSchUPayDay.Enabled = false;
                cboWiSchUPayYear.Enabled = false;
                cboWiSchUPayMon.Text = "";
                cboWiSchUPayDay.Text = "";
                cboWiSchUPayYear.Text = "";
            }
        }

        private void chkWiAnnualizedInd_CheckedChanged(object sender, EventArgs e)
        {
            // The annualized group is enabled only while its checkbox is checked.
            if (chkWiAnnualizedInd.Checked == true)
            {
                gbxWiAnnualized.Enabled = true;
            }
            else
            {
                // Turning annualization off blanks all twenty-eight annualized text boxes: seven
                // rows (income, standard deduction, exemptions, annual credits, elrevan, married
                // credit and other credits), each with columns a to d.
                gbxWiAnnualized.Enabled = false;
                txtWiIncomeCola.Text = "";
                txtWiIncomeColb.Text = "";
                txtWiIncomeColc.Text = "";
                txtWiIncomeCold.Text = "";
                txtWiStdDedNolCola.Text = "";
                txtWiStdDedNolColb.Text = "";
                txtWiStdDedNolColc.Text = "";
                txtWiStdDedNolCold.Text = "";
                txtWiExemptDedCola.Text = "";
                txtWiExemptDedColb.Text = "";
                txtWiExemptDedColc.Text = "";
                txtWiExemptDedCold.Text = "";
                txtWiAnnualCreditsCola.Text = "";
                txtWiAnnualCreditsColb.Text = "";
                txtWiAnnualCreditsColc.Text = "";
                txtWiAnnualCreditsCold.Text = "";
                txtWiElrevanCola.Text = "";
                txtWiElrevanColb.Text = "";
                txtWiElrevanColc.Text = "";
                txtWiElrevanCold.Text = "";
                txtWiMarriedCreditCola.Text = "";
                txtWiMarriedCreditColb.Text = "";
                txtWiMarriedCreditColc.Text = "";
                txtWiMarriedCreditCold.Text = "";
                txtWiOthCredCola.Text = "";
                txtWiOthCredColb.Text = "";
                txtWiOthCredColc.Text = "";
                txtWiOthCredCold.Text = "";
            }
        }

        private void RalbeBex_Disposed(object sender, EventArgs e)
        {
            // The Disposed event is raised whenever the control is disposed. That includes the
            // this.Dispose calls in the Save catch blocks, so the in-memory content is written to
            // file on that path too.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and is asked to check everything. The database updates further
            // down run only if mblnErrFlag is still false afterwards.
            ValidateInputs("ALL");

            // The type code is derived from the two checkboxes: type 1 maps to "1", type 2 maps to
            // "0", and neither maps to "2". For example, with both boxes unchecked, "2" is written
            // to wi_sch_U_type.
            if (chkWiSchUType1.Checked == true)
            {
                strWiSchUType = "1";
            }
            else if (chkWiSchUType2.Checked == true)
            {
                strWiSchUType = "0";
            }
            else
            {
                strWiSchUType = "2";
            }

            // The scratchpad deletes for the refund-meter and annual tables run before the
            // mblnErrFlag check. They take effect even when validation fails and nothing else is
            // saved.
            if (chkWiSchUType2.Checked == false)
            {
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_U_rm' & parent_id='1001'");
            }
            if (chkWiAnnualizedInd.Checked == false)
            {
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_U_annual' & parent_id='1001'");
            }
            // Indicator 1 maps to "0" and indicator 2 maps to "1". If neither is checked,
            // strWiSchUDateInd is not assigned here and keeps whatever value the field already
            // held.
            if (chkWiSchUDateInd1.Checked == true)
            {
                strWiSchUDateInd = "0";
            }
            else if (chkWiSchUDateInd2.Checked == true)
            {
                strWiSchUDateInd = "1";
            }
            if (mblnErrFlag == false)
            {
                // The region name is stored in the shared BraneNo field before the try block. If
                // the query throws, the catch passes it to the error dialog along with the control
                // name, the file name and the exception message.
                BraneNo.gstrRegionName = "RALDEREXSchUUpdate";
                try
                {
                    // Each value is embedded as a quoted string taken directly from the control's
                    // Text. The statement has no where clause, so the prior-year tax and type code
                    // are set on every row the table holds.
                    strSqlQuery = "update wi_sch_U set";
                    strSqlQuery = strSqlQuery + " "
                        + "wi_prior_yr_tax=" + "'" + txtWiPriorYrTax.Text + "'";
                    strSqlQuery = strSqlQuery + "," + "wi_sch_U_type=" + "'" + strWiSchUType + "'";


                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    // Setting mblnIsExceptionThrown tells cmdSave_Click not to reload. Each update
                    // has its own try block, so an exception in one step does not skip the
                    // separate try blocks that follow.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia( BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }

                BraneNo.gstrRegionName = "RALDEREXSchU_SMUpdate";
                try
                {
                    // The date indicator and the payment month, day and year are saved together.
                    // When indicator 2 is unchecked, its handler has already blanked the combos,
                    // so empty strings are stored.
                    strSqlQuery = "update wi_sch_U_sm set";
                    strSqlQuery = strSqlQuery + " "
                        + "wi_sch_U_date_ind=" + "'" + strWiSchUDateInd + "'";
                    strSqlQuery = strSqlQuery + "," + "wi_sch_u_pay_mon=" + "'" + cboWiSchUPayMon.Text + "'";
                    strSqlQuery = strSqlQuery + "," + "wi_sch_u_pay_day=" + "'" + cboWiSchUPayDay.Text + "'";
                    strSqlQuery = strSqlQuery + "," + "wi_sch_u_pay_year=" + "'" + cboWiSchUPayYear.Text + "'";

                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia( BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }

                BraneNo.gstrRegionName = "RALDEREXSchU_RMUpdate";
                try
                {
                    // The refund-meter row takes estimated tax paid and carryback for columns a to
                    // d, plus carryforward for b to d, from the text boxes' Text. Tax withheld is
                    // not included in this statement.
                    strSqlQuery = "update wi_sch_U_rm set";
                    strSqlQuery = strSqlQuery + " "
                        + "wi_est_tax_paid_cola=" + "'" + txtWiEstTaxPaidCola.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_est_tax_paid_colb=" + "'" + txtWiEstTaxPaidColb.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_est_tax_paid_colc=" + "'" + txtWiEstTaxPaidColc.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_est_tax_paid_cold=" + "'" + txtWiEstTaxPaidCold.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_carryback_cola=" + "'" + txtWiCarrybackCola.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_carryback_colb=" + "'" + txtWiCarrybackColb.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_carryback_colc=" + "'" + txtWiCarrybackColc.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_carryback_cold=" + "'" + txtWiCarrybackCold.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_carryforward_colb=" + "'" + txtWiCarryforwardColb.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_carryforward_colc=" + "'" + txtWiCarryforwardColc.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_carryforward_cold=" + "'" + txtWiCarryforwardCold.Text + "'";

                    // The date columns take the combos' Value instead of Text. Because Value is
                    // concatenated into a string, a null Value becomes an empty string, giving ''
                    // in the query.
                    strSqlQuery = strSqlQuery + ",wi_carryback_mon_cola=" + "'" +cboWiSchUcarrymonA.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_carryback_day_cola=" + "'" + cboWiSchUcarrydayA.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_carryback_year_cola=" + "'" + cboWiSchUcarryyearA.Value + "'";

                    strSqlQuery = strSqlQuery + ",wi_carryback_mon_colb=" + "'" + cboWiSchUcarrymonB.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_carryback_day_colb=" + "'" + cboWiSchUcarrydayB.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_carryback_year_colb=" + "'" + cboWiSchUcarryyearB.Value + "'";

                    strSqlQuery = strSqlQuery + ",wi_carryback_mon_colc=" + "'" + cboWiSchUcarrymonC.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_carryback_day_colc=" + "'" + cboWiSchUcarrydayC.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_carryback_year_colc=" + "'" + cboWiSchUcarryyearC.Value + "'";

                    strSqlQuery = strSqlQuery + ",wi_carryback_mon_cold=" + "'" + cboWiSchUcarrymonD.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_carryback_day_cold=" + "'" + cboWiSchUcarrydayD.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_carryback_year_cold=" + "'" + cboWiSchUcarryyearD.Value + "'";

                    // Balance-due dates follow the same month, day, year pattern as the carryback
                    // dates, one triple per column from A to D.
                    strSqlQuery = strSqlQuery + ",wi_bal_due_mon_cola=" + "'" + cboWiSchUbalDuemonA.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_bal_due_day_cola=" + "'" + cboWiSchUbalDuedayA.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_bal_due_year_cola=" + "'" + cboWiSchUbalDueyearA.Value + "'";


                    strSqlQuery = strSqlQuery + ",wi_bal_due_mon_colb=" + "'" + cboWiSchUbalDuemonB.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_bal_due_day_colb=" + "'" + cboWiSchUbalDuedayB.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_bal_due_year_colb=" + "'" + cboWiSchUbalDueyearB.Value + "'";


                    strSqlQuery = strSqlQuery + ",wi_bal_due_mon_colc=" + "'" + cboWiSchUbalDuemonC.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_bal_due_day_colc=" + "'" + cboWiSchUbalDuedayC.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_bal_due_year_colc=" + "'" + cboWiSchUbalDueyearC.Value + "'";


                    strSqlQuery = strSqlQuery + ",wi_bal_due_mon_cold=" + "'" + cboWiSchUbalDuemonD.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_bal_due_day_cold=" + "'" + cboWiSchUbalDuedayD.Value + "'";
                    strSqlQuery = strSqlQuery + ",wi_bal_due_year_cold=" + "'" + cboWiSchUbalDueyearD.Value + "'";


                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia( BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
                BraneNo.gstrRegionName = "RALDEREXSchU_AnnualUpdate";
                try
                {
                    //Saving Annualize values in RefundMeter form
                    strSqlQuery = "update wi_sch_U_rm set ";
                    // The annualized flag is stored in wi_sch_U_rm, not in the annual table.
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, so the column receives
                    // '1' or '0'. This statement shares a try block with the annual update, so if
                    // it throws, the annual values are not saved.
                    strSqlQuery = strSqlQuery + " "
                        + "wi_annualized_ind=" + "'" + Convert.ToInt16(chkWiAnnualizedInd.Checked) + "'";

                    XMLFormConnect.XMLQuery(strSqlQuery);

                   // The annual table gets all twenty-eight columns, seven rows by columns a to d,
                   // in the same order the unchecked handler clears them. When annualization is
                   // off, they are saved as empty strings.
                   strSqlQuery = "update wi_sch_U_annual set ";

                   strSqlQuery = strSqlQuery + " "
                   + "wi_income_cola=" + "'" + txtWiIncomeCola.Text + "'";
                   strSqlQuery = strSqlQuery + ","
                       + "wi_income_colb=" + "'" + txtWiIncomeColb.Text + "'";
                   strSqlQuery = strSqlQuery + ","
                       + "wi_income_colc=" + "'" + txtWiIncomeColc.Text + "'";
                   strSqlQuery = strSqlQuery + ","
                       + "wi_income_cold=" + "'" + txtWiIncomeCold.Text + "'";

                   strSqlQuery = strSqlQuery
                   + ",wi_std_ded_nol_cola=" + "'" + txtWiStdDedNolCola.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_std_ded_nol_colb=" + "'" + txtWiStdDedNolColb.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_std_ded_nol_colc=" + "'" + txtWiStdDedNolColc.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_std_ded_nol_cold=" + "'" + txtWiStdDedNolCold.Text + "'";

                    strSqlQuery = strSqlQuery
                        + ",wi_exempt_ded_cola=" + "'" + txtWiExemptDedCola.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_exempt_ded_colb=" + "'" + txtWiExemptDedColb.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_exempt_ded_colc=" + "'" + txtWiExemptDedColc.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_exempt_ded_cold=" + "'" + txtWiExemptDedCold.Text + "'";

                    strSqlQuery = strSqlQuery
                        + ",wi_annual_credits_cola=" + "'" + txtWiAnnualCreditsCola.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_annual_credits_colb=" + "'" + txtWiAnnualCreditsColb.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_annual_credits_colc=" + "'" + txtWiAnnualCreditsColc.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_annual_credits_cold=" + "'" + txtWiAnnualCreditsCold.Text + "'";

                    strSqlQuery = strSqlQuery
                        + ",wi_elrevan_cola=" + "'" + txtWiElrevanCola.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_elrevan_colb=" + "'" + txtWiElrevanColb.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_elrevan_colc=" + "'" + txtWiElrevanColc.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_elrevan_cold=" + "'" + txtWiElrevanCold.Text + "'";

                    strSqlQuery = strSqlQuery
                       + ",wi_married_credit_cola=" + "'" + txtWiMarriedCreditCola.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_married_credit_colb=" + "'" + txtWiMarriedCreditColb.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_married_credit_colc=" + "'" + txtWiMarriedCreditColc.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_married_credit_cold=" + "'" + txtWiMarriedCreditCold.Text + "'";

                    strSqlQuery = strSqlQuery
                       + ",wi_oth_cred_cola=" + "'" + txtWiOthCredCola.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_oth_cred_colb=" + "'" + txtWiOthCredColb.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_oth_cred_colc=" + "'" + txtWiOthCredColc.Text + "'";
                    strSqlQuery = strSqlQuery + ","
                        + "wi_oth_cred_cold=" + "'" + txtWiOthCredCold.Text + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia( BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }

                // The refund meter is recalculated only after every table update has been
                // attempted, so it works from the values just written. Its own region name
                // identifies it in the error dialog if the calculation throws.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia( BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

    }
}
