/*
 * Drives the Vermont Form 168 extension screen: it reads saved values from the form store through
 * XMLFormConnect.XMLQuery, shows them, checks what the user enters and writes it back. The
 * constructor fills the combos, loads stored values, and then wires the context menu, the save
 * button and the focus handlers. Saving goes through VerifyAndSaveCustomerInfo, which first calls
 * ValidateInputs and writes only when mblnErrFlag is still false. When the user answers Yes to the
 * extension question, it also updates the Vermont e-file status rows; when the answer is No, it
 * clears the form. After any change it signals the host through CalculateRefundMeter and usually
 * reloads with LoadStoredValues.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RENDALIO
{
    public partial class RENDALIOExtn : System.Windows.Forms.UserControl
    {
        #region Public decleration
        /// <summary>
        /// Set by ValidateInputs whenever a check fails and cleared by ResetAllErrProMsgs.
        /// VerifyAndSaveCustomerInfo and cmdSave_Click read it to decide whether to write and
        /// whether to reload.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// True only while a combo list is open, between ComboAfterDropDown and ComboAfterCloseUp.
        /// ComboMouseWheel uses it to tell whether the wheel turned over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set in the catch blocks of LoadStoredValues and VerifyAndSaveCustomerInfo just before
        /// the control disposes itself. Callers check it so they don't reload or open further
        /// dialogs after a failure.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused to build the load query. LoadStoredValues clears it first, so text from an
        /// earlier call is not carried into the next query.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        #endregion

        #region Constructor,initializeControls,ClearInputScreen,LoadStoredValues .

        /// <summary>
        /// The order matters here: the combos must be filled before LoadStoredValues assigns their
        /// Value, and gstrControlName must be set before any error dialog can report it.
        /// </summary>
        public RENDALIOExtn()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that it replaces the colours and images set by the
            // designer rather than being overwritten by them.
            this.ApplyTheme();
            // The error dialogs in the catch blocks pass this global as the control name, so it
            // has to be set before the first query runs.
            BraneNo.gstrControlName = this.Name;
            this.IntializeControls();
            // This runs before the ValueChanged handler of rdoVtExtensionInd is attached further
            // down. Setting CheckedIndex here therefore does not call
            // chkVtExtensionInd_CheckedChanged; the enabled states are set directly instead.
            this.LoadStoredValues();

            // The shared menu is looked up by item key. If one of the names used below were
            // missing, the indexer would return null and the Click subscription would throw during
            // construction.
            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave1 = objOLTFedContextMenu.GenerateSaveButton();
            cmdSave1.Click += new EventHandler(this.cmdSave_Click);
            // Places the generated save button 15 pixels inside the bottom-right corner of the
            // group box. With the designer size of 618×558, the button's left edge is at 603 minus
            // its width.
            cmdSave1.Location = new System.Drawing.Point((this.gbxVTForm168.Width - cmdSave1.Width) - 15, (this.gbxVTForm168.Height - cmdSave1.Height) - 15);
            // With the designer TabIndex of 3 on the tax-paid box, this gives the save button tab
            // index 4, so Tab moves from the last amount straight to Save.
            cmdSave1.TabIndex = this.txtVtfrm168TaxPaid.TabIndex + 1;
            this.gbxVTForm168.Controls.Add(cmdSave1);

            // The two amount boxes that have override buttons get the override variants of the
            // Enter and Leave handlers. Both boxes are ReadOnly in the designer, so those handlers
            // only change the border, select the text and show help.
            this.txtVtfrm168TaxLiab.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtVtfrm168TaxLiab.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            // Up and Down move focus like Tab and Shift+Tab, and PageUp and PageDown scroll,
            // through ChangeTabNavOnKeyUpDown.
            this.txtVtfrm168TaxLiab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtVtfrm168PrePayments.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtVtfrm168PrePayments.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtVtfrm168PrePayments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // Tax paid is the only editable amount. Its handlers also highlight the box and swap a
            // zero value for an empty field while it has focus.
            this.txtVtfrm168TaxPaid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVtfrm168TaxPaid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtVtfrm168TaxPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Clicking the override button on either box goes to OverrideButtonClickTypeOne. That
            // method reads the target table and field from the button's Tag.
            this.txtVtfrm168TaxLiab.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtVtfrm168PrePayments.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Disposing the control, including the self-dispose in the catch blocks, flushes the
            // in-memory form data to file.
            this.Disposed += new EventHandler(RENDALIOExtn_Disposed);
            // Attached after LoadStoredValues, so only later changes, such as a user click, a
            // reset or a reload, toggle the dependent panels through this handler.
            this.rdoVtExtensionInd.ValueChanged += new EventHandler(this.chkVtExtensionInd_CheckedChanged);

            // The checkbox caption depends on the product form type: "1120" gets the
            // consolidated-group text and every other type gets the composite-return text. The
            // designer keeps the checkbox hidden and disabled.
            if (BraneNo.gstrProductFormType == "1120")
            {
                this.chkVt403CorpFiling.Text = "Vermont Consolidated Group";
                this.ttmSTVT.SetUltraToolTip(this.chkVt403CorpFiling, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.chkVt403CorpFiling.Text));
            }
            else
            {
                this.chkVt403CorpFiling.Text = "Vermont Composite Return";
                this.ttmSTVT.SetUltraToolTip(this.chkVt403CorpFiling, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.chkVt403CorpFiling.Text));
            }
        }

        /// <summary>
        /// Handler for Disposed: writes the form store's memory contents to file so that edits are
        /// kept when the screen closes.
        /// </summary>
        void RENDALIOExtn_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Applies the extension answer to the rest of the screen. Index 0 is "Yes" (DataValue "1")
        /// and index 1 is "No". On Yes, the bank panel follows the bank-info answer as well; on No,
        /// everything below the question is disabled, whatever the bank answer is.
        /// </summary>
        public void chkVtExtensionInd_CheckedChanged(Object sender, System.EventArgs e)
        {
            if (rdoVtExtensionInd.CheckedIndex == 0)
            {
                gbxFilExt.Enabled = true;
                pnlVtBa403.Enabled = true;
                label5.Enabled = true;
                rdoVT168ExtBankInfo.Enabled = true;
                // Keeps the bank panel in step with rdoVT168ExtBankInfo in the same way
                // rdoVTExtBankInfo_ValueChanged does, because that handler does not look at the
                // extension answer.
                if (rdoVT168ExtBankInfo.CheckedIndex == 0)
                {
                    pnlVTExtBankInfo.Enabled = true;
                }
                else
                {
                    pnlVTExtBankInfo.Enabled = false;
                }
            }
            else
            {
                gbxFilExt.Enabled = false;
                pnlVtBa403.Enabled = false;
                label5.Enabled = false;
                rdoVT168ExtBankInfo.Enabled = false;
                pnlVTExtBankInfo.Enabled = false;
            }
        }



        /// <summary>
        /// Sets the starting enabled state from the stored eligibility indicator and fills the
        /// withdrawal-date combos. If vt_corp_indicators returns no rows, the controls stay as set
        /// in the first lines, and gbxFilExt keeps its designer state.
        /// </summary>
        private void IntializeControls()
        {
            
            pnlVtBa403.Enabled = false;
            rdoVT168ExtBankInfo.Enabled = false;
            pnlVTExtBankInfo.Enabled = false;
            // Starts on "No". Because the ValueChanged handler is not attached yet, this does not
            // run chkVtExtensionInd_CheckedChanged.
            rdoVtExtensionInd.CheckedIndex = 1;
            string strQuery = "select vt_frm168_elg_ind from vt_corp_indicators";
            DataTable objResult = XMLFormConnect.XMLQuery(strQuery);
            if (objResult.Rows.Count > 0)
            {
                // The indicator is compared as trimmed text, so only "1" counts as eligible. Any
                // other value, including an empty one, takes the else branch.
                if (objResult.Rows[0]["vt_frm168_elg_ind"].ToString().Trim() == "1")
                {
                    gbxFilExt.Enabled = true;
                    rdoVT168ExtBankInfo.Enabled = true;

                    strQuery = "select vt_168ext_bank_info_ind from vt_1041_extnfrm168";
                    objResult = XMLFormConnect.XMLQuery(strQuery);
                    // Rows[0] is read without a row count check, so this requires
                    // vt_1041_extnfrm168 to hold a row whenever the eligibility indicator is "1".
                    if (objResult.Rows[0]["vt_168ext_bank_info_ind"].ToString().Trim() == "1")
                    {
                        pnlVTExtBankInfo.Enabled = true;
                    }
                    else
                    {
                        pnlVTExtBankInfo.Enabled = false;
                    }

                }
                else
                {
                    gbxFilExt.Enabled = false;
                    pnlVTExtBankInfo.Enabled = false;
                }
            }



            // The blank first entry lets the combo show no choice. ValidateInputs treats index 0
            // the same as no selection when it converts the date to numbers.
            this.cboVT168ExtBankMon.Items.Add("");
            for (int i = 1; i < 5; i++)
            {
                // The format "0#" pads to two digits, so 3 becomes "03". This matches the stored
                // month text that LoadStoredValues assigns back as Value.
                this.cboVT168ExtBankMon.Items.Add(i.ToString("0#"));
            }

            this.cboVT168ExtBankDay.Items.Add("");
            // Adds the days "01" to "31" for every month. Impossible dates such as 02/30 are
            // caught later by the date check in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                this.cboVT168ExtBankDay.Items.Add(i.ToString("0#"));
            }

            this.cboVT168ExtBankYear.Items.Add("");
            // The year list offers only the year after TaxYear, added as a number.
            // LoadStoredValues later assigns the stored year as a string.
            this.cboVT168ExtBankYear.Items.Add(BraneNo.TaxYear + 1);


        }
        /// <summary>
        /// Puts the screen back to its empty state before LoadStoredValues fills it. The answers go
        /// to "No", the account type has no selection, the date combos are cleared and every error
        /// mark is removed.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVtfrm168TaxLiab.Text = "0.00";
            txtVtfrm168PrePayments.Text = "0.00";
            lblVtfrm168TaxElrevan.Text = "";
            // Setting "No" here can fire chkVtExtensionInd_CheckedChanged once the handler is
            // attached, which disables the panels until LoadStoredValues sets them again.
            rdoVtExtensionInd.CheckedIndex = 1;

            rdoVT168ExtBankInfo.CheckedIndex = 1;
            rdoVT168ExtAccType.CheckedIndex = -1;
            this.txtVT168ExtAccNum.Text = txtVT168ExtAccNum.NullText;
            this.txtVT168ExtAccNumRetype.Text = txtVT168ExtAccNumRetype.NullText;
            this.txtVT168ExtRoutingNum.Text = txtVT168ExtRoutingNum.NullText;
            this.txtVT168ExtRoutingNumRetype.Text = txtVT168ExtRoutingNumRetype.NullText;
            this.cboVT168ExtBankDay.SelectedIndex = -1;
            this.cboVT168ExtBankMon.SelectedIndex = -1;
            this.cboVT168ExtBankYear.SelectedIndex = -1;

            // Restores the white background on the two override boxes.
            // BraneNo.changeApprIfOverride at the end of LoadStoredValues may then change it again
            // when an override exists.
            txtVtfrm168TaxLiab.Appearance.BackColor = Color.White;
            txtVtfrm168PrePayments.Appearance.BackColor = Color.White;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and every error mark and highlight on the bank fields. ValidateInputs
        /// calls it before checking, and it is also called after the user chooses to continue
        /// despite errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            // The account-type option set gets the panel's background rather than white, so it
            // blends in when no error is shown.
            this.rdoVT168ExtAccType.Appearance.BackColor = pnlVTExtBankInfo.BackColor;
            this.errproSTVT.SetError(this.rdoVT168ExtAccType, "");

            this.txtVT168ExtRoutingNum.Appearance.BackColor = Color.White;
            this.errproSTVT.SetError(this.txtVT168ExtRoutingNum, "");

            this.txtVT168ExtRoutingNumRetype.Appearance.BackColor = Color.White;
            this.errproSTVT.SetError(this.txtVT168ExtRoutingNumRetype, "");

            this.txtVT168ExtAccNum.Appearance.BackColor = Color.White;
            this.errproSTVT.SetError(this.txtVT168ExtAccNum, "");

            this.txtVT168ExtAccNumRetype.Appearance.BackColor = Color.White;
            this.errproSTVT.SetError(this.txtVT168ExtAccNumRetype, "");

            this.cboVT168ExtBankMon.Appearance.BackColor = Color.White;
            this.errproSTVT.SetError(this.cboVT168ExtBankMon, "");

            this.cboVT168ExtBankDay.Appearance.BackColor = Color.White;
            this.errproSTVT.SetError(this.cboVT168ExtBankDay, "");

            this.cboVT168ExtBankYear.Appearance.BackColor = Color.White;
            this.errproSTVT.SetError(this.cboVT168ExtBankYear, "");
        }



        /// <summary>
        /// Fills the screen from the stored tables. It clears the screen first, then sets the
        /// extension answer from the eligibility indicator, loads the amounts and, if saved, the
        /// bank data, and finally marks overridden amounts. Any exception shows the error dialog
        /// and disposes the control.
        /// </summary>
        private void LoadStoredValues()
        {
            // Names the region reported by the error dialog if loading fails.
            BraneNo.gstrRegionName = "MELVIRIORetrive";
            try
            {
                ClearInputScreen();

                string strQuery = "select vt_frm168_elg_ind from vt_corp_indicators";
                DataTable objResult = XMLFormConnect.XMLQuery(strQuery);
                if (objResult.Rows.Count > 0)
                {
                    if (objResult.Rows[0]["vt_frm168_elg_ind"].ToString().Trim() == "1")
                    {
                        // Choosing "Yes" here fires chkVtExtensionInd_CheckedChanged when the
                        // handler is attached. That handler enables pnlVtBa403 too, so the next
                        // line matters mainly during construction.
                        rdoVtExtensionInd.CheckedIndex = 0;
                        pnlVtBa403.Enabled = true;
                    }
                    else
                    {
                        rdoVtExtensionInd.CheckedIndex = 1;
                        pnlVtBa403.Enabled = false;
                    }
                }

                objStringBuilder.Clear();
                objStringBuilder.Append("select vt_168ext_account_type,");
                objStringBuilder.Append("vt_168ext_routing_number,");
                objStringBuilder.Append("vt_168ext_account_number,");
                objStringBuilder.Append("vt_168ext_ewday,");
                objStringBuilder.Append("vt_168ext_ewmonth,");
                objStringBuilder.Append("vt_168ext_ewyear,");
                objStringBuilder.Append("vt_168ext_bank_info_ind,");
                objStringBuilder.Append("vt_frm168_tax_liab,");
                objStringBuilder.Append("vt_frm168_pre_payments,");
                objStringBuilder.Append("vt_frm168_tax_elrevan,");
                objStringBuilder.Append("vt_frm168_tax_paid from vt_1041_extnfrm168");

                DataTable dtblprodinfo = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                if (dtblprodinfo.Rows.Count > 0)
                {
                    // Each stored amount is passed through BraneNo.InputFieldFmtAmount before
                    // display. The elrevan value is shown as plain label text with a leading "$".
                    txtVtfrm168TaxLiab.Text = BraneNo.InputFieldFmtAmount(dtblprodinfo.Rows[0]["vt_frm168_tax_liab"].ToString().Trim()).ToString();
                    txtVtfrm168PrePayments.Text = BraneNo.InputFieldFmtAmount(dtblprodinfo.Rows[0]["vt_frm168_pre_payments"].ToString().Trim()).ToString();
                    lblVtfrm168TaxElrevan.Text = "$" + BraneNo.InputFieldFmtAmount(dtblprodinfo.Rows[0]["vt_frm168_tax_elrevan"].ToString().Trim()).ToString();
                    txtVtfrm168TaxPaid.Text = BraneNo.InputFieldFmtAmount(dtblprodinfo.Rows[0]["vt_frm168_tax_paid"].ToString().Trim()).ToString();
                   

                    // This check is not trimmed, unlike the others, so only an exact "1" shows the
                    // saved bank data. Setting index 0 also enables pnlVTExtBankInfo through
                    // rdoVTExtBankInfo_ValueChanged.
                    if (dtblprodinfo.Rows[0]["vt_168ext_bank_info_ind"].ToString() == "1")
                    {
                        this.rdoVT168ExtBankInfo.CheckedIndex = 0;
                        this.txtVT168ExtRoutingNum.Text = dtblprodinfo.Rows[0]["vt_168ext_routing_number"].ToString().Trim();
                        // Only one copy of each number is stored, so the re-type boxes are filled
                        // from the loaded value. A save without edits then passes the match checks
                        // in ValidateInputs.
                        this.txtVT168ExtRoutingNumRetype.Text = this.txtVT168ExtRoutingNum.Text;
                        this.txtVT168ExtAccNum.Text = dtblprodinfo.Rows[0]["vt_168ext_account_number"].ToString().Trim();
                        this.txtVT168ExtAccNumRetype.Text = this.txtVT168ExtAccNum.Text;
                        // Maps the stored code to the option index: "C" to 0 (Checking), "S" to 1
                        // (Savings), and anything else to no selection. ValidateInputs reports the
                        // empty case.
                        if (dtblprodinfo.Rows[0]["vt_168ext_account_type"].ToString().Trim() == "C") this.rdoVT168ExtAccType.CheckedIndex = 0;
                        else if (dtblprodinfo.Rows[0]["vt_168ext_account_type"].ToString().Trim() == "S") this.rdoVT168ExtAccType.CheckedIndex = 1;
                        else this.rdoVT168ExtAccType.CheckedIndex = -1;

                        // An account number without a routing number is not shown. For example,
                        // stored routing "" with account "12345" leaves both account boxes empty.
                        if (this.txtVT168ExtRoutingNum.Text == "" && this.txtVT168ExtAccNum.Text != "")
                        {
                            this.txtVT168ExtAccNum.Text = "";
                            this.txtVT168ExtAccNumRetype.Text = "";
                        }
                        // The stored month, day and year text is assigned as Value. It selects an
                        // item only when it matches a list entry such as "03".
                        this.cboVT168ExtBankMon.Value = dtblprodinfo.Rows[0]["vt_168ext_ewmonth"].ToString();
                        this.cboVT168ExtBankDay.Value = dtblprodinfo.Rows[0]["vt_168ext_ewday"].ToString();
                        this.cboVT168ExtBankYear.Value = dtblprodinfo.Rows[0]["vt_168ext_ewyear"].ToString();
                    }
                    else
                    {
                        this.rdoVT168ExtBankInfo.CheckedIndex = 1;
                    }
                }

                // Lets the shared helper change the look of each amount box whose field has a
                // saved override under parent key "1001", the same key used in the button tags.
                BraneNo.changeApprIfOverride("vt", "vt_1041_extnfrm168", "vt_frm168_tax_liab", "1001", txtVtfrm168TaxLiab);
                BraneNo.changeApprIfOverride("vt", "vt_1041_extnfrm168", "vt_frm168_pre_payments", "1001", txtVtfrm168PrePayments);
            }
            catch (Exception ex)
            {
                // Other callers read this flag, and after the dialog the control disposes itself.
                // That dispose also runs RENDALIOExtn_Disposed, which writes the store to file.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region Context menu Functions

        /// <summary>
        /// Reset reloads from storage, which discards unsaved edits because LoadStoredValues clears
        /// the screen first.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The dialog sets BraneNo.gblnWarningConfirmInd, which is read after it closes as the
        /// user's answer. Only a confirmed answer deletes, recalculates and reloads.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form VT-FIT168?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                ActionDelete();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Removes the form's stored row, marks the form as not eligible and drops the overrides of
        /// both calculated amounts. The delete runs only when the select finds a row.
        /// </summary>
        private void ActionDelete()
        {
            DataTable dtblprodinfo = XMLFormConnect.XMLQuery("select vt_1041_extnfrm168ID from vt_1041_extnfrm168");
            if (dtblprodinfo.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("delete from vt_1041_extnfrm168");
            }

            // Once this is set to '0', the reload after a delete starts the extension answer on
            // "No" and disables the worksheet.
            string StrQuery = "update vt_corp_indicators set vt_frm168_elg_ind='0'";
            XMLFormConnect.XMLQuery(StrQuery);

            BraneNo.DelOverrideFieldOnDelScreen("vt", "vt_1041_extnfrm168", "vt_frm168_tax_liab", "1001");
            BraneNo.DelOverrideFieldOnDelScreen("vt", "vt_1041_extnfrm168", "vt_frm168_pre_payments", "1001");
        }

        #endregion

        #region Save Button Click
        /// <summary>
        /// The reload runs only after a clean save. On validation errors the user's entries and
        /// error marks stay on screen, and after an exception the control has already been
        /// disposed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything and then writes the form according to the extension answer.
        /// Choosing to continue in the error dialog clears mblnErrFlag through ResetAllErrProMsgs,
        /// so the write still happens in that case.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            string strQuery = "";
            if (!mblnErrFlag)
            {
                // Names the region reported by the error dialog if the write fails.
                BraneNo.gstrRegionName = "MELVIRIOUpdate";
               
                    try
                    {
                        #region VT 1041 FORM 168 calc
                        // Index 0 is "Yes": the form is stored and flagged for e-filing. Any other
                        // index removes it through ActionDelete.
                        if (rdoVtExtensionInd.CheckedIndex == 0)
                        {
                            strQuery = "update vt_1041_extnfrm168 set ";
                            strQuery = strQuery + "vt_frm168_tax_liab='" + this.txtVtfrm168TaxLiab.Text + "'";
                            strQuery = strQuery + ",vt_frm168_pre_payments='" + this.txtVtfrm168PrePayments.Text + "'";
                            strQuery = strQuery + ",vt_frm168_tax_paid='" + this.txtVtfrm168TaxPaid.Text + "'";
                            // The amount update runs here on its own. The same string is then
                            // extended with the bank columns and run again at the end of this
                            // branch, so the amount columns are written twice.
                            XMLFormConnect.XMLQuery(strQuery);

                            // The bank values are written only while the panel is enabled, which
                            // follows the bank-info answer. A disabled panel stores empty bank
                            // fields with bank_info_ind '0', even if text is still in the boxes.
                            if (this.pnlVTExtBankInfo.Enabled)
                            {
                                // An account type is required to keep the bank data. With no type
                                // chosen, every bank column is blanked and the indicator is set to
                                // '0'.
                                if (this.rdoVT168ExtAccType.CheckedIndex != -1)
                                {
                                    if (this.rdoVT168ExtAccType.CheckedIndex == 0) strQuery += ",vt_168ext_account_type='C'";
                                    else strQuery += ",vt_168ext_account_type='S'";

                                    // The routing and account numbers pass through
                                    // BraneNo.Formatdescription before they are placed inside the
                                    // quoted values. The date parts are written as the combos'
                                    // current Value.
                                    strQuery = strQuery + ",vt_168ext_routing_number='" + BraneNo.Formatdescription(this.txtVT168ExtRoutingNum.Text) + "'";
                                    strQuery = strQuery + ",vt_168ext_account_number='" + BraneNo.Formatdescription(this.txtVT168ExtAccNum.Text) + "'";
                                    strQuery = strQuery + ",vt_168ext_ewday='" + this.cboVT168ExtBankDay.Value + "'";
                                    strQuery = strQuery + ",vt_168ext_ewmonth='" + this.cboVT168ExtBankMon.Value + "'";
                                    strQuery = strQuery + ",vt_168ext_ewyear='" + this.cboVT168ExtBankYear.Value + "'";
                                    strQuery += ",vt_168ext_bank_info_ind='1'";
                                }
                                else
                                {
                                    this.rdoVT168ExtAccType.CheckedIndex = -1;
                                    strQuery += ",vt_168ext_account_type=''";
                                    strQuery += ",vt_168ext_routing_number=''";
                                    strQuery += ",vt_168ext_account_number=''";
                                    strQuery += ",vt_168ext_ewday=''";
                                    strQuery += ",vt_168ext_ewmonth=''";
                                    strQuery += ",vt_168ext_ewyear=''";
                                    strQuery += ",vt_168ext_bank_info_ind='0'";
                                }
                            }
                            else
                            {
                                this.rdoVT168ExtAccType.CheckedIndex = -1;
                                strQuery += ",vt_168ext_account_type=''";
                                strQuery += ",vt_168ext_routing_number=''";
                                strQuery += ",vt_168ext_account_number=''";
                                strQuery += ",vt_168ext_ewday=''";
                                strQuery += ",vt_168ext_ewmonth=''";
                                strQuery += ",vt_168ext_ewyear=''";
                                strQuery += ",vt_168ext_bank_info_ind='0'";
                            }

                            XMLFormConnect.XMLQuery(strQuery);

                            // Marks the form as eligible, so the next IntializeControls and
                            // LoadStoredValues start the extension answer on "Yes".
                            strQuery = "update vt_corp_indicators set vt_frm168_elg_ind='1'";
                            XMLFormConnect.XMLQuery(strQuery);

                            //Checking For Electronic filling option.
                            string strID = "";
                            string strfilename = "";
                            // Reads the Vermont e-file status row. Its ID is used to target the
                            // update below, and its st_filed value decides whether the status may
                            // be changed.
                            strQuery = "select biz_ind_trans_st_extID,st_filed from biz_ind_trans_st_ext where state='VT'";
                            DataTable dtblprodinfo = XMLFormConnect.XMLQuery(strQuery);
                            if (dtblprodinfo.Rows.Count > 0)
                            {
                                strID = dtblprodinfo.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
                                strfilename = dtblprodinfo.Rows[0]["st_filed"].ToString().Trim().ToUpper();
                            }
                            else
                            {
                                // When no Vermont row exists, this query is expected to create
                                // one. Its ID is then read from the returned table; if that table
                                // has no rows, strID stays empty.
                                DataTable dtexecre = XMLFormConnect.XMLQuery("insert into biz_ind_trans_st_ext where state='VT'");
                                if (dtexecre.Rows.Count > 0)
                                {
                                    strID = dtexecre.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
                                }
                            }

                            // Only an unset, READY or REJECTED status is moved to READY with
                            // filed_ind '1'. Any other status is left unchanged. Status text is
                            // upper-cased above, so "rejected" also matches.
                            if (strfilename == "" || strfilename == "READY" || strfilename == "REJECTED")
                            {
                                strQuery = "update biz_ind_trans_st_ext set ";
                                strQuery += "st_filed='READY'";
                                strQuery += ",filed_ind='1'";
                                // In this query text, conditions are joined with '&', as in the
                                // other queries of this control.
                                strQuery += " where state='VT' & biz_ind_trans_st_extID='" + strID + "'";
                                XMLFormConnect.XMLQuery(strQuery);
                            }

                            // Sets the Vermont extension flag in ind_label_state to '1'; the No
                            // branch below sets it back to '0'.
                            strQuery = "update ind_label_state set ";
                            strQuery += "state_ext_ind='1'";
                            strQuery += " where state='VT'";
                            XMLFormConnect.XMLQuery(strQuery);
                        }
                        else
                        {


                            // The No branch clears the Vermont e-file status when a status row
                            // exists and sets the extension flag to '0'. It then deletes the
                            // stored form through ActionDelete.
                            string strID = "";

                            strQuery = "select biz_ind_trans_st_extID from biz_ind_trans_st_ext where state='VT'";
                            DataTable dtblprodinfo = XMLFormConnect.XMLQuery(strQuery);
                            if (dtblprodinfo.Rows.Count > 0)
                            {
                                strID = dtblprodinfo.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
                                strQuery = "update biz_ind_trans_st_ext set ";
                                strQuery += "st_filed=''";
                                strQuery += " where state='VT' & biz_ind_trans_st_extID='" + strID + "'";
                                XMLFormConnect.XMLQuery(strQuery);
                            }

                            strQuery = "update ind_label_state set ";
                            strQuery += "state_ext_ind='0'";
                            strQuery += " where state='VT'";
                            XMLFormConnect.XMLQuery(strQuery);

                            ActionDelete();
                        }

                        // Runs after either branch so the host can react to the changed data.
                        CalculateRefundMeter();
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // Same handling as in LoadStoredValues: flag the failure, show the error
                        // dialog with the update region, then dispose, which also flushes the
                        // store to file.
                        mblnIsExceptionThrown = true;
                        draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        objdraveLia.ShowDialog();
                        this.Dispose();
                    }
               
            }
        }

        #endregion

        #region VT 1041 FORM 168 ValidateInput

        /// <summary>
        /// Checks the bank fields, but only when both the extension answer and the bank-info answer
        /// are "Yes" (DataValue "1"). Failures are collected in dt_Error, marked on each control
        /// and set mblnErrFlag. strCheckName limits the date-part checks and the summary dialog:
        /// both run for "ALL", and a single combo's name checks just that combo with no dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt_Error = new DataTable();
            dt_Error.Columns.Add("ErrMessage");
            dt_Error.Columns.Add("ErrType");
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            
                // The answers are compared through their DataValue, where "1" is Yes and "0" is
                // No, not through CheckedIndex as elsewhere in this file.
                if (this.rdoVtExtensionInd.Value.ToString() == "1")
                {
                    if (this.rdoVT168ExtBankInfo.Value.ToString() == "1")
                    {
                        if (this.rdoVT168ExtAccType.CheckedIndex == -1)
                        {
                            dt_Error.Rows.Add("Please check type of Account", "C");
                            this.errproSTVT.SetError(this.rdoVT168ExtAccType, dt_Error.Rows[dt_Error.Rows.Count - 1]["ErrMessage"].ToString());
                            this.rdoVT168ExtAccType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // The routing checks go in a fixed order, and only the first failure is
                        // reported: length other than 9 after trimming, then not numeric, then
                        // BraneNo.IsValidRTN. For example, "12345" fails on length, and a
                        // 9-character "12345678A" fails the numeric check.
                        if (this.txtVT168ExtRoutingNum.Text.Trim().Length != 9)
                        {
                            dt_Error.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                            this.errproSTVT.SetError(this.txtVT168ExtRoutingNum, dt_Error.Rows[dt_Error.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtVT168ExtRoutingNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (BraneNo.IsNumeric(this.txtVT168ExtRoutingNum.Text) == 0)
                        {
                            dt_Error.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                            this.errproSTVT.SetError(this.txtVT168ExtRoutingNum, dt_Error.Rows[dt_Error.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtVT168ExtRoutingNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (this.txtVT168ExtRoutingNum.Text.Trim().Length == 9)
                        {
                            if (!BraneNo.IsValidRTN(this.txtVT168ExtRoutingNum.Text))
                            {
                                dt_Error.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                                this.errproSTVT.SetError(this.txtVT168ExtRoutingNum, dt_Error.Rows[dt_Error.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtVT168ExtRoutingNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        //Retype
                        if (this.errproSTVT.GetError(this.txtVT168ExtRoutingNum).Trim() == "")
                        {
                            if (this.txtVT168ExtRoutingNum.Text.Trim() != this.txtVT168ExtRoutingNumRetype.Text.Trim())
                            {
                                dt_Error.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                                this.errproSTVT.SetError(this.txtVT168ExtRoutingNumRetype, dt_Error.Rows[dt_Error.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtVT168ExtRoutingNumRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        //Account
                        if (this.txtVT168ExtAccNum.Text.Trim().Length == 0)
                        {
                            dt_Error.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                            this.errproSTVT.SetError(this.txtVT168ExtAccNum, dt_Error.Rows[dt_Error.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtVT168ExtAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        //Retype
                        if (this.errproSTVT.GetError(this.txtVT168ExtAccNum).Trim() == "")
                        {
                            if (this.txtVT168ExtAccNum.Text.Trim() != this.txtVT168ExtAccNumRetype.Text.Trim())
                            {
                                dt_Error.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                                this.errproSTVT.SetError(this.txtVT168ExtAccNumRetype, dt_Error.Rows[dt_Error.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtVT168ExtAccNumRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        //Bank paying 
                       
                        
                        if (strCheckName == "ALL" || strCheckName == "cboVTExtBankMon")
                        {
                            if (this.cboVT168ExtBankMon.Text == "")
                            {
                                dt_Error.Rows.Add("Please Select the Withdrawal Month", "C");
                                this.errproSTVT.SetError(this.cboVT168ExtBankMon, dt_Error.Rows[dt_Error.Rows.Count - 1]["ErrMessage"].ToString());
                                this.cboVT168ExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboVTExtBankDay")
                        {
                            if (this.cboVT168ExtBankDay.Text == "")
                            {
                                dt_Error.Rows.Add("Please Select the Withdrawal Day", "C");
                                this.errproSTVT.SetError(this.cboVT168ExtBankDay, dt_Error.Rows[dt_Error.Rows.Count - 1]["ErrMessage"].ToString());
                                this.cboVT168ExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboVTExtBankYear")
                        {
                            if (this.cboVT168ExtBankYear.Text == "")
                            {
                                dt_Error.Rows.Add("Please Select the Withdrawal Year", "C");
                                this.errproSTVT.SetError(this.cboVT168ExtBankYear, dt_Error.Rows[dt_Error.Rows.Count - 1]["ErrMessage"].ToString());
                                this.cboVT168ExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // The date is checked as a whole only when all three parts have text. A
                        // part with SelectedIndex -1 or 0 is given the number 0, which happens for
                        // a typed value that matches no list item or for the blank entry.
                        if (this.cboVT168ExtBankMon.Text != "" && this.cboVT168ExtBankDay.Text != "" && this.cboVT168ExtBankYear.Text != "")
                        {
                            int intcboVTExtBankDay = 0, intcboVTExtBankMon = 0, intcboVTExtBankYear = 0;
                            if (cboVT168ExtBankDay.SelectedIndex != -1 && cboVT168ExtBankDay.SelectedIndex != 0) intcboVTExtBankDay = BraneNo.FormatInt(this.cboVT168ExtBankDay.Value.ToString());
                            if (cboVT168ExtBankMon.SelectedIndex != -1 && cboVT168ExtBankMon.SelectedIndex != 0) intcboVTExtBankMon = BraneNo.FormatInt(this.cboVT168ExtBankMon.Value.ToString());
                            if (cboVT168ExtBankYear.SelectedIndex != -1 && cboVT168ExtBankYear.SelectedIndex != 0) intcboVTExtBankYear = BraneNo.FormatInt(this.cboVT168ExtBankYear.Value.ToString());

                            // A result of 0 from BraneNo.IsValidDate is treated as invalid. The
                            // message goes on the year combo, and all three combos are
                            // highlighted. For example, 02/30 with a valid year gives the DateErr
                            // message.
                            if (BraneNo.IsValidDate(intcboVTExtBankYear, intcboVTExtBankMon, intcboVTExtBankDay) == 0)
                            {
                                // If the year is the part that got no number, the year-specific
                                // message is used instead of the general date message.
                                if (cboVT168ExtBankYear.SelectedIndex == -1 || cboVT168ExtBankYear.SelectedIndex == 0)
                                {
                                    dt_Error.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                    this.errproSTVT.SetError(this.cboVT168ExtBankYear, dt_Error.Rows[dt_Error.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    dt_Error.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                    this.errproSTVT.SetError(this.cboVT168ExtBankYear, dt_Error.Rows[dt_Error.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                this.cboVT168ExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboVT168ExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboVT168ExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            
                        }
                    }
                }

                // The summary dialog appears only for a full check that found errors. If the user
                // chooses to continue, every mark is cleared and mblnErrFlag is set to false, so
                // VerifyAndSaveCustomerInfo goes on to write.
                if (mblnErrFlag && dt_Error.Rows.Count > 0 && strCheckName == "ALL")
                {
                    valvaNix objvalvaNix = new valvaNix("VT", "Form VT FIT168", dt_Error);
                    objvalvaNix.ShowDialog();
                    if (objvalvaNix.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            
        }
        #endregion
        #region Override Screen functions
        /// <summary>
        /// Saves first so the override dialog works on current stored values. Only an exception
        /// stops it; validation errors do not. The button Tag has five parts separated by '#'. For
        /// example, "VT 168#Previous Payments#vt_1041_extnfrm168#vt_frm168_pre_payments#1001" gives
        /// the product, form name, table, field and parent key.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnIsExceptionThrown)
            {
                string strProductSerial = "";
                string strParentFormName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentKey = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ourCusTextBoxObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strOverrideButtonTag = ourCusTextBoxObj.ButtonsRight[0].Tag.ToString().Split('#');
                strProductSerial = strOverrideButtonTag[0];
                strParentFormName = strOverrideButtonTag[1];
                strTableName = strOverrideButtonTag[2];
                strFieldName = strOverrideButtonTag[3];
                strParentKey = strOverrideButtonTag[4];
                // The global is cleared before the dialog opens and read after it closes. It still
                // being false means the dialog did not bypass, so the screen recalculates and
                // reloads. The global is cleared again so it does not affect the next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmMELVIRIOOverride objfrmMELVIRIOOverride = new frmMELVIRIOOverride(strProductSerial, strParentFormName, strTableName, strFieldName, strParentKey, false);
                objfrmMELVIRIOOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount box only when it has exactly one right-hand
        /// button with the key "SCRATCH". That button's Tag is split into the same five parts as an
        /// override tag. The control saves first and continues only when validation and storage
        /// both succeeded.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ourCusTextBoxObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ourCusTextBoxObj.ButtonsRight.Count == 1 && ourCusTextBoxObj.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strProductSerial = "", strParentFormName = "", strTableName = "", strFieldName = "", strParentKey = "";
                        string[] strOverrideButtonTag = ourCusTextBoxObj.ButtonsRight[0].Tag.ToString().Split('#');
                        strProductSerial = strOverrideButtonTag[0];
                        strParentFormName = strOverrideButtonTag[1];
                        strTableName = strOverrideButtonTag[2];
                        strFieldName = strOverrideButtonTag[3];
                        strParentKey = strOverrideButtonTag[4];

                        frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("vt", strProductSerial, strParentFormName, strTableName, strFieldName, strParentKey);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // The scratch pad sets this flag when its result must be recalculated.
                        // Only then does the control signal the host and reload; the dialog is
                        // disposed either way.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objfrmZentaNexScratchPad.Dispose();
                    }
                }
            }
        }
        #endregion

        #region Help Information

        /// <summary>
        /// Returns one help PDF entry for this form, with columns for display text, key, file name
        /// and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objtable = new DataTable();
            objtable.Columns.Add("DisplayText");
            objtable.Columns.Add("PdfKey");
            objtable.Columns.Add("TargetLink");
            objtable.Columns.Add("PubInsInd");
            objtable.Rows.Add("VT FRM168", "VT168", "vt_fidu_frm168.pdf", "0");
            return objtable;
        }
        #endregion
        #region Action Functions
        /// <summary>
        /// Returns the form-level help key "151001", the same Tag value carried by the group box
        /// and the main question controls.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("151001");

            return dt;
        }

        /// <summary>
        /// The control does no calculation itself. It sets the Location of the control named
        /// lblRefundMeterEvent on the seventh ancestor, and that change is the signal to the host.
        /// It throws if the control sits fewer than seven levels deep or if that label is not
        /// found.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Works out the help key of the focused control and passes it to the host. For example,
        /// entering the tax-paid box with Tag "151004" sets the global to "SHOWHELP#151004", and
        /// then lblIntializeEvent on the seventh ancestor is moved as the signal.
        /// </summary>
        private void showHelpOnIndex()
        {
            string ctrlTag = "";
            // The control's own tag is preferred whenever it has a name and a tag. The parent's tag
            // is used otherwise, as for unnamed inner parts of an editor.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) ctrlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") ctrlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (ctrlTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + ctrlTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        /// <summary>
        /// ComboMouseWheel reads this flag to tell whether the list is open.
        /// </summary>
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the mouse wheel from changing a combo's value unless the pointer is over the combo
        /// or its open list; otherwise focus moves to the heading label. The list area is taken as
        /// starting under the combo, (height − 2) × MaxDropDownItems high. For example, an 18-pixel
        /// combo with 5 items gives 80 pixels.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCallInitFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor comobj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (comobj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCallInitFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intListWidth = comobj.DropDownListWidth;
                // A DropDownListWidth of 0 means no width was set, so the combo's own width is
                // used. For the day combo that is 45 pixels.
                if (intListWidth == 0) intListWidth = comobj.Width;
                System.Drawing.Rectangle objListRange = new System.Drawing.Rectangle(0, comobj.Height, intListWidth, ((comobj.Height - 2) * comobj.MaxDropDownItems));
                if (objListRange.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCallInitFocus = false;
                }
            }
            if (blnCallInitFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Enter handler for the override amount boxes: raises the border, selects the text and
        /// shows help. The zero-clearing step applies only to editable double masks, so it is
        /// skipped for the ReadOnly tax-liability and previous-payments boxes.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cusTextBoxObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cusTextBoxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            cusTextBoxObj.SelectAll();
            if (cusTextBoxObj.InputMask.IndexOf("double") != -1 && !cusTextBoxObj.ReadOnly)
            {
                if (cusTextBoxObj.Text.Trim() != "")
                {
                    double cusTxtValDbl = System.Convert.ToDouble(cusTextBoxObj.Text);
                    if (cusTxtValDbl == 0.00)
                    {
                        cusTextBoxObj.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border on leaving. For an editable double mask, an empty or zero
        /// value is put back to the trimmed NullText, so " 0.00" becomes "0.00".
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cusTextBoxObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cusTextBoxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (cusTextBoxObj.InputMask.IndexOf("double") != -1 && !cusTextBoxObj.ReadOnly)
            {
                if (cusTextBoxObj.Text.Trim() == "")
                {
                    cusTextBoxObj.Text = cusTextBoxObj.NullText.Trim();
                }
                else if (cusTextBoxObj.Text.Trim() != "")
                {
                    double cusTxtValDbl = System.Convert.ToDouble(cusTextBoxObj.Text);
                    if (cusTxtValDbl == 0.00)
                    {
                        cusTextBoxObj.Text = cusTextBoxObj.NullText.Trim();
                    }

                }
            }
        }

        /// <summary>
        /// Enter handler for the editable amount: highlights the box and clears a zero value, so
        /// the user types a fresh number instead of editing "0.00". For example, "0.00" becomes ""
        /// while the box has focus.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cusTextBoxObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cusTextBoxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (cusTextBoxObj.InputMask.IndexOf("double") != -1 && !cusTextBoxObj.ReadOnly)
            {
                cusTextBoxObj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                cusTextBoxObj.SelectAll();
                if (cusTextBoxObj.Text.Trim() != "")
                {
                    double cusTxtValDbl = System.Convert.ToDouble(cusTextBoxObj.Text);
                    if (cusTxtValDbl == 0.00)
                    {
                        cusTextBoxObj.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter changes: the dashed border, a white background for editable boxes, and
        /// an empty or zero value restored to the trimmed NullText. Unlike the override variant,
        /// the value is restored even when the box is ReadOnly.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cusTextBoxObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cusTextBoxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!cusTextBoxObj.ReadOnly) cusTextBoxObj.Appearance.BackColor = System.Drawing.Color.White;
            if (cusTextBoxObj.InputMask.IndexOf("double") != -1)
            {
                if (cusTextBoxObj.Text.Trim() == "")
                {
                    cusTextBoxObj.Text = cusTextBoxObj.NullText.Trim();
                }
                else if (cusTextBoxObj.Text.Trim() != "")
                {
                    double cusTxtValDbl = System.Convert.ToDouble(cusTextBoxObj.Text);
                    if (cusTxtValDbl == 0.00)
                    {
                        cusTextBoxObj.Text = cusTextBoxObj.NullText.Trim();
                    }

                }
            }

        }

        /// <summary>
        /// Changes Up and Down into Tab and Shift+Tab for text-type editors, or for an inner part
        /// whose parent is an UltraTextEditor, and marks the key as handled so the editor doesn't
        /// act on it. PageDown and PageUp scroll the control by 50 pixels, but only when a vertical
        /// scroll bar is showing and the focus is inside an UltraTextEditor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnTabNav = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnTabNav = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTabNav = true;
                }
                if (blnTabNav)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative, so X and Y are negated
                                // before the step is added.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Context Menu For Help

        /// <summary>
        /// Builds the help list from the focused control's Tag, or from its parent's Tag, with the
        /// same precedence as showHelpOnIndex. A Tag with '#' gives one row per part; any other Tag
        /// gives one row. For example, "151001" gives a single row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string ctrlTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) ctrlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") ctrlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (ctrlTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (ctrlTag.IndexOf('#') != -1)
                    {
                        string[] helpInfo = ctrlTag.Split('#');

                        for (int cnt = 0; cnt < helpInfo.Length; cnt++)
                        {
                            dt.Rows.Add(helpInfo[cnt]);
                        }
                    }
                    else dt.Rows.Add(ctrlTag);

                    frmHelpShow objfrmHelpShow = new frmHelpShow("vt", dt);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Acts only on an amount box with exactly one right-hand button. The fixed child indexes
        /// (0, then 3) in the editor's accessibility tree locate that button, so they depend on the
        /// editor's element layout.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ourCusTextBoxObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (ourCusTextBoxObj.ButtonsRight.Count == 1)
                {   //For Simple Override Buttons To Invoke The doDefaultAction
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        //UndoOverrideColor
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Removes the saved override for the focused amount box after the user confirms. The
            // table, field and parent key come from the button Tag, and only the first matching
            // vt_override row is queued. Nothing is asked or deleted when no row matches or the
            // Tag has no '#'.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ourCusTextBoxObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ourCusTextBoxObj.ButtonsRight.Count == 1)
                {
                    string strProductSerial = "", strParentFormName = "", strTableName = "", strFieldName = "", strParentKey = "";
                    if (ourCusTextBoxObj.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideButtonTag = ourCusTextBoxObj.ButtonsRight[0].Tag.ToString();
                        DataTable dt_RecForDel = new DataTable("RecForDel");
                        dt_RecForDel.Columns.Add("StOverrideID");
                        if (strOverrideButtonTag.IndexOf('#') != -1)
                        {
                            string[] strOverrideButtonTagSp = strOverrideButtonTag.Split('#');
                            strProductSerial = strOverrideButtonTagSp[0];
                            strParentFormName = strOverrideButtonTagSp[1];
                            strTableName = strOverrideButtonTagSp[2];
                            strFieldName = strOverrideButtonTagSp[3];
                            strParentKey = strOverrideButtonTagSp[4];

                            DataTable objRes = XMLFormConnect.XMLQuery("select vt_overrideID from vt_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentKey + "'");
                            if (objRes.Rows.Count > 0)
                            {
                                dt_RecForDel.Rows.Add(objRes.Rows[0]["vt_overrideID"].ToString());
                            }
                        }

                        if (dt_RecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRemCounter = 0; intRemCounter < dt_RecForDel.Rows.Count; intRemCounter++)
                                {
                                    // Deletes each queued override by ID, then signals the host
                                    // and reloads, so BraneNo.changeApprIfOverride redraws the box
                                    // without the override look.
                                    XMLFormConnect.XMLQuery("delete from vt_override where vt_overrideID='" + dt_RecForDel.Rows[intRemCounter]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Context-menu entry that runs the same scratch-pad path as fnScratchPadValue for the
        /// focused control.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Context-menu entry that runs the same path as the save button, including the reload
        /// after a clean save.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Color Generation

        /// <summary>
        /// Under the "DEFAULT" theme, the designer colours and images stay as they are. Any other
        /// theme replaces the override button images, the backgrounds, the borders and the heading
        /// colours with the PribeNia values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtVtfrm168PrePayments.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtVtfrm168TaxLiab .ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.gbxVTForm168.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboVT168ExtBankYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVT168ExtBankYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVT168ExtBankYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboVT168ExtBankDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVT168ExtBankDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVT168ExtBankDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboVT168ExtBankMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVT168ExtBankMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVT168ExtBankMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblKYExtPayDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVT168ExtAccNumRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblKYExtAccNumRetype.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVT168ExtRoutingNumRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblKYExtRoutingNumRetype.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVT168ExtRoutingNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVT168ExtAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblKYExtAccNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKYExtRoutingNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKYExtAccType.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVTExtBankInfo.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblVTExtBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVtfrm168TaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVtfrm168TaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVtfrm168TaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblVtBa403TaxPaidno.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVtBa403TaxPaidno.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblVtBa403TaxPaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVtBa403TaxPaidDol.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVtfrm168PrePayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVtfrm168PrePayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblVtBa403PrePaymentsNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVtBa403PrePaymentsNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblVtBa403PrePayments.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVtBa403PrePaymentsDol.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVtfrm168TaxLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVtfrm168TaxLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblVtBa403TaxLiabNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVtBa403TaxLiabNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblVtBa403TaxLiab.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVtBa403TaxLiabDol.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblVtExtensionInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVtExtensionInd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
        /// <summary>
        /// Enables the bank panel only when the bank-info answer is index 0 ("Yes"). It doesn't
        /// check the extension answer; chkVtExtensionInd_CheckedChanged and the disabled gbxFilExt
        /// take care of that case.
        /// </summary>
        private void rdoVTExtBankInfo_ValueChanged(object sender, EventArgs e)
        {
            if (rdoVT168ExtBankInfo.CheckedIndex == 0)
            {
                pnlVTExtBankInfo.Enabled = true;
            }
            else
            {
                pnlVTExtBankInfo.Enabled = false;
            }
        }
    }
}
