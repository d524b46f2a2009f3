/*
 * Helpers and event handlers for a tax-entry user control: they build the list of related PDFs,
 * pass help requests to a far ancestor, style editors on focus changes, and open the override,
 * scratch-pad and multi-entry dialogs. Each dialog path first calls VerifyAndSaveCustomerInfo and
 * goes on only while mblnErrFlag is false. It then shows a modal form and, depending on a flag the
 * form leaves behind, calls CalculateRefundMeter and LoadStoredValues in that order. State is
 * shared through BraneNo globals (gblnCanBypassWarn, gblnCanCallStateCalcInTabChange,
 * gblnWarningConfirmInd, gstrPRONextUserCtrlName) and through the control's own fields
 * mblnErrFlag, mblnisDropDownShowed and mblnIsBlockValidation. The context-menu handlers at the
 * end reuse these same paths on whichever editor is active.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTOR37EstTax : UserControl
    {
        #region Common Functions
       

        /// <summary>
        /// Computes nothing itself; it only moves a label, and every caller here runs it right
        /// after a dialog that may have changed stored values, just before LoadStoredValues where
        /// that is also called.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent links; if there are fewer ancestors, or the seventh has
            // no child keyed lblRefundMeterEvent, this throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Always returns three rows in four string columns: one main return form picked below,
        /// then Schedule AP, then Form 37, with PubInsInd always "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            int int20i = 0;
            int int20ins = 0;
            string strqry;

            // Only the first row of this query counts; when it returns no rows both indicators
            // stay 0.
            strqry = "select f20_use_form_20i_ind,f20_use_form_20ins_ind from or_corp_frm20";
            DataTable dt = XMLFormConnect.XMLQuery(strqry);
            if (dt.Rows.Count > 0)
            {
                // Indicator values are trimmed before conversion, so padded text such as " 1 " is
                // still read as 1.
                int20i = BraneNo.FormatInt(dt.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                int20ins = BraneNo.FormatInt(dt.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim());
            }

            DataTable dtPdf = new DataTable();
            dtPdf.Columns.Add("DisplayText");
            dtPdf.Columns.Add("PdfKey");
            dtPdf.Columns.Add("TargetLink");
            dtPdf.Columns.Add("PubInsInd");

            // For 1120 the 20-INS indicator wins over 20-I, so both set to 1 gives only Form
            // 20-INS, and neither set gives plain Form 20. 1120S gives OR 20S, and any other form
            // type, 1065 and 1041 included, falls to OR 65.
            if (BraneNo.gstrProductFormType == "1120")
            {
                if (int20ins == 1)
                    dtPdf.Rows.Add(new object[]{"OR Form 20-INS", "OR20INS", "or_corp_f20INS.pdf",  "0" });
                else if (int20i == 1)
                    dtPdf.Rows.Add(new object[]{"OR Form 20-I", "OR20I", "or_f20i.pdf",  "0" });
                else
                    dtPdf.Rows.Add(new object[]{"OR Form 20", "OR20", "or_f20.pdf",  "0" });
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                dtPdf.Rows.Add(new object[]{"OR 20S", "OR20S", "OR20S.pdf",  "0" });
            }
            else
            {
                dtPdf.Rows.Add(new object[]{"OR 65", "OR65", "OR65.pdf",  "0" });
            }
            // Added whatever the form type.
            dtPdf.Rows.Add(new object[]{"OR Schedule AP", "ORSCHAP", "ORSCHAP.pdf",  "0" }); // Generic
            dtPdf.Rows.Add(new object[]{"OR Form 37", "OR37", "OR_f37.pdf",  "0" });
            


            return dtPdf;

        }

        /// <summary>
        /// Returns a table with one FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        // Methods added for the Form to manage the focus when the form is loaded for the first time.

        private void SetPageFocus(object sender, EventArgs e)
        {
            // Focusing the heading label leaves no input editor focused, so none of the Enter
            // handlers below run at load.
            lblMainHead.Focus();
        }


        /// <summary>
        /// The help key comes from the active control's Tag, else from its parent's Tag. A non-null
        /// but blank Tag on the active control stops the lookup, so the parent is not tried and no
        /// help is shown. An active control is required.
        /// </summary>
        public void showHelpOnIndex()
        {
            string helpInd = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null)
                    helpInd = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpInd = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (helpInd != "")
                {
                    // The request is passed as text in a global, for example Tag "L5" gives
                    // "SHOWHELP#L5", and the label on the seventh ancestor is then moved. Both
                    // lookups fail with NullReferenceException the same way as in
                    // CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpInd;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion Common Functions

        #region Event Handling

        // For override Events

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Pending edits are verified and saved first; if that sets mblnErrFlag, the override
            // dialog is not opened.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName;
                string strFieldName;
                string strDispFieldValue;
                string strOverrideRelatedID;
                string strDispOvrRelatedID;

                UltraMaskedEdit tmp = (UltraMaskedEdit)sender;
                // The right button's Tag must hold at least five '#'-separated parts, such as
                // "tbl#fld#disp#id#dispid", or the indexing below throws IndexOutOfRangeException.
                string[] strArrButtonTag = tmp.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strTableName = strArrButtonTag[0];
                strFieldName = strArrButtonTag[1];
                strDispFieldValue = strArrButtonTag[2];
                strOverrideRelatedID = strArrButtonTag[3];
                strDispOvrRelatedID = strArrButtonTag[4];
                // The flag is cleared before the dialog so only the dialog can set it.
                // Recalculation and reload run when it is still false afterwards, and it is
                // cleared again so the next dialog starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride ovrFrom = new frmOLTSTOROverride(strTableName, strFieldName, strDispFieldValue, strOverrideRelatedID, strDispOvrRelatedID, false);
                ovrFrom.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                ovrFrom.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        // For formatting the windows text box controls Start.

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the box and then looks up help for it.
            TextBox tmp = (TextBox)sender;
            tmp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox tmp = (TextBox)sender;
            tmp.BackColor = Color.White;
        }

        // For formatting the windows text box controls End.

        // For formatting the Infragistics text box controls Start.
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The border style is set from an integer cast, and focus does not trigger a help
            // lookup here.
            UltraTextEditor tmp = (UltraTextEditor)sender;
            tmp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
            tmp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tmp = (UltraTextEditor)sender;
            tmp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            tmp.Appearance.BackColor = Color.White;
        }

        // For formatting the Infragistics text box controls end.

        // For formatting the Infragistics masked text box controls Start.


        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tmp = (UltraMaskedEdit)sender;
            tmp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
            tmp.SelectAll();
            if (!tmp.ReadOnly)
            {
                tmp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (tmp.InputMask.IndexOf("double") != -1)
            {
                if (tmp.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(tmp.Text);
                    if (elrevan == 0)
                    {
                        tmp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling. For double masks, empty text or any value equal to zero is
        /// replaced by the trimmed NullText. The back colour of read-only editors is left as it is.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tmp = (UltraMaskedEdit)sender;
            tmp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            if (!tmp.ReadOnly)
                tmp.Appearance.BackColor = Color.White;
            if (tmp.InputMask.IndexOf("double") != -1)
            {
                if (tmp.Text.Trim() == "")
                {
                    tmp.Text = tmp.NullText.Trim();
                }
                else if (tmp.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(tmp.Text);
                    if (elrevan == 0)
                    {
                        tmp.Text = tmp.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this resets the back colour even on read-only editors.
        /// It restores NullText before validation, so ValidateInputs sees NullText rather than an
        /// empty or zero entry. Rounding runs after validation, so validation sees the value as
        /// typed.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit tmp = (UltraMaskedEdit)sender;
            tmp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            tmp.Appearance.BackColor = Color.White;

            if (tmp.InputMask.IndexOf("double") != -1)
            {
                if (tmp.Text.Trim() == "")
                {
                    tmp.Text = tmp.NullText.Trim();
                }
                else if (tmp.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(tmp.Text);
                    if (elrevan == 0)
                    {
                        tmp.Text = tmp.NullText.Trim();
                    }
                }
            }

            // mblnIsBlockValidation lets callers suppress validation while leaving the field.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmp.Name);
            }

            if (BraneNo.gblnRoundtoNextDigit)
            {
                // Rounding through BraneNo.FormatAmount applies only to editable double fields and
                // only while the global rounding flag is on.
                if (tmp.InputMask.IndexOf("double") != -1 && tmp.ReadOnly == false)
                {
                    tmp.Text = BraneNo.FormatAmount(tmp.Text).ToString();
                }
            }
        }


        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, but only when the active control's type name
        /// ends in UltraMaskedEdit or UltraTextEditor, or when its parent's type name ends in
        /// UltraTextEditor. The test compares type names by suffix, so a subclass with another name
        /// does not match.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCall = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCall = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCall = true;
            }

            if (blnCall)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before the Tab keystroke is sent.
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
        /// Override editors keep their back colour, and zero blanking happens only when the editor
        /// is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tmp = (UltraMaskedEdit)sender;
            tmp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
            tmp.SelectAll();
            if (tmp.InputMask.IndexOf("double") != -1 && tmp.ReadOnly == false)
            {
                if (tmp.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(tmp.Text);
                    if (elrevan == 0)
                    {
                        tmp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same NullText rule as AfterMaskedTextBoxLeave, applied only to editable double-mask
        /// override editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tmp = (UltraMaskedEdit)sender;
            tmp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            if (tmp.InputMask.IndexOf("double") != -1 && tmp.ReadOnly == false)
            {
                if (tmp.Text.Trim() == "")
                {
                    tmp.Text = tmp.NullText.Trim();
                }
                else if (tmp.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(tmp.Text);
                    if (elrevan == 0)
                    {
                        tmp.Text = tmp.NullText.Trim();
                    }
                }
            }
        }
        // For formatting the Infragistics masked text box controls end.

        // For setting Scratch Paper value for all masked text edit controls.

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl rather than sender, so it also works when it is called from
            // the context-menu handler. It acts only on editors with exactly one right button
            // keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmp = (UltraMaskedEdit)this.ActiveControl;
                if (tmp.ButtonsRight.Count == 1 && tmp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName;
                        string strFieldName;
                        string strDispFieldValue;
                        string strOverrideRelatedID;
                        string strDispOvrRelatedID;

                        // Same five-part '#' Tag layout as the override button, and fewer parts
                        // throw IndexOutOfRangeException.
                        string[] strArrButtonTag = tmp.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strTableName = strArrButtonTag[0];
                        strFieldName = strArrButtonTag[1];
                        strDispFieldValue = strArrButtonTag[2];
                        strOverrideRelatedID = strArrButtonTag[3];
                        strDispOvrRelatedID = strArrButtonTag[4];
                        frmZentaNexScratchPad sp = new frmZentaNexScratchPad("or", strTableName, strFieldName, strDispFieldValue, strOverrideRelatedID, strDispOvrRelatedID);
                        sp.ShowDialog();
                        // The dialog's flag is read before Dispose, and only when it is true are
                        // recalculation and reload done.
                        if (sp.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        sp.Dispose();
                    }
                }
            }
        }

        // Methods for getting the drop down event of the combo box Start.

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that the list is open so ComboMouseWheel can treat wheel events over the
            // list as belonging to the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;

        }

        /// <summary>
        /// Moves focus to the heading label when the wheel is turned outside the combo and outside
        /// its open list. The list area is taken as a rectangle just below the combo, with width
        /// DropDownListWidth or the combo width when that is 0, and height (Height - 2) *
        /// MaxDropDownItems. For example, Height 22 and 8 items give a rectangle 160 pixels tall
        /// starting at y = 22.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnChk = true;

            UltraComboEditor cmb = (UltraComboEditor)sender;

            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnChk = false;
            }

            if (mblnisDropDownShowed)
            {
                int drpWidth;
                drpWidth = cmb.DropDownListWidth;
                if (drpWidth == 0)
                    drpWidth = cmb.Width;
                Rectangle label1Rect = new Rectangle(0, cmb.Height, drpWidth, ((cmb.Height - 2) * cmb.MaxDropDownItems));
                if (label1Rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnChk = false;
                }
            }

            if (blnChk)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Scrolls only when a scrollbar is visible. The AutoScrollPosition getter returns negative
        /// offsets while the setter takes positive ones, hence the negation: at a vertical offset
        /// of 100, Page Down reads -100 and sets 150. Page keys move 50, Up and Down move 5, Left
        /// and Right move 50 horizontally. The base is still called, so normal key processing
        /// follows.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible) || GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, AutoScrollPosition.Y);

                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

		#endregion Event Handling

		#region OR Multi Entry Screen Handling

        /// <summary>
        /// After a successful save, the link's Tag selects which statement list to open, and the
        /// form type selects the template. 1120, 1041 and 1065 have their own templates, and every
        /// other type, 1120S included, uses the S-corporation one.
        /// </summary>
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnk = (LinkLabel)sender;
                string target = lnk.Tag.ToString();
                string strmultiTemplateName = "";

                if (BraneNo.gstrProductFormType == "1120")
                {
                    strmultiTemplateName = "or_ccorp_statements";
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    strmultiTemplateName = "or_fid_statements";
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    strmultiTemplateName = "or_pship_statements";
                }
                else
                {
                    strmultiTemplateName = "or_scorp_statements";
                }

                // Cleared before the dialog so that only the dialog can ask for recalculation;
                // LoadStoredValues runs afterwards either way.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strbXpath = new StringBuilder();
                StringBuilder strbColVal = new StringBuilder();
                StringBuilder strbSpCharcolName = new StringBuilder();
                StringBuilder strbSumColVal = new StringBuilder();
                DataTable dtTemplate = new DataTable();
                dtTemplate.Columns.Add("Display");
                dtTemplate.Columns.Add("Value");

                // The specs are '#'-separated, for example 1120 gives
                // "or_ccorp_statements#description#amount#".
                strbXpath.Append(strmultiTemplateName + "#description#amount#");
                strbColVal.Append("##");
                strbSpCharcolName.Append("###");


                // Each known target gets a caption and a type='…' filter, and an unknown Tag
                // leaves the summary spec empty.
                if (target == "NONBUSS")
                    strbSumColVal.Append("OR-Statements#Subtract: Net nonbusiness income included in line 1#type='" + target + "'##");
                else if (target == "GAIN")
                    strbSumColVal.Append("OR-Statements#Subtract: Gains from prior year installment sales included in line 1#type='" + target + "'##");
                else if (target == "ADDNET")
                    strbSumColVal.Append("OR-Statements#Add: Net nonbusiness income allocated entirely to Oregon#type='" + target + "'##");
                else if (target == "ADDGAIN")
                    strbSumColVal.Append("OR-Statements#Add: Gain from prior year installment sales apportioned to Oregon#type='" + target + "'##");
                else if (target == "NETCAPT")
                    strbSumColVal.Append("OR-Statements#Net capital loss from other years#type='" + target + "'##");

                frmOLTSTORMultiEntrySummary mult = new frmOLTSTORMultiEntrySummary(strbXpath, strbColVal, strbSpCharcolName, strbSumColVal, dtTemplate);
                mult.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }
		#endregion OR Multi Entry Screen Handling

        #region Footer Area Events

        /// <summary>
        /// Acts only on an active UltraMaskedEdit with exactly one right button. It triggers the
        /// default action of accessible child 3 of child 0, so it depends on that accessibility
        /// tree layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmp = (UltraMaskedEdit)this.ActiveControl;
                if (tmp.ButtonsRight.Count == 1)
                    tmp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        /// <summary>
        /// Removes the override stored for the active editor after the user confirms. A Tag without
        /// '#' collects nothing, so no confirmation is shown.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmp = (UltraMaskedEdit)this.ActiveControl;
                if (tmp.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strDispFieldValue = "";
                    string strOverrideRelatedID = "";
                    string strDispOvrRelatedID = "";

                    if (tmp.ButtonsRight[0].Tag != null)
                    {
                        string strbuttomTag = tmp.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        if (strbuttomTag.IndexOf('#') != -1)
                        {
                            string[] strArrButtonTag = strbuttomTag.Split(new Char[] { '#' });
                            strTableName = strArrButtonTag[0];
                            strFieldName = strArrButtonTag[1];
                            strDispFieldValue = strArrButtonTag[2];
                            strOverrideRelatedID = strArrButtonTag[3];
                            strDispOvrRelatedID = strArrButtonTag[4];
                            // Tag parts 2, 3 and 4 supply table_name, field_name and parent_id,
                            // and only the first matching override ID is kept.
                            DataTable dtOvrGet = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strDispFieldValue + "' & field_name='" + strOverrideRelatedID + "' & parent_id='" + strDispOvrRelatedID + "'");
                            if (dtOvrGet.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtOvrGet.Rows[0]["or_overrideID"].ToString() });
                            }
                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            frmWarn.Dispose();
                            // The confirmation form reports the answer through this global flag;
                            // only a confirmed answer deletes the collected IDs and then
                            // recalculates and reloads.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int dtCou = 0; dtCou < dtRecForDel.Rows.Count; dtCou++)
                                {
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtRecForDel.Rows[dtCou]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Runs the scratch-pad handler, which uses the active editor rather than the menu sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion Footer Area
    }
}
