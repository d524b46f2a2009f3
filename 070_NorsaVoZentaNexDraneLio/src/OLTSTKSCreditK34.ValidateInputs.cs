/*
 * Validates the K34 credit entry controls of this user control. Each failing field gets an
 * error-provider message and an error back colour, and any failure is recorded in the shared
 * blnErrFlag field. The same part also supplies the form's PDF list, its help file list, and its
 * help and override handlers. ValidateInputs takes either "ALL" or one control's name: it first
 * clears every field's error state through ClearAllErrorFlags, then runs the matching checks, and
 * for "ALL" also checks both three-combo dates and their order. OverrideButtonClickTypeOne opens
 * its dialog only when blnErrFlag is false after VerifyAndSaveCustomerInfo. Help handlers read a
 * key from the active control's Tag or its parent's, then either pass it on through a global and a
 * label move on a distant ancestor, or open frmHelpShow.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.BraleRen;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK34 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs each check whose name matches strCheckName, or all of them for "ALL", and reports
        /// through the controls and through blnErrFlag, which ends true if any check in this call
        /// failed. Two blocks at the end run on every call regardless of strCheckName: clamping
        /// both ownership percentages to 100, and requiring a description when the
        /// qualified-investment option reads "5".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset per call, so a true value afterwards reflects only checks run
            // during this call.
            blnErrFlag = false;
            // Because every field is cleared here, validating a single control also removes error
            // marks previously left on other fields.
            ClearAllErrorFlags();
            // Each block runs when strCheckName is "ALL" or equals that control's name exactly; a
            // name matching no block runs only the always-on checks at the end.
            if (strCheckName == "ALL" || strCheckName == "txtKsk34Ein")
            {
                this.txtKsk34Ein.Appearance.BackColor = Color.White;
                errproSTKS.SetError(this.txtKsk34Ein, "");
                if (this.txtKsk34Ein.Text != "")
                {
                    // This EIN is optional: it is checked only when not empty. When filled, it
                    // must trim to at least 9 characters and must not be nine zeros; for example
                    // "12345" fails on length.
                    if (this.txtKsk34Ein.Text.Trim().Length < 9 || this.txtKsk34Ein.Text == "000000000")
                    {
                        errproSTKS.SetError(this.txtKsk34Ein, "Please Enter the Valid Employer Identification Number");
                        this.txtKsk34Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

          
            if (strCheckName == "ALL" || strCheckName == "txtKsk34ALegName")
            {
                this.txtKsk34ALegName.Appearance.BackColor = Color.White;
                errproSTKS.SetError(this.txtKsk34ALegName, "");
                if (this.txtKsk34ALegName.Text == "")
                {
                    errproSTKS.SetError(this.txtKsk34ALegName, "Please Enter the Legal Name");
                    this.txtKsk34ALegName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKsk34AEin")
            {
                this.txtKsk34AEin.Appearance.BackColor = Color.White;
                errproSTKS.SetError(this.txtKsk34AEin, "");
                // Unlike txtKsk34Ein this EIN is required, since an empty box has trimmed length
                // 0, which is below 9 and fails.
                if (this.txtKsk34AEin.Text.Trim().Length < 9 || this.txtKsk34AEin.Text == "000000000")
                {
                    errproSTKS.SetError(this.txtKsk34AEin, "Enter the EIN of Legal entity making investment");
                    this.txtKsk34AEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKsk34AStrAdd")
            {
                this.txtKsk34AStrAdd.Appearance.BackColor = Color.White;
                errproSTKS.SetError(this.txtKsk34AStrAdd, "");
                if (this.txtKsk34AStrAdd.Text == "")
                {
                    errproSTKS.SetError(this.txtKsk34AStrAdd, "Please Enter Valid Street Address");
                    this.txtKsk34AStrAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKsk34ACity")
            {
                this.txtKsk34ACity.Appearance.BackColor = Color.White;
                errproSTKS.SetError(this.txtKsk34ACity, "");
                if (this.txtKsk34ACity.Text == "")
                {
                    errproSTKS.SetError(this.txtKsk34ACity, "Please Enter the City Name");
                    this.txtKsk34ACity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The deferral year is required only while the deferral box is checked; when it is
            // unchecked, any earlier mark has already been removed by ClearAllErrorFlags.
            if (this.chkKsk34BRetDeferInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "cboKsk34BDeferYr")
                {
                    this.cboKsk34BDeferYr.Appearance.BackColor = Color.White;
                    errproSTKS.SetError(this.cboKsk34BDeferYr, "");
                    // Index -1 (nothing selected) and 0 (placeholder) both mean no year was picked.
                    if (this.cboKsk34BDeferYr.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(this.cboKsk34BDeferYr, BraneNo.getErrorMessage("YearErr"));
                        this.cboKsk34BDeferYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Only a text of exactly one space counts as missing here. This block does not reset
            // the colour itself and relies on ClearAllErrorFlags having done so.
            if (strCheckName == "ALL" || strCheckName == "txtKsk34ANaics")
            {
                if (this.txtKsk34ANaics.Text == " ")
                {
                    errproSTKS.SetError(this.txtKsk34ANaics, "Please Enter Valid NAICS Code");
                    this.txtKsk34ANaics.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The six date-part combos below follow the deferral-year rule: a SelectedIndex below
            // 1 means no value was picked, and each failure uses the shared message for its part.
            if (strCheckName == "ALL" || strCheckName == "cboKsk34ABusMon")
            {
                if (this.cboKsk34ABusMon.SelectedIndex < 1)
                {
                    errproSTKS.SetError(this.cboKsk34ABusMon, BraneNo.getErrorMessage("MonthErr"));
                    this.cboKsk34ABusMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk34ABusDay")
            {
                if (this.cboKsk34ABusDay.SelectedIndex < 1)
                {
                    errproSTKS.SetError(this.cboKsk34ABusDay, BraneNo.getErrorMessage("DayErr"));
                    this.cboKsk34ABusDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk34ABusYear")
            {
                if (this.cboKsk34ABusYear.SelectedIndex < 1)
                {
                    errproSTKS.SetError(this.cboKsk34ABusYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboKsk34ABusYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk34AInvtMon")
            {
                if (this.cboKsk34AInvtMon.SelectedIndex < 1)
                {
                    errproSTKS.SetError(this.cboKsk34AInvtMon, BraneNo.getErrorMessage("MonthErr"));
                    this.cboKsk34AInvtMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" ||  strCheckName  == "cboKsk34AInvtDay")
            {
                if (this.cboKsk34AInvtDay.SelectedIndex < 1)
                {
                    errproSTKS.SetError(this.cboKsk34AInvtDay, BraneNo.getErrorMessage("DayErr"));
                    this.cboKsk34AInvtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk34AInvtYr")
            {
                if (this.cboKsk34AInvtYr.SelectedIndex < 1)
                {
                    errproSTKS.SetError(this.cboKsk34AInvtYr, BraneNo.getErrorMessage("YearErr"));
                    this.cboKsk34AInvtYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            // The cross-field date checks run only for a full validation; single-field calls never
            // reach them.
            if (strCheckName == "ALL")
            {
                // Unselected parts stay 0 and are still passed to IsValidDate, so a partly filled
                // date is checked with zeros in its missing parts.
                int intBusOrProDay = 0;
                int intBusOrProMon = 0;
                int intBusOrProYr = 0;

                // Only entries past the placeholder are read; index 0 or -1 leaves this part at 0.
                if(this.cboKsk34ABusDay.SelectedIndex>0)
                {
                    intBusOrProDay = FormatInt(this.cboKsk34ABusDay.Value.ToString());
                }

                if(this.cboKsk34ABusMon.SelectedIndex>0)
                {
                    intBusOrProMon = FormatInt(this.cboKsk34ABusMon.Value.ToString());
                }

                if (this.cboKsk34ABusYear.SelectedIndex > 0)
                {
                    intBusOrProYr = FormatInt(this.cboKsk34ABusYear.Value.ToString());
                }

                // A return of 0 is taken as an invalid date. The message goes on the year combo
                // only: YearErr when a year was chosen, DateErr otherwise. It replaces any message
                // set above on that combo, and all three parts are coloured. For example, with no
                // year picked, the year combo ends up showing DateErr rather than the earlier
                // YearErr.
                if (BraneNo.IsValidDate(intBusOrProYr, intBusOrProMon, intBusOrProDay) == 0)
                {
                    if (this.cboKsk34ABusYear.SelectedIndex > 0)
                    {
                        this.errproSTKS.SetError(this.cboKsk34ABusYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproSTKS.SetError(this.cboKsk34ABusYear, BraneNo.getErrorMessage("DateErr"));
                    }

                    this.cboKsk34ABusDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboKsk34ABusMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboKsk34ABusYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The same variables are reused for the investment date, so they are zeroed first;
                // otherwise a part left unselected would carry the business date's value.
                intBusOrProDay = 0;
                intBusOrProMon = 0;
                intBusOrProYr = 0;

                if (this.cboKsk34AInvtDay.SelectedIndex > 0)
                {
                    intBusOrProDay = FormatInt(this.cboKsk34AInvtDay.Value.ToString());
                }

                if (this.cboKsk34AInvtMon.SelectedIndex > 0)
                {
                    intBusOrProMon = FormatInt(this.cboKsk34AInvtMon.Value.ToString());
                }

                if (this.cboKsk34AInvtYr.SelectedIndex > 0)
                {
                    intBusOrProYr = FormatInt(this.cboKsk34AInvtYr.Value.ToString());
                }

                if (BraneNo.IsValidDate(intBusOrProYr, intBusOrProMon, intBusOrProDay) == 0)
                {
                    if (this.cboKsk34AInvtYr.SelectedIndex > 0)
                    {
                        this.errproSTKS.SetError(this.cboKsk34AInvtYr, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproSTKS.SetError(this.cboKsk34AInvtYr, BraneNo.getErrorMessage("DateErr"));
                    }

                    this.cboKsk34AInvtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboKsk34AInvtMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboKsk34AInvtYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The ordering check runs only when no check so far has failed, which by then
                // means every date part was selected. Any earlier error, even an unrelated one
                // such as a missing city, skips it.
                if (!blnErrFlag)
                {
                    // Values are read again from the combos rather than reused, because the
                    // variables above now hold the investment date.
                    int intPrimFrmDay = 0;
                    int intPrimFrmMon = 0;
                    int intPrimFrmYr = 0;

                    if (this.cboKsk34ABusDay.SelectedIndex > 0)
                    {
                        intPrimFrmDay = FormatInt(this.cboKsk34ABusDay.Value.ToString());
                    }

                    if (this.cboKsk34ABusMon.SelectedIndex > 0)
                    {
                        intPrimFrmMon =FormatInt(this.cboKsk34ABusMon.Value.ToString());
                    }

                    if (this.cboKsk34ABusYear.SelectedIndex > 0)
                    {
                        intPrimFrmYr = FormatInt(this.cboKsk34ABusYear.Value.ToString());
                    }

                    int intPrimToDay = 0;
                    int intPrimToMon = 0;
                    int intPrimToYr = 0;

                    if (this.cboKsk34AInvtDay.SelectedIndex > 0)
                    {
                        intPrimToDay = FormatInt(this.cboKsk34AInvtDay.Value.ToString());
                    }

                    if (this.cboKsk34AInvtMon.SelectedIndex > 0)
                    {
                        intPrimToMon = FormatInt(this.cboKsk34AInvtMon.Value.ToString());
                    }

                    if (this.cboKsk34AInvtYr.SelectedIndex > 0)
                    {
                        intPrimToYr = FormatInt(this.cboKsk34AInvtYr.Value.ToString());
                    }

                    // NumofDays takes month, day, year for the start, then the same for the end. A
                    // negative result is treated as the business date falling after the investment
                    // date. A result of zero, the same day, passes. Only messages are set on the
                    // two year combos here; their colours are not changed.
                    if (BraneNo.NumofDays(intPrimFrmMon,
                                                intPrimFrmDay,
                                                intPrimFrmYr,
                                                intPrimToMon,
                                                intPrimToDay,
                                                intPrimToYr) < 0)
                    {
                        this.errproSTKS.SetError(this.cboKsk34ABusYear, "The given primary from date must be less than to date");
                        this.errproSTKS.SetError(this.cboKsk34AInvtYr, "The given primary from date must be less than to date");
                        blnErrFlag = true;
                    }
                }
            }
            

            // Both percentages are clamped whatever strCheckName is, and no error is raised; for
            // example, an amount of 150 is replaced by the text "100".
            if (FormatAmount(this.txtKsk34BManOwnPer.Text) > 100)
            {
                this.txtKsk34BManOwnPer.Text ="100";
            }

            if (FormatAmount(this.txtKsk34BRetOwnPer.Text) > 100)
            {
                this.txtKsk34BRetOwnPer.Text = "100";
            }
            
            // This runs on every call: when the option's value reads "5", the free-text
            // description becomes required. Value.ToString() needs the option to hold a value.
            if (this.rdoKsk34AQulInvtInd.Value.ToString() == "5" && this.txtKsk34AQulInvtOth.Text == "")
            {
                errproSTKS.SetError(this.txtKsk34AQulInvtOth, "Enter the description");
                this.txtKsk34AQulInvtOth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Resets back colour and error text on every control ValidateInputs can mark, including
        /// the NAICS, date-part and description fields whose own blocks do not reset them. When a
        /// check is added to ValidateInputs, its control must also be reset here, or its mark would
        /// survive later passes.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            this.txtKsk34Ein.Appearance.BackColor = Color.White;
            errproSTKS.SetError(this.txtKsk34Ein, "");

            this.txtKsk34ALegName.Appearance.BackColor = Color.White;
            errproSTKS.SetError(this.txtKsk34ALegName, "");

            this.txtKsk34AEin.Appearance.BackColor = Color.White;
            errproSTKS.SetError(this.txtKsk34AEin, "");

            this.txtKsk34AStrAdd.Appearance.BackColor = Color.White;
            errproSTKS.SetError(this.txtKsk34AStrAdd, "");
            
            this.txtKsk34ACity.Appearance.BackColor = Color.White;
            errproSTKS.SetError(this.txtKsk34ACity, "");

            this.txtKsk34ANaics.Appearance.BackColor = Color.White;
            errproSTKS.SetError(this.txtKsk34ANaics, "");

            this.cboKsk34BDeferYr.Appearance.BackColor = Color.White;
            errproSTKS.SetError(this.cboKsk34BDeferYr, "");

            this.cboKsk34ABusMon.Appearance.BackColor = Color.White;
            errproSTKS.SetError(this.cboKsk34ABusMon, "");

            this.cboKsk34ABusDay.Appearance.BackColor = Color.White;
            errproSTKS.SetError(this.cboKsk34ABusDay, "");

            this.cboKsk34ABusYear.Appearance.BackColor = Color.White;
            errproSTKS.SetError(this.cboKsk34ABusYear, "");

            this.cboKsk34AInvtMon.Appearance.BackColor = Color.White;
            errproSTKS.SetError(this.cboKsk34AInvtMon, "");

            this.cboKsk34AInvtDay.Appearance.BackColor = Color.White;
            errproSTKS.SetError(this.cboKsk34AInvtDay, "");

            this.cboKsk34AInvtYr.Appearance.BackColor = Color.White;
            errproSTKS.SetError(this.cboKsk34AInvtYr, "");

            this.txtKsk34AQulInvtOth.Appearance.BackColor = Color.White;
            errproSTKS.SetError(this.txtKsk34AQulInvtOth, "");
        }

        /// <summary>
        /// Resets all the values of the credit form
        /// </summary>
        private void ResetAllValues()
        {
            OLTSTKSFunctions.ClearInputScreen(this);
        }

        /// <summary>
        /// This function returns the required PDF's
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a fresh table on each call, with four string columns and two fixed rows, so
            // callers can change the result without affecting later calls.
            DataTable objDtCol = new DataTable();

            objDtCol.Columns.Add("DisplayText");
            objDtCol.Columns.Add("PdfKey");
            objDtCol.Columns.Add("TargetLink");
            objDtCol.Columns.Add("PubInsInd");

            objDtCol.Rows.Add(new object[] { "KS 40", "KS40", "ks_40_scan_form.pdf", "0" });
            objDtCol.Rows.Add(new object[] { "KS K34", "KSK34", "KS_K34.pdf", "0" });

            return objDtCol;
        }

        /// <summary>
        /// This function returns the HelpInfo File Names
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a new single-column table of 38 fixed FileName entries; the column name
            // matches the table JALVOTIXHelp_ContextMenu builds for frmHelpShow.
            DataTable objDtCol = new DataTable();

            objDtCol.Columns.Add("FileName");

            objDtCol.Rows.Add(new object[] { "1201041" });
            objDtCol.Rows.Add(new object[] { "1201042" });
            objDtCol.Rows.Add(new object[] { "1201043" });
            objDtCol.Rows.Add(new object[] { "1201044" });
            objDtCol.Rows.Add(new object[] { "1201045" });
            objDtCol.Rows.Add(new object[] { "1201046" });
            objDtCol.Rows.Add(new object[] { "1201047" });
            objDtCol.Rows.Add(new object[] { "1201048" });
            objDtCol.Rows.Add(new object[] { "1201049" });
            objDtCol.Rows.Add(new object[] { "1201050" });
            objDtCol.Rows.Add(new object[] { "1201051" });
            objDtCol.Rows.Add(new object[] { "1201052" });
            objDtCol.Rows.Add(new object[] { "1201053" });
            objDtCol.Rows.Add(new object[] { "1201054" });
            objDtCol.Rows.Add(new object[] { "1201055" });
            objDtCol.Rows.Add(new object[] { "1201056" });
            objDtCol.Rows.Add(new object[] { "1201057" });
            objDtCol.Rows.Add(new object[] { "1201058" });
            objDtCol.Rows.Add(new object[] { "1201059" });
            objDtCol.Rows.Add(new object[] { "1201060" });
            objDtCol.Rows.Add(new object[] { "1201061" });
            objDtCol.Rows.Add(new object[] { "1201062" });
            objDtCol.Rows.Add(new object[] { "1201063" });
            objDtCol.Rows.Add(new object[] { "1201064" });
            objDtCol.Rows.Add(new object[] { "1201065" });
            objDtCol.Rows.Add(new object[] { "1201066" });
            objDtCol.Rows.Add(new object[] { "1201067" });
            objDtCol.Rows.Add(new object[] { "1201068" });
            objDtCol.Rows.Add(new object[] { "1201069" });
            objDtCol.Rows.Add(new object[] { "1201070" });
            objDtCol.Rows.Add(new object[] { "1201071" });
            objDtCol.Rows.Add(new object[] { "1201072" });
            objDtCol.Rows.Add(new object[] { "1201073" });
            objDtCol.Rows.Add(new object[] { "1201074" });
            objDtCol.Rows.Add(new object[] { "1201075" });
            objDtCol.Rows.Add(new object[] { "1201076" });
            objDtCol.Rows.Add(new object[] { "1201077" });
            objDtCol.Rows.Add(new object[] { "1201078" });

            return objDtCol;
        }

        #region Help

        /// <summary>
        /// Resolves a help key from the active control. If one is found, it writes "SHOWHELP#" plus
        /// the key into BraneNo.gstrPRONextUserCtrlName and moves a named label on a distant
        /// ancestor. Unlike JALVOTIXHelp_ContextMenu, it opens no dialog itself.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strKey = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null )
            {
                // A control with a non-empty Name always takes its own Tag, even when that Tag is
                // null; Convert.ToString then yields an empty key, the parent's Tag is not tried,
                // and nothing follows. The parent's Tag is used only for a control whose Name is
                // empty.
                if (this.ActiveControl.Name!="")
                {
                    strKey = Convert.ToString(this.ActiveControl.Tag).Trim();                    
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() !="") 
                {
                        strKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if(strKey !="")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strKey;
                    // The label is looked up by name on the ancestor exactly seven Parent steps
                    // up. If the nesting depth differs or no control has that name, a null is
                    // dereferenced and an exception is thrown.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same key resolution as showHelpOnIndex, but shows the help directly in a dialog
        /// instead of signalling an ancestor.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strKey = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null )
            {
                if (this.ActiveControl.Name!="")
                {
                    strKey = Convert.ToString(this.ActiveControl.Tag).Trim();                    
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() !="") 
                {
                    strKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strKey != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");

                    // A key holding '#' is split into one row per piece, so "A#B" gives rows "A"
                    // and "B". Split keeps empty pieces, so a leading or trailing '#' adds an
                    // empty row.
                    if (strKey.IndexOf('#') != -1)
                    {
                        string[] arrstrKey = strKey.Split('#');
                        for (int intInd = 0; intInd < arrstrKey.Length; intInd++)
                        {
                            dtblHelp.Rows.Add(new object[] { arrstrKey[intInd] });
                        }
                    }
                    else
                        dtblHelp.Rows.Add(new object[] { strKey });

                    // The dialog is modal, so this handler returns only after the help window is
                    // closed.
                    frmHelpShow objfrmHelpShow = new frmHelpShow("KS", dtblHelp);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion Help

        /// <summary>
        /// Proceeds only when blnErrFlag is false after VerifyAndSaveCustomerInfo runs, so the
        /// override dialog never opens while an error from that call is flagged.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strSubFormInd, strWrnInd, strMsgID;
                string strBtnInd, strBtnType;
                string[] arrstrBtnSplit;

                // The sender must be an UltraMaskedEdit whose first right-hand button has a Tag
                // with at least five '#'-separated parts; fewer parts throw
                // IndexOutOfRangeException in the reads below. The parts are taken in order as
                // sub-form, warning, message id, button and button type.
                arrstrBtnSplit = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strSubFormInd = arrstrBtnSplit[0];
                strWrnInd = arrstrBtnSplit[1];
                strMsgID = arrstrBtnSplit[2];
                strBtnInd = arrstrBtnSplit[3];
                strBtnType = arrstrBtnSplit[4];

                // Cleared before the dialog, so the value tested afterwards comes from this dialog
                // alone.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride objfrmOLTSTKSOverride = new frmOLTSTKSOverride(strSubFormInd, strWrnInd,strMsgID, strBtnInd, strBtnType);
                objfrmOLTSTKSOverride.ShowDialog();

                // When the flag is still false once the dialog closes, the refund meter is
                // signalled first and the stored values are reloaded after; otherwise neither
                // happens.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    // Reload the recaptured values
                    LoadStoredValues();
                }
                // Reset again so the shared flag does not carry this dialog's result into later
                // calls.
                BraneNo.gblnCanBypassWarn = false;
            }
        }        
 
        private void CalculateRefundMeter()
        {
            // No amount is computed here; the label found by name seven Parent steps up is moved,
            // under the same nesting requirement as in showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

    }
}
