/*
 * Shows one row of ga_pship_tax_crd_det for editing: company name, credit certificate, FEIN,
 * percentage of credit and credit generated. The constructor runs InitializeComponent, ApplyTheme,
 * IntializeControls and LoadStoredValues in that order, then attaches the context menu, the save
 * and escape buttons, and the focus and key handlers. Validation is switched off during
 * construction so that loading values does not raise errors. In "EDIT" mode the stored row is read
 * through XMLFormConnect.XMLQuery. Saving validates every field, inserts a row first when the
 * action is "ADD", then updates the row and closes the form. The shared blnErrFlag decides whether
 * save, scratch pad and closing go ahead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Printing;


namespace NorsaVo.ZentaNex.SolvoVel
{
    public partial class frmPShipCreditOrgInfo : Form
    {
        /// <summary>
        /// Holds "ADD" or "EDIT" and is compared after ToUpper. It becomes "EDIT" after the insert,
        /// so later saves and scratch pad visits update the same row instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. It is used in the select and the update, and is passed to
        /// the scratch pad. In "ADD" mode it is filled from the row the insert returns.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Parent key, read only by the insert in "ADD" mode.
        /// </summary>
        private string mstrParentID = "";
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Error state shared by ValidateInputs, the save path, fnScratchPadValue and FormClosing.
        /// Every ValidateInputs call resets it first, so it reflects only the last check that ran.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// While true, the LeaveVerify handlers skip ValidateInputs. It is true only during the
        /// constructor.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the combo drop-down handlers and read by ComboMouseWheel to decide whether the
        /// open list area counts as under the pointer.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set just before a successful save closes the form, so FormClosing skips its branch for
        /// closes that did not come from saving.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton.
        /// </summary>
        UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// ApplyTheme has to follow InitializeComponent because it writes into Appearance objects
        /// the designer creates. LoadStoredValues follows IntializeControls so the scratch pad tag
        /// already carries the tax year when it runs.
        /// </summary>
        public frmPShipCreditOrgInfo(string Action, string RecordID, string strParentID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            mblnIsBlockValidation = true;

            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrParentID = strParentID;
      
            IntializeControls();
            LoadStoredValues();
                
            //Context menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextmenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextmenuStrip;

            // The save button sits 25 pixels below the credit field: 149 + 15 + 25 gives a Y of
            // 189 with the designer layout.
            var intYCoordinate = txtGaPshipCrdtGen.Location.Y + txtGaPshipCrdtGen.Height + 25;

            // Menu items are found by key. Only the scratch pad item is checked with ContainsKey;
            // the other three keys are used directly. Delete is disabled for this screen.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            // Button SAVE
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(490, intYCoordinate);
            // Gives the save button tab index 5, right after the credit field at 4, which is last
            // in the field order.
            cmdSave.TabIndex = txtGaPshipCrdtGen.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            // Plain text editors get the Infra handlers and masked editors the masked ones. All
            // five fields share the Up/Down tab navigation.
            txtGaPshipCompName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtGaPshipCompName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGaPshipCompName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaPshipCertificate.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtGaPshipCertificate.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGaPshipCertificate.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaPshipFein.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGaPshipFein.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaPshipFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaPshipCrdtGen.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGaPshipCrdtGen.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaPshipCrdtGen.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaPshipPercentage.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGaPshipPercentage.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaPshipPercentage.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmPassThroughCredit_FormClosing);
            // Double-clicking the credit field opens its scratch pad, the same action as the
            // context menu item.
            txtGaPshipCrdtGen.DoubleClick += new System.EventHandler(fnScratchPadValue);
            Button btnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            // Because this is the form's CancelButton, pressing Esc fires EscapeKeyPress, which
            // disposes the form without saving.
            this.CancelButton = btnEscape;
            mblnIsBlockValidation = false;
        }

        /// <summary>
        /// Replaces the year fixed in the designer with BraneNo.TaxYear in the credit label, the
        /// tooltip and the scratch pad button tag. fnScratchPadValue splits the tag on '#' and
        /// reads parts 0 to 3 (tab, label, table, field); the fifth part is not read there.
        /// </summary>
        private void IntializeControls()
        {
            lblGaPshipCrdtGen.Text = BraneNo.JALVOTIXTaxYearLabel(lblGaPshipCrdtGen.Text);
            UltraToolTipInfo ttiGaCredit = new UltraToolTipInfo();
            ttiGaCredit.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Credit Generated In " + BraneNo.TaxYear);
            ttmSTGA.SetUltraToolTip(txtGaPshipCrdtGen, ttiGaCredit);

            txtGaPshipCrdtGen.ButtonsRight[0].Tag = "GA 700#Credit Generated In " + BraneNo.TaxYear + "#ga_pship_tax_crd_det#ga_pship_crdt_gen#1001";
        }

        /// <summary>
        /// Sets each field to its NullText: the credit field shows " 0", the percentage "0" and the
        /// FEIN " ". Error markers are then cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            txtGaPshipCompName.Text = txtGaPshipCompName.NullText;
            txtGaPshipCrdtGen.Text = txtGaPshipCrdtGen.NullText;
            txtGaPshipFein.Text = txtGaPshipFein.NullText;
            txtGaPshipCertificate.Text = txtGaPshipCertificate.NullText;
            txtGaPshipPercentage.Text = txtGaPshipPercentage.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears blnErrFlag and, for all five fields, the error icon and the error back colour.
        /// ValidateInputs calls it first, so each pass starts from a clean screen.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txtGaPshipCompName.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaPshipCompName, "");
            txtGaPshipCrdtGen.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaPshipCrdtGen, "");
            txtGaPshipCertificate.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaPshipCertificate, "");
            txtGaPshipFein.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaPshipFein, "");
            txtGaPshipPercentage.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaPshipPercentage, "");
        }

        /// <summary>
        /// Always clears first, so "ADD" shows empty fields and a reset in "EDIT" restores only
        /// stored data. If no row matches, the fields stay cleared. A query failure is logged
        /// through JALVOTIXStoreException and not shown. changeApprIfScracthPad still runs for the
        /// credit field afterwards.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {
                      strQueryClause = "select ";
                      strQueryClause += "ga_pship_comp_name,ga_pship_fein,ga_pship_crdt_gen,ga_pship_percentage,ga_pship_certificate";
                      strQueryClause = strQueryClause + " from ga_pship_tax_crd_det where ga_pship_tax_crd_detID='" + mstrRecordID + "'";
                      dtResData = XMLFormConnect.XMLQuery(strQueryClause); 
                      if (dtResData.Rows.Count > 0)
                      {
                          txtGaPshipCompName.Text = dtResData.Rows[0]["ga_pship_comp_name"].ToString().Trim();
                          txtGaPshipFein.Text = dtResData.Rows[0]["ga_pship_fein"].ToString().Trim();
                          txtGaPshipCertificate.Text = dtResData.Rows[0]["ga_pship_certificate"].ToString().Trim();
                          // FormatAmount rounds to a whole number before display, so a stored
                          // "1234.56" shows as 1235.
                          txtGaPshipCrdtGen.Text = FormatAmount(dtResData.Rows[0]["ga_pship_crdt_gen"].ToString()).ToString();
                          // The percentage is shown as stored, without rounding.
                          txtGaPshipPercentage.Text = dtResData.Rows[0]["ga_pship_percentage"].ToString();
                      }
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
                BraneNo.changeApprIfScracthPad("GA", "ga_pship_tax_crd_det", "ga_pship_crdt_gen",mstrRecordID.ToString(),txtGaPshipCrdtGen);
            }

        }

        /// <summary>
        /// The form closes only when validation and the update left no error. The flag is set
        /// before Close so FormClosing treats this as a saved close. StoreMemoryContentToFile is
        /// called only on this successful path.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Disposes the form directly, so no update runs and FormClosing's save check is bypassed.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose(); 
        }

        /// <summary>
        /// Runs only for closes that did not come from a successful save.
        /// BraneNo.gblnIsReturnClosing is true only around the Dispose call. The close is cancelled
        /// when the last validation left an error, and gblnCanBypassWarn is reset afterwards.
        /// </summary>
        private void frmPassThroughCredit_FormClosing(object sender, FormClosingEventArgs e)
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

        /// <summary>
        /// Highlights the field and selects its text. For "double" masks a zero value is blanked so
        /// typing starts empty: the credit field's " 0" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (txtCtrl.ReadOnly == false)
            {
                txtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtCtrl.SelectAll();
            if (txtCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtCtrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtCtrl.Text) == 0)
                        txtCtrl.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeaveVerify but without validation: an empty or zero "double"
        /// field gets back its trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Solid;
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
                else if (txtCtrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtCtrl.Text) == 0)
                        txtCtrl.Text = txtCtrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Restores a blank or zero "double" field to its trimmed NullText, so the credit field
        /// gets "0". It then validates only this control. ValidateInputs has branches for the
        /// company name, FEIN and certificate only, so leaving the credit or percentage field just
        /// clears every error marker and the flag.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Solid;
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
                else if (txtCtrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtCtrl.Text) == 0)
                        txtCtrl.Text = txtCtrl.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
                ValidateInputs(txtCtrl.Name);
        }

        /// <summary>
        /// Same focus highlight as the masked version, without the zero blanking, since these
        /// editors hold text.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtCtrl = (UltraTextEditor)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtCtrl = (UltraTextEditor)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Solid;
            txtCtrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the normal look, then validates just this field by its control name unless
        /// construction is still in progress.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtCtrl = (UltraTextEditor)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Solid;
            txtCtrl.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(txtCtrl.Name);
        }

        /// <summary>
        /// The standard TextBox and combo handlers below repeat the highlight and validation
        /// pattern for those control types, using BackColor or BorderStyle to match each type.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(txtCtrl.Name);
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbEdit = (UltraComboEditor)sender;
            cmbEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbEdit = (UltraComboEditor)sender;
            cmbEdit.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbEdit = (UltraComboEditor)sender;
            cmbEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
                ValidateInputs(cmbEdit.Name);
        }

        /// <summary>
        /// Up and Down act as Tab and Shift+Tab while focus is in an Ultra editor. The Parent check
        /// covers focus sitting on a control inside the editor, whose parent is the editor. Handled
        /// keeps the arrow key from also acting in the field.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnNav = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNav = true;
            }
            if (blnNav != false)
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

        /// <summary>
        /// Marks the list as open so the wheel check below also accepts the drop-down area.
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
        /// Moves focus to the heading when the wheel turns with the pointer outside the combo and
        /// outside its open list, so the wheel does not act on it. The list area is estimated below
        /// the combo as (height − 2) × MaxDropDownItems: a 20-pixel combo with 8 items gives 144
        /// pixels. When DropDownListWidth is 0, the combo width is used.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnWheelStop = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnWheelStop = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intControlWidth = cbo.DropDownListWidth;
                if (intControlWidth == 0)
                {
                    intControlWidth = cbo.Width;
                }
                Rectangle rectDropDown = new Rectangle(0, cbo.Height, intControlWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnWheelStop = false;
                }
            }
            if (blnWheelStop == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Validates every field and writes only when no field failed. In "ADD" mode the insert
        /// keyed by the parent returns the new row, whose id becomes the record key. All five
        /// fields are then written in a single update. Formatdescription is applied to the three
        /// text fields; the two numeric fields go as typed. A failure shows the draveLia dialog,
        /// sets the error flag and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtseaidt = XMLFormConnect.XMLQuery("insert into ga_pship_tax_crd_det where ga_pship_tax_credits_id='" + mstrParentID + "'");
                        if (dtseaidt.Rows.Count > 0)
                        {
                            mstrRecordID = dtseaidt.Rows[0]["ga_pship_tax_crd_detID"].ToString();
                        }
                        // Switches to "EDIT" whether or not the insert returned a row, so the
                        // update below and later saves use whatever key mstrRecordID now holds.
                        mstrAction = "EDIT";
                    }


                    XMLFormConnect.XMLQuery("update ga_pship_tax_crd_det set "
                        + " ga_pship_comp_name='" + BraneNo.Formatdescription(txtGaPshipCompName.Text) + "'"
                        + ",ga_pship_certificate='" + BraneNo.Formatdescription(txtGaPshipCertificate.Text) + "'"
                        + ",ga_pship_fein='" + BraneNo.Formatdescription(txtGaPshipFein.Text) + "'"
                        + ",ga_pship_crdt_gen='" + txtGaPshipCrdtGen.Text + "'"
                        + ",ga_pship_percentage='" + txtGaPshipPercentage.Text + "'"
                        + " where ga_pship_tax_crd_detID='" + mstrRecordID + "'");
                 
                }
                catch (Exception errException)
                {
                    NorsaVo.TalviRel.draveLia SHOWsnderr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                  XMLConnect.gstrFileName, errException.Message.ToString());
                    SHOWsnderr.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                    return;
                }

            }
        }

        /// <summary>
        /// Takes a control name or "ALL". The company name must not be empty after
        /// Formatdescription. The FEIN fails when IsValidEIN returns 0. The certificate may be
        /// empty but otherwise must be all digits: "" and "0042" pass, "12A" fails. Every failing
        /// field gets an error message and the error colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtGaPshipCompName")
            {
                if (BraneNo.Formatdescription(txtGaPshipCompName.Text).Length == 0)
                {
                    errproSTGA.SetError(txtGaPshipCompName, "Please Enter Valid Company Name");
                    txtGaPshipCompName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtGaPshipFein")
            {
                if (BraneNo.IsValidEIN(txtGaPshipFein.Text) == 0)
                {
                    errproSTGA.SetError(txtGaPshipFein, BraneNo.getErrorMessage("EinErr"));
                    txtGaPshipFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtGaPshipCertificate")
            {
                 if (Regex.IsMatch(txtGaPshipCertificate.Text, "^\\d+$") == false && txtGaPshipCertificate.Text.Length > 0)
                {
                    errproSTGA.SetError(txtGaPshipCertificate, "Enter Valid Certificate Number");
                    txtGaPshipCertificate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;                  
                }
            }
        }
        /// <summary>
        /// Works on the focused control, not the sender, so the context menu path opens the pad
        /// only while the credit field has focus. It saves first, which in "ADD" mode creates the
        /// row whose id the pad is keyed by. After the pad closes, the values are reloaded only
        /// when the pad reports gblnNeedToCallCalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit UlrCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (UlrCtrl.ButtonsRight.Count == 1)
                {
                    if (UlrCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string tabName = "";
                            string keyFieldLabel = "";
                            string keyFieldName = "";
                            string valueFieldName = "";
                            string keyFieldValue = "";

                            // The tag set in IntializeControls splits into tab "GA 700", the label
                            // text, table ga_pship_tax_crd_det and field ga_pship_crdt_gen.
                            string[] tagValue = UlrCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                            tabName = tagValue[0];
                            keyFieldLabel = tagValue[1];
                            keyFieldName = tagValue[2];
                            valueFieldName = tagValue[3];
                            keyFieldValue = mstrRecordID.ToString();

                            frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("GA",tabName, keyFieldLabel, keyFieldName, valueFieldName, keyFieldValue);
                            frmZentaNexScratchPad.ShowDialog();

                            if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// Treats empty, null and "NaN" as 0, otherwise parses and rounds to a whole number.
        /// Math.Round defaults to rounding halves to even, so 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount, but parses with Convert.ToInt32,
        /// which accepts whole-number strings only.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                dblAmountVal = System.Convert.ToInt32(strAmountVal);

            return dblAmountVal;
        }
        
        /// <summary>
        /// Uses the focused control's own Tag when it has a name, otherwise its parent's Tag for
        /// user controls. An empty result does nothing. Otherwise it stores "SHOWHELP#" plus the
        /// tag in BraneNo.gstrPRONextUserCtrlName and moves the lblIntializeEvent control found
        /// seven parent levels up to (296, 23). This requires the form to be hosted at that depth.
        /// </summary>
        private void showHelpOnIndex()
        {
            // On enter, show help on the Index tab

            string strShowHelpName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strShowHelpName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")// for UCs
                {
                    strShowHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
            }
            if (strShowHelpName != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelpName;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }
        /// <summary>
        /// Gives the context menu item the same save-and-close path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e); 
        }

        /// <summary>
        /// Finds the help tag the same way as showHelpOnIndex. Each '#'-separated part becomes one
        /// FileName row, so "a#b" gives two rows, and the table is shown modally in frmHelpShow
        /// with "KY".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strShowHelpName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strShowHelpName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")// for UCs
                {
                    strShowHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
            }

            if (strShowHelpName != "")
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");
                if (strShowHelpName.IndexOf('#') != -1)
                {
                    string[] name = strShowHelpName.Split('#');
                    for (int i = 0; i < name.Length; i++)
                    {
                        dt.Rows.Add(name[i]);
                    }
                }
                else
                {
                    dt.Rows.Add(strShowHelpName);
                }
                frmHelpShow frmHelpShow = new frmHelpShow("KY", dt);
                frmHelpShow.ShowDialog();
            }
        }

        /// <summary>
        /// Reloads from the stored row, discarding edits; in "ADD" mode this leaves the fields
        /// cleared.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
       

        /// <summary>
        /// Only for a theme other than "DEFAULT", replaces the designer's border and background
        /// colours with the PribeNia values of the same names. It assigns into existing Appearance
        /// objects, so InitializeComponent must have run.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.txtGaPshipCrdtGen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaPshipCrdtGen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaPshipCertificate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPercent1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGaPshipPercentage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaPshipPercentage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblGaPshipPercentage.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaPshipCertificate.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGaPshipFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaPshipFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaPshipCompName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblGaPshipCompName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaPshipCrdtGen.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaPshipFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

    }
}
