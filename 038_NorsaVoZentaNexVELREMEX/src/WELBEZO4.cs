/*
 * Runs a screen that lists the rows of the ar_non_taxable_inc table in a grid with column totals
 * and edits one row at a time inside the gbxAR4 group box. The constructor builds the buttons and
 * context menu, reads ar_filing_status once into mstrARFilingStatus, then calls ReloadAR4Summary
 * to fill the grid. Add and edit set mstrAction to "ADD" or "EDIT" and mintRecordID to the row ID.
 * Save runs ValidateInputs, inserts an empty row when adding, and then writes the four columns
 * with one update keyed by mintRecordID. Deletes collect IDs into a StringCollection for
 * ActionOnDeleteRecord, which reloads the grid afterwards. Type labels and stored codes are mapped
 * by three parallel if-chains whose strings must stay in step.
 */
#region namespace declaration

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

#endregion namespace declaration

namespace NorsaVo.ZentaNex.VELREMEX
{
    /// <summary>
    /// The screen has two modes. In list mode gbxAR4 is hidden and the grid shows every row. In
    /// entry mode gbxAR4 is visible and edits the row named by mintRecordID. The private fields
    /// below carry that mode between event handlers.
    /// </summary>
    public class WELBEZO4 : UserControl
    {
        /// <summary>
        /// Holds "" in list mode, "ADD" while a new row is being entered, and "EDIT" while an
        /// existing row is open. It holds "DELETE" only briefly, because ReloadAR4Summary sets it
        /// back to "". LoadStoredValues, VerifyAndSaveCustomerInfo, ValidateInputs and the reset
        /// menu all branch on this value.
        /// </summary>
        private string  mstrAction        = "";

        /// <summary>
        /// Set by ValidateInputs when any check fails. It is cleared by ResetAllErrProMsgs,
        /// including when the user chooses to continue past the error dialog, which lets the save
        /// go ahead.
        /// </summary>
        private bool    mblnErrFlag;
        /// <summary>
        /// ID of the row being edited. It is 0 after Add until the insert in
        /// VerifyAndSaveCustomerInfo returns the new ID. It is the key for the update, for
        /// LoadStoredValues, for the Ministers Housing Allowance check and for the scratch pad
        /// parent ID.
        /// </summary>
        private int     mintRecordID;
        /// <summary>
        /// Set to true in every catch block and never set back to false here. Once it is set,
        /// cmdSave_Click no longer reloads, and ReloadAR4Summary skips its column-width and focus
        /// step.
        /// </summary>
        private bool    mblnIsExceptionThrown;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and set to false just before ValidateInputs shows its
        /// error dialog.
        /// </summary>
        private bool    mblnIsBlockValidation;
        /// <summary>
        /// True while the type combo's list is open. It is kept by ComboAfterDropDown and
        /// ComboAfterCloseUp, and ComboMouseWheel reads it to decide where a wheel event may land.
        /// </summary>
        private bool    mblnisDropDownShowed;

        /// <summary>
        /// Filing status read once in IntializeControls. Only the exact value "sep_combined" shows
        /// the spouse amount field and counts spouse amounts in the grid and its total.
        /// </summary>
        private string  mstrARFilingStatus = "";

        /// <summary>
        /// Owns ttmSTAR and errproSTAR, which InitializeComponent creates with this container.
        /// Dispose releases it.
        /// </summary>
        private IContainer components;

        #region constructor initializations

        /// <summary>
        /// The order of these steps matters. InitializeComponent creates the controls that
        /// ApplyTheme recolours. The Add and Edit buttons must be in Controls before
        /// ReloadAR4Summary looks them up by name. IntializeControls must set mstrARFilingStatus
        /// before ReloadAR4Summary decides whether to count spouse amounts.
        /// </summary>
        public WELBEZO4()
        {
            InitializeComponent();

            ApplyTheme();

            // Name is "WELBEZO4" by this point because InitializeComponent sets it. Every error
            // dialog in this class passes BraneNo.gstrControlName.
            BraneNo.gstrControlName = Name;

            var objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            var objContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = objContextMenu;

            // Menu items are found by their string key. If the generated menu has no item with
            // that key, the indexer yields null and the += throws a NullReferenceException.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            #region intialize buttons

            // Location and TabIndex here are provisional for the three grid buttons, because the
            // Control Relocate block below moves them. Their Name values are the keys used later
            // in Controls["cmdAR4Add"] and Controls["cmdAR4Edit"].
            UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            Controls.Add(cmdAdd);
            cmdAdd.Name = "cmdAR4Add";
            cmdAdd.Location = new Point(372, 206);
            cmdAdd.TabIndex = 2;
            cmdAdd.Click += cmdAR4Add_Click;


            UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            Controls.Add(cmdEdit);
            cmdEdit.Name = "cmdAR4Edit";
            cmdEdit.Location = new Point(456, 206);
            cmdEdit.TabIndex = 3;
            // The Edit button and a double-click on the grid share one handler, so both open the
            // selected row the same way.
            cmdEdit.Click += dgvAR4NonTaxSummary_DoubleClick;
            dgvAR4NonTaxSummary.DoubleClick += dgvAR4NonTaxSummary_DoubleClick;

            UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            Controls.Add(cmdDelete);
            cmdDelete.Name = "cmdAR4Delete";
            cmdDelete.Location = new Point(540, 206);
            cmdDelete.TabIndex = 4;
            cmdDelete.Click += cmdAR4Delete_Click;

            // The Cancel button is built with GenerateSaveButton and then relabelled. It is placed
            // 15 px in from the right and bottom edges of gbxAR4. For example, with the box's 575
            // x 184 size and a button 75 wide, its X is 575 - 75 - 15 = 485.
            UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdCancel.Click += cmdCancel_Click;
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point(gbxAR4.Width - cmdCancel.Width - 15, gbxAR4.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxAR4.Controls.Add(cmdCancel);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Save sits on the same row as Cancel, 20 px to its left.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            // txtNonTaxIncElrevanSp has TabIndex 3, so Save gets 4 and Cancel gets 5. Tabbing
            // therefore goes from the last amount field to Save and then to Cancel.
            cmdSave.TabIndex = txtNonTaxIncElrevanSp.TabIndex + 1;
            cmdSave.Click += cmdSave_Click;

            cmdCancel.TabIndex = cmdSave.TabIndex + 1;
            gbxAR4.Controls.Add(cmdSave);

            #endregion intialize buttons

            #region Control Relocate

            // Right-aligns Delete, Edit and Add under the grid with 20 px gaps, 10 px below the
            // totals label. For example, the grid's right edge is 10 + 575 = 585, so Delete's X is
            // 585 minus its width. The button row's Y is 159 + 14 + 10 = 183.
            var nNewPosX = dgvAR4NonTaxSummary.Location.X + dgvAR4NonTaxSummary.Width;
            var nNewPosY = dgvAR4NonTaxSummary.Location.Y;
            var nNewHeight = dgvAR4NonTaxSummary.Height;
            nNewPosX -= cmdDelete.Width;
            cmdDelete.Location = new Point(nNewPosX, lblSumAmount1.Location.Y + lblSumAmount1.Height + 10);
            nNewPosX = nNewPosX - 20 - cmdEdit.Width;
            cmdEdit.Location = new Point(nNewPosX, lblSumAmount1.Location.Y + lblSumAmount1.Height + 10);
            nNewPosX = nNewPosX - 20 - cmdAdd.Width;
            cmdAdd.Location = new Point(nNewPosX, lblSumAmount1.Location.Y + lblSumAmount1.Height + 10);
            // Moves the entry group box 15 px below the button row, so it no longer overlaps the
            // buttons.
            gbxAR4.Location = new Point(gbxAR4.Location.X, cmdDelete.Location.Y + cmdDelete.Height + 15);

            #endregion Control Relocate

            IntializeControls();
            ReloadAR4Summary();

            #region GotFocus Initialization for Masked TextBoxes

            // Both amount editors use the Verify leave handler. It puts "0.00" back into a blank
            // or zero field and applies rounding when BraneNo.gblnRoundtoNextDigit is set.
            txtNonTaxIncElrevanPri.Enter += AfterMaskedTextBoxEnter;
            txtNonTaxIncElrevanPri.Leave += AfterMaskedTextBoxLeaveVerify;
            txtNonTaxIncElrevanSp.Enter += AfterMaskedTextBoxEnter;
            txtNonTaxIncElrevanSp.Leave += AfterMaskedTextBoxLeaveVerify;

            #endregion GotFocus Initialization for Masked TextBoxes

            #region GotFocus Initialization for Infragistics TextBoxes

            txtNonTaxIncDesc.Enter += AfterInfraTextBoxEnter;
            txtNonTaxIncDesc.Leave += AfterInfraTextBoxLeaveVerify;

            #endregion

            #region GotFocus Initialization for Infragistics ComboBoxes

            cboTypeOfNonTaxInc.Enter += AfterInfraComboEnter;
            cboTypeOfNonTaxInc.Leave += AfterInfraComboLeaveVerify;
            // The wheel and drop-down events work together. ComboMouseWheel needs
            // mblnisDropDownShowed to know whether the list area counts as inside the combo.
            cboTypeOfNonTaxInc.MouseWheel += ComboMouseWheel;
            cboTypeOfNonTaxInc.AfterCloseUp += ComboAfterCloseUp;
            cboTypeOfNonTaxInc.AfterDropDown += ComboAfterDropDown;

            #endregion GotFocus Initialization for Infragistics ComboBoxes

            #region KeyDown Events

            // The combo is left out of this list, so Up and Down keep changing its selection
            // instead of moving focus.
            txtNonTaxIncElrevanPri.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNonTaxIncElrevanSp.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNonTaxIncDesc.KeyDown += ChangeTabNavOnKeyUpDown;
            // A double-click on either amount field opens the scratch pad for that field through
            // fnScratchPadValue.
            txtNonTaxIncElrevanPri.DoubleClick += fnScratchPadValue;
            txtNonTaxIncElrevanSp.DoubleClick += fnScratchPadValue;

            #endregion

            // A click on empty space in the control moves focus to the heading label, which fires
            // the Leave handlers of the editor that had focus.
            Click += WELBEZO4_Click;
        }

        #endregion constructor initializations

        #region IntializeControls

        /// <summary>
        /// Fills the type combo and reads the filing status. The combo strings must match the
        /// labels in the if-chains of ReloadAR4Summary, LoadStoredValues and
        /// VerifyAndSaveCustomerInfo. A label that is missing from any chain shows blank or saves
        /// an empty type.
        /// </summary>
        private void IntializeControls()
        {
            var arrstrTypeofIncome =
                new[]
                {
                    "W2", "Interest Income", "Dividend Income", "Business or Professional Income",
                    "Capital Gains/Losses", "Other Gains", "Non-Qualified IRA Distributions",
                    "Rents, Royalties, Partnerships", "Farm Income", "Alimony Received", "Other Income",
                    "Ministers Housing Allowance"
                };

            // The blank first item sits at index 0. This is what lets ValidateInputs treat
            // SelectedIndex < 1 as "no type chosen".
            cboTypeOfNonTaxInc.Items.Add("");
            for (int n = 0; n < arrstrTypeofIncome.Length; n++)
                cboTypeOfNonTaxInc.Items.Add(arrstrTypeofIncome[n]);

            // The region name is set before the try, so the error dialog names this step if the
            // query fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row is read. With no rows the status stays "", which counts as
                // not "sep_combined" and hides the spouse fields.
                DataTable objDataTable = XMLFormConnect.XMLQuery("select ar_filing_status from ar_1000");
                if (objDataTable.Rows.Count > 0)
                    mstrARFilingStatus = objDataTable.Rows[0]["ar_filing_status"].ToString();

                if (mstrARFilingStatus == "sep_combined")
                {
                    txtNonTaxIncElrevanSp.Visible = true;
                    lblNonTaxIncElrevanSp.Visible = true;
                    lblTaxElrevanSpSD.Visible = true;
                }
                else
                {
                    txtNonTaxIncElrevanSp.Visible = false;
                    lblNonTaxIncElrevanSp.Visible = false;
                    lblTaxElrevanSpSD.Visible = false;
                }
            }
            catch (Exception oEx)
            {
                // The failure path, repeated in each catch below: set mblnIsExceptionThrown, show
                // a draveLia dialog with the control name, region name, BraneNo.gstrFileName and
                // the exception message, then dispose the hosting form.
                mblnIsExceptionThrown = true;
                var objLog = new draveLia(BraneNo.gstrControlName,
                                                       BraneNo.gstrRegionName, XMLConnect.gstrFileName, oEx.Message);
                objLog.ShowDialog();
                ParentForm.Dispose();
            }
        }

