/*
 * Checks the gift amounts entered on this user control and controls how its editors behave: focus
 * colours and borders, blanking zero values in numeric masks, keyboard and mouse-wheel scrolling,
 * and context-menu actions for scratch pads, overrides, help and saving. The scratch pad,
 * override-button and link handlers first call VerifyAndSaveCustomerInfo and stop if that leaves
 * mblnErrFlag set. When a scratch pad or override dialog reports a change, CalculateRefundMeter
 * and then LoadStoredValues refresh the screen. Handlers pass information to the hosting screen
 * through shared BraneNo flags and strings, and by moving labels on the control seven parents up.
 * Button, link and control tags hold '#'-separated parameters that each handler reads by position.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using NorsaVo.ZentaNex.IxvoFen;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Data;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEX500 : System.Windows.Forms.UserControl
    {
        #region 2. VALIDATE ALL INPUTS
        /// <summary>
        /// Pass "ALL" to check every gift field and, if any fails, show the validation dialog. Any
        /// other value, such as the control name that the leave-verify handlers pass, runs no field
        /// check. In that case the call only clears mblnErrFlag and the error markers.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check, holding the message and its type. The whole table
            // goes to the validation dialog.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // The flag and the error markers are reset first, so a field that was fixed since the
            // last run no longer shows as an error.
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {

                // A gift fails only if it is strictly between 0 and 1. For example, 0.50 is
                // flagged, while 0, an empty field and 1.00 all pass. The same test and the same
                // four steps repeat for each gift field below.
                if (BraneNo.FormatDouble(txtGAWildlifeFund.Text) > 0 && BraneNo.FormatDouble(txtGAWildlifeFund.Text) < 1)
                {
                    dt.Rows.Add("Georgia Wildlife Conservation Fund gift Not less than $1.00", "C");
                    // The error provider text is read back from the row just added, so the marker
                    // and the dialog show the same message.
                    errproSTGA.SetError(txtGAWildlifeFund, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtGAWildlifeFund.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatDouble(txtGAChildElderlyFund.Text) > 0 && BraneNo.FormatDouble(txtGAChildElderlyFund.Text) < 1)
                {
                    dt.Rows.Add("Georgia Fund for Children and Elderly gift Not less than $1.00", "C");
                    errproSTGA.SetError(txtGAChildElderlyFund, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtGAChildElderlyFund.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatDouble(txtGACancerResearchFund.Text) > 0 && BraneNo.FormatDouble(txtGACancerResearchFund.Text) < 1)
                {
                    dt.Rows.Add("Georgia Cancer Research Fund gift Not less than $1.00", "C");
                    errproSTGA.SetError(txtGACancerResearchFund, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtGACancerResearchFund.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatDouble(txtGAGreenspaceTrustFund.Text) > 0 && BraneNo.FormatDouble(txtGAGreenspaceTrustFund.Text) < 1)
                {
                    dt.Rows.Add("Georgia Land Conservation Program gift Not less than $1.00", "C");
                    errproSTGA.SetError(txtGAGreenspaceTrustFund, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtGAGreenspaceTrustFund.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatDouble(txtGANationGuardFund.Text) > 0 && BraneNo.FormatDouble(txtGANationGuardFund.Text) < 1)
                {
                    dt.Rows.Add("Georgia National Guard Foundation gift Not less than $1.00", "C");
                    errproSTGA.SetError(txtGANationGuardFund, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtGANationGuardFund.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatDouble(txtGACatDogFund.Text) > 0 && BraneNo.FormatDouble(txtGACatDogFund.Text) < 1)
                {
                    dt.Rows.Add("Dog & Cat Sterilization Fund gift Not less than $1.00", "C");
                    errproSTGA.SetError(txtGACatDogFund, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtGACatDogFund.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatDouble(txtGASaveCureFund.Text) > 0 && BraneNo.FormatDouble(txtGASaveCureFund.Text) < 1)
                {
                    dt.Rows.Add("Saving the Cure  Fund gift Not less than $1.00", "C");
                    errproSTGA.SetError(txtGASaveCureFund, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtGASaveCureFund.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // The dialog opens only on a full "ALL" check that recorded at least one error.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Validation is unblocked before the modal dialog opens, so the leave-verify
                // handlers will run ValidateInputs again afterwards.
                mblnIsBlockValidation = false;
                // This needs a control name of at least seven characters. For a name like
                // OBTABEX500, Substring(5, 2) gives "GA" and Substring(5) gives "GA500".
                valvaNix frmvalFormValidation = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dt);
                frmvalFormValidation.ShowDialog();
                // If the user chooses to continue despite the errors, the error markers are
                // cleared. mblnErrFlag is not reset here.
                if (frmvalFormValidation.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region 3. SCRATCHPAD FUNCTIONS
        /// <summary>
        /// Works only when the focused control is a masked edit with exactly one right button keyed
        /// "SCRATCH". Any other focused control makes this a no-op.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit m_objControlInstance = (UltraMaskedEdit)this.ActiveControl;

                if (m_objControlInstance.ButtonsRight.Count == 1 && m_objControlInstance.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current entries are saved before the scratch pad opens. Any validation
                    // error stops the action here.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string _STSPTableName = ""; string _STSPFieldNames = ""; string _STSPPrevValues = "";
                        string _STSPParentID = ""; string _AccessType = "1001";

                        // The button tag must hold at least four '#'-separated parts: table, field
                        // names, previous values and parent id. With fewer parts, the indexing
                        // below throws.
                        string[] strTag = m_objControlInstance.ButtonsRight[0].Tag.ToString().Split('#');
                        _STSPTableName = strTag[0];
                        _STSPFieldNames = strTag[1];
                        _STSPPrevValues = strTag[2];
                        _STSPParentID = strTag[3];
                        _AccessType = "1001";

                        frmZentaNexScratchPad m_FormContactInfo = new frmZentaNexScratchPad("GA", _STSPTableName, _STSPFieldNames, _STSPPrevValues, _STSPParentID, _AccessType);
                        m_FormContactInfo.ShowDialog();
                        // The refresh runs only if the scratch pad says a recalculation is needed.
                        // The meter is updated before the stored values are reloaded.
                        if (m_FormContactInfo.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu entry shares the same path as the scratch button, so it also depends on
        /// which control has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region 4. OVERRIDE FUNCTIONS
        /// <summary>
        /// No calculation happens in this method. It only moves the label lblRefundMeterEvent, on
        /// the control seven parents up, to (400, 23). It relies on that exact nesting depth and on
        /// that label's name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// The button tag must hold at least five '#'-separated parts: type, table, field, parent
        /// id and actual control name. Note that this order starts with the type, unlike the undo
        /// handler's layout.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                UltraMaskedEdit m_objControlInstance = (UltraMaskedEdit)sender;
                string _strType = ""; string _strActualControlName = ""; string _strParentID = "";
                string _strTableName = "", _strFieldName = "";

                string[] strTag = m_objControlInstance.ButtonsRight[0].Tag.ToString().Split('#');
                _strType = strTag[0];
                _strTableName = strTag[1];
                _strFieldName = strTag[2];
                _strParentID = strTag[3];
                _strActualControlName = strTag[4];

                // BraneNo.gblnCanBypassWarn is shared global state. It is cleared before the
                // dialog so that only this dialog can set it.
                BraneNo.gblnCanBypassWarn = false;

                frmSTGAOverride frmOverrideOperation = new frmSTGAOverride(_strType, _strTableName, _strFieldName, _strParentID, _strActualControlName);
                frmOverrideOperation.ShowDialog();

                // The screen is refreshed only if the dialog left the flag false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // The flag is cleared again so its value does not carry over to the next dialog
                // that reads it.
                BraneNo.gblnCanBypassWarn = false;

            }
        }

        /// <summary>
        /// A blank link tag does nothing. Otherwise the trimmed, upper-cased tag is stored after
        /// "LINKCTRL#" in a global string, and this control is disposed. For example, a tag " ga500
        /// " becomes "LINKCTRL#GA500".
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel m_strCntLink = (LinkLabel)sender;

                if (m_strCntLink.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + m_strCntLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// A named active control always supplies its own Tag. Only an unnamed one falls back to
        /// its parent's Tag. A null Tag converts to an empty string, so no help is requested in
        /// that case.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // Help is requested by storing "SHOWHELP#" plus the index in a global string
                    // and then moving lblIntializeEvent, seven parents up, to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Finds the help index the same way showHelpOnIndex does, but opens the help dialog
        /// directly instead of going through the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");

                    // Each '#'-separated part becomes its own file row. For example,
                    // "1001003#1001004" gives two rows, while a value without '#' gives one.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelpIndex.Split('#');
                        for (int hpIndex = 0; hpIndex < strArr.Length; hpIndex++)
                        {
                            dtFiles.Rows.Add(strArr[hpIndex]);
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(strHelpIndex);
                    }

                    // The first argument is the two characters of the control name starting at
                    // index 5, the same slice ValidateInputs uses.
                    frmHelpShow _objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtFiles);
                    _objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls the control by hand only while its vertical scrollbar is visible. The base
        /// method is still called on both paths, so normal key handling goes on.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets, but the setter
                    // expects positive ones, so both parts are negated. For example, a view
                    // scrolled 120 pixels down reads (0, -120), and PageDown sets (0, 170).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down move by 5 pixels. PageUp, PageDown, Left and Right move by 50.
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
        /// The drop-down state is tracked so ComboMouseWheel knows whether the open list area also
        /// counts as inside the combo.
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
        /// If the wheel turns outside the combo, and outside its open list, focus moves to
        /// lblMainHead. Once the combo has lost focus, the wheel no longer acts on it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnScrollFlg = true;
            UltraComboEditor Combo = (UltraComboEditor)sender;
            if (Combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnScrollFlg = false;
            }
            if (mblnisDropDownShowed)
            {
                int cmbWidth = Combo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (cmbWidth == 0)
                {
                    cmbWidth = Combo.Width;
                }
                // The open list is estimated to start just below the combo and to be (Height - 2)
                // times MaxDropDownItems tall. For example, with Height 22 and 8 items, it covers
                // y from 22 to 182.
                Rectangle rectDropDown = new Rectangle(0, Combo.Height, cmbWidth, (Combo.Height - 2) * Combo.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnScrollFlg = false;
                }
            }
            if (mblnScrollFlg)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
            mskBox.BorderStyle = UIElementBorderStyle.Raised;
            if (!mskBox.ReadOnly)
            {
                mskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            mskBox.SelectAll();
            if (mskBox.InputMask.IndexOf("double") != -1)
            {
                if (mskBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskBox.Text) == 0)
                    {
                        mskBox.Text = "";
                    }
                }
            }
            // Each enter handler ends by asking the host to show help for the focused field.
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter styling. For numeric masks, an empty or zero value is replaced by the
        /// trimmed NullText, so zero and blank look the same once focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
            mskBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mskBox.ReadOnly)
            {
                mskBox.Appearance.BackColor = Color.White;
            }
            if (mskBox.InputMask.IndexOf("double") != -1)
            {
                if (mskBox.Text.Trim() == "")
                {
                    mskBox.Text = mskBox.NullText.Trim();
                }
                else
                {
                    if (mskBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskBox.Text) == 0)
                        {
                            mskBox.Text = mskBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then calls ValidateInputs with the box's name
        /// unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
            mskBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mskBox.ReadOnly)
            {
                mskBox.Appearance.BackColor = Color.White;
            }
            if (mskBox.InputMask.IndexOf("double") != -1)
            {
                if (mskBox.Text.Trim() == "")
                {
                    mskBox.Text = mskBox.NullText.Trim();
                }
                else
                {
                    if (mskBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskBox.Text) == 0)
                        {
                            mskBox.Text = mskBox.NullText.Trim();
                        }
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mskBox.Name);
            }
        }

        /// <summary>
        /// Unlike the masked version, the highlight colour is set even on read-only editors.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor infraTxt = (UltraTextEditor)sender;
            infraTxt.BorderStyle = UIElementBorderStyle.Raised;
            infraTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infraTxt = (UltraTextEditor)sender;
            infraTxt.BorderStyle = UIElementBorderStyle.Dashed;
            infraTxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the editor's style, then calls ValidateInputs with its name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor infraTxt = (UltraTextEditor)sender;
            infraTxt.BorderStyle = UIElementBorderStyle.Dashed;
            infraTxt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraTxt.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        /// <summary>
        /// Calls ValidateInputs with the box's name unless blocked. Since that name is not "ALL",
        /// no gift check runs.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Combo editors change only their border on focus. They keep their background colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor comboBox = (UltraComboEditor)sender;
            comboBox.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor comboBox = (UltraComboEditor)sender;
            comboBox.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor comboBox = (UltraComboEditor)sender;
            comboBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(comboBox.Name);
            }
        }

        /// <summary>
        /// Masked edits with an override button change their border but never their background
        /// colour. Zero is blanked only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
            mskBox.BorderStyle = UIElementBorderStyle.Raised;
            mskBox.SelectAll();
            if (mskBox.InputMask.IndexOf("double") != -1)
            {
                if (!mskBox.ReadOnly && mskBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskBox.Text) == 0)
                    {
                        mskBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Zero and empty values revert to NullText only for editable numeric boxes. Read-only
        /// override boxes keep their text as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
            mskBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (mskBox.InputMask.IndexOf("double") != -1 && !mskBox.ReadOnly)
            {
                if (mskBox.Text.Trim() == "")
                {
                    mskBox.Text = mskBox.NullText.Trim();
                }
                else
                {
                    if (mskBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskBox.Text) == 0)
                        {
                            mskBox.Text = mskBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// In masked and text editors, Up and Down act like Shift+Tab and Tab. The parent check
        /// also covers the inner edit box hosted by a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool _isTextcontrol = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                _isTextcontrol = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                _isTextcontrol = true;
            }
            if (_isTextcontrol)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled so the editor does not also act on the arrow
                    // before the synthetic Tab moves focus.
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
        /// Returns a fixed two-row table of related PDFs. Each row has a display text, a key, a
        /// file name and a PubInsInd value, which is "0" for both rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDFS = new DataTable();
            dtSTRelatedPDFS.Columns.Add("DisplayText");
            dtSTRelatedPDFS.Columns.Add("PdfKey");
            dtSTRelatedPDFS.Columns.Add("TargetLink");
            dtSTRelatedPDFS.Columns.Add("PubInsInd");

            dtSTRelatedPDFS.Rows.Add("GA 500", "GA500", "GA500.pdf", "0");
            dtSTRelatedPDFS.Rows.Add("GA INDCR", "GAINDCR", "GA_INDCR.pdf", "0");

            return dtSTRelatedPDFS;
        }

        /// <summary>
        /// Returns a fixed one-column table of 38 help file names, "1001001" through "1001038", in
        /// ascending order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("FileName");

            dtSTHelpInfo.Rows.Add("1001001");
            dtSTHelpInfo.Rows.Add("1001002");
            dtSTHelpInfo.Rows.Add("1001003");

            dtSTHelpInfo.Rows.Add("1001004");
            dtSTHelpInfo.Rows.Add("1001005");
            dtSTHelpInfo.Rows.Add("1001006");
            dtSTHelpInfo.Rows.Add("1001007");
            dtSTHelpInfo.Rows.Add("1001008");
            dtSTHelpInfo.Rows.Add("1001009");
            dtSTHelpInfo.Rows.Add("1001010");
            dtSTHelpInfo.Rows.Add("1001011");
            dtSTHelpInfo.Rows.Add("1001012");
            dtSTHelpInfo.Rows.Add("1001013");
            dtSTHelpInfo.Rows.Add("1001014");
            dtSTHelpInfo.Rows.Add("1001015");
            dtSTHelpInfo.Rows.Add("1001016");
            dtSTHelpInfo.Rows.Add("1001017");
            dtSTHelpInfo.Rows.Add("1001018");
            dtSTHelpInfo.Rows.Add("1001019");
            dtSTHelpInfo.Rows.Add("1001020");
            dtSTHelpInfo.Rows.Add("1001021");
            dtSTHelpInfo.Rows.Add("1001022");
            dtSTHelpInfo.Rows.Add("1001023");
            dtSTHelpInfo.Rows.Add("1001024");
            dtSTHelpInfo.Rows.Add("1001025");
            dtSTHelpInfo.Rows.Add("1001026");
            dtSTHelpInfo.Rows.Add("1001027");
            dtSTHelpInfo.Rows.Add("1001028");
            dtSTHelpInfo.Rows.Add("1001029");
            dtSTHelpInfo.Rows.Add("1001030");
            dtSTHelpInfo.Rows.Add("1001031");
            dtSTHelpInfo.Rows.Add("1001032");
            dtSTHelpInfo.Rows.Add("1001033");
            dtSTHelpInfo.Rows.Add("1001034");
            dtSTHelpInfo.Rows.Add("1001035");
            dtSTHelpInfo.Rows.Add("1001036");
            dtSTHelpInfo.Rows.Add("1001037");
            dtSTHelpInfo.Rows.Add("1001038");
            
            return dtSTHelpInfo;
        }

        //.Override functions

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Does nothing unless the focused control is a masked edit with exactly one right
            // button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit m_objControlInstance = (UltraMaskedEdit)this.ActiveControl;

                if (m_objControlInstance.ButtonsRight.Count == 1)
                {
                    // Triggers the default action of the accessibility element reached through
                    // child 0 and then child 3. This relies on the editor's accessibility tree
                    // keeping that shape.
                    m_objControlInstance.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Needs the focused masked edit to have exactly one right button with a non-null tag.
        /// Nothing happens without a confirmed, existing override.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit m_objControlInstance = (UltraMaskedEdit)this.ActiveControl;

                if (m_objControlInstance.ButtonsRight.Count == 1)
                {
                    string _strTableName = ""; string _strFieldName = ""; string _strParentID = "";
                    if ((m_objControlInstance.ButtonsRight[0].Tag) != null)
                    {
                        string strTagText = m_objControlInstance.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtOvrRec = new System.Data.DataTable("RecForDel");
                        dtOvrRec.Columns.Add("StOverrideID");

                        // A tag without '#' adds no record, so the confirmation is skipped. A tag
                        // with '#' must have at least five parts, and this handler reads the
                        // table, field and parent id from the third, fourth and fifth.
                        if (strTagText.IndexOf('#') != -1)
                        {
                            string[] strTag = strTagText.Split('#');
                            _strTableName = strTag[2];
                            _strFieldName = strTag[3];
                            _strParentID = strTag[4];
                            System.Data.DataTable dtchkExstOvr = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + _strTableName + "' & field_name='" + _strFieldName + "' & parent_id='" + _strParentID + "'");
                            if (dtchkExstOvr.Rows.Count > 0)
                            {
                                // Only the first matching override id is kept, so dtOvrRec holds
                                // at most one row.
                                dtOvrRec.Rows.Add(dtchkExstOvr.Rows[0]["ga_overrideID"].ToString());
                            }
                        }

                        if (dtOvrRec.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
                            frmWarn.ShowDialog();
                            // The dialog reports the user's answer through the shared
                            // BraneNo.gblnWarningConfirmInd flag, not through a return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOvrRec.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtOvrRec.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After the deletes, the meter is updated and the stored values
                                // are reloaded, the same refresh used after an override is added.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Forwards the context-menu click, with the same sender and arguments, to cmdSave_Click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}
