/*
 * Checks the residency date combos, the two state amount boxes and the amended explanation on this
 * user control, and marks each failing field with the error provider and the shared error color.
 * ValidateInputs always starts with ClearAllErrorFlags and leaves its result in blnErrFlag;
 * strCheckName picks either every check ("ALL") or the required check of a single combo. The help
 * context menu gathers help entries from the active control's Tag and shows them in a dialog, and
 * the reset menu clears the screen and then reloads it. LoadFilingStatusCombo builds the filing
 * status list from whether primary and spouse dates match, then selects the status read from
 * dc_40.
 */
#region ‚⁄•¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬¬‚Ä¢

#region NameSpace
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.SolnoNex;
using NorsaVo.ZentaNex.QuataZa;
using NorsaVo.EvdaRix;

#endregion

#endregion


namespace NorsaVo.ZentaNex.SoldeMex
{
    #region Class NORRILIAGeneralInfo

    public partial class NORRILIAGeneralInfo : System.Windows.Forms.UserControl
    {
        #region "Input Validations"
        //-------------------------------------------------------------------------
        //This function validates the error condition of all the text boxes.
        private void ValidateInputs(string strCheckName)
        {
            // Reset before any check; each failing check below sets it to true and nothing sets it
            // back, so it ends true if any check in this call failed.
            blnErrFlag = false;
            // Clears marks on every control this method can flag, not only the one named by
            // strCheckName, so a single-field call also removes errors earlier shown on the other
            // fields.
            ClearAllErrorFlags();

            // All residency date and amount checks run only when index 1 of rdoResidentType is
            // checked; with any other option only the amended explanation check at the end can
            // raise an error.
            if (this.rdoResidentType.CheckedIndex == 1)
            {

                // "ALL" runs every check, a combo name runs only that combo's required check, and
                // the cross-field date and amount checks further down run only for "ALL". An index
                // below 1 counts as missing, so both no selection (-1) and the first list item (0)
                // fail.
                if ((strCheckName == "ALL" || strCheckName == "cboFromMonth"))
                    if (cboFromMonth.SelectedIndex < 1)
                    {
                        // Every failing field is marked the same way, error text plus the shared
                        // error color; ClearAllErrorFlags undoes both.
                        this.errproCALDELOR.SetError(cboFromMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                if ((strCheckName == "ALL" || strCheckName == "cboFromDay"))
                    if (cboFromDay.SelectedIndex < 1)
                    {
                        this.errproCALDELOR.SetError(cboFromDay, BraneNo.getErrorMessage("DayErr"));
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                if ((strCheckName == "ALL" || strCheckName == "cboFromYear"))
                    if (cboFromYear.SelectedIndex < 1)
                    {
                        this.errproCALDELOR.SetError(cboFromYear, BraneNo.getErrorMessage("YearErr"));
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                // The to-date combos get the same three required checks and the same messages as
                // the from-date group.
                if ((strCheckName == "ALL" || strCheckName == "cboToMonth"))
                    if (cboToMonth.SelectedIndex < 1)
                    {
                        this.errproCALDELOR.SetError(cboToMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                if ((strCheckName == "ALL" || strCheckName == "cboToDay"))
                    if (cboToDay.SelectedIndex < 1)
                    {
                        this.errproCALDELOR.SetError(cboToDay, BraneNo.getErrorMessage("DayErr"));
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                if ((strCheckName == "ALL" || strCheckName == "cboToYear"))
                    if (cboToYear.SelectedIndex < 1)
                    {
                        this.errproCALDELOR.SetError(cboToYear, BraneNo.getErrorMessage("YearErr"));
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                #region SP Validation
                // Spouse combos are checked only when mstrFilingStatus is exactly the lowercase
                // "joint"; for any other value they are skipped even if partly filled.
                if (mstrFilingStatus == "joint")
                {
                    if ((strCheckName == "ALL" || strCheckName == "cboFromMonthSP"))
                        if (cboFromMonthSP.SelectedIndex < 1)
                        {
                            this.errproCALDELOR.SetError(cboFromMonthSP, BraneNo.getErrorMessage("MonthErr"));
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    if ((strCheckName == "ALL" || strCheckName == "cboFromDaySP"))
                        if (cboFromDaySP.SelectedIndex < 1)
                        {
                            this.errproCALDELOR.SetError(cboFromDaySP, BraneNo.getErrorMessage("DayErr"));
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    if ((strCheckName == "ALL" || strCheckName == "cboFromYearSP"))
                        if (cboFromYearSP.SelectedIndex < 1)
                        {
                            this.errproCALDELOR.SetError(cboFromYearSP, BraneNo.getErrorMessage("YearErr"));
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    if ((strCheckName == "ALL" || strCheckName == "cboToMonthSP"))
                        if (cboToMonthSP.SelectedIndex < 1)
                        {
                            this.errproCALDELOR.SetError(cboToMonthSP, BraneNo.getErrorMessage("MonthErr"));
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    if ((strCheckName == "ALL" || strCheckName == "cboToDaySP"))
                        if (cboToDaySP.SelectedIndex < 1)
                        {
                            this.errproCALDELOR.SetError(cboToDaySP, BraneNo.getErrorMessage("DayErr"));
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    if ((strCheckName == "ALL" || strCheckName == "cboToYearSP"))
                        if (cboToYearSP.SelectedIndex < 1)
                        {
                            this.errproCALDELOR.SetError(cboToYearSP, BraneNo.getErrorMessage("YearErr"));
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                }
                #endregion SP Validation

                // Cross-field checks read several combos at once, so they run only for a full
                // validation.
                if (strCheckName == "ALL")
                {
                    //Primary Date Validation
                    int intDay1 = 0;
                    int intMonth1 = 0;
                    int intYear1 = 0;
                    // Parts that are not selected stay 0 and are passed to IsValidDate as 0, so a
                    // missing part is never replaced by a value from another date.
                    if (cboFromDay.SelectedIndex > 0)
                        intDay1 = FormatInt(cboFromDay.Value.ToString());
                    if (cboFromMonth.SelectedIndex > 0)
                        intMonth1 = FormatInt(cboFromMonth.Value.ToString());
                    if (cboFromYear.SelectedIndex > 0)
                        intYear1 = FormatInt(cboFromYear.Value.ToString());
                    // A result of 0 is treated as an invalid date. The message goes only on the
                    // year box, "YearErr" when a year is selected and "DateErr" otherwise, while
                    // all three boxes are colored; e.g. if day 30, month 2 and a selected year
                    // give 0, the year box gets YearErr and day, month and year turn red.
                    if (BraneNo.IsValidDate(intYear1, intMonth1, intDay1) == 0)
                    {
                        if (cboFromYear.SelectedIndex > 0)
                            this.errproCALDELOR.SetError(cboFromYear, BraneNo.getErrorMessage("YearErr"));
                        else this.errproCALDELOR.SetError(cboFromYear, BraneNo.getErrorMessage("DateErr"));

                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // The same locals are zeroed and reused for the to date, so parts of the from
                    // date cannot carry over into it.
                    intDay1 = 0;
                    intMonth1 = 0;
                    intYear1 = 0;
                    if (cboToDay.SelectedIndex > 0)
                        intDay1 = FormatInt(cboToDay.Value.ToString());
                    if (cboToMonth.SelectedIndex > 0)
                        intMonth1 = FormatInt(cboToMonth.Value.ToString());
                    if (cboToYear.SelectedIndex > 0)
                        intYear1 = FormatInt(cboToYear.Value.ToString());
                    if (BraneNo.IsValidDate(intYear1, intMonth1, intDay1) == 0)
                    {
                        if (cboToYear.SelectedIndex > 0)
                            this.errproCALDELOR.SetError(cboToYear, BraneNo.getErrorMessage("YearErr"));
                        else this.errproCALDELOR.SetError(cboToYear, BraneNo.getErrorMessage("DateErr"));

                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    //2015 Addl Sheet
                    #region SP Date Validation
                    if (mstrFilingStatus == "joint")
                    {

                        // Spouse from and to dates get the same validity check as the primary
                        // dates, under the same "joint" test.
                        intDay1 = 0;
                        intMonth1 = 0;
                        intYear1 = 0;
                        if (cboFromDaySP.SelectedIndex > 0)
                            intDay1 = FormatInt(cboFromDaySP.Value.ToString());
                        if (cboFromMonthSP.SelectedIndex > 0)
                            intMonth1 = FormatInt(cboFromMonthSP.Value.ToString());
                        if (cboFromYearSP.SelectedIndex > 0)
                            intYear1 = FormatInt(cboFromYearSP.Value.ToString());
                        if (BraneNo.IsValidDate(intYear1, intMonth1, intDay1) == 0)
                        {
                            if (cboFromYearSP.SelectedIndex > 0)
                                this.errproCALDELOR.SetError(cboFromYearSP, BraneNo.getErrorMessage("YearErr"));
                            else this.errproCALDELOR.SetError(cboFromYearSP, BraneNo.getErrorMessage("DateErr"));

                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        intDay1 = 0;
                        intMonth1 = 0;
                        intYear1 = 0;
                        if (cboToDaySP.SelectedIndex > 0)
                            intDay1 = FormatInt(cboToDaySP.Value.ToString());
                        if (cboToMonthSP.SelectedIndex > 0)
                            intMonth1 = FormatInt(cboToMonthSP.Value.ToString());
                        if (cboToYearSP.SelectedIndex > 0)
                            intYear1 = FormatInt(cboToYearSP.Value.ToString());
                        if (BraneNo.IsValidDate(intYear1, intMonth1, intDay1) == 0)
                        {
                            if (cboToYearSP.SelectedIndex > 0)
                                this.errproCALDELOR.SetError(cboToYearSP, BraneNo.getErrorMessage("YearErr"));
                            else this.errproCALDELOR.SetError(cboToYearSP, BraneNo.getErrorMessage("DateErr"));

                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                    #endregion SP Date Validation

                    // The order check runs only if nothing has failed so far in this call, so
                    // NumofDays only receives dates that passed the required and validity checks.
                    if (!blnErrFlag)
                    {
                        //Primary date entered validation
                        intDay1 = 0;
                        intMonth1 = 0;
                        intYear1 = 0;
                        if (cboFromDay.SelectedIndex > 0)
                            intDay1 = FormatInt(cboFromDay.Value.ToString());
                        if (cboFromMonth.SelectedIndex > 0)
                            intMonth1 = FormatInt(cboFromMonth.Value.ToString());
                        if (cboFromYear.SelectedIndex > 0)
                            intYear1 = FormatInt(cboFromYear.Value.ToString());
                        //
                        int intDay2 = 0;
                        int intMonth2 = 0;
                        int intYear2 = 0;
                        if (cboToDay.SelectedIndex > 0)
                            intDay2 = FormatInt(cboToDay.Value.ToString());
                        if (cboToMonth.SelectedIndex > 0)
                            intMonth2 = FormatInt(cboToMonth.Value.ToString());
                        if (cboToYear.SelectedIndex > 0)
                            intYear2 = FormatInt(cboToYear.Value.ToString());
                        //
                        int intNum = BraneNo.NumofDays(intMonth1, intDay1, intYear1, intMonth2, intDay2, intYear2);
                        // NumofDays takes month, day and year of the from date, then of the to
                        // date; a negative result is taken to mean the from date is after the to
                        // date. Both year boxes get the message, but their colors are left
                        // unchanged.
                        if (intNum < 0)
                        {
                            this.errproCALDELOR.SetError(cboFromYear, "The given primary from date must be less than to date");
                            this.errproCALDELOR.SetError(cboToYear, "The given primary from date must be less than to date");
                            blnErrFlag = true;
                        }
                        #region MFJ Primary and Spouse Date validation
                        // The spouse order check zeroes and reuses the same locals and intNum, and
                        // it applies the same negative-result rule to the spouse combos.
                        if (mstrFilingStatus == "joint")
                        {
                            intDay1 = 0;
                            intMonth1 = 0;
                            intYear1 = 0;
                            intNum = 0;

                            if (cboFromDaySP.SelectedIndex > 0)
                                intDay1 = FormatInt(cboFromDaySP.Value.ToString());
                            if (cboFromMonthSP.SelectedIndex > 0)
                                intMonth1 = FormatInt(cboFromMonthSP.Value.ToString());
                            if (cboFromYearSP.SelectedIndex > 0)
                                intYear1 = FormatInt(cboFromYearSP.Value.ToString());
                            //
                            intDay2 = 0;
                            intMonth2 = 0;
                            intYear2 = 0;
                            if (cboToDaySP.SelectedIndex > 0)
                                intDay2 = FormatInt(cboToDaySP.Value.ToString());
                            if (cboToMonthSP.SelectedIndex > 0)
                                intMonth2 = FormatInt(cboToMonthSP.Value.ToString());
                            if (cboToYearSP.SelectedIndex > 0)
                                intYear2 = FormatInt(cboToYearSP.Value.ToString());
                            //
                            intNum = BraneNo.NumofDays(intMonth1, intDay1, intYear1, intMonth2, intDay2, intYear2);
                            if (intNum < 0)
                            {
                                this.errproCALDELOR.SetError(cboFromYearSP, "The given spouse from date must be less than to date");
                                this.errproCALDELOR.SetError(cboToYearSP, "The given spouse from date must be less than to date");
                                blnErrFlag = true;
                            }
                        }
                        #endregion

                    }
                    //
                }

                #region Iteam 2a and 2f amount  compare
                //2a & 2f Slider amounts Verification
                if (!blnErrFlag)
                {
                    // The amounts are compared only after every date check has passed, and only
                    // for a full validation.
                    if (strCheckName == "ALL")
                    {
                        // The box's mark is reset right before it is compared, so only the result
                        // of this comparison is shown on it.
                        this.txtdc_item_ded_part.Appearance.BackColor = Color.White;
                        this.errproCALDELOR.SetError(txtdc_item_ded_part, "");
                        // An error needs the state amount to be both above dblFedItemDed and
                        // positive; e.g. 500 against 400 is flagged, 300 against 400 is not, and 0
                        // or a negative amount is never flagged even when the federal figure is
                        // lower.
                        if (BraneNo.FormatAmount(txtdc_item_ded_part.Text) > dblFedItemDed && BraneNo.FormatAmount(txtdc_item_ded_part.Text) > 0)
                        {
                            this.errproCALDELOR.SetError(txtdc_item_ded_part, "Please verify that State amount must be less than or equal to the Federal amount.");
                            txtdc_item_ded_part.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        this.txtdc_stloctax_part.Appearance.BackColor = Color.White;
                        this.errproCALDELOR.SetError(txtdc_stloctax_part, ""); 
                        // The same rule is applied to txtdc_stloctax_part against dblFedStLocTax:
                        // flagged only when above the federal figure and positive.
                        if (BraneNo.FormatAmount(txtdc_stloctax_part.Text) > dblFedStLocTax && BraneNo.FormatAmount(txtdc_stloctax_part.Text) > 0)
                        {
                            this.errproCALDELOR.SetError(txtdc_stloctax_part, "Please verify that State amount must be less than or equal to the Federal amount.");
                            txtdc_stloctax_part.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion -- Iteam 2a and 2f amount  compare
            }
            //AMEND Addl sheet - II 01/01/2013
            if (gbxAmdInfo.Visible)
                if (txtStateAmdExpln.Text == "")
                {
                    // This check runs whatever the resident type or strCheckName, but only while
                    // the amended group box is visible. Only exactly empty text fails, so text of
                    // spaces passes, and unlike the other fields the back color is not changed.
                    this.errproCALDELOR.SetError(txtStateAmdExpln, "Please, Give amended explanation");
                    blnErrFlag = true;
                }
        }
        /// <summary>
        /// Resets both primary and spouse combos whatever the resident type or filing status;
        /// setting the error text to "" removes the provider's mark.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            #region Residency
            cboFromMonth.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(cboFromMonth, "");
            cboFromDay.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(cboFromDay, "");
            cboFromYear.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(cboFromYear, "");

            cboToMonth.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(cboToMonth, "");
            cboToDay.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(cboToDay, "");
            cboToYear.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(cboToYear, "");

            #region SP
            cboFromMonthSP.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(cboFromMonthSP, "");
            cboFromDaySP.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(cboFromDaySP, "");
            cboFromYearSP.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(cboFromYearSP, "");

            cboToMonthSP.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(cboToMonthSP, "");
            cboToDaySP.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(cboToDaySP, "");
            cboToYearSP.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(cboToYearSP, "");
            #endregion sp

            #endregion Residency
            // The amount boxes and the amended explanation are cleared as well, so every control
            // ValidateInputs can mark starts clean before each call.
            txtdc_item_ded_part.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(txtdc_item_ded_part, "");
            txtdc_stloctax_part.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(txtdc_stloctax_part, "");
            //
            this.errproCALDELOR.SetError(txtStateAmdExpln, "");

        }
        //-------------------------------------------------------------------------
        #region Help
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            // Stays empty unless a Tag below gives text; an empty result shows no dialog.
            string strHelpText = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // A control with a non-empty Name uses its own trimmed Tag; only an unnamed
                // control falls back to its parent's Tag, and only when that Tag is not blank.
                if (this.ActiveControl.Name != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpText != "")
                {
                    //
                    DataTable dtbl = new DataTable();
                    // One-column table with a row for each help entry, passed to the help dialog.
                    dtbl.Columns.Add("FileName");
                    frmHelpShow frmHelpShow1;
                    // '#' separates several entries, so "a#b" gives rows "a" and "b". Split keeps
                    // empty pieces and does not trim them, so "a#" gives rows "a" and "", and "a#
                    // b" gives "a" and " b".
                    if (strHelpText.IndexOf('#') != -1)
                    {
                        string[] words = strHelpText.Split('#');
                        for (int i = 0; i < words.Length; i++)
                        {
                            dtbl.Rows.Add(words[i]);
                        }

                    }
                    else dtbl.Rows.Add(strHelpText);
                    //
                    frmHelpShow1 = new NorsaVo.TalviRel.frmHelpShow("DC", dtbl);
                    // ShowDialog blocks until the dialog closes, and only then is the form
                    // disposed; "DC" and the table go to its constructor.
                    frmHelpShow1.ShowDialog();
                    frmHelpShow1.Dispose();
                }
            }

        }
        #endregion

        //-------------------------------------------------------------------------
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The screen is cleared first and the stored values are loaded afterwards; in the
            // reverse order the clear would wipe the values just loaded.
            NORRILIAFrmFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }
        #endregion
        #region "DC Filing Status"

        /// <summary>
        /// Fills cboDCFilingStatus and then selects the stored status. With index 1 of
        /// rdoResidentType, the "same return" options are offered only when primary and spouse
        /// dates match.
        /// </summary>
        private void LoadFilingStatusCombo()
        {
            #region Load DC Filing Status - Dynamically
            //Non resident --- skip R & S Dates check - validation
            if (this.rdoResidentType.CheckedIndex == 1)
            {
                // The combo Text values are joined only to be compared, e.g. "01" + "15" + "2023"
                // gives "01152023". These fields are set only in this branch, and the mismatch
                // test further down also requires index 1, so values from an earlier call are
                // never used.
                dc_pri_from_date = cboFromMonth.Text + cboFromDay.Text + cboFromYear.Text;
                dc_pri_to_date = cboToMonth.Text + cboToDay.Text + cboToYear.Text;
                dc_sp_from_date = cboFromMonthSP.Text + cboFromDaySP.Text + cboFromYearSP.Text;
                dc_sp_to_date = cboToMonthSP.Text + cboToDaySP.Text + cboToYearSP.Text;
                // The dates match on both ends: the note is hidden and all five options are
                // offered.
                if (dc_pri_from_date == dc_sp_from_date && dc_pri_to_date == dc_sp_to_date)//if R & S both people's dates are same
                {
                    lblDCFilingNote.Visible = false;
                    cboDCFilingStatus.Items.Clear();

                    cboDCFilingStatus.Items.Add("joint", "Married filing Joint");
                    cboDCFilingStatus.Items.Add("separate", "Married filing Separate");
                    cboDCFilingStatus.Items.Add("sep_combined", "Married filing Seperately on same return");// = O20
                    cboDCFilingStatus.Items.Add("dom_joint", "Registered domestic partners filing jointly");
                    cboDCFilingStatus.Items.Add("dom_sep_combined", "Registered domestic partners filing separately on same return");// = O22
                }
                else
                {
                    // The dates differ: the note is shown and only three options are offered,
                    // without the two "separately on same return" entries.
                    lblDCFilingNote.Visible = true;
                    cboDCFilingStatus.Items.Clear();
                    //
                    cboDCFilingStatus.Items.Add("joint", "Married filing Joint");
                    cboDCFilingStatus.Items.Add("separate", "Married filing Separate");
                    cboDCFilingStatus.Items.Add("dom_joint", "Registered domestic partners filing jointly");
                }
            }
            else
            {
                // For other resident types the full five-option list is loaded without comparing
                // any dates.
                lblDCFilingNote.Visible = false;
                cboDCFilingStatus.Items.Clear();

                cboDCFilingStatus.Items.Add("joint", "Married filing Joint");
                cboDCFilingStatus.Items.Add("separate", "Married filing Separate");
                cboDCFilingStatus.Items.Add("sep_combined", "Married filing Seperately on same return");// = O20
                cboDCFilingStatus.Items.Add("dom_joint", "Registered domestic partners filing jointly");
                cboDCFilingStatus.Items.Add("dom_sep_combined", "Registered domestic partners filing separately on same return");// = O22
            }
            // Set before the stored value is read, so "joint" stays selected when the stored
            // status is not one of the five known values.
            cboDCFilingStatus.Value = "joint"; //Default "joint"
            #endregion Load DC Filing Status - Dynamically

            // Set on BraneNo immediately before the query.
            BraneNo.gstrRegionName = "DC  D40GEN INFO0008";
            DataTable tmpDataTable = XMLFormConnect.XMLQuery("select dc_filing_status from dc_40");
            // Only the first row's dc_filing_status is used; with no rows the status falls back to
            // "joint".
            if (tmpDataTable.Rows.Count > 0)
            {
                strdc_filing_status = tmpDataTable.Rows[0]["dc_filing_status"].ToString();
            }
            else
            {
                strdc_filing_status = "joint";
            }
            //if DB status is a known filing status, select it
            if (strdc_filing_status == "joint" || strdc_filing_status == "dom_joint" || strdc_filing_status == "separate"
                || strdc_filing_status == "sep_combined" || strdc_filing_status == "dom_sep_combined")
            {
                // for joint file, if resi date not matching, then set default as separate  
                if (this.rdoResidentType.CheckedIndex == 1 && (dc_pri_from_date != dc_sp_from_date || dc_pri_to_date != dc_sp_to_date))
                {
                    // With mismatched dates the list holds no "same return" options, so a stored
                    // sep_combined or dom_sep_combined becomes "separate"; joint, separate and
                    // dom_joint are selected as stored.
                    if (strdc_filing_status == "sep_combined" || strdc_filing_status == "dom_sep_combined")
                    {
                        cboDCFilingStatus.Value = "separate";
                    }
                    else
                    {
                        cboDCFilingStatus.Value = strdc_filing_status;
                    }
                }
                else
                {
                    cboDCFilingStatus.Value = strdc_filing_status;
                }
            }

        }//End of LoadDCFilingStatusCombo
        #endregion

    }
    #endregion
}
