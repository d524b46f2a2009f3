/*
 * Handles the events and saving for an IL 1065 entry page built on Infragistics editors. Focus and
 * leave handlers restyle editors, clear or restore zero amounts and push a help index to the host,
 * and the arrow keys become Tab moves. Each action that leaves the page or opens a dialog first
 * calls VerifyAndSaveCustomerInfo, which validates, writes every field to il_pship_1065 and
 * triggers the refund meter. That action goes on only while mblnErrFlag and mblnIsExceptionThrown
 * stay false. The page talks to its host through static fields on TalviRel.BraneNo and by moving
 * named labels on a distant ancestor control.
 */
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolmeVan;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.GalroTia
{
    public partial class GalroTia1065PgII : System.Windows.Forms.UserControl
    {

        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Saving runs before navigation so edits are written first; a validation error or a
            // failed save keeps the user on this page.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lnkText = (LinkLabel)sender;
                // A blank tag leaves the page in place; otherwise the tag is trimmed and
                // upper-cased, e.g. " il4562 " gives "LINKCTRL#IL4562", and this control then
                // disposes itself.
                if (lnkText.Tag.ToString().Trim() != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkText.Tag.ToString().ToUpper().Trim() + "";
                    this.Dispose();
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            // A raised border and a yellow background mark the focused editor; the leave handler
            // restores the dashed border and white.
            txtBox.BorderStyle = UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Raised;
            // Only editable editors whose mask contains "double" get the highlight and the zero
            // clearing; other masked editors just get the raised border and help.
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "")
                {
                    // A zero amount is blanked so typing starts fresh, e.g. "0.00" converts to 0
                    // and the text becomes empty; nonzero text stays selected so typing replaces
                    // it.
                    double nCheckValue = System.Convert.ToDouble(txtBox.Text);
                    if (nCheckValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            // Read-only editors keep their own background colour.
            if (!(txtBox.ReadOnly))
                txtBox.Appearance.BackColor = Color.White;
            // Unlike the override variant, this restore also runs for read-only editors with a
            // "double" mask.
            if (!(txtBox.InputMask.IndexOf("double") == -1))
            {
                // An empty or zero amount is replaced by the editor's trimmed NullText, undoing
                // the blanking done on enter.
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double nCheckValue = System.Convert.ToDouble(txtBox.Text);
                    if (nCheckValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Raised;
            // Text is selected in every override editor, whatever its mask or read-only state, and
            // the background colour is left as it is.
            txtBox.SelectAll();
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                if (txtBox.Text.Trim() != "")
                {
                    double nCheckValue = System.Convert.ToDouble(txtBox.Text);
                    if (nCheckValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            // Here NullText is restored only for editable "double" editors.
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double CheckValue = System.Convert.ToDouble(txtBox.Text);
                    if (CheckValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        ///''' <summary>
        ///''' Procedure to Change the tab sequence when pressed the up or down arrow keys in text box
        ///''' </summary>
        ///''' <param name="sender"></param>
        ///''' <param name="e"></param>
        ///''' <remarks></remarks>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnSendKeys = false;
            // The focused control can be the editor itself or, for UltraTextEditor, a child inside
            // it, which is why the parent's type name is also checked.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSendKeys = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSendKeys = true;
            }
            if (blnSendKeys)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself;
                    // Down sends Tab and Up sends Shift+Tab, so focus moves through the tab order.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked editor whose single right-hand button
            // has the key "SCRATCH"; anything else is ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current values are saved first so the scratch pad works on stored data; a
                    // validation error or a failed save stops here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strElrevanTagValue = "";
                        string strCTElrevanTagValue = "";
                        string strFormName = "";
                        string strControlName = "";
                        string strMenuControlName = "";
                        // The tag must hold at least five '#'-separated parts as set in
                        // IntializeControls (form label, line description, table, column, fifth
                        // part); fewer parts make the indexing below throw.
                        string[] strTag = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strElrevanTagValue = strTag[0];
                        strCTElrevanTagValue = strTag[1];
                        strFormName = strTag[2];
                        strControlName = strTag[3];
                        strMenuControlName = strTag[4];
                        TalviRel.frmZentaNexScratchPad ScratchPad = new TalviRel.frmZentaNexScratchPad("il", strElrevanTagValue, strCTElrevanTagValue, strFormName, strControlName, strMenuControlName);
                        // The dialog is modal; the page is recalculated and reloaded only when the
                        // scratch pad sets gblnNeedToCallCalculation, and the dialog is disposed
                        // in either case.
                        ScratchPad.ShowDialog();
                        if (ScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        ScratchPad.Dispose();
                    }
                }
            }
        }
        ///''' <summary>
        ///''' SAVE Button 
        ///''' </summary>
        ///''' <param name="sender"></param>
        ///''' <param name="e"></param>
        ///''' <remarks></remarks>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Reloading runs only after a clean validation and save, so the editors show the
                // stored values.
                LoadStoredValues();
            }
        }
        ///''' <summary>
        ///''' SAVE the Data
        ///''' </summary>
        ///''' <remarks></remarks>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation comes first, and any error it sets skips the update entirely.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try so that the error report below carries it.
                TalviRel.BraneNo.gstrRegionName = "OLTSTILUpdate";
                try
                {
                    // Each editor's text is placed between single quotes, and the description
                    // first passes through FormatCorpdescription; the finished statement goes to
                    // XMLFormConnect.XMLQuery.
                    strQueryClause = "update il_pship_1065 set ";
                    
                    strQueryClause = strQueryClause + "il_1065_state_inc='" + txtIl1065StateInc.Text + "'";
                    strQueryClause = strQueryClause + ",il_1065_replace_tax='" + txtIl1065ReplaceTax.Text + "'";
                    strQueryClause = strQueryClause + ",il_1065_dis_share_add='" + txtIl1065DisShareAdd.Text + "'";
                    strQueryClause = strQueryClause + ",il_1065_us_obli='" + txtIl1065UsObli.Text + "'";
                    strQueryClause = strQueryClause + ",il_1065_schdF='" + txtIl1065Schdf.Text + "'";

                    //NEW FIELD ADDED FOR ST13_1' ACTIVATION ST DT: 4/19/2019 START
                    strQueryClause = strQueryClause + ",il_1065_personal_ser_inc='" + txtIl1065PersonalSerInc.Text + "'";
                    strQueryClause = strQueryClause + ",il_1065_dis_share_sub='" + txtIl1065DisShareSub.Text + "'";
                    strQueryClause = strQueryClause + ",il_1065_oth_inc_duc_desc='" + TalviRel.BraneNo.FormatCorpdescription(txtIl1065OthIncDucDesc.Text) + "'";
                    //NEW FIELD ADDED FOR ST13_1' ACTIVATION ST DT: 4/19/2019 END

                    strQueryClause = strQueryClause + ",il_1065_oth_inc_duc='" + txtIl1065OthIncDuc.Text + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // The refund meter is triggered only after the update has run without
                    // throwing.
                    CalculateRefundMeter();
                }
                //Exception submitting error report
                catch (Exception ex)
                {
                    // This flag makes every caller skip its follow-up step; the report dialog gets
                    // the control name, region, file name and message, and the page then disposes
                    // itself.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmSendEmail = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendEmail.ShowDialog();
                    this.Dispose();
                }
            }
        }
        //Function to Return a Data Table with PDF links related to Corporate Screen
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Builds a new table on each call, with four text columns and eight fixed rows, one
            // per related form: display text, key, PDF file name and an indicator that is "0" in
            // every row.
            System.Data.DataTable tbPDFDetail = new System.Data.DataTable();
            tbPDFDetail.Columns.Add("DisplayText");
            tbPDFDetail.Columns.Add("PdfKey");
            tbPDFDetail.Columns.Add("TargetLink");
            tbPDFDetail.Columns.Add("PubInsInd");
            tbPDFDetail.Rows.Add("IL 1065", "IL1065", "IL_1065.pdf", "0");
            tbPDFDetail.Rows.Add("IL Schedule B", "ILSCHEDULEB", "IL_Schd_B.pdf", "0");
            tbPDFDetail.Rows.Add("IL Schedule M", "ILSCHEDULEM", "IL_Schd_M.pdf", "0");
            tbPDFDetail.Rows.Add("IL 4562", "ILSCHEDULE4562", "IL4562.pdf", "0");
            tbPDFDetail.Rows.Add("IL Schedule 80/20", "ILSCHEDULE80", "IL_Schd_8020.pdf", "0");
            tbPDFDetail.Rows.Add("IL Schedule 1299A", "ILSCHEDULE1299A", "IL_1299A.pdf", "0");
            tbPDFDetail.Rows.Add("IL Schedule NB", "ILSCHEDULENB", "IL_Schd_NB.pdf", "0");
            tbPDFDetail.Rows.Add("IL Schedule NLD", "ILSCHEDULENLD", "IL_1120_NLD.pdf", "0");
            return tbPDFDetail;
        }
        /// <summary>
        /// Function to Return a Help Info Path Information
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a new one-column table of 25 fixed help identifiers on each call; the
            // sequence skips some values between its first and last entries.
            System.Data.DataTable tbHelpTopicID = new System.Data.DataTable();
            tbHelpTopicID.Columns.Add("FileName");
            tbHelpTopicID.Rows.Add("401001025");
            tbHelpTopicID.Rows.Add("401001026");
            tbHelpTopicID.Rows.Add("401001027");
            tbHelpTopicID.Rows.Add("401001028");
            tbHelpTopicID.Rows.Add("401001029");
            tbHelpTopicID.Rows.Add("401001030");
            tbHelpTopicID.Rows.Add("401001031");
            tbHelpTopicID.Rows.Add("401001032");
            tbHelpTopicID.Rows.Add("401001033");
            tbHelpTopicID.Rows.Add("401001034");
            tbHelpTopicID.Rows.Add("401001035");
            tbHelpTopicID.Rows.Add("401001036");
            tbHelpTopicID.Rows.Add("401001037");
            tbHelpTopicID.Rows.Add("401001038");
            tbHelpTopicID.Rows.Add("401001039");
            tbHelpTopicID.Rows.Add("401001040");
            tbHelpTopicID.Rows.Add("401001041");
            tbHelpTopicID.Rows.Add("401001042");
            tbHelpTopicID.Rows.Add("401001043");
            tbHelpTopicID.Rows.Add("401001044");
            tbHelpTopicID.Rows.Add("401001045");
            tbHelpTopicID.Rows.Add("401001046");
            tbHelpTopicID.Rows.Add("401001048");
            tbHelpTopicID.Rows.Add("401001049");
            tbHelpTopicID.Rows.Add("401001051");
            return tbHelpTopicID;
        }
        /// <summary>
        /// Procedure to Show Help wThe Element has Help File
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpCtrlIndex = "";
            // The focused control's own tag is used when the control has a name; otherwise a
            // non-blank parent tag is used, which covers editors whose focus sits on an inner
            // child. A tag of only whitespace gives no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpCtrlIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpCtrlIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpCtrlIndex != "")
                {
                    // For a tag "12" the shared field becomes "SHOWHELP#12"; it is set before the
                    // label on the ancestor seven Parent levels up moves to (296, 23), so this
                    // control must sit that deep.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpCtrlIndex + "";
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving first means the override dialog sees stored values; the tag comes from the
            // sender's first right-hand button and needs five '#' parts.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strElrevanTagValue = "";
                string strCTElrevanTagValue = "";
                string strFormName = "";
                string strControlName = "";
                string strMenuControlName = "";
                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                string[] strTag = txt.ButtonsRight[0].Tag.ToString().Split('#');
                strElrevanTagValue = strTag[0];
                strCTElrevanTagValue = strTag[1];
                strFormName = strTag[2];
                strControlName = strTag[3];
                strMenuControlName = strTag[4];
                // The shared flag is cleared before the dialog so that only the override form can
                // set it. If it is still false afterwards, the page recalculates and reloads, and
                // it is cleared again so the next caller starts from false.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTILOverride frmOV = new frmOLTSTILOverride(strElrevanTagValue, strCTElrevanTagValue, strFormName, strControlName, strMenuControlName);
                frmOV.ShowDialog();
                frmOV.Dispose();
                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        ///''' <summary>
        ///''' Procedure to Calculate the Refund Value
        ///''' </summary>
        ///''' <remarks></remarks>
        private void CalculateRefundMeter()
        {
            // Recalculation is only requested here: the label lblRefundMeterEvent on the control
            // seven Parent levels up moves to (400, 23), so this control must sit that deep in the
            // host.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        ///''' <summary>
        ///''' Validation Section
        ///''' </summary>
        ///''' <param name="strCheckName"></param>
        ///''' <remarks></remarks>
        private void ValidateInputs(string strCheckName)
        {
            // Errors are collected as rows of message and type; the error markers are reset first
            // so that earlier marks do not linger.
            System.Data.DataTable tbErrorDetail = new System.Data.DataTable();
            tbErrorDetail.Columns.Add("ErrMessage");
            tbErrorDetail.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            //NEW FIELD ADDED FOR ST13_1' ACTIVATION ST DT: 4/19/2019 START
            if (strCheckName == "ALL" || strCheckName == "txtIl1065OthIncDucDesc")
            {
                // strCheckName is "ALL" or the name of a single editor. A description is required
                // only when txtIl1065OthIncDucOw formats to more than zero; e.g. an empty
                // description with 150 adds a "C" row, marks the editor and sets mblnErrFlag.
                if (txtIl1065OthIncDucDesc.Text == "" && BraneNo.FormatAmount(txtIl1065OthIncDucOw.Text) > 0)
                {
                    tbErrorDetail.Rows.Add("Please enter the Description", "C");
                    errproSTIL.SetError(txtIl1065OthIncDucDesc, tbErrorDetail.Rows[tbErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIl1065OthIncDucDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //NEW FIELD ADDED FOR ST13_1' ACTIVATION ST DT: 4/19/2019 END
            if (mblnErrFlag && tbErrorDetail.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The error dialog appears only on a full check that collected rows; if the user
                // chooses to continue, the markers are reset again.
                TalviRel.valvaNix frmErrorMessage = new TalviRel.valvaNix("IL", "IL-1065", tbErrorDetail);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        private void IntializeControls()
        {
            // Each tag has five '#'-separated parts read by the scratch pad and override handlers.
            // The fourth part names the column that VerifyAndSaveCustomerInfo writes for that
            // editor, so descriptions must not contain '#'.
            txtIl1065StateInc.ButtonsRight[0].Tag = "IL 1065#State, municipal, and other interest income excluded from Line 14#il_pship_1065#il_1065_state_inc#1001";
            txtIl1065ReplaceTax.ButtonsRight[0].Tag = "IL 1065#Illinois replacement tax deducted in arriving at Line 14#il_pship_1065#il_1065_replace_tax#1001";
            txtIl1065DisShareAdd.ButtonsRight[0].Tag = "IL 1065#Distributive share of additions#il_pship_1065#il_1065_dis_share_add#1001";
            txtIl1065UsObli.ButtonsRight[0].Tag = "IL 1065#Interest income from U.S. Treasury obligations or other exempt federal obligations#il_pship_1065#il_1065_us_obli#1001";
            txtIl1065Schdf.ButtonsRight[0].Tag = "IL 1065#August 1, 1969, valuation limitation amount#il_pship_1065#il_1065_schdF#1001";
            //NEW FIELD ADDED FOR ST13_1' ACTIVATION ST DT: 4/19/2019
            txtIl1065PersonalSerInc.ButtonsRight[0].Tag = "IL 1065#Personal service income or reasonable allowance for compensation of partners#il_pship_1065#il_1065_personal_ser_inc#1001";
            //NEW FIELD ADDED FOR ST13_1' ACTIVATION ST DT: 4/19/2019
            txtIl1065DisShareSub.ButtonsRight[0].Tag = "IL 1065#Distributive share of subtractions#il_pship_1065#il_1065_dis_share_sub#1001";
            //NEW FIELD MODIFIED FOR ST13_1' ACTIVATION ST DT: 4/19/2019
            txtIl1065OthIncDuc.ButtonsRight[0].Tag = "IL 1065#All other items of expense that were not deducted in the computation of ordinary income or loss on Page I of U.S. Form 1065 or 1065 - B. Identify#il_pship_1065#il_1065_oth_inc_duc#1001";
        }
    }
}
