/*
 * A WinForms user control that keeps records of the wi_schCF_info table through XMLFormConnect
 * queries and shows them in two grids: dgvWICFcode lists each stored description, and dgvWICFyear,
 * inside the gbxInputs group box, lists the year rows for one description. The constructor builds
 * the context menu and the Add, Edit, Delete, Save and Cancel buttons, places them relative to the
 * grids, fills the credit combo and loads the code grid. The summary Add and Edit handlers set
 * mstrAction and show the group box, and LoadStoredValues then shapes the combo for that action.
 * Year-level Add and Edit open frmSTWISchCFcredit modally and then re-read the grids, with
 * codename selecting which year rows load. Deletes confirm through talsaNorNew and the global
 * BraneNo.gblnWarningConfirmInd, and disposing the control calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleCF : UserControl
    {
        /// <summary>
        /// Current screen mode, either "ADD", "EDIT" or empty; ReloadWISCHCF sets it back to empty,
        /// and LoadStoredValues and the Reset menu branch on it.
        /// </summary>
        private string mstrAction = "";
        private string strSqlQuery = "";
        /// <summary>
        /// Hidden ID of the code-grid row chosen for editing; LoadStoredValues uses it to look up
        /// that record's description in EDIT mode.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Set by ValidateInputs; while it is true, Save does not reload and the year Add button
        /// opens no dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, leaving the combo skips validation; ResetAllErrProMsgs sets it true, and only
        /// the constructor's last line and the error path of ValidateInputs set it false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a load fails; nothing shown resets it, so after one failure cmdSave_Click never
        /// reloads again.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while the combo's list is open; ComboMouseWheel uses it to decide whether the
        /// pointer is over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Description whose year rows ReloadWISchCFyear loads; set by summary Edit and by both
        /// year dialogs.
        /// </summary>
        string codename="";
        string ref_schcf_info_desc = "";     
        /// <summary>
        /// Shared by ReloadWISCHCF and the summary delete, each of which replaces it with a fresh
        /// query result.
        /// </summary>
        DataTable dtResData = new DataTable();
        
        /// <summary>
        /// The steps below run in a set order: the designer layout first, then the buttons, then
        /// the data load, then the event wiring.
        /// </summary>
        public RALDEREXScheduleCF()
        {
            // Must run first, because the code below reads the grids' designer locations and sizes
            // and adds buttons to gbxInputs.
            InitializeComponent();
            ApplyTheme();

            #region Set Context Menu

            // Global control name that the draveLia error dialogs receive.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strictMenu = menu.GenerateContextMenu();
            this.ContextMenuStrip = strictMenu;
            // Menu items are found by name; if the generated menu has no item of that name, the
            // indexer returns null and this line throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The button kept is the one GenerateAddButton returns; its Name set below is the key
            // ReloadWISCHCF, cmdWISCHCFSummaryAdd_Click and the Add menu use to find it in
            // this.Controls.
            Infragistics.Win.Misc.UltraButton btnAdddscrat = new Infragistics.Win.Misc.UltraButton();
            btnAdddscrat = menu.GenerateAddButton();
            btnAdddscrat.Click += new EventHandler(cmdWISCHCFSummaryAdd_Click);
            btnAdddscrat.Name = "cmdWISCHCFSummaryAdd";
            btnAdddscrat.TabIndex = 2;
            this.Controls.Add(btnAdddscrat);
          
            Infragistics.Win.Misc.UltraButton btncorredit = new Infragistics.Win.Misc.UltraButton();
            btncorredit = menu.GenerateEditButton();
            btncorredit.Click += new EventHandler(cmdWISCHCFSummaryEdit_Click);
            btncorredit.Name = "cmdWISCHCFSummaryEdit";
            btncorredit.TabIndex = 3;
            this.Controls.Add(btncorredit);

            Infragistics.Win.Misc.UltraButton btndelete = new Infragistics.Win.Misc.UltraButton();
            btndelete = menu.GenerateDeleteButton();
            btndelete.Click += new EventHandler(cmdWISCHCFSummaryDelete_Click);
            btndelete.Name = " cmdWISCHCFSummaryDelete";
            btndelete.TabIndex = 4;
            this.Controls.Add(btndelete);

            // The three summary buttons are right-aligned under dgvWICFcode with 20-pixel gaps;
            // with the designer values the delete button's X is 10 + 448 - width and the row's Y
            // is 40 + 114 + 20 = 174.
            int Xaxis = dgvWICFcode.Location.X + dgvWICFcode.Width - btndelete.Width;
            int Yaxis = dgvWICFcode.Location.Y + dgvWICFcode.Height + 20;
            btndelete.Location = new Point(Xaxis, Yaxis);
            Xaxis = Xaxis - 20 - btncorredit.Width;
            btncorredit.Location = new Point(Xaxis, Yaxis);
            Xaxis = Xaxis - 20 - btnAdddscrat.Width;
            btnAdddscrat.Location = new Point(Xaxis, Yaxis);

            // The year buttons live inside gbxInputs, so their coordinates are relative to the
            // group box; ReloadWISchCFyear finds this one by the name "cmdWISCHCFYearAdd".
            Infragistics.Win.Misc.UltraButton btnAddCorrCreditsum = new Infragistics.Win.Misc.UltraButton();
            btnAddCorrCreditsum = menu.GenerateAddButton();
            btnAddCorrCreditsum.Click += new EventHandler(cmdWISCHCFYearAdd_Click);
            btnAddCorrCreditsum.Name = "cmdWISCHCFYearAdd";
            btnAddCorrCreditsum.TabIndex = 2;
            gbxInputs.Controls.Add(btnAddCorrCreditsum);

            Infragistics.Win.Misc.UltraButton btnCorrCreditEditsum = new Infragistics.Win.Misc.UltraButton();
            btnCorrCreditEditsum = menu.GenerateEditButton();
            btnCorrCreditEditsum.Click += new EventHandler(cmdWISCHCFYearEdit_Click);
            btnCorrCreditEditsum.Name = "cmdWISCHCFYearEdit";
            btnCorrCreditEditsum.TabIndex = 3;
            gbxInputs.Controls.Add(btnCorrCreditEditsum);

            Infragistics.Win.Misc.UltraButton btnCorrCreditDeletesum = new Infragistics.Win.Misc.UltraButton();
            btnCorrCreditDeletesum = menu.GenerateDeleteButton();
            btnCorrCreditDeletesum.Click += new EventHandler(cmdWISCHCFSummary1Delete_Click);
            btnCorrCreditDeletesum.Name = " cmdWISCHCFYearDelete";
            btnCorrCreditDeletesum.TabIndex = 4;
            gbxInputs.Controls.Add(btnCorrCreditDeletesum);

            // Same right-aligned layout under dgvWICFyear, giving a button row at Y = 56 + 114 +
            // 20 = 190 inside the group box.
            Xaxis = dgvWICFyear.Location.X + dgvWICFyear.Width - btnCorrCreditDeletesum.Width;
            Yaxis = dgvWICFyear.Location.Y + dgvWICFyear.Height + 20;
            btnCorrCreditDeletesum.Location = new Point(Xaxis, Yaxis);
            Xaxis = Xaxis - 20 - btnCorrCreditEditsum.Width;
            btnCorrCreditEditsum.Location = new Point(Xaxis, Yaxis);
            Xaxis = Xaxis - 20 - btnAddCorrCreditsum.Width;
            btnAddCorrCreditsum.Location = new Point(Xaxis, Yaxis);
        
            // The group box's top becomes the year Add button's Y (190) plus its height plus 25;
            // with a button height h the box moves to Y = 215 + h.
            Yaxis = btnAddCorrCreditsum.Location.Y + btnAddCorrCreditsum.Height + 25;
            gbxInputs.Location = new Point(gbxInputs.Location.X, Yaxis);

            // The Cancel button is made by GenerateSaveButton and relabelled; it sits 15 pixels in
            // from the group box's bottom-right corner, at (588 - w - 15, 274 - h - 15).
            Infragistics.Win.Misc.UltraButton btnCorrCreditCancelsum = menu.GenerateSaveButton();
            btnCorrCreditCancelsum.Click += new EventHandler(cmdCancel_Click);
            btnCorrCreditCancelsum.Name = "cmdCancel";
            btnCorrCreditCancelsum.Location = new Point(gbxInputs.Width - btnCorrCreditCancelsum.Width - 15, gbxInputs.Height - btnCorrCreditCancelsum.Height - 15);
            btnCorrCreditCancelsum.Text = "Cancel";
            gbxInputs.Controls.Add(btnCorrCreditCancelsum);

            Infragistics.Win.Misc.UltraButton btnCorrCreditSavesum = menu.GenerateSaveButton();
            // Save is placed 20 pixels left of Cancel, on the same row.
            btnCorrCreditSavesum.Location = new Point(btnCorrCreditCancelsum.Location.X - btnCorrCreditSavesum.Width - 20, btnCorrCreditCancelsum.Location.Y);
            btnCorrCreditSavesum.Name = "cmdSave";
            btnCorrCreditSavesum.Text = "Save";
            btnCorrCreditSavesum.Click += new EventHandler(cmdSave_Click);
            btnCorrCreditSavesum.TabIndex = btnCorrCreditDeletesum.TabIndex + 1;
            gbxInputs.Controls.Add(btnCorrCreditSavesum);
            #endregion

            // ReloadWISCHCF needs the summary Add button and the context menu to exist already,
            // since it enables and disables them by name.
            IntializeControls();
            ReloadWISCHCF();

            // These handlers are attached only after the first load has run.
            cbowi_schCF_info_desc.Enter += new EventHandler(AfterInfraComboEnter);
            cbowi_schCF_info_desc.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowi_schCF_info_desc.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowi_schCF_info_desc.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowi_schCF_info_desc.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Double-clicking a grid row does the same as that grid's Edit button.
            dgvWICFcode.DoubleClick += new EventHandler(cmdWISCHCFSummaryEdit_Click);
            this.Disposed += new EventHandler(RALDEREXScheduleCF_Disposed);
            dgvWICFyear.DoubleClick += new EventHandler(cmdWISCHCFYearEdit_Click);
            // The ReloadWISCHCF call above ends in ResetAllErrProMsgs, which sets this flag to
            // true; clearing it here lets the first Leave of the combo validate.
            mblnIsBlockValidation = false;
        }

        #region Screen Action Methods

        /// <summary>
        /// Initialise all control by user here..
        /// </summary>
        private void IntializeControls()
        {
            // Fills the combo from the reference table in query order, one item per row, keeping
            // any duplicates.
            cbowi_schCF_info_desc.Items.Clear();
            DataTable dtResRef = XMLFormConnect.XMLQuery("select schcf_info_desc from ref_schcf_info_stwi");
            for (int m = 0; m < dtResRef.Rows.Count; m++)
            {
                ref_schcf_info_desc = dtResRef.Rows[m]["schcf_info_desc"].ToString();
                cbowi_schCF_info_desc.Items.Add(ref_schcf_info_desc);
            }
        }

        /// <summary>
        /// Load controls with StoredValues
        /// </summary>
        private void LoadStoredValues()
        {

            // The list is rebuilt on each call, so items removed by an earlier ADD pass come back.
            cbowi_schCF_info_desc.Items.Clear();
            DataTable dtResRef = XMLFormConnect.XMLQuery("select schcf_info_desc from ref_schcf_info_stwi");
            for (int m = 0; m < dtResRef.Rows.Count; m++)
            {
                ref_schcf_info_desc = dtResRef.Rows[m]["schcf_info_desc"].ToString();
                cbowi_schCF_info_desc.Items.Add(ref_schcf_info_desc);
            }
            // In ADD mode, every description already stored in wi_schCF_info is taken out of the
            // list, so a stored credit can't be picked again. Example: stored rows "A", "A", "B"
            // remove items A and B, and the second "A" finds nothing left to remove.
            if (mstrAction == "ADD")
            {
                strSqlQuery = "select wi_schCF_info_desc from wi_schCF_info";
                DataTable dtRes = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int iCounter = 0; iCounter < dtRes.Rows.Count; iCounter++)
                {
                    int dropdownvalue = -1;
                    string wi = dtRes.Rows[iCounter]["wi_schCF_info_desc"].ToString();
                    dropdownvalue = cbowi_schCF_info_desc.FindStringExact(wi);
                    // Repeats until no exact match remains, which also removes duplicate list
                    // entries.
                    while (dropdownvalue != -1)
                    {
                        cbowi_schCF_info_desc.Items.RemoveAt(dropdownvalue);
                        // The search restarts from the top of the list after each removal.
                        dropdownvalue = cbowi_schCF_info_desc.FindStringExact(wi);
                    }
                }
            }
            // In EDIT mode the combo is set to the stored description of mintRecordID; if no row
            // matches, the combo is left as it is.
            if (mstrAction == "EDIT")
            {
                try
                {
                    strSqlQuery = "select wi_schCF_info_desc from wi_schCF_info where wi_schCF_infoID='" + mintRecordID.ToString() + "'";
                    DataTable dtRes = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dtRes.Rows.Count > 0)
                    {
                        cbowi_schCF_info_desc.Value = dtRes.Rows[0]["wi_schCF_info_desc"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    // On failure an error dialog shows the current region name, then the control
                    // disposes itself, and that fires the Disposed handler that writes memory to
                    // file.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                    return;
                }


            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            // Reset clears the input in ADD mode and reloads the stored value in EDIT mode; with
            // any other mode it does nothing.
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

        private void RALDEREXScheduleCF_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including the self-disposal in the error paths.
            XMLFormConnect.StoreMemoryContentToFile();
        }   

        /// <summary>
        /// Used to save the value to memory, based on user action.
        /// </summary>
        /// <param name="sender">Save Button</param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Save writes no data here; when there is no validation error and no earlier
            // exception, it calls ReloadWISCHCF, which hides the input box and re-reads the code
            // grid.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadWISCHCF();
            }
        }
   
        /// <summary>
        /// Used to update the combo with memory based on user action.
        /// </summary>
        /// <param name="sender">Cancel Button</param>
        /// <param name="e"></param>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel always discards the screen state the same way, through ReloadWISCHCF.
            ReloadWISCHCF();
        }

        /// <summary>
        /// User defined event to handle the button value to show new screen to user to add the data.
        /// </summary>
        /// <param name="sender">Add Button</param>
        /// <param name="e"></param>
        private void cmdWISCHCFSummaryAdd_Click(object sender, EventArgs e)
        {
            // The summary Add button stays disabled until ReloadWISCHCF enables it again. The
            // combo is then cleared, the year grid emptied, and the list filtered by
            // LoadStoredValues in ADD mode.
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            this.Controls["cmdWISCHCFSummaryAdd"].Enabled = false;
            // The combo is found by its designer name among the group box's controls.
            gbxInputs.Controls["cbowi_schCF_info_desc"].Focus();
            cbowi_schCF_info_desc.Enabled = true;
            ClearInputScreen();
            dgvWICFyear.Rows.Clear();
            LoadStoredValues();
        }

        /// <summary>
        /// here user can update the value to the screen and modify.
        /// </summary>
        /// <param name="sender">Edit Button</param>
        /// <param name="e"></param>
        private void cmdWISCHCFSummaryEdit_Click(object sender, EventArgs e)
        {
            // The grid has MultiSelect off, so this test only rejects the case where no row is
            // selected.
            if (dgvWICFcode.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                mstrAction = "EDIT";
                // The hidden ID feeds LoadStoredValues, and the visible description becomes
                // codename for ReloadWISchCFyear; the combo is locked afterwards so the
                // description can't change in edit.
                mintRecordID = BraneNo.FormatInt(dgvWICFcode.SelectedRows[0].Cells["wi_schCF_infoID"].Value.ToString().Trim());
                codename = dgvWICFcode.SelectedRows[0].Cells["wi_code_desc"].Value.ToString();
                LoadStoredValues();
                cbowi_schCF_info_desc.Enabled = false;
                ReloadWISchCFyear();
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from WI Form CF", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// User defined event to delete the selected row from grid.
        /// </summary>
        /// <param name="sender">Delete Button</param>
        /// <param name="e"></param>
        private void cmdWISCHCFSummaryDelete_Click(object sender, EventArgs e)
        {
            // The confirmation dialog reports the user's choice through the global
            // BraneNo.gblnWarningConfirmInd, which is read after ShowDialog returns.
            if (dgvWICFcode.SelectedRows.Count == 1)
            {
                talsaNorNew frmNewWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmNewWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // IDs are collected before the delete so the matching scratchpad rows can
                    // still be found afterwards. Every record with this description is deleted,
                    // not only the selected ID.
                    dtResData = XMLFormConnect.XMLQuery("select wi_schCF_infoID from wi_schCF_info where wi_schCF_info_desc= '" + dgvWICFcode.SelectedRows[0].Cells["wi_code_desc"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from wi_schCF_info where wi_schCF_info_desc= '" + dgvWICFcode.SelectedRows[0].Cells["wi_code_desc"].Value.ToString() + "'");
                    for (int m = 0; m < dtResData.Rows.Count; m++)
                    {
                        XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_schCF_info' & wi_schCF_infoID ='" + dtResData.Rows[m]["wi_schCF_infoID"].ToString() + "'");
                    }
                    // The code grid is reloaded first, then the refund meter is signalled.
                    ReloadWISCHCF();
                    CalculateRefundMeter();
                }
            }
        }

        private void ReloadWISCHCF()
        {
            // Returns the screen to its idle state: no mode, input box hidden, summary Add
            // enabled, Reset menu disabled and input cleared.
            mstrAction = "";
            gbxInputs.Visible = false;
            this.Controls["cmdWISCHCFSummaryAdd"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvWICFcode.Rows.Clear();
            // Region name that any error dialog raised in this method will show.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                // Each returned row becomes one code-grid row, hidden ID first and trimmed
                // description second, in the designer's column order.
                strSqlQuery = "select wi_schCF_infoID,wi_schCF_info_desc from wi_schCF_info distinct wi_schCF_info_desc";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int m = 0; m < dtResData.Rows.Count; m++)
                {
                    string wi_stb_yrstxt = dtResData.Rows[m]["wi_schCF_info_desc"].ToString().Trim();
                    dgvWICFcode.Rows.Add(dtResData.Rows[m]["wi_schCF_infoID"].ToString(), wi_stb_yrstxt);                  
                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
                return;
            }
        }

        /// <summary>
        /// User defined event to handle the button value to show new screen to user to add the data.
        /// </summary>
        /// <param name="sender">Add Button</param>
        /// <param name="e"></param>
        private void cmdWISCHCFYearAdd_Click(object sender, EventArgs e)
        {
            // Validates the combo and goes on only when it has text and no error was flagged; the
            // dialog gets ID "0" for a new year row.
            ValidateInputs("ALL");
            if (cbowi_schCF_info_desc.Text != "" && !mblnErrFlag)
            {
                frmSTWISchCFcredit frmCorecr_SC = new frmSTWISchCFcredit("Add", "0", "WI Qualified NEW Bussiness Ventures", cbowi_schCF_info_desc.Value.ToString(),"");
                frmCorecr_SC.ShowDialog();
                // ReloadWISCHCF hides the box and clears the combo, so the lines after it show the
                // box again, put back the saved description and lock the combo.
                codename = cbowi_schCF_info_desc.Value.ToString();
                ReloadWISchCFyear();
                ReloadWISCHCF();
                gbxInputs.Visible = true;
                cbowi_schCF_info_desc.Value = codename.ToString();
                cbowi_schCF_info_desc.Enabled = false;
            }
        }

        /// <summary>
        /// here user can update the value to the screen and modify.
        /// </summary>
        /// <param name="sender">Edit Button</param>
        /// <param name="e"></param>
        private void cmdWISCHCFYearEdit_Click(object sender, EventArgs e)
        {
            // Passes the selected row's hidden ID and year, along with the current description, to
            // the dialog; the year grid is reloaded when the dialog closes.
            if (dgvWICFyear.SelectedRows.Count == 1)
            {
                frmSTWISchCFcredit frmCorecr_CPEdit = new frmSTWISchCFcredit("Edit", dgvWICFyear.SelectedRows[0].Cells["wi_schCFinfoID"].Value.ToString(), "WI Qualified NEW Bussiness Ventures", cbowi_schCF_info_desc.Value.ToString(),dgvWICFyear.SelectedRows[0].Cells["wi_year"].Value.ToString() );
                frmCorecr_CPEdit.ShowDialog();
                codename = cbowi_schCF_info_desc.Value.ToString();
                ReloadWISchCFyear();
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from WI Form CF", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// User defined event to delete the selected row from grid.
        /// </summary>
        /// <param name="sender">Delete Button</param>
        /// <param name="e"></param>
        private void cmdWISCHCFSummary1Delete_Click(object sender, EventArgs e)
        {
            // Deletes the record that matches both the hidden ID and the year, plus scratchpad
            // rows for that ID. ReloadWISchCFyear also signals the meter before the extra call
            // below.
            if (dgvWICFyear.SelectedRows.Count == 1)
            {
                talsaNorNew frmNewWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmNewWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from wi_schCF_info where wi_schCF_infoID=" + dgvWICFyear.SelectedRows[0].Cells["wi_schCFinfoID"].Value.ToString() + " & wi_schCF_info_year='" + dgvWICFyear.SelectedRows[0].Cells["wi_year"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_schCF_info' & wi_schCF_infoID ='" + dgvWICFyear.SelectedRows[0].Cells["wi_schCFinfoID"].Value.ToString() + "'");
                    ReloadWISchCFyear();
                    CalculateRefundMeter();
                }
            }

        }

        /// <summary>
        /// To Reload the Summary Grid
        /// </summary>
        private void ReloadWISchCFyear()
        {
            // Loads the rows for codename; each grid row holds the hidden ID, the trimmed year and
            // "$" followed by BraneNo.FormatAmount of the used-this-year amount.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                dgvWICFyear.Rows.Clear();
                DataTable dtRes = XMLFormConnect.XMLQuery("select wi_schCF_infoID,wi_schCF_info_year,wi_schCF_info_avl_curyr,wi_schCF_info_used_curyr from wi_schCF_info where wi_schCF_info_desc = '" + codename.ToString() + "'");                    
                for (int i = 0; i < dtRes.Rows.Count; i++)
                {
                    string year = dtRes.Rows[i]["wi_schCF_info_year"].ToString().Trim();
                    string wicb = BraneNo.FormatAmount(dtRes.Rows[i]["wi_schCF_info_used_curyr"].ToString().Trim()).ToString();
                    dgvWICFyear.Rows.Add(dtRes.Rows[i]["wi_schCF_infoID"].ToString(), year,"$"+wicb );
                }
                // Year (150) plus this column (298) fill the 448-pixel grid. With more than five
                // rows the vertical scroll bar appears, because 20 header + 6 × 18 = 128 exceeds
                // 114, so the column shrinks by 20.
                if (dtRes.Rows.Count > 5)
                {
                    wi_creditavi.Width = 278;
                }
                else
                {
                    wi_creditavi.Width = 298;
                }
            }
            catch (Exception Ex)
            {
                // This error path does not set mblnIsExceptionThrown; it shows the dialog and
                // disposes the control.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
                return;
            }
            // The meter is refreshed and the year Add button re-enabled after the grid is
            // reloaded.
            CalculateRefundMeter();
            // The meter signal and the Add re-enable run only after a load that did not fail.
            gbxInputs.Controls["cmdWISCHCFYearAdd"].Enabled = true;
            
        }    

        /// <summary>
        /// Used to Delete the Records from xml file
        /// </summary>
        /// <param name="strcolRecIDtoDel">String collection to handle the record id</param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int iCount = 0; iCount < strcolRecIDtoDel.Count; iCount++)
                {
                    XMLFormConnect.XMLQuery("delete from wi_schCF_info where wi_schCF_infoID='" + strcolRecIDtoDel[iCount] + "'");
                }
                CalculateRefundMeter();
                ReloadWISCHCF();
            }
        }

        /// <summary>
        /// Method to Validate user inputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The only check runs when strCheckName is "ALL" and the combo text is empty; called
            // from Leave with the combo's name, neither block runs, and the method only clears
            // mblnErrFlag.
            DataTable MessageDT = new DataTable();
            MessageDT.Columns.Add("ErrMessage");
            MessageDT.Columns.Add("ErrType");
            mblnErrFlag = false;
       
            if (strCheckName == "ALL" && cbowi_schCF_info_desc.Text == "")
            {
                // An error is flagged when nothing is selected or the first item is selected; the
                // error provider and the red back colour both mark the combo.
                if (cbowi_schCF_info_desc.SelectedIndex == -1 || cbowi_schCF_info_desc.SelectedIndex == 0)
                {
                    MessageDT.Rows.Add("Select the valid credit", "C");
                    errproWISchCF.SetError(cbowi_schCF_info_desc, MessageDT.Rows[MessageDT.Rows.Count - 1]["ErrMessage"].ToString());
                    cbowi_schCF_info_desc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (mblnErrFlag && MessageDT.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Name.Substring(8) drops the first eight characters, so "RALDEREXScheduleCF"
                // gives "WIScheduleCF"; a Name shorter than eight characters would throw.
                valvaNix frmErrors = new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), MessageDT);
                frmErrors.ShowDialog();
                // If the user chooses to continue, the error marks are cleared and mblnErrFlag
                // goes back to false.
                if (frmErrors.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Used to Clear all screen values.
        /// </summary>
        private void ClearInputScreen()
        {
            // Setting the value to NullText empties the combo, then the error marks are cleared.
            cbowi_schCF_info_desc.Value = cbowi_schCF_info_desc.NullText;
            
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Used to clear all the error icons and error tooltips
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Because this sets mblnIsBlockValidation, Leave validation stays off after any clear
            // until ValidateInputs flags an error or the constructor finishes.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Clearing the error provider!!
            cbowi_schCF_info_desc.Appearance.BackColor = Color.White;
            errproWISchCF.SetError(cbowi_schCF_info_desc, "");
           
        }

        /// <summary>
        /// To Calculate the refund Amount
        /// </summary>       
        private void CalculateRefundMeter()
        {
            // Nothing is computed here; the method only moves the control named
            // "lblRefundMeterEvent" seven parent levels up to (400, 23), and it throws if any
            // parent or that control is missing.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Misc UI Methods
        /// <summary>
        /// Show help when you hit F1 keyboard button.!!
        /// </summary>
        private void showHelpOnIndex()
        {
            // The tag comes from the active control if it has a name, otherwise from its parent. A
            // non-empty tag is stored as "SHOWHELP#" plus the tag in a global, and the control
            // "lblIntializeEvent" seven levels up is moved to (296, 23).
            string tagString = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString returns an empty string for a null Tag, so a named control
                    // without a tag does nothing.
                    tagString = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagString != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagString;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Help page Event
        /// </summary>
        /// <param name="sender">Help Menu</param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same rule to choose the tag. A tag containing '#' is split into one
            // file-name row per part, so "a#b" gives two rows; otherwise the whole tag is one row.
            string tagString = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    tagString = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagString != "")
                {
                    DataTable dtable = new DataTable();
                    dtable.Columns.Add("FileName");

                    if (tagString.IndexOf('#') != -1)
                    {
                        string[] strTags = tagString.Split('#');
                        for (int iStrCounter = 0; iStrCounter < strTags.Length; iStrCounter++)
                        {
                            dtable.Rows.Add(strTags[iStrCounter]);
                        }
                    }
                    else
                    {
                        dtable.Rows.Add(tagString);
                    }
                    frmHelpShow frmHelpTopic = new frmHelpShow("WI", dtable);
                    frmHelpTopic.ShowDialog();
                }
            }
        }

        /// <summary>
        /// To Process the Dialog key.
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolls only while the vertical scroll bar is visible: PageDown/PageUp move 50
            // pixels, Up/Down 5, Left/Right 50 horizontally. AutoScrollPosition reads back
            // negative, so it is negated before setting, and the key always reaches the base
            // handler too.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region InfraControlMethods
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the pointer is over neither the combo nor its open list, focus moves to the heading
        /// label, away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnResult = true;

            //Check whether the mouse is hovering over the UltraComboEditor itself
            UltraComboEditor cbo = (UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) blnResult = false;

            //If the UltraComboEditor drop down is  showed, then check whether the mouse
            //is hovering over the UltraComboEditor drop down
            if (mblnisDropDownShowed)
            {
                int lngDropDownListWidth = cbo.DropDownListWidth;
                // A DropDownListWidth of 0 means the list uses the combo's own width.
                if (lngDropDownListWidth == 0) lngDropDownListWidth = cbo.Width;
                // The list's area is estimated just below the combo; with the designer height of
                // 18 and 5 items it is the rectangle (0, 18, width, 80).
                Rectangle DropDownRect = new Rectangle(0, cbo.Height, lngDropDownListWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1)))) blnResult = false;
            }

            if (blnResult)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Entering the combo insets its border and raises the help signal for its tag.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Leaving restores the solid border and validates with the combo's name unless validation
        /// is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)    // to support focus leave as well as validation
        {
            UltraComboEditor myUltraCmboEdit = (UltraComboEditor)sender;
            myUltraCmboEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myUltraCmboEdit.Name);
            }
        }
        #endregion
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFlag = true;
                }
            }
            if (blnFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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

        #region PDF and Help
        /// <summary>
        /// Returns one fixed row describing the schedule's PDF: display text, key, file and an
        /// indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDf = new DataTable();
            dtPDf.Columns.Add("DisplayText");
            dtPDf.Columns.Add("PdfKey");
            dtPDf.Columns.Add("TargetLink");
            dtPDf.Columns.Add("PubInsInd");
            dtPDf.Rows.Add("WI-SCHEDULE CF", "SCHCF", "wi_sch_CF.pdf", "0");
            return dtPDf;
        }

        /// <summary>
        /// Returns a one-row table holding a fixed help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable ret = new DataTable();
            ret.Columns.Add("FileName");
            ret.Rows.Add("2013100");
            return ret;
        }

        #endregion

        /// <summary>
        /// The menu's Add only works while the Add button is enabled, the same guard the button
        /// itself has.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdWISCHCFSummaryAdd"].Enabled)
            {
                cmdWISCHCFSummaryAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// No guard is needed here, since the Edit handler checks the selection itself.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdWISCHCFSummaryEdit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the menu only act while the input box is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int lngAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lngAmount = Convert.ToInt32(strAmountVal);
            }
            return lngAmount;
        }
        #endregion

        public void ApplyTheme()
        {
        }
    }
}
