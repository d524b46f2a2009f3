/*
 * Checks the direct-deposit fields and up to four payment-date groups on this control, but only
 * when rdoMaFrmesInd is at index 1. Each failed check does three things: it adds a message row to
 * a local DataTable, puts the same text on errproMAIT140ES for the control, and gives the control
 * the error colour. Every control is reset to its normal colour with an empty error before it is
 * checked. strCheckName is either "ALL" or one combo's name. It limits only the combined date
 * checks and the summary dialog; the single-field checks run on every call. On a full "ALL" pass
 * that found errors, a valvaNix dialog shows the collected rows, and if the user continues anyway,
 * all marks are cleared again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Drawing.Drawing2D;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.ZentaNex.RenbeVan;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1ES : UserControl
    {
        /// <summary>
        /// strCheckName selects the scope. With "ALL", every date group gets its combined date
        /// check and the summary dialog can open. With a combo name, only the group that owns that
        /// combo gets its combined date check, and no dialog opens. mblnErrFlag reflects this call
        /// only, because it is reset before any check runs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each row holds a message and a type, and every row added in this method has the type
            // "C". Each message is read back from the last row straight after the Add call and
            // passed to the error provider. This keeps the tooltip text and the dialog row
            // identical.
            DataTable dtbErrCollection = new DataTable();
            dtbErrCollection.Columns.Add("ErrMessage");
            dtbErrCollection.Columns.Add("ErrType");
            // Clearing the earlier marks and the flag first means a field fixed since the last
            // call loses its error colour. Only the checks below can set the marks and the flag
            // again.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Any other index, including -1 when nothing is selected, skips every check. The table
            // then stays empty, mblnErrFlag stays false, and the dialog further down cannot open.
            if (rdoMaFrmesInd.CheckedIndex == 1)
            {
                #region Direct Deposit Info
                // The bank checks run only when the bank question is answered at index 0 and
                // gbxbankinfo is visible. A hidden group box is never validated, even if its text
                // boxes still hold values.
                if (rdoMAExtBankInfoQues.CheckedIndex == 0 && gbxbankinfo.Visible == true)
                {
                    // This radio group is restored to the control's own BackColor, while the text
                    // boxes below are restored to white.
                    rdoMaAccTypeInd.Appearance.BackColor = this.BackColor;
                    errproMAIT140ES.SetError(rdoMaAccTypeInd, "");
                    // Account type is required only when a routing or account number has been
                    // typed. With both boxes empty and no type chosen, no account-type error is
                    // raised, though the number checks below still fail.
                    if ((rdoMaAccTypeInd.CheckedIndex == -1) && (txtMaESRoutingNbr.Text != "" || txtMaESAccountNbr.Text != ""))
                    { 
                        dtbErrCollection.Rows.Add("Please select Account Type.", "C");
                        
                        errproMAIT140ES.SetError(rdoMaAccTypeInd, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoMaAccTypeInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    txtMaESRoutingNbr.Appearance.BackColor = Color.White;
                    errproMAIT140ES.SetError(txtMaESRoutingNbr, "");
                    // This is a length check on the raw, untrimmed text. An 8-character entry such
                    // as "12345678" fails here, and so does an empty box (length 0). A value
                    // padded with a space to reach nine characters passes this check and goes on
                    // to the next stage.
                    if (txtMaESRoutingNbr.Text.Length != 9)
                    {
                        dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                    
                        errproMAIT140ES.SetError(txtMaESRoutingNbr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());

                       txtMaESRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                       mblnErrFlag = true;
                    }

                    // For exactly nine characters, the number must pass BraneNo.IsValidRTN, and
                    // its first two characters, read by FormatInt, must fall in 01–12 or 21–32.
                    // For example, prefix "15" fails because 15 > 12 and 15 < 21, "00" fails on
                    // the != 0 test, and "33" fails on <= 32. The empty if-branch is the pass
                    // case; all the work is in the else.
                    if (txtMaESRoutingNbr.Text.Length == 9)
                    {
                        // The length-9 branch never coincides with the length error above, so this
                        // second reset leaves the box in the same cleared state before the
                        // stricter test runs.
                        txtMaESRoutingNbr.Appearance.BackColor = Color.White;
                        errproMAIT140ES.SetError(txtMaESRoutingNbr, "");

                        int intRoutNbr = BraneNo.FormatInt(txtMaESRoutingNbr.Text.Substring(0, 2).ToString());
                        if (BraneNo.IsValidRTN(txtMaESRoutingNbr.Text) && (intRoutNbr <= 12 || intRoutNbr >= 21) && intRoutNbr <= 32 && intRoutNbr != 0)
                        {
                        }
                        else
                        {
                            dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                    
                            errproMAIT140ES.SetError(txtMaESRoutingNbr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMaESRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The text stored on the provider acts as the pass flag: the retype
                    // comparisons run only when no routing error was set above. Because of the
                    // else-if, a retype mismatch is reported first. The check that the routing
                    // number differs from the account number runs only once the retyped value
                    // matches. Both comparisons use trimmed text.
                    if (errproMAIT140ES.GetError(txtMaESRoutingNbr).Trim() == "")
                    {
                        if (txtMaESRoutingNbr.Text.Trim() != txtMaESRoutingNbrRetype.Text.Trim())
                        {
                            dtbErrCollection.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                            
                            // The mismatch is shown on the retype box, not on the routing box, so
                            // the routing number itself stays unmarked.
                            errproMAIT140ES.SetError(txtMaESRoutingNbrRetype, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMaESRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtMaESRoutingNbr.Text.Trim() == txtMaESAccountNbr.Text.Trim())
                        {
                            dtbErrCollection.Rows.Add("Bank Routing Number cannot be the same as the Bank Account Number", "C");
                          
                            errproMAIT140ES.SetError(txtMaESRoutingNbr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMaESRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                    // The account number fails when it is empty after trimming or when
                    // BraneNo.IsValidAccNum rejects the trimmed value. Both cases give the same
                    // "AcctErr" message.
                    txtMaESAccountNbr.Appearance.BackColor = Color.White;
                    errproMAIT140ES.SetError(txtMaESAccountNbr, "");
                    if (txtMaESAccountNbr.Text.Trim().Length == 0 || !BraneNo.IsValidAccNum(txtMaESAccountNbr.Text.Trim()))
                    {
                        dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                        
                        errproMAIT140ES.SetError(txtMaESAccountNbr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaESAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // As with the routing number, the retype comparison runs only when the account
                    // box has no error, so a bad account number never gives a second, mismatch
                    // message.
                    if (errproMAIT140ES.GetError(txtMaESAccountNbr).Trim() == "")
                    {
                        if (txtMaESAccountNbr.Text.Trim() != txtMaESAccountNbrRetype.Text.Trim())
                        {
                            dtbErrCollection.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                            
                            errproMAIT140ES.SetError(txtMaESAccountNbrRetype, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMaESAccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion

                #region 1 Month
                // This group's date combos are checked only when BraneNo.FormatAmount gives this
                // payment's amount as greater than zero. An empty, zero or negative amount skips
                // the group, which keeps only the clearing done by ResetAllErrProMsgs.
                if ((BraneNo.FormatAmount(txtMaEsMainPayment1.Text)) > (double)0)
                {
                    cboMaFrm1EsMon1Qtr.Appearance.BackColor = Color.White;
                    errproMAIT140ES.SetError(cboMaFrm1EsMon1Qtr, "");
                    // SelectedIndex below 1 covers both no selection (-1) and the first entry (0),
                    // so the first list item never counts as a chosen month.
                    if (cboMaFrm1EsMon1Qtr.SelectedIndex < 1)
                    {
                        dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        
                        errproMAIT140ES.SetError(cboMaFrm1EsMon1Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaFrm1EsMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    cboMaFrm1EsDay1Qtr.Appearance.BackColor = Color.White;
                    errproMAIT140ES.SetError(cboMaFrm1EsDay1Qtr, "");
                    if (cboMaFrm1EsDay1Qtr.SelectedIndex < 1)
                    {
                        dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        
                        errproMAIT140ES.SetError(cboMaFrm1EsDay1Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaFrm1EsDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    cboMaFrm1EsYear1Qtr.Appearance.BackColor = Color.White;
                    errproMAIT140ES.SetError(cboMaFrm1EsYear1Qtr, "");
                    if (cboMaFrm1EsYear1Qtr.SelectedIndex < 1)
                    {
                        dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                   
                        errproMAIT140ES.SetError(cboMaFrm1EsYear1Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaFrm1EsYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The combined date check runs on a full pass, or when the control being
                    // validated is one of this group's three combos. Validating a combo in another
                    // group leaves this group's combined check alone.
                    if (strCheckName == "ALL"
                        || strCheckName == "cboMaFrm1EsDay1Qtr"
                        || strCheckName == "cboMaFrm1EsMon1Qtr"
                        || strCheckName == "cboMaFrm1EsYear1Qtr")
                    {
                        // Clearing here removes the provider text and colour just set for a
                        // missing month, day or year. The rows already added to dtbErrCollection
                        // and mblnErrFlag stay as they are. The combined result below then marks
                        // all three combos together or none of them.
                        cboMaFrm1EsDay1Qtr.Appearance.BackColor = Color.White;
                        errproMAIT140ES.SetError(cboMaFrm1EsDay1Qtr, "");

                        cboMaFrm1EsMon1Qtr.Appearance.BackColor = Color.White;
                        errproMAIT140ES.SetError(cboMaFrm1EsMon1Qtr, "");

                        cboMaFrm1EsYear1Qtr.Appearance.BackColor = Color.White;
                        errproMAIT140ES.SetError(cboMaFrm1EsYear1Qtr, "");

                        // A part that is not selected stays 0, and the zero is passed to
                        // IsValidDate_ES. For example, month 3 and day 10 with no year gives
                        // IsValidDate_ES(0, 3, 10).
                        int intYear = 0;
                        int intMont = 0;
                        int intDay = 0;

                        if (cboMaFrm1EsDay1Qtr.SelectedIndex > 0) intDay = FormatInt(cboMaFrm1EsDay1Qtr.Value.ToString());
                        if (cboMaFrm1EsMon1Qtr.SelectedIndex > 0) intMont = FormatInt(cboMaFrm1EsMon1Qtr.Value.ToString());
                        if (cboMaFrm1EsYear1Qtr.SelectedIndex > 0) intYear = FormatInt(cboMaFrm1EsYear1Qtr.Value.ToString());

                        // A result of 0 counts as an invalid date. Any other return value leaves
                        // the three combos cleared.
                        if (IsValidDate_ES(intYear, intMont, intDay) == 0)
                        {
                            // The message depends on the year: with a year selected, "YearErr" is
                            // used, otherwise "DateErr". Either message is attached to the year
                            // combo only, while all three combos get the error colour.
                            if (cboMaFrm1EsYear1Qtr.SelectedIndex > 0)
                            {
                                dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                    
                                errproMAIT140ES.SetError(cboMaFrm1EsYear1Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                    
                                errproMAIT140ES.SetError(cboMaFrm1EsYear1Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboMaFrm1EsDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMaFrm1EsMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMaFrm1EsYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion

                #region 2 Months
                // The second payment repeats the first group's checks with its own amount box, its
                // own three combos and its own entries in the strCheckName list. A change to one
                // group's rules has to be copied to the others.
                if ((BraneNo.FormatAmount(txtMaEsMainPayment2.Text)) > (double)0)
                {
                    cboMaFrm1EsMon2Qtr.Appearance.BackColor = Color.White;
                    errproMAIT140ES.SetError(cboMaFrm1EsMon2Qtr, "");
                    if (cboMaFrm1EsMon2Qtr.SelectedIndex < 1)
                    {
                        dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        
                        errproMAIT140ES.SetError(cboMaFrm1EsMon2Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaFrm1EsMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    cboMaFrm1EsDay2Qtr.Appearance.BackColor = Color.White;
                    errproMAIT140ES.SetError(cboMaFrm1EsDay2Qtr, "");
                    if (cboMaFrm1EsDay2Qtr.SelectedIndex < 1)
                    {
                        dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        
                        errproMAIT140ES.SetError(cboMaFrm1EsDay2Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaFrm1EsDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    cboMaFrm1EsYear2Qtr.Appearance.BackColor = Color.White;
                    errproMAIT140ES.SetError(cboMaFrm1EsYear2Qtr, "");
                    if (cboMaFrm1EsYear2Qtr.SelectedIndex < 1)
                    {
                        dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                    
                        errproMAIT140ES.SetError(cboMaFrm1EsYear2Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaFrm1EsYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Only the names of this group's own combos, or "ALL", trigger its combined
                    // date check.
                    if (strCheckName == "ALL"
                        || strCheckName == "cboMaFrm1EsDay2Qtr"
                        || strCheckName == "cboMaFrm1EsMon2Qtr"
                        || strCheckName == "cboMaFrm1EsYear2Qtr")
                    {
                        cboMaFrm1EsDay2Qtr.Appearance.BackColor = Color.White;
                        errproMAIT140ES.SetError(cboMaFrm1EsDay2Qtr, "");

                        cboMaFrm1EsMon2Qtr.Appearance.BackColor = Color.White;
                        errproMAIT140ES.SetError(cboMaFrm1EsMon2Qtr, "");

                        cboMaFrm1EsYear2Qtr.Appearance.BackColor = Color.White;
                        errproMAIT140ES.SetError(cboMaFrm1EsYear2Qtr, "");

                        int intYear = 0;
                        int intMont = 0;
                        int intDay = 0;

                        // Unselected parts again fall back to 0 before the date is tested.
                        if (cboMaFrm1EsDay2Qtr.SelectedIndex > 0) intDay = FormatInt(cboMaFrm1EsDay2Qtr.Value.ToString());
                        if (cboMaFrm1EsMon2Qtr.SelectedIndex > 0) intMont = FormatInt(cboMaFrm1EsMon2Qtr.Value.ToString());
                        if (cboMaFrm1EsYear2Qtr.SelectedIndex > 0) intYear = FormatInt(cboMaFrm1EsYear2Qtr.Value.ToString());

                        if (IsValidDate_ES(intYear, intMont, intDay) == 0)
                        {
                            if (cboMaFrm1EsYear2Qtr.SelectedIndex > 0)
                            {
                                dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                
                                errproMAIT140ES.SetError(cboMaFrm1EsYear2Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                
                                errproMAIT140ES.SetError(cboMaFrm1EsYear2Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboMaFrm1EsDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMaFrm1EsMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMaFrm1EsYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion

                #region 3 Months
                // The third payment group follows the same pattern: the individual checks run when
                // the amount is above zero, and the combined date check runs on a scope match.
                if ((BraneNo.FormatAmount(txtMaEsMainPayment3.Text)) > (double)0)
                {
                    cboMaFrm1EsMon3Qtr.Appearance.BackColor = Color.White;
                    errproMAIT140ES.SetError(cboMaFrm1EsMon3Qtr, "");
                    if (cboMaFrm1EsMon3Qtr.SelectedIndex < 1)
                    {
                       dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        
                        errproMAIT140ES.SetError(cboMaFrm1EsMon3Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaFrm1EsMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    cboMaFrm1EsDay3Qtr.Appearance.BackColor = Color.White;
                    errproMAIT140ES.SetError(cboMaFrm1EsDay3Qtr, "");
                    if (cboMaFrm1EsDay3Qtr.SelectedIndex < 1)
                    {
                      dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        
                      errproMAIT140ES.SetError(cboMaFrm1EsDay3Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                      cboMaFrm1EsDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                      mblnErrFlag = true;
                    }

                    cboMaFrm1EsYear3Qtr.Appearance.BackColor = Color.White;
                    errproMAIT140ES.SetError(cboMaFrm1EsYear3Qtr, "");
                    if (cboMaFrm1EsYear3Qtr.SelectedIndex < 1)
                    {
                       dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                    
                       errproMAIT140ES.SetError(cboMaFrm1EsYear3Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                       cboMaFrm1EsYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                       mblnErrFlag = true;
                    }

                    // The scope match uses the exact control names of this group. Renaming a combo
                    // without updating this string list silently drops its combined check for
                    // single-field calls.
                    if (strCheckName == "ALL"
                        || strCheckName == "cboMaFrm1EsDay3Qtr"
                        || strCheckName == "cboMaFrm1EsMon3Qtr"
                        || strCheckName == "cboMaFrm1EsYear3Qtr")
                    {
                        cboMaFrm1EsDay3Qtr.Appearance.BackColor = Color.White;
                        errproMAIT140ES.SetError(cboMaFrm1EsDay3Qtr, "");

                        cboMaFrm1EsMon3Qtr.Appearance.BackColor = Color.White;
                        errproMAIT140ES.SetError(cboMaFrm1EsMon3Qtr, "");

                        cboMaFrm1EsYear3Qtr.Appearance.BackColor = Color.White;
                        errproMAIT140ES.SetError(cboMaFrm1EsYear3Qtr, "");

                        int intYear = 0;
                        int intMont = 0;
                        int intDay = 0;

                        if (cboMaFrm1EsDay3Qtr.SelectedIndex > 0) intDay = FormatInt(cboMaFrm1EsDay3Qtr.Value.ToString());
                        if (cboMaFrm1EsMon3Qtr.SelectedIndex > 0) intMont = FormatInt(cboMaFrm1EsMon3Qtr.Value.ToString());
                        if (cboMaFrm1EsYear3Qtr.SelectedIndex > 0) intYear = FormatInt(cboMaFrm1EsYear3Qtr.Value.ToString());

                        // A rejected date marks all three combos of this group, and the message
                        // choice follows the year selection as in the first group.
                        if (IsValidDate_ES(intYear, intMont, intDay) == 0)
                        {
                            if (cboMaFrm1EsYear3Qtr.SelectedIndex > 0)
                            {
                                dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                    
                                errproMAIT140ES.SetError(cboMaFrm1EsYear3Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                    
                                errproMAIT140ES.SetError(cboMaFrm1EsYear3Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboMaFrm1EsDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMaFrm1EsMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMaFrm1EsYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion

                #region 4 Months
                // The fourth payment group has the same structure, and its individual missing-part
                // errors are added before the combined check.
                if ((BraneNo.FormatAmount(txtMaEsMainPayment4.Text)) > (double)0)
                {
                    cboMaFrm1EsMon4Qtr.Appearance.BackColor = Color.White;
                    errproMAIT140ES.SetError(cboMaFrm1EsMon4Qtr, "");
                    if (cboMaFrm1EsMon4Qtr.SelectedIndex < 1)
                    {
                        dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        
                        errproMAIT140ES.SetError(cboMaFrm1EsMon4Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaFrm1EsMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    cboMaFrm1EsDay4Qtr.Appearance.BackColor = Color.White;
                    errproMAIT140ES.SetError(cboMaFrm1EsDay4Qtr, "");
                    if (cboMaFrm1EsDay4Qtr.SelectedIndex < 1)
                    {
                        dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        
                        errproMAIT140ES.SetError(cboMaFrm1EsDay4Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaFrm1EsDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    cboMaFrm1EsYear4Qtr.Appearance.BackColor = Color.White;
                    errproMAIT140ES.SetError(cboMaFrm1EsYear4Qtr, "");
                    if (cboMaFrm1EsYear4Qtr.SelectedIndex < 1)
                    {
                        dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        
                        errproMAIT140ES.SetError(cboMaFrm1EsYear4Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaFrm1EsYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // With "ALL", the combined check runs here even when the individual checks
                    // have already recorded missing parts, so a group can contribute both kinds of
                    // message to the table.
                    if (strCheckName == "ALL"
                        || strCheckName == "cboMaFrm1EsDay4Qtr"
                        || strCheckName == "cboMaFrm1EsMon4Qtr"
                        || strCheckName == "cboMaFrm1EsYear4Qtr")
                    {
                        cboMaFrm1EsDay4Qtr.Appearance.BackColor = Color.White;
                        errproMAIT140ES.SetError(cboMaFrm1EsDay4Qtr, "");

                        cboMaFrm1EsMon4Qtr.Appearance.BackColor = Color.White;
                        errproMAIT140ES.SetError(cboMaFrm1EsMon4Qtr, "");

                        cboMaFrm1EsYear4Qtr.Appearance.BackColor = Color.White;
                        errproMAIT140ES.SetError(cboMaFrm1EsYear4Qtr, "");

                        int intYear = 0;
                        int intMont = 0;
                        int intDay = 0;

                        if (cboMaFrm1EsDay4Qtr.SelectedIndex > 0) intDay = FormatInt(cboMaFrm1EsDay4Qtr.Value.ToString());
                        if (cboMaFrm1EsMon4Qtr.SelectedIndex > 0) intMont = FormatInt(cboMaFrm1EsMon4Qtr.Value.ToString());
                        if (cboMaFrm1EsYear4Qtr.SelectedIndex > 0) intYear = FormatInt(cboMaFrm1EsYear4Qtr.Value.ToString());

                        // A date rejected by IsValidDate_ES adds one more row and sets the error
                        // flag, whatever the individual checks found.
                        if (IsValidDate_ES(intYear, intMont, intDay) == 0)
                        {
                            if (cboMaFrm1EsYear4Qtr.SelectedIndex > 0)
                            {
                                dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                    
                                errproMAIT140ES.SetError(cboMaFrm1EsYear4Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbErrCollection.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                    
                                errproMAIT140ES.SetError(cboMaFrm1EsYear4Qtr, dtbErrCollection.Rows[dtbErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboMaFrm1EsDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMaFrm1EsMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMaFrm1EsYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion
            }
            
            // The dialog appears only on a full "ALL" pass that recorded at least one row.
            // Single-field calls leave their marks on the controls and show nothing.
            if (mblnErrFlag && dtbErrCollection.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set to false before the dialog opens, whatever the user
                // chooses in it.
                mblnIsBlockValidation = false; 
                // The first argument is two characters of Name from index 5, and the second is the
                // rest of Name from index 5. For a Name of "EVSATRAForm1ES", that gives "RA" and
                // "RAForm1ES". The error table is handed over whole, so the dialog lists rows in
                // the order the checks ran.
                valvaNix JALVOTIXWinForm = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtbErrCollection);
                // ShowDialog blocks until the dialog closes, so the mblnContinueWithErrors value
                // read next reflects the user's choice.
                JALVOTIXWinForm.ShowDialog();
                
                // Continuing with errors removes every error mark from the form. Otherwise the
                // marks stay so the user can correct the fields. mblnErrFlag stays true in both
                // cases.
                if (JALVOTIXWinForm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here once its result has been read.
                JALVOTIXWinForm.Dispose();

            }

            
        }
    }
}
