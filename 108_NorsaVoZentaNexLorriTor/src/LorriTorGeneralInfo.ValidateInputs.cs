/*
 * Validates the tax-period and business-start date combos of this general-information page, and
 * handles its editors' enter and leave styling, arrow-key navigation, help lookup and override
 * button. ValidateInputs collects messages in a two-column DataTable, marks each failing combo
 * through errproSTORCorp and an error back colour, and sets the shared mblnErrFlag; only the "ALL"
 * pass runs the cross-field date checks and shows the collected errors in a dialog.
 * OverrideButtonClickTypeOne reads mblnErrFlag after VerifyAndSaveCustomerInfo and opens the
 * override dialog only when it is false. Help and refresh requests reach the host by setting the
 * Location of labels found seven Parent levels up, with the help key passed in
 * BraneNo.gstrPRONextUserCtrlName.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.ZentaNex.ZalnoNo;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.LorriTor
{
    public partial class LorriTorGeneralInfo : UserControl
    {


        #region Private Methods

        #region Validate Entire Page

        /// <summary>
        /// strCheckName is either "ALL", which runs every check below plus the cross-field date
        /// checks and the error dialog, or the name of one tax-period combo, which re-checks only
        /// that combo's empty selection and shows no dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is shared with OverrideButtonClickTypeOne and the later-date check below,
            // so it is cleared at the start of every pass, including a single-combo pass.
            mblnErrFlag = false;
            // One row per message, each with ErrType "C"; after each Rows.Add, the marker text is
            // read back from the last row, Rows.Count - 1, so the provider shows exactly the
            // message just added.
            System.Data.DataTable dttErrStack = new DataTable();
            dttErrStack.Columns.Add("ErrMessage");
            dttErrStack.Columns.Add("ErrType");
            // Runs before any check, so the markers and colours set below are the ones left after
            // this pass.
            ResetAllErrProMsgs();

            // When the calendar-year box is checked, no tax-period begin or end combo is checked
            // at all, and only the general info section further down can raise errors.
            if (!chkCalenderYrInd.Checked)
            {

                #region Tax period begins

                // Each combo is first reset to white with an empty provider message, so a combo
                // the user has since filled loses its old marker even on a single-combo pass.
                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginYear")
                {
                    this.cboTaxBeginYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTORCorp.SetError(this.cboTaxBeginYear, "");
                    if (this.cboTaxBeginYear.SelectedIndex == -1)
                    {
                        // SelectedIndex -1 means nothing is chosen; the message comes from
                        // BraneNo.getErrorMessage by key, and the same keys are reused for the
                        // end-date and business-start combos.
                        dttErrStack.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTORCorp.SetError(this.cboTaxBeginYear, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboTaxBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginMonth")
                {
                    this.cboTaxBeginMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTORCorp.SetError(this.cboTaxBeginMonth, "");
                    if (this.cboTaxBeginMonth.SelectedIndex == -1)
                    {
                        dttErrStack.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");

                        errproSTORCorp.SetError(this.cboTaxBeginMonth, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboTaxBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginDate")
                {
                    this.cboTaxBeginDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTORCorp.SetError(this.cboTaxBeginDate, "");
                    if (this.cboTaxBeginDate.SelectedIndex == -1)
                    {
                        dttErrStack.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTORCorp.SetError(this.cboTaxBeginDate, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboTaxBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The cross-field check for the begin date runs only on a full pass, because it
                // needs all three parts at once.
                if (strCheckName == "ALL")
                {
                    int BegDay = 0;
                    int BegMonth = 0;
                    int BegYear = 0;

                    // A part with no selection stays 0, so IsValidDate always receives three
                    // integers; for example, with day and month chosen but no year it is called
                    // with year 0.
                    if (cboTaxBeginDate.SelectedIndex != -1)
                        BegDay = BraneNo.FormatInt(this.cboTaxBeginDate.Value.ToString());
                    if (cboTaxBeginMonth.SelectedIndex != -1)
                        BegMonth = BraneNo.FormatInt(this.cboTaxBeginMonth.Value.ToString());
                    if (cboTaxBeginYear.SelectedIndex != -1)
                        BegYear = BraneNo.FormatInt(this.cboTaxBeginYear.Value.ToString());

                    // A result of 0 is treated as an invalid date, and all three begin combos are
                    // coloured, whichever part is at fault.
                    if (BraneNo.IsValidDate(BegYear, BegMonth, BegDay) == 0)
                    {
                        // When the year is missing, the message is YearErr rather than DateErr, so
                        // an empty year on a full pass adds a second YearErr row to the one added
                        // above; either message is attached to the year combo.
                        if (this.cboTaxBeginYear.SelectedIndex == -1)
                        {
                            dttErrStack.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTORCorp.SetError(this.cboTaxBeginYear, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dttErrStack.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTORCorp.SetError(this.cboTaxBeginYear, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());

                        }

                        this.cboTaxBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboTaxBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboTaxBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                #endregion

                #region Tax period ends
                // The tax period end is checked in the same way as the begin: each part's empty
                // selection first, then the combined date on a full pass.
                if (strCheckName == "ALL" || strCheckName == "cboTaxEndMonth")
                {
                    this.cboTaxEndMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTORCorp.SetError(this.cboTaxEndMonth, "");
                    if (this.cboTaxEndMonth.SelectedIndex == -1)
                    {
                        dttErrStack.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTORCorp.SetError(this.cboTaxEndMonth, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTaxEndYear")
                {
                    this.cboTaxEndYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTORCorp.SetError(this.cboTaxEndYear, "");
                    if (this.cboTaxEndYear.SelectedIndex == -1)
                    {
                        dttErrStack.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTORCorp.SetError(this.cboTaxEndYear, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTaxEndDate")
                {
                    this.cboTaxEndDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTORCorp.SetError(this.cboTaxEndDate, "");
                    if (this.cboTaxEndDate.SelectedIndex == -1)
                    {
                        dttErrStack.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTORCorp.SetError(this.cboTaxEndDate, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The same as the begin-date cross-check, using the end parts and attaching the
                // message to cboTaxEndYear.
                if (strCheckName == "ALL")
                {
                    int EndDay = 0;
                    int EndMonth = 0;
                    int EndYear = 0;

                    if (cboTaxEndDate.SelectedIndex != -1)
                        EndDay = BraneNo.FormatInt(this.cboTaxEndDate.Value.ToString());
                    if (cboTaxEndMonth.SelectedIndex != -1)
                        EndMonth = BraneNo.FormatInt(this.cboTaxEndMonth.Value.ToString());
                    if (cboTaxEndYear.SelectedIndex != -1)
                        EndYear = BraneNo.FormatInt(this.cboTaxEndYear.Value.ToString());

                    // A result of 0 colours all three end combos and puts the message on the year
                    // combo, as in the begin block.
                    if (BraneNo.IsValidDate(EndYear, EndMonth, EndDay) == 0)
                    {
                        if (this.cboTaxEndYear.SelectedIndex == -1)
                        {
                            dttErrStack.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTORCorp.SetError(this.cboTaxEndYear, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dttErrStack.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTORCorp.SetError(this.cboTaxEndYear, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());

                        }
                        this.cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region Later date
                // Runs only if nothing so far in this pass has failed, so every begin and end
                // combo has a selection and both dates passed IsValidDate; the SelectedIndex
                // guards below therefore always read a value here.
                if (strCheckName == "ALL" && mblnErrFlag == false)
                {
                    int BegDay = 0;
                    int BegMonth = 0;
                    int BegYear = 0;
                    int EndDay = 0;
                    int EndMonth = 0;
                    int EndYear = 0;

                    if (cboTaxBeginDate.SelectedIndex != -1)
                        BegDay = BraneNo.FormatInt(this.cboTaxBeginDate.Value.ToString());
                    if (cboTaxBeginMonth.SelectedIndex != -1)
                        BegMonth = BraneNo.FormatInt(this.cboTaxBeginMonth.Value.ToString());
                    if (cboTaxBeginYear.SelectedIndex != -1)
                        BegYear = BraneNo.FormatInt(this.cboTaxBeginYear.Value.ToString());
                    if (cboTaxEndDate.SelectedIndex != -1)
                        EndDay = BraneNo.FormatInt(this.cboTaxEndDate.Value.ToString());
                    if (cboTaxEndMonth.SelectedIndex != -1)
                        EndMonth = BraneNo.FormatInt(this.cboTaxEndMonth.Value.ToString());
                    if (cboTaxEndYear.SelectedIndex != -1)
                        EndYear = BraneNo.FormatInt(this.cboTaxEndYear.Value.ToString());

                    // A result of zero or less from NumofDays on the begin and end parts is
                    // reported as DateErr on the end year, and only the end combos are coloured,
                    // not the begin ones.
                    if (BraneNo.NumofDays(BegMonth, BegDay, BegYear, EndMonth, EndDay, EndYear) <= 0)
                    {
                        dttErrStack.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTORCorp.SetError(this.cboTaxEndYear, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());

                        this.cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                #endregion
            }

            #region general info

            // The business-start date is optional and is checked only on a full pass, regardless
            // of the calendar-year box.
            if (strCheckName == "ALL")
            {
                int BUSDay = 0;
                int BUSMonth = 0;
                int BUSYear = 0;

                // Here SelectedIndex 0 counts as no selection, just like -1, and the section runs
                // only if at least one of the three parts has a selection; leaving all three unset
                // passes with no error.
                if ((cboF20YearBegan.SelectedIndex != -1 && cboF20YearBegan.SelectedIndex != 0) || (cboF20MonthBegan.SelectedIndex != -1 && cboF20MonthBegan.SelectedIndex != 0) || (cboF20DayBegan.SelectedIndex != -1 && cboF20DayBegan.SelectedIndex != 0))
                {
                    // Each unset part gets its own message, prefixed with the field's caption, so
                    // choosing only a month, for example, adds both a year row and a day row.
                    if (cboF20YearBegan.SelectedIndex == -1 || cboF20YearBegan.SelectedIndex == 0)
                    {
                        dttErrStack.Rows.Add("Date business activity began in Oregon - " + BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTORCorp.SetError(this.cboF20YearBegan, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());

                        this.cboF20YearBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboF20MonthBegan.SelectedIndex == -1 || cboF20MonthBegan.SelectedIndex == 0)
                    {
                        dttErrStack.Rows.Add("Date business activity began in Oregon - " + BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTORCorp.SetError(this.cboF20MonthBegan, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());

                        this.cboF20MonthBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboF20DayBegan.SelectedIndex == -1 || cboF20DayBegan.SelectedIndex == 0)
                    {
                        dttErrStack.Rows.Add("Date business activity began in Oregon - " + BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTORCorp.SetError(this.cboF20DayBegan, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF20DayBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }

                    // Unset parts stay 0 before the combined check, as in the tax-period blocks.
                    if (cboF20DayBegan.SelectedIndex != -1 && cboF20DayBegan.SelectedIndex != 0)
                        BUSDay = BraneNo.FormatInt(this.cboF20DayBegan.Value.ToString());
                    if (cboF20MonthBegan.SelectedIndex != -1 && cboF20MonthBegan.SelectedIndex != 0)
                        BUSMonth = BraneNo.FormatInt(this.cboF20MonthBegan.Value.ToString());
                    if (cboF20YearBegan.SelectedIndex != -1 && cboF20YearBegan.SelectedIndex != 0)
                        BUSYear = BraneNo.FormatInt(this.cboF20YearBegan.Value.ToString());

                    if (cboF20DayBegan.SelectedIndex != -1 && cboF20DayBegan.SelectedIndex != 0 || cboF20MonthBegan.SelectedIndex != -1 && cboF20MonthBegan.SelectedIndex != 0 || cboF20YearBegan.SelectedIndex != -1 && cboF20YearBegan.SelectedIndex != 0)
                    {
                        // IsValidDate returning 0 again means invalid; a missing year yields
                        // YearErr, otherwise DateErr, attached to the year combo, and all three
                        // business-start combos are coloured.
                        if (BraneNo.IsValidDate(BUSYear, BUSMonth, BUSDay) == 0)
                        {
                            if (this.cboF20YearBegan.SelectedIndex == -1 || cboF20YearBegan.SelectedIndex == 0)
                            {
                                dttErrStack.Rows.Add("Date business activity began in Oregon - " + BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTORCorp.SetError(this.cboF20YearBegan, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dttErrStack.Rows.Add("Date business activity began in Oregon - " + BraneNo.getErrorMessage("DateErr"), "C");
                                errproSTORCorp.SetError(this.cboF20YearBegan, dttErrStack.Rows[dttErrStack.Rows.Count - 1]["ErrMessage"].ToString());

                            }

                            this.cboF20DayBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboF20MonthBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboF20YearBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }

                    }

                }

            }

            #endregion

            // The dialog is shown only on a full pass with at least one collected message;
            // single-combo passes leave their markers on the page and show nothing.
            if (mblnErrFlag && dttErrStack.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the modal dialog opens.
                mblnIsBlockValidation = false;
                // The dialog is built with the state code, the page title and the whole message
                // table, and ShowDialog blocks until it is closed.
                valvaNix myfrmErrorMessage = new valvaNix("OR", "Form 20/20-I General Information", dttErrStack);
                myfrmErrorMessage.ShowDialog();
                // If the user chooses to continue despite the errors, the markers set during this
                // pass are reset, but mblnErrFlag stays true.
                if (myfrmErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
        #endregion

        /// <summary>
        /// Relies on this control sitting exactly seven Parent levels below a host whose Controls
        /// collection has a control keyed "lblRefundMeterEvent"; setting that control's Location to
        /// (400, 23) is the signal sent to the host.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Utilizing Page info Event

            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); ;
        }

        /// <summary>
        /// Handler for the right-side button of an override masked editor; the sender must be an
        /// UltraMaskedEdit whose first right button carries the override details in its Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The save runs first, and the override dialog opens only if mblnErrFlag is false once
            // it returns.
            VerifyAndSaveCustomerInfo();
            bool blnWarnReq = false;

            if (mblnErrFlag == false)
            {
                string strWarnType;
                string strDesc;
                string strFieldName;
                string strOFTAction;
                string strOverrideValues;

                UltraMaskedEdit mskLocal = (UltraMaskedEdit)sender;
                // Utilize #
                string[] strTemp = mskLocal.ButtonsRight[0].Tag.ToString().Split(new[] { '#' });
                // The Tag is split on '#', and its first five parts are read in order as warning
                // type, description, field name, action and override values; for example
                // "W#Desc#Field#Act#Vals" fills all five, and a Tag with fewer than five parts
                // throws an index exception below.
                if (mskLocal.Name == "txtF500ApportFact")
                {
                    blnWarnReq = true;
                }

                strWarnType = strTemp[0];
                strDesc = strTemp[1];
                strFieldName = strTemp[2];
                strOFTAction = strTemp[3];
                strOverrideValues = strTemp[4];

                // The global bypass flag is cleared before the dialog, so only that dialog can set
                // it during this call.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride jalriFenOverride = new frmOLTSTOROverride(strWarnType, strDesc, strFieldName, strOFTAction, strOverrideValues, blnWarnReq);
                jalriFenOverride.ShowDialog();
                // If the dialog did not set the bypass flag, the host is signalled to recalculate
                // the refund meter, and the page reloads its stored values.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();

                }
                // Cleared again, so the next caller does not see this dialog's result.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region event methods

        #region Interface Members
        /// <summary>
        /// Returns a fixed table of two form PDFs, each row holding display text, key, file name
        /// and a "0" publication indicator, in that column order.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dttLocalPdf = new DataTable();

            dttLocalPdf.Columns.Add("DisplayText");
            dttLocalPdf.Columns.Add("PdfKey");
            dttLocalPdf.Columns.Add("TargetLink");
            dttLocalPdf.Columns.Add("PubInsInd");
            dttLocalPdf.Rows.Add("OR Form 20", "OR20", "or_f20.pdf", "0");
            dttLocalPdf.Rows.Add("OR Form 20-I", "OR20I", "or_f20i.pdf", "0");

            return dttLocalPdf;
        }

        /// <summary>
        /// Returns a one-row table whose only FileName column holds this page's help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dttHelpInfo = new DataTable();

            dttHelpInfo.Columns.Add("FileName");
            dttHelpInfo.Rows.Add("300501001");

            return dttHelpInfo;
        }

        #endregion

        /// <summary>
        /// Moves focus to the main heading label, so no input control keeps focus.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            this.lblMainHead.Focus();
        }
        //Help*******************************************************
        public void showHelpOnIndex()
        {
            // Stays empty unless a non-blank help key is found, and with an empty key no help
            // request is sent.
            String strHlpIndex = "";

            // The help key is taken from the active control's Tag if the control has a name and a
            // Tag; otherwise from its parent's Tag, since Convert.ToString turns a null parent Tag
            // into an empty string that fails the test.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHlpIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHlpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHlpIndex != "")
                {
                    // The key travels to the host through a global string with a "SHOWHELP#"
                    // prefix, and then the host is signalled by setting the Location of
                    // "lblIntializeEvent" to (296, 23), seven Parent levels up.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHlpIndex;
                    //Utilizing Page info Event

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23); ;
                }
            }
        }

        /// <summary>
        /// Plain text boxes are highlighted on entry and white again on leave, and entry also
        /// requests help for the box.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Combo editors show a raised border while focused and dashed otherwise, with a help
        /// request on entry.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Text editors get the same raised border and highlight on entry, but unlike the other
        /// enter handlers this one makes no help request.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mtxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mtxt.BorderStyle = UIElementBorderStyle.Raised;
            mtxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mtxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            mtxt.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Used for ordinary masked editors; both the highlight and the clearing of zero apply only
        /// when the mask contains "double" and the editor is editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskLocal = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskLocal.BorderStyle = UIElementBorderStyle.Raised;
            if (mskLocal.InputMask.IndexOf("double") != -1 && mskLocal.ReadOnly == false)
            {
                mskLocal.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                // Selects all the text first, then blanks a zero value so typing starts on an
                // empty field; for example "0.00" converts to 0 and becomes "".
                mskLocal.SelectAll();
                if (mskLocal.Text.Trim() != "")
                    if (System.Convert.ToDouble(mskLocal.Text) == 0)
                        mskLocal.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter handler: the border becomes dashed, editable editors go white, and a
        /// numeric editor left empty or at zero shows its trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskLocal = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskLocal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mskLocal.ReadOnly == false)
                mskLocal.Appearance.BackColor = System.Drawing.Color.White;
            if (mskLocal.InputMask.IndexOf("double") != -1)
            {
                // Both the empty case and a value that converts to 0 end up as the trimmed
                // NullText, so "" and "0" look the same after leaving.
                if (mskLocal.Text.Trim() == "")
                    mskLocal.Text = mskLocal.NullText.Trim();
                else
                {
                    if (mskLocal.Text.Trim() != "")
                        if (System.Convert.ToDouble(mskLocal.Text) == 0)
                            mskLocal.Text = mskLocal.NullText.Trim();
                }
            }
        }


        /// <summary>
        /// Up and Down are turned into Shift+Tab and Tab only when the focused control's type name
        /// ends with UltraMaskedEdit or UltraTextEditor, or its parent's does.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsNavigation = false;
            // The parent test covers the inner edit box of a text editor, which can be the
            // ActiveControl while the editor itself is its parent.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsNavigation = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsNavigation = true;
            if (blnIsNavigation)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow;
                    // SendKeys then moves focus forward for Down and backward for Up.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }

        }


        /// <summary>
        /// Used for override masked editors: any such editor gets select-all on entry, whatever its
        /// mask, but no highlight colour, and only an editable numeric editor has a zero value
        /// blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskLocal = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskLocal.BorderStyle = UIElementBorderStyle.Raised;
            mskLocal.SelectAll();
            if (mskLocal.InputMask.IndexOf("double") != -1 && mskLocal.ReadOnly == false)
            {
                if (mskLocal.Text.Trim() != "")
                    if (System.Convert.ToDouble(mskLocal.Text) == 0)
                        mskLocal.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike the ordinary leave handler, this one sets no back colour, and it restores
        /// NullText only for editable numeric editors, so read-only ones keep their text as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskLocal = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            mskLocal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mskLocal.InputMask.IndexOf("double") != -1 && mskLocal.ReadOnly == false)
            {
                if (mskLocal.Text.Trim() == "")
                    mskLocal.Text = mskLocal.NullText.Trim();
                else
                {
                    if (mskLocal.Text.Trim() != "")
                        if (System.Convert.ToDouble(mskLocal.Text) == 0)
                            mskLocal.Text = mskLocal.NullText.Trim();
                }
            }
        }

        #endregion

    }
}
