/*
 * Backs a dialog that edits one vehicle record (year, make, model, plate, identification number,
 * trade-in value) held in the ky_form_automobile table through XMLFormConnect. The constructor
 * takes an action ("ADD" or "EDIT") and a record ID, fills the year list, loads the stored row in
 * EDIT mode, and wires the context menu, a generated Save button and an Escape button. Saving runs
 * ValidateInputs, inserts a row first when the action is ADD, then updates that row and writes
 * memory content to file before closing. The flags mblnErrFlag, mblnIsExceptionThrown and
 * blnIsSaveClicked carry the outcome of validation and saving to the Save handler, the scratch-pad
 * handler and FormClosing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class frmMELRIRIOAutomobilePropertyTax : Form
    {
        #region  ***** FORMLOAD AND COMPONENT SPECIFIC  *****

        /// Function   :  frmMELRIRIOAutomobilePropertyTax
        /// <summary>
        /// Intialize this form with values which bussines layer send
        /// </summary>
        /// <param > </param>
        /// <returns > sets property where this form is invoked </returns>
        /// <exception > Thrown any exception to exception handler </exception>
        public frmMELRIRIOAutomobilePropertyTax(String Action, String RecordID)
        {
            // InitializeComponent must run first because ApplyTheme and every later step reads or
            // changes the controls it creates.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            // The action and record ID must be stored before LoadStoredValues runs, because that
            // method only queries when the action is EDIT and uses the ID in its where clause.
            mstrAction = Action;
            mstrRecordID = RecordID;

            // The year items are added before the stored values load, so the stored year can be
            // set on a combo that already holds its entries.
            this.IntializeControls();
            this.LoadStoredValues();

            JALVOTIXFedContextMenu cmJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = cmJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // Menu items are looked up by name in the generated strip, so these names must match
            // what GenerateContextMenu creates or the indexer returns no item to attach to.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off here; this form has no delete action.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);


            Infragistics.Win.Misc.UltraButton cButton = cmJALVOTIXFedContextMenu.GenerateSaveButton();
            cButton.Name = "cmdSave";
            // Puts the button 15 pixels in from the group box's bottom-right corner; with the
            // designer's 584 by 231 box, the left edge is 584 minus the button width minus 15.
            cButton.Location = new Point(gbxStateMain.Width - cButton.Width - 15, gbxStateMain.Height - cButton.Height - 15);
            // The trade-in field has TabIndex 5, so the button gets 6 and is reached right after
            // the last input.
            cButton.TabIndex = this.txtKyAutoNada.TabIndex + 1;
            cButton.Click += new EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cButton);

            //Added Tab Navigation Keys to change between TextBoxes
            this.txtKyAutoMake.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // Each text editor gets the same three handlers: highlight on Enter, plain look on
            // Leave, and arrow keys turned into tab moves.
            this.txtKyAutoMake.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyAutoMake.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyAutoModel.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyAutoModel.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyAutoModel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyAutoLicenceNum.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyAutoLicenceNum.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyAutoLicenceNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyAutoVehicleIDNum.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyAutoVehicleIDNum.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyAutoVehicleIDNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The trade-in field is a masked editor, so it uses the masked handlers, which also
            // swap a zero value for a blank and back.
            this.txtKyAutoNada.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyAutoNada.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyAutoNada.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.cboKyAutoYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboKyAutoYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            // The year combo gets no arrow-key handler, so Up and Down keep their normal behaviour
            // of stepping through the years.
            this.cboKyAutoYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboKyAutoYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboKyAutoYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMELRIRIOAutomobilePropertyTax_FormClosing);
            Button btnEscape = cmJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which closes the form
            // through EscapeKeyPress.
            this.CancelButton = btnEscape;

        }
        #region "***Deal with  Escape key***"
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Close raises FormClosing, so the unsaved-close handling below runs on Escape as
            // well.
            this.Close();
        }
        #endregion
        /// <summary>
        /// Handles closing when Save did not end in success. cmdSave_Click sets blnIsSaveClicked
        /// before calling Close, so a close after a good save skips this block entirely.
        /// </summary>
        private void frmMELRIRIOAutomobilePropertyTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                // The global flag is set to true only around Dispose and then cleared again,
                // together with gblnCanBypassWarn.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // mblnErrFlag still holds the result of the last validation, so the close is
                // cancelled if the last save attempt found missing fields.
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Solid border and a pale yellow back colour mark the editor that has focus;
        /// AfterInfraTextBoxLeave restores the dotted border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objSender = (UltraTextEditor)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objSender = (UltraTextEditor)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objSender.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Like the text-editor handlers, but the back colour changes only when the field is
            // editable, and the whole text is selected so typing replaces it.
            UltraMaskedEdit Sender = (UltraMaskedEdit)sender;
            Sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Sender.SelectAll();
            if (!Sender.ReadOnly)
                Sender.Appearance.BackColor = Color.LightGoldenrodYellow;

            // Only editors with a double mask are treated as numbers; the trade-in field's mask is
            // "{double:11.2}".
            if (Sender.InputMask.IndexOf("double") != -1)
            {
                if (Sender.Text.Trim() != "")
                {
                    double lastValue = Convert.ToDouble(Sender.Text);
                    if (lastValue == 0)
                    {
                        Sender.Text = "";
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit Sender = (UltraMaskedEdit)sender;
            Sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!Sender.ReadOnly)
                Sender.Appearance.BackColor = Color.White;

            // Mirrors the Enter handler: on leaving, a blank or zero field gets its trimmed
            // NullText back. For the trade-in field NullText is " 0.00", so it shows "0.00".
            if (Sender.InputMask.IndexOf("double") != -1)
            {
                if (Sender.Text.Trim() == "")
                {
                    Sender.Text = (Sender.NullText).Trim();
                }
                else if (Sender.Text.Trim() != "")
                {
                    double lastValue = Convert.ToDouble(Sender.Text);
                    if (lastValue == 0)
                    {
                        Sender.Text = (Sender.NullText).Trim();
                    }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool condition = false;
            // Arrow keys are remapped only when the focused control is a masked or text editor, or
            // a child control inside a text editor.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                condition = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                condition = true;
            }
            if (condition == true)
            {
                if ((e.KeyCode == Keys.Down) | (e.KeyCode == Keys.Up))
                {
                    // Handled stops the editor's own arrow-key action, so only the tab move takes
                    // place.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab and Up sends Shift+Tab, moving focus forward or back in
                        // tab order.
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
        /// Same zero-to-blank swap as AfterMaskedTextBoxEnter, but it never changes the back
        /// colour, and a read-only editor is left with its value as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit Sender = (UltraMaskedEdit)sender;
            Sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Sender.SelectAll();

            if (Sender.InputMask.IndexOf("double") != -1 && !Sender.ReadOnly)
            {
                if (Sender.Text.Trim() != "")
                {
                    double lastValue = Convert.ToDouble(Sender.Text);
                    if (lastValue == 0)
                    {
                        Sender.Text = "";
                    }

                }
            }
        }
        /// <summary>
        /// Same blank-or-zero-to-NullText rule as AfterMaskedTextBoxLeave, again skipped for
        /// read-only editors and with no back-colour change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit Sender = (UltraMaskedEdit)sender;
            Sender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (Sender.InputMask.IndexOf("double") != -1 && !Sender.ReadOnly)
            {
                if (Sender.Text.Trim() == "")
                {
                    Sender.Text = (Sender.NullText).Trim();
                }
                else if (Sender.Text.Trim() != "")
                {
                    double lastValue = Convert.ToDouble(Sender.Text);
                    if (lastValue == 0)
                    {
                        Sender.Text = (Sender.NullText).Trim();
                    }

                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for a masked editor whose only right-hand button has the key
        /// "SCRATCH"; any other active control does nothing.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMK = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UMK.ButtonsRight.Count == 1)
                {
                    if ((UMK.ButtonsRight[0]).Key == "SCRATCH")
                    {
                        // The record is saved first so that in ADD mode a row exists and
                        // mstrRecordID holds its ID before the pad is opened for it. A failed
                        // validation or an exception stops here.
                        this.VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strCYCode = "";
                            string strScratchCodeName = "";
                            string strScratch = "";
                            string strFormType = "";
                            string strFormRecordID = "";
                            // The button's Tag must hold at least four '#'-separated parts, taken
                            // in order as code, code name, scratch value and form type; with
                            // fewer, the array index throws.
                            string[] strInfo = ((UMK.ButtonsRight[0]).Tag).ToString().Split('#');
                            strCYCode = strInfo[0];
                            strScratchCodeName = strInfo[1];
                            strScratch = strInfo[2];
                            strFormType = strInfo[3];
                            strFormRecordID = mstrRecordID;

                            frmZentaNexScratchPad objZentaNexScratchPad = new frmZentaNexScratchPad("ky", strCYCode, strScratchCodeName, strScratch, strFormType, strFormRecordID);
                            objZentaNexScratchPad.ShowDialog();
                            // The pad reports whether values may have changed; if so, the form
                            // reloads its fields from the stored row.
                            if (objZentaNexScratchPad.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                            objZentaNexScratchPad.Dispose();
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Combo focus shows only as a solid border; unlike the text editors, its back colour is
        /// left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objSender = (UltraComboEditor)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objSender = (UltraComboEditor)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// mblnisDropDownShowed records whether the list is open, so ComboMouseWheel knows whether
        /// to count the list area as part of the combo.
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
        /// Moves focus away from the year combo when the wheel turns with the pointer outside it,
        /// so the wheel does not change the year by accident. Despite its name, blnMouseContained
        /// ends true only when the pointer is outside both areas.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseContained = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The pointer position is a 1 by 1 rectangle tested against the combo's client area,
            // which starts at 0,0.
            if ((objSender.ClientRectangle).Contains((new Rectangle(e.Location, new Size(1, 1)))))
            {
                blnMouseContained = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int WidthDD = objSender.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as the combo's own width; in the designer
                // that width is 73.
                if (WidthDD == 0)
                    WidthDD = objSender.Width;
                // The open list is estimated below the combo: from y = Height, as high as (Height
                // - 2) times MaxDropDownItems. With height 18 and 5 items this gives 16 * 5 = 80
                // pixels.
                Rectangle rectDDRect = new Rectangle(0, objSender.Height, WidthDD, (objSender.Height - 2) * objSender.MaxDropDownItems);
                if (rectDDRect.Contains((new Rectangle(e.Location, new Size(1, 1)))))
                {
                    blnMouseContained = false;
                }
            }

            if (blnMouseContained == true)
            {
                // Focus goes to the heading label, taking it away from the combo.
                lblMainHead.Focus();
            }
        }

        #endregion
        #region ***** SAVE BUTTON - FUNCTIONS USED TO SAVE THRU BLL TO  DATABASE  *****

        /// Functions RELATED :   cmdSave_Click,VerifyAndSaveCustomerInfo
        /// <summary>
        /// PURPOSE : Saving the values from inputs to database thru business layer
        /// disposing this form after the save is successful
        /// </summary>
        /// <returns >  </returns>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets both flags; the form closes only when validation
            // passed and no exception was caught.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                // This flag must be set before Close so the FormClosing handler skips its
                // unsaved-close block.
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #region "===VERIFY INPUTS  - RELATED===="

        /// Functions RELATED :   VerifyAndSaveCustomerInfo,ResetAllErrProMsgs
        /// <summary>
        /// PURPOSE : Replaced the checkinput and verify inputs and push inputs to vaiables in BL would save the input values in BL too
        /// </summary>
        /// <returns >  </returns>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" argument is passed on, but ValidateInputs always checks the same five
            // fields.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is stored globally and passed into the error dialog, so a
                // failure report shows it was the update step.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    DataTable datQuery = new DataTable();
                    // In ADD mode a row is inserted first and its ID is read from the first
                    // returned row. Switching to EDIT makes a second save update that same row
                    // instead of inserting again.
                    if ((mstrAction.ToUpper()) == ("ADD"))
                    {
                        datQuery = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ky_form_automobile");
                        if (datQuery.Rows.Count > 0)
                        {
                            mstrRecordID = datQuery.Rows[0]["ky_form_automobileID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    string strQuery = "update ky_form_automobile set ";

                    // Each text value passes through Formatdescription and the trade-in value
                    // through FormatAmount before it goes inside the quoted SQL.
                    strQuery = strQuery + "ky_auto_year='" + BraneNo.Formatdescription(cboKyAutoYear.Value.ToString()) + "'";
                    strQuery = strQuery + ",ky_auto_make='" + BraneNo.Formatdescription(txtKyAutoMake.Text) + "'";
                    strQuery = strQuery + ",ky_auto_model='" + BraneNo.Formatdescription(txtKyAutoModel.Text) + "'";
                    strQuery = strQuery + ",ky_auto_licen_num='" + BraneNo.Formatdescription(txtKyAutoLicenceNum.Text) + "'";
                    strQuery = strQuery + ",ky_auto_vehicle_num='" + BraneNo.Formatdescription(txtKyAutoVehicleIDNum.Text) + "'";
                    strQuery = strQuery + ",ky_auto_nada='" + BraneNo.FormatAmount(txtKyAutoNada.Text) + "'";

                    // The update targets the row named by mstrRecordID, which the ADD branch above
                    // has just set for a new record.
                    strQuery = strQuery + " where ky_form_automobileID='" + mstrRecordID + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception Ex)
                {
                    // On any failure the flag blocks the close in cmdSave_Click and the scratch
                    // pad, the error dialog is shown, and then the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objfrmMessage.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // All marks are cleared first, then each check runs in turn with no early exit, so
            // every missing field is flagged at once.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // SelectedIndex is -1 after ClearInputScreen. Index 0 is the blank item added in
            // IntializeControls, so choosing the blank is reported as a missing year too.
            if (cboKyAutoYear.SelectedIndex <= 0)
            {
                errproSTKY.SetError(cboKyAutoYear, "Please select any one year");
                cboKyAutoYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (txtKyAutoMake.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKyAutoMake, "Please enter the Make");
                txtKyAutoMake.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (txtKyAutoModel.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKyAutoModel, "Please enter the Model");
                txtKyAutoModel.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (txtKyAutoVehicleIDNum.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKyAutoVehicleIDNum, "Please enter vehicle identification number");
                txtKyAutoVehicleIDNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // After AfterMaskedTextBoxLeave an empty trade-in field holds "0.00", so this check
            // only catches a field that is still blank.
            if (txtKyAutoNada.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKyAutoNada, "Please enter NADA Clean Trade-in Value");
                txtKyAutoNada.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        #endregion
        #endregion
        #region ***** LOAD THE SAVED VALUE    - FUNCTIONS USED TO INTIALIAZE THE COMBO THRU BLL FROM UNDERLYING RECORDSET *****
        #endregion

        /// Functions RELATED :   IntializeControls
        /// <summary>
        /// PURPOSE : This procedure is used to intialize the static comboboxes
        /// </summary>
        /// <returns>none</returns>
        private void IntializeControls()
        {
            // The blank first item stands for no year. The years then run down from TaxYear to
            // 1901 inclusive, so a TaxYear of 2015 gives 115 year entries after the blank.
            cboKyAutoYear.Items.Add("");
            // If TaxYear is 1900 or less the loop does not run and the list holds only the blank
            // item.
            int strTaxYear = BraneNo.TaxYear;
            for (; strTaxYear > 1900; strTaxYear--)
                cboKyAutoYear.Items.Add(strTaxYear.ToString());
        }
        #region " Load Stored Values "

        /// Functions RELATED :   LoadStoredValues
        /// <summary>
        /// PURPOSE : Load the values from database thru business layer to input
        /// </summary>
        /// <returns >  </returns>
        private void LoadStoredValues()
        {
            // Only EDIT mode reads from storage; in ADD mode the fields keep whatever they hold.
            if ((mstrAction.ToUpper()) == ("EDIT"))
            {
                // The screen is cleared before the query, so if no row matches the ID the fields
                // stay empty rather than keeping old values.
                ClearInputScreen();
                // This region name tags a read failure, just as MELRIRIOUpdate tags a save
                // failure.
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    string strQuery = "select ky_auto_year,ky_auto_make,ky_auto_model,";
                    strQuery = strQuery + "ky_auto_licen_num,ky_auto_vehicle_num,ky_auto_nada";
                    strQuery = strQuery + " from ky_form_automobile where ky_form_automobileID='" + mstrRecordID + "'";
                    DataTable datQuery = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    
                    if (datQuery.Rows.Count > 0)
                    {
                        // The year is set through Value, which holds the year as text, matching
                        // the string items added in IntializeControls.
                        cboKyAutoYear.Value = datQuery.Rows[0]["ky_auto_year"].ToString().Trim();
                        txtKyAutoMake.Text = datQuery.Rows[0]["ky_auto_make"].ToString();
                        txtKyAutoModel.Text = datQuery.Rows[0]["ky_auto_model"].ToString();
                        txtKyAutoLicenceNum.Text = datQuery.Rows[0]["ky_auto_licen_num"].ToString().Trim();
                        txtKyAutoVehicleIDNum.Text = datQuery.Rows[0]["ky_auto_vehicle_num"].ToString();
                        txtKyAutoNada.Text = datQuery.Rows[0]["ky_auto_nada"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    // A read failure sets the same exception flag and disposes the form, just as a
                    // failed save does.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objfrmMessage.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region " CLEAR INPUT SCREEN "

        /// Functions RELATED : ClearInputScreen
        /// <summary>
        /// PURPOSE : This Procedure is used to clear the inputs provided by the user
        /// </summary>
        /// <returns >  </returns>
        private void ClearInputScreen()
        {
            // An index of -1 leaves nothing selected, which ValidateInputs reports as a missing
            // year.
            cboKyAutoYear.SelectedIndex = -1;
            txtKyAutoMake.Text = (txtKyAutoMake.NullText);
            txtKyAutoModel.Text = (txtKyAutoModel.NullText);
            txtKyAutoLicenceNum.Text = (txtKyAutoLicenceNum.NullText);
            txtKyAutoVehicleIDNum.Text = (txtKyAutoVehicleIDNum.NullText);
            // The masked field gets " 0.00" from the designer's NullText; the other fields get
            // their own NullText.
            txtKyAutoNada.Text = (txtKyAutoNada.NullText);
            ResetAllErrProMsgs();
        }

        #endregion
        #region  SUPPORTIVE FUNCTIONS USED FOR INTERNAL CALCULATION ONLY

        /// Functions RELATED :   ResetAllErrProMsgs
        /// <summary>
        /// PURPOSE : Clears the error provider and restore the back color to white
        /// </summary>
        /// <returns >  </returns>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here too means any caller starts from "no errors"; ValidateInputs
            // still sets it again on its own.
            mblnErrFlag = false;

            cboKyAutoYear.Appearance.BackColor = Color.White;
            // An empty message removes the ErrorProvider icon for that control.
            errproSTKY.SetError(cboKyAutoYear, "");

            txtKyAutoMake.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyAutoMake, "");

            txtKyAutoModel.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyAutoModel, "");

            txtKyAutoLicenceNum.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyAutoLicenceNum, "");

            txtKyAutoVehicleIDNum.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyAutoVehicleIDNum, "");

            txtKyAutoNada.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyAutoNada, "");
        }
        #endregion

        /// <summary>
        /// Shows help for the focused control, using its Tag or, failing that, its parent's Tag as
        /// the help-file list.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            // Either Tag must be non-null before anything is read; the control's own Tag wins when
            // the control also has a non-empty name.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFiles != "")
                {
                    DataTable dtbHelpFiles = new DataTable();
                    dtbHelpFiles.Columns.Add("FileName");
                    // A '#'-separated Tag gives one row per name, so "a#b" gives two rows; a Tag
                    // with no '#' gives a single row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strMultipleHelpFiles = strHelpFiles.Split('#');
                        for (int iCount = 0; iCount < strMultipleHelpFiles.Length; iCount++)
                        {
                            dtbHelpFiles.Rows.Add(new object[] { strMultipleHelpFiles[iCount] });
                        }
                    }
                    else
                        dtbHelpFiles.Rows.Add(new object[] { strHelpFiles });
                    // The help form gets "KY" and the table of file names, and runs as a modal
                    // dialog.
                    frmHelpShow objfrmJALVOTIXHelpShow = new frmHelpShow("KY", dtbHelpFiles);
                    objfrmJALVOTIXHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset reloads the stored values in EDIT mode; in ADD mode it clears the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // In ADD mode the screen is simply cleared, and the LoadStoredValues call that follows
            // does nothing. In EDIT mode LoadStoredValues clears the screen and reloads the saved
            // row.
            if (this.mstrAction.ToUpper() != "EDIT")
                this.ClearInputScreen();
            this.LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Save runs the same handler as the button, so it validates, saves and
            // closes in the same way.
            this.cmdSave_Click(sender, e);
        }
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay as they are; under any other theme
            // they are replaced by PribeNia's colour properties.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region ApplyTheme
                // The constructor calls this right after InitializeComponent, so these values
                // replace the designer's values for the same properties.
                this.txtKyAutoNada.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyAutoNada.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDolar.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblKyNada.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKyAutoLicenceNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyAutoVehicleIDNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblKyVehicleId.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKyAutoModel.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKyAutoYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKyAutoYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKyAutoYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtKyAutoMake.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblKyModel.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyYear.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyLicenseNumb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyMake.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }

    }
}
