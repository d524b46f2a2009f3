/*
 * Lets the user keep a list of Oklahoma 514PT records in the ok_514_pt table, which it reads and
 * writes through XMLFormConnect queries. A grid sums up every row, and a hidden input group opens
 * to add or edit one row. The fields mstrAction and mintRecordID decide what the Save, Reset,
 * Delete, scratch-pad and override paths act on. The identifying numbers offered come from
 * k1_form_1065 rows whose aloc_state is not 'OK', whose entity-type value is in a fixed set and
 * which have no ok_514_pt row yet, and that same filter turns the Add button on or off. Each
 * successful save or delete ends in Reload514PTSummary, which hides the inputs and rebuilds the
 * grid.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SellaVia;

namespace NorsaVo.ZentaNex.RalneRen
{
    public class RalneRen514PT : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs("ALL") when no identifying number is chosen, and by a failed
        /// update. Save, scratch-pad, override and link paths test it before they go on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While false, the Leave "Verify" handlers call ValidateInputs again for the field being
        /// left. ValidateInputs sets it to false after it shows an error list, and
        /// ResetAllErrProMsgs sets it back to true.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Only ever set to true in this class, by the update or refund-meter failure paths, so
        /// that cmdSave_Click skips reloading a control that has disposed itself.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Kept up to date by ComboAfterDropDown and ComboAfterCloseUp, so ComboMouseWheel knows
        /// whether the open list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        private string mstrOkScorp500BID = "";
        /// <summary>
        /// The ok_514_ptID of the row in the input group. It is 0 while adding until
        /// VerifyAndSaveCustomerInfo gets the new ID back from the insert. It is also passed as the
        /// parent ID to the scratch-pad and override lookups.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// "ADD", "EDIT", "DELETE" or empty. Reload514PTSummary sets it to empty (list view), and
        /// Reset and Save branch on it after ToUpper.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Shared result table that several methods overwrite in turn (label read, record load,
        /// grid load, partner lookup). Rows read from it are stale once another of those methods
        /// has run.
        /// </summary>
        private DataTable dtResData;
        private string strQueryClause = "";
        /// <summary>
        /// Holds the first scorp_label row's tax_end_year, or stays empty when that table has no
        /// rows.
        /// </summary>
        string tax_end_year = "";
        /// <summary>
        /// Starts at 1 and is replaced by f1065_ssn_ein_ind whenever the combo loses focus on a
        /// number found in k1_form_1065. Every update writes it to ok_514PT_ssn_fein_ind, so the
        /// value saved is the one from the last lookup.
        /// </summary>
        int intF1065SsnEinInd = 1;

        private IContainer components;
        private UltraToolTipManager uttSTOK;
        private GroupBox gbxInputs;
        private UltraComboEditor cboOkIdNum;
        private Label label39;
        private Label label40;
        private Label label37;
        private UltraTextEditor txtOkNamePart5;
        private Label label46;
        private Label label47;
        private Label lblNCSchKHead;
        private ErrorProvider errorProSTOK;
        private DataGridView dgvOK514ptSummary;
        private Label label65;
        private UltraMaskedEdit txtOkAddnSubtraction;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn ShrHldrName;
        private DataGridViewTextBoxColumn ok_514_ptID;

        /// <summary>
        /// Builds the screen: designer controls, theme, the shared context menu, Save/Cancel inside
        /// the input group and Add/Edit/Delete beside the grid, then the first grid load and the
        /// event wiring.
        /// </summary>
        public RalneRen514PT()
        {
            // Must run before ApplyTheme and the button layout below, since both read the sizes
            // and properties of the designer controls.
            InitializeComponent();
            ApplyTheme();
            // BraneNo.gstrControlName is static and shared. Every draveLia error report in this
            // class reads it, together with gstrRegionName, to name where a failure happened.
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvoTixContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = jalvoTixContextMenu;
            // Menu items are looked up by key, and the string indexer returns null for a key that
            // is absent, so each of these lines needs the generated menu to contain that key. Only
            // the scratch-pad item is checked with ContainsKey first.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            // The generated "save" button is relabelled Cancel and wired to cmdCancel_Click. It
            // sits 15 px in from the bottom-right corner of gbxInputs: with the group at 594x185
            // and a button W wide and H tall, its corner is at (579 - W, 170 - H).
            UltraButton objSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objSaveButton.Click += cmdCancel_Click;
            objSaveButton.Name = "cmdCancel";
            objSaveButton.Location = new Point(gbxInputs.Width - objSaveButton.Width - 15, gbxInputs.Height - objSaveButton.Height - 15);
            objSaveButton.Text = "Cancel";
            objSaveButton.TabIndex = txtOkAddnSubtraction.TabIndex + 2;
            gbxInputs.Controls.Add(objSaveButton);

            // The second generated button is the real Save, placed 20 px to the left of Cancel.
            // With the amount field at TabIndex 2, Save gets 3 and Cancel gets 4, so Tab reaches
            // Save first.
            UltraButton OKButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            OKButton.Location = new Point(objSaveButton.Location.X - OKButton.Width - 20, objSaveButton.Location.Y);
            OKButton.Name = "cmdSave";
            OKButton.Click += cmdSave_Click;
            OKButton.TabIndex = txtOkAddnSubtraction.TabIndex + 1;
            gbxInputs.Controls.Add(OKButton);

            // The new UltraButton is replaced at once by the generated one, so only the
            // generator's instance is used.
            UltraButton cmd512SAAdd;
            cmd512SAAdd = new UltraButton();
            cmd512SAAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmd512SAAdd.Click += cmd512SAAdd_Click;
            cmd512SAAdd.Name = "cmd512SAAdd";
            cmd512SAAdd.TabIndex = dgvOK514ptSummary.TabIndex + 1;

            // The grid buttons go on the control itself, not on gbxInputs. Other methods find them
            // by Name through this.Controls["..."], so these Name strings must not change.
            this.Controls.Add(cmd512SAAdd);
            UltraButton cmd512SAEdit;
            cmd512SAEdit = new UltraButton();
            cmd512SAEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmd512SAEdit.Click += cmd512SAEdit_Click;
            cmd512SAEdit.Name = "cmd512SAEdit";
            cmd512SAEdit.TabIndex = dgvOK514ptSummary.TabIndex + 2;
            this.Controls.Add(cmd512SAEdit);
            UltraButton cmd512SABDelete;
            cmd512SABDelete = new UltraButton();
            cmd512SABDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmd512SABDelete.Click += cmd512SABDelete_Click;
            cmd512SABDelete.Name = "cmd512SABDelete";
            cmd512SABDelete.TabIndex = dgvOK514ptSummary.TabIndex + 3;
            this.Controls.Add(cmd512SABDelete);

            // The buttons are stacked to the right of the grid, and the grid height left after the
            // three buttons is split into four equal gaps. If each button were 23 px tall, 153 -
            // 69 = 84 gives gaps of 21, so the buttons sit at Y 56, 100 and 144 from the grid top
            // of 35.
            int tempXPosition = dgvOK514ptSummary.Location.X + dgvOK514ptSummary.Width + 10;
            int tempHeight = dgvOK514ptSummary.Height - cmd512SAAdd.Height - cmd512SAEdit.Height - cmd512SABDelete.Height;
            int tempSpacer = tempHeight / 4;
            int tempYposition = dgvOK514ptSummary.Location.Y;
            tempYposition = tempYposition + tempSpacer;
            cmd512SAAdd.Location = new Point(tempXPosition, tempYposition);
            tempYposition = tempYposition + cmd512SAAdd.Height + tempSpacer;
            cmd512SAEdit.Location = new Point(tempXPosition, tempYposition);
            tempYposition = tempYposition + cmd512SAEdit.Height + tempSpacer;
            cmd512SABDelete.Location = new Point(tempXPosition, tempYposition);

            // Reload514PTSummary enables, disables and focuses the Add and Edit buttons by name,
            // so it can only run after they are added above.
            IntializeControls();
            Reload514PTSummary();

            // The combo uses the verifying Leave handler. The name and amount fields use the plain
            // Leave handlers, which only restore appearance and never call ValidateInputs.
            cboOkIdNum.Enter += AfterInfraComboEnter;
            cboOkIdNum.Leave += AfterInfraComboLeaveVerify;
            cboOkIdNum.MouseWheel += ComboMouseWheel;
            cboOkIdNum.AfterCloseUp += ComboAfterCloseUp;
            cboOkIdNum.AfterDropDown += ComboAfterDropDown;

            txtOkNamePart5.Enter += AfterInfraTextBoxEnter;
            txtOkNamePart5.Leave += AfterInfraTextBoxLeave;
            txtOkNamePart5.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOkAddnSubtraction.Enter += AfterMaskedTextBoxEnter;
            txtOkAddnSubtraction.Leave += AfterMaskedTextBoxLeave;
            txtOkAddnSubtraction.KeyDown += ChangeTabNavOnKeyUpDown;
            // Double-clicking the amount field opens the scratch pad in the same way as its
            // SCRATCH button and context-menu item.
            txtOkAddnSubtraction.DoubleClick += fnScratchPadValue;

            // On LostFocus the chosen number is looked up in k1_form_1065 to fill the read-only
            // name and to enable or lock the amount field.
            cboOkIdNum.LostFocus += cboOk512saSsn_LostFocus;
            dgvOK514ptSummary.DoubleClick += cmd512SAEdit_Click;
            // Writes the in-memory data to file on every dispose, including the self-dispose that
            // follows an error report.
            Disposed += RalneRen514PT_Disposed;
        }
        /// <summary>
        /// Reads through XMLConnect rather than XMLFormConnect, and only the first scorp_label row
        /// is used.
        /// </summary>
        private void IntializeControls()
        {
            dtResData = XMLConnect.XMLQuery("select tax_end_year from scorp_label");
            if (dtResData.Rows.Count > 0)
            {
                tax_end_year = dtResData.Rows[0]["tax_end_year"].ToString();
            }
        }
        /// <summary>
        /// Returns the inputs to their NullText values; for the amount field that is "0.00". It
        /// also clears error marks and makes the amount field writable again with a white
        /// background.
        /// </summary>
        private void ClearInputScreen()
        {
            cboOkIdNum.Value = cboOkIdNum.NullText;
            txtOkNamePart5.Text = txtOkNamePart5.NullText;
            txtOkAddnSubtraction.Text = txtOkAddnSubtraction.NullText;
            ResetAllErrProMsgs();
            txtOkAddnSubtraction.Appearance.BackColor = Color.White;
            txtOkAddnSubtraction.ReadOnly = false;
        }
        /// <summary>
        /// Clears the error flag and the combo's error mark, and sets mblnIsBlockValidation so that
        /// the Leave handlers stop revalidating.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboOkIdNum.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(cboOkIdNum, "");
        }
        /// <summary>
        /// Loads row mintRecordID into the inputs and rebuilds the combo list. The record's own
        /// number already has an ok_514_pt row, so the candidate filter drops it, and it is added
        /// back at the end so the combo can show it.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name tells an error report which step failed.
            BraneNo.gstrRegionName = "BrivoLia514PTRetrive";
            try
            {
                strQueryClause = "SELECT ok_514_ptID,ok_id_num,ok_name_part5,ok_fed_distribtiv_inc,ok_addn_subtraction,";
                strQueryClause += "ok_distrib_inc_all_source,ok_othr_std_ded,ok_taxable_inc_514pt,ok_bas_tax_514pt,ok_distribtiv_inc,ok_tax_percent_514pt,ok_nonres_tax_514pt";
                // With mintRecordID 0 no row matches, so the fields stay as ClearInputScreen left
                // them.
                strQueryClause = strQueryClause + " FROM ok_514_pt where ok_514_ptID='" + mintRecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    mstrOkScorp500BID = dtResData.Rows[0]["ok_514_ptID"].ToString();
                    cboOkIdNum.Items.Clear();
                    int intEntityRel = 0;
                    DataTable dtEntitySSN = XMLFormConnect.XMLQuery("select f1065_part_in,f1065_part_typ_enty_value from k1_form_1065 where aloc_state != 'OK'");
                    for (int counter = 0; counter < dtEntitySSN.Rows.Count; counter++)
                    {
                        intEntityRel = BraneNo.FormatInt(dtEntitySSN.Rows[counter]["f1065_part_typ_enty_value"].ToString());
                        // The same entity-type set is tested in cmd512SAAdd_Click and
                        // Reload514PTSummary. All three copies must change together, or the Add
                        // button's state will not match the list it opens.
                        if (intEntityRel == 1 || intEntityRel == 7 || intEntityRel == 5 || intEntityRel == 3 || intEntityRel == 15 || intEntityRel == 2)
                        {
                            // Runs one extra query per partner row to skip numbers that already
                            // have a 514PT record.
                            if (XMLFormConnect.XMLQuery("select ok_514_ptID from ok_514_pt where ok_id_num='" + dtEntitySSN.Rows[counter]["f1065_part_in"].ToString() + "'").Rows.Count == 0)
                            {
                                cboOkIdNum.Items.Add(dtEntitySSN.Rows[counter]["f1065_part_in"].ToString());
                            }
                        }
                    }
                    cboOkIdNum.Items.Add(dtResData.Rows[0]["ok_id_num"].ToString());
                    cboOkIdNum.Value = dtResData.Rows[0]["ok_id_num"].ToString();
                    txtOkNamePart5.Text = dtResData.Rows[0]["ok_name_part5"].ToString();
                    txtOkAddnSubtraction.Text = dtResData.Rows[0]["ok_addn_subtraction"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Shows the error report and then disposes this control. The return skips the
                // scratch-pad appearance step below.
                draveLia frmOSErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmOSErrorReport.ShowDialog();
                this.Dispose();
                return;
            }
            // This runs even when no row was found, so the field
            // appearance always matches the stored scratch-pad state for mintRecordID.
            BraneNo.changeApprIfScracthPad("OK", "ok_514_pt", "ok_addn_subtraction", mintRecordID.ToString(),txtOkAddnSubtraction);
        }
        /// <summary>
        /// ADD clears the inputs. EDIT clears them and then reloads the stored row, which drops
        /// unsaved edits. In list view (empty action) nothing happens, and Reload514PTSummary
        /// disables this item there.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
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
        /// <summary>
        /// Takes one of three paths. If the grid has exactly one row, or the inputs are open, it
        /// asks to confirm and deletes the open record or that single row. If the grid has more
        /// than one row and the inputs are hidden, it opens a picker. With an empty grid and hidden
        /// inputs it does nothing. cmd512SAAdd_Click disables this item while adding.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvOK514ptSummary.Rows.Count == 1 || gbxInputs.Visible)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                // BraneNo.gblnWarningConfirmInd is a static flag that the confirmation dialog
                // leaves set. It is read right after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colSelectedRecdID = new StringCollection();
                    if (gbxInputs.Visible)
                    {
                        colSelectedRecdID.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(colSelectedRecdID);
                    }
                    else
                    {
                        // In this branch the grid holds exactly one row, so the loop collects a
                        // single ID.
                        for (int counter = 0; counter < dgvOK514ptSummary.Rows.Count; counter++)
                            colSelectedRecdID.Add(dgvOK514ptSummary.Rows[counter].Cells["ok_514_ptID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(colSelectedRecdID);
                    }
                }
            }
            else if (dgvOK514ptSummary.Rows.Count > 1)
            {
                var tbRecordsForDeletion = new DataTable("PickRecForDel");
                tbRecordsForDeletion.Columns.Add("RecDesc");
                tbRecordsForDeletion.Columns.Add("AddiInfo");
                tbRecordsForDeletion.Columns.Add("UniqueID");
                // The first picker row carries the grid's column captions and has no UniqueID.
                tbRecordsForDeletion.Rows.Add(new object[] { this.dgvOK514ptSummary.Columns["ID"].HeaderText, this.dgvOK514ptSummary.Columns["ShrHldrName"].HeaderText });
                // Every grid row adds its visible number, its name and the hidden ok_514_ptID,
                // which becomes the UniqueID the picker returns.
                for (int counter = 0; counter < dgvOK514ptSummary.Rows.Count; counter++)
                    tbRecordsForDeletion.Rows.Add(new object[] { this.dgvOK514ptSummary["ID", counter].Value.ToString(), this.dgvOK514ptSummary["ShrHldrName", counter].Value.ToString(), this.dgvOK514ptSummary["ok_514_ptID", counter].Value.ToString() });

                frmMultiEntryDelete frmRecordsDel;
                // For the name "RalneRen514PT", Substring(5, 2) gives "Tr" and Substring(5, Length
                // - 5) gives "Tra514PT". The Name must stay at least seven characters long, or
                // Substring throws.
                frmRecordsDel = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false,tbRecordsForDeletion);
                frmRecordsDel.ShowDialog();
                // Deletes only when the picker returned at least one ID. Cancelling the picker
                // leaves the data unchanged.
                if (frmRecordsDel.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(frmRecordsDel.gstrcolSelectedRecID);
            }
        }
        private void RalneRen514PT_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }    
        /// <summary>
        /// Switches to add mode. The combo is refilled with numbers that have no record yet, then
        /// ClearInputScreen resets its Value so nothing is chosen. Delete is disabled and
        /// mintRecordID is set to 0, so Save inserts a new row.
        /// </summary>
        private void cmd512SAAdd_Click(object sender, EventArgs e)
        {
            cboOkIdNum.Items.Clear();
            int intEntityRel = 0;
            DataTable dtEntitySSN = XMLFormConnect.XMLQuery("select f1065_part_in,f1065_part_typ_enty_value from k1_form_1065 where aloc_state != 'OK'");
            for (int counter = 0; counter < dtEntitySSN.Rows.Count; counter++)
            {
                intEntityRel = BraneNo.FormatInt(dtEntitySSN.Rows[counter]["f1065_part_typ_enty_value"].ToString());
                if (intEntityRel == 1 || intEntityRel == 7 || intEntityRel == 5 || intEntityRel == 3 || intEntityRel == 15 || intEntityRel == 2)
                {
                    if (XMLFormConnect.XMLQuery("select ok_514_ptID from ok_514_pt where ok_id_num='" + dtEntitySSN.Rows[counter]["f1065_part_in"].ToString() + "'").Rows.Count == 0)
                    {
                        cboOkIdNum.Items.Add(dtEntitySSN.Rows[counter]["f1065_part_in"].ToString());
                    }
                }
            }
            mstrAction = "ADD";
            ClearInputScreen();
            gbxInputs.Visible = true;
            this.Controls["cmd512SAAdd"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            gbxInputs.Controls["cboOkIdNum"].Focus();
        }
        /// <summary>
        /// Works only when exactly one grid row is selected; MultiSelect is off, so that means any
        /// selection. It opens the inputs in edit mode on the row's hidden ID, then clears and
        /// reloads the fields from storage.
        /// </summary>
        private void cmd512SAEdit_Click(object sender, EventArgs e)
        {
            if (dgvOK514ptSummary.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.Controls["cmd512SAAdd"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The hidden ok_514_ptID cell is parsed with BraneNo.FormatInt to give the record
                // to load and update.
                mintRecordID = BraneNo.FormatInt(dgvOK514ptSummary.SelectedRows[0].Cells["ok_514_ptID"].Value.ToString());
                gbxInputs.Controls["cboOkIdNum"].Focus();
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Deletes the one selected row after confirmation. ActionOnDeleteRecord then reloads the
        /// grid.
        /// </summary>
        private void cmd512SABDelete_Click(object sender, EventArgs e)
        {
            if (dgvOK514ptSummary.SelectedRows.Count == 1)
            { 
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colSelectedRecdID = new StringCollection();
                    colSelectedRecdID.Add(dgvOK514ptSummary.SelectedRows[0].Cells["ok_514_ptID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(colSelectedRecdID);
                }
            }
        }
        /// <summary>
        /// Returns to list view. It hides the inputs, resets the menu state and refills the grid,
        /// then counts the partners still without a record. When the count is 0 the Add button
        /// stays disabled even though it was enabled a moment earlier.
        /// </summary>
        private void Reload514PTSummary()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            this.Controls["cmd512SAAdd"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            Reload512SAContent();
            int intEntityRel = 0;
            int intSSNCount = 0;
            DataTable dtEntitySSN = XMLFormConnect.XMLQuery("select f1065_part_in,f1065_part_typ_enty_value from k1_form_1065 where aloc_state != 'OK'");
            for (int counter = 0; counter < dtEntitySSN.Rows.Count; counter++)
            {
                intEntityRel = BraneNo.FormatInt(dtEntitySSN.Rows[counter]["f1065_part_typ_enty_value"].ToString());
                if (intEntityRel == 1 || intEntityRel == 7 || intEntityRel == 5 || intEntityRel == 3 || intEntityRel == 15 || intEntityRel == 2)
                {
                    if (XMLFormConnect.XMLQuery("select ok_514_ptID from ok_514_pt where ok_id_num='" + dtEntitySSN.Rows[counter]["f1065_part_in"].ToString() + "'").Rows.Count == 0)
                    {
                        intSSNCount++;
                    }
                }
            }
            if (intSSNCount == 0)
            {
                 this.Controls["cmd512SAAdd"].Enabled = false;
            }
            else
            {
                 this.Controls["cmd512SAAdd"].Enabled = true;
            }
            // Focus goes to Add when the grid is empty and to Edit otherwise.
            if (dgvOK514ptSummary.Rows.Count == 0)
                this.Controls["cmd512SAAdd"].Focus();
            else
                this.Controls["cmd512SAEdit"].Focus();
        }
        /// <summary>
        /// Clears the grid and adds one row per ok_514_pt record in column order: identifying
        /// number, name, hidden ID. A query failure reports the error and disposes the control.
        /// </summary>
        private void Reload512SAContent()
        {
            dgvOK514ptSummary.Rows.Clear();
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ok_514_ptID,ok_id_num,ok_name_part5 from ok_514_pt");
                for (int row_count = 0; row_count < dtResData.Rows.Count; row_count++)
                {
                    string[] strDataArray = { dtResData.Rows[row_count]["ok_id_num"].ToString(),
                                              dtResData.Rows[row_count]["ok_name_part5"].ToString(),
                                              dtResData.Rows[row_count]["ok_514_ptID"].ToString()
                                            };
                    dgvOK514ptSummary.Rows.Add(strDataArray[0], strDataArray[1],strDataArray[2]);
                }
            }
            catch (Exception ex)
            {
                draveLia frmOSErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmOSErrorReport.ShowDialog();
                this.Dispose();
            }

        }
        /// <summary>
        /// Does nothing for an empty collection. Otherwise it deletes each ID in turn, runs the
        /// refund-meter step and reloads, and that reload resets mstrAction from "DELETE" to empty.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int recCounter = 0; recCounter < strcolRecIDtoDel.Count; recCounter++)
                {
                    XMLFormConnect.XMLQuery("delete from ok_514_pt where ok_514_ptID=" + strcolRecIDtoDel[recCounter]);
                }
                CalculateRefundMeter();
                Reload514PTSummary();
            }
        }
        /// <summary>
        /// The grid is reloaded only when validation passed and neither the update nor the
        /// refund-meter step threw. On a validation error the input group stays open with its
        /// marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if(!mblnErrFlag && !mblnIsExceptionThrown)
                Reload514PTSummary();
        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Reload514PTSummary();
        }
        /// <summary>
        /// Validates, inserts an empty row when adding, and then always updates that row with all
        /// four input values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                if (mstrAction.ToUpper() == "ADD")
                {
                    // The insert query returns the new row, whose ok_514_ptID becomes
                    // mintRecordID. If no row comes back, mintRecordID keeps its current value.
                    DataTable dtSTInsert = XMLFormConnect.XMLQuery("insert into ok_514_pt");
                    if (dtSTInsert.Rows.Count > 0)
                    {
                        mintRecordID = BraneNo.FormatInt(dtSTInsert.Rows[0]["ok_514_ptID"].ToString());
                    }
                    // Switching to EDIT means a second save of the same entry updates the inserted
                    // row and does not insert again. The scratch-pad and override paths depend on
                    // this, since they save before they open their dialogs.
                    mstrAction = "EDIT";
                }

                BraneNo.gstrRegionName = "BrivoLia514PTUpdate";
                try
                {
                    // Every column is rewritten on each save. The name goes through
                    // BraneNo.FormatName and the amount through BraneNo.FormatAmount before being
                    // quoted into the query.
                    string strUpdateQuery = "update ok_514_pt set";
                    strUpdateQuery += " ok_id_num='" + cboOkIdNum.Value + "'";
                    strUpdateQuery += ",ok_name_part5='" + BraneNo.FormatName(txtOkNamePart5.Text) + "'";
                    strUpdateQuery += ",ok_514PT_ssn_fein_ind='"+intF1065SsnEinInd+"'";
                    strUpdateQuery += ",ok_addn_subtraction='" + BraneNo.FormatAmount(txtOkAddnSubtraction.Text) + "'";
                    strUpdateQuery = strUpdateQuery + " where ok_514_ptID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);
                }
                catch (Exception ex)
                {
                    draveLia frmOSErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmOSErrorReport.ShowDialog();
                    // Both flags are set so that cmdSave_Click and the other callers skip the
                    // steps that follow on this now-disposed control.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    this.Dispose();
                    return;
                }
                // Here only mblnIsExceptionThrown is set when the step fails, and mblnErrFlag
                // stays false.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmOSErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmOSErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Only "ALL" runs checks: it requires a selected identifying number and lists any failure
        /// in a valvaNix dialog. Any other name, such as "cboOkIdNum" from the combo's Leave
        /// handler, just clears mblnErrFlag and shows nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtMsgSource = new DataTable();
            dtMsgSource.Columns.Add("ErrMessage");
            dtMsgSource.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                cboOkIdNum.Appearance.BackColor = Color.White;
                errorProSTOK.SetError(cboOkIdNum, "");
                // SelectedIndex is -1 after ClearInputScreen sets Value to NullText, so saving
                // without choosing a number always fails here.
                if (cboOkIdNum.SelectedIndex == -1)
                {
                    dtMsgSource.Rows.Add(new object[]{ "Please Choose a Valid FEIN","C" });
                    errorProSTOK.SetError(cboOkIdNum, dtMsgSource.Rows[dtMsgSource.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (mblnErrFlag && dtMsgSource.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // If the user chooses to continue with errors, ResetAllErrProMsgs clears
                // mblnErrFlag. VerifyAndSaveCustomerInfo then goes on to insert and update with no
                // number selected.
                valvaNix objErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtMsgSource);
                objErrMsg.ShowDialog();
                if (objErrMsg.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }
        /// <summary>
        /// Runs only when the focused control is an UltraMaskedEdit with a single right button
        /// keyed "SCRATCH". It saves first so the record has an ID, then splits the button Tag on
        /// '#' into caption, line, table and column, and opens the scratch pad for this record.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEditCntrl = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEditCntrl.ButtonsRight.Count == 1)
                {
                    if (txtMaskedEditCntrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTableAccessor = "";
                            string strColNameAccessor = "";
                            string strCaptionName = "", strLineName = "", strParentID = "";
                            // The designer Tag for the amount field splits into "OK 514PT",
                            // "Oklahoma Additions and Subtractions", "ok_514_pt",
                            // "ok_addn_subtraction" and a fifth part, which this method does not
                            // use.
                            string[] strControlTagVals = txtMaskedEditCntrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strCaptionName = strControlTagVals[0];
                            strLineName = strControlTagVals[1];
                            strTableAccessor = strControlTagVals[2];
                            strColNameAccessor = strControlTagVals[3];
                            strParentID = mintRecordID.ToString();
                            frmZentaNexScratchPad objFrmScratchPad = new frmZentaNexScratchPad("OK", strCaptionName, strLineName, strTableAccessor, strColNameAccessor, strParentID);
                            objFrmScratchPad.ShowDialog();
                            // When the scratch pad reports a change, the refund-meter step runs
                            // and the stored values are reloaded, so the field shows the value
                            // saved through the pad.
                            if (objFrmScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Reaches the ancestor seven Parent levels up and sets the Location of its
        /// lblRefundMeterEvent child. It throws if the control is hosted less deeply or that child
        /// is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Saves first, then opens frmSTOKOverride for the editor button's Tag parts (parent
        /// caption, caption, table, column) and this record's ID. gblnCanBypassWarn is cleared
        /// before and after the dialog. Stored values are reloaded only when the flag is still
        /// false after the dialog closes, while the grid rows are always refreshed.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strParentCaption = "", strCaptionName = "", strTableAccessor = "", strColNameAccessor = "", strParentID = "";
                string[] strControlTagVals = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strParentCaption = strControlTagVals[0];
                strCaptionName = strControlTagVals[1];
                strTableAccessor = strControlTagVals[2];
                strColNameAccessor = strControlTagVals[3];
                strParentID = mintRecordID.ToString();
                BraneNo.gblnCanBypassWarn = false;
                frmSTOKOverride objOverride = new frmSTOKOverride(strParentCaption, strCaptionName, strTableAccessor, strColNameAccessor, strParentID);
                objOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
                Reload512SAContent();
                if(mstrAction == "ADD")
                {
                    mstrAction = "EDIT";
                }
            }
        }
        /// <summary>
        /// Saves, and when the save passed and the link's Tag is not blank, stores "LINKCTRL#" plus
        /// the upper-cased Tag in gstrPRONextUserCtrlName and disposes this control.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel objLNkLbl = (LinkLabel)sender;
                if (objLNkLbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLNkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Uses the focused control's Tag when that control has a Name, and its parent's Tag when
        /// it has none. Convert.ToString turns a null Tag into "", which skips the step. Tracing
        /// txtOkAddnSubtraction, Tag "404001032" gives "SHOWHELP#404001032"; the label seven levels
        /// up is then moved.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Picks the help source as showHelpOnIndex does, but first checks that ActiveControl is
        /// not null. A '#' in the Tag gives one help row per part. The rows go to a frmHelpShow
        /// dialog opened with the two characters of Name from index 5.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strMulFileNames = strFileName.Split(new Char[] { '#' });
                        for (int intstrMulFileNamesck = 0; intstrMulFileNamesck < strMulFileNames.Length; intstrMulFileNamesck++)
                        {
                            dtFileNames.Rows.Add(new object[] { strMulFileNames[intstrMulFileNamesck] });
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(new object[] { strFileName });
                    }
                    frmHelpShow objHelpFrm = new frmHelpShow(this.Name.Substring(5, 2), dtFileNames);
                    objHelpFrm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Both branches return the base result, so scrolling never consumes the key and the
        /// focused control or dialog handling still sees it. Left and Right scroll 50 px sideways.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // GetScrollState is asked about the vertical scroll bar. Page keys move 50
            // pixels and arrow keys move 5. AutoScrollPosition reads back negative, which is why
            // the sign is flipped before the offset is added.
            if (GetScrollState(ScrollStateVScrollVisible) == true)
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                { this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50); }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                { this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50); }
                else if (keyData == System.Windows.Forms.Keys.Down)
                { this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5); }
                else if (keyData == System.Windows.Forms.Keys.Up)
                { this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5); }
                else if (keyData == System.Windows.Forms.Keys.Right)
                { this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y); }
                else if (keyData == System.Windows.Forms.Keys.Left)
                { this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y); }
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
        /// <summary>
        /// Moves focus to the heading label when the wheel is turned outside the combo and outside
        /// its open list. A 1x1 rectangle at the mouse point is tested against each area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth = objCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = objCombo.Width;
                }
                // The open list is taken to start just below the combo. With the designer's 170x18
                // combo, five visible items and a DropDownListWidth of 0, this gives the rectangle
                // (0, 18, 170, 80), since (18 - 2) * 5 = 80.
                Rectangle rctDropDown = new Rectangle(0, objCombo.Height,intDropDownWidth , (objCombo.Height-2) * objCombo.MaxDropDownItems);
                if (rctDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus == true)
            {
                lblNCSchKHead.Focus();
            }
        }
        /// <summary>
        /// Highlights the field and selects its text. For "double" masks such as "{double:-11.2}",
        /// a value that converts to 0, for example "0.00", is blanked so typing starts from empty.
        /// It then shows the field's help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
            objMasked.BorderStyle = UIElementBorderStyle.InsetSoft;
            objMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
            objMasked.SelectAll();
            if (objMasked.InputMask.IndexOf("double") != -1)
            {
                if (objMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objMasked.Text) == 0)
                    {
                        objMasked.Text = "";
                    }
                }                
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// For "double" masks, a blank or zero value is put back to NullText. For the amount field,
        /// "" and "0" both become "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
            objMasked.BorderStyle = UIElementBorderStyle.Solid;
            objMasked.Appearance.BackColor = Color.White;
            if (objMasked.InputMask.IndexOf("double") != -1)
            {
                if (objMasked.Text.Trim() == "")
                {
                    objMasked.Text = objMasked.NullText.Trim();
                }
                else if (objMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objMasked.Text) == 0)
                    {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Does what AfterMaskedTextBoxLeave does, then revalidates by field name while
        /// mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
            objMasked.BorderStyle = UIElementBorderStyle.Solid;
            objMasked.Appearance.BackColor = Color.White;
            if (objMasked.InputMask.IndexOf("double") != -1)
            {
                if (objMasked.Text.Trim() == "")
                {
                    objMasked.Text = objMasked.NullText.Trim();
                }
                else if (objMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objMasked.Text) == 0)
                    {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objMasked.Name);
            }
        }
        /// <summary>
        /// UltraTextEditor focus look: inset border, light-yellow background and the field's help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objTextBox = (UltraTextEditor)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objTextBox = (UltraTextEditor)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the normal look and revalidates while blocking is off. The name field is wired
        /// to the plain AfterInfraTextBoxLeave instead.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objTextBox = (UltraTextEditor)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTextBox.Name);
            }
        }
        /// <summary>
        /// Same highlight for plain WinForms TextBoxes, which have no BorderStyle change here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTextBox.Name);
            }
        }
        /// <summary>
        /// The combo gets only the inset border on enter, with no background change, so
        /// ValidateInputs' error colour stays visible.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Wired to cboOkIdNum. Its ValidateInputs call passes the control's name, so it only
        /// clears mblnErrFlag.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCombo.Name);
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, but a read-only field keeps its zero text and the
        /// background is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
            objMasked.BorderStyle = UIElementBorderStyle.InsetSoft;
            objMasked.SelectAll();
            if (objMasked.InputMask.IndexOf("double") != -1)
            {
                if (objMasked.ReadOnly == false)
                {
                    if (objMasked.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMasked.Text) == 0)
                        {
                            objMasked.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Puts blank or zero values back to NullText only for writable fields, and leaves the
        /// background as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
            objMasked.BorderStyle = UIElementBorderStyle.Solid;
            if (objMasked.InputMask.IndexOf("double") != -1)
            {
                if (objMasked.ReadOnly == false)
                {
                    if (objMasked.Text.Trim() == "")
                    {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                    else if (objMasked.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMasked.Text) == 0)
                        {
                            objMasked.Text = objMasked.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// For Ultra editors, or a control inside an UltraTextEditor, Down sends Tab and Up sends
        /// Shift+Tab. e.Handled keeps the editor from using the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsFromUltraControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsFromUltraControl = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsFromUltraControl = true;

            if (blnIsFromUltraControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        /// <summary>
        /// Returns one related-PDF row with the columns DisplayText, PdfKey, TargetLink and
        /// PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelPdfs = new DataTable();
            dtRelPdfs.Columns.Add("DisplayText");
            dtRelPdfs.Columns.Add("PdfKey");
            dtRelPdfs.Columns.Add("TargetLink");
            dtRelPdfs.Columns.Add("PubInsInd");

            dtRelPdfs.Rows.Add(new object[] { "OK 514PT", "OK514PT", "ok_514PT.pdf", "0" });
            return dtRelPdfs;
        }
        /// <summary>
        /// Returns thirteen help codes in a fixed list. It includes the Tags of the name
        /// (404001028), combo (404001029) and amount (404001032) fields.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFileInfo = new DataTable();
            dtHelpFileInfo.Columns.Add("FileName");
            dtHelpFileInfo.Rows.Add(new object[] {"404001028"});
            dtHelpFileInfo.Rows.Add(new object[] {"404001029"});
            dtHelpFileInfo.Rows.Add(new object[] {"404001030"});
            dtHelpFileInfo.Rows.Add(new object[] {"404001031"});
            dtHelpFileInfo.Rows.Add(new object[] {"404001032"});
            dtHelpFileInfo.Rows.Add(new object[] {"404001033"});
            dtHelpFileInfo.Rows.Add(new object[] {"404001034"});
            dtHelpFileInfo.Rows.Add(new object[] {"404001035"});
            dtHelpFileInfo.Rows.Add(new object[] {"404001036"});
            dtHelpFileInfo.Rows.Add(new object[] {"404001037"});
            dtHelpFileInfo.Rows.Add(new object[] {"404001038"});
            dtHelpFileInfo.Rows.Add(new object[] {"404001039"});
            dtHelpFileInfo.Rows.Add(new object[] {"404001040"});
            return dtHelpFileInfo;
        }
        /// <summary>
        /// Looks up the selected number in k1_form_1065 and copies the partner name and SSN/EIN
        /// indicator. It keeps the amount field writable only for entity-type values 1, 7 and 5. A
        /// value of 3, 15 or 2 still appears in the combo but gets a locked "0.00". When nothing
        /// matches, the fields stay unchanged.
        /// </summary>
        private void cboOk512saSsn_LostFocus(object sender, EventArgs e)
        {
            try
            {
                int intEntityRel = 0;
                string strQuery = "select f1065_part_name,f1065_ssn_ein_ind,f1065_ey_profit_share,";
                strQuery += "f1065_part_add1,f1065_part_city,f1065_part_state,f1065_part_zip,f1065_part_typ_enty_value";
                strQuery = strQuery + " from k1_form_1065 where f1065_part_in='" + cboOkIdNum.Value + "'";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtOkNamePart5.Text = dtResData.Rows[0]["f1065_part_name"].ToString();
                    intF1065SsnEinInd = BraneNo.FormatInt(dtResData.Rows[0]["f1065_ssn_ein_ind"].ToString());
                    intEntityRel = BraneNo.FormatInt(dtResData.Rows[0]["f1065_part_typ_enty_value"].ToString());
                    if ((intEntityRel == 1) || (intEntityRel == 7) || (intEntityRel == 5))
                    {
                        txtOkAddnSubtraction.Enabled = true;
                    }
                    else
                    {
                        txtOkAddnSubtraction.Enabled = false;
                        txtOkAddnSubtraction.Text = "0.00";
                    }
                }
            }
            catch (Exception ex)
            {
                draveLia frmOSErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmOSErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Blank, null or "NaN" count as 0. Otherwise the text is converted and rounded to a whole
        /// number with Math.Round's default to-even rule, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblReturnAmount = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnAmount = Convert.ToDouble(strAmountVal);
                dblReturnAmount = Math.Round(dblReturnAmount);
            }
            return dblReturnAmount;
        }
        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3. NaN is caught by its
        /// string form and treated as 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            double dblReturnElrevan = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            return dblReturnElrevan;
        }
        /// <summary>
        /// Blank, null, "NaN" or whitespace give 0. Text such as "12.5" is passed on to
        /// Convert.ToInt32, which throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intReturnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intReturnVal = Convert.ToInt32(strAmountVal);
            }
            return intReturnVal;
        }
        /// <summary>
        /// The menu adds only while the Add button is enabled, so it follows the same "partners
        /// left without a record" gate as Reload514PTSummary.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmd512SAAdd"].Enabled)
            {
                cmd512SAAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Goes through the button handler, so it also needs exactly one selected grid row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmd512SAEdit_Click(sender, e);
        }
        /// <summary>
        /// For a focused masked editor with one right button, runs DoDefaultAction on accessibility
        /// child 0, sub-child 3. This path depends on the editor's accessibility tree layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEditCntrl = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEditCntrl.ButtonsRight.Count == 1)
                {
                    txtMaskedEditCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// For a focused masked editor with a '#' Tag, finds the first ok_override row for the
        /// table, field and this record's ID. After confirmation it deletes the row, runs the
        /// refund-meter step and reloads the stored values. With no match it shows no dialog.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEditCntrl = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEditCntrl.ButtonsRight.Count == 1)
                {
                    string strTableAccessor = "", strColNameAccessor = "", strParentEleAccessor="", strParentCaption = "";
                    if (txtMaskedEditCntrl.ButtonsRight[0].Tag != null)
                    {
                        string strControlTag = txtMaskedEditCntrl.ButtonsRight[0].Tag.ToString();
                        DataTable tbRecordsForDeletion = new DataTable("RecForDel");
                        tbRecordsForDeletion.Columns.Add("StOverrideID");
                        if (strControlTag.IndexOf('#') != -1)
                        {
                            string[] strTagSplitVals = strControlTag.Split(new Char[] { '#' });
                            strParentCaption = strTagSplitVals[0];
                            strParentCaption = strTagSplitVals[1];
                            strTableAccessor = strTagSplitVals[2];
                            strColNameAccessor = strTagSplitVals[3];
                            strParentEleAccessor = mintRecordID.ToString();
                            // The conditions are joined with '&', which this XMLQuery dialect is
                            // expected to accept. The parent ID is the record ID, the same value
                            // used when the override was saved.
                            DataTable dtOverRideInfo = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + strTableAccessor + "' & " + "field_name='" + strColNameAccessor + "' & " + "parent_id='" + strParentEleAccessor + "'");
                            if (dtOverRideInfo.Rows.Count > 0)
                            {
                                tbRecordsForDeletion.Rows.Add(new object[] { dtOverRideInfo.Rows[0]["ok_overrideID"].ToString() });
                            }
                        }
                        // Only the first match is collected above, so at most one override row is
                        // removed per call.
                        if (tbRecordsForDeletion.Rows.Count > 0)
                        {
                            talsaNorNew wrgUndoOverride = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            wrgUndoOverride.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int counter = 0; counter < tbRecordsForDeletion.Rows.Count; counter++)
                                    XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + tbRecordsForDeletion.Rows[counter]["StOverrideID"].ToString() + "'");
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Save from the menu works only while the input group is open, which keeps it from saving
        /// in list view.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Cancel from the menu likewise acts only while the inputs are shown. It returns to list
        /// view without saving.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Recolours labels, borders and grid styles when the theme is not "DEFAULT"; otherwise the
        /// designer colours stay. It runs once, from the constructor.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label65.BackColor =  PribeNia.FromArgb_245_244_247;
                txtOkAddnSubtraction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkAddnSubtraction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOkIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOkIdNum.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOkIdNum.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label39.BackColor =  PribeNia.FromArgb_245_244_247;
                label40.BackColor =  PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor =  PribeNia.FromArgb_245_244_247;
                txtOkNamePart5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor =  PribeNia.FromArgb_245_244_247;
                label47.BackColor =  PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNCSchKHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblNCSchKHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvOK514ptSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvOK514ptSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor =  PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// components owns the tool-tip manager and the error provider created in
        /// InitializeComponent.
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
        /// Builds the fixed layout. Other methods depend on several values set here: the "SCRATCH"
        /// key and '#' Tag read by fnScratchPadValue, the help codes in each field's Tag, and the
        /// control Names looked up by string. The amount mask is "{double:-11.2}" with NullText
        /// "0.00". The name field is read-only, upper-case and at most 35 characters. The combo is
        /// a drop-down list showing five items, and the grid's ok_514_ptID column is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Oklahoma Additions and Subtractions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Identifying Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txtOkAddnSubtraction = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboOkIdNum = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtOkNamePart5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblNCSchKHead = new System.Windows.Forms.Label();
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errorProSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvOK514ptSummary = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShrHldrName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ok_514_ptID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkIdNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkNamePart5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOK514ptSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.txtOkAddnSubtraction);
            this.gbxInputs.Controls.Add(this.cboOkIdNum);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.txtOkNamePart5);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Location = new System.Drawing.Point(15, 240);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(594, 185);
            this.gbxInputs.TabIndex = 5;
            this.gbxInputs.TabStop = false;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(465, 81);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 5555910;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkAddnSubtraction
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOkAddnSubtraction.Appearance = appearance1;
            this.txtOkAddnSubtraction.AutoSize = false;
            this.txtOkAddnSubtraction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = ZALMEVEXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "OK 514PT#Oklahoma Additions and Subtractions#ok_514_pt#ok_addn_subtraction#1001 ";
            this.txtOkAddnSubtraction.ButtonsRight.Add(editorButton1);
            this.txtOkAddnSubtraction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkAddnSubtraction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkAddnSubtraction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkAddnSubtraction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkAddnSubtraction.InputMask = "{double:-11.2}";
            this.txtOkAddnSubtraction.Location = new System.Drawing.Point(480, 81);
            this.txtOkAddnSubtraction.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOkAddnSubtraction.MaskLiteralsAppearance = appearance3;
            this.txtOkAddnSubtraction.Name = "txtOkAddnSubtraction";
            this.txtOkAddnSubtraction.NonAutoSizeHeight = 0;
            this.txtOkAddnSubtraction.Nullable = false;
            this.txtOkAddnSubtraction.NullText = "0.00";
            this.txtOkAddnSubtraction.Padding = 0;
            this.txtOkAddnSubtraction.PromptChar = ' ';
            this.txtOkAddnSubtraction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkAddnSubtraction.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkAddnSubtraction.Size = new System.Drawing.Size(101, 15);
            this.txtOkAddnSubtraction.TabIndex = 2;
            this.txtOkAddnSubtraction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkAddnSubtraction.Tag = "404001032";
            ultraToolTipInfo1.ToolTipText = "Enter Oklahoma Additions and Subtractions";
            this.uttSTOK.SetUltraToolTip(this.txtOkAddnSubtraction, ultraToolTipInfo1);
            this.txtOkAddnSubtraction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOkIdNum
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOkIdNum.Appearance = appearance4;
            this.cboOkIdNum.AutoSize = false;
            this.cboOkIdNum.BackColor = System.Drawing.Color.White;
            this.cboOkIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOkIdNum.ButtonAppearance = appearance5;
            this.cboOkIdNum.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkIdNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkIdNum.Location = new System.Drawing.Point(411, 29);
            this.cboOkIdNum.MaxDropDownItems = 5;
            this.cboOkIdNum.Name = "cboOkIdNum";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkIdNum.NullTextAppearance = appearance6;
            this.cboOkIdNum.Size = new System.Drawing.Size(170, 18);
            this.cboOkIdNum.TabIndex = 0;
            this.cboOkIdNum.Tag = "404001029";
            ultraToolTipInfo2.ToolTipText = "Select Identifying Number";
            this.uttSTOK.SetUltraToolTip(this.cboOkIdNum, ultraToolTipInfo2);
            this.cboOkIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(25, 31);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(383, 15);
            this.label39.TabIndex = 1389;
            this.label39.Text = "Identifying Number................................................................................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(13, 31);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(13, 15);
            this.label40.TabIndex = 1386;
            this.label40.Text = "A";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(25, 56);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(383, 15);
            this.label37.TabIndex = 1393;
            this.label37.Text = "Name.........................................................................................................................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkNamePart5
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOkNamePart5.Appearance = appearance7;
            this.txtOkNamePart5.AutoSize = false;
            this.txtOkNamePart5.BackColor = System.Drawing.Color.White;
            this.txtOkNamePart5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOkNamePart5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOkNamePart5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOkNamePart5.Location = new System.Drawing.Point(411, 56);
            this.txtOkNamePart5.MaxLength = 35;
            this.txtOkNamePart5.Name = "txtOkNamePart5";
            this.txtOkNamePart5.ReadOnly = true;
            this.txtOkNamePart5.Size = new System.Drawing.Size(170, 15);
            this.txtOkNamePart5.TabIndex = 1;
            this.txtOkNamePart5.Tag = "404001028";
            ultraToolTipInfo3.ToolTipText = "Enter the Name";
            this.uttSTOK.SetUltraToolTip(this.txtOkNamePart5, ultraToolTipInfo3);
            this.txtOkNamePart5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(25, 81);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(437, 15);
            this.label46.TabIndex = 1497;
            this.label46.Text = "Oklahoma Additions and Subtractions....................................................................................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(13, 81);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(13, 15);
            this.label47.TabIndex = 1496;
            this.label47.Text = "C";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNCSchKHead
            // 
            this.lblNCSchKHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNCSchKHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNCSchKHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNCSchKHead.Location = new System.Drawing.Point(10, 10);
            this.lblNCSchKHead.Name = "lblNCSchKHead";
            this.lblNCSchKHead.Size = new System.Drawing.Size(599, 16);
            this.lblNCSchKHead.TabIndex = 573;
            this.lblNCSchKHead.Text = "514PT - Oklahoma Partnership Composite Income Tax Supplement";
            this.lblNCSchKHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uttSTOK
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance8;
            this.uttSTOK.AutoPopDelay = 3000;
            this.uttSTOK.ContainingControl = this;
            // 
            // errorProSTOK
            // 
            this.errorProSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTOK.ContainerControl = this;
            // 
            // dgvOK514ptSummary
            // 
            this.dgvOK514ptSummary.AllowUserToAddRows = false;
            this.dgvOK514ptSummary.AllowUserToDeleteRows = false;
            this.dgvOK514ptSummary.AllowUserToResizeColumns = false;
            this.dgvOK514ptSummary.AllowUserToResizeRows = false;
            this.dgvOK514ptSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvOK514ptSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOK514ptSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOK514ptSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOK514ptSummary.ColumnHeadersHeight = 20;
            this.dgvOK514ptSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOK514ptSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.ShrHldrName,
            this.ok_514_ptID});
            this.dgvOK514ptSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOK514ptSummary.EnableHeadersVisualStyles = false;
            this.dgvOK514ptSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvOK514ptSummary.Location = new System.Drawing.Point(15, 35);
            this.dgvOK514ptSummary.MultiSelect = false;
            this.dgvOK514ptSummary.Name = "dgvOK514ptSummary";
            this.dgvOK514ptSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOK514ptSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOK514ptSummary.RowHeadersVisible = false;
            this.dgvOK514ptSummary.RowHeadersWidth = 10;
            this.dgvOK514ptSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvOK514ptSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOK514ptSummary.RowTemplate.Height = 18;
            this.dgvOK514ptSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOK514ptSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOK514ptSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOK514ptSummary.Size = new System.Drawing.Size(594, 153);
            this.dgvOK514ptSummary.StandardTab = true;
            this.dgvOK514ptSummary.TabIndex = 0;
            this.dgvOK514ptSummary.TabStop = false;
            // 
            // ID
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ID.DefaultCellStyle = dataGridViewCellStyle4;
            this.ID.FillWeight = 125F;
            this.ID.HeaderText = "Identification Number";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ID.Width = 300;
            // 
            // ShrHldrName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ShrHldrName.DefaultCellStyle = dataGridViewCellStyle5;
            this.ShrHldrName.FillWeight = 125F;
            this.ShrHldrName.HeaderText = "Partner's Name";
            this.ShrHldrName.Name = "ShrHldrName";
            this.ShrHldrName.ReadOnly = true;
            this.ShrHldrName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ShrHldrName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ShrHldrName.Width = 300;
            // 
            // ok_514_ptID
            // 
            this.ok_514_ptID.HeaderText = "ok_514_ptID";
            this.ok_514_ptID.Name = "ok_514_ptID";
            this.ok_514_ptID.ReadOnly = true;
            this.ok_514_ptID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ok_514_ptID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ok_514_ptID.Visible = false;
            // 
            // RalneRen514PT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblNCSchKHead);
            this.Controls.Add(this.dgvOK514ptSummary);
            this.Name = "RalneRen514PT";
            this.Size = new System.Drawing.Size(623, 448);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOkIdNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkNamePart5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOK514ptSummary)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
