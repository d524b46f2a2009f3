/*
 * Validates the Schedule NPY screen and, when no error is left, writes it back: one update of
 * va_schedule_adj, one of va_760, and an insert, update or delete of the code '199' row in
 * va_ded_income, followed by a signal to the host to recompute the refund meter. ValidateInputs
 * marks failing fields through errproState and sets mblnErrFlag, and VerifyAndSaveCustomerInfo
 * saves only when that flag is false. IntializeControls reads the resident indicators and filing
 * status from va_760, sets strFilingStatus, enables fields and fills both state lists. Validation
 * and save both read strFilingStatus for the spouse deduction amount, so IntializeControls has to
 * run first. The host is signalled by moving labels on a distant ancestor control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.ZentaNex.EvviRo;

namespace NorsaVo.ZentaNex.QuaneVio {
    public partial class OLTSTVASchdNPY : UserControl {

        #region InputValidations
        /// <summary>
        /// This Method Verify and save customer info
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            
            // Passing "ALL" runs every rule, and only that value can show the error dialog.
            ValidateInputs("ALL");

            // The flag is false either when no rule failed or when the user chose to continue in
            // the error dialog, because ResetAllErrProMsgs clears it there.
            if (!mblnErrFlag) {
                //save data
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                #region FieldValidation
                try {
                    // The ratios are parsed and rounded to three places, then concatenated into
                    // the SQL text, so the stored string is the double's ToString form under the
                    // current culture.
                    double dblVaRatioSchdElrevanPri = BraneNo.FormatDouble(txtVaRatioSchdElrevanPri.Text);
                    dblVaRatioSchdElrevanPri = BraneNo.JALVOTIXRound(dblVaRatioSchdElrevanPri, 3);

                    double dblVaRatioSchdElrevanSp = BraneNo.FormatDouble(txtVaRatioSchdElrevanSp.Text);
                    dblVaRatioSchdElrevanSp = BraneNo.JALVOTIXRound(dblVaRatioSchdElrevanSp, 3);

                    // The statement has no where clause, so every row of va_schedule_adj gets
                    // these values; it is built up as one string and run once after all columns
                    // are added.
                    String strQuery = "update va_schedule_adj set ";
                    strQuery = strQuery + "va_ratio_schd_elrevan_pri='" + dblVaRatioSchdElrevanPri + "'";
                    strQuery = strQuery + ",va_ratio_schd_elrevan_sp='" + dblVaRatioSchdElrevanSp + "'";

                    //all child and dependent care
                    strQuery = strQuery + ",va_cdt_dep1_name='" + BraneNo.Formatdescription(txtVaCdtDep1Name.Text) + "'";
                    // SSN and amount text is written as it stands on the screen, while dependent
                    // names pass through Formatdescription first.
                    strQuery = strQuery + ",va_cdt_dep1_ssn='" + txtVaCdtDep1Ssn.Text + "'";
                    strQuery = strQuery + ",va_cdt_dep1_agi='" + txtVaCdtDep1Agi.Text + "'";
                    strQuery = strQuery + ",va_cdt_dep2_name='" + BraneNo.Formatdescription(txtVaCdtDep2Name.Text) + "'";
                    strQuery = strQuery + ",va_cdt_dep2_ssn='" + txtVaCdtDep2Ssn.Text + "'";
                    strQuery = strQuery + ",va_cdt_dep2_agi='" + txtVaCdtDep2Agi.Text + "'";
                    strQuery = strQuery + ",va_cdt_dep3_name='" + BraneNo.Formatdescription(txtVaCdtDep3Name.Text) + "'";
                    strQuery = strQuery + ",va_cdt_dep3_ssn='" + txtVaCdtDep3Ssn.Text + "'";
                    strQuery = strQuery + ",va_cdt_dep3_agi='" + txtVaCdtDep3Agi.Text + "'";
                    strQuery = strQuery + ",va_cdt_dep4_name='" + BraneNo.Formatdescription(txtVaCdtDep4Name.Text) + "'";
                    strQuery = strQuery + ",va_cdt_dep4_ssn='" + txtVaCdtDep4Ssn.Text + "'";
                    strQuery = strQuery + ",va_cdt_dep4_agi='" + txtVaCdtDep4Agi.Text + "'";

                    strQuery = strQuery + ",va_cdt_dep_other_sum='" + txtVaCdtDepOtherSum.Text + "'";
                    strQuery = strQuery + ",va_lowcdt_noof_other_dep='" + txtVaLowcdtNoofOtherDep.Text + "'";

                    //initialize 760c and 760f to zero
                    strQuery = strQuery + ",va_760C_ind='0'";
                    // Like the 760C indicator on the line above, the 760F indicator is forced to
                    // '0' on every save, whatever the screen shows.
                    strQuery = strQuery + ",va_760F_ind='0'";

                    // Mirrors LoadStoredValues: index 0 sets late filing, index 1 sets extension,
                    // and any other index, such as -1 after a clear, writes '0' to both, so at
                    // most one indicator is '1'.
                    if (rdoVaPenaltyInd.CheckedIndex == 0) {
                        strQuery = strQuery + ",va_penalty_latefile_ind='1'";
                        strQuery = strQuery + ",va_penalty_exten_ind='0'";
                    }
                    else if (rdoVaPenaltyInd.CheckedIndex == 1) {
                        strQuery = strQuery + ",va_penalty_latefile_ind='0'";
                        strQuery = strQuery + ",va_penalty_exten_ind='1'";
                    }
                    else {
                        strQuery = strQuery + ",va_penalty_latefile_ind='0'";
                        strQuery = strQuery + ",va_penalty_exten_ind='0'";
                    }

                    strQuery = strQuery + ",va_penalty_elrevan='" + txtVaPenaltyElrevan.Text + "'";
                    strQuery = strQuery + ",va_interest_accu_tax_owe='" + txtVaInterestAccuTaxOwe.Text + "'";

                    strQuery = strQuery + ",va_use_tax='" + txtVaUseTax.Text + "'";

                    // Index 0 is the blank item added by IntializeControls, so a real state must
                    // be chosen for the state, income and tax paid to be kept; otherwise they are
                    // written as empty and '0' and any typed amounts are discarded.
                    if (cboOutofstate.SelectedIndex > 0) {
                        strQuery = strQuery + ",va_npy_osc_state='" + cboOutofstate.Value + "'";
                        strQuery = strQuery + ",va_npy_osc_tax_income='" + txtVaOutTaxIncome.Text + "'";
                        strQuery = strQuery + ",va_npy_osc_tax_paid='" + txtVaOutTaxLia.Text + "'";
                    }
                    else {
                        strQuery = strQuery + ",va_npy_osc_state=''";
                        strQuery = strQuery + ",va_npy_osc_tax_income='0'";
                        strQuery = strQuery + ",va_npy_osc_tax_paid='0'";
                    }

                    // Spouse values are kept only when the spouse fields are enabled, which
                    // IntializeControls does for sep_combined, and a spouse state beyond the blank
                    // item is chosen; otherwise all three are zeroed.
                    if (txtVaOutTaxIncomeSp.Enabled == true && cboOutofstateSp.SelectedIndex > 0) {
                        strQuery = strQuery + ",va_npy_osc_state_sp='" + cboOutofstateSp.Value + "'";
                        strQuery = strQuery + ",va_npy_osc_tax_income_sp='" + txtVaOutTaxIncomeSp.Text + "'";
                        strQuery = strQuery + ",va_npy_osc_tax_paid_sp='" + txtVaOutTaxLiaSp.Text + "'";
                    }
                    else {
                        strQuery = strQuery + ",va_npy_osc_state_sp=''";
                        strQuery = strQuery + ",va_npy_osc_tax_income_sp='0'";
                        strQuery = strQuery + ",va_npy_osc_tax_paid_sp='0'";
                    }

                    // Each statement runs on its own with no transaction around them here, so if a
                    // later statement throws, this va_schedule_adj update stays in place.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                    // Only the addition tax column of va_760 is written from this screen, and the
                    // update has no filter.
                    strQuery = "update va_760 set ";
                    strQuery = strQuery + "va_addition_tax='" + txtAdditiontax.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                    // The code '199' row is kept only for a positive primary amount, or for
                    // sep_combined a positive spouse amount. For example, primary 0 and spouse 50
                    // under any other status makes the condition false and deletes the row. This
                    // is the same condition the description rule in ValidateInputs uses.
                    if (BraneNo.FormatAmount(txtOtherDedAmount.Text) > 0 || (strFilingStatus == "sep_combined" && BraneNo.FormatAmount(txtOtherDedAmountSp.Text) > 0)) {
                        // Checks for an existing code '199' row first, so the insert runs only
                        // when there is none and the update below then finds one row to change.
                        DataTable dtbData = XMLFormConnect.XMLQuery("select va_ded_incomeID from va_ded_income where va_ded_income_code='199'");
                        if (dtbData.Rows.Count == 0)
                            XMLFormConnect.XMLQuery("insert into va_ded_income where va_ded_income_code='199'");
                        strQuery = "update va_ded_income set ";
                        strQuery = strQuery + "va_ded_income_elrevan='" + txtOtherDedAmount.Text + "'";
                        strQuery = strQuery + ",va_other_ded_desc='" + BraneNo.Formatdescription(txtOtherDedDescription.Text) + "'";
                        // The spouse amount is saved only for sep_combined; any other status
                        // writes '0' even if a value was typed.
                        if (strFilingStatus == "sep_combined")
                            strQuery = strQuery + ",va_ded_income_elrevan_sp='" + txtOtherDedAmountSp.Text + "'";
                        else
                            strQuery = strQuery + ",va_ded_income_elrevan_sp='0'";
                        strQuery = strQuery + " where va_ded_income_code='199'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    }
                    else {
                        // With no positive amount the row is removed, so the next LoadStoredValues
                        // leaves the three deduction fields at their null text.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_ded_income where va_ded_income_code='199'");
                    }

                    // The refund meter is signalled only after every statement has run without
                    // throwing.
                    CalculateRefundMeter();
                }
                catch (Exception exec) {
                    // Setting mblnErrFlag marks the save as unfinished, and the control disposes
                    // itself once the error report dialog is closed.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmSendErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exec.Message.ToString());
                    frmSendErrorMessage.ShowDialog();
                    Dispose();
                }

                #endregion
            }

        }
        #endregion

        #region Validations
        /// <summary>
        /// This method validates fields
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName) {
            // Collects one row per failed rule, with its message and the type "C", to feed the
            // error dialog when the whole screen is checked.
            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");

            //Reset all Error Provider Messages, Highlights and Error Flag
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            // strCheckName either names one SSN field for a single-field check or is "ALL"; the
            // out-of-state and ratio rules below run whatever its value.
            if (strCheckName == "ALL" || strCheckName == "txtVaCdtDep1Ssn") {
                // An empty SSN passes; trimmed text of any other length than 9 fails, so "12345"
                // (length 5) gets the first message. Only text of exactly 9 characters reaches
                // IsValidSSN, given as its FormatAmount value.
                if (txtVaCdtDep1Ssn.Text.Trim().Length > 0 && txtVaCdtDep1Ssn.Text.Trim().Length != 9) {
                    dtbError.Rows.Add("Please enter valid 9 digit SSN", "C");
                    // The error provider text is read back from the row just added, so the field's
                    // tooltip matches the dialog message.
                    errproState.SetError(txtVaCdtDep1Ssn, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaCdtDep1Ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtVaCdtDep1Ssn.Text.Trim().Length == 9 && !NorsaVo.TalviRel.BraneNo.IsValidSSN(NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaCdtDep1Ssn.Text))) {
                    dtbError.Rows.Add("Please enter valid SSN. Note: ATIN’s are not allowed for e-file", "C");
                    errproState.SetError(txtVaCdtDep1Ssn, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaCdtDep1Ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Dependents 2, 3 and 4 follow the same two SSN rules, each run for "ALL" or for its
            // own field name.
            if (strCheckName == "ALL" || strCheckName == "txtVaCdtDep2Ssn") {
                if (txtVaCdtDep2Ssn.Text.Trim().Length > 0 && txtVaCdtDep2Ssn.Text.Trim().Length != 9) {
                    dtbError.Rows.Add("Please enter valid 9 digit SSN", "C");
                    errproState.SetError(txtVaCdtDep2Ssn, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaCdtDep2Ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtVaCdtDep2Ssn.Text.Trim().Length == 9 && !NorsaVo.TalviRel.BraneNo.IsValidSSN(NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaCdtDep2Ssn.Text))) {
                    dtbError.Rows.Add("Please enter valid SSN. Note: ATIN’s are not allowed for e-file", "C");
                    errproState.SetError(txtVaCdtDep2Ssn, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaCdtDep2Ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtVaCdtDep3Ssn") {
                if (txtVaCdtDep3Ssn.Text.Trim().Length > 0 && txtVaCdtDep3Ssn.Text.Trim().Length != 9) {
                    dtbError.Rows.Add("Please enter valid 9 digit SSN", "C");
                    errproState.SetError(txtVaCdtDep3Ssn, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaCdtDep3Ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtVaCdtDep3Ssn.Text.Trim().Length == 9 && !NorsaVo.TalviRel.BraneNo.IsValidSSN(NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaCdtDep3Ssn.Text))) {
                    dtbError.Rows.Add("Please enter valid SSN. Note: ATIN’s are not allowed for e-file", "C");
                    errproState.SetError(txtVaCdtDep3Ssn, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaCdtDep3Ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtVaCdtDep4Ssn") {
                if (txtVaCdtDep4Ssn.Text.Trim().Length > 0 && txtVaCdtDep4Ssn.Text.Trim().Length != 9) {
                    dtbError.Rows.Add("Please enter valid 9 digit SSN", "C");
                    errproState.SetError(txtVaCdtDep4Ssn, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaCdtDep4Ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtVaCdtDep4Ssn.Text.Trim().Length == 9 && !NorsaVo.TalviRel.BraneNo.IsValidSSN(NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaCdtDep4Ssn.Text))) {
                    dtbError.Rows.Add("Please enter valid SSN. Note: ATIN’s are not allowed for e-file", "C");
                    errproState.SetError(txtVaCdtDep4Ssn, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaCdtDep4Ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // A positive out-of-state income or tax paid needs a state beyond the blank index 0.
            // For example, income 1000 with SelectedIndex -1 or 0 fails.
            if (BraneNo.FormatAmount(txtVaOutTaxIncome.Text) > 0 || BraneNo.FormatAmount(txtVaOutTaxLia.Text) > 0) {
                if (cboOutofstate.SelectedIndex < 1) {
                    dtbError.Rows.Add("Please select any one of tax paid state", "C");
                    errproState.SetError(cboOutofstate, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOutofstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The spouse pair is checked whether or not the spouse fields are enabled.
            if (BraneNo.FormatAmount(txtVaOutTaxIncomeSp.Text) > 0 || BraneNo.FormatAmount(txtVaOutTaxLiaSp.Text) > 0) {
                if (cboOutofstateSp.SelectedIndex < 1) {
                    dtbError.Rows.Add("Please select any one of tax paid state", "C");
                    errproState.SetError(cboOutofstateSp, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOutofstateSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Only ratios above 1 fail, so exactly 1 passes; the save later stores the value
            // rounded to three places.
            if (BraneNo.FormatDouble(txtVaRatioSchdElrevanPri.Text) > 1) {
                dtbError.Rows.Add("Please verify the value should not be greater then 1", "C");
                errproState.SetError(txtVaRatioSchdElrevanPri, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaRatioSchdElrevanPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtVaRatioSchdElrevanSp.Text) > 1) {
                dtbError.Rows.Add("Please verify the value should not be greater then 1", "C");
                errproState.SetError(txtVaRatioSchdElrevanSp, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaRatioSchdElrevanSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // This rule runs only for full validation. Its condition matches the save, so a kept
            // code '199' row has a description unless the user continues past the error.
            if (strCheckName == "ALL") {
                if (BraneNo.FormatAmount(txtOtherDedAmount.Text) > 0 || (strFilingStatus == "sep_combined" && BraneNo.FormatAmount(txtOtherDedAmountSp.Text) > 0)) {
                    if (txtOtherDedDescription.Text.Trim().Length == 0) {
                        dtbError.Rows.Add("Please verify the description should not be empty.", "C");
                        errproState.SetError(txtOtherDedDescription, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOtherDedDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Single-field checks only highlight fields. For "ALL", continuing past errors calls
            // ResetAllErrProMsgs, which clears highlights and mblnErrFlag so the caller goes on to
            // save.
            if (mblnErrFlag && dtbError.Rows.Count > 0 && strCheckName == "ALL") {
                valvaNix frmErrMessage = new valvaNix("VA", "Schedule NPY", dtbError);
                frmErrMessage.ShowDialog();
                if (frmErrMessage.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
                frmErrMessage.Dispose();
            }
        }

        #endregion

        #region PDFViewer
        /// <summary>
        /// This Method gets the ST Related PDFS
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS() {
            // Builds a fixed list of three PDFs, each with display text, a key, a file name and an
            // indicator, which is "0" for all three.
            DataTable dtbResults = new DataTable();
            dtbResults.Columns.Add("DisplayText");
            dtbResults.Columns.Add("PdfKey");
            dtbResults.Columns.Add("TargetLink");
            dtbResults.Columns.Add("PubInsInd");

            dtbResults.Rows.Add("VA 760PY", "VA760PY", "VA_760_PY.pdf", "0");
            dtbResults.Rows.Add("VA 763", "VA763", "VA_763.pdf", "0");
            dtbResults.Rows.Add("VA Schedule NPY", "VASchdNPY", "va_npy.pdf", "0");
            return dtbResults;
        }
        #endregion

        #region HelpInformation
        /// <summary>
        /// Returns 31 fixed help identifiers in ascending order, in the single FileName column
        /// shape that JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            DataTable dtbHelpFiles = new DataTable();
            dtbHelpFiles.Columns.Add("FileName");
            dtbHelpFiles.Rows.Add(new object[] { "2001001" });
            dtbHelpFiles.Rows.Add(new object[] { "2001002" });
            dtbHelpFiles.Rows.Add(new object[] { "2001003" });
            dtbHelpFiles.Rows.Add(new object[] { "2001004" });
            dtbHelpFiles.Rows.Add(new object[] { "2001005" });
            dtbHelpFiles.Rows.Add(new object[] { "2001006" });
            dtbHelpFiles.Rows.Add(new object[] { "2001007" });
            dtbHelpFiles.Rows.Add(new object[] { "2001008" });
            dtbHelpFiles.Rows.Add(new object[] { "2001009" });
            dtbHelpFiles.Rows.Add(new object[] { "2001010" });
            dtbHelpFiles.Rows.Add(new object[] { "2001011" });
            dtbHelpFiles.Rows.Add(new object[] { "2001012" });
            dtbHelpFiles.Rows.Add(new object[] { "2001013" });
            dtbHelpFiles.Rows.Add(new object[] { "2001014" });
            dtbHelpFiles.Rows.Add(new object[] { "2001015" });
            dtbHelpFiles.Rows.Add(new object[] { "2001016" });
            dtbHelpFiles.Rows.Add(new object[] { "2001017" });
            dtbHelpFiles.Rows.Add(new object[] { "2001018" });
            dtbHelpFiles.Rows.Add(new object[] { "2001019" });
            dtbHelpFiles.Rows.Add(new object[] { "2001020" });
            dtbHelpFiles.Rows.Add(new object[] { "2001021" });
            dtbHelpFiles.Rows.Add(new object[] { "2001022" });
            dtbHelpFiles.Rows.Add(new object[] { "2001023" });
            dtbHelpFiles.Rows.Add(new object[] { "2001024" });
            dtbHelpFiles.Rows.Add(new object[] { "2001025" });
            dtbHelpFiles.Rows.Add(new object[] { "2001026" });
            dtbHelpFiles.Rows.Add(new object[] { "2001027" });
            dtbHelpFiles.Rows.Add(new object[] { "2001028" });
            dtbHelpFiles.Rows.Add(new object[] { "2001029" });
            dtbHelpFiles.Rows.Add(new object[] { "2001030" });
            dtbHelpFiles.Rows.Add(new object[] { "2001031" });
            return dtbHelpFiles;
        }
        /// <summary>
        /// Picks the tag with the same rule as JALVOTIXHelp_ContextMenu but opens no dialog. It
        /// stores "SHOWHELP#" followed by the tag in a global and moves a label on an ancestor
        /// seven levels up, so the tag is not split on '#' here.
        /// </summary>
        private void showHelpOnIndex() {
            string tag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null) {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) {
                    tag = (System.Convert.ToString(ActiveControl.Tag)).Trim();
                }
                else {
                    if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") {
                        tag = (System.Convert.ToString(ActiveControl.Parent.Tag)).Trim();
                    }
                }
                if (tag != "") {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tag;
                    //Showing some random value, so that form control leaves.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region RefundMeter
        /// <summary>
        /// Needs the control to sit seven parents below a container that holds a control named
        /// lblRefundMeterEvent; moving that control is the whole signal, and no calculation happens
        /// here.
        /// </summary>
        private void CalculateRefundMeter() {
            //Showing some random value, so that form control leaves.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Only the first va_760 row is read. With no row, both indicators stay "0" and
        /// strFilingStatus keeps whatever value it already had.
        /// </summary>
        private void IntializeControls() {
            string strInNR = "0";
            string strInPR = "0";

            string strQuery = "select va_non_res_ind,va_part_yr_res_ind,va_filing_status from va_760";
            DataTable dtbYNInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtbYNInfo.Rows.Count > 0) {
                strInNR = dtbYNInfo.Rows[0]["va_non_res_ind"].ToString().Trim();
                strInPR = dtbYNInfo.Rows[0]["va_part_yr_res_ind"].ToString().Trim();
                strFilingStatus = dtbYNInfo.Rows[0]["va_filing_status"].ToString().Trim();
            }

            // Part-year residence enables both ratio fields; otherwise their text is set to "0"
            // and their Enabled state is left unchanged.
            if (strInPR == "1") {
                txtVaRatioSchdElrevanPri.Enabled = true;
                txtVaRatioSchdElrevanSp.Enabled = true;
            }
            else {
                txtVaRatioSchdElrevanPri.Text = "0";
                txtVaRatioSchdElrevanSp.Text = "0";
            }

            // Only sep_combined enables the spouse fields, and nothing here disables them for
            // other statuses; LoadStoredValues and the save both test txtVaOutTaxIncomeSp.Enabled.
            if (strFilingStatus == "sep_combined") {
                txtVaOutTaxIncomeSp.Enabled = true;
                txtVaOutTaxLiaSp.Enabled = true;

                cboOutofstateSp.Enabled = true;
                txtOtherDedAmountSp.Enabled = true;
            }

            // The blank first item is index 0, which the SelectedIndex > 0 and < 1 checks treat as
            // no state chosen.
            cboOutofstate.Items.Clear();
            cboOutofstate.Items.Add("");

            cboOutofstateSp.Items.Clear();
            cboOutofstateSp.Items.Add("");

            // Both combos get the same list, built from the same loop, in the order the query
            // returns the rows.
            DataTable dtbDRow = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbDRow.Rows.Count; i++) {
                bool blnShow = false;
                string strStateText = dtbDRow.Rows[i]["state_abbr"].ToString().ToUpper();
                // Nonresidents see only AZ, DC, CA and OR, each only if the reference table
                // returns it; everyone else sees every returned state except VA. For example, a
                // nonresident's list is the blank item followed by those four in query order.
                if (strInNR == "1") {
                    if ((strStateText == "AZ" || strStateText == "DC" || strStateText == "CA" || strStateText == "OR") && strStateText != "VA") {
                        blnShow = true;
                    }
                    if (blnShow) {
                        cboOutofstate.Items.Add(strStateText);
                        cboOutofstateSp.Items.Add(strStateText);
                    }
                }
                else
                    if (strStateText != "VA") {
                        cboOutofstate.Items.Add(strStateText);
                        cboOutofstateSp.Items.Add(strStateText);
                    }
            }
            // Counts the tax_credit_ext rows whose tce_ind is 'C' and keeps only that count in
            // mintChildCareFedRows, not the rows themselves.
            strQuery = "select tax_credit_extID from tax_credit_ext where tce_ind='C'";
            dtbYNInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            mintChildCareFedRows = dtbYNInfo.Rows.Count;
        }
    }
}
