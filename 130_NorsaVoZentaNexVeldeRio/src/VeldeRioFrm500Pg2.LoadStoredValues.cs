/*
 * A page of the Form 500 screen that loads its values from va_corp_frm500 through XMLFormConnect,
 * writes them back, and handles the editors' focus, scrolling and help. LoadStoredValues fills the
 * editors from the first row, then recolours override and scratch-pad lines. Save and override
 * clicks both go through VerifyAndSaveCustomerInfo, which validates, runs the UPDATE, then calls
 * CalculateRefundMeter; the caller reloads afterwards. The handlers share BraneNo globals, such as
 * gstrRegionName for error dialogs and the gblnCanBypassWarn and gblnWarningConfirmInd dialog
 * results, plus the flags mblnErrFlag, mblnIsBlockValidation and mblnisDropDownShowed. The page
 * signals its host by moving named labels on the control seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioFrm500Pg2 : UserControl
    {
        #region "Contextmenu functions"
        /// <summary>
        /// Refills every editor from the stored row and reapplies the override and scratch-pad
        /// colouring; the reset, delete, save and override paths all end by calling it.
        /// </summary>
        private void LoadStoredValues()
        {


            // Clearing first means that when the query returns no row, the editors are left empty
            // rather than showing the previous values.
            ClearInputScreen();
            // The catch block below passes this region name to the warning dialog, so a failure
            // here is reported under the retrieve step.
            BraneNo.gstrRegionName = "OLTSTVACorpRetrive";
            try
            {

                String strQuery;
                strQuery = "select f500_fed_tax_inc,f500_tot_addition,f500_tot_subtract,f500_inc_sub_va,f500_apport_fact,f500_nonapport_inc,";
                strQuery += "f500_nonapport_loss,f500_sav_loan_asso,f500_va_est_payment,f500_ext_payment,f500_refund_crd,f500_est_tax,";
                strQuery += "f500_pass_withhold,f500_penalty,f500_interest,f500_add_charge,f500_nonrefund_crd";
                strQuery += " from va_corp_frm500";

                // recFrm502pg2 holds whatever rows the query returns; only Rows[0] is read below,
                // so any further rows are ignored.
                DataTable recFrm502pg2 = XMLFormConnect.XMLQuery(strQuery);

                if (recFrm502pg2.Rows.Count > 0)
                {
                    txtF500FedTaxInc.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_fed_tax_inc"].ToString().Trim());
                    txtF500TotAddition.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_tot_addition"].ToString().Trim());
                    txtF500TotSubtract.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_tot_subtract"].ToString().Trim());
                    txtF500IncSubVa.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_inc_sub_va"].ToString().Trim());
                    // The apportionment factor is the one value passed through FormatDouble
                    // instead of InputFieldFmtAmount; the override button also treats this editor
                    // differently by setting blnIsCompTax.
                    txtF500ApportFact.Text = (BraneNo.FormatDouble(recFrm502pg2.Rows[0]["f500_apport_fact"].ToString().Trim())).ToString();
                    txtF500NonapportInc.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_nonapport_inc"].ToString().Trim());
                    txtF500SavLoanAsso.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_sav_loan_asso"].ToString().Trim());
                    txtF500NonapportLoss.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_nonapport_loss"].ToString().Trim());
                    txtF500VaEstPayment.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_va_est_payment"].ToString().Trim());
                    txtF500ExtPayment.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_ext_payment"].ToString().Trim());
                    txtF500RefundCrd.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_refund_crd"].ToString().Trim());
                    txtF500Penalty.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_penalty"].ToString().Trim());
                    txtF500PassWithhold.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_pass_withhold"].ToString().Trim());
                    txtF500NonrefundCrd.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_nonrefund_crd"].ToString().Trim());
                    txtF500Interest.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_interest"].ToString().Trim());
                    txtF500AddCharge.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_add_charge"].ToString().Trim());
                    txtF500EstTax.Text = BraneNo.InputFieldFmtAmount(recFrm502pg2.Rows[0]["f500_est_tax"].ToString().Trim());
                }

                //Change the background colour if the value is overridden or Worksheet control is selected
                BraneNo.changeApprIfOverride("va", "va_corp_frm500", "f500_fed_tax_inc", "1001", txtF500FedTaxInc);
                BraneNo.changeApprIfOverride("va", "va_corp_frm500", "f500_tot_addition", "1001", txtF500TotAddition);
                BraneNo.changeApprIfOverride("va", "va_corp_frm500", "f500_tot_subtract", "1001", txtF500TotSubtract);
                BraneNo.changeApprIfOverride("va", "va_corp_frm500", "f500_inc_sub_va", "1001", txtF500IncSubVa);
                BraneNo.changeApprIfOverride("va", "va_corp_frm500", "f500_apport_fact", "1001", txtF500ApportFact);
                BraneNo.changeApprIfOverride("va", "va_corp_frm500", "f500_nonapport_inc", "1001", txtF500NonapportInc);
                BraneNo.changeApprIfOverride("va", "va_corp_frm500", "f500_nonapport_loss", "1001", txtF500NonapportLoss);
                BraneNo.changeApprIfOverride("va", "va_corp_frm500", "f500_nonrefund_crd", "1001", txtF500NonrefundCrd);
                BraneNo.changeApprIfOverride("va", "va_corp_frm500", "f500_refund_crd", "1001", txtF500RefundCrd);
                BraneNo.changeApprIfOverride("va", "va_corp_frm500", "f500_pass_withhold", "1001", txtF500PassWithhold);

                // These five lines get scratch-pad colouring instead of override colouring.
                // f500_add_charge and f500_est_tax are loaded above but get neither call.
                BraneNo.changeApprIfScracthPad("va", "va_corp_frm500", "f500_sav_loan_asso", "1001", txtF500SavLoanAsso);
                BraneNo.changeApprIfScracthPad("va", "va_corp_frm500", "f500_va_est_payment", "1001", txtF500VaEstPayment);
                BraneNo.changeApprIfScracthPad("va", "va_corp_frm500", "f500_ext_payment", "1001", txtF500ExtPayment);
                BraneNo.changeApprIfScracthPad("va", "va_corp_frm500", "f500_penalty", "1001", txtF500Penalty);
                BraneNo.changeApprIfScracthPad("va", "va_corp_frm500", "f500_interest", "1001", txtF500Interest);
            }
            catch (Exception ex)
            {
                // Records the failure in mblnIsExceptionThrown, shows the message with the
                // control, region and file names, and closes the hosting form when there is one.
                mblnIsExceptionThrown = true;
                draveLia frmWarn = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmWarn.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Reset throws away unsaved edits by reloading the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // BraneNo.gblnWarningConfirmInd is read right after this modal dialog closes, so it
            // carries the user's answer.
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA 502?", 2);
            frmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // The ID query only checks whether a row exists; the override entries are removed
                // only when at least one row is found.
                DataTable recVa502 = XMLFormConnect.XMLQuery("select va_corp_frm500ID from va_corp_frm500");

                // Only the ten override lines are cleared here; the scratch-pad lines are not
                // touched. This handler itself writes no column values to va_corp_frm500.
                if (recVa502.Rows.Count > 0)
                {
                    //Remove the Override Fields
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_corp_frm500", "f500_fed_tax_inc", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_corp_frm500", "f500_tot_addition", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_corp_frm500", "f500_tot_subtract", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_corp_frm500", "f500_inc_sub_va", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_corp_frm500", "f500_nonapport_inc", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_corp_frm500", "f500_nonapport_loss", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_corp_frm500", "f500_apport_fact", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_corp_frm500", "f500_nonrefund_crd", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_corp_frm500", "f500_refund_crd", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_corp_frm500", "f500_pass_withhold", "1001");

                }
                // The refund meter is signalled and the screen reloaded even when no row was
                // found, as long as the user confirmed.
                CalculateRefundMeter();
                LoadStoredValues();


            }

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strKeyCode;
            strKeyCode = "";

            // Prefers the focused control's own Tag when that control has a name; otherwise it
            // uses the parent's Tag, which covers focus sitting inside a panel.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //Added the Extra Condition here. Value Tag is not coming when focus is in panel
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strKeyCode = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strKeyCode = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strKeyCode != "")
                {
                    DataTable recDispFileNames = new System.Data.DataTable();
                    recDispFileNames.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row. For example, "A#B" gives
                    // the rows A and B, and "A#" gives A and an empty row, because Split keeps
                    // empty parts.
                    if (strKeyCode.IndexOf('#') != -1)
                    {
                        String[] strArrKeyCode = strKeyCode.Split('#');
                        for (int intCounter = 0; intCounter < strArrKeyCode.Length; intCounter++)
                        {
                            recDispFileNames.Rows.Add(strArrKeyCode[intCounter]);
                        }
                    }
                    else
                        recDispFileNames.Rows.Add(strKeyCode);

                    // The FileName column matches the one GetSTHelpInfo builds.
                    frmHelpShow frmDspHelp = new frmHelpShow("VA", recDispFileNames);
                    frmDspHelp.ShowDialog();
                }
            }
        }
        #endregion
        /// <summary>
        /// Reloads only when validation left mblnErrFlag clear, so input that fails validation
        /// stays on screen. A failed UPDATE sets mblnIsExceptionThrown instead.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }
        #region "Saveing Data"
        /// <summary>
        /// Validates all fields and, if none is in error, writes every editor's current text into
        /// va_corp_frm500, then signals the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVACorpUpdate";
                try
                {
                    // Each value is the editor's display text wrapped in quotes. Because the
                    // statement has no WHERE clause, it sets these columns on every row of the
                    // table, while LoadStoredValues reads back only the first.
                    String strUpdate = "update va_corp_frm500 set ";
                    strUpdate = strUpdate + "f500_fed_tax_inc='" + txtF500FedTaxInc.Text  + "'";
                    strUpdate = strUpdate + ",f500_tot_addition='" + txtF500TotAddition.Text + "'";
                    strUpdate = strUpdate + ",f500_tot_subtract='" + txtF500TotSubtract.Text + "'";
                    strUpdate = strUpdate + ",f500_inc_sub_va='" + txtF500IncSubVa.Text + "'";
                    strUpdate = strUpdate + ",f500_apport_fact='" + txtF500ApportFact.Text + "'";
                    strUpdate = strUpdate + ",f500_nonapport_inc='" + txtF500NonapportInc.Text + "'";
                    strUpdate = strUpdate + ",f500_sav_loan_asso='" + txtF500SavLoanAsso.Text + "'";
                    strUpdate = strUpdate + ",f500_nonapport_loss='" + txtF500NonapportLoss.Text + "'";
                    strUpdate = strUpdate + ",f500_va_est_payment='" + txtF500VaEstPayment.Text + "'";
                    strUpdate = strUpdate + ",f500_ext_payment='" + txtF500ExtPayment.Text + "'";
                    strUpdate = strUpdate + ",f500_refund_crd='" + txtF500RefundCrd.Text + "'";
                    strUpdate = strUpdate + ",f500_penalty='" + txtF500Penalty.Text + "'";
                    strUpdate = strUpdate + ",f500_pass_withhold='" + txtF500PassWithhold.Text + "'";
                    strUpdate = strUpdate + ",f500_nonrefund_crd='" + txtF500NonrefundCrd.Text + "'";
                    strUpdate = strUpdate + ",f500_interest='" + txtF500Interest.Text + "'";
                    strUpdate = strUpdate + ",f500_add_charge='" + txtF500AddCharge.Text + "'";
                    strUpdate = strUpdate + ",f500_est_tax='" + txtF500EstTax.Text + "'";
                    XMLFormConnect.XMLQuery(strUpdate);

                    // The refund meter is signalled only after the UPDATE has returned without
                    // throwing.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmWarn = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmWarn.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Validates the Input values
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // The flag starts clear on each call, and callers read mblnErrFlag afterwards to
            // decide whether to save or reload.
            mblnErrFlag = false;

            DataTable recErr = new DataTable();
            recErr.Columns.Add("ErrMessage");
            recErr.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            // The error dialog is shown only for the "ALL" check run by the save path; per-field
            // checks from AfterInfraTextBoxLeaveVerify pass the editor's name and never reach it.
            if (mblnErrFlag && recErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErr = new valvaNix("VA", "FORM 500 Page 2", recErr);
                frmErr.ShowDialog();
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }
        }
        private void CalculateRefundMeter()
        {
            // Moving lblRefundMeterEvent to (400, 23) is the signal to the host. It needs this
            // control to sit exactly seven parents deep and the label to exist there; otherwise a
            // null Parent or a missing Controls entry throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        /// <summary>
        /// Saves first so the override dialog works on the values now on screen; if validation sets
        /// mblnErrFlag, the dialog never opens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            bool blnIsCompTax = false;
            if (!mblnErrFlag)
            {
                String strPageName, strscrenName, strdocName, strFolderPath, strfieldName, strErrMsg;
                strdocName = strPageName = strscrenName = strFolderPath = strfieldName = strErrMsg = "";
                UltraMaskedEdit objMasktxtField = (UltraMaskedEdit)sender;
                // The first right-hand button's Tag must have at least five '#'-separated parts,
                // or the indexing below throws. For example, a#b#c#d#e passes a to e, in order, as
                // page, screen, doc, folder path and field name.
                String[] strOverrideFunVal = objMasktxtField.ButtonsRight[0].Tag.ToString().Split('#');

                // Only the apportionment factor editor opens the dialog with blnIsCompTax set.
                if (objMasktxtField.Name == "txtF500ApportFact")
                    blnIsCompTax = true;

                strPageName = strOverrideFunVal[0];
                strscrenName = strOverrideFunVal[1];
                strdocName = strOverrideFunVal[2];
                strFolderPath = strOverrideFunVal[3];
                strfieldName = strOverrideFunVal[4];

                // Cleared before the dialog so that only the dialog can set it. If it is still
                // false when the dialog closes, the screen recalculates and reloads.
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTVAOverride frmOverride = new frmOLTSTVAOverride(strPageName, strscrenName, strdocName, strFolderPath, strfieldName, blnIsCompTax);
                frmOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Cleared again so the dialog's answer does not carry over to the next action that
                // reads this global.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Lists four fixed PDF entries, each with display text, key, target file name and a
        /// PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable recPDFs = new DataTable();
            recPDFs.Columns.Add("DisplayText");
            recPDFs.Columns.Add("PdfKey");
            recPDFs.Columns.Add("TargetLink");
            recPDFs.Columns.Add("PubInsInd");

            recPDFs.Rows.Add("VA Form 500", "VA500", "va_f500.pdf", "0");
            recPDFs.Rows.Add("VA Schedule 500A", "VA500A", "va_s500A.pdf", "0");
            recPDFs.Rows.Add("VA Schedule 500CR", "VA500CR", "va_s500CR.pdf", "0");
            recPDFs.Rows.Add("VA Schedule 500ADJ", "VA500ADJ", "va_s500ADJ.pdf", "0");
            return recPDFs;
        }

        /// <summary>
        /// Returns eight fixed FileName entries, the same column shape the help context menu
        /// builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable recHelpValues = new DataTable();
            recHelpValues.Columns.Add("FileName");
            recHelpValues.Rows.Add("300251001");
            recHelpValues.Rows.Add("300251002");
            recHelpValues.Rows.Add("300251003");
            recHelpValues.Rows.Add("300251004");
            recHelpValues.Rows.Add("300251005");
            recHelpValues.Rows.Add("300251006");
            recHelpValues.Rows.Add("300251007");
            recHelpValues.Rows.Add("300251008");
            return recHelpValues;
        }


        /// <summary>
        /// Chooses the help key the same way JALVOTIXHelp_ContextMenu does, but asks the host to
        /// show it instead of opening a dialog here.
        /// </summary>
        public void showHelpOnIndex()
        {
            String strKeyCode;

            strKeyCode = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //Added the Extra Condition here. Value Tag is not coming when focus is in panel
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strKeyCode = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strKeyCode = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strKeyCode != "")
                {
                    // The key is handed over through a global with a SHOWHELP# prefix, then
                    // signalled by moving lblIntializeEvent. For example, the key X#Y gives
                    // "SHOWHELP#X#Y". This has the same seven-parent requirement as
                    // CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strKeyCode;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #region "Controls Custom"
        /// <summary>
        /// A click on the group box hands focus to lblMainHead.
        /// </summary>
        private void gbxVASCrop_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }
        /// <summary>
        /// Custom scrolling applies only while the vertical scrollbar is visible: Page Down and
        /// Page Up move 50 pixels, Up and Down move 5, and Right and Left move 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets but the setter takes
                    // positive ones, hence the negation. For example, at 120 pixels down the
                    // getter gives Y = -120 and Page Down sets 170.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The key is still passed to the base class, so normal dialog-key handling runs
                // after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// mblnisDropDownShowed tracks whether a combo's list is open; ComboMouseWheel uses it to
        /// decide which area still counts as the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;

        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblF500IncSubVa when the wheel turns with the pointer outside the combo
        /// and outside its open list; inside either, focus stays put.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCanFocus = true;
            UltraComboEditor ucme = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1x1 rectangle at that point tests whether
            // the pointer lies over it.
            if (ucme.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intDListWidth = ucme.DropDownListWidth;
                if (intDListWidth == 0)
                    intDListWidth = ucme.Width;
                // Estimates the open list as a rectangle just below the combo. For example, with
                // Height 22 and MaxDropDownItems 8, it spans y = 22 to 182.
                Rectangle rctDList = new Rectangle(0, ucme.Height, intDListWidth, (ucme.Height - 2) * (ucme.MaxDropDownItems));
                if (rctDList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanFocus = false;
                }

            }
            if (blnCanFocus)
            {
                this.lblF500IncSubVa.Focus();

            }
        }
        /// <summary>
        /// Marks the text editor as active with an etched border and a light yellow background; the
        /// two leave handlers undo this.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
            // Per-field validation is skipped while mblnIsBlockValidation is set; ValidateInputs
            // clears that flag before showing its error dialog.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs((((UltraTextEditor)sender)).Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;

        }
        /// <summary>
        /// For editable amount editors, highlights and selects the text and blanks a zero. For
        /// example, "0.00" converts to 0 and is cleared so typing starts from empty. It then
        /// refreshes the host help for the focused control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            if (txtBox.InputMask.IndexOf("double") != -1 && (!txtBox.ReadOnly))
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "")
                {
                    double databaseValue = Convert.ToDouble(txtBox.Text);
                    if (databaseValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }
        /// <summary>
        /// A blank or zero amount is set back to the editor's NullText. Read-only editors keep
        /// their background, which may be the colouring LoadStoredValues applied.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double databaseValue = Convert.ToDouble(txtBox.Text);
                    if (databaseValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }

            // When gblnRoundtoNextDigit is set, editable amount editors are reformatted through
            // FormatAmount after the zero check, so a NullText value is passed through
            // FormatAmount too.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (txtBox.InputMask.IndexOf("double") != -1 && (!txtBox.ReadOnly))
                {
                    txtBox.Text = (BraneNo.FormatAmount(txtBox.Text)).ToString();
                }

            }

        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeaveVerify without the rounding step; the zero-to-NullText
        /// step also applies to read-only amount editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double databaseValue = Convert.ToDouble(txtBox.Text);
                    if (databaseValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab while a masked or text editor, or a control
        /// inside a text editor, has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsCanChange = false;
            // Matches on the end of the type name, so subclasses whose names end the same way also
            // qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsCanChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsCanChange = true;
            }
            if (blnIsCanChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling before
                    // SendKeys queues the tab.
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
        /// Unlike AfterMaskedTextBoxEnter, this selects the text even on read-only editors and
        /// leaves the background alone, so override colouring stays visible.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && (!txtBox.ReadOnly))
            {
                if (txtBox.Text.Trim() != "")
                {
                    double databaseValue = Convert.ToDouble(txtBox.Text);
                    if (databaseValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }
        /// <summary>
        /// Normalises blank or zero amounts to NullText only on editable amount editors; the
        /// background is not reset, so override and scratch-pad colours stay.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1 && (!txtBox.ReadOnly))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    double databaseValue = Convert.ToDouble(txtBox.Text);
                    if (databaseValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }



        #endregion

    }
}
