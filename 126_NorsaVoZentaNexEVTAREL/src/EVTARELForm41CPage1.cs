/*
 * Shows and saves the Utah TC-41C bankruptcy estate schedule page as a WinForms user control,
 * reading and writing tables through XMLFormConnect.XMLQuery. The constructor wires the context
 * menu and adds the generated Save and Add/Edit/Delete buttons. LoadStoredValues then reads the
 * return type from ut_fid_41 and the field values from ut_fid_41C. It also refills the addition
 * and deduction grids from ut_fid_41C_add_sub rows of type '1' and '2'. Save, scratch pad and
 * override actions first run VerifyAndSaveCustomerInfo, and the flags mblnErrFlag and
 * mblnIsExceptionThrown decide whether CalculateRefundMeter and a reload follow. A caught
 * exception shows an error report and disposes the control, and its Disposed handler writes the
 * in-memory data to file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalsaNor;
using NorsaVo.ZentaNex.CyteTra;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.EVTAREL
{
    public partial class EVTARELForm41CPage1 : UserControl
    {
        # region "Global Variables"
        /// <summary>
        /// Shared text buffer for the SQL built by LoadStoredValues and VerifyAndSaveCustomerInfo.
        /// Each method restarts it from "select " or "update ..." before use, so no query carries
        /// over text from another.
        /// </summary>
        string strSqlQuery = "";

        //Validation flags
        bool mblnErrFlag;
        /// <summary>
        /// When false, the LeaveVerify handlers rerun ValidateInputs for the field just left.
        /// ResetAllErrProMsgs sets it true and only the error branch of ValidateInputs sets it
        /// false, so per-field checks run only after a full check has reported errors.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set true by any caught exception in loading, saving or the refund meter step, just
        /// before the control disposes itself. Nothing in this class sets it back, so after a
        /// failure a save or scratch pad action skips its reload or dialog.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// True between a combo's drop-down and close-up; ComboMouseWheel uses it to treat the open
        /// list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only while fnScratchPadValue runs; that method resets it at its end.
        /// </summary>
        bool mblnisScratchPad = false;

        /// <summary>
        /// Type of return read from ut_fid_41. It stays "" when that table has no row, and
        /// LoadStoredValues treats "" like any value other than "A" or "B": it shows the warning
        /// panel instead of the inputs.
        /// </summary>
        string ut_41type_of_return = "";

        /// <summary>
        /// Row set last read from ut_fid_41C by LoadStoredValues. Only row 0 is used, and an empty
        /// table leaves the cleared defaults in every field.
        /// </summary>
        DataTable dtResData;

        # endregion

        # region "Methods"

        /// <summary>
        /// Builds the page in a fixed order: designer controls, theme, context menu handlers,
        /// generated Save and Add/Edit/Delete buttons, stored data, then the focus, key and click
        /// handlers.
        /// </summary>
        public EVTARELForm41CPage1()
        {
            InitializeComponent();

            // Apply Theme
            ApplyTheme();

            // Records this control's name so the error report dialogs raised by the catch blocks
            // below can name the screen.
            BraneNo.gstrControlName = this.Name;

            // Set Context Menu along with its Events
            JALVOTIXFedContextMenu loFedQSContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenu = loFedQSContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenu;
            // These items are looked up by key without a check, so the menu from
            // GenerateContextMenu must contain each of them. A missing key returns null, and the
            // += then throws NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // The scratch pad item is the only entry checked before wiring, since the generated
            // menu may not include it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Generate Save Button
            Infragistics.Win.Misc.UltraButton btnSave = loFedQSContextMenu.GenerateSaveButton();
            // Puts the Save button 15 pixels in from the bottom-right corner of the 615 x 578
            // input group. A 75 x 23 button, for example, lands at (525, 540).
            btnSave.Location = new System.Drawing.Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            // TabIndex 14 comes after the last input, txtUt41CstIncTax at 13, so Tab reaches Save
            // after the final field.
            btnSave.TabIndex = txtUt41CstIncTax.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);

            // Addition Code Group: Generate the Add-Edit-Delete Buttons
            Infragistics.Win.Misc.UltraButton btnAddiAdd = loFedQSContextMenu.GenerateAddButton();
            btnAddiAdd.Click += new System.EventHandler(cmdAddiAdd_Click);
            // The name matters: ReloadAdditionSummary finds this button through
            // gbxInputs.Controls["cmdAddiAdd"] to enable or disable it. Renaming it, or loading
            // data before it is added, makes that lookup return null.
            btnAddiAdd.Name = "cmdAddiAdd";
            // Tab indices 5 to 7 fall between the federal adjustment field (4) and the state tax
            // refund field (8), so tabbing passes through the addition buttons in form order.
            btnAddiAdd.TabIndex = 5;
            gbxInputs.Controls.Add(btnAddiAdd);

            Infragistics.Win.Misc.UltraButton btnAddiEdit = loFedQSContextMenu.GenerateEditButton();
            btnAddiEdit.Click += new System.EventHandler(cmdAddiEdit_Click);
            btnAddiEdit.Name = "cmdAddiEdit";
            btnAddiEdit.TabIndex = 6;
            gbxInputs.Controls.Add(btnAddiEdit);

            Infragistics.Win.Misc.UltraButton btnAddiDelete = loFedQSContextMenu.GenerateDeleteButton();
            btnAddiDelete.Click += new System.EventHandler(cmdAddiDelete_Click);
            btnAddiDelete.Name = "cmdAddiDelete";
            btnAddiDelete.TabIndex = 7;
            gbxInputs.Controls.Add(btnAddiDelete);

            // Settin the Location for Add-Edit-Delete Buttons
            int locX = dgvUTAddition.Location.X + dgvUTAddition.Width + 10;
            // Spaces the three buttons down the grid's right side. The grid height minus the
            // button heights is the free space, split into four gaps. If each button is 20 high,
            // 76 - 60 = 16 and locSp = 4. For a grid at Y 178 that gives Y of 182, 206 and 230,
            // all at X 37 + 475 + 10 = 522.
            int locY = dgvUTAddition.Height - btnAddiAdd.Height - btnAddiEdit.Height - btnAddiDelete.Height;
            int locSp = locY / 4;
            locY = dgvUTAddition.Location.Y; locY += locSp;
            btnAddiAdd.Location = new System.Drawing.Point(locX, locY);
            locY = locY + btnAddiAdd.Height + locSp;
            btnAddiEdit.Location = new System.Drawing.Point(locX, locY);
            locY = locY + btnAddiEdit.Height + locSp;
            btnAddiDelete.Location = new System.Drawing.Point(locX, locY);

            // Deduction Code Group: Generate the Add-Edit-Delete Buttons
            Infragistics.Win.Misc.UltraButton btnDedcAdd = loFedQSContextMenu.GenerateAddButton();
            btnDedcAdd.Click += new System.EventHandler(cmdDedcAdd_Click);
            // Named for the lookup in ReloadDeductionSummary, as with cmdAddiAdd above.
            btnDedcAdd.Name = "cmdDedcAdd";
            // Indices 9 to 11 fall between txtSTTaxRefund (8) and the standard deduction field
            // (12).
            btnDedcAdd.TabIndex = 9;
            gbxInputs.Controls.Add(btnDedcAdd);

            Infragistics.Win.Misc.UltraButton btnDedcEdit = loFedQSContextMenu.GenerateEditButton();
            btnDedcEdit.Click += new System.EventHandler(cmdDedcEdit_Click);
            btnDedcEdit.Name = "cmdDedcEdit";
            btnDedcEdit.TabIndex = 10;
            gbxInputs.Controls.Add(btnDedcEdit);

            Infragistics.Win.Misc.UltraButton btnDedcDelete = loFedQSContextMenu.GenerateDeleteButton();
            btnDedcDelete.Click += new System.EventHandler(cmdDedcDelete_Click);
            btnDedcDelete.Name = "cmdDedcDelete";
            btnDedcDelete.TabIndex = 11;
            gbxInputs.Controls.Add(btnDedcDelete);

            // Settin the Location for Add-Edit-Delete Buttons
            locX = dgvUTDeduction.Location.X + dgvUTDeduction.Width + 10;
            // Same spacing rule for the deduction grid at Y 336. With the same 20-pixel buttons
            // they sit at 340, 364 and 388.
            locY = dgvUTDeduction.Height - btnDedcAdd.Height - btnDedcEdit.Height - btnDedcDelete.Height;
            locSp = locY / 4;
            locY = dgvUTDeduction.Location.Y; locY += locSp;
            btnDedcAdd.Location = new System.Drawing.Point(locX, locY);
            locY = locY + btnDedcAdd.Height + locSp;
            btnDedcEdit.Location = new System.Drawing.Point(locX, locY);
            locY = locY + btnDedcEdit.Height + locSp;
            btnDedcDelete.Location = new System.Drawing.Point(locX, locY);

            // Load Initial Data
            LoadStoredValues();

            // Event Handlers
            txtUt41CFedTotalInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // Numeric fields use AfterMaskedTextBoxLeave, while the trustee name and SSN fields
            // use the Verify variants that can also rerun ValidateInputs. Every field maps the Up
            // and Down keys to Shift+Tab and Tab.
            txtUt41CFedTotalInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt41CFedTotalInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtUt41CFedTotalAdj.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt41CFedTotalAdj.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt41CFedTotalAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The trustee name is an UltraTextEditor, not a masked edit, so it gets the Infra text
            // handlers, which have no zero or NullText handling.
            txtUt41CtrusteeDebtor.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtUt41CtrusteeDebtor.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtUt41CtrusteeDebtor.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtUt41CssnOfTrust.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt41CssnOfTrust.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtUt41CssnOfTrust.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtUt41CstandIteamDeduc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt41CstandIteamDeduc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt41CstandIteamDeduc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSTTaxRefund.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSTTaxRefund.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtSTTaxRefund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtUt41CstIncTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt41CstIncTax.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt41CstIncTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Event Registration for DoubleClick Scratch Pad
            txtUt41CFedTotalInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Double-clicking any of the five amount fields opens its scratch pad. The SSN and
            // trustee fields have no scratch button and are not wired.
            txtUt41CFedTotalAdj.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtUt41CstandIteamDeduc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSTTaxRefund.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtUt41CstIncTax.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Link Click Event Handler
            llblResStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // On Dispose save to file
            this.Disposed += new System.EventHandler(EVTARELForm41C_Disposed);
            // A grid double-click opens the edit dialog for the selected row, the same as the
            // matching Edit button.
            dgvUTAddition.DoubleClick += new EventHandler(dgvUTAddition_DoubleClick);
            dgvUTDeduction.DoubleClick += new EventHandler(dgvUTDeduction_DoubleClick);

        }

        /// <summary>
        /// Puts every input back to its NullText, "0.00" for the amount fields and "" for the SSN,
        /// then resets the validation flags.
        /// </summary>
        private void ClearInputScreen()
        {
            txtUt41CtrusteeDebtor.Text = txtUt41CtrusteeDebtor.NullText;
            txtUt41CssnOfTrust.Text = txtUt41CssnOfTrust.NullText;

            txtUt41CFedTotalInc.Text = txtUt41CFedTotalInc.NullText;
            txtUt41CFedTotalAdj.Text = txtUt41CFedTotalAdj.NullText;

            txtUt41CstandIteamDeduc.Text = txtUt41CstandIteamDeduc.NullText;
            txtSTTaxRefund.Text = txtSTTaxRefund.NullText;


            txtUt41CstIncTax.Text = txtUt41CstIncTax.NullText;



            ResetAllErrProMsgs(); // Reset Error Flags

        }

        /// <summary>
        /// Clears the error flag and blocks per-field validation on leave until ValidateInputs
        /// reports errors again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Reload sequence shared by construction, reset, save, delete, scratch pad and override.
        /// Fields are cleared first, so a missing ut_fid_41C row leaves defaults instead of stale
        /// values.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            try
            {

                // Reads the return type before the form values. A failure here disposes the
                // control and returns before any field or grid is filled.
                DataTable dtTypeOfReturn = XMLFormConnect.XMLQuery("select ut_41type_of_return from ut_fid_41");
                if (dtTypeOfReturn.Rows.Count > 0)
                {
                    // Only the first row is read; any further rows in ut_fid_41 do not affect the
                    // page.
                    ut_41type_of_return = dtTypeOfReturn.Rows[0]["ut_41type_of_return"].ToString();
                }
            }
            catch (Exception PExp)
            {
                // Exception thrown so dispose the form
                mblnIsExceptionThrown = true;
                draveLia loSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, PExp.Message.ToString());
                loSendErrorReport.ShowDialog();
                // Dispose raises Disposed, whose handler writes the in-memory data to file. The
                // return keeps the rest of the load from touching disposed controls.
                this.Dispose();
                return;
            }

            try
            {
                // The query is built in four pieces. Every column named here must exist in
                // ut_fid_41C; a failing query lands in the catch below.
                strSqlQuery = "select ";
                strSqlQuery = strSqlQuery + "ut_41Cname_of_trust,ut_41Ctrustee_debtor,ut_41Cein_of_trust,ut_41Cssn_of_trust,ut_41Cfed_agi,ut_41Cpg1_fed_total_inc,ut_41Cpg1_fed_total_adj,";
                strSqlQuery = strSqlQuery + "ut_41Cadd_code1,ut_41Cadd_code2,ut_41Cadd_code3,ut_41Cadd_code4,ut_41Cdeduc_elrevan1,ut_41Cdeduc_elrevan2,ut_41Cdeduc_elrevan3,ut_41Cdeduc_elrevan4,ut_41Cdeduc_code1,ut_41Cst_tax_refund,";
                strSqlQuery = strSqlQuery + "ut_41Cdeduc_code2,ut_41Cdeduc_code3,ut_41Cdeduc_code4,ut_41Cstand_iteam_deduc,ut_41Cst_inc_tax,ut_41Cnon_or_partyear_ind,ut_41Ctotal_st_inc,ut_41Ctotal_fed_inc";
                strSqlQuery = strSqlQuery + " from ut_fid_41C";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);



                if (dtResData.Rows.Count > 0)
                {


                    txtUt41CtrusteeDebtor.Text = dtResData.Rows[0]["ut_41Ctrustee_debtor"].ToString();
                    txtUt41CssnOfTrust.Text = dtResData.Rows[0]["ut_41Cssn_of_trust"].ToString();

                    // Amounts go through BraneNo.InputFieldFmtAmount before display, while the
                    // trustee name and SSN are shown as stored.
                    txtUt41CFedTotalInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Cpg1_fed_total_inc"].ToString()).ToString();
                    txtUt41CFedTotalAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Cpg1_fed_total_adj"].ToString()).ToString();

                    txtUt41CstandIteamDeduc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Cstand_iteam_deduc"].ToString()).ToString();
                    txtSTTaxRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Cst_tax_refund"].ToString()).ToString() ;


                    txtUt41CstIncTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_41Cst_inc_tax"].ToString()).ToString();

                    // Only the two federal fields get override styling here. Each call passes the
                    // state, table, field, class id "1001" and the editor to restyle.
                    BraneNo.changeApprIfOverride("ut", "ut_fid_41C", "ut_41Cpg1_fed_total_inc", "1001", txtUt41CFedTotalInc);
                    BraneNo.changeApprIfOverride("ut", "ut_fid_41C", "ut_41Cpg1_fed_total_adj", "1001", txtUt41CFedTotalAdj);

                }

            }
            catch (Exception PExp)
            {
                // Exception thrown so dispose the form
                mblnIsExceptionThrown = true;
                draveLia loSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, PExp.Message.ToString());
                loSendErrorReport.ShowDialog();
                this.Dispose();
                return;
            }


            // We need to reload the Two datagridview and Display it
            ReloadAdditionSummary();
            // Both grids are rebuilt even when ut_fid_41C has no row, because their data comes
            // from ut_fid_41C_add_sub.
            ReloadDeductionSummary();

            // Only types "A" and "B" show the input panel. Any other value, including "", hides it
            // and moves the warning group from its designer spot at (0, 590) to (5, 1), where the
            // input panel sits.
            if (ut_41type_of_return == "A" || ut_41type_of_return == "B")
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
            }
            else
            {
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                gbxInputs.Visible = false;

            }

            // Scratch pad styling is applied to all five amount fields on every load, after panel
            // visibility is settled.
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41C", "ut_41Cpg1_fed_total_inc", "1001", txtUt41CFedTotalInc);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41C", "ut_41Cpg1_fed_total_adj", "1001", txtUt41CFedTotalAdj);

            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41C", "ut_41Cstand_iteam_deduc", "1001", txtUt41CstandIteamDeduc);

            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41C", "ut_41Cst_tax_refund", "1001", txtSTTaxRefund);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_41C", "ut_41Cst_inc_tax", "1001", txtUt41CstIncTax);
        }

        /// <summary>
        /// Reset discards unsaved edits by rereading the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes the whole schedule after confirmation, in this order: override entries for the
        /// two federal fields, all addition and deduction rows, and the ut_fid_41C row. It then
        /// clears ut_form41C_ind in ut_fid_41.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // talsaNorNew reports the answer through BraneNo.gblnWarningConfirmInd, which is read
            // right after the modal dialog closes.
            talsaNorNew loFedWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form TC 41C?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            loFedWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41C", "ut_41Cpg1_fed_total_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_41C", "ut_41Cpg1_fed_total_adj", "1001");

               
                XMLFormConnect.XMLQuery("delete from ut_fid_41C_add_sub");
                // The child rows in ut_fid_41C_add_sub are removed before the ut_fid_41C row
                // itself.
                XMLFormConnect.XMLQuery("delete from ut_fid_41C");
                
                XMLFormConnect.XMLQuery("update ut_fid_41 set " + "ut_form41C_ind='0'");
                // The refund meter is refreshed before the reload, and the reload then shows empty
                // fields and grids.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Final persistence point. The Dispose calls in the error paths and in the link label
        /// handler all end here.
        /// </summary>
        private void EVTARELForm41C_Disposed(object sender, EventArgs e)
        {
            // Write the Data to physical file
            XMLFormConnect.StoreMemoryContentToFile();
        }

        # region "Function/Events to Save Data"

        /// <summary>
        /// Reloads only after a clean save, so the fields show the values as formatted and stored.
        /// After an exception the control is already disposed and the reload is skipped.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
              
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") resets mblnErrFlag before it checks, so the save depends on
            // this check alone.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                //Save into Fiduciary Table
                BraneNo.gstrRegionName = "BRANOLIOUpdate";
                try
                {
                    strSqlQuery = "update ut_fid_41C set ";
                    // Federal income and adjustments are written as the editor's text. The three
                    // other amounts pass through BraneNo.FormatAmount and the trustee name through
                    // BraneNo.Formatdescription; the SSN is written as entered.
                    strSqlQuery = strSqlQuery + "ut_41Cpg1_fed_total_inc='" + txtUt41CFedTotalInc.Text + "'";
                    strSqlQuery = strSqlQuery + ",ut_41Cpg1_fed_total_adj='" + txtUt41CFedTotalAdj.Text + "'";


                    strSqlQuery = strSqlQuery + ",ut_41Ctrustee_debtor='" + BraneNo.Formatdescription(txtUt41CtrusteeDebtor.Text) + "'";
                    strSqlQuery = strSqlQuery + ",ut_41Cssn_of_trust='" + txtUt41CssnOfTrust.Text + "'";


                    strSqlQuery = strSqlQuery + ",ut_41Cstand_iteam_deduc='" + BraneNo.FormatAmount(txtUt41CstandIteamDeduc.Text) + "'";
                    strSqlQuery = strSqlQuery + ",ut_41Cst_tax_refund='" + BraneNo.FormatAmount(txtSTTaxRefund.Text) + "'";


                    strSqlQuery = strSqlQuery + ",ut_41Cst_inc_tax='" + BraneNo.FormatAmount(txtUt41CstIncTax.Text) + "'";
                    
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    // Marks the TC-41C form as filled in ut_fid_41.
                    // JALVOTIXDeleteScreen_ContextMenu sets the same indicator back to '0'.
                    strSqlQuery = "update ut_fid_41 set ";
                    strSqlQuery = strSqlQuery + "ut_form41C_ind='1'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                   
                }
                catch (Exception PExp)
                {
                    // Exception thrown so dispose the form
                    mblnIsExceptionThrown = true;
                    draveLia loSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, PExp.Message.ToString());
                    loSendErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }
               

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Kept in its own try, so a failure here is reported under the refund meter
                    // region rather than as a save failure.
                    CalculateRefundMeter();
                }
                catch (Exception PExp)
                {
                    // Exception thrown so dispose the form
                    mblnIsExceptionThrown = true;
                    draveLia loSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, PExp.Message.ToString());
                    loSendErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }


        #endregion

        #region "Functions/Events for Validation"
        // This function validates the form for input errors
        private void ValidateInputs(String strCheckName)
        {
            // Collects errors as ErrMessage/ErrType rows for the valvaNix dialog. The dialog opens
            // only when the error flag is set, rows exist and the full check ("ALL") was asked
            // for, so per-field calls from the Leave handlers never open it.
            DataTable dtLocErrorField = new DataTable();

            dtLocErrorField.Columns.Add("ErrMessage");
            dtLocErrorField.Columns.Add("ErrType");

            // Flag that determines whether an error occurred
            mblnErrFlag = false;

            
             // If there was an error
             if (mblnErrFlag == true && dtLocErrorField.Rows.Count > 0 && strCheckName == "ALL")
             {
                 // Show a messagebox
                 mblnIsBlockValidation = false;
                 // Drops the first five characters of the control name before passing it:
                 // "EVTARELForm41CPage1" becomes "ELForm41CPage1".
                 valvaNix loErrMsgScreen = new valvaNix("UT", this.Name.Substring(5, this.Name.Length - 5).ToString(), dtLocErrorField);
                 loErrMsgScreen.ShowDialog();
                 // Choosing to continue despite errors resets the flags, which turns per-field
                 // rechecks off again.
                 if (loErrMsgScreen.mblnContinueWithErrors == true)
                 {
                     this.ResetAllErrProMsgs();
                 }
             }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount field. It reads ActiveControl rather than
        /// sender, so the context menu route, where sender is a menu item, and the double-click
        /// route behave alike.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            

            // Checks the type-name suffix before casting, so nothing happens when focus is on a
            // grid, a button or the trustee editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;


                // Only editors with exactly one right button keyed "SCRATCH" qualify; each of the
                // five amount fields has one.
                if ((txtTemp.ButtonsRight.Count == 1) && (txtTemp.ButtonsRight[0].Key == "SCRATCH"))
                {

                    // Saves the current inputs first, so the scratch pad dialog works from stored
                    // values. A validation error or an exception stops the action here.
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {

                        string strOverrideCtrlName = "";
                        string strOverrideTable = "";
                        string strOverrideField = "";
                        string strOverrideParentToken = "";
                        string strOverrideClassID = "";

                        // The button Tag holds five '#'-separated parts. For the state tax refund
                        // field, parts 0 to 3 are "TC 41C", the line description, "ut_fid_41C" and
                        // "ut_41Cst_tax_refund". The class id is fixed at "1001" rather than read
                        // from part 4.
                        string[] strAllValue = System.Convert.ToString(txtTemp.ButtonsRight[0].Tag).Split('#');
                        strOverrideCtrlName = strAllValue[0];
                        strOverrideTable = strAllValue[1];
                        strOverrideField = strAllValue[2];
                        strOverrideParentToken = strAllValue[3];
                        strOverrideClassID = "1001";


                        frmZentaNexScratchPad ofrmJALVOTIXScratchPad = new frmZentaNexScratchPad("UT", strOverrideCtrlName, strOverrideTable, strOverrideField, strOverrideParentToken, strOverrideClassID);
                        ofrmJALVOTIXScratchPad.ShowDialog();
                        // The refund meter refresh and page reload run only when the dialog leaves
                        // gblnNeedToCallCalculation true.
                        if (ofrmJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        // Display RefundMeter
        private void CalculateRefundMeter()
        {
            // Computes nothing itself: it sets the Location of the control keyed
            // lblRefundMeterEvent on the seventh ancestor to (400, 23). The page must be nested
            // exactly seven Parent levels below a control holding that label. Otherwise a Parent
            // or the lookup is null and a NullReferenceException follows.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        # region "Start Addition&Deduction"
        // Addition Code Events Started
        private void cmdAddiAdd_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the dialog, so a true value afterward comes from this
            // dialog visit and triggers the refund meter.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes ID "0" with the captions. The grid is reloaded after the dialog
            // whether or not a row was added.
            frmSTUT1041MultipleEnter frmMul = new frmSTUT1041MultipleEnter("Additions to Income", "Add", "0", "Utah State Additions")
            {
                Text = "Additions to Income"
            };
            frmMul.ShowDialog();
            frmMul.Dispose();
            ReloadAdditionSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        private void cmdAddiEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // MultiSelect is off, so this is true exactly when one row is selected. With none
            // selected, no dialog opens and the flag stays false.
            if (dgvUTAddition.SelectedRows.Count == 1)
            {
                // The hidden AddID cell holds the row's ut_fid_41C_add_subID, which tells the
                // dialog which record to edit.
                frmSTUT1041MultipleEnter frmMul = new frmSTUT1041MultipleEnter("Additions to Income", "Edit", dgvUTAddition.SelectedRows[0].Cells["AddID"].Value.ToString(), "Utah State Additions")
                {
                    Text = "Additions to Income"
                };
                frmMul.ShowDialog();
                frmMul.Dispose();
                ReloadAdditionSummary();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Same as the Edit button, reached by double-clicking the grid.
        /// </summary>
        private void dgvUTAddition_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTAddition.SelectedRows.Count == 1)
            {
                frmSTUT1041MultipleEnter frmMul = new frmSTUT1041MultipleEnter("Additions to Income", "Edit", dgvUTAddition.SelectedRows[0].Cells["AddID"].Value.ToString(), "Utah State Additions")
                {
                    Text = "Additions to Income"
                };
                frmMul.ShowDialog();
                frmMul.Dispose();
                ReloadAdditionSummary();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }


        }

        private void cmdAddiDelete_Click(object sender, EventArgs e)
        {
            // Unlike add and edit, delete always refreshes the refund meter once the user
            // confirms.
            if (dgvUTAddition.SelectedRows.Count == 1)
            {
                talsaNorNew loFedWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                loFedWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {

                    // The ID comes from the hidden column filled by ReloadAdditionSummary, so it
                    // names one ut_fid_41C_add_sub row.
                    XMLFormConnect.XMLQuery("delete from ut_fid_41C_add_sub where ut_fid_41C_add_subID=" + dgvUTAddition.SelectedRows[0].Cells["AddID"].Value.ToString());

                    ReloadAdditionSummary();
                    CalculateRefundMeter();
                }
            }
        }
        // Addition Code Events Ended   
        // ***************

        // Deduction Code Events Started

        private void cmdDedcAdd_Click(object sender, EventArgs e)
        {
            // Mirrors cmdAddiAdd, passing the deduction caption and the "Utah State Deductions"
            // title instead.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTUT1041MultipleEnter frmMul = new frmSTUT1041MultipleEnter("Deductions from Income", "Add", "0", "Utah State Deductions")
            {
                Text = "Deductions from Income"
            };
            frmMul.ShowDialog();
            frmMul.Dispose();
            ReloadDeductionSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        private void cmdDedcEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTDeduction.SelectedRows.Count == 1)
            {
                // deduID holds the deduction row's ut_fid_41C_add_subID.
                frmSTUT1041MultipleEnter frmMul = new frmSTUT1041MultipleEnter("Deductions from Income", "Edit", dgvUTDeduction.SelectedRows[0].Cells["deduID"].Value.ToString(), "Utah State Deductions")
                {
                    Text = "Deductions from Income"
                };
                frmMul.ShowDialog();
                frmMul.Dispose();
                ReloadDeductionSummary();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        private void dgvUTDeduction_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            if (dgvUTDeduction.SelectedRows.Count == 1)
            {
                frmSTUT1041MultipleEnter frmMul = new frmSTUT1041MultipleEnter("Deductions from Income", "Edit", dgvUTDeduction.SelectedRows[0].Cells["deduID"].Value.ToString(), "Utah State Deductions")
                {
                    Text = "Deductions from Income"
                };
                frmMul.ShowDialog();
                frmMul.Dispose();
                ReloadDeductionSummary();
                // Here the refund meter check sits inside the selection test. Because the flag was
                // cleared above, the result with no row selected is the same as in the other
                // handlers.
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdDedcDelete_Click(object sender, EventArgs e)
        {
            if (dgvUTDeduction.SelectedRows.Count == 1)
            {
                talsaNorNew loFedWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                loFedWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Additions and deductions share ut_fid_41C_add_sub, so deleting by ID alone
                    // works for either grid.
                    XMLFormConnect.XMLQuery("delete from ut_fid_41C_add_sub where ut_fid_41C_add_subID=" + dgvUTDeduction.SelectedRows[0].Cells["deduID"].Value.ToString());

                    ReloadDeductionSummary();
                    CalculateRefundMeter();
                }
            }
        }


        // Deduction Code Events Ended
        // Function to Load the Datagridview with all Addition Code added from Screen
        private void ReloadAdditionSummary()
        {
            // Rebuilds the grid from the type '1' rows of ut_fid_41C_add_sub. It keeps each row's
            // ID in the hidden third column and sums the amounts for the total label.
            dgvUTAddition.Rows.Clear();

            double dblTotalAmount = 0;

            // FetchAdditionCodeData for CurrentLine from DB and Displays in Datagridview
            DataTable dtLocAdditionData = XMLFormConnect.XMLQuery("select ut_fid_41C_add_subID,ut_supp_sche_elrevan,ut_supp_sche_code from ut_fid_41C_add_sub where ut_supp_sche_type='1'");
            for (int i = 0; i < dtLocAdditionData.Rows.Count; i++)
            {
                string strCode = dtLocAdditionData.Rows[i]["ut_supp_sche_code"].ToString().Trim();
                // Each amount passes through BraneNo.FormatAmount before it is summed. For
                // example, rows of 120 and 30 show "$120" and "$30", and "150" is passed to
                // InputFieldFmtMoney for the total.
                double dblElrevan = BraneNo.FormatAmount(dtLocAdditionData.Rows[i]["ut_supp_sche_elrevan"].ToString());
                dblTotalAmount = dblTotalAmount + dblElrevan;
                dgvUTAddition.Rows.Add(strCode, ("$" + dblElrevan.ToString()), dtLocAdditionData.Rows[i]["ut_fid_41C_add_subID"].ToString());
            }

            lblUTTotalAmountPart1.Text = BraneNo.InputFieldFmtMoney(dblTotalAmount.ToString());

            // Four entries is the cap: once four rows exist the Add button, found by name, is
            // disabled. Removing a row re-enables it on the next reload.
            if (dtLocAdditionData.Rows.Count >= 4)
            {
                gbxInputs.Controls["cmdAddiAdd"].Enabled = false;
            }
            else
            {
                gbxInputs.Controls["cmdAddiAdd"].Enabled = true;
            }


            // Three 18-pixel rows under the 20-pixel header fill 74 of the grid's 76 pixels, and a
            // fourth row brings the vertical scroll bar. The Amount column therefore narrows by 20
            // so that 300 + 155 still fits inside the grid.
            if (dtLocAdditionData.Rows.Count > 3)
            {
                AddiAmount.Width = 155;
            }
            else
            {
                AddiAmount.Width = 175;
            }

        }

        // Function to Load the Datagridview with all Deduction Code added from Screen
        private void ReloadDeductionSummary()
        {
            // Same as ReloadAdditionSummary but for type '2' rows, with its own total label, Add
            // button and Amount column.
            dgvUTDeduction.Rows.Clear();

            double dblTotalAmount = 0;

            // FetchDeductionCodeData for CurrentLine from DB and Displays in Datagridview
            DataTable dtLocDeductionData = XMLFormConnect.XMLQuery("select ut_fid_41C_add_subID,ut_supp_sche_elrevan,ut_supp_sche_code from ut_fid_41C_add_sub where ut_supp_sche_type = '2'");
            for (int i = 0; i < dtLocDeductionData.Rows.Count; i++)
            {
                string strCode = dtLocDeductionData.Rows[i]["ut_supp_sche_code"].ToString().Trim();
                double dblElrevan = BraneNo.FormatAmount(dtLocDeductionData.Rows[i]["ut_supp_sche_elrevan"].ToString());
                dblTotalAmount = dblTotalAmount + dblElrevan;
                dgvUTDeduction.Rows.Add(strCode, ("$" + dblElrevan.ToString()), dtLocDeductionData.Rows[i]["ut_fid_41C_add_subID"].ToString());
            }

            lblUTTotalAmountPart2.Text = BraneNo.InputFieldFmtMoney(dblTotalAmount.ToString());

            // Caps deductions at four rows by disabling the Add button named cmdDedcAdd.
            if (dtLocDeductionData.Rows.Count >= 4)
            {
                gbxInputs.Controls["cmdDedcAdd"].Enabled = false;
            }
            else
            {
                gbxInputs.Controls["cmdDedcAdd"].Enabled = true;
            }

            if (dtLocDeductionData.Rows.Count > 3)
            {
                dedcamount.Width = 155;
            }
            else
            {
                dedcamount.Width = 175;
            }

        }

        #endregion

        #region "Functions/Events for Override"

      
        /// <summary>
        /// Handles an override button click on a masked editor. It saves first, then opens
        /// frmSTUTOverride with all five Tag parts, taking the class id from part 4.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {

                string strOverrideCtrlName = "";
                string strOverrideTable = "";
                string strOverrideField = "";
                string strOverrideParentToken = "";
                string strOverrideClassID = "";

                string[] strAllValue = System.Convert.ToString(((UltraMaskedEdit)sender).ButtonsRight[0].Tag).Split('#');
                strOverrideCtrlName = strAllValue[0];
                strOverrideTable = strAllValue[1];
                strOverrideField = strAllValue[2];
                strOverrideParentToken = strAllValue[3];
                strOverrideClassID = strAllValue[4];


                // The flag is cleared before and after the dialog. If it is still false when the
                // dialog closes, the refund meter runs and the page reloads; a true value skips
                // both.
                BraneNo.gblnCanBypassWarn = false;
                frmSTUTOverride frmOvrr = new frmSTUTOverride(strOverrideCtrlName, strOverrideTable, strOverrideField, strOverrideParentToken, strOverrideClassID);
                frmOvrr.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();

                }
                BraneNo.gblnCanBypassWarn = false;
            }



        }
        #endregion

        # region "Function/Event for Link Clicked Events"
        /// <summary>
        /// Leaves the page for another screen. The link's Tag ("GI" for llblResStatus) becomes
        /// "LINKCTRL#GI" in BraneNo.gstrPRONextUserCtrlName, and then the control disposes itself,
        /// which also saves the data. Nothing happens while mblnErrFlag is set or the Tag is blank.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (mblnErrFlag == false)
            {
                // To set the next Focus to the specific control
                LinkLabel loLinkLbl = (LinkLabel)sender;
                if (loLinkLbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + loLinkLbl.Tag.ToString().ToUpper().Trim();

                    this.Dispose();
                }
            }
        }
        #endregion

        # region "Function/Event to show the Help on Index"
        /// <summary>
        /// Requests help for the focused control, using its own Tag when it has a name and
        /// otherwise its parent's Tag. For txtUt41CstIncTax, Tag "643001018" becomes
        /// "SHOWHELP#643001018", and the label lblIntializeEvent seven levels up is moved to (296,
        /// 23), the same step CalculateRefundMeter performs with another label. Fields with an
        /// empty Tag, such as the federal amounts, request nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileText = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so a named control without a Tag
                    // ends with an empty string and no request.
                    strHelpFileText = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileText = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strHelpFileText.Length > 0)
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileText;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }

        #endregion

        # region "FileItems Related Help"
        /// <summary>
        /// Opens frmHelpShow for the focused control's Tag, splitting it on '#' into one FileName
        /// row per part. "a#b" yields two rows; a Tag without '#' yields one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Set the Focus to Screen Specific Help
            string strDsplyFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strDsplyFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strDsplyFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strDsplyFileName.Length > 0)
                {

                    DataTable dtHelpDisplay = new DataTable();
                    dtHelpDisplay.Columns.Add("FileName");

                    if (strDsplyFileName.IndexOf('#') != -1)
                    {

                        string[] loHelpFile = strDsplyFileName.Split('#');
                        for (int i = 0; i < loHelpFile.Length; i++)
                        {
                            dtHelpDisplay.Rows.Add(loHelpFile[i]);
                        }
                    }
                    else
                    {
                        dtHelpDisplay.Rows.Add(strDsplyFileName);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("UT", dtHelpDisplay);
                    frmHelp.ShowDialog();
                }
            }

        }

        #endregion

        #region "Required Function for Screen Size Reduce"
        /// <summary>
        /// While the vertical scroll bar shows, Page Down and Page Up scroll by 50, the Up and Down
        /// arrows by 5, and Left and Right by 50 horizontally. AutoScrollPosition reads back
        /// negative offsets but is set with positive ones, hence the sign flip: a read of (0, -120)
        /// becomes (0, 170) on Page Down. The key still goes to the base class afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible) == true)
            {
                if (keyData == Keys.Next)
                {

                    AutoScrollPosition = new Point
                        (-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point
                        (-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point
                        (-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {

                    AutoScrollPosition = new Point
                        (-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {

                    AutoScrollPosition = new Point
                        (-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {

                    AutoScrollPosition = new Point
                        (-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }
        #endregion

        #region "ComboBox Event Definition for Scroll"
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns outside the combo and outside its open
        /// drop-down, which takes focus off the combo. Inside either area the combo keeps focus.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool loL_blnCanFocusMainHead = true;

            UltraComboEditor loCbo = (UltraComboEditor)sender;

            if (loCbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))) == true)
            {
                loL_blnCanFocusMainHead = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int locWidth = loCbo.DropDownListWidth;
                if (locWidth == 0)
                {
                    locWidth = loCbo.Width;
                }
                // Estimates the open list area below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0, and each item is (Height - 2) tall. A 20-pixel
                // combo with 8 items gives a 144-pixel area starting at Y 20.
                System.Drawing.Rectangle loDropDown = new System.Drawing.Rectangle(0, loCbo.Height, locWidth, (loCbo.Height - 2) * loCbo.MaxDropDownItems);

                if (loDropDown.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    loL_blnCanFocusMainHead = false;
                }
            }

            if (loL_blnCanFocusMainHead == true)
            {
                lblMainHead.Focus();
            }

        }
        #endregion

        #region "Enter,Leave Event Defining as per Control"

        /// <summary>
        /// On entry the field gets a solid border and a highlight, and all its text is selected. A
        /// numeric field holding zero is cleared so typing starts empty: "0.00" parses to 0 and
        /// becomes "". The SSN mask has no "double" and keeps its text. Help for the field is then
        /// requested.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            txtTemp.SelectAll();

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if ((txtTemp.Text.Trim() != "") && (Convert.ToDouble(txtTemp.Text) == 0))
                {
                    txtTemp.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter. An empty or zero numeric field is put back to its
        /// NullText, "0.00" here, so it is not left blank after focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = (txtTemp.NullText).Trim();   //Null value is 0.00
                }
                else
                {
                    if ((txtTemp.Text.Trim() != "") && (Convert.ToDouble(txtTemp.Text) == 0))
                    {
                        txtTemp.Text = (txtTemp.NullText).Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, plus a rerun of ValidateInputs for this field when
        /// mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = (txtTemp.NullText).Trim();   //Null value is 0.00
                }
                else
                {
                    if ((txtTemp.Text.Trim() != "") && (Convert.ToDouble(txtTemp.Text) == 0))
                    {
                        txtTemp.Text = (txtTemp.NullText).Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// The trustee name editor gets the highlight without selection or zero handling, since it
        /// holds free text.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txtTemp.Appearance.BackColor = Color.White;

        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            txtTemp.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Plain TextBox versions of the handlers, following the same help and validation rules.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;

            txtTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;

            txtTemp.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;

            txtTemp.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }
        /// <summary>
        /// Combo versions change only the border and otherwise follow the same help request and
        /// validation rule.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor loCboEnter = (UltraComboEditor)sender;

            loCboEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor loCboEnter = (UltraComboEditor)sender;
            loCboEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor loCboEnter = (UltraComboEditor)sender;
            loCboEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(loCboEnter.Name);
            }
        }
        /// <summary>
        /// Override variants skip the highlight color and clear zero only when the editor is not
        /// read-only, so a locked value keeps its text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            txtTemp.SelectAll();

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (!txtTemp.ReadOnly)
                {
                    if ((txtTemp.Text.Trim() != "") && (Convert.ToDouble(txtTemp.Text) == 0))
                    {
                        txtTemp.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (!txtTemp.ReadOnly)
                {
                    if (txtTemp.Text.Trim() == "")
                    {
                        txtTemp.Text = (txtTemp.NullText).Trim();   //Null value is 0.00
                    }
                    else
                    {
                        if ((txtTemp.Text.Trim() != "") && (Convert.ToDouble(txtTemp.Text) == 0))
                        {
                            txtTemp.Text = (txtTemp.NullText).Trim();
                        }
                    }
                }
            }
        }
        #endregion

        #region "Change tab order on Up Down Key"
        /// <summary>
        /// Maps Down to Tab and Up to Shift+Tab ("+" is Shift in SendKeys) for masked and text
        /// editors, including the inner box whose parent is an UltraTextEditor. Setting Handled
        /// stops the editor from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool loL_blnIsAllowed = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                loL_blnIsAllowed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                loL_blnIsAllowed = true;
            }


            if (loL_blnIsAllowed == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
            }
        }
        #endregion

        # region "Event Definition to Rerieve PDFs"
        /// <summary>
        /// Returns one PDF row for this page, with display text, key, file link and an indicator,
        /// for callers that list related documents.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFs = new DataTable();

            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");

            dtPDFs.Rows.Add("UT TC41C ", "UTTC41C", "ut_fid_41C.pdf", "0");

            return dtPDFs;

        }
        #endregion

        # region " Function to Get Help Topic for Particular Screen to be Displayed"
        /// <summary>
        /// Lists the five help topic ids for this page, 643001014 through 643001018.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt643001009 = new DataTable();

            dt643001009.Columns.Add("FileName");
            dt643001009.Rows.Add("643001014");
            dt643001009.Rows.Add("643001015");
            dt643001009.Rows.Add("643001016");
            dt643001009.Rows.Add("643001017");
            dt643001009.Rows.Add("643001018");


            return dt643001009;

        }
        # endregion

        # region " Generic Common Functions"
        //This function formats the input amount (string) into a double
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblFormattedAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedAmount = Convert.ToDouble(strAmountVal);
                // Math.Round rounds half to even, so 2.5 gives 2 and 3.5 gives 4. JALVOTIXRound
                // below gives 3 for 2.5.
                dblFormattedAmount = Math.Round(dblFormattedAmount);
            }

            return dblFormattedAmount;

        }

        /// <summary>
        /// Only a NaN value, which prints as "NaN", is reset to 0. Rounding is away from zero, so
        /// -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //This function formats the input amount (string) into a Integer
        private int FormatInt(string strAmountVal)
        {
            // Same guard as FormatAmount, but Convert.ToInt32 does not accept decimals: "12.5"
            // throws FormatException instead of rounding.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intFormattedAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFormattedAmount = Convert.ToInt32(strAmountVal);
            }

            return intFormattedAmount;

        }

        # endregion
        # region " Context Menu - OverRide Related functions "
        /// <summary>
        /// Triggers the editor's single right button through the accessibility tree, at child 3 of
        /// its first accessible child, rather than raising the button event directly. The index
        /// depends on the editor's accessible layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;

                if (txtTemp.ButtonsRight.Count == 1)
                {
                    txtTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;

                if (txtTemp.ButtonsRight.Count == 1)
                {
                    string strParentID = "";
                    string strOverrideTable = "";
                    string strOverrideField = "";

                    // Parts 2, 3 and 4 of the button Tag are the table, field and parent id. For
                    // the state tax refund field they are "ut_fid_41C", "ut_41Cst_tax_refund" and
                    // "1001". Only the first matching override row is queued for deletion.
                    if (txtTemp.ButtonsRight[0].Tag != null)
                    {
                        string strAllParentValue = System.Convert.ToString(txtTemp.ButtonsRight[0].Tag);
                        DataTable dtRecordsToDelete = new DataTable("RecForDel");
                        dtRecordsToDelete.Columns.Add("StOverrideID");

                        if (strAllParentValue.IndexOf('#') != -1)
                        {

                            string[] strAllValue = strAllParentValue.Split('#');
                            strOverrideTable = strAllValue[2];
                            strOverrideField = strAllValue[3];
                            strParentID = strAllValue[4];

                            DataTable dtOverrideValue = XMLFormConnect.XMLQuery("select ut_overrideID from ut_override where table_name='" + strOverrideTable + "' & field_name='" + strOverrideField + "' & parent_id='" + strParentID + "'");
                            if (dtOverrideValue.Rows.Count > 0)
                            {
                                dtRecordsToDelete.Rows.Add(dtOverrideValue.Rows[0]["ut_overrideID"].ToString());
                            }
                        }

                        // If no override row is found, nothing is asked or deleted. After
                        // confirmation, the refund meter refresh and a reload follow the deletion.
                        if (dtRecordsToDelete.Rows.Count > 0)
                        {
                            talsaNorNew loFedWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            loFedWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecordsToDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ut_override where ut_overrideID='" + dtRecordsToDelete.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// The menu item runs the same save path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        # endregion

        # region " Applying Theme "
        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything. In that case the grids, field
        /// borders, labels, warning panel and page background take PribeNia colors in place of the
        /// designer's fixed values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvUTAddition.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvUTAddition.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvUTDeduction.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvUTDeduction.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                txtSTTaxRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSTTaxRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;

                txtUt41CFedTotalAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUt41CFedTotalAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUt41CFedTotalInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUt41CFedTotalInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;

                txtUt41CssnOfTrust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUt41CssnOfTrust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUt41CtrusteeDebtor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                txtUt41CstIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUt41CstIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;

                txtUt41CstandIteamDeduc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUt41CstandIteamDeduc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                label42.BackColor = PribeNia.FromArgb_245_244_247;

                lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        # endregion



        #endregion
    }
}
