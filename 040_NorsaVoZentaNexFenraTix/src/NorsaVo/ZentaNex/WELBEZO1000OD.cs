/*
 * Lets the user list, add, edit and delete the organ-donor deduction rows kept in table ar_1000OD,
 * and shows a column total for each of the four amounts. The constructor builds the Add, Edit and
 * Delete buttons and the Save and Cancel buttons, wires every event, and then loads the summary
 * grid. Add or Edit show the gbxAR1000OD input panel and fill the donee combo. Save validates the
 * combo and writes one update statement. mstrAction and mintRecordID are shared by all of these
 * steps and record which row the panel works on. mstrARFilingStatus, read once from ar_1000,
 * decides whether the Whose option set is enabled and whether one or two records are allowed.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win;
namespace NorsaVo.ZentaNex
{
    namespace FenraTix
    {
        public partial class WELBEZO1000OD: UserControl
        {
            #region GLOBAL DECLARATION
            /// <summary>
            /// Set by ValidateInputs when a required input is missing. cmdSave_Click and
            /// fnScratchPadValue read it after saving to decide whether to go on.
            /// ResetAllErrProMsgs clears it, so dismissing the validation dialog with "continue"
            /// also lets the save run.
            /// </summary>
            bool mblnErrFlag = false;
            /// <summary>
            /// The upper-cased filing_status from ind_filing_status, read each time Add is clicked.
            /// Only cmdAR1000ODAdd_Click uses it, to choose how the donee combo is filled.
            /// </summary>
            string mstrFilingStatus = "";
            /// <summary>
            /// The upper-cased ar_filing_status from the first ar_1000 row, or "" when that table
            /// is empty. "SEP_COMBINED" or "JOINT" allow a Primary and a Spouse record. Any other
            /// value allows one record.
            /// </summary>
            string mstrARFilingStatus = "";
            /// <summary>
            /// Holds "", "ADD", "EDIT" or "DELETE". LoadStoredValues, ValidateInputs and the reset
            /// menu branch on it, and every summary reload puts it back to "". A successful ADD
            /// save turns it into "EDIT", so later saves update the same row.
            /// </summary>
            string mstrAction = "";
            /// <summary>
            /// The ar_1000ODID of the row the input panel works on. It is 0 while adding until
            /// VerifyAndSaveCustomerInfo resolves or creates the row. It goes into the where clause
            /// of the update, load and scratchpad calls.
            /// </summary>
            int mintRecordID = 0;

            /// <summary>
            /// Set true in each catch block. After that, cmdSave_Click and fnScratchPadValue skip
            /// their follow-up steps, and ReloadAR1000ODSummary skips column sizing and focus.
            /// </summary>
            bool mblnIsExceptionThrown = false;
            /// <summary>
            /// Set true whenever error marks are cleared, and false just before the validation
            /// dialog is shown.
            /// </summary>
            bool mblnIsBlockValidation = false;

            /// <summary>
            /// True while the donee combo's list is open. ComboAfterDropDown and ComboAfterCloseUp
            /// keep it current, and ComboMouseWheel uses it to widen the area where the wheel is
            /// left alone.
            /// </summary>
            bool mblnisDropDownShowed = false;
            /// <summary>
            /// Scratch holder for a customer name built as upper-cased first name, a space, then
            /// upper-cased last name, while the donee combo is being filled.
            /// </summary>
            string AR_customer_name = "";
            /// <summary>
            /// Scratch holder for an upper-cased donee_name read back from ar_1000OD, compared with
            /// AR_customer_name so a name already used is not offered again.
            /// </summary>
            string AR_donee_name = "";
            #endregion


            #region CONSTRUCTOR

            
            /// <summary>
            /// Builds the control. The order matters: the buttons must exist and carry their names
            /// before ReloadAR1000ODSummary looks them up through this.Controls["..."], and
            /// IntializeControls must set mstrARFilingStatus before the reload applies its record
            /// limits.
            /// </summary>
            public WELBEZO1000OD()
            {
                // ApplyTheme recolours controls that the designer code creates, so it must come
                // after InitializeComponent.
                InitializeComponent();
                ApplyTheme();
                
                // The error dialogs in the catch blocks read this shared name back as the control
                // that failed.
                BraneNo.gstrControlName = this.Name;
                // The shared menu builder supplies both the context menu and the Add, Edit, Delete
                // and Save buttons placed below.
                JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
                System.Windows.Forms.ContextMenuStrip myContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
                this.ContextMenuStrip = myContextMenu;
                // Menu items are found by their string names. The string indexer returns null for
                // an unknown name, so a renamed item would make attaching the handler throw.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                // The Add button goes into this.Controls, not into the group box, so it stays
                // usable while the input panel is hidden.
                Infragistics.Win.Misc.UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
                this.Controls.Add(cmdAdd);
                // Later code finds the button only through this.Controls["cmdAR1000ODAdd"].
                // Changing this name breaks the enable, disable and focus calls in the reload, add
                // and edit paths.
                cmdAdd.Name = "cmdAR1000ODAdd";
                cmdAdd.TabIndex = (2);
                cmdAdd.Click += new EventHandler(cmdAR1000ODAdd_Click);

                Infragistics.Win.Misc.UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
                this.Controls.Add(cmdEdit);
                cmdEdit.Name = "cmdAR1000ODEdit";
                cmdEdit.TabIndex = (3);
                // The Edit button and a double-click on the grid share one handler, and that
                // handler needs exactly one selected row.
                cmdEdit.Click += new EventHandler(dgvAR1000ODSummary_DoubleClick);
                // A double-click on a grid row opens that row for editing, just as the Edit button
                // does.
                dgvAR1000ODSummary.DoubleClick += new EventHandler(dgvAR1000ODSummary_DoubleClick);

                Infragistics.Win.Misc.UltraButton cmdDel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
                this.Controls.Add(cmdDel);
                cmdDel.Name = "cmdAR1000ODDelete";
                cmdDel.TabIndex = (4);
                cmdDel.Click += new EventHandler(cmdAR1000ODDelete_Click);

                // The Cancel button is made by GenerateSaveButton and then relabelled. It lives
                // inside gbxAR1000OD, so it is shown and hidden together with the input panel.
                Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateSaveButton();
                cmdCancel.Click += new EventHandler(cmdCancel_Click);
                cmdCancel.Name = "cmdCancel";
                // Places Cancel 15 px in from the group box's bottom-right corner. With the
                // designer size of 575 by 264, X is 560 minus the button width and Y is 249 minus
                // the button height.
                cmdCancel.Location = new Point(gbxAR1000OD.Width - cmdCancel.Width - 15, gbxAR1000OD.Height - cmdCancel.Height - 15);
                cmdCancel.Text = "Cancel";
                gbxAR1000OD.Controls.Add(cmdCancel);

                Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
                cmdSave.Name = "cmdSave";
                // Save sits on Cancel's row, 20 px to its left.
                cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20,cmdCancel.Location.Y);
                // Puts Save right after the last amount editor in tab order: lost wages is 5, so
                // Save is 6 and Cancel becomes 7.
                cmdSave.TabIndex=(txtLostWagesIncurred.TabIndex+1);
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdCancel.TabIndex = (cmdSave.TabIndex + 1);
                gbxAR1000OD.Controls.Add(cmdSave);


                // locX starts at the grid's right edge: 10 + 575 = 585 with the designer values.
                int locX = dgvAR1000ODSummary.Location.X + dgvAR1000ODSummary.Width;
                int locY = dgvAR1000ODSummary.Location.Y + dgvAR1000ODSummary.Height + 17;

                // Delete is right-aligned to the grid's edge. Its Y is the bottom of the total
                // labels plus 10: 164 + 15 + 10 = 189.
                locX = locX - cmdDel.Width;
                cmdDel.Location = new System.Drawing.Point(locX,lblSumAmount2.Location.Y + lblSumAmount2.Height + 10);

                // Edit and then Add are laid out leftwards from Delete, with a 20 px gap between
                // buttons.
                locX = locX - 20 - cmdEdit.Width;
                cmdEdit.Location = new System.Drawing.Point(locX, lblSumAmount2.Location.Y + lblSumAmount2.Height + 10);

                locX = locX - 20 - cmdAdd.Width;
                cmdAdd.Location = new System.Drawing.Point(locX, lblSumAmount2.Location.Y + lblSumAmount2.Height + 10);

                // Moves the input panel below the button row, 15 px under the Delete button,
                // keeping the panel's X from the designer.
                gbxAR1000OD.Location = new System.Drawing.Point(gbxAR1000OD.Location.X, cmdDel.Location.Y + cmdDel.Height + 15);

                // IntializeControls sets the label text and mstrARFilingStatus. The reload that
                // follows depends on both.
                IntializeControls();
                ReloadAR1000ODSummary();

                // Control Events


                txtMedicalExpIncurred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                // Each amount editor gets the same Enter and Leave pair: Enter highlights the
                // editor and blanks a zero, and Leave restores the border and turns blank back
                // into the null text.
                txtMedicalExpIncurred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtTravelExpIncurred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtTravelExpIncurred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtLodgingExpIncurred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtLodgingExpIncurred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtLostWagesIncurred.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtLostWagesIncurred.Enter += new EventHandler(AfterMaskedTextBoxEnter);

                // The combo gets a border highlight on Enter. Its Leave handler restores the
                // etched border.
                cboDoneesName.Enter += new EventHandler(AfterInfraComboEnter);
                cboDoneesName.Leave += new EventHandler(AfterInfraComboLeaveVerify);
                // The wheel handler uses the open or closed state of the list, which the two
                // dropdown events keep up to date.
                cboDoneesName.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboDoneesName.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboDoneesName.AfterDropDown += new EventHandler(ComboAfterDropDown);

                // Arrow and page keys in the amount editors move focus or scroll the control
                // instead of acting inside the editor.
                txtMedicalExpIncurred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtTravelExpIncurred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtLodgingExpIncurred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtLostWagesIncurred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // A click on the empty background moves focus to the heading label, which takes
                // focus off the current editor and so runs its Leave handler.
                this.Click += new EventHandler(WELBEZO1000OD_Click);

                // A double-click on an amount editor opens the scratchpad for that field.
                txtMedicalExpIncurred.DoubleClick += new EventHandler(fnScratchPadValue);
                txtTravelExpIncurred.DoubleClick += new EventHandler(fnScratchPadValue);
                txtLodgingExpIncurred.DoubleClick += new EventHandler(fnScratchPadValue);
                txtLostWagesIncurred.DoubleClick += new EventHandler(fnScratchPadValue);

                // Runs after IntializeControls has rewritten lblMedicalExpIncurred.Text, so the
                // tooltip built from it uses the tax-year wording rather than the designer text.
                ttmSTAR.SetUltraToolTip(txtMedicalExpIncurred, ZentaNexCommonCode.fnStateTooltipTxt(lblMedicalExpIncurred.Text.ToString()));
            }
        #endregion

            #region FUNCTIONS
            /// <summary>
            /// Function for intializing all the Form level control. Its called from control class constructor
            /// </summary>
            private void IntializeControls()
            {
                // Replaces the designer wording so the label names the year held in
                // BraneNo.TaxYear.
                lblMedicalExpIncurred.Text = "Enter Total medical expenses related to the donation in  " + BraneNo.TaxYear + " of a human organ (all or part of a liver, pancreas, kidney, intestine, lung, or bone marrow) to another human being: ........";
                // Only the first row is read. With no rows, mstrARFilingStatus stays "" and is
                // treated as a single-record status.
                DataTable dtblAR1000 = XMLFormConnect.XMLQuery("select ar_filing_status from ar_1000");
                if (dtblAR1000.Rows.Count > 0)
                {
                    mstrARFilingStatus = dtblAR1000.Rows[0]["ar_filing_status"].ToString().ToUpper();
                }
                // The Whose choice is disabled by default and enabled only for the two statuses
                // that allow a spouse record.
                rdoWhoseAr1000Od.Enabled = false;
                if (mstrARFilingStatus == "SEP_COMBINED" || mstrARFilingStatus == "JOINT")
                {
                    rdoWhoseAr1000Od.Enabled = true;
                }

            }

            /// <summary>
            /// Function to Clear Input Screen from already entered values 
            /// </summary>
            private void ClearInputScreen()
            {
                // Writing "0.00" directly gives each editor the same value its null text shows.
                txtMedicalExpIncurred.Text = "0.00";
                txtTravelExpIncurred.Text = "0.00";
                txtLodgingExpIncurred.Text = "0.00";
                txtLostWagesIncurred.Text = "0.00";
                // Selects the blank first entry that the Add and Edit paths put into the combo.
                cboDoneesName.Value = "";
                rdoWhoseAr1000Od.CheckedIndex  = 0;

                // Removes any highlight left by AfterMaskedTextBoxEnter, so a cleared panel never
                // shows an editor as active.
                txtMedicalExpIncurred.Appearance.BackColor = System.Drawing.Color.White;
                txtTravelExpIncurred.Appearance.BackColor = System.Drawing.Color.White;
                txtLodgingExpIncurred.Appearance.BackColor = System.Drawing.Color.White;
                txtLostWagesIncurred.Appearance.BackColor = System.Drawing.Color.White;
                txtMedicalExpIncurred.ReadOnly = false;
                txtTravelExpIncurred.ReadOnly = false;
                txtLodgingExpIncurred.ReadOnly = false;
                txtLostWagesIncurred.ReadOnly = false;
                // Ends by clearing the combo's error mark and mblnErrFlag.
                ResetAllErrProMsgs();
            }
            /// <summary>
            /// Function to Clear error provider and validation errors indicated on the screen
            /// </summary>
            private void ResetAllErrProMsgs()
            {
                // Clears every error mark this screen sets. Only the donee combo is ever flagged,
                // so only it is reset here.
                mblnIsBlockValidation = true;
                cboDoneesName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAR.SetError(cboDoneesName, "");
                // Clearing the flag here also means a save after "continue with errors" proceeds.
                mblnErrFlag = false;
            }

            /// <summary>
            /// Function for Reloading summary grid on the screen
            /// </summary>
            private void ReloadAR1000ODSummary()
            {
                // Puts the screen back in summary mode: no pending action, input panel hidden, Add
                // enabled, delete menu on and reset menu off. The record limits at the end may
                // then disable Add again.
                mstrAction = "";
                gbxAR1000OD.Visible = false;
                this.Controls["cmdAR1000ODAdd"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                // Empties the input panel so the next Add starts from zeros and the blank combo
                // entry.
                ClearInputScreen();
                dgvAR1000ODSummary.Rows.Clear();
                // Names the step for the error dialog if the query below throws.
                BraneNo.gstrRegionName = "LoadSummary";
                try
                {
                    #region COMMAND CODE
                    double dblMedicalExpRowTotal = 0.00;
                    double dblTravelExpRowTotal = 0.00;
                    double dblLodgingExpRowTotal = 0.00;
                    double dblLostWagesRowTotal = 0.00;

                    // Loads every stored record. Each becomes one grid row, with the ID kept in
                    // the hidden OtherCreditID column.
                    string strSql = "select ar_1000ODID,donee_name,whose_ar1000od,medical_exp_incurred,travel_exp_incurred,lodging_exp_incurred,lost_wages_incurred from ar_1000OD";
                    DataTable dtbl = XMLFormConnect.XMLQuery(strSql);
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        string strName = dtbl.Rows[i]["donee_name"].ToString().Trim();
                        // Each amount goes through BraneNo.FormatAmount and comes back as a
                        // double. That one value feeds both its grid cell and its column total.
                        double dblMedicalExpense =BraneNo.FormatAmount(dtbl.Rows[i]["medical_exp_incurred"].ToString());
                        double dblTravelExpense = BraneNo.FormatAmount(dtbl.Rows[i]["travel_exp_incurred"].ToString());
                        double dblLodgingExpense = BraneNo.FormatAmount(dtbl.Rows[i]["lodging_exp_incurred"].ToString());
                        double dblLostWages = BraneNo.FormatAmount(dtbl.Rows[i]["lost_wages_incurred"].ToString());
                        string strWhoAmount = "";
                        // Only "S" shows as "Spouse". "P", an empty value or anything else shows
                        // as "SELF".
                        if (dtbl.Rows[i]["whose_ar1000od"].ToString() == "S")
                            strWhoAmount = "Spouse";
                        else
                            strWhoAmount = "SELF";
                        // Loading Summary Grid
                        dgvAR1000ODSummary.Rows.Add(new object[] { strName, strWhoAmount, BraneNo.FormatAmount(dblMedicalExpense.ToString()), BraneNo.FormatAmount(dblTravelExpense.ToString()), BraneNo.FormatAmount(dblLodgingExpense.ToString()), BraneNo.FormatAmount(dblLostWages.ToString()), dtbl.Rows[i]["ar_1000ODID"].ToString() });
                        // Running totals across all rows. For example, medical amounts of 100.50
                        // and 200 give 300.5, which becomes lblSumAmount1 as "$ " plus that value
                        // formatted by BraneNo.InputFieldFmtAmount.
                        dblMedicalExpRowTotal += dblMedicalExpense;
                        dblTravelExpRowTotal += dblTravelExpense;
                        dblLodgingExpRowTotal += dblLodgingExpense;
                        dblLostWagesRowTotal += dblLostWages;
                    }
                    // Each total label is aligned under its grid column: 1 medical, 2 travel, 3
                    // lodging, 4 lost wages.
                    lblSumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblMedicalExpRowTotal));
                    lblSumAmount2.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTravelExpRowTotal));
                    lblSumAmount3.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblLodgingExpRowTotal));
                    lblSumAmount4.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblLostWagesRowTotal));
                    #endregion
                }
                catch (Exception exp)
                {
                    // A failed load shows the error dialog with the region and file name, then
                    // disposes the hosting form.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    draveLia.ShowDialog();
                    // ParentForm is the form that contains this control, so the whole window
                    // closes, not only this control.
                    this.ParentForm.Dispose();
                }

                if (!mblnIsExceptionThrown)
                {
                    // The grid is 114 px high with a 20 px header and 18 px rows, so 5 rows fit
                    // (20 + 5 × 18 = 110). A sixth row needs 128 px and brings up the vertical
                    // scroll bar, so Lostwages drops from 95 to 83 px.
                    if (dgvAR1000ODSummary.Rows.Count > 5)
                        dgvAR1000ODSummary.Columns["Lostwages"].Width = 83;
                    else
                        dgvAR1000ODSummary.Columns["Lostwages"].Width = 95;
                    // Focus goes to Edit when records exist, otherwise to Add.
                    if (dgvAR1000ODSummary.Rows.Count > 0)
                        this.Controls["cmdAR1000ODEdit"].Focus();
                    else
                        this.Controls["cmdAR1000ODAdd"].Focus();
                }

                // With a two-person status, a second record (one Primary, one Spouse) disables Add
                // and the Whose choice. With any other status the limit is one record.
                if (mstrARFilingStatus == "SEP_COMBINED" || mstrARFilingStatus == "JOINT")
                {
                    if (dgvAR1000ODSummary.Rows.Count > 1)
                    {
                        this.Controls["cmdAR1000ODAdd"].Enabled = false;
                        rdoWhoseAr1000Od.Enabled = false;
                    }
                }
                else
                {
                    // One record is the limit for single-person statuses. At that point only Edit
                    // and Delete remain.
                    if (dgvAR1000ODSummary.Rows.Count == 1)
                    {
                        this.Controls["cmdAR1000ODAdd"].Enabled = false;
                    }
                }
            }

            #endregion

            #region EVENT PROCEDURES

            /// <summary>
            /// event procedure for Cancel Button click Event
            /// </summary>
            private void cmdCancel_Click(Object sender, EventArgs e)
            {
                // Cancelling discards the panel's inputs by reloading the summary, which hides the
                // panel and clears it.
                ReloadAR1000ODSummary();
            }

            /// <summary>
            /// event procedure for Button Add click Event
            /// </summary>
            private void cmdAR1000ODAdd_Click(Object sender, EventArgs e)
            {
                // Opens the panel for a new record. The Whose choice is enabled and focused only
                // for the two-person statuses. Otherwise focus starts on the donee combo.
                mstrAction = "ADD";
                gbxAR1000OD.Visible = true;
                rdoWhoseAr1000Od.Enabled = false;
                cboDoneesName.Enabled = true;
                if (mstrARFilingStatus == "SEP_COMBINED" || mstrARFilingStatus == "JOINT")
                {
                    rdoWhoseAr1000Od.Enabled = true;
                    // Controls are found by name inside the group box, so renaming the option set
                    // or the combo breaks these focus calls.
                    gbxAR1000OD.Controls["rdoWhoseAr1000Od"].Focus();
                }
                else
                    gbxAR1000OD.Controls["cboDoneesName"].Focus();
                // Index 0 is the "P" (Primary) item, so a new record defaults to Primary.
                rdoWhoseAr1000Od.CheckedIndex = 0;

                this.Controls["cmdAR1000ODAdd"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                // 0 tells VerifyAndSaveCustomerInfo that no row is attached yet.
                mintRecordID = 0;
                // The blank first entry sits at index 0. ValidateInputs rejects index 0 or below,
                // so the user must pick a real name.
                cboDoneesName.Items.Clear();
                cboDoneesName.Items.Add("");
                // If ind_filing_status has no rows, no names are added and the combo holds only
                // the blank entry.
                DataTable dtblind_filing_Status = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtblind_filing_Status.Rows.Count > 0)
                {
                    mstrFilingStatus = dtblind_filing_Status.Rows[0]["filing_status"].ToString().ToUpper();
                    // For two-person statuses, each customer name is offered unless it matches the
                    // donee_name of the first ar_1000OD row. For example, with customers "A B" and
                    // "C D" and a stored row for "A B", only "C D" is added.
                    if (mstrFilingStatus == "SEP_COMBINED" || mstrFilingStatus == "JOINT")
                    {
                        //fill both configured names
                    DataTable dtbl_customer = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer");
                    for (int i = 0; i < dtbl_customer.Rows.Count; i++)
                    {
                        // The name is built from first and last name only, upper-cased with one
                        // space between them. VerifyAndSaveCustomerInfo must build the same form
                        // for its relation lookup to match.
                        AR_customer_name = dtbl_customer.Rows[i]["first_name"].ToString().ToUpper() + " " + dtbl_customer.Rows[i]["last_name"].ToString().ToUpper();
                        DataTable dtbl = XMLFormConnect.XMLQuery("select donee_name from ar_1000OD");
                        if (dtbl.Rows.Count > 0)
                        {
                            AR_donee_name = dtbl.Rows[0]["donee_name"].ToString().ToUpper();
                            if (AR_donee_name != AR_customer_name)
                            {
                                cboDoneesName.Items.Add(AR_customer_name.ToUpper());
                            }
                        }
                        else
                        {
                            cboDoneesName.Items.Add(AR_customer_name.ToUpper());
                        }
                    }
                }
                else
                {
                    // For other statuses every customer name is offered, without checking what is
                    // already stored.
                    DataTable dtblCostomer = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer");
                    if (dtblCostomer.Rows.Count > 0)
                    {

                        for (int i = 0; i < dtblCostomer.Rows.Count; i++)
                        {
                            AR_customer_name = dtblCostomer.Rows[i]["first_name"].ToString().ToUpper() + " " + dtblCostomer.Rows[i]["last_name"].ToString().ToUpper();
                            cboDoneesName.Items.Add(AR_customer_name.ToUpper());
                        }
                    }
                }
                }
                
            }

            /// <summary>
            /// event procedure for Button Edit click and double click(on grid view) Event
            /// </summary>
            private void dgvAR1000ODSummary_DoubleClick(Object sender, EventArgs e)
            {
                // Editing needs exactly one selected row. The grid does not allow multi-select, so
                // this is false only when nothing is selected.
                if (dgvAR1000ODSummary.SelectedRows.Count == 1)
                {
                    gbxAR1000OD.Visible = true;
                    rdoWhoseAr1000Od.Enabled = false;
                    if (mstrARFilingStatus == "SEP_COMBINED" || mstrARFilingStatus == "JOINT")
                    {
                        // With two-person statuses, Whose can be changed only while there is a
                        // single record. Once both exist, neither may switch sides.
                        if (dgvAR1000ODSummary.Rows.Count < 2)
                        {
                            rdoWhoseAr1000Od.Enabled = true;
                            gbxAR1000OD.Controls["rdoWhoseAr1000Od"].Focus();
                        }
                    }
                    else
                        gbxAR1000OD.Controls["cboDoneesName"].Focus();

                    this.Controls["cmdAR1000ODAdd"].Enabled = false;
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                    mstrAction = "EDIT";
                    // The record ID comes from the hidden OtherCreditID column of the selected
                    // row.
                    mintRecordID= BraneNo.FormatInt(dgvAR1000ODSummary.SelectedRows[0].Cells["OtherCreditID"].Value.ToString().Trim());
                   
                    cboDoneesName.Items.Clear();
                    cboDoneesName.Items.Add("");
                    // The stored Whose value decides which other record's donee name is kept out
                    // of the combo.
                    DataTable dtbl_whoseAr1000Od = XMLFormConnect.XMLQuery("select whose_ar1000od from ar_1000OD where ar_1000ODID='" + mintRecordID.ToString() + "'");
                    if (dtbl_whoseAr1000Od.Rows.Count > 0)
                    {
                        string strWhoseAr1000Od = dtbl_whoseAr1000Od.Rows[0]["whose_ar1000od"].ToString().ToUpper();
                        // Editing a Primary record hides a customer name already used by the
                        // Spouse record, and the reverse below. If the ID query returns no row,
                        // only the blank entry remains.
                        if (strWhoseAr1000Od == "P")
                        {
                            DataTable dtbl_customer = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer");
                            for (int i = 0; i < dtbl_customer.Rows.Count; i++)
                            {
                                AR_customer_name = dtbl_customer.Rows[i]["first_name"].ToString().ToUpper() + " " + dtbl_customer.Rows[i]["last_name"].ToString().ToUpper();
                                // The query does not depend on the loop variable, so each customer
                                // compares against the same first Spouse row.
                                DataTable dtbl = XMLFormConnect.XMLQuery("select donee_name from ar_1000OD where whose_ar1000od = 'S'");
                                if (dtbl.Rows.Count > 0)
                                {
                                    AR_donee_name = dtbl.Rows[0]["donee_name"].ToString().ToUpper();
                                    if (AR_donee_name != AR_customer_name)
                                    {
                                        cboDoneesName.Items.Add(AR_customer_name.ToUpper());
                                    }
                                }
                                else
                                {
                                    cboDoneesName.Items.Add(AR_customer_name.ToUpper());
                                }
                            }
                        }
                        else
                        {
                            // Same filling rule as the Primary branch, but checked against the
                            // first Primary record's donee name.
                            DataTable dtbl_customer = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer");
                            for (int i = 0; i < dtbl_customer.Rows.Count; i++)
                            {
                                AR_customer_name = dtbl_customer.Rows[i]["first_name"].ToString().ToUpper() + " " + dtbl_customer.Rows[i]["last_name"].ToString().ToUpper();
                                DataTable dtbl = XMLFormConnect.XMLQuery("select donee_name from ar_1000OD where whose_ar1000od = 'P'");
                                if (dtbl.Rows.Count > 0)
                                {
                                    AR_donee_name = dtbl.Rows[0]["donee_name"].ToString().ToUpper();
                                    if (AR_donee_name != AR_customer_name)
                                    {
                                        cboDoneesName.Items.Add(AR_customer_name.ToUpper());
                                    }
                                }
                                else
                                {
                                    cboDoneesName.Items.Add(AR_customer_name.ToUpper());
                                }
                            }
                        }
                    }
                    // Clearing must come first: ClearInputScreen resets the editors and combo, and
                    // LoadStoredValues then writes the stored values over them.
                    ClearInputScreen();
                    LoadStoredValues();

                }
            }

            /// <summary>
            /// event procedure for Deleteing Screen Event
            /// </summary>
            private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
            {
                // With a single record, or with the panel open, the user is asked once and the
                // deletion follows directly. With several records and the panel closed, a picker
                // lists them instead.
                if (dgvAR1000ODSummary.Rows.Count == 1 || gbxAR1000OD.Visible)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objtalsaNorNew.ShowDialog();
                    // The answer from the confirmation dialog is read from this shared flag after
                    // the dialog closes.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        System.Collections.Specialized.StringCollection strcolToDelete = new System.Collections.Specialized.StringCollection();
                        // With the panel open, the record in the panel (mintRecordID) is deleted.
                        // Otherwise every grid row is collected, which here means the single row.
                        if (gbxAR1000OD.Visible)
                        {
                            strcolToDelete.Add(mintRecordID.ToString());
                            ActionOnDeleteRecord(strcolToDelete);
                        }
                        else
                        {
                            for (int iRow = 0; iRow < dgvAR1000ODSummary.Rows.Count; iRow++)
                            {
                                strcolToDelete.Add(dgvAR1000ODSummary.Rows[iRow].Cells["OtherCreditID"].Value.ToString().Trim());
                            }
                            ActionOnDeleteRecord(strcolToDelete);
                        }
                    }
                }
                else if (dgvAR1000ODSummary.Rows.Count > 1)
                {
                    // Builds the picker's input table. Its first row holds the column header
                    // texts, and then each record adds its name, its Whose text and its ID under
                    // UniqueID.
                    System.Data.DataTable dttRecpReporto = new System.Data.DataTable("PickRecForDel");
                    dttRecpReporto.Columns.Add("RecDesc");
                    dttRecpReporto.Columns.Add("AddiInfo");
                    dttRecpReporto.Columns.Add("UniqueID");
                    dttRecpReporto.Rows.Add(new object[] { dgvAR1000ODSummary.Columns["DoneesName"].HeaderText, dgvAR1000ODSummary.Columns["whose"].HeaderText, "" });
                    for (int iRow = 0; iRow < dgvAR1000ODSummary.Rows.Count; iRow++)
                    {
                        dttRecpReporto.Rows.Add(new object[] {dgvAR1000ODSummary["DoneesName", iRow].Value.ToString(),
                                                               dgvAR1000ODSummary["whose", iRow].Value.ToString(),
                                                               dgvAR1000ODSummary["OtherCreditID", iRow].Value.ToString()});
                    }
                    frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete("AR", "Form 1000OD", false, dttRecpReporto);
                    frmMultiEntryDelete.ShowDialog();
                    // The picker returns the chosen IDs in gstrcolSelectedRecID. An empty
                    // selection deletes nothing.
                    if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
                    }
                }
            }

            /// <summary>
            /// event procedure for Button delete click  Event
            /// </summary>
            private void cmdAR1000ODDelete_Click(Object sender, EventArgs e)
            {
                // The Delete button acts only on the one selected row, after confirmation.
                if (dgvAR1000ODSummary.SelectedRows.Count == 1)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        System.Collections.Specialized.StringCollection strcolToDelete = new System.Collections.Specialized.StringCollection();
                        // The ID comes from the hidden OtherCreditID cell, as in the edit path.
                        strcolToDelete.Add(dgvAR1000ODSummary.SelectedRows[0].Cells["OtherCreditID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolToDelete);
                    }
                }
            }

            /// <summary>
            /// Function for Post Deleting Record Processing
            /// </summary>
            private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
            {
                // An empty collection does nothing, so no reload or meter update happens.
                if (strcolRecIDtoDel.Count > 0)
                {
                    mstrAction = "DELETE";
                    // For each ID, deletes the ar_1000OD row and then the ar_scratchpad_info rows
                    // tied to it, one query at a time.
                    for (int iRow = 0; iRow < strcolRecIDtoDel.Count; iRow++)
                    {
                        XMLFormConnect.XMLQuery("delete from ar_1000OD where ar_1000ODID='" + strcolRecIDtoDel[iRow] + "'");
                        XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar_1000OD' & parent_id='" + strcolRecIDtoDel[iRow] + "'");
                    }
                    // Reloads the summary before the meter update, so the grid, the totals and the
                    // record limits reflect the deletion.
                    ReloadAR1000ODSummary();
                    CalculateRefundMeter();
                }
            }

            /// <summary>
            /// event procedure for Resetting Screen Event
            /// </summary>
            private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
            {
                // Reset in ADD mode clears the panel. In EDIT mode it clears the panel and reloads
                // the stored row, dropping unsaved changes. In any other mode it does nothing.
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

            /// <summary>
            /// event procedure for Save(Button click/Context menu) Event
            /// </summary>
            private void cmdSave_Click(Object sender, EventArgs e)
            {
                // Validation and the database write both happen inside VerifyAndSaveCustomerInfo.
                // The panel closes only when neither a validation error nor an exception occurred.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag && !mblnIsExceptionThrown)
                {
                    // Clears the link to the saved row so the next Add starts fresh.
                    mintRecordID = 0;
                    ReloadAR1000ODSummary();
                    gbxAR1000OD.Visible = false;
                }
            }

            /// <summary>
            /// Fills the panel from the stored row with ID mintRecordID. It runs only in EDIT mode,
            /// so calls made in any other mode leave the panel unchanged.
            /// </summary>
            private void LoadStoredValues()
            {
                if (mstrAction == "EDIT")
                {
                    BraneNo.gstrRegionName = "WELBEZORetrive";
                    try
                    {
                        #region COMMAND CODE

                        string strSql = "select ar_1000ODID,donee_name,whose_ar1000od,medical_exp_incurred,travel_exp_incurred,lodging_exp_incurred,lost_wages_incurred ";
                        strSql = strSql + "from ar_1000OD where ar_1000ODID='" + mintRecordID.ToString() + "'";

                        DataTable dtbl = XMLFormConnect.XMLQuery(strSql);
                        if (dtbl.Rows.Count > 0)
                        {
                            // The combo shows the saved name only if that name is among the items
                            // the edit path added.
                            cboDoneesName.Value = dtbl.Rows[0]["donee_name"].ToString();
                            // The donee is locked during edit. That is also why ValidateInputs
                            // checks the combo only in ADD mode.
                            cboDoneesName.Enabled = false;
                            // Stored amounts are formatted for the editors with
                            // BraneNo.InputFieldFmtAmount.
                            txtMedicalExpIncurred.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["medical_exp_incurred"].ToString());
                            txtTravelExpIncurred.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["travel_exp_incurred"].ToString());
                            txtLodgingExpIncurred.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["lodging_exp_incurred"].ToString());
                            txtLostWagesIncurred.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["lost_wages_incurred"].ToString());
                            // "S" selects Spouse (index 1). Any other stored value selects
                            // Primary.
                            if (dtbl.Rows[0]["whose_ar1000od"].ToString() == "S")
                                rdoWhoseAr1000Od.CheckedIndex = 1;
                            else
                                rdoWhoseAr1000Od.CheckedIndex = 0;
                        }

                        // Each amount column, with the record ID and its editor, is passed to
                        // BraneNo.changeApprIfScracthPad, keyed by the same table and column names
                        // used in the scratchpad button tags.
                        BraneNo.changeApprIfScracthPad("ar", "ar_1000OD", "medical_exp_incurred", mintRecordID.ToString(), txtMedicalExpIncurred);
                        BraneNo.changeApprIfScracthPad("ar", "ar_1000OD", "travel_exp_incurred", mintRecordID.ToString(), txtTravelExpIncurred);
                        BraneNo.changeApprIfScracthPad("ar", "ar_1000OD", "lodging_exp_incurred", mintRecordID.ToString(), txtLodgingExpIncurred);
                        BraneNo.changeApprIfScracthPad("ar", "ar_1000OD", "lost_wages_incurred", mintRecordID.ToString(), txtLostWagesIncurred);


                        #endregion
                    }
                    catch (Exception exp)
                    {
                        // A load failure reports through the same dialog as the other catch blocks
                        // and then closes the hosting form.
                        mblnIsExceptionThrown = true;
                        draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                        draveLia.ShowDialog();
                        this.ParentForm.Dispose();
                    }

                }
            }

            private void LoadStateCombo()
            {
                System.Data.DataTable dtb = new System.Data.DataTable();
                System.Data.DataTable dtb1 = new System.Data.DataTable();
                if (mstrAction == "ADD")
                {
                    //get values from table other than donees_name values

                    dtb = XMLFormConnect.XMLQuery("select donee_name from ar_1000OD");
                }
                else if (mstrAction == "EDIT")
                {
                    string str = "";

                    dtb1 = XMLFormConnect.XMLQuery("select donee_name from ar_1000OD where ar_1000ODID='" + mintRecordID.ToString() + "'");
                    if (dtb1.Rows.Count > 0)
                    {
                        //store donees_name barring current donees_name

                        str = dtb1.Rows[0]["donee_name"].ToString();
                    }
                    dtb = XMLFormConnect.XMLQuery("select donee_name from ar_1000OD where donee_name != '" + str.Replace("'", "''") + "'");
                }
                //get the fields configured in customer table

                dtb1 = XMLFormConnect.XMLQuery("select first_name,last_name from customer");
                if (dtb1.Rows.Count > 0)
                {
                    for (int i = 0; i < dtb1.Rows.Count; i++)
                    {
                        int strin = 0;


                        if (dtb.Rows.Count > 0)
                        {
                            //checking donees_name with customer table names

                            for (int i1 = 0; i1 < dtb.Rows.Count; i1++)
                            {
                                if (dtb.Rows[i1]["donee_name"].ToString() == dtb1.Rows[i]["first_name"].ToString().Trim() + " " + dtb1.Rows[i]["last_name"].ToString().Trim())
                                    strin = 1;
                            }
                        }
                        //collecting other than donees_name value from customer table

                        if (strin == 0)
                        {
                            if (dtb1.Rows.Count > 0 && dtb.Rows.Count > 0)
                            {
                                //retaining donees_name while update

                                if (dtb1.Rows[i]["first_name"].ToString().Trim() + " " + dtb1.Rows[i]["last_name"].ToString().Trim() != dtb.Rows[0]["donee_name"].ToString())
                                {
                                    cboDoneesName.Items.Add(dtb1.Rows[i]["first_name"].ToString().Trim() + " " + dtb1.Rows[i]["last_name"].ToString().Trim());
                                }
                            }

                        }
                    }
                }
            }



            /// <summary>
            /// Function to Calculate Refund Meter Event
            /// </summary>
            private void CalculateRefundMeter()
            {
                // Signals the host by moving the lblRefundMeterEvent label on the control seven
                // Parent levels up. The depth is fixed, so hosting this control at another nesting
                // level makes a Parent null and throws.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            }

            /// <summary>
            /// Clicking the background parks focus on the heading label, which ends editing in the
            /// current field.
            /// </summary>
            private void WELBEZO1000OD_Click(Object sender, EventArgs e)
            {
                lblMainHead.Focus();
            }

            /// <summary>
            /// Procedure for Saving Form
            /// </summary>
            private void VerifyAndSaveCustomerInfo()
            {
                // Validation runs first. Nothing is written while mblnErrFlag is set, but
                // "continue" in the validation dialog clears the flag.
                ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    BraneNo.gstrRegionName = "WELBEZOUpdate";
                    try
                    {
                        #region COMMAND CODE
                        string strCDlrshipRelation = "";
                        string strname = "";
                        // Finds the donee's relation by matching each customer's upper-cased
                        // "FIRST LAST" against the combo text. Relation "P" becomes "T", "S"
                        // becomes "SP", and anything else takes det_relation. No match leaves it
                        // empty, and if several rows match, the last one wins.
                        DataTable dtbl = XMLFormConnect.XMLQuery("select relation,det_relation,first_name,last_name,middle_initial from customer");
                        for (int i = 0; i < dtbl.Rows.Count; i++)
                        {
                            strname = dtbl.Rows[i]["first_name"].ToString().ToUpper() + " " + dtbl.Rows[i]["last_name"].ToString().ToUpper();
                            string strDonee = cboDoneesName.Text;
                            // CompareTo returns 0 only for an exact match, so the combo text must
                            // use the same upper-case form that the fill code produced.
                            if (strname.CompareTo(strDonee) == 0)
                            {
                                // The mapping is done inside the loop, so it uses the matching
                                // customer row's relation fields.
                                if (dtbl.Rows[i]["relation"].ToString() == "P")
                                {
                                    strCDlrshipRelation = "T";
                                }
                                else if (dtbl.Rows[i]["relation"].ToString() == "S")
                                {
                                    strCDlrshipRelation = "SP";
                                }
                                else
                                {
                                    strCDlrshipRelation = dtbl.Rows[i]["det_relation"].ToString();
                                }
                            }
                        }

                        // In ADD mode the Whose value identifies the row. An existing record with
                        // the same Whose is reused and overwritten. Otherwise a new row is
                        // inserted, and its ID is read from the table the insert call returns.
                        if (mstrAction == "ADD")
                        {
                            // The Value of the option set is the item's DataValue, "P" or "S".
                            dtbl = XMLFormConnect.XMLQuery("select ar_1000ODID from ar_1000OD where whose_ar1000od='" + rdoWhoseAr1000Od.Value.ToString() + "'");
                            if (dtbl.Rows.Count == 0)
                            {
                                // If the insert returns no rows, mintRecordID stays 0 and the
                                // update below targets ID '0'.
                                dtbl = XMLFormConnect.XMLQuery("insert into ar_1000OD");
                                if (dtbl.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtbl.Rows[0]["ar_1000ODID"].ToString().Trim());
                                }
                            }
                            else
                            {
                                // A second Primary (or Spouse) record is therefore never created.
                                // The existing row gets the new values.
                                mintRecordID = BraneNo.FormatInt(dtbl.Rows[0]["ar_1000ODID"].ToString().Trim());
                            }
                            // From here on, repeated saves such as the one before opening the
                            // scratchpad update this same row.
                            mstrAction = "EDIT";
                        }

                        string strSql = "update ar_1000OD set ";
                        // Single quotes in the donee name are doubled so the name stays inside the
                        // quoted SQL literal.
                        strSql = strSql + "donee_name='" + Convert.ToString(cboDoneesName.Value).Replace("'", "''") + "'";
                        strSql = strSql + ",donee_relation='" + strCDlrshipRelation + "'";
                        // Each amount is written as the editor's current Text, as shaped by the
                        // Leave handler and the input mask.
                        strSql = strSql + ",medical_exp_incurred='" + txtMedicalExpIncurred.Text + "'";
                        strSql = strSql + ",travel_exp_incurred='" + txtTravelExpIncurred.Text + "'";
                        strSql = strSql + ",lodging_exp_incurred='" + txtLodgingExpIncurred.Text + "'";
                        strSql = strSql + ",lost_wages_incurred='" + txtLostWagesIncurred.Text + "'";
                        // Whose is derived from CheckedIndex: index 1 writes "S", and anything
                        // else writes "P".
                        if (rdoWhoseAr1000Od.CheckedIndex == 1)
                            strSql = strSql + ",whose_ar1000od='S'";
                        else
                            strSql = strSql + ",whose_ar1000od='P'";

                        // Every column of the record is rewritten at once, keyed by mintRecordID.
                        strSql = strSql + " where ar_1000ODID='" + mintRecordID + "'";
                        XMLFormConnect.XMLQuery(strSql);
                        
                        CalculateRefundMeter();
                        #endregion
                    }
                    catch (Exception exp)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                        draveLia.ShowDialog();
                        // Unlike the load paths, a save failure disposes this control rather than
                        // the hosting form.
                        this.Dispose();
                    }
                }
            }
            
            /// <summary>
            /// Function to Validate Mandatory/Conditional Mandatory fields on the Screen.
            /// </summary>
            private void ValidateInputs(string strCheckName)
            {
                // Starts from "no error" and collects messages in a table of ErrMessage and
                // ErrType for the dialog. strCheckName selects which inputs to check, with "ALL"
                // meaning every one.
                mblnErrFlag = false;
                DataTable dttValidationFields = new DataTable();
                dttValidationFields.Columns.Add("ErrMessage");
                dttValidationFields.Columns.Add("ErrType");

                ResetAllErrProMsgs();
                // Only the donee combo is checked, and only while adding, because the combo is
                // locked in EDIT mode.
                if ((strCheckName == "ALL" || strCheckName == "cboDoneesName") && mstrAction == "ADD")
                {
                    cboDoneesName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAR.SetError(cboDoneesName, "");
                    // SelectedIndex is -1 with nothing selected and 0 on the blank entry, so both
                    // fail. Any real name is at index 1 or above.
                    if (cboDoneesName.SelectedIndex < 1)
                    {
                        dttValidationFields.Rows.Add(new object[] { "Please select any one of Name", "C" });
                        errproSTAR.SetError(cboDoneesName, dttValidationFields.Rows[dttValidationFields.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDoneesName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                
                // The summary dialog appears only for a full check ("ALL") that found errors.
                if (mblnErrFlag && dttValidationFields.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix valvaNix = new valvaNix("AR", "Form AR 1000OD", dttValidationFields);
                    valvaNix.ShowDialog();
                    // If the user chooses to continue, the marks and mblnErrFlag are cleared, so
                    // the caller's save goes ahead despite the missing name.
                    if (valvaNix.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }

            /// <summary>
            /// When the vertical scroll bar is shown, page and arrow keys scroll the control by 50 or 5 px.
            /// AutoScrollPosition reads back negative but is set with positive values, hence the
            /// sign flip.
            /// </summary>
            protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
            {
                // Scrolling happens only when the vertical scroll bar is shown. The key always
                // passes on to the base class afterwards, so normal dialog-key handling such as
                // arrow navigation still runs.
                if (this.GetScrollState(ScrollStateVScrollVisible) == true)
                {

                    if (keyData == Keys.Next)
                    {
                        // For example, if AutoScrollPosition reads (0, -120), Page Down sets (0,
                        // 170), moving the view 50 px further down.
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);

                    }
                    else if (keyData == Keys.Prior)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    }
                    else if (keyData == Keys.Down)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                    }
                    else if (keyData == Keys.Up)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    }
                    else if (keyData == Keys.Right)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                    }
                    else if (keyData == Keys.Left)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                    }
                    // The key is still handed on, so the base class applies its own behaviour
                    // after the scroll.
                    return base.ProcessDialogKey(keyData);
                }
                else
                    return base.ProcessDialogKey(keyData);
            }



            #endregion

            #region HELP AND INDEX
            /// <summary>
            /// Function for getting AR State's help Table
            /// </summary>
            public System.Data.DataTable GetSTRelatedPDFS()
            {
                // Returns the related-form list for this screen. Each row has a display text, a
                // key, a target file and a flag column named PubInsInd.
                System.Data.DataTable dttRelForms = new System.Data.DataTable();
                dttRelForms.Columns.Add("DisplayText");
                dttRelForms.Columns.Add("PdfKey");
                dttRelForms.Columns.Add("TargetLink");
                dttRelForms.Columns.Add("PubInsInd");

                // Two entries, in display order.
                dttRelForms.Rows.Add(new object[] { "AR 1000-ADJ", "AR1000ADJ", "AR1000ADJ.pdf", "0" });
                dttRelForms.Rows.Add(new object[] { "AR 1000-OD", "AR1000OD", "AR1000-OD.pdf", "0" });
                return dttRelForms;
            }

            /// <summary>
            /// Function for getting help Key
            /// </summary>
            public DataTable GetSTHelpInfo()
            {
                // Returns a single-row table with the screen-level help key, the same value as the
                // combo's and option set's Tag.
                DataTable dttHelpInfo = new DataTable();
                dttHelpInfo.Columns.Add("FileName");
                dttHelpInfo.Rows.Add(new object[] { "2751014" });
                return dttHelpInfo;
            }

            /// <summary>
            /// Event procedure for Help Click in Context Menu
            /// </summary>
            private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
            {
                string strStateHelpKey = "";
                // The help key comes from the active control's Tag when that control has a Name,
                // otherwise from its parent's Tag. A named control with a null Tag yields "", so
                // no help opens.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    // The designer gives every control here a Name, so the parent branch runs only
                    // for unnamed inner controls.
                    if (this.ActiveControl.Name != "")
                    {
                        strStateHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strStateHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                    if (strStateHelpKey != "")
                    {
                        System.Data.DataTable dttHelpInfo = new System.Data.DataTable();
                        dttHelpInfo.Columns.Add("FileName");
                        // A key containing '#' is split into several help entries, one row per
                        // part. The control Tags here, such as "FAQARFRMODLN1", have no '#' and
                        // give one row.
                        if (strStateHelpKey.IndexOf('#') != -1)
                        {
                            string[] strArrRelKeys = strStateHelpKey.Split(new char[] { '#' });
                            for (int iCnt = 0; iCnt < strArrRelKeys.Length; iCnt++)
                            {
                                dttHelpInfo.Rows.Add(new object[] { strArrRelKeys[iCnt] });
                            }
                        }
                        else
                            dttHelpInfo.Rows.Add(new object[] { strStateHelpKey });
                        // Opens the help window for the "AR" area with the collected keys.
                        frmHelpShow frmHelpShow = new frmHelpShow("AR", dttHelpInfo);
                        frmHelpShow.ShowDialog();
                    }
                  
                }
            }

            /// <summary>
            /// Event procedure to show help on Index
            /// </summary>
            public void showHelpOnIndex()
            {
                // Chooses the key by the same rules as the help menu, but hands it to the host
                // instead of opening a window. Every Enter handler calls it, so the host's help
                // follows the focus.
                string strStateHelpKey = "";
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "")
                    {
                        strStateHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strStateHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                    if (strStateHelpKey != "")
                    {
                        // Passes the key to the host as "SHOWHELP#" followed by the key, in the
                        // shared BraneNo field.
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strStateHelpKey;
                        // Moves the host's lblIntializeEvent label, at the same fixed seven-level
                        // depth as the refund meter call.
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                    }
                }
            }
            #endregion

            #region Validation Routines

            /// <summary>
            /// Marks the editor as active. Its text is selected so typing replaces it, its
            /// background turns yellow when it can be edited, and a zero is blanked. For example,
            /// "0.00" becomes "" so typing starts from an empty field.
            /// </summary>
            private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
            {
                UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
                objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
                objUltraMaskedEdit.SelectAll();
                // Read-only editors keep their background so they stay visually distinct.
                if (objUltraMaskedEdit.ReadOnly == false)
                {
                    objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                }
                // Only editors whose mask contains "double" are blanked. All four amount editors
                // use "{double:11.2}".
                if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
                {
                    if (objUltraMaskedEdit.Text.Trim() != "")
                    {
                        double dblValue = System.Convert.ToDouble(objUltraMaskedEdit.Text);
                        if (dblValue == 0.00)
                        {
                            objUltraMaskedEdit.Text = "";
                        }
                    }
                }
                // Updates the host's help for the newly focused field.
                showHelpOnIndex();
            }

            private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
            {
                UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
                objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
                objUltraMaskedEdit.SelectAll();
                if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
                {
                    if (objUltraMaskedEdit.ReadOnly == false)
                    {
                        if (objUltraMaskedEdit.Text.Trim() != "")
                        {
                            double dblValue = System.Convert.ToDouble(objUltraMaskedEdit.Text);
                            if (dblValue == 0.00)
                            {
                                objUltraMaskedEdit.Text = "";
                            }
                        }
                    }
                }
                showHelpOnIndex();
            }



            private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
            {
                UltraTextEditor objUltraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
                objUltraTextBox.BorderStyle = UIElementBorderStyle.Solid;
                objUltraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                showHelpOnIndex();
            }

            private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
            {
                TextBox objTextBox = (System.Windows.Forms.TextBox)(sender);
                objTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                showHelpOnIndex();
            }

            /// <summary>
            /// The combo only gets the solid active border. Its colour is left unchanged so its
            /// error colour stays visible.
            /// </summary>
            private void AfterInfraComboEnter(object sender, System.EventArgs e)
            {
                UltraComboEditor objUltraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
                objUltraComboBox.BorderStyle = UIElementBorderStyle.Solid;
                showHelpOnIndex();
            }


            private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
            {
                UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
                objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Etched;
                objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
              
                if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
                {
                    if (objUltraMaskedEdit.ReadOnly == false)
                    {
                        if (objUltraMaskedEdit.Text.Trim() == "")
                        {
                            objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                        }
                        else if (objUltraMaskedEdit.Text.Trim() != "")
                        {
                            double dblValue = System.Convert.ToDouble(objUltraMaskedEdit.Text);
                            if (dblValue == 0.00)
                            {
                                objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                            }
                        }
                    }
                }
                if (BraneNo.gblnRoundtoNextDigit)
                {
                    if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
                    {
                        if (objUltraMaskedEdit.ReadOnly == false)
                        {
                            objUltraMaskedEdit.Text = BraneNo.FormatAmount(objUltraMaskedEdit.Text).ToString();
                        }
                    }
                }
            }

            private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
            {
                UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
                objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Etched;
                if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
                {
                    if (objUltraMaskedEdit.ReadOnly == false)
                    {
                        if (objUltraMaskedEdit.Text.Trim() == "")
                        {
                            objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                        }
                        else if (objUltraMaskedEdit.Text.Trim() != "")
                        {
                            double dblValue = System.Convert.ToDouble(objUltraMaskedEdit.Text);
                            if (dblValue == 0.00)
                            {
                                objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                            }
                        }
                    }
                }
            }


            /// <summary>
            /// Restores the inactive look and turns a blank or zero amount back into the trimmed
            /// null text. For example, "" becomes "0.00" from " 0.00", so the saved text is never
            /// empty.
            /// </summary>
            private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
            {
                UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
                objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Etched;
                // A read-only editor's background is left unchanged.
                if (objUltraMaskedEdit.ReadOnly == false)
                    objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
                if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
                {
                    if (objUltraMaskedEdit.Text.Trim() == "")
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                    else if (objUltraMaskedEdit.Text.Trim() != "")
                    {
                        double dblValue = System.Convert.ToDouble(objUltraMaskedEdit.Text);
                        if (dblValue == 0.00)
                        {
                            objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                        }
                    }
                }

                if (mblnIsBlockValidation == false)
                {
                }

                // When BraneNo.gblnRoundtoNextDigit is set, an editable amount is replaced with
                // BraneNo.FormatAmount's result as text, after the zero handling above.
                if (BraneNo.gblnRoundtoNextDigit)
                {
                    if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
                    {
                        if (objUltraMaskedEdit.ReadOnly == false)
                        {
                            objUltraMaskedEdit.Text = BraneNo.FormatAmount(objUltraMaskedEdit.Text).ToString();
                        }
                    }
                }
            }


            private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
            {
                UltraTextEditor objUltraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
                objUltraTextBox.BorderStyle = UIElementBorderStyle.Etched;
                objUltraTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
            {
                UltraTextEditor objUltraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
                objUltraTextBox.BorderStyle = UIElementBorderStyle.Etched;
                objUltraTextBox.Appearance.BackColor = System.Drawing.Color.White;
                if (mblnIsBlockValidation == false)
                {
                }
            }



            private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
            {
                TextBox objTextBox = (System.Windows.Forms.TextBox)(sender);
                objTextBox.BackColor = System.Drawing.Color.White;
            }

            private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
            {
                TextBox objTextBox = (System.Windows.Forms.TextBox)(sender);
                objTextBox.BackColor = System.Drawing.Color.White;
                if (mblnIsBlockValidation == false)
                {
                }
            }

            private void AfterInfraComboLeave(object sender, System.EventArgs e)
            {
                UltraComboEditor objUltraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
                objUltraComboBox.BorderStyle = UIElementBorderStyle.Etched;
            }
            /// <summary>
            /// Restores the combo's etched border when focus leaves it.
            /// </summary>
            private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
            {
                UltraComboEditor objUltraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
                objUltraComboBox.BorderStyle = UIElementBorderStyle.Etched;

                if (mblnIsBlockValidation == false)
                {
                }
            }
            #endregion

            /// <summary>
            /// In text-type editors, Down and Up act as Tab and Shift+Tab through SendKeys, and
            /// e.Handled stops the editor's own handling. Page Down and Page Up scroll the control
            /// only when its scroll bar shows and the focused control sits inside an
            /// UltraTextEditor.
            /// </summary>
            private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
                {
                    bool blnDoProcess = false;
                    // The check is by type-name suffix, so any control type whose name ends in
                    // "TextBox" qualifies as well.
                    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    {
                        blnDoProcess = true;
                    }
                    else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        blnDoProcess = true;
                    if (blnDoProcess == true)
                    {
                        // Down and Up both set Handled before sending the Tab keystroke, so the
                        // editor does not also act on the arrow.
                        if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            e.Handled = true;
                            if (e.KeyCode == System.Windows.Forms.Keys.Down)
                            {
                                System.Windows.Forms.SendKeys.Send("{Tab}");
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                            {
                                System.Windows.Forms.SendKeys.Send("+{Tab}");
                            }
                        }
                        else
                        {
                            // Page keys move the view by 50 px, as ProcessDialogKey does.
                            if (this.GetScrollState(ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }

            }

            /// <summary>
            /// Opens the scratchpad for the focused amount editor. The record is saved first, so
            /// the scratchpad has a real row ID, then the field's tag is passed on. When the dialog
            /// reports a change, the meter and the panel are refreshed.
            /// </summary>
            private void fnScratchPadValue(System.Object sender, System.EventArgs e)
            {
                // Runs for both a double-click and the context menu, so it checks the focused
                // control rather than the sender. Anything other than an UltraMaskedEdit is
                // ignored.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtEditor = (UltraMaskedEdit)(this.ActiveControl);
                    // Only editors with exactly one right button, keyed "SCRATCH", qualify. All
                    // four amount editors are set up that way.
                    if (txtEditor.ButtonsRight.Count == 1 && txtEditor.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // In ADD mode this save creates or resolves the row and switches to EDIT,
                        // so mintRecordID is real before the scratchpad opens. A validation error
                        // stops here.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strFormName = "";
                            string strHeaderName = "";
                            string strHelpText = "";
                            string strColumnName = "";
                            string strRecordID = "";

                            // The button Tag holds '#'-separated parts. The first four are passed
                            // on in order, and any later parts are ignored.
                            string strReceivedString = txtEditor.ButtonsRight[0].Tag.ToString();
                            string[] strArrayOftags = strReceivedString.Split(new char[] { '#' });

                            strFormName = strArrayOftags[0];
                            strHeaderName = strArrayOftags[1];
                            strHelpText = strArrayOftags[2];
                            strColumnName = strArrayOftags[3];

                            // The record ID passed on is the one the save above just set.
                            strRecordID = mintRecordID.ToString();
                            frmZentaNexScratchPad frmSPad = new frmZentaNexScratchPad("ar", strFormName, strHeaderName, strHelpText, strColumnName, strRecordID);
                            frmSPad.ShowDialog();
                            // When the scratchpad reports a change, the meter is refreshed and the
                            // panel reloads the stored amounts and their scratchpad appearance.
                            if (frmSPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Records that the list is open, so ComboMouseWheel can tell a wheel over the list
            /// from a wheel elsewhere.
            /// </summary>
            private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
            {
                mblnisDropDownShowed = true;
            }

            private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
            {
                mblnisDropDownShowed = false;
            }

            /// <summary>
            /// A wheel event over the combo, or over its open list, is left alone. Anywhere else,
            /// focus moves to the heading, so the wheel no longer reaches the combo and its
            /// selection stays as it is.
            /// </summary>
            private void ComboMouseWheel(object sender, MouseEventArgs e)
            {
                bool blnShouldMove = true;
                UltraComboEditor objAR = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                Rectangle objRectSender = objAR.ClientRectangle;
                // A 1 by 1 rectangle at the mouse point tests whether the point lies inside the
                // combo's client area.
                if (objRectSender.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnShouldMove = false;
                }
                // The open list is taken to lie directly below the combo. With DropDownListWidth
                // 0, a combo of 407 by 18 and MaxDropDownItems 5, it spans (0, 18, 407, 80), since
                // (18 − 2) × 5 = 80.
                if (mblnisDropDownShowed)
                {
                    int DropDownWidth = objAR.DropDownListWidth;
                    if (DropDownWidth == 0)
                        DropDownWidth = objAR.Width;
                    // The list height is estimated as the combo height minus 2, times the maximum
                    // visible items.
                    Rectangle objRectDropDown = new Rectangle(0, objAR.Height, DropDownWidth, (objAR.Height - 2) * objAR.MaxDropDownItems);
                    if (objRectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    {
                        blnShouldMove = false;
                    }
                }

                // Moving focus away ends the combo's hold on the wheel.
                if (blnShouldMove)
                {
                    lblMainHead.Focus();
                }
            }

            /// <summary>
            /// The menu's Add follows the button: it does nothing while the button is disabled by
            /// the record limit or an open panel.
            /// </summary>
            private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
            {
                if (this.Controls["cmdAR1000ODAdd"].Enabled == true)
                {
                    cmdAR1000ODAdd_Click(sender, e);
                }
            }

            /// <summary>
            /// The menu's Edit uses the same handler as the Edit button and the double-click, so it
            /// also needs exactly one selected row.
            /// </summary>
            private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
            {
                dgvAR1000ODSummary_DoubleClick(sender, e);
            }

            /// <summary>
            /// Save and Cancel from the menu act only while the input panel is open.
            /// </summary>
            private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
            {
                if (gbxAR1000OD.Visible == true)
                {
                    cmdSave_Click(sender, e);
                }
            }

            /// <summary>
            /// Cancel from the menu reloads the summary, as the Cancel button does.
            /// </summary>
            private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e) 
            {
                if (gbxAR1000OD.Visible == true)
                {
                    cmdCancel_Click(sender, e);
                }
            }

            /// <summary>
            /// The menu path goes through the same focused-editor check as a double-click.
            /// </summary>
            private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
            {
                fnScratchPadValue(sender, e);
            }
            #region theme
            /// <summary>
            /// Replaces the designer's fixed colours with the PribeNia theme colours of matching
            /// names. It must run after InitializeComponent, and the designer colours remain when
            /// the theme is "DEFAULT".
            /// </summary>
            public void ApplyTheme()
            {
                // Only the listed controls are recoloured. Controls not listed, such as the total
                // labels, keep their designer colours.
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    label3.BackColor = PribeNia.FromArgb_245_244_247;
                    label3.ForeColor = PribeNia.FromArgb_88_18_80;
                    label22.BackColor = PribeNia.FromArgb_245_244_247;
                    txtMedicalExpIncurred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMedicalExpIncurred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboDoneesName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboDoneesName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboDoneesName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    txtTravelExpIncurred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtTravelExpIncurred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtLodgingExpIncurred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtLodgingExpIncurred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtLostWagesIncurred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtLostWagesIncurred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    dgvAR1000ODSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                    dgvAR1000ODSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                    lblWhoseAr1000Od.BackColor = PribeNia.FromArgb_245_244_247;
                    label8.BackColor = PribeNia.FromArgb_245_244_247;
                    label8.ForeColor = PribeNia.FromArgb_88_18_80;
                    label9.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLostWagesIncurred.BackColor = PribeNia.FromArgb_245_244_247;
                    label5.BackColor = PribeNia.FromArgb_245_244_247;
                    label5.ForeColor = PribeNia.FromArgb_88_18_80;
                    label6.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLodgingExpIncurred.BackColor = PribeNia.FromArgb_245_244_247;
                    label1.BackColor = PribeNia.FromArgb_245_244_247;
                    label1.ForeColor = PribeNia.FromArgb_88_18_80;
                    label2.BackColor = PribeNia.FromArgb_245_244_247;
                    lblTravelExpIncurred.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMedicalExpIncurred.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDoneesName.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }
            }
            #endregion


            private void rdoWhoseAr1000Od_ValueChanged(object sender, EventArgs e)
            {
            }

            private void cboDoneesName_ValueChanged(object sender, EventArgs e)
            {
            }
        }
    }
}
