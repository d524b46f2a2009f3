/*
 * Checks the inputs of this general-information form and marks each failing control with an
 * error-provider message and the error background colour. Every check follows one pattern: reset
 * the control to white with no error text, test it, and on failure add a row of message and type
 * code to a local table, copy that message to the error provider, colour the control and set the
 * shared mblnErrFlag. The argument "ALL" runs every check; a control name runs only the checks
 * filtered on that name, plus the bank-account checks, which ignore the argument. Only an "ALL"
 * call that found errors opens the valvaNix dialog with the collected rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.FenriVan
{
	/// <summary>
	/// Summary description for FenriVanGeneralInfo.
	/// </summary>
	public partial class FenriVanGeneralInfo : System.Windows.Forms.UserControl
	{
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failure for the dialog at the end; each error-provider text is
            // read back from the row just added, so a message and its marked control always match.
            DataTable objErrTable = new DataTable();
            objErrTable.Columns.Add("ErrMessage");
            objErrTable.Columns.Add("ErrType");
            // Cleared at the start of each call, so the flag reflects only this call; later steps
            // also read it, so any earlier failure changes what runs below.
            mblnErrFlag = false;

            #region Bank Information

            #region Account type

            // These resets run on every call, whatever strCheckName is, so a single-field call
            // also wipes stale marks from all bank controls before they are checked again.
            txtRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(txtRoutingNbr, "");
            txtRetypeRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(txtRetypeRoutingNbr, "");
            txtAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(txtAccountNbr, "");
            txtRetypeAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(txtRetypeAccountNbr, "");
            rdoAccountType.Appearance.BackColor = this.BackColor;
            errproSTMD.SetError(rdoAccountType, "");
            // An unselected option set reports CheckedIndex -1; a disabled account-type control is
            // never required.
            if (rdoAccountType.Enabled && rdoAccountType.CheckedIndex == -1)
            {
                objErrTable.Rows.Add(new string[] { "Please Select a Valid Account Type", "C" });
                errproSTMD.SetError(rdoAccountType, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            #endregion

            #region Routing number-account number

            #region txtRoutingNbr

            // The bank fields are checked unless the second bank-info option (index 1) is chosen;
            // choosing the third pay option (index 2) forces the checks even then.
            if (rdoBankInfoInd.CheckedIndex != 1 || rdoPayCreditInd.CheckedIndex == 2)
            {
                // Runs only when at least one of the two numbers has text; the case where a box is
                // empty is handled by the separate blank checks further down.
                if (txtRoutingNbr.Text != "" || txtAccountNbr.Text != "")
                {
                    // Both boxes must be enabled; if either is disabled, none of the length,
                    // format or retype checks run.
                    if (txtRoutingNbr.Enabled && txtAccountNbr.Enabled)
                    {
                        txtRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMD.SetError(txtRoutingNbr, "");
                        txtAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMD.SetError(txtAccountNbr, "");
                        txtRetypeRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMD.SetError(txtRetypeRoutingNbr, "");
                        txtRetypeAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMD.SetError(txtRetypeAccountNbr, "");

                        // Without an account type, only the account-type error above is shown and
                        // the number fields are not examined.
                        if (rdoAccountType.CheckedIndex != -1)
                        {
                            //validate txtRoutingNbr
                            if (txtRoutingNbr.Text.Trim().Length != 9)
                            {
                                // The trimmed routing number must be exactly 9 characters; for
                                // example "12345678" (8) fails here and skips the format check
                                // below.
                                objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("RouteErr").ToString(), "C" });
                                errproSTMD.SetError(txtRoutingNbr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if (txtRoutingNbr.Text.Trim().Length == 9)
                            {
                                // Because || short-circuits, the first two characters are parsed
                                // as an integer only after IsValidRTN accepts the number; a prefix
                                // of "00", as in "001234567", parses to 0 and is refused.
                                if (BraneNo.IsValidRTN(txtRoutingNbr.Text) == false || Convert.ToInt32(txtRoutingNbr.Text.ToString().Substring(0, 2)) == 0)
                                {
                                    objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("RouteErr").ToString(), "C" });
                                    errproSTMD.SetError(txtRoutingNbr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }

                            //validate txtRetypeRoutingNbr
                            if (txtRetypeRoutingNbr.Text.Trim() != txtRoutingNbr.Text.Trim())
                            {
                                // The retype is compared after trimming both sides, so "
                                // 123456789" matches "123456789"; the comparison is case-sensitive
                                // and character by character.
                                objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("RouteErr").ToString(), "C" });
                                errproSTMD.SetError(txtRetypeRoutingNbr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRetypeRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            //validate txtAccountNbr
                            if (txtAccountNbr.Text.Trim().Length == 0)
                            {
                                // An entry of spaces only trims to length 0 and fails here even
                                // though the raw text was not empty.
                                objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("AcctErr").ToString(), "C" });
                                errproSTMD.SetError(txtAccountNbr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            // Entries over 17 trimmed characters, or not alphanumeric after FixText,
                            // are refused.
                            if (txtAccountNbr.Text.Trim().Length > 17 || Convert.ToBoolean(BraneNo.IsAlphaNumeric(BraneNo.FixText(txtAccountNbr.Text))) == false)
                            {
                                // When this and the empty check both fail, two rows are added for
                                // the same box; the error provider keeps only the second text
                                // because SetError replaces the earlier one.
                                objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("AcctErr").ToString(), "C" });
                                errproSTMD.SetError(txtAccountNbr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            //validate txtRetypeAccountNbr
                            if (txtRetypeAccountNbr.Text.Trim() != txtAccountNbr.Text.Trim())
                            {
                                // Same trimmed, exact comparison as the routing retype; a mismatch
                                // marks only the retype box.
                                objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("AcctErr").ToString(), "C" });
                                errproSTMD.SetError(txtRetypeAccountNbr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRetypeAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            #endregion

            #region txtRoutingNbr_blank
            // Runs regardless of the account-type selection and of whether the account box has
            // text, so an empty routing box is always reported when the bank section applies.
            if (rdoBankInfoInd.CheckedIndex != 1 || rdoPayCreditInd.CheckedIndex == 2)
            {
                // Compares the raw text, so a box holding only spaces is not treated as blank
                // here; such input is caught by the length check above when an account type is
                // selected.
                if (txtRoutingNbr.Text == "" && txtRoutingNbr.Enabled)
                {
                    txtRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtRoutingNbr, "");
                    // This row is added independently of the checks above, so the same control can
                    // carry more than one row in the table.
                    objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("AcctErr"), "C" });
                    errproSTMD.SetError(txtRoutingNbr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            #endregion

            #region txtAccountNbr_blank
            // The account-number counterpart of the blank routing check, gated by the same
            // bank-section condition.
            if (rdoBankInfoInd.CheckedIndex != 1 || rdoPayCreditInd.CheckedIndex == 2)
            {
                // Raw-text comparison as for routing: whitespace-only text is not blank here but
                // fails the trimmed-length check above.
                if (txtAccountNbr.Text == "" && txtAccountNbr.Enabled)
                {
                    txtAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtAccountNbr, "");
                    objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                    errproSTMD.SetError(txtAccountNbr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            #endregion

            #endregion

            #region withdraw date

            #region cboEwmonth

            // The withdrawal date combos are reset on every call, before the pay-option test
            // decides whether they are validated at all.
            cboEwmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboEwmonth, "");

            #endregion

            #region cboEwday

            cboEwday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboEwday, "");

            #endregion

            #region cboEwyear

            cboEwyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboEwyear, "");

            #endregion

            #region txtMdWithdrawalElrevan value

            // The amount box is reset on every call; its checks below run only for "ALL" or its
            // own name.
            txtMdWithdrawalElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(txtMdWithdrawalElrevan, "");
            if (strCheckName == "ALL" || strCheckName == "txtMdWithdrawalElrevan")
            {
                if (txtMdWithdrawalElrevan.Enabled)
                {
                    // The upper limit applies only when md_total_balance_due is positive; for
                    // example, with a balance of 100 an entry of 150 fails, and with a balance of
                    // 0 any amount passes this check.
                    if (md_total_balance_due > 0 && BraneNo.FormatAmount(txtMdWithdrawalElrevan.Text) > md_total_balance_due)
                    {
                        objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("ElrevanMisMatch").ToString(), "C" });
                        errproSTMD.SetError(txtMdWithdrawalElrevan, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMdWithdrawalElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // A zero amount is refused only when the third pay option (index 2) is chosen.
                    if (BraneNo.FormatAmount(txtMdWithdrawalElrevan.Text) == 0 && rdoPayCreditInd.CheckedIndex == 2)
                    {
                        objErrTable.Rows.Add(new string[] { "Please Enter Direct Debit Amount ", "C" });
                        errproSTMD.SetError(txtMdWithdrawalElrevan, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMdWithdrawalElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            #endregion

            #region withdrawal date verification

            // The withdrawal date is required only for the third pay option and only while the
            // amount box is enabled.
            if (rdoPayCreditInd.CheckedIndex == 2 && txtMdWithdrawalElrevan.Enabled)
            {
                // These start at 0 and are reset again below so that an unselected part reaches
                // IsValidDate as 0.
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                if (strCheckName == "ALL" || strCheckName == "cboEwmonth")
                {
                    // SelectedIndex below 1 covers both no selection (-1) and the first list entry
                    // (0), so index 0 counts as unselected.
                    if (cboEwmonth.SelectedIndex < 1)
                    {
                        objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                        errproSTMD.SetError(cboEwmonth, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboEwday")
                {
                    if (cboEwday.SelectedIndex < 1)
                    {
                        objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                        errproSTMD.SetError(cboEwday, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboEwyear")
                {
                    if (cboEwyear.SelectedIndex < 1)
                    {
                        objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                        errproSTMD.SetError(cboEwyear, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The combined date check runs when any one of the three parts is being validated,
                // so changing the day also rechecks month and year together.
                if (strCheckName == "ALL" || strCheckName == "cboEwmonth" || strCheckName == "cboEwday" || strCheckName == "cboEwyear")
                {
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    // Only selected parts are read from the combo values; an unselected day, month
                    // or year stays 0.
                    if (cboEwday.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(cboEwday.Value.ToString());
                    }
                    if (cboEwmonth.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                    }
                    if (cboEwyear.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboEwyear.Value.ToString());
                    }
                    // IsValidDate returning 0 is treated as failure; for example, with no day
                    // selected intDay is 0 and that value is passed on.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // If a year is chosen the year message is placed on the year combo;
                        // otherwise a general date message goes on the day combo. All three combos
                        // are coloured in both cases.
                        if (cboEwyear.SelectedIndex > 0)
                        {
                            objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                            errproSTMD.SetError(cboEwyear, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                            errproSTMD.SetError(cboEwday, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The comparison with today runs only when nothing has failed anywhere in this
                    // call so far, including the bank checks above, because it reads the shared
                    // flag.
                    if (mblnErrFlag == false)
                    {
                        int intTodayDay = System.DateTime.Today.Day;
                        int intTodayMonth = System.DateTime.Today.Month;
                        int intTodayYear = System.DateTime.Today.Year;
                        // Today's month, day and year come first and the chosen date second; only
                        // a negative result is refused, so a result of 0 passes.
                        if (BraneNo.NumofDays(intTodayMonth, intTodayDay, intTodayYear, intMonth, intDay, intYear) < 0)
                        {
                            objErrTable.Rows.Add(new string[] { "The given withdrwal date must be greater than current date", "C" });
                            errproSTMD.SetError(cboEwyear, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            #endregion

            #endregion

            #endregion

            #region IRS Last notice date

            #region cboIrsMonth

            // The IRS notice date combos are reset on every call, whether or not the IRS option
            // requires them.
            cboIrsMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboIrsMonth, "");

            #endregion

            #region cboIrsDays

            cboIrsDays.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboIrsDays, "");

            #endregion

            #region cboIrsYear

            cboIrsYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboIrsYear, "");

            #endregion

            #region IRSNotice Date

            // The IRS notice date is validated only when the second IRS-adjustments option (index
            // 1) is chosen.
            if (rdoIrsAdjustmentsInd.CheckedIndex == 1)
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                // Each part uses the same below-1 rule as the withdrawal date: -1 and index 0 both
                // count as unselected.
                if (strCheckName == "ALL" || strCheckName == "cboIrsMonth")
                {
                    if (cboIrsMonth.SelectedIndex < 1)
                    {
                        objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                        errproSTMD.SetError(cboIrsMonth, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIrsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboIrsDays")
                {
                    if (cboIrsDays.SelectedIndex < 1)
                    {
                        objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                        errproSTMD.SetError(cboIrsDays, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIrsDays.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboIrsYear")
                {
                    if (cboIrsYear.SelectedIndex < 1)
                    {
                        objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                        errproSTMD.SetError(cboIrsYear, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIrsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same combined check as the withdrawal date, but there is no comparison with
                // today for the IRS date.
                if (strCheckName == "ALL" || strCheckName == "cboIrsMonth" || strCheckName == "cboIrsDays" || strCheckName == "cboIrsYear")
                {
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboIrsDays.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(cboIrsDays.Value.ToString());
                    }
                    if (cboIrsMonth.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboIrsMonth.Value.ToString());
                    }
                    if (cboIrsYear.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboIrsYear.Value.ToString());
                    }
                    // Unselected parts reach IsValidDate as 0, so a partial date fails here as
                    // well as in the per-part checks above.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboIrsYear.SelectedIndex > 0)
                        {
                            objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                            errproSTMD.SetError(cboIrsYear, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                            errproSTMD.SetError(cboIrsDays, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboIrsDays.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboIrsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboIrsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // This part of the IRS block ignores strCheckName; when the earlier amount check
                // also ran, the same zero-amount message is added a second time.
                if (txtMdWithdrawalElrevan.Enabled)
                {
                    if (BraneNo.FormatAmount(txtMdWithdrawalElrevan.Text) == 0 && rdoPayCreditInd.CheckedIndex == 2)
                    {
                        objErrTable.Rows.Add(new string[] { "Please Enter Direct Debit Amount ", "C" });
                        errproSTMD.SetError(txtMdWithdrawalElrevan, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMdWithdrawalElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Fires only for the third pay option and only when none of the three
                    // withdrawal combos sits at index 1; it marks all three with the same message.
                    if (cboEwday.SelectedIndex != 1 && cboEwmonth.SelectedIndex != 1 && cboEwyear.SelectedIndex != 1 && rdoPayCreditInd.CheckedIndex == 2)
                    {
                        objErrTable.Rows.Add(new string[] { "Please Select a Valid Date", "C" });
                        errproSTMD.SetError(cboEwmonth, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTMD.SetError(cboEwyear, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTMD.SetError(cboEwday, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            #endregion

            #endregion

            #region State of Incorporation-Country of Incorporation

            #region txtMdNameAppBankAcc_blank
            // The name box is reset on every call but is required only while pnlRefund is visible.
            txtMdNameAppBankAcc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(txtMdNameAppBankAcc, "");
            if (pnlRefund.Visible == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtMdNameAppBankAcc")
                {
                    // Raw-text comparison: text of spaces alone passes this check.
                    if (txtMdNameAppBankAcc.Text == "")
                    {
                        objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("NameErr"), "C" });
                        errproSTMD.SetError(txtMdNameAppBankAcc, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMdNameAppBankAcc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            #endregion

            #region State/federal

            // Both incorporation combos are reset on every call; which one is required depends on
            // the option value below.
            cboMDStateOrgan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboMDStateOrgan, "");
            #endregion

            #region State/federal

            cboMDCtryOrgan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboMDCtryOrgan, "");
            #endregion

            #region State-Country-Validations

            // Runs for "ALL", for the option set's own name, or for either combo's name, so
            // switching the option rechecks both combos.
            if (strCheckName == "ALL" || strCheckName == "rdoStOrganInd" || strCheckName == "cboMDStateOrgan" || strCheckName == "cboMDCtryOrgan")
            {
                // Option value "0" requires a state; value "1" requires a country; any other value
                // requires neither.
                if (rdoStOrganInd.Value == "0")
                {
                    // Trimmed text is tested, so a combo showing only spaces counts as empty.
                    if (cboMDStateOrgan.Text.Trim() == "")
                    {
                        objErrTable.Rows.Add(new string[] { "Please select a State", "C" });
                        errproSTMD.SetError(cboMDStateOrgan, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMDStateOrgan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (rdoStOrganInd.Value == "1")
                {
                    if (cboMDCtryOrgan.Text.Trim() == "")
                    {
                        objErrTable.Rows.Add(new string[] { "Please select a Country", "C" });
                        errproSTMD.SetError(cboMDCtryOrgan, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMDCtryOrgan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            #endregion

            #endregion

            #region Primary Place of Business Address

            #region Zipcode of Principal

            // Zip and telephone boxes are reset on every call, before any state-zip or length
            // check.
            txtZipOfPrin.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(txtZipOfPrin, "");
            txtTelephoneNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(txtTelephoneNumber, "");

            #endregion

            #region state and zip of principal validation
            // The zip is matched against the state only when a real state is chosen (index above
            // 0) and IsNumeric reports 1; a non-numeric zip skips this check.
            if (strCheckName == "ALL" || strCheckName == "cboStateOfPrin")
            {
                if (cboStateOfPrin.SelectedIndex != -1 && cboStateOfPrin.SelectedIndex != 0 &&
                    BraneNo.IsNumeric(txtZipOfPrin.Text) == 1 && BraneNo.IsValidZip(cboStateOfPrin.Value.ToString(), txtZipOfPrin.Text) == 0)
                {
                    objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                    errproSTMD.SetError(txtZipOfPrin, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtZipOfPrin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtTelephoneNumber")
            {
                // The phone must be exactly 10 characters; no digit check is made, so for example
                // a 9-character entry fails and any 10 characters pass.
                if (txtTelephoneNumber.Text.Length != 10 || txtTelephoneNumber.Text.Length == 0)
                {
                    objErrTable.Rows.Add(new string[] { "Please enter valid 10 digit Ph.No", "C" });
                    errproSTMD.SetError(txtTelephoneNumber, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTelephoneNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region zip code of corp mailing address
            // The principal zip checks below apply only when txtAddressTaxRecords has trimmed
            // text.
            if (txtAddressTaxRecords.Text.Trim().ToString() != "")
            {
                // Only on "ALL": unlike the check above, this one does not require a numeric zip,
                // and its row carries type "NC" instead of "C"; both rows can be added for the
                // same zip.
                if (strCheckName == "ALL" && cboStateOfPrin.SelectedIndex != -1 && cboStateOfPrin.SelectedIndex != 0 && BraneNo.IsValidZip(cboStateOfPrin.Value.ToString(), txtZipOfPrin.Text) == 0)
                {
                    objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                    errproSTMD.SetError(txtZipOfPrin, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtZipOfPrin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (strCheckName == "ALL" || strCheckName == " txtZipOfPrin")
                {
                    // The zip must be exactly 5 characters; an empty box and any other length both
                    // fail, and no digit check is made.
                    if (txtZipOfPrin.Text == "" || txtZipOfPrin.Text.Length == 0 || txtZipOfPrin.Text.Length != 5)
                    {
                        objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproSTMD.SetError(txtZipOfPrin, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtZipOfPrin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == " txtZipOfPrin")
                    {
                        //zip code auto population in principal
                        DataTable objDTZipPop = BraneNo.AutoPopulateByZipCode(txtZipOfPrin.Text.Trim());
                        // Only when the lookup returns rows is the first row used to fill the city
                        // box and set the state combo, and both are cleared of error marks.
                        if (objDTZipPop.Rows.Count > 0)
                        {
                            txtCityOfPrin.Text = objDTZipPop.Rows[0]["city"].ToString();
                            txtCityOfPrin.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTMD.SetError(txtCityOfPrin, "");
                            cboStateOfPrin.Value = objDTZipPop.Rows[0]["state"].ToString();
                            cboStateOfPrin.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTMD.SetError(cboStateOfPrin, "");
                        }
                    }
                }
            }
            #endregion

            #endregion

            #region United States Tax Agent information

            #region Null all error controls of Corp mailing address
            // The state and tax-records zip checks below apply only when txtAddressOfPrin has
            // trimmed text; these controls are reset only inside their own filters.
            if (txtAddressOfPrin.Text.Trim().ToString() != "")
            {
                #region State Taxrecord
                if (strCheckName == "ALL" || strCheckName == "cboStateTaxRecords")
                {
                    cboStateTaxRecords.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(cboStateTaxRecords, "");

                    // Index -1 (nothing chosen) and index 0 both count as no state.
                    if (cboStateTaxRecords.SelectedIndex == -1 || cboStateTaxRecords.SelectedIndex == 0)
                    {
                        objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        errproSTMD.SetError(cboStateTaxRecords, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboStateTaxRecords.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region State
                if (strCheckName == "ALL" || strCheckName == "cboStateOfPrin")
                {
                    cboStateOfPrin.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(cboStateOfPrin, "");

                    // Same rule for the principal state; this check runs again for
                    // "cboStateOfPrin", alongside the zip-state match above.
                    if (cboStateOfPrin.SelectedIndex == -1 || cboStateOfPrin.SelectedIndex == 0)
                    {
                        objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        errproSTMD.SetError(cboStateOfPrin, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboStateOfPrin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region Zip code of Corp mailing address

                if (strCheckName == "ALL" || strCheckName == "txtZipTaxRecords")
                {
                    txtZipTaxRecords.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtZipTaxRecords, "");

                    // Exactly 5 characters are required, as for the principal zip.
                    if (txtZipTaxRecords.Text == "" || txtZipTaxRecords.Text.Length == 0 || txtZipTaxRecords.Text.Length != 5)
                    {
                        objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproSTMD.SetError(txtZipTaxRecords, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtZipTaxRecords.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtZipTaxRecords")
                    {
                        //zip code auto population in tax records address
                        DataTable objDTZipPop = BraneNo.AutoPopulateByZipCode(txtZipTaxRecords.Text.Trim());
                        // The lookup fills the tax-records city and state from its first row only
                        // when it returns rows, and clears their error marks.
                        if (objDTZipPop.Rows.Count > 0)
                        {
                            txtCityTaxRecords.Text = objDTZipPop.Rows[0]["city"].ToString();
                            txtCityTaxRecords.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTMD.SetError(txtCityTaxRecords, "");
                            cboStateTaxRecords.Value = objDTZipPop.Rows[0]["state"].ToString();
                            cboStateTaxRecords.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTMD.SetError(cboStateTaxRecords, "");
                        }
                    }
                }
                #endregion
            }
            #endregion

            #region Zip code of Corp mailing address
            // Any mark placed on this box earlier in the call is removed from the control here,
            // while its row stays in the table and the flag stays set.
            txtZipTaxRecords.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(txtZipTaxRecords, "");

            #region State market and zip code market validation
            // This state-zip match runs for "ALL" or "cboMdMultistState" and, as with the
            // principal address, only when a real state is chosen and the zip is numeric.
            if (strCheckName == "ALL" || strCheckName == "cboMdMultistState")
            {
                if (cboStateTaxRecords.SelectedIndex != -1 && cboStateTaxRecords.SelectedIndex != 0 &&
                    BraneNo.IsNumeric(txtZipTaxRecords.Text) == 1 && BraneNo.IsValidZip(cboStateTaxRecords.Value.ToString(), txtZipTaxRecords.Text) == 0)
                {
                    objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                    errproSTMD.SetError(txtZipTaxRecords, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtZipTaxRecords.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // The box is reset again before the "ALL"-only match, which skips the numeric test
                // and adds an "NC" row; on "ALL" the same mismatch can add a "C" row above and
                // this "NC" row.
                txtZipTaxRecords.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMD.SetError(txtZipTaxRecords, "");
                if (cboStateTaxRecords.SelectedIndex != -1 && cboStateTaxRecords.SelectedIndex != 0 &&
                    BraneNo.IsValidZip(cboStateTaxRecords.Value.ToString(), txtZipTaxRecords.Text) == 0)
                {
                    objErrTable.Rows.Add(new string[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                    errproSTMD.SetError(txtZipTaxRecords, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtZipTaxRecords.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            #endregion

            #endregion

            #endregion

            #region Activiting message
            // Single-field calls only mark controls; the dialog opens only for "ALL" when at least
            // one row was collected.
            if (mblnErrFlag && objErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set before the dialog opens, whatever the user chooses.
                mblnIsBlockValidation = false;
                // The dialog gets two characters of the control's Name starting at position 5, and
                // the rest of the Name from position 5 on; a Name shorter than 7 characters throws
                // ArgumentOutOfRangeException here.
                valvaNix objErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), objErrTable);
                // ShowDialog is modal, so this method does not return until the dialog closes.
                objErrMsg.ShowDialog();
                // If the user chooses to continue despite the errors, ResetAllErrProMsgs is
                // called; otherwise the marks set above stay on the controls.
                if (objErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }
    }
}