        #endregion IntializeControls

        #region Clear and Reset methods

        /// <summary>
        /// Puts the entry fields back to their defaults: "0.00" in both amounts, an empty
        /// description, the blank combo item, white editable amount boxes, and no error markers.
        /// The Edit and Reset paths call this before LoadStoredValues, so values from a previous
        /// row never carry over.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNonTaxIncElrevanPri.Text = "0.00";
            txtNonTaxIncElrevanSp.Text = "0.00";
            txtNonTaxIncDesc.Text = "";
            cboTypeOfNonTaxInc.Value = "";
            txtNonTaxIncElrevanPri.Appearance.BackColor = Color.White;
            txtNonTaxIncElrevanSp.Appearance.BackColor = Color.White;
            txtNonTaxIncElrevanPri.ReadOnly = false;
            txtNonTaxIncElrevanSp.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error colour and error text on the combo and the description, and clears
        /// mblnErrFlag. ValidateInputs calls it first so each pass starts clean. Calling it after
        /// the error dialog lets a save continue despite the errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            cboTypeOfNonTaxInc.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboTypeOfNonTaxInc, "");
            txtNonTaxIncDesc.Appearance.BackColor = Color.White;
            errproSTAR.SetError(txtNonTaxIncDesc, "");
            mblnErrFlag = false;
        }

        #endregion Clear and Reset methods

        #region ReloadAR4Summary

