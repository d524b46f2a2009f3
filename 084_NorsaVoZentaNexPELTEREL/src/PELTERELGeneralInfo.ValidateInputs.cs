/*
 * Validates the name, address, ZIP, federal EIN and date inputs of this general-information user
 * control. Each failing control gets an error-provider message and an error back color, and each
 * message is added to a table that a full validation shows in a summary dialog. The code also
 * fills the combo lists, clears the screen, returns fixed PDF and help tables, and signals the
 * host form by moving labels seven Parent levels up. The flags mblnErrFlag, mblnIsBlockValidation
 * and mblnisDropDownShowed are shared across these methods. IntializeControls must run before
 * validation, because the checks treat combo index 0 as the blank entry it adds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PELTEREL
{
    public partial class PELTERELGeneralInfo : System.Windows.Forms.UserControl
    {
        #region "GeneralInfo-Finish-Click Event"
        // This procedure validates the data entered.
        private void ValidateInputs(string strCheckName)
        {
            // Shared result flag. It is reset here and again by ResetAllErrProMsgs. Any failing
            // check sets it, and it decides whether the date-order check and the summary dialog
            // run.
            mblnErrFlag = false;
            DataTable dt = new DataTable();
            int iDay;
            int iMonth;
            int iYear;
            // The table gets one row per failure, holding the message text and a type of "C" or
            // "NC". It is later handed to the valvaNix dialog.
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Every mark is cleared first. So even a single-control check removes the marks on all
            // other controls, and only errors found in this call stay visible.
            this.ResetAllErrProMsgs();
            // strCheckName is "ALL" or one control's name. With any other value only the begin/end
            // order check at the bottom can run, because mblnErrFlag is still false when it is
            // reached.
            if(strCheckName == "ALL" || strCheckName == "txtMiCcorpName")
            {
                // After trimming, fewer than 4 characters fails. For example "ABC" fails and "
                // ABCD " passes.
                if(txtMiCcorpName.Text.Trim().Length < 4)
                {
                    dt.Rows.Add("Please verify the name", "C");
                    // The message is read back from the row just added, so the control's error
                    // text matches the dialog row.
                    this.errproMI1041.SetError(this.txtMiCcorpName, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMiCcorpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if(strCheckName == "ALL" || strCheckName == "txtScorpStaddr")
            {
                if(txtScorpStaddr.Text.Trim().Length == 0)
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    this.errproMI1041.SetError(this.txtScorpStaddr, BraneNo.getErrorMessage("AddrErr"));
                    txtScorpStaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if(strCheckName == "ALL" || strCheckName == "txtScorpCity")
            {
                if(txtScorpCity.Text.Trim().Length == 0)
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                    this.errproMI1041.SetError(this.txtScorpCity, BraneNo.getErrorMessage("CityErr"));
                    txtScorpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This branch runs only when the state combo alone is checked. On "ALL" the state is
            // checked later, after the ZIP lookup.
            if(strCheckName == "cboScorpState")
            {
                // Index 0 is the blank item from IntializeControls and -1 means no selection, so
                // both count as missing.
                if(cboScorpState.SelectedIndex < 1)
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                    this.errproMI1041.SetError(this.cboScorpState, BraneNo.getErrorMessage("StateErr"));
                    cboScorpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if(strCheckName == "ALL" || strCheckName == "txtScorpZip")
            {
                // The trimmed length must be exactly 5, and IsNumeric is given the untrimmed text.
                // For example "4820" fails on length alone.
                if(txtScorpZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtScorpZip.Text) == 0)
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    this.errproMI1041.SetError(this.txtScorpZip, BraneNo.getErrorMessage("ZipErr"));
                    txtScorpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if(txtScorpZip.Text.Trim().Length == 5)
                {
                    // This is reached only with a five-character numeric ZIP. When the lookup
                    // returns rows, the first row's city and state replace what was entered.
                    DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtScorpZip.Text.Trim());
                    if(dtZip.Rows.Count > 0)
                    {
                        // On "ALL" the blank-city check above has already run, so a blank city
                        // still counts as an error in this pass even though it is filled here.
                        txtScorpCity.Text = dtZip.Rows[0]["city"].ToString();
                        txtScorpCity.Appearance.BackColor = Color.White;
                        this.errproMI1041.SetError(this.txtScorpZip, "");
                        // Assigning the state text selects the matching list item. That lets the
                        // "ALL" state check below pass.
                        cboScorpState.Value = dtZip.Rows[0]["state"].ToString();
                        cboScorpState.Appearance.BackColor = Color.White;
                        this.errproMI1041.SetError(this.cboScorpState, "");
                    }
                }
            }
            // On full validation the state is checked here because the ZIP lookup above may have set it.
            if(strCheckName == "ALL")
            {
                if(cboScorpState.SelectedIndex < 1)
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                    this.errproMI1041.SetError(this.cboScorpState, BraneNo.getErrorMessage("StateErr"));
                    cboScorpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if(strCheckName == "ALL" || strCheckName == "txtMiCcorpFedEin")
            {
                // Only the trimmed length is tested, with no digit check. For example "12-345678"
                // (9 characters) passes and "12-3456789" (10) fails.
                if(txtMiCcorpFedEin.Text.Trim().Length != 9)
                {
                    dt.Rows.Add("Please verify federal EIN", "C");
                    this.errproMI1041.SetError(this.txtMiCcorpFedEin, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMiCcorpFedEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The four dates are checked only on full validation.
            if(strCheckName == "ALL")
            {
                // Any date part left on the blank item stays 0 and is passed to IsValidDate as 0.
                iDay = 0;
                iMonth = 0;
                iYear = 0;
                if(cboMiCcorpCreateDay.SelectedIndex > 0)
                {
                    // FormatInt turns the selected text, such as "07", into a number.
                    iDay = BraneNo.FormatInt(cboMiCcorpCreateDay.Value.ToString());
                }
                if(cboMiCcorpCreateMonth.SelectedIndex > 0)
                {
                    iMonth = BraneNo.FormatInt(cboMiCcorpCreateMonth.Value.ToString());
                }
                if(cboMiCcorpCreateYear.SelectedIndex > 0)
                {
                    iYear = BraneNo.FormatInt(cboMiCcorpCreateYear.Value.ToString());
                }
                if(BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {
                    dt.Rows.Add("Date Trust Was Created is incorrect", "NC");
                    // The error text goes only on the year combo, but all three combos of the date
                    // are colored.
                    this.errproMI1041.SetError(this.cboMiCcorpCreateYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMiCcorpCreateDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiCcorpCreateMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiCcorpCreateYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                iDay = 0;
                iMonth = 0;
                iYear = 0;
                if(cboMiCcorpDeathDay.SelectedIndex > 0)
                {
                    iDay = BraneNo.FormatInt(cboMiCcorpDeathDay.Value.ToString());
                }
                if(cboMiCcorpDeathMonth.SelectedIndex > 0)
                {
                    iMonth = BraneNo.FormatInt(cboMiCcorpDeathMonth.Value.ToString());
                }
                if(cboMiCcorpDeathYear.SelectedIndex > 0)
                {
                    iYear = BraneNo.FormatInt(cboMiCcorpDeathYear.Value.ToString());
                }
                // The death date is checked only when at least one part is chosen. For example,
                // only month "03" gives IsValidDate(0, 3, 0), while all blank skips the check.
                if(iDay > 0 || iMonth > 0 || iYear > 0)
                {
                    if(BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        dt.Rows.Add("Date of Death is incorrect", "C");
                        this.errproMI1041.SetError(this.cboMiCcorpDeathYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMiCcorpDeathDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMiCcorpDeathMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMiCcorpDeathYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                iDay = 0;
                iMonth = 0;
                iYear = 0;
                if(cboBeginDay.SelectedIndex > 0)
                {
                    iDay = BraneNo.FormatInt(cboBeginDay.Value.ToString());
                }
                if(cboBeginMonth.SelectedIndex > 0)
                {
                    iMonth = BraneNo.FormatInt(cboBeginMonth.Value.ToString());
                }
                if(cboBeginYear.SelectedIndex > 0)
                {
                    iYear = BraneNo.FormatInt(cboBeginYear.Value.ToString());
                }
                // Unlike the death date, the begin and end dates are passed to IsValidDate even
                // when all three parts are blank.
                if(BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {
                    dt.Rows.Add("Taxyear beginning date is incorrect", "C");
                    this.errproMI1041.SetError(this.cboBeginYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                iDay = 0;
                iMonth = 0;
                iYear = 0;
                if(cboEndDay.SelectedIndex > 0)
                {
                    iDay = BraneNo.FormatInt(cboEndDay.Value.ToString());
                }
                if(cboEndMonth.SelectedIndex > 0)
                {
                    iMonth = BraneNo.FormatInt(cboEndMonth.Value.ToString());
                }
                if(cboEndYear.SelectedIndex > 0)
                {
                    iYear = BraneNo.FormatInt(cboEndYear.Value.ToString());
                }
                if(BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {
                    dt.Rows.Add("Taxyear end date is incorrect", "C");
                    this.errproMI1041.SetError(this.cboEndYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This runs after any call that recorded no error, including single-control calls. It
            // reparses the begin and end combos, because the earlier date values were not kept.
            if(mblnErrFlag == false)
            {
                int iDay1;
                int iMonth1;
                int iYear1;
                iDay = 0;
                iMonth = 0;
                iYear = 0;
                if(cboBeginDay.SelectedIndex > 0)
                {
                    iDay = BraneNo.FormatInt(cboBeginDay.Value.ToString());
                }
                if(cboBeginMonth.SelectedIndex > 0)
                {
                    iMonth = BraneNo.FormatInt(cboBeginMonth.Value.ToString());
                }
                if(cboBeginYear.SelectedIndex > 0)
                {
                    iYear = BraneNo.FormatInt(cboBeginYear.Value.ToString());
                }
                iDay1 = 0;
                iMonth1 = 0;
                iYear1 = 0;
                if(cboEndDay.SelectedIndex > 0)
                {
                    iDay1 = BraneNo.FormatInt(cboEndDay.Value.ToString());
                }
                if(cboEndMonth.SelectedIndex > 0)
                {
                    iMonth1 = BraneNo.FormatInt(cboEndMonth.Value.ToString());
                }
                if(cboEndYear.SelectedIndex > 0)
                {
                    iYear1 = BraneNo.FormatInt(cboEndYear.Value.ToString());
                }
                // NumofDays takes month, day, year order, unlike IsValidDate's year, month, day. A
                // negative result is reported as the begin date falling after the end date.
                if(BraneNo.NumofDays(iMonth, iDay, iYear, iMonth1, iDay1, iYear1) < 0)
                {
                    // Both year combos get the message, but no back color is changed for this
                    // error.
                    dt.Rows.Add("The given from date must be less than End date", "C");
                    this.errproMI1041.SetError(this.cboBeginYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    this.errproMI1041.SetError(this.cboEndYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }
            // The dialog appears only on full validation. Single-control checks just mark the
            // controls.
            if(mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The flag is cleared before the dialog opens. It stays false unless the user
                // chooses to continue with errors, because ResetAllErrProMsgs then sets it back to
                // true and clears all marks.
                mblnIsBlockValidation = false;
                valvaNix oMessage = new valvaNix("MI1041", "General Information", dt);
                oMessage.ShowDialog();
                if(oMessage.mblnContinueWithErrors == true)
                {
                    this.ResetAllErrProMsgs();
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here after the result has been read.
                oMessage.Dispose();
            }
        }
        #endregion

        #region "GeneralInfo-RefundMeter EventHandler"
        private void CalculateRefundMeter()
        {
            // The host is reached by exactly seven Parent steps. A change in nesting depth makes
            // this reach a different control, or a null Parent.
            Control oFormScreen = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            // The only effect is moving the label named lblRefundMeterEvent on that ancestor to
            // (400, 23).
            oFormScreen.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "GeneralInfo - STRelatedPDFS"
        /// <summary>
        /// Returns a one-row table describing a single PDF entry, with display text, key, file name
        /// and an indicator value.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("MI-1041", "MI1041", "mi1041_f1041.pdf", "0");
            return dt;
        }
        #endregion

        #region "JALVOTIX Help"
        /// <summary>
        /// Returns a one-row table holding the help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("500251001");
            return dt;
        }

        // Shows help on the index tab.
        private void showHelpOnIndex()
        {
            string strMyTag = "";
            // Nothing happens when neither the active control nor its parent has a Tag.
            if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control with a Tag uses its own Tag, even when that Tag is empty.
                // Otherwise the parent's Tag is used.
                if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strMyTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strMyTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // An empty or whitespace-only Tag shows no help.
                if(strMyTag != "")
                {
                    // The request travels through a shared static string prefixed with
                    // "SHOWHELP#". The label lblIntializeEvent is then moved on the same
                    // seventh-level ancestor.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strMyTag;
                    Control oFormScreen = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    oFormScreen.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region "Combo Scroll Issue Fix and Code Implementation on Current Control"

        // Fix for Scroll Issue - Part 1
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // This single flag is shared by every combo wired to these handlers, and it records
            // whether a dropdown list is open.
            mblnisDropDownShowed = true;
        }
        // Fix for Scroll Issue - Part 2
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        // Fix for Scroll Issue - Part 3
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is assumed swallowed unless the pointer is over the combo or its open
            // list.
            bool blnHandledWheel = true;
            UltraComboEditor currentControl = (UltraComboEditor)sender;
            // Mouse is over combo
            if(currentControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnHandledWheel = false;
            }
            // Dropdown is showing
            if(mblnisDropDownShowed == true)
            {
                int m_dropDownWidth = currentControl.DropDownListWidth;
                if(m_dropDownWidth == 0)
                    m_dropDownWidth = currentControl.Width;
                // The open list is estimated as an area directly below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // − 2) × MaxDropDownItems. For example, a height of 22 with 8 items gives 160
                // pixels.
                Rectangle m_dropDownBounds = new Rectangle(0, currentControl.Height, m_dropDownWidth, (currentControl.Height - 2) * currentControl.MaxDropDownItems);
                // Mouse is over dropdown
                if(m_dropDownBounds.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnHandledWheel = false;
                }
            }
            // Setting Handled to true on HandledMouseEventArgs stops the default wheel processing,
            // so the selection does not change while the page scrolls. Other argument types are
            // left alone.
            HandledMouseEventArgs oHandledArgs = e as HandledMouseEventArgs;
            if(oHandledArgs != null)
            {
                oHandledArgs.Handled = blnHandledWheel;
            }
        }
        #endregion

        #region "Clear All Input"
        private void ClearInputScreen()
        {
            // Filing status goes back to its first option.
            rdoMiCcorpFilingstatus.CheckedIndex = 0;
            // An empty Value matches the blank first item added by IntializeControls, so each date
            // reads as unchosen.
            cboBeginMonth.Value = "";
            cboBeginDay.Value = "";
            cboBeginYear.Value = "";
            cboEndMonth.Value = "";
            cboEndDay.Value = "";
            cboEndYear.Value = "";
            cboMiCcorpCreateMonth.Value = "";
            cboMiCcorpCreateDay.Value = "";
            cboMiCcorpCreateYear.Value = "";
            cboMiCcorpDeathMonth.Value = "";
            cboMiCcorpDeathDay.Value = "";
            cboMiCcorpDeathYear.Value = "";
            // Text fields are set to their NullText rather than to an empty string.
            txtMiCcorpName.Text = txtMiCcorpName.NullText;
            txtScorpStaddr.Text = txtScorpStaddr.NullText;
            txtScorpCity.Text = txtScorpCity.NullText;
            cboScorpState.Value = "";
            txtScorpZip.Text = txtScorpZip.NullText;
            cboMiCcorpCounty.Value = "";
            txtMiCcorpFedEin.Text = txtMiCcorpFedEin.NullText;
            txtMiCcorpFileNo.Text = txtMiCcorpFileNo.NullText;
            chkMiCcorpOriginalInd.Checked = false;
            chkMiCcorpAmendedInd.Checked = false;
            chkMiCcorpFinalType.Checked = false;
            // The error marks are cleared last, so the emptied screen shows none from earlier
            // validations.
            ResetAllErrProMsgs();
        }
        #endregion

        /// <summary>
        /// Covers exactly the controls that ValidateInputs can mark. County, file number, filing
        /// status and the check boxes are never marked, so they are not reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // This is the only place in the code shown that sets the flag back to true.
            mblnIsBlockValidation = true;
            {
                this.txtMiCcorpFedEin.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.txtMiCcorpFedEin, "");
            }
            {
                this.txtMiCcorpName.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.txtMiCcorpName, "");
            }
            {
                this.txtScorpStaddr.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.txtScorpStaddr, "");
            }
            {
                this.txtScorpCity.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.txtScorpCity, "");
            }
            {
                this.cboScorpState.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.cboScorpState, "");
            }
            {
                this.txtScorpZip.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.txtScorpZip, "");
            }
            {
                this.cboBeginMonth.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.cboBeginMonth, "");
            }
            {
                this.cboBeginDay.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.cboBeginDay, "");
            }
            {
                this.cboBeginYear.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.cboBeginYear, "");
            }
            {
                this.cboEndMonth.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.cboEndMonth, "");
            }
            {
                this.cboEndDay.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.cboEndDay, "");
            }
            {
                this.cboEndYear.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.cboEndYear, "");
            }
            {
                this.cboMiCcorpCreateMonth.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.cboMiCcorpCreateMonth, "");
            }
            {
                this.cboMiCcorpCreateDay.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.cboMiCcorpCreateDay, "");
            }
            {
                this.cboMiCcorpCreateYear.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.cboMiCcorpCreateYear, "");
            }
            {
                this.cboMiCcorpDeathMonth.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.cboMiCcorpDeathMonth, "");
            }
            {
                this.cboMiCcorpDeathDay.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.cboMiCcorpDeathDay, "");
            }
            {
                this.cboMiCcorpDeathYear.Appearance.BackColor = Color.White;
                this.errproMI1041.SetError(this.cboMiCcorpDeathYear, "");
            }
        }
        /// <summary>
        /// Must run once before any validation. Each combo first gets an empty item at index 0,
        /// which is why the checks treat SelectedIndex &gt; 0 as a real choice.
        /// </summary>
        private void IntializeControls()
        {
            cboBeginMonth.Items.Add("");
            cboEndMonth.Items.Add("");
            cboMiCcorpDeathMonth.Items.Add("");
            cboMiCcorpCreateMonth.Items.Add("");
            for(int i = 1; i < 13; i++)
            {
                // The format "0#" gives two digits, for example 1 becomes "01" and 12 stays "12".
                cboBeginMonth.Items.Add((i).ToString("0#"));
                cboEndMonth.Items.Add((i).ToString("0#"));
                cboMiCcorpDeathMonth.Items.Add((i).ToString("0#"));
                cboMiCcorpCreateMonth.Items.Add((i).ToString("0#"));
            }
            cboBeginDay.Items.Add("");
            cboEndDay.Items.Add("");
            cboMiCcorpCreateDay.Items.Add("");
            cboMiCcorpDeathDay.Items.Add("");
            // Every month lists days 1 to 31. An impossible date such as 02/31 is left to
            // IsValidDate.
            for(int i = 1; i < 32; i++)
            {
                cboBeginDay.Items.Add((i).ToString("0#"));
                cboEndDay.Items.Add((i).ToString("0#"));
                cboMiCcorpCreateDay.Items.Add((i).ToString("0#"));
                cboMiCcorpDeathDay.Items.Add((i).ToString("0#"));
            }
            cboBeginYear.Items.Add("");
            cboEndYear.Items.Add("");
            cboMiCcorpDeathYear.Items.Add("");
            cboMiCcorpCreateYear.Items.Add("");
            // Years run downward from TaxYear + 1 to 2000, which gives TaxYear − 1998 entries.
            // They are added as numbers, while months and days are added as strings.
            for(int i = BraneNo.TaxYear + 1; i >= 2000; i--)
            {
                cboBeginYear.Items.Add(i);
                cboEndYear.Items.Add(i);
                cboMiCcorpDeathYear.Items.Add(i);
                cboMiCcorpCreateYear.Items.Add(i);
            }
            cboScorpState.Items.Add("");
            // States are uppercased abbreviations. The ZIP lookup selects a state by its text, so
            // the lookup's value must match one of these items.
            DataTable dtState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for(int i = 0; i < dtState.Rows.Count; i++)
            {
                cboScorpState.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            cboMiCcorpCounty.Items.Add("");
            // The same table variable is reused for the county list, which is filtered to state
            // 'MI'.
            dtState = XMLConnect.XMLQuery("select county_id,county from ref_county_st_stmi where state='MI'");
            for(int i = 0; i < dtState.Rows.Count; i++)
            {
                cboMiCcorpCounty.Items.Add(dtState.Rows[i]["county"].ToString());
            }
        }
    }
}
