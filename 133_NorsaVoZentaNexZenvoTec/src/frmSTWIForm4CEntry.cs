/*
 * Edits one wi_ccorp_4c row, selected by record ID and income type, through two upper-case text
 * fields and two double-masked amount editors. The constructor builds the window, attaches the
 * shared context menu and the Save and Escape buttons, and in EDIT mode loads the stored row. A
 * save goes through VerifyAndSaveCustomerInfo. In ADD mode it first inserts a row and takes the
 * returned ID, then switches to EDIT, updates every field plus the sum of both amounts, and
 * triggers the refund recalculation. mblnErrFlag and mblnIsExceptionThrown carry the result back
 * to the Save, scratch pad and FormClosing handlers, which decide whether the form is disposed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    public partial class frmSTWIForm4CEntry : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds "ADD" or "EDIT" from the caller. A save in ADD mode turns it into "EDIT", so later
        /// saves and reloads use the update and select paths.
        /// </summary>
        string mstrAction = "";
        string mstrIncomeType = "";
        string mstrRecordID = "";
        /// <summary>
        /// Set false by ValidateInputs and set true only when the update query throws. A true value
        /// stops the Save click from disposing the form and makes FormClosing cancel the close.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set true in the constructor and not cleared anywhere in this class. While it stays true,
        /// every ...LeaveVerify handler skips ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set when loading, saving or recalculation throws. Unlike mblnErrFlag, a recalculation
        /// failure sets only this flag.
        /// </summary>
        bool mblnIsExceptionThrown;
        bool mblnisDropDownShowed;
        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        bool mblnisScratchPad;
        bool mblnIsSaveClicked;

        string strSqlQuery = "";
        string strQueryClause = "";
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Placeholder instance; the constructor replaces it with the button built by the
        /// context-menu helper.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        public frmSTWIForm4CEntry(string FormIdentifier, string Action, string RecordID, string SecondaryID, string HeaderText, string IncomeType)
        {
            InitializeComponent();
            // Runs right after InitializeComponent, so themed colours overwrite the designer
            // colours before anything else touches the controls.
            ApplyTheme();
            txtWiItemsofIncome.Focus();

            Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // Error dialogs raised later in this form pass this global as the control name, so it
            // must be set before any query runs.
            BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrIncomeType = IncomeType;
            mstrRecordID = RecordID;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // These two menu items are looked up by key without a check, so the generated menu
            // must contain both keys. Only the scratch pad item is tested with ContainsKey.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click
                        += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The position is computed from the form's outer size, but the button is added to
            // gbxStateMain, so the point is read in the group box's coordinates.
            cmdSave.Location = new Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50);
            // txtWiNetincOut has TabIndex 1469, so Save gets 1470 and is reached by Tab right
            // after Outside Amount.
            cmdSave.TabIndex = txtWiNetincOut.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            Button Escape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(Escape);
            Escape.Click += new EventHandler(EscapeKeyPress);
            // Making the Escape button the CancelButton means the Esc key clicks it, which
            // disposes the form without saving.
            CancelButton = Escape;

            IntializeControls();
            // In ADD mode this does nothing, so the fields keep their designer defaults, for
            // example "0.00" in the amount editors.
            LoadStoredValues();

            //txtWiItemsofIncome
            txtWiItemsofIncome.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWiItemsofIncome.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiItemsofIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiBasisLocation.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWiBasisLocation.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiBasisLocation.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiNetincSt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiNetincSt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiNetincSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiNetincOut.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiNetincOut.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiNetincOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // A double-click on either amount editor opens the scratch pad. The context-menu item
            // reaches the same method.
            txtWiNetincSt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWiNetincOut.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            
            FormClosing += new FormClosingEventHandler(frmWVBusFranTaxEntry_FormClosing);
        }

        /// <summary>
        /// Gives the single right-side button of each amount editor the scratch pad image, the
        /// "SCRATCH" key that fnScratchPadValue checks for, and a '#'-separated Tag that it splits
        /// into dialog arguments.
        /// </summary>
        private void IntializeControls()
        {
            string scratchpadKey = "SCRATCH";
            txtWiNetincSt.ButtonsRight[0].Appearance.Image = ObneDex.RALDEREXResource.scratchpad;
            txtWiNetincOut.ButtonsRight[0].Appearance.Image = ObneDex.RALDEREXResource.scratchpad;
            txtWiNetincSt.ButtonsRight[0].Key = scratchpadKey;
            txtWiNetincOut.ButtonsRight[0].Key = scratchpadKey;
            txtWiNetincSt.ButtonsRight[0].Tag = "WI Form C#Wisconsin Amount.#wi_ccorp_4c#wi_netinc_st#1001";
            txtWiNetincOut.ButtonsRight[0].Tag = "WI Form C#Outside Amount.#wi_ccorp_4c#wi_netinc_out#1001";
        }

        /// <summary>
        /// Reloads the stored row, but only when mstrAction is exactly "EDIT"; the comparison is
        /// case-sensitive, unlike the "ADD" check in the save path.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                //Clear All Screen Values First
                ClearInputScreen();
                // The region name is passed to the error dialog if the query below throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrieve";
                try
                {
                    strSqlQuery = "select wi_itemsof_income,wi_basis_location,wi_netinc_st";
                    strSqlQuery = strSqlQuery + ",wi_netinc_out from wi_ccorp_4c where wi_ccorp_4cID='" + mstrRecordID + "'&wi_netinc_type='" + mstrIncomeType + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    // If no row matches, the fields stay at the cleared values set by
                    // ClearInputScreen.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtWiItemsofIncome.Text = dtResData.Rows[0]["wi_itemsof_income"].ToString();
                        txtWiBasisLocation.Text = dtResData.Rows[0]["wi_basis_location"].ToString();
                        txtWiNetincSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_netinc_st"].ToString());
                        txtWiNetincOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_netinc_out"].ToString());

                    }
                    
                }
                catch (Exception ex)
                {
                    // A load failure shows the error dialog and disposes the parent form if there
                    // is one. The scratch pad appearance calls below still run afterwards.
                    mblnIsExceptionThrown = true;
                    draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmObj.ShowDialog();

                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }

                // Called for each amount field after the values are loaded, with the same table
                // name, field name and record ID.
                BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4c","wi_netinc_st", mstrRecordID, txtWiNetincSt);
                BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4c", "wi_netinc_out", mstrRecordID, txtWiNetincOut);
            }
        }

        /// <summary>
        /// Puts each field back to its NullText, which is "0.00" for the amount editors. It also
        /// makes both amount editors editable and white again before the scratch pad appearance is
        /// reapplied.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWiItemsofIncome.Text=txtWiItemsofIncome.NullText;
            txtWiBasisLocation.Text = txtWiBasisLocation.NullText;
            txtWiNetincSt.Text = txtWiNetincSt.NullText;
            txtWiNetincOut.Text = txtWiNetincOut.NullText;
            ClearWorkPad(txtWiNetincSt);
            ClearWorkPad(txtWiNetincOut);

            ResetAllErrProMsgs();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading re-reads the database row. In ADD mode there is no row to read, so this
            // menu item leaves the screen unchanged.
            LoadStoredValues();
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            
            this.Dispose();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// When the form closes without a successful save, the global closing flag is true only
        /// while Dispose runs and is then cleared together with the bypass-warning flag. A pending
        /// error cancels the close.
        /// </summary>
        private void frmWVBusFranTaxEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!mblnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// The form is disposed only after a save that left no validation error and raised no
        /// exception. mblnIsSaveClicked is set before Dispose, so the FormClosing handler skips its
        /// unsaved-close branch.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mblnIsSaveClicked = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// ValidateInputs only clears mblnErrFlag, so the save always goes ahead. An error can come
        /// only from the exceptions caught below.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;

                double dblTempStVariable;
                dblTempStVariable = 0;
                // The total is the sum of both amounts. For example, 1200.50 and 300.00 give
                // 1500.5, which is written as "1500.5" into wi_netinc_tot.
                dblTempStVariable = BraneNo.FormatAmount(txtWiNetincSt.Text)
                                  + BraneNo.FormatAmount(txtWiNetincOut.Text);

                BraneNo.gstrRegionName = "OLTSTUpdate";
                try
                {
                    // An add first inserts a row for the income type and reads its wi_ccorp_4cID.
                    // Switching to "EDIT" makes the update below target that row, and makes later
                    // saves skip the insert.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        strSqlQuery = "insert into wi_ccorp_4c where";
                        strSqlQuery = strSqlQuery + " wi_netinc_type='" + mstrIncomeType + "'";
                        DataTable dtResWI = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResWI.Rows.Count > 0)
                        {
                            mstrRecordID = dtResWI.Rows[0]["wi_ccorp_4cID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }
                    //** after addition or while editing do these 
                    strQueryClause = "update wi_ccorp_4c set";
                    strQueryClause = strQueryClause + " wi_itemsof_income='" + BraneNo.FormatCorpdescription(txtWiItemsofIncome.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_basis_location='" + BraneNo.FormatCorpdescription(txtWiBasisLocation.Text) + "'";
                    // The amount columns receive the editors' raw Text, while the total receives
                    // the value computed above.
                    strQueryClause = strQueryClause + ",wi_netinc_st='" + txtWiNetincSt.Text + "'";
                    strQueryClause = strQueryClause + ",wi_netinc_out='" + txtWiNetincOut.Text + "'";
                    strQueryClause = strQueryClause + ",wi_netinc_tot='" + dblTempStVariable.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_netinc_type='" + mstrIncomeType + "'";
                    strQueryClause = strQueryClause + " where wi_ccorp_4cID='" + mstrRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // An update failure sets both flags, disposes the form and returns, so the
                    // refund recalculation is skipped.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmObj.ShowDialog();

                    this.Dispose();
                    return;
                }
                
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Only mblnIsExceptionThrown is set here. That is enough to stop cmdSave_Click
                    // from disposing the form a second time.
                    mblnIsExceptionThrown = true;
                    draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmObj.ShowDialog();
                    this.Dispose();
                }
            }

        }
        /// <summary>
        /// Creates a new ZenvoTec instance and calls its PopUpValueChange; no state from this form
        /// is passed in.
        /// </summary>
        private void CalculateRefundMeter()
        {
            ZenvoTec objICFS = new ZenvoTec();
            objICFS.PopUpValueChange();
        }
        
        /// <summary>
        /// Ignores strCheckName and only resets the error flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            // Works on the active control, not the sender, so the double-click and the
            // context-menu paths both act on the focused amount editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTmp = (UltraMaskedEdit)this.ActiveControl;
                if (txtTmp.ButtonsRight.Count == 1)
                {
                    if (txtTmp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //First save the entered
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFormId = "";
                            string strDispForm = "";
                            string strfldName = "";
                            string strTabRecId = "";
                            string strRecId = "";
                            // Only the first four segments are read. For txtWiNetincSt, strFormId
                            // is "WI Form C", strDispForm is "Wisconsin Amount.", strfldName is
                            // "wi_ccorp_4c" and strTabRecId is "wi_netinc_st"; the record ID comes
                            // from mstrRecordID.
                            string[] strTmpArr = txtTmp.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormId = strTmpArr[0];
                            strDispForm = strTmpArr[1];
                            strfldName = strTmpArr[2];
                            strTabRecId = strTmpArr[3];
                            strRecId = mstrRecordID;
                            // Substring(5, 2) of the form name "frmSTWIForm4CEntry" gives "WI".
                            frmZentaNexScratchPad objfrm = new frmZentaNexScratchPad(this.Name.Substring(5, 2), strFormId, strDispForm, strfldName, strTabRecId, strRecId);
                            objfrm.ShowDialog();
                            if (objfrm.gblnNeedToCallCalculation == true)
                            {
                                // By this point mstrAction is "EDIT", so the reload reads back the
                                // values the scratch pad may have changed.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Scrolls only when the vertical scrollbar is visible. AutoScrollPosition is read as
        /// negative offsets but set as positive ones, hence the negation: with the form scrolled
        /// 100 down, PageDown sets Y to 150. In both branches the key still goes to the base
        /// handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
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
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel event falls outside the combo, and also
        /// outside its drop-down area when the list is open.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocusLabel = true;
            UltraComboEditor tmpCmb = (UltraComboEditor)sender;
            Rectangle dropRect;

            if (tmpCmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocusLabel = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intWidth = tmpCmb.DropDownListWidth;

                if (intWidth == 0)
                {
                    intWidth = tmpCmb.Width;
                }

                // Estimates the open list below the combo. For example, with Height 18 and
                // MaxDropDownItems 8, the area starts at y = 18 and is 16 × 8 = 128 pixels tall.
                // Its width is DropDownListWidth, or the combo width when that is 0.
                dropRect = new Rectangle(0, tmpCmb.Height, intWidth, (tmpCmb.Height - 2) * tmpCmb.MaxDropDownItems);

                if (dropRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocusLabel = false;
                }
            }

            if (blnFocusLabel == true)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxTmp = (UltraMaskedEdit)sender;
            txtBoxTmp.BorderStyle = UIElementBorderStyle.Raised;
            if (txtBoxTmp.ReadOnly == false)
            {
                txtBoxTmp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            txtBoxTmp.SelectAll();

            // For double masks, a zero value such as "0.00" is cleared on entry, so typing starts
            // from an empty field.
            if (txtBoxTmp.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxTmp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBoxTmp.Text) == 0)
                    {
                        txtBoxTmp.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxTmp = (UltraMaskedEdit)sender;

            txtBoxTmp.BorderStyle = UIElementBorderStyle.Dashed;

            if (txtBoxTmp.ReadOnly == false)
            {
                txtBoxTmp.Appearance.BackColor = System.Drawing.Color.White;
            }

            // On leave, an empty or zero value is put back to NullText, "0.00" for these editors.
            if (txtBoxTmp.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxTmp.Text.Trim() == "")
                {
                    txtBoxTmp.Text = txtBoxTmp.NullText.Trim();
                }
                else
                {
                    if (txtBoxTmp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBoxTmp.Text) == 0)
                        {
                            txtBoxTmp.Text = txtBoxTmp.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxTmp = (UltraMaskedEdit)sender;

            txtBoxTmp.BorderStyle = UIElementBorderStyle.Dashed;

            if (txtBoxTmp.ReadOnly == false)
            {
                txtBoxTmp.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtBoxTmp.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxTmp.Text.Trim() == "")
                {
                    txtBoxTmp.Text = txtBoxTmp.NullText.Trim();
                }
                else
                {
                    if (txtBoxTmp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBoxTmp.Text) == 0)
                        {
                            txtBoxTmp.Text = txtBoxTmp.NullText.Trim();
                        }
                    }
                }
            }

            // Runs the field-level validation only when blocking is off.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBoxTmp.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBoxTmp = (UltraTextEditor)sender;
            txtBoxTmp.BorderStyle = UIElementBorderStyle.Raised;
            txtBoxTmp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBoxTmp = (UltraTextEditor)sender;
            txtBoxTmp.BorderStyle = UIElementBorderStyle.Dashed;
            txtBoxTmp.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtBoxTmp = (UltraTextEditor)sender;
            txtBoxTmp.BorderStyle = UIElementBorderStyle.Dashed;
            txtBoxTmp.Appearance.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBoxTmp.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBoxTmp = (TextBox)sender;
            txtBoxTmp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBoxTmp = (TextBox)sender;
            txtBoxTmp.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBoxTmp = (TextBox)sender;
            txtBoxTmp.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBoxTmp.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbTmp = (UltraComboEditor)sender;
            cmbTmp.BorderStyle = UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbTmp = (UltraComboEditor)sender;
            cmbTmp.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbTmp = (UltraComboEditor)sender;
            cmbTmp.BorderStyle = UIElementBorderStyle.Dashed;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbTmp.Name);
            }
        }

        /// <summary>
        /// Same as the plain masked-edit handlers, except that the background is left alone and
        /// zero clearing applies only to editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxTmp = (UltraMaskedEdit)sender;
            txtBoxTmp.BorderStyle = UIElementBorderStyle.Raised;

            txtBoxTmp.SelectAll();

            if (txtBoxTmp.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxTmp.ReadOnly == false)
                {
                    if (txtBoxTmp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBoxTmp.Text) == 0)
                        {
                            txtBoxTmp.Text = "";
                        }
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxTmp = (UltraMaskedEdit)sender;

            txtBoxTmp.BorderStyle = UIElementBorderStyle.Dashed;

            if (txtBoxTmp.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxTmp.ReadOnly == false)
                {
                    if (txtBoxTmp.Text.Trim() == "")
                    {
                        txtBoxTmp.Text = txtBoxTmp.NullText.Trim();
                    }
                    else
                    {
                        if (txtBoxTmp.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtBoxTmp.Text) == 0)
                            {
                                txtBoxTmp.Text = txtBoxTmp.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab on masked editors, text editors and controls
        /// whose parent is an UltraTextEditor. Setting e.Handled keeps the editor from also acting
        /// on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool ifCheckRequired = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                ifCheckRequired = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                ifCheckRequired = true;
            }
            if (ifCheckRequired == true)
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

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Builds a one-column table of help file names from the Tag of the active control, or else
        /// of its parent. A Tag containing '#' gives one row per segment, so "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")//For UltraControls
                {
                    fileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (fileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] strTmpArr = fileName.Split('#');
                        for (int intCurRow = 0; intCurRow < strTmpArr.Length; intCurRow++)
                        {
                            dtHelpFiles.Rows.Add(new string[] { strTmpArr[intCurRow] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new string[] { fileName });
                    }
                    frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    objHelpShow.ShowDialog();
                }
            }

        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Makes the given editor editable again with a white background.
        /// </summary>
        public void ClearWorkPad(UltraMaskedEdit TmpTxt)
        {
            UltraMaskedEdit txtTmp = TmpTxt;
            txtTmp.Appearance.BackColor = System.Drawing.Color.White;
            txtTmp.ReadOnly = false;
        }

        /// <summary>
        /// Applies the PribeNia colours to the editors, labels and form when the current theme is
        /// anything other than "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtWiBasisLocation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiItemsofIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiNetincOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiNetincOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiNetincSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiNetincSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvBussFranTaxName.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvBussFranTaxLiablity.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
