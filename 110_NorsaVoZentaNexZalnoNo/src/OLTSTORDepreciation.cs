/*
 * Shows Oregon depreciation records in a summary grid and lets the user add, edit or delete them
 * through an entry panel (the gbxOrDepre group box) that is hidden while the list is shown. The
 * constructor builds the context menu and the action buttons, wires the focus, key and mouse-wheel
 * handlers, and fills the grid through ReloadORSchAFSummary. Add and Edit show the panel and set
 * the shared fields mstrAction and mintRecordID. Save reads both: it validates, inserts a row to
 * get an ID for a new record, and then writes every field with an update keyed on that ID. Save,
 * the reset menu item and LoadStoredValues depend on Add or Edit having run first. Any query
 * failure shows a report dialog and disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTORDepreciation : UserControl
    {
        /// <summary>
        /// ID of the record the panel is working on. It is 0 after Add until the insert in
        /// VerifyAndSaveCustomerInfo returns a new ID; Edit sets it from the hidden ORDepreID
        /// column. The update and the reload query both use it in their where clause.
        /// </summary>
        int mintRecordID = 0;
        /// <summary>
        /// mblnIsExceptionThrown is set by every catch block in this control, and cmdSave_Click
        /// checks it before reloading the grid. mblnErrFlag is set by ValidateInputs and cleared by
        /// ResetAllErrProMsgs, so clearing the error markers also clears the flag.
        /// </summary>
        bool mblnIsExceptionThrown = false, mblnErrFlag = false;
        /// <summary>
        /// Holds "ADD", "EDIT" or "" while the summary list is shown. The reset menu item,
        /// LoadStoredValues and the update path each branch on this exact text.
        /// </summary>
        string mstrAction = "";

        /// <summary>
        /// A single flag shared by all four combos. AfterDropDown sets it and AfterCloseUp clears
        /// it, and ComboMouseWheel reads it to decide whether the pointer may be over an open list.
        /// </summary>
        bool mblnisDropDownShowed = false;

        public OLTSTORDepreciation()
        {
            // The designer controls must exist before ApplyTheme recolors them.
            InitializeComponent();
            ApplyTheme();
            // Catch blocks pass this name to the error report, so it is set before
            // IntializeControls runs, because that method can fail and report.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();

            //Intializing Context Menu
            JALVOTIXFedContextMenu lobjContextMenu = new JALVOTIXFedContextMenu();

            // Event handlers are attached to menu items looked up by key. The generated menu must
            // contain an item for each of these keys, or the += runs against a missing item and
            // the constructor throws.
            ContextMenuStrip lcontextMenu = lobjContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = lcontextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Intializing Buttons
            Infragistics.Win.Misc.UltraButton lobjBtnAdd = lobjContextMenu.GenerateAddButton();
            // Added directly to this control and named, so that ReloadORSchAFSummary,
            // cmdDepreAdd_Click and the Add menu handler can find it through
            // Controls["cmdDepreAdd"]. The location set here is replaced further down.
            this.Controls.Add(lobjBtnAdd);
            lobjBtnAdd.Name = "cmdDepreAdd";
            lobjBtnAdd.Location = new Point(357, 204);
            lobjBtnAdd.TabIndex = 2;
            lobjBtnAdd.Click += new EventHandler(cmdDepreAdd_Click);

            Infragistics.Win.Misc.UltraButton lobjBtnEdit = lobjContextMenu.GenerateEditButton();
            this.Controls.Add(lobjBtnEdit);
            lobjBtnEdit.Name = "cmdDepreEdit";
            lobjBtnEdit.Location = new Point(440, 204);
            lobjBtnEdit.TabIndex = 3;
            lobjBtnEdit.Click += new EventHandler(cmdDepreEdit_Click);
            // A double click on the grid goes through the same handler as Edit. That handler does
            // nothing unless exactly one row is selected.
            dgvORDepreSummary.DoubleClick += new EventHandler(cmdDepreEdit_Click);

            Infragistics.Win.Misc.UltraButton lobjBtnDelete = lobjContextMenu.GenerateDeleteButton();
            this.Controls.Add(lobjBtnDelete);
            lobjBtnDelete.Name = "cmdDepreDelete";
            lobjBtnDelete.Location = new Point(524, 204);
            lobjBtnDelete.TabIndex = 4;
            lobjBtnDelete.Click += new EventHandler(cmdDepreDelete_Click);

            // Built by the same generator as Save, then renamed and given the text "Cancel". It is
            // placed 15 pixels in from the bottom-right corner of the 622 by 308 group box, so it
            // appears only while the panel is visible.
            Infragistics.Win.Misc.UltraButton lobjCmdCancel = lobjContextMenu.GenerateSaveButton();
            lobjCmdCancel.Click += new EventHandler(cmdCancel_Click);
            lobjCmdCancel.Name = "cmdCancel";
            lobjCmdCancel.Location = new Point(gbxOrDepre.Width - lobjCmdCancel.Width - 15, gbxOrDepre.Height - lobjCmdCancel.Height - 15);
            lobjCmdCancel.Text = "Cancel";
            gbxOrDepre.Controls.Add(lobjCmdCancel);

            Infragistics.Win.Misc.UltraButton lobjCmdSave = lobjContextMenu.GenerateSaveButton();
            gbxOrDepre.Controls.Add(lobjCmdSave);
            lobjCmdSave.Name = "cmdSave";
            // Save sits 20 pixels to the left of Cancel, on the same row.
            lobjCmdSave.Location = new Point(lobjCmdCancel.Location.X - lobjCmdSave.Width - 20, lobjCmdCancel.Location.Y);
            lobjCmdSave.TabIndex = 20;
            lobjCmdSave.Click += new EventHandler(cmdSave_Click);

            // With Save at tab index 20, Cancel gets 21, so Tab moves from Save to Cancel.
            lobjCmdCancel.TabIndex = lobjCmdSave.TabIndex + 1;

            // The three grid buttons are right-aligned under the grid. With the designer layout,
            // the grid at (44, 66) and size 490 by 97 gives a right edge of 534 and a row at 66 +
            // 97 + 17 = 180. Delete ends at x 534, and Edit and Add follow to the left, each with
            // a 20-pixel gap.
            int intXPos = dgvORDepreSummary.Location.X + dgvORDepreSummary.Width;
            int intYPos = dgvORDepreSummary.Location.Y + dgvORDepreSummary.Height + 17;

            intXPos -= lobjBtnDelete.Width;
            lobjBtnDelete.Location = new System.Drawing.Point(intXPos, intYPos);

            intXPos = intXPos - 20 - lobjBtnEdit.Width;
            lobjBtnEdit.Location = new System.Drawing.Point(intXPos, intYPos);

            intXPos = intXPos - 20 - lobjBtnAdd.Width;
            lobjBtnAdd.Location = new System.Drawing.Point(intXPos, intYPos);

            // This must come after the buttons and menu exist, because the reload enables
            // cmdDepreAdd and toggles context menu items.
            ReloadORSchAFSummary();
            //For Enlighten Enter and Leave
            txtOrSchdDepreciatDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrSchdDepreciatDesc.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrSchdDepreciatDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrSchdDepreciatCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdDepreciatCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrSchdDepreciatCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrSchdDepreciatAlwdYrs.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdDepreciatAlwdYrs.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrSchdDepreciatAlwdYrs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrSchdDepreciatLife.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdDepreciatLife.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrSchdDepreciatLife.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrSchdDepreciatOregon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdDepreciatOregon.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrSchdDepreciatOregon.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOrSchdDepreciatFederal.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdDepreciatFederal.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrSchdDepreciatFederal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combos only change their border on enter and leave. They do not trigger the help
            // lookup that the text boxes do.
            cboOrSchdDepreciatMethod.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdDepreciatMethod.Leave += new EventHandler(AfterInfraComboLeaveVerify);

            // The wheel handler uses the drop-down state tracked by AfterDropDown and
            // AfterCloseUp.
            cboOrSchdDepreciatMethod.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdDepreciatMethod.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdDepreciatMethod.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrSchdDepreciatSerDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdDepreciatSerDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);

            cboOrSchdDepreciatSerDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdDepreciatSerDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdDepreciatSerDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrSchdDepreciatSerMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdDepreciatSerMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);

            cboOrSchdDepreciatSerMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdDepreciatSerMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdDepreciatSerMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOrSchdDepreciatSerYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdDepreciatSerYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);

            cboOrSchdDepreciatSerYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdDepreciatSerYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdDepreciatSerYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // A click on empty space in the control or the panel moves focus to the header label,
            // so the field that had focus loses it.
            this.Click += new EventHandler(SetPageFocus);
            gbxOrDepre.Click += new EventHandler(SetPageFocus);
        }

        private void IntializeControls()
        {
            // Region name that an error report will show if filling the lists fails.
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                //For Default First Blank item

                cboOrSchdDepreciatSerMon.Items.Add("");
                cboOrSchdDepreciatSerDay.Items.Add("");
                cboOrSchdDepreciatSerYear.Items.Add("");

                cboOrSchdDepreciatMethod.Items.Add("");

                //For Month
                for (int intMon = 1; intMon <= 12; intMon++)
                {
                    // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12". Stored
                    // month and day values must use the same form for LoadStoredValues to reselect
                    // them.
                    cboOrSchdDepreciatSerMon.Items.Add(intMon.ToString("0#"));
                }

                //For Day
                for (int intDay = 1; intDay <= 31; intDay++)
                {
                    // Days run from 01 to 31 for every month. Impossible dates such as 02/31 are
                    // caught later by IsValidDate in ValidateInputs.
                    cboOrSchdDepreciatSerDay.Items.Add(intDay.ToString("0#"));
                }
                // Years are listed newest first. Index 1 is BraneNo.TaxYear and the last index is
                // 1900, so the list grows by one entry for each tax year.
                for (int intYear = BraneNo.TaxYear; intYear >= 1900; intYear--)
                {
                    cboOrSchdDepreciatSerYear.Items.Add(intYear.ToString());
                }

                // The method is stored as this display text. LoadStoredValues restores it through
                // Text, so a stored value must match one of these strings exactly.
                cboOrSchdDepreciatMethod.Items.Add("200 DB");
                cboOrSchdDepreciatMethod.Items.Add("150 DB");
                cboOrSchdDepreciatMethod.Items.Add("DB");
                cboOrSchdDepreciatMethod.Items.Add("S/L");


                cboOrSchdDepreciatMethod.Items.Add("Various");
                cboOrSchdDepreciatMethod.Items.Add("MACRS");
            }
            catch (Exception ex)
            {
                // On failure the control reports the error and disposes its parent form, so the
                // whole host window closes instead of showing partly filled lists.
                mblnIsExceptionThrown = true;
                draveLia lfrmReport = new draveLia(BraneNo.gstrControlName
                    , BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                lfrmReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        private void ClearInputScreen()
        {
            // -1 means no item is selected, which is different from choosing the blank item at
            // index 0. Validation accepts either one as empty.
            cboOrSchdDepreciatSerMon.SelectedIndex = -1;
            cboOrSchdDepreciatSerDay.SelectedIndex = -1;
            cboOrSchdDepreciatSerYear.SelectedIndex = -1;
            cboOrSchdDepreciatMethod.SelectedIndex = -1;

            txtOrSchdDepreciatDesc.Text = "";
            // "0.00" matches the NullText of each masked field, so a cleared field looks the same
            // as one the user left at zero.
            txtOrSchdDepreciatCost.Text = "0.00";
            txtOrSchdDepreciatAlwdYrs.Text = "0.00";
            txtOrSchdDepreciatLife.Text = "0.00";
            txtOrSchdDepreciatOregon.Text = "0.00";
            txtOrSchdDepreciatFederal.Text = "0.00";


            // Clearing the inputs also removes any error icons and red backgrounds left by an
            // earlier validation.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Resetting the markers also resets the error flag. Any caller that runs after
            // ValidateInputs therefore discards its verdict.
            mblnErrFlag = false;
            // For each input, the background returns to white and the ErrorProvider message is set
            // to empty, which hides its icon.
            cboOrSchdDepreciatSerMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrSchdDepreciatSerMon, "");
            cboOrSchdDepreciatSerDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrSchdDepreciatSerDay, "");
            cboOrSchdDepreciatSerYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrSchdDepreciatSerYear, "");

            cboOrSchdDepreciatMethod.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrSchdDepreciatMethod, "");

            txtOrSchdDepreciatDesc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrSchdDepreciatDesc, "");
            txtOrSchdDepreciatCost.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrSchdDepreciatCost, "");
            txtOrSchdDepreciatAlwdYrs.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrSchdDepreciatAlwdYrs, "");
            txtOrSchdDepreciatLife.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrSchdDepreciatLife, "");
            txtOrSchdDepreciatOregon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrSchdDepreciatOregon, "");
            txtOrSchdDepreciatFederal.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrSchdDepreciatFederal, "");
        }
        #region "MainPage"
        private void ReloadORSchAFSummary()
        {
            // Returns the control to list mode. With mstrAction empty, reset does nothing and
            // LoadStoredValues exits early.
            mstrAction = "";
            gbxOrDepre.Visible = false;
            this.Controls["cmdDepreAdd"].Enabled = true;
            // In list mode, delete-all is available and reset is not. Add and Edit reverse these
            // settings.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();
            // The grid is rebuilt from scratch on every reload, so rows deleted or changed in
            // storage never remain on screen.
            dgvORDepreSummary.Rows.Clear();

            // Region name that an error report will show if loading the grid fails.
            BraneNo.gstrRegionName = "OLTSTVAReload";
            try
            {
                // Only the columns the grid shows are read, plus the ID that Edit and Delete need.
                DataTable ldtbResult = XMLFormConnect.XMLQuery("select or_schd_Depreciat_desc,or_schd_Depreciat_oregon,or_schd_Depreciat_federal,or_schd_DepreciatID from or_schd_Depreciat");
                for (int iLoop = 0; iLoop < ldtbResult.Rows.Count; iLoop++)
                {
                    string ORDepreDescription = ldtbResult.Rows[iLoop]["or_schd_Depreciat_desc"].ToString().Trim();
                    string ORDepreAmount = ldtbResult.Rows[iLoop]["or_schd_Depreciat_oregon"].ToString().Trim();
                    string FedDepreAmount = ldtbResult.Rows[iLoop]["or_schd_Depreciat_federal"].ToString().Trim();


                    // Amounts go in as text with "$" in front, for example "1234.50" shows as
                    // "$1234.50". Because the cell values are strings, the C2 format on these
                    // columns does not reformat them. The ID goes into the hidden ORDepreID
                    // column.
                    dgvORDepreSummary.Rows.Add(new Object[] { ORDepreDescription, "$" + ORDepreAmount
                            , "$" + FedDepreAmount
                            , ldtbResult.Rows[iLoop]["or_schd_DepreciatID"].ToString()});
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia lfrmReport = new draveLia(BraneNo.gstrControlName
                    , BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                lfrmReport.ShowDialog();
                // The parent form is disposed only when the control is hosted in one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

            // The header is 20 pixels and each row 18, so four rows (92) fit in the 97-pixel grid
            // and a fifth needs the vertical scroll bar. The visible columns total 200 + 130 + 160
            // = 490, the full grid width, so the federal column gives up 16 pixels to make room
            // for the scroll bar.
            if (dgvORDepreSummary.Rows.Count > 4)
                FedDepreAmount.Width = 144;
            else
                FedDepreAmount.Width = 160;

        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel saves nothing. It reloads, which clears the inputs, hides the panel and
            // resets mstrAction.
            ReloadORSchAFSummary();
        }

        private void cmdDepreAdd_Click(object sender, EventArgs e)
        {
            // No row is inserted yet. An ID of 0 tells the save path that it must insert first.
            mstrAction = "ADD";
            gbxOrDepre.Visible = true;
            this.Controls["cmdDepreAdd"].Enabled = false;
            gbxOrDepre.Controls["txtOrSchdDepreciatDesc"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Clears any ID left by an earlier Edit, so a new record never updates an old one.
            mintRecordID = 0;
            gbxOrDepre.Controls["txtOrSchdDepreciatDesc"].Focus();
        }

        private void cmdDepreEdit_Click(object sender, EventArgs e)
        {
            // Edit acts only with exactly one selected row. The grid uses full-row, single
            // selection, so any other count means nothing is selected.
            if (dgvORDepreSummary.SelectedRows.Count == 1)
            {
                gbxOrDepre.Visible = true;
                this.Controls["cmdDepreAdd"].Enabled = false;
                gbxOrDepre.Controls["txtOrSchdDepreciatDesc"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // mstrAction must be "EDIT" before LoadStoredValues runs, because that method
                // checks it and returns early otherwise.
                mstrAction = "EDIT";
                // The record ID comes from the hidden column filled by ReloadORSchAFSummary.
                mintRecordID = BraneNo.FormatInt(dgvORDepreSummary.SelectedRows[0].Cells["ORDepreID"].Value.ToString().Trim());
                // Clearing first means that, if the select finds no row, the fields show blank
                // defaults instead of values from the previous record.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // In ADD mode, reset blanks the form. In EDIT mode, it blanks the form and reloads the
            // stored record, discarding unsaved edits. In list mode, with mstrAction empty,
            // nothing happens.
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

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and writes the record. It sets mblnErrFlag on rejected input and
            // mblnIsExceptionThrown on a failed query.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The panel closes only after a clean save. Otherwise it stays open so the marked
                // fields can be corrected.
                ReloadORSchAFSummary();

            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog leaves the user's answer in BraneNo.gblnWarningConfirmInd, which is read
            // only after ShowDialog returns.
            talsaNorNew ltalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Depreciation information?", 2);
            ltalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                //Deleting the table for re-entry
                XMLFormConnect.XMLQuery("delete from or_schd_Depreciat");
                // The reload resets mstrAction to "", so the LoadStoredValues call below returns
                // without querying.
                ReloadORSchAFSummary();
                // Notifies the host after the table has been emptied.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void cmdDepreDelete_Click(object sender, EventArgs e)
        {
            if (dgvORDepreSummary.SelectedRows.Count == 1)
            {
                talsaNorNew ltalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ltalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the single row whose ID is in the hidden column of the selected grid
                    // row.
                    XMLFormConnect.XMLQuery("delete from or_schd_Depreciat where or_schd_DepreciatID=" + dgvORDepreSummary.SelectedRows[0].Cells["ORDepreID"].Value.ToString());

                    ReloadORSchAFSummary();
                    // The grid is reloaded and the host notified only when a row was actually
                    // deleted.
                    CalculateRefundMeter();

                }
            }
            else
            {
                // Shown when no row, or more than one, is selected.
                talsaNorNew ltalsaNor = new talsaNorNew("Warning", "Please select any one of the record from OR American Tribe Exempt", 1);
                ltalsaNor.ShowDialog();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check and sets mblnErrFlag. If the user chooses to continue despite
            // errors, ValidateInputs clears the flag and the save goes ahead.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Region name that an error report will show if the insert or update fails.
                BraneNo.gstrRegionName = "OLTSTVAUpdate";

                try
                {
                    DataTable ldtbResult = null;
                    if (mstrAction == "ADD")
                    {
                        // The insert creates an empty row and returns its ID in the first result
                        // row. If no row comes back, mintRecordID stays 0 and the update below
                        // targets ID 0.
                        ldtbResult = XMLFormConnect.XMLQuery("insert into or_schd_Depreciat");
                        if (ldtbResult.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(ldtbResult.Rows[0]["or_schd_DepreciatID"].ToString());
                        }
                    }


                    // Every column is written on both add and edit. Description text goes through
                    // FixText and amounts through InputFieldFmtAmount. Combo values are inserted
                    // as they are: a combo with no selection has a null Value, which string
                    // concatenation turns into an empty string.
                    string lstrSqlQuery = "update or_schd_Depreciat set ";
                         lstrSqlQuery = lstrSqlQuery + "or_schd_Depreciat_desc='" + BraneNo.FixText(txtOrSchdDepreciatDesc.Text) + "'";
                    lstrSqlQuery = lstrSqlQuery + ",or_schd_Depreciat_ser_day='" + cboOrSchdDepreciatSerDay.Value + "'";
                    lstrSqlQuery = lstrSqlQuery + ",or_schd_Depreciat_ser_mon='" + cboOrSchdDepreciatSerMon.Value + "'";
                    lstrSqlQuery = lstrSqlQuery + ",or_schd_Depreciat_ser_year='" + cboOrSchdDepreciatSerYear.Value + "'";
                    lstrSqlQuery = lstrSqlQuery + ",or_schd_Depreciat_method='" + cboOrSchdDepreciatMethod.Value + "'";
                    lstrSqlQuery = lstrSqlQuery + ",or_schd_Depreciat_cost='" + BraneNo.InputFieldFmtAmount(txtOrSchdDepreciatCost.Text) + "'";
                    lstrSqlQuery = lstrSqlQuery + ",or_schd_Depreciat_alwd_yrs='" + BraneNo.InputFieldFmtAmount(txtOrSchdDepreciatAlwdYrs.Text) + "'";
                    lstrSqlQuery = lstrSqlQuery + ",or_schd_Depreciat_oregon='" + BraneNo.InputFieldFmtAmount(txtOrSchdDepreciatOregon.Text) + "'";
                    lstrSqlQuery = lstrSqlQuery + ",or_schd_Depreciat_federal='" + BraneNo.InputFieldFmtAmount(txtOrSchdDepreciatFederal.Text) + "'";
                    // Life is stored as the raw field text, not through InputFieldFmtAmount like
                    // the other numbers.
                    lstrSqlQuery = lstrSqlQuery + ",or_schd_Depreciat_life='" + txtOrSchdDepreciatLife.Text + "'";
                    
                    // The ID is quoted like the other values.
                    lstrSqlQuery = lstrSqlQuery + " where or_schd_DepreciatID='" + mintRecordID + "'";


                    XMLFormConnect.XMLQuery(lstrSqlQuery);
                    // The host is notified only after the update returns without throwing.
                    CalculateRefundMeter();
                 
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia lfrmReport = new draveLia(BraneNo.gstrControlName
                        , BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    lfrmReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        private void LoadStoredValues()
        {
            // Only an existing record has stored values. In ADD or list mode, the fields keep
            // whatever they currently hold.
            if (mstrAction == "EDIT")
            {
                // Region name that an error report will show if the select fails.
                BraneNo.gstrRegionName = "OLTSTVARetrive";

                try
                {
                    //Reloading Data
                    string strLoadStoredVal = "select ";
                


                    // Reads all ten editable columns. The grid only shows three of them.
                    strLoadStoredVal += "or_schd_Depreciat_desc,or_schd_Depreciat_ser_day,or_schd_Depreciat_ser_mon,or_schd_Depreciat_ser_year,or_schd_Depreciat_cost,or_schd_Depreciat_alwd_yrs,or_schd_Depreciat_method,or_schd_Depreciat_life,or_schd_Depreciat_oregon,or_schd_Depreciat_federal ";



                    strLoadStoredVal = strLoadStoredVal + "from or_schd_Depreciat where or_schd_DepreciatID='" + mintRecordID + "'";

                    DataTable ldtbDisplay = XMLFormConnect.XMLQuery(strLoadStoredVal);
                    // If the ID is not found, the fields keep the cleared defaults set just before
                    // this call.
                    if (ldtbDisplay.Rows.Count > 0)
                    {
              
                        txtOrSchdDepreciatDesc.Value = ldtbDisplay.Rows[0]["or_schd_Depreciat_desc"].ToString().Trim();
                        // Day, month and year are restored by Value. A stored "03" reselects the
                        // matching padded item, and a stored empty string matches the blank entry
                        // at index 0.
                        cboOrSchdDepreciatSerDay.Value = ldtbDisplay.Rows[0]["or_schd_Depreciat_ser_day"].ToString().Trim();
                        cboOrSchdDepreciatSerMon.Value = ldtbDisplay.Rows[0]["or_schd_Depreciat_ser_mon"].ToString().Trim();
                        cboOrSchdDepreciatSerYear.Value = ldtbDisplay.Rows[0]["or_schd_Depreciat_ser_year"].ToString().Trim();
                        // Amounts are passed back through InputFieldFmtAmount so they fit the
                        // masked fields. Life is restored as raw text, the same way it was saved.
                        txtOrSchdDepreciatCost.Value = BraneNo.InputFieldFmtAmount(ldtbDisplay.Rows[0]["or_schd_Depreciat_cost"].ToString().Trim());
                        txtOrSchdDepreciatAlwdYrs.Text = BraneNo.InputFieldFmtAmount(ldtbDisplay.Rows[0]["or_schd_Depreciat_alwd_yrs"].ToString().Trim());
                        // The method is restored by its display text, so the stored string must
                        // equal one of the items added in IntializeControls.
                        cboOrSchdDepreciatMethod.Text = ldtbDisplay.Rows[0]["or_schd_Depreciat_method"].ToString().Trim();
                        txtOrSchdDepreciatLife.Text = ldtbDisplay.Rows[0]["or_schd_Depreciat_life"].ToString().Trim();
                        txtOrSchdDepreciatOregon.Text = BraneNo.InputFieldFmtAmount(ldtbDisplay.Rows[0]["or_schd_Depreciat_oregon"].ToString().Trim());
                        txtOrSchdDepreciatFederal.Text = BraneNo.InputFieldFmtAmount(ldtbDisplay.Rows[0]["or_schd_Depreciat_federal"].ToString().Trim());

                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia lfrmReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    lfrmReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Each run starts clean: the flag is false, a new error table is created and every
            // marker is cleared. Only "ALL" runs the checks, so any other argument just clears the
            // markers.
            mblnErrFlag = false;
            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {

                // Life may be at most 480. For example, 480.000 passes and 480.001 fails. The 3.3
                // mask itself would allow values up to 999.999.
                if (BraneNo.FormatAmount(txtOrSchdDepreciatLife.Text) > 480.00)
                {
                    dtbError.Rows.Add(new object[] { "Please Enter Valid Property life or rate(Amount should be < 480", "C" });
                    errproSTOR.SetError(txtOrSchdDepreciatLife, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrSchdDepreciatLife.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

               
                    //Description

                if (txtOrSchdDepreciatDesc.Text == "")
                {
                    dtbError.Rows.Add(new object[] { "Please Enter the Valid Description", "C" });
                    errproSTOR.SetError(txtOrSchdDepreciatDesc, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrSchdDepreciatDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //Method
                if (cboOrSchdDepreciatMethod.Text == "")
                {
                    dtbError.Rows.Add(new object[] { "Please Select the Valid Description Method", "C" });
                    errproSTOR.SetError(cboOrSchdDepreciatMethod, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrSchdDepreciatMethod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                // The service date is optional as a whole. If all three combos are empty or blank,
                // no date check runs.
                int intDay = 0, intMon = 0, intYear = 0;

                if (!((cboOrSchdDepreciatSerYear.SelectedIndex == -1 || cboOrSchdDepreciatSerYear.SelectedIndex == 0)
                     && (cboOrSchdDepreciatSerMon.SelectedIndex == -1 || cboOrSchdDepreciatSerMon.SelectedIndex == 0)
                     && (cboOrSchdDepreciatSerDay.SelectedIndex == -1 || cboOrSchdDepreciatSerDay.SelectedIndex == 0)))
                {
                    // Once any part of the date is chosen, each missing part gets its own error.
                    // For example, choosing only month 03 flags both year and day.
                    if (cboOrSchdDepreciatSerYear.SelectedIndex == -1 || cboOrSchdDepreciatSerYear.SelectedIndex == 0)
                    {
                        dtbError.Rows.Add(new object[] { "Date placed into service in Oregon - " + BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTOR.SetError(cboOrSchdDepreciatSerYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrSchdDepreciatSerYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboOrSchdDepreciatSerMon.SelectedIndex == -1 || cboOrSchdDepreciatSerMon.SelectedIndex == 0)
                    {
                        dtbError.Rows.Add(new object[] { "Date placed into service in Oregon - " + BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTOR.SetError(cboOrSchdDepreciatSerMon, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrSchdDepreciatSerMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboOrSchdDepreciatSerDay.SelectedIndex == -1 || cboOrSchdDepreciatSerDay.SelectedIndex == 0)
                    {
                        dtbError.Rows.Add(new object[] { "Date placed into service in Oregon - " + BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTOR.SetError(cboOrSchdDepreciatSerDay, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrSchdDepreciatSerDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The calendar check runs only when all three parts are chosen. FormatInt
                    // turns the padded text, such as "09", into numbers.
                    if (cboOrSchdDepreciatSerDay.SelectedIndex > 0 && cboOrSchdDepreciatSerMon.SelectedIndex > 0 && cboOrSchdDepreciatSerYear.SelectedIndex > 0)
                    {
                        if (cboOrSchdDepreciatSerDay.SelectedIndex != -1 && cboOrSchdDepreciatSerDay.SelectedIndex != 0)
                            intDay = BraneNo.FormatInt(cboOrSchdDepreciatSerDay.Value.ToString());
                        if (cboOrSchdDepreciatSerMon.SelectedIndex != -1 && cboOrSchdDepreciatSerMon.SelectedIndex != 0)
                            intMon = BraneNo.FormatInt(cboOrSchdDepreciatSerMon.Value.ToString());
                        if (cboOrSchdDepreciatSerYear.SelectedIndex != -1 && cboOrSchdDepreciatSerYear.SelectedIndex != 0)
                            intYear = BraneNo.FormatInt(cboOrSchdDepreciatSerYear.Value.ToString());

                        // A return of 0 means the date is invalid, for example 02/30 in any year.
                        // The message goes on the year combo and all three combos turn red.
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            if (cboOrSchdDepreciatSerYear.SelectedIndex == -1 || cboOrSchdDepreciatSerYear.SelectedIndex == 0)
                            {
                                dtbError.Rows.Add(new object[] { "Date placed into service in Oregon - " + BraneNo.getErrorMessage("YearErr"), "C" });
                                errproSTOR.SetError(cboOrSchdDepreciatSerYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbError.Rows.Add(new object[] { "Date placed into service in Oregon - " + BraneNo.getErrorMessage("DateErr"), "C" });
                                errproSTOR.SetError(cboOrSchdDepreciatSerYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboOrSchdDepreciatSerDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOrSchdDepreciatSerMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOrSchdDepreciatSerYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // With errors, the table is shown in a dialog. If the user continues, the markers and
            // mblnErrFlag are cleared, so VerifyAndSaveCustomerInfo saves the flagged values
            // anyway.
            if (mblnErrFlag && dtbError.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix lfrmError = new valvaNix("OR", "Oregon Depreciation Schedule ", dtbError);
                lfrmError.ShowDialog();
                if (lfrmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void CalculateRefundMeter()
        {

            // The only effect is to move a label named lblRefundMeterEvent, found seven parents
            // up, to (400, 23). It requires the control to sit exactly that deep in its host; any
            // reaction to the move happens in the host.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }



        private void SetPageFocus(object sender, EventArgs e)
        {
            // Focus moves to the header label, which takes no input.
            lblMainHead.Focus();

        }


        #endregion
        //Help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help comes from the Tag of the active control, or from its parent's Tag when the
            // control has no name. When the control has a name, its own Tag is used even if that
            // Tag is null, because Convert.ToString(null) gives "" and no help is shown.
            string strTag = "";

            //Check For Tag Property
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtbReprint = new DataTable();
                    dtbReprint.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#'. For example, "a#b" adds
                    // two rows to the table.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strTagArr = strTag.Split('#');
                        for (int intLoop = 0; intLoop < strTagArr.Length; intLoop++)
                        {
                            dtbReprint.Rows.Add(new object[] { strTagArr[intLoop] });
                        }
                    }
                    else
                        dtbReprint.Rows.Add(new object[] { strTag });

                    // All the file names collected from the Tag go to the help window in one
                    // table.
                    frmHelpShow lfrmHelpShow = new frmHelpShow("OR", dtbReprint);
                    lfrmHelpShow.ShowDialog();
                    lfrmHelpShow.Dispose();
                }
            }
        }

        //To Display Help for Current Form 
        public void showHelpOnIndex()
        {
            // Uses the same Tag rules as the help menu item. This method is called by every
            // text-box Enter handler, so focusing a tagged field raises the help request.
            string strTag = "";

            //Check For Tag Property
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // The description box has the Tag " ", which trims to "", so entering it raises no
                // help request.
                if (strTag != "")
                {
                    //To Show Help 
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // The request is left in a shared global as "SHOWHELP#" plus the tag. The host
                    // is signalled by moving its lblIntializeEvent label, seven parents up, to
                    // (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Set by any of the four combos, so the flag does not record which combo is open.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The combo keeps focus for the wheel only when the pointer is on the combo or inside the
        /// estimated area of its open list. Otherwise focus moves to the header label.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //This Controld Mouse if he wants to scroll combo item with mouse when he's not on Combo
            bool blnIsDisable = true;

            // e.Location is relative to the combo, so the checks below compare it with rectangles
            // in the combo's own coordinates.
            UltraComboEditor objUltCombo = (UltraComboEditor)sender;
            //If is on combo itself
            if ((objUltCombo).ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsDisable = false;
            }

            //In case if Drop down is showed 
            if (mblnisDropDownShowed)
            {
                //if dropdown is Appeared Before Mouse Wheeling
                int intWidth = objUltCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = objUltCombo.Width;

                // The list area is estimated to start just below the combo and to be (Height - 2)
                // times MaxDropDownItems tall. For an 18-pixel combo with 5 items, that covers y
                // 18 to 98, and the width is 45 for the day combo when no list width is set.
                Rectangle objRectangle = new Rectangle(0, objUltCombo.Height, intWidth,
                        (objUltCombo.Height - 2) * objUltCombo.MaxDropDownItems);

                if ((objRectangle).Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsDisable = false;
                }
            }

            //Disable Mouse Wheel
            if (blnIsDisable)
            {
                // Moving focus to the header label leaves the combo unfocused.
                lblMainHead.Focus();
            }
        }
        //enlighten events
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Called when a masked field gets focus: it draws an inset border and a yellow
            // background, and selects all text.
            UltraMaskedEdit lobjTextBox = (UltraMaskedEdit)sender;
            lobjTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            lobjTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            lobjTextBox.SelectAll();

            //To Remove Zero
            if (lobjTextBox.InputMask.IndexOf("double") != -1 && !lobjTextBox.ReadOnly)
            {
                if (lobjTextBox.Text.Trim() != "")
                {
                    double mfcvalue = Convert.ToDouble(lobjTextBox.Text);
                    if (mfcvalue == 0.00)
                    {
                        lobjTextBox.Text = "";
                    }
                }
            }
            // Also raises the help request for the field's Tag.
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that it leaves the background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit lobjTextBox = (UltraMaskedEdit)sender;
            lobjTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            lobjTextBox.SelectAll();

            //To Remove Zero
            if (lobjTextBox.InputMask.IndexOf("double") != -1 && !lobjTextBox.ReadOnly)
            {
                if (lobjTextBox.Text.Trim() != "")
                {
                    double mfcvalue = Convert.ToDouble(lobjTextBox.Text);
                    if (mfcvalue == 0.00)
                    {
                        lobjTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The description box gets the same highlight as the masked fields. It has no zero to
            // clear.
            UltraTextEditor lobjTextBox = (UltraTextEditor)sender;
            lobjTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            lobjTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Variant for a standard TextBox, which has no border style set here.
            TextBox lobjTextBox = (TextBox)sender;
            lobjTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos only change border style on enter; their background stays as it is.
            UltraComboEditor lobjTextBox = (UltraComboEditor)sender;
            lobjTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit lobjTextBox = (UltraMaskedEdit)sender;
            // Undoes the enter highlight. The "0.00" background rule matches ResetAllErrProMsgs,
            // which also resets to white.
            lobjTextBox.BorderStyle = UIElementBorderStyle.Solid;
            lobjTextBox.Appearance.BackColor = System.Drawing.Color.White;
            //To Remove Zero
            if (lobjTextBox.InputMask.IndexOf("double") != -1 && !lobjTextBox.ReadOnly)
            {
                // A blank or zero number field is set back to its NullText. For example, clearing
                // the cost field leaves "0.00" after it loses focus.
                if (lobjTextBox.Text.Trim() == "")
                {
                    lobjTextBox.Text = lobjTextBox.NullText.Trim();
                }
                else if (lobjTextBox.Text.Trim() != "")
                {
                    double mfcvalue = Convert.ToDouble(lobjTextBox.Text);
                    if (mfcvalue == 0.00)
                    {
                        lobjTextBox.Text = lobjTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except that it does not reset the background color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit lobjTextBox = (UltraMaskedEdit)sender;
            lobjTextBox.BorderStyle = UIElementBorderStyle.Solid;
            //To Remove Zero
            if (lobjTextBox.InputMask.IndexOf("double") != -1 && !lobjTextBox.ReadOnly)
            {
                if (lobjTextBox.Text.Trim() == "")
                {
                    lobjTextBox.Text = lobjTextBox.NullText.Trim();
                }
                else if (lobjTextBox.Text.Trim() != "")
                {
                    double mfcvalue = Convert.ToDouble(lobjTextBox.Text);
                    if (mfcvalue == 0.00)
                    {
                        lobjTextBox.Text = lobjTextBox.NullText.Trim();
                    }
                }
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the border and background changed in AfterInfraTextBoxEnter.
            UltraTextEditor lobjTextBox = (UltraTextEditor)sender;
            lobjTextBox.BorderStyle = UIElementBorderStyle.Solid;
            lobjTextBox.Appearance.BackColor = System.Drawing.Color.White;

        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes AfterWinTextBoxEnter for a standard TextBox.
            TextBox lobjTextBox = (TextBox)sender;
            lobjTextBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the solid border set in the designer.
            UltraComboEditor lobjTextBox = (UltraComboEditor)sender;
            lobjTextBox.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // This is the leave handler the four combos are wired to. It only restores the solid
            // border.
            UltraComboEditor lobjTextBox = (UltraComboEditor)sender;
            lobjTextBox.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow navigation is limited to the text editors. The inner edit box of an
            // UltraTextEditor is matched through its parent's type name.
            bool blnIsImplemented = false;
            //Check For Controls
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsImplemented = true;

            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsImplemented = true;
            }

            if (blnIsImplemented)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the arrow's normal action. Down then sends Tab
                    // and Up sends Shift+Tab, following the tab order.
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
            }
        }

        /// <summary>
        /// Lists the PDF documents tied to this screen for the host. It always returns a single
        /// row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //Desired Format
            //Display_Text (For Side Navigaation), PDF Key( will be used to generate PDF Preview)


            DataTable ldtbResult = new DataTable();

            ldtbResult.Columns.Add("DisplayText");
            ldtbResult.Columns.Add("PdfKey");
            ldtbResult.Columns.Add("TargetLink");
            ldtbResult.Columns.Add("PubInsInd");

            // The columns are display text, PDF key, target file and an indicator of "0".
            ldtbResult.Rows.Add(new object[] { "OR Depreciation", "ORDEPRE", "or_depreciation.pdf", "0" });
           


            return ldtbResult;
        }

        /// <summary>
        /// Returns a table with only the FileName column and no rows, so this screen reports no
        /// extra help files.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //Help Coding Information


            DataTable ldtbResult = new DataTable();

            ldtbResult.Columns.Add("FileName");


            return ldtbResult;
        }
        // ContextMenu Functionality
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Add from the menu works only in list mode, where ReloadORSchAFSummary has enabled
            // the button.
            if (this.Controls["cmdDepreAdd"].Enabled)
            {
                cmdDepreAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The single-selection check inside cmdDepreEdit_Click is the only guard here.
            cmdDepreEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the entry panel is open.
            if (gbxOrDepre.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxOrDepre.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Called from the constructor right after InitializeComponent. With the "DEFAULT" theme
        /// the designer colors stay. Any other theme replaces each of them with a value read from
        /// PribeNia.
        /// </summary>
        public void ApplyTheme()
        {

            //**** Themes ****
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOrSchdDepreciatMethod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatMethod.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatMethod.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOrSchdDepreciatSerYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatSerYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatSerYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOrSchdDepreciatSerDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatSerDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatSerDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOrSchdDepreciatSerMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatSerMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrSchdDepreciatSerMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                // The grid's header background and selected-row text color are themed through
                // their shared default cell styles.
                this.dgvORDepreSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvORDepreSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.txtOrSchdDepreciatFederal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatFederal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatOregon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatOregon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatLife.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatLife.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatAlwdYrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatAlwdYrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrSchdDepreciatCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // For the description editor only the border is themed; it has no mask literals
                // appearance.
                this.txtOrSchdDepreciatDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
