/*
 * Dialog for editing one row of the la_pship_multi_entry table: an explanation, an amount and,
 * only when opened with the identifier "SCHEDULEC", an income-type option set. The constructor
 * stores the identifier, action and record ID, reveals the option set for SCHEDULEC, loads the
 * stored row in EDIT mode, then wires a generated context menu, a save button, an escape button
 * and focus handlers. Saving runs ValidateInputs("ALL"). In ADD mode it first inserts a row and
 * switches to EDIT with the returned ID, then sends one update built from the control values. A
 * successful save sets gblnNeedToCallCalculation for the caller and closes. mblnIsBlockValidation
 * is set on every marker reset and cleared only when the full-form error dialog opens, so
 * per-field leave checks run only after that dialog.
 */
#region Imports

using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace NorsaVo.ZentaNex.EvlaRel
{
    public partial class frmSTLAPShipMultipleEntry : System.Windows.Forms.Form
    {
        #region "Variables"

        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs; the save
        /// path and the closing handler both read it to decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        bool blnIsSaveClicked = false;

        /// <summary>
        /// Public result flag for the opener: reset in the constructor and set to true only by
        /// cmdSave_Click after a save with no validation error and no exception.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        /// <summary>
        /// mstrFormIdentifier is kept upper-cased; mstrAction starts as the caller's value and
        /// becomes "EDIT" after an insert; mstrRecordID is replaced by the ID the insert returns.
        /// </summary>
        string mstrFormIdentifier = "", mstrAction = "", mstrRecordID = "", mstrHeaderText = "";
        /// <summary>
        /// Shared buffer for the SQL text; each load or save rebuilds it from scratch before
        /// running it.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Holds the last query result; after an insert, its first row supplies the new record ID.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Toggled by the combo drop-down and close-up handlers so ComboMouseWheel knows whether an
        /// open list may be under the pointer.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// mblnIsExceptionThrown is set when a load or save query fails and is never cleared here,
        /// so later saves on the same instance will not close the form normally.
        /// </summary>
        bool mblnIsExceptionThrown = false, mblnIsBlockValidation = false;
        #endregion

        #region "Constructor And Dispose Method"

        /// <summary>
        /// Order matters: the identifier must be stored before IntializeControls and
        /// LoadStoredValues, because both test it. A null FormIdentifier throws at ToUpper.
        /// </summary>
        public frmSTLAPShipMultipleEntry(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The catch blocks pass this global name to the error dialog.
            BraneNo.gstrControlName = this.Name;

            //header text
            lblMainHead.Text = HeaderText;
            this.mstrHeaderText = HeaderText;

            mstrFormIdentifier = FormIdentifier.ToUpper();
            mstrAction = Action;
            mstrRecordID = RecordID;

            gblnNeedToCallCalculation = false;

            // Hidden by default; IntializeControls shows it again only for SCHEDULEC.
            rdoLASchdCType.Visible = false;
            lblIncomeType.Visible = false;
            IntializeControls();
            // Runs after IntializeControls, so that method's reset of CheckedIndex to -1 happens
            // before the stored income indicator is assigned rather than wiping it out.
            LoadStoredValues();
            this.Text = lblMainHead.Text;

            //*** Context Menu Code Start ***
            JALVOTIXFedContextMenu ObjContextFed = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ContextMenu = ObjContextFed.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenu;

            // Menu items are found by key. Delete is disabled because this form has no delete
            // action.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = ObjContextFed.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the generated button 15 px in from the bottom-right corner of the group box.
            // For example, with the designer's 587×139 box and a button w×h, X is 572−w and Y is
            // 124−h.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = rdoLASchdCType.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            // The explanation box uses the colour-only leave handler, not the verifying one, so
            // its empty-text check runs only through the full save validation.
            txtLAPshipExplan.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtLAPshipExplan.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtLAPshipExplan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //masked text boxes
            txtIncTaxElrevan.Enter+=new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // The amount box uses the verifying leave handler, which normalizes blank or zero to
            // the null text before validating.
            txtIncTaxElrevan.Leave+=new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtIncTaxElrevan.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Double-clicking the amount opens its scratch pad through the same path as the
            // context menu item.
            txtIncTaxElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.FormClosing += new FormClosingEventHandler(frmLAMultipleEntry_FormClosing);

            // Registering the generated button as CancelButton makes Esc click it, which disposes
            // the form.
            Button cmdCancel = ObjContextFed.GenerateEscapeButton();
            this.Controls.Add(cmdCancel);
            cmdCancel.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdCancel;
        }


        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Runs only when blnIsSaveClicked is false. The global return-closing flag is raised only
        /// around Dispose. The close is cancelled if a validation error is pending, and both global
        /// flags are cleared afterwards.
        /// </summary>
        private void frmLAMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region "TextBox, Combo events"

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedNumb = (UltraMaskedEdit)sender;
            txtMaskedNumb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtMaskedNumb.InputMask.IndexOf("double") != -1 && txtMaskedNumb.ReadOnly == false)
            {
                txtMaskedNumb.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMaskedNumb.SelectAll();
                
				if(txtMaskedNumb.Text.Trim() != "")
                {
               		double dblTxtNumb = Convert.ToDouble(txtMaskedNumb.Text);
               		if (dblTxtNumb == 0)
               		{
 						txtMaskedNumb.Text	= "";
               		}
				}               
            }
        }

        /// <summary>
        /// Override variant: selects all text whatever the mask, leaves the background alone, and
        /// blanks a zero value only when the box is editable and double-masked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedOverRideNumb = (UltraMaskedEdit)sender;
            txtMaskedOverRideNumb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMaskedOverRideNumb.SelectAll();
            if (txtMaskedOverRideNumb.InputMask.IndexOf("double") != -1 && txtMaskedOverRideNumb.ReadOnly == false)
            {
				if(txtMaskedOverRideNumb.Text.Trim() != "")
                {
               		double dblTxtNumb = Convert.ToDouble(txtMaskedOverRideNumb.Text);
               		if (dblTxtNumb == 0)
               		{
 						txtMaskedOverRideNumb.Text	= "";
               		}
				}               
            }
        }

        /// <summary>
        /// Focus look for Infragistics text editors: a solid border and the highlight colour; the
        /// leave handlers restore the etched border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfra.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtWinText = (TextBox)sender;
            txtWinText.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbInfra = (UltraComboEditor)sender;
            cmbInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the etched border, and the white background only for editable boxes. For double
        /// masks, blank or zero text is replaced by the trimmed null text; with the designer's "
        /// 0.00", both "" and "0" end up as "0.00". Unlike the override variant, this runs for
        /// read-only boxes too.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedNumb = (UltraMaskedEdit)sender;
            txtMaskedNumb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtMaskedNumb.ReadOnly == false) txtMaskedNumb.Appearance.BackColor = Color.White;
            if (txtMaskedNumb.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedNumb.Text.Trim() == "")
                {
                    txtMaskedNumb.Text = txtMaskedNumb.NullText.Trim();
                }
                else if (txtMaskedNumb.Text.Trim() != "")
                {
                    double dblNumb = Convert.ToDouble(txtMaskedNumb.Text);
                    if (dblNumb == 0)
                    {
                        txtMaskedNumb.Text = txtMaskedNumb.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same blank/zero normalization as AfterMaskedTextBoxLeave, but only for editable boxes,
        /// and without touching the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedOverRideNumb = (UltraMaskedEdit)sender;
            txtMaskedOverRideNumb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtMaskedOverRideNumb.InputMask.IndexOf("double") != -1 && txtMaskedOverRideNumb.ReadOnly == false)
            {
                if (txtMaskedOverRideNumb.Text.Trim() == "")
                {
                    txtMaskedOverRideNumb.Text = txtMaskedOverRideNumb.NullText.Trim();
                }
                else if (txtMaskedOverRideNumb.Text.Trim() != "")
                {
                    double dblNumb = Convert.ToDouble(txtMaskedOverRideNumb.Text);
                    if (dblNumb == 0)
                    {
                        txtMaskedOverRideNumb.Text = txtMaskedOverRideNumb.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Combines the AfterMaskedTextBoxLeave normalization with a per-field validation call
        /// under the block flag.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedNumb = (UltraMaskedEdit)sender;
            txtMaskedNumb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtMaskedNumb.ReadOnly == false) txtMaskedNumb.Appearance.BackColor = Color.White;
            if (txtMaskedNumb.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedNumb.Text.Trim() == "")
                {
                    txtMaskedNumb.Text = txtMaskedNumb.NullText.Trim();
                }
                else if (txtMaskedNumb.Text.Trim() != "")
                {
                    double dblNumb = Convert.ToDouble(txtMaskedNumb.Text);
                    if (dblNumb == 0)
                    {
                        txtMaskedNumb.Text = txtMaskedNumb.NullText.Trim();
                    }
                }
            }
            // Full-form errors go through ValidateInputs("ALL"). The leave check runs only after
            // that dialog has cleared mblnIsBlockValidation. ValidateInputs has no check for
            // txtIncTaxElrevan, so this call only resets the error markers.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskedNumb.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtInfra.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Verifying variant: after restoring the look, it validates just this control by name,
        /// unless the block flag is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtInfra.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfra.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtWinText = (TextBox)sender;
            txtWinText.BackColor = Color.White;
        }


        /// <summary>
        /// Plain TextBox counterpart of the verifying leave handlers; only the background colour is
        /// restored.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtWinText = (TextBox)sender;
            txtWinText.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWinText.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbInfra = (UltraComboEditor)sender;
            cmbInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Combo counterpart: restores the etched border, then validates the combo by name when
        /// validation is not blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbInfra = (UltraComboEditor)sender;
            cmbInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbInfra.Name);
            }
        }

        /// <summary>
        /// Makes Down/Up act as Tab/Shift+Tab in text-type controls. The Parent check also catches
        /// the inner edit box an UltraTextEditor hosts while editing. PageDown/PageUp scroll the
        /// form 50 px, but only when a vertical scroll bar is visible and focus is in such an inner
        /// box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsText = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsText = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsText = true;
                }
                if (blnIsText)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the control from also moving its caret or
                        // value before the synthetic Tab is sent.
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
                        if (GetScrollState(ScrollStateVScrollVisible))
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.PageDown)
                                {
                                    // AutoScrollPosition reads back negative offsets, so they are
                                    // negated before adding the step. For example, scrolled 100 px
                                    // down it reads (0,−100), and the setter gets (0,150).
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.PageUp)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }

                    }
                }
            }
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
        /// Moves focus to the header label when the wheel turns outside the combo and outside its
        /// open list, so the wheel does not change the selection unseen. Coordinates are relative
        /// to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnMouseWheelEnabled = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender; 
            
            //return if mouse is hoovering the control
            if (cmbTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                mblnMouseWheelEnabled = false;
            }
            
            //return if droptdown is showed and mouse is hoovering in the dropdown
            if (mblnisDropDownShowed == true)
            {
                int dblsteplength;
                dblsteplength = cmbTemp.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo
                // width is used for the hit area.
                if (dblsteplength == 0) dblsteplength = cmbTemp.Width;
                
                // Estimates the open list as a rectangle just below the combo. For example, with
                // Height 17 and MaxDropDownItems 8, it starts at y=17 and is 15×8=120 px tall.
                Rectangle dropdownRect = new Rectangle(0, cmbTemp.Height, dblsteplength, (cmbTemp.Height - 2) * cmbTemp.MaxDropDownItems);
                if (dropdownRect.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    mblnMouseWheelEnabled = false;
                }
            }

            if (mblnMouseWheelEnabled == true)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region "Save And Delete Click Events"

        /// <summary>
        /// Closes only when validation passed and no query threw. The Close call then goes through
        /// the FormClosing handler.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
        /// <summary>
        /// Validates first and skips all database work on error. In ADD mode, it inserts an empty
        /// row and takes the new ID from the result, then switches to EDIT so a later save on this
        /// instance updates that row instead of inserting again. If the insert returns no rows, the
        /// previous record ID is kept.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name set here is what the error dialog reports if the following
                // queries fail.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "EvlaRelUpdate";
                try
                {
                    string strTableType = "";

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into la_pship_multi_entry");

                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["la_pship_multi_entryID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    // The tab type is "SCHEDULEC" for that identifier and empty otherwise;
                    // LoadStoredValues filters on the same value, so both must stay in step.
                    if (mstrFormIdentifier.ToUpper() == "SCHEDULEC") strTableType = "SCHEDULEC";

                    strQueryClause = "update la_pship_multi_entry set ";
                    // Only the explanation passes through BraneNo.FixText; the amount text goes in
                    // as typed, which the mask limits to a double with 11 integer and 2 decimal
                    // digits.
                    strQueryClause = strQueryClause + "la_pship_explanation='" + BraneNo.FixText(txtLAPshipExplan.Text) + "'";
                    strQueryClause = strQueryClause + ",la_pship_elrevan='" + txtIncTaxElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",la_pship_tab_type='" + strTableType + "'";
                    // The income indicator is written only for SCHEDULEC. Its value is the checked
                    // item's DataValue: "1" for Interest and "0" for Tax, per the designer items.
                    if (mstrFormIdentifier.ToUpper() == "SCHEDULEC" && rdoLASchdCType.Visible == true)
                    {
                        strQueryClause = strQueryClause + ",la_pship_income_ind='" + rdoLASchdCType.Value + "'";
                    }
                    strQueryClause = strQueryClause + " where la_pship_multi_entryID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception e)
                {
                    // Sets the flag that callers check, shows the error dialog, then disposes the
                    // form.
                    mblnIsExceptionThrown = true;
                    draveLia obdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    obdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or a control name. All markers are reset first, so a
        /// per-field call also clears markers left on other fields. Each failed check adds an error
        /// row of type "C", sets the ErrorProvider text and paints the control with the error
        /// colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrData = new DataTable();
            dtErrData.Columns.Add("ErrMessage");
            dtErrData.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtLAPshipExplan")
            {
                if (txtLAPshipExplan.Text.Length == 0)
                {
                    dtErrData.Rows.Add(new object[] { "Please enter explanation", "C" });
                    errproSTLAPShip.SetError(txtLAPshipExplan, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                    ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)txtLAPshipExplan).Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "rdoLASchdCType")
            {
                // The radio check applies only while the option set is visible; CheckedIndex −1
                // means neither Interest nor Tax is chosen.
                if (rdoLASchdCType.CheckedIndex == -1 && rdoLASchdCType.Visible == true)
                {
                    dtErrData.Rows.Add(new object[] { "Please check type of income", "C" });
                    errproSTLAPShip.SetError(rdoLASchdCType, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoLASchdCType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }


            //Error message display code
            if (mblnErrFlag && dtErrData.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix obvalvaNix = new valvaNix("LA", mstrHeaderText, dtErrData);
                obvalvaNix.ShowDialog();

                // Choosing to continue runs ResetAllErrProMsgs, which also clears mblnErrFlag, so
                // VerifyAndSaveCustomerInfo goes on to save despite the listed errors.
                if (obvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion


        #region "Common Reuseable Methods"

        /// <summary>
        /// Shows the income-type controls only for SCHEDULEC and clears any selection, so the radio
        /// check fails until the user picks one.
        /// </summary>
        private void IntializeControls()
        {
            if (mstrFormIdentifier == "SCHEDULEC")
            {
                rdoLASchdCType.Visible = true;
                rdoLASchdCType.CheckedIndex = -1;
                lblIncomeType.Visible = true;
            }
        }
        /// <summary>
        /// Clears the screen, then in EDIT mode selects the row by record ID and tab type and
        /// copies the first row into the controls. The amount goes through
        /// BraneNo.InputFieldFmtAmount. The reset menu and a changed scratch pad also call this, so
        /// unsaved edits are discarded.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "PELDARIASCorpRetrive";

                try
                {
                    string strTableType = "";

                    if (mstrFormIdentifier.ToUpper() == "SCHEDULEC") strTableType = "SCHEDULEC";

                    strQueryClause = "select la_pship_explanation,la_pship_elrevan,la_pship_tab_type,la_pship_income_ind";
                    strQueryClause = strQueryClause + " from la_pship_multi_entry where la_pship_multi_entryID='" + mstrRecordID + "' &  la_pship_tab_type='" + strTableType + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtLAPshipExplan.Text = dtResData.Rows[0]["la_pship_explanation"].ToString();
                        txtIncTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_elrevan"].ToString()).ToString();
                        if (mstrFormIdentifier.ToUpper() == "SCHEDULEC") rdoLASchdCType.Value = dtResData.Rows[0]["la_pship_income_ind"].ToString();
                    }
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia obdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    obdraveLia.ShowDialog();
                    this.Dispose();
                    // Returning here skips the scratch-pad appearance call below, because the form
                    // has just been disposed.
                    return;
                }
            }
            // Runs in both ADD and EDIT modes, with whatever record ID is current, after the
            // amount box has been reset or loaded.
            BraneNo.changeApprIfScracthPad("la", "la_pship_multi_entry", "la_pship_elrevan", mstrRecordID, txtIncTaxElrevan);

        }

        /// <summary>
        /// Resets both inputs to their null text and makes the amount editable and white again
        /// before any stored values are applied.
        /// </summary>
        private void ClearInputScreen()
        {
            txtLAPshipExplan.Text = txtLAPshipExplan.NullText;
            txtIncTaxElrevan.Text = txtIncTaxElrevan.NullText;
            txtIncTaxElrevan.Appearance.BackColor = Color.White;
            txtIncTaxElrevan.ReadOnly = false;


            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Besides clearing the error flag and markers, this sets mblnIsBlockValidation, which
        /// stops the verifying leave handlers until a full validation opens its dialog. The option
        /// set is restored to the form colour, not white, because it sits on the form background.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)txtLAPshipExplan).Appearance.BackColor = System.Drawing.Color.White;
            errproSTLAPShip.SetError(txtLAPshipExplan, "");
            rdoLASchdCType.Appearance.BackColor = this.BackColor;
            errproSTLAPShip.SetError(rdoLASchdCType, "");
        }

        /// <summary>
        /// Uses the active control's tag when the control has a name and a tag, otherwise the
        /// parent's tag, which covers the inner edit box of an Infragistics editor. A '#'-separated
        /// tag becomes one help row per part, so "a#b" gives two rows. An empty tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTestTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTestTag = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTestTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strTestTag != "")
                {
                    DataTable dtHelpFileName = new DataTable();
                    dtHelpFileName.Columns.Add("FileName");
                    if (strTestTag.IndexOf('#') != -1)
                    {
                        string[] strTestTagArray = strTestTag.Split('#');
                        for (int i = 0; i < strTestTagArray.Length; i++)
                        {
                            dtHelpFileName.Rows.Add(new object[] { strTestTagArray[i] });
                        }
                    }
                    else
                        dtHelpFileName.Rows.Add(new object[] { strTestTag });

                    frmHelpShow obfrmHelpShow = new frmHelpShow("LA", dtHelpFileName);
                    obfrmHelpShow.ShowDialog();
                    obfrmHelpShow.Dispose();
                }
            }

        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Acts only when the active control is a masked edit whose single right button has the key
        /// SCRATCH, as the amount box does. It saves first, so an ADD record exists and
        /// mstrRecordID is valid before the scratch pad opens. The form reloads only if the scratch
        /// pad reports a change.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strScreenTitle = "", strTableName = "", strColName = "", strTitleCaption = "", strRecordID = "";
                        // With the designer tag, elements 0–3 are "Schedule C", "Amount",
                        // "la_pship_multi_entry" and "la_pship_elrevan". The fifth element is not
                        // read.
                        string[] strArrTemp = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strScreenTitle = strArrTemp[0];
                        strTableName = strArrTemp[1];
                        strColName = strArrTemp[2];
                        strTitleCaption = strArrTemp[3];
                        // The scratch pad gets this form's current record ID rather than a value
                        // from the button tag.
                        strRecordID = mstrRecordID;

                        frmZentaNexScratchPad obfrmZentaNexScratchPad = new frmZentaNexScratchPad("la", strScreenTitle, strTableName, strColName, strTitleCaption, strRecordID);
                        obfrmZentaNexScratchPad.ShowDialog();
                        if (obfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                        obfrmZentaNexScratchPad.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Context-menu save follows exactly the same path as the button, including closing on
        /// success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Recolours borders, labels, header and form only when the theme is not "DEFAULT";
        /// otherwise the designer colours stay. It must run after InitializeComponent, because it
        /// touches designer-created controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtIncTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)txtLAPshipExplan).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncomeType.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblElrevan1.BackColor = PribeNia.FromArgb_245_244_247;
                lblExplanation.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            } //theme color is not DEFAULT
        }
        #endregion
    }
}
