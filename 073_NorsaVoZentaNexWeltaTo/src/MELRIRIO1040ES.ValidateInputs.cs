/*
 * Checks and edits the input of a UserControl that holds four quarterly amount boxes, each with
 * month, day and year combos. ValidateInputs run with "ALL" checks each quarter's date with
 * CheckDateES, marks bad combos with the error provider and error color, sets mblnErrFlag, and
 * shows the collected messages in a dialog. Leave handlers whose names end in Verify call it with
 * their own control name unless mblnIsBlockValidation is set. Enter and leave handlers switch
 * border style and highlight color and blank zero amounts while a box is edited. Help, save,
 * scratch pad and override handlers act on the focused control, and some steps signal an ancestor
 * seven Parent levels up by moving a named label there.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIO1040ES : UserControl
    {
        /// <summary>
        /// This method validates the controls based on the contorol name which passed
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Each row pairs a message with a type code, and every row added here uses "C". The
            // table reaches the user only when the check ran with "ALL".
            System.Data.DataTable dtblError = new System.Data.DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");

            // The flag is cleared before any check, so it reflects only this run;
            // fnScratchPadValue reads it after VerifyAndSaveCustomerInfo. For any name other than
            // "ALL", the method only clears this flag and calls ResetAllErrProMsgs.
            mblnErrFlag = false;

            // This runs before the checks, so the marks set below are not wiped by it.
            ResetAllErrProMsgs();

            // If all the controls to be validated
            if (strCheckName == "ALL")
            {
                // Scratch values shared by all four quarter blocks; each block overwrites all
                // three before reading them.
                int intKyEstMoQuarter = 0;
                int intKyEstDayQuarter = 0;
                int intKyEstYearQuarter = 0;

                #region Quarter 1 Validations

                // A missing date is reported only when the quarter's amount is above zero and all
                // three combos are blank after trimming. A partly filled date falls to the else
                // branch and is checked as a date.
                if (BraneNo.FormatDouble(this.txtKyEstElrevanQuarter1.Text) > 0 && (cboKy740EsMon1Qtr.Text.Trim() == "" && cboKy740EsDay1Qtr.Text.Trim() == "" && cboKy740EsYear1Qtr.Text.Trim() == ""))
                {
                    dtblError.Rows.Add("You must enter the date for the 1st Quarter", "C");
                    // The error icon goes on the year combo only, while all three combos get the
                    // error color.
                    errproSTKY.SetError(cboKy740EsYear1Qtr, "You must enter the date for the first Quarter");

                    cboKy740EsMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKy740EsDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKy740EsYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
                else
                {
                    intKyEstMoQuarter = BraneNo.FormatInt(cboKy740EsMon1Qtr.Text);
                    intKyEstDayQuarter = BraneNo.FormatInt(cboKy740EsDay1Qtr.Text);
                    intKyEstYearQuarter = BraneNo.FormatInt(cboKy740EsYear1Qtr.Text);

                    // The date is checked when month or day is above zero, or the year is above
                    // zero, so any partly entered date is validated. Example: month 4, day 15,
                    // year 0 gives true, and CheckDateES rejects year 0 because it is below 1890;
                    // month 0, day 0, year 0 skips the check. The else branch also runs when the
                    // amount is zero.
                    if (!(intKyEstMoQuarter <= 0 && intKyEstDayQuarter <= 0) || intKyEstYearQuarter > 0)
                    {
                        // CheckDateES returns 0 for a date it rejects and 1 for one it accepts.
                        if (CheckDateES(intKyEstYearQuarter, intKyEstMoQuarter, intKyEstDayQuarter) == 0)
                        {
                            dtblError.Rows.Add("Date of 1st Quarter is incorrect", "C");
                            errproSTKY.SetError(cboKy740EsYear1Qtr, "Please verify the first quarter date.");

                            cboKy740EsYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }

                #endregion

                #region Quarter 2 validations

                // Same rules as quarter 1, applied to the quarter 2 controls.
                if (BraneNo.FormatDouble(this.txtKyEstElrevanQuarter2.Text) > 0 && (cboKy740EsMon2Qtr.Text.Trim() == "" && cboKy740EsDay2Qtr.Text.Trim() == "" && cboKy740EsYear2Qtr.Text.Trim() == ""))
                {
                    dtblError.Rows.Add("You must enter the date for the 2nd Quarter", "C");
                    errproSTKY.SetError(cboKy740EsYear2Qtr, "You must enter the date for the 2nd Quarter");

                    cboKy740EsMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKy740EsDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKy740EsYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
                else
                {
                    intKyEstMoQuarter = BraneNo.FormatInt(cboKy740EsMon2Qtr.Text);
                    intKyEstDayQuarter = BraneNo.FormatInt(cboKy740EsDay2Qtr.Text);
                    intKyEstYearQuarter = BraneNo.FormatInt(cboKy740EsYear2Qtr.Text);

                    if (!(intKyEstMoQuarter <= 0 && intKyEstDayQuarter <= 0) || intKyEstYearQuarter > 0)
                    {
                        if (CheckDateES(intKyEstYearQuarter, intKyEstMoQuarter, intKyEstDayQuarter) == 0)
                        {
                            dtblError.Rows.Add("Date of 2nd Quarter is incorrect", "C");
                            errproSTKY.SetError(cboKy740EsYear2Qtr, "Please verify the second quarter date.");

                            cboKy740EsYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }

                #endregion

                #region Quarter 3 validations

                // Same rules as quarter 1, applied to the quarter 3 controls.
                if (BraneNo.FormatDouble(this.txtKyEstElrevanQuarter3.Text) > 0 && (cboKy740EsMon3Qtr.Text.Trim() == "" && cboKy740EsDay3Qtr.Text.Trim() == "" && cboKy740EsYear3Qtr.Text.Trim() == ""))
                {
                    dtblError.Rows.Add("You must enter the date for the 3rd Quarter", "C");
                    errproSTKY.SetError(cboKy740EsYear3Qtr, "You must enter the date for the 3rd Quarter");

                    cboKy740EsMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKy740EsDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKy740EsYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
                else
                {
                    intKyEstMoQuarter = BraneNo.FormatInt(cboKy740EsMon3Qtr.Text);
                    intKyEstDayQuarter = BraneNo.FormatInt(cboKy740EsDay3Qtr.Text);
                    intKyEstYearQuarter = BraneNo.FormatInt(cboKy740EsYear3Qtr.Text);

                    if (!(intKyEstMoQuarter <= 0 && intKyEstDayQuarter <= 0) || intKyEstYearQuarter > 0)
                    {
                        if (CheckDateES(intKyEstYearQuarter, intKyEstMoQuarter, intKyEstDayQuarter) == 0)
                        {
                            dtblError.Rows.Add("Date of 3rd Quarter is incorrect", "C");
                            errproSTKY.SetError(cboKy740EsYear3Qtr, "Please verify the third quarter date.");

                            cboKy740EsYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }

                #endregion

                #region Quarter 4 Validations

                // Same rules as quarter 1, applied to the quarter 4 controls.
                if (BraneNo.FormatDouble(this.txtKyEstElrevanQuarter4.Text) > 0 && (cboKy740EsMon4Qtr.Text.Trim() == "" && cboKy740EsDay4Qtr.Text.Trim() == "" && cboKy740EsYear4Qtr.Text.Trim() == ""))
                {
                    dtblError.Rows.Add("You must enter the date for the 4th Quarter", "C");
                    errproSTKY.SetError(cboKy740EsYear4Qtr, "You must enter the date for the fourth Quarter");

                    cboKy740EsMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKy740EsDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKy740EsYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
                else
                {
                    intKyEstMoQuarter = BraneNo.FormatInt(cboKy740EsMon4Qtr.Text);
                    intKyEstDayQuarter = BraneNo.FormatInt(cboKy740EsDay4Qtr.Text);
                    intKyEstYearQuarter = BraneNo.FormatInt(cboKy740EsYear4Qtr.Text);

                    if (!(intKyEstMoQuarter <= 0 && intKyEstDayQuarter <= 0) || intKyEstYearQuarter > 0)
                    {
                        if (CheckDateES(intKyEstYearQuarter, intKyEstMoQuarter, intKyEstDayQuarter) == 0)
                        {
                            dtblError.Rows.Add("Date of 4th Quarter is incorrect", "C");
                            errproSTKY.SetError(cboKy740EsYear4Qtr, "Please verify the fourth quarter date.");

                            cboKy740EsYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }

                #endregion
            }

            // If there are any errors display the error messages
            if (mblnErrFlag && dtblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog appears only for a full check with at least one message, so checks
                // run from a control's Leave handler never show it. valvaNix gets the state code,
                // the form title and the message table, and ShowDialog blocks until it closes.
                valvaNix frmErrorMessage = new valvaNix("KY", "Form 1040ES", dtblError);
                frmErrorMessage.ShowDialog();

                // if user decided to continue the errors despite the warnings clear all the errors
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    // When the user chooses to go on despite the messages, the marks are reset
                    // again; mblnErrFlag stays true.
                    ResetAllErrProMsgs();
                }
            }
        }

        
        /// <summary>
        /// Opens the help viewer for the focused control's Tag, or its parent's Tag, where a Tag
        /// may hold several help file names joined by '#'.
        /// </summary>
        private void OLTHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string StrhelpIndex = "";
            // The outer test needs only one of the two Tags to be set; the inner tests pick which
            // one is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The active control's own Tag is used when it has a name and a Tag. Otherwise the
                // parent's Tag is used; a null one gives no help.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    StrhelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    StrhelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (StrhelpIndex != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");

                    // Example: a Tag of "A#B" becomes two rows, "A" and "B", and a Tag with no '#'
                    // becomes one row. Empty parts, as in "A##B", are added as empty rows.
                    if (StrhelpIndex.IndexOf('#') != -1)
                    {
                        string[] strFilenames = StrhelpIndex.Split('#');

                        for (int i = 0; i < strFilenames.Length; i++)
                        {
                            dtHelp.Rows.Add(strFilenames[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(StrhelpIndex);

                    // frmHelpShow gets the state code and the file name table and is shown
                    // modally.
                    frmHelpShow FrmHelpDisplay = new frmHelpShow("KY", dtHelp);
                    FrmHelpDisplay.ShowDialog();
                }
            }
        }
        /// <summary>
        /// This function will provide all the PDF relates to ST Forms Folder
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Each call builds a new table with the same five fixed rows: display text, key, file
            // name, and an indicator column that is "0" in every row.
            System.Data.DataTable dtblLinks = new System.Data.DataTable();
            dtblLinks.Columns.Add("DisplayText");
            dtblLinks.Columns.Add("PdfKey");
            dtblLinks.Columns.Add("TargetLink");
            dtblLinks.Columns.Add("PubInsInd");

            dtblLinks.Rows.Add("KY 740ES", "KY740ES", "ky_ES_wksht.pdf", "0");
            dtblLinks.Rows.Add("KY 740ES VOUCHER1", "KY740ESVOC1", "ky_740es_voc1.pdf", "0");
            dtblLinks.Rows.Add("KY 740ES VOUCHER2", "KY740ESVOC2", "ky_740es_voc2.pdf", "0");
            dtblLinks.Rows.Add("KY 740ES VOUCHER3", "KY740ESVOC3", "ky_740es_voc3.pdf", "0");
            dtblLinks.Rows.Add("KY 740ES VOUCHER4", "KY740ESVOC4", "ky_740es_voc4.pdf", "0");

            return dtblLinks;
        }

        /// <summary>
        /// This function will provide the help files of the ST Forms Folder
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // One fixed help file name in a one-column table, using the same column name that
            // OLTHelp_ContextMenu builds for frmHelpShow.
            System.Data.DataTable dtblHelpFiles = new System.Data.DataTable();
            dtblHelpFiles.Columns.Add("FileName");
            dtblHelpFiles.Rows.Add("1001015");

            return dtblHelpFiles;
        }
        
        /// <summary>
        /// This method raises the refund meter 
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels up and moves the label named lblRefundMeterEvent
            // in that ancestor. The label's new Location is the only effect here. This throws if
            // the control is nested less deeply or that ancestor has no control with that name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        #region Base Form Specific Events

        /// <summary>
        /// Shows help for the focused control by handing its help index to an ancestor. It picks
        /// the Tag the same way as OLTHelp_ContextMenu, then sets a shared string and moves a
        /// label.
        /// </summary>
        private void showHelpOnIndex()
        {
            string StrhelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Unlike OLTHelp_ContextMenu, the Tag is passed whole, without splitting on '#'.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    StrhelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    StrhelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (StrhelpIndex != "")
                {
                    // The shared value is set before the label moves, so anything that responds to
                    // the move can already read it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + StrhelpIndex;
                    // Same seven-level Parent walk as CalculateRefundMeter, with a different label
                    // and point.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
             // Tracks whether the list is open, so ComboMouseWheel also accepts wheel events over
             // the list area.
             mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            // Cleared on close, so a later wheel over the area below the combo counts as outside
            // it.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblHead when the wheel turns with the pointer outside the combo, so the
        /// combo loses focus. A pointer over the combo, or over its open list, leaves focus where
        /// it is.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool mblnisDropDownPortionMouseWheel = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor ucmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, so a 1x1 rectangle at that point tests whether
            // the pointer is inside the combo's client area.
            if (ucmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnisDropDownPortionMouseWheel = false;
            }

            if (mblnisDropDownShowed)
            {
                // The list is taken to start right below the combo; a DropDownListWidth of 0 means
                // the combo's own width is used.
                int intDropDownPor = ucmb.DropDownListWidth;

                if (intDropDownPor == 0)
                    intDropDownPor = ucmb.Width;

                // The height is estimated as the combo height minus 2, times MaxDropDownItems.
                // Example: Height 22, 8 items and width 120 give the rectangle (0, 22, 120, 160).
                Rectangle r1 = new Rectangle(0, ucmb.Height, intDropDownPor, (ucmb.Height - 2) * ucmb.MaxDropDownItems);

                if (r1.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnisDropDownPortionMouseWheel = false;
                }
            }

            if (mblnisDropDownPortionMouseWheel)
            {
                lblHead.Focus();
            }
        }

        #region Masked Text Box Events

        /// <summary>
        /// For editable boxes whose mask contains "double", this highlights the box, selects its
        /// text and clears a zero value so typing starts from empty. Every box gets the raised
        /// border and the help call.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtbx;
            mtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            mtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            if (mtbx.InputMask.IndexOf("double") != -1 && mtbx.ReadOnly != true)
            {
                mtbx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                mtbx.SelectAll();
                if (mtbx.Text.Trim() != "")
                {
                    // The text must parse as a double here; a value like "0.00" gives 0 and is
                    // blanked.
                    double TmpElrevan = Convert.ToDouble(mtbx.Text);
                    if (TmpElrevan == 0)
                    {
                        mtbx.Text = "";
                    }
                }
            }

            // Help is requested on every enter, whatever the mask or ReadOnly state.
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the back color is left unchanged and the
        /// text is selected in every box, read-only or not.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtbx;
            mtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            mtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            mtbx.SelectAll();
            
            if (mtbx.InputMask.IndexOf("double") != -1 && mtbx.ReadOnly != true)
            {
                if (mtbx.Text.Trim() != "")
                {
                    double TmpElrevan = Convert.ToDouble(mtbx.Text);
                    if (TmpElrevan == 0)
                    {
                        mtbx.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        #endregion

        #region Infra Text Box Events


        /// <summary>
        /// Text editors get the raised border and highlight whether or not they are read-only, then
        /// the help call.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor utbx;
            utbx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            utbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            utbx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        #endregion

        #region Win Text Box Events

        /// <summary>
        /// Plain text boxes get only the highlight color and the help call.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt;
            txt = (System.Windows.Forms.TextBox)sender;

            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        #endregion

        #region Infra Combo Controls

        /// <summary>
        /// Combos get only the raised border; their back color is not touched here.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cb;
            cb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            cb.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
           
            showHelpOnIndex();
        }

        #endregion

        #endregion Base Form Specific Events

        #region Leave Events

        #region Masked Text Box Events

        /// <summary>
        /// Reverses the enter handler. It sets the Inset border, makes the back white only for
        /// editable boxes, and for "double" masks replaces a blank or zero value with the trimmed
        /// NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtbx;
            mtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            mtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (mtbx.ReadOnly != true) mtbx.Appearance.BackColor = System.Drawing.Color.White;

            // Unlike the enter handler, the value clean-up runs for read-only boxes too.
            if (mtbx.InputMask.IndexOf("double") != -1)
            {
                if (mtbx.Text.Trim() == "")
                {
                    mtbx.Text = mtbx.NullText.Trim();
                }
                else if (mtbx.Text.Trim() != "")
                {
                    // Example: text "0" parses to 0 and is replaced the same way as blank text.
                    double TmpElrevan = Convert.ToDouble(mtbx.Text);
                    if (TmpElrevan == 0)
                    {
                        mtbx.Text = mtbx.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Leaves the back color unchanged and touches the text only in editable "double" boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtbx;
            mtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            mtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (mtbx.InputMask.IndexOf("double") != -1 && mtbx.ReadOnly != true)
            {
                if (mtbx.Text.Trim() == "")
                {
                    mtbx.Text = mtbx.NullText.Trim();
                }
                else if (mtbx.Text.Trim() != "")
                {
                    double TmpElrevan = Convert.ToDouble(mtbx.Text);
                    if (TmpElrevan == 0)
                    {
                        mtbx.Text = mtbx.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, followed by a validation call with the box's
        /// name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtbx;
            mtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            mtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (mtbx.ReadOnly != true) mtbx.Appearance.BackColor = System.Drawing.Color.White;

            if (mtbx.InputMask.IndexOf("double") != -1)
            {
                if (mtbx.Text.Trim() == "")
                {
                    mtbx.Text = mtbx.NullText.Trim();
                }
                else if (mtbx.Text.Trim() != "")
                {
                    double TmpElrevan = Convert.ToDouble(mtbx.Text);
                    if (TmpElrevan == 0)
                    {
                        mtbx.Text = mtbx.NullText.Trim();
                    }
                }
            }

            // mblnIsBlockValidation lets callers suppress this call. Unless the control is named
            // "ALL", the call only clears mblnErrFlag and resets the marks, and shows no dialog.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mtbx.Name);
            }
        }

        #endregion Masked Text Box Events

        #region Infra Text Box Events
        
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor utbx;
            utbx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            utbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            utbx.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same as AfterInfraTextBoxLeave, plus the validation call used by the masked Verify
        /// handler.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor utbx;
            utbx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            utbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            utbx.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(utbx.Name);
            }
        }

        #endregion
        
        #region Win Text Box Events

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txt;
            txt = (TextBox)sender;

            txt.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same as AfterWinTextBoxLeave, plus the validation call unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txt;
            txt = (TextBox)sender;

            txt.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        #endregion

        #region Infra Combo Controls

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cb;
            cb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            cb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Same as AfterInfraComboLeave, plus the validation call unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cb;
            cb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            cb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cb.Name);
            }
        }

        #endregion

        #endregion Leave Events

        #region Application Specific Events

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab inside text-type controls, and turns PageUp and
        /// PageDown into a 50-pixel scroll of this control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool mblnIsUpDownChange = false;

                // Type names are matched by suffix, so any class whose name ends in these strings
                // counts. The parent test covers a focused child control whose parent is an
                // UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    mblnIsUpDownChange = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    mblnIsUpDownChange = true;
                }

                if (mblnIsUpDownChange)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The key is marked handled, and SendKeys queues Tab for Down or Shift+Tab
                        // for Up to the focused control.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only when this control shows a vertical scrollbar and
                        // the focused control's parent is an UltraTextEditor; otherwise they are
                        // left unhandled.
                        if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the sign flips. Example: a position
                                // scrolled 100 down reads (0, -100) and is set to (0, 150).
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        #endregion Application Specific Events

        #region Artificial event invokers

        /// <summary>
        /// Opens the scratch pad for the focused masked box when its single right button has the
        /// key SCRATCH. It saves first and goes on only when neither mblnErrFlag nor
        /// mblnIsExceptionThrown is set.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit test = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
   
                if (test.ButtonsRight.Count == 1)
                {
                    if (test.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false && this.mblnIsExceptionThrown == false)
                        {
                            string strPDFName = "";
                            string strLineNumber = "";
                            string strKeyFields = "";
                            string strKeyFieldTable = "";
                            string strKeyFieldAttribute = "";

                            // The button Tag must hold at least five '#'-separated parts, read in
                            // order as PDF name, line number, key fields, key field table and key
                            // field attribute. Fewer parts throw IndexOutOfRangeException.
                            string[] TmpString = test.ButtonsRight[0].Tag.ToString().Split('#');
                            strPDFName = TmpString[0];
                            strLineNumber = TmpString[1];
                            strKeyFields = TmpString[2];
                            strKeyFieldTable = TmpString[3];
                            strKeyFieldAttribute = TmpString[4];

                            frmZentaNexScratchPad frmScratchPadSCR = new frmZentaNexScratchPad("ky", strPDFName, strLineNumber, strKeyFields, strKeyFieldTable, strKeyFieldAttribute);
                            frmScratchPadSCR.ShowDialog();

                            // The meter signal and the reload run only when the dialog asks for
                            // recalculation, with the meter first.
                            if (frmScratchPadSCR.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // A form shown with ShowDialog is not disposed when it closes, so it
                            // is disposed here.
                            frmScratchPadSCR.Dispose();
                        }
                    }
                }
            }
        }
        #endregion Artificial event invokers

        #region Private Event invokers

        private void OLTSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Forwards the menu's sender and arguments to the save button's click handler.
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            // Runs the same path as the scratch pad button, including its save and error checks.
            fnScratchPadValue(sender, e);
        }

        private void OLTDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            // For a focused masked box with one right button, this performs the default action of
            // the accessible object found at child 0 and then its child 3. It depends on the
            // editor's accessibility tree having that shape.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit test = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if (test.ButtonsRight.Count == 1)
                {
                    test.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        #endregion Private Event invokers

        #region CheckDateES
        /// <summary>
        /// Returns 1 when year, month and day form an accepted date, else 0. The year must be from
        /// 1890 to BraneNo.TaxYear + 2, the month from 1 to 12, and the day from 1 to that month's
        /// length.
        /// </summary>
        public int CheckDateES(int year, int month, int cday)
        {

            // Index 0 is unused, so months index the array directly. The month is range-checked
            // before days[month] is read, so the index never goes out of range.
            int[] days = new int[13];
            days[1] = 31;
            days[2] = 28;
            // Any year divisible by 4 gets a 29-day February. Example: 2024, 2, 29 gives 1, while
            // 2023, 2, 29 gives 0.
            if ((year % 4) == 0)
                days[2] = 29;
            days[3] = 31;
            days[4] = 30;
            days[5] = 31;
            days[6] = 30;
            days[7] = 31;
            days[8] = 31;
            days[9] = 30;
            days[10] = 31;
            days[11] = 30;
            days[12] = 31;

            if (year >= 1890)
            {
                // Example: with a TaxYear of 2023, the latest accepted year is 2025.
                if (year <= BraneNo.TaxYear + 2)
                {
                    if (month >= 1)
                    {
                        if (month <= 12)
                        {
                            if (cday >= 1)
                            {
                                if (cday <= days[month])
                                {
                                    return 1;
                                }
                            }
                        }
                    }
                }
            }
            return 0;
        }
        #endregion
    }
}
