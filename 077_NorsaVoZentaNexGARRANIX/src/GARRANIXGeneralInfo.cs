/*
 * A user control that edits the MA 706 general-information fields, checks them, saves them, and
 * handles help and keyboard and wheel behaviour. Leave-verify handlers call ValidateInputs with
 * the control's name unless mblnIsBlockValidation is set. Navigation actions (the link label and
 * the override button) first call VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL"). If
 * mblnErrFlag stays false, it sends an update statement built from every field through
 * XMLFormConnect.XMLQuery and then calls CalculateRefundMeter. State shared with the host goes
 * through BraneNo globals such as gstrRegionName, gstrPRONextUserCtrlName and gblnCanBypassWarn,
 * and through moving named labels on the seventh ancestor control.
 */
#region Using Directives

using NorsaVo.TalviRel;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

#endregion Using Directives

namespace NorsaVo.ZentaNex.GARRANIX
{
    public partial class GARRANIXGeneralInfo : System.Windows.Forms.UserControl
    {
        #region Class Specific

        /// <summary>
        /// Callers read mblnErrFlag after this returns to decide whether to go on.
        /// ValidateInputs("ALL") sets it first, and a failed save also sets it. The save and the
        /// refund step each have their own try block, so a failed save stops before the refund step
        /// runs.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // gstrRegionName is set before each try block because the catch passes it to
                // draveLia, so the error dialog names the step that failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateMA706Info";
                try
                {
                    // Each check box becomes '0' or '1' through Convert.ToInt16(bool), so a
                    // checked chkMa706M4422Ind gives ma_pen_ind='1'. Each text value passes
                    // through Formatdescription before it is quoted.
                    strQueryClause = "update ma_est_706 set";
                    // The radio group's Value is concatenated as it is, without Formatdescription;
                    // in string concatenation a null Value becomes an empty string.
                    strQueryClause += " ma_res_status_ind='" + rdoMa706ResStatusInd.Value + "'";
                    strQueryClause += ",ma_pen_ind='" + Convert.ToInt16(chkMa706M4422Ind.Checked).ToString() + "'";
                    strQueryClause += ",ma_amended_ind='" + Convert.ToInt16(chkMa706M4768Ind.Checked).ToString() + "'";
                    strQueryClause += ",ma_amd_fed_ind='" + Convert.ToInt16(chkMa706M4768AInd.Checked).ToString() + "'";
                    strQueryClause += ",ma_decendent_addr='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706DecendentAddr.Text) + "'";
                    strQueryClause += ",ma_executor_dsgn='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706ExecutorDsgn.Text) + "'";
                    strQueryClause += ",ma_attorney_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706AttorneyName.Text) + "'";
                    strQueryClause += ",ma_attorney_addr='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706AttorneyAddr.Text) + "'";
                    strQueryClause += ",ma_attorney_city='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706AttorneyCity.Text) + "'";
                    // Convert.ToString turns a null combo Value into an empty string before
                    // Formatdescription sees it.
                    strQueryClause += ",ma_attorney_state='" + NorsaVo.TalviRel.BraneNo.Formatdescription(Convert.ToString(cboMa706AttorneyState.Value)) + "'";
                    strQueryClause += ",ma_attorney_zip='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706AttorneyZip.Text) + "'";
                    strQueryClause += ",ma_attorney_zipext='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706AttorneyZipext.Text) + "'";
                    strQueryClause += ",ma_att_area_code='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706AttorneyAreaCode.Text) + "'";
                    strQueryClause += ",ma_attorney_phone='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706AttorneyPhone.Text) + "'";
                    strQueryClause += ",ma_706_attorney_recv_ind='" + Convert.ToInt16(chkMa706AttorneyRecvInd.Checked).ToString() + "'";
                    strQueryClause += ",ma_706_attorney_exec_ind='" + Convert.ToInt16(chkMa706AttorneyExecInd.Checked).ToString() + "'";
                    strQueryClause += ",ma_706_attorney_del_ind='" + Convert.ToInt16(chkMa706AttorneyDelInd.Checked).ToString() + "'";
                    strQueryClause += ",ma_706_attorney_oth_ind='" + Convert.ToInt16(chkMa706AttorneyOthInd.Checked).ToString() + "'";
                    strQueryClause += ",ma_706_attorney_oth_desc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706AttorneyOthDesc.Text) + "'";
                    strQueryClause += ",ma_county_court='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706CountyCourt.Text) + "'";
                    strQueryClause += ",ma_case_num='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706CaseNum.Text) + "'";
                    strQueryClause += ",ma_706_nominee_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706NomineeName.Text) + "'";
                    strQueryClause += ",ma_706_nominee_addr='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706NomineeAddr.Text) + "'";
                    strQueryClause += ",ma_706_nominee_city='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706NomineeCity.Text) + "'";
                    strQueryClause += ",ma_706_nominee_state='" + NorsaVo.TalviRel.BraneNo.Formatdescription(Convert.ToString(cboMa706NomineeState.Value)) + "'";
                    strQueryClause += ",ma_706_nominee_zip='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706NomineeZip.Text) + "'";
                    strQueryClause += ",ma_706_nominee_zipext='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706NomineeZipext.Text) + "'";
                    strQueryClause += ",ma_706_nominee_area_code='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706NomineeAreaCode.Text) + "'";
                    strQueryClause += ",ma_706_nominee_phone='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMa706NomineePhone.Text) + "'";
                    // Any exception raised while the statement is sent lands in the catch below,
                    // and the refund step is then skipped.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exc)
                {
                    // On a save failure the user sees the error form and this control is disposed.
                    // mblnErrFlag is set to true so the calling handler does not go on to navigate
                    // or open the override form.
                    mblnIsExceptionThrown = true;
                    draveLia exc_Frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, exc.Message.ToString());
                    exc_Frm.ShowDialog();
                    this.Dispose();
                    mblnErrFlag = true;
                    return;
                }
                // Unlike a save failure, a failure in this step leaves mblnErrFlag unchanged, so
                // callers still go on after the control has been disposed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia exc_Frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, exc.Message.ToString());
                    exc_Frm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" for a full check, or a control name when a leave handler calls
        /// this. The attorney state and zip checks run only for "ALL" or "", so a call with a
        /// control name just resets mblnErrFlag to false and collects no errors. The summary dialog
        /// appears only for "ALL".
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            DataTable errTable = new DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");

