/*
 * Shows and saves one row of the ak_corp_6310_cdt table: a payor EIN, an institution name, a
 * one-letter code and two dollar amounts. The constructor takes the action ("ADD" or "EDIT", in
 * any case) and the row ID, builds the controls, fills the code list and, for EDIT, loads the row.
 * Saving runs every check, inserts a new row first when adding so that a row ID exists, then
 * writes all five columns with one update keyed on that ID and closes the form. Three flags
 * (error, exception, saved) carry results between validation, saving and closing, and decide
 * whether the form may close.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DalteRio
{
    /// <summary>
    /// Summary description for frmSYVEDEXF6310EducationCdtInfo.
    /// </summary>
    public class frmSYVEDEXF6310EducationCdtInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs; while
        /// true, cmdSave_Click neither writes the file nor closes, and FormClosing cancels the
        /// close.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set only after a successful save, just before Close, so that FormClosing skips its
        /// cleanup for a normal save-and-close.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// Set when loading or saving throws; once set, cmdSave_Click no longer stores or closes.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// True between the code combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel knows
        /// whether the open list area also counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// "ADD" or "EDIT"; both LoadStoredValues and VerifyAndSaveCustomerInfo compare it after
        /// ToUpper.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row being edited; on ADD it is replaced by the ID that the insert returns.
        /// </summary>
        string mstrRecordID = "";
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk6310EduInst;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6310EduTaxElrevan;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblAk611SchiAkProp;
        private System.Windows.Forms.Label lblAk611SchbFedName;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAK6310CdtOthContElrevan;
        private System.Windows.Forms.Label lblDlr1;
        private System.Windows.Forms.Label lblAK6310CdtOthContElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAK6310CdtEin;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAK6310CdtCode;
        private System.Windows.Forms.Label lblAK6310CdtCode;
        /// <summary>
        /// Holds the last select or update text that was built; each use starts it over from
        /// scratch.
        /// </summary>
        string strQueryClause = "";

        //Constructor
        public frmSYVEDEXF6310EducationCdtInfo(string Action, string RecordID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Must follow InitializeComponent, because the theme overwrites the colours that the
            // designer code sets.
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name is kept globally; the load and save steps append "Retrive" or "Update"
            // to it so that an error report shows which step failed.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            JALVOTIXFedContextMenu ContxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContxtMenuStrip = ContxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContxtMenuStrip;

            // Menu items are looked up by name, so the menu from GenerateContextMenu must contain
            // these keys; a missing key gives null and this line throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton SaveBtn = ContxtMenu.GenerateSaveButton();
            SaveBtn.Name = "cmdSave";
            // Pins the button 15 pixels inside the bottom-right corner of the 507x196 group box;
            // for a 75x23 button that is (507-75-15, 196-23-15) = (417, 158).
            SaveBtn.Location = new Point(this.gbxStateMain.Width - SaveBtn.Width - 15, this.gbxStateMain.Height - SaveBtn.Height - 15);
            // The last amount field has TabIndex 4, so the button gets 5 and is reached after
            // every input.
            SaveBtn.TabIndex = this.txtAk6310EduTaxElrevan.TabIndex + 1;
            SaveBtn.Click += new EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(SaveBtn);

            // Order matters: the code list must be filled before LoadStoredValues, because
            // ClearInputScreen selects index 0 and the stored code is set through the combo's
            // Value.
            IntializeControls();
            LoadStoredValues();

            // The combo gets only border handlers and wheel handling; its back colour is set by
            // validation alone.
            cboAK6310CdtCode.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboAK6310CdtCode.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboAK6310CdtCode.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboAK6310CdtCode.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAK6310CdtCode.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The masked fields share one pair of Enter/Leave handlers, which also blank a zero
            // amount on entry and put "0.00" back on exit.
            txtAK6310CdtEin.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAK6310CdtEin.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAK6310CdtEin.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Leaving the institution field validates it at once (see AfterInfraTextBoxLeave).
            txtAk6310EduInst.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtAk6310EduInst.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtAk6310EduInst.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAK6310CdtOthContElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAK6310CdtOthContElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAK6310CdtOthContElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk6310EduTaxElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6310EduTaxElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6310EduTaxElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // FormClosing runs for every close, but its body only acts when the form closes
            // without a successful save.
            this.FormClosing += new FormClosingEventHandler(this.frmSYVEDEXF6310EducationCdtInfo_FormClosing);


            // Setting this hidden button as CancelButton makes Esc click it, which closes the form
            // through the same FormClosing path as the window's close box.
            Button escapeKeyPress = ContxtMenu.GenerateEscapeButton();
            this.Controls.Add(escapeKeyPress);
            escapeKeyPress.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = escapeKeyPress;
        }

        private void IntializeControls()
        {
            // The blank first entry is index 0; ClearInputScreen selects it, and ValidateInputs
            // rejects it as "no code chosen".
            cboAK6310CdtCode.Items.Add("");
            cboAK6310CdtCode.Items.Add("A");
            cboAK6310CdtCode.Items.Add("B");
            cboAK6310CdtCode.Items.Add("C");
            cboAK6310CdtCode.Items.Add("D");
            cboAK6310CdtCode.Items.Add("E");
            cboAK6310CdtCode.Items.Add("F");
            cboAK6310CdtCode.Items.Add("G");
            cboAK6310CdtCode.Items.Add("H");
            cboAK6310CdtCode.Items.Add("I");
            cboAK6310CdtCode.Items.Add("J");
            cboAK6310CdtCode.Items.Add("K");
            cboAK6310CdtCode.Items.Add("L");
        }

        /// <summary>
        /// Resets the EIN, institution and code, then clears all error marks; the two amount fields
        /// are not touched here.
        /// </summary>
        private void ClearInputScreen()
        {

            // The EIN NullText is a single space, so after a clear its trimmed length is 0 and
            // fails the 9-digit check until the user types.
            txtAK6310CdtEin.Text = txtAK6310CdtEin.NullText;
            txtAk6310EduInst.Text = ((TextEditorControlBase)txtAk6310EduInst).NullText;
            cboAK6310CdtCode.SelectedIndex = 0;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and the red marks on the three fields that ValidateInputs checks;
        /// the amount fields are never marked, so they need no reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtAK6310CdtEin.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAK6310CdtEin, "");

            ((TextEditorControlBase)txtAk6310EduInst).Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk6310EduInst, "");

            ((TextEditorControlBase)cboAK6310CdtCode).Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAK6310CdtCode, "");
        }

        /// <summary>
        /// Does nothing unless the action is EDIT, so for ADD, and for "Reset Screen" on an ADD
        /// form, the fields keep their current values.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                // Set before the query so that an error report names the retrieve step.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                try
                {
                    //Retrieve the stored data
                    strQueryClause = "select ak_6310_cdt_ein,ak_6310_cdt_eduinst,ak_6310_cdt_code,ak_6310_cdt_oth_cont_elrevan,ak_6310_cdt_edutax_elrevan";
                    strQueryClause = strQueryClause + " from ak_corp_6310_cdt where ak_corp_6310_cdtID='" + mstrRecordID + "'";

                    DataTable AKCorpDT = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no matching row the fields stay as ClearInputScreen left them; only the
                    // first row is read.
                    if (AKCorpDT.Rows.Count > 0)
                    {
                        txtAK6310CdtEin.Text = AKCorpDT.Rows[0]["ak_6310_cdt_ein"].ToString().Trim();
                        txtAk6310EduInst.Text = AKCorpDT.Rows[0]["ak_6310_cdt_eduinst"].ToString().Trim();
                        // The code is assigned through Value, so the stored text must match one of
                        // the entries "" or "A" to "L" added by IntializeControls.
                        cboAK6310CdtCode.Value = AKCorpDT.Rows[0]["ak_6310_cdt_code"].ToString().Trim();
                        // Both amounts go through BraneNo.InputFieldFmtAmount before they reach
                        // the double-masked fields.
                        txtAK6310CdtOthContElrevan.Text = BraneNo.InputFieldFmtAmount(AKCorpDT.Rows[0]["ak_6310_cdt_oth_cont_elrevan"].ToString().Trim());
                        txtAk6310EduTaxElrevan.Text = BraneNo.InputFieldFmtAmount(AKCorpDT.Rows[0]["ak_6310_cdt_edutax_elrevan"].ToString().Trim());

                    }

                }
                catch (Exception loadException)
                {
                    // When this runs from the constructor, the form is disposed before the caller
                    // ever shows it.
                    this.mblnIsExceptionThrown = true;
                    draveLia LoadErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, loadException.Message.ToString());
                    LoadErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// Pass "ALL" to run every check and show the summary dialog; any other name runs only the
        /// checks keyed to that name and never shows the dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failure (message, type "C") for the summary dialog; each error
            // mark reads the message from the row just added.
            DataTable ErrDT = new DataTable();
            ErrDT.Columns.Add("ErrMessage");
            ErrDT.Columns.Add("ErrType");

            // Every call first clears all marks, so checking a single field also removes marks
            // that an earlier check left on the other fields.
            ResetAllErrProMsgs();

            // The EIN must be exactly 9 characters once trimmed; the mask accepts digits only, so
            // "12345" (length 5) is marked red and sets the error flag.
            if (strCheckName == "ALL" || strCheckName == "txtAk6310PayName")
            {
                if (txtAK6310CdtEin.Text.Trim().Length != 9)
                {
                    ErrDT.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    errproAKCorp.SetError(txtAK6310CdtEin, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAK6310CdtEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The institution name only needs to be non-blank after trimming; the editor already
            // upper-cases it and caps it at 40 characters.
            if (strCheckName == "ALL" || strCheckName == "txtAk6310EduInst")
            {
                if (txtAk6310EduInst.Text.Trim().Length == 0)
                {
                    ErrDT.Rows.Add("Please Enter the Institution name", "C");
                    errproAKCorp.SetError(txtAk6310EduInst, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    ((TextEditorControlBase)txtAk6310EduInst).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAk6310PayName")
            {
                // Convert.ToString turns a null Value into "", so both "no selection" and the
                // blank first entry count as missing.
                if (Convert.ToString(cboAK6310CdtCode.Value).Trim() == "")
                {
                    ErrDT.Rows.Add("Please Select The Valid Code", "C");
                    errproAKCorp.SetError(cboAK6310CdtCode, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    ((TextEditorControlBase)cboAK6310CdtCode).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog appears only for a full check that found errors, never for the
            // single-field check run on leaving a field.
            if (mblnErrFlag && ErrDT.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix ValidateDlg = new valvaNix("AKCorp", "Form 6310 Educational Tax Credit Information", ErrDT);
                ValidateDlg.ShowDialog();
                // If the user chooses to go on despite the errors, the reset clears mblnErrFlag,
                // so the save goes ahead with the values as they are.
                if (ValidateDlg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                ValidateDlg.Dispose();
            }
        }

        /// <summary>
        /// Both a successful check and a save that did not throw are needed before the in-memory
        /// data is written to file and the form closes.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                // Runs after the update in VerifyAndSaveCustomerInfo, so the file receives the row
                // as it was just saved.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Full check first; any error the user did not override leaves mblnErrFlag set, and
            // nothing is written.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    // Set before the database work, so it stays true even if the save then throws.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    //Save Form 6310 Education Information
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        System.Data.DataTable TempDt;

                        // When adding, an empty row is inserted first and its new ID taken from
                        // the result; the update below then fills it, so ADD and EDIT share one
                        // update path.
                        TempDt = XMLFormConnect.XMLQuery("insert into ak_corp_6310_cdt");

                        // If the insert returns no rows, mstrRecordID keeps the value passed to
                        // the constructor.
                        if (TempDt.Rows.Count > 0)
                        {
                            mstrRecordID = TempDt.Rows[0]["ak_corp_6310_cdtID"].ToString().Trim();
                        }
                    }
                    //edit
                    strQueryClause = "update ak_corp_6310_cdt set ";

                    // The EIN and institution text go through BraneNo.Formatdescription; the two
                    // amounts are written as the raw text of their masked fields.
                    strQueryClause = strQueryClause + "ak_6310_cdt_ein='" + BraneNo.Formatdescription(txtAK6310CdtEin.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_6310_cdt_eduinst='" + BraneNo.Formatdescription(txtAk6310EduInst.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_6310_cdt_edutax_elrevan='" + txtAk6310EduTaxElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6310_cdt_oth_cont_elrevan='" + txtAK6310CdtOthContElrevan.Text + "'";
                    // A null combo Value becomes "", which is stored as an empty code.
                    strQueryClause = strQueryClause + ",ak_6310_cdt_code='" + Convert.ToString(cboAK6310CdtCode.Value) + "'";
                    strQueryClause = strQueryClause + " where ak_corp_6310_cdtID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception saveException)
                {
                    // The error report shows the region set above ("...Update"), and the form is
                    // disposed instead of closed.
                    this.mblnIsExceptionThrown = true;
                    draveLia SaveErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, saveException.Message.ToString());
                    SaveErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }
        /// <summary>
        /// Acts only when the form closes without a successful save (Esc, close box or a failed
        /// save); the return-closing flag is raised around Dispose and lowered afterwards, and the
        /// bypass-warn flag is cleared.
        /// </summary>
        private void frmSYVEDEXF6310EducationCdtInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // An outstanding validation error cancels the close.
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Moves the control named "lblRefundMeterEvent" on the seventh ancestor of this form to
        /// (400, 23); the form must sit that deep inside a parent that has such a control, or this
        /// line throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Context Menu Events
        /// <summary>
        /// Opens help for the focused control, based on its Tag, or on its parent's Tag when the
        /// control has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFile = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a null Tag yields "" through Convert.ToString, so no help
                // is shown even if the parent has a Tag.
                if (this.ActiveControl.Name != "")
                    strFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFile != "")
                {
                    DataTable HelpDT = new DataTable();
                    HelpDT.Columns.Add("FileName");
                    // A Tag can list several help files separated by '#'; "a#b" becomes two rows,
                    // "a" and "b", each passed to the help dialog.
                    if (strFile.IndexOf('#') != -1)
                    {
                        String[] strFileName = strFile.Split('#');
                        for (int i = 0; i < strFileName.Length; i++)
                        {
                            HelpDT.Rows.Add(strFileName[i]);
                        }
                    }
                    else
                        HelpDT.Rows.Add(strFile);
                    // Characters 8 and 9 of the form name are passed as the help section; for
                    // "frmSYVEDEXF6310EducationCdtInfo" that is "AK".
                    frmHelpShow HelpCmtShow = new frmHelpShow("AK", HelpDT);
                    HelpCmtShow.ShowDialog();
                    HelpCmtShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Reloads from the stored row, which undoes unsaved edits for EDIT and has no effect for
        /// ADD.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Highlights the field and selects its text; for an editable amount field, a value of zero
        /// is blanked so that typing starts from empty, e.g. "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit AfterFocusField = (UltraMaskedEdit)sender;
            AfterFocusField.BorderStyle = UIElementBorderStyle.InsetSoft;
            AfterFocusField.Appearance.BackColor = Color.LightGoldenrodYellow;
            AfterFocusField.SelectAll();
            // Only amount fields have "double" in their mask ("{double:11.2}"); the EIN mask
            // "#########" skips this branch.
            if (AfterFocusField.InputMask.IndexOf("double") != -1 && AfterFocusField.ReadOnly == false)
                if (AfterFocusField.Text.Trim() != "")
                    if (Convert.ToDouble(AfterFocusField.Text) == 0)
                        AfterFocusField.Text = "";
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but leaves the back colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit AfterFocusField = (UltraMaskedEdit)sender;
            AfterFocusField.BorderStyle = UIElementBorderStyle.InsetSoft;
            AfterFocusField.SelectAll();
            if (AfterFocusField.InputMask.IndexOf("double") != -1 && AfterFocusField.ReadOnly == false)
                if (AfterFocusField.Text.Trim() != "")
                    if (Convert.ToDouble(AfterFocusField.Text) == 0)
                        AfterFocusField.Text = "";
        }
        /// <summary>
        /// Text and combo editors get only the focus styling; none of their values are changed
        /// here.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor AfterFocusField = (UltraTextEditor)sender;
            AfterFocusField.BorderStyle = UIElementBorderStyle.InsetSoft;
            AfterFocusField.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor AfterFocusField = (UltraComboEditor)sender;
            AfterFocusField.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Restores normal styling; for an editable amount field an empty or zero value is replaced
        /// by the trimmed NullText, so "" or "0" shows as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit AfterLeaveField = (UltraMaskedEdit)sender;
            AfterLeaveField.BorderStyle = UIElementBorderStyle.Solid;
            AfterLeaveField.Appearance.BackColor = Color.White;
            if (AfterLeaveField.InputMask.IndexOf("double") != -1 && AfterLeaveField.ReadOnly == false)
            {
                if (AfterLeaveField.Text.Trim() == "")
                {
                    AfterLeaveField.Text = AfterLeaveField.NullText.Trim();
                    return;
                }
                if (AfterLeaveField.Text.Trim() != "")
                    if (Convert.ToDouble(AfterLeaveField.Text) == 0)
                        AfterLeaveField.Text = AfterLeaveField.NullText.Trim();
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave but does not reset the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit AfterLeaveField = (UltraMaskedEdit)sender;
            AfterLeaveField.BorderStyle = UIElementBorderStyle.Solid;
            if (AfterLeaveField.InputMask.IndexOf("double") != -1 && AfterLeaveField.ReadOnly == false)
            {
                if (AfterLeaveField.Text.Trim() == "")
                {
                    AfterLeaveField.Text = AfterLeaveField.NullText.Trim();
                    return;
                }
                if (AfterLeaveField.Text.Trim() != "")
                    if (Convert.ToDouble(AfterLeaveField.Text) == 0)
                        AfterLeaveField.Text = AfterLeaveField.NullText.Trim();
            }
        }
        /// <summary>
        /// Only the institution field is checked on leave; its Name "txtAk6310EduInst" is also the
        /// key that ValidateInputs expects.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor AfterLeaveField = (UltraTextEditor)sender;
            AfterLeaveField.BorderStyle = UIElementBorderStyle.Solid;
            AfterLeaveField.Appearance.BackColor = Color.White;
            if (AfterLeaveField.Name.ToUpper() == "TXTAK6310EDUINST")
            {
                ValidateInputs(AfterLeaveField.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor AfterLeaveField = (UltraComboEditor)sender;
            AfterLeaveField.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab in text-style editors, and makes
        /// PageDown/PageUp scroll the form by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool canDoKeySendTab = false;
                // Matching is by type-name suffix; the second test catches the inner edit box that
                // an UltraTextEditor hosts while it has focus.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") |
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") |
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    canDoKeySendTab = true;
                }
                else
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    canDoKeySendTab = true;
                }

                if (canDoKeySendTab == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow
                        // before the synthetic Tab is sent.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{TAB}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{TAB}");
                        }
                    }
                    else
                    {
                        // Paging only applies when the form shows a vertical scroll bar and focus
                        // is inside an UltraTextEditor.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) == true &&
                            this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative but is set as
                                // positive, so the sign is flipped; reading Y = -100 and paging
                                // down sets 150, 50 pixels further down.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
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
        /// Moves focus to the group box when the wheel turns while the pointer is outside the
        /// combo, so that the wheel does not cycle the selected code.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool canSetFocus = true;
            UltraComboEditor mycombo = (UltraComboEditor)sender;
            // The pointer is tested as a 1x1 rectangle at the mouse position, in the combo's
            // client coordinates.
            if (mycombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                canSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo itself (56
                // pixels here).
                int combowidth = mycombo.DropDownListWidth;
                if (combowidth == 0)
                {
                    combowidth = mycombo.Width;
                }
                // Estimates the open list below the combo: its height is (Height - 2) per item
                // times MaxDropDownItems, so (18 - 2) * 5 = 80 pixels starting at y = 18.
                Rectangle myrect = new Rectangle(0, mycombo.Height, combowidth, (mycombo.Height - 2) * mycombo.MaxDropDownItems);
                if (myrect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    canSetFocus = false;
                }
            }
            if (canSetFocus)
                gbxStateMain.Focus();
        }
        #endregion

        /// <summary>
        /// Hands a help request to the host window instead of opening a dialog: it stores
        /// "SHOWHELP#" plus the Tag in a global, then moves a control on the seventh ancestor to
        /// (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFile = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// The context-menu Save runs exactly the same path as the on-screen button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        public void ApplyTheme()
        {
            // The designer colours are the default theme; any other theme repaints the labels,
            // borders and combo button from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAK6310CdtCode.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboAK6310CdtCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAK6310CdtCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAK6310CdtCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtAK6310CdtEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAK6310CdtEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtAK6310CdtOthContElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAK6310CdtOthContElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDlr1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAK6310CdtOthContElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk6310EduInst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtAk6310EduTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6310EduTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchiAkProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchbFedName.BackColor = PribeNia.FromArgb_245_244_247;
                // The header label uses its own pair of colours, separate from the shared label
                // background.
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components owns the tooltip manager and the error provider, so disposing it
                // releases both with the form.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter EIN of Payor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of Contribution Recipient", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Sec.170 Contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblAK6310CdtCode = new System.Windows.Forms.Label();
            this.cboAK6310CdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAK6310CdtEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAK6310CdtOthContElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDlr1 = new System.Windows.Forms.Label();
            this.lblAK6310CdtOthContElrevan = new System.Windows.Forms.Label();
            this.txtAk6310EduInst = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAk6310EduTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.lblAk611SchiAkProp = new System.Windows.Forms.Label();
            this.lblAk611SchbFedName = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAK6310CdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6310EduInst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblAK6310CdtCode);
            this.gbxStateMain.Controls.Add(this.cboAK6310CdtCode);
            this.gbxStateMain.Controls.Add(this.txtAK6310CdtEin);
            this.gbxStateMain.Controls.Add(this.txtAK6310CdtOthContElrevan);
            this.gbxStateMain.Controls.Add(this.lblDlr1);
            this.gbxStateMain.Controls.Add(this.lblAK6310CdtOthContElrevan);
            this.gbxStateMain.Controls.Add(this.txtAk6310EduInst);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtAk6310EduTaxElrevan);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.lblAk611SchiAkProp);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedName);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Location = new System.Drawing.Point(1, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(507, 196);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblAK6310CdtCode
            // 
            this.lblAK6310CdtCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAK6310CdtCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAK6310CdtCode.Location = new System.Drawing.Point(6, 90);
            this.lblAK6310CdtCode.Name = "lblAK6310CdtCode";
            this.lblAK6310CdtCode.Size = new System.Drawing.Size(277, 15);
            this.lblAK6310CdtCode.TabIndex = 555877;
            this.lblAK6310CdtCode.Text = "Code ................................................................................";
            this.lblAK6310CdtCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAK6310CdtCode
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboAK6310CdtCode.Appearance = appearance1;
            this.cboAK6310CdtCode.AutoSize = false;
            this.cboAK6310CdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboAK6310CdtCode.ButtonAppearance = appearance2;
            this.cboAK6310CdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAK6310CdtCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAK6310CdtCode.Location = new System.Drawing.Point(322, 87);
            this.cboAK6310CdtCode.MaxDropDownItems = 5;
            this.cboAK6310CdtCode.Name = "cboAK6310CdtCode";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAK6310CdtCode.NullTextAppearance = appearance3;
            this.cboAK6310CdtCode.Size = new System.Drawing.Size(56, 18);
            this.cboAK6310CdtCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAK6310CdtCode.TabIndex = 2;
            this.cboAK6310CdtCode.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Code";
            this.ttmAKCorp.SetUltraToolTip(this.cboAK6310CdtCode, ultraToolTipInfo1);
            // 
            // txtAK6310CdtEin
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAK6310CdtEin.Appearance = appearance4;
            this.txtAK6310CdtEin.AutoSize = false;
            this.txtAK6310CdtEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAK6310CdtEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAK6310CdtEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAK6310CdtEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAK6310CdtEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoFormat;
            this.txtAK6310CdtEin.InputMask = "#########";
            this.txtAK6310CdtEin.Location = new System.Drawing.Point(322, 36);
            this.txtAK6310CdtEin.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAK6310CdtEin.MaskLiteralsAppearance = appearance5;
            this.txtAK6310CdtEin.Name = "txtAK6310CdtEin";
            this.txtAK6310CdtEin.NullText = " ";
            this.txtAK6310CdtEin.Padding = 0;
            this.txtAK6310CdtEin.PromptChar = ' ';
            this.txtAK6310CdtEin.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAK6310CdtEin.Size = new System.Drawing.Size(119, 15);
            this.txtAK6310CdtEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAK6310CdtEin.TabIndex = 0;
            this.txtAK6310CdtEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter EIN of Payor";
            this.ttmAKCorp.SetUltraToolTip(this.txtAK6310CdtEin, ultraToolTipInfo2);
            // 
            // txtAK6310CdtOthContElrevan
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAK6310CdtOthContElrevan.Appearance = appearance6;
            this.txtAK6310CdtOthContElrevan.AutoSize = false;
            this.txtAK6310CdtOthContElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAK6310CdtOthContElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAK6310CdtOthContElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAK6310CdtOthContElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAK6310CdtOthContElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoFormat;
            this.txtAK6310CdtOthContElrevan.InputMask = "{double:11.2}";
            this.txtAK6310CdtOthContElrevan.Location = new System.Drawing.Point(322, 113);
            this.txtAK6310CdtOthContElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAK6310CdtOthContElrevan.MaskLiteralsAppearance = appearance7;
            this.txtAK6310CdtOthContElrevan.Name = "txtAK6310CdtOthContElrevan";
            this.txtAK6310CdtOthContElrevan.Nullable = false;
            this.txtAK6310CdtOthContElrevan.NullText = " 0.00";
            this.txtAK6310CdtOthContElrevan.Padding = 0;
            this.txtAK6310CdtOthContElrevan.PromptChar = ' ';
            this.txtAK6310CdtOthContElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAK6310CdtOthContElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAK6310CdtOthContElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtAK6310CdtOthContElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAK6310CdtOthContElrevan.TabIndex = 3;
            this.txtAK6310CdtOthContElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAK6310CdtOthContElrevan.Tag = "200001028";
            ultraToolTipInfo3.ToolTipText = "Enter Other Contributions";
            this.ttmAKCorp.SetUltraToolTip(this.txtAK6310CdtOthContElrevan, ultraToolTipInfo3);
            // 
            // lblDlr1
            // 
            this.lblDlr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr1.Location = new System.Drawing.Point(306, 113);
            this.lblDlr1.Name = "lblDlr1";
            this.lblDlr1.Size = new System.Drawing.Size(10, 14);
            this.lblDlr1.TabIndex = 555874;
            this.lblDlr1.Text = "$";
            this.lblDlr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAK6310CdtOthContElrevan
            // 
            this.lblAK6310CdtOthContElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAK6310CdtOthContElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAK6310CdtOthContElrevan.Location = new System.Drawing.Point(6, 113);
            this.lblAK6310CdtOthContElrevan.Name = "lblAK6310CdtOthContElrevan";
            this.lblAK6310CdtOthContElrevan.Size = new System.Drawing.Size(277, 14);
            this.lblAK6310CdtOthContElrevan.TabIndex = 555873;
            this.lblAK6310CdtOthContElrevan.Text = "Other Contributions ...........................................................";
            this.lblAK6310CdtOthContElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6310EduInst
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6310EduInst.Appearance = appearance8;
            this.txtAk6310EduInst.AutoSize = false;
            this.txtAk6310EduInst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6310EduInst.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk6310EduInst.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk6310EduInst.Location = new System.Drawing.Point(322, 62);
            this.txtAk6310EduInst.MaxLength = 40;
            this.txtAk6310EduInst.Name = "txtAk6310EduInst";
            this.txtAk6310EduInst.Size = new System.Drawing.Size(170, 15);
            this.txtAk6310EduInst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6310EduInst.TabIndex = 1;
            this.txtAk6310EduInst.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Name of Contribution Recipient";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6310EduInst, ultraToolTipInfo4);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(277, 15);
            this.label1.TabIndex = 555871;
            this.label1.Text = "Name of Contribution Recipient .......................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6310EduTaxElrevan
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6310EduTaxElrevan.Appearance = appearance9;
            this.txtAk6310EduTaxElrevan.AutoSize = false;
            this.txtAk6310EduTaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6310EduTaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6310EduTaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6310EduTaxElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6310EduTaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoFormat;
            this.txtAk6310EduTaxElrevan.InputMask = "{double:11.2}";
            this.txtAk6310EduTaxElrevan.Location = new System.Drawing.Point(322, 140);
            this.txtAk6310EduTaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6310EduTaxElrevan.MaskLiteralsAppearance = appearance10;
            this.txtAk6310EduTaxElrevan.Name = "txtAk6310EduTaxElrevan";
            this.txtAk6310EduTaxElrevan.Nullable = false;
            this.txtAk6310EduTaxElrevan.NullText = " 0.00";
            this.txtAk6310EduTaxElrevan.Padding = 0;
            this.txtAk6310EduTaxElrevan.PromptChar = ' ';
            this.txtAk6310EduTaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6310EduTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAk6310EduTaxElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtAk6310EduTaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6310EduTaxElrevan.TabIndex = 4;
            this.txtAk6310EduTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6310EduTaxElrevan.Tag = "200001028";
            ultraToolTipInfo5.ToolTipText = "Enter Sec.170 Contributions";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6310EduTaxElrevan, ultraToolTipInfo5);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(306, 140);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 555869;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchiAkProp
            // 
            this.lblAk611SchiAkProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchiAkProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchiAkProp.Location = new System.Drawing.Point(6, 140);
            this.lblAk611SchiAkProp.Name = "lblAk611SchiAkProp";
            this.lblAk611SchiAkProp.Size = new System.Drawing.Size(277, 14);
            this.lblAk611SchiAkProp.TabIndex = 555868;
            this.lblAk611SchiAkProp.Text = "Sec.170 Contributions ......................................................";
            this.lblAk611SchiAkProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbFedName
            // 
            this.lblAk611SchbFedName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedName.Location = new System.Drawing.Point(6, 36);
            this.lblAk611SchbFedName.Name = "lblAk611SchbFedName";
            this.lblAk611SchbFedName.Size = new System.Drawing.Size(277, 13);
            this.lblAk611SchbFedName.TabIndex = 555866;
            this.lblAk611SchbFedName.Text = "EIN of Payor ....................................................................";
            this.lblAk611SchbFedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(6, 12);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(498, 16);
            this.label20.TabIndex = 555865;
            this.label20.Text = "Alaska Income Tax Educatin Credit";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmAKCorp
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance11;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // frmSYVEDEXF6310EducationCdtInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(512, 195);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEXF6310EducationCdtInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 6310 Education Credit Information";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAK6310CdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6310EduInst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
