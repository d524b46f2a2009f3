/*
 * Shows one low-income housing credit record (a tax year and seven dollar amounts) in a dialog,
 * loads it for EDIT and writes it back on save. The constructor builds the screen, wires focus
 * handlers and menus, then calls LoadStoredValues to fill the fields. Saving runs ValidateInputs,
 * then VerifyAndSaveCustomerInfo, then cmdSave_Click persists the store and closes. The fields
 * mblnErrFlag and blnIsSaveClicked are shared across these steps and FormClosing. Every read and
 * write goes through XMLFormConnect.XMLQuery as query text keyed by the record ID and the parent
 * ID.
 */
#region Namespaces
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.SolnoNex;

#endregion

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class frmNORRILIAD8609LowIncInfo : Form
    {
        #region Variable Declaration
        /// <summary>
        /// Set by ValidateInputs or a failed save and read by cmdSave_Click and FormClosing; true
        /// stops the save from closing the form and cancels a close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ID of the credit record; comes from the constructor and is replaced by the ID that the
        /// insert returns when the action is ADD.
        /// </summary>
        private double mdblRecordID;
        /// <summary>
        /// Set only after a successful save, so FormClosing can tell a save-close apart from a
        /// cancel-close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared after ToUpper, so "edit" and "Edit" both take the EDIT path.
        /// </summary>
        private string mstrAction = "";
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Holds the text of the last query built, both the select from loading and the update from
        /// saving.
        /// </summary>
        String strQueryClause = "";
        /// <summary>
        /// Parent record ID as a string; every query is limited to it together with the record ID.
        /// </summary>
        String mintmainRecordID = "";


        #endregion

        #region Constructor
        /// <summary>
        /// To create an instance for this form.
        /// </summary>
        /// <param name="Action">ADD or EDIT.</param>
        /// <param name="RecordID">ID of the credit record to edit.</param>
        /// <param name="mainRecordID">ID of the parent record.</param>
        public frmNORRILIAD8609LowIncInfo(string Action, double RecordID, String mainRecordID)
        {
            // Designer controls must exist before ApplyTheme and the wiring below use them.
            InitializeComponent();
            this.ApplyTheme();

            mstrAction = Action;
            mdblRecordID = RecordID;
            mintmainRecordID = mainRecordID;

            JALVOTIXFedContextMenu oltcontextmenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip Contxtmenu = oltcontextmenu.GenerateContextMenu();
            this.ContextMenuStrip = Contxtmenu;
            // Reset reloads the stored values, which drops any unsaved edits.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton SaveButton = oltcontextmenu.GenerateSaveButton();
            // Puts the save button in the bottom-right corner of the group box, 15 px in from each
            // edge; with the 582x261 box and a button of W x H, it sits at (567 - W, 246 - H).
            SaveButton.Location = new Point(gbxDCD8609DsDistInfo.Width - SaveButton.Width - 15, gbxDCD8609DsDistInfo.Height - SaveButton.Height - 15);
            // Places the save button in the tab order right after the last amount field.
            SaveButton.TabIndex = txtDcLowIncRecapCrdt.TabIndex + 1;
            SaveButton.Click += new EventHandler(this.cmdSave_Click);
            gbxDCD8609DsDistInfo.Controls.Add(SaveButton);

            // Handlers are chosen by exact runtime type name, so a subclass of these editors gets
            // no handler; the year combo is an UltraComboEditor and also gets none.
            foreach (Control ctrl in gbxDCD8609DsDistInfo.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    // Editors without right buttons get the plain highlight through
                    // GotFocus/LostFocus. With buttons, a first button keyed "SCRATCH" gets the
                    // same handlers via Enter/Leave; any other key gets the override handlers that
                    // also clear zero on entry.
                    if (txtbox.ButtonsRight.Count == 0)
                    {
                        txtbox.GotFocus += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        txtbox.LostFocus += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                    }
                    else if (txtbox.ButtonsRight.Count > 0)
                    {
                        if (txtbox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            txtbox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txtbox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            txtbox.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            txtbox.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                }
            }

            // The leading blank item lets the year be empty, which ValidateInputs rejects.
            cboDcLowIncYear.Items.Add("");
            // Adds 12 years, TaxYear through TaxYear + 11, so the list holds 13 items.
            for (int i = BraneNo.TaxYear; i < BraneNo.TaxYear + 12; i++)
            {
                cboDcLowIncYear.Items.Add(i);
            }   

            Button EscButton = oltcontextmenu.GenerateEscapeButton();
            this.Controls.Add(EscButton);
            EscButton.Click += new EventHandler(this.EscapeKeyPress);
            // As the form's CancelButton, the hidden button fires on Esc and disposes the form
            // without saving.
            this.CancelButton = EscButton;

            this.FormClosing += new FormClosingEventHandler(this.frmNORRILIAD8609LowIncInfo_FormClosing);

            // Runs last so the fields are filled after all handlers and menus are in place.
            LoadStoredValues();
        }
        #endregion

        #region Events
        /// <summary>
        /// Clears the screen first, so ADD shows blanks and a reset in EDIT mode reloads from the
        /// store. Only the first matching row is used. If the query throws, an error dialog is
        /// shown and the form is disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Region name is set before the try so the error dialog reports which step failed.
                BraneNo.gstrRegionName = "frmNORRILIAD8609LowIncInfo Retrive";
                try
                {
                    strQueryClause = "select dc_low_inc_year,dc_low_inc_crdt_elrevan,dc_low_inc_unusd_cary,dc_low_inc_tot_crdt,dc_low_inc_tax_liab,dc_low_inc_curyr_crdt,dc_low_inc_unusd_liht,dc_low_inc_recap_crdt";
                    strQueryClause += " from dc_low_inc_crdt where dc_low_inc_crdtID='" + mdblRecordID + "' and dc_d8609_main_id='" + mintmainRecordID + "'";
                    // Matches on both the record ID and the parent ID; if no row comes back, the
                    // cleared fields stay as they are.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.cboDcLowIncYear.Value = dtResData.Rows[0]["dc_low_inc_year"].ToString();
                        // Each stored amount goes through BraneNo.InputFieldFmtAmount before it is
                        // shown in its masked editor.
                        this.txtDcLowIncCrdtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_low_inc_crdt_elrevan"].ToString()).ToString();
                        this.txtDcLowIncUnusdCary.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_low_inc_unusd_cary"].ToString()).ToString();
                        this.txtDcLowIncTotCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_low_inc_tot_crdt"].ToString()).ToString();
                        this.txtDcLowIncTaxLiab.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_low_inc_tax_liab"].ToString()).ToString();
                        this.txtDcLowIncCuryrCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_low_inc_curyr_crdt"].ToString()).ToString();
                        this.txtDcLowIncUnusdLiht.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_low_inc_unusd_liht"].ToString()).ToString();
                        this.txtDcLowIncRecapCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_low_inc_recap_crdt"].ToString()).ToString();
                     }

                }
                catch (Exception except)
                {
                    draveLia ferr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, except.Message.ToString());
                    ferr.ShowDialog();
                    this.Dispose();
                }

            }

        }

        /// <summary>
        /// Sets each field to its NullText, which the designer gives as " 0.00" for the amount
        /// editors.
        /// </summary>
        private void ClearInputScreen()
        {
            cboDcLowIncYear.Value = cboDcLowIncYear.NullText;
            this.txtDcLowIncCrdtElrevan.Text = this.txtDcLowIncCrdtElrevan.NullText;
            this.txtDcLowIncUnusdCary.Text = this.txtDcLowIncUnusdCary.NullText;
            this.txtDcLowIncTotCrdt.Text = this.txtDcLowIncTotCrdt.NullText;
            this.txtDcLowIncTaxLiab.Text = this.txtDcLowIncTaxLiab.NullText;
            this.txtDcLowIncCuryrCrdt.Text = this.txtDcLowIncCuryrCrdt.NullText;
            this.txtDcLowIncUnusdLiht.Text = this.txtDcLowIncUnusdLiht.NullText;
            this.txtDcLowIncRecapCrdt.Text = this.txtDcLowIncRecapCrdt.NullText;

            ResetAllErrProMsgs();
        }


        /// <summary>
        /// Only the year combo carries an error state, so only it is reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboDcLowIncYear.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcLowIncYear, "");
        }

        /// <summary>
        /// blnIsSaveClicked must be set before Close so FormClosing skips its cancel branch; the
        /// in-memory data is written to file only when no error was flagged.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }

        }

        /// <summary>
        /// Saving the credit information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation resets mblnErrFlag first, so a flag left from an earlier attempt does not
            // block this one.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "frmNORRILIAD8609LowIncInfo Update";
                try
                {
                    DataTable dtVTemp = XMLFormConnect.XMLQuery(strQueryClause);
                    // For ADD a new row is created for the parent and its returned ID replaces
                    // mdblRecordID, so the update below targets the new row; if no row comes back,
                    // the old ID is kept.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtVTemp = XMLFormConnect.XMLQuery("insert into dc_low_inc_crdt where dc_d8609_main_id='" + mintmainRecordID + "'");
                        if (dtVTemp.Rows.Count > 0)
                        {
                            mdblRecordID = BraneNo.FormatAmount(dtVTemp.Rows[0]["dc_low_inc_crdtID"].ToString().Trim());
                        }
                    }

                    // The same update runs for ADD and EDIT and writes all eight columns; each
                    // amount is passed through BraneNo.FormatAmount.
                    strQueryClause = "update dc_low_inc_crdt set ";
                    strQueryClause = strQueryClause + "dc_low_inc_year='" + this.cboDcLowIncYear.Value.ToString() + "'";
                    strQueryClause += ",dc_low_inc_crdt_elrevan='" + BraneNo.FormatAmount(this.txtDcLowIncCrdtElrevan.Text) + "'";
                    strQueryClause += ",dc_low_inc_unusd_cary='" + BraneNo.FormatAmount(this.txtDcLowIncUnusdCary.Text) + "'";
                    strQueryClause += ",dc_low_inc_tot_crdt='" + BraneNo.FormatAmount(this.txtDcLowIncTotCrdt.Text) + "'";
                    strQueryClause += ",dc_low_inc_tax_liab='" + BraneNo.FormatAmount(this.txtDcLowIncTaxLiab.Text) + "'";
                    strQueryClause += ",dc_low_inc_curyr_crdt='" + BraneNo.FormatAmount(this.txtDcLowIncCuryrCrdt.Text) + "'";
                    strQueryClause += ",dc_low_inc_unusd_liht='" + BraneNo.FormatAmount(this.txtDcLowIncUnusdLiht.Text) + "'";
                    strQueryClause += ",dc_low_inc_recap_crdt='" + BraneNo.FormatAmount(this.txtDcLowIncRecapCrdt.Text) + "'";
                    strQueryClause += " where dc_low_inc_crdtID='" + mdblRecordID + "' and dc_d8609_main_id='" + mintmainRecordID + "'";
                    dtVTemp = XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception except)
                {
                    draveLia ferr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, except.Message.ToString());
                    ferr.ShowDialog();
                    // Setting the flag stops cmdSave_Click from writing the file and closing after
                    // a failed save.
                    mblnErrFlag = true;
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// Only the "ALL" check name runs any rule; any other value just clears the error state.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // A blank year adds a row of type "C" and shows the message of the latest row
                // beside the combo, with the error color.
                if (this.cboDcLowIncYear.Text.Trim() == "" || this.cboDcLowIncYear.Text.Trim().Length == 0)
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproCALDELOR.SetError(this.cboDcLowIncYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboDcLowIncYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }



        }

        #endregion

        #region EscapeForm
        /// <summary>
        /// Esc path: disposes the form directly, so nothing is validated or saved.
        /// </summary>
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            this.Dispose();
        }
        #endregion

        /// <summary>
        /// Only a close that did not come from a save enters the branch; it raises the
        /// return-closing global around Dispose, cancels the close if an error is flagged, then
        /// clears both globals.
        /// </summary>
        private void frmNORRILIAD8609LowIncInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region ControlLeave Events
        /// <summary>
        /// Restores the unfocused look. For double masks, a blank or zero value is shown as the
        /// trimmed NullText; for example "0" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.White;

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txtbox.Text);
                    if (elrevan == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region ControlEnter Event

        /// <summary>
        /// Highlights the focused editor with a rounded border and a light yellow background.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Rounded3;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        #endregion

        #region Infra Textbox Events

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infratextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infratextbox.BorderStyle = UIElementBorderStyle.Rounded3;
            infratextbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Undoes the look set by AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infratextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infratextbox.BorderStyle = UIElementBorderStyle.Solid;
            infratextbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        #endregion

        #region MaskedOverRide TextBox Event

        /// <summary>
        /// Selects the text, then for editable double fields replaces a zero value with an empty
        /// string, so typing starts from a blank field.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Rounded3;
            txtbox.SelectAll();
            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {

                if (txtbox.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txtbox.Text);
                    if (elrevan == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Pairs with the override Enter handler: an editable double field left blank or at zero
        /// goes back to its trimmed NullText; read-only fields are left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;

            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txtbox.Text);
                    if (elrevan == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region ContextMenu Events
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string sendname = "";
            // The help key comes from the active control's Tag, or its parent's Tag when the
            // control has no name; an empty key shows nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    sendname = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sendname = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (sendname != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A key holding '#' names several help files, one table row for each part; for
                    // example "a#b" gives two rows.
                    if (sendname.IndexOf('#') != -1)
                    {
                        string[] strFiles = sendname.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(sendname);

                    frmHelpShow fhelp = new frmHelpShow("CO", dtHelp);
                    fhelp.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Same path as at construction: clears the screen, then reloads in EDIT mode.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Routes the menu save through the button handler so both take the same
        /// validate-save-close path.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Theme

        /// <summary>
        /// Only a non-default theme changes the colors; with "DEFAULT" the designer colors stay. It
        /// is called right after InitializeComponent, before any field is filled.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboDcLowIncYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcLowIncYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcLowIncYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblCustBirthMMDDCCYY.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDcLowIncRecapCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcLowIncRecapCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcLowIncUnusdLiht.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcLowIncUnusdLiht.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcLowIncCuryrCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcLowIncCuryrCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcLowIncTaxLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcLowIncTaxLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDcLowIncTotCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcLowIncTotCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDcLowIncUnusdCary.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcLowIncUnusdCary.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDcLowIncCrdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcLowIncCrdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldc_div_amnt.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
    }

}
