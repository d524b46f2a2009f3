/*
 * Validates and saves the page's Schedule C payment, installment and extension fields and its one
 * Schedule E field, and handles editor focus, keys, combos, links, scratch-pad and override
 * buttons. VerifyAndSaveCustomerInfo calls ValidateInputs, which sets the shared mblnErrFlag. The
 * link, scratch-pad and override handlers each save first and go on only while that flag is false.
 * The scratch-pad and override paths open a modal dialog and then run CalculateRefundMeter and
 * LoadStoredValues when the dialog's result calls for it. mblnisDropDownShowed is set by the combo
 * drop-down events and read by the mouse-wheel handler.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG3 : UserControl
    {
        /// <summary>
        ///  The open and save functions
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation first; the updates run only if mblnErrFlag is still false. Choosing to
            // continue in the error dialog clears the error markers but leaves the flag true, so
            // nothing is saved.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The region name is passed to the error report if the updates throw.
                BraneNo.gstrRegionName = "SYVEDEX650Page3Update";

                try
                {
                    // The update has no WHERE clause, so it sets these columns on every row of
                    // ak_corp_650_schC. Values are the editors' text placed inside quotes as
                    // typed.
                    strQueryClause = "update ak_corp_650_schC set ";
                    strQueryClause = strQueryClause + "ak_650_schC_pay_ext='" + txtAk650SchCPayExt.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schC_ovpay_pryr='" + txtAk650SchcOvpayPryr.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schC_qk_refund='" + txtAk650SchcQkRefund.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schC_add_taxpaid='" + txtAk650SchcAddTaxPaid.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schC_ovrpay='" + txtAk650SchcOvrPay.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schC_add_refund='" + txtAk650SchcAddRefund.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schC_amtpaida='" + txtAk650SchcElrevanPaida.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schC_amtpaidb='" + txtAk650SchcElrevanPaidb.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schC_amtpaidc='" + txtAk650SchcElrevanPaidc.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schC_amtpaidd='" + txtAk650SchcElrevanPaidd.Text + "'";
                    // Each installment date is stored as its month, day and year values joined
                    // with no separator; for example 3, 15 and 2004 give "3152004". A combo with a
                    // null Value adds nothing, so a fully blank date is stored as "".
                    strQueryClause = strQueryClause + ",ak_650_schC_instdate='" + cboAk650SchcInstMonthA.Value + cboAk650SchcInstDayA.Value + cboAk650SchcInstYearA.Value + "'";
                    strQueryClause = strQueryClause + ",ak_650_schC_instdateb='" + cboAk650SchcInstMonthB.Value + cboAk650SchcInstDayB.Value + cboAk650SchcInstYearB.Value + "'";
                    strQueryClause = strQueryClause + ",ak_650_schC_instdatec='" + cboAk650SchcInstMonthC.Value + cboAk650SchcInstDayC.Value + cboAk650SchcInstYearC.Value + "'";
                    strQueryClause = strQueryClause + ",ak_650_schC_instdated='" + cboAk650SchcInstMonthD.Value + cboAk650SchcInstDayD.Value + cboAk650SchcInstYearD.Value + "'";
                    // The extension date is kept in three separate columns, unlike the installment
                    // dates.
                    strQueryClause = strQueryClause + ",ak_650_schC_extmon='" + cboAk650SchcExtMon.Value + "'";
                    strQueryClause = strQueryClause + ",ak_650_schC_extday='" + cboAk650SchcExtDay.Value + "'";
                    strQueryClause = strQueryClause + ",ak_650_schC_extyear='" + cboAk650SchcExtYear.Value + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // Schedule E has only its one column written here, again on every row.
                    strQueryClause = "update ak_corp_650_schE set ak_650_schE_lng_tax='" + txtAK650SchELngTax.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // The refund meter is moved only after both updates succeed.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting mblnErrFlag makes every caller stop. After the report dialog closes,
                    // the page disposes itself.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objObroRexSendERRORREPORT = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objObroRexSendERRORREPORT.ShowDialog();
                    //dispose the control
                    Dispose();
                }
            }
        }

        /// <summary>
        /// validate the input values
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Each call starts clean: the flag is cleared and the earlier error markers are
            // removed before any field is checked again.
            mblnErrFlag = false;
            DataTable dtaTemp = new DataTable();
            dtaTemp.Columns.Add("ErrMessage");
            dtaTemp.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            int intExists = 0;
            // Dates are checked only when the amended-return indicator, read through
            // BraneNo.FormatInt, is 0. When the table has no row, intExists stays 0 and the checks
            // still run.
            strQueryClause = "select ak_corp_amd_return_ind from ak_corp_general";
            DataTable dtaInputResults = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtaInputResults.Rows.Count > 0)
            {
                intExists = BraneNo.FormatInt(dtaInputResults.Rows[0]["ak_corp_amd_return_ind"].ToString().Trim());
            }
            if (intExists == 0)
            {
                // All five date checks are guarded by "ALL"; any other argument checks nothing and
                // leaves mblnErrFlag false.
                if (strCheckName == "ALL")
                {
                    // An installment row is checked when its amount is above zero or any of its
                    // three combos has text. An amount with a blank date is still checked, with
                    // all three parts at 0.
                    if (BraneNo.FormatAmount(txtAk650SchcElrevanPaida.Text) > 0 || cboAk650SchcInstDayA.Text != "" || cboAk650SchcInstMonthA.Text != "" || cboAk650SchcInstYearA.Text != "")
                    {
                        int intInstDay = 0, intInstMonth = 0, intInstYear = 0;
                        // A SelectedIndex of 0, like -1, counts as no choice and leaves that part
                        // at 0.
                        if (cboAk650SchcInstDayA.SelectedIndex > 0)
                        {
                            intInstDay = BraneNo.FormatInt(cboAk650SchcInstDayA.Value.ToString());
                        }
                        if (cboAk650SchcInstMonthA.SelectedIndex > 0)
                        {
                            intInstMonth = BraneNo.FormatInt(cboAk650SchcInstMonthA.Value.ToString());
                        }
                        if (cboAk650SchcInstYearA.SelectedIndex > 0)
                        {
                            intInstYear = BraneNo.FormatInt(cboAk650SchcInstYearA.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(intInstYear, intInstMonth, intInstDay) == 0)
                        {
                            // Each failing date adds one row of type "C". The error icon goes on
                            // the year combo only, using the row just added, while all three
                            // combos take the error colour.
                            dtaTemp.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproAKCorp.SetError(cboAk650SchcInstYearA, dtaTemp.Rows[(dtaTemp.Rows.Count) - 1]["ErrMessage"].ToString());
                            cboAk650SchcInstDayA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboAk650SchcInstMonthA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboAk650SchcInstYearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    if (BraneNo.FormatAmount(txtAk650SchcElrevanPaidb.Text) > 0 || cboAk650SchcInstDayB.Text != "" || cboAk650SchcInstMonthB.Text != "" || cboAk650SchcInstYearB.Text != "")
                    {
                        int intInstDay = 0, intInstMonth = 0, intInstYear = 0;
                        if (cboAk650SchcInstDayB.SelectedIndex > 0)
                        {
                            intInstDay = BraneNo.FormatInt(cboAk650SchcInstDayB.Value.ToString());
                        }
                        if (cboAk650SchcInstMonthB.SelectedIndex > 0)
                        {
                            intInstMonth = BraneNo.FormatInt(cboAk650SchcInstMonthB.Value.ToString());
                        }
                        if (cboAk650SchcInstYearB.SelectedIndex > 0)
                        {
                            intInstYear = BraneNo.FormatInt(cboAk650SchcInstYearB.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(intInstYear, intInstMonth, intInstDay) == 0)
                        {
                            dtaTemp.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproAKCorp.SetError(cboAk650SchcInstYearB, dtaTemp.Rows[(dtaTemp.Rows.Count) - 1]["ErrMessage"].ToString());
                            cboAk650SchcInstDayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboAk650SchcInstMonthB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboAk650SchcInstYearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    if (BraneNo.FormatAmount(txtAk650SchcElrevanPaidc.Text) > 0 || cboAk650SchcInstDayC.Text != "" || cboAk650SchcInstMonthC.Text != "" || cboAk650SchcInstYearC.Text != "")
                    {
                        int intInstDay = 0, intInstMonth = 0, intInstYear = 0;
                        if (cboAk650SchcInstDayC.SelectedIndex > 0)
                        {
                            intInstDay = BraneNo.FormatInt(cboAk650SchcInstDayC.Value.ToString());
                        }
                        if (cboAk650SchcInstMonthC.SelectedIndex > 0)
                        {
                            intInstMonth = BraneNo.FormatInt(cboAk650SchcInstMonthC.Value.ToString());
                        }
                        if (cboAk650SchcInstYearC.SelectedIndex > 0)
                        {
                            intInstYear = BraneNo.FormatInt(cboAk650SchcInstYearC.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(intInstYear, intInstMonth, intInstDay) == 0)
                        {
                            dtaTemp.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproAKCorp.SetError(cboAk650SchcInstYearC, dtaTemp.Rows[(dtaTemp.Rows.Count) - 1]["ErrMessage"].ToString());
                            cboAk650SchcInstDayC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboAk650SchcInstMonthC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboAk650SchcInstYearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    if (BraneNo.FormatAmount(txtAk650SchcElrevanPaidd.Text) > 0 || cboAk650SchcInstDayD.Text != "" || cboAk650SchcInstMonthD.Text != "" || cboAk650SchcInstYearD.Text != "")
                    {
                        int intInstDay = 0, intInstMonth = 0, intInstYear = 0;
                        if (cboAk650SchcInstDayD.SelectedIndex > 0)
                        {
                            intInstDay = BraneNo.FormatInt(cboAk650SchcInstDayD.Value.ToString());
                        }
                        if (cboAk650SchcInstMonthD.SelectedIndex > 0)
                        {
                            intInstMonth = BraneNo.FormatInt(cboAk650SchcInstMonthD.Value.ToString());
                        }
                        if (cboAk650SchcInstYearD.SelectedIndex > 0)
                        {
                            intInstYear = BraneNo.FormatInt(cboAk650SchcInstYearD.Value.ToString());
                        }

                        if (BraneNo.IsValidDate(intInstYear, intInstMonth, intInstDay) == 0)
                        {
                            dtaTemp.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproAKCorp.SetError(cboAk650SchcInstYearD, dtaTemp.Rows[(dtaTemp.Rows.Count) - 1]["ErrMessage"].ToString());
                            cboAk650SchcInstDayD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboAk650SchcInstMonthD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboAk650SchcInstYearD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    // The extension date has no amount and is checked only when one of its combos
                    // has text.
                    if (cboAk650SchcExtMon.Text != "" || cboAk650SchcExtDay.Text != "" || cboAk650SchcExtYear.Text != "")
                    {
                        int intInstDay = 0, intInstMonth = 0, intInstYear = 0;
                        if (cboAk650SchcExtDay.SelectedIndex > 0)
                        {
                            intInstDay = BraneNo.FormatInt(cboAk650SchcExtDay.Value.ToString());
                        }
                        if (cboAk650SchcExtMon.SelectedIndex > 0)
                        {
                            intInstMonth = BraneNo.FormatInt(cboAk650SchcExtMon.Value.ToString());
                        }
                        if (cboAk650SchcExtYear.SelectedIndex > 0)
                        {
                            intInstYear = BraneNo.FormatInt(cboAk650SchcExtYear.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(intInstYear, intInstMonth, intInstDay) == 0)
                        {
                            dtaTemp.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproAKCorp.SetError(cboAk650SchcExtYear, dtaTemp.Rows[(dtaTemp.Rows.Count) - 1]["ErrMessage"].ToString());
                            cboAk650SchcExtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboAk650SchcExtMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboAk650SchcExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            if (mblnErrFlag)
            {
                // The dialog lists every collected date error at once. Its continue choice only
                // removes the markers; mblnErrFlag stays true.
                if (dtaTemp.Rows.Count > 0 && strCheckName == "ALL")
                {
                    valvaNix objObroRexERRORMESSAGE = new valvaNix("AKCorp", "Form 6000 Schedule C Net Income Tax Payment Information", dtaTemp);
                    objObroRexERRORMESSAGE.ShowDialog();
                    if (objObroRexERRORMESSAGE.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }

            }
        }

        /// <summary>
        /// Add a scratch pad button to the given text box
        /// </summary>
        /// <param name="tmpTxtMaskBox"></param>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            // The button Key "SCRATCH" is what fnScratchPadValue tests for. Double-clicking the
            // box is also routed to that handler. Each call adds another button and another
            // handler, so a box set up twice fails the single-button test there.
            EditorButton objscratchbutton = new EditorButton();
            objscratchbutton.Appearance.Image = NorsaVo.ZentaNex.DalteRio.DalteRioResource.scratchpad;

            objscratchbutton.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            objscratchbutton.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(objscratchbutton);
            tmpTxtMaskBox.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        //The Link label event function used in Form
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //First calculate the Form.
            VerifyAndSaveCustomerInfo();

            // The link works only when the save passed validation.
            if (!mblnErrFlag)
            {
                LinkLabel tmpLnkLbl = (LinkLabel)sender;

                // A link whose Tag is only spaces does nothing. A null Tag throws here.
                if (tmpLnkLbl.Tag.ToString().Trim() != "")
                {
                    // The host receives the upper-cased tag; a Tag "akf650pg1" gives
                    // "LINKCTRL#AKF650PG1". The page is then disposed.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmpLnkLbl.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        /// <summary>
        ///  The on Enter event of Masked Text Box Control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            // On entry the border turns solid and all text is selected, so typing replaces it.
            // Only editable boxes get the highlight colour.
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;

            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTxtMaskBox.SelectAll();

            if (tmpTxtMaskBox.ReadOnly == false)
                tmpTxtMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            //This if condition is applicable for optional Field (Amount Field only) 
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxtMaskBox.Text.Trim() != "" && System.Convert.ToDouble(tmpTxtMaskBox.Text) == 0)
                    tmpTxtMaskBox.Text = "";
            }

            // Entering a box also sends its help codes to the host.
            showHelpOnIndex();
        }

        /// <summary>
        ///  The on Enter event of Masked Text Box Control which can be overriden
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            // The overridable variant never changes the back colour, and it blanks a zero amount
            // only when the box is editable.
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;

            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTxtMaskBox.SelectAll();

            //This if condition is applicable for optional Field (Amount Field only) 
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1 && tmpTxtMaskBox.ReadOnly == false)
            {
                if (tmpTxtMaskBox.Text.Trim() != "" && System.Convert.ToDouble(tmpTxtMaskBox.Text) == 0)
                    tmpTxtMaskBox.Text = "";
            }

            showHelpOnIndex();
        }

        /// <summary>
        ///  The on LEAVE event of Masked Text Box Control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            // On leave the border is removed, and an editable box goes back to white.
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;

            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            if (tmpTxtMaskBox.ReadOnly == false)
                tmpTxtMaskBox.Appearance.BackColor = Color.White;

            // In an amount box, both empty text and a zero value are replaced by the trimmed
            // NullText, so blank and zero look the same after leaving.
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxtMaskBox.Text.Trim() == "")
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
                else if (tmpTxtMaskBox.Text.Trim() != "" && System.Convert.ToDouble(tmpTxtMaskBox.Text) == 0)
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        ///  The on LEAVE event of Masked Text Box Control which can be over ridden.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;

            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // The same reset to NullText runs only for editable overridable amount boxes, and
            // their back colour is left unchanged.
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1 && tmpTxtMaskBox.ReadOnly == false)
            {
                if (tmpTxtMaskBox.Text.Trim() == "")
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
                else if (tmpTxtMaskBox.Text.Trim() != "" && System.Convert.ToDouble(tmpTxtMaskBox.Text) == 0)
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
            }
        }

        //The key Down press To change the Focus
        private void ChangeTabNavOnKeyUpDown(Object Sender, KeyEventArgs e)
        {
            // Only Down, Up, PageDown (Next) and PageUp (Prior) are handled. Any other key passes
            // through untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                // Text-like controls qualify by type name ending, so any type ending in "TextBox"
                // qualifies too, and so does a control whose parent is an UltraTextEditor.
                bool blnFlag = false;
                //Determine whether the Active Control is Right Type
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    //This is For Masking Text Box
                    blnFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    //This is For Ultra TextBox
                    blnFlag = true;
                }

                if (blnFlag)
                {
                    // Down and Up are marked handled and turned into Tab and Shift+Tab, so they
                    // move focus in tab order instead of acting inside the editor.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        //We need to press the key both for UP and Down
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            //Change the Focus to next
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            //Change the Focus to previous
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        //Move the Screen Up/ Down when Vertical Scroll bar exist.
                        if (this.GetScrollState(2) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, so Y is negated before adding 50; scrolled
                                // 120 pixels, it reads -120 and is set to 170.
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y)+50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }// up down key
                    }
                }//allowed control
            }// key allowed
        }// Change tab function

        /// <summary>
        /// The Event Handler for the Scratch button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            // The handler uses the active control, not the sender, so it acts on whichever masked
            // editor has focus. The button check makes override boxes and boxes without a scratch
            // button do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            { 
                //This all validation and calculation are for the Ultra Masking Text Box
                UltraMaskedEdit objUltraMasking = (UltraMaskedEdit)this.ActiveControl;

                if (objUltraMasking.ButtonsRight.Count == 1 && objUltraMasking.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, and opens nothing while validation or the save reports an
                    // error.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strUrl = "";
                        string strField = "";
                        string strLine = "";
                        string strParentNode = "";
                        string strChildNode = "";

                        // The button Tag needs at least five '#'-separated parts, taken in order
                        // as URL, field, line, parent node and child node; a shorter Tag throws
                        // here.
                        string[] strBtnAttributes = objUltraMasking.ButtonsRight[0].Tag.ToString().Split('#'); //strBtnAttributes = ["/JALVOTIX/FormDownload","Node_Name","AK_Corp_600","Node_Value","Form_600_Line_25"]
                        strUrl = strBtnAttributes[0];
                        strField = strBtnAttributes[1];
                        strLine = strBtnAttributes[2];
                        strParentNode = strBtnAttributes[3];
                        strChildNode = strBtnAttributes[4];

                        frmZentaNexScratchPad tmpScratchPad = new frmZentaNexScratchPad("AK", strUrl, strField, strLine, strParentNode, strChildNode);
                        
                        tmpScratchPad.ShowDialog();
                        // The screen is recalculated and reloaded only when the dialog sets
                        // gblnNeedToCallCalculation. The dialog is disposed either way.
                        if (tmpScratchPad.gblnNeedToCallCalculation)
                        {
                            //Need to call calculation
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        tmpScratchPad.Dispose();
                    }
                }//scratch conditions
            }//If ultra masking object           
        }//fnScratchPad
        
        /// <summary>
        /// To Include an ultra combo 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        //This event for determine due to the drop down is showed or not.
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            // Records an open drop-down list so the mouse-wheel handler counts the list's area as
            // part of the combo.
            mblnisDropDownShowed = true;
        }

        //This event for determine due to the drop down is showed or not.
        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            // Cleared when the list closes.
            mblnisDropDownShowed = false;
        }

        //This function is for the Ultra Combo box (drop down type =dropdown)
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            // The wheel keeps its effect on the combo only while the pointer is over the combo or
            // its estimated drop-down list. Anywhere else, focus moves to the main group box so
            // the wheel stops acting on the combo.
            bool blnFlag = true;
            UltraComboEditor tmpCombo = (UltraComboEditor)sender;

            //If contained mouse pointer in control give the Focus
            if (tmpCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnFlag = false;

            if (mblnisDropDownShowed)
            {
                // The list area is estimated below the combo: its width is DropDownListWidth, or
                // the combo's width when that is 0, and its height is (Height - 2) times
                // MaxDropDownItems. A 22-pixel combo showing 8 items gives 160 pixels.
                int intDropDownWidth = tmpCombo.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = tmpCombo.Width;
                Rectangle rectDropDownList = new Rectangle(0, tmpCombo.Height, intDropDownWidth, ((tmpCombo.Height - 2) * tmpCombo.MaxDropDownItems));

                if (rectDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnFlag = false;
            }

            if (blnFlag)
            {
                //Set the Focus to the State Main
                gbxStateMain.Focus();
            }
        }//Combo Mouse Wheel

        private void SYVEDEXForm650PG3_Disposed(object sender, EventArgs e)
        {
            // On disposal the in-memory form data is written to its file through XMLFormConnect.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        //Click Event function of the Override Button
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            //First calculate the Form.
            VerifyAndSaveCustomerInfo();

            // Like the scratch pad, the override dialog opens only after a save with no errors. It
            // reads the Tag of the sender's first right-hand button, which must have five
            // '#'-separated parts.
            if (!mblnErrFlag)
            {
                string strUrl = "";
                string strField = "";
                string strLine = "";
                string strParentNode = "";
                string strChildNode = "";

                //Now do the things
                UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;

                string[] strBtnAttributes = tmpTxtMaskBox.ButtonsRight[0].Tag.ToString().Split('#'); //strBtnAttributes = ["/JALVOTIX/FormDownload","Node_Name","AK_Corp_600","Node_Value","Form_600_Line_25"]
                strUrl = strBtnAttributes[0];
                strField = strBtnAttributes[1];
                strLine = strBtnAttributes[2];
                strParentNode = strBtnAttributes[3];
                strChildNode = strBtnAttributes[4];

                // The flag is cleared before the dialog opens, so only the dialog can set it. A
                // false value after it closes means recalculate and reload, and it is cleared
                // again afterwards for the next caller.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYVEDEXOverride tmpObject = new frmSYVEDEXOverride(strUrl, strField, strLine, strParentNode, strChildNode, tmpTxtMaskBox.InputMask);
                tmpObject.ShowDialog();
                tmpObject.Dispose();

                //To determine whether recalculation is required
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                //Again Reset the flag again
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
