/*
 * Checks the late-payment date pickers on a user control and runs several helper actions for it.
 * ValidateInputs checks four payment rows. A row is checked only when its amount is above zero. A
 * day, month or year combo with nothing picked is marked through errproState and a highlight
 * color, and its message is added to a table. When the full check is run, that table is shown in a
 * valvaNix dialog. The control also offers a fixed list of PDF entries and an empty help table.
 * Help requests and refund-meter updates are passed on by moving named labels on a distant
 * ancestor control. The override button calls VerifyAndSaveCustomerInfo, reads mblnErrFlag, and
 * then swaps the shared BraneNo.gblnCanBypassWarn flag around a modal popup.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm760CPg1: UserControl
    {
        /// <summary>
        /// Only the argument "ALL" runs any checks, because every row block sits inside that test.
        /// Any other name just clears the error markers and sets mblnErrFlag to false. The method
        /// returns nothing; its results are mblnErrFlag, the errproState texts and the combo back
        /// colors.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Holds the messages in the order they were found, so the dialog can list them. Every
            // row added in this method gets "C" in the ErrType column.
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");

            // Error markers and the flag are cleared before any check runs. This stops marks from
            // an earlier run from staying on screen, and lets a clean pass end with mblnErrFlag
            // false.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // These hold day, month and year for the current row. They are set back to zero
                // before each row, so one row's values cannot carry into the next row's date
                // check.
                int iVar1 = 0;
                int iVar2 = 0;
                int iVar3 = 0;
                // Row 1 is checked only when FormatAmount gives a value above zero for its amount
                // text. A blank or zero amount skips every date check for the row, and its combos
                // keep the cleared state set above.
                if (BraneNo.FormatAmount(txtVaLatePmt1.Text) > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtDay1")
                    {
                        // Each combo is first set back to white with an empty error. It is marked
                        // again only if its SelectedIndex is -1 (nothing picked) or 0 (the first
                        // entry, which counts as not picked).
                        cboVaLatePmtDay1.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVaLatePmtDay1, "");
                        if (cboVaLatePmtDay1.SelectedIndex == -1 || cboVaLatePmtDay1.SelectedIndex == 0)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            // The provider text is read back from the row just added, so the
                            // tooltip on the combo matches the line shown in the dialog.
                            errproState.SetError(cboVaLatePmtDay1, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtMon1")
                    {
                        cboVaLatePmtMon1.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVaLatePmtMon1, "");
                        if (cboVaLatePmtMon1.SelectedIndex == -1 || cboVaLatePmtMon1.SelectedIndex == 0)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproState.SetError(cboVaLatePmtMon1, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtYear1")
                    {
                        cboVaLatePmtYear1.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVaLatePmtYear1, "");
                        if (cboVaLatePmtYear1.SelectedIndex == -1 || cboVaLatePmtYear1.SelectedIndex == 0)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVaLatePmtYear1, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // These are reset before the lookups so that a combo with nothing picked gives
                    // 0, not a value left over from earlier.
                    iVar1 = 0;
                    iVar2 = 0;
                    iVar3 = 0;
                    // Day and month become 0 when their index is -1 or 0. For example, a day combo
                    // on index 0 leaves iVar1 at 0, so IsValidDate is called with (year, month,
                    // 0).
                    if (cboVaLatePmtDay1.SelectedIndex != -1 && cboVaLatePmtDay1.SelectedIndex != 0)
                        iVar1 = BraneNo.FormatInt(cboVaLatePmtDay1.Value.ToString());
                    if (cboVaLatePmtMon1.SelectedIndex != -1 && cboVaLatePmtMon1.SelectedIndex != 0)
                        iVar2 = BraneNo.FormatInt(cboVaLatePmtMon1.Value.ToString());
                    // The year test only rejects -1, so index 0 still gives its Value to iVar3.
                    // The day and month tests also reject index 0.
                    if (cboVaLatePmtYear1.SelectedIndex != -1)
                        iVar3 = BraneNo.FormatInt(cboVaLatePmtYear1.Value.ToString());
                    // IsValidDate takes the arguments in year, month, day order, and a result of 0
                    // counts as a failed date. The check runs even when single-combo errors were
                    // already found above, so one row can add several messages.
                    if (BraneNo.IsValidDate(iVar3, iVar2, iVar1) == 0)
                    {
                        // With no year picked, YearErr is added here as well as at the year check
                        // above, so the dialog can list it twice. SetError keeps one text per
                        // control, so the combo shows only the latest one.
                        if (cboVaLatePmtYear1.SelectedIndex == -1)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVaLatePmtYear1, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproState.SetError(cboVaLatePmtYear1, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        // A failed date colors all three combos of the row, even the ones that
                        // passed their own checks. The error text is attached only to the year
                        // combo.
                        cboVaLatePmtDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Row 2 repeats the row 1 steps with its own amount and combos. Its result does
                // not depend on row 1.
                if (BraneNo.FormatAmount(txtVaLatePmt2.Text) > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtDay2")
                    {
                        cboVaLatePmtDay2.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVaLatePmtDay2, "");
                        if (cboVaLatePmtDay2.SelectedIndex == -1 || cboVaLatePmtDay2.SelectedIndex == 0)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproState.SetError(cboVaLatePmtDay2, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtMon2")
                    {
                        cboVaLatePmtMon2.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVaLatePmtMon2, "");
                        if (cboVaLatePmtMon2.SelectedIndex == -1 || cboVaLatePmtMon2.SelectedIndex == 0)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproState.SetError(cboVaLatePmtMon2, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtMon2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtYear2")
                    {
                        cboVaLatePmtYear2.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVaLatePmtYear2, "");
                        if (cboVaLatePmtYear2.SelectedIndex == -1 || cboVaLatePmtYear2.SelectedIndex == 0)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVaLatePmtYear2, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // These are reset again so that row 1's day, month and year cannot reach row
                    // 2's IsValidDate call.
                    iVar1 = 0;
                    iVar2 = 0;
                    iVar3 = 0;
                    if (cboVaLatePmtDay2.SelectedIndex != -1 && cboVaLatePmtDay2.SelectedIndex != 0)
                        iVar1 = BraneNo.FormatInt(cboVaLatePmtDay2.Value.ToString());
                    if (cboVaLatePmtMon2.SelectedIndex != -1 && cboVaLatePmtMon2.SelectedIndex != 0)
                        iVar2 = BraneNo.FormatInt(cboVaLatePmtMon2.Value.ToString());
                    if (cboVaLatePmtYear2.SelectedIndex != -1)
                        iVar3 = BraneNo.FormatInt(cboVaLatePmtYear2.Value.ToString());
                    // Same rule as row 1: a result of 0 marks all three row 2 combos. The YearErr
                    // or DateErr text goes on the year combo, depending on whether a year was
                    // picked.
                    if (BraneNo.IsValidDate(iVar3, iVar2, iVar1) == 0)
                    {
                        if (cboVaLatePmtYear2.SelectedIndex == -1)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVaLatePmtYear2, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproState.SetError(cboVaLatePmtYear2, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboVaLatePmtDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtMon2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Row 3 follows the same steps as rows 1 and 2, gated on its own amount being
                // above zero.
                if (BraneNo.FormatAmount(txtVaLatePmt3.Text) > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtDay3")
                    {
                        cboVaLatePmtDay3.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVaLatePmtDay3, "");
                        if (cboVaLatePmtDay3.SelectedIndex == -1 || cboVaLatePmtDay3.SelectedIndex == 0)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproState.SetError(cboVaLatePmtDay3, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtMon3")
                    {
                        cboVaLatePmtMon3.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVaLatePmtMon3, "");
                        if (cboVaLatePmtMon3.SelectedIndex == -1 || cboVaLatePmtMon3.SelectedIndex == 0)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproState.SetError(cboVaLatePmtMon3, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtMon3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtYear3")
                    {
                        cboVaLatePmtYear3.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVaLatePmtYear3, "");
                        if (cboVaLatePmtYear3.SelectedIndex == -1 || cboVaLatePmtYear3.SelectedIndex == 0)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVaLatePmtYear3, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The reset keeps row 2's values out of row 3's date check.
                    iVar1 = 0;
                    iVar2 = 0;
                    iVar3 = 0;
                    if (cboVaLatePmtDay3.SelectedIndex != -1 && cboVaLatePmtDay3.SelectedIndex != 0)
                        iVar1 = BraneNo.FormatInt(cboVaLatePmtDay3.Value.ToString());
                    if (cboVaLatePmtMon3.SelectedIndex != -1 && cboVaLatePmtMon3.SelectedIndex != 0)
                        iVar2 = BraneNo.FormatInt(cboVaLatePmtMon3.Value.ToString());
                    if (cboVaLatePmtYear3.SelectedIndex != -1)
                        iVar3 = BraneNo.FormatInt(cboVaLatePmtYear3.Value.ToString());
                    // A result of 0 here colors the three row 3 combos and sets mblnErrFlag.
                    if (BraneNo.IsValidDate(iVar3, iVar2, iVar1) == 0)
                    {
                        if (cboVaLatePmtYear3.SelectedIndex == -1)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVaLatePmtYear3, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproState.SetError(cboVaLatePmtYear3, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboVaLatePmtDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtMon3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Row 4 is the last row checked, with the same gate on its amount and the same
                // order of steps.
                if (BraneNo.FormatAmount(txtVaLatePmt4.Text) > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtDay4")
                    {
                        cboVaLatePmtDay4.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVaLatePmtDay4, "");
                        if (cboVaLatePmtDay4.SelectedIndex == -1 || cboVaLatePmtDay4.SelectedIndex == 0)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproState.SetError(cboVaLatePmtDay4, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtMon4")
                    {
                        cboVaLatePmtMon4.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVaLatePmtMon4, "");
                        if (cboVaLatePmtMon4.SelectedIndex == -1 || cboVaLatePmtMon4.SelectedIndex == 0)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproState.SetError(cboVaLatePmtMon4, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtMon4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtYear4")
                    {
                        cboVaLatePmtYear4.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVaLatePmtYear4, "");
                        if (cboVaLatePmtYear4.SelectedIndex == -1 || cboVaLatePmtYear4.SelectedIndex == 0)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVaLatePmtYear4, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The reset keeps row 3's values out of row 4's date check.
                    iVar1 = 0;
                    iVar2 = 0;
                    iVar3 = 0;
                    if (cboVaLatePmtDay4.SelectedIndex != -1 && cboVaLatePmtDay4.SelectedIndex != 0)
                        iVar1 = BraneNo.FormatInt(cboVaLatePmtDay4.Value.ToString());
                    if (cboVaLatePmtMon4.SelectedIndex != -1 && cboVaLatePmtMon4.SelectedIndex != 0)
                        iVar2 = BraneNo.FormatInt(cboVaLatePmtMon4.Value.ToString());
                    if (cboVaLatePmtYear4.SelectedIndex != -1)
                        iVar3 = BraneNo.FormatInt(cboVaLatePmtYear4.Value.ToString());
                    // A result of 0 here colors the three row 4 combos and adds one more message
                    // for the dialog.
                    if (BraneNo.IsValidDate(iVar3, iVar2, iVar1) == 0)
                    {
                        if (cboVaLatePmtYear4.SelectedIndex == -1)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVaLatePmtYear4, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproState.SetError(cboVaLatePmtYear4, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboVaLatePmtDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtMon4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // All three conditions are needed. A single-field call never opens the dialog, and a
            // clean "ALL" pass has no rows to show.
            if (mblnErrFlag && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog gets the "VA" code, a title and the collected table, and ShowDialog
                // blocks until it closes.
                valvaNix valvaNix = new valvaNix("VA", "Form 760PY INCOME", dtErrMessages);
                valvaNix.ShowDialog();
                // Choosing to continue clears the on-screen markers only. mblnErrFlag stays true,
                // so code that reads it afterwards still sees that errors were found.
                if (valvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }


        }

        /// <summary>
        /// Builds a new table on every call, with four text columns and three rows. Each row has a
        /// display label, a key and a PDF file name, and every row has "0" in PubInsInd.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPdfs = new DataTable();

            dtSTPdfs.Columns.Add("DisplayText");
            dtSTPdfs.Columns.Add("PdfKey");
            dtSTPdfs.Columns.Add("TargetLink");
            dtSTPdfs.Columns.Add("PubInsInd");

            dtSTPdfs.Rows.Add("VA 760PY", "VA760PY", "VA_760_PY.pdf", "0");
            dtSTPdfs.Rows.Add("VA 760PY INCOME", "760PYINC", "va_760py_income.pdf", "0");
            dtSTPdfs.Rows.Add("VA 760PY Schedule ADJ", "760PYADJ", "va_Schedule_760PYADJ.pdf", "0");

            return dtSTPdfs;
        }

        /// <summary>
        /// Returns a table with one FileName column and no rows, so callers looking for help files
        /// get an empty list.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("FileName");
            return dtSTHelpInfo;
        }

        /// <summary>
        /// Reads ActiveControl and its Parent directly, so both must be set when this is called.
        /// Nothing happens unless one of the two has a non-null Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strShowHelpIndex = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins when its Name is not empty and its Tag is not null.
                // Otherwise the parent's trimmed Tag is used if it is not blank. For example, a
                // Tag of " VA_1 " gives the key "VA_1".
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strShowHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strShowHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // A key that is blank after trimming stops the request here, so neither the global
                // nor the label is touched.
                if (strShowHelpIndex != "")
                {
                    // The request goes out as "SHOWHELP#" plus the key, for example
                    // "SHOWHELP#VA_1", stored in a shared BraneNo field.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelpIndex;
                    // The label is found by name seven Parent levels up, and only its Location is
                    // changed, to a fixed point. WinForms raises LocationChanged only when the new
                    // point differs from the current one.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }            
        }
        /// <summary>
        /// Handles the button click on an UltraMaskedEdit. VerifyAndSaveCustomerInfo runs first,
        /// and the override popup opens only if mblnErrFlag is false afterwards.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if(!mblnErrFlag)
            {
                string strGenericCode = "";
                string strForm = "";
                string strRule = "";
                string strFldSeq = "";
                string strOverRide = "";
                // The cast needs the sender to be an UltraMaskedEdit. The tag is then read from
                // its first right-side button.
                UltraMaskedEdit uedOverrideBtn = (UltraMaskedEdit)sender;
                // The tag must split on '#' into at least five parts, or strTagValues[4] throws.
                // For example, "A#B#C#D#E" gives code "A", form "B", rule "C", field sequence "D"
                // and override "E". Any parts after the fifth are ignored.
                string[] strTagValues = uedOverrideBtn.ButtonsRight[0].Tag.ToString().Split('#');
                {
                    strGenericCode = strTagValues[0];
                    strForm = strTagValues[1];
                    strRule = strTagValues[2];
                    strFldSeq = strTagValues[3];
                    strOverRide = strTagValues[4];
                }
                // The flag is cleared before the popup so that only a true value set while the
                // popup is open counts as accepted.
                BraneNo.gblnCanBypassWarn = false;
                // The five tag parts are passed in the same order they were split. ShowDialog
                // blocks until the popup closes.
                NorsaVo.ZentaNex.QuaneVio.frmOLTSTVAOverride Overridepopup = new frmOLTSTVAOverride(strGenericCode, strForm, strRule, strFldSeq, strOverRide);
                Overridepopup.ShowDialog();
                //if incorrect override reason is selected for the tax year date in click cancel button, the screen should be loaded with original values.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    // Runs when the popup left the flag false. The refund meter is updated and
                    // stored values are loaded back into the screen.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again after use so that a true value from this popup cannot reach the
                // next handler that reads the shared flag.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Works the same way as the help request: it finds a named label seven Parent levels up
        /// and sets its Location to a fixed point. Nothing happens if it is already at that point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
}
}
