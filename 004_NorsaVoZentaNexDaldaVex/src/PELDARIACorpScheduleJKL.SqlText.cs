/*
 * Saves one schedule of payment entries (amount and check-number masked edits, plus month, day and
 * year combo boxes for each entry) into the table la_scorp_schd_i and resets or rebuilds those
 * inputs. VerifyAndSaveCustomerInfo first runs ValidateInputs, which clears all highlights and
 * checks each date triple; only when mblnErrFlag stays false does it build one UPDATE string, with
 * every value quoted through SqlText, and run it through XMLFormConnect.XMLQuery. After a save,
 * and when help is requested, the control talks to its host only by moving a named label on the
 * ancestor seven Parent levels up. IntializeControls must fill the combo lists before their blank
 * and numeric values can be chosen. ClearInputScreen and ResetAllErrProMsgs undo entries and
 * highlights.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleJKL : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Turns any value into SQL literal text by doubling each single quote, so O'Neil becomes
        /// O''Neil; a null value converts to an empty string, so a blank combo or box is written as
        /// ''.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Runs only while the validation pass leaves mblnErrFlag false; otherwise it returns
        /// without touching the database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                // Set before the try block so the error dialog in the catch reports this step's
                // region name.
                BraneNo.gstrRegionName = "PELDARIAUpdate";
                try
                {
                    // Every column is written as a quoted string, including amounts and date
                    // parts; each value goes through SqlText so an apostrophe typed by the user
                    // cannot end the literal early.
                    string sqlString = "update la_scorp_schd_i set ";
                    sqlString += "la_scorp_cred_prior_yr='" + SqlText(this.txtLaScorpCredPriorYr.Text) + "'";
                    sqlString += ",la_scorp_prior_check_no='" + SqlText(this.txtLaScorpPriorCheckNo.Text) + "'";
                    sqlString += ",la_scorp_month_pri='" + SqlText(this.cboLaScorpMonthPri.Value) + "'";
                    sqlString += ",la_scorp_day_pri='" + SqlText(this.cboLaScorpDayPri.Value) + "'";
                    sqlString += ",la_scorp_year_pri='" + SqlText(this.cboLaScorpYearPri.Value) + "'";
                    sqlString += ",la_scorp_frst_quat_pymnt='" + SqlText(this.txtLaScorpFrstQuatPymnt.Text) + "'";
                    sqlString += ",la_scorp_frst_check_no='" + SqlText(this.txtLaScorpFrstCheckNo.Text) + "'";
                    sqlString += ",la_scorp_month_frst='" + SqlText(this.cboLaScorpMonthFrst.Value) + "'";
                    sqlString += ",la_scorp_day_frst='" + SqlText(this.cboLaScorpDayFrst.Value) + "'";
                    sqlString += ",la_scorp_year_frsr='" + SqlText(this.cboLaScorpYearFrsr.Value) + "'";
                    sqlString += ",la_scorp_scnd_quat_pymnt='" + SqlText(this.txtLaScorpScndQuatPymnt.Text) + "'";
                    sqlString += ",la_scorp_scnd_check_no='" + SqlText(this.txtLaScorpScndCheckNo.Text) + "'";
                    sqlString += ",la_scorp_month_scnd='" + SqlText(this.cboLaScorpMonthScnd.Value) + "'";
                    sqlString += ",la_scorp_day_scnd='" + SqlText(this.cboLaScorpDayScnd.Value) + "'";
                    sqlString += ",la_scorp_year_scnd='" + SqlText(this.cboLaScorpYearScnd.Value) + "'";
                    sqlString += ",la_scorp_trd_quat_pymnt='" + SqlText(this.txtLaScorpTrdQuatPymnt.Text) + "'";
                    sqlString += ",la_scorp_trd_check_no='" + SqlText(this.txtLaScorpTrdCheckNo.Text) + "'";
                    sqlString += ",la_scorp_month_trd='" + SqlText(this.cboLaScorpMonthTrd.Value) + "'";
                    sqlString += ",la_scorp_day_trd='" + SqlText(this.cboLaScorpDayTrd.Value) + "'";
                    sqlString += ",la_scorp_year_trd='" + SqlText(this.cboLaScorpYearTrd.Value) + "'";
                    sqlString += ",la_scorp_month_trd='" + SqlText(this.cboLaScorpMonthTrd.Value) + "'";
                    sqlString += ",la_scorp_day_trd='" + SqlText(this.cboLaScorpDayTrd.Value) + "'";
                    sqlString += ",la_scorp_year_trd='" + SqlText(this.cboLaScorpYearTrd.Value) + "'";
                    sqlString += ",la_scorp_forth_quat_pymnt='" + SqlText(this.txtLaScorpForthQuatPymnt.Text) + "'";
                    sqlString += ",la_scorp_forth_check_no='" + SqlText(this.txtLaScorpForthCheckNo.Text) + "'";
                    sqlString += ",la_scorp_month_frth='" + SqlText(this.cboLaScorpMonthFrth.Value) + "'";
                    sqlString += ",la_scorp_day_frth='" + SqlText(this.cboLaScorpDayFrth.Value) + "'";
                    sqlString += ",la_scorp_year_frth='" + SqlText(this.cboLaScorpYearFrth.Value) + "'";
                    sqlString += ",la_scorp_pymnt_mad_ext='" + SqlText(this.txtLaScorpPymntMadExt.Text) + "'";
                    sqlString += ",la_scorp_ext_check_no='" + SqlText(this.txtLaScorpExtCheckNo.Text) + "'";
                    sqlString += ",la_scorp_month_ext='" + SqlText(this.cboLaScorpMonthExt.Value) + "'";
                    sqlString += ",la_scorp_day_ext='" + SqlText(this.cboLaScorpDayExt.Value) + "'";
                    sqlString += ",la_scorp_year_ext='" + SqlText(this.cboLaScorpYearExt.Value) + "'";

                    // CalculateRefundMeter is reached only when the query returns without
                    // throwing, so a failed update never triggers the refund-meter signal.
                    XMLFormConnect.XMLQuery(sqlString);
                    this.CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // Records the failure in mblnIsExceptionThrown before the dialog is shown.
                    mblnIsExceptionThrown = true;
                    // The error dialog receives the global control name, the region name set
                    // above, the current file name and the exception text.
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErr.ShowDialog();
                    // The control disposes itself once the dialog closes, so nothing may use this
                    // instance after this path runs.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears earlier highlights, runs the date checks, and may show an error dialog whose
        /// answer decides whether mblnErrFlag stays set for the caller.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag starts false on every call, so only checks made during this pass can block
            // the save.
            mblnErrFlag = false;
            // Local table with ErrMessage and ErrType columns, handed to the valvaNix dialog; its
            // row count is part of the condition for showing that dialog.
            System.Data.DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            // Highlights and error-provider text from a previous pass are removed before any new
            // date check runs.
            this.ResetAllErrProMsgs();

            // Each DateValidation call takes the day, month and year combos in that order; the
            // first-quarter group pairs its day and month with cboLaScorpYearFrsr.
            this.DateValidation(this.cboLaScorpDayExt, this.cboLaScorpMonthExt, this.cboLaScorpYearExt);


            this.DateValidation(this.cboLaScorpDayFrst, this.cboLaScorpMonthFrst, this.cboLaScorpYearFrsr);


            this.DateValidation(this.cboLaScorpDayFrth, this.cboLaScorpMonthFrth, this.cboLaScorpYearFrth);


            this.DateValidation(this.cboLaScorpDayPri, this.cboLaScorpMonthPri, this.cboLaScorpYearPri);


            this.DateValidation(this.cboLaScorpDayScnd, this.cboLaScorpMonthScnd, this.cboLaScorpYearScnd);


            this.DateValidation(this.cboLaScorpDayTrd, this.cboLaScorpMonthTrd, this.cboLaScorpYearTrd);


            // The dialog appears only when the flag is set, the table has rows, and the caller
            // asked for the "ALL" check; any other check name skips it even with errors.
            if ((mblnErrFlag) && (dtErrTable.Rows.Count > 0 && strCheckName == "ALL"))
            {
                // mblnIsBlockValidation is false while the dialog is open and returns to true when
                // ResetAllErrProMsgs runs below.
                mblnIsBlockValidation = false;
                valvaNix frmErrMessage = new valvaNix("LA SCorp", "General Information", dtErrTable);
                frmErrMessage.ShowDialog();
                // Declining to continue leaves mblnErrFlag set, so VerifyAndSaveCustomerInfo skips
                // the save.
                if (true != frmErrMessage.mblnContinueWithErrors) return;
                // Continuing clears the highlights and sets mblnErrFlag back to false, so the
                // caller goes on to save despite the reported errors.
                this.ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, taken from the ancestor seven Parent levels
        /// up, to the point (400, 23); this method does nothing else, so any refund update comes
        /// from whatever reacts to that move.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // A missing ancestor at any of the seven levels, or no control with that name, makes
            // this line throw a NullReferenceException.
            Control ctrlfoundEvent = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];

            ctrlfoundEvent.Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Builds a four-column table of display text, key, PDF file name and PubInsInd, always
        /// with two rows and PubInsInd "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPDFDetails = new System.Data.DataTable();
            dtPDFDetails.Columns.Add("DisplayText");
            dtPDFDetails.Columns.Add("PdfKey");
            dtPDFDetails.Columns.Add("TargetLink");
            dtPDFDetails.Columns.Add("PubInsInd");
            // Only the exact string "1041" selects the first pair of rows; any other form type,
            // including null or empty, gets the second pair.
            if (BraneNo.gstrProductFormType == "1041")
            {
                dtPDFDetails.Rows.Add(new object[] { "LA IT-541", "LAIT541", "la_IT541.pdf", "0" });
                dtPDFDetails.Rows.Add(new object[] { "LA Schedule CDE", "LASCHB", "la_schB_pages.pdf", "0" });
            }
            else
            {
                dtPDFDetails.Rows.Add(new object[] { "LA 620", "Show_LA620", "la_scorp_620.pdf", "0" });
                dtPDFDetails.Rows.Add(new object[] { "LA SCHEDULE H-I", "Show_LASHEF", "la_scorp_schd_hi.pdf", "0" });

            }
            return dtPDFDetails;
        }

        /// <summary>
        /// Returns a one-column FileName table with three fixed rows, in the order they are added.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtPDFDetails = new System.Data.DataTable();
            dtPDFDetails.Columns.Add("FileName");

            dtPDFDetails.Rows.Add(new object[] { "201751127" });
            dtPDFDetails.Rows.Add(new object[] { "201751128" });
            dtPDFDetails.Rows.Add(new object[] { "201751129" });
            return dtPDFDetails;
        }

        /// <summary>
        /// Shows help for the focused control, taking its own Tag when the control has a name and a
        /// Tag, and its parent's Tag otherwise.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // The block runs when either the focused control or its parent has a Tag; a null
            // ActiveControl makes this line throw.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control without a name falls back to its parent's Tag even when it has its own
                // Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    // The value is "SHOWHELP#" followed by the Tag text, so a Tag of "solmeren" sends
                    // "SHOWHELP#solmeren".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // The global already holds the help request when the control named
                    // lblIntializeEvent is moved to (296, 23); this move is the only way the shown
                    // code hands the request on.
                    Control ctrlfoundEvent = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    ctrlfoundEvent.Location = new System.Drawing.Point(296, 23);


                }
            }
        }

        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs and read by VerifyAndSaveCustomerInfo
        /// to decide whether the update runs.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// False while the validation error dialog is open, true after every ResetAllErrProMsgs
        /// call.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true in the catch of VerifyAndSaveCustomerInfo when the update or the refund
        /// signal throws.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// True between a combo's drop-down and close-up events; ComboMouseWheel reads it to decide
        /// whether the open list area counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed;

        /// <summary>
        /// Drop-down handler; sets mblnisDropDownShowed so ComboMouseWheel counts the open list
        /// area as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }


        /// <summary>
        /// Close-up handler; clears mblnisDropDownShowed, after which wheel events over the former
        /// list area no longer count as inside the combo.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;

        }

        /// <summary>
        /// Keeps focus on the combo only when the wheel happens over its own area or over its open
        /// list; otherwise focus moves to label1.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnDestroyFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboWheel = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The pointer becomes a 1-by-1 rectangle at e.Location, in the combo's client
            // coordinates, so Contains can test it against both areas.
            System.Drawing.Rectangle rctPointer = new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1));

            if (cboWheel.ClientRectangle.Contains(rctPointer))
            {
                blnDestroyFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int listWidth = cboWheel.DropDownListWidth;
                if (listWidth == 0) listWidth = cboWheel.Width;
                // The list area is estimated as starting right below the combo, with height
                // (Height - 2) times MaxDropDownItems; a 22-pixel combo showing 8 items gives 20 *
                // 8 = 160 pixels from y = 22 to y = 182.
                var ddRect = new System.Drawing.Rectangle(0, cboWheel.Height, listWidth,
                (cboWheel.Height - 2) * cboWheel.MaxDropDownItems);
                if (ddRect.Contains(rctPointer))
                {
                    blnDestroyFocus = false;
                }
            }

            if (blnDestroyFocus)
            {
                // Moving focus to label1 leaves the combo without focus when the wheel turns
                // outside both areas.
                this.label1.Focus();
            }
        }


        /// <summary>
        /// Blanks every entry and then clears highlights; combos take "", which matches the blank
        /// first item IntializeControls adds, and masked edits take their own NullText.
        /// </summary>
        private void ClearInputScreen()
        {
            cboLaScorpMonthPri.Value = "";
            cboLaScorpDayPri.Value = "";
            cboLaScorpYearPri.Value = "";
            cboLaScorpMonthFrst.Value = "";
            cboLaScorpDayFrst.Value = "";
            cboLaScorpYearFrsr.Value = "";
            cboLaScorpMonthScnd.Value = "";
            cboLaScorpDayScnd.Value = "";
            cboLaScorpYearScnd.Value = "";
            cboLaScorpMonthTrd.Value = "";
            cboLaScorpDayTrd.Value = "";
            cboLaScorpYearTrd.Value = "";
            cboLaScorpMonthTrd.Value = "";
            cboLaScorpDayTrd.Value = "";
            cboLaScorpYearTrd.Value = "";
            cboLaScorpMonthFrth.Value = "";
            cboLaScorpDayFrth.Value = "";
            cboLaScorpYearFrth.Value = "";
            cboLaScorpMonthExt.Value = "";
            cboLaScorpDayExt.Value = "";
            cboLaScorpYearExt.Value = "";
            this.txtLaScorpCredPriorYr.Text = this.txtLaScorpCredPriorYr.NullText;
            this.txtLaScorpPriorCheckNo.Text = this.txtLaScorpPriorCheckNo.NullText;
            this.txtLaScorpFrstQuatPymnt.Text = this.txtLaScorpFrstQuatPymnt.NullText;
            this.txtLaScorpFrstCheckNo.Text = this.txtLaScorpFrstCheckNo.NullText;
            this.txtLaScorpScndQuatPymnt.Text = this.txtLaScorpScndQuatPymnt.NullText;
            this.txtLaScorpScndCheckNo.Text = this.txtLaScorpScndCheckNo.NullText;
            this.txtLaScorpTrdQuatPymnt.Text = this.txtLaScorpTrdQuatPymnt.NullText;
            this.txtLaScorpTrdCheckNo.Text = this.txtLaScorpTrdCheckNo.NullText;
            this.txtLaScorpTrdQuatPymnt.Text = this.txtLaScorpTrdQuatPymnt.NullText;
            this.txtLaScorpTrdCheckNo.Text = this.txtLaScorpTrdCheckNo.NullText;
            this.txtLaScorpForthQuatPymnt.Text = this.txtLaScorpForthQuatPymnt.NullText;
            this.txtLaScorpForthCheckNo.Text = this.txtLaScorpForthCheckNo.NullText;
            this.txtLaScorpPymntMadExt.Text = this.txtLaScorpPymntMadExt.NullText;
            this.txtLaScorpExtCheckNo.Text = this.txtLaScorpExtCheckNo.NullText;

            // Resetting last also clears mblnErrFlag, so a cleared screen starts with no pending
            // validation error.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true, then gives every input a
        /// white background and empty error-provider text, which removes its error icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtLaScorpCredPriorYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpCredPriorYr, "");

            this.txtLaScorpPriorCheckNo.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpPriorCheckNo, "");

            this.txtLaScorpFrstQuatPymnt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpFrstQuatPymnt, "");

            this.txtLaScorpFrstCheckNo.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpFrstCheckNo, "");

            this.txtLaScorpScndQuatPymnt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpScndQuatPymnt, "");

            this.txtLaScorpScndCheckNo.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpScndCheckNo, "");

            this.txtLaScorpTrdQuatPymnt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpTrdQuatPymnt, "");

            this.txtLaScorpTrdCheckNo.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpTrdCheckNo, "");

            this.txtLaScorpTrdQuatPymnt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpTrdQuatPymnt, "");

            this.txtLaScorpTrdCheckNo.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpTrdCheckNo, "");

            this.txtLaScorpForthQuatPymnt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpForthQuatPymnt, "");

            this.txtLaScorpForthCheckNo.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpForthCheckNo, "");

            this.txtLaScorpPymntMadExt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpPymntMadExt, "");

            this.txtLaScorpExtCheckNo.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpExtCheckNo, "");

            cboLaScorpMonthPri.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpMonthPri, "");

            cboLaScorpDayPri.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpDayPri, "");

            cboLaScorpYearPri.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpYearPri, "");

            cboLaScorpMonthFrst.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpMonthFrst, "");

            cboLaScorpDayFrst.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpDayFrst, "");

            cboLaScorpYearFrsr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpYearFrsr, "");

            cboLaScorpMonthScnd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpMonthScnd, "");

            cboLaScorpDayScnd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpDayScnd, "");

            cboLaScorpYearScnd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpYearScnd, "");

            cboLaScorpMonthTrd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpMonthTrd, "");

            cboLaScorpDayTrd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpDayTrd, "");

            cboLaScorpYearTrd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpYearTrd, "");

            cboLaScorpMonthTrd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpMonthTrd, "");

            cboLaScorpDayTrd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpDayTrd, "");

            cboLaScorpYearTrd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpYearTrd, "");

            cboLaScorpMonthFrth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpMonthFrth, "");

            cboLaScorpDayFrth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpDayFrth, "");

            cboLaScorpYearFrth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpYearFrth, "");

            cboLaScorpMonthExt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpMonthExt, "");

            cboLaScorpDayExt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpDayExt, "");

            cboLaScorpYearExt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpYearExt, "");

        }


        /// <summary>
        /// Each call appends to the item lists, so a second call would repeat every entry; combos
        /// get a blank first item, then their values.
        /// </summary>
        private void IntializeControls()
        {
            cboLaScorpMonthPri.Items.Add("");
            cboLaScorpDayPri.Items.Add("");
            cboLaScorpYearPri.Items.Add("");
            cboLaScorpMonthFrst.Items.Add("");
            cboLaScorpDayFrst.Items.Add("");
            cboLaScorpYearFrsr.Items.Add("");
            cboLaScorpMonthScnd.Items.Add("");
            cboLaScorpDayScnd.Items.Add("");
            cboLaScorpYearScnd.Items.Add("");
            cboLaScorpMonthTrd.Items.Add("");
            cboLaScorpDayTrd.Items.Add("");
            cboLaScorpYearTrd.Items.Add("");
            cboLaScorpMonthTrd.Items.Add("");
            cboLaScorpDayTrd.Items.Add("");
            cboLaScorpYearTrd.Items.Add("");
            cboLaScorpMonthFrth.Items.Add("");
            cboLaScorpDayFrth.Items.Add("");
            cboLaScorpYearFrth.Items.Add("");
            cboLaScorpMonthExt.Items.Add("");
            cboLaScorpDayExt.Items.Add("");
            cboLaScorpYearExt.Items.Add("");
            // The format "0#" pads to two digits, so 1 becomes "01" and 12 stays "12", giving
            // months 01 to 12.
            for (int i = 1; i < 13; i++)
            {
                cboLaScorpMonthPri.Items.Add(i.ToString("0#"));
                cboLaScorpMonthFrst.Items.Add(i.ToString("0#"));
                cboLaScorpMonthScnd.Items.Add(i.ToString("0#"));
                cboLaScorpMonthTrd.Items.Add(i.ToString("0#"));
                cboLaScorpMonthFrth.Items.Add(i.ToString("0#"));
                cboLaScorpMonthExt.Items.Add(i.ToString("0#"));
            }
            // Every day combo gets 01 to 31 whatever month is picked; matching day to month is
            // left to DateValidation.
            for (int i = 1; i < 32; i++)
            {
                cboLaScorpDayScnd.Items.Add(i.ToString("0#"));
                cboLaScorpDayTrd.Items.Add(i.ToString("0#"));
                cboLaScorpDayFrth.Items.Add(i.ToString("0#"));
                cboLaScorpDayExt.Items.Add(i.ToString("0#"));
                cboLaScorpDayFrst.Items.Add(i.ToString("0#"));
                cboLaScorpDayPri.Items.Add(i.ToString("0#"));
            }
            // Years are added as integers, newest first, from TaxYear + 1 down to 1890; with
            // TaxYear 2020 that is 2021 to 1890, 132 entries after the blank one.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboLaScorpYearPri.Items.Add(i);
                cboLaScorpYearFrsr.Items.Add(i);
                cboLaScorpYearScnd.Items.Add(i);
                cboLaScorpYearTrd.Items.Add(i);
            }
            // The fourth-quarter and extension combos reach one year further, TaxYear + 2, so with
            // TaxYear 2020 they start at 2022.
            for (int i = BraneNo.TaxYear + 2; i >= 1890; i--)
            {
                cboLaScorpYearFrth.Items.Add(i);
                cboLaScorpYearExt.Items.Add(i);
            }
        }
        /// <summary>
        /// The amount and check-number inputs are masked edits; ClearInputScreen resets each to its
        /// NullText and ResetAllErrProMsgs whitens it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpPriorCheckNo;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpYearPri;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpDayPri;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpMonthPri;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpCredPriorYr;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpFrstQuatPymnt;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpYearFrsr;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpDayFrst;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpMonthFrst;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpFrstCheckNo;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpTrdQuatPymnt;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpYearTrd;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpDayTrd;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpMonthTrd;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpTrdCheckNo;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpScndQuatPymnt;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpYearScnd;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpDayScnd;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpMonthScnd;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpScndCheckNo;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpPymntMadExt;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpYearExt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpDayExt;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpMonthExt;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpExtCheckNo;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpForthQuatPymnt;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpYearFrth;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpDayFrth;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpMonthFrth;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpForthCheckNo;
        /// <summary>
        /// Focus target used by ComboMouseWheel to take focus away from a combo.
        /// </summary>
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Error provider whose text ResetAllErrProMsgs sets to empty for every input on the
        /// screen.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTLASCorp;
    }
}
