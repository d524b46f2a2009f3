/*
 * Runs a schedule-entry user control: it styles editors on focus, moves focus on arrow keys and
 * the mouse wheel, fills dropdowns, validates input and saves one ky_sch_dsr row. Enter and leave
 * handlers restyle text, masked and combo editors, and the arrow-key handler sends Tab or
 * Shift+Tab. IntializeControls fills the month, day, year and state lists and trims a radio list
 * depending on the filing status in ky_740. VerifyAndSaveCustomerInfo calls ValidateInputs("ALL")
 * and saves only while blnErrFlag stays false; fnScratchPadValue needs that save to succeed before
 * it opens the scratch pad. blnErrFlag, mstrAction and mstrRecordId are the state shared between
 * validation, saving and the scratch-pad flow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleDSR : UserControl
    {
        /// <summary>
        /// Leave handler for masked editors. It restores the solid border and, only for editable
        /// editors whose InputMask contains "double", shows the trimmed NullText in place of blank
        /// text or a value that parses to zero. For example, "0.00" parses to 0 and is replaced,
        /// while "12.50" stays as typed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit usrCtrlOMTxt = (UltraMaskedEdit)sender;
            usrCtrlOMTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Added to handle zero value return. Handles the null text assignment
            if (usrCtrlOMTxt.InputMask.IndexOf("double") != -1 && !usrCtrlOMTxt.ReadOnly)
            {
                if (usrCtrlOMTxt.Text.Trim() == "")
                {
                    usrCtrlOMTxt.Text = usrCtrlOMTxt.NullText.Trim();
                }
                // If text is present, reset a zero value to the null text
                else if (usrCtrlOMTxt.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(usrCtrlOMTxt.Text);
                    if (val == 0)
                    {
                        usrCtrlOMTxt.Text = usrCtrlOMTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Marks the focused text editor with a dotted border and a light yellow background, then
        /// calls showHelpOnIndex; AfterInfraTextBoxLeave undoes both style changes, so the two
        /// handlers belong together on the same editor.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oTxtBox = (UltraTextEditor)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white background set back on leave; it does not call
        /// showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oTxtBox = (UltraTextEditor)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTxtBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// KeyUp/KeyDown handler that turns the Down arrow into Tab and the Up arrow into
        /// Shift+Tab, so the arrow keys step through fields. It acts only when the active control's
        /// runtime type name ends in UltraMaskedEdit or UltraTextEditor, or when the type name of
        /// that control's parent does; any other control keeps its normal arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool sendKeyFlag = false;

            // Matching is done by type-name suffix, so a derived type whose name ends the same way
            // also qualifies.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                sendKeyFlag = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                sendKeyFlag = true;
            }

            if (sendKeyFlag)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the event handled keeps the editor from also processing the arrow
                    // itself before the simulated Tab moves focus.
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // In SendKeys notation, "+" means Shift, so "+{Tab}" moves focus to the
                        // previous control.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Scratch-pad button handler. It acts only when the active control is a masked editor
        /// whose only right-hand button has the key "SCRATCH". It first validates and saves through
        /// VerifyAndSaveCustomerInfo, so the record exists and the button tags carry its id. If
        /// validation or saving set blnErrFlag, no pad opens.
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTarget = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txtTarget.ButtonsRight.Count == 1 && txtTarget.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strFormName = "";
                        string strSubsection = "";
                        string strLocationTextEditor = "";
                        string strLocationTableName = "";
                        string strLocationColumnName = "";
                        // The button Tag must hold at least five '#'-separated parts. For the
                        // tax-credit tag built in VerifyAndSaveCustomerInfo, index 0 is "KY
                        // Schedule DSR", 1 is the prompt text, 2 is "ky_sch_dsr", 3 is
                        // "ky_dsr_tax_credit" and 4 is mstrRecordId; they go into these variables
                        // in that order.
                        strFormName = txtTarget.ButtonsRight[0].Tag.ToString().Split('#')[0];
                        strSubsection = txtTarget.ButtonsRight[0].Tag.ToString().Split('#')[1];
                        strLocationTextEditor = txtTarget.ButtonsRight[0].Tag.ToString().Split('#')[2];
                        strLocationTableName = txtTarget.ButtonsRight[0].Tag.ToString().Split('#')[3];
                        strLocationColumnName = txtTarget.ButtonsRight[0].Tag.ToString().Split('#')[4];
                        // The pad receives "ky" followed by the five tag parts, and ShowDialog
                        // blocks until the user closes it.
                        NorsaVo.TalviRel.frmZentaNexScratchPad oScratch = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky", strFormName, strSubsection, strLocationTextEditor, strLocationTableName, strLocationColumnName);
                        oScratch.ShowDialog();
                        // The flag is read only after the dialog has closed. CalculateRefundMeter
                        // runs only when the pad set the flag, while LoadStoredValues always runs
                        // afterwards.
                        if (oScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                        }
                        LoadStoredValues();
                    }
                }
            }
        }
        /// <summary>
        /// Fills the lookup lists once. The month, day and year combos all get an empty first item,
        /// so index 0 means "nothing chosen"; ValidateInputs relies on this when it treats
        /// SelectedIndex &lt; 1 as missing.
        /// </summary>
        private void IntializeControls()
        {
            #region Filing Status
            string strQueryState;
            // Only the first returned row is used; if ky_740 has no rows, strKYFilingStatus keeps
            // whatever value it already had.
            strQueryState = "select ky_filing_status from ky_740";
            System.Data.DataTable odtKYFilingstatus = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryState);
            if (odtKYFilingstatus.Rows.Count > 0)
            {
                strKYFilingStatus = odtKYFilingstatus.Rows[0]["ky_filing_status"].ToString().Trim();
            }
            // For any filing status other than "sep_combined", the radio item identified by 1 is
            // removed from rdokydsrprspind.
            if (strKYFilingStatus != "sep_combined")
            {
                rdokydsrprspind.Items.Remove(1);
            }
            #endregion

            cbokydsrendmon.Items.Add("");
            cbokydsrsoldmon.Items.Add("");

            // Months 1 to 12 are formatted with "0#" so they always have two digits, for example 1
            // becomes "01" and 12 stays "12". The end and sold lists receive identical items, so
            // their indexes line up.
            for (int iMon = 1; iMon < 13; iMon++)
            {
                cbokydsrendmon.Items.Add(iMon.ToString("0#"));
                cbokydsrsoldmon.Items.Add(iMon.ToString("0#"));
            }

            // Populate Day dropdown lists
            cbokydsrendday.Items.Add("");
            cbokydsrsoldday.Items.Add("");
            // All 31 days are offered for every month. Combinations such as day 31 with month 04
            // are rejected later by the combined IsValidDate checks in ValidateInputs.
            for (int iDay = 01; iDay < 32; iDay++)
            {
                cbokydsrendday.Items.Add(iDay.ToString("0#"));
                cbokydsrsoldday.Items.Add(iDay.ToString("0#"));
            }

            //Populate Year Dropdown List 
            cbokydsrendyear.Items.Add("");
            cbokydsrsoldyear.Items.Add("");
            // Years run from 2000 up to and including BraneNo.TaxYear, so each year list holds
            // TaxYear - 1999 entries after the blank one.
            for (int iYear = 2000; iYear <= BraneNo.TaxYear; iYear++)
            {
                cbokydsrendyear.Items.Add(iYear.ToString());
                cbokydsrsoldyear.Items.Add(iYear.ToString());
            }
            // Attaches the context menu built by JALVOTIXFedContextMenu to the whole control.
            JALVOTIXFedContextMenu oCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oMenu = oCMenu.GenerateContextMenu();
            this.ContextMenuStrip = oMenu;

            //Populate State
            System.Data.DataTable rsZipState = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            // State abbreviations are uppercased and added in query order, with no blank item put
            // in front of them.
            for (int index = 0; index < rsZipState.Rows.Count; ++index)
            {
                cbokydsrstate.Items.Add(rsZipState.Rows[index]["state_abbr"].ToString().ToUpper());
            }
        }

        /// <summary>
        /// Enter handler for combos: it sets a dotted border and shows help, but unlike the text
        /// editors it leaves the background colour unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor oTxtBox = (UltraComboEditor)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts back the solid border that AfterInfraComboEnter replaced.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oTxtBox = (UltraComboEditor)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// mblnisDropDownShowed records whether a combo's list is open; ComboMouseWheel reads it to
        /// decide where the pointer counts as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            // Cleared on close-up, so the next wheel event only considers the combo's own client
            // area.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Mouse-wheel handler for combos. Focus stays on the combo while the pointer is over it
        /// or, when its list is open, over the estimated list area; in every other position focus
        /// moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnCanLeaveFocus = true;
            UltraComboEditor oCombo = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a 1x1 rectangle at that point
            // tests whether the pointer lies inside the client area.
            if (oCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanLeaveFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int iDropDownWidth = oCombo.DropDownListWidth;
                if (iDropDownWidth == 0)
                    iDropDownWidth = oCombo.Width;
                // The list area is estimated as a rectangle directly below the combo, starting at
                // x 0 and y = Height. Its width is DropDownListWidth, or the combo's width when
                // that is 0, and its height is (Height - 2) * MaxDropDownItems. For example,
                // Height 22 with 8 items gives 20 * 8 = 160 pixels.
                Rectangle oDropDownRect = new Rectangle(0, oCombo.Height, iDropDownWidth, (oCombo.Height - 2) * oCombo.MaxDropDownItems);
                if (oDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanLeaveFocus = false;
                }
            }
            if (blnCanLeaveFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Runs the full validation and, only when blnErrFlag is still false, writes every field to
        /// the ky_sch_dsr row. In ADD mode it first inserts a row and takes its id. Callers check
        /// blnErrFlag afterwards to learn whether the save went through.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            #region Form Validation
            ValidateInputs("ALL");
            #endregion

            #region Save Data
            if (blnErrFlag == false)
            {
                // gstrRegionName is passed to the error dialog in the catch block, so it names
                // this step if the save fails.
                BraneNo.gstrRegionName = "MELRIRIOUpdateScheduleDS07122016";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // The id comes from the first row of the insert result. If no row comes
                        // back, mstrRecordId keeps its earlier value.
                        System.Data.DataTable odddt = XMLFormConnect.XMLQuery("insert into ky_sch_dsr");
                        if( odddt.Rows.Count > 0 )
                        {
                        mstrRecordId = odddt.Rows[0]["ky_sch_dsrID"].ToString().Trim();
                    }

                        // Switching to EDIT makes later saves update this same row instead of
                        // inserting another one.
                        mstrAction = "EDIT";
                    }

                    // The update writes all fields in one statement. Address, city and description
                    // text pass through BraneNo formatters first; combos are written as their Text
                    // and the radio list as its Value.
                    string sb = "update ky_sch_dsr set ";
                    sb = sb + "ky_dsr_addre ='" + BraneNo.FormatAddress(txtkydsraddre.Text) + "'";
                    sb = sb + ",ky_dsr_city  ='" + BraneNo.FormatCity(txtkydsrcity.Text) + "'";
                    sb = sb + ",ky_dsr_state ='" + cbokydsrstate.Text + "'";
                    sb = sb + ",ky_dsr_zip   ='" + txtkydsrzip.Text + "'";
                    sb = sb + ",ky_dsr_pro_desca ='" + BraneNo.Formatdescription(txtkydsrprodesca.Text) + "'";
                    sb = sb + ",ky_dsr_pro_descb ='" + BraneNo.Formatdescription(txtkydsrprodescb.Text) + "'";
                    sb = sb + ",ky_dsr_pro_descc ='" + BraneNo.Formatdescription(txtkydsrprodescc.Text) + "'";
                    sb = sb + ",ky_dsr_pro_descd ='" + BraneNo.Formatdescription(txtkydsrprodescd.Text) + "'";
                    sb = sb + ",ky_dsr_pro_desce ='" + BraneNo.Formatdescription(txtkydsrprodesce.Text) + "'";
                    sb = sb + ",ky_dsr_end_mon ='" + cbokydsrendmon.Text + "'";
                    sb = sb + ",ky_dsr_end_day ='" + cbokydsrendday.Text + "'";
                    sb = sb + ",ky_dsr_end_year ='" + cbokydsrendyear.Text + "'";
                    sb = sb + ",ky_dsr_sold_mon ='" + cbokydsrsoldmon.Text + "'";
                    sb = sb + ",ky_dsr_sold_day ='" + cbokydsrsoldday.Text + "'";
                    sb = sb + ",ky_dsr_sold_year ='" + cbokydsrsoldyear.Text + "'";
                    sb = sb + ",ky_dsr_tax_credit ='" + txtkydsrtaxcredit.Text + "'";
                    sb = sb + ",ky_dsr_cost_capital ='" + txtkydsrcostcapital.Text + "'";
                    sb = sb + ",ky_dsr_ln9_claim_tax ='" + txtkydsrln9claimtax.Text + "'";
                    sb = sb + ",ky_dsr_pr_sp_ind ='" + rdokydsrprspind.Value + "'";

                    sb = sb + " where ky_sch_dsrID='" + mstrRecordId + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sb);

                    // Update Scratch Pad Tag Value
                    txtkydsrtaxcredit.ButtonsRight[0].Tag = "KY Schedule DSR#Enter Total amount of tax credit associated with the dates referenced above#ky_sch_dsr#ky_dsr_tax_credit#" + mstrRecordId;
                    txtkydsrcostcapital.ButtonsRight[0].Tag = "KY Schedule DSR#Enter Cost of capital improvement sold or disposed of#ky_sch_dsr#ky_dsr_cost_capital#" + mstrRecordId;
                    txtkydsrln9claimtax.ButtonsRight[0].Tag = "KY Schedule DSR#Enter the amount of credit claimed against income tax for the taxable year referenced on line 1#ky_sch_dsr#ky_dsr_ln9_claim_tax#" + mstrRecordId;
                }
                catch (Exception ex)
                {
                    // Any exception shows an error dialog with the control name, region name, file
                    // name and message. blnErrFlag is then set to true, so fnScratchPadValue does
                    // not open the pad.
                    NorsaVo.TalviRel.draveLia oJALVOTIXErr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    oJALVOTIXErr.ShowDialog();
                    blnErrFlag = true;
                    Dispose();
                }

            }
            #endregion

        }

        #region Form functions

        /// <summary>
        /// Resets blnErrFlag and the error markers, then runs the checks chosen by strCheckName.
        /// Only "ALL" and "txtKySchDsZip" select any checks: "txtKySchDsZip" runs just the zip
        /// format check and the city/state autofill. Each failure sets an error-provider message,
        /// the error colour and blnErrFlag. Messages added to odtError, typed "C", feed the summary
        /// dialog at the end.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();
            System.Data.DataTable odtError = new System.Data.DataTable();
            odtError.Columns.Add("ErrMessage");
            odtError.Columns.Add("ErrType");
            #region Zip Validation
            if (strCheckName == "ALL" || strCheckName == "txtKySchDsZip")//-->25
            {
                txtkydsrzip.Appearance.BackColor = Color.White;//COLOR
                errproSTKY.SetError(txtkydsrzip, "");//COLOR
                // Fails unless the text is exactly 5 characters and IsNumeric does not return 0.
                // For example, "1234" fails on length. This check reports through
                // BraneNo.getErrorMessage and adds no row to odtError.
                if (!(txtkydsrzip.Text != "" && txtkydsrzip.Text.Length != 0 && txtkydsrzip.Text.Length == 5) || BraneNo.IsNumeric(txtkydsrzip.Text.Trim()) == 0)
                { errproSTKY.SetError(txtkydsrzip, BraneNo.getErrorMessage("ZipErr")); txtkydsrzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true; }
            }
            #endregion
            #region City And State Validation
            if (strCheckName == "ALL" || strCheckName == "txtKySchDsZip")
            {
                // Only a zip that passes the format test is looked up. The first result row fills
                // city and state and clears their markers, and because this runs before the city
                // and state checks below, a good zip can satisfy them.
                if (txtkydsrzip.Text != "" && txtkydsrzip.Text.Length == 5 && BraneNo.IsNumeric(txtkydsrzip.Text.Trim()) == 1)
                {
                    System.Data.DataTable rstState = BraneNo.AutoPopulateByZipCode(txtkydsrzip.Text.Trim());
                    if (rstState.Rows.Count > 0)
                    {
                        txtkydsrcity.Text = rstState.Rows[0]["city"].ToString();
                        txtkydsrcity.Appearance.BackColor = Color.White;//COLOR
                        errproSTKY.SetError(txtkydsrcity, "");//COLOR
                        cbokydsrstate.Value = rstState.Rows[0]["state"].ToString();//COLOR
                        cbokydsrstate.Appearance.BackColor = Color.White;//COLOR
                        errproSTKY.SetError(cbokydsrstate, "");//COLOR
                    }
                }
            }
            #endregion

            #region  Address Validation
            if (strCheckName == "ALL")
            {
                if (txtkydsraddre.Text.Trim().Length < 1) // COLOR
                {
                    odtError.Rows.Add(new object[] { "Please enter the valid Location", "C" });
                    errproSTKY.SetError(txtkydsraddre, odtError.Rows[odtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtkydsraddre.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region	  City Validation
            if (strCheckName == "ALL")
            {
                if (txtkydsrcity.Text.Trim().Length < 1) // COLOR
                {
                    odtError.Rows.Add(new object[] { "Please enter the valid city", "C" });
                    errproSTKY.SetError(txtkydsrcity, odtError.Rows[odtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtkydsrcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region State Validation
            if (strCheckName == "ALL")//->53
            {
                // SelectedIndex < 1 covers both no selection (-1) and the first list item (0).
                if (cbokydsrstate.SelectedIndex < 1)//COLOR
                {
                    odtError.Rows.Add(new object[] { "Please Select the valid state", "C" });
                    errproSTKY.SetError(cbokydsrstate, odtError.Rows[odtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cbokydsrstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Zip Code Validation
            if (strCheckName == "ALL")
            {
                // Under "ALL", the length is checked again on trimmed text. When a state is
                // chosen, IsValidZip compares the zip with that state, and a return of 0 marks it
                // invalid.
                if (txtkydsrzip.Text.Trim().Length != 5)	//COLOR
                {
                    odtError.Rows.Add(new object[] { "Please enter the zipcode", "C" });
                    errproSTKY.SetError(txtkydsrzip, odtError.Rows[odtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtkydsrzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (txtkydsrzip.Text.Trim().Length == 5 && cbokydsrstate.SelectedIndex > 0 && BraneNo.IsValidZip(cbokydsrstate.Value.ToString().Trim(), txtkydsrzip.Text) == 0)//COLOR
                {
                    odtError.Rows.Add(new object[] { "Please enter the valid zipcode", "C" });
                    errproSTKY.SetError(txtkydsrzip, odtError.Rows[odtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtkydsrzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region // --> 65-101
            // Each date part must be chosen, meaning its index is above the blank entry at 0;
            // every unchosen part gets its own message.
            if (strCheckName == "ALL")
            {
            #region  // Tax year end starting month
            if (strCheckName == "ALL" || strCheckName == "cbokydsrendmon")//66
            {
                if (cbokydsrendmon.SelectedIndex < 1)//COLOR
                {
                    odtError.Rows.Add(new object[] { "Taxable year end date the tax credit was claimed month is incorrect", "C" });
                    errproSTKY.SetError(cbokydsrendmon, odtError.Rows[odtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cbokydsrendmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region //Tax year end starting day
            if (strCheckName == "ALL" || strCheckName == "cbokydsrendday")//74
            {
                if (cbokydsrendday.SelectedIndex < 1)//COLOR
                {
                    odtError.Rows.Add(new object[] { "Taxable year end date the tax credit was claimed day is incorrect", "C" });
                    errproSTKY.SetError(cbokydsrendday, odtError.Rows[odtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cbokydsrendday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region //Tax year end starting year
            if (strCheckName == "ALL" || strCheckName == "cbokydsrendyear")//82
            {
                if (cbokydsrendyear.SelectedIndex < 1)//COLOR
                {
                    odtError.Rows.Add(new object[] { "Taxable year end date the tax credit was claimed year is incorrect", "C" });
                    errproSTKY.SetError(cbokydsrendyear, odtError.Rows[odtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cbokydsrendyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion
            #region // Tax year capital dispositions - month sold
            if (strCheckName == "ALL" || strCheckName == "cbokydsrsoldmon")//90
            {
                if (cbokydsrsoldmon.SelectedIndex < 1)
                {
                    odtError.Rows.Add(new object[] { "Date the capital improvement was sold or disposed of month is incorrect", "C" });
                    errproSTKY.SetError(cbokydsrsoldmon, odtError.Rows[odtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cbokydsrsoldmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region // Tax year capital dispositions - day sold
            if (strCheckName == "ALL" || strCheckName == "cbokydsrsoldday")//98
            {
                if (cbokydsrsoldday.SelectedIndex < 1)
                {
                    odtError.Rows.Add(new object[] { "Date the capital improvement was sold or disposed of day is incorrect", "C" });
                    errproSTKY.SetError(cbokydsrsoldday, odtError.Rows[odtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cbokydsrsoldday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region //  Tax year capital dispositions - year sold
            if (strCheckName == "ALL" || strCheckName == "cbokydsrsoldyear")//106
            {
                if (cbokydsrsoldyear.SelectedIndex < 1)
                {
                    odtError.Rows.Add(new object[] { "Date the capital improvement was sold or disposed of year is incorrect", "C" });
                    errproSTKY.SetError(cbokydsrsoldyear, odtError.Rows[odtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cbokydsrsoldyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion
            }
            #endregion

            #region //Tax Year End & Day & Year Validation
            if (strCheckName == "ALL")
            {
                // Parts that are not chosen stay 0 and are passed to IsValidDate as 0. For
                // example, day "31" and month "04" become 31 and 4. The error marker goes on the
                // year combo, but all three combos get the error colour.
                int day = 0, mon = 0, year = 0;
                if (cbokydsrendday.SelectedIndex > 0) day = BraneNo.FormatInt(cbokydsrendday.Value.ToString());
                if (cbokydsrendmon.SelectedIndex > 0) mon = BraneNo.FormatInt(cbokydsrendmon.Value.ToString());
                if (cbokydsrendyear.SelectedIndex > 0) year = BraneNo.FormatInt(cbokydsrendyear.Value.ToString());
                if (BraneNo.IsValidDate(year, mon, day) == 0)
                {
                    odtError.Rows.Add(new object[] { "Taxable year end date the tax credit was claimed is incorrect", "C" });
                    errproSTKY.SetError(cbokydsrendyear, odtError.Rows[odtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cbokydsrendday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbokydsrendmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbokydsrendyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The values are reset so that the sold-date check never reuses parts from the end
                // date.
                day = 0; mon = 0; year = 0;
                if (cbokydsrsoldday.SelectedIndex > 0) day = BraneNo.FormatInt(cbokydsrsoldday.Value.ToString());
                if (cbokydsrsoldmon.SelectedIndex > 0) mon = BraneNo.FormatInt(cbokydsrsoldmon.Value.ToString());
                if (cbokydsrsoldyear.SelectedIndex > 0) year = BraneNo.FormatInt(cbokydsrsoldyear.Value.ToString());
                if (BraneNo.IsValidDate(year, mon, day) == 0)
                {
                    odtError.Rows.Add(new object[] { "Date the capital improvement was sold or disposed of date is incorrect", "C" });
                    errproSTKY.SetError(cbokydsrsoldyear, odtError.Rows[odtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cbokydsrsoldday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbokydsrsoldmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbokydsrsoldyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            // **************** Show Error Messages ***************

            #region Showing Error Message
            if (blnErrFlag == true && odtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The summary dialog appears only for "ALL" when at least one message was
                // collected. If the user chooses to continue with errors, the markers are cleared
                // again, but this method leaves blnErrFlag as it is.
                valvaNix oErrMsg = new valvaNix("KY", "KY Schedule DSR", odtError);
                oErrMsg.ShowDialog();
                if (oErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion // Error Message
        }
        /// <summary>
        /// Fills city and state from the trimmed zip and clears the city, state and zip markers
        /// when the lookup returns a row. Unlike ValidateInputs, it does not check the zip's length
        /// or digits before the lookup.
        /// </summary>
        private void LoadCityStateInfo()
        {
            System.Data.DataTable rsZipState = BraneNo.AutoPopulateByZipCode(txtkydsrzip.Text.Trim());
            if (rsZipState.Rows.Count > 0)
            {
                txtkydsrcity.Text = rsZipState.Rows[0]["city"].ToString();
                txtkydsrcity.Appearance.BackColor = Color.White;//COLOR
                errproSTKY.SetError(txtkydsrcity, "");//COLOR
                cbokydsrstate.Value = rsZipState.Rows[0]["state"].ToString();//COLOR
                cbokydsrstate.Appearance.BackColor = Color.White;//COLOR
                errproSTKY.SetError(cbokydsrstate, "");//COLOR
                txtkydsrzip.Appearance.BackColor = Color.White;//COLOR
                errproSTKY.SetError(txtkydsrzip, "");//COLOR
            }
        }


        #endregion

    }
}
