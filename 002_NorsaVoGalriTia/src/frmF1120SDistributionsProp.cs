/*
 * Lets the user record distributions either as one total amount or as a list of per-shareholder
 * amounts, chosen by a Yes/No option set. The constructor builds the buttons, fills the grid from
 * cash_distri_info and calls LoadStoredValues, which reads scorp_schK and sets the option set; its
 * ValueChanged handler then shows either the total panel or the list panel. Add and Edit open an
 * entry group box whose inner Save and Cancel replace the outer ones until the entry is closed.
 * Every save path goes through VerifyAndSaveCustomerInfo, which runs ValidateInputs first and
 * writes only when mblnErrFlag stays false. The description link and the scratchpad buttons save
 * first, then open another dialog and reload if it reports changes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;


namespace NorsaVo.GalriTia
{
    public partial class frmF1120SDistributionsProp : jalriFenPreDefWindowsClass 
    {
        /// <summary>
        /// Set by ValidateInputs and read right after each VerifyAndSaveCustomerInfo call; true
        /// means nothing was written and the form must stay open.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Public so the opener can read it after this dialog closes, in the same way this form
        /// reads the child dialogs' flags; it is set true on any save, delete attempt or outer
        /// Cancel.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        /// <summary>
        /// "ADD" or "EDIT" for the open entry; it stays null until Add or Edit is clicked, and
        /// ValidateInputs calls ToUpper on it only while the entry group box is visible, which only
        /// those two handlers make true.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Key of the cash_distri_info row being edited; an add sets it from the inserted row.
        /// LoadStoredValues and the scratchpad lookup read this field.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// Passed to LoadStoredValues by the reset and scratchpad reloads; the shown code never
        /// assigns it, so those calls pass "".
        /// </summary>
        string strRecordId = "";
        /// <summary>
        /// Shareholder id of the record being edited; IntializeControls uses it in EDIT mode to
        /// restrict the combo to that one shareholder.
        /// </summary>
        string mstrParentSchK1Id = "";
        public frmF1120SDistributionsProp()
        {
            InitializeComponent();
            // Builds tempPreContextMenu in the base class; the menu must exist before it is
            // assigned and its items looked up below.
            JALVOTIXPreDefinedContextMenu();
            // Recorded globally so the error reports raised in the catch blocks name this form.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            this.ContextMenuStrip = tempPreContextMenu; 
            // Each menu item is hooked only if the shared menu contains it, so a menu without some
            // items does not throw here.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            // Both amount editors open the scratchpad on double-click; fnScratchPadValue works
            // from ActiveControl, not from the sender.
            txtSchkPropDistInpStpt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCashDistriMarkSecur.DoubleClick += new System.EventHandler(fnScratchPadValue);
            rdoSchkPropDistStptInd.ValueChanged += new System.EventHandler(rdoCashDistribInd_ValueChanged);
            cboCashDistriSchk1Id.ValueChanged += new System.EventHandler(cboCashDistriSchk1Id_ValueChanged);
            llblF1120SDistriDesc.Click += new System.EventHandler(llblF1120SDistriDesc_Clicked);
            //Add button
            UltraButton cmdDistriPropAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The generated buttons are later looked up by Name through Controls[...], so the
            // names "cmdDistriPropAdd", "cmdSave" and "cmdCancel" must not change.
            cmdDistriPropAdd.Click += new System.EventHandler(cmdDistriPropAdd_Click);
            cmdDistriPropAdd.Name = "cmdDistriPropAdd";
            cmdDistriPropAdd.TabIndex = 8;
            pnlDistributionsPropInfo.Controls.Add(cmdDistriPropAdd);
            //Edit button
            UltraButton cmdDistriPropEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdDistriPropEdit.Click += new System.EventHandler(cmdDistriPropEdit_Click);
            cmdDistriPropEdit.Name = "cmdDistriPropEdit";
            cmdDistriPropEdit.TabIndex = 9;
            pnlDistributionsPropInfo.Controls.Add(cmdDistriPropEdit);
            // Double-clicking a grid row opens it for editing, the same as the Edit button.
            dgvlDistributionsInfo.DoubleClick += new System.EventHandler(cmdDistriPropEdit_Click);
            //Delete button
            UltraButton cmdDistriPropDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDistriPropDelete.Click += new System.EventHandler(cmdDistriPropDelete_Click);
            cmdDistriPropDelete.Name = "cmdDistriPropDelete";
            cmdDistriPropDelete.TabIndex = 10;
            pnlDistributionsPropInfo.Controls.Add(cmdDistriPropDelete);
            // The Add, Edit and Delete column sits 10 pixels right of the grid.
            int intLeft = dgvlDistributionsInfo.Location.X + dgvlDistributionsInfo.Width + 10;
            // The grid height not used by the three buttons is split into four equal gaps (integer
            // division). For example, with the grid's 117 pixels and 25-pixel buttons: 117 - 75 =
            // 42, 42 / 4 = 10, so the buttons start at 17, 52 and 87.
            int intTop = dgvlDistributionsInfo.Height - cmdDistriPropAdd.Height - cmdDistriPropEdit.Height - cmdDistriPropDelete.Height;
            int intDiv = intTop / 4;
            intTop = dgvlDistributionsInfo.Location.Y;
            intTop = intTop + intDiv;
            cmdDistriPropAdd.Location = new System.Drawing.Point(intLeft, intTop);
            intTop = intTop + cmdDistriPropAdd.Height + intDiv;
            cmdDistriPropEdit.Location = new System.Drawing.Point(intLeft, intTop);
            intTop = intTop + cmdDistriPropEdit.Height + intDiv;
            cmdDistriPropDelete.Location = new System.Drawing.Point(intLeft, intTop);
            if (rdoSchkPropDistStptInd.Value != null)
            {
                string strind = rdoSchkPropDistStptInd.Value.ToString();
            }
            //Cancel button for inner most groupBox
            UltraButton cmdgbxCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdgbxCancel.Click += new System.EventHandler(cmdgbxCancel_Click);
            cmdgbxCancel.Name = "cmdgbxCancel";
            // Puts the inner Cancel button 15 pixels from the right and 10 from the bottom of the
            // entry group box.
            cmdgbxCancel.Location = new System.Drawing.Point(gbxDistributionsInfo.Width - cmdgbxCancel.Width - 15, gbxDistributionsInfo.Height - cmdgbxCancel.Height - 10);
            cmdgbxCancel.Text = "Cancel";
            gbxDistributionsInfo.Controls.Add(cmdgbxCancel);
            //Save button for inner most groupBox
            UltraButton cmdgbxSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // A control has only one parent, so the later add to the group box moves this button
            // there.
            this.Controls.Add(cmdgbxSave);
            cmdgbxSave.Name = "cmdgbxSave";
            // The Save buttons sit 20 pixels to the left of their Cancel buttons and share their
            // row.
            cmdgbxSave.Location = new System.Drawing.Point(cmdgbxCancel.Location.X - cmdgbxSave.Width - 20, cmdgbxCancel.Location.Y);
            cmdgbxSave.TabIndex = 50;
            cmdgbxSave.Click += new System.EventHandler(cmdgbxSave_Click);
            gbxDistributionsInfo.Controls.Add(cmdgbxSave);
            //Cancel button for outer panel
            UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // The outer Cancel and Save pair is placed at the bottom right of pnlOuter in the same
            // way as the inner pair.
            cmdCancel.Location = new System.Drawing.Point(pnlOuter.Width - cmdCancel.Width - 15, pnlOuter.Height - cmdCancel.Height - 10);
            cmdCancel.Text = "Cancel";
            pnlOuter.Controls.Add(cmdCancel);
            //Save button for outer panel
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            pnlOuter.Controls.Add(cmdSave);
            // Runs while the combo is still empty, so it only blanks the name and EIN labels.
            fnShowNameEin();
            // The grid is filled before the stored values are loaded. Filling it leaves the combo's
            // value as it was, and LoadStoredValues then sets it for the current record.
            ReloadDistributionsPropInfo();
            LoadStoredValues("");
            // Assigned as CancelButton so that pressing Esc runs EscapeKeyPress.
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdEscape;
            // Hooked last, after all values are loaded, so the initial fill goes through before
            // these handlers are attached.
            this.SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Rebuilds the shareholder combo from k1_form_1120s. Index 0 is always a blank item, which
        /// ValidateInputs treats as no selection.
        /// </summary>
        private void IntializeControls()
        {
            string strEIN = "";
            string strEinInd = "";
            cboCashDistriSchk1Id.Items.Clear();
            cboCashDistriSchk1Id.Items.Add("");
            string strSql = "select k1_form_1120sID,f1120_share_name,f1120_share_in,f1120_res_einreason_ind,f1120_share_ssn_ein_ind from k1_form_1120s";
            // When editing, only the record's own shareholder is listed, so the shareholder of an
            // existing row cannot be changed.
            if (mstrAction == "EDIT")
            {
                strSql = strSql + " where k1_form_1120sID='" + mstrParentSchK1Id.ToString() + "'";
            }
            DataTable dtCashDistriSchk1Id = XMLFormConnect.XMLQuery(strSql);
            for (int intRow = 0; intRow < dtCashDistriSchk1Id.Rows.Count; intRow++)
            {
                string resInd = dtCashDistriSchk1Id.Rows[intRow]["f1120_res_einreason_ind"].ToString();

                strEinInd = dtCashDistriSchk1Id.Rows[intRow]["f1120_share_ssn_ein_ind"].ToString();
                // Reason indicator "0" shows "APPLD FOR" in place of a number.
                if (resInd == "0")
                {
                    strEIN = "APPLD FOR";

                }
                else
                {

                    strEIN = dtCashDistriSchk1Id.Rows[intRow]["f1120_share_in"].ToString();
                    if (strEinInd == "1" && strEIN.Length >= 5)
                    {
                        // Indicator "1" formats the number as nnn-nn-nnnn, so "123456789" becomes
                        // "123-45-6789". Indicator "2" formats it as nn-nnnnnnn, so "123456789"
                        // becomes "12-3456789". A stored number shorter than these widths is
                        // shown as stored.
                        strEIN = strEIN.Substring(0, 3) + "-" + strEIN.Substring(3, 2) + "-" + strEIN.Substring(5);
                    }
                    else if (strEinInd == "2" && strEIN.Length >= 9)
                    {
                        strEIN = strEIN.Substring(0, 2) + "-" + strEIN.Substring(2, 7);
                    }
                }
                // Each item keeps the k1_form_1120s id as its value and shows "NAME  # EIN";
                // fnShowNameEin splits on that '#'.
                cboCashDistriSchk1Id.Items.Add(
                    dtCashDistriSchk1Id.Rows[intRow]["k1_form_1120sID"].ToString(),
                    dtCashDistriSchk1Id.Rows[intRow]["f1120_share_name"].ToString().ToUpper() + "  # " + strEIN
                );
            }
            // The drop-down width is the longest item text times 10 pixels; for example, a
            // 32-character item gives 320. The blank item at index 0 is skipped.
            int intMaxLength = 0;
            if (cboCashDistriSchk1Id.Items.Count > 1)
            {
                intMaxLength = cboCashDistriSchk1Id.Items[1].ToString().Length;
                for (int intRow = 1; intRow < cboCashDistriSchk1Id.Items.Count; intRow++)
                {
                    int intCurLength = cboCashDistriSchk1Id.Items[intRow].ToString().Length;
                    if (intCurLength > intMaxLength)
                    {
                        intMaxLength = intCurLength;
                    }
                }
                cboCashDistriSchk1Id.DropDownListWidth = intMaxLength * 10;
            }
            // In EDIT the list has the blank item and at most one shareholder, so index 1 selects
            // that shareholder.
            if (mstrAction == "EDIT")
            {
                cboCashDistriSchk1Id.SelectedIndex = 1;
            }
        }
        private void rdoCashDistribInd_ValueChanged(object sender, EventArgs e)
        {
            fnShowPnlDistributionsPropInfo();
        }
        /// <summary>
        /// Value "1" (Yes) shows the per-shareholder panel at the top with the description panel at
        /// y = 120. Any other value, including no value, shows the total-amount panel with the
        /// description panel at y = 60.
        /// </summary>
        private void fnShowPnlDistributionsPropInfo()
        {
            string strind = "";
            if (rdoSchkPropDistStptInd.Value != null)
            {
                strind = rdoSchkPropDistStptInd.Value.ToString();
            }
            if (strind == "1")
            {
                pnlDistributionsPropInfo.Visible = true;
                pnlDistributionsProp.Visible = false;
                pnlDistributionsPropInfo.Location = new System.Drawing.Point(4, 3);
                pnlOuter.Controls["cmdSave"].Enabled = true;
                pnlDistributionsDesc.Location = new System.Drawing.Point(4, 120);
                return;
            }
            pnlDistributionsPropInfo.Visible = false;
            pnlDistributionsProp.Visible = true;
            pnlOuter.Controls["cmdSave"].Enabled = true;
            pnlDistributionsDesc.Location = new System.Drawing.Point(4, 60);
        }
        private void cboCashDistriSchk1Id_ValueChanged(object sender, EventArgs e)
        {
            // The blank item is skipped, so choosing it leaves the name and EIN labels as they
            // were.
            if (cboCashDistriSchk1Id.Value != null && cboCashDistriSchk1Id.Text.Trim() != "")
            {
                fnShowNameEin();
            }
        }
        /// <summary>
        /// Fills the two read-only labels from the selected item's text: the part before '#' is the
        /// name, with its trailing spaces, and the part after it is the EIN. The text must contain
        /// '#', as every item built by IntializeControls does.
        /// </summary>
        private void fnShowNameEin()
        {
            txtCashDistriName.Text = "";
            txtCashDistriEin.Text = "";
            if (cboCashDistriSchk1Id.Value != null)
            {
                string[] strPartData = cboCashDistriSchk1Id.SelectedItem.ToString().Split('#');
                txtCashDistriName.Text = strPartData[0];
                txtCashDistriEin.Text = strPartData[1];
            }
        }
        /// <summary>
        /// Opens an empty entry for a new shareholder. Add and the outer Save and Cancel are
        /// disabled, so the entry has to be closed with the inner Save or Cancel.
        /// </summary>
        private void cmdDistriPropAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            pnlDistributionsPropInfo.Controls["cmdDistriPropAdd"].Enabled = false;
            gbxDistributionsInfo.Visible = true;
            if (gbxDistributionsInfo.Visible == true)
            {
                pnlOuter.Controls["cmdSave"].Enabled = false;
                pnlOuter.Controls["cmdCancel"].Enabled = false;
            }
            // Clearing comes before IntializeControls, and mstrAction is already "ADD", so the
            // combo lists every shareholder.
            ClearInputScreen();
            IntializeControls();
            gbxDistributionsInfo.Controls["cboCashDistriSchk1Id"].Focus();
            pnlDistributionsDesc.Location = new System.Drawing.Point(4, 280);
            // Turns the base-class input mode back on, since LoadStoredValues and saves leave it
            // off.
            isfrmUserInputMode = true;
        }
        private void cmdDistriPropEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and selection is full-row, so this runs only when one row is
            // selected.
            if (dgvlDistributionsInfo.SelectedRows.Count == 1)
            {
                ClearInputScreen();
                mstrAction = "EDIT";

                gbxDistributionsInfo.Visible = true;
                if (gbxDistributionsInfo.Visible == true)
                {
                    pnlOuter.Controls["cmdSave"].Enabled = false;
                    pnlOuter.Controls["cmdCancel"].Enabled = false;
                }
                // Re-enables Add when Edit is chosen while a new entry is still open.
                if (pnlDistributionsPropInfo.Controls["cmdDistriPropAdd"].Enabled == false)
                {
                    pnlDistributionsPropInfo.Controls["cmdDistriPropAdd"].Enabled = true;
                }
                // The id comes from the hidden CashDistriInfoID column, the third value each grid
                // row is built with.
                mintRecordID = BraneNo.FormatInt(dgvlDistributionsInfo.SelectedRows[0].Cells["CashDistriInfoID"].Value.ToString().Trim());
                // Must run before IntializeControls: the lookup reads mintRecordID, and it sets
                // mstrParentSchK1Id, which the EDIT-mode combo query filters on.
                LoadStoredValues(mintRecordID.ToString());
                IntializeControls();
                gbxDistributionsInfo.Controls["cboCashDistriSchk1Id"].Focus();
                pnlDistributionsDesc.Location = new System.Drawing.Point(4, 280);
            }
        }
        private void cmdDistriPropDelete_Click(object sender, EventArgs e)
        {
            if (dgvlDistributionsInfo.SelectedRows.Count == 1)
            {
                // The dialog's answer comes back through the global BraneNo.gblnWarningConfirmInd,
                // not through a return value.
                talsaNorNew WarningMessageFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                WarningMessageFrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from cash_distri_info where cash_distri_infoID='" + BraneNo.FormatInt(dgvlDistributionsInfo.SelectedRows[0].Cells["CashDistriInfoID"].Value.ToString()) + "' ");

                    // Removes every scratchpad row whose table_name is cash_distri_info.
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='cash_distri_info'");

                    ReloadDistributionsPropInfo();
                    ClearInputScreen();
                    gbxDistributionsInfo.Visible = false;
                }
            }
            // Set even when nothing was selected or the delete was declined.
            gblnNeedToCallCalculation = true;
        }
        /// <summary>
        /// Refills the grid from all cash_distri_info rows with name, amount and id. Setting the
        /// combo value for each row raises ValueChanged, which rewrites the name and EIN labels, so
        /// the combo value and both labels are saved first and restored afterwards.
        /// </summary>
        private void ReloadDistributionsPropInfo()
        {
            DataTable dtDistribInfo = new DataTable();
            // Names the region that an error report from this method shows.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            object objCboValue = cboCashDistriSchk1Id.Value;
            string strSavedName = txtCashDistriName.Text;
            string strSavedEin = txtCashDistriEin.Text;
            try
            {
                dgvlDistributionsInfo.Rows.Clear();
                dtDistribInfo = XMLFormConnect.XMLQuery("select cash_distri_schk1_id,cash_distri_name,cash_distri_sec737,cash_distri_mark_secur,cash_distri_oth_prop,cash_distri_infoID from cash_distri_info");
                for (int intRow = 0; intRow < dtDistribInfo.Rows.Count; intRow++)
                {
                    string strCboEin = "";
                    cboCashDistriSchk1Id.Value = dtDistribInfo.Rows[intRow]["cash_distri_schk1_id"].ToString().Trim();
                    if (cboCashDistriSchk1Id.Text != "")
                    {
                        strCboEin = cboCashDistriSchk1Id.Text.ToString();
                    }
                    string[] splitEin = strCboEin.ToString().Split('#');

                    // Column order must match the designer's ShareholderName, Distributions and
                    // CashDistriInfoID columns; the amount goes through FormatDouble, and the
                    // column displays it with the "C2" format.
                    string[] row = { dtDistribInfo.Rows[intRow]["cash_distri_name"].ToString(), 
					BraneNo.FormatDouble(dtDistribInfo.Rows[intRow]["cash_distri_mark_secur"].ToString()).ToString(), 
					dtDistribInfo.Rows[intRow]["cash_distri_infoID"].ToString() };
                    dgvlDistributionsInfo.Rows.Add(row);
                }
                cboCashDistriSchk1Id.Value = objCboValue;
                txtCashDistriName.Text = strSavedName;
                txtCashDistriEin.Text = strSavedEin;
            }
            catch (Exception err)
            {
                draveLia SendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    err.Message.ToString()
                );
                SendErrorReport.ShowDialog();
                // After an error report, the parent form is disposed if there is one.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
            // With more than 7 rows the name column is narrowed from 260 to 240 pixels.
            if (dgvlDistributionsInfo.Rows.Count > 7)
            {
                ShareholderName.Width = 240;
                return;
            }
            ShareholderName.Width = 260;
        }
        /// <summary>
        /// Resets only the fields on whichever panel is visible; the total panel wins if both are.
        /// Error marks are cleared in all cases.
        /// </summary>
        private void ClearInputScreen()
        {
            if (pnlDistributionsProp.Visible == true)
            {
                txtSchkPropDistInpStpt.Text = "0.00";
                txtSchkPropDistInpStpt.Appearance.BackColor = Color.White;
                txtSchkPropDistInpStpt.ReadOnly = false;
            }
            else if (pnlDistributionsPropInfo.Visible == true)
            {
                txtCashDistriName.Text = "";
                txtCashDistriEin.Text = "";
                txtCashDistriMarkSecur.Text = "0.00";
                txtCashDistriMarkSecur.Appearance.BackColor = Color.White;
                txtCashDistriMarkSecur.ReadOnly = false;
            }
            ResetAllErrProMsgs();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            fnCommonSave();
        }
        /// <summary>
        /// Deletes every per-shareholder row and its scratchpad entries after confirmation;
        /// scorp_schK is left as it is.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew dlgWarningHdl = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all partners?", 2);
            dlgWarningHdl.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from cash_distri_info");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='cash_distri_info'");
                ReloadDistributionsPropInfo();
            }
        }
        private void cmdgbxSave_Click(object sender, EventArgs e)
        {
            fnCommonSave();

        }
        /// <summary>
        /// With the entry group box open, a successful save closes it and restores Add and the
        /// outer buttons, so the user stays on the form. Otherwise a successful save writes the
        /// form-level values and disposes the form. In both paths an error leaves everything as it
        /// is.
        /// </summary>
        private void fnCommonSave()
        {
            if (gbxDistributionsInfo.Visible == true)
            {
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    gbxDistributionsInfo.Visible = false;
                    ClearInputScreen();
                    pnlDistributionsPropInfo.Controls["cmdDistriPropAdd"].Enabled = true;
                    pnlOuter.Controls["cmdSave"].Enabled = true;
                    pnlOuter.Controls["cmdCancel"].Enabled = true;
                    gblnNeedToCallCalculation = true;
                    pnlDistributionsDesc.Location = new System.Drawing.Point(4, 120);
                }
            }
            else
            {

                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    gblnNeedToCallCalculation = true;
                    ClearInputScreen();
                    this.Dispose();
                    pnlDistributionsDesc.Location = new System.Drawing.Point(4, 60);
                }
            }

        }
        /// <summary>
        /// Closes the entry without saving; the fields and mstrAction are left as they are until
        /// the next Add or Edit resets them.
        /// </summary>
        private void cmdgbxCancel_Click(object sender, EventArgs e)
        {
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            gbxDistributionsInfo.Visible = false;
            pnlDistributionsPropInfo.Controls["cmdDistriPropAdd"].Enabled = true;
            pnlOuter.Controls["cmdSave"].Enabled = true;
            pnlOuter.Controls["cmdCancel"].Enabled = true;
            pnlDistributionsDesc.Location = new System.Drawing.Point(4, 120);
        }
        /// <summary>
        /// Closes without saving, but still flags the opener to recalculate.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            gblnNeedToCallCalculation = true;
            this.Dispose();
        }
        /// <summary>
        /// Saves first so the description dialog works on stored data, then reloads if that dialog
        /// reports changes.
        /// </summary>
        private void llblF1120SDistriDesc_Clicked(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                frmOLTSCorp1120SP3Info frmP3InfoRunTime = new frmOLTSCorp1120SP3Info("K", "DI", "1001");
                frmP3InfoRunTime.ShowDialog();
                if (frmP3InfoRunTime.gblnNeedToCallCalculation == true)
                {
                    LoadStoredValues("");
                }
                frmP3InfoRunTime.Dispose();
            }
        }
        /// <summary>
        /// Reads scorp_schK and sets the Yes/No option, then fills the fields for the chosen mode.
        /// The base-class input mode is off during the load and back on when it ends.
        /// </summary>
        private void LoadStoredValues(string strRecordId)
        {
            isfrmUserInputMode = false;
            try
            {
                ClearInputScreen();
                DataTable dtSchk = XMLFormConnect.XMLQuery("select schK_prop_dist_stpt_ind,schK_prop_dist_inp_stpt from scorp_schK");
                if (dtSchk.Rows.Count > 0)
                {
                    // "1" checks Yes (index 0) and "0" checks No (index 1); any other stored value
                    // leaves the option unchanged. Changing the option raises ValueChanged, which
                    // lays out the panels.
                    if (dtSchk.Rows[0]["schK_prop_dist_stpt_ind"].ToString() == "1")
                    {
                        rdoSchkPropDistStptInd.CheckedIndex = 0;
                    }
                    else if (dtSchk.Rows[0]["schK_prop_dist_stpt_ind"].ToString() == "0")
                    {
                        rdoSchkPropDistStptInd.CheckedIndex = 1;
                    }
                    txtSchkPropDistInpStpt.Text = BraneNo.InputFieldFmtAmount(dtSchk.Rows[0]["schK_prop_dist_inp_stpt"].ToString());
                }
                string strind = "";
                if (rdoSchkPropDistStptInd.Value != null)
                {
                    strind = rdoSchkPropDistStptInd.Value.ToString();
                }
                // The record is found by the mintRecordID field, so a caller must set it first. If
                // no row matches, the fields keep the values ClearInputScreen left.
                if (strind == "1")
                {
                    DataTable dtDistriProp = XMLFormConnect.XMLQuery(
                          "select cash_distri_schk1_id,cash_distri_name,cash_distri_ein,cash_distri_mark_secur"
                        + " from cash_distri_info where cash_distri_infoID='" + mintRecordID.ToString() + "' "
                    );
                    if (dtDistriProp.Rows.Count > 0)
                    {
                        cboCashDistriSchk1Id.Value = Convert.ToString(dtDistriProp.Rows[0]["cash_distri_schk1_id"].ToString());
                        // Kept so that IntializeControls, run next by Edit, can limit the combo to
                        // this shareholder.
                        mstrParentSchK1Id = Convert.ToString(dtDistriProp.Rows[0]["cash_distri_schk1_id"].ToString());
                        txtCashDistriName.Text = dtDistriProp.Rows[0]["cash_distri_name"].ToString();
                        txtCashDistriEin.Text = dtDistriProp.Rows[0]["cash_distri_ein"].ToString();
                        txtCashDistriMarkSecur.Text = BraneNo.InputFieldFmtAmount(dtDistriProp.Rows[0]["cash_distri_mark_secur"].ToString());
                    }
                    // Passes the record id as the parent key for the scratchpad lookup.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "cash_distri_info", "cash_distri_mark_secur", mintRecordID.ToString(), txtCashDistriMarkSecur);
                }
                else if (strind == "0")
                {
                    DataTable dtScratch = XMLFormConnect.XMLQuery("select schK_prop_dist_inp_stpt from scorp_schK");
                    if (dtScratch.Rows.Count > 0)
                    {
                        txtSchkPropDistInpStpt.Text = BraneNo.InputFieldFmtAmount(dtScratch.Rows[0]["schK_prop_dist_inp_stpt"].ToString());
                    }
                    // Uses "1001" as the parent key, the same value as the last part of the total
                    // editor's scratchpad button tag.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_prop_dist_inp_stpt", "1001", txtSchkPropDistInpStpt);
                    // Lays out the panels directly, so the No layout is applied even when no
                    // ValueChanged event ran during the load.
                    fnShowPnlDistributionsPropInfo();
                }
            }
            catch (Exception err)
            {
                draveLia SendErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    err.Message.ToString()
                );
                SendErrorReport.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
            isfrmUserInputMode = true;
        }
        /// <summary>
        /// Validates, then writes according to the Yes/No choice; with neither value set nothing is
        /// written. After a validation error mblnErrFlag stays true and the caller must not close
        /// anything.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                ResetAllErrProMsgs();
                string strxmlpath = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strind = "";
                    if (rdoSchkPropDistStptInd.Value != null)
                    {
                        strind = rdoSchkPropDistStptInd.Value.ToString();
                    }
                    if (strind == "1")
                    {
                        // The per-shareholder row is written only while an entry is open;
                        // otherwise only the indicator is saved.
                        if (gbxDistributionsInfo.Visible == true)
                        {
                            string strCboValue = "";
                            if (cboCashDistriSchk1Id.Value != null)
                            {
                                strCboValue = cboCashDistriSchk1Id.Value.ToString();
                                mstrParentSchK1Id = strCboValue;
                            }
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // The insert returns the new row, whose id becomes mintRecordID.
                                // Switching to EDIT makes a repeated save update this row, and
                                // ValidateInputs skips its duplicate check in EDIT.
                                DataTable dt = XMLFormConnect.XMLQuery("insert into cash_distri_info");
                                if (dt.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(
                                        dt.Rows[0]["cash_distri_infoID"].ToString().Trim()
                                    );
                                }
                                mstrAction = "EDIT";
                            }
                            // Writes the label texts and the raw amount text of the masked editor
                            // into the row found by mintRecordID.
                            XMLFormConnect.XMLQuery(
                                  "update cash_distri_info set "
                                + "cash_distri_name='" + BraneNo.FormatCorpdescription(txtCashDistriName.Text.Trim()) + "'"
                                + ",cash_distri_ein='" + txtCashDistriEin.Text.Trim() + "'"
                                + ",cash_distri_mark_secur='" + txtCashDistriMarkSecur.Text + "'"
                                + ",cash_distri_schk1_id='" + strCboValue + "'"
                                + " where cash_distri_infoID='" + mintRecordID.ToString() + "' "
                            );
                        }
                        XMLFormConnect.XMLQuery(
                              "update scorp_schK set "
                            + "schK_prop_dist_stpt_ind='" + rdoSchkPropDistStptInd.Value.ToString() + "'"
                        );
                        // With Yes, scratchpad entries of the single total field are removed.
                        XMLFormConnect.XMLQuery(
                            "delete from fed_scratchpad_info where table_name='scorp_schK' & field_name='schK_prop_dist_inp_stpt'"
                        );
                        // Reloads the grid so a new or changed row shows at once.
                        ReloadDistributionsPropInfo();
                    }
                    else if (strind == "0")
                    {
                        // With No, the total amount is saved, and then all per-shareholder rows
                        // and their scratchpad entries are deleted, so switching to No discards
                        // the list.
                        XMLFormConnect.XMLQuery(
                              "update scorp_schK set "
                            + "schK_prop_dist_stpt_ind='" + rdoSchkPropDistStptInd.Value.ToString() + "'"
                            + ",schK_prop_dist_inp_stpt='" + txtSchkPropDistInpStpt.Text.Trim() + "'"
                        );
                        XMLFormConnect.XMLQuery(
                            "delete from cash_distri_info"
                        );
                        XMLFormConnect.XMLQuery(
                            "delete from fed_scratchpad_info where table_name='cash_distri_info' & field_name='cash_distri_mark_secur'"
                        );
                    }
                }
                catch (Exception e)
                {
                    draveLia SendErrorReport = new draveLia(
                        BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName,
                        e.Message.ToString()
                    );
                    SendErrorReport.ShowDialog();
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }
                // Leaves input mode and clears the global input error flag after every validated
                // save, whether or not a write failed.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Clears the error flag and the combo's error mark. mblnIsBlockValidation is set here and
        /// reset to false at the end of ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboCashDistriSchk1Id.Appearance.BackColor = Color.White;
            errproGpay.SetError(cboCashDistriSchk1Id, "");
        }
        /// <summary>
        /// Checks only while the entry group box is open; otherwise mblnErrFlag ends false and
        /// every save goes ahead. strCheckName "ALL" or the combo's name runs the selection check.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorMsg = new DataTable();
            dtErrorMsg.Columns.Add("ErrMessage");
            dtErrorMsg.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (gbxDistributionsInfo.Visible == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboCashDistriSchk1Id")
                {
                    cboCashDistriSchk1Id.Appearance.BackColor = Color.White;
                    errproGpay.SetError(cboCashDistriSchk1Id, "");
                    // Index 0 is the blank item and -1 means nothing is selected; both count as no
                    // shareholder.
                    if (cboCashDistriSchk1Id.SelectedIndex == 0 || cboCashDistriSchk1Id.SelectedIndex == -1)
                    {
                        errproGpay.SetError(cboCashDistriSchk1Id, "Select any one of the partner name");
                        cboCashDistriSchk1Id.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // On add, a shareholder id that is already in cash_distri_info is rejected, so Add
                // gives each shareholder at most one row. In EDIT the combo only holds the
                // record's own shareholder.
                if (mstrAction.ToUpper() == "ADD")
                {
                    DataTable dtCashDistriSchk1Id = XMLFormConnect.XMLQuery("select cash_distri_schk1_id from cash_distri_info");
                    for (int intRow = 0; intRow < dtCashDistriSchk1Id.Rows.Count; intRow++)
                    {
                        if (dtCashDistriSchk1Id.Rows[intRow]["cash_distri_schk1_id"].ToString().ToString() == Convert.ToString(cboCashDistriSchk1Id.Value))
                        {
                            errproGpay.SetError(cboCashDistriSchk1Id, "This partner is already selected");
                            cboCashDistriSchk1Id.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            mblnIsBlockValidation = false;
        }
        /// <summary>
        /// Clears the input flags and reloads stored values, discarding unsaved edits on the
        /// screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            LoadStoredValues(strRecordId);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraTextEditor ultratext = (UltraTextEditor)sender;
        }
        /// <summary>
        /// Works on the focused control. It must be an UltraMaskedEdit with one button keyed
        /// "SCRATCH" whose Tag has five '#'-separated parts. The form is saved before the
        /// scratchpad opens, and the scratchpad runs only if that save passed validation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit currEditor = (UltraMaskedEdit)this.ActiveControl;
                if (currEditor.ButtonsRight.Count == 1 && currEditor.ButtonsRight[0].Key == "SCRATCH")
                {
                    //need to save data first
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strControlHeader = "";
                        string strControlFldName = "";
                        string strControlTblName = "";
                        string strControlFldLineNumber = "";
                        string strParentRecordID = "";
                        // The first four tag parts go to the scratchpad in order; for the
                        // per-shareholder editor they are the header, the label text,
                        // "cash_distri_info" and "cash_distri_mark_secur".
                        string[] strCntrolTipValue = currEditor.ButtonsRight[0].Tag.ToString().Split('#');
                        strControlHeader = strCntrolTipValue[0];
                        strControlFldName = strCntrolTipValue[1];
                        strControlTblName = strCntrolTipValue[2];
                        strControlFldLineNumber = strCntrolTipValue[3];
                        // With an entry open, the parent key is the record just saved. After an
                        // add this is the new id, because the save assigned it. Otherwise it is
                        // the tag's fifth part, "1001".
                        if (gbxDistributionsInfo.Visible == true)
                        {
                            strParentRecordID = mintRecordID.ToString();
                        }
                        else
                        {
                            strParentRecordID = strCntrolTipValue[4];
                        }
                        jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(
                            strControlHeader,
                            strControlFldName,
                            strControlTblName,
                            strControlFldLineNumber,
                            strParentRecordID
                        );
                        frmScratchPad.ShowDialog();
                        // Reloads stored values only when the scratchpad reports a change.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues(strRecordId);
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        public void ApplyTheme()
        { }
    }
    
}
