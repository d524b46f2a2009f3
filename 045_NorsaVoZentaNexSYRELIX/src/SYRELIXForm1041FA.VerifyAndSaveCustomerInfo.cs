/*
 * Saves the 1041FA screen's fields and serves the screen's editor events.
 * VerifyAndSaveCustomerInfo validates through ValidateInputs and, only when mblnErrFlag stays
 * false, writes every field's text into ct_fid_1041FA and then calls CalculateRefundMeter. The
 * scratch-pad, override and link handlers call it first and stop when mblnErrFlag is set. The host
 * is reached through BraneNo globals and by moving labels named lblRefundMeterEvent and
 * lblIntializeEvent on the control seven parents up. Enter and leave handlers highlight editors,
 * blank zero amounts while editing, and restore NullText on leave; the Verify variants also
 * re-check the inputs unless mblnIsBlockValidation is set.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using Infragistics.Shared;
using NorsaVo.TalviRel;
using System.Linq;
using NorsaVo.ZentaNex.PrinoNo;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041FA : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Validation runs first. A failed update sets mblnErrFlag, shows the error form, disposes
        /// this control and returns early. A failed refund-meter call sets only
        /// mblnIsExceptionThrown, so mblnErrFlag stays false afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validation Screen 0 & 1
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                // The region name is handed to the error form, so it is set before each guarded
                // step to name the step that failed.
                BraneNo.gstrRegionName = "JALNEVIASCH19Update";
                //SQL update BEGIN
                try
                {
                    // The formatted description is written back to the box as well as into the
                    // query, so the screen shows what was saved.
                    txtCtOtherIncDescri.Text = BraneNo.Formatdescription(txtCtOtherIncDescri.Text);
                    // Each field's displayed text is appended as ",column='text'" after the first,
                    // so the amounts are stored exactly as the editors show them.
                    strQuery = "update ct_fid_1041FA set";
                    strQuery = strQuery + " ct_1041FA_taxable_inc='" + txtCt1041FaTaxableInc.Text + "'";
                    strQuery = strQuery + ",ct_fid_adjus_frm1041B='" + txtCtFidAdjusFrm1041B.Text + "'";
                    strQuery = strQuery + ",ct_other_inc_descri='" + txtCtOtherIncDescri.Text + "'";
                    strQuery = strQuery + ",ct_lin4wksh_lin4='" + txtCtLin4WkshLin4.Text + "'";
                    strQuery = strQuery + ",ct_lin4wksh_lin7='" + txtCtLin4WkshLin7.Text + "'";
                    strQuery = strQuery + ",ct_int_inc_fed='" + txtCtIntIncFed.Text + "'";
                    strQuery = strQuery + ",ct_int_inc_st='" + txtCtIntIncSt.Text + "'";
                    strQuery = strQuery + ",ct_div_inc_fed='" + txtCtDivIncFed.Text + "'";
                    strQuery = strQuery + ",ct_div_inc_st='" + txtCtDivIncSt.Text + "'";
                    strQuery = strQuery + ",ct_business_inc_fed='" + txtCtBusinessIncFed.Text + "'";
                    strQuery = strQuery + ",ct_business_inc_st='" + txtCtBusinessIncSt.Text + "'";
                    strQuery = strQuery + ",ct_capital_gain_fed='" + txtCtCapitalGainFed.Text + "'";
                    strQuery = strQuery + ",ct_capital_gain_st='" + txtCtCapitalGainSt.Text + "'";
                    strQuery = strQuery + ",ct_rents_royalties_fed='" + txtCtRentsRoyaltiesFed.Text + "'";
                    strQuery = strQuery + ",ct_rents_royalties_st='" + txtCtRentsRoyaltiesSt.Text + "'";
                    strQuery = strQuery + ",ct_farm_inc_fed='" + txtCtFarmIncFed.Text + "'";
                    strQuery = strQuery + ",ct_farm_inc_st='" + txtCtFarmIncSt.Text + "'";
                    strQuery = strQuery + ",ct_ordinary_gain_fed='" + txtCtOrdinaryGainFed.Text + "'";
                    strQuery = strQuery + ",ct_ordinary_gain_st='" + txtCtOrdinaryGainSt.Text + "'";
                    strQuery = strQuery + ",ct_other_income_fed='" + txtCtOtherIncomeFed.Text + "'";
                    strQuery = strQuery + ",ct_other_income_st='" + txtCtOtherIncomeSt.Text + "'";
                    strQuery = strQuery + ",ct_interest_fed='" + txtCtInterestFed.Text + "'";
                    strQuery = strQuery + ",ct_interest_st='" + txtCtInterestSt.Text + "'";
                    strQuery = strQuery + ",ct_taxes_fed='" + txtCtTaxesFed.Text + "'";
                    strQuery = strQuery + ",ct_taxes_st='" + txtCtTaxesSt.Text + "'";
                    strQuery = strQuery + ",ct_fid_fees_fed='" + txtCtFidFeesFed.Text + "'";
                    strQuery = strQuery + ",ct_fid_fees_st='" + txtCtFidFeesSt.Text + "'";
                    strQuery = strQuery + ",ct_Chari_fees_fed='" + txtCtChariFeesFed.Text + "'";
                    strQuery = strQuery + ",ct_Chari_fees_st='" + txtCtChariFeesSt.Text + "'";
                    strQuery = strQuery + ",ct_preparer_fees_fed='" + txtCtPreparerFeesFed.Text + "'";
                    strQuery = strQuery + ",ct_preparer_fees_st='" + txtCtPreparerFeesSt.Text + "'";
                    strQuery = strQuery + ",ct_other_deduc_fed='" + txtCtOtherDeducFed.Text + "'";
                    strQuery = strQuery + ",ct_other_deduc_st='" + txtCtOtherDeducSt.Text + "'";
                    strQuery = strQuery + ",ct_elrevan_frmschD_fed='" + txtCtElrevanFrmschdFed.Text + "'";
                    strQuery = strQuery + ",ct_elrevan_frmschD_st='" + txtCtElrevanFrmschdSt.Text + "'";
                    strQuery = strQuery + ",ct_elrevan_frmschA_fed='" + txtCtElrevanFrmschaFed.Text + "'";
                    strQuery = strQuery + ",ct_elrevan_frmschaA_st='" + txtCtElrevanFrmschaaSt.Text + "'";
                    strQuery = strQuery + ",ct_elrevan_frmschAlin4_fed='" + txtCtElrevanFrmschalin4Fed.Text + "'";
                    strQuery = strQuery + ",ct_elrevan_frmschAlin4_st='" + txtCtElrevanFrmschalin4St.Text + "'";
                    // Any exception from XMLQuery lands in the catch below.
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // Setting the flag makes every caller that tests mblnErrFlag skip its
                    // follow-up step.
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia frmSendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    // The control is disposed before returning, so callers must not rely on it
                    // after an error.
                    this.Dispose();
                    return;
                }
                // Renaming the region here makes a refund-meter failure reported apart from an
                // update failure.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                //SQL update END
                try
                {
                    CalculateRefundMeter(); //Get the Refund Meter Amount
                }
                catch (Exception ex)
                {
                    // Only mblnIsExceptionThrown is set here, so mblnErrFlag still reads false to
                    // the caller.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// There is one rule: a positive federal or Connecticut other-income amount needs a
        /// description. strCheckName only decides whether the message form appears; "ALL" shows it,
        /// while a control name passed by the leave handlers only marks the field. Example: federal
        /// "150", Connecticut "0", blank description gives one row, a red-marked box and
        /// mblnErrFlag true.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The ErrMessage and ErrType columns are what valvaNix receives.
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");
            //Validation Screen 0 & 1
            mblnErrFlag = false;
            //Clear the Error Msg in Background color
            txtCtOtherIncDescri.Appearance.BackColor = Color.White;
            // The mark is cleared first, so a field that now passes loses its old error.
            errproSTCT.SetError(this.txtCtOtherIncDescri, "");
            // This calls BraneNo.FormatAmount, not the local one, and tests "> 0", so a negative
            // amount such as -50 needs no description.
            if (BraneNo.FormatAmount(txtCtOtherIncomeFed.Text) > 0 || BraneNo.FormatAmount(txtCtOtherIncomeSt.Text) > 0)
            {
                if (txtCtOtherIncDescri.Text.Equals(""))
                {
                    dtErrorMessages.Rows.Add("Please select a Valid Other Income Description", "C");
                    // The message is read back from the row just added, so the error provider and
                    // the form show the same text.
                    errproSTCT.SetError(this.txtCtOtherIncDescri, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtCtOtherIncDescri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //Message
            if (mblnErrFlag && dtErrorMessages.Rows.Count > 0 && strCheckName.Equals("ALL"))
            {
                // Clearing mblnIsBlockValidation lets later leave events validate again.
                mblnIsBlockValidation = false;
                // The substring drops the first five characters of this control's Name, so the
                // Name must be at least five characters long or Substring throws.
                NorsaVo.TalviRel.valvaNix frmErrMess = new NorsaVo.TalviRel.valvaNix("CT", this.Name.ToString().Substring(5, this.Name.ToString().Length - 5), dtErrorMessages);
                frmErrMess.ShowDialog();
                // Choosing to continue only clears the marks; mblnErrFlag stays true, so the save
                // that called this still skips the update.
                if (frmErrMess.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }
        /// <summary>
        /// Acts on ActiveControl, not on sender, and only when that control is a masked editor with
        /// exactly one right-hand button keyed "SCRATCH". Data is saved first so the scratch pad
        /// reads current values. The tag needs at least four '#' parts; for "CT 1041FA#Interest
        /// income#ct_fid_1041FA#ct_int_inc_st#1001" the fifth part is ignored and the form number
        /// is always "1001".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The type is matched by the ending of its name, so a class whose name ends in
            // UltraMaskedEdit also passes.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtField = (UltraMaskedEdit)this.ActiveControl;
                if (txtField.ButtonsRight.Count == 1 && txtField.ButtonsRight[0].Key.Equals("SCRATCH"))
                {
                    //Save data in DB so that it can be used by scratch pad
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag))
                    {
                        string strResourceName = "";
                        string strControlName = "";
                        string strStoreFieldName = "";
                        string strScrAmountVal = "";
                        string strFormName = "";
                        string[] strScrTag = new string[4];
                        // Split returns a new array, so the length of the one made above plays no
                        // part; fewer than four parts throws below.
                        strScrTag = txtField.ButtonsRight[0].Tag.ToString().Split('#');
                        strResourceName = strScrTag[0];
                        strControlName = strScrTag[1];
                        strStoreFieldName = strScrTag[2];
                        strScrAmountVal = strScrTag[3];
                        strFormName = "1001";
                        NorsaVo.TalviRel.frmZentaNexScratchPad jalriFenScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("CT", strResourceName, strControlName, strStoreFieldName, strScrAmountVal, strFormName);
                        jalriFenScratchPad.ShowDialog();
                        // Recalculation and reloading happen only when the scratch pad reports a
                        // change.
                        if (jalriFenScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu path also works on ActiveControl, whatever the sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        // Event handler methods     - Start
        private void CalculateRefundMeter()
        {
            //Get the Refund Meter Amount
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            //Save data in DB so that to Used by Override
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                string strFormNum = "";
                string strResName = "";
                string strFieldName = "";
                string strElrevanVal = "";
                string strOverrideColumnName = "";
                string[] strOverTag = new string[5];
                strOverTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormNum = strOverTag[0];
                strResName = strOverTag[1];
                strFieldName = strOverTag[2];
                strElrevanVal = strOverTag[3];
                strOverrideColumnName = strOverTag[4];
                // The bypass flag is cleared before the dialog, so a true value afterwards can
                // only come from the dialog.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTCTOverride frmOver = new frmSTCTOverride(strFormNum, strResName, strFieldName, strElrevanVal, strOverrideColumnName);
                frmOver.ShowDialog();
                // The refund meter and stored values are refreshed only when the dialog left the
                // flag false.
                if (!(BraneNo.gblnCanBypassWarn))
                {
                    //Get the Refund Meter Amount
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Clearing it again leaves the global false for the next override.
                BraneNo.gblnCanBypassWarn = false;

            }
        }

        /// <summary>
        /// After a clean save, the link's tag is trimmed, upper-cased and passed on as "LINKCTRL#"
        /// plus the tag; for tag " abc " the global becomes "LINKCTRL#ABC". A blank tag does
        /// nothing, and a null Tag throws on ToString.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Save data in DB
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                LinkLabel lblBorder = (LinkLabel)sender;
                if (!(string.IsNullOrEmpty(lblBorder.Tag.ToString().Trim())))
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#"+lblBorder.Tag.ToString().ToUpper().Trim();
                    // The global is set before disposing, so it is already in place by the time
                    // this control goes away.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// A named active control supplies its own tag, even when that tag is null, which gives an
        /// empty message and no help. Otherwise the parent's tag is used. The text goes into the
        /// global before the label seven parents up is moved to (296, 23), and that parent chain
        /// must exist.
        /// </summary>
        private void showHelpOnIndex()
        {
            string HelpMessage = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    HelpMessage = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (!(string.IsNullOrEmpty(this.ActiveControl.Parent.Tag.ToString().Trim())))
                    HelpMessage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (!string.IsNullOrEmpty(HelpMessage))
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + HelpMessage;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Tags are chosen as in showHelpOnIndex, then split on '#' into one FileName row per part;
        /// for "a#b" frmHelpShow gets two rows. A tag with no '#' gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string HelpMessage = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    HelpMessage = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (!(string.IsNullOrEmpty(this.ActiveControl.Parent.Tag.ToString().Trim())))
                    HelpMessage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (!string.IsNullOrEmpty(HelpMessage))
                {
                    DataTable dtHelpfileNames = new DataTable();
                    dtHelpfileNames.Columns.Add("FileName");
                    if (HelpMessage.IndexOf('#') != -1)
                    {
                        string[] strHelpMessages = HelpMessage.Split('#');
                        for (int i = 0; i < strHelpMessages.Length; i++)
                            dtHelpfileNames.Rows.Add(strHelpMessages[i]);
                    }
                    else
                        dtHelpfileNames.Rows.Add(HelpMessage);

                    NorsaVo.TalviRel.frmHelpShow frmShow = new NorsaVo.TalviRel.frmHelpShow("CT", dtHelpfileNames);
                    frmShow.ShowDialog();
                }
            }
        }
        // Event handler methods     - End


        //Keyboard Header and detail scroll - Start 
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys move the view only while a vertical scroll bar shows, and the base handler
            // always runs as well. AutoScrollPosition reads back negative but is set with positive
            // values, hence the negations. Example: scrolled 100 down, Y reads -100 and PageDown
            // sets 150.
            if ((GetScrollState(ScrollStateVScrollVisible)))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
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
        //Keyboard Header and detail scroll - End

        //UltraCombo initializations - Start
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // The open state widens the area ComboMouseWheel treats as inside the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the pointer is outside the combo and, while open, outside the estimated list, focus
        /// moves to lblMainHead. The list is assumed to sit just below the combo, with each item
        /// two pixels shorter than the combo. Example: height 22 and MaxDropDownItems 8 give a 20
        /// by 8, i.e. 160-pixel, area starting at y 22.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFlagMouseIsOutSide = true;
            UltraComboEditor cboWithFocus = (UltraComboEditor)sender;
            if (cboWithFocus.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnFlagMouseIsOutSide = false;
            if (mblnisDropDownShowed)
            {
                int intDropdowListWidth = cboWithFocus.DropDownListWidth;
                // A DropDownListWidth of 0 makes the estimate fall back to the combo's own width.
                if (intDropdowListWidth == 0)
                    intDropdowListWidth = cboWithFocus.Width;
                Rectangle rectDropDownList = new Rectangle(0, cboWithFocus.Height, intDropdowListWidth, (cboWithFocus.Height - 2) * cboWithFocus.MaxDropDownItems);
                if (rectDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnFlagMouseIsOutSide = false;
            }
            if (blnFlagMouseIsOutSide)
            {
                lblMainHead.Focus();
            }
            return;
        }
        //UltraCombo initializations - End
        //MaskedEdit Textbox events & Only numeric to override - Start

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Read-only editors keep their colour. For "double" masks a zero value is blanked,
            // even in read-only editors, so typing starts from an empty box.
            UltraMaskedEdit txtEdit = (UltraMaskedEdit)sender;
            txtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!txtEdit.ReadOnly)
                txtEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtEdit.SelectAll();
            if (txtEdit.InputMask.IndexOf("double") != -1)
            {
                if (!(string.IsNullOrEmpty(txtEdit.Text.Trim())))
                {
                    if (Convert.ToDouble(txtEdit.Text) == 0)
                        txtEdit.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, a blank or zero "double" amount is replaced by the trimmed NullText, so an
        /// empty box and a zero look the same.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtEdit = (UltraMaskedEdit)sender;
            txtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtEdit.ReadOnly)
                txtEdit.Appearance.BackColor = Color.White;
            if (txtEdit.InputMask.IndexOf("double") != -1)
            {
                if (string.IsNullOrEmpty(txtEdit.Text.Trim()))
                {
                    txtEdit.Text = txtEdit.NullText.Trim();
                }
                else
                {
                    if (!(string.IsNullOrEmpty(txtEdit.Text.Trim())))
                    {
                        if (Convert.ToDouble(txtEdit.Text) == 0)
                            txtEdit.Text = txtEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then ValidateInputs runs with the editor's name, which
        /// marks fields but never opens the message form.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtEdit = (UltraMaskedEdit)sender;
            txtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtEdit.ReadOnly)
                txtEdit.Appearance.BackColor = Color.White;
            if (txtEdit.InputMask.IndexOf("double") != -1)
            {
                if (string.IsNullOrEmpty(txtEdit.Text.Trim()))
                {
                    txtEdit.Text = txtEdit.NullText.Trim();
                }
                else
                {
                    if (!(string.IsNullOrEmpty(txtEdit.Text.Trim())))
                    {
                        if (Convert.ToDouble(txtEdit.Text) == 0)
                            txtEdit.Text = txtEdit.NullText.Trim();
                    }
                }
            }
            // The check is skipped while mblnIsBlockValidation is set.
            if (!(mblnIsBlockValidation))
                ValidateInputs(txtEdit.Name);
        }


        //Textbox events & Only alpha  - Start
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Unlike the masked editors, plain text editors turn yellow whatever their ReadOnly
            // setting.
            UltraTextEditor txtEdit = (UltraTextEditor)sender;
            txtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtEdit = (UltraTextEditor)sender;
            txtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEdit.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtEdit = (UltraTextEditor)sender;
            txtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEdit.Appearance.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
                ValidateInputs(txtEdit.Name);
        }

        //Textbox events    - Start
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // Standard TextBox boxes only change colour; they have no border style to switch.
            TextBox txtWinEdit = (TextBox)sender;
            txtWinEdit.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtWinEdit = (TextBox)sender;
            txtWinEdit.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtWinEdit = (TextBox)sender;
            txtWinEdit.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
                ValidateInputs(txtWinEdit.Name);
        }
        //Textbox events    - End

        //Ultra Combo Box Events - Start
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combos only change border; their colour is left as is.
            UltraComboEditor cmbEdit = (UltraComboEditor)sender;
            cmbEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbEdit = (UltraComboEditor)sender;
            cmbEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbEdit = (UltraComboEditor)sender;
            cmbEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(mblnIsBlockValidation))
                ValidateInputs(cmbEdit.Name);
        }
        //Ultra Combo Box Events - End

        //Overrided MaskedEdit Textbox Events - Start
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Override editors keep their colour, and zero is blanked only when the editor is not
            // read-only.
            UltraMaskedEdit txtEdit = (UltraMaskedEdit)sender;
            txtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtEdit.SelectAll();
            if (txtEdit.InputMask.IndexOf("double") != -1)
            {
                if (!txtEdit.ReadOnly)
                {
                    if (!(string.IsNullOrEmpty(txtEdit.Text.Trim())))
                    {
                        if (Convert.ToDouble(txtEdit.Text) == 0)
                            txtEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtEdit = (UltraMaskedEdit)sender;
            txtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // A read-only override editor keeps its text as shown when left.
            if (txtEdit.InputMask.IndexOf("double") != -1)
            {
                if (!txtEdit.ReadOnly)
                {
                    if (string.IsNullOrEmpty(txtEdit.Text.Trim()))
                    {
                        txtEdit.Text = txtEdit.NullText.Trim();
                    }
                    else
                    {
                        if (!(string.IsNullOrEmpty(txtEdit.Text.Trim())))
                        {
                            if (Convert.ToDouble(txtEdit.Text) == 0)
                                txtEdit.Text = txtEdit.NullText.Trim();
                        }
                    }
                }
            }
        }
        //Overrided MaskedEdit Textbox Events - End

        // Change the design focus both up and down key - Start
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Down are turned into Shift+Tab and Tab for masked and text editors and for
            // controls inside a text editor. Handled stops the key's own effect; other controls
            // and keys are left alone.
            bool blnFocusCanBeSet = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFocusCanBeSet = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFocusCanBeSet = true;
            }
            if (blnFocusCanBeSet)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        #region PDFRearrangeAndHelp
        //pdf rearrange starts here
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row naming the screen's PDF, with its key, file and a "0" flag, in four
            // text columns.
            DataTable dtPdfThumbDetails = new DataTable();
            dtPdfThumbDetails.Columns.Add("DisplayText");
            dtPdfThumbDetails.Columns.Add("PdfKey");
            dtPdfThumbDetails.Columns.Add("TargetLink");
            dtPdfThumbDetails.Columns.Add("PubInsInd");

            dtPdfThumbDetails.Rows.Add("CT 1041FA", "CT1041FA", "CT_1041FA.pdf", "0");


            return dtPdfThumbDetails;
        }

        //help related
        public DataTable GetSTHelpInfo()
        {
            // Returns 16 rows in a FileName column, the same shape that JALVOTIXHelp_ContextMenu
            // builds for frmHelpShow.
            DataTable helpfilenames = new DataTable();
            helpfilenames.Columns.Add("FileName");
            helpfilenames.Rows.Add("643001037");
            helpfilenames.Rows.Add("643001039");
            helpfilenames.Rows.Add("643001040");
            helpfilenames.Rows.Add("643001041");
            helpfilenames.Rows.Add("643001042");
            helpfilenames.Rows.Add("643001043");
            helpfilenames.Rows.Add("643001044");
            helpfilenames.Rows.Add("643001045");
            helpfilenames.Rows.Add("643001046");
            helpfilenames.Rows.Add("643001047");
            helpfilenames.Rows.Add("643001076");
            helpfilenames.Rows.Add("643001077");
            helpfilenames.Rows.Add("643001096");
            helpfilenames.Rows.Add("643001097");
            helpfilenames.Rows.Add("643001098");
            helpfilenames.Rows.Add("643001099");

            return helpfilenames;
        }
        #endregion


        #region Fish Code used local function
        //Fisheye - Start
        private double FormatAmount(string strAmountVal)
        {
            // Null, empty and "NaN" count as 0, and whitespace alone is also 0. Math.Round here
            // rounds halves to even, so 2.5 gives 2 and 3.5 gives 4; other non-numeric text throws
            // FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            double dbl = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbl = Convert.ToDouble(strAmountVal);
                dbl = Math.Round(dbl);
            }
            return dbl;
        }
        //Fisheye - End
        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN becomes 0, and halves round away from zero, so 2.5 gives 3 and -2.5 gives -3,
            // unlike FormatAmount.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private int FormatInt(string strAmountVal)
        {
            // Empty or "NaN" text gives 0, but text with a fraction such as "1.5" makes
            // Convert.ToInt32 throw.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }
        public double fnDivide(double fstNum, double secNum)
        {
            // A zero divisor returns 0 rather than infinity or NaN; for example, 10 and 0 give 0.
            if (fstNum == 0 || secNum == 0) return 0.0;
            return (double)(fstNum / secNum);
        }

        #endregion


        #region Override

        /// <summary>
        /// With exactly one right-hand button, the default action of the fourth child of the
        /// editor's first accessible child is invoked.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtField = (UltraMaskedEdit)this.ActiveControl;
                if (txtField.ButtonsRight.Count == 1)
                {
                    txtField.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }
        #endregion
    }
}
