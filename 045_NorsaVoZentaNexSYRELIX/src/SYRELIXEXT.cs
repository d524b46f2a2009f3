/*
 * A Windows Forms user control for the Connecticut CT 1041 extension screen. It holds an extension
 * checkbox, a fiscal-year question with three day/month/year date groups, a federal 7004 question
 * with a reason box, and three amounts. Construction themes the designer layout, attaches
 * context-menu items and a save button, fills the date combos, loads the stored row, and only then
 * attaches the change handlers. Saving validates through ValidateInputs and writes
 * ind_label_state, ct_1041ext and biz_ind_trans_st_ext in that order. It then signals the refund
 * meter by moving a label on a distant ancestor and reloads. The fields mblnErrFlag and
 * mblnIsBlockValidation connect validation, saving and the Leave handlers. A load or save
 * exception opens an error report and disposes the control.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXEXT : UserControl
    {

        #region Class Variables
        /// <summary>
        /// ValidateInputs sets mblnErrFlag, and VerifyAndSaveCustomerInfo, cmdSave_Click and
        /// fnScratchPadValue read it to decide whether to save, reload or open the scratch pad.
        /// mblnIsBlockValidation gates validation on Leave: ResetAllErrProMsgs sets it to true, and
        /// only the error summary dialog in ValidateInputs sets it to false. Per-field checks
        /// therefore run only after a failed save has shown that dialog.
        /// </summary>
        private bool mblnErrFlag = false, mblnIsBlockValidation = false;
        /// <summary>
        /// The load and save catch blocks set mblnIsExceptionThrown, and cmdSave_Click reads it so
        /// it does not reload a control that has just been disposed. No code in this class sets it
        /// back to false.
        /// </summary>
        private bool mblnIsExceptionThrown = false, mblnisDropDownShowed = false;

        /// <summary>
        /// Holds the ct_1041ext result read by LoadStoredValues. Only row 0 is read, and a result
        /// with no rows skips every field assignment.
        /// </summary>
        private System.Data.DataTable dtResDataExt;
        /// <summary>
        /// Both strings are rebuilt from the start before each use. strQueryClause serves the load
        /// select and the ind_label_state update, and strQueryClause01 holds the ct_1041ext update.
        /// </summary>
        private string strQueryClause = "", strQueryClause01 = "";
        #endregion

        #region Constructors & Destructors
        /// <summary>
        /// The order of steps matters. Controls must exist before ApplyTheme recolours them, and
        /// the combos must have items before LoadStoredValues selects values in them. The
        /// CheckedChanged and ValueChanged handlers are attached after the first load, so that load
        /// sets the checkbox and option sets without firing them, and EnableDisableGB alone decides
        /// the first enabled state.
        /// </summary>
        public SYRELIXEXT()
        {

            InitializeComponent();

            ApplyTheme();

            // Stores this control's name in a shared field. The error report dialogs in the load
            // and save catch blocks read it back through gstrControlName.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // The menu comes from the shared generator, and its items are looked up by key.
            // Indexing Items with a key that is not present returns null, and the += would then
            // throw. For that reason the scratch pad item is checked with ContainsKey, while the
            // reset, delete, help and save keys are used directly.
            TalviRel.JALVOTIXFedContextMenu headContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip itemContextMenu = headContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = itemContextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmd = headContextMenu.GenerateSaveButton();
            // Places the save button 15 pixels in from the bottom-right corner of gbxInputs, using
            // the button's own size. For example, a 615x502 group and a 75x23 button give the
            // point (525, 464).
            cmd.Location = new System.Drawing.Point(gbxInputs.Width - cmd.Width - 15, gbxInputs.Height - cmd.Height - 15);
            cmd.Name = "cmdSave";
            cmd.Click += new System.EventHandler(cmdSave_Click);
            // txtCt1041ExtTaxPay has TabIndex 6, so the button gets 7 and is reached after the
            // last amount field.
            cmd.TabIndex = txtCt1041ExtTaxPay.TabIndex + 1;
            gbxInputs.Controls.Add(cmd);
            // Combo items must be filled before LoadStoredValues assigns stored values to the
            // combos, so these two calls cannot swap places.
            IntializeControls();
            LoadStoredValues();
            //Add Events
            txtCt1041ExtTaxLib.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // On Leave, AfterMaskedTextBoxLeaveVerify puts back the zero text for an empty or zero
            // amount, then validates by control name when validation is not blocked. KeyDown turns
            // the Up and Down arrows into tab moves.
            txtCt1041ExtTaxLib.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1041ExtTaxLib.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1041ExtTaxWith.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1041ExtTaxWith.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1041ExtTaxWith.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1041ExtTaxPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1041ExtTaxPay.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1041ExtTaxPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Scratch Pad
            txtCt1041ExtTaxLib.DoubleClick += new EventHandler(fnScratchPadValue);
            // Double-clicking an amount field reaches fnScratchPadValue. That method acts on
            // ActiveControl rather than the sender, so the field that was double-clicked must hold
            // focus.
            txtCt1041ExtTaxWith.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCt1041ExtTaxPay.DoubleClick += new EventHandler(fnScratchPadValue);

            // After the first load, these handlers keep the enabled state in step with the
            // checkbox and the two Yes/No sets. They repeat for live edits the rules that
            // EnableDisableGB applies to stored values.
            chkCt1041ExtInd.CheckedChanged += new EventHandler(chkCt1041ExtInd_CheckedChanged);
            rdoCt1041ExtCalInd.ValueChanged += new EventHandler(rdoCt1041ExtCalInd_ValueChanged);
            rdoCt1041Ext7004Ind.ValueChanged += new EventHandler(rdoCt1041Ext7004Ind_ValueChanged);
        }
        #endregion

        #region Utility Functions
        private void IntializeControls()
        {
            // The liability and payment labels, tooltips and scratch button tags are passed
            // through JALVOTIXTaxYearLabel. The tags are rebuilt in the same five-part '#' format
            // that fnScratchPadValue splits. The withholding field keeps its designer text and
            // tag.
            lblCt1041ExtTaxLib.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblCt1041ExtTaxLib.Text);
            ttmCT.SetUltraToolTip(txtCt1041ExtTaxLib, TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmCT.GetUltraToolTip(txtCt1041ExtTaxLib)));
            txtCt1041ExtTaxLib.ButtonsRight[0].Tag = "CT 1041EXT#" + TalviRel.BraneNo.JALVOTIXTaxYearLabel("Total Connecticut income tax liability for XP00") + "#ct_1041ext#ct_1041ext_tax_lib#1001";
            lblCt1041ExtTaxPay.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblCt1041ExtTaxPay.Text);
            ttmCT.SetUltraToolTip(txtCt1041ExtTaxPay, TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmCT.GetUltraToolTip(txtCt1041ExtTaxPay)));
            txtCt1041ExtTaxPay.ButtonsRight[0].Tag = "CT 1041EXT#" + TalviRel.BraneNo.JALVOTIXTaxYearLabel("XP00 estimated Connecticut income tax payments including and XM01 overpayments applied to XP00") + "#ct_1041ext#ct_1041ext_tax_pay#1001";
            // Each date combo gets an empty item first, so index 0 means "not chosen".
            // ValidateInputs depends on this: it treats SelectedIndex < 1, which covers the blank
            // item and -1 for no selection, as a missing part.
            cboCt1041ExtExdFrmmon.Items.Add("");
            cboCt1041ExtExdFrmday.Items.Add("");
            cboCt1041ExtExdFrmyear.Items.Add("");
            cboCt1041ExtFrmmon.Items.Add("");
            cboCt1041ExtFrmday.Items.Add("");
            cboCt1041ExtFrmyear.Items.Add("");
            cboCt1041ExtTomon.Items.Add("");
            cboCt1041ExtToday.Items.Add("");
            cboCt1041ExtToyear.Items.Add("");
            // Months become "01" to "12" at indices 1 to 12. For example, i = 5 formats as "05"
            // through the "0#" pattern, and this two-digit text is what the update writes to the
            // month columns.
            for (int i = 1; i < 13; i++)
            {
                cboCt1041ExtExdFrmmon.Items.Add(i.ToString("0#"));
                cboCt1041ExtFrmmon.Items.Add(i.ToString("0#"));
                cboCt1041ExtTomon.Items.Add(i.ToString("0#"));
            }
            // Days "01" to "31" are offered for every month. An impossible date such as 31
            // February can be picked here; only the whole-date IsValidDate checks in
            // ValidateInputs look at the combination.
            for (int i = 1; i < 32; i++)
            {
                cboCt1041ExtExdFrmday.Items.Add(i.ToString("0#"));
                cboCt1041ExtFrmday.Items.Add(i.ToString("0#"));
                cboCt1041ExtToday.Items.Add(i.ToString("0#"));
            }
            // Years are added as integers in descending order from TaxYear + 2 down to TaxYear,
            // giving three items after the blank. With a TaxYear of 2014 the list is blank, 2016,
            // 2015, 2014.
            for (int i = TalviRel.BraneNo.TaxYear + 2; i >= TalviRel.BraneNo.TaxYear; i--)
            {
                cboCt1041ExtExdFrmyear.Items.Add(i);
                cboCt1041ExtFrmyear.Items.Add(i);
                cboCt1041ExtToyear.Items.Add(i);
            }

            // Sets an enabled state from the stored indicators before any values are loaded.
            // LoadStoredValues calls EnableDisableGB again on every load.
            EnableDisableGB();
        }
        private void EnableDisableGB()
        {
            // Each indicator defaults to 0 when its query returns no rows, so an empty store
            // disables the extension group and the date group and enables the reason box. For
            // example, state_ext_ind 1, cal_ind 0 and 7004_ind 1 give the extension group on, the
            // dates off and the reason box off.
            int stext_ext_ind = 0, ctext_cal_ind = 0, ctext_7004_ind = 0;
            // Only the first matching row is read, and FormatInt turns its text into the 0 or 1
            // compared below. The two ct_1041ext reads work the same way.
            System.Data.DataTable dtResData1 = TalviRel.XMLFormConnect.XMLQuery("select state_ext_ind from ind_label_state where state='CT'");
            if (dtResData1.Rows.Count > 0)
                stext_ext_ind = TalviRel.BraneNo.FormatInt(dtResData1.Rows[0]["state_ext_ind"].ToString());
            System.Data.DataTable dtResData2 = TalviRel.XMLFormConnect.XMLQuery("select ct_1041ext_cal_ind from ct_1041ext");
            if (dtResData2.Rows.Count > 0)
                ctext_cal_ind = TalviRel.BraneNo.FormatInt(dtResData2.Rows[0]["ct_1041ext_cal_ind"].ToString());
            System.Data.DataTable dtResData3 = TalviRel.XMLFormConnect.XMLQuery("select ct_1041ext_7004_ind from ct_1041ext");
            if (dtResData3.Rows.Count > 0)
                ctext_7004_ind = TalviRel.BraneNo.FormatInt(dtResData3.Rows[0]["ct_1041ext_7004_ind"].ToString());

            // In WinForms, a disabled GroupBox makes its children unusable whatever their own
            // Enabled value is. The date group switched on further down therefore stays unusable
            // while gbx1041Ext is off.
            if (stext_ext_ind == 1)
                gbx1041Ext.Enabled = true;
            else
            {
                gbx1041Ext.Enabled = false;
                gbx1041ExtDate.Enabled = false;
            }
            // This step runs after the outer check and sets the date group's own flag from cal_ind
            // alone. It can set the flag to true, but the outer group still blocks input when it
            // is disabled.
            if (ctext_cal_ind == 1)
                gbx1041ExtDate.Enabled = true;
            else
                gbx1041ExtDate.Enabled = false;
            // A stored Yes (1) on the 7004 question disables the reason box, and No or no stored
            // row enables it. This matches rdoCt1041Ext7004Ind_ValueChanged and the reason check
            // in ValidateInputs.
            if (ctext_7004_ind == 1)
                txtCt1041ExtReason.Enabled = false;
            else
                txtCt1041ExtReason.Enabled = true;
        }
        private void ClearInputScreen()
        {
            // Blanks the nine date combos and the reason, then clears every error mark. The
            // amounts, the checkbox and the two option sets are not reset here; they change only
            // when LoadStoredValues finds stored data for them.
            cboCt1041ExtExdFrmmon.Text = cboCt1041ExtExdFrmmon.NullText;
            cboCt1041ExtExdFrmday.Text = cboCt1041ExtExdFrmday.NullText;
            cboCt1041ExtExdFrmyear.Text = cboCt1041ExtExdFrmyear.NullText;
            cboCt1041ExtFrmmon.Text = cboCt1041ExtFrmmon.NullText;
            cboCt1041ExtFrmday.Text = cboCt1041ExtFrmday.NullText;
            cboCt1041ExtFrmyear.Text = cboCt1041ExtFrmyear.NullText;
            cboCt1041ExtTomon.Text = cboCt1041ExtTomon.NullText;
            cboCt1041ExtToday.Text = cboCt1041ExtToday.NullText;
            cboCt1041ExtToyear.Text = cboCt1041ExtToyear.NullText;
            txtCt1041ExtReason.Text = "";
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag here matters after the summary dialog's "continue with errors"
            // choice. It lets VerifyAndSaveCustomerInfo go on to save, and setting the block flag
            // stops validation on Leave until the next failed save. Only the reason box and the
            // nine combos carry marks, so only they are reset.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtCt1041ExtReason.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCt1041ExtReason, "");
            cboCt1041ExtExdFrmmon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCt1041ExtExdFrmmon, "");
            cboCt1041ExtExdFrmday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCt1041ExtExdFrmday, "");
            cboCt1041ExtExdFrmyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCt1041ExtExdFrmyear, "");
            cboCt1041ExtFrmmon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCt1041ExtFrmmon, "");
            cboCt1041ExtFrmday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCt1041ExtFrmday, "");
            cboCt1041ExtFrmyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCt1041ExtFrmyear, "");
            cboCt1041ExtTomon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCt1041ExtTomon, "");
            cboCt1041ExtToday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCt1041ExtToday, "");
            cboCt1041ExtToyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCt1041ExtToyear, "");
        }
        private void LoadStoredValues()
        {
            // Re-reads stored data into the screen. It runs at construction, after a successful
            // save, on reset, after delete and after a scratch pad change. The region name is set
            // before the try so that an error report names this step.
            ClearInputScreen();
            EnableDisableGB();
            TalviRel.BraneNo.gstrRegionName = "SYRELIXEXTRetrive";
            try
            {
                System.Data.DataTable dtResData = TalviRel.XMLConnect.XMLQuery("select state_ext_ind from ind_label_state where state='CT'");
                // The checkbox follows state_ext_ind: "1" checks it and any other text, including
                // blank, unchecks it. When there is no CT row, the checkbox keeps whatever state
                // it already had.
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["state_ext_ind"].ToString().Trim() == "1")
                        chkCt1041ExtInd.Checked = true;
                    else
                        chkCt1041ExtInd.Checked = false;
                }
                //Retrive
                strQueryClause = "select ct_1041ext_cal_ind,ct_1041ext_exd_frmmon,ct_1041ext_exd_frmday,ct_1041ext_exd_frmyear,ct_1041ext_frmmon,ct_1041ext_frmday,ct_1041ext_frmyear";
                strQueryClause += ",ct_1041ext_tomon,ct_1041ext_today,ct_1041ext_toyear,ct_1041ext_7004_ind,ct_1041ext_reason,ct_1041ext_tax_lib,ct_1041ext_tax_with,ct_1041ext_tax_pay";
                strQueryClause += ",ct_1041ext_with_pay,ct_1041ext_bal_due from ct_1041ext";
                dtResDataExt = TalviRel.XMLConnect.XMLQuery(strQueryClause);
                if (dtResDataExt.Rows.Count > 0)
                {
                    // CheckedIndex 0 is the Yes item (DataValue "1") and index 1 is No (DataValue
                    // "0"). A stored "1" therefore selects index 0, and anything else, including
                    // blank, selects No.
                    if (dtResDataExt.Rows[0]["ct_1041ext_cal_ind"].ToString().Trim() == "1")
                        rdoCt1041ExtCalInd.CheckedIndex = 0;
                    else
                        rdoCt1041ExtCalInd.CheckedIndex = 1;
                    // The date combos are filled only when the fiscal-year indicator is "1".
                    // Otherwise they keep the blanks ClearInputScreen set, and a later save writes
                    // those blanks back to all nine date columns.
                    if (dtResDataExt.Rows[0]["ct_1041ext_cal_ind"].ToString().Trim() == "1")
                    {

                        cboCt1041ExtExdFrmmon.Value = dtResDataExt.Rows[0]["ct_1041ext_exd_frmmon"].ToString().Trim();
                        cboCt1041ExtExdFrmday.Value = dtResDataExt.Rows[0]["ct_1041ext_exd_frmday"].ToString().Trim();
                        cboCt1041ExtExdFrmyear.Value = dtResDataExt.Rows[0]["ct_1041ext_exd_frmyear"].ToString().Trim();

                        cboCt1041ExtFrmmon.Value = dtResDataExt.Rows[0]["ct_1041ext_frmmon"].ToString().Trim();
                        cboCt1041ExtFrmday.Value = dtResDataExt.Rows[0]["ct_1041ext_frmday"].ToString().Trim();
                        cboCt1041ExtFrmyear.Value = dtResDataExt.Rows[0]["ct_1041ext_frmyear"].ToString().Trim();
                        cboCt1041ExtTomon.Value = dtResDataExt.Rows[0]["ct_1041ext_tomon"].ToString().Trim();
                        cboCt1041ExtToday.Value = dtResDataExt.Rows[0]["ct_1041ext_today"].ToString().Trim();
                        cboCt1041ExtToyear.Value = dtResDataExt.Rows[0]["ct_1041ext_toyear"].ToString().Trim();
                    }
                    // Uses the same mapping as the fiscal-year set: a stored "1" selects Yes at
                    // index 0, and anything else selects No at index 1.
                    if (dtResDataExt.Rows[0]["ct_1041ext_7004_ind"].ToString().Trim() == "1")
                        rdoCt1041Ext7004Ind.CheckedIndex = 0;
                    else
                        rdoCt1041Ext7004Ind.CheckedIndex = 1;
                    txtCt1041ExtReason.Text = dtResDataExt.Rows[0]["ct_1041ext_reason"].ToString().Trim();
                    // Amounts go through InputFieldFmtAmount before reaching the masked editors,
                    // whose {double:11.2} mask shows two decimal places. Each stored column feeds
                    // the editor with the matching name.
                    txtCt1041ExtTaxLib.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_1041ext_tax_lib"].ToString().Trim());
                    txtCt1041ExtTaxWith.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_1041ext_tax_with"].ToString().Trim());
                    txtCt1041ExtTaxPay.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_1041ext_tax_pay"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                //Throw the Exception to Customer Care
                mblnIsExceptionThrown = true;
                // A failure in either query opens the error report with the control name, the
                // region "SYRELIXEXTRetrive", the data file name and the exception message. The
                // control then disposes itself.
                TalviRel.draveLia frmSendErrRpt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName
                    , TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrRpt.ShowDialog();
                this.Dispose();
            }
            // Each call passes the state, the table, the column, the fixed index "1001" and the
            // field. The table and column pairs are the same ones that appear in the scratch
            // button tags.
            TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_1041ext", "ct_1041ext_tax_lib", "1001", txtCt1041ExtTaxLib);
            TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_1041ext", "ct_1041ext_tax_with", "1001", txtCt1041ExtTaxWith);
            TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_1041ext", "ct_1041ext_tax_pay", "1001", txtCt1041ExtTaxPay);
        }
        #endregion

        #region Form Detail Add,Edit & Delete Events

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading from storage and writes nothing.
            LoadStoredValues();
        }
        #endregion

        #region Form Control Event
        private void chkCt1041ExtInd_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box enables the extension group and re-derives the date group from the
            // fiscal-year set, and unchecking disables both. The handler is attached after the
            // first load, so it fires only for later changes, including those LoadStoredValues
            // makes on reset or reload.
            if (chkCt1041ExtInd.Checked == true)
            {
                gbx1041Ext.Enabled = true;
                if (rdoCt1041ExtCalInd.CheckedIndex == 0)
                    gbx1041ExtDate.Enabled = true;

                else
                    gbx1041ExtDate.Enabled = false;
            }
            else
            {
                gbx1041Ext.Enabled = false;
                gbx1041ExtDate.Enabled = false;
            }
        }

        private void rdoCt1041ExtCalInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 1 (No) disables the date group, and any other index enables it. The checkbox
            // is not consulted here, but a disabled outer group still keeps the dates unusable.
            if (rdoCt1041ExtCalInd.CheckedIndex == 1)
                gbx1041ExtDate.Enabled = false;
            else
                gbx1041ExtDate.Enabled = true;
        }

        private void rdoCt1041Ext7004Ind_ValueChanged(object sender, EventArgs e)
        {
            // Only No (index 1) calls for a reason, so the box is enabled for No and disabled
            // otherwise. ValidateInputs checks the reason under the same index.
            if (rdoCt1041Ext7004Ind.CheckedIndex == 1)
                txtCt1041ExtReason.Enabled = true;
            else
                txtCt1041ExtReason.Enabled = false;
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog returns its answer through the shared gblnWarningConfirmInd
            // flag, which is read after ShowDialog. On confirmation, the delete query has no
            // filter. The reload then finds no ct_1041ext data, so EnableDisableGB falls back to 0
            // for the fiscal-year and 7004 indicators. ind_label_state is not touched, so the
            // extension checkbox keeps its stored state.
            TalviRel.talsaNorNew frmwarn = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine +
                "Note: This will delete all the related entries to Form CT 1041EXT", 2);
            frmwarn.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ct_1041ext");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

        #region Save Record Function
        private void cmdSave_Click(System.Object sender, EventArgs e)
        {
            // Reloading after a save replaces the typed text with the stored, formatted values.
            // The reload is skipped when validation failed, which keeps the user's input and error
            // marks on screen, and after any exception, when the control may already be disposed.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
                LoadStoredValues();
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validates everything first and saves only if mblnErrFlag stays false. The writes
            // then happen in order: the CT indicator in ind_label_state, the ct_1041ext update,
            // and the filed status in biz_ind_trans_st_ext, followed by the refund meter signal.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "SYRELIXEXTUpdate";
                try
                {
                    // The CT row is created first if missing, so the update below has a row to mark.
                    if (TalviRel.XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='CT'").Rows.Count == 0)
                        TalviRel.XMLFormConnect.XMLQuery("insert into ind_label_state where state='CT'");
                    // The checkbox is stored as '1' or '0'. LoadStoredValues and EnableDisableGB
                    // read this value back as the gate for the whole extension group.
                    strQueryClause = "update ind_label_state set";
                    if (chkCt1041ExtInd.Checked == true)
                        strQueryClause += " state_ext_ind='1' where state= 'CT'";
                    else
                        strQueryClause += " state_ext_ind='0' where state= 'CT'";
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    strQueryClause01 = "update ct_1041ext set";
                    // An option set's Value is the checked item's DataValue, "1" or "0". If
                    // nothing is checked, Convert.ToString(null) yields "", and an empty string is
                    // written.
                    strQueryClause01 = strQueryClause01 + " ct_1041ext_cal_ind='" + Convert.ToString(rdoCt1041ExtCalInd.Value) + "'";
                    // Each combo writes '' when its Value is null and its trimmed value otherwise;
                    // for example, choosing month 05 writes ct_1041ext_exd_frmmon='05'. These nine
                    // columns are written whatever the fiscal-year answer is, so a No saves
                    // whatever the combos hold.
                    if (cboCt1041ExtExdFrmmon.Value == null)
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_exd_frmmon=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_exd_frmmon='" + cboCt1041ExtExdFrmmon.Value.ToString().Trim() + "'";

                    if (cboCt1041ExtExdFrmday.Value == null)
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_exd_frmday=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_exd_frmday='" + cboCt1041ExtExdFrmday.Value.ToString().Trim() + "'";

                    if (cboCt1041ExtExdFrmyear.Value == null)
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_exd_frmyear=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_exd_frmyear='" + cboCt1041ExtExdFrmyear.Value.ToString().Trim() + "'";

                    if (cboCt1041ExtFrmmon.Value == null)
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_frmmon=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_frmmon='" + cboCt1041ExtFrmmon.Value.ToString().Trim() + "'";
                    if (cboCt1041ExtFrmday.Value == null)
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_frmday=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_frmday='" + cboCt1041ExtFrmday.Value.ToString().Trim() + "'";
                    if (cboCt1041ExtFrmyear.Value == null)
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_frmyear=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_frmyear='" + cboCt1041ExtFrmyear.Value.ToString().Trim() + "'";
                    if (cboCt1041ExtTomon.Value == null)
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_tomon=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_tomon='" + cboCt1041ExtTomon.Value.ToString().Trim() + "'";
                    if (cboCt1041ExtToday.Value == null)
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_today=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_today='" + cboCt1041ExtToday.Value.ToString().Trim() + "'";
                    if (cboCt1041ExtToyear.Value == null)
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_toyear=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1041ext_toyear='" + cboCt1041ExtToyear.Value.ToString().Trim() + "'";
                    // The reason passes through Formatdescription before it is quoted. The three
                    // amounts are written exactly as each editor's Text, for example "1250.00".
                    strQueryClause01 = strQueryClause01 + ",ct_1041ext_7004_ind='" + Convert.ToString(rdoCt1041Ext7004Ind.Value) + "'";
                    strQueryClause01 = strQueryClause01 + ",ct_1041ext_reason='" + TalviRel.BraneNo.Formatdescription(txtCt1041ExtReason.Text) + "'";

                    strQueryClause01 = strQueryClause01 + ",ct_1041ext_tax_lib='" + txtCt1041ExtTaxLib.Text + "'";
                    strQueryClause01 = strQueryClause01 + ",ct_1041ext_tax_with='" + txtCt1041ExtTaxWith.Text + "'";
                    strQueryClause01 = strQueryClause01 + ",ct_1041ext_tax_pay='" + txtCt1041ExtTaxPay.Text + "'";
                    // Only after this update does the code touch biz_ind_trans_st_ext. An
                    // exception anywhere in the try skips the remaining writes and the meter
                    // signal, while the writes already made stay in place.
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause01);

                    // mark the CT extension as paper filed in biz_ind_trans_st_ext table
                    System.Data.DataTable dtResData = TalviRel.XMLFormConnect.XMLQuery("select biz_ind_trans_st_extID from biz_ind_trans_st_ext where state='CT'");
                    // The CT row is inserted only when the select finds none, so repeated saves
                    // reuse the same row before the update marks it.
                    if (dtResData.Rows.Count == 0)
                        TalviRel.XMLFormConnect.XMLQuery("insert into biz_ind_trans_st_ext where state='CT'");
                    TalviRel.XMLFormConnect.XMLQuery("update biz_ind_trans_st_ext set st_filed='PAPERFILED',filed_ind='1' where state='CT'");
                    // The refund meter signal comes last, so it follows all three writes.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    //Throw the Exception to Customer Care
                    mblnIsExceptionThrown = true;
                    // Uses the same report as the load path, but names the region
                    // "SYRELIXEXTUpdate", which was set before the try.
                    TalviRel.draveLia frmSendErrRpt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName
                        , TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Validation
        private void ValidateInputs(string strCheckName)
        {
            // dtErr collects one message per failed date check, each with type "C". The table goes
            // to the summary dialog and also supplies the text for the whole-date and ordering
            // error icons.
            System.Data.DataTable dtErr = new System.Data.DataTable();
            dtErr.Columns.Add("ErrMessage", System.Type.GetType("System.String"));
            dtErr.Columns.Add("ErrType", System.Type.GetType("System.String"));

            // Reset on every call so an earlier failure does not carry over. With the checkbox
            // unchecked nothing below can set the flag, so an unchecked screen always passes.
            mblnErrFlag = false;
            if (chkCt1041ExtInd.Checked == true)
            {
                // The date checks apply only when the fiscal-year question is Yes (index 0). "ALL"
                // runs every block, while any other name runs only the block whose name it equals.
                if (rdoCt1041ExtCalInd.CheckedIndex == 0)
                {
                    //  Extended Due date Month
                    if (strCheckName == "ALL" || strCheckName == "cboCt1041ExtSixFrmmon")
                    {
                        cboCt1041ExtExdFrmmon.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTCT.SetError(cboCt1041ExtExdFrmmon, "");
                        // Each block first clears its own control's colour and icon, then marks
                        // the control again if the part is still blank or not selected. This way a
                        // repeat call reflects only the current state.
                        if (cboCt1041ExtExdFrmmon.SelectedIndex < 1)
                        {
                            dtErr.Rows.Add("Please select a valid month in Extended Due Date.", "C");
                            errproSTCT.SetError(cboCt1041ExtExdFrmmon, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                            cboCt1041ExtExdFrmmon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //  Extended Due date Day
                    if (strCheckName == "ALL" || strCheckName == "cboCt1041ExtSixFrmday")
                    {
                        cboCt1041ExtExdFrmday.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTCT.SetError(cboCt1041ExtExdFrmday, "");
                        if (cboCt1041ExtExdFrmday.SelectedIndex < 1)
                        {
                            dtErr.Rows.Add("Please select a valid day in Extended Due Date.", "C");
                            errproSTCT.SetError(cboCt1041ExtExdFrmday, TalviRel.BraneNo.getErrorMessage("DayErr"));
                            cboCt1041ExtExdFrmday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //  Extended Due date Year
                    if (strCheckName == "ALL" || strCheckName == "cboCt1041ExtSixFrmyear")
                    {
                        cboCt1041ExtExdFrmyear.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTCT.SetError(cboCt1041ExtExdFrmyear, "");
                        if (cboCt1041ExtExdFrmyear.SelectedIndex < 1)
                        {
                            dtErr.Rows.Add("Please select a valid Year in Extended Due Date.", "C");
                            errproSTCT.SetError(cboCt1041ExtExdFrmyear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                            cboCt1041ExtExdFrmyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //  Beginning Year Month
                    if (strCheckName == "ALL" || strCheckName == "cboCt1041ExtFrmmon")
                    {
                        cboCt1041ExtFrmmon.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTCT.SetError(cboCt1041ExtFrmmon, "");
                        if (cboCt1041ExtFrmmon.SelectedIndex < 1)
                        {
                            dtErr.Rows.Add("Please select a valid month in Beginning Year.", "C");
                            errproSTCT.SetError(cboCt1041ExtFrmmon, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                            cboCt1041ExtFrmmon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //  Beginning Year Day
                    if (strCheckName == "ALL" || strCheckName == "cboCt1041ExtFrmday")
                    {
                        cboCt1041ExtFrmday.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTCT.SetError(cboCt1041ExtFrmday, "");
                        if (cboCt1041ExtFrmday.SelectedIndex < 1)
                        {
                            dtErr.Rows.Add("Please select a valid day in Beginning Year.", "C");
                            errproSTCT.SetError(cboCt1041ExtFrmday, TalviRel.BraneNo.getErrorMessage("DayErr"));
                            cboCt1041ExtFrmday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //  Beginning Year Year
                    if (strCheckName == "ALL" || strCheckName == "cboCt1041ExtFrmyear")
                    {
                        cboCt1041ExtFrmyear.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTCT.SetError(cboCt1041ExtFrmyear, "");
                        if (cboCt1041ExtFrmyear.SelectedIndex < 1)
                        {
                            dtErr.Rows.Add("Please select a valid Year in Beginning Year.", "C");
                            errproSTCT.SetError(cboCt1041ExtFrmyear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                            cboCt1041ExtFrmyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //Ending Year Month
                    if (strCheckName == "ALL" || strCheckName == "cboCt1041ExtTomon")
                    {
                        cboCt1041ExtTomon.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTCT.SetError(cboCt1041ExtTomon, "");
                        if (cboCt1041ExtTomon.SelectedIndex < 1)
                        {
                            dtErr.Rows.Add("Please select a valid month in Ending Year.", "C");
                            errproSTCT.SetError(cboCt1041ExtTomon, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                            cboCt1041ExtTomon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //Ending Year Day
                    if (strCheckName == "ALL" || strCheckName == "cboCt1041ExtToday")
                    {
                        cboCt1041ExtToday.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTCT.SetError(cboCt1041ExtToday, "");
                        if (cboCt1041ExtToday.SelectedIndex < 1)
                        {
                            dtErr.Rows.Add("Please select a valid day in Ending Year.", "C");
                            errproSTCT.SetError(cboCt1041ExtToday, TalviRel.BraneNo.getErrorMessage("DayErr"));
                            cboCt1041ExtToday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //Ending Year Year
                    if (strCheckName == "ALL" || strCheckName == "cboCt1041ExtToyear")
                    {
                        cboCt1041ExtToyear.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTCT.SetError(cboCt1041ExtToyear, "");
                        if (cboCt1041ExtToyear.SelectedIndex < 1)
                        {
                            dtErr.Rows.Add("Please select a valid year in Ending Year.", "C");
                            errproSTCT.SetError(cboCt1041ExtToyear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                            cboCt1041ExtToyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        // The whole-date checks run only for "ALL". An unselected part stays 0 and
                        // is passed as 0, and an IsValidDate result of 0 is treated as an invalid
                        // date.
                        int intday = 0, intmon = 0, intyr = 0;
                        if (cboCt1041ExtExdFrmday.SelectedIndex > 0)
                            intday = TalviRel.BraneNo.FormatInt(cboCt1041ExtExdFrmday.Value.ToString());
                        if (cboCt1041ExtExdFrmmon.SelectedIndex > 0)
                            intmon = TalviRel.BraneNo.FormatInt(cboCt1041ExtExdFrmmon.Value.ToString());
                        if (cboCt1041ExtExdFrmyear.SelectedIndex > 0)
                            intyr = TalviRel.BraneNo.FormatInt(cboCt1041ExtExdFrmyear.Value.ToString());
                        if (TalviRel.BraneNo.IsValidDate(intyr, intmon, intday) == 0)
                        {
                            dtErr.Rows.Add("Please select valid date in Extended Year.", "C");
                            // The message is attached only to the year combo, while all three
                            // parts get the error colour. For example, if IsValidDate rejects
                            // 31/02 in the extended date, day, month and year are coloured but the
                            // text sits on the year icon.
                            errproSTCT.SetError(cboCt1041ExtExdFrmyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboCt1041ExtExdFrmday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboCt1041ExtExdFrmmon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboCt1041ExtExdFrmyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        intday = 0; intmon = 0; intyr = 0;
                        if (cboCt1041ExtFrmday.SelectedIndex > 0)
                            intday = TalviRel.BraneNo.FormatInt(cboCt1041ExtFrmday.Value.ToString());
                        if (cboCt1041ExtFrmmon.SelectedIndex > 0)
                            intmon = TalviRel.BraneNo.FormatInt(cboCt1041ExtFrmmon.Value.ToString());
                        if (cboCt1041ExtFrmyear.SelectedIndex > 0)
                            intyr = TalviRel.BraneNo.FormatInt(cboCt1041ExtFrmyear.Value.ToString());
                        if (TalviRel.BraneNo.IsValidDate(intyr, intmon, intday) == 0)
                        {
                            dtErr.Rows.Add("Please select valid date in Beginning date.", "C");
                            errproSTCT.SetError(cboCt1041ExtFrmyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboCt1041ExtFrmday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboCt1041ExtFrmmon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboCt1041ExtFrmyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        intday = 0; intmon = 0; intyr = 0;
                        if (cboCt1041ExtToday.SelectedIndex > 0)
                            intday = TalviRel.BraneNo.FormatInt(cboCt1041ExtToday.Value.ToString());
                        if (cboCt1041ExtTomon.SelectedIndex > 0)
                            intmon = TalviRel.BraneNo.FormatInt(cboCt1041ExtTomon.Value.ToString());
                        if (cboCt1041ExtToyear.SelectedIndex > 0)
                            intyr = TalviRel.BraneNo.FormatInt(cboCt1041ExtToyear.Value.ToString());
                        if (TalviRel.BraneNo.IsValidDate(intyr, intmon, intday) == 0)
                        {
                            dtErr.Rows.Add("Please select valid date in Ending Year.", "C");
                            errproSTCT.SetError(cboCt1041ExtToyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboCt1041ExtToday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboCt1041ExtTomon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboCt1041ExtToyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        //Beginnig to Ending
                        if (!mblnErrFlag)
                        {
                            // The ordering check runs only when every earlier check passed, so all
                            // six parts are chosen and parsed. A negative NumofDays result is
                            // reported as the beginning date not being before the ending date.
                            int intfrmday = 0, intfrmmon = 0, intfryr = 0;
                            if (cboCt1041ExtFrmday.SelectedIndex > 0)
                                intfrmday = TalviRel.BraneNo.FormatInt(cboCt1041ExtFrmday.Value.ToString());
                            if (cboCt1041ExtFrmmon.SelectedIndex > 0)
                                intfrmmon = TalviRel.BraneNo.FormatInt(cboCt1041ExtFrmmon.Value.ToString());
                            if (cboCt1041ExtFrmyear.SelectedIndex > 0)
                                intfryr = TalviRel.BraneNo.FormatInt(cboCt1041ExtFrmyear.Value.ToString());
                            int inttoday = 0, inttomon = 0, inttoyr = 0;
                            if (cboCt1041ExtToday.SelectedIndex > 0)
                                inttoday = TalviRel.BraneNo.FormatInt(cboCt1041ExtToday.Value.ToString());
                            if (cboCt1041ExtTomon.SelectedIndex > 0)
                                inttomon = TalviRel.BraneNo.FormatInt(cboCt1041ExtTomon.Value.ToString());
                            if (cboCt1041ExtToyear.SelectedIndex > 0)
                                inttoyr = TalviRel.BraneNo.FormatInt(cboCt1041ExtToyear.Value.ToString());
                            if (TalviRel.BraneNo.NumofDays(intfrmmon, intfrmday, intfryr, inttomon, inttoday, inttoyr) < 0)
                            {
                                // The six marks are cleared first so the shared message replaces
                                // any per-field text. The same message and error colour are then
                                // set on all six beginning and ending combos.
                                cboCt1041ExtFrmmon.Appearance.BackColor = System.Drawing.Color.White;
                                errproSTCT.SetError(cboCt1041ExtFrmmon, "");
                                cboCt1041ExtFrmday.Appearance.BackColor = System.Drawing.Color.White;
                                errproSTCT.SetError(cboCt1041ExtFrmday, "");
                                cboCt1041ExtFrmyear.Appearance.BackColor = System.Drawing.Color.White;
                                errproSTCT.SetError(cboCt1041ExtFrmyear, "");
                                cboCt1041ExtTomon.Appearance.BackColor = System.Drawing.Color.White;
                                errproSTCT.SetError(cboCt1041ExtTomon, "");
                                cboCt1041ExtToday.Appearance.BackColor = System.Drawing.Color.White;
                                errproSTCT.SetError(cboCt1041ExtToday, "");
                                cboCt1041ExtToyear.Appearance.BackColor = System.Drawing.Color.White;
                                errproSTCT.SetError(cboCt1041ExtToyear, "");

                                dtErr.Rows.Add("The given Beginning date must be less than Ending date.", "C");
                                errproSTCT.SetError(cboCt1041ExtFrmmon, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                errproSTCT.SetError(cboCt1041ExtFrmday, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                errproSTCT.SetError(cboCt1041ExtFrmyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                errproSTCT.SetError(cboCt1041ExtTomon, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                errproSTCT.SetError(cboCt1041ExtToday, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                errproSTCT.SetError(cboCt1041ExtToyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                cboCt1041ExtFrmmon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                cboCt1041ExtFrmday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                cboCt1041ExtFrmyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                cboCt1041ExtTomon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                cboCt1041ExtToday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                cboCt1041ExtToyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
                //Request for federal extension for form 7004 
                if (rdoCt1041Ext7004Ind.CheckedIndex == 1)
                {
                    // This check runs on every call, not only for "ALL". Leaving an amount field
                    // while the answer is No and the reason is empty therefore marks the reason
                    // box. Only an exact empty string fails, so whitespace passes.
                    txtCt1041ExtReason.BackColor = System.Drawing.Color.White;
                    errproSTCT.SetError(txtCt1041ExtReason, "");
                    if (txtCt1041ExtReason.Text == "")
                    {
                        // This failure adds no row to dtErr. When it is the only failure, the
                        // summary dialog is not shown, and the save is blocked with just the icon
                        // and colour on the reason box.
                        errproSTCT.SetError(txtCt1041ExtReason, "Please Enter a valid Reason");
                        txtCt1041ExtReason.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Display Messagebox if validation fails
            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Unblocking here turns on validation on Leave until ResetAllErrProMsgs runs
                // again. If the dialog returns with mblnContinueWithErrors, the reset clears
                // mblnErrFlag, and the calling save then goes ahead.
                mblnIsBlockValidation = false;
                // The dialog gets the state "CT" and the screen's name cut from index 5 ("IXEXT").
                TalviRel.valvaNix frmErrMsg = new TalviRel.valvaNix("CT",
                    (this.Name).Substring(5, (this.Name).Length - 5).ToString(), dtErr);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();
            }
        }
        #endregion

        #region ScratchPad
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl rather than the sender, so the context-menu route reaches the
            // focused field as well. Only a masked editor with exactly one right-hand button keyed
            // "SCRATCH" qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((txtbox.ButtonsRight.Count == 1 && txtbox.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The screen is saved before the scratch pad opens. If validation fails,
                    // mblnErrFlag stays true and the scratch pad does not open.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string formName = "", fieldLabel = "", tableName = "", goToCounty = "", goToFileIndex = "";
                        // For example, splitting "CT 1041EXT#Connecticut income tax
                        // withheld#ct_1041ext#ct_1041ext_tax_with#1001" gives the form, label,
                        // table and column. The column is passed as goToCounty, and the fifth part
                        // is ignored in favour of the fixed "1001". A tag with fewer than four
                        // parts would throw IndexOutOfRangeException.
                        string[] strName = txtbox.ButtonsRight[0].Tag.ToString().Split('#');
                        formName = strName[0];
                        fieldLabel = strName[1];
                        tableName = strName[2];
                        goToCounty = strName[3];
                        goToFileIndex = "1001";
                        TalviRel.frmZentaNexScratchPad frmScratchpad = new TalviRel.frmZentaNexScratchPad("CT", formName, fieldLabel, tableName, goToCounty, goToFileIndex);
                        frmScratchpad.ShowDialog();

                        #region Refund Meter Calculations
                        //Update of Refund Meter based upon the form being edited
                        if (frmScratchpad.gblnNeedToCallCalculation)
                        {
                            // The meter is refreshed and the values reloaded only when the scratch
                            // pad reports a change. The reload then shows the stored value in the
                            // field.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        #endregion
                    }
                }
            }
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // sender and e are passed through, but fnScratchPadValue uses only ActiveControl.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Refund Meter
        private void CalculateRefundMeter()
        {
            // No calculation happens here. The code moves lblRefundMeterEvent on the control seven
            // Parent levels up to (400, 23). This requires the control to sit exactly that deep
            // under a container holding a child with that name; otherwise a null parent or a
            // failed lookup throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        private void showHelpOnIndex()
        {
            // Publishes the focused control's help key as "SHOWHELP#" plus its Tag in
            // gstrPRONextUserCtrlName, then moves lblIntializeEvent on the same seventh ancestor.
            // For example, focusing txtCt1041ExtTaxLib publishes "SHOWHELP#640001018".
            string strFileIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The parent's Tag is used only when the active control's Name is empty. A named
                // control with a null Tag, such as txtCt1041ExtReason, gives "", so nothing is
                // published.
                if (this.ActiveControl.Name != "")
                    strFileIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileIndex != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileIndex = "";
            // Uses the same key lookup as showHelpOnIndex, but opens the help window directly with
            // a table of file names.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strFileIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileIndex != "")
                {
                    System.Data.DataTable dtHelpIndex = new System.Data.DataTable();
                    dtHelpIndex.Columns.Add("FileName", typeof(System.String));
                    // A key containing '#' is split into one row per part, so "a#b" gives the rows
                    // "a" and "b". The single-part tags on this screen each give one row.
                    if (strFileIndex.IndexOf('#') != -1)
                    {
                        string[] strIndex = strFileIndex.Split('#');
                        for (int i = 0; i < strIndex.Length; i++)
                        {
                            dtHelpIndex.Rows.Add(strIndex[i]);
                        }
                    }
                    else dtHelpIndex.Rows.Add(strFileIndex);
                    TalviRel.frmHelpShow frmGetHlp = new TalviRel.frmHelpShow("CT", dtHelpIndex);
                    frmGetHlp.ShowDialog();
                }
            }
        }

        #region Scroll by PageDown & PageUp
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys scroll the screen only while a scrollbar is visible. In every case
            // the key is still passed on to the base class.
            if (this.GetScrollState(ScrollStateHScrollVisible) == true || this.GetScrollState(ScrollStateVScrollVisible) == true)
            {
                // AutoScrollPosition reads back as negative, so each branch negates it before
                // adding. For example, after scrolling 100 pixels down it reads Y = -100, and Page
                // Down then sets Y to 150. Page keys move 50 pixels, Up and Down move 5, and Left
                // and Right move 50.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X) + 50, (-this.AutoScrollPosition.Y));
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X) - 50, (-this.AutoScrollPosition.Y));
                // The key is passed on after scrolling, so normal dialog-key handling such as
                // focus movement still happens.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
        #endregion

        #region Combo Events
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCanFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboSender;
            cboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Stop if mouse scroll within combobox
            if (cboSender.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                blnCanFocus = false;
            if (mblnisDropDownShowed)
            {
                int dropWidth = cboSender.DropDownListWidth;
                if (dropWidth == 0)
                    dropWidth = cboSender.Width;
                System.Drawing.Rectangle dropDownRectangle = new System.Drawing.Rectangle(0, cboSender.Height, dropWidth, (cboSender.Height - 2) * cboSender.MaxDropDownItems);
                //Stop if mouse scroll within dropdown region
                if (dropDownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                    blnCanFocus = false;
            }
            if (blnCanFocus)
                lblMainHead.Focus();
        }
        #endregion

        #region Control Events
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Marks focus with a dotted border and, for editable fields, a yellow background, then
            // selects all the text. For a double mask, a zero value is cleared so typing starts
            // from empty; for example, "0.00" becomes "". The help key is published last.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && txt.Text.Trim() != "")
            {
                if (Convert.ToDouble(txt.Text) == 0)
                    txt.Text = "";
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                    txt.Text = txt.NullText.Trim();
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    txt.Text = txt.NullText.Trim();
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Undoes the Enter styling. An empty or zero amount gets NullText trimmed to "0.00",
            // so a value cleared on Enter and left untouched returns to 0.00.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                    txt.Text = txt.NullText.Trim();
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    txt.Text = txt.NullText.Trim();
            }
            // Runs only while validation is unblocked. No date block in ValidateInputs matches the
            // amount field names, so this call re-runs the flag reset and the reason check.
            if (!mblnIsBlockValidation)
                ValidateInputs(txt.Name);
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txt.Name);
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txt.Name);
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
                ValidateInputs(cbo.Name);
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly && txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                        txt.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() == "")
                        txt.Text = txt.NullText.Trim();
                    else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                        txt.Text = txt.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnHasTheProperty = false;
            // The focused control's type is matched by name: a masked editor, a text editor, or a
            // control inside a text editor qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnHasTheProperty = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnHasTheProperty = true;

            if (blnHasTheProperty)
            {
                if (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)))
                {
                    // Setting e.Handled stops the editor's own arrow handling. SendKeys then
                    // queues Tab for Down and Shift+Tab for Up, so the arrows move focus in tab
                    // order.
                    e.Handled = true;
                    if ((e.KeyCode == Keys.Down))
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if ((e.KeyCode == Keys.Up))
                        System.Windows.Forms.SendKeys.Send("+{TAB}");
                }
            }
        }
        #endregion
        /// <summary>
        /// To Show PDF
        /// </summary>
        /// 
        #region "Show PDF"

        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table describing the form's PDF. The row values follow the column
            // order DisplayText, PdfKey, TargetLink and PubInsInd.
            System.Data.DataTable dtHelpPDFs = new System.Data.DataTable();
            dtHelpPDFs.Columns.Add("DisplayText", typeof(System.String));
            dtHelpPDFs.Columns.Add("PdfKey", typeof(System.String));
            dtHelpPDFs.Columns.Add("TargetLink", typeof(System.String));
            dtHelpPDFs.Columns.Add("PubInsInd", typeof(System.String));
            dtHelpPDFs.Rows.Add("CT 1041EXT", "CT1041EXT", "ct_1041ext.pdf", "0");
            return dtHelpPDFs;
        }
        #endregion

        #region "Help Index"
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpInd = new System.Data.DataTable();
            dtHelpInd.Clear();
            dtHelpInd.Columns.Add("FileName", typeof(System.String));
            // Fourteen fixed keys from "1001001" to "1001014", each beginning with the "1001"
            // index used in the scratch button tags.
            dtHelpInd.Rows.Add("1001001");
            dtHelpInd.Rows.Add("1001002");
            dtHelpInd.Rows.Add("1001003");
            dtHelpInd.Rows.Add("1001004");
            dtHelpInd.Rows.Add("1001005");
            dtHelpInd.Rows.Add("1001006");
            dtHelpInd.Rows.Add("1001007");
            dtHelpInd.Rows.Add("1001008");
            dtHelpInd.Rows.Add("1001009");
            dtHelpInd.Rows.Add("1001010");
            dtHelpInd.Rows.Add("1001011");
            dtHelpInd.Rows.Add("1001012");
            dtHelpInd.Rows.Add("1001013");
            dtHelpInd.Rows.Add("1001014");
            return dtHelpInd;
        }
        #endregion

        #region Context Menu Event Handlers
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save goes through cmdSave_Click, including its rule for reloading
            // after the save.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region "ApplyTheme"
        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay. Any other theme replaces borders,
            // buttons and label backgrounds with the PribeNia values.
            if ((NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                // Each control listed here uses the same colours in the designer. A control added
                // in the designer with these colours needs a matching line here, or it keeps the
                // designer colours under a non-default theme.
                this.txtCt1041ExtTaxPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCt1041ExtTaxPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCt1041ExtTaxWith.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCt1041ExtTaxWith.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCt1041ExtTaxLib.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCt1041ExtTaxLib.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtExdFrmday.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtExdFrmday.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtExdFrmday.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboCt1041ExtExdFrmmon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtExdFrmmon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtExdFrmmon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboCt1041ExtExdFrmyear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtExdFrmyear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtExdFrmyear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboCt1041ExtToday.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtToday.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtToday.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboCt1041ExtTomon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtTomon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtTomon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboCt1041ExtToyear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtToyear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtToyear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboCt1041ExtFrmday.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtFrmday.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtFrmday.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboCt1041ExtFrmmon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtFrmmon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtFrmmon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboCt1041ExtFrmyear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtFrmyear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboCt1041ExtFrmyear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCt1041ExtTaxPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCt1041ExtTaxWith.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCt1041ExtTaxLib.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
