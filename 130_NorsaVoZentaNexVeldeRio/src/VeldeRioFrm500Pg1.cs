/*
 * Edits one page of VA Form 500 data as an embedded WinForms control. It loads one row from
 * va_corp_frm500 and a grid of federal NOL rows from va_corp_fed_nol, lets the user change
 * answers, address and contact fields, and writes them back with a single UPDATE. The save button,
 * the Add button, the override and scratch-pad actions and the schedule links all first run
 * VerifyAndSaveCustomerInfo, which validates through ValidateInputs and writes only while
 * mblnErrFlag stays false. After a write, CalculateRefundMeter signals the host by moving a named
 * control on an ancestor seven Parent levels up, and LoadStoredValues refreshes the screen. Four
 * private flags carry state between these event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public class VeldeRioFrm500Pg1 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails. The save, Add, override, scratch-pad and
        /// link handlers all test it after calling VerifyAndSaveCustomerInfo and stop when it is
        /// true. ResetAllErrProMsgs clears it, which is how the error dialog's continue choice lets
        /// a save go through.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, leaving a text box or combo skips field-level validation. ResetAllErrProMsgs
        /// sets it true, and only ValidateInputs sets it false, just before showing the error list.
        /// Per-field checks on leave therefore run only after a full validation has shown errors.
        /// Because ValidateInputs calls ResetAllErrProMsgs itself, the first such check sets it
        /// back to true.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in each catch block after the error report is shown. Add and the schedule links test
        /// it and do nothing once it is true; nothing in this class clears it, so it stays set for
        /// the control's lifetime.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to decide
        /// whether the pointer may be over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Creates the designer controls and themes them. It records Name in
        /// BraneNo.gstrControlName, which the error reports in this class read back. It then adds
        /// the context menu and the Save, Add, Edit and Delete buttons, loads stored values, and
        /// finally wires focus, key and click handlers. ApplyTheme must follow InitializeComponent
        /// because it indexes the designer's ButtonsRight[0] on the override fields.
        /// </summary>
        public VeldeRioFrm500Pg1()
        {
            InitializeComponent();
            ApplyTheme();  
            BraneNo.gstrControlName = Name;
            // Leaves the state combo out of the Tab order; it is still reachable by mouse, and ZIP
            // auto-fill can set it.
            cboF500LocCropBookSt.TabStop = false;
            //System Defined Context Menu
            JALVOTIXFedContextMenu ocmenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by fixed names; the ToolStripItemCollection string indexer
            // returns null for a missing name, so a renamed item would make the hookup below
            // throw.
            ContextMenuStrip mnustrip = ocmenu.GenerateContextMenu();
            this.ContextMenuStrip = mnustrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete-screen item is disabled, so this page offers no whole-form delete from
            // the menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Save is placed 15 px in from the group box's bottom-right corner. With the designer
            // size of 615 x 700, its left edge is at 600 minus the button width and its top at 685
            // minus its height.
            UltraButton otbnsave = ocmenu.GenerateSaveButton();
            otbnsave.Click += new System.EventHandler(this.cmdSave_Click);
            otbnsave.Name = "cmdSave";
            otbnsave.Location = new System.Drawing.Point(gbxVACCrop.Width - otbnsave.Width - 15, gbxVACCrop.Height - otbnsave.Height - 15);
            // Tab order is set relative to existing fields, so Save comes four stops after the
            // phone number.
            otbnsave.TabIndex = txtF500ContPhNo.TabIndex + 4;
            gbxVACCrop.Controls.Add(otbnsave);

            // Add, Edit and Delete first get fixed points; the block after them moves all three
            // beside the grid. Their Name values matter: JALVOTIXAddButton_ContextMenu finds Add
            // by "cmdVAFedNOLAdd".
            UltraButton otbnadd = ocmenu.GenerateAddButton();
            otbnadd.Click += new System.EventHandler(this.cmdVAFedNOLAdd_Click);
            otbnadd.Name = "cmdVAFedNOLAdd";
            otbnadd.Location = new System.Drawing.Point(522, 594);
            otbnadd.TabIndex = txtF500CoalEmpTaxCrd.TabIndex + 1;
            gbxVACCrop.Controls.Add(otbnadd);

            UltraButton otbnedit = ocmenu.GenerateEditButton();
            otbnedit.Click += new System.EventHandler(this.cmdVAFedNOLEdit_Click);
            otbnedit.Name = "cmdVAFedNOLEdit";
            otbnedit.Location = new System.Drawing.Point(522, 631);
            otbnedit.TabIndex = txtF500CoalEmpTaxCrd.TabIndex + 2;
            gbxVACCrop.Controls.Add(otbnedit);
            // Double-clicking the grid opens the same edit dialog as the Edit button.
            dgvVAFedNOL.DoubleClick += new System.EventHandler(this.cmdVAFedNOLEdit_Click);


            UltraButton otbndelete = ocmenu.GenerateDeleteButton();
            otbndelete.Click += new System.EventHandler(this.cmdVAFedNOLDelete_Click);
            otbndelete.Name = "cmdVAFedNOLDelete";
            otbndelete.Location = new System.Drawing.Point(522, 667);
            otbndelete.TabIndex = txtF500CoalEmpTaxCrd.TabIndex + 3;
            gbxVACCrop.Controls.Add(otbndelete);


            // Stacks the three buttons 10 px right of the grid and splits the spare grid height
            // into four equal gaps, one above each button and one below. Example: grid at X 32,
            // width 475, height 99, with 23 px buttons. Then x = 517, spare = 99 - 69 = 30, and
            // gap = 30 / 4 = 7 by integer division. The tops land at grid top + 7, + 37 and + 67.
            // Buttons taller in total than the grid give a negative gap.
            int intxPos = dgvVAFedNOL.Location.X + dgvVAFedNOL.Width + 10;
            int intHeight = dgvVAFedNOL.Height - otbnadd.Height - otbnedit.Height - otbndelete.Height;
            int intHeightDif = intHeight/4;
            // intHeight is reused from here on as a running Y position, starting at the grid's top
            // edge.
            intHeight = dgvVAFedNOL.Location.Y;
            intHeight = intHeight + intHeightDif;
            otbnadd.Location = new System.Drawing.Point(intxPos, intHeight);
            intHeight = intHeight + otbnadd.Height + intHeightDif;
            otbnedit.Location = new System.Drawing.Point(intxPos, intHeight);
            intHeight = intHeight + otbnedit.Height + intHeightDif;
            otbndelete.Location = new System.Drawing.Point(intxPos, intHeight);

            // LoadStoredValues clears the screen, fills the state and year lists on first use,
            // loads the saved row, then rebuilds the NOL grid.
            IntializeControls();
            LoadStoredValues();

            // The two override fields get their own Enter/Leave handlers, which alter zero values
            // only when the field is editable.
            txtF500ExcepElrevanS500Ab.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtF500ExcepElrevanS500Ab.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtF500WithholdVk1.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtF500WithholdVk1.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);


            // Text editors are highlighted on Enter. On Leave they are reset, and field-level
            // validation runs when mblnIsBlockValidation allows it.
            txtF500LocCropBookAdd.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF500LocCropBookAdd.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtF500ContCropBookFn.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF500ContCropBookFn.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

            
            // The credit amount and the phone use the plain masked-edit handlers, which blank zero
            // amounts on entry and restore NullText on leave.
            txtF500CoalEmpTaxCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF500CoalEmpTaxCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            
            txtF500ContPhNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF500ContPhNo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);


            
            txtF500LocCropBookCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF500LocCropBookCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtF500LocCropBookZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF500LocCropBookZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtF500ContCropBookMi.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF500ContCropBookMi.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtF500ContCropBookLn.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF500ContCropBookLn.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

            // All four combos share these handlers: validation on leave, plus the drop-down and
            // wheel handlers that move focus away when the wheel turns outside the combo and its
            // open list.
            cboF500LocCropBookSt.Enter += new EventHandler(AfterInfraComboEnter);
            cboF500LocCropBookSt.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboF500LocCropBookSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboF500LocCropBookSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboF500LocCropBookSt.AfterDropDown += new EventHandler(ComboAfterDropDown);


            cbo500LiabYr1.Enter += new EventHandler(AfterInfraComboEnter);
            cbo500LiabYr1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbo500LiabYr1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbo500LiabYr1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbo500LiabYr1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbo500LiabYr2.Enter += new EventHandler(AfterInfraComboEnter);
            cbo500LiabYr2.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbo500LiabYr2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbo500LiabYr2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbo500LiabYr2.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbo500LiabYr3.Enter += new EventHandler(AfterInfraComboEnter);
            cbo500LiabYr3.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbo500LiabYr3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbo500LiabYr3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbo500LiabYr3.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Up and Down arrows in these editors move focus like Shift+Tab and Tab.
            txtF500ExcepElrevanS500Ab.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500WithholdVk1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500LocCropBookAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500ContCropBookFn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500CoalEmpTaxCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500ContPhNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500LocCropBookCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500LocCropBookZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500ContCropBookMi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF500ContCropBookLn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);



            // Only the two fields with an override button raise this; the handler saves the page
            // and opens the override dialog.
            txtF500ExcepElrevanS500Ab.EditorButtonClick += OverrideButtonClickTypeOne;
            txtF500WithholdVk1.EditorButtonClick += OverrideButtonClickTypeOne;


            // Double-clicking the credit amount opens its scratch pad, the same action as the
            // scratch-pad menu item.
            txtF500CoalEmpTaxCrd.DoubleClick += new EventHandler(fnScratchPadValue);

            // Both schedule links save this page, hand the link's Tag to the host and dispose the
            // control.
            llblVASCH500ADJ.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblVASCH500AB.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblVASCH500ADJ.TabStop = false;
            llblVASCH500AB.TabStop = false;

            // Clicking blank space in the group box moves focus to the header label, which makes
            // the focused editor run its Leave handler.
            gbxVACCrop.Click += new EventHandler(gbxVASCrop_Click);
        }

        #region "Basic Functions"
        private void IntializeControls()
        {

        }
        /// <summary>
        /// Restores every input to blank or zero and fills the state and year lists once. The
        /// amount fields go back to "0.00" on white, which also removes error coloring left by
        /// validation. The credit field is made editable again.
        /// </summary>
        private void ClearInputScreen()
        {
            

            txtF500ExcepElrevanS500Ab.Text = "0.00";
            txtF500ExcepElrevanS500Ab.Appearance.BackColor = System.Drawing.Color.White;


            txtF500WithholdVk1.Text = "0";
            
           
            txtF500LocCropBookAdd.Text = "";
            txtF500ContCropBookFn.Text = "";

            cboF500LocCropBookSt.Value = "";
            cbo500LiabYr1.Value = "";
            cbo500LiabYr2.Value = "";
            cbo500LiabYr3.Value = "";
            txtF500LocCropBookCity.Text = "";
            txtF500LocCropBookZip.Text = "";
            txtF500ContCropBookMi.Text = "";
            txtF500ContCropBookLn.Text = "";


            txtF500CoalEmpTaxCrd.Text = "0.00";
            txtF500CoalEmpTaxCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtF500CoalEmpTaxCrd.ReadOnly = false;


            txtF500ContPhNo.Text = "";

            txtF500WithholdVk1.Appearance.BackColor = System.Drawing.Color.White;

            // The lists are filled only while the state combo has no items, so repeated resets add
            // no duplicates. The year combos are filled in the same block, with the state combo
            // acting as the marker. The blank first item makes SelectedIndex 0 mean "no state",
            // which ValidateInputs treats the same as -1.
            if (cboF500LocCropBookSt.Items.Count == 0)
            {
                cboF500LocCropBookSt.Items.Add("");
                DataTable JalroLiafo = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                int i;
                for (i = 0; i < JalroLiafo.Rows.Count; i++)
                {
                    cboF500LocCropBookSt.Items.Add(JalroLiafo.Rows[i]["state_abbr"].ToString());
                }
                cbo500LiabYr1.Items.Add("");
                cbo500LiabYr2.Items.Add("");
                cbo500LiabYr3.Items.Add("");
                // Years run down from BraneNo.TaxYear to 2000 inclusive. A tax year of 2010, for
                // example, gives a blank plus 11 entries, 2010 down to 2000. A TaxYear below 2000
                // leaves only the blank.
                for (i = BraneNo.TaxYear; i >= 2000; i--)
                {
                    cbo500LiabYr1.Items.Add(i);
                    cbo500LiabYr2.Items.Add(i);
                    cbo500LiabYr3.Items.Add(i);
                }
            }
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag, switches leave-time validation off and clears the state combo's
        /// error marking. Only the state combo is reset here; other fields' markings are reset by
        /// the check for that field in ValidateInputs or by ClearInputScreen.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboF500LocCropBookSt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVASCorp.SetError(cboF500LocCropBookSt, "");
        }

        #endregion

        #region "Separated Functions"

        /// <summary>
        /// Opens the NOL dialog in edit mode for the selected row and passes the hidden
        /// VA502AdditionID cell as the record key. The grid's MultiSelect is off, so the test fails
        /// only when nothing is selected.
        /// </summary>
        private void cmdVAFedNOLEdit_Click(object sender, EventArgs e)
        {
            if (dgvVAFedNOL.SelectedRows.Count == 1)
            {
                frmSTVACCorpF500FedNOL frmF500FedNOLs;
                frmF500FedNOLs = new frmSTVACCorpF500FedNOL("Edit", dgvVAFedNOL.SelectedRows[0].Cells["VA502AdditionID"].Value.ToString());
                frmF500FedNOLs.ShowDialog();
                // The dialog's gblnNeedToCallCalculation decides whether the host is signalled.
                // The grid is reloaded either way, so edits show up.
                if (frmF500FedNOLs.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                frmF500FedNOLs.Dispose();
                ReloadVANOLSummary();
            }
        }
        /// <summary>
        /// Deletes the selected NOL record after a yes/no prompt, then signals recalculation and
        /// reloads the grid. The key comes from the hidden id column and passes through
        /// BraneNo.FormatInt before it goes into the statement.
        /// </summary>
        private void cmdVAFedNOLDelete_Click(object sender, EventArgs e)
        {
            if (dgvVAFedNOL.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarnings = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarnings.ShowDialog();
                // The answer is read from the shared BraneNo.gblnWarningConfirmInd after the modal
                // prompt closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from va_corp_fed_nol where va_corp_fed_nolID=" + BraneNo.FormatInt(dgvVAFedNOL.SelectedRows[0].Cells["VA502AdditionID"].Value.ToString()));
                    CalculateRefundMeter();
                    ReloadVANOLSummary();
                }
            }
        }
        /// <summary>
        /// Validates and saves the page before a new NOL row can be added. It stops when validation
        /// fails or when any earlier exception has set mblnIsExceptionThrown. The dialog opens in
        /// "Add" mode with id "0".
        /// </summary>
        private void cmdVAFedNOLAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                frmSTVACCorpF500FedNOL frmF500FedNOLs;
                frmF500FedNOLs = new frmSTVACCorpF500FedNOL("Add", "0");
                frmF500FedNOLs.ShowDialog();
                if (frmF500FedNOLs.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                frmF500FedNOLs.Dispose();
                ReloadVANOLSummary();
            }
        }

        /// <summary>
        /// Rebuilds the grid from every row of va_corp_fed_nol and totals the NOL amounts into
        /// lblTotNOL. The five values per row must stay in the designer's column order: FEIN, year
        /// of loss, NOL, percent, hidden id. gstrRegionName is set first so an error report names
        /// this step.
        /// </summary>
        private void ReloadVANOLSummary()
        {
            BraneNo.gstrRegionName = "OLTSTVACorpReload";
            try
            {
                string strFEIN = "";
                double dblTotNOL = 0.00;
                dgvVAFedNOL.Rows.Clear();
                DataTable dtbVANOLSummary = XMLFormConnect.XMLQuery("select va_fed_nol_fein,va_yr_of_loss,va_fed_nol,va_perc_fed_nol,va_corp_fed_nolID from va_corp_fed_nol");
                for(int i=0;i<dtbVANOLSummary.Rows.Count;i++)
                {

                    // The same BraneNo.FormatAmount conversion feeds both the running total and
                    // the NOL cell.
                    dblTotNOL = dblTotNOL + BraneNo.FormatAmount(dtbVANOLSummary.Rows[i]["va_fed_nol"].ToString());
                    dgvVAFedNOL.Rows.Add(new object[]{
                    strFEIN=dtbVANOLSummary.Rows[i]["va_fed_nol_fein"].ToString(),
                    dtbVANOLSummary.Rows[i]["va_yr_of_loss"].ToString(),
                    BraneNo.FormatAmount(dtbVANOLSummary.Rows[i]["va_fed_nol"].ToString()),
                    dtbVANOLSummary.Rows[i]["va_perc_fed_nol"].ToString(),
                    dtbVANOLSummary.Rows[i]["va_corp_fed_nolID"].ToString()
                     });
                }

                // The visible columns are 110 + 80 + 120 + 165 = 475 px, the full grid width, and
                // the grid scrolls only vertically. From four rows on, the percent column drops to
                // 145 px, freeing 20 px.
                if (dgvVAFedNOL.Rows.Count >= 4) VaFedPerc.Width = 145;
                else VaFedPerc.Width = 165;
                lblTotNOL.Text = BraneNo.InputFieldFmtMoney(dblTotNOL.ToString());
            }
            catch (Exception ex)
            {
                // Marks the exception, shows the error report with the region set above, and
                // disposes the parent form if there is one, which closes the whole screen.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }
        #endregion
        #region "Standard Functions"

        /// <summary>
        /// Resets the screen, then copies the first row of va_corp_frm500 into the controls; with
        /// no rows, the cleared values stay. Override and scratch-pad markings are then reapplied
        /// to the three fields that have them, and the NOL grid is reloaded last. On failure it
        /// disposes the parent form and returns before the grid reload.
        /// </summary>
        private void LoadStoredValues()
        {
           ClearInputScreen();
           BraneNo.gstrRegionName = "OLTSTVACorpRetrive";
            try
            {
                string strSql = "select ";
                strSql = strSql + "f500_intang_prop_ind,f500_excep_elrevan_s500ab,f500_coal_emp_tax_crd,f500_withhold_vk1,f500_prev_yr_liab_ind,f500_liab_yr1,f500_loc_crop_book_st,";
                strSql = strSql + "f500_liab_yr2,f500_liab_yr3,f500_loc_crop_book_add,f500_cont_crop_book,f500_cont_ph_no,f500_loc_crop_book_city,f500_loc_crop_book_zip,f500_cont_crop_book_fn,f500_cont_crop_book_mi,f500_cont_crop_book_ln";
                strSql = strSql + " from va_corp_frm500";
                DataTable dtbVASCH500 = XMLFormConnect.XMLQuery(strSql);
                if (dtbVASCH500.Rows.Count > 0)
                {

                    // A stored "1" selects option 0, which the designer defines as "Yes" with
                    // DataValue "1". Anything else, blank included, selects "No".
                    if (dtbVASCH500.Rows[0]["f500_intang_prop_ind"].ToString().Trim()=="1") rdoF500IntangPropInd.CheckedIndex = 0;
                    else rdoF500IntangPropInd.CheckedIndex = 1;
                    if (dtbVASCH500.Rows[0]["f500_prev_yr_liab_ind"].ToString().Trim() == "1") rdoF500PrevYrLiabInd.CheckedIndex = 0;
                    else rdoF500PrevYrLiabInd.CheckedIndex = 1;
                    // Blank stored values set the combo to "", so a choice from an earlier load
                    // does not remain.
                    if (dtbVASCH500.Rows[0]["f500_loc_crop_book_st"].ToString().Trim() != "") cboF500LocCropBookSt.Value =dtbVASCH500.Rows[0]["f500_loc_crop_book_st"].ToString().Trim();
                    else cboF500LocCropBookSt.Value = "";

                    // Amounts pass through BraneNo.InputFieldFmtAmount before display; the other
                    // text fields are trimmed as stored.
                    txtF500ExcepElrevanS500Ab.Text = BraneNo.InputFieldFmtAmount(dtbVASCH500.Rows[0]["f500_excep_elrevan_s500ab"].ToString().Trim());
                    txtF500WithholdVk1.Text = BraneNo.InputFieldFmtAmount(dtbVASCH500.Rows[0]["f500_withhold_vk1"].ToString().Trim());
                    txtF500CoalEmpTaxCrd.Text = BraneNo.InputFieldFmtAmount(dtbVASCH500.Rows[0]["f500_coal_emp_tax_crd"].ToString().Trim());
                    if (dtbVASCH500.Rows[0]["f500_liab_yr1"].ToString().Trim() != "") cbo500LiabYr1.Value = dtbVASCH500.Rows[0]["f500_liab_yr1"].ToString().Trim();
                    else cbo500LiabYr1.Value = "";
                    if (dtbVASCH500.Rows[0]["f500_liab_yr2"].ToString().Trim() != "") cbo500LiabYr2.Value = dtbVASCH500.Rows[0]["f500_liab_yr2"].ToString().Trim();
                    else cbo500LiabYr2.Value = "";
                    if (dtbVASCH500.Rows[0]["f500_liab_yr3"].ToString().Trim() != "") cbo500LiabYr3.Value = dtbVASCH500.Rows[0]["f500_liab_yr3"].ToString().Trim();
                    else cbo500LiabYr3.Value = "";

                    txtF500LocCropBookAdd.Text = dtbVASCH500.Rows[0]["f500_loc_crop_book_add"].ToString().Trim();
                    txtF500ContPhNo.Text = dtbVASCH500.Rows[0]["f500_cont_ph_no"].ToString().Trim();
                    txtF500LocCropBookCity.Text = dtbVASCH500.Rows[0]["f500_loc_crop_book_city"].ToString().Trim();
                    txtF500LocCropBookZip.Text = dtbVASCH500.Rows[0]["f500_loc_crop_book_zip"].ToString().Trim();
                    txtF500ContCropBookFn.Text = dtbVASCH500.Rows[0]["f500_cont_crop_book_fn"].ToString().Trim();
                    txtF500ContCropBookMi.Text = dtbVASCH500.Rows[0]["f500_cont_crop_book_mi"].ToString().Trim();
                    txtF500ContCropBookLn.Text = dtbVASCH500.Rows[0]["f500_cont_crop_book_ln"].ToString().Trim();
                }

                // "1001" matches the last '#' part of each field's button Tag, the same parent id
                // the override, undo and scratch-pad paths pass on.
                BraneNo.changeApprIfOverride("va", "va_corp_frm500", "f500_excep_elrevan_s500ab", "1001", txtF500ExcepElrevanS500Ab);
                BraneNo.changeApprIfOverride("va", "va_corp_frm500", "f500_withhold_vk1", "1001", txtF500WithholdVk1);
                BraneNo.changeApprIfScracthPad("va", "va_corp_frm500", "f500_coal_emp_tax_crd", "1001", txtF500CoalEmpTaxCrd);




            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
                return;
            }
    
            // Reached only when the load above succeeded, since the catch block returns.
            ReloadVANOLSummary();
        }


        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from storage, discarding unsaved edits.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation, removes the override entry for f500_withhold_vk1 when a form row
            // exists, then signals recalculation and reloads.
            talsaNorNew frmWarnings = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA 500?", 2);
            frmWarnings.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                DataTable dtbF500 = XMLFormConnect.XMLQuery("select va_corp_frm500ID from va_corp_frm500");
                if (dtbF500.Rows.Count > 0)
                {
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_corp_frm500", "f500_withhold_vk1","1001");
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        /// <summary>
        /// Shows help for the focused control. Its own Tag wins when it has a Name and a Tag;
        /// otherwise the parent's Tag is used. A Tag holding keys separated by '#' gives one
        /// FileName row per key, so "A#B" becomes two rows; a Tag without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelp = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelp != "")
                {
                    DataTable dtbHelpRegn = new DataTable();
                    dtbHelpRegn.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strHelpRegn = strHelp.Split('#');
                        for (int i = 0; i < strHelpRegn.Length; i++)
                        {
                            dtbHelpRegn.Rows.Add(new object[] { strHelpRegn[i] });
                        }
                    }
                    else
                    {
                        dtbHelpRegn.Rows.Add(new object[] { strHelp});
                    }

                    frmHelpShow frmHelpRegn = new frmHelpShow("VA",dtbHelpRegn);
                    frmHelpRegn.ShowDialog();
                }
            }

        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // On success, reloads so the screen shows the values as stored and reformatted.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Runs a full validation and, if it passes, writes every editable field to va_corp_frm500,
        /// then signals recalculation. Text and combo values pass through
        /// BraneNo.FormatCorpdescription before quoting; the two amounts and the phone go in as
        /// typed. The statement has no WHERE clause, so it applies to every row, while the load
        /// side reads only the first. The Schedule 500AB exception amount is not written here; that
        /// field is read-only and changes through its override button.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVACorpUpdate";
                try
                {
                    string strSql = "update va_corp_frm500 set ";

                    // Option 0 is "Yes", stored as '1'. This first clause has no leading comma, so
                    // every clause after it starts with one.
                    if (rdoF500IntangPropInd.CheckedIndex == 0) strSql = strSql + "f500_intang_prop_ind='1'";
                    else strSql = strSql + "f500_intang_prop_ind='0'";

                    if (rdoF500PrevYrLiabInd.CheckedIndex == 0) strSql = strSql + ",f500_prev_yr_liab_ind='1'";
                    else strSql = strSql + ",f500_prev_yr_liab_ind='0'";

                    strSql = strSql + ",f500_withhold_vk1='" + txtF500WithholdVk1.Text + "'";
                    strSql = strSql + ",f500_coal_emp_tax_crd='" + txtF500CoalEmpTaxCrd.Text + "'";
                    strSql = strSql + ",f500_loc_crop_book_add='" + BraneNo.FormatCorpdescription(txtF500LocCropBookAdd.Text) + "'";
                    strSql = strSql + ",f500_cont_ph_no='" + txtF500ContPhNo.Text + "'";
                    strSql = strSql + ",f500_liab_yr1='" + BraneNo.FormatCorpdescription(Convert.ToString(cbo500LiabYr1.Value)) + "'";
                    strSql = strSql + ",f500_liab_yr2='" + BraneNo.FormatCorpdescription(Convert.ToString(cbo500LiabYr2.Value)) + "'";
                    strSql = strSql + ",f500_liab_yr3='" + BraneNo.FormatCorpdescription(Convert.ToString(cbo500LiabYr3.Value)) + "'";
                    strSql = strSql + ",f500_loc_crop_book_city='" + BraneNo.FormatCorpdescription(txtF500LocCropBookCity.Text) + "'";
                    strSql = strSql + ",f500_loc_crop_book_zip='" + BraneNo.FormatCorpdescription(txtF500LocCropBookZip.Text) + "'";
                    strSql = strSql + ",f500_cont_crop_book_fn='" + BraneNo.FormatCorpdescription(txtF500ContCropBookFn.Text) + "'";
                    strSql = strSql + ",f500_cont_crop_book_mi='" + BraneNo.FormatCorpdescription(txtF500ContCropBookMi.Text) + "'";
                    strSql = strSql + ",f500_cont_crop_book_ln='" + BraneNo.FormatCorpdescription(txtF500ContCropBookLn.Text) + "'";
                    strSql = strSql + ",f500_loc_crop_book_st='" + BraneNo.FormatCorpdescription(Convert.ToString(cboF500LocCropBookSt.Value)) + "'";
                    XMLFormConnect.XMLQuery(strSql);
                    // Runs only when the update returned without throwing.
                    CalculateRefundMeter();
                  
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Fills city and state from the ZIP when the ZIP is five characters and BraneNo.IsNumeric
        /// returns 1 for it, e.g. "12345". Only the first returned row is used. Both filled fields
        /// get a white background and a cleared ErrorProvider message.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtF500LocCropBookZip.Text != "" && txtF500LocCropBookZip.Text.Length == 5 && BraneNo.IsNumeric(txtF500LocCropBookZip.Text.Trim()) == 1 && cboF500LocCropBookSt.SelectedIndex != 1)
            {
                DataTable dtbStCity = BraneNo.AutoPopulateByZipCode(txtF500LocCropBookZip.Text.Trim());
                if (dtbStCity.Rows.Count > 0)
                {
                    txtF500LocCropBookCity.Text = dtbStCity.Rows[0]["city"].ToString();
                    txtF500LocCropBookCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTVASCorp.SetError(txtF500LocCropBookCity, "");
                    cboF500LocCropBookSt.Value = dtbStCity.Rows[0]["state"].ToString();
                    cboF500LocCropBookSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTVASCorp.SetError(cboF500LocCropBookSt, "");
                }
            }
        }
        /// <summary>
        /// Checks the address block and the prior-year answer. strCheckName is "ALL" for a save, or
        /// a control's Name when a Leave handler calls it, and selects which checks run. Each check
        /// first clears its control's marking, then on failure sets the ErrorProvider text, the
        /// error color and mblnErrFlag. Messages collected in dtbMsg are shown only in "ALL" mode.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbMsg = new DataTable();
            dtbMsg.Columns.Add("ErrMessage");
            dtbMsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            // The address, city, state and ZIP checks run only if any of the four has content, so
            // an all-blank address block passes. State index 0 (the blank item) or -1 counts as
            // empty.
            if (txtF500LocCropBookAdd.Text.Trim() != "" || txtF500LocCropBookCity.Text.Trim() != "" || txtF500LocCropBookZip.Text.Trim() != "" || (cboF500LocCropBookSt.SelectedIndex != -1 && cboF500LocCropBookSt.SelectedIndex != 0))
            {
                // Double spaces become one space and '&' becomes a space before the length checks.
                // This is a single pass, so three spaces shrink to two.
                txtF500LocCropBookAdd.Text = txtF500LocCropBookAdd.Text.Replace("  ", " ");
                txtF500LocCropBookAdd.Text = txtF500LocCropBookAdd.Text.Replace("&", " ");
                
                

                if (strCheckName == "ALL" || strCheckName == "txtF500LocCropBookAdd")
                {
                    txtF500LocCropBookAdd.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTVASCorp.SetError(txtF500LocCropBookAdd, "");
                    // Fails when the address is empty or shorter than two characters: "A" fails,
                    // "AB" passes.
                    if (!(txtF500LocCropBookAdd.Text.Length != 0 && txtF500LocCropBookAdd.Text != "") || txtF500LocCropBookAdd.Text.Length < 2)
                    {
                        dtbMsg.Rows.Add(new object[] { "Enter Address of the contributor.", "C" });
                        errproSTVASCorp.SetError(txtF500LocCropBookAdd, BraneNo.getErrorMessage("AddrErr"));
                        txtF500LocCropBookAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF500LocCropBookCity")
                {
                    txtF500LocCropBookCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTVASCorp.SetError(txtF500LocCropBookCity, "");
                    // Same rule as the address: blank or one-character city names fail.
                    if (!(txtF500LocCropBookCity.Text.Length != 0 && txtF500LocCropBookCity.Text != "") || txtF500LocCropBookCity.Text.Length < 2)
                    {
                        dtbMsg.Rows.Add(new object[] { "Enter city.", "C" });
                        errproSTVASCorp.SetError(txtF500LocCropBookCity, BraneNo.getErrorMessage("CityErr"));
                        txtF500LocCropBookCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF500LocCropBookSt")
                {
                    cboF500LocCropBookSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTVASCorp.SetError(cboF500LocCropBookSt, "");

                    // Index 0 is the blank first item that ClearInputScreen adds.
                    if (cboF500LocCropBookSt.SelectedIndex == -1 || cboF500LocCropBookSt.SelectedIndex == 0)
                    {
                        dtbMsg.Rows.Add(new object[] { "Enter state.", "NC"});
                        errproSTVASCorp.SetError(cboF500LocCropBookSt, BraneNo.getErrorMessage("StateErr"));
                        cboF500LocCropBookSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    
                    
                }
                if (strCheckName == "ALL" || strCheckName == "txtF500LocCropBookZip")
                {
                    txtF500LocCropBookZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTVASCorp.SetError(txtF500LocCropBookZip, "");
                    // Requires exactly five characters. The designer's MaxLength of 5 blocks
                    // longer input, so in practice this rejects blank or short values.
                    if (!(txtF500LocCropBookZip.Text != "" && txtF500LocCropBookZip.Text.Length != 0) || !(txtF500LocCropBookZip.Text.Length == 5))
                    {
                        dtbMsg.Rows.Add(new object[] { "Enter zip code.", "NC" });
                        errproSTVASCorp.SetError(txtF500LocCropBookZip, BraneNo.getErrorMessage("ZipErr"));
                        txtF500LocCropBookZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // In "ALL" mode the ZIP marking is cleared and redone by BraneNo.IsValidZip
                // against the chosen state, so the ZIP's visual error reflects only this pairing.
                // mblnErrFlag keeps any failure from the length check. With no state chosen, this
                // check is skipped.
                if(strCheckName == "ALL")
                {
                    txtF500LocCropBookZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTVASCorp.SetError(txtF500LocCropBookZip, "");
                    if (cboF500LocCropBookSt.SelectedIndex != -1 && cboF500LocCropBookSt.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboF500LocCropBookSt.Value.ToString(), txtF500LocCropBookZip.Text.ToString()) == 0)
                        {
                            dtbMsg.Rows.Add(new object[] { "Enter zip code.", "NC" });
                            errproSTVASCorp.SetError(txtF500LocCropBookZip, BraneNo.getErrorMessage("ZipErr"));
                            txtF500LocCropBookZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
              }
            }
            // "No" (index 1) must not come with any year above 0, and "Yes" (index 0) needs all
            // three year combos filled. These errors set only the ErrorProvider text and the flag,
            // not dtbMsg, so on their own they block a save without the error dialog appearing.
            if (strCheckName == "ALL" || strCheckName == "rdoF500PrevYrLiabInd")
            {
                errproSTVASCorp.SetError(rdoF500PrevYrLiabInd, "");
                if (rdoF500PrevYrLiabInd.CheckedIndex == 1 && ((BraneNo.FormatDouble(cbo500LiabYr3.Value.ToString())) > 0 || (BraneNo.FormatDouble(cbo500LiabYr2.Value.ToString())) > 0 || (BraneNo.FormatDouble(cbo500LiabYr1.Value.ToString())) > 0))
                {
                    errproSTVASCorp.SetError(rdoF500PrevYrLiabInd, "if no,Please make the years as empty.");
                    mblnErrFlag = true;
                }

                if (rdoF500PrevYrLiabInd.CheckedIndex == 0 && (cbo500LiabYr3.Value.ToString() == "" || cbo500LiabYr2.Value.ToString() == "" || cbo500LiabYr1.Value.ToString() == ""))
                {
                    errproSTVASCorp.SetError(rdoF500PrevYrLiabInd, "if yes,Provide the years");
                    mblnErrFlag = true;
                }
            }

            // The dialog appears only for a full check that collected messages. Choosing to
            // continue calls ResetAllErrProMsgs, which clears mblnErrFlag so the caller goes on to
            // save. Otherwise mblnIsBlockValidation stays false, and leaving a field validates it.
            if (mblnErrFlag && dtbMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorMsg = new valvaNix("VA", "FORM 500 Page 2", dtbMsg);
                frmErrorMsg.ShowDialog();
                if (frmErrorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Computes nothing itself. It sets the Location of the control named lblRefundMeterEvent
        /// on the container seven Parent levels up, and whatever reacts to that lives outside this
        /// class. It throws if the control sits fewer than seven levels deep or the named control
        /// is absent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Saves, then opens the override dialog for the field whose button was clicked. The button
        /// Tag is split on '#' into five parts, taken in order. For the exception field these are
        /// "VA Form 500", the line text, "va_corp_frm500", "f500_excep_elrevan_s500ab" and "1001".
        /// A Tag with fewer than five parts throws. The screen reloads only if
        /// BraneNo.gblnCanBypassWarn is still false after the dialog, and the flag is cleared
        /// afterwards.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormNum = "";
                string strPageNum = "";
                string strRefFldName = "";
                string strParentTable = "";
                string strParentId = "";
                UltraMaskedEdit otxt = (UltraMaskedEdit)sender;
                string[] strArrInfo = otxt.ButtonsRight[0].Tag.ToString().Split('#');
                strFormNum = strArrInfo[0];
                strPageNum = strArrInfo[1];
                strRefFldName = strArrInfo[2];
                strParentTable = strArrInfo[3];
                strParentId = strArrInfo[4];
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride frmOverrides = new frmOLTSTVAOverride(strFormNum, strPageNum, strRefFldName, strParentTable, strParentId,false);
                frmOverrides.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns a fixed list of the two PDFs tied to this page, each with display text, key,
        /// file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "VA Form 500", "VA500", "va_f500.pdf", "0" });
            dt.Rows.Add(new object[] { "VA Schedule 500ADJ", "VA500ADJ", "va_s500ADJ.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Returns a fixed list of five help keys in the same FileName column that the help menu
        /// builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
           
            DataTable dtbHelp = new DataTable();
            dtbHelp.Columns.Add("FileName");
            dtbHelp.Rows.Add(new object[] { "300251085" });// rdoF500IntangPropInd
            dtbHelp.Rows.Add(new object[] { "300251086" }); //  txtF500CoalEmpTaxCrd; 
            dtbHelp.Rows.Add(new object[] { "300251087" });
            dtbHelp.Rows.Add(new object[] { "300251088" });  // txtF500WithholdVk1
            dtbHelp.Rows.Add(new object[] { "300251089" }); // rdoF500PrevYrLiabInd
            return dtbHelp;
        }

        /// <summary>
        /// Uses the same Tag lookup as the help menu, but publishes the result instead of opening
        /// it. It stores "SHOWHELP#" plus the key in BraneNo.gstrPRONextUserCtrlName and moves
        /// lblIntializeEvent on the ancestor seven levels up. Enter handlers call it, so focusing
        /// the credit field, for example, publishes "SHOWHELP#300251086".
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelp = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelp != "")
                {
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Focus moves to a label that takes no input, so no editor keeps focus.
        /// </summary>
        private void gbxVASCrop_Click(object sender, EventArgs e)
        {
           
            lblMainHead.Focus();

        }

        /// <summary>
        /// While a vertical scroll bar shows, keys scroll the control itself. Page Down/Up move 50
        /// px, Up/Down arrows 5 px, and Left/Right 50 px sideways. AutoScrollPosition reads back
        /// negative offsets, so each line negates them before adding the step: at offset -100, Page
        /// Down sets 150. The key always reaches the base class as well.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }

                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }

                else if (keyData == Keys.Down)
                {

                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {

                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }

                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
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
        /// Moves focus to a label when the wheel turns away from the combo. The pointer counts as
        /// on the combo inside its client area or, while the list is open, inside a box below it.
        /// That box is DropDownListWidth wide (the combo width when that is 0) and (height - 2)
        /// times MaxDropDownItems tall. For a 63 x 18 year combo with 5 items, that is 63 x 80
        /// starting at Y 18.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnResetFocus = true;

            UltraComboEditor oCmb = (UltraComboEditor)sender;

            if (oCmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnResetFocus = false;
            }


            if (mblnisDropDownShowed)
            {
                int alvarDDW = oCmb.DropDownListWidth;
                if (alvarDDW == 0) alvarDDW = oCmb.Width;
                Rectangle ocmbDDRect = new Rectangle(0, oCmb.Height, alvarDDW, (oCmb.Height - 2) * oCmb.MaxDropDownItems);
                if (ocmbDDRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnResetFocus = false;
                }
            }

            if (blnResetFocus)
            {
                lblF500WithholdVk1.Focus();
            }
        }

        #endregion

        #region "Events"
        /// <summary>
        /// Raised border and yellow background on entry; both Leave handlers undo these.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor ouTXT = ((UltraTextEditor)sender);
            ouTXT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ouTXT.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }
        /// <summary>
        /// After the visual reset, validates this field by Name when allowed, then tries ZIP
        /// auto-fill for the ZIP box. Validation runs first, so auto-fill can clear a city or state
        /// error it just set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraTextEditor ouTXT = ((UltraTextEditor)sender);
            ouTXT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ouTXT.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ouTXT.Name);
            }
            if ((ouTXT.Name == "txtF500LocCropBookZip" || ouTXT.Name == "txtF500LocCropBookZip") || ouTXT.Name == "txtF500LocCropBookZip")
            {
                AutoPullStateAndCity();
            }
        }
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor ouTXT = ((UltraTextEditor)sender);
            ouTXT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ouTXT.Appearance.BackColor = System.Drawing.Color.White;
        }


     
        /// <summary>
        /// Highlights and selects editable amount fields, the count mask and the phone mask. An
        /// amount that parses to zero, such as " 0.00", is blanked so typing replaces it. Then
        /// publishes help for the focused field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit ouTXT = ((UltraMaskedEdit)sender);
            ouTXT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if ((ouTXT.InputMask.IndexOf("double") != -1 && !ouTXT.ReadOnly) || ouTXT.InputMask.Contains("nnnn") || ouTXT.InputMask.Contains("(###) ###-####"))
            {
                ouTXT.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                ouTXT.SelectAll();
                if (ouTXT.Text.Trim() != "")
                {
                    double intVal = Convert.ToDouble(ouTXT.Text);
                    if (intVal == 0)
                    {
                        ouTXT.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// A blank or zero amount gets the field's trimmed NullText, so " 0.00" becomes "0.00".
        /// When BraneNo.gblnRoundtoNextDigit is set, editable amounts are also reformatted through
        /// BraneNo.FormatAmount. The background is reset only on editable fields, so read-only
        /// coloring stays.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraMaskedEdit ouTXT = ((UltraMaskedEdit)sender);
            ouTXT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if(ouTXT.ReadOnly==false)ouTXT.Appearance.BackColor = System.Drawing.Color.White;
            if (ouTXT.InputMask.IndexOf("double") != -1)
            {
                if (ouTXT.Text.Trim() == "")
                {
                    ouTXT.Text = ouTXT.NullText.Trim();
                }
                else if (ouTXT.Text.Trim() != "")
                {
                    double intVal = Convert.ToDouble(ouTXT.Text);
                    if (intVal == 0)
                    {
                        ouTXT.Text = ouTXT.NullText.Trim();
                    }
                }
                if (BraneNo.gblnRoundtoNextDigit)
                {
                    if (ouTXT.InputMask.IndexOf("double") != -1 && !ouTXT.ReadOnly)
                    {
                        ouTXT.Text = BraneNo.FormatAmount(ouTXT.Text).ToString();
                    }

                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeaveVerify without the rounding step.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit ouTXT = ((UltraMaskedEdit)sender);
            ouTXT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ouTXT.ReadOnly == false) ouTXT.Appearance.BackColor = System.Drawing.Color.White;
            if (ouTXT.InputMask.IndexOf("double") != -1)
            {
                if (ouTXT.Text.Trim() == "")
                {
                    ouTXT.Text = ouTXT.NullText.Trim();
                }
                else if (ouTXT.Text.Trim() != "")
                {
                    double intVal = Convert.ToDouble(ouTXT.Text);
                    if (intVal == 0)
                    {
                        ouTXT.Text = ouTXT.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up/Down in an Ultra editor into Tab/Shift+Tab. The parent test covers an
        /// ActiveControl that is a child of the editor. e.Handled stops the editor from acting on
        /// the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnAct = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAct = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAct = true;
            }
            if (blnAct)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");

                    }

                    if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Selects all text and blanks a zero only for an editable amount field. Both override
        /// fields are ReadOnly in the designer, so for them only the border, selection and help
        /// update apply unless something else makes them editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit ouTXT = ((UltraMaskedEdit)sender);
            ouTXT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ouTXT.SelectAll();
            if (ouTXT.InputMask.IndexOf("double") != -1 && !ouTXT.ReadOnly)
            {
                if (ouTXT.Text.Trim() != "")
                {
                    double intVal = Convert.ToDouble(ouTXT.Text);
                    if (intVal == 0)
                    {
                        ouTXT.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Blank and zero values get NullText as in the plain leave handler, but only for editable
        /// amount fields. txtF500WithholdVk1's "nnnnnnnnn" mask never contains "double".
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit ouTXT = ((UltraMaskedEdit)sender);
            ouTXT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ouTXT.InputMask.IndexOf("double") != -1 && !ouTXT.ReadOnly)
            {
                if (ouTXT.Text.Trim() == "")
                {
                    ouTXT.Text = ouTXT.NullText.Trim();
                }
                else if (ouTXT.Text.Trim() != "")
                {
                    double intVal = Convert.ToDouble(ouTXT.Text);
                    if (intVal == 0)
                    {
                        ouTXT.Text = ouTXT.NullText.Trim();
                    }
                }
            }
        }


        /// <summary>
        /// Works on ActiveControl rather than sender, so the context menu can use it too. Only an
        /// editor with exactly one right button keyed "SCRATCH" qualifies, which in the designer is
        /// the credit field. After saving, the Tag is split into five parts as for overrides. The
        /// screen reloads only when the scratch pad reports gblnNeedToCallCalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit otxt = (UltraMaskedEdit)this.ActiveControl;
                if (otxt.ButtonsRight.Count == 1 && otxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {

                        string strFormNum = "";
                        string strPageNum = "";
                        string strRefFldName = "";
                        string strParentTable = "";
                        string strParentId = "";
                        string[] strArrInfo = otxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormNum = strArrInfo[0];
                        strPageNum = strArrInfo[1];
                        strRefFldName = strArrInfo[2];
                        strParentTable = strArrInfo[3];
                        strParentId = strArrInfo[4];
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("va", strFormNum, strPageNum, strRefFldName, strParentTable, strParentId);
                        frmScratchPad.ShowDialog();
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }

            }
        }



        /// <summary>
        /// Raised border on entry, then help is published for the combo.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor ouTXT = ((UltraComboEditor)sender);
            ouTXT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            showHelpOnIndex();
        }
        /// <summary>
        /// Dashed border on leave; the combo is validated by Name when leave-time validation is
        /// allowed.
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor ouTXT = ((UltraComboEditor)sender);
            ouTXT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ouTXT.Name);
            }
        }
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor ouTXT = ((UltraComboEditor)sender);
            ouTXT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Saves first. On success it stores "LINKCTRL#" plus the link's upper-cased Tag, e.g.
        /// "LINKCTRL#VASCH500ADJ", in BraneNo.gstrPRONextUserCtrlName and disposes this control.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                System.Windows.Forms.LinkLabel oll = (System.Windows.Forms.LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oll.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Adds only while the group box's button named "cmdVAFedNOLAdd" is enabled; that name
            // is set in the constructor.
            if (gbxVACCrop.Controls["cmdVAFedNOLAdd"].Enabled)
            {
                cmdVAFedNOLAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
           
            // The edit handler itself returns when no row is selected.
            cmdVAFedNOLEdit_Click(sender, e);
        }
        /// <summary>
        /// For a focused masked editor with one right button, triggers the element at accessibility
        /// child 0, then child 3, by its default action. That path depends on how the editor
        /// exposes its parts.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit otxt = (UltraMaskedEdit)this.ActiveControl;
                if (otxt.ButtonsRight.Count == 1)
                {
                    otxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes a field's override record after confirmation. The button Tag's third, fourth and
        /// fifth parts are passed as table_name, field_name and parent_id; for txtF500WithholdVk1
        /// they are "va_corp_frm500", "f500_withhold_vk1" and "1001". Only the first matching id is
        /// collected. With no match, nothing is asked or deleted.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit otxt = (UltraMaskedEdit)this.ActiveControl;
                if (otxt.ButtonsRight.Count == 1)
                {
                    
                    string strFormNum = "";
                    string strPageNum = "";
                    string strRefFldName = "";
                    string strParentTable = "";
                    string strParentId = "";
                    if (otxt.ButtonsRight[0].Tag != null)
                    {
                        string strTagInfo = otxt.ButtonsRight[0].Tag.ToString();
                        DataTable dtbObject = new DataTable("RecForDel");
                        dtbObject.Columns.Add("StOverrideID");
                        if (strTagInfo.IndexOf('#') != -1)
                        {
                            string[] strArrInfo = strTagInfo.Split('#');
                            strFormNum = strArrInfo[0];
                            strPageNum = strArrInfo[1];
                            strRefFldName = strArrInfo[2];
                            strParentTable = strArrInfo[3];
                            strParentId = strArrInfo[4];

                            DataTable dtbOverrideInfo = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strRefFldName + "' & field_name='" + strParentTable + "' & parent_id='" + strParentId + "'");

                            if (dtbOverrideInfo.Rows.Count > 0)
                            {
                                dtbObject.Rows.Add(new object[] { dtbOverrideInfo.Rows[0]["va_overrideID"].ToString() });
                            }
                        }

                        if (dtbObject.Rows.Count > 0)
                        {
                            talsaNorNew frmWarnings = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            frmWarnings.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbObject.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtbObject.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }


                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu Save follows the same validate, write and reload path as the button.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion
        #region "Theme"
        /// <summary>
        /// When the theme is not "DEFAULT", swaps the override button images and applies PribeNia
        /// colors to borders, labels, the grid header and the background; under "DEFAULT" the
        /// designer colors stay. The generated Save, Add, Edit and Delete buttons are created after
        /// this runs and are not themed here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtF500ExcepElrevanS500Ab.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF500WithholdVk1.ButtonsRight[0].Appearance.Image = PribeNia.ow;
              
                
                cbo500LiabYr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbo500LiabYr3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbo500LiabYr3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbo500LiabYr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbo500LiabYr2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbo500LiabYr2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbo500LiabYr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbo500LiabYr1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbo500LiabYr1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                txtF500ExcepElrevanS500Ab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF500ExcepElrevanS500Ab.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                txtF500ContCropBookLn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF500ContCropBookMi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtF500LocCropBookZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
       
                cboF500LocCropBookSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF500LocCropBookSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF500LocCropBookSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtF500LocCropBookCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotNOL.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8283TotContrib.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF500ContPhNo.BackColor = PribeNia.FromArgb_245_244_247;
                txtF500ContPhNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF500ContPhNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF500ContCropBookFn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF500ContCropBook.BackColor = PribeNia.FromArgb_245_244_247;
                txtF500LocCropBookAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF500PrevYrLiabInd.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                dgvVAFedNOL.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvVAFedNOL.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF500CoalEmpTaxCrd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF500WithholdVk1.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF500LocCropBook.BackColor = PribeNia.FromArgb_245_244_247;
                lblF500LiabYr1.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF500ExcepElrevanS500Ab.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF500IntangPropInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtF500CoalEmpTaxCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF500CoalEmpTaxCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF500WithholdVk1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF500WithholdVk1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region "Component Designer generated code"

        /// <summary>
        /// Holds the tooltip manager and error provider, which the designer creates on this
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container's components before the base class cleans up the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The code relies on these settings: option 0 is "Yes" (DataValue "1") on
        /// both radio sets; the grid has five columns, the last one hidden as VA502AdditionID; the
        /// override and scratch-pad button Tags have five '#' parts; both override fields are
        /// ReadOnly; the amount masks are "{double:11.2}"; ZIP MaxLength is 5; and the combos have
        /// MaxDropDownItems 5.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 500AB informations.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter exemption amount from schedule 500AB", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Middile Initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Contact Telephone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Contact for Corporation's books First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Location of the Corporation's books", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Has your federal income tax liability been redetermined with the IRS and finalized for any prior year(s) that has not previously been reported to the Virginia Department of Taxation?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VeldeRioFrm500Pg1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("rdoF500IntangPropInd.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 500ADJ informations.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Coalfield Employment Enhancement Tax Credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Withholding ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.gbxVACCrop = new System.Windows.Forms.GroupBox();
            this.cbo500LiabYr3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbo500LiabYr2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbo500LiabYr1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.llblVASCH500AB = new System.Windows.Forms.LinkLabel();
            this.txtF500ExcepElrevanS500Ab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF500ContCropBookLn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF500ContCropBookMi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtF500LocCropBookZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF500LocCropBookSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.txtF500LocCropBookCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTotNOL = new System.Windows.Forms.Label();
            this.lblF8283TotContrib = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblF500ContPhNo = new System.Windows.Forms.Label();
            this.txtF500ContPhNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF500ContCropBookFn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF500ContCropBook = new System.Windows.Forms.Label();
            this.txtF500LocCropBookAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoF500PrevYrLiabInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.lblF500PrevYrLiabInd = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dgvVAFedNOL = new System.Windows.Forms.DataGridView();
            this.VA502AdditionCodes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VA502Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VaFedNOL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VaFedPerc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VA502AdditionID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdoF500IntangPropInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.llblVASCH500ADJ = new System.Windows.Forms.LinkLabel();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblF500CoalEmpTaxCrd = new System.Windows.Forms.Label();
            this.lblF500WithholdVk1 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblF500LocCropBook = new System.Windows.Forms.Label();
            this.lblF500LiabYr1 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblF500ExcepElrevanS500Ab = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblF500IntangPropInd = new System.Windows.Forms.Label();
            this.txtF500CoalEmpTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF500WithholdVk1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ttmSTVASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTVASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxVACCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo500LiabYr3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo500LiabYr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo500LiabYr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF500ContCropBookLn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF500ContCropBookMi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF500LocCropBookZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF500LocCropBookSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF500LocCropBookCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF500ContCropBookFn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF500LocCropBookAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF500PrevYrLiabInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVAFedNOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF500IntangPropInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVASCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxVACCrop
            // 
            this.gbxVACCrop.Controls.Add(this.cbo500LiabYr3);
            this.gbxVACCrop.Controls.Add(this.cbo500LiabYr2);
            this.gbxVACCrop.Controls.Add(this.cbo500LiabYr1);
            this.gbxVACCrop.Controls.Add(this.llblVASCH500AB);
            this.gbxVACCrop.Controls.Add(this.txtF500ExcepElrevanS500Ab);
            this.gbxVACCrop.Controls.Add(this.txtF500ContCropBookLn);
            this.gbxVACCrop.Controls.Add(this.txtF500ContCropBookMi);
            this.gbxVACCrop.Controls.Add(this.label8);
            this.gbxVACCrop.Controls.Add(this.txtF500LocCropBookZip);
            this.gbxVACCrop.Controls.Add(this.cboF500LocCropBookSt);
            this.gbxVACCrop.Controls.Add(this.label5);
            this.gbxVACCrop.Controls.Add(this.txtF500LocCropBookCity);
            this.gbxVACCrop.Controls.Add(this.label3);
            this.gbxVACCrop.Controls.Add(this.lblTotNOL);
            this.gbxVACCrop.Controls.Add(this.lblF8283TotContrib);
            this.gbxVACCrop.Controls.Add(this.label1);
            this.gbxVACCrop.Controls.Add(this.lblF500ContPhNo);
            this.gbxVACCrop.Controls.Add(this.txtF500ContPhNo);
            this.gbxVACCrop.Controls.Add(this.txtF500ContCropBookFn);
            this.gbxVACCrop.Controls.Add(this.lblF500ContCropBook);
            this.gbxVACCrop.Controls.Add(this.txtF500LocCropBookAdd);
            this.gbxVACCrop.Controls.Add(this.rdoF500PrevYrLiabInd);
            this.gbxVACCrop.Controls.Add(this.label2);
            this.gbxVACCrop.Controls.Add(this.lblF500PrevYrLiabInd);
            this.gbxVACCrop.Controls.Add(this.label9);
            this.gbxVACCrop.Controls.Add(this.dgvVAFedNOL);
            this.gbxVACCrop.Controls.Add(this.rdoF500IntangPropInd);
            this.gbxVACCrop.Controls.Add(this.llblVASCH500ADJ);
            this.gbxVACCrop.Controls.Add(this.label15);
            this.gbxVACCrop.Controls.Add(this.label16);
            this.gbxVACCrop.Controls.Add(this.lblF500CoalEmpTaxCrd);
            this.gbxVACCrop.Controls.Add(this.lblF500WithholdVk1);
            this.gbxVACCrop.Controls.Add(this.label19);
            this.gbxVACCrop.Controls.Add(this.lblF500LocCropBook);
            this.gbxVACCrop.Controls.Add(this.lblF500LiabYr1);
            this.gbxVACCrop.Controls.Add(this.label26);
            this.gbxVACCrop.Controls.Add(this.lblF500ExcepElrevanS500Ab);
            this.gbxVACCrop.Controls.Add(this.label6);
            this.gbxVACCrop.Controls.Add(this.label7);
            this.gbxVACCrop.Controls.Add(this.lblF500IntangPropInd);
            this.gbxVACCrop.Controls.Add(this.txtF500CoalEmpTaxCrd);
            this.gbxVACCrop.Controls.Add(this.txtF500WithholdVk1);
            this.gbxVACCrop.Controls.Add(this.lblMainHead);
            this.gbxVACCrop.Controls.Add(this.label4);
            this.gbxVACCrop.Location = new System.Drawing.Point(5, 0);
            this.gbxVACCrop.Name = "gbxVACCrop";
            this.gbxVACCrop.Size = new System.Drawing.Size(615, 700);
            this.gbxVACCrop.TabIndex = 0;
            this.gbxVACCrop.TabStop = false;
            // 
            // cbo500LiabYr3
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cbo500LiabYr3.Appearance = appearance1;
            this.cbo500LiabYr3.AutoSize = false;
            this.cbo500LiabYr3.BackColor = System.Drawing.Color.White;
            this.cbo500LiabYr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cbo500LiabYr3.ButtonAppearance = appearance2;
            this.cbo500LiabYr3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbo500LiabYr3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo500LiabYr3.Location = new System.Drawing.Point(484, 416);
            this.cbo500LiabYr3.MaxDropDownItems = 5;
            this.cbo500LiabYr3.Name = "cbo500LiabYr3";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo500LiabYr3.NullTextAppearance = appearance3;
            this.cbo500LiabYr3.Size = new System.Drawing.Size(63, 18);
            this.cbo500LiabYr3.TabIndex = 11;
            ultraToolTipInfo1.ToolTipText = "Select year";
            this.ttmSTVASCorp.SetUltraToolTip(this.cbo500LiabYr3, ultraToolTipInfo1);
            this.cbo500LiabYr3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbo500LiabYr2
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cbo500LiabYr2.Appearance = appearance4;
            this.cbo500LiabYr2.AutoSize = false;
            this.cbo500LiabYr2.BackColor = System.Drawing.Color.White;
            this.cbo500LiabYr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cbo500LiabYr2.ButtonAppearance = appearance5;
            this.cbo500LiabYr2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbo500LiabYr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo500LiabYr2.Location = new System.Drawing.Point(405, 416);
            this.cbo500LiabYr2.MaxDropDownItems = 5;
            this.cbo500LiabYr2.Name = "cbo500LiabYr2";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo500LiabYr2.NullTextAppearance = appearance6;
            this.cbo500LiabYr2.Size = new System.Drawing.Size(63, 18);
            this.cbo500LiabYr2.TabIndex = 10;
            ultraToolTipInfo2.ToolTipText = "Select year";
            this.ttmSTVASCorp.SetUltraToolTip(this.cbo500LiabYr2, ultraToolTipInfo2);
            this.cbo500LiabYr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbo500LiabYr1
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cbo500LiabYr1.Appearance = appearance7;
            this.cbo500LiabYr1.AutoSize = false;
            this.cbo500LiabYr1.BackColor = System.Drawing.Color.White;
            this.cbo500LiabYr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cbo500LiabYr1.ButtonAppearance = appearance8;
            this.cbo500LiabYr1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbo500LiabYr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo500LiabYr1.Location = new System.Drawing.Point(329, 416);
            this.cbo500LiabYr1.MaxDropDownItems = 5;
            this.cbo500LiabYr1.Name = "cbo500LiabYr1";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo500LiabYr1.NullTextAppearance = appearance9;
            this.cbo500LiabYr1.Size = new System.Drawing.Size(63, 18);
            this.cbo500LiabYr1.TabIndex = 9;
            ultraToolTipInfo3.ToolTipText = "Select year";
            this.ttmSTVASCorp.SetUltraToolTip(this.cbo500LiabYr1, ultraToolTipInfo3);
            this.cbo500LiabYr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblVASCH500AB
            // 
            this.llblVASCH500AB.AutoSize = true;
            this.llblVASCH500AB.Location = new System.Drawing.Point(371, 110);
            this.llblVASCH500AB.Name = "llblVASCH500AB";
            this.llblVASCH500AB.Size = new System.Drawing.Size(87, 13);
            this.llblVASCH500AB.TabIndex = 42252712;
            this.llblVASCH500AB.TabStop = true;
            this.llblVASCH500AB.Tag = "VASCH500AB";
            this.llblVASCH500AB.Text = "Schedule 500AB";
            ultraToolTipInfo4.ToolTipText = "Click here to enter Schedule 500AB informations.";
            this.ttmSTVASCorp.SetUltraToolTip(this.llblVASCH500AB, ultraToolTipInfo4);
            // 
            // txtF500ExcepElrevanS500Ab
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF500ExcepElrevanS500Ab.Appearance = appearance10;
            this.txtF500ExcepElrevanS500Ab.AutoSize = false;
            this.txtF500ExcepElrevanS500Ab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = VeldeRioResource.ow;
            editorButton1.Appearance = appearance11;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "VA Form 500#Exception amount from Schedule 500AB#va_corp_frm500#f500_excep_elrevan_s500ab#1001";
            this.txtF500ExcepElrevanS500Ab.ButtonsRight.Add(editorButton1);
            this.txtF500ExcepElrevanS500Ab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF500ExcepElrevanS500Ab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF500ExcepElrevanS500Ab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF500ExcepElrevanS500Ab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF500ExcepElrevanS500Ab.InputMask = "{double:11.2}";
            this.txtF500ExcepElrevanS500Ab.Location = new System.Drawing.Point(484, 111);
            this.txtF500ExcepElrevanS500Ab.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF500ExcepElrevanS500Ab.MaskLiteralsAppearance = appearance12;
            this.txtF500ExcepElrevanS500Ab.Name = "txtF500ExcepElrevanS500Ab";
            this.txtF500ExcepElrevanS500Ab.NonAutoSizeHeight = 0;
            this.txtF500ExcepElrevanS500Ab.Nullable = false;
            this.txtF500ExcepElrevanS500Ab.NullText = " 0.00";
            this.txtF500ExcepElrevanS500Ab.Padding = 0;
            this.txtF500ExcepElrevanS500Ab.PromptChar = ' ';
            this.txtF500ExcepElrevanS500Ab.ReadOnly = true;
            this.txtF500ExcepElrevanS500Ab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF500ExcepElrevanS500Ab.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF500ExcepElrevanS500Ab.Size = new System.Drawing.Size(105, 15);
            this.txtF500ExcepElrevanS500Ab.TabIndex = 1;
            this.txtF500ExcepElrevanS500Ab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF500ExcepElrevanS500Ab.Tag = "300501024";
            ultraToolTipInfo5.ToolTipText = "Enter exemption amount from schedule 500AB";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtF500ExcepElrevanS500Ab, ultraToolTipInfo5);
            this.txtF500ExcepElrevanS500Ab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF500ContCropBookLn
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF500ContCropBookLn.Appearance = appearance13;
            this.txtF500ContCropBookLn.AutoSize = false;
            this.txtF500ContCropBookLn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF500ContCropBookLn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF500ContCropBookLn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF500ContCropBookLn.Location = new System.Drawing.Point(382, 538);
            this.txtF500ContCropBookLn.MaxLength = 32;
            this.txtF500ContCropBookLn.Name = "txtF500ContCropBookLn";
            this.txtF500ContCropBookLn.Size = new System.Drawing.Size(200, 18);
            this.txtF500ContCropBookLn.TabIndex = 18;
            ultraToolTipInfo6.ToolTipText = "Enter Last Name";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtF500ContCropBookLn, ultraToolTipInfo6);
            this.txtF500ContCropBookLn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF500ContCropBookMi
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtF500ContCropBookMi.Appearance = appearance14;
            this.txtF500ContCropBookMi.AutoSize = false;
            this.txtF500ContCropBookMi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF500ContCropBookMi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF500ContCropBookMi.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF500ContCropBookMi.Location = new System.Drawing.Point(329, 538);
            this.txtF500ContCropBookMi.MaxLength = 1;
            this.txtF500ContCropBookMi.Name = "txtF500ContCropBookMi";
            this.txtF500ContCropBookMi.Size = new System.Drawing.Size(50, 18);
            this.txtF500ContCropBookMi.TabIndex = 17;
            ultraToolTipInfo7.ToolTipText = "Enter Middile Initial";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtF500ContCropBookMi, ultraToolTipInfo7);
            this.txtF500ContCropBookMi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(29, 538);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(296, 15);
            this.label8.TabIndex = 42252710;
            this.label8.Text = "Middile Initial, Last Name .......................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF500LocCropBookZip
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF500LocCropBookZip.Appearance = appearance15;
            this.txtF500LocCropBookZip.AutoSize = false;
            this.txtF500LocCropBookZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF500LocCropBookZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF500LocCropBookZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF500LocCropBookZip.Location = new System.Drawing.Point(388, 492);
            this.txtF500LocCropBookZip.MaxLength = 5;
            this.txtF500LocCropBookZip.Name = "txtF500LocCropBookZip";
            this.txtF500LocCropBookZip.Size = new System.Drawing.Size(87, 18);
            this.txtF500LocCropBookZip.TabIndex = 15;
            ultraToolTipInfo8.ToolTipText = "Enter Zip Code";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtF500LocCropBookZip, ultraToolTipInfo8);
            this.txtF500LocCropBookZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF500LocCropBookSt
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboF500LocCropBookSt.Appearance = appearance16;
            this.cboF500LocCropBookSt.AutoSize = false;
            this.cboF500LocCropBookSt.BackColor = System.Drawing.Color.White;
            this.cboF500LocCropBookSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboF500LocCropBookSt.ButtonAppearance = appearance17;
            this.cboF500LocCropBookSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF500LocCropBookSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF500LocCropBookSt.Location = new System.Drawing.Point(329, 492);
            this.cboF500LocCropBookSt.MaxDropDownItems = 5;
            this.cboF500LocCropBookSt.Name = "cboF500LocCropBookSt";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF500LocCropBookSt.NullTextAppearance = appearance18;
            this.cboF500LocCropBookSt.Size = new System.Drawing.Size(43, 18);
            this.cboF500LocCropBookSt.TabIndex = 14;
            ultraToolTipInfo9.ToolTipText = "Select State ";
            this.ttmSTVASCorp.SetUltraToolTip(this.cboF500LocCropBookSt, ultraToolTipInfo9);
            this.cboF500LocCropBookSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(29, 492);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(296, 15);
            this.label5.TabIndex = 42252707;
            this.label5.Text = "State, Zip...............................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF500LocCropBookCity
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF500LocCropBookCity.Appearance = appearance19;
            this.txtF500LocCropBookCity.AutoSize = false;
            this.txtF500LocCropBookCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF500LocCropBookCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF500LocCropBookCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF500LocCropBookCity.Location = new System.Drawing.Point(329, 467);
            this.txtF500LocCropBookCity.MaxLength = 22;
            this.txtF500LocCropBookCity.Name = "txtF500LocCropBookCity";
            this.txtF500LocCropBookCity.Size = new System.Drawing.Size(260, 18);
            this.txtF500LocCropBookCity.TabIndex = 13;
            ultraToolTipInfo10.ToolTipText = "Enter City";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtF500LocCropBookCity, ultraToolTipInfo10);
            this.txtF500LocCropBookCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(29, 467);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(296, 15);
            this.label3.TabIndex = 42252705;
            this.label3.Text = "City.........................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotNOL
            // 
            this.lblTotNOL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotNOL.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotNOL.Location = new System.Drawing.Point(219, 307);
            this.lblTotNOL.Name = "lblTotNOL";
            this.lblTotNOL.Size = new System.Drawing.Size(126, 14);
            this.lblTotNOL.TabIndex = 42252704;
            this.lblTotNOL.Text = "$ 0.00";
            this.lblTotNOL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF8283TotContrib
            // 
            this.lblF8283TotContrib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8283TotContrib.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283TotContrib.Location = new System.Drawing.Point(151, 307);
            this.lblF8283TotContrib.Name = "lblF8283TotContrib";
            this.lblF8283TotContrib.Size = new System.Drawing.Size(46, 14);
            this.lblF8283TotContrib.TabIndex = 42252703;
            this.lblF8283TotContrib.Text = "Total ";
            this.lblF8283TotContrib.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(9, 158);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 15);
            this.label1.TabIndex = 2261;
            this.label1.Text = "C";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF500ContPhNo
            // 
            this.lblF500ContPhNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500ContPhNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500ContPhNo.Location = new System.Drawing.Point(29, 560);
            this.lblF500ContPhNo.Name = "lblF500ContPhNo";
            this.lblF500ContPhNo.Size = new System.Drawing.Size(296, 15);
            this.lblF500ContPhNo.TabIndex = 2259;
            this.lblF500ContPhNo.Text = "Contact Telephone Number ...................................................";
            this.lblF500ContPhNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF500ContPhNo
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtF500ContPhNo.Appearance = appearance20;
            this.txtF500ContPhNo.AutoSize = false;
            this.txtF500ContPhNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF500ContPhNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF500ContPhNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF500ContPhNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF500ContPhNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF500ContPhNo.InputMask = "(###) ###-####";
            this.txtF500ContPhNo.Location = new System.Drawing.Point(329, 560);
            this.txtF500ContPhNo.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF500ContPhNo.MaskLiteralsAppearance = appearance21;
            this.txtF500ContPhNo.Name = "txtF500ContPhNo";
            this.txtF500ContPhNo.NonAutoSizeHeight = 0;
            this.txtF500ContPhNo.NullText = "";
            this.txtF500ContPhNo.Padding = 0;
            this.txtF500ContPhNo.PromptChar = ' ';
            this.txtF500ContPhNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF500ContPhNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF500ContPhNo.Size = new System.Drawing.Size(124, 18);
            this.txtF500ContPhNo.TabIndex = 19;
            this.txtF500ContPhNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF500ContPhNo.Tag = "";
            this.txtF500ContPhNo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo11.ToolTipText = "Enter Contact Telephone Number";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtF500ContPhNo, ultraToolTipInfo11);
            this.txtF500ContPhNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF500ContCropBookFn
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtF500ContCropBookFn.Appearance = appearance22;
            this.txtF500ContCropBookFn.AutoSize = false;
            this.txtF500ContCropBookFn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF500ContCropBookFn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF500ContCropBookFn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF500ContCropBookFn.Location = new System.Drawing.Point(329, 515);
            this.txtF500ContCropBookFn.MaxLength = 16;
            this.txtF500ContCropBookFn.Name = "txtF500ContCropBookFn";
            this.txtF500ContCropBookFn.Size = new System.Drawing.Size(260, 18);
            this.txtF500ContCropBookFn.TabIndex = 16;
            this.txtF500ContCropBookFn.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter Contact for Corporation's books First Name";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtF500ContCropBookFn, ultraToolTipInfo12);
            this.txtF500ContCropBookFn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF500ContCropBook
            // 
            this.lblF500ContCropBook.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500ContCropBook.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500ContCropBook.Location = new System.Drawing.Point(29, 515);
            this.lblF500ContCropBook.Name = "lblF500ContCropBook";
            this.lblF500ContCropBook.Size = new System.Drawing.Size(296, 15);
            this.lblF500ContCropBook.TabIndex = 2255;
            this.lblF500ContCropBook.Text = "Contact for Corporation's books : First Name ..........................";
            this.lblF500ContCropBook.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF500LocCropBookAdd
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtF500LocCropBookAdd.Appearance = appearance23;
            this.txtF500LocCropBookAdd.AutoSize = false;
            this.txtF500LocCropBookAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF500LocCropBookAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF500LocCropBookAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF500LocCropBookAdd.Location = new System.Drawing.Point(329, 442);
            this.txtF500LocCropBookAdd.MaxLength = 70;
            this.txtF500LocCropBookAdd.Name = "txtF500LocCropBookAdd";
            this.txtF500LocCropBookAdd.Size = new System.Drawing.Size(260, 18);
            this.txtF500LocCropBookAdd.TabIndex = 12;
            this.txtF500LocCropBookAdd.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter Location of the Corporation's books";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtF500LocCropBookAdd, ultraToolTipInfo13);
            this.txtF500LocCropBookAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoF500PrevYrLiabInd
            // 
            this.rdoF500PrevYrLiabInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF500PrevYrLiabInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoF500PrevYrLiabInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF500PrevYrLiabInd.ItemSpacingHorizontal = 20;
            this.rdoF500PrevYrLiabInd.Location = new System.Drawing.Point(484, 388);
            this.rdoF500PrevYrLiabInd.Name = "rdoF500PrevYrLiabInd";
            this.rdoF500PrevYrLiabInd.Size = new System.Drawing.Size(105, 14);
            this.rdoF500PrevYrLiabInd.TabIndex = 8;
            this.rdoF500PrevYrLiabInd.Tag = "300251089";
            this.rdoF500PrevYrLiabInd.Text = "No";
            ultraToolTipInfo14.ToolTipText = "Has your federal income tax liability been redetermined with the IRS and finalized for any prior year(s) that has not previously been reported to the Virginia Department of Taxation?";
            this.ttmSTVASCorp.SetUltraToolTip(this.rdoF500PrevYrLiabInd, ultraToolTipInfo14);
            this.rdoF500PrevYrLiabInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 382);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 15);
            this.label2.TabIndex = 2249;
            this.label2.Text = "E";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF500PrevYrLiabInd
            // 
            this.lblF500PrevYrLiabInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500PrevYrLiabInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500PrevYrLiabInd.Location = new System.Drawing.Point(29, 382);
            this.lblF500PrevYrLiabInd.Name = "lblF500PrevYrLiabInd";
            this.lblF500PrevYrLiabInd.Size = new System.Drawing.Size(438, 27);
            this.lblF500PrevYrLiabInd.TabIndex = 2248;
            this.lblF500PrevYrLiabInd.Text = "Has your federal income tax liability been redetermined with the IRS and finalized for any prior year(s) that has not previously been reported to the Virginia Department of Taxation? ...";
            this.lblF500PrevYrLiabInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(29, 158);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(438, 40);
            this.label9.TabIndex = 2247;
            this.label9.Text = resources.GetString("label9.Text");
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvVAFedNOL
            // 
            this.dgvVAFedNOL.AllowUserToAddRows = false;
            this.dgvVAFedNOL.AllowUserToDeleteRows = false;
            this.dgvVAFedNOL.AllowUserToResizeColumns = false;
            this.dgvVAFedNOL.AllowUserToResizeRows = false;
            this.dgvVAFedNOL.BackgroundColor = System.Drawing.Color.White;
            this.dgvVAFedNOL.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVAFedNOL.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVAFedNOL.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvVAFedNOL.ColumnHeadersHeight = 20;
            this.dgvVAFedNOL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVAFedNOL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.VA502AdditionCodes,
            this.VA502Amount,
            this.VaFedNOL,
            this.VaFedPerc,
            this.VA502AdditionID});
            this.dgvVAFedNOL.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVAFedNOL.EnableHeadersVisualStyles = false;
            this.dgvVAFedNOL.GridColor = System.Drawing.Color.LightGray;
            this.dgvVAFedNOL.Location = new System.Drawing.Point(32, 205);
            this.dgvVAFedNOL.MultiSelect = false;
            this.dgvVAFedNOL.Name = "dgvVAFedNOL";
            this.dgvVAFedNOL.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVAFedNOL.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvVAFedNOL.RowHeadersVisible = false;
            this.dgvVAFedNOL.RowHeadersWidth = 10;
            this.dgvVAFedNOL.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVAFedNOL.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvVAFedNOL.RowTemplate.Height = 18;
            this.dgvVAFedNOL.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVAFedNOL.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVAFedNOL.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVAFedNOL.Size = new System.Drawing.Size(475, 99);
            this.dgvVAFedNOL.StandardTab = true;
            this.dgvVAFedNOL.TabIndex = 3;
            // 
            // VA502AdditionCodes
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.VA502AdditionCodes.DefaultCellStyle = dataGridViewCellStyle4;
            this.VA502AdditionCodes.FillWeight = 110F;
            this.VA502AdditionCodes.HeaderText = "FEIN";
            this.VA502AdditionCodes.Name = "VA502AdditionCodes";
            this.VA502AdditionCodes.ReadOnly = true;
            this.VA502AdditionCodes.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.VA502AdditionCodes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VA502AdditionCodes.Width = 110;
            // 
            // VA502Amount
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.VA502Amount.DefaultCellStyle = dataGridViewCellStyle5;
            this.VA502Amount.FillWeight = 80F;
            this.VA502Amount.HeaderText = "Year of loss";
            this.VA502Amount.Name = "VA502Amount";
            this.VA502Amount.ReadOnly = true;
            this.VA502Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.VA502Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VA502Amount.Width = 80;
            // 
            // VaFedNOL
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.VaFedNOL.DefaultCellStyle = dataGridViewCellStyle6;
            this.VaFedNOL.FillWeight = 120F;
            this.VaFedNOL.HeaderText = "Federal NOL";
            this.VaFedNOL.Name = "VaFedNOL";
            this.VaFedNOL.ReadOnly = true;
            this.VaFedNOL.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.VaFedNOL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VaFedNOL.Width = 120;
            // 
            // VaFedPerc
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VaFedPerc.DefaultCellStyle = dataGridViewCellStyle7;
            this.VaFedPerc.FillWeight = 165F;
            this.VaFedPerc.HeaderText = "Percent of federal NOL";
            this.VaFedPerc.Name = "VaFedPerc";
            this.VaFedPerc.ReadOnly = true;
            this.VaFedPerc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.VaFedPerc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VaFedPerc.Width = 165;
            // 
            // VA502AdditionID
            // 
            this.VA502AdditionID.HeaderText = "VA502AdditionID";
            this.VA502AdditionID.Name = "VA502AdditionID";
            this.VA502AdditionID.ReadOnly = true;
            this.VA502AdditionID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.VA502AdditionID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VA502AdditionID.Visible = false;
            // 
            // rdoF500IntangPropInd
            // 
            this.rdoF500IntangPropInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF500IntangPropInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoF500IntangPropInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF500IntangPropInd.ItemSpacingHorizontal = 20;
            this.rdoF500IntangPropInd.Location = new System.Drawing.Point(484, 75);
            this.rdoF500IntangPropInd.Name = "rdoF500IntangPropInd";
            this.rdoF500IntangPropInd.Size = new System.Drawing.Size(105, 14);
            this.rdoF500IntangPropInd.TabIndex = 0;
            this.rdoF500IntangPropInd.Tag = "300251085";
            this.rdoF500IntangPropInd.Text = "No";
            ultraToolTipInfo15.ToolTipText = resources.GetString("ultraToolTipInfo15.ToolTipText");
            this.ttmSTVASCorp.SetUltraToolTip(this.rdoF500IntangPropInd, ultraToolTipInfo15);
            this.rdoF500IntangPropInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // llblVASCH500ADJ
            // 
            this.llblVASCH500ADJ.AutoSize = true;
            this.llblVASCH500ADJ.Location = new System.Drawing.Point(371, 358);
            this.llblVASCH500ADJ.Name = "llblVASCH500ADJ";
            this.llblVASCH500ADJ.Size = new System.Drawing.Size(93, 13);
            this.llblVASCH500ADJ.TabIndex = 8;
            this.llblVASCH500ADJ.TabStop = true;
            this.llblVASCH500ADJ.Tag = "VASCH500ADJ";
            this.llblVASCH500ADJ.Text = "Schedule 500ADJ";
            ultraToolTipInfo16.ToolTipText = "Click here to enter Schedule 500ADJ informations.";
            this.ttmSTVASCorp.SetUltraToolTip(this.llblVASCH500ADJ, ultraToolTipInfo16);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(469, 133);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 2202;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(9, 133);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 15);
            this.label16.TabIndex = 2201;
            this.label16.Text = "B";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF500CoalEmpTaxCrd
            // 
            this.lblF500CoalEmpTaxCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500CoalEmpTaxCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500CoalEmpTaxCrd.Location = new System.Drawing.Point(29, 133);
            this.lblF500CoalEmpTaxCrd.Name = "lblF500CoalEmpTaxCrd";
            this.lblF500CoalEmpTaxCrd.Size = new System.Drawing.Size(438, 15);
            this.lblF500CoalEmpTaxCrd.TabIndex = 2200;
            this.lblF500CoalEmpTaxCrd.Text = "Coalfield Employment Enhancement Tax Credit earned from Form 306 ..................................";
            this.lblF500CoalEmpTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF500WithholdVk1
            // 
            this.lblF500WithholdVk1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500WithholdVk1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500WithholdVk1.Location = new System.Drawing.Point(29, 346);
            this.lblF500WithholdVk1.Name = "lblF500WithholdVk1";
            this.lblF500WithholdVk1.Size = new System.Drawing.Size(439, 27);
            this.lblF500WithholdVk1.TabIndex = 2199;
            this.lblF500WithholdVk1.Text = "If Pass-Through Entity Withholding is claimed, enter the number of Schedule VK-1's and complete and attach Schedule 500ADJ .......................................................................";
            this.lblF500WithholdVk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(9, 444);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 15);
            this.label19.TabIndex = 2171;
            this.label19.Text = "F";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF500LocCropBook
            // 
            this.lblF500LocCropBook.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500LocCropBook.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500LocCropBook.Location = new System.Drawing.Point(29, 444);
            this.lblF500LocCropBook.Name = "lblF500LocCropBook";
            this.lblF500LocCropBook.Size = new System.Drawing.Size(296, 15);
            this.lblF500LocCropBook.TabIndex = 2170;
            this.lblF500LocCropBook.Text = "Location of the Corporation's books : Address ......................";
            this.lblF500LocCropBook.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF500LiabYr1
            // 
            this.lblF500LiabYr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500LiabYr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500LiabYr1.Location = new System.Drawing.Point(61, 418);
            this.lblF500LiabYr1.Name = "lblF500LiabYr1";
            this.lblF500LiabYr1.Size = new System.Drawing.Size(262, 15);
            this.lblF500LiabYr1.TabIndex = 2167;
            this.lblF500LiabYr1.Text = "If Yes, provide the years .............................................";
            this.lblF500LiabYr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(9, 345);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 15);
            this.label26.TabIndex = 2165;
            this.label26.Text = "D";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF500ExcepElrevanS500Ab
            // 
            this.lblF500ExcepElrevanS500Ab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500ExcepElrevanS500Ab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500ExcepElrevanS500Ab.Location = new System.Drawing.Point(64, 111);
            this.lblF500ExcepElrevanS500Ab.Name = "lblF500ExcepElrevanS500Ab";
            this.lblF500ExcepElrevanS500Ab.Size = new System.Drawing.Size(402, 15);
            this.lblF500ExcepElrevanS500Ab.TabIndex = 2158;
            this.lblF500ExcepElrevanS500Ab.Text = "Exception amount from Schedule 500AB ...................................................................";
            this.lblF500ExcepElrevanS500Ab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(469, 111);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2157;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(9, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 2156;
            this.label7.Text = "A";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF500IntangPropInd
            // 
            this.lblF500IntangPropInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500IntangPropInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500IntangPropInd.Location = new System.Drawing.Point(29, 62);
            this.lblF500IntangPropInd.Name = "lblF500IntangPropInd";
            this.lblF500IntangPropInd.Size = new System.Drawing.Size(438, 40);
            this.lblF500IntangPropInd.TabIndex = 2155;
            this.lblF500IntangPropInd.Text = resources.GetString("lblF500IntangPropInd.Text");
            this.lblF500IntangPropInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF500CoalEmpTaxCrd
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtF500CoalEmpTaxCrd.Appearance = appearance24;
            this.txtF500CoalEmpTaxCrd.AutoSize = false;
            this.txtF500CoalEmpTaxCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance25.Image = VeldeRioResource.scratchpad;
            editorButton2.Appearance = appearance25;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "VA 500#Coalfield Employment Enhancement Tax Credit earned from Form 306.#va_corp_frm500#f500_coal_emp_tax_crd#1001";
            this.txtF500CoalEmpTaxCrd.ButtonsRight.Add(editorButton2);
            this.txtF500CoalEmpTaxCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF500CoalEmpTaxCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF500CoalEmpTaxCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF500CoalEmpTaxCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF500CoalEmpTaxCrd.InputMask = "{double:11.2}";
            this.txtF500CoalEmpTaxCrd.Location = new System.Drawing.Point(484, 133);
            this.txtF500CoalEmpTaxCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtF500CoalEmpTaxCrd.MaskLiteralsAppearance = appearance26;
            this.txtF500CoalEmpTaxCrd.Name = "txtF500CoalEmpTaxCrd";
            this.txtF500CoalEmpTaxCrd.NonAutoSizeHeight = 0;
            this.txtF500CoalEmpTaxCrd.Nullable = false;
            this.txtF500CoalEmpTaxCrd.NullText = " 0.00";
            this.txtF500CoalEmpTaxCrd.Padding = 0;
            this.txtF500CoalEmpTaxCrd.PromptChar = ' ';
            this.txtF500CoalEmpTaxCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF500CoalEmpTaxCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF500CoalEmpTaxCrd.Size = new System.Drawing.Size(105, 15);
            this.txtF500CoalEmpTaxCrd.TabIndex = 2;
            this.txtF500CoalEmpTaxCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF500CoalEmpTaxCrd.Tag = "300251086";
            ultraToolTipInfo17.ToolTipText = "Enter Coalfield Employment Enhancement Tax Credit ";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtF500CoalEmpTaxCrd, ultraToolTipInfo17);
            this.txtF500CoalEmpTaxCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF500WithholdVk1
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF500WithholdVk1.Appearance = appearance27;
            this.txtF500WithholdVk1.AutoSize = false;
            this.txtF500WithholdVk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance28.Image = VeldeRioResource.ow;
            editorButton3.Appearance = appearance28;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "VA FORM 500#If Pass-Through Entity Withholding is claimed, enter the number of Schedule VK-1 and complete and attach Schedule 500ADJ.#va_corp_frm500#f500_withhold_vk1#1001";
            this.txtF500WithholdVk1.ButtonsRight.Add(editorButton3);
            this.txtF500WithholdVk1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF500WithholdVk1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF500WithholdVk1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF500WithholdVk1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF500WithholdVk1.InputMask = "nnnnnnnnn";
            this.txtF500WithholdVk1.Location = new System.Drawing.Point(484, 352);
            this.txtF500WithholdVk1.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF500WithholdVk1.MaskLiteralsAppearance = appearance29;
            this.txtF500WithholdVk1.Name = "txtF500WithholdVk1";
            this.txtF500WithholdVk1.NonAutoSizeHeight = 0;
            this.txtF500WithholdVk1.Nullable = false;
            this.txtF500WithholdVk1.NullText = " 0";
            this.txtF500WithholdVk1.Padding = 0;
            this.txtF500WithholdVk1.PromptChar = ' ';
            this.txtF500WithholdVk1.ReadOnly = true;
            this.txtF500WithholdVk1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF500WithholdVk1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF500WithholdVk1.Size = new System.Drawing.Size(105, 15);
            this.txtF500WithholdVk1.TabIndex = 7;
            this.txtF500WithholdVk1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF500WithholdVk1.Tag = "300251088";
            ultraToolTipInfo18.ToolTipText = "Enter Withholding ";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtF500WithholdVk1, ultraToolTipInfo18);
            this.txtF500WithholdVk1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "VA FORM 500 - Virginia Corporation Income Tax Return                                                                                  Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 1406;
            this.label4.Text = "Questions and Related Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVASCorp
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance30.BorderColor = System.Drawing.Color.Blue;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVASCorp.Appearance = appearance30;
            this.ttmSTVASCorp.AutoPopDelay = 3000;
            this.ttmSTVASCorp.ContainingControl = this;
            // 
            // errproSTVASCorp
            // 
            this.errproSTVASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVASCorp.ContainerControl = this;
            // 
            // VeldeRioFrm500Pg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxVACCrop);
            this.Name = "VeldeRioFrm500Pg1";
            this.Size = new System.Drawing.Size(625, 745);
            this.gbxVACCrop.ResumeLayout(false);
            this.gbxVACCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo500LiabYr3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo500LiabYr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo500LiabYr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF500ContCropBookLn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF500ContCropBookMi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF500LocCropBookZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF500LocCropBookSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF500LocCropBookCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF500ContCropBookFn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF500LocCropBookAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF500PrevYrLiabInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVAFedNOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF500IntangPropInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVASCorp)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Holds every field and receives the generated buttons; its size fixes where Save is
        /// placed.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxVACCrop;
        private System.Windows.Forms.LinkLabel llblVASCH500ADJ;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblF500CoalEmpTaxCrd;
        private System.Windows.Forms.Label lblF500WithholdVk1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblF500LocCropBook;
        private System.Windows.Forms.Label lblF500LiabYr1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblF500ExcepElrevanS500Ab;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblF500IntangPropInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF500CoalEmpTaxCrd;
        /// <summary>
        /// Count field with the "nnnnnnnnn" mask and an override button; edited only through the
        /// override dialog while ReadOnly.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF500WithholdVk1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF500IntangPropInd;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// NOL grid rebuilt by ReloadVANOLSummary; its row selection drives Edit and Delete.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvVAFedNOL;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF500PrevYrLiabInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblF500PrevYrLiabInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF500LocCropBookAdd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF500ContCropBookFn;
        private System.Windows.Forms.Label lblF500ContCropBook;
        private System.Windows.Forms.Label lblF500ContPhNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF500ContPhNo;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVASCorp;
        /// <summary>
        /// Carries every validation message; ValidateInputs and ResetAllErrProMsgs set and clear
        /// its text per control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTVASCorp;
        /// <summary>
        /// Shows the summed NOL total from ReloadVANOLSummary, "$ 0.00" until the first load.
        /// </summary>
        private System.Windows.Forms.Label lblTotNOL;
        private System.Windows.Forms.Label lblF8283TotContrib;
        private System.Windows.Forms.DataGridViewTextBoxColumn VA502AdditionCodes;
        private System.Windows.Forms.DataGridViewTextBoxColumn VA502Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn VaFedNOL;
        private System.Windows.Forms.DataGridViewTextBoxColumn VaFedPerc;
        /// <summary>
        /// Hidden column holding each NOL record's id, read by Edit and Delete.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn VA502AdditionID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF500LocCropBookCity;
        /// <summary>
        /// State list filled once from ref_state_zip with a blank first item; index 0 means no
        /// state.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF500LocCropBookSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF500LocCropBookZip;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF500ContCropBookLn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF500ContCropBookMi;
        /// <summary>
        /// Read-only amount changed through its override button; not included in the page's UPDATE.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF500ExcepElrevanS500Ab;
        private System.Windows.Forms.LinkLabel llblVASCH500AB;
        /// <summary>
        /// Year combos filled from BraneNo.TaxYear down to 2000; all three must be set when the
        /// prior-year answer is "Yes".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo500LiabYr1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo500LiabYr2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo500LiabYr3;

        #endregion
    }
}
