/*
 * Edits one row of ga_pass_thru_cdt_detail through five fields: company or individual name, credit
 * certificate, FEIN/SSN, credit generated and percentage of credit. The constructor builds the
 * controls, applies the theme and stores the action, record ID and parent ID. If the action is
 * EDIT it loads the row, then wires the context menu, the save and escape buttons and the focus
 * and key handlers. Saving goes cmdSave_Click → VerifyAndSaveCustomerInfo → ValidateInputs("ALL"),
 * then an insert (ADD only) and an update through XMLFormConnect.XMLQuery, then a flush to file
 * and close. The shared flag blnErrFlag carries the validation or save outcome back to every
 * caller, and mblnIsBlockValidation keeps Leave handlers from validating while the constructor
 * runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinPopupControlContainer;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.TalviRel;
using System.Text.RegularExpressions;
using System.Net.Mail;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;


namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class frmGAPassThruCred : Form
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; cmdSave_Click, fnScratchPadValue and
        /// frmGAPassThruCred_FormClosing read it to decide whether to go on.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Starts true so that Leave events raised while the constructor fills the fields skip
        /// ValidateInputs; the constructor clears it as its last step.
        /// </summary>
        bool mblnIsBlockValidation = true;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel knows
        /// whether the drop-down list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Becomes true only after a save passes, which makes frmGAPassThruCred_FormClosing skip
        /// its cleanup when the form closes itself.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Holds "ADD" or "EDIT" and is compared after ToUpper. After the first insert it switches
        /// to "EDIT", so later saves update the same row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the detail row used in every select and update; for ADD it is replaced by the ID
        /// the insert query returns.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Read only by the insert query in VerifyAndSaveCustomerInfo.
        /// </summary>
        string mstrParentID = "";
        string strQueryClause = "";
        /// <summary>
        /// Keeps the result of the last retrieve query from LoadStoredValues.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Only a placeholder; the constructor replaces it with the button from GenerateSaveButton
        /// before adding it to the form.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #region " Form Events.."
        /// <summary>
        /// The order of steps matters. IntializeControls must run before LoadStoredValues, so the
        /// scratch pad button Tag and labels carry the tax year when values are read. All event
        /// wiring happens while validation is still blocked.
        /// </summary>
        public frmGAPassThruCred(string Action, string RecordID, string strParentID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites the colors set there when a
            // non-default theme is active.
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrParentID = strParentID;
            IntializeControls();
            LoadStoredValues();
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenuStrip1 = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenuStrip1;
            // Places the save button 25 pixels below the credit field; with Y 151 and height 15
            // this gives 151 + 15 + 25 = 191.
            int TabPosition = this.txtGaNonIndcrCrdtGen.Location.Y + this.txtGaNonIndcrCrdtGen.Height + 25;
            // Menu items are looked up by key and their events bound directly. Only the scratch
            // pad item is checked with ContainsKey first, so the other keys must exist in the menu
            // GenerateContextMenu returns.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

            //To Cancel Delete Operation
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //To Bind Help Click Event
            //To Bind Save Click Event
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            //###########################################################
            //original save codes.............start here
            //###########################################################
            cmdSave = contextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(490, TabPosition);
            // The credit field has TabIndex 4, so the save button gets 5 and follows it in tab
            // order.
            cmdSave.TabIndex = txtGaNonIndcrCrdtGen.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            //##################End Here.........................
            //To Load Form Control events
            this.txtGaNonIndcrCompName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // Text editors get the Infra handlers and masked edits get the masked handlers; each
            // LeaveVerify handler validates only the control being left.
            this.txtGaNonIndcrCompName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtGaNonIndcrCompName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtGaNonIndcrCertificate.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtGaNonIndcrCertificate.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtGaNonIndcrCertificate.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtGaNonIndcrFein.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtGaNonIndcrFein.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtGaNonIndcrFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtGaNonIndcrCrdtGen.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtGaNonIndcrCrdtGen.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtGaNonIndcrCrdtGen.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtGaNonIndcrPercentage.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtGaNonIndcrPercentage.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtGaNonIndcrPercentage.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //To Bind Form Closing Event
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmGAPassThruCred_FormClosing);

            // Double-clicking the credit field opens the scratch pad, as its SCRATCH button does.
            this.txtGaNonIndcrCrdtGen.DoubleClick += new System.EventHandler(fnScratchPadValue);

            //To Load Escape Button on the Form
            Button btnEscape = contextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            // Making this the CancelButton means pressing Esc clicks it, and EscapeKeyPress then
            // disposes the form without saving.
            this.CancelButton = btnEscape;
            // From here on, leaving a field runs ValidateInputs for that field.
            mblnIsBlockValidation = false;
        }
        #endregion
        #region " Form Functions.."
        /// <summary>
        /// Replaces the year placeholder in the credit label with BraneNo.JALVOTIXTaxYearLabel,
        /// rebuilds the credit tooltip, and rewrites the scratch pad button Tag with
        /// BraneNo.TaxYear. The Tag keeps the form "parent#region#table#column#1001", which
        /// fnScratchPadValue splits and reads by index 0 to 3.
        /// </summary>
        private void IntializeControls()
        {
            lblGaNonIndcrCrdtGen.Text = BraneNo.JALVOTIXTaxYearLabel(lblGaNonIndcrCrdtGen.Text);
            UltraToolTipInfo uti = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            uti.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Credit Generated In " + BraneNo.TaxYear.ToString() + "");
            ttmSTGA.SetUltraToolTip(this.txtGaNonIndcrCrdtGen, uti);
            this.txtGaNonIndcrCrdtGen.ButtonsRight[0].Tag = "Schedule 2" + "#" + "Credit Generated In " + BraneNo.TaxYear.ToString() + "" + "#" + "ga_pass_thru_cdt_detail" + "#" + "ga_non_indcr_crdt_gen" + "#" + "1001";
        }
        /// <summary>
        /// Puts each field back to its NullText: name and certificate to whatever their NullText
        /// holds, FEIN to " ", credit to " 0.00" and percentage to "0". Then it clears every error
        /// mark.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtGaNonIndcrCompName.Text = this.txtGaNonIndcrCompName.NullText;
            this.txtGaNonIndcrCrdtGen.Text = this.txtGaNonIndcrCrdtGen.NullText;
            this.txtGaNonIndcrFein.Text = this.txtGaNonIndcrFein.NullText;
            this.txtGaNonIndcrCertificate.Text = this.txtGaNonIndcrCertificate.NullText;
            this.txtGaNonIndcrPercentage.Text = this.txtGaNonIndcrPercentage.NullText;
            this.ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears blnErrFlag and, for all five fields, the error background and the error provider
        /// text.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            this.txtGaNonIndcrCompName.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaNonIndcrCompName, "");
            this.txtGaNonIndcrCrdtGen.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaNonIndcrCrdtGen, "");
            this.txtGaNonIndcrCertificate.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaNonIndcrCertificate, "");
            this.txtGaNonIndcrFein.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaNonIndcrFein, "");
            this.txtGaNonIndcrPercentage.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaNonIndcrPercentage, "");
        }
        /// <summary>
        /// Always clears first, so ADD and a reset on a new record show empty fields; only EDIT
        /// then reads the stored row.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                //##############################################################
                //Code to load some data for getting the information from user
                //##############################################################
                BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ga_non_indcr_comp_name,ga_non_indcr_fein,ga_non_indcr_crdt_gen,ga_non_indcr_percentage,ga_non_indcr_Certificate";
                    // The query selects the five columns for the single row whose ID equals
                    // mstrRecordID.
                    strQueryClause = strQueryClause + " from ga_pass_thru_cdt_detail where ga_pass_thru_cdt_detailID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no matching row the cleared values set by ClearInputScreen stay on
                    // screen.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtGaNonIndcrCompName.Text = dtResData.Rows[0]["ga_non_indcr_comp_name"].ToString().Trim();
                        this.txtGaNonIndcrFein.Text = dtResData.Rows[0]["ga_non_indcr_fein"].ToString().Trim();
                        this.txtGaNonIndcrCertificate.Text = dtResData.Rows[0]["ga_non_indcr_Certificate"].ToString().Trim();
                        // FormatAmount rounds to a whole number before display, so a stored
                        // "1234.56" is shown as 1235.
                        this.txtGaNonIndcrCrdtGen.Text = FormatAmount(dtResData.Rows[0]["ga_non_indcr_crdt_gen"].ToString()).ToString();
                        // The percentage is shown exactly as stored, with no rounding.
                        this.txtGaNonIndcrPercentage.Text = dtResData.Rows[0]["ga_non_indcr_percentage"].ToString();
                    }
                }// end of try
                catch (Exception ex)
                {
                    // A failure is only logged under region "OBTABEXRetrive"; the form stays open
                    // with whatever fields were filled before the error.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                //##############################################################					
                BraneNo.changeApprIfScracthPad("GA", "ga_pass_thru_cdt_detail", "ga_non_indcr_crdt_gen", mstrRecordID.ToString(), this.txtGaNonIndcrCrdtGen);
                //##############################
            }
        }
        #endregion
        #region " Form Event functions"
        /// <summary>
        /// The form closes only when validation and the update both succeed; otherwise it stays
        /// open with the error marks shown.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                // Flushes XMLFormConnect's in-memory content to file only after a successful save.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                // Close raises FormClosing, but blnIsSaveClicked is already true, so that handler
                // does nothing.
                this.Close();
            }
        }
        /// <summary>
        /// Disposes the form directly; nothing is saved.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// On a close that did not come from a save, this sets BraneNo.gblnIsReturnClosing around
        /// the Dispose call. It cancels the close if the last validation failed, then resets
        /// BraneNo.gblnIsReturnClosing and BraneNo.gblnCanBypassWarn to false.
        /// </summary>
        private void frmGAPassThruCred_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }

        }
        #endregion "END of Form Event functions"
        #region " Form Control Event Functions."
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit myCtrl = (UltraMaskedEdit)sender;
            myCtrl.BorderStyle = UIElementBorderStyle.Inset;
            if (myCtrl.ReadOnly == false)
            {
                myCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            myCtrl.SelectAll();
            if (myCtrl.InputMask.IndexOf("double") != -1)
            {
                if (myCtrl.Text.Trim() != "" && Convert.ToDouble(myCtrl.Text) == 0)
                {
                    myCtrl.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Restores the flat border and white background. For double masks an empty or zero value
        /// goes back to the trimmed NullText, for example "0.00" for the credit field and "0" for
        /// the percentage.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit myCtrl = (UltraMaskedEdit)sender;
            myCtrl.BorderStyle = UIElementBorderStyle.Flat;
            if (myCtrl.ReadOnly == false)
            {
                myCtrl.Appearance.BackColor = Color.White;
            }
            if (myCtrl.InputMask.IndexOf("double") != -1)
            {
                if (myCtrl.Text.Trim() == "")
                {
                    myCtrl.Text = myCtrl.NullText.Trim();
                }
                else if (myCtrl.Text.Trim() != "" && Convert.ToDouble(myCtrl.Text) == 0)
                {
                    myCtrl.Text = myCtrl.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Does the same restore as AfterMaskedTextBoxLeave, then validates the field by its
        /// control Name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Flat;
            if (txtCtrl.ReadOnly == false)
            {
                txtCtrl.Appearance.BackColor = Color.White;
            }
            if (txtCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtCtrl.Text.Trim() == "")
                {
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                }
                else if (txtCtrl.Text.Trim() != "" && Convert.ToDouble(txtCtrl.Text) == 0)
                {
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                }
            }

            // ValidateInputs first clears every error mark on the form. Leaving one field
            // therefore re-checks only that field's rule and drops marks shown on other fields.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCtrl.Name);
            }
        }
        /// <summary>
        /// Same visual change as the masked version, but with no zero clearing, since these editors
        /// hold free text.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor textCtrl = (UltraTextEditor)sender;
            textCtrl.BorderStyle = UIElementBorderStyle.Inset;
            textCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Restores the flat border and white background without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtCtrl = (UltraTextEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txtCtrl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the look, then validates this field by its control Name once validation is
        /// unblocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtCtrl = (UltraTextEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txtCtrl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCtrl.Name);
            }
        }
        /// <summary>
        /// Standard TextBox version; it only changes the background, because TextBox has no border
        /// style like the Infra editors.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.White;
        }
        /// <summary>
        /// Same as AfterWinTextBoxLeave plus per-field validation.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCtrl.Name);
            }
        }
        /// <summary>
        /// Combo editors only switch border style on focus; their background is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txtComboCtrl = (UltraComboEditor)sender;
            txtComboCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtComboCtrl = (UltraComboEditor)sender;
            txtComboCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }
        /// <summary>
        /// Restores the flat border and validates the combo by Name when validation is unblocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txtComboCtrl = (UltraComboEditor)sender;
            txtComboCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtComboCtrl.Name);
            }
        }
        // to allow controls to navigate on KeyUp and KeyDown events
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //check masked or wintext
            Boolean blnTabMove = false;
            // Arrow navigation applies to masked edits and text editors, matched by type name
            // suffix. The second test also accepts a control whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabMove = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabMove = true;
            }
            if (blnTabMove)
            {
                // Marking the key handled stops the editor's own arrow handling. SendKeys then
                // moves focus: Down sends Tab and Up sends Shift+Tab (the "+" prefix means Shift).
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    //check which key is pressed
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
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
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Leaves the wheel to the combo when the pointer is inside it or inside the open list;
        /// anywhere else, focus moves to the heading label and the combo no longer gets the wheel.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool res = true;
            UltraComboEditor comboCtrl = (UltraComboEditor)sender;
            if (comboCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                res = false;
            }
            else
            {
                if (mblnisDropDownShowed)
                {
                    int Width = comboCtrl.DropDownListWidth;
                    if (Width == 0)
                    {
                        Width = comboCtrl.Width;
                    }
                    // Estimates the open list area just below the combo. The width is
                    // DropDownListWidth, or the combo width if that is 0. The height is (Height −
                    // 2) × MaxDropDownItems, e.g. (20 − 2) × 8 = 144 pixels.
                    Rectangle Rect = new Rectangle(0, comboCtrl.Height, Width, (comboCtrl.Height - 2) * comboCtrl.MaxDropDownItems);
                    if (Rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    {
                        res = false;
                    }
                }
            }
            if (res == true)
            {
                lblMainHead.Focus();
            }
        }

        #endregion
        #region "Form spceific funtions"
        /// <summary>
        /// Writes nothing unless ValidateInputs("ALL") passes. On an exception it sets blnErrFlag
        /// and disposes the form, so callers must check the flag before using the form again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                //##############################################################
                //Code to Update/insert data for getting the information from user
                //##############################################################
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // For ADD, the query gets the new row's ga_pass_thru_cdt_detailID back. If
                        // it returns no rows, mstrRecordID keeps its old value, yet the action
                        // still becomes EDIT.
                        DataTable dtChk = XMLFormConnect.XMLQuery("insert into ga_pass_thru_cdt_detail where ga_pass_thru_cdt_id='" + mstrParentID + "'");
                        if (dtChk.Rows.Count > 0)
                        {
                            mstrRecordID = dtChk.Rows[0]["ga_pass_thru_cdt_detailID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }
                    // Rewrites all five columns of the row. The three text fields pass through
                    // BraneNo.Formatdescription, while the credit and percentage are written as
                    // the raw text of their masked fields.
                    XMLFormConnect.XMLQuery("update ga_pass_thru_cdt_detail set " +
                    " ga_non_indcr_comp_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtGaNonIndcrCompName.Text) + "'" +
                     ",ga_non_indcr_Certificate='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtGaNonIndcrCertificate.Text) + "'" +
                    ",ga_non_indcr_fein='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtGaNonIndcrFein.Text) + "'" +
                    ",ga_non_indcr_crdt_gen='" + this.txtGaNonIndcrCrdtGen.Text + "'" +
                    ",ga_non_indcr_percentage='" + this.txtGaNonIndcrPercentage.Text + "'" +
                    " where ga_pass_thru_cdt_detailID='" + mstrRecordID + "'");
                }// end of try
                catch (Exception ex)
                {
                    // Reports the failure in a draveLia dialog with control name, region
                    // "OBTABEXUpdate", file name and message, then disposes this form.
                    blnErrFlag = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }//end of catch
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or a control Name; names without a rule here, such as the company
        /// name and percentage fields, only clear the existing marks.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            this.ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtGaNonIndcrCrdtGen")
            {
                // The credit generated must be non-zero after BraneNo.FormatAmount; a blank or
                // 0.00 value is marked with the "MoneyErr" message.
                if (BraneNo.FormatAmount(this.txtGaNonIndcrCrdtGen.Text) == 0)
                {
                    this.errproSTGA.SetError(txtGaNonIndcrCrdtGen, BraneNo.getErrorMessage("MoneyErr"));
                    this.txtGaNonIndcrCrdtGen.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtGaNonIndcrFein")
            {
                // FEIN may be empty; otherwise the trimmed text must be exactly 9 characters, so
                // "12345678" (8 characters) is rejected.
                if (this.txtGaNonIndcrFein.Text.Trim().Length != 9 && this.txtGaNonIndcrFein.Text.Trim().Length > 0)
                {
                    this.errproSTGA.SetError(txtGaNonIndcrFein, BraneNo.getErrorMessage("EinErr"));
                    this.txtGaNonIndcrFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtGaNonIndcrCertificate")
            {
                // Certificate may be empty; otherwise it must be digits only. "12A" fails, and so
                // does a lone space, because the length check uses the untrimmed text.
                if (Regex.IsMatch(this.txtGaNonIndcrCertificate.Text, @"^\d+$") == false && this.txtGaNonIndcrCertificate.Text.Length > 0)
                {
                    this.errproSTGA.SetError(txtGaNonIndcrCertificate, "Enter Valid Certificate Number");
                    this.txtGaNonIndcrCertificate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Acts only when the active control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH". It saves first, which also gives a new record its ID. It then opens the
        /// scratch pad with the table and column from the button Tag, and reloads the fields if the
        /// scratch pad asks for recalculation.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (txtCtrl.ButtonsRight.Count == 1)
                {
                    if (txtCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        string strGenParentId = "";
                        string strGenRegionId = "";
                        string strGenTabName = "";
                        string strGenColName = "";
                        string strGenRecordID = "";
                        //To Check Control is Validated Correctly
                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            // Tag parts: [0] parent ("Schedule 2"), [1] region text, [2] table,
                            // [3] column; the record ID comes from the form, not the Tag.
                            string[] strScratchArr = txtCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strGenParentId = strScratchArr[0];
                            strGenRegionId = strScratchArr[1];
                            strGenTabName = strScratchArr[2];
                            strGenColName = strScratchArr[3];
                            strGenRecordID = mstrRecordID.ToString();
                            frmZentaNexScratchPad jalriFenStScrPad = new frmZentaNexScratchPad("GA", strGenParentId, strGenRegionId, strGenTabName, strGenColName, strGenRecordID);
                            jalriFenStScrPad.ShowDialog();
                            if (jalriFenStScrPad.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Same path as double-clicking the field, so the active control must still be the
            // credit field for anything to happen.
            fnScratchPadValue(sender, e);
        }
        private double FormatAmount(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }
        /// <summary>
        /// Same empty handling as FormatAmount, but it converts with Convert.ToInt32 without
        /// rounding, so "12.5" throws FormatException.
        /// </summary>
        private int FormatInt(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }
        /// <summary>
        /// Takes the help key from the active control's Tag, or from its parent's Tag when the
        /// control has none or no name. It publishes "SHOWHELP#key" in
        /// BraneNo.gstrPRONextUserCtrlName, then moves the control named lblIntializeEvent seven
        /// Parent levels up. That chain and control must exist when a Tag is found.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFirstFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFirstFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFirstFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFirstFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strFirstFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Runs the same validate, save and close path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Chooses the Tag the same way as showHelpOnIndex. It splits the Tag on '#' into rows of a
        /// one-column FileName table ("a#b" gives two rows) and shows it in frmHelpShow under "GA".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFirstFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFirstFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFirstFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFirstFile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strFirstFile.IndexOf('#') != -1)
                    {
                        string[] strTagValues = strFirstFile.Split('#');
                        for (int Arr = 0; Arr < strTagValues.Length; Arr++)
                        {
                            dtHelpFiles.Rows.Add(strTagValues[Arr]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strFirstFile);
                    }
                    frmHelpShow frmEMailConf = new frmHelpShow("GA", dtHelpFiles);
                    frmEMailConf.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reload from storage: a new record goes back to blank fields, and an existing one is read
        /// again from its row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.LoadStoredValues();

        }
        #endregion
        #region " Apply colors "
        /// <summary>
        /// Does nothing under the "DEFAULT" theme. Otherwise it reassigns every border and
        /// background color from the matching PribeNia properties, including both Appearance and
        /// MaskLiteralsAppearance on the masked edits.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.txtGaNonIndcrFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaNonIndcrFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaNonIndcrCompName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaNonIndcrPercentage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaNonIndcrPercentage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaNonIndcrCrdtGen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaNonIndcrCrdtGen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaNonIndcrCertificate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblGaNonIndcrCompName.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblDlr.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblGaNonIndcrCrdtGen.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblGaNonIndcrFein.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblGaNonIndcrCertificate.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblPercent1.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblGaNonIndcrPercentage.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
