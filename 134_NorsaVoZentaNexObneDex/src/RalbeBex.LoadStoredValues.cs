/*
 * Fills the RalbeBex input screen from stored data, then decides which parts of it are enabled or
 * blank. LoadStoredValues clears the screen and runs five queries through XMLFormConnect.XMLQuery
 * against the wi_sch_U, wi_sch_U_sm, wi_sch_U_rm and wi_sch_U_annual tables. It copies the first
 * row of each result into text boxes, check boxes and date combo values, and amounts pass through
 * BraneNo.InputFieldFmtAmount on the way. The query text and result table are kept in the shared
 * fields strSqlQuery and dtResData, and BraneNo.gstrRegionName is set before each stage so an
 * error dialog names that stage. After loading, BraneNo's override and scratch-pad calls are made
 * for each amount box, and a final pass uses the check box states to enable or disable groups and
 * to blank the fields of any section that is switched off.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex {
        public partial class RalbeBex :UserControl {
                //Populate binded Fields
                private void LoadStoredValues() {
                        // Clearing first means a table with no rows leaves its controls as
                        // ClearInputScreen set them, instead of keeping values from an earlier
                        // load.
                        ClearInputScreen();
                        // The region name is a shared static that the catch blocks pass to
                        // draveLia; it is reset before each try block so the dialog reports the
                        // stage that failed, and it keeps the last stage's name after the method
                        // ends.
                        BraneNo.gstrRegionName = "RALDEREXSchURet";
                        try {
                                // strSqlQuery and dtResData are fields, not locals, so each stage
                                // overwrites the previous query and result; nothing later reads
                                // the earlier tables.
                                strSqlQuery = "select wi_prior_yr_tax,wi_sch_U_type from wi_sch_U";
                                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                                // Only the first row is read and extra rows are ignored; with zero
                                // rows every control in this stage is left untouched.
                                if (dtResData.Rows.Count > 0) {
                                        txtWiPriorYrTax.Text = dtResData.Rows[0]["wi_prior_yr_tax"].ToString();
                                        // The type column picks one of two check boxes: "1" checks
                                        // chkWiSchUType1, "0" checks chkWiSchUType2, and any other
                                        // text, such as a null column, checks neither.
                                        if (dtResData.Rows[0]["wi_sch_U_type"].ToString() == "1") {
                                                chkWiSchUType1.Checked = true;
                                        } else if (dtResData.Rows[0]["wi_sch_U_type"].ToString() == "0") {
                                                chkWiSchUType2.Checked = true;
                                        }
                                }
                        } catch (System.Exception error) {
                                // draveLia receives the control name, the current region name,
                                // XMLConnect.gstrFileName and the exception message, and is shown
                                // with ShowDialog before the control is disposed.
                                draveLia myform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                                myform.ShowDialog();
                                // Disposing and returning ends the load here, so a failure in this
                                // first stage leaves the sm, rm and annual stages unloaded and the
                                // enable and disable pass below never runs; every catch in this
                                // method repeats the same pattern.
                                this.Dispose();
                                return;
                        }
                        // Second stage: one row from wi_sch_U_sm supplies the date indicator and
                        // the three pay-date parts.
                        BraneNo.gstrRegionName = "RALDEREXSchU_SMRet";
                        try {
                                strSqlQuery = "select wi_sch_U_date_ind,wi_sch_u_pay_mon,wi_sch_u_pay_day,wi_sch_u_pay_year from wi_sch_U_sm";
                                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                                if (dtResData.Rows.Count > 0) {
                                        // Unlike the type column, this test has only one literal:
                                        // "0" checks chkWiSchUDateInd1 and any other value, blank
                                        // included, checks chkWiSchUDateInd2, so a row that is
                                        // present sets one of the two.
                                        if (dtResData.Rows[0]["wi_sch_U_date_ind"].ToString() == "0") {
                                                chkWiSchUDateInd1.Checked = true;
                                        } else {
                                                chkWiSchUDateInd2.Checked = true;
                                        }
                                        // The pay-date combos are filled through their Value
                                        // property with the raw column text and no formatting; the
                                        // processing pass later clears their Text instead.
                                        cboWiSchUPayMon.Value = dtResData.Rows[0]["wi_sch_u_pay_mon"].ToString();
                                        cboWiSchUPayDay.Value = dtResData.Rows[0]["wi_sch_u_pay_day"].ToString();
                                        cboWiSchUPayYear.Value = dtResData.Rows[0]["wi_sch_u_pay_year"].ToString();
                                }
                        } catch (System.Exception error) {
                                draveLia myform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                                myform.ShowDialog();
                                this.Dispose();
                                return;
                        }
                        // Third stage: one wide query reads columns a to d for estimated tax paid,
                        // tax withheld and carryback, columns b to d only for carryforward, and a
                        // month, day and year per column for the carryback and balance due dates.
                        BraneNo.gstrRegionName = "RALDEREXSchU_RMRet";
                        try {
                                // The column list is built by appending fragments: each later
                                // fragment starts with a comma, and the last one adds " from
                                // wi_sch_U_rm" with a leading space, so a new column must follow
                                // that separator pattern or the query text breaks.
                                strSqlQuery = "select wi_est_tax_paid_cola,wi_est_tax_paid_colb,wi_est_tax_paid_colc,wi_est_tax_paid_cold,wi_tax_withheld_cola";
                                strSqlQuery += ",wi_tax_withheld_colb,wi_tax_withheld_colc,wi_tax_withheld_cold,wi_carryback_cola,wi_carryback_colb";
                                strSqlQuery += ",wi_carryback_colc,wi_carryback_cold,wi_carryforward_colb,wi_carryforward_colc,wi_carryforward_cold";
                                strSqlQuery += ",wi_carryback_mon_cola,wi_carryback_day_cola,wi_carryback_year_cola,wi_carryback_mon_colb,wi_carryback_day_colb";
                                strSqlQuery += ",wi_carryback_year_colb,wi_carryback_mon_colc,wi_carryback_day_colc,wi_carryback_year_colc,wi_carryback_mon_cold";
                                strSqlQuery += ",wi_carryback_day_cold,wi_carryback_year_cold,wi_bal_due_mon_cola,wi_bal_due_day_cola,wi_bal_due_year_cola";
                                strSqlQuery += ",wi_bal_due_mon_colb,wi_bal_due_day_colb,wi_bal_due_year_colb,wi_bal_due_mon_colc,wi_bal_due_day_colc";
                                strSqlQuery += ",wi_bal_due_year_colc,wi_bal_due_mon_cold,wi_bal_due_day_cold,wi_bal_due_year_cold";
                                strSqlQuery += " from wi_sch_U_rm";
                                // Columns are read from the result by name below; a name missing
                                // from the result throws, and the catch turns that into the error
                                // dialog and ends the load.
                                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                                if (dtResData.Rows.Count > 0) {
                                        // Each amount is converted to text and passed through
                                        // BraneNo.InputFieldFmtAmount before it is shown; the date
                                        // parts further down are copied without that call.
                                        txtWiEstTaxPaidCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_est_tax_paid_cola"].ToString());
                                        txtWiEstTaxPaidColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_est_tax_paid_colb"].ToString());
                                        txtWiEstTaxPaidColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_est_tax_paid_colc"].ToString());
                                        txtWiEstTaxPaidCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_est_tax_paid_cold"].ToString());
                                        txtWiTaxWithheldCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_tax_withheld_cola"].ToString());
                                        txtWiTaxWithheldColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_tax_withheld_colb"].ToString());
                                        txtWiTaxWithheldColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_tax_withheld_colc"].ToString());
                                        txtWiTaxWithheldCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_tax_withheld_cold"].ToString());
                                        txtWiCarrybackCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carryback_cola"].ToString());
                                        txtWiCarrybackColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carryback_colb"].ToString());
                                        txtWiCarrybackColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carryback_colc"].ToString());
                                        txtWiCarrybackCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carryback_cold"].ToString());
                                        // The query has no carryforward column a, so carryforward
                                        // boxes exist only for b, c and d.
                                        txtWiCarryforwardColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carryforward_colb"].ToString());
                                        txtWiCarryforwardColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carryforward_colc"].ToString());
                                        txtWiCarryforwardCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_carryforward_cold"].ToString());
                                        // Each column A to D has its own month, day and year combo
                                        // for the carryback date, and the same three follow for
                                        // the balance due date.
                                        cboWiSchUcarrymonA.Value = dtResData.Rows[0]["wi_carryback_mon_cola"].ToString();
                                        cboWiSchUcarrydayA.Value = dtResData.Rows[0]["wi_carryback_day_cola"].ToString();
                                        cboWiSchUcarryyearA.Value = dtResData.Rows[0]["wi_carryback_year_cola"].ToString();
                                        cboWiSchUcarrymonB.Value = dtResData.Rows[0]["wi_carryback_mon_colb"].ToString();
                                        cboWiSchUcarrydayB.Value = dtResData.Rows[0]["wi_carryback_day_colb"].ToString();
                                        cboWiSchUcarryyearB.Value = dtResData.Rows[0]["wi_carryback_year_colb"].ToString();
                                        cboWiSchUcarrymonC.Value = dtResData.Rows[0]["wi_carryback_mon_colc"].ToString();
                                        cboWiSchUcarrydayC.Value = dtResData.Rows[0]["wi_carryback_day_colc"].ToString();
                                        cboWiSchUcarryyearC.Value = dtResData.Rows[0]["wi_carryback_year_colc"].ToString();
                                        cboWiSchUcarrymonD.Value = dtResData.Rows[0]["wi_carryback_mon_cold"].ToString();
                                        cboWiSchUcarrydayD.Value = dtResData.Rows[0]["wi_carryback_day_cold"].ToString();
                                        cboWiSchUcarryyearD.Value = dtResData.Rows[0]["wi_carryback_year_cold"].ToString();
                                        cboWiSchUbalDuemonA.Value = dtResData.Rows[0]["wi_bal_due_mon_cola"].ToString();
                                        cboWiSchUbalDuedayA.Value = dtResData.Rows[0]["wi_bal_due_day_cola"].ToString();
                                        cboWiSchUbalDueyearA.Value = dtResData.Rows[0]["wi_bal_due_year_cola"].ToString();
                                        cboWiSchUbalDuemonB.Value = dtResData.Rows[0]["wi_bal_due_mon_colb"].ToString();
                                        cboWiSchUbalDuedayB.Value = dtResData.Rows[0]["wi_bal_due_day_colb"].ToString();
                                        cboWiSchUbalDueyearB.Value = dtResData.Rows[0]["wi_bal_due_year_colb"].ToString();
                                        cboWiSchUbalDuemonC.Value = dtResData.Rows[0]["wi_bal_due_mon_colc"].ToString();
                                        cboWiSchUbalDuedayC.Value = dtResData.Rows[0]["wi_bal_due_day_colc"].ToString();
                                        cboWiSchUbalDueyearC.Value = dtResData.Rows[0]["wi_bal_due_year_colc"].ToString();
                                        cboWiSchUbalDuemonD.Value = dtResData.Rows[0]["wi_bal_due_mon_cold"].ToString();
                                        cboWiSchUbalDuedayD.Value = dtResData.Rows[0]["wi_bal_due_day_cold"].ToString();
                                        cboWiSchUbalDueyearD.Value = dtResData.Rows[0]["wi_bal_due_year_cold"].ToString();
                                }
                        } catch (System.Exception error) {
                                draveLia myform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                                myform.ShowDialog();
                                this.Dispose();
                                return;
                        }
                        // Fourth stage: two queries share one try block, so a failure in either
                        // shows the dialog with this annual region name.
                        BraneNo.gstrRegionName = "RALDEREXSchU_AnnualRet";
                        try {
                                // The annualized flag is read from wi_sch_U_rm rather than
                                // wi_sch_U_annual, so that table is queried a second time here,
                                // and dtResData is replaced by the next query right after.
                                strSqlQuery = "select wi_annualized_ind from wi_sch_U_rm";
                                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                                if (dtResData.Rows.Count > 0) {
                                        // A row with "1" checks the box and a row with anything
                                        // else unchecks it; with no row the box keeps the state
                                        // ClearInputScreen gave it.
                                        chkWiAnnualizedInd.Checked = dtResData.Rows[0]["wi_annualized_ind"].ToString() == "1" ? true : false;
                                }
                                // The amount groups with columns a to d come from wi_sch_U_annual
                                // and are formatted the same way as the rm amounts.
                                strSqlQuery = "select wi_income_cola,wi_income_colb,wi_income_colc,wi_income_cold,wi_std_ded_nol_cola";
                                strSqlQuery += ",wi_std_ded_nol_colb,wi_std_ded_nol_colc,wi_std_ded_nol_cold,wi_exempt_ded_cola,wi_exempt_ded_colb";
                                strSqlQuery += ",wi_exempt_ded_colc,wi_exempt_ded_cold,wi_annual_credits_cola,wi_annual_credits_colb,wi_annual_credits_colc";
                                strSqlQuery += ",wi_annual_credits_cold,wi_elrevan_cola,wi_elrevan_colb,wi_elrevan_colc,wi_elrevan_cold,wi_married_credit_cola";
                                strSqlQuery += ",wi_married_credit_colb,wi_married_credit_colc,wi_married_credit_cold,wi_recycl_surcharge_cola";
                                strSqlQuery += ",wi_recycl_surcharge_colb,wi_recycl_surcharge_colc,wi_recycl_surcharge_cold,wi_oth_cred_cola";
                                strSqlQuery += ",wi_oth_cred_colb,wi_oth_cred_colc,wi_oth_cred_cold from wi_sch_U_annual";
                                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                                if (dtResData.Rows.Count > 0) {
                                        // These boxes are filled whatever the annualized flag
                                        // says; whether they stay visible is decided only in the
                                        // processing pass.
                                        txtWiIncomeCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_income_cola"].ToString());
                                        txtWiIncomeColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_income_colb"].ToString());
                                        txtWiIncomeColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_income_colc"].ToString());
                                        txtWiIncomeCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_income_cold"].ToString());
                                        txtWiStdDedNolCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_std_ded_nol_cola"].ToString());
                                        txtWiStdDedNolColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_std_ded_nol_colb"].ToString());
                                        txtWiStdDedNolColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_std_ded_nol_colc"].ToString());
                                        txtWiStdDedNolCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_std_ded_nol_cold"].ToString());
                                        txtWiExemptDedCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_exempt_ded_cola"].ToString());
                                        txtWiExemptDedColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_exempt_ded_colb"].ToString());
                                        txtWiExemptDedColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_exempt_ded_colc"].ToString());
                                        txtWiExemptDedCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_exempt_ded_cold"].ToString());
                                        txtWiAnnualCreditsCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_credits_cola"].ToString());
                                        txtWiAnnualCreditsColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_credits_colb"].ToString());
                                        txtWiAnnualCreditsColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_credits_colc"].ToString());
                                        txtWiAnnualCreditsCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_credits_cold"].ToString());
                                        txtWiElrevanCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_elrevan_cola"].ToString());
                                        txtWiElrevanColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_elrevan_colb"].ToString());
                                        txtWiElrevanColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_elrevan_colc"].ToString());
                                        txtWiElrevanCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_elrevan_cold"].ToString());
                                        txtWiMarriedCreditCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_married_credit_cola"].ToString());
                                        txtWiMarriedCreditColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_married_credit_colb"].ToString());
                                        txtWiMarriedCreditColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_married_credit_colc"].ToString());
                                        txtWiMarriedCreditCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_married_credit_cold"].ToString());
                                        txtWiOthCredCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_oth_cred_cola"].ToString());
                                        txtWiOthCredColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_oth_cred_colb"].ToString());
                                        txtWiOthCredColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_oth_cred_colc"].ToString());
                                        txtWiOthCredCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_oth_cred_cold"].ToString());
                                }
                        } catch (System.Exception error) {
                                draveLia myform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                                myform.ShowDialog();
                                this.Dispose();
                                return;
                        }
                        // These calls run outside any try block, so an exception from BraneNo here
                        // is not caught by this method. Each passes "wi", the table and column
                        // that fed the box, "1001" and the box itself; only the four tax-withheld
                        // boxes get the override call.
                        BraneNo.changeApprIfOverride("wi", "wi_sch_U_rm", "wi_tax_withheld_cola", "1001", this.txtWiTaxWithheldCola);
                        BraneNo.changeApprIfOverride("wi", "wi_sch_U_rm", "wi_tax_withheld_colb", "1001", this.txtWiTaxWithheldColb);
                        BraneNo.changeApprIfOverride("wi", "wi_sch_U_rm", "wi_tax_withheld_colc", "1001", this.txtWiTaxWithheldColc);
                        BraneNo.changeApprIfOverride("wi", "wi_sch_U_rm", "wi_tax_withheld_cold", "1001", this.txtWiTaxWithheldCold);
                        // The scratch-pad call is made for txtWiPriorYrTax and for every other rm
                        // and annual amount box; each call names the same table and column that
                        // its box was loaded from.
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U", "wi_prior_yr_tax", "1001", this.txtWiPriorYrTax);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_est_tax_paid_cola", "1001", this.txtWiEstTaxPaidCola);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_est_tax_paid_colb", "1001", this.txtWiEstTaxPaidColb);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_est_tax_paid_colc", "1001", this.txtWiEstTaxPaidColc);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_est_tax_paid_cold", "1001", this.txtWiEstTaxPaidCold);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_carryback_cola", "1001", this.txtWiCarrybackCola);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_carryback_colb", "1001", this.txtWiCarrybackColb);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_carryback_colc", "1001", this.txtWiCarrybackColc);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_carryback_cold", "1001", this.txtWiCarrybackCold);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_carryforward_colb", "1001", this.txtWiCarryforwardColb);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_carryforward_colc", "1001", this.txtWiCarryforwardColc);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_rm", "wi_carryforward_cold", "1001", this.txtWiCarryforwardCold);

                        // The annual boxes get their calls even when chkWiAnnualizedInd is
                        // unchecked, because the blanking below happens only after these calls.
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_income_cola", "1001", this.txtWiIncomeCola);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_income_colb", "1001", this.txtWiIncomeColb);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_income_colc", "1001", this.txtWiIncomeColc);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_income_cold", "1001", this.txtWiIncomeCold);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_std_ded_nol_cola", "1001", this.txtWiStdDedNolCola);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_std_ded_nol_colb", "1001", this.txtWiStdDedNolColb);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_std_ded_nol_colc", "1001", this.txtWiStdDedNolColc);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_std_ded_nol_cold", "1001", this.txtWiStdDedNolCold);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_exempt_ded_cola", "1001", this.txtWiExemptDedCola);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_exempt_ded_colb", "1001", this.txtWiExemptDedColb);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_exempt_ded_colc", "1001", this.txtWiExemptDedColc);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_exempt_ded_cold", "1001", this.txtWiExemptDedCold);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_annual_credits_cola", "1001", this.txtWiAnnualCreditsCola);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_annual_credits_colb", "1001", this.txtWiAnnualCreditsColb);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_annual_credits_colc", "1001", this.txtWiAnnualCreditsColc);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_annual_credits_cold", "1001", this.txtWiAnnualCreditsCold);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_elrevan_cola", "1001", this.txtWiElrevanCola);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_elrevan_colb", "1001", this.txtWiElrevanColb);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_elrevan_colc", "1001", this.txtWiElrevanColc);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_elrevan_cold", "1001", this.txtWiElrevanCold);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_married_credit_cola", "1001", this.txtWiMarriedCreditCola);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_married_credit_colb", "1001", this.txtWiMarriedCreditColb);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_married_credit_colc", "1001", this.txtWiMarriedCreditColc);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_married_credit_cold", "1001", this.txtWiMarriedCreditCold);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_oth_cred_cola", "1001", this.txtWiOthCredCola);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_oth_cred_colb", "1001", this.txtWiOthCredColb);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_oth_cred_colc", "1001", this.txtWiOthCredColc);
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_U_annual", "wi_oth_cred_cold", "1001", this.txtWiOthCredCold);

                        //processing values
                        if (chkWiSchUType1.Checked) {
                                // The processing blocks run in a fixed order and each later block
                                // sees the changes made by earlier ones. With chkWiSchUType1
                                // checked, its group is enabled and chkWiSchUType2 is forced off,
                                // so type 1 wins if both boxes are checked.
                                gbxWiSchUType1.Enabled = true;
                                if (chkWiSchUType2.Checked) {
                                        chkWiSchUType2.Checked = false;
                                }
                        } else {
                                // With type 1 off, its group is disabled and both date indicators
                                // are unchecked, so the date block further down also takes its
                                // disabling branch.
                                gbxWiSchUType1.Enabled = false;
                                chkWiSchUDateInd1.Checked = false;
                                chkWiSchUDateInd2.Checked = false;
                                cboWiSchUPayMon.Enabled = false;
                                cboWiSchUPayDay.Enabled = false;
                                cboWiSchUPayYear.Enabled = false;
                                // The pay-date combos are blanked through Text, although they were
                                // loaded through Value.
                                cboWiSchUPayMon.Text = "";
                                cboWiSchUPayDay.Text = "";
                                cboWiSchUPayYear.Text = "";
                        }

                        // Example: a row with type "1" checks only box 1, so this test fails and
                        // every type 2 field below is blanked. If both boxes were checked, the
                        // block above already unchecked box 2, and the same blanking follows.
                        if (chkWiSchUType2.Checked) {
                                gbxWiSchUType2.Enabled = true;
                                // Reaching here with box 2 checked means the first block found box
                                // 1 unchecked, so this test normally finds nothing to undo.
                                if (chkWiSchUType1.Checked) {
                                        chkWiSchUType1.Checked = false;
                                }
                        } else {
                                // With type 2 off, the group is disabled and all amounts and date
                                // combos loaded from wi_sch_U_rm are blanked on screen;
                                // txtWiPriorYrTax, loaded from wi_sch_U, is not among them.
                                gbxWiSchUType2.Enabled = false;
                                txtWiEstTaxPaidCola.Text = "";
                                txtWiEstTaxPaidColb.Text = "";
                                txtWiEstTaxPaidColc.Text = "";
                                txtWiEstTaxPaidCold.Text = "";
                                txtWiTaxWithheldCola.Text = "";
                                txtWiTaxWithheldColb.Text = "";
                                txtWiTaxWithheldColc.Text = "";
                                txtWiTaxWithheldCold.Text = "";
                                txtWiCarrybackCola.Text = "";
                                txtWiCarrybackColb.Text = "";
                                txtWiCarrybackColc.Text = "";
                                txtWiCarrybackCold.Text = "";
                                txtWiCarryforwardColb.Text = "";
                                txtWiCarryforwardColc.Text = "";
                                txtWiCarryforwardCold.Text = "";
                                // The carryback and balance due combos are blanked through Value,
                                // unlike the pay-date combos, which are blanked through Text.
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

                        // The pay-date combos are enabled only while chkWiSchUDateInd2 is checked.
                        // Trace: type 1 checked and an sm row with any indicator other than "0"
                        // checks box 2 during loading, so the combos stay enabled with their
                        // loaded values; with "0", box 1 is checked and the else branch disables
                        // and blanks them.
                        if (chkWiSchUDateInd2.Checked) {
                                cboWiSchUPayMon.Enabled = true;
                                cboWiSchUPayDay.Enabled = true;
                                cboWiSchUPayYear.Enabled = true;
                                // Keeps the two date indicators exclusive, with box 2 taking
                                // priority.
                                if (chkWiSchUDateInd1.Checked) {
                                        chkWiSchUDateInd1.Checked = false;
                                }
                        } else {
                                // This repeats the disabling done by the type 1 else branch when
                                // type 1 is off, and it also covers type 1 on with indicator box 1
                                // checked or with no sm row.
                                cboWiSchUPayMon.Enabled = false;
                                cboWiSchUPayDay.Enabled = false;
                                cboWiSchUPayYear.Enabled = false;
                                cboWiSchUPayMon.Text = "";
                                cboWiSchUPayDay.Text = "";
                                cboWiSchUPayYear.Text = "";
                        }

                        // The annualized group depends only on chkWiAnnualizedInd, not on either
                        // type box.
                        if (chkWiAnnualizedInd.Checked) {
                                gbxWiAnnualized.Enabled = true;
                        } else {
                                // Unchecked means every wi_sch_U_annual amount box is blanked on
                                // screen, after it was already loaded, formatted and passed to the
                                // scratch-pad call.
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
        }
}
