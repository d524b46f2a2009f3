/*
 * Validates the inputs of a schedule page and handles focus, help and editor styling for its
 * controls. ValidateInputs collects error rows in a local DataTable, marks each failing control
 * through errproSTNECorp and BraneNo.JALVOTIXErrColor, and sets mblnErrFlag. The LeaveVerify
 * handlers call it with the leaving control's name unless mblnIsBlockValidation is set, while an
 * "ALL" call also runs the date checks and can open the valvaNix summary dialog. The enter and
 * leave handlers switch border style and background colour, and in masked editors whose mask
 * contains "double" they blank zero values on enter and restore NullText on leave. Help lookup
 * reads a '#'-separated list of help file names from the focused control's Tag or its parent's
 * Tag, and either shows frmHelpShow directly or passes the list on through a BraneNo field.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.TordeVik;



namespace NorsaVo.ZentaNex.BelnoVik
{
    public partial class BelnoVik1065NSchdII : UserControl
    {
        #region Events

        #region Local Methods

        /// <summary>
        /// strCheckName is either "ALL" or a control name. Each failed check adds a row to
        /// errorMessages, copies that row's message into errproSTNECorp for the control, paints the
        /// control with BraneNo.JALVOTIXErrColor and sets mblnErrFlag. Only an "ALL" call runs the
        /// date checks and can show the summary dialog. For a single name, the outcome is left in
        /// mblnErrFlag and in the markers on screen.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The table is built fresh on each call, so errors never carry over between calls. Its
            // two columns, message and type, are what the valvaNix dialog receives at the end.
            DataTable errorMessages = new DataTable();

            errorMessages.Columns.Add("ErrMessage");
            errorMessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            // The flag starts false on each call, so afterwards it is true only if a check in this
            // call failed. Callers read it after the call, as OverrideButtonClickTypeOne does
            // after VerifyAndSaveCustomerInfo.
            mblnErrFlag = false;

            // Every field check below sits inside this block. A call with a single control name
            // runs only that control's check; any other name does no checking here and just
            // clears the error icons and flags through ResetAllErrProMsgs.
            if (strCheckName == "ALL" || strCheckName == "txtNe1065K1OtherDes" || strCheckName == "txtK1NeIdenNo")
            {
                // The began-date combos are set back to white, and the error text on the year and
                // month combos is cleared, before any check. A date that has since become valid
                // therefore loses its colour even on a field-level call that skips the date
                // checks.
                cboF12NDayBeganNe.Appearance.BackColor = Color.White;
                cboF12NMonthBeganNe.Appearance.BackColor = Color.White;
                cboF12NYearBeganNe.Appearance.BackColor = Color.White;

                errproSTNECorp.SetError(cboF12NYearBeganNe, "");
                errproSTNECorp.SetError(cboF12NMonthBeganNe, "");
                errproSTNECorp.SetError(cboF12NYearBeganNe, "");

                if (strCheckName == "ALL" || strCheckName == "txtNe1065K1OtherDes")
                {
                    // The explanation box is required only while rdoNe1065K1ResDet holds the value
                    // 3. The value is compared as a string, so the option's value must print
                    // exactly as "3".
                    if (rdoNe1065K1ResDet.Value.ToString() == "3" && txtNe1065K1OtherDes.Text == "")
                    {
                        // Each row carries the message and the type "C". The provider then reads
                        // the message back from the row just added, so the icon text and the
                        // dialog list show the same words.
                        errorMessages.Rows.Add("Please enter the Explaination", "C");
                        errproSTNECorp.SetError(txtNe1065K1OtherDes, errorMessages.Rows[errorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNe1065K1OtherDes.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtK1NeIdenNo")
                {
                    // An empty ID fails here. The next two checks require non-empty text and a
                    // length above two, so an empty box yields only this one message.
                    if (txtK1NeIdenNo.Text == "")
                    {
                        errorMessages.Rows.Add("Please enter Valid ID", "C");
                        errproSTNECorp.SetError(txtK1NeIdenNo, errorMessages.Rows[errorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtK1NeIdenNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (txtK1NeIdenNo.Text != "")
                    {
                        // A non-empty ID must pass BraneNo.IsNumeric (a 0 result counts as
                        // failure) and must be exactly nine characters long. For example,
                        // "25123456" has eight digits and fails on length.
                        if (BraneNo.IsNumeric(txtK1NeIdenNo.Value.ToString()) == 0 || !(txtK1NeIdenNo.Value.ToString().Length == 9))
                        {
                            errorMessages.Rows.Add("Please enter Valid ID", "C");
                            errproSTNECorp.SetError(txtK1NeIdenNo, errorMessages.Rows[errorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtK1NeIdenNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The prefix test does not depend on the one above. An ID such as "12345678"
                    // adds two rows, one for length and one for the prefix, and both reach the
                    // dialog. "123456789" passes the numeric and length tests but fails here. IDs
                    // of one or two characters skip this test.
                    if (txtK1NeIdenNo.Text.Length > 2)
                    {
                        if (txtK1NeIdenNo.Text.Substring(0, 2) != "25")
                        {
                            errorMessages.Rows.Add("Enter the Nebraska Identification Number (starts with 25).", "C");
                            errproSTNECorp.SetError(txtK1NeIdenNo, errorMessages.Rows[errorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtK1NeIdenNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                
                // A date part counts as chosen only when its SelectedIndex is above 0, so index 0
                // is treated like no selection (-1). The check runs only when at least one of the
                // three parts is chosen, so three blank combos pass, and the inner test limits it
                // to "ALL" calls.
                if (cboF12NDayBeganNe.SelectedIndex != -1 && cboF12NDayBeganNe.SelectedIndex != 0 ||
                       cboF12NMonthBeganNe.SelectedIndex != -1 && cboF12NMonthBeganNe.SelectedIndex != 0 ||
                       cboF12NYearBeganNe.SelectedIndex != -1 && cboF12NYearBeganNe.SelectedIndex != 0)
                {
                    if (strCheckName == "ALL")
                    {
                        int intDate = 0;
                        int intMonth = 0;
                        int intYear = 0;

                        // Parts that are not chosen stay 0. A partly filled date such as day 12,
                        // with month and year blank, reaches IsValidDate as (0, 0, 12), in year,
                        // month, day order.
                        if (cboF12NDayBeganNe.SelectedIndex != -1 && cboF12NDayBeganNe.SelectedIndex != 0)
                            intDate = BraneNo.FormatInt(cboF12NDayBeganNe.Value.ToString());
                        if (cboF12NMonthBeganNe.SelectedIndex != -1 && cboF12NMonthBeganNe.SelectedIndex != 0)
                            intMonth = BraneNo.FormatInt(cboF12NMonthBeganNe.Value.ToString());
                        if (cboF12NYearBeganNe.SelectedIndex != -1 && cboF12NYearBeganNe.SelectedIndex != 0)
                            intYear = BraneNo.FormatInt(cboF12NYearBeganNe.Value.ToString());

                        // A 0 result counts as an invalid date. If the year is not chosen, the
                        // message comes from getErrorMessage("YearErr"), otherwise from "DateErr".
                        // Either way the text is attached to the year combo and all three combos
                        // take the error colour.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {
                            if (cboF12NYearBeganNe.SelectedIndex == -1 || cboF12NYearBeganNe.SelectedIndex == 0)
                            {
                                errorMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"));
                                errproSTNECorp.SetError(cboF12NYearBeganNe, errorMessages.Rows[errorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errorMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"));
                                errproSTNECorp.SetError(cboF12NYearBeganNe, errorMessages.Rows[errorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboF12NDayBeganNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF12NMonthBeganNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF12NYearBeganNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The end-date combos get the same reset and the same partial-date check as the
                // began date, run on their own, so both dates can be flagged in one call.
                cboF12NDayEndNe.Appearance.BackColor = Color.White;
                cboF12NMonthEndNe.Appearance.BackColor = Color.White;
                cboF12NYearEndNe.Appearance.BackColor = Color.White;

                errproSTNECorp.SetError(cboF12NYearEndNe, "");
                errproSTNECorp.SetError(cboF12NMonthEndNe, "");
                errproSTNECorp.SetError(cboF12NYearEndNe, "");

                if (cboF12NDayEndNe.SelectedIndex != -1 && cboF12NDayEndNe.SelectedIndex != 0 ||
                      cboF12NMonthEndNe.SelectedIndex != -1 && cboF12NMonthEndNe.SelectedIndex != 0 ||
                      cboF12NYearEndNe.SelectedIndex != -1 && cboF12NYearEndNe.SelectedIndex != 0)
                {
                    if (strCheckName == "ALL")
                    {
                        int intDate = 0;
                        int intMonth = 0;
                        int intYear = 0;

                        if (cboF12NDayEndNe.SelectedIndex != -1 && cboF12NDayEndNe.SelectedIndex != 0)
                            intDate = BraneNo.FormatInt(cboF12NDayEndNe.Value.ToString());
                        if (cboF12NMonthEndNe.SelectedIndex != -1 && cboF12NMonthEndNe.SelectedIndex != 0)
                            intMonth = BraneNo.FormatInt(cboF12NMonthEndNe.Value.ToString());
                        if (cboF12NYearEndNe.SelectedIndex != -1 && cboF12NYearEndNe.SelectedIndex != 0)
                            intYear = BraneNo.FormatInt(cboF12NYearEndNe.Value.ToString());

                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {
                            if (cboF12NYearEndNe.SelectedIndex == -1 || cboF12NYearEndNe.SelectedIndex == 0)
                            {
                                errorMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"));
                                errproSTNECorp.SetError(cboF12NYearEndNe, errorMessages.Rows[errorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errorMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"));
                                errproSTNECorp.SetError(cboF12NYearEndNe, errorMessages.Rows[errorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboF12NDayEndNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF12NMonthEndNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF12NYearEndNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // When chkSchiii12NAtt is checked, both dates are checked again. Here a blank date
                // is not skipped: three blank combos reach IsValidDate as (0, 0, 0). A part counts
                // only when its index is above 0, which matches the test above, so a partly filled
                // date rejected there is rejected again here and lists a second row.
                if (chkSchiii12NAtt.Checked == true)
                {
                    if (strCheckName == "ALL")
                    {
                        int intDate = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        //Calendar Date Began

                        if (cboF12NDayBeganNe.SelectedIndex > 0)
                            intDate = BraneNo.FormatInt(cboF12NDayBeganNe.Value.ToString());
                        if (cboF12NMonthBeganNe.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboF12NMonthBeganNe.Value.ToString());
                        if (cboF12NYearBeganNe.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboF12NYearBeganNe.Value.ToString());

                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {
                            if (cboF12NYearBeganNe.SelectedIndex > 0)
                            {
                                // The row added here is the fixed text "Date is incorrect" with
                                // type "C", attached to the year combo.
                                errorMessages.Rows.Add("Date is incorrect", "C");
                                errproSTNECorp.SetError(cboF12NYearBeganNe, errorMessages.Rows[errorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errorMessages.Rows.Add("Date is incorrect", "C");
                                errproSTNECorp.SetError(cboF12NYearBeganNe, errorMessages.Rows[errorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboF12NDayBeganNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF12NMonthBeganNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF12NYearBeganNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        // Same check for the ended date, using the end-date combos.
                        int intDate = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        //Calendar Date Ended

                        if (cboF12NDayEndNe.SelectedIndex > 0)
                            intDate = BraneNo.FormatInt(cboF12NDayEndNe.Value.ToString());
                        if (cboF12NMonthEndNe.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboF12NMonthEndNe.Value.ToString());
                        if (cboF12NYearEndNe.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboF12NYearEndNe.Value.ToString());

                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {


                            if (cboF12NYearEndNe.SelectedIndex > 0)
                            {
                                errorMessages.Rows.Add("Date is incorrect", "C");
                                errproSTNECorp.SetError(cboF12NYearEndNe, errorMessages.Rows[errorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errorMessages.Rows.Add("Date is incorrect", "C");
                                errproSTNECorp.SetError(cboF12NYearEndNe, errorMessages.Rows[errorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboF12NDayEndNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF12NMonthEndNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF12NYearEndNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The summary dialog opens only for "ALL" calls that found errors. Setting
            // mblnIsBlockValidation to false lets the LeaveVerify handlers run their single-field
            // checks from here on.
            if (mblnErrFlag && errorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                valvaNix objErrMsg = new valvaNix("NE", "Schedule II & K1", errorMessages);
                objErrMsg.ShowDialog();
                // mblnContinueWithErrors is read after ShowDialog returns; when it is set,
                // ResetAllErrProMsgs runs again.
                if (objErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                objErrMsg.Dispose();
            }
        }

        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up and moves that ancestor's child named
            // lblRefundMeterEvent to a fixed point; nothing else happens here. If the nesting is
            // shallower than seven levels, or no child has that name, a null is dereferenced and
            // the call throws.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // VerifyAndSaveCustomerInfo runs first, and the override form opens only if
            // mblnErrFlag is false after it.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string strOverRideType = "";
                string strTableName = "";
                string strFieldName = "";
                string strFieldKey = "";
                string strVariableName = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clickedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The editor's first right-side button holds four '#'-separated fields in its Tag:
                // override type, table name, field name and field key, in that order. A Tag such
                // as "A#T#F#K" gives type A, table T, field F and key K. A Tag with fewer than
                // four parts throws IndexOutOfRangeException at the reads below.
                string[] strOverRideParams = clickedTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                strOverRideType = strOverRideParams[0];
                strTableName = strOverRideParams[1];
                strFieldName = strOverRideParams[2];
                strFieldKey = strOverRideParams[3];
                // The variable name passed to the form is the current record id as text.
                strVariableName = mintRecordID.ToString();

                // gblnCanBypassWarn is cleared before the form opens and read after it closes.
                // While it stays false, CalculateRefundMeter and LoadStoredValues run. It is
                // cleared again afterwards, so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmBRINERENOverride objOverRide = new frmBRINERENOverride(strOverRideType, strTableName, strFieldName, strFieldKey, strVariableName, false);
                objOverRide.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Help functions

        /// <summary>
        /// This method is used to set the file contenets of the Audit Tool
        /// </summary>
        /// <returns>It will return the file name which needs to be shown in the audit tool</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Four fixed rows, each holding a display caption, a key, a PDF file name and a
            // PubInsInd of "0". The values in each Rows.Add must follow the column order set
            // above.
            DataTable dtFiles = new DataTable();
            dtFiles.Columns.Add("DisplayText");
            dtFiles.Columns.Add("PdfKey");
            dtFiles.Columns.Add("TargetLink");
            dtFiles.Columns.Add("PubInsInd");
            dtFiles.Rows.Add("NE 1065", "NE1065", "NE_1065N.pdf", "0");
            dtFiles.Rows.Add("NE Schedule I", "NESCHEDULEI", "NE_1065N_Schd1.pdf", "0");
            dtFiles.Rows.Add("NE Schedule II", "NESCHEDULEII", "ne_1065_schdII.pdf", "0");
            dtFiles.Rows.Add("NE Schedule K-1N", "NESCHEDULEK-1N", "NE_1065_schk-1N.pdf", "0");
            return dtFiles;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table whose FileName column holds a fixed help file name, in the
            // same layout that JALVOTIXHelp_ContextMenu builds for frmHelpShow.
            DataTable dtSTHelp = new DataTable();
            dtSTHelp.Columns.Add("FileName");
            dtSTHelp.Rows.Add("401001014");
            return dtSTHelp;
        }

        private void SetPageFocus(object sender, EventArgs e)
        {
            // Moving focus to the heading label takes it away from whichever editor had it.
            lblMainHead.Focus();
        }

        /// <summary>
        /// The current method is used to show help screen based on the JALVOTIXHelp control
        /// </summary>
        /// <param name="sender">object conatining value about help</param>
        /// <param name="e">Event Argument</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            // The focused control's own Tag is used when the control has a name and a Tag. Any
            // other control, such as an inner editor part, falls back to its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                else
                {
                    // Convert.ToString turns a null parent Tag into an empty string, so this test
                    // copes with null before ToString is called on the Tag.
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFiles != "")
                {
                    DataTable dtSTHelp = new DataTable();
                    dtSTHelp.Columns.Add("FileName");

                    // A Tag such as "A#B" becomes two FileName rows, and a Tag without '#' becomes
                    // one row. Split keeps empty entries, so "A#" adds an empty second row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strArray = strHelpFiles.Split('#');

                        for (int intSTfiles = 0; intSTfiles < strArray.Length; intSTfiles++)
                        {
                            dtSTHelp.Rows.Add(strArray[intSTfiles]);
                        }
                    }
                    else
                        dtSTHelp.Rows.Add(strHelpFiles);

                    frmHelpShow objHelp = new frmHelpShow("NE", dtSTHelp);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This method is used to let global variable know the user has requested JALVOTIXHelp files to be shown
        /// </summary>
        public void showHelpOnIndex()
        {
            // Uses the same Tag lookup as JALVOTIXHelp_ContextMenu but opens no form. It runs from
            // each After...Enter handler, so entering a control that carries a help Tag triggers
            // it.
            string strHelpFiles = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFiles != "")
                {
                    // The "SHOWHELP#" prefix is followed by the raw Tag text, '#' separators
                    // included. The field is written before the label moves, so it is already set
                    // by the time the label's location changes.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFiles;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // mblnisDropDownShowed is true from drop-down until close-up. ComboMouseWheel reads it
            // to decide whether the open list counts as part of the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel stays with the combo only when the pointer is over the combo itself or,
            // while its list is open, over the list area. Otherwise focus moves to lblMainHead,
            // away from the combo.
            bool blnisSentToPro = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfraTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's own coordinates, so a one-pixel rectangle at that point
            // tests whether the pointer lies inside the combo.
            if (cboInfraTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnisSentToPro = false;
            }

            if (mblnisDropDownShowed)
            {
                // The list width falls back to the combo width when DropDownListWidth is 0.
                int intDropDownWidth = cboInfraTemp.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = cboInfraTemp.Width;

                // The list area is estimated just below the combo, allowing (combo height - 2)
                // pixels for each visible item. For example, a 22-pixel combo with
                // MaxDropDownItems 8 gives a 160-pixel tall area starting at y = 22.
                Rectangle rctDropDownListRectangle = new Rectangle(0, cboInfraTemp.Height, intDropDownWidth, (cboInfraTemp.Height - 2) * cboInfraTemp.MaxDropDownItems);
                if (rctDropDownListRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnisSentToPro = false;
                }
            }
            if (blnisSentToPro)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtTemp.SelectAll();

                if (txtTemp.Text.Trim() != "")
                {
                    double dblTextValue = Convert.ToDouble(txtTemp.Text);
                    if (dblTextValue == 0)
                    {
                        txtTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxEnter, the text is selected in every masked editor here,
            // and the background colour is left unchanged.
            txtTemp.SelectAll();
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                if (txtTemp.Text.Trim() != "")
                {
                    double dblTextValue = Convert.ToDouble(txtTemp.Text);
                    if (dblTextValue == 0)
                    {
                        txtTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Read-only editors keep their background colour.
            if (txtTemp.ReadOnly == false)
                txtTemp.Appearance.BackColor = Color.White;

            // For "double" masks, an empty or zero value is replaced by the trimmed NullText,
            // undoing the blanking done on enter. This step runs for read-only editors too.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double dblTextValue = Convert.ToDouble(txtTemp.Text);
                    if (dblTextValue == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Differs from AfterMaskedTextBoxLeave in leaving the background colour alone and in
            // applying the NullText step only to editable editors.
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double dblTextValue = Convert.ToDouble(txtTemp.Text);
                    if (dblTextValue == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Unlike AfterMaskedTextBoxLeave, the colour is set back to white even on read-only
            // editors.
            txtTemp.Appearance.BackColor = Color.White;

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double dblTextValue = Convert.ToDouble(txtTemp.Text);
                    if (dblTextValue == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
            // The NullText step runs before validation, so ValidateInputs sees the restored text.
            // The control's Name is passed, and it triggers a check only if it is one of the names
            // ValidateInputs tests.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }


        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtTemp.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtTemp.Appearance.BackColor = Color.White;

            // Same single-field validation as the masked variant, without any rewriting of the
            // text.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            // Plain TextBox controls have no border style here, so only the colour is reset before
            // validation.
            txtTemp.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            // A combo name matches none of the single-field branches in ValidateInputs, so leaving
            // a date combo checks nothing; its date checks run only on an "ALL" call.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cboTemp.Name);
            }
        }
        #endregion

        #endregion
    }
}