        /// <summary>
        /// Returns the screen to list mode and rebuilds the grid and totals from the database.
        /// Cancel, Save and delete all end here, so any unsaved entry is dropped.
        /// </summary>
        private void ReloadAR4Summary()
        {
            mstrAction = "";
            gbxAR4.Visible = false;
            Controls["cmdAR4Add"].Enabled = true;
            // In list mode delete is allowed from the menu, but reset is not, because there is no
            // entry to reset.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            
            ClearInputScreen();

            // The grid is emptied before it is refilled, so calling this repeatedly does not
            // duplicate rows.
            dgvAR4NonTaxSummary.Rows.Clear();

            BraneNo.gstrRegionName = "STARLoadSummary";
            try
            {
                string strNonTaxType = "";
                double dblpriElrevan = 0;
                double dblspElrevan = 0;
                double dblsumpriElrevan = 0;
                double dblsumspElrevan = 0;

                var oTable =
                    XMLFormConnect.XMLQuery(
                                            "select ar_non_taxable_incID,ar_non_tax_inc_type,ar_non_tax_inc_desc,ar_non_tax_inc_elrevan_pri,ar_non_tax_inc_elrevan_sp from ar_non_taxable_inc");

                for (int n = 0; n < oTable.Rows.Count; n++)
                {
                    // Each amount is parsed through BraneNo.FormatAmount into a double. That
                    // double feeds both the grid cell and the running total.
                    dblpriElrevan = BraneNo.FormatAmount(oTable.Rows[n]["ar_non_tax_inc_elrevan_pri"].ToString());
                    // Without "sep_combined" the stored spouse amount is ignored. Both the grid
                    // and lblSumAmount2 then show 0 for it.
                    if (mstrARFilingStatus == "sep_combined")
                        dblspElrevan = BraneNo.FormatAmount(oTable.Rows[n]["ar_non_tax_inc_elrevan_sp"].ToString());
                    else
                        dblspElrevan = 0;
                    // Maps stored codes to display labels. This is the inverse of the chain in
                    // VerifyAndSaveCustomerInfo. For example, "Int_Inc" becomes "Interest Income".
                    if (oTable.Rows[n]["ar_non_tax_inc_type"].ToString().Trim() == "W2")
                        strNonTaxType = "W2";
                    else if (oTable.Rows[n]["ar_non_tax_inc_type"].ToString().Trim() == "Int_Inc")
                        strNonTaxType = "Interest Income";
                    else if (oTable.Rows[n]["ar_non_tax_inc_type"].ToString().Trim() == "Div_Inc")
                        strNonTaxType = "Dividend Income";
                    else if (oTable.Rows[n]["ar_non_tax_inc_type"].ToString().Trim() == "Business_Inc")
                        strNonTaxType = "Business or Professional Income";
                    else if (oTable.Rows[n]["ar_non_tax_inc_type"].ToString().Trim() == "Capital_Gains")
                        strNonTaxType = "Capital Gains/Losses";
                    else if (oTable.Rows[n]["ar_non_tax_inc_type"].ToString().Trim() == "Other_Gains")
                        strNonTaxType = "Other Gains";
                    else if (oTable.Rows[n]["ar_non_tax_inc_type"].ToString().Trim() == "Non_Qual_IRA")
                        strNonTaxType = "Non-Qualified IRA Distributions";
                    else if (oTable.Rows[n]["ar_non_tax_inc_type"].ToString().Trim() == "Rents")
                        strNonTaxType = "Rents, Royalties, Partnerships";
                    else if (oTable.Rows[n]["ar_non_tax_inc_type"].ToString().Trim() == "Farm_Income")
                        strNonTaxType = "Farm Income";
                    else if (oTable.Rows[n]["ar_non_tax_inc_type"].ToString().Trim() == "Alimony")
                        strNonTaxType = "Alimony Received";
                    else if (oTable.Rows[n]["ar_non_tax_inc_type"].ToString().Trim() == "Other")
                        strNonTaxType = "Other Income";
                    else if (oTable.Rows[n]["ar_non_tax_inc_type"].ToString().Trim() == "Ministers_Housing_Allowance")
                        strNonTaxType = "Ministers Housing Allowance";
                    string nonTaxDesc = oTable.Rows[n]["ar_non_tax_inc_desc"].ToString().Trim();

                    // The values follow the grid's column order: TypeNonTax, AR4Descrip,
                    // AR4NonTaxElrevan, spNonTaxElrevan, then the hidden AR4NonTaxID. Edit and
                    // delete read the record ID from that hidden column.
                    dgvAR4NonTaxSummary.Rows.Add(strNonTaxType, nonTaxDesc, BraneNo.FormatAmount(dblpriElrevan.ToString()),
                                                 BraneNo.FormatAmount(dblspElrevan.ToString()),
                                                 oTable.Rows[n]["ar_non_taxable_incID"].ToString()

                        );
                    dblsumpriElrevan += dblpriElrevan;
                    dblsumspElrevan += dblspElrevan;
                }
                // The totals are sums of the parsed doubles. For example, primary amounts of
                // 100.00 and 50.25 give lblSumAmount1 "$ " followed by 150.25 formatted by
                // BraneNo.InputFieldFmtAmount.
                lblSumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblsumpriElrevan));
                lblSumAmount2.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblsumspElrevan));
            }
            catch (Exception oEx)
            {
                mblnIsExceptionThrown = true;
                var objLog = new draveLia(BraneNo.gstrControlName,
                                                       BraneNo.gstrRegionName, XMLConnect.gstrFileName, oEx.Message);
                objLog.ShowDialog();
                ParentForm.Dispose();
            }
            // This step is skipped after a failure, because the hosting form has already been
            // disposed.
            if (!mblnIsExceptionThrown)
            {
                // The grid is 114 px high with a 20 px header and 18 px rows. Five rows fit (20 +
                // 90 = 110), but a sixth needs 128 px and brings up the vertical scroll bar. The
                // spouse column therefore shrinks from 125 to 105 to make room for it.
                if (dgvAR4NonTaxSummary.Rows.Count > 5)
                    spNonTaxElrevan.Width = 105;
                else
                    spNonTaxElrevan.Width = 125;
                // Focus goes to Edit when there are rows to edit, and to Add otherwise.
                if (dgvAR4NonTaxSummary.Rows.Count > 0)
                    Controls["cmdAR4Edit"].Focus();
                else
                    Controls["cmdAR4Add"].Focus();
            }
        }

        #endregion ReloadAR4Summary

        #region CancelButtons

        /// <summary>
        /// Cancel writes nothing. The reload hides the entry box and clears its fields.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadAR4Summary();
        }

        #endregion CancelButtons

        #region Add, Edit, Delete Buttons and related methods

        /// <summary>
        /// Enters add mode. The fields were already cleared by the last ReloadAR4Summary.
        /// mintRecordID is 0, so no existing row is excluded by the Ministers Housing Allowance
        /// check, and the save will insert.
        /// </summary>
        private void cmdAR4Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxAR4.Visible = true;
            gbxAR4.Controls["cboTypeOfNonTaxInc"].Focus();
            Controls["cmdAR4Add"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            mintRecordID = 0;
        }

        /// <summary>
        /// Needs exactly one selected row. The grid has MultiSelect off, so this is false only when
        /// nothing is selected. mstrAction is set to "EDIT" before LoadStoredValues, because that
        /// method does nothing in any other mode.
        /// </summary>
        private void dgvAR4NonTaxSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvAR4NonTaxSummary.SelectedRows.Count == 1)
            {
                gbxAR4.Visible = true;
                gbxAR4.Controls["cboTypeOfNonTaxInc"].Focus();
                Controls["cmdAR4Add"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The ID comes from the hidden AR4NonTaxID cell and is parsed by
                // BraneNo.FormatInt.
                mintRecordID = BraneNo.FormatInt(dgvAR4NonTaxSummary.SelectedRows[0].Cells["AR4NonTaxID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Chooses among three cases. With the entry box open, it deletes the row in mintRecordID.
        /// With the box hidden and exactly one grid row, the loop collects that single row. With
        /// more rows, it shows a picker. With no rows and the box hidden, nothing happens. The Add
        /// handler disables this menu item, so the first case is reached while editing, not while
        /// adding.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvAR4NonTaxSummary.Rows.Count == 1 || gbxAR4.Visible)
            {
                var confirmation = new talsaNorNew("JALVOTIX Confirmation",
                                                        "Are you sure you want to delete this record?", 2);
                confirmation.ShowDialog();

                // The delete goes ahead only when BraneNo.gblnWarningConfirmInd is true after the
                // confirmation dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    var strcolRecIDtoDelete = new System.Collections.Specialized.StringCollection();
                    if (gbxAR4.Visible)
                    {
                        strcolRecIDtoDelete.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDelete);
                    }
                    else
                    {
                        for (int n = 0; n < dgvAR4NonTaxSummary.Rows.Count; n++)
                            strcolRecIDtoDelete.Add(dgvAR4NonTaxSummary.Rows[n].Cells["AR4NonTaxID"].Value.ToString().Trim());

                        ActionOnDeleteRecord(strcolRecIDtoDelete);
                    }
                }
            }
            else if (dgvAR4NonTaxSummary.Rows.Count > 1)
            {
                //Multientry Delete functinality
                var objTable = new DataTable("PickRecForDel");
                // The picker table's first row carries the grid's column headers with an empty
                // UniqueID. Each later row carries a description, the primary amount and the
                // record ID that comes back in gstrcolSelectedRecID.
                objTable.Columns.Add("RecDesc");
                objTable.Columns.Add("AddiInfo");
                objTable.Columns.Add("UniqueID");
                objTable.Rows.Add(dgvAR4NonTaxSummary.Columns["AR4Descrip"].HeaderText,
                                  dgvAR4NonTaxSummary.Columns["AR4NonTaxElrevan"].HeaderText, "");
                for(int n=0;n< dgvAR4NonTaxSummary.Rows.Count;n++)
                {
                    objTable.Rows.Add(dgvAR4NonTaxSummary["AR4Descrip",n].Value.ToString(),
                        dgvAR4NonTaxSummary["AR4NonTaxElrevan", n].Value.ToString(), dgvAR4NonTaxSummary["AR4NonTaxID", n].Value.ToString());
                }

                var recDelete = new frmMultiEntryDelete("AR", "Form AR4", false, objTable);
                recDelete.ShowDialog();
                // An empty selection deletes nothing.
                if (recDelete.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(recDelete.gstrcolSelectedRecID);
            }
        }

        /// <summary>
        /// Deletes only the selected grid row, and only after confirmation. With no selection the
        /// button does nothing.
        /// </summary>
        private void cmdAR4Delete_Click(object sender, EventArgs e)
        {
            if (dgvAR4NonTaxSummary.SelectedRows.Count == 1)
            {
                var confirmation = new talsaNorNew("JALVOTIX Confirmation",
                                                        "Are you sure you want to delete this record?", 2);
                confirmation.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    var strcolRecIDtoDelete = new System.Collections.Specialized.StringCollection();
                    strcolRecIDtoDelete.Add(dgvAR4NonTaxSummary.SelectedRows[0].Cells["AR4NonTaxID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDelete);
                }
            }
        }

        /// <summary>
        /// An empty collection is a no-op. For each ID it deletes the ar_non_taxable_inc row and
        /// then issues a delete against ar_scratchpad_info for the same parent ID. It reloads the
        /// grid and refund meter once, after all the deletes.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int n = 0; n < strcolRecIDtoDel.Count; n++)
                {
                    XMLFormConnect.XMLQuery("delete from ar_non_taxable_inc where ar_non_taxable_incID='" + strcolRecIDtoDel[n] + "'");
                    XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar_non_taxable_inc' & parent_id='" + strcolRecIDtoDel[n] + "'");
                }
                ReloadAR4Summary();
                CalculateRefundMeter();
            }
        }

        #endregion Add, Edit, Delete Buttons and related methods

        #region Context menu related methods

        /// <summary>
        /// Reset in add mode clears the fields. In edit mode it clears them and reloads the saved
        /// values. In list mode nothing happens.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        #endregion Context menu related methods

        #region Save Button

        /// <summary>
        /// After a save with no error left standing and no exception, the screen returns to list
        /// mode. If validation failed and the user did not continue, the entry box stays open with
        /// its values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mintRecordID = 0;
                ReloadAR4Summary();
                gbxAR4.Visible = false;
            }
        }

        #endregion Save Button

        #region LoadStoredValues

        /// <summary>
        /// Fills the entry fields from the row in mintRecordID, and does so only in edit mode. If
        /// no row matches, the fields keep their cleared values, but the two scratch pad calls
        /// still run. fnScratchPadValue also calls this, without ClearInputScreen first.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "WELBEZORetrive";
                try
                {
                    DataTable oTable =
                        XMLFormConnect.XMLQuery("select ar_non_taxable_incID ," +
                                                "ar_non_tax_inc_desc, ar_non_tax_inc_elrevan_pri,ar_non_tax_inc_elrevan_sp,ar_non_tax_inc_type " +
                                                "from ar_non_taxable_inc where ar_non_taxable_incID='" + mintRecordID + "'");
                    if (oTable.Rows.Count > 0)
                    {

                        // A stored code that matches no branch leaves the combo at the blank item
                        // from ClearInputScreen, so validation will flag the type on the next
                        // save.
                        if (oTable.Rows[0]["ar_non_tax_inc_type"].ToString().Trim() == "W2")
                            cboTypeOfNonTaxInc.Value = "W2";
                        else if (oTable.Rows[0]["ar_non_tax_inc_type"].ToString().Trim() == "Int_Inc")
                            cboTypeOfNonTaxInc.Value = "Interest Income";
                        else if (oTable.Rows[0]["ar_non_tax_inc_type"].ToString().Trim() == "Div_Inc")
                            cboTypeOfNonTaxInc.Value = "Dividend Income";
                        else if (oTable.Rows[0]["ar_non_tax_inc_type"].ToString().Trim() == "Business_Inc")
                            cboTypeOfNonTaxInc.Value = "Business or Professional Income";
                        else if (oTable.Rows[0]["ar_non_tax_inc_type"].ToString().Trim() == "Capital_Gains")
                            cboTypeOfNonTaxInc.Value = "Capital Gains/Losses";
                        else if (oTable.Rows[0]["ar_non_tax_inc_type"].ToString().Trim() == "Other_Gains")
                            cboTypeOfNonTaxInc.Value = "Other Gains";
                        else if (oTable.Rows[0]["ar_non_tax_inc_type"].ToString().Trim() == "Non_Qual_IRA")
                            cboTypeOfNonTaxInc.Value = "Non-Qualified IRA Distributions";
                        else if (oTable.Rows[0]["ar_non_tax_inc_type"].ToString().Trim() == "Rents")
                            cboTypeOfNonTaxInc.Value = "Rents, Royalties, Partnerships";
                        else if (oTable.Rows[0]["ar_non_tax_inc_type"].ToString().Trim() == "Farm_Income")
                            cboTypeOfNonTaxInc.Value = "Farm Income";
                        else if (oTable.Rows[0]["ar_non_tax_inc_type"].ToString().Trim() == "Alimony")
                            cboTypeOfNonTaxInc.Value = "Alimony Received";
                        else if (oTable.Rows[0]["ar_non_tax_inc_type"].ToString().Trim() == "Other")
                            cboTypeOfNonTaxInc.Value = "Other Income";
                        else if (
                            oTable.Rows[0]["ar_non_tax_inc_type"].ToString().Trim() ==
                            "Ministers_Housing_Allowance")
                            cboTypeOfNonTaxInc.Value = "Ministers Housing Allowance";

                        txtNonTaxIncDesc.Text = oTable.Rows[0]["ar_non_tax_inc_desc"].ToString();
                        txtNonTaxIncElrevanPri.Text =
                            BraneNo.InputFieldFmtAmount(oTable.Rows[0]["ar_non_tax_inc_elrevan_pri"].ToString());
                        txtNonTaxIncElrevanSp.Text =
                            BraneNo.InputFieldFmtAmount(oTable.Rows[0]["ar_non_tax_inc_elrevan_sp"].ToString());
                    }
                    // Each amount editor is handed to BraneNo.changeApprIfScracthPad together with
                    // the table, the column and the record ID.
                    BraneNo.changeApprIfScracthPad("ar", "ar_non_taxable_inc",
                                                           "ar_non_tax_inc_elrevan_pri", mintRecordID.ToString(), txtNonTaxIncElrevanPri);
                    BraneNo.changeApprIfScracthPad("ar", "ar_non_taxable_inc",
                                                           "ar_non_tax_inc_elrevan_sp", mintRecordID.ToString(), txtNonTaxIncElrevanSp);
                }
                catch (Exception oEx)
                {
                    mblnIsExceptionThrown = true;
                    var objLog = new draveLia(BraneNo.gstrControlName,
                                                           BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                           oEx.Message);
                    objLog.ShowDialog();
                    ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Walks seven Parent levels up and moves the control named lblRefundMeterEvent there to
        /// (400, 23). If the control is nested less deeply, or that name is missing, the chain
        /// throws a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

		/// <summary>
		/// Moving focus to the heading makes the editor that had focus run its Leave handler, for
		/// example to restore "0.00" in an empty amount.
		/// </summary>
		private void WELBEZO4_Click(object sender, EventArgs e)
		{
			lblMainHead.Focus();
		}

        #endregion LoadStoredValues

        #region Save

        /// <summary>
        /// Validates, then writes the entry. For Ministers Housing Allowance the description is
        /// forced to the type name before validation, so the required-description check always
        /// passes for that type.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (cboTypeOfNonTaxInc.Value.ToString().Trim() == "Ministers Housing Allowance")
                txtNonTaxIncDesc.Text = "Ministers Housing Allowance";
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // In add mode an empty row is inserted and its ID is taken from the first
                        // returned row. If no row comes back, mintRecordID keeps its value, which
                        // is 0 after Add.
                        DataTable oTable = XMLFormConnect.XMLQuery("insert into ar_non_taxable_inc");
                        if (oTable.Rows.Count > 0)
                            mintRecordID =
                                BraneNo.FormatInt(
                                                          oTable.Rows[0]["ar_non_taxable_incID"].ToString().Trim());
                        // Switching to "EDIT" means a second save, or a scratch pad call that
                        // saves first, updates this same row instead of inserting another one.
                        mstrAction = "EDIT";
                    }

                    // Builds one update for all four columns. For example, Interest Income, an
                    // empty spouse field, description "BANK", primary 100.00 and ID 7 give: update
                    // ar_non_taxable_inc set
                    // ar_non_tax_inc_type='Int_Inc',ar_non_tax_inc_elrevan_sp='0.00',ar_non_tax_inc_desc=…
                    // ,ar_non_tax_inc_elrevan_pri='100.00' where ar_non_taxable_incID='7'.
                    string strSql = "update ar_non_taxable_inc set ";
                    if (cboTypeOfNonTaxInc.Value.ToString().Trim() == "W2")
                        strSql = strSql + "ar_non_tax_inc_type='W2'";
                    else if (cboTypeOfNonTaxInc.Value.ToString().Trim() == "Interest Income")
                        strSql = strSql + "ar_non_tax_inc_type='Int_Inc'";
                    else if (cboTypeOfNonTaxInc.Value.ToString().Trim() == "Dividend Income")
                        strSql = strSql + "ar_non_tax_inc_type='Div_Inc'";
                    else if (cboTypeOfNonTaxInc.Value.ToString().Trim() == "Business or Professional Income")
                        strSql = strSql + "ar_non_tax_inc_type='Business_Inc'";
                    else if (cboTypeOfNonTaxInc.Value.ToString().Trim() == "Capital Gains/Losses")
                        strSql = strSql + "ar_non_tax_inc_type='Capital_Gains'";
                    else if (cboTypeOfNonTaxInc.Value.ToString().Trim() == "Other Gains")
                        strSql = strSql + "ar_non_tax_inc_type='Other_Gains'";
                    else if (cboTypeOfNonTaxInc.Value.ToString().Trim() == "Non-Qualified IRA Distributions")
                        strSql = strSql + "ar_non_tax_inc_type='Non_Qual_IRA'";
                    else if (cboTypeOfNonTaxInc.Value.ToString().Trim() == "Rents, Royalties, Partnerships")
                        strSql = strSql + "ar_non_tax_inc_type='Rents'";
                    else if (cboTypeOfNonTaxInc.Value.ToString().Trim() == "Farm Income")
                        strSql = strSql + "ar_non_tax_inc_type='Farm_Income'";
                    else if (cboTypeOfNonTaxInc.Value.ToString().Trim() == "Alimony Received")
                        strSql = strSql + "ar_non_tax_inc_type='Alimony'";
                    else if (cboTypeOfNonTaxInc.Value.ToString().Trim() == "Other Income")
                        strSql = strSql + "ar_non_tax_inc_type='Other'";
                    else if (cboTypeOfNonTaxInc.Value.ToString().Trim() == "Ministers Housing Allowance")
                        strSql = strSql + "ar_non_tax_inc_type='Ministers_Housing_Allowance'";
                    else
                        strSql = strSql + "ar_non_tax_inc_type=''";
                    // The spouse amount is written even when its field is hidden. It then holds
                    // whatever text the field has, which is "0.00" after ClearInputScreen.
                    strSql = strSql + ",ar_non_tax_inc_elrevan_sp='" + txtNonTaxIncElrevanSp.Text + "'";
                    strSql = strSql + ",ar_non_tax_inc_desc='" + BraneNo.Formatdescription(txtNonTaxIncDesc.Text) + "'";
                    strSql = strSql + ",ar_non_tax_inc_elrevan_pri='" + txtNonTaxIncElrevanPri.Text + "'";
                    strSql = strSql + " where ar_non_taxable_incID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strSql);
                    // The refund meter is refreshed only after the update has been sent.
                    CalculateRefundMeter();
				}
                catch (Exception oEx)
                {
                    mblnIsExceptionThrown = true;
                    var objLog = new draveLia(BraneNo.gstrControlName,
                                                           BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                           oEx.Message);
                    objLog.ShowDialog();
                    Dispose();
                }
            }
        }

        #endregion Save

        #region Validations control

        /// <summary>
        /// Checks the type and the description. strCheckName is "ALL" or a single control name, and
        /// only "ALL" shows the summary dialog. Each failure adds an error-table row of type "C",
        /// puts the message on errproSTAR, colours the control with BraneNo.JALVOTIXErrColor and
        /// sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            var objErrorTable = new DataTable();
            objErrorTable.Columns.Add("ErrMessage");
            objErrorTable.Columns.Add("ErrType");

            // All markers are cleared first, even when only one field is checked, so stale errors
            // on other fields disappear.
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "cboTypeOfNonTaxInc")
            {
                    cboTypeOfNonTaxInc.Appearance.BackColor = Color.White;
                    errproSTAR.SetError(cboTypeOfNonTaxInc, "");
                    // Only one Ministers Housing Allowance row is allowed. The row being edited is
                    // not counted, so re-saving the existing row while editing it is not blocked.
                    if((mstrAction=="ADD" || mstrAction=="EDIT") && cboTypeOfNonTaxInc.Value.ToString().Trim()=="Ministers Housing Allowance")
                    {
                        BraneNo.gstrRegionName = "WELBEZORetrive";
                        try
                        {
                            // For example, if row 12 is the only Ministers Housing Allowance row,
                            // editing row 12 passes. Adding a new one, with mintRecordID 0, fails
                            // because 12 ≠ 0.
                            DataTable oTable =
                                XMLFormConnect.XMLQuery("select ar_non_taxable_incID from ar_non_taxable_inc where ar_non_tax_inc_type='Ministers_Housing_Allowance'");
                            bool blnOtherRowExists = false;
                            for (int n = 0; n < oTable.Rows.Count; n++)
                                if (BraneNo.FormatInt(oTable.Rows[n]["ar_non_taxable_incID"].ToString().Trim()) != mintRecordID)
                                    blnOtherRowExists = true;
                            if (blnOtherRowExists)
                            {
                                    objErrorTable.Rows.Add("Ministers Housing Allowance is given already", "C");

                                    errproSTAR.SetError(cboTypeOfNonTaxInc, objErrorTable.Rows[objErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboTypeOfNonTaxInc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;    
                            }                                
                        }
                        catch (Exception oEx)
                        {
                            mblnIsExceptionThrown = true;
                            var objLog = new draveLia(BraneNo.gstrControlName,
                                                                   BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                                   oEx.Message);
                            objLog.ShowDialog();
                            Dispose();
                        }
                    }
                    // Index 0 is the blank item and -1 means nothing is selected, so either one
                    // counts as "no type chosen".
                    if (cboTypeOfNonTaxInc.SelectedIndex < 1)
                {
                        objErrorTable.Rows.Add("Please select any one type of non-taxable income", "C");

                        errproSTAR.SetError(cboTypeOfNonTaxInc, objErrorTable.Rows[objErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTypeOfNonTaxInc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;    
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNonTaxIncDesc")
            {
                    txtNonTaxIncDesc.Appearance.BackColor = Color.White;
                    errproSTAR.SetError(txtNonTaxIncDesc, "");
                    // Only a truly empty description fails. Spaces pass, and so does the forced
                    // Ministers Housing Allowance text.
                    if (txtNonTaxIncDesc.Text == "" || txtNonTaxIncDesc.Text.Length == 0)
                {
                        objErrorTable.Rows.Add(BraneNo.getErrorMessage("DescErr"), "C");

                        errproSTAR.SetError(txtNonTaxIncDesc,
                                            objErrorTable.Rows[objErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNonTaxIncDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;    
                }
            }
            // The dialog lists every collected error. If the user continues with errors,
            // ResetAllErrProMsgs clears mblnErrFlag, and VerifyAndSaveCustomerInfo then saves.
            if (mblnErrFlag && objErrorTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                var objfrmJALVOTIXErrorMessage = new valvaNix("AR", "Form AR4", objErrorTable);
                objfrmJALVOTIXErrorMessage.ShowDialog();
                if (objfrmJALVOTIXErrorMessage.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        #endregion Validations control

        #region PDF related methods for STAR

        /// <summary>
        /// Returns a fixed list of three forms for the caller to offer. Each row has display text,
        /// a key, a file name and a PubInsInd value of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var objTable = new DataTable();
            objTable.Columns.Add("DisplayText");
            objTable.Columns.Add("PdfKey");
            objTable.Columns.Add("TargetLink");
            objTable.Columns.Add("PubInsInd");

            objTable.Rows.Add("AR 1000", "AR1000", "AR1000.pdf", "0");
            objTable.Rows.Add("AR 1000NR", "AR1000NR", "AR1000NR.pdf", "0");
            objTable.Rows.Add("AR 4", "AR4", "AR4.pdf", "0");

            return objTable;
        }

        #endregion PDF related methods for STAR

        #region Help information for STAR

        /// <summary>
        /// Returns one help file name, the same value the entry controls carry in their Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var objTable = new DataTable();
            objTable.Columns.Add("FileName");

            objTable.Rows.Add("1501035");

            return objTable;
        }

        /// <summary>
        /// Method which shows help innformation for activectrl by checking the tag value.
        /// </summary>
        /// <param name="sender">obj for referencing the context menu</param>
        /// <param name="e">Event data args</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help key comes from the active control's Tag. When the active control has an
            // empty Name, the parent's Tag is used instead. A non-empty Name with a null Tag gives
            // "" through Convert.ToString, and then no help is shown. For example, a Tag of "A#B"
            // produces two rows, "A" and "B".
            string strHelpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    var objTable = new DataTable();
                    objTable.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelpFileName.Split('#');
                        for (int n = 0; n < strArr.Length; n++)
                            objTable.Rows.Add(strArr[n]);
                    }
                    else
                        objTable.Rows.Add(strHelpFileName);

                    var objJALVOTIXHelpShow = new frmHelpShow("AR", objTable);

                    objJALVOTIXHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Method which shows help information on toggle help button click.
        /// It gets the control info from gotfocus events of controls
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // Resolves the help key the same way as JALVOTIXHelp_ContextMenu. It passes the key on
            // by setting BraneNo.gstrPRONextUserCtrlName and moving lblIntializeEvent seven
            // parents up. Every Enter handler below calls this.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    //setting shared variable for showhelp event in mdiparent
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;

                    //this process have been done to eliminate the hyperlink click conflict
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =
                        new Point(296, 23);
                }
            }
        }

        #endregion Help information for STAR

        #region MaskedTextBoxes and Infragistics TextBoxes/ComboBoxes related Events

        /// <summary>
        /// Method to highlight the infragistic masked textbox while getting focus and shows the help info.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights an editable field and selects its text. For a double mask holding zero it
            // empties the field, so typing starts blank. For example, " 0.00" becomes "".
            var mTxtBox = (UltraMaskedEdit) sender;
            mTxtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            mTxtBox.SelectAll();
            if (!mTxtBox.ReadOnly)
                mTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            if (mTxtBox.InputMask.IndexOf("double") != -1 && mTxtBox.Text.Trim() != "" &&
                Convert.ToDouble(mTxtBox.Text) == 0.0)
                mTxtBox.Text = "";
            showHelpOnIndex();
        }

        /// <summary>
        /// Method to highlight the infragistic masked textbox while getting focus and shows the help info.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Behaves like AfterMaskedTextBoxEnter but leaves the back colour alone, and empties a
            // zero value only when the field is editable.
            var mTxtBox = (UltraMaskedEdit) sender;
            mTxtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            mTxtBox.SelectAll();
            if (mTxtBox.InputMask.IndexOf("double") != -1 && !mTxtBox.ReadOnly && mTxtBox.Text.Trim() != "" &&
                Convert.ToDouble(mTxtBox.Text) == 0.0)
                mTxtBox.Text = "";
            showHelpOnIndex();
        }

        /// <summary>
        /// Method to highlight the infragistic text box while getting focus and shows the help info.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the text editor and shows help for it.
            var txtBox = (UltraTextEditor) sender;
            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Method to highlight the infragistic text box while getting focus and shows the help info.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights a standard TextBox and shows help for it.
            var textBox = (TextBox) sender;
            textBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Method to highlight the infragistic combobox while getting focus and shows the help info.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Only the border changes here. The combo's background is left alone, so an error
            // colour stays visible.
            var ultraCmb = (UltraComboEditor) sender;
            ultraCmb.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }


        /// <summary>
        /// Method to suppress the highlight the infragistic masked textbox while losing focus.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the plain look. In an editable double field, blank or zero text becomes the
            // trimmed NullText, "0.00". When BraneNo.gblnRoundtoNextDigit is set, the text is then
            // passed through BraneNo.FormatAmount.
            var mTxtBox = (UltraMaskedEdit) sender;
            mTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            mTxtBox.Appearance.BackColor = Color.White;
            if (mTxtBox.InputMask.IndexOf("double") != -1 && !mTxtBox.ReadOnly)
            {
                if (mTxtBox.Text.Trim() == "")
                    mTxtBox.Text = mTxtBox.NullText.Trim();
                else if (mTxtBox.Text.Trim() != "" && Convert.ToDouble(mTxtBox.Text) == 0.0)
                    mTxtBox.Text = mTxtBox.NullText.Trim();
            }
            if (BraneNo.gblnRoundtoNextDigit && mTxtBox.InputMask.IndexOf("double") != -1 && !mTxtBox.ReadOnly)
                mTxtBox.Text = BraneNo.FormatAmount(mTxtBox.Text).ToString();
        }

        /// <summary>
        /// Method to suppress the highlight the infragistic masked textbox while losing focus.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Like AfterMaskedTextBoxLeave but keeps the back colour and never rounds.
            var mTxtBox = (UltraMaskedEdit) sender;
            mTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (mTxtBox.InputMask.IndexOf("double") != -1 && !mTxtBox.ReadOnly)
            {
                if (mTxtBox.Text.Trim() == "")
                    mTxtBox.Text = mTxtBox.NullText.Trim();
                else if (mTxtBox.Text.Trim() != "" && Convert.ToDouble(mTxtBox.Text) == 0.0)
                    mTxtBox.Text = mTxtBox.NullText.Trim();
            }
        }

        /// <summary>
        /// Method to suppress the highlight the infragistic masked textbox while losing focus.
        /// Event will get triggerd to evalute textbox readonly errors(add,edit,delete)
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // This handler is hooked to both amount fields. It differs from
            // AfterMaskedTextBoxLeave in two ways. It resets the colour only on editable fields,
            // so a read-only colour survives. It also restores "0.00" even in read-only fields.
            // Rounding still applies only to editable ones.
            var mTxtBox = (UltraMaskedEdit) sender;
            mTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!mTxtBox.ReadOnly)
                mTxtBox.Appearance.BackColor = Color.White;
            if (mTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (mTxtBox.Text.Trim() == "")
                    mTxtBox.Text = mTxtBox.NullText.Trim();
                else if (mTxtBox.Text.Trim() != "" && Convert.ToDouble(mTxtBox.Text) == 0.0)
                    mTxtBox.Text = mTxtBox.NullText.Trim();
            }

            if (BraneNo.gblnRoundtoNextDigit && mTxtBox.InputMask.IndexOf("double") != -1 && !mTxtBox.ReadOnly)
                mTxtBox.Text = BraneNo.FormatAmount(mTxtBox.Text).ToString();
        }

        /// <summary>
        /// Method to suppress the highlight the infragistic text box while losing focus.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the border and the white background.
            var txtBox = (UltraTextEditor) sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Method to suppress the highlight the infragistic text box while losing focus.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Hooked to the description field. It restores the border and the white background,
            // which also removes an error colour until the next validation.
            var txtBox = (UltraTextEditor) sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Method to suppress the highlight the infragistic text box while losing focus.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the white background of a standard TextBox.
            var textBox = (TextBox) sender;
            textBox.BackColor = Color.White;
        }

        /// <summary>
        /// Method to suppress the highlight the infragistic text box while losing focus.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the white background of a standard TextBox.
            var textBox = (TextBox) sender;
            textBox.BackColor = Color.White;
        }

        /// <summary>
        /// Method to suppress the highlight the infragistic combobox while losing focus.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the combo's solid border.
            var ultraCmb = (UltraComboEditor) sender;
            ultraCmb.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Method to suppress the highlight the infragistic combobox while losing focus.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Restores the combo's solid border without touching its colours.
            var ultraCmb = (UltraComboEditor) sender;
            ultraCmb.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Method to alter the tabnav while keypress of down and up keys..
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Down and Up act as Tab and Shift+Tab in text-style editors. Next (Page Down) and
            // Prior (Page Up) scroll the control by 50 px, but only when its vertical scroll bar
            // is visible and the active control sits inside an UltraTextEditor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnTabNavKeyDownPress = false;

                // The class name is matched by suffix, so any type whose name ends in "TextBox"
                // qualifies.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnTabNavKeyDownPress = true;
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnTabNavKeyDownPress = true;

                if (blnTabNavKeyDownPress)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //Send for richtextboxes or textboxes
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, so both values are negated first. For example, when
                            // scrolled 100 px down it reads (0, -100), and Page Down sets (0,
                            // 150).
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Method to summon scratchpad on double clicking the monetary fields.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts on the focused control rather than on sender, so the context menu route opens
            // the scratch pad for whichever amount field has focus. It acts only on a masked
            // editor with exactly one right button keyed "SCRATCH".
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var mtxtBox = (UltraMaskedEdit) ActiveControl;
                if (mtxtBox.ButtonsRight.Count == 1 && mtxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so a new entry gets a real record ID to use as the scratch
                    // pad's parent. This also switches mstrAction to "EDIT", which lets
                    // LoadStoredValues run below.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "", strControlName = "", strFieldName = "", strFieldDesc = "", strParentID = "";
                        // The first four '#'-separated parts of the button Tag are passed to the
                        // scratch pad in order. Any further part is not read.
                        string[] arrstrTag = mtxtBox.ButtonsRight[0].Tag.ToString().Split('#');

                        strFormName = arrstrTag[0];
                        strControlName = arrstrTag[1];
                        strFieldName = arrstrTag[2];
                        strFieldDesc = arrstrTag[3];
                        strParentID = mintRecordID.ToString();

                        var frmScratchPad = new frmZentaNexScratchPad("ar", strFormName, strControlName, strFieldName, strFieldDesc, strParentID);
                        frmScratchPad.ShowDialog();

                        // When the scratch pad reports a change, the meter is refreshed and the
                        // fields are reloaded from the saved row. The grid updates on the next
                        // reload.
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
        /// Marks the list as open.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Marks the list as closed.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the wheel turns outside the combo, and outside its open list, focus moves to the
        /// heading, so the combo stops taking wheel input. The list area is estimated. For example,
        /// a 223 x 18 combo with DropDownListWidth 0 and 5 items gives the rectangle (0, 18, 223,
        /// 80).
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnLostfocus = true;
            var objUltraCob = (UltraComboEditor)sender;
            if (objUltraCob.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnLostfocus = false;
            if (mblnisDropDownShowed)
            {
                int nDropDownListWidth = objUltraCob.DropDownListWidth;
                if (nDropDownListWidth == 0)
                    nDropDownListWidth = objUltraCob.Width;
                var rcDropdownarea = new Rectangle(0, objUltraCob.Height, nDropDownListWidth,
                                                   (objUltraCob.Height - 2) * objUltraCob.MaxDropDownItems);
                if (rcDropdownarea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnLostfocus = false;
            }

            if (blnLostfocus)
            {
                lblMainHead.Focus();
            }
        }

        #endregion MaskedTextBoxes and Infragistics TextBoxes/ComboBoxes related Events

        #region JALVOTIX Context menu Events

        /// <summary>
        /// Runs only while the Add button is enabled, so the menu cannot start a second add during
        /// entry.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (Controls["cmdAR4Add"].Enabled)
                cmdAR4Add_Click(sender, e);
        }

        /// <summary>
        /// The selection check is left to the double-click handler, which does nothing unless one
        /// row is selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            dgvAR4NonTaxSummary_DoubleClick(sender, e);
        }

        /// <summary>
        /// Saving from the menu is allowed only while the entry box is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxAR4.Visible)
                cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Cancelling from the menu is allowed only while the entry box is visible.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxAR4.Visible)
                cmdCancel_Click(sender, e);
        }

      

        /// <summary>
        /// Uses the same focused-control logic as a double-click.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion JALVOTIX Context menu Events

        #region Colortheme implementation

        /// <summary>
        /// Recolours the labels, editor borders, grid header and background, but only when
        /// PribeNia.CurrentThemeColor is not "DEFAULT". Otherwise the colours from
        /// InitializeComponent remain. It must run after InitializeComponent, because it touches
        /// the controls created there.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxElrevanSpSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtNonTaxIncElrevanSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNonTaxIncElrevanSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNonTaxIncElrevanSp.BackColor = PribeNia.FromArgb_245_244_247;
                lblNonTaxIncDesc.BackColor = PribeNia.FromArgb_245_244_247;
                txtNonTaxIncDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtNonTaxIncElrevanPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNonTaxIncElrevanPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNonTaxIncElrevanPri.BackColor = PribeNia.FromArgb_245_244_247;
                cboTypeOfNonTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTypeOfNonTaxInc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTypeOfNonTaxInc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblTypeOfNonTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvAR4NonTaxSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvAR4NonTaxSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Colortheme implementation

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the tooltip manager and error provider held in components before the base
            // class disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Spouse Non-Taxable Amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Description.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Primary Non-Taxable Amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the type of your Non-Taxable Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			this.gbxAR4 = new System.Windows.Forms.GroupBox();
			this.lblTaxElrevanSpSD = new System.Windows.Forms.Label();
			this.txtNonTaxIncElrevanSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblNonTaxIncElrevanSp = new System.Windows.Forms.Label();
			this.lblNonTaxIncDesc = new System.Windows.Forms.Label();
			this.txtNonTaxIncDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label22 = new System.Windows.Forms.Label();
			this.txtNonTaxIncElrevanPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblNonTaxIncElrevanPri = new System.Windows.Forms.Label();
			this.cboTypeOfNonTaxInc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblTypeOfNonTaxInc = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.AR4NonTaxID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblSumAmount2 = new System.Windows.Forms.Label();
			this.spNonTaxElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblSumAmount1 = new System.Windows.Forms.Label();
			this.lblTotalDesc = new System.Windows.Forms.Label();
			this.AR4NonTaxElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AR4Descrip = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.dgvAR4NonTaxSummary = new System.Windows.Forms.DataGridView();
			this.TypeNonTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxAR4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNonTaxIncDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTypeOfNonTaxInc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvAR4NonTaxSummary)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxAR4
			// 
			this.gbxAR4.Controls.Add(this.lblTaxElrevanSpSD);
			this.gbxAR4.Controls.Add(this.txtNonTaxIncElrevanSp);
			this.gbxAR4.Controls.Add(this.lblNonTaxIncElrevanSp);
			this.gbxAR4.Controls.Add(this.lblNonTaxIncDesc);
			this.gbxAR4.Controls.Add(this.txtNonTaxIncDesc);
			this.gbxAR4.Controls.Add(this.label22);
			this.gbxAR4.Controls.Add(this.txtNonTaxIncElrevanPri);
			this.gbxAR4.Controls.Add(this.lblNonTaxIncElrevanPri);
			this.gbxAR4.Controls.Add(this.cboTypeOfNonTaxInc);
			this.gbxAR4.Controls.Add(this.lblTypeOfNonTaxInc);
			this.gbxAR4.Controls.Add(this.lblMainHead1);
			this.gbxAR4.Location = new System.Drawing.Point(15, 225);
			this.gbxAR4.Name = "gbxAR4";
			this.gbxAR4.Size = new System.Drawing.Size(575, 184);
			this.gbxAR4.TabIndex = 1861;
			this.gbxAR4.TabStop = false;
			// 
			// lblTaxElrevanSpSD
			// 
			this.lblTaxElrevanSpSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblTaxElrevanSpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxElrevanSpSD.Location = new System.Drawing.Point(275, 122);
			this.lblTaxElrevanSpSD.Name = "lblTaxElrevanSpSD";
			this.lblTaxElrevanSpSD.Size = new System.Drawing.Size(10, 14);
			this.lblTaxElrevanSpSD.TabIndex = 1518;
			this.lblTaxElrevanSpSD.Text = "$";
			this.lblTaxElrevanSpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNonTaxIncElrevanSp
			// 
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtNonTaxIncElrevanSp.Appearance = appearance13;
			this.txtNonTaxIncElrevanSp.AutoSize = false;
			this.txtNonTaxIncElrevanSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
			editorButton9.Appearance = appearance15;
			editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton9.Key = "SCRATCH";
			editorButton9.Tag = "AR 4#Enter Spouse Non-Taxable Amount.#ar_non_taxable_inc#ar_non_tax_inc_elrevan_sp#1001";
			this.txtNonTaxIncElrevanSp.ButtonsRight.Add(editorButton9);
			this.txtNonTaxIncElrevanSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNonTaxIncElrevanSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNonTaxIncElrevanSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNonTaxIncElrevanSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Always;
			this.txtNonTaxIncElrevanSp.InputMask = "{double:-11.2}";
			this.txtNonTaxIncElrevanSp.Location = new System.Drawing.Point(290, 122);
			this.txtNonTaxIncElrevanSp.Margin = new System.Windows.Forms.Padding(0);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtNonTaxIncElrevanSp.MaskLiteralsAppearance = appearance16;
			this.txtNonTaxIncElrevanSp.Name = "txtNonTaxIncElrevanSp";
			this.txtNonTaxIncElrevanSp.Nullable = false;
			this.txtNonTaxIncElrevanSp.NullText = " 0.00";
			this.txtNonTaxIncElrevanSp.Padding = 0;
			this.txtNonTaxIncElrevanSp.PromptChar = ' ';
			this.txtNonTaxIncElrevanSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNonTaxIncElrevanSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenNeeded;
			this.txtNonTaxIncElrevanSp.Size = new System.Drawing.Size(105, 15);
			this.txtNonTaxIncElrevanSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtNonTaxIncElrevanSp.TabIndex = 3;
			this.txtNonTaxIncElrevanSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNonTaxIncElrevanSp.Tag = "1501035";
			ultraToolTipInfo9.ToolTipText = "Enter Spouse Non-Taxable Amount.";
			this.ttmSTAR.SetUltraToolTip(this.txtNonTaxIncElrevanSp, ultraToolTipInfo9);
			// 
			// lblNonTaxIncElrevanSp
			// 
			this.lblNonTaxIncElrevanSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNonTaxIncElrevanSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNonTaxIncElrevanSp.Location = new System.Drawing.Point(12, 122);
			this.lblNonTaxIncElrevanSp.Name = "lblNonTaxIncElrevanSp";
			this.lblNonTaxIncElrevanSp.Size = new System.Drawing.Size(267, 15);
			this.lblNonTaxIncElrevanSp.TabIndex = 1517;
			this.lblNonTaxIncElrevanSp.Text = "Enter Spouse Non-Taxable Amount: ............................";
			this.lblNonTaxIncElrevanSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNonTaxIncDesc
			// 
			this.lblNonTaxIncDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNonTaxIncDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNonTaxIncDesc.Location = new System.Drawing.Point(12, 72);
			this.lblNonTaxIncDesc.Name = "lblNonTaxIncDesc";
			this.lblNonTaxIncDesc.Size = new System.Drawing.Size(267, 14);
			this.lblNonTaxIncDesc.TabIndex = 1174;
			this.lblNonTaxIncDesc.Text = "Enter Description: .........................................................";
			this.lblNonTaxIncDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNonTaxIncDesc
			// 
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtNonTaxIncDesc.Appearance = appearance17;
			this.txtNonTaxIncDesc.AutoSize = false;
			this.txtNonTaxIncDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNonTaxIncDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNonTaxIncDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNonTaxIncDesc.Location = new System.Drawing.Point(289, 68);
			this.txtNonTaxIncDesc.MaxLength = 35;
			this.txtNonTaxIncDesc.Name = "txtNonTaxIncDesc";
			this.txtNonTaxIncDesc.Size = new System.Drawing.Size(223, 18);
			this.txtNonTaxIncDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtNonTaxIncDesc.TabIndex = 1;
			this.txtNonTaxIncDesc.Tag = "1501035";
			ultraToolTipInfo8.ToolTipText = "Enter Description.";
			this.ttmSTAR.SetUltraToolTip(this.txtNonTaxIncDesc, ultraToolTipInfo8);
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(275, 97);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(10, 14);
			this.label22.TabIndex = 1171;
			this.label22.Text = "$";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNonTaxIncElrevanPri
			// 
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtNonTaxIncElrevanPri.Appearance = appearance18;
			this.txtNonTaxIncElrevanPri.AutoSize = false;
			this.txtNonTaxIncElrevanPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance19.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
			editorButton10.Appearance = appearance19;
			editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton10.Key = "SCRATCH";
			editorButton10.Tag = "AR 4#Enter Primary Non-Taxable Amount.#ar_non_taxable_inc#ar_non_tax_inc_elrevan_pri#1001";
			this.txtNonTaxIncElrevanPri.ButtonsRight.Add(editorButton10);
			this.txtNonTaxIncElrevanPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNonTaxIncElrevanPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNonTaxIncElrevanPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNonTaxIncElrevanPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Always;
			this.txtNonTaxIncElrevanPri.InputMask = "{double:-11.2}";
			this.txtNonTaxIncElrevanPri.Location = new System.Drawing.Point(290, 97);
			this.txtNonTaxIncElrevanPri.Margin = new System.Windows.Forms.Padding(0);
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtNonTaxIncElrevanPri.MaskLiteralsAppearance = appearance20;
			this.txtNonTaxIncElrevanPri.Name = "txtNonTaxIncElrevanPri";
			this.txtNonTaxIncElrevanPri.Nullable = false;
			this.txtNonTaxIncElrevanPri.NullText = " 0.00";
			this.txtNonTaxIncElrevanPri.Padding = 0;
			this.txtNonTaxIncElrevanPri.PromptChar = ' ';
			this.txtNonTaxIncElrevanPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNonTaxIncElrevanPri.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenNeeded;
			this.txtNonTaxIncElrevanPri.Size = new System.Drawing.Size(105, 15);
			this.txtNonTaxIncElrevanPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtNonTaxIncElrevanPri.TabIndex = 2;
			this.txtNonTaxIncElrevanPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNonTaxIncElrevanPri.Tag = "1501035";
			ultraToolTipInfo7.ToolTipText = "Enter Primary Non-Taxable Amount.";
			this.ttmSTAR.SetUltraToolTip(this.txtNonTaxIncElrevanPri, ultraToolTipInfo7);
			// 
			// lblNonTaxIncElrevanPri
			// 
			this.lblNonTaxIncElrevanPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNonTaxIncElrevanPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNonTaxIncElrevanPri.Location = new System.Drawing.Point(12, 97);
			this.lblNonTaxIncElrevanPri.Name = "lblNonTaxIncElrevanPri";
			this.lblNonTaxIncElrevanPri.Size = new System.Drawing.Size(267, 15);
			this.lblNonTaxIncElrevanPri.TabIndex = 1170;
			this.lblNonTaxIncElrevanPri.Text = "Enter Primary Non-Taxable Amount: .............................";
			this.lblNonTaxIncElrevanPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboTypeOfNonTaxInc
			// 
			appearance21.BackColor = System.Drawing.Color.White;
			appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 8F;
			this.cboTypeOfNonTaxInc.Appearance = appearance21;
			this.cboTypeOfNonTaxInc.AutoSize = false;
			this.cboTypeOfNonTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance22.ForeColor = System.Drawing.Color.Black;
			this.cboTypeOfNonTaxInc.ButtonAppearance = appearance22;
			this.cboTypeOfNonTaxInc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboTypeOfNonTaxInc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboTypeOfNonTaxInc.Location = new System.Drawing.Point(289, 41);
			this.cboTypeOfNonTaxInc.MaxDropDownItems = 5;
			this.cboTypeOfNonTaxInc.Name = "cboTypeOfNonTaxInc";
			appearance23.BorderColor = System.Drawing.Color.Silver;
			appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboTypeOfNonTaxInc.NullTextAppearance = appearance23;
			this.cboTypeOfNonTaxInc.Size = new System.Drawing.Size(223, 18);
			this.cboTypeOfNonTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboTypeOfNonTaxInc.TabIndex = 0;
			this.cboTypeOfNonTaxInc.Tag = "1501035";
			ultraToolTipInfo6.ToolTipText = "Select the type of your Non-Taxable Income.";
			this.ttmSTAR.SetUltraToolTip(this.cboTypeOfNonTaxInc, ultraToolTipInfo6);
			// 
			// lblTypeOfNonTaxInc
			// 
			this.lblTypeOfNonTaxInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblTypeOfNonTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTypeOfNonTaxInc.Location = new System.Drawing.Point(12, 45);
			this.lblTypeOfNonTaxInc.Name = "lblTypeOfNonTaxInc";
			this.lblTypeOfNonTaxInc.Size = new System.Drawing.Size(267, 14);
			this.lblTypeOfNonTaxInc.TabIndex = 932;
			this.lblTypeOfNonTaxInc.Text = "Select the type of your Non-Taxable Income: ...............";
			this.lblTypeOfNonTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead1.Location = new System.Drawing.Point(5, 15);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
			this.lblMainHead1.TabIndex = 107;
			this.lblMainHead1.Text = "Part III - Income Not Subject to Arkansas Tax - Information";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AR4NonTaxID
			// 
			this.AR4NonTaxID.FillWeight = 5F;
			this.AR4NonTaxID.HeaderText = "AR4NonTaxID";
			this.AR4NonTaxID.Name = "AR4NonTaxID";
			this.AR4NonTaxID.Visible = false;
			this.AR4NonTaxID.Width = 5;
			// 
			// lblSumAmount2
			// 
			this.lblSumAmount2.BackColor = System.Drawing.Color.Transparent;
			this.lblSumAmount2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSumAmount2.Location = new System.Drawing.Point(481, 159);
			this.lblSumAmount2.Name = "lblSumAmount2";
			this.lblSumAmount2.Size = new System.Drawing.Size(100, 14);
			this.lblSumAmount2.TabIndex = 1865;
			this.lblSumAmount2.Text = "$ 0.00";
			this.lblSumAmount2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spNonTaxElrevan
			// 
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle1.Format = "C2";
			dataGridViewCellStyle1.NullValue = "0.00";
			this.spNonTaxElrevan.DefaultCellStyle = dataGridViewCellStyle1;
			this.spNonTaxElrevan.FillWeight = 125F;
			this.spNonTaxElrevan.HeaderText = "Spouse Non-Taxable";
			this.spNonTaxElrevan.Name = "spNonTaxElrevan";
			this.spNonTaxElrevan.ReadOnly = true;
			this.spNonTaxElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.spNonTaxElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.spNonTaxElrevan.Width = 125;
			// 
			// lblSumAmount1
			// 
			this.lblSumAmount1.BackColor = System.Drawing.Color.Transparent;
			this.lblSumAmount1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSumAmount1.Location = new System.Drawing.Point(358, 159);
			this.lblSumAmount1.Name = "lblSumAmount1";
			this.lblSumAmount1.Size = new System.Drawing.Size(100, 14);
			this.lblSumAmount1.TabIndex = 1864;
			this.lblSumAmount1.Text = "$ 0.00";
			this.lblSumAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalDesc
			// 
			this.lblTotalDesc.AutoSize = true;
			this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
			this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalDesc.Location = new System.Drawing.Point(208, 160);
			this.lblTotalDesc.Name = "lblTotalDesc";
			this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
			this.lblTotalDesc.TabIndex = 1863;
			this.lblTotalDesc.Text = "Total Amounts...........";
			this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// AR4NonTaxElrevan
			// 
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle2.Format = "C2";
			dataGridViewCellStyle2.NullValue = "0.00";
			this.AR4NonTaxElrevan.DefaultCellStyle = dataGridViewCellStyle2;
			this.AR4NonTaxElrevan.FillWeight = 125F;
			this.AR4NonTaxElrevan.HeaderText = "Primary Non-Taxable";
			this.AR4NonTaxElrevan.Name = "AR4NonTaxElrevan";
			this.AR4NonTaxElrevan.ReadOnly = true;
			this.AR4NonTaxElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.AR4NonTaxElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.AR4NonTaxElrevan.Width = 125;
			// 
			// AR4Descrip
			// 
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.AR4Descrip.DefaultCellStyle = dataGridViewCellStyle3;
			this.AR4Descrip.FillWeight = 200F;
			this.AR4Descrip.HeaderText = "Description";
			this.AR4Descrip.Name = "AR4Descrip";
			this.AR4Descrip.ReadOnly = true;
			this.AR4Descrip.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.AR4Descrip.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.AR4Descrip.Width = 200;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1862;
			this.lblMainHead.Text = "AR4 - Interest and Dividend Income Schedule";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTAR
			// 
			appearance24.BackColor = System.Drawing.Color.White;
			appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance24.BorderColor = System.Drawing.Color.Blue;
			appearance24.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTAR.Appearance = appearance24;
			this.ttmSTAR.AutoPopDelay = 3000;
			// 
			// dgvAR4NonTaxSummary
			// 
			this.dgvAR4NonTaxSummary.AllowUserToAddRows = false;
			this.dgvAR4NonTaxSummary.AllowUserToDeleteRows = false;
			this.dgvAR4NonTaxSummary.AllowUserToResizeColumns = false;
			this.dgvAR4NonTaxSummary.AllowUserToResizeRows = false;
			this.dgvAR4NonTaxSummary.BackgroundColor = System.Drawing.Color.White;
			this.dgvAR4NonTaxSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvAR4NonTaxSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvAR4NonTaxSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvAR4NonTaxSummary.ColumnHeadersHeight = 20;
			this.dgvAR4NonTaxSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvAR4NonTaxSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TypeNonTax,
            this.AR4Descrip,
            this.AR4NonTaxElrevan,
            this.spNonTaxElrevan,
            this.AR4NonTaxID});
			this.dgvAR4NonTaxSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvAR4NonTaxSummary.EnableHeadersVisualStyles = false;
			this.dgvAR4NonTaxSummary.GridColor = System.Drawing.Color.LightGray;
			this.dgvAR4NonTaxSummary.Location = new System.Drawing.Point(10, 40);
			this.dgvAR4NonTaxSummary.MultiSelect = false;
			this.dgvAR4NonTaxSummary.Name = "dgvAR4NonTaxSummary";
			this.dgvAR4NonTaxSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvAR4NonTaxSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvAR4NonTaxSummary.RowHeadersVisible = false;
			this.dgvAR4NonTaxSummary.RowHeadersWidth = 10;
			this.dgvAR4NonTaxSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvAR4NonTaxSummary.RowsDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvAR4NonTaxSummary.RowTemplate.Height = 18;
			this.dgvAR4NonTaxSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvAR4NonTaxSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvAR4NonTaxSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvAR4NonTaxSummary.Size = new System.Drawing.Size(575, 114);
			this.dgvAR4NonTaxSummary.StandardTab = true;
			this.dgvAR4NonTaxSummary.TabIndex = 1860;
			// 
			// TypeNonTax
			// 
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.TypeNonTax.DefaultCellStyle = dataGridViewCellStyle7;
			this.TypeNonTax.FillWeight = 125F;
			this.TypeNonTax.HeaderText = "Type";
			this.TypeNonTax.Name = "TypeNonTax";
			this.TypeNonTax.ReadOnly = true;
			this.TypeNonTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.TypeNonTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.TypeNonTax.Width = 125;
			// 
			// errproSTAR
			// 
			this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTAR.ContainerControl = this;
			// 
			// WELBEZO4
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxAR4);
			this.Controls.Add(this.lblSumAmount2);
			this.Controls.Add(this.lblSumAmount1);
			this.Controls.Add(this.lblTotalDesc);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.dgvAR4NonTaxSummary);
			this.Name = "WELBEZO4";
			this.Size = new System.Drawing.Size(625, 750);
			this.gbxAR4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtNonTaxIncDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTypeOfNonTaxInc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvAR4NonTaxSummary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        /// <summary>
        /// This group box holds the entry fields. Its Visible flag is what separates entry mode
        /// from list mode throughout the class.
        /// </summary>
        private GroupBox gbxAR4;
        private Label lblTaxElrevanSpSD;
        /// <summary>
        /// Spouse amount field. It is shown only for "sep_combined", but it is always written by
        /// the update.
        /// </summary>
        private UltraMaskedEdit txtNonTaxIncElrevanSp;
        private UltraToolTipManager ttmSTAR;
        private Label lblNonTaxIncElrevanSp;
        private Label lblNonTaxIncDesc;
        private UltraTextEditor txtNonTaxIncDesc;
        private Label label22;
        private UltraMaskedEdit txtNonTaxIncElrevanPri;
        private Label lblNonTaxIncElrevanPri;
        /// <summary>
        /// Type combo. It uses the DropDownList style, so only the listed labels can be chosen.
        /// </summary>
        private UltraComboEditor cboTypeOfNonTaxInc;
        private Label lblTypeOfNonTaxInc;
        private Label lblMainHead1;
        /// <summary>
        /// Hidden grid column that holds each row's record ID. Edit, delete and the multi-entry
        /// picker all read it.
        /// </summary>
        private DataGridViewTextBoxColumn AR4NonTaxID;
        private Label lblSumAmount2;
        /// <summary>
        /// Spouse column. ReloadAR4Summary narrows its width to 105 when more than five rows are
        /// shown.
        /// </summary>
        private DataGridViewTextBoxColumn spNonTaxElrevan;
        private Label lblSumAmount1;
        private Label lblTotalDesc;
        private DataGridViewTextBoxColumn AR4NonTaxElrevan;
        private DataGridViewTextBoxColumn AR4Descrip;
        /// <summary>
        /// Acts as the focus sink for clicks and for mouse-wheel events outside the combo.
        /// </summary>
        private Label lblMainHead;
        private DataGridView dgvAR4NonTaxSummary;
        private DataGridViewTextBoxColumn TypeNonTax;
        /// <summary>
        /// Shows the validation messages next to the combo and the description. BlinkStyle is set
        /// to NeverBlink.
        /// </summary>
        private ErrorProvider errproSTAR;

        #endregion Component Designer generated code
    }
}
