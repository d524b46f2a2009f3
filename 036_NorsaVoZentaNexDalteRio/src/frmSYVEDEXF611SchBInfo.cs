/*
 * Edits one Schedule B taxpayer record: the constructor builds the screen, adds a context menu, a
 * save button and an escape button, fills the state list and, in EDIT mode, loads the stored row.
 * Text editors and the ZIP field check themselves on Leave through ValidateInputs. Save runs every
 * check, inserts a new row first in ADD mode, writes all fields with one update, stores memory
 * content to file and closes. mstrAction, mstrRecordID and the error and exception flags are
 * shared by loading, saving and closing, so the order in which those methods run decides whether
 * the form closes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class frmSYVEDEXF611SchBInfo : Form
    {
        /// <summary>
        /// Compared upper-cased with "EDIT" in LoadStoredValues and "ADD" in
        /// VerifyAndSaveCustomerInfo; any other value neither loads nor inserts, and save only
        /// updates the row named by mstrRecordID.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// In ADD mode this is replaced by the ID returned from the insert, so the update that
        /// follows targets the new row.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set by any failing check, so it
        /// reflects only the latest validation, which may be a single field checked on Leave.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a save that passed validation without an exception; FormClosing skips its
        /// cleanup when it is true.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Set in both catch blocks and never cleared, so after any exception cmdSave_Click no
        /// longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private string strQueryClause = "";
        /// <summary>
        /// Toggled by the state combo's AfterDropDown and AfterCloseUp handlers and read by
        /// ComboMouseWheel to decide whether the open list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;


        /// <summary>
        /// InitializeComponent must run first because ApplyTheme, the height calculation and every
        /// handler below use the designer controls.
        /// </summary>
        public frmSYVEDEXF611SchBInfo(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // The form name stored here is later passed to the draveLia error dialog in both catch
            // blocks.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Sizes the group box to the last checkbox row: Sales sits at Y 282 with height 27, so
            // 282 + 27 + 70 = 379, and the form becomes 379 + 25 = 404.
            gbxStateMain.Height = chkAkCorpSchbSales.Location.Y + chkAkCorpSchbSales.Size.Height + 70;
            this.Height = gbxStateMain.Height + 25;
            mstrAction = Action;
            mstrRecordID = RecordID;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu FedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip MyContextMenuStrip = FedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = MyContextMenuStrip;

            // Reset reloads stored values, Save goes through cmdSave_Click, and Delete is disabled
            // for this screen.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = FedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Puts the save button 15 pixels in from the bottom-right corner of the group box,
            // which needs the height set above.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Sales has TabIndex 13, so the save button gets 14 and follows the last checkbox in
            // tab order.
            cmdSave.TabIndex = chkAkCorpSchbSales.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            // The state list is filled before stored values are loaded, so a loaded abbreviation
            // can match an item; the state check later requires SelectedIndex of at least 1.
            IntializeControls();
            LoadStoredValues();


            // Each text editor re-checks its own field on Leave through AfterInfraTextBoxLeave,
            // which passes the control name to ValidateInputs.
            txtAk611SchbTpName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtAk611SchbTpName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtAk611SchbTpName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Masked edits share one Leave handler, which validates only the ZIP field; NAICS, EIN
            // and ZIP extension are checked only on save.
            txtAk611SchbTpNAICScode.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchbTpNAICScode.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchbTpNAICScode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk611SchbTpEin.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchbTpEin.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchbTpEin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk611SchbTpAddr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtAk611SchbTpAddr.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtAk611SchbTpAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk611SchbTpCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtAk611SchbTpCity.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtAk611SchbTpCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk611SchbTpZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchbTpZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchbTpZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk611SchbTpZipExt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchbTpZipExt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchbTpZipExt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The state combo gets no Leave validation; its value is checked on save or changed by
            // a ZIP lookup.
            cboAk611SchbTpState.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboAk611SchbTpState.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboAk611SchbTpState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk611SchbTpState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk611SchbTpState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.FormClosing += new FormClosingEventHandler(frmSYVEDEXF611SchBInfo_FormClosing);
            // Set as CancelButton, so pressing Esc runs EscapeKeyPress, which closes the form
            // through FormClosing.
            Button cmdEscape = FedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;
        }


        /// <summary>
        /// Index 0 is left blank so that "no state" has its own item; each row's state_abbr is
        /// upper-cased before it is added.
        /// </summary>
        private void IntializeControls()
        {
            cboAk611SchbTpState.Items.Add("");
            DataTable dtStateData = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int intLoop = 0; intLoop < dtStateData.Rows.Count; intLoop++)
            {
                cboAk611SchbTpState.Items.Add(dtStateData.Rows[intLoop]["state_abbr"].ToString().ToUpper());

            }
        }


        /// <summary>
        /// Resets the visible inputs: editors go to their NullText, which the designer sets to a
        /// single space for the masked fields, checkboxes are unchecked, and error markers are
        /// cleared through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            txtAk611SchbTpName.Text = txtAk611SchbTpName.NullText;
            txtAk611SchbTpNAICScode.Text = txtAk611SchbTpNAICScode.NullText;
            txtAk611SchbTpEin.Text = txtAk611SchbTpEin.NullText;
            txtAk611SchbTpAddr.Text = txtAk611SchbTpAddr.NullText;
            txtAk611SchbTpCity.Text = txtAk611SchbTpCity.NullText;
            cboAk611SchbTpState.Value = "";
            txtAk611SchbTpZip.Text = txtAk611SchbTpZip.NullText;
            txtAk611SchbTpZipExt.Text = txtAk611SchbTpZipExt.NullText;
            chkAkCorpPubLawSchb86272Ind.Checked = false;
            chkAkCorpSchbInsuCompInd.Checked = false;
            chkAkCorpSchbProperty.Checked = false;
            chkAkCorpSchbPayroll.Checked = false;
            chkAkCorpSchbSales.Checked = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the flag and the background and error text of the eight input fields; checkboxes
        /// never get error markers, so they are not touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtAk611SchbTpName.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk611SchbTpName, "");

            txtAk611SchbTpNAICScode.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk611SchbTpNAICScode, "");

            txtAk611SchbTpEin.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk611SchbTpEin, "");

            txtAk611SchbTpAddr.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk611SchbTpAddr, "");

            txtAk611SchbTpCity.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk611SchbTpCity, "");

            cboAk611SchbTpState.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk611SchbTpState, "");

            txtAk611SchbTpZip.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk611SchbTpZip, "");

            txtAk611SchbTpZipExt.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk611SchbTpZipExt, "");
        }

        /// <summary>
        /// Acts only in EDIT mode; in ADD mode nothing is loaded, so the context-menu reset leaves
        /// entered values in place.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Clearing first makes a reset discard unsaved edits, and leaves the screen blank
                // when no row matches the ID.
                ClearInputScreen();
                // The region name identifies this step in the error dialog if the query fails.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYVEDEXF611SchBTPInfoRetrive";
                try
                {
                    strQueryClause = "select ak_611_schB_tp_name,ak_611_schB_tp_naics_code,ak_611_schB_tp_ein,ak_611_schB_tp_addr,ak_611_schB_tp_city,ak_611_schB_tp_state,";
                    strQueryClause = strQueryClause + "ak_611_schB_tp_zip,ak_611_schB_tp_zip_ext,ak_611_schB_tp_busi_yr,ak_611_schB_tp_domi_state,ak_611_schB_tp_fed_ind,";
                    strQueryClause = strQueryClause + "ak_611_schB_pubLaw86272_ind,ak_611_schB_insucomp_ind,ak_611_schB_property_ind,ak_611_schB_payroll_ind,ak_611_schB_sales_ind";
                    strQueryClause = strQueryClause + " from ak_corp_611_taxpayer_info where ak_corp_611_taxpayer_infoID='" + mstrRecordID + "'";
                    DataTable dtRecords = XMLFormConnect.XMLQuery(strQueryClause);
                    // Only the first returned row is used.
                    if (dtRecords.Rows.Count > 0)
                    {
                        txtAk611SchbTpName.Text = dtRecords.Rows[0]["ak_611_schB_tp_name"].ToString().Trim();
                        txtAk611SchbTpNAICScode.Text = dtRecords.Rows[0]["ak_611_schB_tp_naics_code"].ToString().Trim();
                        txtAk611SchbTpEin.Text = dtRecords.Rows[0]["ak_611_schB_tp_ein"].ToString().Trim();
                        txtAk611SchbTpAddr.Text = dtRecords.Rows[0]["ak_611_schB_tp_addr"].ToString().Trim();
                        txtAk611SchbTpCity.Text = dtRecords.Rows[0]["ak_611_schB_tp_city"].ToString().Trim();
                        cboAk611SchbTpState.Value = dtRecords.Rows[0]["ak_611_schB_tp_state"].ToString().Trim();
                        txtAk611SchbTpZip.Text = dtRecords.Rows[0]["ak_611_schB_tp_zip"].ToString().Trim();
                        txtAk611SchbTpZipExt.Text = dtRecords.Rows[0]["ak_611_schB_tp_zip_ext"].ToString().Trim();
                        // An indicator is checked only when its stored text trims to "1"; "0", an
                        // empty value or any other text leaves it unchecked, matching the 1/0
                        // written on save.
                        chkAkCorpPubLawSchb86272Ind.Checked = (dtRecords.Rows[0]["ak_611_schB_pubLaw86272_ind"].ToString().Trim() == "1" ? true : false);
                        chkAkCorpSchbInsuCompInd.Checked = (dtRecords.Rows[0]["ak_611_schB_insucomp_ind"].ToString().Trim() == "1" ? true : false);
                        chkAkCorpSchbProperty.Checked = (dtRecords.Rows[0]["ak_611_schB_property_ind"].ToString().Trim() == "1" ? true : false);
                        chkAkCorpSchbPayroll.Checked = (dtRecords.Rows[0]["ak_611_schB_payroll_ind"].ToString().Trim() == "1" ? true : false);
                        chkAkCorpSchbSales.Checked = (dtRecords.Rows[0]["ak_611_schB_sales_ind"].ToString().Trim() == "1" ? true : false);
                    }
                }
                catch (Exception ExceptionObj)
                {
                    // The flag blocks the save-and-close path, the error dialog is shown modally,
                    // and the form is then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                            XMLConnect.gstrFileName, ExceptionObj.Message.ToString());
                    jalriFenSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Passing "ALL" runs every check, and a control name runs only that control's check; the
        /// reset below still clears markers on all fields, so leaving one field wipes error marks
        /// shown on others.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects messages with a type of "C" or "NC"; each failing check uses only the row
            // it just added to fill the error provider.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtAk611SchbTpEin")
            {
                // The trimmed EIN must be exactly 9 characters, and IsNumeric and IsValidEIN must
                // not return 0; because of short-circuiting, IsValidEIN runs only when the length
                // and numeric checks pass.
                if (txtAk611SchbTpEin.Text.Trim().Length != 9 || BraneNo.IsNumeric(txtAk611SchbTpEin.Text.Trim()) == 0
                    || BraneNo.IsValidEIN(txtAk611SchbTpEin.Text.Trim()) == 0)
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                    errproAKCorp.SetError(txtAk611SchbTpEin, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk611SchbTpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName=="txtAk611SchbTpName")
            {
                // The name passes with any non-blank text.
                if (txtAk611SchbTpName.Text.Trim().Length == 0)
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errproAKCorp.SetError(txtAk611SchbTpName, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk611SchbTpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAk611SchbTpAddr")
            {
                // At least 4 characters after trimming: "PO 1" passes, while "12  " trims to "12"
                // and fails.
                if (txtAk611SchbTpAddr.Text.Trim().Length < 4)
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproAKCorp.SetError(txtAk611SchbTpAddr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk611SchbTpAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAk611SchbTpCity")
            {
                // At least 3 characters after trimming are required.
                if (txtAk611SchbTpCity.Text.Trim().Length < 3)
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproAKCorp.SetError(txtAk611SchbTpCity, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk611SchbTpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboAk611SchbTpState")
            {
                // Fails for the blank item at index 0 and for -1, which is what SelectedIndex
                // holds when the value matches no item.
                if (cboAk611SchbTpState.SelectedIndex < 1)
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproAKCorp.SetError(cboAk611SchbTpState, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAk611SchbTpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAk611SchbTpZip")
            {
                // The length is measured on trimmed text but IsNumeric receives the raw text, so
                // both must agree for a five-digit ZIP to pass.
                if (txtAk611SchbTpZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtAk611SchbTpZip.Text) == 0)
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproAKCorp.SetError(txtAk611SchbTpZip, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk611SchbTpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtAk611SchbTpZip.Text.Trim().Length == 5)
                {
                    // A lookup hit overwrites the typed city and state with the first row and
                    // clears their markers; with no hit, the typed values stay.
                    DataTable dtCity = BraneNo.AutoPopulateByZipCode(txtAk611SchbTpZip.Text.Trim());
                    if (dtCity.Rows.Count > 0)
                    {
                        txtAk611SchbTpCity.Text = dtCity.Rows[0]["city"].ToString();
                        txtAk611SchbTpCity.Appearance.BackColor = Color.White;
                        errproAKCorp.SetError(txtAk611SchbTpCity, "");
                        cboAk611SchbTpState.Value = dtCity.Rows[0]["state"].ToString();
                        cboAk611SchbTpState.Appearance.BackColor = Color.White;
                        errproAKCorp.SetError(cboAk611SchbTpState, "");
                    }

                    // Runs against the combo's current value, which after a lookup hit is the
                    // looked-up state, so a failure here marks only the ZIP field.
                    if (BraneNo.IsValidZip(Convert.ToString(cboAk611SchbTpState.Value), txtAk611SchbTpZip.Text) == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproAKCorp.SetError(txtAk611SchbTpZip, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk611SchbTpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtAk611SchbTpZipExt")
            {
                // The extension is optional: empty passes, otherwise it must be 4 numeric
                // characters, so "12" fails and "1234" passes; its error type is "NC", but it
                // still sets mblnErrFlag and blocks save.
                if (txtAk611SchbTpZipExt.Text.Trim().Length != 0 &&
                    (BraneNo.IsNumeric(txtAk611SchbTpZipExt.Text) == 0 || txtAk611SchbTpZipExt.Text.Trim().Length != 4))
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                    errproAKCorp.SetError(txtAk611SchbTpZipExt, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk611SchbTpZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Validation and the database write happen inside VerifyAndSaveCustomerInfo; the form
        /// closes only when neither an error nor an exception was recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Set before Close so FormClosing sees a completed save and skips its cleanup.
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// All checks run first, and nothing is written while any of them fails, including the
        /// optional ZIP extension.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYVEDEXF611SchBTPInfoUpdate";
                try
                {
                    // This global is set before the write, so it is set even if the insert or
                    // update then fails.
                    NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                    // A new row is inserted first and its ID taken from the first returned row; if
                    // no row comes back, mstrRecordID keeps the ID given to the constructor.
                    if (mstrAction.ToUpper()=="ADD")
                    {
                        DataTable dt = XMLFormConnect.XMLQuery("insert into ak_corp_611_taxpayer_info");
                        if (dt.Rows.Count>0)
                        {
                            mstrRecordID = dt.Rows[0]["ak_corp_611_taxpayer_infoID"].ToString().Trim();
                        }

                    }
                    // Writes all thirteen visible fields in one update; name, address and city go
                    // through Formatdescription, while the other values are written as they stand.
                    strQueryClause = "update ak_corp_611_taxpayer_info set ";
                    strQueryClause = strQueryClause + "ak_611_schB_tp_name='" + BraneNo.Formatdescription(txtAk611SchbTpName.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_611_schB_tp_naics_code='" + txtAk611SchbTpNAICScode.Text + "'";
                    strQueryClause = strQueryClause + ",ak_611_schB_tp_ein='" + txtAk611SchbTpEin.Text + "'";
                    strQueryClause = strQueryClause + ",ak_611_schB_tp_addr='" + BraneNo.Formatdescription(txtAk611SchbTpAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_611_schB_tp_city='" + BraneNo.Formatdescription(txtAk611SchbTpCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_611_schB_tp_state='" + cboAk611SchbTpState.Value + "'";
                    strQueryClause = strQueryClause + ",ak_611_schB_tp_zip='" + txtAk611SchbTpZip.Text + "'";
                    strQueryClause = strQueryClause + ",ak_611_schB_tp_zip_ext='" + txtAk611SchbTpZipExt.Text + "'";
                    // Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0, the
                    // values LoadStoredValues tests for.
                    strQueryClause = strQueryClause + ",ak_611_schB_pubLaw86272_ind='" + Convert.ToInt16(chkAkCorpPubLawSchb86272Ind.Checked) + "'";
                    strQueryClause = strQueryClause + ",ak_611_schB_insucomp_ind='" + Convert.ToInt16(chkAkCorpSchbInsuCompInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",ak_611_schB_property_ind='" + Convert.ToInt16(chkAkCorpSchbProperty.Checked) + "'";
                    strQueryClause = strQueryClause + ",ak_611_schB_payroll_ind='" + Convert.ToInt16(chkAkCorpSchbPayroll.Checked) + "'";
                    strQueryClause = strQueryClause + ",ak_611_schB_sales_ind='" + Convert.ToInt16(chkAkCorpSchbSales.Checked) + "'";
                    strQueryClause = strQueryClause + " where ak_corp_611_taxpayer_infoID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ExceptionObj)
                {
                    // Same handling as in LoadStoredValues; the exception flag then stops
                    // cmdSave_Click from storing to file or closing.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ExceptionObj.Message.ToString());
                    jalriFenSendError.ShowDialog();
                    this.Dispose();

                }
            }
        }

        /// <summary>
        /// Raises the border, selects all text, and highlights the field when it is editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            UltraMaskedEdit.SelectAll();
            if (UltraMaskedEdit.ReadOnly == false)
            {
                UltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // Only masks containing "double" clear a zero value for typing; none of the masks on
            // this form ("nnnnnn", "##-#######", "nnnnn", "nnnn") contain it, so here the branch
            // is never taken.
            if (UltraMaskedEdit.InputMask.IndexOf("double") != -1  )
            {
                if ((UltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(UltraMaskedEdit.Text) == 0))
                {
                    UltraMaskedEdit.Text = "";
                }
            }

        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter but without the highlight, and a zero value is cleared only
        /// when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            UltraMaskedEdit.SelectAll();
            if (UltraMaskedEdit.InputMask.IndexOf("double") != -1 && UltraMaskedEdit.ReadOnly==false )
            {
                if ((UltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(UltraMaskedEdit.Text) == 0))
                {
                    UltraMaskedEdit.Text = "";
                }
            }
        }


        /// <summary>
        /// Infragistics text editors get a raised border and a highlighted background while
        /// focused.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            textBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// For plain WinForms text boxes only the background changes.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combos only get a raised border; their background is left to the error marking.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// The border and background are reset before validating, so that a failing ZIP check can
        /// repaint the error colour afterwards.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            UltraMaskedEdit.Appearance.BackColor = Color.White;
            // For "double" masks, an empty or zero value is put back to the trimmed NullText.
            if (UltraMaskedEdit.InputMask.IndexOf("double") != -1 && UltraMaskedEdit.ReadOnly==false)
            {
                if (UltraMaskedEdit.Text.Trim()=="")
                {
                    UltraMaskedEdit.Text = UltraMaskedEdit.NullText.Trim();
                }
                else if (UltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(UltraMaskedEdit.Text) == 0)
                {
                    UltraMaskedEdit.Text = UltraMaskedEdit.NullText.Trim();
                }
            }

            // The name is compared upper-cased; only the ZIP masked edit validates on Leave.
            if (UltraMaskedEdit.Name.ToUpper() == "TXTAK611SCHBTPZIP" )
            {
                ValidateInputs(UltraMaskedEdit.Name);
            }

        }

        /// <summary>
        /// Resets the look first, then validates by control name, which matches the name, address
        /// and city checks; a failing check then sets the error colour over the white.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            textBox.Appearance.BackColor = Color.White;
            ValidateInputs(textBox.Name);
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.BackColor = Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Up and Down in a text-like control become Tab and Shift+Tab; PageUp and PageDown scroll
        /// the form by 50 pixels only when a vertical scrollbar is visible.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool Enbscroll = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    Enbscroll = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    Enbscroll = true;
                }
                if (Enbscroll)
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
                    else
                    {
                        // PageUp and PageDown scroll only when the active control's parent is an
                        // UltraTextEditor; otherwise the key is left unhandled.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) == true)
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.PageDown)
                                {
                                    // AutoScrollPosition reads back negative but must be set
                                    // positive, hence the negation: a reading of Y = -100 becomes
                                    // 150 on PageDown and 50 on PageUp.
                                    this.AutoScrollPosition =
                                        new
                                            Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.PageUp)
                                {
                                    this.AutoScrollPosition =
                                        new
                                            Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                                    e.Handled = true;
                                }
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
        /// When the wheel turns with the pointer outside the combo, and also outside its open list
        /// if one is shown, focus moves to the group box, so the wheel stops acting on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool intBln = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor uCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (uCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                intBln = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth = uCombo.DropDownListWidth;
                // A list width of 0 falls back to the combo width.
                if (intDropDownWidth == 0) intDropDownWidth = uCombo.Width;
                // The open list is estimated as starting just below the combo; for the
                // 18-pixel-high state combo with 5 items that is (18 - 2) * 5 = 80 pixels tall and
                // 45 wide at Y 18.
                Rectangle tagRectDropDown = new Rectangle(0, uCombo.Height, intDropDownWidth,
                    ((uCombo.Height - 2) * uCombo.MaxDropDownItems));

                if (tagRectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    intBln = false;
                }
            }
            if (intBln == true)
            {
                gbxStateMain.Focus();
            }
        }

        /// <summary>
        /// Help file names come from the active control's Tag when the control has a name,
        /// otherwise from its parent's Tag; with the empty tags set in the designer no help dialog
        /// opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    // A Tag holding several names separated by '#' becomes one row per name, so
                    // "a#b" gives two rows.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] sArray = strHelpFileName.Split('#');
                        for (int i = 0; i < sArray.Length; i++)
                        {
                            dtFiles.Rows.Add(sArray[i]);
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(strHelpFileName);
                    }

                    frmHelpShow HelpJALVOTIX = new frmHelpShow("AK", dtFiles);
                    HelpJALVOTIX.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the stored row in EDIT mode, which also discards unsaved edits and error
        /// markers.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs the same validate, write and close path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Runs only when the form closes without a successful save; gblnIsReturnClosing is raised
        /// around Dispose and cleared at the end along with gblnCanBypassWarn.
        /// </summary>
        private void frmSYVEDEXF611SchBInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // Cancels the close while the latest validation left an error, such as a bad ZIP
                // flagged on Leave.
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs once from the constructor; under any theme other than "DEFAULT" it reassigns the
        /// designer's background, border and button colours from PribeNia, including those of the
        /// hidden combos and labels.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk611SchbTpNAICScode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchbTpNAICScode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchbTpFedInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchbTpDomiState.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboAk611SchbTpDomiState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchbTpDomiState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchbTpDomiState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAk611SchbTpBusiYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchbTpBusiYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchbTpBusiYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblAk611SchbTpBusiYr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk611SchbTpEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchbTpEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAk611SchbTpEin.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk611SchbTpZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchbTpZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchbTpZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchbTpZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAk611SchbTpCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchbTpState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchbTpZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboAk611SchbTpState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchbTpState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchbTpState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtAk611SchbTpCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchbTpAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAk611SchbTpAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk611SchbTpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAk611SchbTpName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
