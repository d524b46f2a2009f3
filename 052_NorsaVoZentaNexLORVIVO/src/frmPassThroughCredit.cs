/*
 * Lets the user enter or edit one detail row of the ga_501_pass_thru_busi_det table, holding a
 * company name, credit certificate, FEIN, credit generated and percentage, by sending query
 * strings through XMLFormConnect. The constructor builds and themes the controls, loads the stored
 * row when the action is EDIT, and then wires the context menu, the save and escape buttons and
 * the per-field enter and leave handlers. Leaving a field validates only that field, while saving
 * validates all of them, inserts a row under the parent for ADD, updates the row, writes the store
 * to file and closes. The shared flags blnErrFlag, mblnIsBlockValidation and blnIsSaveClicked tie
 * validation, saving and closing together.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.JalreTec;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.LORVIVO
{
    /// <summary>
    /// Entry form for a pass through business credit from ownership.
    /// </summary>    
    public partial class frmPassThroughCredit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Error state shared by ValidateInputs, the save path and FormClosing; ResetAllErrProMsgs
        /// clears it, and a failed check or a save exception sets it.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Kept true while the constructor runs so that the leave handlers skip ValidateInputs
        /// until the form is fully built.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set and cleared by the combo drop-down handlers and read by ComboMouseWheel to decide
        /// whether the drop-down area counts.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Compared as "ADD" or "EDIT" after ToUpper; the save path switches ADD to EDIT after the
        /// first insert, so later saves update that same row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the detail row used in every where clause; in ADD mode it is filled from the
        /// insert result.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Used only by the insert, to attach a new detail row to its parent.
        /// </summary>
        string mstrParentID = "";
        string strQueryClause = "";
        /// <summary>
        /// The constructor replaces this instance with the button from GenerateSaveButton before it
        /// is added to the form.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set only after a successful save, so the FormClosing handler skips its unsaved-close
        /// steps.
        /// </summary>
        bool blnIsSaveClicked;

        #region  Form Events
        /// <summary>
        /// Action selects ADD or EDIT behaviour, RecordID names the detail row and strParentID is
        /// used only when a new row is inserted.
        /// </summary>
        public frmPassThroughCredit(string Action, string RecordID, string strParentID)
        {
            InitializeComponent();

            // ApplyTheme writes to the designer controls, so it must run after
            // InitializeComponent.
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            mblnIsBlockValidation = true;

            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrParentID = strParentID;

            // Labels and tooltips are set before the values are loaded. The leave handlers are
            // attached further down, after the stored values are in place.
            IntializeControls();
            LoadStoredValues();

            #region Context Menu

            JALVOTIXFedContextMenu conFedtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ConFedMenu = conFedtMenu.GenerateContextMenu();
            this.ContextMenuStrip = ConFedMenu;
            // Places the save button 25 pixels below the credit field; with the designer values
            // that is 149 + 15 + 25 = 189.
            int ToY = txtGa501Sch4CrdtGen.Location.Y + txtGa501Sch4CrdtGen.Height + 25;

            // Menu items are looked up by key. Delete is disabled here, and reset, help and save
            // get handlers.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            // The scratch pad item is wired only when the generated menu contains it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            }

            // TabIndex comes out as 4 + 1 = 5, so the save button follows the credit field, which
            // is last in tab order.
            cmdSave = conFedtMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(490, ToY);
            cmdSave.TabIndex = txtGa501Sch4CrdtGen.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            #endregion

            #region Events
            //for Company Name
            txtGa501Sch4CompName.Enter += AfterInfraTextBoxEnter;
            // Company name and certificate are UltraTextEditor controls and must use the Infra
            // handlers, because each handler casts sender to its own control type.
            txtGa501Sch4CompName.Leave += AfterInfraTextBoxLeaveVerify;
            txtGa501Sch4CompName.KeyDown += ChangeTabNavOnKeyUpDown;

            //for Credit Certificate
            txtGa501Sch4Certificate.Enter += AfterInfraTextBoxEnter;
            txtGa501Sch4Certificate.Leave += AfterInfraTextBoxLeaveVerify;
            txtGa501Sch4Certificate.KeyDown += ChangeTabNavOnKeyUpDown;

            //for  FEIN
            txtGa501Sch4Fein.Enter += AfterMaskedTextBoxEnter;
            // The FEIN, credit and percentage fields are UltraMaskedEdit controls and take the
            // masked handlers.
            txtGa501Sch4Fein.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGa501Sch4Fein.KeyDown += ChangeTabNavOnKeyUpDown;


            //FOR Credit Generated 
            txtGa501Sch4CrdtGen.Enter += AfterMaskedTextBoxEnter;
            txtGa501Sch4CrdtGen.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGa501Sch4CrdtGen.KeyDown += ChangeTabNavOnKeyUpDown;

            //for  Percentage
            txtGa501Sch4Percentage.Enter += AfterMaskedTextBoxEnter;
            txtGa501Sch4Percentage.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGa501Sch4Percentage.KeyDown += ChangeTabNavOnKeyUpDown;

            this.FormClosing += frmPassThroughCredit_FormClosing;

            // Double-clicking the credit field opens the scratch pad through the same path as its
            // context menu item.
            this.txtGa501Sch4CrdtGen.DoubleClick += fnScratchPadValue;

            // Because this button is the form's CancelButton, pressing Esc clicks it and
            // EscapeKeyPress disposes the form without saving.
            System.Windows.Forms.Button btnEscape = conFedtMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += EscapeKeyPress;
            this.CancelButton = btnEscape;
            #endregion
            // From here on, leaving a field runs ValidateInputs for that field.
            mblnIsBlockValidation = false;
        }
        /// <summary>
        /// Intializes Header label, year labels and tool tip  of the controls 
        /// </summary>
        private void IntializeControls()
        {
            // The designer label text is passed through JALVOTIXTaxYearLabel, and the tooltip and
            // scratch button tag are rebuilt from BraneNo.TaxYear, replacing the designer values.
            this.lblGa501Sch4CrdtGen.Text = BraneNo.JALVOTIXTaxYearLabel(lblGa501Sch4CrdtGen.Text);
            UltraToolTipInfo myInfo = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // The rebuilt tag keeps the '#'-separated layout that fnScratchPadValue splits: entity
            // key, description, table, field and a trailing part.
            myInfo.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Credit Generated In " + BraneNo.TaxYear.ToString());
            this.ttmSTGA.SetUltraToolTip(this.txtGa501Sch4CrdtGen, myInfo);
            (this.txtGa501Sch4CrdtGen.ButtonsRight[0]).Tag = "Schedule 4" + "#" + "Credit Generated In " + BraneNo.TaxYear.ToString() + "#ga_501_pass_thru_busi_det#ga_501_sch4_crdt_gen#1001";
        }
            /// <summary>
            /// Clears all inputs.
            /// </summary>
        private void ClearInputScreen()
        {
            // Every input, the percentage field included, goes back to its NullText.
            this.txtGa501Sch4CompName.Text = txtGa501Sch4CompName.NullText;
            this.txtGa501Sch4Percentage.Text = txtGa501Sch4Percentage.NullText;
            this.txtGa501Sch4CrdtGen.Text = txtGa501Sch4CrdtGen.NullText;
            this.txtGa501Sch4Fein.Text = txtGa501Sch4Fein.NullText;
            this.txtGa501Sch4Certificate.Text = txtGa501Sch4Certificate.NullText;
            // This also sets blnErrFlag back to false, so a cleared screen starts with no error.
            ResetAllErrProMsgs();
        }
            /// <summary>
            /// Resets all Error Provider messages. 
            /// Error Provider is provided for mandatory info 
            /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Returns all five fields to a white background with empty error text, including the
            // percentage field, which no check in ValidateInputs marks.
            blnErrFlag = false;

            this.txtGa501Sch4CompName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTGA.SetError(this.txtGa501Sch4CompName, "");

            this.txtGa501Sch4CrdtGen.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTGA.SetError(this.txtGa501Sch4CrdtGen, "");

            this.txtGa501Sch4Certificate.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTGA.SetError(this.txtGa501Sch4Certificate, "");

            this.txtGa501Sch4Fein.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTGA.SetError(this.txtGa501Sch4Fein, "");

            this.txtGa501Sch4Percentage.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTGA.SetError(this.txtGa501Sch4Percentage, "");
        }
            /// <summary>
            /// Retreives Stored Values
            /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means ADD opens blank and a reset drops unsaved edits before the
            // stored values are read again.
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {

                // The region name is kept in BraneNo so the exception logger below can report
                // where the failure happened.
                BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {

                    strQueryClause = "select ";
                    strQueryClause += "ga_501_sch4_comp_name,ga_501_sch4_fein,ga_501_sch4_crdt_gen,ga_501_sch4_percentage,ga_501_sch4_certificate";

                    // The record ID goes into the where clause as a quoted literal, so it matches
                    // on the exact key text.
                    strQueryClause = strQueryClause + " from ga_501_pass_thru_busi_det where ga_501_pass_thru_busi_detID='" + mstrRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // With no matching row the fields keep the values from ClearInputScreen.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtGa501Sch4CompName.Text = dtResData.Rows[0]["ga_501_sch4_comp_name"].ToString().Trim();
                        this.txtGa501Sch4Fein.Text = dtResData.Rows[0]["ga_501_sch4_fein"].ToString().Trim();
                        this.txtGa501Sch4Certificate.Text = dtResData.Rows[0]["ga_501_sch4_certificate"].ToString().Trim();
                        // FormatAmount rounds to a whole number, so a stored "1234.56" is shown as
                        // "1235".
                        this.txtGa501Sch4CrdtGen.Text = FormatAmount(dtResData.Rows[0]["ga_501_sch4_crdt_gen"].ToString()).ToString();
                        // The percentage is shown exactly as stored, without rounding.
                        this.txtGa501Sch4Percentage.Text = dtResData.Rows[0]["ga_501_sch4_percentage"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A failed query is logged, and the form stays open with whatever had been
                    // filled in.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs for EDIT even when the query failed, passing the credit field and its
                // table, column and record ID.
                BraneNo.changeApprIfScracthPad("GA", "ga_501_pass_thru_busi_det", "ga_501_sch4_crdt_gen", mstrRecordID.ToString(), txtGa501Sch4CrdtGen);
            }
        }

        /// <summary>
        /// cmdSave.Clicks event. Save's all Inputs 
        /// </summary>
        /// <param name="sender">Event source</param>
        /// <param name="e">Event arguments</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Close and the write to file happen only when validation and the update left
            // blnErrFlag false. On failure the form stays open with the errors marked.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Set before Close so that the FormClosing handler does not treat this close as
                // unsaved.
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
                
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form straight away, so nothing on screen is saved.
            this.Dispose();
        }
            /// <summary>
            /// Forms.FormClosing Event.
            /// Closes the Window. Asks for validation, if any changes happened
            /// </summary>
            /// <param name="sender">Event source</param>
            /// <param name="e">Event arguments</param>
        private void frmPassThroughCredit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes that did not come from a successful save reach this block.
            // gblnIsReturnClosing stays set while the form is disposed, and both global flags are
            // cleared afterwards.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                {
                    // When the last validation or save failed, the close is cancelled.
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Controls events

        #region Masked Controls

        /// <summary>
        /// Marks the focused masked field with a dotted border and a yellow background when
        /// editable, and selects its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objctrl = (UltraMaskedEdit)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objctrl.ReadOnly == false)
            {
                objctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            objctrl.SelectAll();
            //For Amount with 0, after entering on to the control it is cleared.
            if (objctrl.InputMask.IndexOf("double") != -1)
            {
                if (objctrl.Text.Trim() != "" && Convert.ToDouble(objctrl.Text) == 0)
                {
                    objctrl.Text = "";
                }
            }

            // Every enter handler also posts this control's help request to the host.
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border and white background. A blank or zero amount is set to its
        /// trimmed NullText, so the credit field's " 0" ends up as "0".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objctrl = (UltraMaskedEdit)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objctrl.ReadOnly == false)
            {
                objctrl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objctrl.InputMask.IndexOf("double") != -1)
            {
                if (objctrl.Text.Trim() == "")
                {
                    objctrl.Text = objctrl.NullText.Trim();
                }
                else if (objctrl.Text.Trim() != "" && Convert.ToDouble(objctrl.Text) == 0)
                {
                    objctrl.Text = objctrl.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same restore and normalisation as AfterMaskedTextBoxLeave, then validates this field by
        /// name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objctrl = (UltraMaskedEdit)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objctrl.ReadOnly == false)
            {
                objctrl.Appearance.BackColor = System.Drawing.Color.White;
            }
            // The FEIN mask "#########" has no "double", so the FEIN field skips the zero handling
            // and goes straight to validation.
            if (objctrl.InputMask.IndexOf("double") != -1)
            {
                if (objctrl.Text.Trim() == "")
                {
                    objctrl.Text = objctrl.NullText.Trim();
                }
                else if (objctrl.Text.Trim() != "" && Convert.ToDouble(objctrl.Text) == 0)
                {
                    objctrl.Text = objctrl.NullText.Trim();
                }
            }
            // ValidateInputs matches control names, so the Name set in the designer must stay in
            // step with the names checked there.
            if (!mblnIsBlockValidation)
                ValidateInputs(objctrl.Name);
        }

        #endregion
        #region Infra Controls

        /// <summary>
        /// Text editors get the dotted border and yellow background without a ReadOnly check,
        /// unlike the masked fields.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objctrl = (UltraTextEditor)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }
        /// <summary>
        /// Restores the solid border and white background without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objctrl = (UltraTextEditor)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objctrl.Appearance.BackColor = System.Drawing.Color.White;

        }
        /// <summary>
        /// Restores the look, then validates the field by its name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objctrl = (UltraTextEditor)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objctrl.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
                ValidateInputs(objctrl.Name);
        }

        #endregion
        #region Win Controls

        /// <summary>
        /// Casts sender to a plain WinForms TextBox, so it can only be attached to that control
        /// type.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the white background of a plain TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the plain TextBox look and validates it by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objctrl = (System.Windows.Forms.TextBox)sender;
            objctrl.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(objctrl.Name);
        }
        #endregion
        #region Infra combos
        /// <summary>
        /// Casts sender to UltraComboEditor, marks it with a dotted border and posts help.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the combo's solid border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Restores the combo's border and validates it by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objctrl = (UltraComboEditor)sender;
            objctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
                ValidateInputs(objctrl.Name);
        }

        #endregion
        /// <summary>
        /// These all events (ChangeTabNavOnKeyUpDown, ComboAfterDropDown, ComboAfterCloseUp ,ComboMouseWheel)
        /// specifically for Combo.
        /// Since it shows the Drop Menu on Arrows UP and DOWN
        /// Makes the Up and Down CLick as Tab and Shift Tab thus the functionality of the Up and Down Arrows aren't disturbed.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The active control counts as an editor when its type name ends in UltraMaskedEdit or
            // UltraTextEditor, or when its parent is an UltraTextEditor, which covers the inner
            // edit box holding focus.
            bool blnIsMaskedControls = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnIsMaskedControls = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnIsMaskedControls = true;
            }
            if (blnIsMaskedControls == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled keeps the control from acting on the arrow, and
                    // SendKeys then moves focus forward on Down and backward (Shift+Tab) on Up.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Records that a drop-down list is open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Records that the drop-down list has closed.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to the header label only when the wheel event's point lies outside the combo
        /// and outside its open drop-down, so the focused combo loses focus.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            System.Boolean _use = true;
            UltraComboEditor Cmbo = (UltraComboEditor)sender;

            //ignore if the mouse pointer is over the combo
            if (Cmbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                _use = false;
            }

            //if the combo is dropped down we must take into account the position 
            //and size of the drop down
            if (mblnisDropDownShowed)
            {
                int width = Cmbo.DropDownListWidth;
                if (width == 0)
                {
                    width = Cmbo.Width;
                }
                // The drop-down area starts just below the combo. Its height is (Height - 2) per
                // item, so a 20-pixel combo showing 8 items gives 18 × 8 = 144 pixels.
                Rectangle _r = new Rectangle(0, Cmbo.Height, width, (Cmbo.Height - 2) * Cmbo.MaxDropDownItems);
                if (_r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    _use = false;
                }
            }

            //we can use the action
            if (_use)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        #region Class Functions

        #region Verify and Save
        /// <summary>
        /// Validates appropriate form's name values.
        /// if everything is matched, then updates into XML file with the Primary key and its
        /// True/False values. 
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is validated first, and nothing is written when any check fails.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {

                        // For ADD, a new row is inserted under the parent and its generated ID is
                        // read from the first returned row; the action becomes EDIT so a second
                        // save updates that same row.
                        DataTable dtTem = XMLFormConnect.XMLQuery("insert into ga_501_pass_thru_busi_det where ga_501_pass_thru_busi_id='" + mstrParentID + "'");
                        if (dtTem.Rows.Count > 0)
                            mstrRecordID = dtTem.Rows[0]["ga_501_pass_thru_busi_detID"].ToString();
                        mstrAction = "EDIT";
                    }

                    // Text fields pass through Formatdescription, while the credit and percentage
                    // text is written as shown in the controls.
                    XMLFormConnect.XMLQuery("update ga_501_pass_thru_busi_det set " +
                        " ga_501_sch4_comp_name='" + BraneNo.Formatdescription(this.txtGa501Sch4CompName.Text) + "'" +
                        ",ga_501_sch4_certificate='" + BraneNo.Formatdescription(this.txtGa501Sch4Certificate.Text) + "'" +
                        ",ga_501_sch4_fein='" + BraneNo.Formatdescription(this.txtGa501Sch4Fein.Text) + "'" +
                        ",ga_501_sch4_crdt_gen='" + this.txtGa501Sch4CrdtGen.Text + "'" +
                         ",ga_501_sch4_percentage='" + this.txtGa501Sch4Percentage.Text + "'" +
                           " where ga_501_pass_thru_busi_detID='" + mstrRecordID + "'");
                }
                catch (Exception ex)
                {
                    // The error dialog shows the control name, region, file name and message.
                    // Setting blnErrFlag stops the callers from closing or opening the scratch
                    // pad, and then the form is disposed.
                    NorsaVo.TalviRel.draveLia fo = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    fo.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Validation
        /// <summary>
        /// To verify the information. Shows the labels
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each call clears every field's error first, so leaving one valid field also removes
            // the marks left on the others.
            blnErrFlag = false;
            ResetAllErrProMsgs();

            #region Company Name

            // strCheckName is either "ALL" or a control's Name, and only the matching block runs.
            if (strCheckName == "ALL" || strCheckName == "txtGa501Sch4CompName")
            {

                // The company name is the only required field; it fails when Formatdescription
                // leaves nothing.
                if (BraneNo.Formatdescription(this.txtGa501Sch4CompName.Text).Length == 0)

                {
                    this.errproSTGA.SetError(this.txtGa501Sch4CompName, "Please Enter Valid Company Name");
                    this.txtGa501Sch4CompName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Fein

            if (strCheckName == "ALL" || strCheckName == "txtGa501Sch4Fein")
            {
                // An empty FEIN passes; any other value must be exactly 9 characters after
                // trimming, so "12345" is flagged.
                if (this.txtGa501Sch4Fein.Text.Trim().Length != 9 && this.txtGa501Sch4Fein.Text.Length > 0)
                {
                    this.errproSTGA.SetError(this.txtGa501Sch4Fein, BraneNo.getErrorMessage("EinErr"));
                    this.txtGa501Sch4Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion
            #region Credit Certificate

            if (strCheckName == "ALL" || strCheckName == "txtGa501Sch4Certificate")
            {
                // An empty certificate passes; otherwise it must be all digits, so "12A" is
                // flagged.
                if (!System.Text.RegularExpressions.Regex.IsMatch(txtGa501Sch4Certificate.Text, "^\\d+$") && this.txtGa501Sch4Certificate.Text.Length > 0)
                {
                    this.errproSTGA.SetError(this.txtGa501Sch4Certificate, "Enter Valid Certificate Number");
                    this.txtGa501Sch4Certificate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
         
            #endregion
        }

        #endregion

        #region Scratch pad
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit whose single right button has
            // the key "SCRATCH", which here is the credit field.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit tmpCurControl = (UltraMaskedEdit)this.ActiveControl;
                if (tmpCurControl.ButtonsRight.Count == 1 && tmpCurControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first gives an ADD record its ID, which becomes the scratch pad's
                    // primary key; on a validation or save error the scratch pad does not open.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string entityKey,entityDescription,tableName,fieldName,primaryKey;
                        // Only the first four '#'-separated tag parts are used; primaryKey comes
                        // from the current record ID instead of the tag.
                        string[] tagVal = tmpCurControl.ButtonsRight[0].Tag.ToString().Split('#');
                        entityKey = tagVal[0];
                        entityDescription = tagVal[1];
                        tableName = tagVal[2];
                        fieldName = tagVal[3];
                        primaryKey = mstrRecordID.ToString();
                        

                        frmZentaNexScratchPad jalriFenScratch = new frmZentaNexScratchPad("GA", entityKey, entityDescription, tableName, fieldName, primaryKey);
                        jalriFenScratch.ShowDialog();
                        // When the scratch pad reports that calculation is needed, the stored
                        // values are reloaded so the credit field shows the new total.
                        if (jalriFenScratch.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context menu item goes through the same checks as double-clicking the credit field.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// Empty, null and "NaN" are treated as 0. Math.Round without a mode rounds halves to even,
        /// so 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";


            double dblAmountFormated = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountFormated = Convert.ToDouble(strAmountVal);
                dblAmountFormated = Math.Round(dblAmountFormated);
            }
            return dblAmountFormated;
        }

        #region Additionals
        /// <summary>
        /// Like FormatAmount but without rounding; Convert.ToInt32 throws FormatException for text
        /// such as "12.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";


            int intAmountFormated = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountFormated = Convert.ToInt32(strAmountVal);
            }
            return intAmountFormated;
        }

        private void showHelpOnIndex()
        {

            string strHelpFileName = "";
            // The help name comes from the active control's Tag when the control has a name,
            // otherwise from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    // Help is requested by putting "SHOWHELP#" plus the name into a global and
                    // moving the lblIntializeEvent control in the seventh ancestor container to
                    // (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #endregion
        #region Context Menu Events
        /// <summary>
        /// The context menu save runs the same path as the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Finds the help name the same way as showHelpOnIndex, then opens the help form
            // directly.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtblans = new DataTable();
                    dtblans.Columns.Add("FileName");
                    // A '#'-separated name is split into one FileName row per part, so "a#b" gives
                    // two rows.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtblans.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtblans.Rows.Add(strHelpFileName);
                    }

                    frmHelpShow helpshow = new frmHelpShow("KY", dtblans);
                    helpshow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads the stored row, dropping unsaved edits; in ADD mode the screen is just cleared.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region Themes
        /// <summary>
        /// Applies the current theme colors.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours stay unless the current theme is not "DEFAULT"; then borders
            // and backgrounds are set from PribeNia's colour properties.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region BorderColor

                this.txtGa501Sch4CrdtGen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa501Sch4CrdtGen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa501Sch4Certificate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPercent1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGa501Sch4Percentage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa501Sch4Percentage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblGa501sch4Percentage.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGa501Sch4Certificate.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGa501Sch4Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa501Sch4Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa501Sch4CompName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblGa501Sch4CompName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGa501Sch4CrdtGen.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGa501Sch4Fein.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

            }

        }
        #endregion
    }
}
