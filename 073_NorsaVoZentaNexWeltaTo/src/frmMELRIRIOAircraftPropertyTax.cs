/*
 * A Windows Forms dialog that adds or edits one aircraft row in the ky_proptax_aircrft table
 * through XMLFormConnect queries. The constructor takes an action and a record ID, and in EDIT
 * mode it loads that row into four editors. Save checks that none of the four fields is blank. In
 * ADD mode it first inserts a row and keeps the returned ID, then writes all four values with an
 * update. Finally it flushes XMLFormConnect's memory to file and closes the form. The fields
 * mstrAction, mstrRecordID, mblnErrFlag, mblnIsExceptionThrown and blnIsSaveClicked carry state
 * between loading, saving, resetting and closing.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
    /// <summary>
    /// Dialog for one aircraft entry: federal registration number, description, taxpayer's value
    /// and general condition.
    /// </summary>
    public class frmMELRIRIOAircraftPropertyTax : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Action is compared case-insensitively against "ADD" and "EDIT" elsewhere in this class,
        /// and RecordID names the ky_proptax_aircrft row used in EDIT mode. InitializeComponent
        /// must run first, because ApplyTheme and LoadStoredValues touch the designer controls.
        /// mstrAction and mstrRecordID must be set before LoadStoredValues, which reads them.
        /// </summary>
        public frmMELRIRIOAircraftPropertyTax(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name is stored globally so the error dialogs raised in
            // VerifyAndSaveCustomerInfo and LoadStoredValues can report which screen failed.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            LoadStoredValues();

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This screen offers no delete action, so that menu item stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the generated button 15 pixels in from the group box's bottom-right corner.
            // For example, with the designer's 585-pixel-wide box and a 75-pixel button, X = 585 -
            // 75 - 15 = 495.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // txtKyAirGenrlCondtn has TabIndex 3, so the button becomes 4 and is reached after the
            // last field.
            cmdSave.TabIndex = txtKyAirGenrlCondtn.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            // Each editor gets focus highlighting on Enter and Leave, plus Up/Down arrow
            // navigation; the masked value field uses the masked-edit variants.
            txtKyAirFedRegNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKyAirFedRegNum.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKyAirFedRegNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKyAirDescription.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKyAirDescription.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKyAirDescription.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKyAirTaxpyrVal.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKyAirTaxpyrVal.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKyAirTaxpyrVal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKyAirGenrlCondtn.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKyAirGenrlCondtn.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKyAirGenrlCondtn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new FormClosingEventHandler(frmMELRIRIOAircraftPropertyTax_FormClosing);

            // Making this button the CancelButton lets the Esc key close the form through
            // EscapeKeyPress.
            Button btnEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs only when the close did not come from a successful save. The global
        /// gblnIsReturnClosing flag is raised around base.Dispose() and cleared afterwards. If the
        /// last validation left mblnErrFlag set, the close is cancelled.
        /// </summary>
        private void frmMELRIRIOAircraftPropertyTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Highlights a focused UltraTextEditor with an inset border and a pale yellow background;
        /// AfterInfraTextBoxLeave restores the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The active control counts as an editor when its type name ends in UltraMaskedEdit or
        /// UltraTextEditor, or when its parent's type does. The parent check covers the case where
        /// focus sits on the inner text box that an UltraTextEditor hosts.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsEditor = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditor = true;
            }

            if (blnIsEditor)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // Down then sends Tab, and Up sends Shift+Tab, to move to the next or previous
                    // control.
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
        /// Selects all the text so typing replaces it, and tints the box only when it is editable.
        /// For a "double" input mask such as txtKyAirTaxpyrVal's "{double:11.2}", a value of zero
        /// is blanked. For example, " 0.00" parses to 0 and the field becomes "", so the user
        /// starts on an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtMasked.SelectAll();
            if (!txtMasked.ReadOnly)
            {
                txtMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtMasked.Text);
                    if (dblValue == 0d)
                    {
                        txtMasked.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of AfterMaskedTextBoxEnter. For a double mask, an empty or zero value is put back
        /// to the trimmed NullText. With this form's NullText " 0.00", both "" and "0" end up as
        /// "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtMasked.ReadOnly)
                txtMasked.Appearance.BackColor = Color.White;
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
                else
                {
                    double dblValue = Convert.ToDouble(txtMasked.Text);
                    if (dblValue == 0d)
                    {
                        txtMasked.Text = txtMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The form closes only if validation passed and no exception was recorded.
        /// blnIsSaveClicked is set before Close so that the FormClosing handler skips its branch.
        /// The memory content is written to file only after the update query has run.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Does nothing beyond flagging the fields when validation fails. gstrRegionName labels
        /// this step for the error dialog. In ADD mode, the insert's first result row supplies the
        /// new ID, and the action switches to EDIT so a later save updates the same row. For
        /// example, an insert that returns ID 17 leads to "... where ky_proptax_aircrftID='17'".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    DataTable dtResult = new DataTable();
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResult = XMLFormConnect.XMLQuery("insert into ky_proptax_aircrft");
                        if (dtResult.Rows.Count > 0)
                        {
                            mstrRecordID = dtResult.Rows[0]["ky_proptax_aircrftID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    string strQuery = "update ky_proptax_aircrft set ";
                    // Text fields pass through BraneNo.Formatdescription and the value through
                    // BraneNo.FormatAmount before they are placed inside the quoted SQL literals.
                    strQuery = strQuery + "ky_air_fed_reg_num='" + BraneNo.Formatdescription(txtKyAirFedRegNum.Text) + "'";
                    strQuery = strQuery + ",ky_air_description='" + BraneNo.Formatdescription(txtKyAirDescription.Text) + "'";
                    strQuery = strQuery + ",ky_air_taxpayer_val='" + BraneNo.FormatAmount(txtKyAirTaxpyrVal.Text) + "'";
                    strQuery = strQuery + ",ky_air_genrl_condtn='" + BraneNo.Formatdescription(txtKyAirGenrlCondtn.Text) + "'";
                    strQuery = strQuery + " where ky_proptax_aircrftID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // Recording the exception stops cmdSave_Click from closing the form after the
                    // error dialog has been shown.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears the earlier error marks, then checks each field on its own. All blank fields are
        /// flagged in one pass, rather than stopping at the first. A field is blank when its
        /// trimmed text is empty; each blank field gets an ErrorProvider message and the error
        /// colour, and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (txtKyAirFedRegNum.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKyAirFedRegNum, "Please Enter the Federal Registration Number and Serial Number");
                txtKyAirFedRegNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (txtKyAirDescription.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKyAirDescription, "Please Enter Description(Year, Make, Model, Size, Power)");
                txtKyAirDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (txtKyAirTaxpyrVal.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKyAirTaxpyrVal, "Please Enter Taxpayer's Value");
                txtKyAirTaxpyrVal.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (txtKyAirGenrlCondtn.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKyAirGenrlCondtn, "Please Enter the Statement of General Condition");
                txtKyAirGenrlCondtn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        /// <summary>
        /// Acts only in EDIT mode and clears the screen first. If no row matches mstrRecordID, the
        /// editors stay at their NullText values. The four columns are copied as strings into the
        /// matching editors.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    string strQuery = "select ky_air_fed_reg_num,ky_air_description,ky_air_taxpayer_val,ky_air_genrl_condtn";
                    strQuery = strQuery + " from ky_proptax_aircrft where ky_proptax_aircrftID='" + mstrRecordID + "'";
                    DataTable dtResult = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResult.Rows.Count > 0)
                    {
                        txtKyAirFedRegNum.Text = dtResult.Rows[0]["ky_air_fed_reg_num"].ToString();
                        txtKyAirDescription.Text = dtResult.Rows[0]["ky_air_description"].ToString();
                        txtKyAirTaxpyrVal.Text = dtResult.Rows[0]["ky_air_taxpayer_val"].ToString();
                        txtKyAirGenrlCondtn.Text = dtResult.Rows[0]["ky_air_genrl_condtn"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets each editor to its own NullText, which gives "0.00" rather than an empty string
        /// in the value field. It also clears all error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            txtKyAirFedRegNum.Text = txtKyAirFedRegNum.NullText;
            txtKyAirDescription.Text = txtKyAirDescription.NullText;
            txtKyAirTaxpyrVal.Text = txtKyAirTaxpyrVal.NullText;
            txtKyAirGenrlCondtn.Text = txtKyAirGenrlCondtn.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, restores the white backgrounds and removes every ErrorProvider
        /// message. ValidateInputs relies on this to start from a clean state.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtKyAirFedRegNum.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyAirFedRegNum, "");
            txtKyAirDescription.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyAirDescription, "");
            txtKyAirTaxpyrVal.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyAirTaxpyrVal, "");
            txtKyAirGenrlCondtn.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyAirGenrlCondtn, "");
        }

        /// <summary>
        /// The help tag comes from the active control's Tag, or from its parent's Tag when the
        /// control is unnamed or has none. A tag holding '#' is split into one DataTable row per
        /// part, so "A#B" gives the rows "A" and "B". Nothing is shown when neither control has a
        /// tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpTag.Split(new char[] { '#' });
                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { arrHelpFiles[i] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strHelpTag });

                    frmHelpShow frmHelp = new frmHelpShow("KY", dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // In ADD mode LoadStoredValues does nothing, so the screen has to be cleared here. In
            // EDIT mode LoadStoredValues clears the screen itself and then reloads the stored row.
            // After an ADD has been saved, the action is EDIT, so reset reloads what was saved.
            if (mstrAction.ToUpper() != "EDIT")
                ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// Sends the context-menu save through the same validate-save-close path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" swaps in PribeNia's colours for the form, labels and
        /// editor borders. The default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKyStGenrlCondtn.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyAirDescription.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyAirTaxpyrVal.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyFedRegNumbr.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyAirGenrlCondtn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAirDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAirFedRegNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAirTaxpyrVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAirTaxpyrVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the ErrorProvider and the tooltip
            // manager created in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the statement of general condition", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the federal registration number and serial number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOAircraftPropertyTax));
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtKyAirTaxpyrVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblKyStGenrlCondtn = new System.Windows.Forms.Label();
            this.lblKyAirDescription = new System.Windows.Forms.Label();
            this.lblKyAirTaxpyrVal = new System.Windows.Forms.Label();
            this.lblKyFedRegNumbr = new System.Windows.Forms.Label();
            this.txtKyAirGenrlCondtn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyAirDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyAirFedRegNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirGenrlCondtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirFedRegNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.txtKyAirTaxpyrVal);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.lblKyStGenrlCondtn);
            this.gbxStateMain.Controls.Add(this.lblKyAirDescription);
            this.gbxStateMain.Controls.Add(this.lblKyAirTaxpyrVal);
            this.gbxStateMain.Controls.Add(this.lblKyFedRegNumbr);
            this.gbxStateMain.Controls.Add(this.txtKyAirGenrlCondtn);
            this.gbxStateMain.Controls.Add(this.txtKyAirDescription);
            this.gbxStateMain.Controls.Add(this.txtKyAirFedRegNum);
            this.gbxStateMain.Location = new System.Drawing.Point(-2, -6);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(585, 201);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(567, 16);
            this.lblMainHead.TabIndex = 1961;
            this.lblMainHead.Text = "Tangible Personal Property Tax Return (Aircraft Assessments Only)                  " +
    "                           62A500-A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyStGenrlCondtn
            // 
            this.lblKyStGenrlCondtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyStGenrlCondtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyStGenrlCondtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKyStGenrlCondtn.Location = new System.Drawing.Point(6, 118);
            this.lblKyStGenrlCondtn.Name = "lblKyStGenrlCondtn";
            this.lblKyStGenrlCondtn.Size = new System.Drawing.Size(341, 15);
            this.lblKyStGenrlCondtn.TabIndex = 1960;
            this.lblKyStGenrlCondtn.Text = "Statement of General Condition.............................................................";
            this.lblKyStGenrlCondtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyAirDescription
            // 
            this.lblKyAirDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyAirDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyAirDescription.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKyAirDescription.Location = new System.Drawing.Point(6, 66);
            this.lblKyAirDescription.Name = "lblKyAirDescription";
            this.lblKyAirDescription.Size = new System.Drawing.Size(341, 15);
            this.lblKyAirDescription.TabIndex = 1958;
            this.lblKyAirDescription.Text = "Description(Year, Make, Model, Size, Power)........................................";
            this.lblKyAirDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyAirTaxpyrVal
            // 
            this.lblKyAirTaxpyrVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyAirTaxpyrVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyAirTaxpyrVal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKyAirTaxpyrVal.Location = new System.Drawing.Point(6, 92);
            this.lblKyAirTaxpyrVal.Name = "lblKyAirTaxpyrVal";
            this.lblKyAirTaxpyrVal.Size = new System.Drawing.Size(341, 15);
            this.lblKyAirTaxpyrVal.TabIndex = 1959;
            this.lblKyAirTaxpyrVal.Text = "Taxpayer\'s Value...................................................................................";
            this.lblKyAirTaxpyrVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyFedRegNumbr
            // 
            this.lblKyFedRegNumbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyFedRegNumbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyFedRegNumbr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKyFedRegNumbr.Location = new System.Drawing.Point(6, 40);
            this.lblKyFedRegNumbr.Name = "lblKyFedRegNumbr";
            this.lblKyFedRegNumbr.Size = new System.Drawing.Size(341, 15);
            this.lblKyFedRegNumbr.TabIndex = 1957;
            this.lblKyFedRegNumbr.Text = "Federal Registration Number and Serial Number....................................";
            this.lblKyFedRegNumbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyAirGenrlCondtn
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyAirGenrlCondtn.Appearance = appearance1;
            this.txtKyAirGenrlCondtn.AutoSize = false;
            this.txtKyAirGenrlCondtn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAirGenrlCondtn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAirGenrlCondtn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAirGenrlCondtn.Location = new System.Drawing.Point(367, 118);
            this.txtKyAirGenrlCondtn.MaxLength = 50;
            this.txtKyAirGenrlCondtn.Name = "txtKyAirGenrlCondtn";
            this.txtKyAirGenrlCondtn.Size = new System.Drawing.Size(183, 15);
            this.txtKyAirGenrlCondtn.TabIndex = 3;
            this.txtKyAirGenrlCondtn.Tag = "1501060";
            ultraToolTipInfo1.ToolTipText = "Enter the statement of general condition";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAirGenrlCondtn, ultraToolTipInfo1);
            this.txtKyAirGenrlCondtn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyAirDescription
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyAirDescription.Appearance = appearance2;
            this.txtKyAirDescription.AutoSize = false;
            this.txtKyAirDescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAirDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAirDescription.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAirDescription.Location = new System.Drawing.Point(367, 66);
            this.txtKyAirDescription.MaxLength = 50;
            this.txtKyAirDescription.Name = "txtKyAirDescription";
            this.txtKyAirDescription.Size = new System.Drawing.Size(183, 15);
            this.txtKyAirDescription.TabIndex = 1;
            this.txtKyAirDescription.Tag = "1501060";
            ultraToolTipInfo2.ToolTipText = "Enter the description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAirDescription, ultraToolTipInfo2);
            this.txtKyAirDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyAirFedRegNum
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyAirFedRegNum.Appearance = appearance3;
            this.txtKyAirFedRegNum.AutoSize = false;
            this.txtKyAirFedRegNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAirFedRegNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAirFedRegNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAirFedRegNum.Location = new System.Drawing.Point(367, 40);
            this.txtKyAirFedRegNum.MaxLength = 12;
            this.txtKyAirFedRegNum.Name = "txtKyAirFedRegNum";
            this.txtKyAirFedRegNum.Size = new System.Drawing.Size(183, 15);
            this.txtKyAirFedRegNum.TabIndex = 0;
            this.txtKyAirFedRegNum.Tag = "1501060";
            ultraToolTipInfo3.ToolTipText = "Enter the federal registration number and serial number";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAirFedRegNum, ultraToolTipInfo3);
            this.txtKyAirFedRegNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance4;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // txtKyAirTaxpyrVal
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyAirTaxpyrVal.Appearance = appearance5;
            this.txtKyAirTaxpyrVal.AutoSize = false;
            this.txtKyAirTaxpyrVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAirTaxpyrVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyAirTaxpyrVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyAirTaxpyrVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyAirTaxpyrVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Value;
            this.txtKyAirTaxpyrVal.InputMask = "{double:11.2}";
            this.txtKyAirTaxpyrVal.Location = new System.Drawing.Point(367, 92);
            this.txtKyAirTaxpyrVal.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyAirTaxpyrVal.MaskLiteralsAppearance = appearance6;
            this.txtKyAirTaxpyrVal.Name = "txtKyAirTaxpyrVal";
            this.txtKyAirTaxpyrVal.Nullable = false;
            this.txtKyAirTaxpyrVal.NullText = " 0.00";
            this.txtKyAirTaxpyrVal.Padding = 0;
            this.txtKyAirTaxpyrVal.PromptChar = ' ';
            this.txtKyAirTaxpyrVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyAirTaxpyrVal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyAirTaxpyrVal.Size = new System.Drawing.Size(105, 15);
            this.txtKyAirTaxpyrVal.TabIndex = 2;
            this.txtKyAirTaxpyrVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyAirTaxpyrVal.Tag = "1001032";
            ultraToolTipInfo4.ToolTipText = "Enter the taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAirTaxpyrVal, ultraToolTipInfo4);
            this.txtKyAirTaxpyrVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(353, 93);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1971;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmMELRIRIOAircraftPropertyTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(581, 194);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOAircraftPropertyTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Aircraft Property Tax";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirGenrlCondtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAirFedRegNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblKyStGenrlCondtn;
        private System.Windows.Forms.Label lblKyAirDescription;
        private System.Windows.Forms.Label lblKyAirTaxpyrVal;
        private System.Windows.Forms.Label lblKyFedRegNumbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAirGenrlCondtn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAirDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAirFedRegNum;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Set by ValidateInputs when any field is blank. It blocks the save, the close after save
        /// and, through FormClosing, other closes.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// True only after a successful save, so FormClosing skips its own branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Shows the per-field messages set by ValidateInputs, and ResetAllErrProMsgs clears them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKY;
        /// <summary>
        /// "ADD" or "EDIT", compared in upper case. A successful insert changes it to "EDIT".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ID of the ky_proptax_aircrft row being edited. In ADD mode it is filled from the insert
        /// result.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Set when a load or save query throws. cmdSave_Click then keeps the form open.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyAirTaxpyrVal;
        private System.Windows.Forms.Label label7;
    }
}

#pragma warning restore 1591
