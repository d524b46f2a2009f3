using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DaldaVex;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.GarnoZo;

namespace NorsaVo.ZentaNex.EvlaRel
{
    /// <summary>
    /// The Schedule I  to be created
    /// </summary>
    public partial class EvlaRelSchdI : UserControl
    {    
        #region Events

        /// <summary>
        /// On click of LinkLabel, Link will be established to verify block
        /// Usercontrol Dispose will be called if there is no error when block 
        /// verification operation is initiated.
        /// For error case we will stay in the same block
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The screen is saved before it is left. The control is disposed only when validation
            // raised no error and the link's Tag is not blank, so on error the user stays on this
            // block.
            VerifyAndSaveCustomerInfo();
            
            if (!mblnErrFlag)
            {
                LinkLabel objLinkLabel = (LinkLabel)sender;
                if (objLinkLabel.Tag.ToString().Trim() != "")
                {
                    // The target is passed as "LINKCTRL#" plus the trimmed, upper-cased tag. For
                    // example, a tag of " schdj " gives "LINKCTRL#SCHDJ".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }
        #region MaskedTextBoxEvents
        /// <summary>
        /// To hightlight the text box that is currently in focus & Showing the help in the Index
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit utxtCurrentTextBox = ((UltraMaskedEdit)(sender));
            utxtCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (utxtCurrentTextBox.InputMask.IndexOf("double") != -1 && !utxtCurrentTextBox.ReadOnly)
            {
                utxtCurrentTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                utxtCurrentTextBox.SelectAll();
                if (utxtCurrentTextBox.Text.Trim() != "")
                {
                    Double l_dblAmount = Convert.ToDouble(utxtCurrentTextBox.Text);
                    if (l_dblAmount == 0)
                    {
                        // A zero is cleared on entry so that typing replaces it instead of being
                        // appended to "0". SelectAll above runs first, so a non-zero value is
                        // still fully selected.
                        utxtCurrentTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

       /// <summary>
        /// To hightlight the TextEditor that is currently in focus
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor utxtCurrentTextBox = ((UltraTextEditor)(sender));
            utxtCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            utxtCurrentTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// To hightlight the text box that is currently in focus & Showing the help in the Index
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox utxtCurrentTextBox = ((TextBox)(sender));
            utxtCurrentTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// To reset the hightlight the MaskedTextBox that is currently out of focus
        /// Event Handles both click and leave event
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit utxtCurrentTextBox = ((UltraMaskedEdit)(sender));
            // Leaving restores the Inset border that the enter handler replaced with Dotted. The
            // colour is reset only for editable fields, so ReadOnly fields keep their own colour.
            utxtCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!utxtCurrentTextBox.ReadOnly)
                utxtCurrentTextBox.Appearance.BackColor = System.Drawing.Color.White;
            //For Double Textbox
            if (utxtCurrentTextBox.InputMask.IndexOf("double") != -1)
            {
                //For Null fields;
                if (utxtCurrentTextBox.Text.Trim() == "")
                {
                    // An emptied field goes back to its NullText, so a blank and a zero look the
                    // same once focus leaves.
                    utxtCurrentTextBox.Text = utxtCurrentTextBox.NullText.Trim();
                }
                //For non Null fields;
                else if (utxtCurrentTextBox.Text.Trim() != "")
                {
                    Double l_dblAmount = Convert.ToDouble(utxtCurrentTextBox.Text);
                    //For zero value data will be cleared and actual value will be kept & displayed.
                    if (l_dblAmount == 0)
                    {
                        // A typed zero is shown as NullText too. For example, "0.00" becomes the
                        // field's NullText.
                        utxtCurrentTextBox.Text = utxtCurrentTextBox.NullText.Trim();
                    }
                }
            }
        }

       /// <summary>
        /// To reset the hightlight the MaskedTextBox that is currently out of focus
        /// Event Handles both click and leave event
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit utxtCurrentTextBox = ((UltraMaskedEdit)(sender));
            utxtCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!utxtCurrentTextBox.ReadOnly)
                utxtCurrentTextBox.Appearance.BackColor = System.Drawing.Color.White;
            //For Double Textbox
            if (utxtCurrentTextBox.InputMask.IndexOf("double") != -1)
            {
                //For Null fields;
                if (utxtCurrentTextBox.Text.Trim() == "")
                {
                    utxtCurrentTextBox.Text = utxtCurrentTextBox.NullText.Trim();
                }
                //For non Null fields;
                else if (utxtCurrentTextBox.Text.Trim() != "")
                {
                    Double l_dblAmount = Convert.ToDouble(utxtCurrentTextBox.Text);
                    //For zero value data will be cleared and actual value will be kept & displayed.
                    if (l_dblAmount == 0)
                    {
                        utxtCurrentTextBox.Text = utxtCurrentTextBox.NullText.Trim();
                    }
                }
            }
            // Per-field validation is skipped while mblnIsBlockValidation is set. ValidateInputs
            // is given the control's name, not "ALL", so no error dialog is opened from a leave
            // event.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(utxtCurrentTextBox.Name);
            }
        }
        #endregion MaskedTextBoxEvents

