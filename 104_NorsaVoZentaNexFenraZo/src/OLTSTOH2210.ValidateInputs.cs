/*
 * Checks four dates, each entered as a month, day and year drop-down, and also serves the screen's
 * help, reset and delete context-menu actions. ValidateInputs takes either "ALL" or one
 * drop-down's name. Each box it covers is reset to white, then marked when nothing or the first
 * entry is picked, and every error is collected in a temporary table. A full check also tests each
 * group of three as a whole date and, if any error was recorded, opens an error dialog. The shared
 * mblnErrFlag is set during checks and cleared by ResetAllErrProMsgs. The help handlers take file
 * names from control Tags, and the delete handler wipes stored rows before reloading the screen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOH2210 : UserControl
    {
        #region+ Screen Validation Starts Here +

        /// <summary>
        /// The result comes back only through mblnErrFlag and the marks on each box; nothing is
        /// returned. strCheckName must be "ALL" or exactly one of the twelve box names, because any
        /// other string matches no branch and the method then only builds an empty table.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // One row is added per error, holding the message text and type "C". The rows are
            // shown only after a full check; a single-box check fills the table but drops it when
            // the method returns.
            DataTable dtTempErr = new DataTable();
            dtTempErr.Columns.Add("ErrMessage");
            dtTempErr.Columns.Add("ErrType");

            // A full check starts from a clean screen, so marks left by an earlier check are wiped
            // first; a single-field check clears only its own box and keeps the other marks.
            if (strCheckName == "ALL")
            {
                ResetAllErrProMsgs();
                mblnErrFlag = false;
            }

            // Every per-box block first turns the box white and clears its error text, so a box
            // corrected since the last check loses its mark. SelectedIndex -1 (no choice) and 0
            // (first item) both count as empty. In single-box mode the flag is only ever set to
            // true here, so an error flagged earlier stays flagged until a full check or
            // ResetAllErrProMsgs.
            if ((strCheckName == "ALL") || (strCheckName == "cboOhPayDateMonCola"))
            {
                cboOhPayDateMonCola.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateMonCola, "");
                if (cboOhPayDateMonCola.SelectedIndex == -1 || cboOhPayDateMonCola.SelectedIndex == 0)
                {
                    dtTempErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    // The tooltip text is read back from the row just added (Rows.Count - 1), so
                    // the box and the dialog show the same message.
                    errproSTOH.SetError(cboOhPayDateMonCola, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOhPayDateMonCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboOhPayDateDayCola"))
            {
                cboOhPayDateDayCola.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateDayCola, "");
                if (cboOhPayDateDayCola.SelectedIndex == -1 || cboOhPayDateDayCola.SelectedIndex == 0)
                {
                    dtTempErr.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTOH.SetError(cboOhPayDateDayCola, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOhPayDateDayCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboOhPayDateYearCola"))
            {
                cboOhPayDateYearCola.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateYearCola, "");
                if (cboOhPayDateYearCola.SelectedIndex == -1 || cboOhPayDateYearCola.SelectedIndex == 0)
                {
                    dtTempErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTOH.SetError(cboOhPayDateYearCola, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOhPayDateYearCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The second, third and fourth groups repeat the first group's pattern. Messages are
            // chosen by part (month, day or year), not by group, so for example all four month
            // errors carry the same text in the dialog.
            if ((strCheckName == "ALL") || (strCheckName == "cboOhPayDateMonColb"))
            {
                cboOhPayDateMonColb.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateMonColb, "");
                if (cboOhPayDateMonColb.SelectedIndex == -1 || cboOhPayDateMonColb.SelectedIndex == 0)
                {
                    dtTempErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTOH.SetError(cboOhPayDateMonColb, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOhPayDateMonColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboOhPayDateDayColb"))
            {
                cboOhPayDateDayColb.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateDayColb, "");
                if (cboOhPayDateDayColb.SelectedIndex == -1 || cboOhPayDateDayColb.SelectedIndex == 0)
                {
                    dtTempErr.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTOH.SetError(cboOhPayDateDayColb, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOhPayDateDayColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboOhPayDateYearColb"))
            {
                cboOhPayDateYearColb.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateYearColb, "");
                if (cboOhPayDateYearColb.SelectedIndex == -1 || cboOhPayDateYearColb.SelectedIndex == 0)
                {
                    dtTempErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTOH.SetError(cboOhPayDateYearColb, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOhPayDateYearColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboOhPayDateMonColc"))
            {
                cboOhPayDateMonColc.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateMonColc, "");
                if (cboOhPayDateMonColc.SelectedIndex == -1 || cboOhPayDateMonColc.SelectedIndex == 0)
                {
                    dtTempErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTOH.SetError(cboOhPayDateMonColc, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOhPayDateMonColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboOhPayDateDayColc"))
            {
                cboOhPayDateDayColc.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateDayColc, "");
                if (cboOhPayDateDayColc.SelectedIndex == -1 || cboOhPayDateDayColc.SelectedIndex == 0)
                {
                    dtTempErr.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTOH.SetError(cboOhPayDateDayColc, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOhPayDateDayColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboOhPayDateYearColc"))
            {
                cboOhPayDateYearColc.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateYearColc, "");
                if (cboOhPayDateYearColc.SelectedIndex == -1 || cboOhPayDateYearColc.SelectedIndex == 0)
                {
                    dtTempErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTOH.SetError(cboOhPayDateYearColc, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOhPayDateYearColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboOhPayDateMonCold"))
            {
                cboOhPayDateMonCold.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateMonCold, "");
                if (cboOhPayDateMonCold.SelectedIndex == -1 || cboOhPayDateMonCold.SelectedIndex == 0)
                {
                    dtTempErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTOH.SetError(cboOhPayDateMonCold, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOhPayDateMonCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboOhPayDateDayCold"))
            {
                cboOhPayDateDayCold.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateDayCold, "");
                if (cboOhPayDateDayCold.SelectedIndex == -1 || cboOhPayDateDayCold.SelectedIndex == 0)
                {
                    dtTempErr.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTOH.SetError(cboOhPayDateDayCold, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOhPayDateDayCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboOhPayDateYearCold"))
            {
                cboOhPayDateYearCold.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateYearCold, "");
                if (cboOhPayDateYearCold.SelectedIndex == -1 || cboOhPayDateYearCold.SelectedIndex == 0)
                {
                    dtTempErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTOH.SetError(cboOhPayDateYearCold, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOhPayDateYearCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The whole-date test runs only on a full check, after every box has had its own test.
            // A part left at index -1 or 0 stays 0 and is still passed to IsValidDate. Only a
            // return of 0 counts as failure; any other value passes.
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                if (cboOhPayDateDayCola.SelectedIndex != -1 && cboOhPayDateDayCola.SelectedIndex != 0)
                    intDay = FormatInt(cboOhPayDateDayCola.Value.ToString());
                if (cboOhPayDateMonCola.SelectedIndex != -1 && cboOhPayDateMonCola.SelectedIndex != 0)
                    intMonth = FormatInt(cboOhPayDateMonCola.Value.ToString());
                if (cboOhPayDateYearCola.SelectedIndex != -1 && cboOhPayDateYearCola.SelectedIndex != 0)
                    intYear = FormatInt(cboOhPayDateYearCola.Value.ToString());

                // On failure the message is attached to the year box alone, while all three boxes
                // take the error color. An empty year gives YearErr and anything else gives
                // DateErr. So a missing day with a year chosen is reported as DateErr, and an
                // empty year box gets a second YearErr row on top of the one from its own test.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboOhPayDateYearCola.SelectedIndex == -1 || cboOhPayDateYearCola.SelectedIndex == 0)
                    {
                        dtTempErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTOH.SetError(cboOhPayDateYearCola, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtTempErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTOH.SetError(cboOhPayDateYearCola, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboOhPayDateDayCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateMonCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateYearCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The parts are zeroed between groups, so a part missing from the next group reads
                // as 0 instead of keeping this group's value.
                intDay = 0;
                intMonth = 0;
                intYear = 0;

                // Second group, handled the same way as the first, with its message placed on its
                // own year box.
                if (cboOhPayDateDayColb.SelectedIndex != -1 && cboOhPayDateDayColb.SelectedIndex != 0)
                    intDay = FormatInt(cboOhPayDateDayColb.Value.ToString());
                if (cboOhPayDateMonColb.SelectedIndex != -1 && cboOhPayDateMonColb.SelectedIndex != 0)
                    intMonth = FormatInt(cboOhPayDateMonColb.Value.ToString());
                if (cboOhPayDateYearColb.SelectedIndex != -1 && cboOhPayDateYearColb.SelectedIndex != 0)
                    intYear = FormatInt(cboOhPayDateYearColb.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboOhPayDateYearColb.SelectedIndex == -1 || cboOhPayDateYearColb.SelectedIndex == 0)
                    {
                        dtTempErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTOH.SetError(cboOhPayDateYearColb, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtTempErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTOH.SetError(cboOhPayDateYearColb, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboOhPayDateDayColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateMonColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateYearColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                intDay = 0;
                intMonth = 0;
                intYear = 0;

                // Third group, same pattern.
                if (cboOhPayDateDayColc.SelectedIndex != -1 && cboOhPayDateDayColc.SelectedIndex != 0)
                    intDay = FormatInt(cboOhPayDateDayColc.Value.ToString());
                if (cboOhPayDateMonColc.SelectedIndex != -1 && cboOhPayDateMonColc.SelectedIndex != 0)
                    intMonth = FormatInt(cboOhPayDateMonColc.Value.ToString());
                if (cboOhPayDateYearColc.SelectedIndex != -1 && cboOhPayDateYearColc.SelectedIndex != 0)
                    intYear = FormatInt(cboOhPayDateYearColc.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboOhPayDateYearColc.SelectedIndex == -1 || cboOhPayDateYearColc.SelectedIndex == 0)
                    {
                        dtTempErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTOH.SetError(cboOhPayDateYearColc, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtTempErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTOH.SetError(cboOhPayDateYearColc, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboOhPayDateDayColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateMonColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateYearColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                intDay = 0;
                intMonth = 0;
                intYear = 0;

                // Fourth group, same pattern.
                if (cboOhPayDateDayCold.SelectedIndex != -1 && cboOhPayDateDayCold.SelectedIndex != 0)
                    intDay = FormatInt(cboOhPayDateDayCold.Value.ToString());
                if (cboOhPayDateMonCold.SelectedIndex != -1 && cboOhPayDateMonCold.SelectedIndex != 0)
                    intMonth = FormatInt(cboOhPayDateMonCold.Value.ToString());
                if (cboOhPayDateYearCold.SelectedIndex != -1 && cboOhPayDateYearCold.SelectedIndex != 0)
                    intYear = FormatInt(cboOhPayDateYearCold.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboOhPayDateYearCold.SelectedIndex == -1 || cboOhPayDateYearCold.SelectedIndex == 0)
                    {
                        dtTempErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTOH.SetError(cboOhPayDateYearCold, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtTempErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTOH.SetError(cboOhPayDateYearCold, dtTempErr.Rows[dtTempErr.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboOhPayDateDayCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateMonCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateYearCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // On a full check the flag is cleared at the start and set only next to a row being
            // added, so the dialog opens exactly when at least one error row exists.
            if ((mblnErrFlag == true) && (dtTempErr.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // The dialog receives the module code, the form label and the collected rows, and
                // ShowDialog blocks until the user closes it.
                NorsaVo.TalviRel.valvaNix ofrmerrmessage = new NorsaVo.TalviRel.valvaNix("OH", "OH 2210", dtTempErr);
                ofrmerrmessage.ShowDialog();
                // If the user chooses to continue, every mark and the flag are cleared, so callers
                // reading mblnErrFlag see no error. Otherwise the marks and the flag stay set.
                if (ofrmerrmessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Clears the flag and returns all twelve boxes to white with empty error text.
        /// ValidateInputs calls it at the start of a full check and again when the user accepts the
        /// errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboOhPayDateMonCola.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateMonCola, "");
            cboOhPayDateDayCola.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateDayCola, "");
            cboOhPayDateYearCola.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateYearCola, "");
            cboOhPayDateMonColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateMonColb, "");
            cboOhPayDateDayColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateDayColb, "");
            cboOhPayDateYearColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateYearColb, "");
            cboOhPayDateMonColc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateMonColc, "");
            cboOhPayDateDayColc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateDayColc, "");
            cboOhPayDateYearColc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateYearColc, "");
            cboOhPayDateMonCold.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateMonCold, "");
            cboOhPayDateDayCold.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateDayCold, "");
            cboOhPayDateYearCold.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateYearCold, "");
        }
        #endregion

        #region+ Help/ContextMenu/Index Functions start here +

        // Function to get the PDF Name and DisplayText
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Builds a new single-row table on each call, with the columns DisplayText, PdfKey,
            // TargetLink and PubInsInd, all holding strings. A caller may change the table without
            // affecting later calls.
            System.Data.DataTable ralmeDexTpdffile = new System.Data.DataTable();
            ralmeDexTpdffile.Columns.Add("DisplayText");
            ralmeDexTpdffile.Columns.Add("PdfKey");
            ralmeDexTpdffile.Columns.Add("TargetLink");
            ralmeDexTpdffile.Columns.Add("PubInsInd");

            ralmeDexTpdffile.Rows.Add("OH 2210", "OH2210", "oh_2210.pdf", "0");

            return ralmeDexTpdffile;
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            // Like GetSTRelatedPDFS, this returns a fresh table, here with one FileName row.
            System.Data.DataTable dttempSTHelp = new System.Data.DataTable();
            dttempSTHelp.Columns.Add("FileName");

            dttempSTHelp.Rows.Add("1001017");
            
            return dttempSTHelp;
        }

        /// <summary>
        /// The help file comes from the focused control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            // This method does not show any help itself. It writes "SHOWHELP#" plus the file name
            // into the shared BraneNo field and then moves the lblIntializeEvent label found seven
            // Parent levels above this control. The lookup depends on the control's exact nesting
            // depth in its container chain.
            string strFileName = "";
            
                // The outer test also lets through the case where only the parent has a Tag. When
                // the control has a name and a Tag, that Tag wins even if it is blank after
                // trimming; the name then stays empty, the parent's Tag is never consulted, and
                // nothing happens.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    // An empty file name skips the request, so neither the shared field nor the
                    // label changes.
                    if (strFileName != "")
                    {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    }
                }
         }

        /// <summary>
        /// Uses the same rule as showHelpOnIndex to pick the file name, but opens the help dialog
        /// directly instead of going through the shared field.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                DataTable dtHelpcontext = new DataTable();
                dtHelpcontext.Columns.Add("FileName");
                // A Tag may list several names separated by '#', and each piece becomes its own
                // row. For example, "A#B" gives rows "A" and "B", and "A#" gives "A" and an empty
                // row, because Split keeps empty pieces.
                if (!(strFileName.IndexOf('#') == -1))
                {
                    string[] strFileList = strFileName.Split(new char[] { '#' });
                    for (int i = 0; i < strFileList.Length; ++i)
                    {
                        dtHelpcontext.Rows.Add(strFileList[i]);
                    }
                }
                else
                    dtHelpcontext.Rows.Add(strFileName);
                // The dialog gets the module code "OH" and the list of names, and it blocks until
                // it is closed.
                NorsaVo.TalviRel.frmHelpShow ofrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("OH", dtHelpcontext);
                ofrmHelpShow.ShowDialog();
            }
            }
        }

        /// <summary>
        /// Resetting only reloads the stored values into the screen; nothing is deleted.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {            
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The user's answer is not read from the dialog object. It comes back through the
            // static BraneNo.gblnWarningConfirmInd after ShowDialog returns.
            NorsaVo.TalviRel.talsaNorNew ofrmpubwarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete the information?", 2);
            ofrmpubwarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The deletes remove every row of both tables and their scratchpad entries, and no
                // condition limits them. The controls are cleared after the deletes, then
                // CalculateRefundMeter and LoadStoredValues run against the emptied store. A
                // declined confirmation leaves both the data and the screen untouched.
                XMLFormConnect.XMLQuery("delete from oh_2210");
                XMLFormConnect.XMLQuery("delete from oh_2210A");
                XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_2210'");
                XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_2210A'");
                OLTSTOHFrmFunction.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
    }
}
