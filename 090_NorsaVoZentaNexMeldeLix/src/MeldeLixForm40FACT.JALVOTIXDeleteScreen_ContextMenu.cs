/*
 * Handles the editing, saving, deleting, help and override actions of one data-entry screen whose
 * values live in the nd_frm40_fact table, which is reached through XMLFormConnect. Saving goes
 * through VerifyAndSaveCustomerInfo. It validates the fields, writes one update statement built
 * from the field texts and then calls CalculateRefundMeter. Most actions that change data follow
 * that with LoadStoredValues. Screen-wide state is shared through the mblnErrFlag,
 * mblnIsExceptionThrown, mblnIsBlockValidation and mblnisDropDownShowed fields and through static
 * members of BraneNo, several of which are read right after a modal dialog closes to decide what
 * happens next. Focus, leave and key handlers restyle the editors, blank out zero amounts while a
 * field is edited, and route arrow keys and mouse wheels.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelteVel;

namespace NorsaVo.ZentaNex.MeldeLix
{
    /// <summary>
    /// This screen provides for state required elections.
    /// </summary>
    public partial class MeldeLixForm40FACT : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Deletes all the data entered in this screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Asks for confirmation before wiping the table; the dialog is modal, so
            // BraneNo.gblnWarningConfirmInd is read only after the user has answered.
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Sch FACT?" + "\r\n" + "Note: This will delete all the related entries in this screen", 2);
            talsaNorNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The delete has no filter, so every row of nd_frm40_fact is removed;
                // CalculateRefundMeter and LoadStoredValues then run in the same order the other
                // data-changing actions use.
                XMLFormConnect.XMLQuery("delete from nd_frm40_fact");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        // Store the data in memory back to the attached file

        private void MelmeDexSchFACT_Disposed(object sender, System.EventArgs e)
        {
            // Writes the in-memory data held by XMLFormConnect back to its file; any path that
            // disposes this control, such as a failed save or a followed link, leads here when
            // this handler is attached to the Disposed event.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        // 2009 Full Tax Update: Added to handle next save button after bypassing validations

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Fields are reloaded only when both the validation flag and the calculation-failure
            // flag are clear; the non-short-circuit & evaluates both sides, which makes no
            // difference here since both are plain fields.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false & mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates every field, writes all entered amounts back in one update, then triggers the
        /// refund-meter step; each stage first records its name in BraneNo.gstrRegionName, so the
        /// error dialog can report which stage failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // With "ALL", ValidateInputs sets mblnErrFlag; a true value here skips both the update
            // and the recalculation.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "RENVENORUpdate";

                try
                {
                    // The statement is built as a string with no filter clause, so it applies to
                    // every row the table holds; each amount passes through BraneNo.FormatAmount
                    // and is quoted as text.
                    string strQueryString = "update nd_frm40_fact set";

                    strQueryString = strQueryString + " inventories_col2 ='" + BraneNo.FormatAmount(txtInventoriesCol2.Text).ToString() + "'";
                    strQueryString = strQueryString + ",buildings_assets_col2 ='" + BraneNo.FormatAmount(txtBuildingsAssetsCol2.Text).ToString() + "'";
                    strQueryString = strQueryString + ",depletable_assets_col2 ='" + BraneNo.FormatAmount(txtDepletableAssetsCol2.Text).ToString() + "'";
                    strQueryString = strQueryString + ",land_col2 ='" + BraneNo.FormatAmount(txtLandCol2.Text).ToString() + "'";
                    strQueryString = strQueryString + ",other_assets_col2 ='" + BraneNo.FormatAmount(txtOtherAssetsCol2.Text).ToString() + "'";
                    strQueryString = strQueryString + ",rented_property_col2 ='" + BraneNo.FormatAmount(txtRentedPropertyCol2.Text).ToString() + "'";
                    strQueryString = strQueryString + ",wages_comp_col1 ='" + BraneNo.FormatAmount(txtWagesCompCol1.Text).ToString() + "'";
                    strQueryString = strQueryString + ",wages_comp_col2 ='" + BraneNo.FormatAmount(txtWagesCompCol2.Text).ToString() + "'";
                    strQueryString = strQueryString + ",sales_delivered_col2 ='" + BraneNo.FormatAmount(txtSalesDeliveredCol2.Text).ToString() + "'";
                    strQueryString = strQueryString + ",sales_shipped_us_col2 ='" + BraneNo.FormatAmount(txtSalesShippedUsCol2.Text).ToString() + "'";
                    // The checkbox is stored as the text '1' when checked and '0' otherwise.
                    if (chkNdFrm40SalFactInd.Checked == true)
                    {
                        strQueryString = strQueryString + ",nd_frm40_sal_fact_ind ='1'";
                    }
                    else
                    {
                        strQueryString = strQueryString + ",nd_frm40_sal_fact_ind ='0'";
                    }
                    strQueryString = strQueryString + ",nd_frm40_yr_electn_prd ='" + BraneNo.FormatNumber(txtNdFrm40YrElectnPrd.Text).ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryString);
                }
                catch (Exception ex)
                {
                    // On a failed update the flag blocks the caller's reload, the error is shown,
                    // the control disposes itself, and the method returns, so CalculateRefundMeter
                    // never runs.
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                    return;
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A failure here sets a separate flag and leaves mblnErrFlag false;
                    // cmdSave_Click checks both flags, while the scratch pad, override and link
                    // handlers check only mblnErrFlag.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects messages in a two-column table and shows them together; only the "ALL" argument
        /// runs any check, so the per-field calls from the leave handlers, which pass a control
        /// name, just reset mblnErrFlag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dttErrTable = new System.Data.DataTable();
            dttErrTable.Columns.Add("ErrMessage");
            dttErrTable.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                txtNdFrm40YrElectnPrd.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(txtNdFrm40YrElectnPrd, "");
                // The election year is required only while the checkbox is checked;
                // Convert.ToInt16 turns true into 1, so comparing with "1" tests the checked
                // state. Example: a checked box with a blank year field adds one row, "Please
                // enter the year of election period.", with type "C".
                if (System.Convert.ToInt16(chkNdFrm40SalFactInd.Checked).ToString() == "1")
                {
                    if (BraneNo.FormatNumber(txtNdFrm40YrElectnPrd.Text).ToString() == "" || txtNdFrm40YrElectnPrd.Text.Trim().Length == 0)
                    {
                        dttErrTable.Rows.Add(new string[] { "Please enter the year of election period.", "C" });
                        // The error provider shows the message of the row just added, read back at
                        // index Count - 1.
                        errproSTND.SetError(txtNdFrm40YrElectnPrd, dttErrTable.Rows[dttErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNdFrm40YrElectnPrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNdFrm40YrElectnPrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNdFrm40YrElectnPrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The "ALL" test keeps field-level calls from opening the dialog;
            // mblnIsBlockValidation is cleared first, so the leave handlers validate again
            // afterwards.
            if (mblnErrFlag == true && dttErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The dialog gets two slices of this.Name: the two characters after the first
                // five, and everything after the first five. The Name must therefore be at least
                // seven characters long, or Substring throws.
                valvaNix frmTaskErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dttErrTable);
                frmTaskErrorMessage.ShowDialog();
                // Whether the save then goes ahead still depends on mblnErrFlag as it stands after
                // ResetAllErrProMsgs returns.
                if (frmTaskErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only on a focused masked edit that has exactly one right-hand button keyed
            // "SCRATCH"; the current entries are saved first, and nothing opens if validation
            // fails.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSelectMaskedBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtSelectMaskedBox.ButtonsRight.Count == 1 && txtSelectMaskedBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strRteOID = "";
                        string strTblName = "";
                        string strParentID = "";
                        string strTableID = "";
                        string strReturnId = "";
                        // The button Tag must hold at least four '#'-separated parts, read in
                        // order into strRteOID, strTblName, strParentID and strTableID; fewer
                        // parts make the indexing throw.
                        string[] strScratchPadKeysArray = txtSelectMaskedBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strRteOID = strScratchPadKeysArray[0];
                        strTblName = strScratchPadKeysArray[1];
                        strParentID = strScratchPadKeysArray[2];
                        strTableID = strScratchPadKeysArray[3];

                        // The return id passed to the scratch pad is a fixed value, not taken from
                        // the Tag.
                        strReturnId = "1001";

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ND", strRteOID, strTblName, strParentID, strTableID, strReturnId);
                        frmZentaNexScratchPad.ShowDialog();

                        // Recalculation and reload happen only when the scratch pad sets
                        // gblnNeedToCallCalculation.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Context-menu entry that reuses the same checks and flow as fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // Performs no arithmetic itself: it sets the Location of the control named
            // lblRefundMeterEvent, on the ancestor seven Parent steps up, to (400, 23). That
            // ancestor chain and a control of that name must exist, or this line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // If an override was added before

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves the current entries before the override screen opens and stops if validation
            // fails.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Get the necessary info from this control
                string strRteOID = "";
                string strTblName = "";
                string strColumnName = "";
                string strRegionID = "";
                string strParentID = "";
                // The sender must be an UltraMaskedEdit whose first right button Tag has at least
                // five '#'-separated parts, taken in order as strRteOID, strTblName,
                // strColumnName, strRegionID and strParentID.
                string[] strRelatedKeysArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strRteOID = strRelatedKeysArray[0];
                strTblName = strRelatedKeysArray[1];
                strColumnName = strRelatedKeysArray[2];
                strRegionID = strRelatedKeysArray[3];
                strParentID = strRelatedKeysArray[4];

                // The flag is cleared before the dialog so a leftover value cannot suppress the
                // reload; a false value after the dialog means recalculate and reload, and the
                // flag is cleared again so later readers start from false.
                BraneNo.gblnCanBypassWarn = false;
                // 2009 Full Tax Update: Modified call to new override screen
                NorsaVo.ZentaNex.SelteVel.frmSTNDOverride frmSTNDOverride = new NorsaVo.ZentaNex.SelteVel.frmSTNDOverride(strRteOID, strTblName, strColumnName, strRegionID, strParentID);
                frmSTNDOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        // Modified 2009 Full Tax Update: Add condition check function to ns_explain screen.

        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Navigation happens only after a successful save; a link whose Tag is blank or only
            // spaces does nothing.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                System.Windows.Forms.LinkLabel lnkNextUserCtrlName = (System.Windows.Forms.LinkLabel)sender;
                if (lnkNextUserCtrlName.Tag.ToString().Trim() != "")
                {
                    // The Tag is upper-cased, trimmed and prefixed with "LINKCTRL#" in a shared
                    // field, then disposing the control ends this screen. Example: a Tag of "
                    // nextScreen " becomes "LINKCTRL#NEXTSCREEN".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkNextUserCtrlName.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Show Help Text in the NewUIDesign Form
        /// </summary>
        private void showHelpOnIndex()
        {
            // Finds a help key for the focused control and publishes it as "SHOWHELP#" plus the
            // key in BraneNo.gstrPRONextUserCtrlName, then moves the lblIntializeEvent control on
            // the seventh ancestor to (296, 23).
            string strHelpInd = "";

            // Now grab the HelpInd value from the Tag. We need to make sure that the tag is not empty.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Initially check in the control tags
                if (this.ActiveControl.Name != "")
                {
                    // Any control with a non-empty Name takes this branch, even when its own Tag
                    // is null; Convert.ToString(null) yields "", so such a control shows no help,
                    // and the parent Tag is not tried.
                    strHelpInd = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpInd = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // An empty key leaves both the shared field and the label untouched.
                if (strHelpInd != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpInd;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Shows Help Using the flat file with the key of the control captured from Tag
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same key lookup as showHelpOnIndex but opens frmHelpShow directly with the
            // keys; like the error dialog, it slices this.Name from index 5 and needs a Name of at
            // least seven characters.
            string strHelpInd = "";

            // Now grab the HelpInd value from the Tag. We need to make sure that the tag is not empty.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Initially check in the control tags
                if (this.ActiveControl.Name != "")
                {
                    strHelpInd = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpInd = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpInd != "")
                {
                    // Data table containing the file names
                    System.Data.DataTable dttblGetHelpIndex = new System.Data.DataTable();
                    dttblGetHelpIndex.Columns.Add("FileName");

                    // Parse the string and split it using # as converter if it has #
                    if (strHelpInd.IndexOf('#') != -1)
                    {
                        string[] strIndexStringArray = strHelpInd.Split('#');
                        for (int intLoopCnt = 0; intLoopCnt < strIndexStringArray.Length; intLoopCnt++)
                        {
                            dttblGetHelpIndex.Rows.Add(new string[] { strIndexStringArray[intLoopCnt] });
                        }
                    }
                    else
                    {
                        dttblGetHelpIndex.Rows.Add(new string[] { strHelpInd });
                    }

                    // Call the screen to show the topics
                    frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dttblGetHelpIndex);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Processes Dialog Key to handle page down and up.
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolls by hand when either checked scroll-state bit is set: Page Down and Page Up
            // move 50 pixels vertically, Down and Up move 5, and Right and Left move 50
            // horizontally. AutoScrollPosition reads back negative offsets but is set with
            // positive ones, hence the negation. Example: scrolled 120 pixels down, the getter
            // returns Y = -120, and Page Down sets 170.
            if (this.GetScrollState(4) == true || this.GetScrollState(2) == true)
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
                // The key still goes to the base handler after scrolling, so its usual dialog-key
                // processing also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Function to know when the drop down is showed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that a combo's drop-down list is open; ComboMouseWheel reads this field.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Function to know when the drop down is closed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared when the list closes, so later wheel events are judged against the combo box
            // alone.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Comboboxes on this form will doesnt show help when the mouse wheels and are inside
        /// the control in dropdown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Moves focus to lblMainHead unless the wheel event happened over the combo itself or,
            // while its list is open, over the area the list is assumed to cover; ShowHelp only
            // decides that focus move.
            bool ShowHelp = true;
            UltraComboEditor comboToFocus = (UltraComboEditor)sender;
            // First check if the client rectangle contains the mouse wheel on the combo
            if (comboToFocus.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                ShowHelp = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int selectWidth = comboToFocus.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (selectWidth == 0)
                {
                    selectWidth = comboToFocus.Width;
                }

                // The list area is estimated, not measured: it starts at the combo's bottom edge
                // and is (Height - 2) pixels per item times MaxDropDownItems tall. Example: Height
                // 22 with 8 items covers y = 22 to y = 182.
                Rectangle DropDownRect = new Rectangle(0, comboToFocus.Height, selectWidth, (comboToFocus.Height - 2) * comboToFocus.MaxDropDownItems);
                if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    ShowHelp = false;
                }
            }
            if (ShowHelp == true)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit TempCtrl = (UltraMaskedEdit)sender;
            // Marks the entered masked edit with a dotted border and, only when editable, a light
            // yellow background, then selects its text.
            TempCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (TempCtrl.ReadOnly == false)
            {
                TempCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Select all data in the control
            TempCtrl.SelectAll();
            if (TempCtrl.InputMask.IndexOf("double") != -1 && TempCtrl.Text.Trim() != "")
            {
                if (Convert.ToDouble(TempCtrl.Text) == 0)
                {
                    TempCtrl.Text = "";
                }
            }
            // After styling, the focused control's help key is published through showHelpOnIndex.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Undoes the enter styling; for "double" masks, a blank or zero value is replaced by
            // the trimmed NullText, so zero and empty amounts look the same once focus leaves.
            UltraMaskedEdit TempCtrl = (UltraMaskedEdit)sender;
            TempCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (TempCtrl.ReadOnly == false)
            {
                TempCtrl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (TempCtrl.InputMask.IndexOf("double") != -1)
            {
                if (TempCtrl.Text.Trim() == "")
                {
                    TempCtrl.Text = TempCtrl.NullText.Trim();
                }
                else
                {
                    if (TempCtrl.Text.Trim() != "" && Convert.ToDouble(TempCtrl.Text) == 0)
                    {
                        TempCtrl.Text = TempCtrl.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Same restoration as AfterMaskedTextBoxLeave, followed by per-field validation unless
            // mblnIsBlockValidation is set.
            UltraMaskedEdit TempCtrl = (UltraMaskedEdit)sender;
            TempCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (TempCtrl.ReadOnly == false)
            {
                TempCtrl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (TempCtrl.InputMask.IndexOf("double") != -1)
            {
                if (TempCtrl.Text.Trim() == "")
                {
                    TempCtrl.Text = TempCtrl.NullText.Trim();
                }
                else
                {
                    if (TempCtrl.Text.Trim() != "" && Convert.ToDouble(TempCtrl.Text) == 0)
                    {
                        TempCtrl.Text = TempCtrl.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                // The control name reaches ValidateInputs, where only "ALL" runs checks.
                ValidateInputs(TempCtrl.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Text-editor counterpart of the masked-edit enter handler: border and background
            // change unconditionally, with no read-only or zero handling.
            UltraTextEditor TempCtrl = (UltraTextEditor)sender;
            TempCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            TempCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor TempCtrl = (UltraTextEditor)sender;
            TempCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            TempCtrl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Adds the same conditional per-field validation call that the other Verify leave
            // handlers make.
            UltraTextEditor TempCtrl = (UltraTextEditor)sender;
            TempCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            TempCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(TempCtrl.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox TempCtrl = (System.Windows.Forms.TextBox)sender;
            TempCtrl.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(TempCtrl.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combo editors get only the border change, with no colour, before the help key is
            // published.
            UltraComboEditor TempCtrl = (UltraComboEditor)sender;
            TempCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor TempCtrl = (UltraComboEditor)sender;
            TempCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor TempCtrl = (UltraComboEditor)sender;
            TempCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(TempCtrl.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Differs from AfterMaskedTextBoxEnter: the background never changes, the text is
            // selected before any clearing, and a zero is emptied only when the field is editable.
            UltraMaskedEdit TempCtrl = (UltraMaskedEdit)sender;
            TempCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            TempCtrl.SelectAll();
            if (TempCtrl.InputMask.IndexOf("double") != -1)
            {
                if (TempCtrl.ReadOnly == false && TempCtrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(TempCtrl.Text) == 0)
                    {
                        TempCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores NullText for blank or zero "double" values only on editable fields, so
            // read-only override fields keep the text they show.
            UltraMaskedEdit TempCtrl = (UltraMaskedEdit)sender;
            TempCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (TempCtrl.InputMask.IndexOf("double") != -1)
            {
                if (TempCtrl.ReadOnly == false)
                {
                    if (TempCtrl.Text.Trim() == "")
                    {
                        TempCtrl.Text = TempCtrl.NullText.Trim();
                    }
                    else
                    {
                        if (TempCtrl.Text.Trim() != "" && Convert.ToDouble(TempCtrl.Text) == 0)
                        {
                            TempCtrl.Text = TempCtrl.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the tab navigation functionality for arrow keys on textboxes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Turns Down and Up into Tab and Shift+Tab through SendKeys, marking the event
            // handled; the check on the parent's type covers focus sitting in a child control of
            // an UltraTextEditor.
            bool blnSetNavigation = false;
            // First check if we are in a masked edit or a text box of state, if so then set the boolean value to true.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) | (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnSetNavigation = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnSetNavigation = true;
            }

            if (blnSetNavigation == true)
            {
                if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns all PDF information in this screen.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table with the display text, key, target file name and a "0"
            // PubInsInd for the PDF tied to this screen.
            DataTable dttPDF = new DataTable();
            dttPDF.Columns.Add("DisplayText");
            dttPDF.Columns.Add("PdfKey");
            dttPDF.Columns.Add("TargetLink");
            dttPDF.Columns.Add("PubInsInd");
            dttPDF.Rows.Add(new string[] { "NDFRM40 FACT", "NDFRM40FACT", "nd_form_40.pdf", "0" });
            return dttPDF;
        }

        /// <summary>
        /// Returns Help Information.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // A one-row table holding the screen's fixed help key, in the same FileName column
            // layout that JALVOTIXHelp_ContextMenu builds for frmHelpShow.
            System.Data.DataTable HelpDatatable = new System.Data.DataTable();
            HelpDatatable.Columns.Add("FileName");
            HelpDatatable.Rows.Add(new string[] { "300001036" });
            return HelpDatatable;
        }

        /// <summary>
        /// This function calls the overrides select button method to open the screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Presses the override button by walking the focused masked edit's accessibility tree
            // (the first child, then that child's fourth child) and invoking the default action
            // there. This works only when the editor's element layout has that shape, and it acts
            // only when exactly one right button exists.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSelectedMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtSelectedMaskedEdit.ButtonsRight.Count == 1)
                {
                    txtSelectedMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// This function undoes the user override which are done on the left control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // Removes the stored override for the focused masked edit after confirmation, then
            // recalculates and reloads.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSelectedMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtSelectedMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strWhereToGo = "";
                    string strColumnName = "";
                    string strParentID = "";

                    if (txtSelectedMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strButtonInformation = txtSelectedMaskedEdit.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dttRecForDeletion = new System.Data.DataTable("RecForDel");
                        dttRecForDeletion.Columns.Add("StOverrideID");

                        // A Tag without '#' leaves the deletion table empty, and the method ends
                        // silently; otherwise parts 2 to 4 (zero-based) select the table, field
                        // and parent id, so the Tag needs at least five parts.
                        if (strButtonInformation.IndexOf('#') != -1)
                        {
                            string[] strInputStringArray = strButtonInformation.Split('#');
                            string strRteOID = strInputStringArray[0];
                            string strTblName = strInputStringArray[1];
                            strWhereToGo = strInputStringArray[2];
                            strColumnName = strInputStringArray[3];
                            strParentID = strInputStringArray[4];

                            System.Data.DataTable dttOverrideDetails = XMLFormConnect.XMLQuery("select nd_overrideID from nd_override " + "where " + "table_name='" + (strWhereToGo) + "' " + "&" + " field_name='" + (strColumnName) + "' " + "&" + " parent_id='" + (strParentID) + "'");

                            // Only the first matching override row is queued, even if the query
                            // returns more than one.
                            if (dttOverrideDetails.Rows.Count > 0)
                            {
                                dttRecForDeletion.Rows.Add(new string[] { dttOverrideDetails.Rows[0]["nd_overrideID"].ToString() });
                            }
                        }

                        // Delete the override entries
                        if (dttRecForDeletion.Rows.Count > 0)
                        {
                            // Nothing is deleted unless the modal confirmation leaves
                            // BraneNo.gblnWarningConfirmInd true.
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);

                            talsaNorNew.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intLoop = 0; intLoop < dttRecForDeletion.Rows.Count; intLoop++)
                                {
                                    // Each queued id is deleted by its nd_overrideID, and the
                                    // recalculation and reload then follow once.
                                    XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + dttRecForDeletion.Rows[intLoop]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Context-menu route to the same save-and-reload sequence as the Save button.
            cmdSave_Click(sender, e);
        }

        private void chkNdFrm40SalFactInd_CheckedChanged(object sender, EventArgs e)
        {
            // Any change of the checkbox rewrites the election-year field through
            // EnableDisableElectionYear.
            EnableDisableElectionYear();
        }
        /// <summary>
        /// This function is used to enable or disable Election year
        /// </summary>
        private void EnableDisableElectionYear()
        {
            // Only the text changes, never the field's Enabled state: checking the box fills in
            // "1", which already satisfies the year check in ValidateInputs, and unchecking
            // empties it, so the saved year is FormatNumber of an empty string.
            if (System.Convert.ToInt16(chkNdFrm40SalFactInd.Checked) == 1)
            {
                txtNdFrm40YrElectnPrd.Text = "1";
            }
            else
            {
                txtNdFrm40YrElectnPrd.Text = "";
            }
        }
    }
}