            // The flag is cleared first so that an error from an earlier pass does not block a
            // later save once the inputs are fixed.
            mblnErrFlag = false;

            // Value Required validation has to be done only if data is entered into other fields 

            if (strCheckName == "ALL" || strCheckName == "")
            {
                // If any of name, address or city is blank, this block is skipped. Error marks set
                // on state or zip by an earlier pass are then not cleared here either.
                if ((txtMa706AttorneyName.Text != "") && (txtMa706AttorneyAddr.Text != "") && (txtMa706AttorneyCity.Text != ""))
                {
                    // Old marks are cleared before the recheck, so a field the user has corrected
                    // goes back to white and loses its error text.
                    errproSTMA706.SetError(cboMa706AttorneyState, "");
                    cboMa706AttorneyState.BackColor = Color.White;

                    errproSTMA706.SetError(txtMa706AttorneyZip, "");
                    txtMa706AttorneyZip.Appearance.BackColor = Color.White;

                    if (cboMa706AttorneyState.Value.ToString() == "")
                    {
                        errTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTMA706.SetError(cboMa706AttorneyState, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa706AttorneyState.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The zip must be exactly five characters after trimming: "0210" fails here,
                    // while "02108" goes on to the state-and-zip match below.
                    if (txtMa706AttorneyZip.Text.Trim().Length != 5)
                    {
                        errTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMA706.SetError(txtMa706AttorneyZip, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMa706AttorneyZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                        if (cboMa706AttorneyState.Value.ToString() != "")
                        {
                            // When IsValidZip returns 0 for the pair, the ZipErr message and error
                            // colour go on the state combo, not on the zip box.
                            if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboMa706AttorneyState.Value.ToString(), txtMa706AttorneyZip.Text.Trim()) == 0)
                            {
                                errTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                                errproSTMA706.SetError(cboMa706AttorneyState, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboMa706AttorneyState.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                }
            }



            // Each error row added above carries type "C". The dialog gets two parts of this.Name
            // taken from index 5 (two characters, then the rest), so Name must be at least seven
            // characters or Substring throws.
            if (mblnErrFlag && errTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix obroRexErrorMessage_Frm = new NorsaVo.TalviRel.valvaNix(
                this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), errTable);
                obroRexErrorMessage_Frm.ShowDialog();
                // If the user chooses to continue, ResetAllErrProMsgs clears the marks; within
                // this method mblnErrFlag is not changed after the dialog.
                if (obroRexErrorMessage_Frm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                // The form is disposed only after mblnContinueWithErrors has been read.
                obroRexErrorMessage_Frm.Dispose();
            }
        }

        void CalculateRefundMeter()
        {
            // No calculation happens here. The method only sets the Location of the control named
            // lblRefundMeterEvent on the ancestor seven Parent levels up, so it needs that depth
            // of nesting and a control of that name or it throws NullReferenceException.
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Only the two zip box names are handled, and other names do nothing. The trimmed zip is
        /// looked up, and only the first returned row is used. With no rows, city and state keep
        /// their values; with a row, both are filled and their error marks and colours are cleared.
        /// </summary>
        void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtMa706AttorneyZip")
            {
                DataTable dtAutoPullStateAndCity = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtMa706AttorneyZip.Text.Trim());
                if (dtAutoPullStateAndCity.Rows.Count > 0)
                {

                    txtMa706AttorneyCity.Text = dtAutoPullStateAndCity.Rows[0]["city"].ToString();
                    txtMa706AttorneyCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA706.SetError(txtMa706AttorneyCity, "");

                    cboMa706AttorneyState.Value = dtAutoPullStateAndCity.Rows[0]["state"].ToString();
                    cboMa706AttorneyState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA706.SetError(cboMa706AttorneyState, "");


                }
            }
            else
                if (strControlName == "txtMa706NomineeZip")
                {
                    DataTable dtAutoPullStateAndCity = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtMa706NomineeZip.Text.Trim());
                    if (dtAutoPullStateAndCity.Rows.Count > 0)
                    {

                        txtMa706NomineeCity.Text = dtAutoPullStateAndCity.Rows[0]["city"].ToString();
                        txtMa706NomineeCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMA706.SetError(txtMa706NomineeCity, "");

                        cboMa706NomineeState.Value = dtAutoPullStateAndCity.Rows[0]["state"].ToString();
                        cboMa706NomineeState.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMA706.SetError(cboMa706NomineeState, "");


                    }
                }
        }

        #endregion Class Specific

        #region Methods Triggered From End User Actions

        /// <summary>
        /// The save runs first, and the override form opens only when the save leaves mblnErrFlag
        /// false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormCode;
                string strCntlLkUp;
                string strTableName;
                string strIndexKey;
                string strFieldName;
                UltraMaskedEdit objUltraMaskEdit = (UltraMaskedEdit)sender;

                // The first right-side button's Tag must hold at least five '#'-separated parts:
                // form code, lookup, table, index key and field name. For example, "F#C#T#K#N"
                // gives strFormCode "F" and strFieldName "N"; fewer parts throw
                // IndexOutOfRangeException.
                string[] strTags = objUltraMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');

                strFormCode = strTags[0];
                strCntlLkUp = strTags[1];
                strTableName = strTags[2];
                strIndexKey = strTags[3];
                strFieldName = strTags[4];

                // The flag is cleared before the dialog so that only the override form can set it
                // during this call.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.RenbeVan.frmSTMAOverride frmoveride = new NorsaVo.ZentaNex.RenbeVan.frmSTMAOverride(
                                                                                            strFormCode, strCntlLkUp, strTableName, strIndexKey, strFieldName);
                frmoveride.ShowDialog();
                // While the flag is still false after the dialog, the refund step runs and
                // LoadStoredValues reloads the fields.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();




                    LoadStoredValues();

                }
                // The flag is cleared again so the next override starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// After a successful save, a non-empty Tag is upper-cased into gstrPRONextUserCtrlName:
        /// tag "next " gives "LINKCTRL#NEXT". This control is then disposed. An empty Tag leaves
        /// the control open and does nothing more.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel label = (LinkLabel)sender;
                if (label.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + label.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// The help key is published as "SHOWHELP#" plus the text, and lblIntializeEvent on the
        /// seventh ancestor is moved to (296, 23). This runs from the Enter handlers, so it repeats
        /// on every focus change.
        /// </summary>
        void showHelpOnIndex()
        {
            string helpText = "";
            if (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // The active control's own Tag wins whenever it is non-null and the control has a
                // name. If that Tag trims to empty, helpText stays "" and the parent's Tag is not
                // consulted.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpText != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpText;
                    base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the help text the same way as showHelpOnIndex, but opens frmHelpShow directly
        /// instead of going through the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpText = "";
            if (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpText != "")
                {
                    DataTable dtHelpContents = new DataTable();
                    dtHelpContents.Columns.Add("FileName");

                    NorsaVo.TalviRel.frmHelpShow HelpTextFrm;

                    //layered help file 
                    if (helpText.IndexOf('#') != -1)
                    {
                        // Text such as "a.htm#b.htm" becomes two FileName rows in that order; text
                        // without '#' becomes one row.
                        foreach (string HelpFile in helpText.Split('#'))
                            dtHelpContents.Rows.Add(HelpFile);
                    }
                    else
                    {
                        dtHelpContents.Rows.Add(helpText);
                    }
                    // The first argument uses the same two-character part of this.Name as the
                    // error dialog, so Name must be at least seven characters long.
                    HelpTextFrm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpContents);
                    HelpTextFrm.ShowDialog();
                }
            }
        }

