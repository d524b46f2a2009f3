/*
 * Edits one record of a credit for tax paid to another state: a state abbreviation picked from a
 * combo filled by a query, the gross income and the tax paid. The constructor builds the combo
 * list, context menu, Save and Escape buttons and focus handlers, then LoadStoredValues reads the
 * record when mstrAction is EDIT. Saving goes through VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL"), inserts a row first when mstrAction is ADD, and then writes the three
 * fields by mstrRecordID. mblnErrFlag is the shared result of validation and saving: Save closes
 * the form, and the scratch pad opens, only while it is false. gblnNeedToCallCalculation becomes
 * true after a successful Save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class frmSTSCMultipleEntry : Form
    {
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before anything else here, because
        /// every later step writes to the controls it creates. The combo items are added before
        /// LoadStoredValues, so the stored state abbreviation can match an item and ValidateInputs
        /// later sees a SelectedIndex of 1 or more.
        /// </summary>
        public frmSTSCMultipleEntry(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name stored here is passed as the first argument of the error dialog in
            // both catch blocks.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;
            cboSCStateName.Items.Clear();
            // The blank item at index 0 stands for "no state chosen"; ValidateInputs rejects any
            // SelectedIndex below 1, so it rejects both this item and no match (-1).
            cboSCStateName.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Each abbreviation is trimmed, so it compares equal to the trimmed sc_state_name
                // that LoadStoredValues assigns to the combo's Value.
                cboSCStateName.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
            }
            //Context Menu
            JALVOTIXFedContextMenu tcmMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsOLTMultiple;
            cmsOLTMultiple = tcmMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsOLTMultiple;
            // Items are looked up by key in the generated menu. Reset, Help, Scratch Pad and Save
            // get handlers here, and Delete is disabled because this form has no delete path.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            //Save Button

            Infragistics.Win.Misc.UltraButton ugnSaveButton;
            ugnSaveButton = tcmMenu.GenerateSaveButton();
            ugnSaveButton.Location = new Point(491, 125);
            // Puts the Save button right after the tax-paid field in tab order: the designer gives
            // txtSCTaxPaid TabIndex 2, so the button gets 3.
            ugnSaveButton.TabIndex = this.txtSCTaxPaid.TabIndex + 1;
            ugnSaveButton.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(ugnSaveButton);

            LoadStoredValues();
            // Both amount fields use the plain Enter and Leave handlers, not the Verify variants,
            // so leaving a field never calls ValidateInputs. Validation runs only through Save or
            // the scratch pad.
            txtSCGrossElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSCGrossElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtSCGrossElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSCTaxPaid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSCTaxPaid.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtSCTaxPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);  

            // The combo also uses the plain Enter and Leave handlers. Its drop-down open state,
            // tracked by the two drop-down events, feeds ComboMouseWheel.
            cboSCStateName.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboSCStateName.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboSCStateName.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
            cboSCStateName.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSCStateName.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            
            
            // Double-clicking either amount field opens the scratch pad. The handler uses
            // ActiveControl rather than sender, so the context-menu route reaches the same code.
            txtSCGrossElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSCTaxPaid.DoubleClick += new System.EventHandler(fnScratchPadValue);
           
            this.FormClosing += new FormClosingEventHandler(frmSCMultipleEntry_FormClosing);

            Button ugEscapeButton;
            ugEscapeButton = tcmMenu.GenerateEscapeButton();
            this.Controls.Add(ugEscapeButton);
            ugEscapeButton.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Escape key click this button, which disposes the form
            // without saving.
            this.CancelButton = ugEscapeButton;

        }
        /// <summary>
        /// Disposes the form directly, with no validation or save. gblnNeedToCallCalculation keeps
        /// whatever value it last had, which is false unless Save succeeded.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// LoadStoredValues calls this first, so each load or reset starts from a blank combo,
        /// empty editable amount fields with white backgrounds, and no error marker.
        /// </summary>
        private void ClearInputScreen()
        {
            cboSCStateName.Value= "";
            txtSCGrossElrevan.Text = "";
            txtSCTaxPaid.Text = "";
            txtSCGrossElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtSCTaxPaid.Appearance.BackColor = System.Drawing.Color.White;
            txtSCGrossElrevan.ReadOnly = false;
            txtSCTaxPaid.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and the combo's error marker, and sets mblnIsBlockValidation to
        /// true. ValidateInputs saves and restores that flag around this call, so only a call
        /// through ClearInputScreen leaves validation blocked.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboSCStateName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboSCStateName, "");
        }
        /// <summary>
        /// When blnIsSaveClicked is false, this raises BraneNo.gblnIsReturnClosing around the
        /// disposal and cancels the close if mblnErrFlag is set. Afterwards it resets both BraneNo
        /// flags to false.
        /// </summary>
        private void frmSCMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                else { }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if ((txtTextBox.InputMask.IndexOf("double") != -1) && (txtTextBox.ReadOnly == false))
            {
                txtTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtTextBox.SelectAll();
                if ((txtTextBox.Text.Trim() != "") && (Convert.ToDouble(txtTextBox.Text) == 0))
                {
                    txtTextBox.Text = "";
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it selects all before the mask check and never changes
        /// the background color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtTextBox.SelectAll();
            if ((txtTextBox.InputMask.IndexOf("double") != -1) && (txtTextBox.ReadOnly == false))
            {
                if ((txtTextBox.Text.Trim() != "") && (Convert.ToDouble(txtTextBox.Text) == 0))
                {
                    txtTextBox.Text = "";
                }
            }

        }
        /// <summary>
        /// Highlights an Infragistics text editor on entry, with no mask or zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextBox
                    = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// The combo only changes its border on entry. The matching Leave handler sets it back to
        /// Solid.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
           
        }
        
        /// <summary>
        /// Restores the solid border and, for editable fields, the white background. An empty or
        /// zero value becomes the trimmed NullText: for these fields NullText is " 0.00", so a
        /// cleared field shows "0.00" again after focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtTextBox.ReadOnly == false)
            {
                txtTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtTextBox.InputMask.IndexOf("double") != -1)
            {
                if (txtTextBox.Text.Trim() == "")
                {
                    txtTextBox.Text = txtTextBox.NullText.Trim();
                }
                else if ((txtTextBox.Text.Trim() != "") && (Convert.ToDouble(txtTextBox.Text) == 0))
                {
                    txtTextBox.Text = txtTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same zero and empty handling as AfterMaskedTextBoxLeave, but only for editable fields,
        /// and the background color is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            if ((txtTextBox.InputMask.IndexOf("double") != -1) && (txtTextBox.ReadOnly == false))
            {
                if (txtTextBox.Text.Trim() == "")
                {
                    txtTextBox.Text = txtTextBox.NullText.Trim();
                }
                else if ((txtTextBox.Text.Trim() != "") && (Convert.ToDouble(txtTextBox.Text) == 0))
                {
                    txtTextBox.Text = txtTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// After normalizing the value as AfterMaskedTextBoxLeave does, this validates by control
        /// name unless ResetAllErrProMsgs has blocked validation. ValidateInputs only checks the
        /// combo, so an amount-field name clears the combo's error and checks nothing.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtTextBox.ReadOnly == false)
            {
                txtTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtTextBox.InputMask.IndexOf("double") != -1)
            {
                if (txtTextBox.Text.Trim() == "")
                {
                    txtTextBox.Text = txtTextBox.NullText.Trim();
                }
                else if ((txtTextBox.Text.Trim() != "") && (Convert.ToDouble(txtTextBox.Text) == 0))
                {
                    txtTextBox.Text = txtTextBox.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTextBox.Name);
            }
            else { }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Leave handler for Infragistics text editors: resets border and background, then
        /// validates by control name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTextBox.Name);
            }
            else { }
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Leave handler for standard TextBox controls: resets the background, then validates by
        /// control name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTextBox = (System.Windows.Forms.TextBox)sender;
            txtTextBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTextBox.Name);
            }
            else { }
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the combo border and validates it by name unless blocked. Passing
        /// "cboSCStateName" runs the state check in ValidateInputs.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbCombo.Name);
            }
        }


       
        /// <summary>
        /// Up and Down in a text-like control are turned into Tab and Shift+Tab through SendKeys,
        /// and e.Handled stops the editor acting on the key itself. Page Down and Page Up scroll
        /// the form by 50 pixels only when the vertical scrollbar is visible and the focused
        /// control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up ||
                        e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool ErrorFlag = false;
                // The Parent check covers focus held by a child control whose own type name does
                // not match but whose container is an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                   || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                   || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    ErrorFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    ErrorFlag = true;
                }
                if (ErrorFlag == true)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
                    else
                    {
                        if (this.GetScrollState(ScrollStateVScrollVisible) == true)
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back as negative offsets, so they
                                    // are negated before use. For example, a reading of (0,-100)
                                    // on Page Down sets (0,150), which moves the view 50 pixels
                                    // further down.
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        

        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right button keyed
        /// SCRATCH. The record is validated and saved first; in ADD mode this creates the row, so
        /// the scratch pad receives a real mstrRecordID. The scratch pad is not opened if the save
        /// fails.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((txtTextbox.ButtonsRight.Count == 1) && (txtTextbox.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strMainHead = "";
                        string strFieldName = "";
                        string strFieldvalue = "";
                        string strScratchPad = "";
                        string strRecID = "";

                        // The button Tag is split on '#', and the first four pieces are passed in
                        // order after "sc". The designer tags have five pieces; the fifth is not
                        // passed on.
                        string[] strScratchField = txtTextbox.ButtonsRight[0].Tag.ToString().Split('#');
                        strMainHead = strScratchField[0];
                        strFieldName = strScratchField[1];
                        strFieldvalue = strScratchField[2];
                        strScratchPad = strScratchField[3];
                        strRecID = mstrRecordID;
                        frmZentaNexScratchPad frmFedscratchpad = new frmZentaNexScratchPad("sc", strMainHead, strFieldName, strFieldvalue, strScratchPad,strRecID);
                        frmFedscratchpad.ShowDialog();
                        // Stored values are reloaded only when the scratch pad reports that it
                        // changed something, which refreshes both amounts and their scratch-pad
                        // appearance.
                        if (frmFedscratchpad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                        else { }


                    }
                    else { }
                }
                else { }
            }
            else { }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Calls Focus on lblMainHead unless the pointer is over the combo itself or, while the
        /// list is open, over the estimated drop-down area.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnforcus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCurControl = 
                                    (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if ((cboCurControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))))
            {
                blnforcus = false;
            }
            if (mblnisDropDownShowed == true)
            {

                int DW = cboCurControl.DropDownListWidth;
                if (DW == 0)
                {
                    DW = cboCurControl.Width;
                }
                // The drop-down area is estimated below the control. Its width is
                // DropDownListWidth, or the control width when that is 0, and its height is
                // (Height - 2) times MaxDropDownItems. With the designer's height of 18 and 5
                // items, that is 80 pixels tall, from y 18 to 98, and 50 pixels wide.
                Rectangle rectDropDown = new Rectangle(0, cboCurControl.Height,
                                    DW, (cboCurControl.Height - 2) * cboCurControl.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnforcus = false;
                }
            }

            if (blnforcus == true)
            {
                lblMainHead.Focus();
            }

        }

       
        

        /// <summary>
        /// Reset discards unsaved edits by clearing the screen and reading the record again. In ADD
        /// mode nothing is read, so the form stays blank.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The help key comes from the focused control's Tag, or else its parent's Tag.
        /// Convert.ToString turns a null Tag into "", so the Trim calls cannot fail. A
        /// '#'-separated key gives one FileName row per piece.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] StrHelpFiles = strHelpFile.Split('#');
                        for (int i = 0; i < StrHelpFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(StrHelpFiles[i]);
                        }

                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpFile);

                    }
                    frmHelpShow frmHlp = new frmHelpShow("SC",dtHelp);
                    frmHlp.ShowDialog();
                }
            }
        }
        
        /// <summary>
        /// The form closes only after validation and the save both succeed.
        /// gblnNeedToCallCalculation then tells the caller that data changed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag==false)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
        /// <summary>
        /// BraneNo.gblnCanCallStateCalcInTabChange is set even when validation then fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            
            ValidateInputs("ALL");
            

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "DRATERELUpdate";
                try
                {
                    // An ADD first inserts a row and takes the new sc_cdt_stateID from the first
                    // returned row. The action then becomes EDIT, so a second save updates that
                    // row instead of inserting another. If the insert returns no rows,
                    // mstrRecordID keeps the value passed to the constructor.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into sc_cdt_state");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["sc_cdt_stateID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // The update takes the combo Value and the masked text exactly as shown in the
                    // fields, quoted as strings. After it, sc_otherstate_ind in
                    // sc_cdt_organiser_ind is set to 1.
                    strQueryClause = "update sc_cdt_state set ";
                    strQueryClause += "sc_state_name='" + cboSCStateName.Value + "'";
                    strQueryClause += ",sc_state_gross_elrevan='" + txtSCGrossElrevan.Text + "'";
                    strQueryClause += ",sc_state_net_tax='" + txtSCTaxPaid.Text + "'";
                    strQueryClause += " where sc_cdt_stateID='" + mstrRecordID +   "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    strQueryClause = "update sc_cdt_organiser_ind set sc_otherstate_ind=1";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception Ex)
                {
                    draveLia jalriFenError = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());

                    jalriFenError.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
            else { }
        }
        /// <summary>
        /// Each call starts with no error and the block flag preserved across ResetAllErrProMsgs.
        /// The only rule is that a state must be chosen: SelectedIndex 0, the blank item, or -1, no
        /// match, fails, while the first real abbreviation at index 1 passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;
            if ((strCheckName == "ALL") || (strCheckName == "cboSCStateName"))
			{
                cboSCStateName.Appearance.BackColor = System.Drawing.Color.White;
				errproSTSC.SetError(cboSCStateName, "");
                if (cboSCStateName.SelectedIndex < 1)
				{
                    errproSTSC.SetError(cboSCStateName, "Please select any one of State");
                    cboSCStateName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
        }
        /// <summary>
        /// The region name is set before the try block so the error dialog can name the retrieve
        /// step. After the optional read, both amount fields get their scratch-pad appearance for
        /// the current mstrRecordID, in ADD mode as well.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "DRATERELRetrive";
            try
            {

                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select sc_state_name,sc_state_gross_elrevan,sc_state_net_tax";
                    strQueryClause += " from sc_cdt_state where sc_cdt_stateID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Stored amounts pass through FormatAmount, so a stored "1234.56" is shown
                        // as 1235. An empty or "NaN" value is shown as 0.
                        txtSCGrossElrevan.Text = FormatAmount(dtResData.Rows[0]["sc_state_gross_elrevan"].ToString()).ToString();
                        txtSCTaxPaid.Text = FormatAmount(dtResData.Rows[0]["sc_state_net_tax"].ToString()).ToString();
                        cboSCStateName.Value=dtResData.Rows[0]["sc_state_name"].ToString().Trim();
                    }
                }
                BraneNo.changeApprIfScracthPad("sc", "sc_cdt_state", "sc_state_gross_elrevan",
                                        mstrRecordID, txtSCGrossElrevan);
                BraneNo.changeApprIfScracthPad("sc", "sc_cdt_state", "sc_state_net_tax",
                                        mstrRecordID, txtSCTaxPaid);
            }
            catch (Exception Ex)
            {
                draveLia jalriFenError = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());

                jalriFenError.ShowDialog();
                this.Dispose();
            }
        }
        ///----------FormatAmount Function---------------
        ///Name			: FormatAmount
        ///Parameters		: [strAmountVal] - Amount value in text
        ///Description		: To convert the amount text to a value rounded to a whole number
        ///-----------------------------------------------------
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            } 
            double dblFormatAmount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblFormatAmount = Convert.ToDouble(strAmountVal);
                dblFormatAmount = Math.Round(dblFormatAmount);
            }
            return dblFormatAmount;
        }
        /// <summary>
        /// Routes the context-menu Save through the same validate, save and close path as the
        /// button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The scratch pad then works on whichever amount field has focus. If focus is elsewhere,
        /// nothing happens.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #region ThemeSettings
        /// <summary>
        /// Only a non-DEFAULT theme repaints the labels, borders, combo button and form with
        /// PribeNia colors, in the same roles as the designer's colors. Under DEFAULT the
        /// designer's colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblSc.BackColor = PribeNia.FromArgb_245_244_247;
                lblGross.BackColor = PribeNia.FromArgb_245_244_247;
                lbltaxpaid.BackColor = PribeNia.FromArgb_245_244_247;
                
                cboSCStateName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSCStateName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSCStateName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblD1.BackColor = PribeNia.FromArgb_245_244_247;
                txtSCGrossElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCGrossElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblD2.BackColor = PribeNia.FromArgb_245_244_247;
                txtSCTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblOne.BackColor = PribeNia.FromArgb_245_244_247; 
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80; 
               
                this.BackColor = PribeNia.FromArgb_245_244_247;
              
                
            }
        }
        #endregion
    }
}
