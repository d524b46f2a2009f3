/*
 * Runs one data-entry screen for a credit schedule of carryback, carryforward and recapture
 * amounts, with twelve masked money editors over a single row of the ut_40LIC table. The
 * constructor builds the layout, applies the theme, attaches a shared context menu and a Save
 * button, loads the stored row and wires focus and key handlers. The Save, scratch-pad and
 * override paths all run VerifyAndSaveCustomerInfo first, which writes every editor back with one
 * update statement. After that they call CalculateRefundMeter and LoadStoredValues, so the screen
 * is rebuilt from storage rather than trusted as typed. The flags mblnErrFlag,
 * mblnIsExceptionThrown and mblnIsBlockValidation carry the outcome of one step into the next.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DalsaNor
{
    public partial class BRANOLIO40LIC : UserControl
    {
        /// <summary>
        /// Set to false at the start of every ValidateInputs call and set to true when the update
        /// statement throws; the save, scratch-pad and override paths skip their follow-up steps
        /// while it is true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true, and only the error-dialog branch of ValidateInputs sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set when loading, saving or the refund-meter step throws; nothing shown clears it, so
        /// after one failure cmdSave_Click no longer reloads the screen.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Tracks whether a combo drop-down list is open, so ComboMouseWheel can also accept wheel
        /// events over the open list area.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// True only while fnScratchPadValue is running; the method always clears it again on exit.
        /// </summary>
        private bool mblnisScratchPad;
        /// <summary>
        /// Holds the result of the last select in LoadStoredValues; OLTUndoOverride_ContextMenu
        /// declares its own local of the same name, so that method never touches this field.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Rebuilt in full on every LoadStoredValues call, so nothing from a previous query carries
        /// over.
        /// </summary>
        private string strSqlQuery = "";

        public BRANOLIO40LIC()
        {
            // The designer controls must exist before ApplyTheme runs, because ApplyTheme reads
            // and changes their appearances and their ButtonsRight[0] buttons.
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in shared state; the error dialogs built in the catch
            // blocks read it back from BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objGenDynContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenuStrip = objGenDynContext.GenerateContextMenu();
            this.ContextMenuStrip = objMenuStrip;
            // The menu items are looked up by key. A key that is missing from the generated menu
            // returns null and this line would throw, which is why only the scratch-pad item is
            // checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = objGenDynContext.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of the group box. With
            // the box at 615 by 469 and a button 80 by 25, for example, it lands at (520, 429).
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // txtUt40LicHouseCrd has TabIndex 11, the highest of the editors, so the button gets
            // 12 and is reached last when tabbing.
            cmdSave.TabIndex = txtUt40LicHouseCrd.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);
            IntializeControls();
            // Loading runs here, before the Enter and Leave handlers below are attached, so the
            // first fill of the editors goes through none of them.
            LoadStoredValues();
            txtUt40LicCreditAvaila.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUt40LicCreditAvaila.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUt40LicCreditAvaila.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt40LicCrd3PriorYear.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUt40LicCrd3PriorYear.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUt40LicCrd3PriorYear.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt40LicCrd2PriorYear.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUt40LicCrd2PriorYear.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUt40LicCrd2PriorYear.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt40LicCrd1PriorYear.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUt40LicCrd1PriorYear.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUt40LicCrd1PriorYear.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt40LicTaxCrd1Year.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUt40LicTaxCrd1Year.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUt40LicTaxCrd1Year.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt40LicTaxCrd2Year.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUt40LicTaxCrd2Year.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUt40LicTaxCrd2Year.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt40LicTaxCrd3Year.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUt40LicTaxCrd3Year.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUt40LicTaxCrd3Year.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt40LicTaxCrd4Year.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUt40LicTaxCrd4Year.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUt40LicTaxCrd4Year.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt40LicTaxCrd5Year.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUt40LicTaxCrd5Year.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUt40LicTaxCrd5Year.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The two recapture editors are read-only in the designer and get the override
            // variants of the focus handlers, which leave a read-only editor's text as it is.
            txtUt40LicNetRecapTax.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtUt40LicNetRecapTax.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtUt40LicNetRecapTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt40LicSubjToRecap.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtUt40LicSubjToRecap.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtUt40LicSubjToRecap.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt40LicHouseCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUt40LicHouseCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtUt40LicHouseCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-click opens the scratch pad for the ten editable fields only. The two
            // override fields are left out, and their right-hand button has no SCRATCH key, so
            // fnScratchPadValue would do nothing for them anyway.
            txtUt40LicCreditAvaila.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtUt40LicCrd3PriorYear.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtUt40LicCrd2PriorYear.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtUt40LicCrd1PriorYear.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtUt40LicTaxCrd1Year.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtUt40LicTaxCrd2Year.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtUt40LicTaxCrd3Year.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtUt40LicTaxCrd4Year.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtUt40LicTaxCrd5Year.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtUt40LicHouseCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // A click on the right-hand button of either read-only field opens the override dialog
            // for that field, reading page, block, table, field and id from the button's Tag.
            txtUt40LicNetRecapTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtUt40LicSubjToRecap.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Disposal, including the Dispose calls in the catch blocks, writes the in-memory
            // store out to its file through XMLFormConnect.StoreMemoryContentToFile.
            this.Disposed += new System.EventHandler(this.BRANOLIO40LIC_Disposed);
        }

        private void IntializeControls()
        {
        }

        private void ClearInputScreen()
        {
            // Each editor's NullText is "0.00" in the designer, so every field shows 0.00 until a
            // stored value replaces it.
            txtUt40LicCreditAvaila.Text = txtUt40LicCreditAvaila.NullText;
            txtUt40LicCrd3PriorYear.Text = txtUt40LicCrd3PriorYear.NullText;
            txtUt40LicCrd2PriorYear.Text = txtUt40LicCrd2PriorYear.NullText;
            txtUt40LicCrd1PriorYear.Text = txtUt40LicCrd1PriorYear.NullText;
            txtUt40LicTaxCrd1Year.Text = txtUt40LicTaxCrd1Year.NullText;
            txtUt40LicTaxCrd2Year.Text = txtUt40LicTaxCrd2Year.NullText;
            txtUt40LicTaxCrd3Year.Text = txtUt40LicTaxCrd3Year.NullText;
            txtUt40LicTaxCrd4Year.Text = txtUt40LicTaxCrd4Year.NullText;
            txtUt40LicTaxCrd5Year.Text = txtUt40LicTaxCrd5Year.NullText;
            txtUt40LicNetRecapTax.Text = txtUt40LicNetRecapTax.NullText;
            txtUt40LicSubjToRecap.Text = txtUt40LicSubjToRecap.NullText;
            txtUt40LicHouseCrd.Text = txtUt40LicHouseCrd.NullText;
            // Also resets the error flag and blocks per-field validation, so a reload never starts
            // with a stale error state.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void LoadStoredValues()
        {
            // Clearing first means that if the table has no row, as after a delete, every field
            // shows 0.00 instead of its previous value.
            ClearInputScreen();
            try
            {
                strSqlQuery = "select ";
                strSqlQuery = strSqlQuery + "ut_40LIC_credit_availa,ut_40LIC_crd_3prior_year,ut_40LIC_crd_2prior_year,ut_40LIC_crd_1prior_year,ut_40LIC_tax_crd_1year,ut_40LIC_tax_crd_2year";
                strSqlQuery = strSqlQuery + ",ut_40LIC_tax_crd_3year,ut_40LIC_tax_crd_4year,ut_40LIC_tax_crd_5year,ut_40LIC_net_recap_tax,ut_40LIC_subj_to_recap,ut_40LIC_house_crd";
                strSqlQuery = strSqlQuery + " from ut_40LIC";

                // The column list has the same twelve names, in the same order, as the update in
                // VerifyAndSaveCustomerInfo; a column added to one statement has to be added to
                // the other.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                // Only the first row is read; any further rows in ut_40LIC are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored string goes through BraneNo.InputFieldFmtAmount and is then
                    // turned back into text before it is assigned to the editor.
                    txtUt40LicCreditAvaila.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40LIC_credit_availa"].ToString()).ToString();
                    txtUt40LicCrd3PriorYear.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40LIC_crd_3prior_year"].ToString()).ToString();
                    txtUt40LicCrd2PriorYear.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40LIC_crd_2prior_year"].ToString()).ToString();
                    txtUt40LicCrd1PriorYear.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40LIC_crd_1prior_year"].ToString()).ToString();
                    txtUt40LicTaxCrd1Year.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40LIC_tax_crd_1year"].ToString()).ToString();
                    txtUt40LicTaxCrd2Year.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40LIC_tax_crd_2year"].ToString()).ToString();
                    txtUt40LicTaxCrd3Year.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40LIC_tax_crd_3year"].ToString()).ToString();
                    txtUt40LicTaxCrd4Year.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40LIC_tax_crd_4year"].ToString()).ToString();
                    txtUt40LicTaxCrd5Year.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40LIC_tax_crd_5year"].ToString()).ToString();
                    txtUt40LicNetRecapTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40LIC_net_recap_tax"].ToString()).ToString();
                    txtUt40LicSubjToRecap.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40LIC_subj_to_recap"].ToString()).ToString();
                    txtUt40LicHouseCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40LIC_house_crd"].ToString()).ToString();
                }
            }
            catch (Exception errExp)
            {
                // Flags the failure and shows the error dialog, then disposes this control; the
                // return skips the appearance updates below, which would otherwise run on a
                // disposed control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSer = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, errExp.Message.ToString());
                frmSer.ShowDialog();
                this.Dispose();
                return;
            }
            // Runs only after a successful load. The ten editable fields each go through the
            // scratch-pad appearance helper, keyed by region "UT", table ut_40LIC, their column
            // name and id 1001.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_40LIC", "ut_40LIC_credit_availa", "1001", txtUt40LicCreditAvaila);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_40LIC", "ut_40LIC_crd_3prior_year", "1001", txtUt40LicCrd3PriorYear);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_40LIC", "ut_40LIC_crd_2prior_year", "1001", txtUt40LicCrd2PriorYear);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_40LIC", "ut_40LIC_crd_1prior_year", "1001", txtUt40LicCrd1PriorYear);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_40LIC", "ut_40LIC_tax_crd_1year", "1001", txtUt40LicTaxCrd1Year);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_40LIC", "ut_40LIC_tax_crd_2year", "1001", txtUt40LicTaxCrd2Year);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_40LIC", "ut_40LIC_tax_crd_3year", "1001", txtUt40LicTaxCrd3Year);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_40LIC", "ut_40LIC_tax_crd_4year", "1001", txtUt40LicTaxCrd4Year);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_40LIC", "ut_40LIC_tax_crd_5year", "1001", txtUt40LicTaxCrd5Year);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_40LIC", "ut_40LIC_house_crd", "1001", txtUt40LicHouseCrd);
            // The two read-only recapture fields go through the override appearance helper
            // instead; the region code here is the lower-case "ut", as the override tables use.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ut", "ut_40LIC", "ut_40LIC_net_recap_tax", "1001", txtUt40LicNetRecapTax);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ut", "ut_40LIC", "ut_40LIC_subj_to_recap", "1001", txtUt40LicSubjToRecap);
        }

        private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // A reset discards unsaved edits, because it simply reloads the stored row.
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The last argument, 2, is passed to the confirmation dialog; the answer comes back
            // through the shared BraneNo.gblnWarningConfirmInd, not as a return value.
            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule B?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete has no where clause, so it removes every row in ut_40LIC.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ut_40LIC");
                //REMOVING OVERRIDE DATA
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_40LIC", "ut_40LIC_credit_availa", "1001");
                // Override records are removed for three fields, ut_40LIC_credit_availa and the
                // two recapture fields, each under parent id 1001.
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_40LIC", "ut_40LIC_net_recap_tax", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_40LIC", "ut_40LIC_subj_to_recap", "1001");
                // The refund meter is refreshed before the reload, so the reload finds no row and
                // shows every field as 0.00.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void BRANOLIO40LIC_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory data store to its file whenever the control is disposed, so
            // saved changes are kept after the screen closes.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Reloading after a save replaces each editor's text with the stored and reformatted
            // value. It is skipped after an exception, because the control has already been
            // disposed by then.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" marks a full-screen check; a per-field check passes the editor's name instead.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name labels the step that was running, and the error dialog in the
                // catch below receives it.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "BRANOLIOUpdate";
                try
                {
                    // One update writes all twelve amounts, each passed through
                    // BraneNo.FormatAmount and quoted as a string. Fixed year values also go into
                    // the _yyyy columns, and with no where clause every row of the table is
                    // updated.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ut_40LIC set " + "ut_40LIC_credit_availa='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtUt40LicCreditAvaila.Text).ToString() + "'"
                        + ",ut_40LIC_crd_3prior_year='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtUt40LicCrd3PriorYear.Text).ToString() + "'"
                        + ",ut_40LIC_crd_2prior_year='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtUt40LicCrd2PriorYear.Text).ToString() + "'"
                        + ",ut_40LIC_crd_1prior_year='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtUt40LicCrd1PriorYear.Text).ToString() + "'"
                        + ",ut_40LIC_tax_crd_1year='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtUt40LicTaxCrd1Year.Text).ToString() + "'"
                        + ",ut_40LIC_tax_crd_2year='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtUt40LicTaxCrd2Year.Text).ToString() + "'"
                        + ",ut_40LIC_tax_crd_3year='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtUt40LicTaxCrd3Year.Text).ToString() + "'"
                        + ",ut_40LIC_tax_crd_4year='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtUt40LicTaxCrd4Year.Text).ToString() + "'"
                        + ",ut_40LIC_tax_crd_5year='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtUt40LicTaxCrd5Year.Text).ToString() + "'"
                        + ",ut_40LIC_net_recap_tax='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtUt40LicNetRecapTax.Text).ToString() + "'"
                        + ",ut_40LIC_subj_to_recap='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtUt40LicSubjToRecap.Text).ToString() + "'"
                        + ",ut_40LIC_house_crd='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtUt40LicHouseCrd.Text).ToString() + "'"
                        + ",ut_40LIC_unused_crd_yyyy='" + 2009.ToString() + "'"
                        + ",ut_40LIC_crd_3prior_yyyy='" + 2006.ToString() + "'"
                        + ",ut_40LIC_crd_2prior_yyyy='" + 2007.ToString() + "'"
                        + ",ut_40LIC_crd_1prior_yyyy='" + 2008.ToString() + "'"
                        + ",ut_40LIC_tax_crd_1yyyy='" + 2010.ToString() + "'"
                        + ",ut_40LIC_tax_crd_2yyyy='" + 2011.ToString() + "'"
                        + ",ut_40LIC_tax_crd_3yyyy='" + 2012.ToString() + "'"
                        + ",ut_40LIC_tax_crd_4yyyy='" + 2013.ToString() + "'"
                        + ",ut_40LIC_tax_crd_5yyyy='" + 2014.ToString() + "'");
                }
                catch (Exception errExp)
                {
                    // Setting both flags makes callers skip their follow-up steps; the return
                    // keeps the refund-meter step from running on a disposed control.
                    mblnErrFlag = true;
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSer = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName, errExp.Message.ToString());
                    frmSer.ShowDialog();
                    this.Dispose();
                    return;
                }

                // The region name is changed before the refund-meter step, so an error dialog from
                // that step names it instead of the update.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception errExp)
                {
                    // A refund-meter failure leaves mblnErrFlag false, because the data was
                    // already saved; only the exception flag is set before the control is
                    // disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSer = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName, errExp.Message.ToString());
                    frmSer.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Errors are gathered as rows of message and type; the table and the current error
            // flag go to the error dialog together.
            DataTable dtValid = new DataTable();
            dtValid.Columns.Add("ErrMessage");
            dtValid.Columns.Add("ErrType");
            // The flag starts false on every call, so a result from an earlier check never carries
            // over.
            mblnErrFlag = false;

            if (mblnErrFlag)
            {
                // The error dialog is only for a full-screen check with at least one collected
                // error; per-field checks never open it.
                if (dtValid.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // Opening the dialog turns per-field validation back on, so the LeaveVerify
                    // handlers re-check fields while errors remain.
                    mblnIsBlockValidation = false;
                    // The screen name passed to the dialog drops the first five characters of the
                    // control name, so "BRANOLIO40LIC" becomes "LIO40LIC".
                    NorsaVo.TalviRel.valvaNix frmErr = new NorsaVo.TalviRel.valvaNix("UT", this.Name.Substring(5, this.Name.Length - 5).ToString(), dtValid);
                    frmErr.ShowDialog();
                    // If the user chooses to continue despite the errors, the flags go back to
                    // their cleared state and per-field validation is blocked again.
                    if (frmErr.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Works on the focused control, not on the sender, so when it is reached from the
            // context menu the field with focus is the one used.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraActControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only an editor whose single right-hand button has the SCRATCH key qualifies; the
                // two override fields have no such key and are passed over.
                if (ultraActControl.ButtonsRight.Count == 1 && ultraActControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the screen first, so the stored row matches what is on screen before
                    // the scratch pad opens against it.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strPageName = "";
                        string strBlockName = "";
                        string strFiledName = "";
                        string strFieldValue = "";
                        string strId;
                        // The button Tag is split on '#'. For txtUt40LicCrd1PriorYear it yields
                        // "TC 40LIC", "Amount of credit applied to first prior year", "ut_40LIC",
                        // "ut_40LIC_crd_1prior_year" and "1001". Index 0 becomes the page name, 1
                        // the block name, 2 the table and 3 the column.
                        string[] splitData = ultraActControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strPageName = splitData[0];
                        strBlockName = splitData[1];
                        strFiledName = splitData[2];
                        strFieldValue = splitData[3];
                        // The id is fixed at 1001 here, not read from the fifth Tag part, although
                        // every Tag in this screen ends with 1001 as well.
                        strId = "1001";
                        NorsaVo.TalviRel.frmZentaNexScratchPad objscrap = new NorsaVo.TalviRel.frmZentaNexScratchPad("UT", strPageName, strBlockName, strFiledName, strFieldValue, strId);
                        objscrap.ShowDialog();
                        // The screen is recalculated and reloaded only when the scratch pad
                        // reports that a calculation is needed; otherwise the values saved just
                        // before stay as they are.
                        if (objscrap.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void OLTScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Passes the menu's sender along; fnScratchPadValue ignores it and uses the focused
            // control.
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // Assumes the host control sits exactly seven parents above this one. A missing
            // ancestor, or a missing lblRefundMeterEvent label, throws here.
            System.Windows.Forms.Control objFormTest = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            // Moving the label to (400, 23) is all this method does; none of the credit amounts is
            // computed in this control.
            objFormTest.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves before the override dialog opens, so the dialog reads current stored values;
            // nothing further happens if the save failed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strPageName = "";
                string strBlockName = "";
                string strFiledName = "";
                string strFieldValue = "";
                string strKeyId;
                // Here sender is the editor that owns the button, not the focused control. Its
                // Tag's fifth part, "1001" in this screen, becomes the key id.
                string[] splitData = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strPageName = splitData[0];
                strBlockName = splitData[1];
                strFiledName = splitData[2];
                strFieldValue = splitData[3];
                strKeyId = splitData[4];
                // The shared flag is cleared before the dialog opens; recalculation and reload
                // happen only if the dialog still leaves it false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.DalsaNor.frmSTUTOverride objReOverride = new NorsaVo.ZentaNex.DalsaNor.frmSTUTOverride(strPageName, strBlockName, strFiledName, strFieldValue, strKeyId);
                objReOverride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again afterwards, so no other screen inherits the dialog's
                // setting.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // Goes on if either the focused control or its parent has a Tag. A control with a name
            // uses its own Tag, and only an unnamed one falls back to its parent's.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFileName != "")
                {
                    // For the editors here the Tag is "307001068", so the shared value becomes
                    // "SHOWHELP#307001068".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // Uses the same seven-parent walk as CalculateRefundMeter, but moves
                    // lblIntializeEvent to (296, 23).
                    System.Windows.Forms.Control objFormTest = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    objFormTest.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Unlike showHelpOnIndex, this first checks that a control has focus, since the menu
            // can be opened with no control focused.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFileName != "")
                {
                    DataTable dtPDFFile = new DataTable();
                    dtPDFFile.Columns.Add("FileName");
                    // A Tag holding several names joined by '#' becomes one row per name. For
                    // example "a#b" gives the rows "a" and "b", and a plain "307001068" gives a
                    // single row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpValues = strHelpFileName.Split(new char[] { '#' });
                        for (int i = 0; i < strHelpValues.Length; i++)
                        {
                            dtPDFFile.Rows.Add(strHelpValues[i]);
                        }
                    }
                    else
                    {
                        dtPDFFile.Rows.Add(strHelpFileName);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("UT", dtPDFFile);
                    frmHelp.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolls only when a scroll bar is visible; in every case the key still goes on to
            // the base handling.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, so each value is negated. Scrolled 100 pixels down, Y
                    // reads -100, and Page Down sets 100 + 50 = 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The arrow keys step 5 pixels vertically, while Page Up, Page Down, Left and
                    // Right step 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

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
            bool blnTabToLabel = true;
            UltraComboEditor objCombnValue = (UltraComboEditor)sender;
            // A wheel event inside the combo's own client area keeps focus on the combo.
            if (objCombnValue.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnTabToLabel = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the editor.
                int intEditorWidth = objCombnValue.DropDownListWidth;
                if (intEditorWidth == 0) intEditorWidth = objCombnValue.Width;
                // Estimates the open list area just below the editor as one row per item, each row
                // two pixels less than the editor's height. With height 20 and 8 items the area is
                // 144 pixels tall, starting at y = 20.
                Rectangle objListRect = new Rectangle(0, objCombnValue.Height, intEditorWidth, ((objCombnValue.Height - 2) * objCombnValue.MaxDropDownItems));
                if (objListRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTabToLabel = false;
                }
            }
            if (blnTabToLabel)
            {
                // A wheel event outside both the combo and its list moves focus to the heading
                // label, so the combo no longer has focus.
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Read-only editors keep their own back color; only editable ones are highlighted.
            if (!ultraTemp.ReadOnly)
            {
                ultraTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            ultraTemp.SelectAll();
            if (ultraTemp.InputMask.IndexOf("double") != -1)
            {
                if (ultraTemp.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(ultraTemp.Text) == 0)
                    {
                        ultraTemp.Text = "";
                    }
                }
            }
            // Each time a field gains focus, its help reference is published through
            // showHelpOnIndex.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ultraTemp.ReadOnly)
            {
                ultraTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (ultraTemp.InputMask.IndexOf("double") != -1)
            {
                // On leave, an empty field and a field holding zero both go back to NullText, so a
                // cleared field shows 0.00 again.
                if (ultraTemp.Text.Trim() == "")
                {
                    ultraTemp.Text = ultraTemp.NullText.Trim();
                }
                else
                {
                    if (ultraTemp.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(ultraTemp.Text) == 0)
                        {
                            ultraTemp.Text = ultraTemp.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ultraTemp.ReadOnly)
            {
                ultraTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (ultraTemp.InputMask.IndexOf("double") != -1)
            {
                if (ultraTemp.Text.Trim() == "")
                {
                    ultraTemp.Text = ultraTemp.NullText.Trim();
                }
                else
                {
                    if (ultraTemp.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(ultraTemp.Text) == 0)
                        {
                            ultraTemp.Text = ultraTemp.NullText.Trim();
                        }
                    }
                }
            }
            // Same as AfterMaskedTextBoxLeave, and also validates this one field while per-field
            // validation is not blocked.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraTemp.Name);
            }
        }

        /// <summary>
        /// Handles UltraTextEditor focus: an inset border and a highlight color on entry, then the
        /// help reference.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor infraTemp = (UltraTextEditor)sender;
            infraTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            infraTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infraTemp = (UltraTextEditor)sender;
            infraTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTemp.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// On leave, restores the editor's look and validates the field unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor infraTemp = (UltraTextEditor)sender;
            infraTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraTemp.Name);
            }
        }

        /// <summary>
        /// The same highlight pattern for a standard TextBox, which has only a back color to
        /// change.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);
            }
        }

        /// <summary>
        /// Combo editors get only the border change; their back color is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objTemp = (UltraComboEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objTemp = (UltraComboEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the combo's border and validates it by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objTemp = (UltraComboEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ultraTemp.SelectAll();
            if (ultraTemp.InputMask.IndexOf("double") != -1)
            {
                // The zero-blanking runs only for an editable override field. Both override
                // editors here are read-only, so their stored value stays visible when they gain
                // focus.
                if (ultraTemp.ReadOnly == false)
                {
                    if (ultraTemp.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(ultraTemp.Text) == 0)
                        {
                            ultraTemp.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave this never changes the back color, and for a
            // read-only editor it leaves the text as it is.
            if (ultraTemp.InputMask.IndexOf("double") != -1)
            {
                if (ultraTemp.ReadOnly == false)
                {
                    if (ultraTemp.Text.Trim() == "")
                    {
                        ultraTemp.Text = ultraTemp.NullText.Trim();
                    }
                    else
                    {
                        if (ultraTemp.Text.Trim() != "")
                        {
                            if (System.Convert.ToDouble(ultraTemp.Text) == 0)
                            {
                                ultraTemp.Text = ultraTemp.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnNeedAbove = false;
            // Applies to a focused masked or text editor, or to a control whose parent is a text
            // editor, which covers a focused inner part of an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedAbove = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnNeedAbove = true;
                }
            }
            if (blnNeedAbove)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself;
                    // Down then sends Tab and Up sends Shift+Tab, so the arrows move between
                    // fields in tab order.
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

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            // One row: display text, PDF key, target file name and the indicator "0".
            dtPDF.Rows.Add("UT TC40LIC", "TC40LIC", "ut_40LIC.pdf", "0");
            return dtPDF;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            // The single help entry, "307001068", is the same value the designer puts in every
            // editor's Tag.
            dtHelpInfo.Rows.Add("307001068");
            return dtHelpInfo;
        }

        private double FormatAmount(String strAmountVal)
        {
            // Null, empty and "NaN" all count as zero. The comparison with "" runs first, but it
            // does not throw for null.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblReturnVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblReturnVal = System.Convert.ToDouble(strAmountVal);
                dblReturnVal = Math.Round(dblReturnVal);
            }
            return dblReturnVal;
        }

        private double OLTRound(double dblDataVal)
        {
            // A value whose text form is "NaN" becomes 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Halves round away from zero here: 2.5 becomes 3 and -2.5 becomes -3, unlike the
            // rounding in FormatAmount.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intReturnVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                // Convert.ToInt32 accepts only whole-number text; "12.5" throws a FormatException
                // and is not rounded.
                intReturnVal = System.Convert.ToInt32(strAmountVal);
            }
            return intReturnVal;
        }

        private void OLTDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraActControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraActControl.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessible element reached as child 3 of
                    // the editor's first accessible child. Which element that is depends on how
                    // the editor's accessibility tree is laid out.
                    ultraActControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void OLTUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraActControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraActControl.ButtonsRight.Count == 1)
                {
                    if (ultraActControl.ButtonsRight[0].Tag != null)
                    {
                        string strKeyId;
                        string strPageName = "";
                        string strBlockName = "";
                        string strFiledName = "";
                        string strFieldValue = "";
                        // The whole Tag is read first. Only a Tag containing '#' is split, and the
                        // fifth part then replaces it as the key.
                        strKeyId = ultraActControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtCodeForDel = new DataTable("RecForDel");
                        dtCodeForDel.Columns.Add("StOverrideID");
                        if (strKeyId.IndexOf('#') != -1)
                        {
                            string[] splitData = strKeyId.Split(new char[] { '#' });
                            strPageName = splitData[0];
                            strBlockName = splitData[1];
                            strFiledName = splitData[2];
                            strFieldValue = splitData[3];
                            strKeyId = splitData[4];
                            // For txtUt40LicNetRecapTax the split gives table "ut_40LIC", field
                            // "ut_40LIC_net_recap_tax" and parent id "1001", and the override
                            // record is looked up with those three values.
                            DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ut_overrideID from ut_override where table_name='" + strFiledName + "' & field_name='" + strFieldValue + "' & parent_id='" + strKeyId + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, even when the
                                // query returns more than one.
                                dtCodeForDel.Rows.Add(dtResData.Rows[0]["ut_overrideID"].ToString());
                            }
                        }
                        // With no override on record the method ends quietly, without a
                        // confirmation dialog.
                        if (dtCodeForDel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtCodeForDel.Rows.Count; i++)
                                {
                                    // Deletes each collected override by its id; with one row
                                    // collected this runs once.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ut_override where ut_overrideID='" + dtCodeForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After the delete the screen is recalculated and reloaded, so the
                                // field shows its stored value again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Reuses the Save button's handler, so the menu item and the button follow the same
            // validate, save and reload path.
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            {
                // The default theme keeps the designer colors; any other theme reapplies the
                // colors and the override button images from PribeNia.
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    // Both override editors have exactly one right-hand button from the designer,
                    // so index 0 exists; the override image is swapped on the button and on the
                    // mask-literals appearance.
                    this.txtUt40LicSubjToRecap.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                    this.txtUt40LicSubjToRecap.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                    this.txtUt40LicNetRecapTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                    this.txtUt40LicNetRecapTax.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                    this.txtUt40LicHouseCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtUt40LicHouseCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtUt40LicTaxCrd5Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtUt40LicTaxCrd5Year.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtUt40LicCreditAvaila.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtUt40LicCreditAvaila.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtUt40LicSubjToRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtUt40LicSubjToRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.txtUt40LicNetRecapTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtUt40LicNetRecapTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtUt40LicTaxCrd4Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtUt40LicTaxCrd4Year.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtUt40LicTaxCrd3Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtUt40LicTaxCrd3Year.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtUt40LicTaxCrd2Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtUt40LicTaxCrd2Year.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtUt40LicTaxCrd1Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtUt40LicTaxCrd1Year.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtUt40LicCrd1PriorYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtUt40LicCrd1PriorYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtUt40LicCrd2PriorYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtUt40LicCrd2PriorYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtUt40LicCrd3PriorYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtUt40LicCrd3PriorYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                    // The heading label has its own background, distinct from the rest of the
                    // screen's.
                    this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                    this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }
            }
        }
    }
}
