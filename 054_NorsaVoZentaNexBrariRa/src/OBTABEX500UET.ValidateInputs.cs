/*
 * Checks four groups of day, month and year combos on a user control, shows the collected errors
 * in a dialog, and handles the scratch pad, override, link, help, scroll-key and drop-down events.
 * ValidateInputs clears the shared mblnErrFlag, marks each failing combo with errproSTGA and an
 * error back colour, and opens the error dialog only when it runs the "ALL" check. The scratch
 * pad, override and link handlers each call VerifyAndSaveCustomerInfo first and go on only if
 * mblnErrFlag is false after that call. Several handlers signal the host window by writing a
 * BraneNo global string or by moving a named label found seven Parent levels up.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;

namespace NorsaVo.ZentaNex.BrariRa
{
public partial class OBTABEX500UET : System.Windows.Forms.UserControl
		{
    #region JALVOTIX Custom Event Calls

    #region Validate Custom Input Data
    /// <summary>
    /// strCheckName is either "ALL" or one combo name such as "cboGA500uetPaymentDay2". "ALL" runs
    /// every field check and the whole-date check in each group. A combo name runs only the
    /// matching single-field check. Any other value runs no checks. Failures collect in ldttbl, one
    /// row per failure, each with type "C".
    /// </summary>
    private void ValidateInputs(string strCheckName)
		{
        DataTable ldttbl = new DataTable();
        ldttbl.Columns.Add("ErrMessage");
        ldttbl.Columns.Add("ErrType");
        // The flag is cleared here and set only by this method's own checks, so afterwards it
        // reflects only the checks this call ran.
        mblnErrFlag = false;
        ResetAllErrProMsgs();
        // The four clauses are false together only when all three group A combos have blank
        // trimmed text. An untouched group is therefore skipped, while any filled part brings in
        // its checks. Example: day "5" with month and year blank makes the first clause true.
        if ((((cboGaUetInstalMonA.Text.Trim()) == "") && (((cboGaUetInstalDateA.Text.Trim()) != "") || ((cboGaUetInstalYearA.Text.Trim()) != ""))) ||
          (((cboGaUetInstalDateA.Text.Trim()) == "") && (((cboGaUetInstalMonA.Text.Trim()) != "") || ((cboGaUetInstalYearA.Text.Trim()) != ""))) ||
          (((cboGaUetInstalYearA.Text.Trim()) == "") && (((cboGaUetInstalDateA.Text.Trim()) != "") || ((cboGaUetInstalMonA.Text.Trim()) != ""))) ||
          (((cboGaUetInstalYearA.Text.Trim()) != "") && ((cboGaUetInstalDateA.Text.Trim()) != "") && ((cboGaUetInstalMonA.Text.Trim()) != "")))
        { 
        if (((((strCheckName == "ALL") | (strCheckName == "cboGA500uetPaymentMonth1"))))) 
          { 
          // A SelectedIndex below 1 counts as missing, so index 0 is rejected as well as -1.
          if ((cboGaUetInstalMonA.SelectedIndex < 1)) 
            { 
						    // Rows for the same field in different groups use the same message
						    // key, so month A and month B failures carry the same text.
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalMonA, BraneNo.getErrorMessage("MonthErr"));
						    cboGaUetInstalMonA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
            } 
          } 
        if (((((strCheckName == "ALL") | (strCheckName == "cboGA500uetPaymentDay1"))))) 
          { 
          if ((cboGaUetInstalDateA.SelectedIndex < 1)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("DayErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalDateA, BraneNo.getErrorMessage("DayErr"));
						    cboGaUetInstalDateA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
            } 
          } 
        if (((((strCheckName == "ALL") | (strCheckName == "cboGA500uetPaymentYear1"))))) 
          { 
          if ((cboGaUetInstalYearA.SelectedIndex < 1)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalYearA, BraneNo.getErrorMessage("YearErr"));
						    cboGaUetInstalYearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
            } 
          } 
        if ((strCheckName == "ALL")) 
          { 
          // A part whose combo has no selection past index 0 stays 0 and is still passed to
          // IsValidDate, so a group with a missing part also reaches the date check. A return of 0
          // counts as an invalid date.
          int intDay = 0;
          int intMonth = 0;
          int intYear = 0;
          if (((cboGaUetInstalDateA.SelectedIndex > 0)))
            { 
          intDay = BraneNo.FormatInt(cboGaUetInstalDateA.Value.ToString());
          } 
          if (((cboGaUetInstalMonA.SelectedIndex > 0)))
            { 
          intMonth = BraneNo.FormatInt(cboGaUetInstalMonA.Value.ToString());
          } 
          if (((cboGaUetInstalYearA.SelectedIndex > 0)))
            { 
          intYear = BraneNo.FormatInt(cboGaUetInstalYearA.Value.ToString());
          } 
          if ((BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("DateErr"), "C"});
						    // The error icon goes on the year combo only, with the message read
						    // back from the row just added, while all three combos get the error
						    // colour.
						    errproSTGA.SetError(cboGaUetInstalYearA, ldttbl.Rows[ldttbl.Rows.Count - 1]["ErrMessage"].ToString());
						    cboGaUetInstalDateA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    cboGaUetInstalMonA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    cboGaUetInstalYearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
          } 
        } 
        } 
        // Group B applies group A's rules to the B combos and to the check names ending in 2.
        // Groups C and D below do the same with 3 and 4.
        if ((((cboGaUetInstalMonB.Text.Trim()) == "") && (((cboGaUetInstalDateB.Text.Trim()) != "") || ((cboGaUetInstalYearB.Text.Trim()) != ""))) ||
          (((cboGaUetInstalDateB.Text.Trim()) == "") && (((cboGaUetInstalMonB.Text.Trim()) != "") || ((cboGaUetInstalYearB.Text.Trim()) != ""))) ||
          (((cboGaUetInstalYearB.Text.Trim()) == "") && (((cboGaUetInstalDateB.Text.Trim()) != "") || ((cboGaUetInstalMonB.Text.Trim()) != ""))) ||
          (((cboGaUetInstalYearB.Text.Trim()) != "") && ((cboGaUetInstalDateB.Text.Trim()) != "") && ((cboGaUetInstalMonB.Text.Trim()) != "")))
        { 
        if (((((strCheckName == "ALL") | (strCheckName == "cboGA500uetPaymentMonth2"))))) 
          { 
          if ((cboGaUetInstalMonB.SelectedIndex < 1)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalMonB, BraneNo.getErrorMessage("MonthErr"));
						    cboGaUetInstalMonB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
            } 
          } 
        if (((((strCheckName == "ALL") | (strCheckName == "cboGA500uetPaymentDay2"))))) 
          { 
          if ((cboGaUetInstalDateB.SelectedIndex < 1)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("DayErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalDateB, BraneNo.getErrorMessage("DayErr"));
						    cboGaUetInstalDateB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
            } 
          } 
        if (((((strCheckName == "ALL") | (strCheckName == "cboGA500uetPaymentYear2"))))) 
          { 
          if ((cboGaUetInstalYearB.SelectedIndex < 1)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalYearB, BraneNo.getErrorMessage("YearErr"));
						    cboGaUetInstalYearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
            } 
          } 
        if ((strCheckName == "ALL")) 
          { 
          int intDay = 0;
          int intMonth = 0;
          int intYear = 0;
          if (((cboGaUetInstalDateB.SelectedIndex > 0)))
            { 
          intDay = BraneNo.FormatInt(cboGaUetInstalDateB.Value.ToString());
          } 
          if (((cboGaUetInstalMonB.SelectedIndex > 0)))
            { 
          intMonth = BraneNo.FormatInt(cboGaUetInstalMonB.Value.ToString());
          } 
          if (((cboGaUetInstalYearB.SelectedIndex > 0)))
            { 
          intYear = BraneNo.FormatInt(cboGaUetInstalYearB.Value.ToString());
          } 
          // As in group A, zeros left by unselected parts go into the date check here too.
          if ((BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("DateErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalYearB, ldttbl.Rows[ldttbl.Rows.Count - 1]["ErrMessage"].ToString());
						    cboGaUetInstalDateB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    cboGaUetInstalMonB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    cboGaUetInstalYearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
          } 
        } 
        } 
        // Group C is skipped only when all three of its combos are blank.
        if ((((cboGaUetInstalMonC.Text.Trim()) == "") && (((cboGaUetInstalDateC.Text.Trim()) != "") || ((cboGaUetInstalYearC.Text.Trim()) != ""))) ||
          (((cboGaUetInstalDateC.Text.Trim()) == "") && (((cboGaUetInstalMonC.Text.Trim()) != "") || ((cboGaUetInstalYearC.Text.Trim()) != ""))) ||
          (((cboGaUetInstalYearC.Text.Trim()) == "") && (((cboGaUetInstalDateC.Text.Trim()) != "") || ((cboGaUetInstalMonC.Text.Trim()) != ""))) ||
          (((cboGaUetInstalYearC.Text.Trim()) != "") && ((cboGaUetInstalDateC.Text.Trim()) != "") && ((cboGaUetInstalMonC.Text.Trim()) != "")))
        { 
        if (((((strCheckName == "ALL") | (strCheckName == "cboGA500uetPaymentMonth3"))))) 
          { 
          if ((cboGaUetInstalMonC.SelectedIndex < 1)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalMonC, BraneNo.getErrorMessage("MonthErr"));
						    cboGaUetInstalMonC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
            } 
          } 
        if (((((strCheckName == "ALL") | (strCheckName == "cboGA500uetPaymentDay3"))))) 
          { 
          if ((cboGaUetInstalDateC.SelectedIndex < 1)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("DayErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalDateC, BraneNo.getErrorMessage("DayErr"));
						    cboGaUetInstalDateC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
            } 
          } 
        if (((((strCheckName == "ALL") | (strCheckName == "cboGA500uetPaymentYear3"))))) 
          { 
          if ((cboGaUetInstalYearC.SelectedIndex < 1)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalYearC, BraneNo.getErrorMessage("YearErr"));
						    cboGaUetInstalYearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
            } 
          } 
        if ((strCheckName == "ALL")) 
          { 
          int intDay = 0;
          int intMonth = 0;
          int intYear = 0;
          if (((cboGaUetInstalDateC.SelectedIndex > 0)))
            { 
          intDay = BraneNo.FormatInt(cboGaUetInstalDateC.Value.ToString());
          } 
          if (((cboGaUetInstalMonC.SelectedIndex > 0)))
            { 
          intMonth = BraneNo.FormatInt(cboGaUetInstalMonC.Value.ToString());
          } 
          if (((cboGaUetInstalYearC.SelectedIndex > 0)))
            { 
          intYear = BraneNo.FormatInt(cboGaUetInstalYearC.Value.ToString());
          } 
          if ((BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("DateErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalYearC, ldttbl.Rows[ldttbl.Rows.Count - 1]["ErrMessage"].ToString());
						    cboGaUetInstalDateC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    cboGaUetInstalMonC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    cboGaUetInstalYearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
          } 
        } 
        } 
        // Group D, the last group, follows the same rules.
        if ((((cboGaUetInstalMonD.Text.Trim()) == "") && (((cboGaUetInstalDateD.Text.Trim()) != "") || ((cboGaUetInstalYearD.Text.Trim()) != ""))) ||
          (((cboGaUetInstalDateD.Text.Trim()) == "") && (((cboGaUetInstalMonD.Text.Trim()) != "") || ((cboGaUetInstalYearD.Text.Trim()) != ""))) ||
          (((cboGaUetInstalYearD.Text.Trim()) == "") && (((cboGaUetInstalDateD.Text.Trim()) != "") || ((cboGaUetInstalMonD.Text.Trim()) != ""))) ||
          (((cboGaUetInstalYearD.Text.Trim()) != "") && ((cboGaUetInstalDateD.Text.Trim()) != "") && ((cboGaUetInstalMonD.Text.Trim()) != "")))
        { 
        if (((((strCheckName == "ALL") | (strCheckName == "cboGA500uetPaymentMonth4"))))) 
          { 
          if ((cboGaUetInstalMonD.SelectedIndex < 1)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalMonD, BraneNo.getErrorMessage("MonthErr"));
						    cboGaUetInstalMonD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
            } 
          } 
        if (((((strCheckName == "ALL") | (strCheckName == "cboGA500uetPaymentDay4"))))) 
          { 
          if ((cboGaUetInstalDateD.SelectedIndex < 1)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("DayErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalDateD, BraneNo.getErrorMessage("DayErr"));
						    cboGaUetInstalDateD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
            } 
          } 
        if (((((strCheckName == "ALL") | (strCheckName == "cboGA500uetPaymentYear4"))))) 
          { 
          if ((cboGaUetInstalYearD.SelectedIndex < 1)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalYearD, BraneNo.getErrorMessage("YearErr"));
						    cboGaUetInstalYearD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
            } 
          } 
        if ((strCheckName == "ALL")) 
          { 
          int intDay = 0;
          int intMonth = 0;
          int intYear = 0;
          if (((cboGaUetInstalDateD.SelectedIndex > 0)))
            { 
          intDay = BraneNo.FormatInt(cboGaUetInstalDateD.Value.ToString());
          } 
          if (((cboGaUetInstalMonD.SelectedIndex > 0)))
            { 
          intMonth = BraneNo.FormatInt(cboGaUetInstalMonD.Value.ToString());
          } 
          if (((cboGaUetInstalYearD.SelectedIndex > 0)))
            { 
          intYear = BraneNo.FormatInt(cboGaUetInstalYearD.Value.ToString());
          } 
          // In an "ALL" run, a group with one missing part gets both its field row and this date
          // row if IsValidDate returns 0.
          if ((BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)) 
            { 
						    ldttbl.Rows.Add(new object[] {BraneNo.getErrorMessage("DateErr"), "C"});
						    errproSTGA.SetError(cboGaUetInstalYearD, ldttbl.Rows[ldttbl.Rows.Count - 1]["ErrMessage"].ToString());
						    cboGaUetInstalDateD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    cboGaUetInstalMonD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    cboGaUetInstalYearD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
          } 
        } 
        } 
        // The dialog appears only for an "ALL" run that found errors. A single-field run leaves
        // only the icons and colours. mblnIsBlockValidation is cleared before the dialog opens.
        if ((mblnErrFlag & (ldttbl.Rows.Count > 0 & strCheckName == "ALL"))) 
        { 
          mblnIsBlockValidation = false;
          // For a Name of OBTABEX500UET, Substring(5, 2) gives "GA" and Substring(5, Length - 5)
          // gives "GA500UET". A Name shorter than seven characters throws.
          valvaNix objObroRexErrorMessage = new valvaNix(this.Name.Substring(5,2).ToString(), this.Name.Substring(5,this.Name.Length - 5).ToString(), ldttbl);
          // ShowDialog blocks until the error dialog closes, so its mblnContinueWithErrors is read
          // only after that.
          objObroRexErrorMessage.ShowDialog();
        // When the user continues, ResetAllErrProMsgs runs but mblnErrFlag stays true, so code
        // that reads it after this call still sees the errors.
        if (objObroRexErrorMessage.mblnContinueWithErrors)
          { 
          ResetAllErrProMsgs();
          } 
        } 
    }
    #endregion
    #region JALVOTIX Scratchpad Custom Functions

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose only right-hand button
        /// has key "SCRATCH". Any other focus or button layout does nothing.
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit udtText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if ((udtText.ButtonsRight.Count == 1 && udtText.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();               // ---Code added to check the entered values before openning the screatch pad
                    // mblnErrFlag here is whatever VerifyAndSaveCustomerInfo left; when it is set,
                    // the pad does not open.
                    if (!mblnErrFlag)
                    {
                        string strCallingFormName = "";
                        string strBlockName = "";
                        string strDataEntryName = "";
                        string strStateInfoCode = "";
                        string strStateVersion = "";
                        // The button Tag needs at least four '#'-separated pieces: form, block,
                        // data entry and state info code. Fewer pieces throw
                        // IndexOutOfRangeException, extra pieces are ignored, and a null Tag
                        // throws on ToString.
                        string[] strScratchPadInfo = udtText.ButtonsRight[0].Tag.ToString().Split('#');
                        strCallingFormName = strScratchPadInfo[0];
                        strBlockName = strScratchPadInfo[1];
                        strDataEntryName = strScratchPadInfo[2];
                        strStateInfoCode = strScratchPadInfo[3];
                        // The state version passed to the pad is fixed here, not read from the
                        // Tag.
                        strStateVersion = "1001";
                        frmZentaNexScratchPad objJalvotixScratchPad = new frmZentaNexScratchPad("GA", strCallingFormName, strBlockName, strDataEntryName, strStateInfoCode, strStateVersion);
                        objJalvotixScratchPad.ShowDialog();
                        // Recalculation and reload run only when the pad reports it needs them,
                        // the meter first and then the stored values.
                        if (objJalvotixScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context menu entry takes the same path as the scratch pad button, so it still
        /// depends on which control has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    #endregion
    #region Override Button Custom Functions
        /// <summary>
        /// The sender must be an UltraMaskedEdit, or the cast throws. Its first right-hand button's
        /// Tag needs five '#'-separated pieces in this order: block, data entry name, screen name,
        /// DV name and info code.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();                // ---Code added to check the entered values before openning the override screen
            if (!mblnErrFlag)
            {
                string strBlock = "";
                string strDataEntryName = "";
                string strScreenName = "";
                string strDVname = "";
                string strInfoCode = "";
                string[] strTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strBlock = strTag[0];
                strDataEntryName = strTag[1];
                strScreenName = strTag[2];
                strDVname = strTag[3];
                strInfoCode = strTag[4];

               
                    // The global is cleared before the dialog, so only what the override dialog
                    // sets counts. If it is still false afterwards, the meter is recalculated and
                    // the values reloaded. It is cleared again at the end, so the next reader
                    // starts from false.
                    BraneNo.gblnCanBypassWarn = false;
                    frmSTGAOverride objState = new frmSTGAOverride(strBlock, strDataEntryName, strScreenName, strDVname, strInfoCode);
                    objState.ShowDialog();
               

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Finds the control named lblRefundMeterEvent on the ancestor seven Parent levels up and
        /// moves it to (400, 23); nothing else is done here. Fewer than seven ancestors, or no
        /// control by that name, gives a NullReferenceException. If the label already sits at that
        /// point, setting Location raises no LocationChanged event.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

    #endregion
    #region PRO Link Label Click
    /// <summary>
    /// Leaves this control only when validation passes and the link's Tag is not blank. The global
    /// gets "LINKCTRL#" plus the trimmed, upper-cased Tag, so " abc " gives "LINKCTRL#ABC", and the
    /// control then disposes itself. A null Tag throws on ToString.
    /// </summary>
    private void NextCtrlLinkLabelClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
      { 
        VerifyAndSaveCustomerInfo();
        if (!mblnErrFlag)// --- Code modified to check the validation errors
        { 
        LinkLabel llblSender = (LinkLabel) sender;
        if (llblSender.Tag.ToString().Trim() != "")
            {
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblSender.Tag.ToString().ToUpper().Trim();
            this.Dispose();
            } 
        } 
    }
    #endregion
    #region HELP Custom Functions
        /// <summary>
        /// Takes the help name from the focused control's Tag when that control has a non-empty
        /// Name, and otherwise from its parent's Tag. A named control with a null Tag yields an
        /// empty string, so nothing happens even if the parent has a Tag. An unnamed control with
        /// its own Tag but a null parent Tag throws on Parent.Tag.ToString.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (((ActiveControl.Tag != null | ActiveControl.Parent.Tag != null)))
            { 
		            if ((ActiveControl.Name != ""))
            { 
            strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
            } 
		            else if ((ActiveControl.Parent.Tag.ToString().Trim() != ""))
            {
            strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            } 
            if ((strHelpFileName != ""))
            { 
            // The global is written before the label moves, so it is already set when the label's
            // position changes.
            BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
            
            
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
            
            
            } 
            } 
        }
        #endregion

        /// <summary>
        /// Chooses the help source the same way as showHelpOnIndex, but opens frmHelpShow itself
        /// instead of signalling the host. A name without '#' becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            // A Tag containing '#' lists several help files, one table row each. Split keeps empty
            // pieces, so "a##b" gives three rows, one of them blank. For a Name of OBTABEX500UET,
            // Substring(5, 2) gives "GA".
            if ((ActiveControl.Tag != null | ActiveControl.Parent.Tag != null)) { if (ActiveControl.Name != "") { strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim(); } else if (ActiveControl.Parent.Tag.ToString().Trim() != "") { strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim(); } if (strHelpFileName != "") { DataTable ldttbl = new DataTable(); ldttbl.Columns.Add("FileName"); if (strHelpFileName.IndexOf('#') != -1) { string[] HelpFileNames = strHelpFileName.Split('#'); for (var i = 0; i <= HelpFileNames.Length - 1; i++)ldttbl.Rows.Add(new object[] { HelpFileNames[i] }); } else { ldttbl.Rows.Add(new object[] { strHelpFileName }); } NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), ldttbl); objHelp.ShowDialog(); } }
        }       


        /// <summary>
        /// Scrolls with keys only while the horizontal scroll bar is shown; when it is hidden, no
        /// key scrolls, vertical ones included. In both branches the key still goes to
        /// base.ProcessDialogKey, so the normal dialog key handling also runs.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((GetScrollState(ScrollableControl.ScrollStateHScrollVisible)))
            {
                if ((keyData == Keys.Next))
                {
                    // The AutoScrollPosition getter returns negative offsets and the setter takes
                    // positive ones, hence the negation. Example: scrolled 100 pixels down, the
                    // getter gives Y = -100 and Page Down sets 150.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if ((keyData == Keys.Prior))
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if ((keyData == Keys.Down))
                {
                    // Up and Down arrows move 5 pixels, while the page keys and the Left and Right
                    // arrows move 50.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if ((keyData == Keys.Up))
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if ((keyData == Keys.Right))
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if ((keyData == Keys.Left))
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// mblnisDropDownShowed is true from a combo's drop-down until its close-up; in this file
        /// these two handlers are the only ones that write it.
        /// </summary>
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
    #endregion
    }
}
