/*
 * Provides the editor for the affiliate schedule: a summary grid of stored affiliates above a
 * hidden group box of entry fields, with Add, Edit, Delete, Save and Cancel buttons and a context
 * menu that routes to the same handlers. The constructor builds the buttons and menu, fills the
 * combo lists, then calls ReloadORSchAFSummary, which resets the screen to its browse state:
 * action blank, group hidden, grid refilled from or_corp_schaf. Add or Edit sets mstrAction and
 * shows the group; Save runs ValidateInputs("ALL"), writes one row through XMLFormConnect, then
 * reloads. The private flag fields carry state between these steps, chiefly mblnErrFlag, which is
 * set by validation and read by save, and mblnIsBlockValidation, which decides whether a field's
 * Leave handler re-validates it. Parent controls are signalled by moving labels found seven levels
 * up the parent chain.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LorriTor
{
    public partial class OLTSTORCCorpSchAF : UserControl
    {
        /// <summary>
        /// Order matters: the designer controls must exist before theming, the buttons and menu
        /// items must exist before ReloadORSchAFSummary looks them up by name, and the combo lists
        /// must be filled before ClearInputScreen selects index 0 of the state combo.
        /// </summary>
        public OLTSTORCCorpSchAF()
        {
            InitializeComponent();
            // Runs before any other setup, so only the designer-built controls get the theme
            // colors; buttons created further down keep the colors their factory gives them.
            ApplyTheme();
            // Stores the control's name in a shared static field, which every error report in this
            // class later passes to draveLia. InitializeComponent has already set Name to
            // "OLTSTORCCorpSchAF" by this point.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu menuFactory = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = menuFactory.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // The menu items are looked up by their string names, so the factory must create items
            // with exactly these names or the indexer returns null and the += throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            // The button positions set here are only provisional; the block after the Save button
            // moves Add, Edit and Delete to sit under the grid.
            UltraButton addButton = menuFactory.GenerateAddButton();
            this.Controls.Add(addButton);
            // ReloadORSchAFSummary, cmdORSchAFAdd_Click, cmdORSchAFEdit_Click and
            // OLTAddButton_ContextMenu find this button again through
            // this.Controls["cmdORSchAFAdd"], so the name must stay the same.
            addButton.Name = "cmdORSchAFAdd";
            addButton.Location = new Point(357, 204);
            addButton.TabIndex = 2;
            addButton.Click += new EventHandler(cmdORSchAFAdd_Click);

            UltraButton editButton = menuFactory.GenerateEditButton();
            this.Controls.Add(editButton);
            editButton.Name = "cmdORSchAFEdit";
            editButton.Location = new Point(440, 204);
            editButton.TabIndex = 3;
            editButton.Click += new EventHandler(cmdORSchAFEdit_Click);
            // Double-clicking the grid goes through the same handler as the Edit button, so it
            // also needs exactly one selected row to do anything.
            dgvORSchAFSummary.DoubleClick += new EventHandler(cmdORSchAFEdit_Click);

            UltraButton deleteButton = menuFactory.GenerateDeleteButton();
            this.Controls.Add(deleteButton);
            deleteButton.Name = "cmdORSchAFDelete";
            deleteButton.Location = new Point(524, 204);
            deleteButton.TabIndex = 4;
            deleteButton.Click += new EventHandler(cmdORSchAFDelete_Click);

            // The Cancel button comes from the save-button factory and is relabelled below; only
            // its Text, Name, position and handler differ from the Save button.
            UltraButton cancelButton = menuFactory.GenerateSaveButton();
            cancelButton.Click += new EventHandler(cmdCancel_Click);
            cancelButton.Name = "cmdCancel";
            // Places Cancel 15 pixels in from the group box's bottom-right corner; with the 575 by
            // 389 group box and a button 80 by 25, for example, it lands at (480, 349).
            cancelButton.Location = new Point(gbxORSchAF.Width - cancelButton.Width - 15, gbxORSchAF.Height - cancelButton.Height - 15);
            cancelButton.Text = "Cancel";
            gbxORSchAF.Controls.Add(cancelButton);

            UltraButton saveButton = menuFactory.GenerateSaveButton();
            gbxORSchAF.Controls.Add(saveButton);
            saveButton.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row, so Cancel must be placed first.
            saveButton.Location = new Point(cancelButton.Location.X - saveButton.Width - 20, cancelButton.Location.Y);
            saveButton.TabIndex = 20;
            saveButton.Click += new EventHandler(cmdSave_Click);
            // Gives Cancel the tab stop right after Save (20 and 21), so tabbing from Save reaches
            // Cancel next.
            cancelButton.TabIndex = saveButton.TabIndex + 1;

            // Right-aligns the three buttons under the grid. The grid starts at (10, 78) and is
            // 575 by 114, so buttonX starts at 585 and buttonY is 78 + 114 + 17 = 209.
            int buttonX = dgvORSchAFSummary.Location.X + dgvORSchAFSummary.Width;
            int buttonY = dgvORSchAFSummary.Location.Y + dgvORSchAFSummary.Height + 17;
            // Buttons are laid out right to left with a 20-pixel gap: with 80-pixel buttons,
            // Delete goes to x 505, Edit to 405 and Add to 305.
            buttonX -= deleteButton.Width;
            deleteButton.Location = new Point(buttonX, buttonY);
            buttonX = buttonX - 20 - editButton.Width;
            editButton.Location = new Point(buttonX, buttonY);
            buttonX = buttonX - 20 - addButton.Width;
            addButton.Location = new Point(buttonX, buttonY);

            // Must run before ReloadORSchAFSummary, because the reload clears the screen and sets
            // cboSchafState.SelectedIndex to 0, which needs the blank first item this method adds.
            IntializeControls();
            // Puts the control in its browse state and fills the grid; it also needs the Add
            // button and the context menu, both created above.
            ReloadORSchAFSummary();

            // The FEIN fields use the masked-edit handlers; their Leave handler re-validates just
            // that field when mblnIsBlockValidation is false.
            txtSchafFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchafFein.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtReSchafFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtReSchafFein.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // The plain text fields share one pair of handlers; the Leave handler for the zip code
            // also fills in city and state.
            txtSchafName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtSchafName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtSchafAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtSchafAddress.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtSchafCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtSchafCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtSchafZipcode.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtSchafZipcode.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

            // Each combo gets the same five handlers: Enter and Leave for border style and
            // per-field validation, plus the wheel and drop-down handlers that together decide
            // whether a wheel turn should move focus off the combo.
            cboSchafState.Enter += new EventHandler(AfterInfraComboEnter);
            cboSchafState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboSchafState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboSchafState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSchafState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboSchafEnterDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboSchafEnterDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboSchafEnterDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboSchafEnterDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSchafEnterDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboSchafEnterMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboSchafEnterMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboSchafEnterMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboSchafEnterMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSchafEnterMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboSchafEnterYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboSchafEnterYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboSchafEnterYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboSchafEnterYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSchafEnterYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboSchafLeftDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboSchafLeftDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboSchafLeftDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboSchafLeftDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSchafLeftDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboSchafLeftMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboSchafLeftMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboSchafLeftMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboSchafLeftMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSchafLeftMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboSchafLeftYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboSchafLeftYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboSchafLeftYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboSchafLeftYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSchafLeftYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Up and Down in these text fields move to the next or previous tab stop, and PageUp
            // and PageDown scroll the control; combos are not included, so their arrow keys keep
            // their own behavior.
            txtSchafFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchafName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtReSchafFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchafAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchafCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchafZipcode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Clicking empty space on the control or the group box moves focus to the heading
            // label, which fires Leave (and so validation) on the field that had focus.
            this.Click += new EventHandler(SetPageFocus);
            gbxORSchAF.Click += new EventHandler(SetPageFocus);
        }

        /// <summary>
        /// Fills the state, month, day and year combos. Each list starts with an empty entry at
        /// index 0, and the validation code treats index 0 or -1 as "nothing chosen".
        /// </summary>
        private void IntializeControls()
        {
            // The region name is kept in shared static state and sent to the error dialog, so it
            // records which step failed.
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                cboSchafState.Items.Add("");
                // Reads the state abbreviations from the reference table through XMLConnect, not
                // XMLFormConnect, which the schedule's own records use.
                DataTable states = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < states.Rows.Count; i++)
                {
                    cboSchafState.Items.Add(states.Rows[i]["state_abbr"].ToString());
                }

                cboSchafEnterMonth.Items.Add("");
                cboSchafLeftMonth.Items.Add("");
                // Month items are two-digit strings, since format "0#" pads with a zero: 3 becomes
                // "03", 12 stays "12". Days 1 to 31 use the same format. These strings must match
                // the stored values, because LoadStoredValues selects items by Value.
                for (int month = 1; month < 13; month++)
                {
                    cboSchafEnterMonth.Items.Add(month.ToString("0#"));
                    cboSchafLeftMonth.Items.Add(month.ToString("0#"));
                }

                cboSchafEnterDay.Items.Add("");
                cboSchafLeftDay.Items.Add("");
                for (int day = 1; day < 32; day++)
                {
                    cboSchafEnterDay.Items.Add(day.ToString("0#"));
                    cboSchafLeftDay.Items.Add(day.ToString("0#"));
                }

                cboSchafEnterYear.Items.Add("");
                cboSchafLeftYear.Items.Add("");
                // The loop starts and stops at BraneNo.TaxYear, so each year list gets the blank
                // entry plus that one year, added as an int rather than a string.
                for (int year = BraneNo.TaxYear; year >= BraneNo.TaxYear; year--)
                {
                    cboSchafEnterYear.Items.Add(year);
                    cboSchafLeftYear.Items.Add(year);
                }
            }
            catch (Exception ex)
            {
                // On failure the flag stays set for the life of the control, which stops
                // ReloadORSchAFSummary from adjusting column width and cmdSave_Click from
                // reloading.
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                // Closes the hosting form after the error dialog. The null check lets this path
                // run while the control is not yet parented, for example during construction.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Empties every entry field and clears all error markers; it does not touch mstrAction or
        /// mintRecordID.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSchafFein.Text = "";
            txtSchafName.Text = "";
            txtReSchafFein.Text = "";
            txtSchafAddress.Text = "";
            txtSchafCity.Text = "";
            txtSchafZipcode.Text = "";
            // Index -1 leaves the date combos with no item selected, while the state combo below
            // gets index 0, the blank item; validation treats both as empty.
            cboSchafEnterDay.SelectedIndex = -1;
            cboSchafEnterMonth.SelectedIndex = -1;
            cboSchafEnterYear.SelectedIndex = -1;
            cboSchafLeftDay.SelectedIndex = -1;
            cboSchafLeftMonth.SelectedIndex = -1;
            cboSchafLeftYear.SelectedIndex = -1;
            cboSchafState.SelectedIndex = 0;
            // Clearing the markers also sets mblnIsBlockValidation, so fields stop validating on
            // Leave until a full validation with errors clears that flag again.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets every input back to a white background and an empty ErrorProvider message, then
        /// clears mblnErrFlag. Because it also sets mblnIsBlockValidation, each call turns off
        /// per-field validation on Leave.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            cboSchafEnterMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboSchafEnterMonth, "");
            cboSchafEnterDay.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboSchafEnterDay, "");
            cboSchafEnterYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboSchafEnterYear, "");
            cboSchafLeftMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboSchafLeftMonth, "");
            cboSchafLeftDay.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboSchafLeftDay, "");
            cboSchafLeftYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboSchafLeftYear, "");
            txtSchafName.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtSchafName, "");
            txtSchafAddress.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtSchafAddress, "");
            txtSchafCity.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtSchafCity, "");
            cboSchafState.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboSchafState, "");
            txtSchafZipcode.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtSchafZipcode, "");
            txtSchafFein.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtSchafFein, "");
            txtReSchafFein.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtReSchafFein, "");
            txtSchafFein.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtSchafFein, "");
            // Clearing the flag here lets the caller proceed as if validation passed;
            // ValidateInputs relies on this when the user chooses to continue despite errors.
            mblnErrFlag = false;
        }

        /// <summary>
        /// Returns the screen to its browse state: no action, entry group hidden, Add enabled,
        /// Delete menu enabled, Reset menu disabled, inputs cleared, and the grid rebuilt from
        /// every stored row.
        /// </summary>
        private void ReloadORSchAFSummary()
        {
            mstrAction = "";
            gbxORSchAF.Visible = false;
            this.Controls["cmdORSchAFAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            // The grid is refilled from scratch on each call, so rows always mirror what the query
            // returns, and deletions or edits show up after the reload.
            dgvORSchAFSummary.Rows.Clear();
            BraneNo.gstrRegionName = "OLTSTVAReload";
            try
            {
                string nameAddress = "";
                // Fetches every record of the table with no filter; the id column feeds the hidden
                // ORSchAFID grid column that edit and delete read back.
                DataTable records = XMLFormConnect.XMLQuery("select schaf_fein,schaf_name,schaf_address,schaf_city,schaf_state,schaf_zipcode,or_corp_schafID from or_corp_schaf");
                for (int i = 0; i < records.Rows.Count; i++)
                {
                    // Joins the five parts with commas and no spaces; for example name "ABC INC",
                    // address "1 MAIN ST", city "SALEM", state "OR" and zip "97301" give "ABC
                    // INC,1 MAIN ST,SALEM,OR,97301". Empty parts still leave their commas.
                    nameAddress = records.Rows[i]["schaf_name"].ToString() + "," + records.Rows[i]["schaf_address"].ToString() + "," + records.Rows[i]["schaf_city"].ToString() + "," + records.Rows[i]["schaf_state"].ToString() + "," + records.Rows[i]["schaf_zipcode"].ToString();
                    string fein = records.Rows[i]["schaf_fein"].ToString().Trim();
                    // Cell order must follow the column order set in the designer: FEIN, name and
                    // address, then the hidden id.
                    dgvORSchAFSummary.Rows.Add(new object[] { fein, nameAddress, records.Rows[i]["or_corp_schafID"].ToString() });
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }

            if (!mblnIsExceptionThrown)
            {
                // The grid is 114 pixels high, with a 20-pixel header and 18-pixel rows, so five
                // rows fit. From six rows a vertical scroll bar appears, and the name column
                // narrows from 432 to 413 to make room for it.
                if (dgvORSchAFSummary.Rows.Count > 5)
                {
                    ORSchAFNameAddr.Width = 413;
                    return;
                }
                ORSchAFNameAddr.Width = 432;
            }
        }

        /// <summary>
        /// Cancel drops any unsaved input by reloading, which also hides the group and clears the
        /// fields.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadORSchAFSummary();
        }

        /// <summary>
        /// Starts a new record. It does not clear the fields itself; it relies on the last reload
        /// or cancel having already done that.
        /// </summary>
        private void cmdORSchAFAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            // The group must be visible before Focus is called, since a hidden control cannot take
            // focus.
            gbxORSchAF.Visible = true;
            this.Controls["cmdORSchAFAdd"].Enabled = false;
            gbxORSchAF.Controls["txtSchafFein"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // A zero id marks the record as not yet inserted; VerifyAndSaveCustomerInfo replaces
            // it with the id the insert returns.
            mintRecordID = 0;
            gbxORSchAF.Controls["txtSchafFein"].Focus();
        }

        /// <summary>
        /// Opens the selected grid row for editing. With no selection, or more than one, nothing
        /// happens, which also covers a double-click on an empty grid.
        /// </summary>
        private void cmdORSchAFEdit_Click(object sender, EventArgs e)
        {
            if (dgvORSchAFSummary.SelectedRows.Count == 1)
            {
                gbxORSchAF.Visible = true;
                this.Controls["cmdORSchAFAdd"].Enabled = false;
                gbxORSchAF.Controls["txtSchafFein"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The action must be "EDIT" before LoadStoredValues runs, because that method does
                // nothing in any other state.
                mstrAction = "EDIT";
                // The id is read from the hidden grid column and kept for the update query on save
                // and for the delete menu while the group is open.
                mintRecordID = BraneNo.FormatInt(dgvORSchAFSummary.SelectedRows[0].Cells["ORSchAFID"].Value.ToString().Trim());
                // Clearing first means a column that comes back empty leaves its field blank
                // rather than holding a value from an earlier record.
                ClearInputScreen();
                LoadStoredValues();
                gbxORSchAF.Controls["txtSchafFein"].Focus();
            }
        }

        /// <summary>
        /// Deletes through the context menu. If the group is open or the grid holds exactly one
        /// row, it asks for confirmation and deletes that one record. With more rows and the group
        /// closed, it lets the user pick records from a list instead. With an empty grid and the
        /// group closed, it does nothing.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The delete menu item is disabled while adding, so a visible group here means an edit
            // is open and mintRecordID holds a real id.
            if (dgvORSchAFSummary.Rows.Count == 1 || gbxORSchAF.Visible)
            {
                talsaNorNew warning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection recordIds = new StringCollection();
                    if (gbxORSchAF.Visible)
                    {
                        recordIds.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(recordIds);
                        return;
                    }
                    // Reached only when the group is hidden and the grid has exactly one row, so
                    // this loop collects that single id.
                    for (int i = 0; i < dgvORSchAFSummary.Rows.Count; i++)
                    {
                        recordIds.Add(dgvORSchAFSummary.Rows[i].Cells["ORSchAFID"].Value.ToString().Trim());
                    }
                    ActionOnDeleteRecord(recordIds);
                    return;
                }
            }
            else if (dgvORSchAFSummary.Rows.Count > 1)
            {
                // The pick list has three columns: a description, extra text and the record id
                // that the picker returns.
                DataTable pickList = new DataTable("PickRecForDel");
                pickList.Columns.Add("RecDesc");
                pickList.Columns.Add("AddiInfo");
                pickList.Columns.Add("UniqueID");
                // The first row repeats the grid's column headers and has an empty id.
                pickList.Rows.Add(new object[] { dgvORSchAFSummary.Columns["ORSchAFFein"].HeaderText, dgvORSchAFSummary.Columns["ORSchAFNameAddr"].HeaderText, "" });
                for (int i = 0; i < dgvORSchAFSummary.Rows.Count; i++)
                {
                    pickList.Rows.Add(new object[] { dgvORSchAFSummary["ORSchAFFein", i].Value.ToString(), dgvORSchAFSummary["ORSchAFNameAddr", i].Value.ToString(), dgvORSchAFSummary["ORSchAFID", i].Value.ToString() });
                }
                frmMultiEntryDelete multiDelete = new frmMultiEntryDelete("OR", "Schedule AF", false, pickList);
                multiDelete.ShowDialog();
                // The picker's collection of selected ids is handed straight to the delete step;
                // an empty selection deletes nothing.
                if (multiDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(multiDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes the one selected grid row after the user confirms; BraneNo.gblnWarningConfirmInd
        /// carries the dialog's answer back through shared state.
        /// </summary>
        private void cmdORSchAFDelete_Click(object sender, EventArgs e)
        {
            if (dgvORSchAFSummary.SelectedRows.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection recordIds = new StringCollection();
                    recordIds.Add(dgvORSchAFSummary.SelectedRows[0].Cells["ORSchAFID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(recordIds);
                }
            }
        }

        /// <summary>
        /// Runs one delete statement per id, then signals the parent and reloads. The "DELETE"
        /// action lasts only until the reload resets mstrAction to "".
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from or_corp_schaf where or_corp_schafID='" + strcolRecIDtoDel[i] + "'");
                }
                // The parent is signalled once after all deletes rather than once per record.
                CalculateRefundMeter();
                ReloadORSchAFSummary();
            }
        }

        /// <summary>
        /// Reset clears the inputs when adding; when editing it also reloads the stored values,
        /// which are read from the row still selected in the grid.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
                return;
            }
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Reload runs only after a clean save. On validation errors the group stays open with its
        /// markers; after an exception the hosting form has already been disposed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadORSchAFSummary();
            }
        }

        /// <summary>
        /// Validates all fields, then saves. For a new record it first inserts an empty row to get
        /// an id, then in both cases writes every field with a single update keyed by mintRecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // If the user chose to continue past errors in the error dialog, ValidateInputs has
            // already cleared mblnErrFlag, so the save goes ahead.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    DataTable inserted = null;
                    string value = "";
                    if (mstrAction == "ADD")
                    {
                        // The insert is expected to return the new row, whose or_corp_schafID
                        // becomes the key for the update below; if no row comes back, mintRecordID
                        // stays 0.
                        inserted = XMLFormConnect.XMLQuery("insert into or_corp_schaf");
                        if (inserted.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(inserted.Rows[0]["or_corp_schafID"].ToString());
                        }
                    }

                    // The statement is built by string concatenation, so every value is quoted
                    // inline; name and zip pass through BraneNo.FixText, and address and city go
                    // through FmtValue and then their own formatter.
                    string query = "update or_corp_schaf set ";
                    query = query + "schaf_name='" + BraneNo.FixText(txtSchafName.Text) + "'";
                    query = query + ",schaf_fein='" + txtSchafFein.Text + "'";
                    value = BraneNo.FmtValue(txtSchafAddress.Text.Trim());
                    value = BraneNo.FormatAddress(value);
                    query = query + ",schaf_address='" + value + "'";
                    value = BraneNo.FmtValue(txtSchafCity.Text.Trim());
                    value = BraneNo.FormatCity(value);
                    query = query + ",schaf_city='" + value + "'";
                    // Combo values are written as they are: month and day are the two-digit
                    // strings from the lists, and year is the int added in IntializeControls.
                    query = query + ",schaf_state='" + cboSchafState.Value + "'";
                    query = query + ",schaf_zipcode='" + BraneNo.FixText(txtSchafZipcode.Text) + "'";
                    query = query + ",schaf_enter_month='" + cboSchafEnterMonth.Value + "'";
                    query = query + ",schaf_enter_day='" + cboSchafEnterDay.Value + "'";
                    query = query + ",schaf_enter_year='" + cboSchafEnterYear.Value + "'";
                    query = query + ",schaf_left_month='" + cboSchafLeftMonth.Value + "'";
                    query = query + ",schaf_left_day='" + cboSchafLeftDay.Value + "'";
                    query = query + ",schaf_left_year='" + cboSchafLeftYear.Value + "'";
                    // An edit keeps the id read from the grid, and an add uses the id returned by
                    // the insert, so both paths update exactly one row.
                    query = query + " where or_corp_schafID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(query);
                    // The parent is signalled only after the update succeeds; an exception jumps
                    // to the handler first.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Fills the fields from the stored row for the record selected in the grid. It does
        /// nothing unless mstrAction is "EDIT".
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTVARetrive";
                try
                {
                    // Some selected columns are never copied into a field; only FEIN, name,
                    // address, city, state, zip and the six date parts are used.
                    DataTable stored = XMLFormConnect.XMLQuery("select schaf_fein,schaf_bin,schaf_name,schaf_address,schaf_city,schaf_state,schaf_zipcode,sch500ac_consolidated,sch500ac_combined,"
                        + "schaf_enter_day,schaf_enter_month,schaf_enter_year,schaf_left_day,schaf_left_month,schaf_left_year "
                        + "from or_corp_schaf where or_corp_schafID='" + dgvORSchAFSummary.SelectedRows[0].Cells["ORSchAFID"].Value.ToString().Trim() + "'");
                    // If the row is gone, the fields stay as ClearInputScreen left them.
                    if (stored.Rows.Count > 0)
                    {
                        txtSchafFein.Text = stored.Rows[0]["schaf_fein"].ToString();
                        txtReSchafFein.Text = stored.Rows[0]["schaf_fein"].ToString();
                        txtSchafName.Text = stored.Rows[0]["schaf_name"].ToString();
                        txtSchafAddress.Text = stored.Rows[0]["schaf_address"].ToString();
                        txtSchafCity.Text = stored.Rows[0]["schaf_city"].ToString();
                        // The state value is trimmed so it can match a combo item; setting Value
                        // picks the item whose value equals that string.
                        cboSchafState.Value = stored.Rows[0]["schaf_state"].ToString().Trim();
                        txtSchafZipcode.Text = stored.Rows[0]["schaf_zipcode"].ToString();
                        cboSchafEnterDay.Value = stored.Rows[0]["schaf_enter_day"].ToString();
                        cboSchafEnterMonth.Value = stored.Rows[0]["schaf_enter_month"].ToString();
                        cboSchafEnterYear.Value = stored.Rows[0]["schaf_enter_year"].ToString();
                        cboSchafLeftDay.Value = stored.Rows[0]["schaf_left_day"].ToString();
                        cboSchafLeftMonth.Value = stored.Rows[0]["schaf_left_month"].ToString();
                        cboSchafLeftYear.Value = stored.Rows[0]["schaf_left_year"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// With "ALL" it checks every field, collects messages in a table and shows them in a
        /// dialog. With a control name it checks just that control: only the two FEIN fields have
        /// such checks. Either way it starts by clearing every marker, which sets
        /// mblnIsBlockValidation.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each error row holds a message and a type code, "C" or "NC"; the dialog below
            // receives the whole table.
            DataTable errors = new DataTable();
            errors.Columns.Add("ErrMessage");
            errors.Columns.Add("ErrType");
            // Clears markers on all fields, not only the one being checked, so a per-field check
            // from a Leave handler also wipes markers left by an earlier full check.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtSchafFein")
            {
                double feinValue = 0d;
                // Converts only non-empty text, so an empty field passes 0 to IsValidSSN.
                if (txtSchafFein.Text.Trim().Length > 0)
                {
                    feinValue = Convert.ToDouble(txtSchafFein.Text);
                }
                txtSchafFein.Appearance.BackColor = Color.White;
                errproSTOR.SetError(txtSchafFein, "");
                // The FEIN fails if it is not exactly nine characters after trimming or if
                // IsValidSSN rejects its numeric value; for example "123456789" becomes
                // 123456789.0 before the check.
                if (txtSchafFein.Text == "" || txtSchafFein.Text.Length == 0 || txtSchafFein.Text.Trim().Length != 9 || !BraneNo.IsValidSSN(feinValue))
                {
                    errors.Rows.Add(new object[] { "Incorrect FEIN.", "C" });
                    errproSTOR.SetError(txtSchafFein, errors.Rows[errors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchafFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtReSchafFein")
            {
                txtReSchafFein.Appearance.BackColor = Color.White;
                errproSTOR.SetError(txtReSchafFein, "");
                // The retyped FEIN must match the first one exactly, character for character,
                // including any spaces.
                if (txtSchafFein.Text != txtReSchafFein.Text)
                {
                    errors.Rows.Add(new object[] { "Re-typed FEIN is mismatch with Original FEIN.", "C" });
                    errproSTOR.SetError(txtReSchafFein, errors.Rows[errors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtReSchafFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The entry-date block runs only for a full check. Each part counts as 0 when its
            // combo is blank or unset, and the date is checked only if at least one part was
            // chosen.
            if (strCheckName == "ALL")
            {
                int enterDay = 0;
                int enterMonth = 0;
                int enterYear = 0;
                if (cboSchafEnterDay.SelectedIndex != -1 && cboSchafEnterDay.SelectedIndex != 0)
                {
                    enterDay = BraneNo.FormatInt(cboSchafEnterDay.Value.ToString());
                }
                if (cboSchafEnterMonth.SelectedIndex != -1 && cboSchafEnterMonth.SelectedIndex != 0)
                {
                    enterMonth = BraneNo.FormatInt(cboSchafEnterMonth.Value.ToString());
                }
                if (cboSchafEnterYear.SelectedIndex != -1 && cboSchafEnterYear.SelectedIndex != 0)
                {
                    enterYear = BraneNo.FormatInt(cboSchafEnterYear.Value.ToString());
                }
                if (enterYear > 0 || enterMonth > 0 || enterDay > 0)
                {
                    // The year passed is one less than the chosen year; a return of 0 counts as
                    // invalid. With only a month chosen, the year argument is -1.
                    if (BraneNo.IsValidDate(enterYear - 1, enterMonth, enterDay) == 0)
                    {
                        // A missing year gets the year message, and any other failure gets the
                        // general date message. Either way the marker goes on the year combo and
                        // all three combos are colored.
                        if (cboSchafEnterYear.SelectedIndex == -1 || cboSchafEnterYear.SelectedIndex == 0)
                        {
                            errors.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTOR.SetError(cboSchafEnterYear, errors.Rows[errors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTOR.SetError(cboSchafEnterYear, errors.Rows[errors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboSchafEnterDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSchafEnterMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSchafEnterYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Same rule as the entry-date block, applied to the three combos for the date the
            // affiliate left.
            if (strCheckName == "ALL")
            {
                int leftDay = 0;
                int leftMonth = 0;
                int leftYear = 0;
                if (cboSchafLeftDay.SelectedIndex != -1 && cboSchafLeftDay.SelectedIndex != 0)
                {
                    leftDay = BraneNo.FormatInt(cboSchafLeftDay.Value.ToString());
                }
                if (cboSchafLeftMonth.SelectedIndex != -1 && cboSchafLeftMonth.SelectedIndex != 0)
                {
                    leftMonth = BraneNo.FormatInt(cboSchafLeftMonth.Value.ToString());
                }
                if (cboSchafLeftYear.SelectedIndex != -1 && cboSchafLeftYear.SelectedIndex != 0)
                {
                    leftYear = BraneNo.FormatInt(cboSchafLeftYear.Value.ToString());
                }
                if (leftYear > 0 || leftMonth > 0 || leftDay > 0)
                {
                    if (BraneNo.IsValidDate(leftYear - 1, leftMonth, leftDay) == 0)
                    {
                        if (cboSchafLeftYear.SelectedIndex == -1 || cboSchafLeftYear.SelectedIndex == 0)
                        {
                            errors.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTOR.SetError(cboSchafLeftYear, errors.Rows[errors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTOR.SetError(cboSchafLeftYear, errors.Rows[errors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboSchafLeftDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSchafLeftMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSchafLeftYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Resets the FEIN marker set by the first FEIN check, so after a full check the field
            // is marked only when empty. The earlier error row and mblnErrFlag still stand.
            if (strCheckName == "ALL")
            {
                txtSchafFein.Appearance.BackColor = Color.White;
                errproSTOR.SetError(txtSchafFein, "");
                if (txtSchafFein.Text == "" || txtSchafFein.Text.Length == 0)
                {
                    errors.Rows.Add(new object[] { "Enter FEIN.", "C" });
                    errproSTOR.SetError(txtSchafFein, errors.Rows[errors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchafFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtSchafName.Appearance.BackColor = Color.White;
                errproSTOR.SetError(txtSchafName, "");
                // The name must be at least two characters, and IsAlphaNumericNumsp must not
                // return 0 for the trimmed text.
                if (txtSchafName.Text == "" || txtSchafName.Text.Length == 0 || txtSchafName.Text.Length < 2 || BraneNo.IsAlphaNumericNumsp(txtSchafName.Text.Trim()) == 0)
                {
                    errors.Rows.Add(new object[] { "Enter Name.", "C" });
                    errproSTOR.SetError(txtSchafName, errors.Rows[errors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchafName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Runs on every call, per-field ones included, and edits the text in place: one pass
            // of each Replace turns "A  B & C" into "A B & C" and then "A B   C".
            txtSchafAddress.Text = txtSchafAddress.Text.Replace("  ", " ");
            txtSchafAddress.Text = txtSchafAddress.Text.Replace("&", " ");

            if (strCheckName == "ALL")
            {
                txtSchafAddress.Appearance.BackColor = Color.White;
                errproSTOR.SetError(txtSchafAddress, "");
                // The table row and the ErrorProvider get different texts here: the row gets the
                // literal message, while the marker uses the "AddrErr" message from
                // getErrorMessage.
                if (txtSchafAddress.Text.Length == 0 || txtSchafAddress.Text == "" || txtSchafAddress.Text.Length < 2)
                {
                    errors.Rows.Add(new object[] { "Enter Address.", "C" });
                    errproSTOR.SetError(txtSchafAddress, BraneNo.getErrorMessage("AddrErr"));
                    txtSchafAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtSchafCity.Appearance.BackColor = Color.White;
                errproSTOR.SetError(txtSchafCity, "");
                if (txtSchafCity.Text.Length == 0 || txtSchafCity.Text == "" || txtSchafCity.Text.Length < 2)
                {
                    errors.Rows.Add(new object[] { "Enter city.", "C" });
                    errproSTOR.SetError(txtSchafCity, BraneNo.getErrorMessage("CityErr"));
                    txtSchafCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                cboSchafState.Appearance.BackColor = Color.White;
                errproSTOR.SetError(cboSchafState, "");
                // Index 0 is the blank item added in IntializeControls, so it counts as no state
                // chosen.
                if (cboSchafState.SelectedIndex == -1 || cboSchafState.SelectedIndex == 0)
                {
                    errors.Rows.Add(new object[] { "Enter state.", "C" });
                    errproSTOR.SetError(cboSchafState, BraneNo.getErrorMessage("StateErr"));
                    cboSchafState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtSchafZipcode.Appearance.BackColor = Color.White;
                errproSTOR.SetError(txtSchafZipcode, "");
                // The zip must be exactly five characters; MaxLength in the designer already stops
                // anything longer.
                if (txtSchafZipcode.Text == "" || txtSchafZipcode.Text.Length == 0 || txtSchafZipcode.Text.Length != 5)
                {
                    errors.Rows.Add(new object[] { "Enter zip code.", "C" });
                    errproSTOR.SetError(txtSchafZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtSchafZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Resets the zip marker from the length check before this one, so the zip keeps a
            // marker only when a state is chosen and IsValidZip returns 0 for the pair.
            if (strCheckName == "ALL")
            {
                txtSchafZipcode.Appearance.BackColor = Color.White;
                errproSTOR.SetError(txtSchafZipcode, "");
                if (cboSchafState.SelectedIndex != -1 && cboSchafState.SelectedIndex != 0 && BraneNo.IsValidZip(cboSchafState.Value.ToString(), txtSchafZipcode.Text) == 0)
                {
                    // This zip error is typed "NC", while every other row here is "C".
                    errors.Rows.Add(new object[] { "Enter zip code.", "NC" });
                    errproSTOR.SetError(txtSchafZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtSchafZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog appears only for full checks that found errors. Clearing
            // mblnIsBlockValidation first means that, after this dialog, leaving a field validates
            // it again.
            if (mblnErrFlag && errors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix errorMessage = new valvaNix("OR", "Schedule AF", errors);
                errorMessage.ShowDialog();
                // Continuing clears all markers and mblnErrFlag, so VerifyAndSaveCustomerInfo
                // saves despite the errors. Otherwise the flag stays set and the save is skipped.
                if (errorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Runs after the zip field is validated on Leave. A five-digit numeric zip is looked up,
        /// and the first match fills city and state and clears their markers.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // Skips the lookup when index 1 of the state list, the first state from the reference
            // query, is selected.
            if (txtSchafZipcode.Text != "" && txtSchafZipcode.Text.Length == 5 && BraneNo.IsNumeric(txtSchafZipcode.Text.Trim()) == 1 && cboSchafState.SelectedIndex != 1)
            {
                // Only the first returned row is used when a zip matches more than one city.
                DataTable zipInfo = BraneNo.AutoPopulateByZipCode(txtSchafZipcode.Text.Trim());
                if (zipInfo.Rows.Count > 0)
                {
                    txtSchafCity.Text = zipInfo.Rows[0]["city"].ToString();
                    txtSchafCity.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtSchafCity, "");
                    cboSchafState.Value = zipInfo.Rows[0]["state"].ToString();
                    cboSchafState.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboSchafState, "");
                }
            }
        }

        /// <summary>
        /// Tells an ancestor to recalculate by moving its lblRefundMeterEvent label to a fixed
        /// point. This needs the control to sit exactly seven parents deep under a control holding
        /// that label, or a null reference exception is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Setting Location to the same point again raises no LocationChanged event in
            // WinForms, so the receiver would have to move the label away between signals.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Lists the three documents related to this screen, each with a display text, key, file
        /// name and an index flag of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdfs = new DataTable();
            pdfs.Columns.Add("DisplayText");
            pdfs.Columns.Add("PdfKey");
            pdfs.Columns.Add("TargetLink");
            pdfs.Columns.Add("PubInsInd");
            pdfs.Rows.Add(new object[] { "OR Form 20", "OR20", "or_f20.pdf", "0" });
            pdfs.Rows.Add(new object[] { "OR Form 20-I", "OR20I", "or_f20i.pdf", "0" });
            pdfs.Rows.Add(new object[] { "OR Schedule AF", "ORSCHAF", "or_schAF.pdf", "0" });
            return pdfs;
        }

        /// <summary>
        /// Returns the same help key that every entry field carries in its Tag, so the screen-level
        /// help and the field-level help point to the same file.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable helpInfo = new DataTable();
            helpInfo.Columns.Add("FileName");
            helpInfo.Rows.Add(new object[] { "301501012" });
            return helpInfo;
        }

        /// <summary>
        /// Moving focus to the heading label makes the field being edited fire Leave, so its
        /// validation and styling run.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// Opens help for the focused control, using its Tag, or its parent's Tag when the control
        /// has a blank name or no Tag.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpTag = "";
            // Needs an active control; if neither it nor its parent has a Tag, nothing is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (helpTag != "")
                {
                    DataTable helpFiles = new DataTable();
                    helpFiles.Columns.Add("FileName");
                    // A tag may list several help files separated by '#'; for example "A#B" gives
                    // two rows, "A" and "B".
                    if (helpTag.IndexOf('#') != -1)
                    {
                        string[] parts = helpTag.Split(new char[] { '#' });
                        for (int i = 0; i < parts.Length; i++)
                        {
                            helpFiles.Rows.Add(new object[] { parts[i] });
                        }
                    }
                    else
                    {
                        helpFiles.Rows.Add(new object[] { helpTag });
                    }
                    frmHelpShow helpForm = new frmHelpShow("OR", helpFiles);
                    helpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Does the same Tag lookup as the help menu, but instead of opening a dialog it hands the
        /// key to the parent through shared state. It runs each time an entry field gains focus.
        /// </summary>
        public void showHelpOnIndex()
        {
            string helpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (helpTag != "")
                {
                    // The "SHOWHELP#" prefix goes in front of the key in the shared field that the
                    // parent reads when it is signalled.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpTag;
                    // Signals by moving a label seven parents up, under the same parent-depth
                    // condition as CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Records that a combo list is open, so the wheel handler can treat a turn over the open
        /// list as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the focus on a combo only while the wheel turns over its box or over its open
        /// list; otherwise focus moves to the heading label, and the combo then fires Leave and
        /// validates.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool leaveCombo = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so this is a hit test against the combo's own
            // box.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                leaveCombo = false;
            }
            if (mblnisDropDownShowed)
            {
                int listWidth = combo.DropDownListWidth;
                if (listWidth == 0)
                {
                    listWidth = combo.Width;
                }
                // Estimates the open list as a rectangle just below the box: with an 18-pixel
                // combo and MaxDropDownItems 5 it is (18 - 2) * 5 = 80 pixels tall, starting 18
                // pixels down, as wide as the list or, for the day combos, 45 pixels.
                Rectangle listArea = new Rectangle(0, combo.Height, listWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (listArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    leaveCombo = false;
                }
            }
            if (leaveCombo)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights the field, selects its text and publishes its help key. The zero-clearing
        /// applies only to masks containing "double"; the two FEIN masks do not, so for them it
        /// never runs.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            maskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            maskedEdit.SelectAll();
            // A zero amount is blanked on entry so typing replaces it rather than appending to it.
            if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly && maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
            {
                maskedEdit.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but leaves the background color alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            maskedEdit.SelectAll();
            if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly && maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
            {
                maskedEdit.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Sets the inset border and highlight color while the field has focus; the Leave handlers
        /// put back the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor textEditor = (UltraTextEditor)sender;
            textEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            textEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Highlight for a standard TextBox.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos only change border on focus; their background is left alone because validation
        /// uses it as the error color.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts back the normal look, and for "double" masks turns an empty or zero value into the
        /// control's NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskedEdit.Appearance.BackColor = Color.White;
            if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly)
            {
                if (maskedEdit.Text.Trim() == "")
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                    return;
                }
                if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave but keeps whatever background the field has.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly)
            {
                if (maskedEdit.Text.Trim() == "")
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                    return;
                }
                if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Leave handler for the FEIN fields: restores the look, then re-validates the field by its
        /// control name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskedEdit.Appearance.BackColor = Color.White;
            // Not reached for the FEIN fields, whose mask holds no "double"; it applies to amount
            // masks only.
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (maskedEdit.Text.Trim() == "")
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
                else if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
            }
            // The control name is the check key, so ValidateInputs runs the FEIN or retyped-FEIN
            // block for these two fields.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(maskedEdit.Name);
            }
        }

        /// <summary>
        /// Restores the normal border and white background on a text editor, without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor textEditor = (UltraTextEditor)sender;
            textEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Leave handler for name, address, city and zip. When unblocked it calls ValidateInputs
        /// with the control name. No per-field block matches these names, so the call only clears
        /// all markers and rewrites the address text.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor textEditor = (UltraTextEditor)sender;
            textEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textEditor.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textEditor.Name);
            }
            // The zip lookup runs whether or not validation was blocked, and after it, so the city
            // and state it fills are not marked.
            if (textEditor.Name == "txtSchafZipcode")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Resets a standard TextBox to white.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        /// <summary>
        /// Standard TextBox version of the verify-on-leave handler.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textBox.Name);
            }
        }

        /// <summary>
        /// Restores the combo's solid border, without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Leave handler for every combo. Combo names match no per-field block, so an unblocked
        /// call just clears all markers.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(combo.Name);
            }
        }

        /// <summary>
        /// In text fields, Up and Down are swallowed and replaced by Tab and Shift+Tab. PageDown
        /// and PageUp scroll the control 50 pixels only when the vertical scroll bar shows and the
        /// focused control's parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool isTextControl = false;
                // Matches by type-name suffix, so any class ending in "TextBox", the inner edit
                // box included, counts as a text control.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isTextControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isTextControl = true;
                }

                if (isTextControl)
                {
                    // Handled is set before SendKeys so the editor does not also act on the arrow
                    // key.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                            return;
                        }
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                            return;
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // The focused control's parent is an UltraTextEditor here, that is, the
                        // inner edit box is focused.
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation: scrolled down 100, it reads Y =
                            // -100, and this sets 100 + 50 = 150.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                            return;
                        }
                        if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When the vertical scroll bar shows, page keys scroll 50 pixels, Up and Down 5 and Left
        /// and Right 50 sideways, using the same sign flip as above. The key is then always passed
        /// to the base class, so normal dialog-key handling such as focus moves still runs.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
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
                // The base call runs in both branches, so scrolling never consumes the key.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Acts only while the Add button is enabled, so the menu cannot start a second add while
        /// the group is open.
        /// </summary>
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdORSchAFAdd"].Enabled)
            {
                cmdORSchAFAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// No extra guard is needed because the edit handler itself requires exactly one selected
        /// row.
        /// </summary>
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdORSchAFEdit_Click(sender, e);
        }

        /// <summary>
        /// Save from the menu is ignored unless the entry group is open.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxORSchAF.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel from the menu is ignored unless the entry group is open.
        /// </summary>
        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxORSchAF.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// For any theme other than "DEFAULT", swaps the designer's fixed colors for PribeNia's on
        /// each label, border, combo button and grid style; the default theme keeps the designer
        /// colors.
        /// </summary>
        public void ApplyTheme()
        {
            // The check is an exact, case-sensitive string comparison.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblSch500AcAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblSch500AcName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSch500AcFein.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSch500AcEnterDate.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchafFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchafFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchafLeftYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchafLeftYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchafLeftYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSchafLeftDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchafLeftDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchafLeftDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSchafLeftMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchafLeftMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchafLeftMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSchafEnterYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchafEnterYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchafEnterYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSchafEnterDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchafEnterDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchafEnterDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSchafEnterMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchafEnterMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchafEnterMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSchafZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchafState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchafState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchafState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSchafCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchafAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchafName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtReSchafFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtReSchafFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSch500AcState.BackColor = PribeNia.FromArgb_245_244_247;
                lblSch500AcZipcode.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblSch500AcCity.BackColor = PribeNia.FromArgb_245_244_247;
                dgvORSchAFSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvORSchAFSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
