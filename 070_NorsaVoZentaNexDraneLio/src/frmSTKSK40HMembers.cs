/*
 * Edits one household-member row in ks_40h_members (name, date of birth, relationship, months
 * resided, income indicator and SSN) through TalviRel.XMLFormConnect queries. The constructor
 * fills the choice lists, loads the stored row when the action is EDIT, then wires the shared
 * context menu and the generated Save and Escape buttons. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"); only when blnErrFlag stays false does it
 * insert (for ADD), update, write memory content to file and close. The flags blnErrFlag,
 * blnIsSaveClicked and blnIsBlockValidation are shared between validation, saving and FormClosing,
 * so their order of setting matters.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;  

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class frmSTKSK40HMembers : Form
    {
        #region Constants

        #endregion

        #region Member Variables

        /// <summary>
        /// Compared upper-cased with "ADD" in save and "EDIT" in load; any other value loads
        /// nothing and saves with an update only, no insert.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key used in every WHERE clause; for ADD it is replaced by the ID the insert returns
        /// before the update runs.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Query text buffer, rebuilt from scratch for both the select in LoadStoredValues and the
        /// update in VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs and also forced true when the save query throws; cmdSave_Click and
        /// FormClosing both read it to decide whether to close.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Becomes true only after a successful save, so FormClosing skips its cleanup path when
        /// the close comes from cmdSave_Click.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Held true for the whole constructor so combo lost-focus validation does nothing while
        /// lists are filled and values loaded.
        /// </summary>
        private bool blnIsBlockValidation;
        /// <summary>
        /// Reused for both the insert result (new ID) and the select result (stored values).
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion

        #region Public Methods

        #endregion
        
        #region Protected Methods

        #endregion
        
        #region JALVOTIX Events

        #endregion
        
        #region Local Subroutines
        public frmSTKSK40HMembers(string Action, string RecordID)
        {
            // Must run before ApplyTheme, which reads the Appearance objects the designer code
            // creates.
            InitializeComponent();
            ApplyTheme();
            this.Icon = TalviRel.PribeNia.ShowIcon;
            blnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // A blank item at index 0 means "nothing chosen"; ValidateInputs treats SelectedIndex
            // < 1 as missing, which covers both this blank and -1.
            cboKsk40hMemMM.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // "0#" pads to two digits, so 1 becomes "01" and 12 stays "12", matching the text
                // written to ks_40h_mem_mm.
                cboKsk40hMemMM.Items.Add(i.ToString("0#"));
            }

            cboKsk40hMemDD.Items.Add("");
            // Days run 1 to 31 for every month; impossible combinations such as 02/31 are left to
            // BraneNo.IsValidDate during full validation.
            for (int i = 1; i < 32; i++)
            {
                cboKsk40hMemDD.Items.Add(i.ToString("0#"));
            }

            cboKsk40hMemYY.Items.Add("");
            // Years are added as int values, newest first from BraneNo.TaxYear down to 1900, so
            // index 1 is always the tax year.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboKsk40hMemYY.Items.Add(i);
            }


            cboKsk40hMemNoofMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboKsk40hMemNoofMon.Items.Add(i.ToString("0#"));
            }

            // Runs after all lists are filled so that assigning stored values can match existing
            // items.
            LoadStoredValues();
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objContextMenu;
            objContextMenu = objContext.GenerateContextMenu();

            ContextMenuStrip = objContextMenu;
            // Menu items are looked up by key from the shared generated menu; delete is disabled
            // because this form has no delete path.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            {
                Infragistics.Win.Misc.UltraButton cmdSave = objContext.GenerateSaveButton();
                cmdSave.Location = new System.Drawing.Point(490, 225);
                // Places Save right after the SSN box in tab order (16 gives 17).
                cmdSave.TabIndex = txtKsk40hMemSSN.TabIndex + 1;
                cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
                this.Controls.Add(cmdSave);

                Button cmdEscape = objContext.GenerateEscapeButton();
                this.Controls.Add(cmdEscape);
                cmdEscape.Click += new System.EventHandler(EscapeKeyPress);
                // Makes the Esc key trigger the escape button, which closes the form through
                // FormClosing.
                this.CancelButton = cmdEscape;
            }
            // Constructor work is done, so lost-focus validation may run from here on.
            blnIsBlockValidation = false;
        }

        /// <summary>
        /// Runs on every close except one started after a successful save. The global
        /// return-closing flag is raised so combo lost-focus validation returns early during
        /// teardown, then the close is cancelled if the last validation left an error, and both
        /// global flags are lowered again.
        /// </summary>
        private void frmSTKSK40HMembers_FormClosing(object sender, FormClosingEventArgs e)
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

        //---For Cancel
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Visual focus cue only: etched border and pale yellow background while the masked box has
        /// focus.
        /// </summary>
        private void MaskedTextGotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Restores the solid border and white background without running any validation.
        /// </summary>
        private void onMaskedTextLostFocuswithoutValidation(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            obj.Appearance.BackColor = System.Drawing.Color.White;
        }
        #region Validate On Lost Focus for Combo
        /// <summary>
        /// Validates just the combo that lost focus by passing its Name to ValidateInputs. Because
        /// ValidateInputs clears every error marker first, checking one field also removes markers
        /// left on the others.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == true || blnIsBlockValidation == true)
            {
                return;
            }

            else
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                ValidateInputs(obj.Name);
            }
        }
        #endregion

        /// <summary>
        /// Visual cue only; the matching lost-focus handler restores the solid border.
        /// </summary>
        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Reloads the stored row; in ADD mode LoadStoredValues does nothing, so the current
        /// entries stay as they are.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        #region save button processing
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and the database write happen here; blnErrFlag reports failure from
            // either one.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                // Memory content is written to file only after a save without errors, just before
                // closing.
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // Region name is passed to the error dialog if the queries below throw.
                TalviRel.BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    // For ADD an empty row is inserted first and its new ID taken from the first
                    // result row; the update that follows then fills it, so the same update code
                    // serves both ADD and EDIT.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ks_40h_members");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ks_40h_membersID"].ToString().Trim();
                        }
                    }
                    // Values are joined straight into the SQL text; only the name goes through
                    // BraneNo.FixText. Combos add their SelectedItem, while months and the income
                    // option add their Value.
                    strQueryClause = "update ks_40h_members set ";
                    strQueryClause += " ks_40h_mem_name='" + BraneNo.FixText(txtKsk40hMemName.Text) + "'";
                    strQueryClause += ",ks_40h_mem_mm='" + cboKsk40hMemMM.SelectedItem + "'";
                    strQueryClause += ",ks_40h_mem_dd='" + cboKsk40hMemDD.SelectedItem + "'";
                    strQueryClause += ",ks_40h_mem_yy='" + cboKsk40hMemYY.SelectedItem + "'";
                    strQueryClause += ",ks_40h_mem_relat='" + cboKsk40hMemRelat.SelectedItem + "'";
                    strQueryClause += ",ks_40h_mem_noof_mon='" + cboKsk40hMemNoofMon.Value + "'";
                    strQueryClause += ",ks_40h_mem_inc_ind='" + rdoKsk40hMemIncInd.Value + "'";
                    // ValidateInputs has already required at least 9 characters here.
                    strQueryClause += ",ks_40h_mem_ssn='" + txtKsk40hMemSSN.Text + "'";
                    strQueryClause += " where ks_40h_membersID='" + mstrRecordID + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Keeps cmdSave_Click from storing to file and closing normally; the error
                    // dialog is shown and the form disposed instead.
                    blnErrFlag = true;
                    draveLia frmErrorSend = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorSend.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #region Validation of Inputs
        /// <summary>
        /// Resets blnErrFlag and all markers, then runs each check whose control name equals
        /// strCheckName, or every check when it is "ALL". Each failure marks the control with an
        /// ErrorProvider message and the error color.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "cboKsk40hMemMM")
            {
                // Index 0 is the blank item and -1 means no selection, so both count as missing.
                if (cboKsk40hMemMM.SelectedIndex < 1)
                {
                    this.errproSTKS.SetError(cboKsk40hMemMM, BraneNo.getErrorMessage("MonthErr"));
                    cboKsk40hMemMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsk40hMemDD")
            {
                if (cboKsk40hMemDD.SelectedIndex < 1)
                {
                    this.errproSTKS.SetError(cboKsk40hMemDD, BraneNo.getErrorMessage("DayErr"));
                    cboKsk40hMemDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsk40hMemYY")
            {
                if (cboKsk40hMemYY.SelectedIndex < 1)
                {
                    this.errproSTKS.SetError(cboKsk40hMemYY, BraneNo.getErrorMessage("YearErr"));
                    cboKsk40hMemYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The date as a whole is checked only on a full validation, never from a single
            // combo's lost focus.
            if (strCheckName == "ALL")
            {
                int intCurDay = 0;
                int intCurMonth = 0;
                int intCurYear = 0;
                // Unchosen parts stay 0. Example: DD "31" and MM "02" give 31 and 2 via FormatInt,
                // and the year int gives its own digits; all three go to BraneNo.IsValidDate.
                if (cboKsk40hMemDD.SelectedIndex > 0)
                {
                    intCurDay = FormatInt(cboKsk40hMemDD.Value.ToString());
                }
                if (cboKsk40hMemMM.SelectedIndex > 0)
                {
                    intCurMonth = FormatInt(cboKsk40hMemMM.Value.ToString());
                }
                if (cboKsk40hMemYY.SelectedIndex > 0)
                {
                    intCurYear = FormatInt(cboKsk40hMemYY.Value.ToString());
                }

                // A result of 0 counts as an invalid date; the message sits on the year combo,
                // YearErr when a year is chosen and DateErr otherwise, and all three date combos
                // are colored.
                if (BraneNo.IsValidDate(intCurYear, intCurMonth, intCurDay) == 0)
                {
                    if (cboKsk40hMemYY.SelectedIndex > 0)
                    {
                        this.errproSTKS.SetError(cboKsk40hMemYY, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproSTKS.SetError(cboKsk40hMemYY, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKsk40hMemDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk40hMemMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk40hMemYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKsk40hMemName")
            {
                // Only an empty name fails; text of spaces passes.
                if (txtKsk40hMemName.Text == "")
                {
                    this.errproSTKS.SetError(txtKsk40hMemName, "Enter the Valid Name");
                    txtKsk40hMemName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsk40hMemRelat")
            {
                if (cboKsk40hMemRelat.SelectedIndex < 1)
                {
                    this.errproSTKS.SetError(cboKsk40hMemRelat, "Select the Relationship");
                    cboKsk40hMemRelat.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsk40hMemSSN")
            {
                // Fails when the SSN text is empty or shorter than 9 characters.
                if (txtKsk40hMemSSN.Text == "" || this.txtKsk40hMemSSN.Text.Length < 9)
                {
                    this.errproSTKS.SetError(txtKsk40hMemSSN, "Enter the Valid SSN");
                    txtKsk40hMemSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk40hMemNoofMon")
            {
                if (cboKsk40hMemNoofMon.SelectedIndex < 1)
                {
                    this.errproSTKS.SetError(cboKsk40hMemNoofMon, "Enter Number of months resided in household");
                    cboKsk40hMemNoofMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Resets the error color and message on all seven validated controls; the income option
        /// set has no check, so it is not touched.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboKsk40hMemMM.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk40hMemMM, "");

            cboKsk40hMemDD.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk40hMemDD, "");

            cboKsk40hMemYY.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk40hMemYY, "");

            cboKsk40hMemNoofMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk40hMemNoofMon, "");

            txtKsk40hMemSSN.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsk40hMemSSN, "");

            txtKsk40hMemName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsk40hMemName, "");

            cboKsk40hMemRelat.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk40hMemRelat, "");
        }
        #endregion

        #region Context Menu
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string Filename = "";
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // control itself has no usable one.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins when it has both a name and a Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    Filename = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    Filename = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (Filename != "")
                {
                    DataTable dtFilename = new DataTable();
                    dtFilename.Columns.Add("FileName");
                    // A '#' separated Tag lists several help keys, one row each; "a#b" gives two
                    // rows, while a plain Tag such as "1001002" gives one.
                    if (Filename.IndexOf('#') != -1)
                    {
                        string[] lstrFilename = Filename.Split('#');
                        for (int i = 0; i < lstrFilename.Length; i++)
                        {
                            dtFilename.Rows.Add(lstrFilename[i]);
                        }
                    }
                    else
                    {
                        dtFilename.Rows.Add(Filename);
                    }
                    TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("KS", dtFilename);
                    objHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Acts only in EDIT mode. When no row matches mstrRecordID the controls keep their current
        /// values; a query error shows the error dialog and disposes the form.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                TalviRel.BraneNo.gstrRegionName = "OLTSTKSRetrive";
                try
                {

                    strQueryClause = "select ";
                    strQueryClause += "ks_40h_mem_name, ks_40h_mem_mm, ks_40h_mem_dd, ks_40h_mem_yy, ks_40h_mem_relat,ks_40h_mem_noof_mon, ks_40h_mem_inc_ind, ks_40h_mem_ssn";
                    strQueryClause += " from ks_40h_members where ks_40h_membersID='" + mstrRecordID.ToString() + "'";

                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtKsk40hMemName.Text = dtResData.Rows[0]["ks_40h_mem_name"].ToString();
                        cboKsk40hMemMM.Value = dtResData.Rows[0]["ks_40h_mem_mm"].ToString();
                        cboKsk40hMemDD.Value = dtResData.Rows[0]["ks_40h_mem_dd"].ToString();
                        cboKsk40hMemYY.Value = dtResData.Rows[0]["ks_40h_mem_yy"].ToString();
                        cboKsk40hMemRelat.Value = dtResData.Rows[0]["ks_40h_mem_relat"].ToString();
                        cboKsk40hMemNoofMon.Value = dtResData.Rows[0]["ks_40h_mem_noof_mon"].ToString();
                        rdoKsk40hMemIncInd.Value = dtResData.Rows[0]["ks_40h_mem_inc_ind"].ToString();
                        txtKsk40hMemSSN.Value = dtResData.Rows[0]["ks_40h_mem_ssn"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmErrorSend = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorSend.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double intRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetVal = Convert.ToDouble(strAmountVal);
                intRetVal = System.Math.Round(intRetVal, 0);
            }
            return intRetVal;
        }
        /// <summary>
        /// NaN becomes 0; halves round away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Blank, null or "NaN" becomes 0; otherwise Convert.ToInt32 parses it, so "07" gives 7,
        /// and non-numeric text throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetVal = Convert.ToInt32(strAmountVal);
            }
            return intRetVal;
        }

        /// <summary>
        /// Runs the same path as the Save button, including validation and closing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Only for a non-default theme, the designer colors are re-applied from PribeNia's color
        /// properties; it runs in the constructor right after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                cboKsk40hMemYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk40hMemYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsk40hMemYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsk40hMemDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk40hMemDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsk40hMemDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsk40hMemMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk40hMemMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsk40hMemMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsk40hMemName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk40hMemSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk40hMemSSN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                cboKsk40hMemNoofMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk40hMemNoofMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsk40hMemNoofMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsk40hMemRelat.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk40hMemRelat.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsk40hMemRelat.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