        #region InfraTextBoxEvents
       

        /// <summary>
        /// To reset the hightlight the TextEditor that is currently out of focus
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor utxtCurrentTextBox = ((UltraTextEditor)(sender));
            // The colour is reset unconditionally here, unlike the masked-edit handlers, which
            // skip ReadOnly fields.
            utxtCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            utxtCurrentTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// To reset the hightlight the TextEditor that is currently out of focus
        /// Event Handles both click and leave event
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor utxtCurrentTextBox = ((UltraTextEditor)(sender));
            utxtCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            utxtCurrentTextBox.Appearance.BackColor = System.Drawing.Color.White;
            
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(utxtCurrentTextBox.Name);
            }
        }
        #endregion InfraTextBoxEvents
        #region WinFormTextBox
        
        /// <summary>
        ///To reset the highlight of the textbox that is currently out of focus. 
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox utxtCurrentTextBox = ((TextBox)(sender));
            utxtCurrentTextBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// To reset the highlight of and validate the textbox that is currently out of focus. 
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox utxtCurrentTextBox = ((TextBox)(sender));
            utxtCurrentTextBox.BackColor = System.Drawing.Color.White;
            
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(utxtCurrentTextBox.Name);
            }
        }


        #endregion WinFormTextBox
        /// <summary>
        /// To set active control while Navigation using Up/Down Arrow keys.
        /// Exceptions: Returns from sub methods for certain controls because Enter key no way interferes with the navigation in 
        /// those controls.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool l_blnIsInfraEditTextBox = false;

            // Infragistics editors are recognised by the suffix of their type name. The Parent
            // check covers the inner child control that has focus while an UltraTextEditor is
            // being edited. Arrow keys in any other control keep their normal behaviour.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                l_blnIsInfraEditTextBox = true;
            }
            //Check for controls that has text editor as its child element
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                l_blnIsInfraEditTextBox = true;
            }

            if (l_blnIsInfraEditTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the arrow key from also moving the caret or
                    // value inside the editor.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts Tab or Shift+Tab, so focus moves in tab order, just like
                        // the Tab key.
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
        /// To highlight the MaskedTextBox that is currently in focus
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit utxtCurrentTextBox = ((UltraMaskedEdit)(sender));
            utxtCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            utxtCurrentTextBox.SelectAll();
            // The override variant selects all text even on ReadOnly or non-double fields. It does
            // not change the back colour.
            if (utxtCurrentTextBox.InputMask.IndexOf("double") != -1 && !utxtCurrentTextBox.ReadOnly)
            {
                if (utxtCurrentTextBox.Text.Trim() != "")
                {
                    Double l_dblAmount = Convert.ToDouble(utxtCurrentTextBox.Text);
                    if (l_dblAmount == 0)
                    {
                        utxtCurrentTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// To remove the hightlight the MaskedTextBox that is currently in focus
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit utxtCurrentTextBox = ((UltraMaskedEdit)(sender));
            utxtCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //For Double Textbox
            if (utxtCurrentTextBox.InputMask.IndexOf("double") != -1 && !utxtCurrentTextBox.ReadOnly)
            {
                //For Null fields;
                if (utxtCurrentTextBox.Text.Trim() == "")
                {
                    utxtCurrentTextBox.Text = utxtCurrentTextBox.NullText.Trim();
                }
                //For non Null fields;
                else if (utxtCurrentTextBox.Text.Trim() != "")
                {
                    Double l_dblAmount = Convert.ToDouble(utxtCurrentTextBox.Text);
                    //For zero value data will be cleared and actual value will be kept & displayed.
                    if (l_dblAmount == 0)
                    {
                        utxtCurrentTextBox.Text = utxtCurrentTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Option sets only show their help text. They get no highlight handling.
        /// </summary>
        private void OptionsSetEnterEvent(object sender, System.EventArgs e)
        {
            showHelpOnIndex();
        }

        /// <summary>
        /// To store the Memory content to xmlfile when User control is disposed
        /// </summary>
        private void EvlaRelSchdIJK_Disposed(object sender, EventArgs e)
        {
            // Memory content is written to file on every dispose, including the disposes after a
            // link click and after an error report.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// To Save and Verify the data entered in the Screen and if there is no error then save the data to Database on click on NEXT Button.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Values are reloaded only after a save with no validation error and no exception.
            // After an exception the control has already been disposed.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();

            }
        }

        #endregion
        #region Users Methods
       
        /// <summary>
        /// To Save and Verify the data entered in the Screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
           
            // "ALL" asks for whole-screen validation, the only mode that can open the error
            // dialog. Leave handlers pass a single control name instead.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //Audit Trial Setting
                BraneNo.gstrRegionName = "PELDARIAUpdate";
                try
                {
                    // Each value is placed inside a single-quoted literal. EscapeQuote must wrap
                    // every one of them, or a quote in the text ends the literal early.
                    strQueryClause = "update la_pship_schd_i set ";
                   strQueryClause += "la_pship_cash_beg='" + EscapeQuote(txtLaPshipCashBeg.Text) + "'";
                   strQueryClause += ",la_pship_cash_end='" + EscapeQuote(txtLaPshipCashEnd.Text) + "'";
                   strQueryClause += ",la_pship_not_acc_beg='" + EscapeQuote(txtLaPshipNotAccBeg.Text) + "'";
                   strQueryClause += ",la_pship_not_acc_end='" + EscapeQuote(txtLaPshipNotAccEnd.Text) + "'";
                   strQueryClause += ",la_pship_res_bad_beg='" + EscapeQuote(txtLaPshipResBadBeg.Text) + "'";
                   strQueryClause += ",la_pship_res_bad_end='" + EscapeQuote(txtLaPshipResBadEnd.Text) + "'";
                   strQueryClause += ",la_pship_otr_lifo_beg='" + EscapeQuote(txtLaPshipOtrLifoBeg.Text) + "'";
                   strQueryClause += ",la_pship_otr_lifo_end='" + EscapeQuote(txtLaPshipOtrLifoEnd.Text) + "'";
                   strQueryClause += ",la_pship_lifo_beg='" + EscapeQuote(txtLaPshipLifoBeg.Text) + "'";
                   strQueryClause += ",la_pship_lifo_end='" + EscapeQuote(txtLaPshipLifoEnd.Text) + "'";
                   strQueryClause += ",la_pship_gov_obli_beg='" + EscapeQuote(txtLaPshipGovObliBeg.Text) + "'";
                   strQueryClause += ",la_pship_gov_obli_end='" + EscapeQuote(txtLaPshipGovObliEnd.Text) + "'";
                   strQueryClause += ",la_pship_cur_ass_beg='" + EscapeQuote(txtLaPshipCurAssBeg.Text) + "'";
                   strQueryClause += ",la_pship_cur_ass_end='" + EscapeQuote(txtLaPshipCurAssEnd.Text) + "'";
                   strQueryClause += ",la_pship_invest_beg='" + EscapeQuote(txtLaPshipInvestBeg.Text) + "'";
                   strQueryClause += ",la_pship_invest_end='" + EscapeQuote(txtLaPshipInvestEnd.Text) + "'";
                   strQueryClause += ",la_pship_fix_dep_beg='" + EscapeQuote(txtLaPshipFixDepBeg.Text) + "'";
                   strQueryClause += ",la_pship_fix_dep_end='" + EscapeQuote(txtLaPshipFixDepEnd.Text) + "'";
                   strQueryClause += ",la_pship_acc_amor_beg='" + EscapeQuote(txtLaPshipAccAmorBeg.Text) + "'";
                   strQueryClause += ",la_pship_acc_amor_end='" + EscapeQuote(txtLaPshipAccAmorEnd.Text) + "'";
                   strQueryClause += ",la_pship_dep_ass_beg='" + EscapeQuote(txtLaPshipDepAssBeg.Text) + "'";
                   strQueryClause += ",la_pship_dep_ass_end='" + EscapeQuote(txtLaPshipDepAssEnd.Text) + "'";
                   strQueryClause += ",la_pship_les_acc_dep_beg='" + EscapeQuote(txtLaPshipLesAccDepBeg.Text) + "'";
                   strQueryClause += ",la_pship_les_acc_dep_end='" + EscapeQuote(txtLaPshipLesAccDepEnd.Text) + "'";
                   strQueryClause += ",la_pship_land_beg='" + EscapeQuote(txtLaPshipLandBeg.Text) + "'";
                   strQueryClause += ",la_pship_land_end='" + EscapeQuote(txtLaPshipLandEnd.Text) + "'";
                   strQueryClause += ",la_pship_int_ass_beg='" + EscapeQuote(txtLaPshipIntAssBeg.Text) + "'";
                   strQueryClause += ",la_pship_int_ass_end='" + EscapeQuote(txtLaPshipIntAssEnd.Text) + "'";
                   strQueryClause += ",la_pship_accu_amor_beg='" + EscapeQuote(txtLaPshipAccuAmorBeg.Text) + "'";
                   strQueryClause += ",la_pship_accu_amor_end='" + EscapeQuote(txtLaPshipAccuAmorEnd.Text) + "'";
                   strQueryClause += ",la_pship_othr_ass_beg='" + EscapeQuote(txtLaPshipOthrAssBeg.Text) + "'";
                   strQueryClause += ",la_pship_othr_ass_end='" + EscapeQuote(txtLaPshipOthrAssEnd.Text) + "'";
                   strQueryClause += ",la_pship_acc_pay_beg='" + EscapeQuote(txtLaPshipAccPayBeg.Text) + "'";
                   strQueryClause += ",la_pship_acc_pay_end='" + EscapeQuote(txtLaPshipAccPayEnd.Text) + "'";
                   strQueryClause += ",la_pship_banks_st_beg='" + EscapeQuote(txtLaPshipBanksStBeg.Text) + "'";
                   strQueryClause += ",la_pship_banks_st_end='" + EscapeQuote(txtLaPshipBanksStEnd.Text) + "'";
                   strQueryClause += ",la_pship_others_st_beg='" + EscapeQuote(txtLaPshipOthersStBeg.Text) + "'";
                   strQueryClause += ",la_pship_others_st_end='" + EscapeQuote(txtLaPshipOthersStEnd.Text) + "'";
                   strQueryClause += ",la_pship_cur_lia_beg='" + EscapeQuote(txtLaPshipCurLiaBeg.Text) + "'";
                   strQueryClause += ",la_pship_cur_lia_end='" + EscapeQuote(txtLaPshipCurLiaEnd.Text) + "'";
                   strQueryClause += ",la_pship_banks_lt_beg='" + EscapeQuote(txtLaPshipBanksLtBeg.Text) + "'";
                   strQueryClause += ",la_pship_banks_lt_end='" + EscapeQuote(txtLaPshipBanksLtEnd.Text) + "'";
                   strQueryClause += ",la_pship_others_lt_beg='" + EscapeQuote(txtLaPshipOthersLtBeg.Text) + "'";
                   strQueryClause += ",la_pship_others_lt_end='" + EscapeQuote(txtLaPshipOthersLtEnd.Text) + "'";
                   strQueryClause += ",la_pship_othr_liab_beg='" + EscapeQuote(txtLaPshipOthrLiabBeg.Text) + "'";
                   strQueryClause += ",la_pship_othr_liab_end='" + EscapeQuote(txtLaPshipOthrLiabEnd.Text) + "'";
                   strQueryClause += ",la_pship_par_cap_acc_beg='" + EscapeQuote(txtLaPshipParCapAccBeg.Text) + "'";
                   strQueryClause += ",la_pship_par_cap_acc_end='" + EscapeQuote(txtLaPshipParCapAccEnd.Text) + "'";

                    // The update runs before the refund meter is triggered so the recalculation
                    // sees the new values.
                    XMLFormConnect.XMLQuery(strQueryClause);

                    //Recalculates Refund meter
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // This flag lets cmdSave_Click skip the reload after the control has been
                    // disposed below.
                    mblnIsExceptionThrown = true;
                    draveLia rptBug = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    rptBug.ShowDialog();
                    //after sending error message back to parent window
                    Dispose();
                }
            }

        }

        /// <summary>
        /// Doubles the single quotes of a value placed inside a quoted query literal.
        /// </summary>
        private static string EscapeQuote(string strValue)
        {
            // Null passes through unchanged. Concatenated into the query, it becomes an empty
            // literal ''.
            if (strValue == null)
                return strValue;
            // For example, O'Brien becomes O''Brien, which the query reads back as O'Brien.
            return strValue.Replace("'", "''");
        }

        /// <summary>
        /// Input validation.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            DataTable ldtblError = new DataTable();
            ldtblError.Columns.Add("ErrMessage");
            ldtblError.Columns.Add("ErrType");

            // Previous error markers and the flag are cleared first, so each call starts with no
            // errors.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
    
            if (mblnErrFlag && ldtblError.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    /*
                     * To skip the focus event - when the close button is clicked.
                     * mblnIsBlockValidation is also set true; when the there is an exception.
                     */
                    mblnIsBlockValidation = false;
                    // The dialog receives the state code, the schedule title and the collected
                    // rows with ErrMessage and ErrType columns.
                    valvaNix objErrorDetails = new valvaNix("LA", "Schedule I", ldtblError);
                    objErrorDetails.ShowDialog();
                    /*
                     * To reset the errors if decided to continue with the errors
                     * If back button is pressed, errors will be displayed.
                     */
                    if (objErrorDetails.mblnContinueWithErrors)
                    {
                        // If the user continues despite errors, the markers are removed. Otherwise
                        // they stay visible on the screen.
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Function to hold the Pdfs Names to be displayed for this form
        /// </summary>
        /// 
        public DataTable GetSTRelatedPDFS()
        {
            DataTable ldtblPDF = new DataTable();
            ldtblPDF.Columns.Add("DisplayText");
            ldtblPDF.Columns.Add("PdfKey");
            ldtblPDF.Columns.Add("TargetLink");
            ldtblPDF.Columns.Add("PubInsInd");

            // Each row holds DisplayText, PdfKey, TargetLink (the PDF file name) and PubInsInd, in
            // the column order declared above.
            ldtblPDF.Rows.Add("LA 565", "LA565", "la_pship_frm565.pdf", "0");
            ldtblPDF.Rows.Add("LA SCHEDULE I-J-K", "LASCHIJK", "la_pship_schd_ijk.pdf", "0");
            return ldtblPDF;
        }

        /// <summary>
        /// Function to hold the HelpTxt Transaction filenames to be displayed for this form
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable ldtblHelpData = new DataTable();
            ldtblHelpData.Columns.Add("FileName");

            // The help file names are consecutive, from 400751040 to 400751063, giving 24 rows.
            ldtblHelpData.Rows.Add("400751040");
            ldtblHelpData.Rows.Add("400751041");
            ldtblHelpData.Rows.Add("400751042");
            ldtblHelpData.Rows.Add("400751043");
            ldtblHelpData.Rows.Add("400751044");
            ldtblHelpData.Rows.Add("400751045");
            ldtblHelpData.Rows.Add("400751046");
            ldtblHelpData.Rows.Add("400751047");
            ldtblHelpData.Rows.Add("400751048");
            ldtblHelpData.Rows.Add("400751049");
            ldtblHelpData.Rows.Add("400751050");
            ldtblHelpData.Rows.Add("400751051");
            ldtblHelpData.Rows.Add("400751052");
            ldtblHelpData.Rows.Add("400751053");
            ldtblHelpData.Rows.Add("400751054");
            ldtblHelpData.Rows.Add("400751055");
            ldtblHelpData.Rows.Add("400751056");
            ldtblHelpData.Rows.Add("400751057");
            ldtblHelpData.Rows.Add("400751058");
            ldtblHelpData.Rows.Add("400751059");
            ldtblHelpData.Rows.Add("400751060");
            ldtblHelpData.Rows.Add("400751061");
            ldtblHelpData.Rows.Add("400751062");
            ldtblHelpData.Rows.Add("400751063");


            return ldtblHelpData;
        }

        /// <summary>
        /// To set the buttons invisble in the screen
        /// </summary>

        internal static void invisbleButtons(UserControl usrCntrl)
        {
            // Only direct children are checked. Buttons nested inside panels or group boxes stay
            // visible.
            foreach (Control ctrl in usrCntrl.Controls)
            {
                // The match is on the exact full type name, so subclasses of UltraButton are not
                // hidden.
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }

        #region UserMethods
        /// <summary>
        /// To show the control tag text in the top index panel
        /// </summary>
        private void showHelpOnIndex()
        {
            string strText = "";
            // When the focused control has a Name, its own Tag is used. A null Tag becomes ""
            // through Convert.ToString, and then no help is shown. The parent's Tag is used only
            // for unnamed controls, such as an editor's inner text box.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strText != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strText;
                    // The hosting screen is reached only through a label seven parent levels up.
                    // This moves that label after gstrPRONextUserCtrlName has been set to
                    // "SHOWHELP#" plus the tag text. If the nesting depth changes, or no control
                    // named lblIntializeEvent exists at that level, the chain or the indexer gives
                    // null and this line throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Overrides the value of the button in the tenthousands depdening upon the equation.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Values are saved first so that the override dialog and the reload that follows work
            // from what is on screen. If validation fails, nothing else happens.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strGrpName = "";
                string strUpdateCntrlName = "";
                string strEvalCntrlName = "";
                string strOvrCntrlName = "";
                string strEvalString = "";
                UltraMaskedEdit ubtnSender = (UltraMaskedEdit)sender;
                // The right-hand button's Tag must hold five '#'-separated parts: group, update
                // control, eval control, override control and eval string. With fewer than five
                // parts, the indexing below throws IndexOutOfRangeException. A '#' inside the eval
                // string would split it, and only its first piece would be passed on.
                string[] strTagValues = ubtnSender.ButtonsRight[0].Tag.ToString().Split('#');
                strGrpName = strTagValues[0];
                strUpdateCntrlName = strTagValues[1];
                strEvalCntrlName = strTagValues[2];
                strOvrCntrlName = strTagValues[3];
                strEvalString = strTagValues[4];

                // To Reset the bypass value
                BraneNo.gblnCanBypassWarn = false;

                frmPELDARIAOverride objOverride = new frmPELDARIAOverride(strGrpName, strUpdateCntrlName, strEvalCntrlName, strOvrCntrlName, strEvalString, false);
                objOverride.ShowDialog();

                // The meter is recalculated and values are reloaded only when the dialog left the
                // bypass flag false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // To Reset the bypass value
                BraneNo.gblnCanBypassWarn = false;
            }

        }
        /// <summary>
        /// Triggers the Refund Meter to get recalculated
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The same seven-level parent chain as in showHelpOnIndex, but it moves
            // lblRefundMeterEvent to (400, 23). Callers rely on this to recalculate the refund
            // meter. A change in the nesting depth breaks it with a NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Initializes the controls on the Page.
        /// </summary>
        private void IntializeControls()
        {
            // The region name is set before the try so an error report during initialisation names
            // this step.
            BraneNo.gstrRegionName = "PELDARIAPreRetrive";
            try
            {
            }
            catch (Exception exp)
            {
                // The exception flag is set before Dispose so that callers checking
                // mblnIsExceptionThrown do not continue with this control.
                mblnIsExceptionThrown = true;
                draveLia rptBug = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                rptBug.ShowDialog();
                //after sending error message back to parent window
                Dispose();
            }

        }
        #endregion

    }
}
