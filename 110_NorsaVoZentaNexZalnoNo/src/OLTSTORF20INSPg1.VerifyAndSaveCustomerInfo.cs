/*
 * Saves the Form 20 general-information fields into or_corp_frm20, checks the business-start date
 * first, and handles the page's focus styling, help lookup, keyboard scrolling, scratch pad and
 * override context-menu actions. Saving runs through VerifyAndSaveCustomerInfo. ValidateInputs
 * sets mblnErrFlag, and only while that flag is false is one UPDATE built and sent through
 * XMLFormConnect.XMLQuery, followed by CalculateRefundMeter. The scratch pad path saves first and,
 * after its dialog, calls CalculateRefundMeter and LoadStoredValues so the screen resyncs. The
 * override-undo path does the same refresh after its deletes. The page signals its host by moving
 * named controls seven Parent levels up, and it shares state through BraneNo static fields such as
 * gstrRegionName, gstrPRONextUserCtrlName and gblnWarningConfirmInd.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTORF20INSPg1 :UserControl
    {
        #region SaveExitButtonClicks
        /// <summary>
        /// Validates first, then writes every checkbox, combo and text field of this page in a
        /// single UPDATE. The statement has no WHERE clause, so it sets these columns on every row
        /// the table holds. If anything throws, the error dialog is shown, mblnIsExceptionThrown is
        /// set and the parent form is disposed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //check if all required inputs are there
            ValidateInputs("ALL");

            // mblnErrFlag is whatever ValidateInputs left; a true value skips the save without any
            // further message from this method.
            if (!(mblnErrFlag))
            {
                //reset the global variable to hold region name
                BraneNo.gstrRegionName = "OLTSTORCorpUpdate";

                //call the class object property
                try
                {
                    string strQuery = "update or_corp_frm20 set ";
                    // Convert.ToInt16 turns a bool into 1 or 0, which is written as a quoted
                    // string; a ticked box gives f20_consol_fed_ind='1' and an unticked one gives
                    // '0'.
                    strQuery = strQuery + "f20_consol_fed_ind='" + Convert.ToInt16(chkF20ConsolFedInd.Checked) + "'";
                    strQuery = strQuery + ",f20_consol_or_ind='" + Convert.ToInt16(chkF20ConsolOrInd.Checked) + "'";
                    strQuery = strQuery + ",f20_fed_not_or_ind='" + Convert.ToInt16(chkF20FedNotOrInd.Checked) + "'";
                    strQuery = strQuery + ",f20_low_inc_ind ='" + Convert.ToInt16(chkF20LowIncInd.Checked) + "'";
                    strQuery = strQuery + ",f20_extension_ind='" + Convert.ToInt16(chkF20ExtensionInd.Checked) + "'";
                    strQuery = strQuery + ",f20_amended_ind='" + Convert.ToInt16(chkF20AmendedInd.Checked) + "'";
                    strQuery = strQuery + ",f20_fcg20_ind='" + Convert.ToInt16(chkF20Fcg20Ind.Checked) + "'";
                    strQuery = strQuery + ",f20_new_busi_ind='" + Convert.ToInt16(chkF20NewBusiInd.Checked) + "'";
                    strQuery = strQuery + ",f20_successor_busi_ind='" + Convert.ToInt16(chkF20SuccessorBusiInd.Checked) + "'";
                    strQuery = strQuery + ",f20_final_withdrawn_ind='" + Convert.ToInt16(chkF20FinalWithdrawnInd.Checked) + "'";
                    strQuery = strQuery + ",f20_final_dissolved_ind='" + Convert.ToInt16(chkF20FinalDissolvedInd.Checked) + "'";
                    strQuery = strQuery + ",f20_final_merged_ind='" + Convert.ToInt16(chkF20FinalMergedInd.Checked) + "'";
                    // The state combos contribute their Value, while month, day and year
                    // contribute their displayed Text. A null Value concatenates as an empty
                    // string, which gives f20_incorp_st=''.
                    strQuery = strQuery + ",f20_incorp_st='" + cboF20IncorpSt.Value + "'";
                    strQuery = strQuery + ",f20_domicile_st='" + cboF20DomicileSt.Value + "'";
                    strQuery = strQuery + ",f20_month_began='" + cboF20MonthBegan.Text + "'";
                    strQuery = strQuery + ",f20_day_began='" + cboF20DayBegan.Text + "'";
                    strQuery = strQuery + ",f20_year_began='" + cboF20YearBegan.Text + "'";
                    // Free-text fields pass through BraneNo.FmtValue, and the web address, amended
                    // return and waiver fields pass through FormatCorpdescription, before they are
                    // placed between single quotes.
                    strQuery = strQuery + ",f20_or_bin='" + BraneNo.FmtValue(txtF20OrBin.Text) + "'";
                    strQuery = strQuery + ",f20_or_contact='" + BraneNo.FmtValue(txtF20OrContact.Text) + "'";
                    strQuery = strQuery + ",f20_or_web_addr='" + BraneNo.FormatCorpdescription(txtF20OrWebAddr.Text) + "'";
                    strQuery = strQuery + ",f20_amd_fed_ret='" + BraneNo.FormatCorpdescription(txtF20AmdFedRet.Text) + "'";
                    strQuery = strQuery + ",f20_fed_waivers_expire='" + BraneNo.FormatCorpdescription(txtF20FedWaiversExpire.Text) + "'";
                    strQuery = strQuery + ",f20_previous_name='" + BraneNo.FmtValue(txtF20PreviousName.Text) + "'";
                    strQuery = strQuery + ",f20_previous_fein='" + BraneNo.FmtValue(txtF20PreviousFein.Text) + "'";
                    strQuery = strQuery + ",f20_previous_bin='" + BraneNo.FmtValue(txtF20PreviousBin.Text) + "'";
                    strQuery = strQuery + ",f20_merged_name='" + BraneNo.FmtValue(txtF20MergedName.Text) + "'";
                    strQuery = strQuery + ",f20_merged_fein='" + BraneNo.FmtValue(txtF20MergedFein.Text) + "'";
                    strQuery = strQuery + ",f20_merged_bin='" + BraneNo.FmtValue(txtF20MergedBin.Text) + "'";
                    strQuery = strQuery + ",f20_schap_or_sales='" + BraneNo.FmtValue(txtF20SchapOrSales.Text) + "'";
                    strQuery = strQuery + ",f20_no_of_corp='" + BraneNo.FmtValue(txtF20NoOfCorp.Text) + "'";
                    strQuery = strQuery + ",f20_officer_name='" + BraneNo.FmtValue(txtF20OfficerName.Text) + "'";
                    strQuery = strQuery + ",f20_officer_title='" + BraneNo.FmtValue(txtF20OfficerTitle.Text) + "'";
                    // The whole statement goes in one call. If it throws, control jumps to the
                    // catch and CalculateRefundMeter below is skipped, so the meter is signaled
                    // only after a write that succeeded.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                    //re-calculate refund meter
                    CalculateRefundMeter();
                  
                }
                catch (Exception ex)
                {
                    // Marks this as a failure of the save itself, separate from a validation stop;
                    // mblnErrFlag is still false at this point because validation passed.
                    mblnIsExceptionThrown = true;    
                    draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                         XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSendError.ShowDialog();
                    // The error dialog is modal, so this runs after the user closes it, and it
                    // disposes the whole hosting form rather than only this page.
                    this.ParentForm.Dispose();

                }

            }
        }

        #endregion

        #region ValidateInputs
        /// <summary>
        /// Clears the error state and, for "ALL", checks the three business-start combos as a
        /// group. A wholly blank date passes. A partial date flags each missing part, and any
        /// chosen part sends the date to BraneNo.IsValidDate. Each problem becomes a row of message
        /// text and type "C", is set on the error provider and colors its combo. The rows are then
        /// listed in a valvaNix dialog. Any other check name runs no checks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Starts false on each call so an earlier failure does not carry over; only the
            // branches below set it to true.
            mblnErrFlag = false;
            DataTable dtablerrMessage = new DataTable();
            dtablerrMessage.Columns.Add("ErrMessage");
            dtablerrMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                // Parts that are not chosen stay 0 and are passed to IsValidDate as 0; for
                // example, a month and year with no day give intDay = 0.
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                // Index -1 (nothing selected) and index 0 (the first item) both count as not
                // chosen. The block runs unless all three parts are not chosen, so an entirely
                // empty date is accepted.
                if (!((cboF20YearBegan.SelectedIndex == -1 | cboF20YearBegan.SelectedIndex == 0) & (cboF20MonthBegan.SelectedIndex == -1 | cboF20MonthBegan.SelectedIndex == 0) & (cboF20DayBegan.SelectedIndex == -1 | cboF20DayBegan.SelectedIndex == 0)))
                {
                    // Each missing part adds its own row and colors its own combo; for example,
                    // choosing only the month yields two rows, YearErr and DayErr.
                    if (cboF20YearBegan.SelectedIndex == -1 | cboF20YearBegan.SelectedIndex == 0)
                    {
                        dtablerrMessage.Rows.Add("Date business activity began in Oregon - " + BraneNo.getErrorMessage("YearErr"), "C");
                        // Reads back the row just added, at the last index, so the error provider
                        // shows the same text that the list dialog will show.
                        errproSTORCorp.SetError(cboF20YearBegan, dtablerrMessage.Rows[dtablerrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF20YearBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboF20MonthBegan.SelectedIndex == -1 | cboF20MonthBegan.SelectedIndex == 0)
                    {
                        dtablerrMessage.Rows.Add("Date business activity began in Oregon - " + BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTORCorp.SetError(cboF20MonthBegan, dtablerrMessage.Rows[dtablerrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF20MonthBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboF20DayBegan.SelectedIndex == -1 | cboF20DayBegan.SelectedIndex == 0)
                    {
                        dtablerrMessage.Rows.Add("Date business activity began in Oregon - " + BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTORCorp.SetError(cboF20DayBegan, dtablerrMessage.Rows[dtablerrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF20DayBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // BraneNo.FormatInt is applied only to chosen parts, so a blank combo's Value
                    // is never converted.
                    if (!(cboF20DayBegan.SelectedIndex == -1 | cboF20DayBegan.SelectedIndex == 0))
                        intDay = BraneNo.FormatInt(cboF20DayBegan.Value.ToString());
                    if (!(cboF20MonthBegan.SelectedIndex == -1 | cboF20MonthBegan.SelectedIndex == 0))
                        intMonth = BraneNo.FormatInt(cboF20MonthBegan.Value.ToString());

                    if (!(cboF20YearBegan.SelectedIndex == -1 | cboF20YearBegan.SelectedIndex == 0))
                        intYear = BraneNo.FormatInt(cboF20YearBegan.Value.ToString());

                    // This test is the same as the outer one, so at least one chosen part is
                    // enough for the combined date check to run.
                    if (!(cboF20DayBegan.SelectedIndex == -1 | cboF20DayBegan.SelectedIndex == 0) | !(cboF20MonthBegan.SelectedIndex == -1 | cboF20MonthBegan.SelectedIndex == 0) | !(cboF20YearBegan.SelectedIndex == -1 | cboF20YearBegan.SelectedIndex == 0))
                    {
                        // A result of 0 is taken as an invalid date. A partial date, such as day
                        // 0, reaches this check too and adds one more row after the missing-part
                        // rows.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            // With no year the row repeats YearErr; otherwise DateErr is used.
                            // Either message goes on the year combo, and SetError replaces that
                            // combo's earlier message, although both rows stay in the table. All
                            // three combos are colored.
                            if (cboF20YearBegan.SelectedIndex == -1 | cboF20YearBegan.SelectedIndex == 0)
                            {
                                dtablerrMessage.Rows.Add("Date business activity began in Oregon - " + BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTORCorp.SetError(cboF20YearBegan, dtablerrMessage.Rows[dtablerrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtablerrMessage.Rows.Add("Date business activity began in Oregon - " + BraneNo.getErrorMessage("DateErr"), "C");
                                errproSTORCorp.SetError(cboF20YearBegan, dtablerrMessage.Rows[dtablerrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboF20DayBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF20MonthBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF20YearBegan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
            }


            // The list dialog appears only for a full check that collected rows. If the user
            // chooses to continue, ResetAllErrProMsgs runs again; this method does not clear
            // mblnErrFlag on that choice.
            if (mblnErrFlag == true && dtablerrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix jalriFenListError1 = new valvaNix("OR", "Form 20/20-I General Information", dtablerrMessage);
                jalriFenListError1.ShowDialog();
                if (jalriFenListError1.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        #endregion

        #region CalculateRefundMeter
        /// <summary>
        /// Signals the host by setting the Location of the control named lblRefundMeterEvent on the
        /// ancestor seven Parent levels up to (400, 23). The page must sit exactly that deep: a
        /// null Parent or a missing control name raises NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //find position
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region HelpConfiguration
        /// <summary>
        /// Returns a one-column, one-row FileName table that holds this page's help file key.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
             //set helpFileName
             DataTable dtableXMLHelpinfo = new DataTable();
             dtableXMLHelpinfo.Columns.Add("FileName");
             dtableXMLHelpinfo.Rows.Add("300501001");
             return dtableXMLHelpinfo;
        }
        #endregion
        #region PDFConfiguration
        /// <summary>
        /// Returns two rows of display text, key, PDF file name and a PubInsInd of "0", one row for
        /// Form 20 and one for Form 20-I.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("OR Form 20", "OR20", "or_f20.pdf", "0");
            dt.Rows.Add("OR Form 20-I", "OR20I", "or_f20i.pdf", "0");

            return dt;
        }
        #endregion

        #region PageSpecificEvents
        /// <summary>
        /// Moves focus to the main heading label, taking it off whatever input held it.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }
        #endregion

        #region ShowHelpFuctionality
        //String manipulation for help index
        public  void showHelpOnIndex()
        {
            // Takes the keyword from the active control's Tag when the control has a non-empty
            // Name and a Tag; otherwise it takes the parent's Tag. A non-empty keyword is stored
            // as "SHOWHELP#" plus the keyword in BraneNo.gstrPRONextUserCtrlName, and the host is
            // signaled by moving lblIntializeEvent seven levels up to (296, 23). For example, a
            // Tag of " L12 " gives "SHOWHELP#L12".
            string strHelpKeyword = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with its own Tag but an empty Name still falls through to the parent's
                // Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpKeyword = this.ActiveControl.Tag.ToString().Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpKeyword = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpKeyword != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKeyword;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region ChangeColorsForFocusWinTextbox
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // The cast needs this handler to be attached only to standard TextBox controls; any
            // other sender raises InvalidCastException.
            TextBox oText = (TextBox)sender;
            oText.BackColor = Color.LightGoldenrodYellow;

            // Focusing a plain text box also triggers the help lookup, so the host's help tracks
            // the field being edited.
            showHelpOnIndex();

        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox oText = (TextBox)sender;
            oText.BackColor = Color.White;
        }
        #endregion
        #region ChangeColorsForFocusInfraCombo
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos show focus with a dotted border instead of a color and then trigger the help
            // lookup.
            UltraComboEditor oText = (UltraComboEditor)sender;
            oText.BorderStyle = UIElementBorderStyle.Dotted;

            showHelpOnIndex();

        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oText = (UltraComboEditor)sender;
            oText.BorderStyle = UIElementBorderStyle.Solid;
        }
        #endregion End of Events

        #region ChangeColorsForFocusInfraAndOtherseto
        /// <summary>
        /// Infragistics text editors get a dotted border and a yellow background but, unlike the
        /// masked and combo handlers, no help lookup.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oText = (UltraTextEditor)sender;
            oText.BorderStyle = UIElementBorderStyle.Dotted;
            oText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oText = (UltraTextEditor)sender;
            oText.BorderStyle = UIElementBorderStyle.Solid;
            oText.Appearance.BackColor = Color.White;
        }
        #endregion

        #region ChangeColorsForFocusInfraMaskedTextboxSetting1
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oText = (UltraMaskedEdit)sender;
            oText.BorderStyle = UIElementBorderStyle.Dotted;

            if (oText.InputMask.IndexOf("double") != -1 && oText.ReadOnly == false)
            {
                oText.Appearance.BackColor = Color.LightGoldenrodYellow;
                oText.SelectAll();

                if (oText.Text.Trim() != "")
                {
                    double checkAmount = Convert.ToDouble(oText.Text);
                    if (checkAmount == 0)
                    {
                        oText.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Restores the solid border, and restores white only for editable boxes. For every
        /// "double" mask, read-only ones included, a blank or zero value is replaced by the trimmed
        /// NullText, so zeros display the same way as empty fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oText = (UltraMaskedEdit)sender;
            oText.BorderStyle = UIElementBorderStyle.Solid;

            if (oText.ReadOnly == false)
                oText.Appearance.BackColor = Color.White;

            if (oText.InputMask.IndexOf("double") != -1)
            {
                if (oText.Text.Trim() == "")
                {
                    oText.Text = oText.NullText.Trim();
                }
                else if (oText.Text.Trim() != "")
                {
                    double checkAmount = Convert.ToDouble(oText.Text);
                    if (checkAmount == 0)
                    {
                        oText.Text = oText.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region TabNavigation
        /// <summary>
        /// When the active control is an UltraMaskedEdit or UltraTextEditor, or sits inside an
        /// UltraTextEditor, the Down and Up arrows become Tab and Shift+Tab. The control types are
        /// matched by the ending of their type name, so other types whose names end that way
        /// qualify too.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnflag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnflag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnflag = true;
            }

            if (blnflag == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    //for stopping double entry issue
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the Tab to the focused window, which moves focus along
                        // the normal tab order.
                        SendKeys.Send("{Tab}");
                    }

                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax, "+" means Shift, so this moves to the previous
                        // control in tab order.
                        SendKeys.Send("+{Tab}");
                    }


                }
            }
        }

        #endregion


        #region MaskedOverRide
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text for any masked edit and leaves the
        /// background unchanged. A zero is blanked only for editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oText = (UltraMaskedEdit)sender;
            oText.BorderStyle = UIElementBorderStyle.Dotted;
            oText.SelectAll();

            if (oText.InputMask.IndexOf("double") != -1 && oText.ReadOnly == false)
            {
                if (oText.Text.Trim() != "")
                {
                    double checkAmount = Convert.ToDouble(oText.Text);
                    if (checkAmount == 0)
                    {
                        oText.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }


        /// <summary>
        /// Only editable "double" masks get the trimmed NullText for a blank or zero value;
        /// read-only override fields keep their text, and the background is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oText = (UltraMaskedEdit)sender;
            oText.BorderStyle = UIElementBorderStyle.Solid;

            if (oText.InputMask.IndexOf("double") != -1 && oText.ReadOnly == false)
            {
                if (oText.Text.Trim() == "")
                {
                    oText.Text = oText.NullText.Trim();
                }
                else if (oText.Text.Trim() != "")
                {
                    double checkAmount = Convert.ToDouble(oText.Text);
                    if (checkAmount == 0)
                    {
                        oText.Text = oText.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region  scratchpad  button clicks
        /// <summary>
        /// Acts only on an active UltraMaskedEdit that has exactly one right button keyed
        /// "SCRATCH". The page is saved first. Then the button's Tag is split on '#', and its first
        /// five parts go to frmZentaNexScratchPad in order. The Tag needs at least five parts or
        /// indexing throws; for example, "a#b#c#d#e" gives sequence function a and subscript value
        /// e.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oText = (UltraMaskedEdit)this.ActiveControl;

                if (oText.ButtonsRight.Count == 1 && oText.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    // Stops when validation flagged errors, so the scratch pad never opens over
                    // unsaved invalid input.
                    if (!(mblnErrFlag))
                    {
                        //first extract the override information from the control tag property here
                        string strSeqFunction = "";
                        string strOverrideValue = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strSubScriptValue = "";

                        string[] strArrFieldValues;

                        strArrFieldValues = oText.ButtonsRight[0].Tag.ToString().Split('#');

                        strSeqFunction = strArrFieldValues[0];
                        strOverrideValue = strArrFieldValues[1];
                        strTableName = strArrFieldValues[2];
                        strFieldName = strArrFieldValues[3];
                        strSubScriptValue = strArrFieldValues[4];

                        //create a ScratchPad
                        frmZentaNexScratchPad ScratchPad = new frmZentaNexScratchPad("or", strSeqFunction, strOverrideValue,
                                strTableName, strFieldName, strSubScriptValue);
                        ScratchPad.ShowDialog();

                        //Check if there are transactions before calling
                        if (ScratchPad.gblnNeedToCallCalculation == true)
                        {
                            // Runs only when the scratch pad reports gblnNeedToCallCalculation;
                            // the pad is disposed whether it does or not.
                            CalculateRefundMeter();
                            LoadStoredValues();//refresh/resync screen after save
                        }
                        ScratchPad.Dispose();
                    }
                        
                }

            }

        }
        #endregion

        #region combo box after events
        //Properly diplay and enter values in combo boxes after drop down
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that a combo list is open so ComboMouseWheel can count the list area as part
            // of the combo.
            mblnisDropDownShowed = true;
        }
        //closeup
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        //scroll mouse action of combo boxes resets focus of control if active dropdown
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // A wheel event outside the combo, and outside its list while the list is open, moves
            // focus to lblMainHead and takes it off the combo.
            bool blnLostFocus = true;
            UltraComboEditor uCbo = (UltraComboEditor)sender;
            //-- checks if mouse flag is withing the combo
            if (uCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnLostFocus =false;

            }
            //-- check if mouse flag is out of the combo box itself
            if (mblnisDropDownShowed == true)
            {
                int width = uCbo.DropDownListWidth;
                if (width == 0) width = uCbo.Width;

                // The list area is estimated from the combo's bottom edge. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // − 2) × MaxDropDownItems. For example, Height 22 with 8 items gives 160 pixels.
                Rectangle optionsRect = new Rectangle(0, uCbo.Height, width, (uCbo.Height - 2) * uCbo.MaxDropDownItems);

                if (optionsRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {

                    blnLostFocus =false;


                }

            }
            if (blnLostFocus == true)
            {
                lblMainHead.Focus();
            }
        	

        }
        #endregion

        #region Setting2FixedLongStandingItems
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // Custom scrolling applies only while a vertical scrollbar shows; otherwise the key
            // goes straight to the base handler.
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) == true) // vertical scrolling is activated.
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negated, so the sign is flipped before the
                    // offset is added. For example, a reading of (0, -100) with PageDown sets (0,
                    // 150). PageUp/PageDown and Left/Right move 50 pixels; Up/Down move 5.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The key is still passed to the base after scrolling, so its normal dialog
                // handling also happens.
                return base.ProcessDialogKey(keyData);
            }
            else return base.ProcessDialogKey(keyData);
        }
        #endregion


        #region Setting2 FIXED CONTEXT MENU PERFORM GENERAL ACTIONS

        /// <summary>
        /// Presses the single right button of the active masked edit through its accessibility
        /// tree, taking child 3 of child 0. This depends on that exact element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oText = (UltraMaskedEdit)this.ActiveControl;

                if (oText.ButtonsRight.Count == 1)
                {
                    oText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }

        /// <summary>
        /// For an active masked edit with one right button, the button Tag's table, field and
        /// parent parts select the first matching or_override id. After talsaNorNew confirmation,
        /// which is read from BraneNo.gblnWarningConfirmInd, the row is deleted and the meter and
        /// screen are refreshed. A Tag without '#', or a lookup with no match, shows no dialog.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oText = (UltraMaskedEdit)this.ActiveControl;

                if (oText.ButtonsRight.Count == 1)
                {
                    string strSeqFunction = "";
                    string strOverrideValue = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strSubScriptValue = "";

                    if (oText.ButtonsRight[0].Tag != null)
                    {
                        string strTag = oText.ButtonsRight[0].Tag.ToString();

                        //create table to store arrays
                        DataTable dtableRecForDel = new DataTable("RecForDel");
                        dtableRecForDel.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strArrFieldValues;

                            strArrFieldValues = strTag.Split('#');

                            strSeqFunction = strArrFieldValues[0];
                            strOverrideValue = strArrFieldValues[1];
                            strTableName = strArrFieldValues[2];
                            strFieldName = strArrFieldValues[3];
                            strSubScriptValue = strArrFieldValues[4];
                            DataTable dtbl1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strSubScriptValue + "'");

                            if (dtbl1.Rows.Count > 0)
                            {
                                // Only the first matching row is kept, so at most one override is
                                // deleted per request.
                                dtableRecForDel.Rows.Add(dtbl1.Rows[0]["or_overrideID"].ToString());
                            }
                        }

                        if (dtableRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNewObj.ShowDialog();
                            talsaNorNewObj.Dispose();
                            //redirect based on confirmtion 
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intIndex = 0; intIndex < dtableRecForDel.Rows.Count; intIndex++)
                                {
                                    //delete the records
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtableRecForDel.Rows[intIndex]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();//refresh/resync screen after save
                            }

                        }
                    }

                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save goes through the same handler as the save button.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu entry reuses the scratch pad flow, including its save-first step.
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