        #endregion Methods Triggered From End User Actions

        #region ScrollMode Related
        /// <summary>
        /// Scrolling by key only happens while a scroll bar is visible. The AutoScrollPosition
        /// getter returns negative offsets and the setter takes positive ones, so each value is
        /// negated first. For example, when scrolled 100 pixels down, Y reads -100 and Page Down
        /// sets 150.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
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
                // The key is always passed on to the base as well, so focus moves and other
                // dialog-key handling still happen after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion ScrollMode Related

        #region DropDownListWheelMouseScroll Related

        /// <summary>
        /// Set by the AfterDropDown handler and cleared by the AfterCloseUp handler;
        /// ComboMouseWheel uses it to know whether the list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the wheel event is over neither the combo nor its open list, focus moves to
        /// lblMainHead, so the combo no longer has focus for later wheel turns.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isScrollParent = true;

            UltraComboEditor comboBox = (UltraComboEditor)sender;
            // A 1×1 rectangle at e.Location acts as a point test, in the combo's own coordinates.
            if (comboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isScrollParent = false;
            }
            if (mblnisDropDownShowed)
            {
                int listWidth = comboBox.DropDownListWidth;
                if (listWidth == 0)
                    listWidth = comboBox.Width;

                // The open list is estimated to start under the combo and to have MaxDropDownItems
                // rows of (Height - 2) pixels. With Height 22 and 8 items, the area is 160 pixels
                // tall, and as wide as DropDownListWidth or the combo when that is 0.
                Rectangle droppedDownRect = new Rectangle(0, comboBox.Height, listWidth, (comboBox.Height - 2) * comboBox.MaxDropDownItems);
                if (droppedDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isScrollParent = false;
                }
            }
            if (isScrollParent)
            {
                lblMainHead.Focus();
            }
        }

