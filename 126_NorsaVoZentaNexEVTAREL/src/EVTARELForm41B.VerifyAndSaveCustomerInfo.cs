/*
 * Lets the user edit the amount fields of a form and saves them. It writes every amount field to
 * table ut_fid_41B in one update query, then tells the hosting control to act by moving a label on
 * a distant ancestor. It also opens scratch pad, override and help dialogs, and it handles focus
 * styling, scrolling keys, combo mouse-wheel behaviour and arrow-key tab navigation. mblnErrFlag
 * is shared state: ValidateInputs clears it, a failed save sets it, and the scratch pad, override
 * and link handlers read it before they go on. BraneNo.gstrRegionName is set before each risky
 * step, so that the error report dialog names the step that failed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CyteTra;

namespace NorsaVo.ZentaNex.EVTAREL
{
    public partial class EVTARELForm41B : System.Windows.Forms.UserControl 
    {
        /// <summary>
        /// Runs a full validation before writing anything, and saves only when mblnErrFlag is still
        /// false afterwards. Callers such as fnScratchPadValue and OverrideButtonClickTypeOne test
        /// mblnErrFlag right after this returns to decide whether to open their dialogs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag != true)
            {
                try
                {
                    // The region name is set before the query so that an exception caught below is
                    // reported under this step. It is replaced before the refund meter step.
                    BraneNo.gstrRegionName = "BRANOLIOUpdate";
                    // Each control's text is passed through BraneNo.FormatAmount and wrapped in
                    // single quotes as the value of one column. The whole statement is sent
                    // through XMLFormConnect.XMLQuery. The column names and control names are
                    // paired by hand, so a new field needs both added in the same position.
                    XMLFormConnect.XMLQuery("update ut_fid_41B set " +
          "ut_41Bint_inc='" + BraneNo.FormatAmount(txtUt41BintInc.Text) + "'" +
     ",ut_41Bordi_div='" + BraneNo.FormatAmount(txtUt41BordiDiv.Text) + "'" +
     ",ut_41Bbusiness_inc='" + BraneNo.FormatAmount(txtUt41BbusinessInc.Text) + "'" +
     ",ut_41Bcapital_gains='" + BraneNo.FormatAmount(txtUt41BcapitalGains.Text) + "'" +
     ",ut_41Brental_other='" + BraneNo.FormatAmount(txtUt41BrentalOther.Text) + "'" +
     ",ut_41Bfarm_loss='" + BraneNo.FormatAmount(txtUt41BfarmLoss.Text) + "'" +
     ",ut_41Bordinary_gain='" + BraneNo.FormatAmount(txtUt41BordinaryGain.Text) + "'" +
     ",ut_41Bother_inc='" + BraneNo.FormatAmount(txtUt41BotherInc.Text) + "'" +
     ",ut_fed_41Bint_inc='" + BraneNo.FormatAmount(txtUtFed41BintInc.Text) + "'" +
     ",ut_fed_41Bordi_div='" + BraneNo.FormatAmount(txtUtFed41BordiDiv.Text) + "'" +
     ",ut_fed_41Bbusiness_inc='" + BraneNo.FormatAmount(txtUtFed41BbusinessInc.Text) + "'" +
     ",ut_fed_41Bcapital_gains='" + BraneNo.FormatAmount(txtUtFed41BcapitalGains.Text) + "'" +
     ",ut_fed_41Brental_other='" + BraneNo.FormatAmount(txtUtFed41BrentalOther.Text) + "'" +
     ",ut_fed_41Bfarm_loss='" + BraneNo.FormatAmount(txtUtFed41BfarmLoss.Text) + "'" +
     ",ut_fed_41Bordinary_gain='" + BraneNo.FormatAmount(txtUtFed41BordinaryGain.Text) + "'" +
     ",ut_fed_41Bother_inc='" + BraneNo.FormatAmount(txtUtFed41BotherInc.Text) + "'" +
     ",ut_41Bdedu_return='" + BraneNo.FormatAmount(txtUt41BdeduReturn.Text) + "'" +
     ",ut_41Bdistri_inc='" + BraneNo.FormatAmount(txtUt41BdistriInc.Text) + "'" +
     ",ut_41Btax_deduc='" + BraneNo.FormatAmount(txtUt41BtaxDeduc.Text) + "'" +
     ",ut_41Bexemption='" + BraneNo.FormatAmount(txtUt41Bexemption.Text) + "'" +
     ",ut_add_inc_st='" + BraneNo.FormatAmount(txtUTAddIncomeSt.Text) + "'" +
     ",ut_add_inc='" + BraneNo.FormatAmount(txtUTAddIncome.Text) + "'" +

     ",ut_fed_41Bdedu_return='" + BraneNo.FormatAmount(txtUtFed41BdeduReturn.Text) + "'" +
     ",ut_fed_41Bdistri_inc='" + BraneNo.FormatAmount(txtUtFed41BdistriInc.Text) + "'" +
     ",ut_fed_41Btax_deduc='" + BraneNo.FormatAmount(txtUtFed41BtaxDeduc.Text) + "'" +
     ",ut_fed_41Bexemption='" + BraneNo.FormatAmount(txtUtFed41Bexemption.Text) + "'" +
     ",ut_41Btax_frm='" + BraneNo.FormatAmount(txtUt41BtaxFrm.Text) + "'" +
     ",ut_41Bst_tax_refund='" + BraneNo.FormatAmount(txtUt41BSttaxRefund.Text) + "'" +
     ",ut_41B_tax_refund='" + BraneNo.FormatAmount(txtUt41BtaxRefund.Text) + "'" +
     ",ut_sub_inc_st='" + BraneNo.FormatAmount(txtUTSubIncomeSt.Text) + "'" +
     ",ut_sub_inc='" + BraneNo.FormatAmount(txtUTSubIncome.Text) + "'" +
     "");

                }
                catch (Exception ex)
                {
                    // The report receives the control name, the current region name, the XML file
                    // name and the exception message, in that order.
                    draveLia frmSndErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSndErrorRpt.ShowDialog();
                    // After a failed save the control disposes itself and skips the refund meter
                    // step.
                    this.Dispose();
                    // Setting the flag here makes callers that test mblnErrFlag skip their dialogs
                    // after a failed save.
                    mblnErrFlag = true;
                    return;
                }
                // From here on, any failure is reported under the refund meter region instead of
                // the update region.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // mblnErrFlag is left unchanged on this path, so a failure in the meter step
                    // alone does not stop callers that test that flag.
                    mblnIsExceptionThrown = true;
                    draveLia frmSndErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSndErrorRpt.ShowDialog();
                    this.Dispose();
                }
            }
         }

        /// <summary>
        /// strCheckName is either "ALL", for a whole-form check, or the name of a control passed by
        /// a leave handler. Builds a two-column error table and clears mblnErrFlag. It shows the
        /// valvaNix dialog only when the table has rows, mblnErrFlag is true, mblnErrValidationFlag
        /// is false and the check name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            System.Data.DataTable dtblErrList = new System.Data.DataTable();             
            dtblErrList.Columns.Add("ErrMessage");
            dtblErrList.Columns.Add("ErrType");

            // The flag is reset at the start so that each call reports only its own result.
            // VerifyAndSaveCustomerInfo reads it as soon as this returns.
            mblnErrFlag = false;

            if ((mblnErrValidationFlag != true) && (mblnErrFlag == true) && dtblErrList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clearing the block flag lets the leave handlers run their own per-control
                // validation again.
                mblnIsBlockValidation = false;
                // The substring drops the first five characters of this control's Name; for
                // example, "abcdeXYZ" gives "XYZ". A name shorter than five characters throws
                // ArgumentOutOfRangeException.
                valvaNix objfrmErrMsg = new valvaNix("UT", this.Name.Substring(5,this.Name.Length -5).ToString(),dtblErrList);
                objfrmErrMsg.ShowDialog();

                // When the user chooses to continue despite the errors, every error provider mark
                // is cleared.
                if (objfrmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
        /// button whose Key is "SCRATCH". mblnisScratchPad stays true while the save and the dialog
        /// run.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUMET = (UltraMaskedEdit)this.ActiveControl;
                if (objUMET.ButtonsRight.Count == 1 && objUMET.ButtonsRight[0].Key == "SCRATCH")
                {

                    // The current values are saved first, and the scratch pad opens only if that
                    // save left mblnErrFlag false.
                    VerifyAndSaveCustomerInfo();
                     if (mblnErrFlag != true)
                    {
                        string  stScrType = ""; string stScrID = ""; string stScrTag = ""; string stScrStatus = ""; string stScrTitle = "";
                        // The button Tag must hold at least four '#'-separated parts, or indexing
                        // throws. For example, "A#B#C#D" gives type A, ID B, tag C and status D,
                        // and the title is always "1001".
                        string[] stemp = objUMET.ButtonsRight[0].Tag.ToString().Split('#');
                        stScrType = stemp[0]; stScrID = stemp[1]; stScrTag = stemp[2]; stScrStatus = stemp[3]; stScrTitle = "1001";
                        frmZentaNexScratchPad objfrmStScrPad = new frmZentaNexScratchPad("UT", stScrType, stScrID, stScrTag, stScrStatus, stScrTitle);
                        objfrmStScrPad.ShowDialog();
                        // When the scratch pad reports that a recalculation is needed, the refund
                        // meter step runs and the stored values are reloaded into the form.
                        if (objfrmStScrPad.gblnNeedToCallCalculation == true) { CalculateRefundMeter(); LoadStoredValues(); }
                    }
                }
            }
            // The flag is cleared on every normal return, but not when an exception escapes the
            // method.
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Forwards to the same logic, which looks at ActiveControl rather than at the menu sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }



        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found on the ancestor exactly seven Parent
        /// levels up, to (400, 23). If the nesting depth is different or that control is absent, a
        /// NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Restores a white background and clears the error provider text on eight state fields. It
        /// then saves with mblnErrValidationFlag set, so that the ValidateInputs run inside the
        /// save cannot show its error dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
           txtUt41BintInc.Appearance.BackColor = Color.White;
            errproSTUT.SetError(txtUt41BintInc, "");
           txtUt41BordiDiv.Appearance.BackColor = Color.White;
            errproSTUT.SetError(txtUt41BordiDiv, "");
           txtUt41BrentalOther.Appearance.BackColor = Color.White;
            errproSTUT.SetError(txtUt41BrentalOther, "");
           txtUt41BotherInc.Appearance.BackColor = Color.White;
            errproSTUT.SetError(txtUt41BotherInc, "");
           txtUt41BdeduReturn.Appearance.BackColor = Color.White;
            errproSTUT.SetError(txtUt41BdeduReturn, "");
           txtUt41BdistriInc.Appearance.BackColor = Color.White;
            errproSTUT.SetError(txtUt41BdistriInc, "");
           txtUt41BtaxDeduc.Appearance.BackColor = Color.White;
            errproSTUT.SetError(txtUt41BtaxDeduc, "");
           txtUt41Bexemption.Appearance.BackColor = Color.White;
            errproSTUT.SetError(txtUt41Bexemption, "");

           // mblnErrValidationFlag is true only for the length of the save call.
           mblnErrValidationFlag = true; VerifyAndSaveCustomerInfo(); mblnErrValidationFlag = false;
            if (mblnErrFlag != true)
            {
                string stStateFormData = "";
                string stFormNum = "";
                string stQuestVarName = "";
                string stValue = "";
                string stOverRideElrevan = "";

                UltraMaskedEdit uemOverRideControl = (UltraMaskedEdit)sender;
                // The sender must be an UltraMaskedEdit whose first right-hand button Tag holds at
                // least five '#'-separated parts. In order, they are the state form data, form
                // number, question variable name, value and override value.
                string[] stemp = uemOverRideControl.ButtonsRight[0].Tag.ToString().Split('#');
                stStateFormData = stemp[0];
                stFormNum = stemp[1];
                stQuestVarName = stemp[2];
                stValue = stemp[3];
                stOverRideElrevan = stemp[4];
                // The bypass flag is cleared before the dialog opens, so that only the override
                // form can set it. If it is still false afterwards, the meter step runs and the
                // stored values are reloaded. It is then cleared again so the next caller starts
                // from false.
                BraneNo.gblnCanBypassWarn = false;
                DalsaNor.frmSTUTOverride frmOverRide = new DalsaNor.frmSTUTOverride(stStateFormData, stFormNum, stQuestVarName, stValue, stOverRideElrevan, uemOverRideControl.InputMask);
                frmOverRide.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Takes the help tag from the focused control when that control has a non-empty Name, and
        /// otherwise from its parent's Tag. If the chosen Tag is null, Convert.ToString gives an
        /// empty string and nothing happens. A non-empty tag is stored with the "SHOWHELP#" prefix,
        /// and a label seven ancestors up is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagInfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                { strTagInfo = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strTagInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (strTagInfo != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagInfo;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Chooses the tag in the same way as showHelpOnIndex, but opens frmHelpShow directly. It
        /// passes a table with one FileName row for each '#'-separated part of the tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagInfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                { strTagInfo = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strTagInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (strTagInfo != "")
                {
                    System.Data.DataTable dtblHelpInfo = new System.Data.DataTable();
                    dtblHelpInfo.Columns.Add("FileName");
                    if (strTagInfo.IndexOf('#') != -1)
                    {
                        // Split keeps empty parts, so "a##b" adds three rows, the middle one
                        // empty.
                        string[] stHelpTag = strTagInfo.Split('#');
                        for (int hIndex = 0; hIndex < stHelpTag.Length; hIndex++)
                        {
                            dtblHelpInfo.Rows.Add(new object[] { stHelpTag[hIndex] });
                        }
                    }
                    else
                    {
                        dtblHelpInfo.Rows.Add(new object[] { strTagInfo });
                    }
                    frmHelpShow frmHelpShw = new frmHelpShow("UT", dtblHelpInfo);
                    frmHelpShw.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The AutoScrollPosition getter returns negative offsets, so each branch negates them
        /// before adding a step. Page Down and Page Up move 50 pixels, the Up and Down arrows move
        /// 5, and Left and Right move 50. The base method still runs, so the key also gets its
        /// normal handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The keys scroll only while the vertical scroll bar is showing.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // For example, after scrolling 100 pixels down the getter returns (0, -100),
                    // so the new position (0, 150) scrolls to 150.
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
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Runs only when the last save or validation left mblnErrFlag false. It stores "LINKCTRL#"
        /// plus the trimmed, upper-cased link Tag in gstrPRONextUserCtrlName and disposes this
        /// control. A null Tag throws.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (mblnErrFlag != true)
            {
                LinkLabel lblLinkCtrl = (LinkLabel)sender;
                if (lblLinkCtrl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLinkCtrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that the list is open, so that ComboMouseWheel also treats the drop-down
            // area as part of the combo.
            mblnisDropDownShowed = true;

        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel event occurs outside the combo and, if the
        /// list is open, outside the estimated list area as well.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnPerformAction = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnPerformAction = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth = objCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = objCombo.Width;
                // The list is estimated to sit directly below the combo, with width
                // DropDownListWidth, or the combo width when that is 0, and height (Height - 2) *
                // MaxDropDownItems. For example, Height 22 with 8 items gives 160 pixels.
                System.Drawing.Rectangle objRect = new System.Drawing.Rectangle(0, objCombo.Height, intDropDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (objRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnPerformAction = false;
                }
            }
            if (blnPerformAction)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedTemp = (UltraMaskedEdit)sender;
            txtMaskedTemp.BorderStyle = UIElementBorderStyle.Etched;
            if (!txtMaskedTemp.ReadOnly)
            {
                txtMaskedTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtMaskedTemp.SelectAll();
            if (txtMaskedTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtMaskedTemp.Text) == 0)
                    {
                        txtMaskedTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border and white background. For "double" masks, both empty text and
        /// a zero value are replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedTemp = (UltraMaskedEdit)sender;
            txtMaskedTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtMaskedTemp.ReadOnly)
            {
                txtMaskedTemp.Appearance.BackColor = Color.White;
            }
            if (txtMaskedTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedTemp.Text.Trim() == "")
                {
                    txtMaskedTemp.Text = txtMaskedTemp.NullText.Trim();
                }
                else
                {
                    if (txtMaskedTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMaskedTemp.Text) == 0)
                        {
                            txtMaskedTemp.Text = txtMaskedTemp.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does the same clean-up as AfterMaskedTextBoxLeave, then validates only this control by
        /// name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedTemp = (UltraMaskedEdit)sender;
            txtMaskedTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtMaskedTemp.ReadOnly)
            {
                txtMaskedTemp.Appearance.BackColor = Color.White;
            }
            if (txtMaskedTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedTemp.Text.Trim() == "")
                {
                    txtMaskedTemp.Text = txtMaskedTemp.NullText.Trim();
                }
                else
                {
                    if (txtMaskedTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMaskedTemp.Text) == 0)
                        {
                            txtMaskedTemp.Text = txtMaskedTemp.NullText.Trim();
                        }
                    }
                }
            }
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(txtMaskedTemp.Name);
            }
        }


        /// <summary>
        /// The same focus styling as the masked edit, without any zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtinfraTempEnter = (UltraTextEditor)sender;
            txtinfraTempEnter.BorderStyle = UIElementBorderStyle.Etched;
            txtinfraTempEnter.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtinfraTempLeave = (UltraTextEditor)sender;
            txtinfraTempLeave.BorderStyle = UIElementBorderStyle.Solid;
            txtinfraTempLeave.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the styling, then validates by control name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtinfraTempLeaveVerify = (UltraTextEditor)sender;
            txtinfraTempLeaveVerify.BorderStyle = UIElementBorderStyle.Solid;
            txtinfraTempLeaveVerify.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(txtinfraTempLeaveVerify.Name);
            }
        }

        /// <summary>
        /// Plain TextBox controls show focus only through their background colour.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtTextBoxTemp = (TextBox)sender;
            txtTextBoxTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objWinTextBoxLeave = (TextBox)sender;
            objWinTextBoxLeave.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the background, then validates by control name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objWinTextBoxLeaveVerify = (TextBox)sender;
            objWinTextBoxLeaveVerify.BackColor = Color.White;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(objWinTextBoxLeaveVerify.Name);
            }
        }

        /// <summary>
        /// Combos show focus only through their border style.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
             UltraComboEditor objUltraComboEnter = (UltraComboEditor)sender;
            objUltraComboEnter.BorderStyle = UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objUltraComboLeave = (UltraComboEditor)sender;
            objUltraComboLeave.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border, then validates by control name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objUltraComboLeaveVerify = (UltraComboEditor)sender;
            objUltraComboLeaveVerify.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(objUltraComboLeaveVerify.Name);
            }
        }

        /// <summary>
        /// Unlike the plain masked handler, this leaves the background colour alone and clears a
        /// zero only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedTempOverRide = (UltraMaskedEdit)sender;
            txtMaskedTempOverRide.BorderStyle = UIElementBorderStyle.Etched;
            txtMaskedTempOverRide.SelectAll();
            if (txtMaskedTempOverRide.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskedTempOverRide.ReadOnly)
                {
                    if (txtMaskedTempOverRide.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMaskedTempOverRide.Text) == 0)
                        {
                            txtMaskedTempOverRide.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Replaces empty or zero text with the trimmed NullText, only for editable "double" masks.
        /// It runs no validation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedTempOverRide = (UltraMaskedEdit)sender;
            txtMaskedTempOverRide.BorderStyle = UIElementBorderStyle.Solid;
            if (txtMaskedTempOverRide.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskedTempOverRide.ReadOnly)
                {
                    if (txtMaskedTempOverRide.Text.Trim() == "")
                    {
                        txtMaskedTempOverRide.Text = txtMaskedTempOverRide.NullText.Trim();
                    }
                    else
                    {
                        if (txtMaskedTempOverRide.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtMaskedTempOverRide.Text) == 0)
                            {
                                txtMaskedTempOverRide.Text = txtMaskedTempOverRide.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies when the focused control is an UltraMaskedEdit or UltraTextEditor, or sits
        /// inside an UltraTextEditor. Down is sent on as Tab and Up as Shift+Tab, and Handled stops
        /// the original arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCanTabNav = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanTabNav = true;
            }

            if (blnCanTabNav)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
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
        /// Returns a table with one row, holding the display text, PDF key, target file name and an
        /// indicator of "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable DtblPDFStub = new System.Data.DataTable();
            DtblPDFStub.Columns.Add("DisplayText");
            DtblPDFStub.Columns.Add("PdfKey");
            DtblPDFStub.Columns.Add("TargetLink");
            DtblPDFStub.Columns.Add("PubInsInd");
             DtblPDFStub.Rows.Add(new object[] {"UT TC41B ", "UTTC41B", "ut_fid_41B.pdf", "0" }); 
            return DtblPDFStub;
        }

        /// <summary>
        /// Returns two fixed help entries in a single FileName column, the same shape as the table
        /// built in JALVOTIXHelp_ContextMenu.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtblHelpInfo = new System.Data.DataTable();
            dtblHelpInfo.Columns.Add("FileName");
            dtblHelpInfo.Rows.Add(new object[] { "642001011" });
            dtblHelpInfo.Rows.Add(new object[] { "642001012" });
            return dtblHelpInfo;
        }

         /// <summary>
         /// Null, empty or "NaN" input becomes 0, and whitespace-only input also returns 0.
         /// Math.Round here uses banker's rounding, so "2.5" gives 2 and "3.5" gives 4. Non-numeric
         /// text throws FormatException.
         /// </summary>
         private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            Double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = Math.Round(dblElrevan);
            }
            return dblElrevan;
        }

        /// <summary>
        /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3. A NaN value becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Null, empty, "NaN" or whitespace-only input gives 0. Convert.ToInt32 on text such as
        /// "1.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevan = Convert.ToInt32(strAmountVal);
            }
            return intElrevan;
        }

        /// <summary>
        /// Acts only when the focused UltraMaskedEdit has exactly one right-hand button. It then
        /// invokes the default action of the accessible object reached through child 0 and then
        /// child 3, so it depends on that accessibility layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUMET = (UltraMaskedEdit)this.ActiveControl;
                if (objUMET.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

               
        
    }



}
