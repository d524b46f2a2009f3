/*
 * Checks four day/month/year combo groups (the 1Qtr to 4Qtr sets) for a missing pick and for a
 * date that does not pass IsValidDate. It marks each failing combo with the errproSTAR error
 * provider and an error back colour, and collects the messages in a table that a dialog shows
 * during a full check. The shared flag mblnErrFlag carries the outcome to the caller. The rest of
 * the partial class builds fixed tables of related PDF and help entries and styles editors when
 * they gain focus. It opens help from the focused control's Tag, and moves focus away from a combo
 * when the mouse wheel turns outside it and outside its open list.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.VELREMEX
{
    public partial class VELREMEX2210 : UserControl
    {
        /// <summary>
        /// Passing "ALL" runs every single-field check and may show the error dialog. Passing one
        /// combo's name runs only that combo's missing-value check. The combined date check for
        /// each group still runs whatever name is passed.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // Cleared first so the flag reflects only this run; any check that fails sets it back
            // to true.
            mblnErrFlag = false;
            // Each row holds a message and the type "C". The dialog near the end receives the
            // whole table.
            DataTable objErrTable = new DataTable();
            objErrTable.Columns.Add("ErrMessage");
            objErrTable.Columns.Add("ErrType");



            // Clears earlier markings before re-checking. The per-field blocks below also reset
            // their own combo, because a single-name call only reaches one block.
            ResetAllErrProMsgs();
            int iMonth = 0;
            int iDay = 0;
            int iYear = 0;
            int iTaxYear = TalviRel.BraneNo.TaxYear;


            // Every field block follows this pattern. It resets the combo to white with no error
            // text, then marks it if nothing usable is picked.
            if (strCheckName == "ALL" || strCheckName == "cboArFrmesDay1Qtr")
            {
                cboArFrmesDay1Qtr.Appearance.BackColor = Color.White;
                errproSTAR.SetError(cboArFrmesDay1Qtr, "");

                // An index of -1 means no selection, and index 0 (the first list entry) is also
                // treated as missing. Only indexes of 1 and above count as a real pick.
                if (cboArFrmesDay1Qtr.SelectedIndex == -1 || cboArFrmesDay1Qtr.SelectedIndex == 0)
                {
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    // The provider text is read back from the row just added, so the tooltip and
                    // the dialog show the same message.
                    errproSTAR.SetError(cboArFrmesDay1Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesDay1Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same missing-value check as the day combo, using the "MonthErr" message.
            if (strCheckName == "ALL" || strCheckName == "cboArFrmesMon1Qtr")
            {
                cboArFrmesMon1Qtr.Appearance.BackColor = Color.White;
                errproSTAR.SetError(cboArFrmesMon1Qtr, "");

                if (cboArFrmesMon1Qtr.SelectedIndex == -1 || cboArFrmesMon1Qtr.SelectedIndex == 0)
                {
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTAR.SetError(cboArFrmesMon1Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesMon1Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same missing-value check, using the "YearErr" message.
            if (strCheckName == "ALL" || strCheckName == "cboArFrmesYear1Qtr")
            {
                cboArFrmesYear1Qtr.Appearance.BackColor = Color.White;
                errproSTAR.SetError(cboArFrmesYear1Qtr, "");

                if (cboArFrmesYear1Qtr.SelectedIndex == -1 || cboArFrmesYear1Qtr.SelectedIndex == 0)
                {
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTAR.SetError(cboArFrmesYear1Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesYear1Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Clears the working values before reading this group, so nothing from an earlier read
            // is reused.
            iMonth = 0;
            iDay = 0;
            iYear = 0;

            // The combined date check runs only when all three combos of the group have a real
            // pick. A group with any blank part is left to the missing-value errors above. The
            // inner index tests repeat what this condition already ensures.
            if (cboArFrmesDay1Qtr.SelectedIndex > 0 && cboArFrmesMon1Qtr.SelectedIndex > 0 && cboArFrmesYear1Qtr.SelectedIndex > 0)
            {
                if (cboArFrmesDay1Qtr.SelectedIndex != -1 && cboArFrmesDay1Qtr.SelectedIndex != 0)
                {
                    // The combo's Value is turned into text and then into an int by FormatInt, so
                    // the item values must be numeric text.
                    iDay = TalviRel.BraneNo.FormatInt(cboArFrmesDay1Qtr.Value.ToString());
                }
                if (cboArFrmesMon1Qtr.SelectedIndex != -1 && cboArFrmesMon1Qtr.SelectedIndex != 0)
                {
                    iMonth = TalviRel.BraneNo.FormatInt(cboArFrmesMon1Qtr.Value.ToString());
                }
                if (cboArFrmesYear1Qtr.SelectedIndex != -1 && cboArFrmesYear1Qtr.SelectedIndex != 0)
                {
                    iYear = TalviRel.BraneNo.FormatInt(cboArFrmesYear1Qtr.Value.ToString());
                }


                // A return of 0 is taken as an invalid date. For example, day 31 with month 2
                // would be flagged if IsValidDate returns 0 for it. The error is always put on the
                // day combo, even when the month or year is the part at fault.
                if (TalviRel.BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {
                    // The day combo may already carry "DayErr" from its own blank check above, so
                    // it is reset before being marked again. A second row is still added to the
                    // table.
                    cboArFrmesDay1Qtr.Appearance.BackColor = Color.White;
                    errproSTAR.SetError(cboArFrmesDay1Qtr, "");
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTAR.SetError(cboArFrmesDay1Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesDay1Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Second group: the same three missing-value checks as the first, applied to the 2Qtr
            // combos.
            if (strCheckName == "ALL" || strCheckName == "cboArFrmesDay2Qtr")
            {
                cboArFrmesDay2Qtr.Appearance.BackColor = Color.White;
                errproSTAR.SetError(cboArFrmesDay2Qtr, "");

                if (cboArFrmesDay2Qtr.SelectedIndex == -1 || cboArFrmesDay2Qtr.SelectedIndex == 0)
                {
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTAR.SetError(cboArFrmesDay2Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesDay2Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboArFrmesMon2Qtr")
            {
                cboArFrmesMon2Qtr.Appearance.BackColor = Color.White;
                errproSTAR.SetError(cboArFrmesMon2Qtr, "");

                if (cboArFrmesMon2Qtr.SelectedIndex == -1 || cboArFrmesMon2Qtr.SelectedIndex == 0)
                {
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTAR.SetError(cboArFrmesMon2Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesMon2Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboArFrmesYear2Qtr")
            {
                cboArFrmesYear2Qtr.Appearance.BackColor = Color.White;
                errproSTAR.SetError(cboArFrmesYear2Qtr, "");

                if (cboArFrmesYear2Qtr.SelectedIndex == -1 || cboArFrmesYear2Qtr.SelectedIndex == 0)
                {
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTAR.SetError(cboArFrmesYear2Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesYear2Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            iMonth = 0;
            iDay = 0;
            iYear = 0;
            // Combined date check for the 2Qtr group, built the same way as the first.
            if (cboArFrmesDay2Qtr.SelectedIndex > 0 && cboArFrmesMon2Qtr.SelectedIndex > 0 && cboArFrmesYear2Qtr.SelectedIndex > 0)
            {
                if (cboArFrmesDay2Qtr.SelectedIndex != -1 && cboArFrmesDay2Qtr.SelectedIndex != 0)
                {
                    iDay = TalviRel.BraneNo.FormatInt(cboArFrmesDay2Qtr.Value.ToString());
                }
                if (cboArFrmesMon2Qtr.SelectedIndex != -1 && cboArFrmesMon2Qtr.SelectedIndex != 0)
                {
                    iMonth = TalviRel.BraneNo.FormatInt(cboArFrmesMon2Qtr.Value.ToString());
                }
                if (cboArFrmesYear2Qtr.SelectedIndex != -1 && cboArFrmesYear2Qtr.SelectedIndex != 0)
                {
                    iYear = TalviRel.BraneNo.FormatInt(cboArFrmesYear2Qtr.Value.ToString());
                }

                // As in the first group, a failed date marks only cboArFrmesDay2Qtr and adds a
                // "DayErr" row.
                if (TalviRel.BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {
                    cboArFrmesDay2Qtr.Appearance.BackColor = Color.White;
                    errproSTAR.SetError(cboArFrmesDay2Qtr, "");
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTAR.SetError(cboArFrmesDay2Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesDay2Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboArFrmesDay3Qtr")
            {
                cboArFrmesDay3Qtr.Appearance.BackColor = Color.White;
                errproSTAR.SetError(cboArFrmesDay3Qtr, "");

                if (cboArFrmesDay3Qtr.SelectedIndex == -1 || cboArFrmesDay3Qtr.SelectedIndex == 0)
                {
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTAR.SetError(cboArFrmesDay3Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesDay3Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboArFrmesMon3Qtr")
            {
                cboArFrmesMon3Qtr.Appearance.BackColor = Color.White;
                errproSTAR.SetError(cboArFrmesMon3Qtr, "");

                if (cboArFrmesMon3Qtr.SelectedIndex == -1 || cboArFrmesMon3Qtr.SelectedIndex == 0)
                {
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTAR.SetError(cboArFrmesMon3Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesMon3Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboArFrmesYear3Qtr")
            {
                cboArFrmesYear3Qtr.Appearance.BackColor = Color.White;
                errproSTAR.SetError(cboArFrmesYear3Qtr, "");

                if (cboArFrmesYear3Qtr.SelectedIndex == -1 || cboArFrmesYear3Qtr.SelectedIndex == 0)
                {
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTAR.SetError(cboArFrmesYear3Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesYear3Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            iMonth = 0;
            iDay = 0;
            iYear = 0;
            // Combined date check for the 3Qtr group. The error goes on the day combo.
            if (cboArFrmesDay3Qtr.SelectedIndex > 0 && cboArFrmesMon3Qtr.SelectedIndex > 0 && cboArFrmesYear3Qtr.SelectedIndex > 0)
            {
                if (cboArFrmesDay3Qtr.SelectedIndex != -1 && cboArFrmesDay3Qtr.SelectedIndex != 0)
                {
                    iDay = TalviRel.BraneNo.FormatInt(cboArFrmesDay3Qtr.Value.ToString());
                }
                if (cboArFrmesMon3Qtr.SelectedIndex != -1 && cboArFrmesMon3Qtr.SelectedIndex != 0)
                {
                    iMonth = TalviRel.BraneNo.FormatInt(cboArFrmesMon3Qtr.Value.ToString());
                }
                if (cboArFrmesYear3Qtr.SelectedIndex != -1 && cboArFrmesYear3Qtr.SelectedIndex != 0)
                {
                    iYear = TalviRel.BraneNo.FormatInt(cboArFrmesYear3Qtr.Value.ToString());
                }

                if (TalviRel.BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {
                    cboArFrmesDay3Qtr.Appearance.BackColor = Color.White;
                    errproSTAR.SetError(cboArFrmesDay3Qtr, "");
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTAR.SetError(cboArFrmesDay3Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesDay3Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboArFrmesDay4Qtr")
            {
                cboArFrmesDay4Qtr.Appearance.BackColor = Color.White;
                errproSTAR.SetError(cboArFrmesDay4Qtr, "");

                if (cboArFrmesDay4Qtr.SelectedIndex == -1 || cboArFrmesDay4Qtr.SelectedIndex == 0)
                {
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTAR.SetError(cboArFrmesDay4Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesDay4Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboArFrmesMon4Qtr")
            {
                cboArFrmesMon4Qtr.Appearance.BackColor = Color.White;
                errproSTAR.SetError(cboArFrmesMon4Qtr, "");

                if (cboArFrmesMon4Qtr.SelectedIndex == -1 || cboArFrmesMon4Qtr.SelectedIndex == 0)
                {
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTAR.SetError(cboArFrmesMon4Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesMon4Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboArFrmesYear4Qtr")
            {
                cboArFrmesYear4Qtr.Appearance.BackColor = Color.White;
                errproSTAR.SetError(cboArFrmesYear4Qtr, "");

                if (cboArFrmesYear4Qtr.SelectedIndex == -1 || cboArFrmesYear4Qtr.SelectedIndex == 0)
                {
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTAR.SetError(cboArFrmesYear4Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesYear4Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            iMonth = 0;
            iDay = 0;
            iYear = 0;
            // Combined date check for the 4Qtr group. The outer condition already requires index
            // above 0 for all three combos, so each read below runs.
            if (cboArFrmesDay4Qtr.SelectedIndex > 0 && cboArFrmesMon4Qtr.SelectedIndex > 0 && cboArFrmesYear4Qtr.SelectedIndex > 0)
            {
                if (cboArFrmesDay4Qtr.SelectedIndex != -1 && cboArFrmesDay4Qtr.SelectedIndex != 0)
                {
                    iDay = TalviRel.BraneNo.FormatInt(cboArFrmesDay4Qtr.Value.ToString());
                }
                if (cboArFrmesMon4Qtr.SelectedIndex != -1 && cboArFrmesMon4Qtr.SelectedIndex != 0)
                {
                    iMonth = TalviRel.BraneNo.FormatInt(cboArFrmesMon4Qtr.Value.ToString());
                }
                if (cboArFrmesYear4Qtr.SelectedIndex != -1)
                {
                    iYear = TalviRel.BraneNo.FormatInt(cboArFrmesYear4Qtr.Value.ToString());
                }

                if (TalviRel.BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {
                    cboArFrmesDay4Qtr.Appearance.BackColor = Color.White;
                    errproSTAR.SetError(cboArFrmesDay4Qtr, "");
                    objErrTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTAR.SetError(cboArFrmesDay4Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboArFrmesDay4Qtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }



            // The dialog appears only for a full "ALL" check that found at least one error.
            // Single-field calls only mark the controls.
            if (mblnErrFlag && objErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set to false before the modal dialog opens.
                mblnIsBlockValidation = false;
                // Hands the whole error table to the modal dialog together with the "AR" code and
                // the form title.
                TalviRel.valvaNix objformErrorMessage = new TalviRel.valvaNix("AR", "2210 Underpayment Of Estimated Tax by Individuals", objErrTable);
                objformErrorMessage.ShowDialog();


                // When the user chooses to continue despite the errors, every error marking is
                // cleared so the form no longer shows them.
                if (objformErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                // The dialog is disposed only after mblnContinueWithErrors has been read.
                objformErrorMessage.Dispose();
            }
        }

        /// <summary>
        /// Builds a new table on every call. Each of the three rows holds display text, key, PDF
        /// file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objTempStatePdfs = new DataTable();
            objTempStatePdfs.Columns.Add("DisplayText");
            objTempStatePdfs.Columns.Add("PdfKey");
            objTempStatePdfs.Columns.Add("TargetLink");
            objTempStatePdfs.Columns.Add("PubInsInd");

            objTempStatePdfs.Rows.Add("AR 1002NR", "AR1002NR", "AR1002NR.pdf", "0");
            objTempStatePdfs.Rows.Add("AR 1002", "AR1002", "AR1002F.pdf", "0");
            objTempStatePdfs.Rows.Add("AR 2210", "AR2210", "AR2210.pdf", "0");
            return objTempStatePdfs;
        }

        /// <summary>
        /// Returns a new one-column table of four fixed help file names on each call.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objTempStateInfo = new DataTable();
            objTempStateInfo.Columns.Add("FileName");
            objTempStateInfo.Rows.Add("4251001");
            objTempStateInfo.Rows.Add("4251002");
            objTempStateInfo.Rows.Add("4251003");
            objTempStateInfo.Rows.Add("4251145");
            return objTempStateInfo;
        }
        void CalculateRefundMeter()
        {
            // Sets the Location of the control named "lblRefundMeterEvent" on the ancestor seven
            // Parent levels up to the fixed point (400, 23). This needs that exact nesting depth
            // and a control with that name.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location
                   = new Point(400, 23);
        }
        /// <summary>
        /// Finds the help name from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. It then stores the name with the "SHOWHELP#" prefix in
        /// gstrPRONextUserCtrlName and moves a label on the seventh ancestor.
        /// </summary>
        public void showHelpOnIndex()
        {
            string StrHelpFileName = "";
            // Entered when either the control or its parent has a Tag. A named control always uses
            // its own Tag, which Convert.ToString turns into "" when it is null.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    StrHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    StrHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // An empty or blank Tag gives an empty name, so nothing is stored and the label is
                // not moved.
                if (StrHelpFileName != "")
                {
                    // The value is stored before the label is moved, so it is already set when the
                    // move happens.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + StrHelpFileName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Records that the list is open so ComboMouseWheel also accepts wheel turns over the list
        /// area.
        /// </summary>
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared when the list closes, so only the combo's own area counts again.
        /// </summary>
        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Starts out assuming the pointer is outside the combo. The flag is cleared if the point
        /// lies in the combo, or in the list area while the list is open.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isMouseCursorPointed = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // Tests the pointer position as a 1×1 rectangle against the combo's client area.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isMouseCursorPointed = false;
            }

            if (mblnisDropDownShowed)
            {
                int intComboDropWidth = objCombo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (intComboDropWidth == 0)
                {
                    intComboDropWidth = objCombo.Width;
                }

                // Estimates the open list just below the combo. It uses a row height of Height
                // minus 2 times MaxDropDownItems. For example, Height 22, Width 100 and 8 items
                // give the rectangle (0, 22, 100, 160).
                Rectangle DropDownlistRectngle = new Rectangle(0, objCombo.Height, intComboDropWidth,
                                                              ((objCombo.Height - 2) * objCombo.MaxDropDownItems));

                if (DropDownlistRectngle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isMouseCursorPointed = false;
                }
            }

            // When the wheel turns outside both areas, focus moves to lblMainHr.
            if (isMouseCursorPointed)
            {
                lblMainHr.Focus();
            }
        }

        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sndr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Selects all text so typing replaces the whole value.
            sndr.SelectAll();

            // Read-only editors keep their back colour, so only editable ones get the highlight.
            if (!sndr.ReadOnly)
            {
                sndr.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // For masks that contain "double", a value that parses to zero is cleared, so "0.00"
            // becomes empty. Blank text skips the conversion.
            if (sndr.InputMask.IndexOf("double") != -1 && sndr.Text.Trim() != "" && Convert.ToDouble(sndr.Text) == 0)
            {
                sndr.Text = "";
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it never changes the back colour. It also clears a
        /// zero value only when the editor is editable.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sndr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            sndr.SelectAll();
            // The mask test comes before the read-only and zero tests, so non-"double" masks keep
            // their text unchanged.
            if (sndr.InputMask.IndexOf("double") != -1)
            {
                if (!sndr.ReadOnly && sndr.Text.Trim() != "" && Convert.ToDouble(sndr.Text) == 0)
                {
                    sndr.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Always highlights these editors, whether or not they are read-only, then looks up help.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sndr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            sndr.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// The plain WinForms TextBox has no border style, so only its back colour changes.
        /// </summary>
        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox sndr = (TextBox)sender;
            sndr.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// A combo gets only the raised border, with no back colour change.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sndr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Picks the help name the same way as showHelpOnIndex, but shows a modal help form
        /// directly instead of signalling an ancestor.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string StrHelpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    StrHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    StrHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (StrHelpFileName != "")
                {
                    DataTable objTempTable = new DataTable();
                    objTempTable.Columns.Add("FileName");

                    // A Tag that holds '#' lists several help names. "A#B" gives two rows, "A" and
                    // "B", and a Tag without '#' gives one row.
                    if (StrHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strUserCtrlNames = StrHelpFileName.Split('#');
                        for (int intCtrlNames = 0; intCtrlNames < strUserCtrlNames.Length; intCtrlNames++)
                        {
                            objTempTable.Rows.Add(strUserCtrlNames[intCtrlNames]);
                        }
                    }
                    else
                    {
                        objTempTable.Rows.Add(StrHelpFileName);
                    }
                    // The "AR" code and the table of names go to the help form, which is shown
                    // modally and disposed after it closes.
                    TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow("AR", objTempTable);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }
    }
}