        #endregion DropDownListWheelMouseScroll Related

        #region ControlsBackColorAndForeColor Changing

        /// <summary>
        /// For masks containing "double", a value that parses to zero, such as "0.00", is blanked
        /// on entry so the user types into an empty box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit masktext = (UltraMaskedEdit)sender;
            masktext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            masktext.Appearance.BackColor = Color.LightGoldenrodYellow;
            masktext.SelectAll();

            if (masktext.InputMask.IndexOf("double") != -1)
            {
                if (masktext.Text.Trim() != "")
                {
                    double Zero = Convert.ToDouble(masktext.Text);
                    if (Zero == 0)
                    {
                        masktext.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The reverse of the Enter handler: a blank or zero "double" value is replaced with the
        /// trimmed NullText when focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit masktext = (UltraMaskedEdit)sender;
            masktext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            masktext.Appearance.BackColor = Color.White;

            if (masktext.InputMask.IndexOf("double") != -1)
            {
                if (masktext.Text.Trim() == "")
                {
                    masktext.Text = masktext.NullText.Trim();
                }
                else
                    if (masktext.Text.Trim() != "")
                    {
                        double Zero = Convert.ToDouble(masktext.Text);
                        if (Zero == 0)
                        {
                            masktext.Text = masktext.NullText.Trim();
                        }
                    }
            }

        }

        /// <summary>
        /// Zip auto-fill runs before validation, so city and state are already filled in when
        /// ValidateInputs runs.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit masktext = (UltraMaskedEdit)sender;
            masktext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            masktext.Appearance.BackColor = Color.White;

            if (masktext.InputMask.IndexOf("double") != -1)
            {
                if (masktext.Text.Trim() == "")
                {
                    masktext.Text = masktext.NullText.Trim();
                }
                else
                    if (masktext.Text.Trim() != "")
                    {
                        double Zero = Convert.ToDouble(masktext.Text);
                        if (Zero == 0)
                        {
                            masktext.Text = masktext.NullText.Trim();
                        }
                    }
            }

            if (masktext.Name == "txtMa706AttorneyZip")
            {
                AutoPullStateAndCity(masktext.Name);
            }

            if (masktext.Name == "txtMa706NomineeZip")
            {
                AutoPullStateAndCity(masktext.Name);
            }




            // mblnIsBlockValidation lets per-field checks be switched off; ValidateInputs sets it
            // back to false when it shows the full error dialog.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(masktext.Name);
            }
        }

