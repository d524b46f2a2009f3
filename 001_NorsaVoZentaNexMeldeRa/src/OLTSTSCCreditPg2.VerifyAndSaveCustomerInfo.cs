/*
 * Validates the credit page's inputs and, when they pass, writes the TC9, TC11 and TC12 sections
 * of the page to their tables through XMLFormConnect.XMLQuery. VerifyAndSaveCustomerInfo calls
 * ValidateInputs("ALL") first and saves only when the shared mblnErrFlag field is still false
 * afterwards. For each section, a ticked checkbox sends an update built from the control values.
 * An unticked one deletes the section's rows and scratchpad entries, stores its indicator as 0 and
 * resets the controls to zero or empty. ValidateInputs collects messages in a table, marks each
 * failing control through errproSTSC and, for a full check, shows the messages in one dialog.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;


using System.Data;
using NorsaVo.TalviRel;
using DeskLogicHeaderTag = NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCCreditPg2 : UserControl
    {
        #region Save Customer
        /// <summary>
        /// Runs validation, formats text fields, then saves each section by update or delete.
        /// Nothing is returned, so callers learn the outcome from mblnErrFlag and
        /// mblnIsExceptionThrown. Any exception in the database part sets mblnIsExceptionThrown,
        /// shows an error dialog and disposes this control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Set to true on every call, before validation, whether or not the save goes ahead.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
            // "ALL" runs every check in ValidateInputs and, on errors, shows the summary dialog.
            // Its result reaches this method only through mblnErrFlag.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // gstrRegionName is one of the values handed to the error dialog in the catch
                // block, so it is set before any statement runs.
                DeskLogicHeaderTag.gstrRegionName = "OLTSTSCUpdate";
                // Each text field is passed through Formatdescription and written back, so the
                // update statements below store the formatted text rather than what was typed.
                txtTC9DoneeName.Text = DeskLogicHeaderTag.Formatdescription(txtTC9DoneeName.Text);
                txtTC9DoneeFIN.Text = DeskLogicHeaderTag.Formatdescription(txtTC9DoneeFIN.Text);
                txtTC9OtherExpDes.Text = DeskLogicHeaderTag.Formatdescription(txtTC9OtherExpDes.Text);
                txtTC9Part2OtherExpDes.Text = DeskLogicHeaderTag.Formatdescription(txtTC9Part2OtherExpDes.Text);
                txtTC11EntityName.Text = DeskLogicHeaderTag.Formatdescription(txtTC11EntityName.Text);
                txtTC11EntityEin.Text = DeskLogicHeaderTag.Formatdescription(txtTC11EntityEin.Text);
                #region TC12 Additional Employee Compensation Information
                // The TC12 employee counts only get Formatdescription; unlike the TC9 counts
                // below, they are not rounded.
                txtTC12NoOfemp1styear.Text = DeskLogicHeaderTag.Formatdescription(txtTC12NoOfemp1styear.Text);
                txtTC12NoOfemp2ndyear.Text = DeskLogicHeaderTag.Formatdescription(txtTC12NoOfemp2ndyear.Text);
                txtTC12NoOfemp3rdyear.Text = DeskLogicHeaderTag.Formatdescription(txtTC12NoOfemp3rdyear.Text);
                txtTC12NoOfemp4thyear.Text = DeskLogicHeaderTag.Formatdescription(txtTC12NoOfemp4thyear.Text);
                double dblNoOfEmp;
                // The TC9 employee count is parsed with FormatDouble, rounded with JALVOTIXRound
                // and written back as text, so sc_noOf_emp later receives the rounded value.
                dblNoOfEmp = DeskLogicHeaderTag.JALVOTIXRound(DeskLogicHeaderTag.FormatDouble(txtTC9NoofEmp.Text));
                txtTC9NoofEmp.Text = dblNoOfEmp.ToString();
                double dblNoOFBenifier;
                // Same treatment for the beneficiary count; the direct-pay branch below may still
                // overwrite it with "0".
                dblNoOFBenifier = DeskLogicHeaderTag.JALVOTIXRound(DeskLogicHeaderTag.FormatDouble(txtTC9NoofBenificier.Text));
                txtTC9NoofBenificier.Text = dblNoOFBenifier.ToString();

                #endregion
                // Set again to the same value just before the try block, so the catch block
                // reports this region.
                DeskLogicHeaderTag.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    // Never changed below, so sc_tc9_tax_liable is always saved as "0".
                    double dbltaxliable = 0;
                    // None of the update statements in this method has a where clause, so each one
                    // applies to every row of its table. Convert.ToInt16 turns a checkbox state
                    // into 1 or 0; a ticked TC9 box gives sc_tc9_ind='1'.
                    strQueryClause = "update sc_cdt_organiser_ind set ";
                    strQueryClause = strQueryClause + "sc_tc9_ind='" + Convert.ToInt16(chkTc9Ind.Checked) + "'";
                    strQueryClause = strQueryClause + ",sc_tc11_ind='" + Convert.ToInt16(chkTc11Ind.Checked) + "'";     
                    
                    strQueryClause = strQueryClause + ",sc_tc12_ind='" + Convert.ToInt16(chkTc12Ind.Checked) + "'";

                    // Indicators for all three sections are written before the section data, even
                    // when a section is then cleared.
                    XMLFormConnect.XMLQuery(strQueryClause);
                    if (chkTc9Ind.Checked)
                    {
                        // When the second option of rdoDirectPayInd is chosen, admin expenses,
                        // direct payment and beneficiary count are forced to "0" on screen before
                        // the statement is built, so those zeros are what get stored.
                        if (rdoDirectPayInd.CheckedIndex == 1)
                        {
                            txtSCAdminExpenses.Text = "0";
                            txtTC9DirectPayment.Text = "0";
                            txtTC9NoofBenificier.Text = "0";
                        }
                        strQueryClause = "update sc_schTC9 set ";
                        strQueryClause = strQueryClause + "sc_classroom_equipment='" + txtTC9ClassEquip.Text + "'";
                        strQueryClause = strQueryClause + ",sc_cooking_equipment='" + txtTC9CookEquip.Text + "'";
                        strQueryClause = strQueryClause + ",sc_real_property='" + txtTC9RealProp.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc9_mort_leas_pay='" + txtTC9LeasePayments.Text + "'";
                        strQueryClause = strQueryClause + ",sc_donation_nonprofit='" + txtTC9Nonprofit.Text + "'";
                        strQueryClause = strQueryClause + ",sc_other_exp='" + txtTC9OtherExp.Text + "'";
                        // The free-text description is kept only when the other-expense amount is
                        // positive. For zero or negative amounts the column is blanked, so an
                        // earlier description does not remain.
                        if (BraneNo.FormatAmount(txtTC9OtherExp.Text) > 0)
                        {
                            strQueryClause = strQueryClause + ",sc_tc9_oth_st_ex_des='" + txtTC9OtherExpDes.Text + "'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",sc_tc9_oth_st_ex_des=''";
                        }

                        strQueryClause = strQueryClause + ",sc_prior_year_exp='" + txtTC9PriorExp.Text + "'";
                        // Stores the radio group's Value, not its CheckedIndex.
                        strQueryClause = strQueryClause + ",sc_direct_payment_ind='" + rdoDirectPayInd.Value + "'";
                        strQueryClause = strQueryClause + ",sc_admin_expenses='" + txtSCAdminExpenses.Text + "'";
                        strQueryClause = strQueryClause + ",sc_donee_name='" + txtTC9DoneeName.Text + "'";
                        strQueryClause = strQueryClause + ",sc_fed_EIN='" + txtTC9DoneeFIN.Text + "'";
                        strQueryClause = strQueryClause + ",sc_salary_wages='" + txtTC9SalaryWages.Text + "'";
                        strQueryClause = strQueryClause + ",sc_supplies='" + txtTC9Supplies.Text + "'";
                        strQueryClause = strQueryClause + ",sc_utilities='" + txtTC9Utilities.Text + "'";
                        strQueryClause = strQueryClause + ",sc_part2_other='" + txtTC9Part2Other.Text + "'";
                        // Same rule as the first description: the text is kept only when the part
                        // 2 other amount is above zero.
                        if (BraneNo.FormatAmount(txtTC9Part2Other.Text) > 0)
                        {
                            strQueryClause = strQueryClause + ",sc_tc9_oth_exp_des='" + txtTC9Part2OtherExpDes.Text + "'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",sc_tc9_oth_exp_des=''";
                        }

                        strQueryClause = strQueryClause + ",sc_direct_payment='" + txtTC9DirectPayment.Text + "'";
                        strQueryClause = strQueryClause + ",sc_noOf_emp='" + txtTC9NoofEmp.Text + "'";
                        strQueryClause = strQueryClause + ",sc_noOf_benefiter='" + txtTC9NoofBenificier.Text + "'";
                        strQueryClause = strQueryClause + ",sc_unused_cdt='" + txtTC9UnusedCdt.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc9_tax_liable='" + dbltaxliable.ToString() + "'";
                        // Marks the TC9 section as complete whenever it is saved from here.
                        strQueryClause = strQueryClause + ",sc_tc9_complete_ind='" + 1 + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // Unticked TC9: the schedule rows and its scratchpad entries, matched by
                        // table_name, are removed.
                        XMLFormConnect.XMLQuery("delete from sc_schTC9");
                        XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_schTC9'");
                        // Rewrites only sc_tc9_ind, which is 0 here because the box is unticked.
                        strQueryClause = "update sc_cdt_organiser_ind set ";
                        strQueryClause = strQueryClause + "sc_tc9_ind='" + Convert.ToInt16(chkTc9Ind.Checked) + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                        // Controls are reset after the deletes so the screen matches the emptied
                        // tables: amounts to "0.00", counts to "0", text to empty.
                        txtTC9ClassEquip.Text = "0.00";
                        txtTC9CookEquip.Text = "0.00";
                        txtTC9RealProp.Text = "0.00";
                        txtTC9LeasePayments.Text = "0.00";
                        txtTC9Nonprofit.Text = "0.00";
                        txtTC9OtherExp.Text = "0.00";
                        txtTC9PriorExp.Text = "0.00";
                        txtSCAdminExpenses.Text = "0.00";
                        txtTC9SalaryWages.Text = "0.00";
                        txtTC9Supplies.Text = "0.00";
                        txtTC9Utilities.Text = "0.00";
                        txtTC9Part2Other.Text = "0.00";
                        txtTC9NoofEmp.Text = "0";
                        txtTC9DirectPayment.Text = "0.00"; ;
                        txtTC9NoofBenificier.Text = "0";
                        txtTC9UnusedCdt.Text = "0.00";
                        txtTC9DoneeName.Text = "";
                        txtTC9OtherExpDes.Text = "";
                        txtTC9Part2OtherExpDes.Text = "";
                        txtTC9DoneeFIN.Text = "";
                    }
                    if (chkTc11Ind.Checked)
                    {
                        strQueryClause = "update sc_schTC11 set ";
                        // Stores the combo box Value of the chosen county. Validation requires a
                        // SelectedIndex of at least 1 when TC11 is ticked.
                        strQueryClause = strQueryClause + "sc_eiz_couty='" + cboTC11EIZCounty.Value + "'";
                        strQueryClause = strQueryClause + ",sc_3year_prop='" + txtTC113yrProp.Text + "'";
                        strQueryClause = strQueryClause + ",sc_5year_prop='" + txtTC115yrProp.Text + "'";
                        strQueryClause = strQueryClause + ",sc_7year_prop='" + txtTC117yrProp.Text + "'";
                        strQueryClause = strQueryClause + ",sc_10year_prop='" + txtTC1110yrProp.Text + "'";
                        strQueryClause = strQueryClause + ",sc_15year_prop='" + txtTC1115yrProp.Text + "'";
                        strQueryClause = strQueryClause + ",sc_unusedcdt_1997='" + txtTC11UnusedCdt.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc11_entity_name='" + txtTC11EntityName.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc11_entity_ein='" + txtTC11EntityEin.Text + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);

                        // The id is read back after the update and kept in the sc_TC11_id field.
                        // Only the first row is used, and if the table is empty the field keeps
                        // whatever value it already had.
                        DataTable dtblTC11 = XMLFormConnect.XMLQuery("select sc_TC11_id from sc_schTC11");
                        if (dtblTC11.Rows.Count > 0)
                        {
                            sc_TC11_id = DeskLogicHeaderTag.FormatInt(dtblTC11.Rows[0]["sc_TC11_id"].ToString());
                        }

                        // The worksheet is tied to the schedule by writing that id alongside the
                        // total capital investment credit, which goes through FormatDouble before
                        // being stored.
                        strQueryClause = "update sc_tc11_worksheet set ";
                        strQueryClause = strQueryClause + "sc_tot_cap_inv_crd='" + DeskLogicHeaderTag.FormatDouble(txtTC11totcapinvcrd.Text) + "'";

                        strQueryClause = strQueryClause + ",sc_TC11_id='" + sc_TC11_id + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // Unticked TC11 clears both the schedule and its worksheet, then the
                        // scratchpad entries for each table, before the indicator is rewritten as
                        // 0.
                        XMLFormConnect.XMLQuery("delete from sc_schTC11");

                        XMLFormConnect.XMLQuery("delete from sc_tc11_worksheet");

                        XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_schTC11'");
                        XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_tc11_worksheet'");
                        strQueryClause = "update sc_cdt_organiser_ind set ";
                        strQueryClause = strQueryClause + "sc_tc11_ind='" + Convert.ToInt16(chkTc11Ind.Checked) + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                        // The county goes back to "0", entity fields to empty and all property and
                        // credit amounts to "0.00".
                        cboTC11EIZCounty.Value = "0";
                        txtTC11totcapinvcrd.Text = "0.00";

                        txtTC11EntityName.Text = "";
                        txtTC11EntityEin.Text = "";

                        txtTC113yrProp.Text = "0.00";
                        txtTC115yrProp.Text = "0.00";
                        txtTC117yrProp.Text = "0.00";
                        txtTC1110yrProp.Text = "0.00";
                        txtTC1115yrProp.Text = "0.00";
                        txtTC11UnusedCdt.Text = "0.00";
                    }

                    if (chkTc12Ind.Checked)
                    {
                        // The TC12 update takes the wage fields as they stand; only the employee
                        // counts were formatted above.
                        strQueryClause = "update sc_schTC12 set ";
                        strQueryClause = strQueryClause + "sc_noOfemp_1styear='" + txtTC12NoOfemp1styear.Text + "'";
                        strQueryClause = strQueryClause + ",sc_wages_1styear='" + txtTC12Wages1styear.Text + "'";
                        strQueryClause = strQueryClause + ",sc_noOf_emp_2ndyear='" + txtTC12NoOfemp2ndyear.Text + "'";
                        strQueryClause = strQueryClause + ",sc_wages_2ndyear_1st12='" + txtTC12Wages2ndyear1st12.Text + "'";
                        strQueryClause = strQueryClause + ",sc_wages_2ndyear_2nd12='" + txtTC12Wages2ndyear2nd12.Text + "'";
                        strQueryClause = strQueryClause + ",sc_noOf_emp_3rdyear='" + txtTC12NoOfemp3rdyear.Text + "'";
                        strQueryClause = strQueryClause + ",sc_wages_3rdyear_2nd12='" + txtTC12Wages3rdyear2nd12.Text + "'";
                        strQueryClause = strQueryClause + ",sc_wages_3rdyear_3rd12='" + txtTC12Wages3rdyear3rd12.Text + "'";
                        strQueryClause = strQueryClause + ",sc_noOfemp_4thyear='" + txtTC12NoOfemp4thyear.Text + "'";
                        strQueryClause = strQueryClause + ",sc_wages_4thyear='" + txtTC12Wages4thyear.Text + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);

                    }
                    else
                    {
                        // Unticked TC12 follows the same pattern: delete the rows and scratchpad
                        // entries, store the indicator as 0, and reset counts to "0" and wages to
                        // "0.00".
                        XMLFormConnect.XMLQuery("delete from sc_schTC12");

                        XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_schTC12'");
                        strQueryClause = "update sc_cdt_organiser_ind set ";
                        strQueryClause = strQueryClause + "sc_tc12_ind='" + Convert.ToInt16(chkTc12Ind.Checked) + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                        txtTC12NoOfemp1styear.Text = "0";
                        txtTC12Wages1styear.Text = "0.00";
                        txtTC12NoOfemp2ndyear.Text = "0";
                        txtTC12Wages2ndyear1st12.Text = "0.00";
                        txtTC12Wages2ndyear2nd12.Text = "0.00";
                        txtTC12NoOfemp3rdyear.Text = "0";
                        txtTC12Wages3rdyear2nd12.Text = "0.00";
                        txtTC12Wages3rdyear3rd12.Text = "0.00";
                        txtTC12NoOfemp4thyear.Text = "0";
                        txtTC12Wages4thyear.Text = "0.00";
                    }                    
                }
                catch (Exception ex)
                {
                    // The flag is set before the dialog, so it already reflects the failure.
                    // Statements that ran before the exception are not undone here.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmsenderror =
                    new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                           NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmsenderror.ShowDialog();
                    // Once the dialog closes, the control disposes itself from inside its own save
                    // method.
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Validation
        /// <summary>
        /// strCheckName picks which checks run. "ALL" runs all of them and may show the summary
        /// dialog, while a control name runs only the TC11 check with that name. The TC9 checks run
        /// whenever TC9 is ticked, whatever name is passed. Results are reported only through
        /// mblnErrFlag, errproSTSC and control colors.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects each failure as a message plus type "C"; the whole table is passed to the
            // summary dialog.
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");
            mblnErrFlag = false;
            // mblnIsBlockValidation is saved and restored around ResetAllErrProMsgs, so after the
            // reset it holds the value it had before.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;
            if (chkTc9Ind.Checked)
            {
                // A non-empty FIN shorter than nine characters after trimming fails; for example,
                // "12345678" has 8 characters. An empty FIN passes.
                if (txtTC9DoneeFIN.Text != "" && txtTC9DoneeFIN.Text.Trim().Length < 9)
                {
                    dtErrorMessages.Rows.Add("Enter the correct Federal Employer Id", "C");
                    // The message for the error provider is read back from the row just added.
                    errproSTSC.SetError(txtTC9DoneeFIN, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTC9DoneeFIN.Appearance.BackColor = DeskLogicHeaderTag.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The description is required only when the amount is positive; a zero amount
                // skips the check.
                if (BraneNo.FormatAmount(txtTC9OtherExp.Text) > 0)
                {
                    if (txtTC9OtherExpDes.Text == "" || txtTC9OtherExpDes.Text.Length == 0)
                    {
                        dtErrorMessages.Rows.Add("Please enter valid description", "C");
                        errproSTSC.SetError(txtTC9OtherExpDes, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtTC9OtherExpDes.Appearance.BackColor = DeskLogicHeaderTag.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (BraneNo.FormatAmount(txtTC9Part2Other.Text) > 0)
                {
                    if (txtTC9Part2OtherExpDes.Text == "" || txtTC9Part2OtherExpDes.Text.Length == 0)
                    {
                        dtErrorMessages.Rows.Add("Please enter valid description", "C");
                        errproSTSC.SetError(txtTC9Part2OtherExpDes, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtTC9Part2OtherExpDes.Appearance.BackColor = DeskLogicHeaderTag.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (chkTc11Ind.Checked)
            {
                // A SelectedIndex below 1 covers both no selection (-1) and the first item (0), so
                // the first list entry does not count as a county.
                if (strCheckName == "ALL" || strCheckName == "cboTC11EIZCounty")
                {
                    if (cboTC11EIZCounty.SelectedIndex < 1)
                    {
                        dtErrorMessages.Rows.Add("Please select the EIZ County", "C");
                        errproSTSC.SetError(cboTC11EIZCounty, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTC11EIZCounty.Appearance.BackColor = DeskLogicHeaderTag.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC11EntityEin")
                {
                    // When an entity name is given, the EIN must be at least nine characters.
                    // Unlike the FIN check, the length is measured without trimming.
                    if (txtTC11EntityName.Text != "")
                    {
                        if (txtTC11EntityEin.Text == "" || txtTC11EntityEin.Text.Length < 9 || txtTC11EntityEin.Text.Length == 0)
                        {
                            dtErrorMessages.Rows.Add("Please Enter the valid Entity SSN or EIN.", "C");
                            errproSTSC.SetError(this.txtTC11EntityEin, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtTC11EntityEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // The reverse rule: an EIN without a name fails. This block runs for "ALL" or for
                // the name "txtsctc63entity_name".
                if (strCheckName == "ALL" || strCheckName == "txtsctc63entity_name")
                {
                    if (txtTC11EntityEin.Text != "" && txtTC11EntityName.Text == "")
                    {
                        dtErrorMessages.Rows.Add("Please Enter the valid Entity Name.", "C");
                        errproSTSC.SetError(this.txtTC11EntityName, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtTC11EntityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Errors are shown in a dialog only for a full check; single-control checks just leave
            // the marks on the controls.
            if (mblnErrFlag)
            {
                if (dtErrorMessages.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        // Cleared before the dialog opens and not restored afterwards.
                        mblnIsBlockValidation = false;
                        NorsaVo.TalviRel.valvaNix submitErrs = new NorsaVo.TalviRel.valvaNix("SC", " SC Tax Credits", dtErrorMessages);
                        submitErrs.ShowDialog();
                        // When the dialog's mblnContinueWithErrors is true, the error marks are
                        // cleared. Whether saving then goes ahead depends on mblnErrFlag as left
                        // after that reset.
                        if (submitErrs.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }
        #endregion

    }
}
