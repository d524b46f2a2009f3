/*
 * Validates the banking entries on the OLTSTOHSD100 control and reports problems both next to each
 * field and in one summary dialog. ValidateBankingInputs first clears the shared mblnErrFlag and
 * calls ResetAllErrProMsgs. The checks then run only when strCheckName is "ALL", the group box is
 * visible and an account type is chosen. They cover the routing and account numbers, their retyped
 * copies and, when sd_elrevan_u_owe is positive, the month, day and year combos. Each failed check
 * adds a message row, sets errproSTOH text on the control, paints the control with
 * BraneNo.JALVOTIXErrColor and raises mblnErrFlag. The collected rows then feed the valvaNix
 * dialog, whose answer decides whether ResetAllErrProMsgs runs again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Shared;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHSD100 : System.Windows.Forms.UserControl
    {

        #region OLTSTOH SD100 Specific Validations

        private void ValidateBankingInputs(string strCheckName)
        {
            // Collects every message raised in this pass so they can all be shown together in the
            // dialog at the end. ErrType is always "C" for rows added here.
            DataTable TempDT = new DataTable();
            TempDT.Columns.Add("ErrMessage");
            TempDT.Columns.Add("ErrType");
            // The flag is cleared before the visibility test, so a hidden group box always leaves
            // mblnErrFlag false and shows nothing.
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            if (gbxWholeBox.Visible)
            {
                if (strCheckName == "ALL")
                {
                    // A CheckedIndex of -1 means no account type is selected, and in that case
                    // every banking check below is skipped.
                    if (rdoAccountType.CheckedIndex != -1)
                    {
                        // The length is taken after trimming, so " 123456789 " counts as 9
                        // characters and goes on to the checksum test, while an 8-digit entry
                        // fails here.
                        if (txtRoutingNumber.Text.Trim().Length != 9)
                        {
                            TempDT.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                            // The message is read back from the row just added, so the inline
                            // error and the dialog row show the same text.
                            errproSTOH.SetError(txtRoutingNumber, TempDT.Rows[TempDT.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtRoutingNumber.Text.Trim().Length == 9)
                        {
                            // A nine-character entry can still be rejected by BraneNo.IsValidRTN,
                            // and it then gets the same RouteErr message as a wrong length.
                            if (!BraneNo.IsValidRTN(txtRoutingNumber.Text))
                            {
                                TempDT.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                errproSTOH.SetError(txtRoutingNumber, TempDT.Rows[TempDT.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // An account number made only of spaces trims to zero length and counts as
                        // empty.
                        if (txtAccountNumber.Text.Trim().Length == 0)
                        {
                            TempDT.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                            errproSTOH.SetError(txtAccountNumber, TempDT.Rows[TempDT.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // This reads the error text set above in this same call, so the routing
                        // checks must run first. A routing number that already failed is not also
                        // compared with its retyped copy.
                        if (errproSTOH.GetError(txtRoutingNumber).Trim() == "")
                        {
                            // Both sides are trimmed, so entries that differ only by surrounding
                            // spaces are treated as a match.
                            if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                            {
                                TempDT.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                                errproSTOH.SetError(txtRoutingNumberRetype, TempDT.Rows[TempDT.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // As with the routing number, the retype comparison runs only when the
                        // account number itself raised no error.
                        if (errproSTOH.GetError(txtAccountNumber).Trim() == "")
                        {
                            if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                            {
                                TempDT.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                                errproSTOH.SetError(txtAccountNumberRetype, TempDT.Rows[TempDT.Rows.Count - 1]["ErrMessage"].ToString());
                                txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // The date checks apply only when sd_elrevan_u_owe is above zero.
                        if (sd_elrevan_u_owe > 0)
                        {
                            // check for month data
                            if (strCheckName == "cboEwmonth")
                            {
                                cboEwmonth.Appearance.BackColor = Color.White;
                                errproSTOH.SetError(cboEwmonth, "");

                                // Index -1 (no selection) and index 0 are both treated as no
                                // choice made.
                                if ((cboEwmonth.SelectedIndex == -1 || cboEwmonth.SelectedIndex == 0))
                                {
                                    TempDT.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                                    errproSTOH.SetError(cboEwmonth, TempDT.Rows[TempDT.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }

                            // check for day data
                            if (strCheckName == "cboEwday")
                            {
                                cboEwday.Appearance.BackColor = Color.White;
                                errproSTOH.SetError(cboEwday, "");
                                if ((cboEwday.SelectedIndex == -1 || cboEwday.SelectedIndex == 0))
                                {
                                    TempDT.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                                    errproSTOH.SetError(cboEwday, TempDT.Rows[TempDT.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }

                            // check for year data
                            if (strCheckName == "cboEwyear")
                            {
                                cboEwyear.Appearance.BackColor = Color.White;
                                errproSTOH.SetError(cboEwyear, "");
                                if ((cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0))
                                {
                                    TempDT.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                    errproSTOH.SetError(cboEwyear, TempDT.Rows[TempDT.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }

                            // check for month and day combination data
                            if ((cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0) && (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0))
                            {
                                int iday = 0;
                                int imonth = 0;
                                int iyear = 0;

                                if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0)
                                    iday = BraneNo.FormatInt(cboEwday.Value.ToString());
                                if (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                                    imonth = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                                if (cboEwyear.SelectedIndex != -1 && cboEwyear.SelectedIndex != 0)
                                    iyear = BraneNo.FormatInt(cboEwyear.Value.ToString());

                                // For example, month 4 with day 20, or month 1 with day 5, fails
                                // this test. The message is attached to the year combo, and all
                                // three combos are painted.
                                if ((imonth == 4 && iday > 18) || (imonth == 1 && iday < 12))
                                {
                                    // No row is added to TempDT here, so this failure sets
                                    // mblnErrFlag but does not appear in the summary dialog.
                                    errproSTOH.SetError(cboEwyear, BraneNo.getErrorMessage("DayErr"));
                                    cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }

                            if (strCheckName == "ALL")
                            {
                                // Any combo left at index -1 or 0 leaves its part at 0 before the
                                // three parts are passed to BraneNo.IsValidDate.
                                int iday = 0;
                                int imonth = 0;
                                int iyear = 0;

                                if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0)
                                    iday = BraneNo.FormatInt(cboEwday.Value.ToString());
                                if (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                                    imonth = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                                if (cboEwyear.SelectedIndex != -1 && cboEwyear.SelectedIndex != 0)
                                    iyear = BraneNo.FormatInt(cboEwyear.Value.ToString());

                                // A result of 0 from BraneNo.IsValidDate is treated here as a
                                // failed date.
                                if (BraneNo.IsValidDate(iyear, imonth, iday) == 0)
                                {
                                    // A missing year gets YearErr. Otherwise the chosen parts do
                                    // not form an accepted date, and DateErr is used. Either
                                    // message goes on the year combo.
                                    if ((cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0))
                                    {
                                        TempDT.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                        errproSTOH.SetError(cboEwyear, TempDT.Rows[TempDT.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        TempDT.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                        errproSTOH.SetError(cboEwyear, TempDT.Rows[TempDT.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
                // The dialog appears only for the "ALL" pass and only if at least one message row
                // was collected.
                if (mblnErrFlag && TempDT.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // The table is passed along with "OH" and "SD 100". ShowDialog blocks until
                    // the user closes the window.
                    TalviRel.valvaNix valvaNix = new TalviRel.valvaNix("OH", "SD 100", TempDT);
                    valvaNix.ShowDialog();
                    // mblnContinueWithErrors is read before Dispose. When it is set, the inline
                    // error markers are cleared, but mblnErrFlag keeps its true value.
                    if (valvaNix.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                    valvaNix.Dispose();
                }
            }
        }
        #endregion

    }
}