        /// <summary>
        /// Text editors get the same highlight as masked edits but no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor infratext = (UltraTextEditor)sender;
            infratext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infratext.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infratext = (UltraTextEditor)sender;
            infratext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            infratext.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Clears the highlight and then runs the per-field check unless it is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor infratext = (UltraTextEditor)sender;
            infratext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            infratext.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infratext.Name);
            }
        }

        /// <summary>
        /// Plain TextBox controls only change BackColor, since they have no border style property
        /// to switch.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox wintext = (TextBox)sender;
            wintext.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox wintext = (TextBox)sender;
            wintext.BackColor = Color.White;
        }

        /// <summary>
        /// Same as the Leave handler plus the per-field check unless it is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox wintext = (TextBox)sender;
            wintext.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(wintext.Name);
            }
        }

        /// <summary>
        /// Only the border changes on a combo; its back colour is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Restores the etched border and runs the per-field check unless it is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(combo.Name);
            }
        }

        /// <summary>
        /// Override fields keep their colours. Zero-blanking applies only when the box is editable,
        /// so read-only override values keep their displayed text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit masktext = (UltraMaskedEdit)sender;
            masktext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            masktext.SelectAll();
            if ((masktext.InputMask.IndexOf("double") != -1) && (!masktext.ReadOnly))
            {
                if (masktext.Text.Trim() != "")
                {
                    double Zero = Convert.ToDouble(masktext.Text);
                    if (Zero == 0)
                    {
                        masktext.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for blank or zero "double" values on editable override boxes only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit masktext = (UltraMaskedEdit)sender;
            masktext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if ((masktext.InputMask.IndexOf("double") != -1) && (!masktext.ReadOnly))
            {
                if (masktext.Text.Trim() == "")
                {
                    masktext.Text = masktext.NullText.Trim();
                }
                else
                    if (masktext.Text.Trim() != "")
                    {
                        double Zero = Convert.ToDouble(masktext.Text);
                        if (Zero == 0)
                        {
                            masktext.Text = masktext.NullText.Trim();
                        }
                    }
            }
        }

        #endregion ControlsBackColorAndForeColor Changing

        #region ArrowSwapping

        /// <summary>
        /// Up and Down act as Shift+Tab and Tab when the active control's type name ends with
        /// UltraMaskedEdit or UltraTextEditor, or when its parent's type name ends with
        /// UltraTextEditor. Marking the key handled stops the arrow from also moving the caret or
        /// changing a value.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool readKeyAction = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                readKeyAction = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                readKeyAction = true;
            }

            if (readKeyAction)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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
        #endregion ArrowSwapping

        #region Related-PDFS
        /// <summary>
        /// Each call builds a new table with one row: the display text, the key, the target PDF
        /// file name and PubInsInd "0". All four columns hold strings.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
	        DataTable dtRelatedPDFS = new DataTable();
	        dtRelatedPDFS.Columns.Add("DisplayText");
	        dtRelatedPDFS.Columns.Add("PdfKey");
	        dtRelatedPDFS.Columns.Add("TargetLink");
	        dtRelatedPDFS.Columns.Add("PubInsInd");
	        
	        dtRelatedPDFS.Rows.Add("MA 706", "MA706", "ma_706.pdf", "0");
	        return dtRelatedPDFS;
        }
        #endregion Related-PDFS



    }
}
