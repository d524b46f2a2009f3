/*
 * Runs a dialog for entering or editing one watercraft row of the ky_proptax_watercrft table. The
 * constructor builds and themes the controls, and when the action is EDIT it fills the five fields
 * through XMLFormConnect.XMLQuery. It then attaches a generated context menu, save button and
 * escape button, and wires focus and arrow-key handlers onto every field. Saving runs
 * ValidateInputs first; only when no field is blank and no exception has occurred does it insert a
 * row if needed, run an update built from the field texts, store memory content to file and close.
 * The fields mblnErrFlag, mblnIsExceptionThrown, mstrAction and mstrRecordID carry state between
 * these steps.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Data;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class frmMELRIRIOWaterPropertyTax : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set true by ValidateInputs when any field is blank and cleared by ResetAllErrProMsgs;
        /// cmdSave_Click refuses to close while it is true, and FormClosing cancels the close while
        /// it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only after a save succeeds, so FormClosing skips its global-flag handling
        /// for a close that follows a save.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared through ToUpper, so "add" and "ADD" act alike; after the first insert it
        /// becomes "EDIT", so a later save updates the same row instead of inserting another.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key used in the where clauses; on an ADD save it is replaced by the ID returned from the
        /// insert.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Set in either catch block and not reset anywhere here, so after one failure
        /// cmdSave_Click no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        public frmMELRIRIOWaterPropertyTax(string Action, string RecordID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colors that the designer code
            // assigns.
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // The stored name is later passed to the draveLia error report in both catch blocks.
            BraneNo.gstrControlName = this.Name;
            // Action and record ID must be stored before LoadStoredValues, which reads both.
            mstrAction = Action;
            mstrRecordID = RecordID;
            LoadStoredValues();
            //Context Menu
            JALVOTIXFedContextMenu oltFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oCmenuStrip = oltFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = oCmenuStrip;
            // Items are looked up by key; the ToolStripItemCollection string indexer returns null
            // for a missing key, so each of these names must exist in the generated menu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            //Save Button
            Infragistics.Win.Misc.UltraButton btnSave = oltFedContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner; with the
            // 630x230 box and, for example, a 75x23 button, it lands at (540, 192).
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // The taxpayer value field has TabIndex 3, so the button gets 4.
            btnSave.TabIndex = txtKyWaterTaxpyrVal.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(btnSave);
            // Enter and Leave switch the field between the focused and normal styles, and KeyDown
            // turns Up and Down into tab moves; the same three handlers are repeated for each text
            // editor.
            txtKyCoastalGuardNo.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtKyCoastalGuardNo.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtKyCoastalGuardNo.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtKyVesselName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtKyVesselName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtKyVesselName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtKyWaterDescription.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtKyWaterDescription.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtKyWaterDescription.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The masked value field gets the masked handlers, which also turn a zero into blank
            // on entry and back again on exit.
            txtKyWaterTaxpyrVal.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtKyWaterTaxpyrVal.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyWaterTaxpyrVal.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtKyWaterGenrlCondtn.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtKyWaterGenrlCondtn.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtKyWaterGenrlCondtn.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            FormClosing += new FormClosingEventHandler(frmMELRIRIOWaterPropertyTax_FormClosing);
            Button btnEscape = oltFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(this.EscapeKeyPress);
            // Making this the CancelButton means Escape clicks it, which calls Close and so runs
            // FormClosing.
            this.CancelButton = btnEscape;
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Close();
        }
        private void frmMELRIRIOWaterPropertyTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            // For a close without a completed save, BraneNo.gblnIsReturnClosing is true during
            // Dispose and is cleared with gblnCanBypassWarn afterwards; if the last validation
            // failed, the close is cancelled.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }													
        #region Control Events
        /// <summary>
        /// Method for the After Infragistics TextBox Enter Event.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast holds because this handler is attached only to UltraTextEditor fields.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
      
        /// <summary>
        /// Method for the After Infragistics TextBox Leave Event.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }
         /// <summary>
         /// Acts only when focus is in an UltraMaskedEdit or UltraTextEditor, or in a child control
         /// whose parent is an UltraTextEditor. Down then sends Tab and Up sends Shift+Tab, and
         /// e.Handled keeps the editor from also treating the arrow key itself.
         /// </summary>
         private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnType = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnType = true;
            }
            if (blnType)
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
            }
        }
        /// <summary>
        /// Method for the After MaskedTextBox Enter Event.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Selecting all lets typing replace the whole value; read-only fields keep their
            // background.
            txtBox.SelectAll();
            if (!(txtBox.ReadOnly))
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // True for txtKyWaterTaxpyrVal, whose mask is "{double:11.2}".
            if (txtBox.InputMask.IndexOf("double") != -1) //For Double
            {
                if (txtBox.Text.Trim() != "")
                {
                   double dblTempVal = Convert.ToDouble(txtBox.Text);
                  // For example, "0.00" converts to 0, so the box is emptied and the user starts
                  // typing on a blank field.
                  if (dblTempVal == 0)
                    {
                        txtBox.Text = "";

                    }
                }
            }
        }

        /// <summary>
        /// Method for the After MaskedTextBox Leave Event.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(txtBox.ReadOnly))
                txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1) //For Double
            {
                // A blank or zero value is replaced by the trimmed NullText, so " 0.00" becomes
                // "0.00" and the field is not left empty after focus moves away.
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblTempVal = Convert.ToDouble(txtBox.Text);
                    if (dblTempVal == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {

            // Validation and the database write both happen here; the form closes only if neither
            // the validation flag nor the exception flag is set.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                // The file is stored only after the update has run without throwing.
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        #endregion
        #region User Defined Functions
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is what the error report shows if this block throws.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;

                    DataTable dt = new DataTable();
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert's result table supplies the new key in its first row; if no
                        // row comes back, mstrRecordID keeps its previous value, yet the action
                        // still becomes EDIT.
                        dt = XMLFormConnect.XMLQuery(@"insert into ky_proptax_watercrft");
                        if (dt.Rows.Count > 0)
                        {
                            mstrRecordID = dt.Rows[0]["ky_proptax_watercrftID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // Each text field passes through BraneNo.Formatdescription and the value
                    // passes through BraneNo.FormatAmount before being quoted into the statement.
                    string strSqlQry = @"update ky_proptax_watercrft set ";
                    strSqlQry = strSqlQry + @"ky_water_coastal_guard_no='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtKyCoastalGuardNo.Text) + "'";
                    strSqlQry = strSqlQry + @",ky_water_vessel_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtKyVesselName.Text) + "'";
                    strSqlQry = strSqlQry + @",ky_water_description='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtKyWaterDescription.Text) + "'";
                    strSqlQry = strSqlQry + @",ky_water_taxpayer_val='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtKyWaterTaxpyrVal.Text) + "'";
                    strSqlQry = strSqlQry + @",ky_water_genrl_condtn='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtKyWaterGenrlCondtn.Text) + "'";
                    strSqlQry = strSqlQry + " where ky_proptax_watercrftID='" + mstrRecordID + "'";


                    XMLFormConnect.XMLQuery(strSqlQry);

                }
                catch (Exception ex)
                {
                    // Shows the error report with the control name, region name,
                    // XMLConnect.gstrFileName and the exception message, then disposes the form.
                    mblnIsExceptionThrown = true;
                    draveLia fedSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fedSendErrorReport.ShowDialog();
                    Dispose();
                }

            }
        }
        /// <summary>
        /// Clears earlier marks, then checks all five fields on their own, so every blank field is
        /// marked in one pass instead of stopping at the first. Trim makes a field holding only
        /// spaces count as blank.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            //----------------------------------------------------
            if (txtKyCoastalGuardNo.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKyCoastalGuardNo, "Please Enter the Coastal Guard Number");
                txtKyCoastalGuardNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            //----------------------------------------------------
            if (txtKyVesselName.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKyVesselName, "Please Enter the Vessel Name");
                txtKyVesselName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            //----------------------------------------------------
            if (txtKyWaterDescription.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKyWaterDescription, "Please Enter the Description(Year, Make, Model, Length,  Size, Beam, Motor Horse Power)");
                txtKyWaterDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            //----------------------------------------------------
            if (txtKyWaterTaxpyrVal.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKyWaterTaxpyrVal, "Please Enter Taxpayer's Value");
                txtKyWaterTaxpyrVal.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            //--------------------------------------------------------
            if (txtKyWaterGenrlCondtn.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKyWaterGenrlCondtn, "Please Enter the Statement of General Condition");
                txtKyWaterGenrlCondtn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }
       
        /// <summary>
        /// Does nothing outside EDIT. It clears the fields and then reads the row for mstrRecordID;
        /// if no row matches, the fields stay cleared.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();	
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    string strSqlQry = @"select ky_water_coastal_guard_no,ky_water_vessel_name,ky_water_description,ky_water_taxpayer_val,ky_water_genrl_condtn";
                    strSqlQry = strSqlQry + " from ky_proptax_watercrft where ky_proptax_watercrftID='" + mstrRecordID + "'";
                    DataTable dt = XMLFormConnect.XMLQuery(strSqlQry);
                    if (dt.Rows.Count > 0)
                    {
                        txtKyCoastalGuardNo.Text = dt.Rows[0]["ky_water_coastal_guard_no"].ToString();
                        txtKyVesselName.Text = dt.Rows[0]["ky_water_vessel_name"].ToString();
                        txtKyWaterDescription.Text = dt.Rows[0]["ky_water_description"].ToString();
                        txtKyWaterTaxpyrVal.Text = dt.Rows[0]["ky_water_taxpayer_val"].ToString();
                        txtKyWaterGenrlCondtn.Text = dt.Rows[0]["ky_water_genrl_condtn"].ToString();
                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fedSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fedSendErrorReport.ShowDialog();
                    // When this runs from the constructor the window handle does not exist yet, so
                    // closing is put off until the Shown event; once the form is displayed it is
                    // disposed directly.
                    if (IsHandleCreated)
                        Dispose();
                    else
                        Shown += delegate { Close(); };

                }

            }

        }
        private void ClearInputScreen()
        {

            // Each field is set to its own NullText; for the taxpayer value that is " 0.00".
            txtKyCoastalGuardNo.Text = txtKyCoastalGuardNo.NullText;
            txtKyVesselName.Text = txtKyVesselName.NullText;
            txtKyWaterDescription.Text = txtKyWaterDescription.NullText;
            txtKyWaterTaxpyrVal.Text = txtKyWaterTaxpyrVal.NullText;
            txtKyWaterGenrlCondtn.Text = txtKyWaterGenrlCondtn.NullText;	
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Also resets mblnErrFlag, so clearing the screen removes a pending error that would
        /// otherwise cancel closing.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtKyCoastalGuardNo.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyCoastalGuardNo, "");
            txtKyVesselName.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyVesselName, "");
            txtKyWaterDescription.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyWaterDescription, "");
            txtKyWaterTaxpyrVal.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyWaterTaxpyrVal, "");
            txtKyWaterGenrlCondtn.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyWaterGenrlCondtn, "");	
        }
        #endregion
        #region CONTEXT MENU LEFT CLICK EVENTS
       
        /// <summary>
        /// Takes the help code from the active control's Tag when the control has a name and a tag,
        /// and otherwise from its parent's Tag. A '#' separates several codes, each becoming one
        /// FileName row; for example, "A#B" gives two rows. The table goes to frmHelpShow with
        /// "KY".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {

            string strHelpCode = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpCode = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpCode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strHelpCode != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpCode.IndexOf('#') != -1)
                    {
                        string[] strHelps = strHelpCode.Split('#');
                        for (int i = 0; i < strHelps.Length; i++)
                        {
                            dt.Rows.Add(strHelps[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strHelpCode);
                    frmHelpShow jalriFenShowHelpFiles = new frmHelpShow("KY", dt);
                    jalriFenShowHelpFiles.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Outside EDIT the fields are cleared; in EDIT, LoadStoredValues clears and reloads the
        /// saved row. After an ADD form's first save the action is EDIT, so reset then restores the
        /// saved values.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() != "EDIT")
                ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// Routes the menu's save item through the same path as the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #region methodApplyTheme
        /// <summary>
        /// Applies only when the current theme is not "DEFAULT". It reassigns the group box, label,
        /// form and field-border colors from PribeNia properties, overriding the designer values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyVesselName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblVesselName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKyWaterStGenrlCondtn.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyWaterDescription.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyWaterTaxpyrVal.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyCoastalGuardNo.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyWaterGenrlCondtn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyWaterDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyCoastalGuardNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyWaterTaxpyrVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyWaterTaxpyrVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion

    }
}
