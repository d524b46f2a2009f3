/*
 * Validates the general information page of a VA Form 500 entry control and handles the focus, key
 * and button events of its Infragistics editors. ValidateInputs with "ALL" checks the address,
 * NAICS, dissolved, merged, entity type and incorporation fields. Each failure is marked on the
 * control with errproSTVASCorp and the error back color, and its message goes into a DataTable
 * that is shown in a modal valvaNix window. The editor enter and leave handlers swap the
 * highlight, replace zero or blank amounts with the editor's NullText, and fill city and state
 * from the zip code. The fields mblnErrFlag and mblnIsBlockValidation are shared state: the first
 * is the result of the last validation, which fnScratchPadValue reads after
 * VerifyAndSaveCustomerInfo, and the second gates the validation run on leaving a text editor.
 * Help and refund meter requests go to the control seven parents up by moving labels named
 * lblIntializeEvent and lblRefundMeterEvent.
 */
#pragma warning disable
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioGeneralInfo : UserControl
    {
        #region User Defined Functions
        /// <summary>
        /// This function is used to validate the user input
        /// </summary>
        /// <param name="strCheckName">Used to check the particular field</param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first so that it reflects only this pass; any check below that
            // fails sets it back to true.
            mblnErrFlag = false;
            // The table is local to this call. Each row holds the message text and a type code
            // ("C" for most checks, "NC" for the incorporation state and country), and the table
            // is passed whole to the error window.
            DataTable mdtbErrorMessages = new DataTable();
            mdtbErrorMessages.Columns.Add("ErrMessage");
            mdtbErrorMessages.Columns.Add("ErrType");
            // Error marks left by an earlier pass are cleared before any check runs, so only the
            // failures found now stay shown.
            ResetAllErrProMsgs();
            // The field checks and the error window both need "ALL". A control name passed from a
            // leave handler only clears the flag and calls ResetAllErrProMsgs.
            if (strCheckName == "ALL")
            {
                #region Check for a valid date duration in DissolvedDate
                // These hold the parsed day, month and year of the date being checked. A value of
                // 0 means that part was not chosen.
                int intDay=0, intMonth = 0, intYear = 0;
                #region Physical Address Validation
                // Text length is checked without trimming, so an address made only of spaces
                // passes this check.
                if (txtF500PhyAddress.Text.Length == 0)
                {
                    mdtbErrorMessages.Rows.Add("Please Enter Your Physical Address.", "C");
                    errproSTVASCorp.SetError(this.txtF500PhyAddress, "Please Enter Your Physical Address");
                    txtF500PhyAddress.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtF500PhyCity.Text.Length == 0)
                {
                    mdtbErrorMessages.Rows.Add("Please Enter Your Physical City or Town.", "C");
                    errproSTVASCorp.SetError(this.txtF500PhyCity, "Please Enter Your Physical City or Town");
                    txtF500PhyCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Index -1 (nothing selected) and index 0 (the first entry) both count as no state
                // chosen. The other combo checks in this method use the same rule.
                if (this.cboF500PhyState.SelectedIndex == -1 || this.cboF500PhyState.SelectedIndex == 0)
                {
                    mdtbErrorMessages.Rows.Add("Please Enter Your State.", "C");
                    errproSTVASCorp.SetError(this.cboF500PhyState, "Please Enter Your State");
                    cboF500PhyState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtF500PhyZipcode.Text.Length == 0)
                {
                    mdtbErrorMessages.Rows.Add("Please Enter Your Zipcode.", "C");
                    errproSTVASCorp.SetError(this.txtF500PhyZipcode, "Please Enter Your Zipcode");
                    txtF500PhyZipcode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                #endregion Physical Address Validation

                #region NAICS Code Validation
                // The code must be exactly six characters, so both an empty box and a partly
                // filled one fail with the same message.
                if (this.txtF500NaicsCode.Text.Length != 6)
                {
                    mdtbErrorMessages.Rows.Add("Please Enter Your NAICS Code.", "C");
                    errproSTVASCorp.SetError(txtF500NaicsCode, "Please Enter Your NAICS Code");
                    txtF500NaicsCode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                #endregion NAICS Code Validation

                #region Disolved Details Validation
                // The dissolved date is checked only while its check box is ticked. Otherwise its
                // combos are ignored, whatever they hold.
                if (chkF500DisolvedInd.Checked)
                {
                    if (cboF500DissolveYear.SelectedIndex == -1 || cboF500DissolveYear.SelectedIndex == 0)
                    {
                        mdtbErrorMessages.Rows.Add("Dissolved Date - " + TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        // The provider text is read back from the row just added, so the tooltip
                        // always matches the message in the table.
                        errproSTVASCorp.SetError(cboF500DissolveYear, mdtbErrorMessages.Rows[mdtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF500DissolveYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboF500DissolveMonth.SelectedIndex == -1 || cboF500DissolveMonth.SelectedIndex == 0)
                    {
                        mdtbErrorMessages.Rows.Add("Dissolved Date - " + TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTVASCorp.SetError(cboF500DissolveMonth, mdtbErrorMessages.Rows[mdtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF500DissolveMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboF500DissolveDay.SelectedIndex == -1 || cboF500DissolveDay.SelectedIndex == 0)
                    {
                        mdtbErrorMessages.Rows.Add("Dissolved Date - " + TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTVASCorp.SetError(cboF500DissolveDay, mdtbErrorMessages.Rows[mdtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF500DissolveDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Only parts that were actually chosen are parsed; a part with index -1 or 0
                    // keeps the value 0 set above.
                    if (cboF500DissolveDay.SelectedIndex != -1 && cboF500DissolveDay.SelectedIndex != 0)
                        intDay = TalviRel.BraneNo.FormatInt(this.cboF500DissolveDay.Value.ToString());
                    if (cboF500DissolveMonth.SelectedIndex != -1 && cboF500DissolveMonth.SelectedIndex != 0)
                        intMonth = TalviRel.BraneNo.FormatInt(this.cboF500DissolveMonth.Value.ToString());
                    if (cboF500DissolveYear.SelectedIndex != -1 && cboF500DissolveYear.SelectedIndex != 0)
                        intYear = TalviRel.BraneNo.FormatInt(this.cboF500DissolveYear.Value.ToString());

                    // The whole-date check runs only when at least one part was chosen. When all
                    // three are empty, the three missing-part messages above are the only ones
                    // added.
                    if ((cboF500DissolveDay.SelectedIndex != -1 && cboF500DissolveDay.SelectedIndex != 0)
                        || (cboF500DissolveMonth.SelectedIndex != -1 && cboF500DissolveMonth.SelectedIndex != 0)
                        || (cboF500DissolveYear.SelectedIndex != -1 && cboF500DissolveYear.SelectedIndex != 0))
                    {
                        // A result of 0 from IsValidDate is treated as an invalid date. For
                        // example, with only the day chosen, the call receives year 0 and month 0
                        // along with that day.
                        if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            // When the year is missing, YearErr is added again here (it was
                            // already added above); otherwise DateErr is added. In both cases the
                            // message is attached to the year combo, and all three combos get the
                            // error color.
                            if (cboF500DissolveYear.SelectedIndex == -1 || cboF500DissolveYear.SelectedIndex == 0)
                            {
                                mdtbErrorMessages.Rows.Add("Dissolved Date - " + TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTVASCorp.SetError(cboF500DissolveYear, mdtbErrorMessages.Rows[mdtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                mdtbErrorMessages.Rows.Add("Dissolved Date - " + TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                errproSTVASCorp.SetError(cboF500DissolveYear, mdtbErrorMessages.Rows[mdtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            this.cboF500DissolveDay.Appearance.BackColor = this.cboF500DissolveMonth.Appearance.BackColor =
                                this.cboF500DissolveYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion Disolved Details Validation

                #region Check for a valid date duration in MergedDate
                // The parts are reset so that values parsed for the dissolved date do not carry
                // into the merged date check.
                intDay = 0; intMonth = 0; intYear = 0;
                // The merged date uses the same rules as the dissolved date: missing parts, then
                // the whole date, with messages on the year combo.
                if (chkF500MergedInd.Checked)
                {
                    if (cboF500MergedYear.SelectedIndex == -1 || cboF500MergedYear.SelectedIndex == 0)
                    {
                        mdtbErrorMessages.Rows.Add("Merged Date - " + TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTVASCorp.SetError(cboF500MergedYear, mdtbErrorMessages.Rows[mdtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF500MergedYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboF500MergedMonth.SelectedIndex == -1 || cboF500MergedMonth.SelectedIndex == 0)
                    {
                        mdtbErrorMessages.Rows.Add("Merged Date - " + TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTVASCorp.SetError(cboF500MergedMonth, mdtbErrorMessages.Rows[mdtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF500MergedMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboF500MergedDay.SelectedIndex == -1 || cboF500MergedDay.SelectedIndex == 0)
                    {
                        mdtbErrorMessages.Rows.Add("Merged Date - " + TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTVASCorp.SetError(cboF500MergedDay, mdtbErrorMessages.Rows[mdtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF500MergedDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboF500MergedDay.SelectedIndex != -1 && cboF500MergedDay.SelectedIndex != 0)
                        intDay = TalviRel.BraneNo.FormatInt(this.cboF500MergedDay.Value.ToString());
                    if (cboF500MergedMonth.SelectedIndex != -1 && cboF500MergedMonth.SelectedIndex != 0)
                        intMonth = TalviRel.BraneNo.FormatInt(this.cboF500MergedMonth.Value.ToString());
                    if (cboF500MergedYear.SelectedIndex != -1 && cboF500MergedYear.SelectedIndex != 0)
                        intYear = TalviRel.BraneNo.FormatInt(this.cboF500MergedYear.Value.ToString());

                    if ((cboF500MergedDay.SelectedIndex != -1 && cboF500MergedDay.SelectedIndex != 0)
                        || (cboF500MergedMonth.SelectedIndex != -1 && cboF500MergedMonth.SelectedIndex != 0)
                        || (cboF500MergedYear.SelectedIndex != -1 && cboF500MergedYear.SelectedIndex != 0))
                    {
                        if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboF500MergedYear.SelectedIndex == -1 || cboF500MergedYear.SelectedIndex == 0)
                            {
                                mdtbErrorMessages.Rows.Add("Merged Date - " + TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTVASCorp.SetError(cboF500MergedYear, mdtbErrorMessages.Rows[mdtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                mdtbErrorMessages.Rows.Add("Merged Date - " + TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                errproSTVASCorp.SetError(cboF500MergedYear, mdtbErrorMessages.Rows[mdtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            this.cboF500MergedDay.Appearance.BackColor = this.cboF500MergedMonth.Appearance.BackColor =
                                this.cboF500MergedYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //For merger FEIN must be present
                    if (txtF500MergedFein.Text.Trim() == "" || txtF500MergedFein.Text.Length == 0)
                    {
                        mdtbErrorMessages.Rows.Add("Enter the FEIN.", "C");
                        errproSTVASCorp.SetError(txtF500MergedFein, mdtbErrorMessages.Rows[mdtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF500MergedFein.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Check for a valid date duration in MergedDate
                //Check for Entity Type
                if (this.cboF500EntityType.SelectedIndex == -1 || this.cboF500EntityType.SelectedIndex == 0)
                {
                    mdtbErrorMessages.Rows.Add("Select the Entity Type.", "C");
                    errproSTVASCorp.SetError(this.cboF500EntityType, mdtbErrorMessages.Rows[mdtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboF500EntityType.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The incorporation state or country is checked only when the physical address is
                // not empty. With an empty address, neither combo is checked or cleared here.
                if (this.txtF500PhyAddress.Text != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboF500StIncorporteState"
                        || strCheckName == "cboF500StIncorporteCountry")
                    {
                        // Both combos are cleared first, so that only one of them can be marked
                        // after the check below.
                        this.cboF500StIncorporteState.Appearance.BackColor = Color.White;
                        this.cboF500StIncorporteCountry.Appearance.BackColor = Color.White;
                        this.errproSTVASCorp.SetError(this.cboF500StIncorporteState, "");
                        this.errproSTVASCorp.SetError(this.cboF500StIncorporteCountry, "");

                        // When the check box is clear, a state of incorporation is required; when
                        // it is ticked, a country is required instead. The else-if means at most
                        // one of the two messages is added.
                        if ((this.cboF500StIncorporteState.SelectedIndex == -1 || this.cboF500StIncorporteState.SelectedIndex == 0) && chkIncorpStateCountryInd.Checked == false)
                        {
                            mdtbErrorMessages.Rows.Add("Please select the state.", "NC");
                            // Here the provider shows the text of the StateErr error message,
                            // which can differ from the "Please select the state." text placed in
                            // the table.
                            errproSTVASCorp.SetError(cboF500StIncorporteState, BraneNo.getErrorMessage("StateErr"));
                            cboF500StIncorporteState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if ((this.cboF500StIncorporteCountry.SelectedIndex == -1 || this.cboF500StIncorporteCountry.SelectedIndex == 0) && chkIncorpStateCountryInd.Checked == true)
                        {
                            mdtbErrorMessages.Rows.Add("Please select the Country.", "NC");
                            errproSTVASCorp.SetError(cboF500StIncorporteCountry, mdtbErrorMessages.Rows[mdtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboF500StIncorporteCountry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion
            }
            //Show the Error window when a full validation finds errors
            if (mblnErrFlag && mdtbErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The block flag is cleared before the modal window opens, so the text editor
                // leave handlers run validation again after it closes.
                mblnIsBlockValidation = false;
                TalviRel.valvaNix frmobj = new TalviRel.valvaNix("VA", "Form 500 General Information", mdtbErrorMessages);
                frmobj.ShowDialog();

                // When the user chooses to go on despite the errors, the error marks are cleared
                // again. mblnErrFlag stays true, so callers still see that the data failed
                // validation.
                if (frmobj.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void AutoPullStateAndCity()
        {
            // The lookup runs only for a five-character zip code that IsNumeric accepts (returns
            // 1), and it is skipped while the state combo is at index 1.
            if (txtF500PhyZipcode.Text != "" && txtF500PhyZipcode.Text.Length == 5 &&
                TalviRel.BraneNo.IsNumeric(txtF500PhyZipcode.Text.Trim()) == 1
                && cboF500PhyState.SelectedIndex != 1)
            {
                // Only the first returned row is used; an empty result leaves the city and state
                // unchanged.
                DataTable dtb = TalviRel.BraneNo.AutoPopulateByZipCode(txtF500PhyZipcode.Text.Trim());
                if (dtb.Rows.Count > 0)
                {
                    // The filled fields also have their error color and provider message cleared,
                    // so marks from an earlier validation do not remain on values that were just
                    // replaced.
                    this.txtF500PhyCity.Text = dtb.Rows[0]["city"].ToString();
                    this.txtF500PhyCity.Appearance.BackColor = Color.White;
                    this.errproSTVASCorp.SetError(txtF500PhyCity, "");

                    this.cboF500PhyState.Value = dtb.Rows[0]["state"].ToString();
                    this.cboF500PhyState.Appearance.BackColor = Color.White;
                    this.errproSTVASCorp.SetError(cboF500PhyState, "");
                }
            }
        }

        //Function to calculate the Refund Meter
        private void CalculateRefundMeter()
        {
            // Nothing is calculated in this method; its only effect is to move the
            // lblRefundMeterEvent label on the ancestor seven parents up. That ancestor must exist
            // and contain the label, or the access throws a NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                new System.Drawing.Point(400, 23);
        }
        #region Help Methods
        /// <summary>
        /// To get Help text Names.
        /// </summary>
        /// <returns>Returns Databale for help file names</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one help row for the form PDF, with its display text, key, file name and the
            // value "0" in PubInsInd.
            DataTable mdtbHelpText = new DataTable();
            mdtbHelpText.Columns.Add("DisplayText");
            mdtbHelpText.Columns.Add("PdfKey");
            mdtbHelpText.Columns.Add("TargetLink");
            mdtbHelpText.Columns.Add("PubInsInd");
            mdtbHelpText.Rows.Add("VA Form 500", "VA500", "va_f500.pdf", "0");
            return mdtbHelpText;
        }

        /// <summary>
        /// To get Banner names.
        /// </summary>
        /// <returns>Returns Databale for help file banner names</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns the help banner file names as seven rows in a fixed order; the values are
            // used as they stand.
            DataTable mdtbHelpInfo = new DataTable();
            mdtbHelpInfo.Columns.Add("FileName");
            mdtbHelpInfo.Rows.Add("300251078");
            mdtbHelpInfo.Rows.Add("300251079");
            mdtbHelpInfo.Rows.Add("300251080");
            mdtbHelpInfo.Rows.Add("300251081");
            mdtbHelpInfo.Rows.Add("300251082");
            mdtbHelpInfo.Rows.Add("300251083");
            mdtbHelpInfo.Rows.Add("300251084");

            return mdtbHelpInfo;
        }
        #endregion Help Methods
        #endregion User Defined Methods

        #region Events
        #region Page Navigation Events
        /// <summary>
        /// Sets the focus on the main heading.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            // Moves focus to the main heading label. The signature fits an event handler, so it
            // can be attached to any event.
            this.lblMainHead.Focus();
        }
        public void showHelpOnIndex()
        {
            // The help key is taken from the Tag of the active control. When that control has no
            // name or no Tag, the parent's Tag is used instead. An empty key sends no request.
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strTag != "")
                {
                    // The shared string is set before the label is moved, so the "SHOWHELP#" key
                    // is already in place when the ancestor control's label changes location.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Like CalculateRefundMeter, this assumes the control seven parents up exists
                    // and contains the named label.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =
                    new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion Page Navigation Events

        #region AfterTextBoxEnter events
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The handler must be attached only to UltraTextEditor controls, because the sender is
            // cast directly and the cast throws for any other type.
            UltraTextEditor CtrlName = (UltraTextEditor)sender;
            // A dashed border and yellow background mark the focused editor; the leave handlers
            // restore the solid border and white background.
            CtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            CtrlName.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        #endregion

        #region AfterTextBoxLeaveVerify events
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor CtrlName = (UltraTextEditor)sender;
            CtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            CtrlName.Appearance.BackColor = Color.White;
            // Validation is skipped while mblnIsBlockValidation is set. ValidateInputs receives
            // the editor's name, not "ALL".
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(CtrlName.Name);
            }

            //Pulling the city and state using Zip code
            if ((CtrlName.Name == "txtF500PhyZipcode")
            || CtrlName.Name == "txtF500PhyZipcode")//Pull the local state and city without validation
            {
                AutoPullStateAndCity();
            }
        }
        #endregion AfterTextBoxLeaveVerify events

        #region AfterTextBoxLeave events
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Same restore as the verify handler, but with no validation and no zip lookup.
            UltraTextEditor CtrlName = (UltraTextEditor)sender;
            CtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            CtrlName.Appearance.BackColor = Color.White;
        }
        #endregion

        #region AfterMaskedTextBoxEnter events
        /// <summary>
        /// To apply color to the edit control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Only the border style changes for every masked editor; the highlight, select-all and
            // zero clearing apply to the masks tested below.
            UltraMaskedEdit CtrlName = (UltraMaskedEdit)sender;
            CtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Editable amount masks (those containing "double") qualify, as do masks containing
            // "##-#######" or "nnnnnn", whether or not those are read-only.
            if ((CtrlName.InputMask.IndexOf("double") != -1 && CtrlName.ReadOnly == false)
                || CtrlName.InputMask.Contains("##-#######") || CtrlName.InputMask.Contains("nnnnnn"))
            {
                CtrlName.Appearance.BackColor = Color.LightGoldenrodYellow;
                CtrlName.SelectAll();
                if (CtrlName.Text.Trim() != "")
                {
                    // The text must convert to a number here. A value equal to 0, such as "0.00",
                    // is cleared so that the user starts typing in an empty box.
                    Double CtrlVal = Convert.ToDouble(CtrlName.Text);
                    if (CtrlVal == 0)
                    {
                        CtrlName.Text = "";
                    }
                }
            }
            // The help request is sent for every masked editor that gains focus, whether or not it
            // was highlighted.
            showHelpOnIndex();
        }
        #endregion

        #region AfterMaskedTextBoxLeaveVerify events
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit CtrlName = (UltraMaskedEdit)sender;
            CtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only editors keep their current background color.
            if (CtrlName.ReadOnly == false)
                CtrlName.Appearance.BackColor = Color.White;
            // For amount masks, a blank value and a value equal to 0 are both replaced with the
            // trimmed NullText. For example, "0" is shown as NullText, the reverse of clearing it
            // on enter.
            if (CtrlName.InputMask.IndexOf("double") != -1)
            {
                if (CtrlName.Text.Trim() == "")
                {
                    CtrlName.Text = CtrlName.NullText.Trim();
                }
                else if (CtrlName.Text.Trim() != "")
                {
                    Double CtrlVal = Convert.ToDouble(CtrlName.Text);
                    if (CtrlVal == 0)
                    {
                        CtrlName.Text = CtrlName.NullText.Trim();
                    }
                }
            }

            //Round up to  next digit while loosing focus
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (CtrlName.InputMask.IndexOf("double") != -1 && CtrlName.ReadOnly == false)
                {
                    CtrlName.Text = TalviRel.BraneNo.FormatAmount(CtrlName.Text).ToString();
                }
            }
        }
        #endregion

        #region AfterMaskedTextBoxLeave events
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Same as the verify variant, without the rounding step.
            UltraMaskedEdit CtrlName = (UltraMaskedEdit)sender;
            CtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (CtrlName.ReadOnly == false)
                CtrlName.Appearance.BackColor = Color.White;
            if (CtrlName.InputMask.IndexOf("double") != -1)
            {
                if (CtrlName.Text.Trim() == "")
                {
                    CtrlName.Text = CtrlName.NullText.Trim();
                }
                else if (CtrlName.Text.Trim() != "")
                {
                    Double CtrlVal = Convert.ToDouble(CtrlName.Text);
                    if (CtrlVal == 0)
                    {
                        CtrlName.Text = CtrlName.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Changes the Tab Navigation on Key UP or Down
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow keys are turned into Tab moves only for masked and text editors. The parent
            // test also covers the inner edit box of an UltraTextEditor, whose own type does not
            // match.
            bool mblnIsUltraMaskEdit = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnIsUltraMaskEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnIsUltraMaskEdit = true;
            }
            if (mblnIsUltraMaskEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling. In SendKeys,
                    // "+" stands for Shift, so Up moves focus backward.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// To apply color to the edit control.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, every editor is selected, the background color is
            // left unchanged, and only editable amount masks have a zero value cleared.
            UltraMaskedEdit CtrlName = (UltraMaskedEdit)sender;
            CtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            CtrlName.SelectAll();

            if (CtrlName.InputMask.IndexOf("double") != -1 && CtrlName.ReadOnly == false)
            {
                if (CtrlName.Text.Trim() != "")
                {
                    Double CtrlVal = Convert.ToDouble(CtrlName.Text);
                    if (CtrlVal == 0)
                    {
                        CtrlName.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Triggers when the user leaves the control
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit CtrlName = (UltraMaskedEdit)sender;
            CtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, the NullText substitution here also requires the
            // editor to be editable, and the background color is not reset.
            if (CtrlName.InputMask.IndexOf("double") != -1 && CtrlName.ReadOnly == false)
            {
                if (CtrlName.Text.Trim() == "")
                {
                    CtrlName.Text = CtrlName.NullText.Trim();
                }
                else if (CtrlName.Text.Trim() != "")
                {
                    Double CtrlVal = Convert.ToDouble(CtrlName.Text);
                    if (CtrlVal == 0)
                    {
                        CtrlName.Text = CtrlName.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //Check whether the User has pressed the Scratch pad button
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ametbInfo = (UltraMaskedEdit)(this.ActiveControl);
                if (ametbInfo.ButtonsRight.Count == 1 && ametbInfo.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The customer data is verified and saved first. The pad opens only if
                    // mblnErrFlag is false after that call.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        //Get the Database connection,formno and worksheetname
                        string strDBConString, strFormNo, strWrkSheetName,
                        strScriptKey, strPdfKey;
                        // The button Tag must hold at least five '#'-separated parts, in this
                        // order: connection string, form number, worksheet name, script key and
                        // PDF key. Fewer parts throw an IndexOutOfRangeException.
                        string[] arrTemp = ametbInfo.ButtonsRight[0].Tag.ToString().Split('#');
                        strDBConString = arrTemp[0];
                        strFormNo = arrTemp[1];
                        strWrkSheetName = arrTemp[2];
                        strScriptKey = arrTemp[3];
                        strPdfKey = arrTemp[4];
                        TalviRel.frmZentaNexScratchPad frmobj = new TalviRel.frmZentaNexScratchPad("va", strDBConString,
                            strFormNo, strWrkSheetName, strScriptKey, strPdfKey);
                        frmobj.ShowDialog();
                        // After the modal pad closes, the refund meter request is sent before the
                        // stored values are reloaded into the pages, but only when the pad reports
                        // that a calculation is needed.
                        if (frmobj.gblnNeedToCallCalculation)
                        {
                            //Calculate Refund Meter                            
                            CalculateRefundMeter();
                            //Populate Values in pagess
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        //AfterInfraComboEnter
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos get only the dashed focus border and a help request; their background color
            // is not changed here.
            UltraComboEditor CtrlName = (UltraComboEditor)sender;
            CtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            showHelpOnIndex();
        }


        #endregion Events
    }
}
