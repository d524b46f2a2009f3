/*
 * Shows and saves one facility record: name, location, cost incurred and an eight-character
 * commencement date split across month, day and year combos. The constructor builds the controls,
 * fills the combos and, in EDIT mode, loads the row through XMLFormConnect. Save runs
 * ValidateInputs, then in ADD mode inserts a row to get its ID, and in both modes writes every
 * field with an update, stores memory content to file and closes. The error flag, exception flag
 * and save-clicked flag are shared between validation, save and FormClosing, and together they
 * decide whether the form closes. Focus, key and mouse-wheel handlers restyle editors, map arrow
 * keys to tab moves and keep the wheel from changing a combo the pointer is not over.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class frmSYVEDEXF6323Part1 : Form
    {
        /// <summary>
        /// Upper-cased and compared with "EDIT" or "ADD"; any other value neither loads nor
        /// inserts, and the update then runs against whatever mstrRecordID holds.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the ak_corp_6323 row; in ADD mode it is replaced by the ID returned from the
        /// insert before the update runs.
        /// </summary>
        private string mstrRecordID = "";
        private string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs; save and
        /// FormClosing both read it, so leftover true blocks saving and cancels closing.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only just before a successful save closes the form, so FormClosing can tell a
        /// save-close from an escape or window close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set when loading or saving throws; it is never cleared, so after one failure the save
        /// button no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while a combo list is open, so ComboMouseWheel can also count the open list area as
        /// part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Action chooses load or insert behaviour, and RecordID names the row to load or update.
        /// </summary>
        public frmSYVEDEXF6323Part1(string Action,string RecordID)
        {
            InitializeComponent();
            // Must follow InitializeComponent because it recolors controls that the designer code
            // creates.
            ApplyTheme();
            
   	        this.Icon = PribeNia.ShowIcon;

            // The form name becomes the control name later used when building region names and
            // error reports.
            BraneNo.gstrControlName = this.Name;

            mstrAction = Action;
            mstrRecordID = RecordID;

            JALVOTIXFedContextMenu jalvotixFedContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixConextMenu = jalvotixFedContMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixConextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is not offered from this screen, so only reset, help and save are wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnSave = jalvotixFedContMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // Puts the save button 15 pixels in from the bottom-right corner of the group box;
            // with the 460 by 173 box and a button 80 wide and 25 high it lands at 365, 133.
            btnSave.Location = new Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // Places the save button straight after the cost field (tab index 5) in the tab order.
            btnSave.TabIndex = txtAk6323CstIncEst.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);

            gbxStateMain.Controls.Add(btnSave);
            
            // The combo items have to exist before LoadStoredValues assigns stored month, day and
            // year values to them.
            IntializeControls();
            LoadStoredValues();

            cboAk6323CommOpeMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboAk6323CommOpeMon.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6323CommOpeMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk6323CommOpeMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk6323CommOpeMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAk6323CommOpeDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboAk6323CommOpeDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6323CommOpeDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk6323CommOpeDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk6323CommOpeDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAk6323CommOpeYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboAk6323CommOpeYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6323CommOpeYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk6323CommOpeYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk6323CommOpeYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtAk6323Location.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtAk6323Location.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtAk6323Location.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk6323NameFaclty.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtAk6323NameFaclty.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtAk6323NameFaclty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing +=new FormClosingEventHandler(frmSYVEDEXF6323Part1_FormClosing);

            // Making this button the CancelButton lets the Escape key close the form through
            // EscapeKeyPress and so through FormClosing.
            Button btnEscape = jalvotixFedContMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click +=new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
        }

        /// <summary>
        /// Every combo starts with an empty item at index 0; ValidateInputs treats index 0 as no
        /// selection.
        /// </summary>
        private void IntializeControls()
        {
            cboAk6323CommOpeMon.Items.Add("");
            for (int iMonthValue = 1; iMonthValue < 13; iMonthValue++)
            {
                // The "0#" format pads to two digits, so 7 becomes "07", which matches the
                // two-character month and day pieces of the stored date.
                cboAk6323CommOpeMon.Items.Add(iMonthValue.ToString("0#"));
            }

            cboAk6323CommOpeDay.Items.Add("");
            for (int iCommDayValue = 1; iCommDayValue < 32; iCommDayValue++)
            {
                cboAk6323CommOpeDay.Items.Add(iCommDayValue.ToString("0#"));
            }

            cboAk6323CommOpeYear.Items.Add("");
            // Years run downward from the year after BraneNo.TaxYear to 1890, giving TaxYear -
            // 1888 entries after the blank; they are added as integers, unlike the month and day
            // strings.
            for (int iDepTaxFileYrValue = BraneNo.TaxYear + 1; iDepTaxFileYrValue >= 1890; iDepTaxFileYrValue--)
            {
                cboAk6323CommOpeYear.Items.Add(iDepTaxFileYrValue);
            }
        }

        /// <summary>
        /// Puts each text field back to its NullText (the cost field shows " 0.00") and each combo
        /// back to the blank first item, then clears every error mark.
        /// </summary>
        private void ClearInputScreen()
        {
            txtAk6323Location.Text = txtAk6323Location.NullText;
            txtAk6323NameFaclty.Text = txtAk6323NameFaclty.NullText;
            txtAk6323CstIncEst.Text = txtAk6323CstIncEst.NullText;

            //for date controls
            cboAk6323CommOpeMon.Value = "";
            cboAk6323CommOpeDay.Value = "";
            cboAk6323CommOpeYear.Value = "";

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag as well as the colors, so calling it after a failed check lets a
        /// save go through; the cost field has no error mark and is not touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtAk6323NameFaclty.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk6323NameFaclty, "");
            txtAk6323Location.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk6323Location, "");
            cboAk6323CommOpeMon.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6323CommOpeMon, "");
            cboAk6323CommOpeDay.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6323CommOpeDay, "");
            cboAk6323CommOpeYear.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6323CommOpeYear, "");
        }

        /// <summary>
        /// Does nothing unless the action is EDIT; the reset menu item calls it too, so reset
        /// reloads saved values in edit mode and leaves the screen as it is in add mode.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();

                // The region name travels into the error report, so a failure here is reported
                // under the control name plus "Retrive".
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                try
                {
                    strQueryClause = "select ak_6323_name_faclty,ak_6323_location,ak_6323_cstinc_est,ak_6323_commope_enddate";
                    strQueryClause = strQueryClause + " from ak_corp_6323 where ak_corp_6323ID='" + mstrRecordID + "'";
                    DataTable dtbl = XMLFormConnect.XMLQuery(strQueryClause);
                    // An empty result leaves the screen as cleared; only the first row is read if
                    // there are several.
                    if (dtbl.Rows.Count > 0)
                    {
                        txtAk6323Location.Text = dtbl.Rows[0]["ak_6323_location"].ToString().Trim();
                        txtAk6323NameFaclty.Text = dtbl.Rows[0]["ak_6323_name_faclty"].ToString().Trim();
                        txtAk6323CstIncEst.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ak_6323_cstinc_est"].ToString().Trim());

                        // The date is kept as MMDDYYYY, so "07151998" splits into "07", "15" and
                        // "1998"; any other length, an empty value included, leaves the three
                        // combos blank. The length is checked on the untrimmed text.
                        if (dtbl.Rows[0]["ak_6323_commope_enddate"].ToString().Length == 8)
                        {
                            cboAk6323CommOpeMon.Value = dtbl.Rows[0]["ak_6323_commope_enddate"].ToString().Trim().Substring(0, 2);
                            cboAk6323CommOpeDay.Value = dtbl.Rows[0]["ak_6323_commope_enddate"].ToString().Trim().Substring(2, 2);
                            cboAk6323CommOpeYear.Value = dtbl.Rows[0]["ak_6323_commope_enddate"].ToString().Trim().Substring(4, 4);
                        }
                    }

                }
                catch (Exception jalvotixExp)
                {
                    // After reporting, the form is disposed, and the exception flag keeps any
                    // later save click from closing it again.
                    mblnIsExceptionThrown = true;
                    draveLia jalvotixReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, jalvotixExp.Message.ToString());
                    jalvotixReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Pass "ALL" to check every field and show the summary dialog, or a control name to check
        /// just that text field; the date is checked only under "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrMsg = new DataTable();
            dtblErrMsg.Columns.Add("ErrMessage");
            dtblErrMsg.Columns.Add("ErrType");

            // Starting from a clean state means the flag and colors afterwards reflect only this
            // run.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtAk6323Location")
            {
                // A field fails when it is blank or when BraneNo.Formatdescription reduces it to
                // an empty string.
                if (txtAk6323Location.Text.Trim().Length == 0 || BraneNo.Formatdescription(txtAk6323Location.Text) == "")
                {
                    dtblErrMsg.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    // The error icon shows the message just added, which is the last row of the
                    // table.
                    errproAKCorp.SetError(txtAk6323Location, dtblErrMsg.Rows[dtblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk6323Location.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtAk6323NameFaclty")
            {
                if (txtAk6323NameFaclty.Text.Trim().Length == 0 || BraneNo.FormatName(txtAk6323NameFaclty.Text) == "")
                {
                    dtblErrMsg.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errproAKCorp.SetError(txtAk6323NameFaclty, dtblErrMsg.Rows[dtblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk6323NameFaclty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                int iDay = 0;
                int iMonth = 0;
                int iYear = 0;
                // A combo still on its blank item contributes 0 for its part, so an unset date
                // reaches IsValidDate as zeros; a return of 0 from IsValidDate marks the date
                // invalid.
                if (cboAk6323CommOpeDay.SelectedIndex > 0)
                {
                    iDay = BraneNo.FormatInt(cboAk6323CommOpeDay.Value.ToString());
                }
                if (cboAk6323CommOpeMon.SelectedIndex > 0)
                {
                    iMonth = BraneNo.FormatInt(cboAk6323CommOpeMon.Value.ToString());
                }
                if (cboAk6323CommOpeYear.SelectedIndex > 0)
                {
                    iYear = BraneNo.FormatInt(cboAk6323CommOpeYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {
                    dtblErrMsg.Rows.Add("Please Enter The Valid Date", "C");
                    // The icon goes on the year combo only, while all three combos are colored.
                    errproAKCorp.SetError(cboAk6323CommOpeYear, dtblErrMsg.Rows[dtblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAk6323CommOpeDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAk6323CommOpeMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAk6323CommOpeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog appears only for a full check with at least one message.
            if (mblnErrFlag && dtblErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix jalvotixErrMsgform = new valvaNix("AKCorp", "Form 6310 Educational Tax Credit Information", dtblErrMsg);
                jalvotixErrMsgform.ShowDialog();
                // Choosing to continue clears the error flag through ResetAllErrProMsgs, so the
                // save that follows goes ahead with the flagged values.
                if (jalvotixErrMsgform.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Closes the form only when validation passed and no load or save has thrown; otherwise it
        /// stays open showing the errors.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Must be set before Close so FormClosing skips its non-save branch.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validation comes first; all database work is skipped while the error flag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";

                try
                {
                    // This global flag is set before the database calls, so it is already true
                    // even if the insert or update then throws.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode a new row is created first and its ID taken from the first
                        // returned row; if nothing comes back, the update uses the previous
                        // mstrRecordID.
                        DataTable dtbl = XMLFormConnect.XMLQuery("insert into ak_corp_6323");
                        if (dtbl.Rows.Count > 0)
                        {
                            mstrRecordID = dtbl.Rows[0]["ak_corp_6323ID"].ToString().Trim();
                        }
                    }

                    strQueryClause = "update ak_corp_6323 set ";
                    strQueryClause = strQueryClause + "ak_6323_location='" + BraneNo.Formatdescription(txtAk6323Location.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_6323_name_faclty='" + BraneNo.FormatName(txtAk6323NameFaclty.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_6323_cstinc_est='" + txtAk6323CstIncEst.Text + "'";
                    // Month, day and year are joined as MMDDYYYY, the layout LoadStoredValues
                    // splits; "07" + "15" + "1998" gives "07151998", while any blank part gives a
                    // shorter string that a reload ignores.
                    strQueryClause = strQueryClause + ",ak_6323_commope_enddate='" + cboAk6323CommOpeMon.Value.ToString()
                        + cboAk6323CommOpeDay.Value.ToString() + cboAk6323CommOpeYear.Value.ToString() + "'";
                    strQueryClause = strQueryClause + " where ak_corp_6323ID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception jalvotixExp)
                {
                    // Same handling as a load failure: report under the "Update" region name, then
                    // dispose the form.
                    mblnIsExceptionThrown = true;
                    draveLia jalvotixReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, jalvotixExp.Message.ToString());
                    jalvotixReport.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// When the close does not come from a save, the return-closing flag is held true around
        /// Dispose and cleared afterwards, and the close is cancelled if the last validation left
        /// errors.
        /// </summary>
        private void frmSYVEDEXF6323Part1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                // Resetting the bypass flag here means a later screen starts with warnings not
                // bypassed.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Closing goes through FormClosing, which runs its non-save branch because no save set
        /// blnIsSaveClicked.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Walks seven parents up and moves that ancestor's lblRefundMeterEvent label to 400, 23;
        /// it depends on the form being hosted that deep and on the label existing there.
        /// </summary>
        void CalculateRefundMeter()
        {
            Control oltctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            oltctrl.Location = new Point(400, 23);
        }

        /// <summary>
        /// Help keys come from the active control's Tag when the control has a name, and otherwise
        /// from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a tag shows no help.
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagValue != "")
                {
                    DataTable dtblInput = new DataTable();
                    dtblInput.Columns.Add("FileName");
                    // A tag with '#' separators names several help files, one row each: "a#b"
                    // gives the rows "a" and "b".
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strTags = strTagValue.Split('#');

                        for (int i = 0; i < strTags.Length; i++)
                        {
                            dtblInput.Rows.Add(strTags[i]);
                        }
                    }
                    else
                    {
                        dtblInput.Rows.Add(strTagValue);
                    }

                    frmHelpShow jalvotixHelpShow = new frmHelpShow("AK", dtblInput);
                    jalvotixHelpShow.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Reloads stored values; in ADD mode LoadStoredValues does nothing, so the entries stay.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Highlights the masked editor and selects its text; for an editable double mask a zero
        /// value is emptied so typing begins on a blank field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            uTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            uTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            uTxt.SelectAll();

            if (uTxt.InputMask.IndexOf("double") != -1)
            {
                if (uTxt.ReadOnly == false)
                {
                    if (uTxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(uTxt.Text) == 0)
                        {
                            uTxt.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background color is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            uTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            uTxt.SelectAll();

            if (uTxt.InputMask.IndexOf("double") != -1)
            {
                if (uTxt.ReadOnly == false)
                {
                    if (uTxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(uTxt.Text) == 0)
                        {
                            uTxt.Text = "";
                        }
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor uTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            uTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            uTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor uTxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            uTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Undoes the enter styling and puts an empty or zero double value back to the trimmed
        /// NullText, which is "0.00" for the cost field.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uTxt.Appearance.BackColor = Color.White;

            if (uTxt.InputMask.IndexOf("double") != -1)
            {
                if (uTxt.ReadOnly == false)
                {
                    if (uTxt.Text.Trim() == "")
                    {
                        uTxt.Text = uTxt.NullText.Trim();
                    }
                    else
                    {
                        if (uTxt.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(uTxt.Text) == 0)
                            {
                                uTxt.Text = uTxt.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave except that the background color is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (uTxt.InputMask.IndexOf("double") != -1)
            {
                if (uTxt.ReadOnly == false)
                {
                    if (uTxt.Text.Trim() == "")
                    {
                        uTxt.Text = uTxt.NullText.Trim();
                    }
                    else
                    {
                        if (uTxt.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(uTxt.Text) == 0)
                            {
                                uTxt.Text = uTxt.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Restores the styling applied by AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor uTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            uTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uTxt.Appearance.BackColor = Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor uTxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            uTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Down and Up move focus like Tab and Shift+Tab; Page Down and Page Up (Keys.Next and
        /// Keys.Prior) scroll the form by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool isValidControl = false;
                // The type-name test accepts the editor controls and plain text boxes; the parent
                // test covers an inner edit box whose parent is a text editor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isValidControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isValidControl = true;
                }

                if (isValidControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow
                        // key.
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
                    else if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition is read as negative offsets but set as positive
                            // ones, so it is negated first: reading 0, -100 sets 0, 150 for Page
                            // Down.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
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
        /// If the wheel turns while the pointer is outside the combo and outside its open list,
        /// focus moves to the group box so the wheel does not change the combo value.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool isValidForFocus = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cboWindow = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, so this asks whether the pointer is over the
            // combo itself.
            if (cboWindow.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isValidForFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list uses the combo width.
                int iwidth = cboWindow.DropDownListWidth;
                if (iwidth == 0)
                {
                    iwidth = cboWindow.Width;
                }

                // The list area is estimated just below the combo with one combo height less 2 per
                // visible item; an 18-pixel combo with 5 items gives a band 80 pixels high.
                Rectangle rectValue = new Rectangle(0, cboWindow.Height, iwidth, (cboWindow.Height - 2) * cboWindow.MaxDropDownItems);

                if (rectValue.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isValidForFocus = false;
                }
            }

            if (isValidForFocus)
            {
                gbxStateMain.Focus();
            }
        }

        /// <summary>
        /// Uses the same tag lookup as the help menu, but stores "SHOWHELP#" plus the tag in a
        /// global and moves the seventh ancestor's lblIntializeEvent label to 296, 23 instead of
        /// opening a dialog.
        /// </summary>
        void showHelpOnIndex()
        {
            string strTagValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                    Control oltctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    oltctrl.Location = new Point(296, 23);
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu save follows the exact same path as the save button, validation
            // included.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Under the "DEFAULT" theme the designer colors stay as they are; any other theme recolors
        /// borders, labels, combo buttons and the form background from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtAk6323CstIncEst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6323CstIncEst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblDlr1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAK6310CdtOthContElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk6321Location.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk6323Location.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;  
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboAk6323CommOpeYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6323CommOpeYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6323CommOpeYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAk6323CommOpeDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6323CommOpeDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6323CommOpeDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAk6323CommOpeMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6323CommOpeMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6323CommOpeMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblAkCorpBeginDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk6323NameFaclty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

    }
}
