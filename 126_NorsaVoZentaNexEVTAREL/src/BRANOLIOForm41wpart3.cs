/*
 * Lists the rows of the ut_sch_k1 table in a grid with a running total of withholding, and lets
 * the user add, edit or delete one row at a time through an input group box. The constructor
 * builds the context menu and the Save, Cancel, Add, Edit and Delete buttons, lays them out, then
 * calls ReloadUT40Wpart3, which returns the screen to list mode. Add and Edit show the input box
 * and set the shared mstrAction and mintRecordID. Save validates, inserts a row first when adding,
 * then updates it and reloads the list. Delete paths gather record IDs and pass them to
 * ActionOnDeleteRecord, which also ends in a reload.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Drawing.Drawing2D;
using System.Windows.Forms.VisualStyles;

namespace NorsaVo.ZentaNex.EVTAREL
{
    public partial class BRANOLIOForm41wpart3 : UserControl
    {
        /// <summary>
        /// The order matters here: InitializeComponent must run first because ApplyTheme and all
        /// the layout code below read and modify controls it creates, and the list is loaded only
        /// after the buttons exist, since ReloadUT40Wpart3 looks them up by name.
        /// </summary>
        public BRANOLIOForm41wpart3()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
            // Stored before any query runs, because every error dialog in this control is built
            // from this global control name.
            BraneNo.gstrControlName = Name;

            JALVOTIXFedContextMenu lclContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip lclctx = lclContextMenu.GenerateContextMenu();

            // Add Extra context menu parameters here, please make sure the functions are created
            ContextMenuStrip = lclctx;
            // Items are looked up by key, so the generated menu must contain each of these keys;
            // the ToolStripItemCollection key indexer returns null for a missing key, and the
            // Click subscription would then throw.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            // The scratch pad item is the only optional entry, so it alone is guarded with
            // ContainsKey.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            // } Extra context menu parameters

            // Extra Code For Screen
            UltraButton cmdCancel = lclContextMenu.GenerateSaveButton();
            // Built with the save-button factory and then renamed and relabelled, so only its
            // Name, Text and click handler distinguish it from cmdSave.
            cmdCancel.Click += cmdCancel_Click;
            cmdCancel.Name = "cmdCancel";
            // Places Cancel in the bottom-right corner of the 599x225 input box with a 15-pixel
            // margin; for a 75-pixel-wide button, X = 599 - 75 - 15 = 509.
            cmdCancel.Location = new Point(gbxInputs.Width - cmdCancel.Width - 15, gbxInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // Tab order runs from the withholding field (1367) to Save (1368) and then to Cancel
            // (1369).
            cmdCancel.TabIndex = txtUtShareWithhold.TabIndex + 2;
            gbxInputs.Controls.Add(cmdCancel);

            // Save sits on the same row as Cancel, 20 pixels to its left.
            UltraButton cmdSave = lclContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += cmdSave_Click;
            cmdSave.TabIndex = txtUtShareWithhold.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            UltraButton cmdNonresidentShareholderAdd = new UltraButton();
            cmdNonresidentShareholderAdd = lclContextMenu.GenerateAddButton();
            cmdNonresidentShareholderAdd.Click += cmdNonresidentShareholderAdd_Click;
            // These button names must match the Controls["..."] lookups in ReloadUT40Wpart3, the
            // Add/Edit handlers and the Add context menu, which find the buttons only by name.
            cmdNonresidentShareholderAdd.Name = "cmdNonresidentShareholderAdd";
            cmdNonresidentShareholderAdd.TabIndex = 1;
            // Added to this control rather than to gbxInputs, so these three buttons stay visible
            // while the input box is hidden.
            Controls.Add(cmdNonresidentShareholderAdd);

            UltraButton cmdNonresidentShareholderEdit = new UltraButton();
            cmdNonresidentShareholderEdit = lclContextMenu.GenerateEditButton();
            cmdNonresidentShareholderEdit.Click += cmdNonresidentShareholderEdit_Click;
            cmdNonresidentShareholderEdit.Name = "cmdNonresidentShareholderEdit";
            cmdNonresidentShareholderEdit.TabIndex = 2;
            Controls.Add(cmdNonresidentShareholderEdit);

            UltraButton cmdNonresidentShareholderDelete = new UltraButton();
            cmdNonresidentShareholderDelete = lclContextMenu.GenerateDeleteButton();
            cmdNonresidentShareholderDelete.Click += cmdNonresidentShareholderDelete_Click;
            cmdNonresidentShareholderDelete.Name = "cmdNonresidentShareholderDelete";
            cmdNonresidentShareholderDelete.TabIndex = 3;
            Controls.Add(cmdNonresidentShareholderDelete);

            // Right-aligns Delete with the grid and puts the button row 31 pixels below it; with
            // the grid at (19,36) and 600x76, lclY = 36 + 76 + 17 + 14 = 143, which leaves room
            // for the total labels at Y = 119.
            int lclX = dgvNonresidentShareholder.Location.X + dgvNonresidentShareholder.Width - cmdNonresidentShareholderDelete.Width;
            int lclY = dgvNonresidentShareholder.Location.Y + dgvNonresidentShareholder.Height + 17 + 14;
            cmdNonresidentShareholderDelete.Location = new Point(lclX, lclY);
            // Edit and then Add are placed leftwards from Delete, each with a 20-pixel gap.
            lclX = lclX - 20 - cmdNonresidentShareholderEdit.Width;
            cmdNonresidentShareholderEdit.Location = new Point(lclX, lclY);
            lclX = lclX - 20 - cmdNonresidentShareholderAdd.Width;
            cmdNonresidentShareholderAdd.Location = new Point(lclX, lclY);
            // Moves the input box 25 pixels below the button row, replacing the designer's Y of
            // 145.
            lclY = cmdNonresidentShareholderAdd.Location.Y + cmdNonresidentShareholderAdd.Height + 25;
            gbxInputs.Location = new Point(gbxInputs.Location.X, lclY);
            // Extra Code For Screen ENDS

            IntializeControls();
            // Shows the screen in list mode and fills the grid and total before the user can
            // interact.
            ReloadUT40Wpart3();
            // control focus events
            txtUtShareEin.Enter += AfterMaskedTextBoxEnter;
            txtUtShareEin.Leave += AfterMaskedTextBoxLeaveVerify;
            txtUtShareEin.KeyDown +=  ChangeTabNavOnKeyUpDown;
            txtUtShareName.Enter += AfterInfraTextBoxEnter;
            txtUtShareName.Leave += AfterInfraTextBoxLeaveVerify;
            txtUtShareName.KeyDown += ChangeTabNavOnKeyUpDown;
            txtUtShareWithhold.Enter += AfterMaskedTextBoxEnter;
            txtUtShareWithhold.Leave += AfterMaskedTextBoxLeaveVerify;
            txtUtShareWithhold.KeyDown += ChangeTabNavOnKeyUpDown;
            // Double-clicking the grid opens the selected row for editing through the same handler
            // as the Edit button, so it also needs exactly one selected row.
            dgvNonresidentShareholder.DoubleClick += cmdNonresidentShareholderEdit_Click;
            // Runs on every disposal, including the Dispose calls in the error paths below.
            Disposed += BRANOLIOForm41wpart3_Disposed;
            // Double-clicking the withholding field opens its scratch pad, just like the context
            // menu item.
            txtUtShareWithhold.DoubleClick += fnScratchPadValue;
        }

        /// <summary>
        /// Set by ValidateInputs when a required field fails, and read after a save to decide
        /// whether to leave edit mode.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// True after ResetAllErrProMsgs; set to false when the save error dialog is shown, so that
        /// later Leave events revalidate fields.
        /// </summary>
        private bool mblnIsBlockValidation;//to let us know whether the datafield validation need to be run done
        /// <summary>
        /// Set in each catch block; the save and scratch-pad paths check it before they reload or
        /// go on.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Set and cleared by the combo drop-down handlers and read by ComboMouseWheel.
        /// </summary>
        private bool mblnisDropDownShowed;//to know whether the active control drop down is visible
        private bool mblnisScratchPad;
        /// <summary>
        /// The ut_sch_k1ID being edited; 0 in ADD mode until the insert returns a new ID.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Screen mode: "" in list mode, "ADD", "EDIT", or "DELETE" while ActionOnDeleteRecord
        /// runs.
        /// </summary>
        private string mstrAction = "";
        private string mstrFilingStatus = "";
        private string fiduciary_name_title = "";
        private string strQueryClause = "";
        /// <summary>
        /// Sum of all withholding amounts, rebuilt from zero on each reload.
        /// </summary>
        private double UTShareholderWithholding;
        /// <summary>
        /// Shared result table, overwritten by each query; read it straight after the query that
        /// filled it.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Reads the first row of each of two tables; if a table has no rows, the field keeps its
        /// empty default.
        /// </summary>
        private void IntializeControls()
        {
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString();

            dtResData = XMLFormConnect.XMLQuery("select fiduciary_name_title from f1041_label");
            if (dtResData.Rows.Count > 0)
                fiduciary_name_title = dtResData.Rows[0]["fiduciary_name_title"].ToString();
        }

        /// <summary>
        /// Puts each field back to its NullText (the EIN becomes "" and the withholding "0.00") and
        /// makes the withholding field white and editable again, so a record loaded afterwards
        /// starts from a plain state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtUtShareEin.Text = txtUtShareEin.NullText;
            txtUtShareName.Text = txtUtShareName.NullText;
            txtUtShareWithhold.Text = txtUtShareWithhold.NullText;
            txtUtShareWithhold.Appearance.BackColor = Color.White;
            txtUtShareWithhold.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error marks on the only two fields ValidateInputs checks, and blocks
        /// per-field validation again until the next failed save.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Reset All Error Provider Messages & Back color
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtUtShareName.Appearance.BackColor = Color.White;
            errproSTUT.SetError(txtUtShareName, "");
            txtUtShareEin.Appearance.BackColor = Color.White;
            errproSTUT.SetError(txtUtShareEin, "");
        }

        /// <summary>
        /// Runs only in EDIT mode and fills the three fields from the row whose ut_sch_k1ID equals
        /// mintRecordID; if no row matches, the fields stay as ClearInputScreen left them.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // The region name is set before the try so the error dialog can report which step
                // failed; each data step in this control sets its own.
                BraneNo.gstrRegionName = "JALVOTIXRetrive40A";
                try
                {
                    strQueryClause = "select ut_share_ein,ut_share_name,ut_share_withhold";
                    strQueryClause += " from ut_sch_k1 where ut_sch_k1ID='" + mintRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtUtShareEin.Text = dtResData.Rows[0]["ut_share_ein"].ToString();
                        txtUtShareName.Text = dtResData.Rows[0]["ut_share_name"].ToString();
                        // The stored amount is passed through InputFieldFmtAmount before it is put
                        // into the masked field.
                        txtUtShareWithhold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_share_withhold"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia lclfrmShowErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    lclfrmShowErr.ShowDialog();
                    // After the error dialog the control disposes itself, and the return skips the
                    // appearance call below.
                    Dispose();
                    return;
                }
                // Gives the withholding field, along with its table, column and record ID, to
                // changeApprIfScracthPad once the stored values are in place.
                BraneNo.changeApprIfScracthPad("UT", "ut_sch_k1", "ut_share_withhold", mintRecordID.ToString(), txtUtShareWithhold);
            }
        }

        /// <summary>
        /// In ADD mode, Reset blanks the inputs; in EDIT mode it blanks them and reloads the saved
        /// row, discarding unsaved changes. In list mode it does nothing, and ReloadUT40Wpart3
        /// disables the item there anyway.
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
        /// Which records are deleted depends on the screen state: when the input box is open, only
        /// the record being edited; when it is closed and the grid has one row, that row; when it
        /// has several, the rows the user picks in a dialog; when the grid is empty, nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // code to check in the grid and delete based on the selected rows
            if (dgvNonresidentShareholder.Rows.Count == 1 || gbxInputs.Visible)
            {
                talsaNorNew lcltalsaNorNew = new talsaNorNew("Delete Confirmation","Are you sure you want to delete this record?", 2);
                lcltalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection lclstrcolDeleteRecIDs = new StringCollection();
                    if (gbxInputs.Visible)
                    {
                        // The input box is visible here; the Add handler disables this menu item,
                        // so this path is reached in EDIT mode with a stored ID.
                        lclstrcolDeleteRecIDs.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(lclstrcolDeleteRecIDs);
                    }
                    else
                    {
                        // With the box closed, this branch is reached only when the grid has
                        // exactly one row, so the loop collects a single ID.
                        for (int i = 0; i < dgvNonresidentShareholder.Rows.Count; i++)
                        {
                            lclstrcolDeleteRecIDs.Add(dgvNonresidentShareholder.Rows[i].Cells["ut_sch_k1ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(lclstrcolDeleteRecIDs);
                    }
                }
            }
            else if (dgvNonresidentShareholder.Rows.Count > 1)
            {
                // The pick list's first row carries the column captions with an empty UniqueID,
                // and each later row carries a grid row's EIN, name and hidden record ID.
                DataTable delReq = new DataTable("PickRecForDel");
                delReq.Columns.Add("RecDesc");
                delReq.Columns.Add("AddiInfo");
                delReq.Columns.Add("UniqueID");
                delReq.Rows.Add(dgvNonresidentShareholder.Columns["FEDERALEIN"].HeaderText, dgvNonresidentShareholder.Columns["CORPORATENAME"].HeaderText, "");

                for (int i = 0; i < dgvNonresidentShareholder.Rows.Count; i++)
                {
                    delReq.Rows.Add(dgvNonresidentShareholder["FEDERALEIN", i].Value.ToString(), dgvNonresidentShareholder["CORPORATENAME", i].Value.ToString(), dgvNonresidentShareholder["ut_sch_k1ID", i].Value.ToString());
                }
                // The title drops the first five characters of the control name, so
                // "BRANOLIOForm41wpart3" gives "FORM - LIOForm41wpart3"; a name shorter than five
                // characters would throw.
                frmMultiEntryDelete frm = new frmMultiEntryDelete("UT", "FORM - " + Name.Substring(5, Name.Length - 5).ToString(), false, delReq);
                frm.ShowDialog();

                // An empty selection, as when the dialog is closed without choosing, deletes
                // nothing.
                if (frm.gstrcolSelectedRecID.Count > 0)
                {
                    // code to submit delete confirmation
                    ActionOnDeleteRecord(frm.gstrcolSelectedRecID);
                }
            }
        }
        // these are base user control methods
        
        private void BRANOLIOForm41wpart3_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory data to file each time the control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        
        /// <summary>
        /// The input box is hidden only when validation passed and no exception occurred; otherwise
        /// it stays open with the error marks showing.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadUT40Wpart3();
            }
        }

        /// <summary>
        /// Cancel writes nothing; the reload hides and clears the input box.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadUT40Wpart3();
        }
       
        
        /// <summary>
        /// Returns the screen to list mode: it clears the mode, hides and blanks the inputs, sets
        /// the menu items, then rebuilds the grid and the total from every ut_sch_k1 row. For
        /// example, rows of 100.50 and 25 give a total of 125.5, which InputFieldFmtMoney formats
        /// for the label.
        /// </summary>
        private void ReloadUT40Wpart3()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            Controls["cmdNonresidentShareholderAdd"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                //UT SHAREHOLDER WITHHOLDING DATA GRID BEING LOADED
                dgvNonresidentShareholder.Rows.Clear();
                UTShareholderWithholding = 0;
                dtResData = XMLFormConnect.XMLQuery("select ut_sch_k1ID,ut_share_ein,ut_share_name,ut_share_withhold from ut_sch_k1");
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    // This value fills the FEDERAL EIN column, even though the local variable is
                    // named for withholding.
                    string UTShareholderWithhold = dtResData.Rows[j]["ut_share_ein"].ToString().Trim();
                    string Share_name = dtResData.Rows[j]["ut_share_name"].ToString().Trim();
                    double Ut_share_withhold = BraneNo.FormatAmount(dtResData.Rows[j]["ut_share_withhold"].ToString());
                    UTShareholderWithholding += Ut_share_withhold;
                    // Values map by position to FEDERALEIN, CORPORATENAME, TAXWITHHOLD and the
                    // hidden ut_sch_k1ID column; Edit and Delete later read the ID back from that
                    // hidden cell.
                    dgvNonresidentShareholder.Rows.Add(UTShareholderWithhold.ToString(),Share_name,BraneNo.InputFieldFmtMoney(Ut_share_withhold.ToString()), dtResData.Rows[j]["ut_sch_k1ID"].ToString());
                }
                lblUTShareholderWithholding.Text = BraneNo.InputFieldFmtMoney(UTShareholderWithholding.ToString());
                // Focus goes to Edit when there is something to edit, otherwise to Add.
                if (dgvNonresidentShareholder.Rows.Count > 0)
                    Controls["cmdNonresidentShareholderEdit"].Focus();
                else
                    Controls["cmdNonresidentShareholderAdd"].Focus();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia lclfrmShowErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                lclfrmShowErr.ShowDialog();
                // A load failure disposes the whole control after the error dialog.
                Dispose();
            }
        }
        
        /// <summary>
        /// Starts a new record: ID 0 tells the save to insert first, and Delete is disabled because
        /// nothing is stored yet. The fields are already blank because the last reload cleared
        /// them.
        /// </summary>
        private void cmdNonresidentShareholderAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            Controls["cmdNonresidentShareholderAdd"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            txtUtShareEin.Focus();
        }
       
        private void cmdNonresidentShareholderEdit_Click(object sender, EventArgs e)
        {
            // The grid allows only one selected full row, so this is false only when nothing is
            // selected, as with an empty grid; the click then does nothing.
            if (dgvNonresidentShareholder.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                Controls["cmdNonresidentShareholderAdd"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The hidden ID cell is converted with FormatInt and becomes the record that
                // LoadStoredValues and the save target.
                mintRecordID = BraneNo.FormatInt(dgvNonresidentShareholder.SelectedRows[0].Cells["ut_sch_k1ID"].Value.ToString().Trim());
                // Clearing before loading means a field with no stored value does not keep text
                // from the previous record.
                ClearInputScreen();
                LoadStoredValues();
                txtUtShareEin.Focus();
            }
        }
       
        /// <summary>
        /// Deletes the single selected row after confirmation; the dialog's answer is read from
        /// BraneNo.gblnWarningConfirmInd once ShowDialog returns.
        /// </summary>
        private void cmdNonresidentShareholderDelete_Click(object sender, EventArgs e)
        {
            if (dgvNonresidentShareholder.SelectedRows.Count == 1)
            {
                talsaNorNew lcltalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                lcltalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection lclstrcolDeleteRecIDs = new StringCollection();
                    lclstrcolDeleteRecIDs.Add(dgvNonresidentShareholder.SelectedRows[0].Cells["ut_sch_k1ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(lclstrcolDeleteRecIDs);
                }
            }
        }
        
        /// <summary>
        /// Issues one delete query per ID, refreshes the refund meter, then reloads, which sets
        /// mstrAction back to "", so "DELETE" lasts only while this method runs. An empty
        /// collection does nothing at all.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ut_sch_k1 where ut_sch_k1ID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();

                ReloadUT40Wpart3();
            }
        }

        /// <summary>
        /// Validates everything first and writes only when mblnErrFlag is false. In ADD mode, a new
        /// row is inserted and its returned ID taken, and the mode changes to EDIT, so a second
        /// save, such as the one the scratch pad triggers, updates the same row instead of
        /// inserting again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // call verification for all
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateUT40Wpart3";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ut_sch_k1");
                        // If the insert returns no rows, mintRecordID stays 0 and the mode stays
                        // ADD.
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ut_sch_k1ID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }

                    // Additional Textbox Formatting
                    txtUtShareName.Text = BraneNo.FormatName(txtUtShareName.Text);

                    strQueryClause = "update ut_sch_k1 set ";
                    // Single quotes are doubled inside the string literals, so a name such as
                    // O'NEIL is sent as O''NEIL.
                    strQueryClause += "ut_share_ein='" + txtUtShareEin.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ut_share_name='" + txtUtShareName.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ut_share_withhold='" + txtUtShareWithhold.Text + "'";
                    strQueryClause += " where ut_sch_k1ID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    strQueryClause = "update ut_sch_k1 set ";
                    strQueryClause += "ut_41w_part3='" + UTShareholderWithholding.ToString() + "'";
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia lclfrmShowErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    lclfrmShowErr.ShowDialog();
                    Dispose();
                    return;
                }
                // The refund meter refresh has its own try and region name, so its failures are
                // reported apart from the data update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia lclfrmShowErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    lclfrmShowErr.ShowDialog();
                    Dispose();
                }
            }
        }
        
        /// <summary>
        /// Only "ALL" runs checks: the EIN must be exactly nine characters and the name must not be
        /// empty. When called with a single control's name, as the Leave handlers do, no check
        /// matches, so the call only clears mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)//this method is used when user is validating individual controls or all controls
        {
            //mblnIsBlockValidation field is used to let us know whether the datafield validation need to be run done
            DataTable ErrorReq = new DataTable();//creating error data table - holds which control and to what type it has the error
            ErrorReq.Columns.Add("ErrMessage");
            ErrorReq.Columns.Add("ErrType");//this column holds wheteher the error is critical or warning

            mblnErrFlag = false;//this value is used to let us know whether there are any critical error type occured.

            if (strCheckName == "ALL")
            {
                // A blank EIN or one with eight digits fails this check; the field's nine-digit
                // mask caps it at nine.
                if (txtUtShareEin.Text.Length != 9)
                {
                    ErrorReq.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");//C-Critical
                    errproSTUT.SetError(txtUtShareEin, ErrorReq.Rows[ErrorReq.Rows.Count - 1]["ErrMessage"].ToString());
                    txtUtShareEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtUtShareName.Text.Length == 0)
                {
                    ErrorReq.Rows.Add("Enter the Name of pass-through entity from Schedle K-1 ", "C");//C-Critical
                    errproSTUT.SetError(txtUtShareName, ErrorReq.Rows[ErrorReq.Rows.Count - 1]["ErrMessage"].ToString());
                    txtUtShareName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            //Show error form if there are any critical error occured
            if (mblnErrFlag && ErrorReq.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix lclErrFrm = new valvaNix("UT", Name.Substring(5, Name.Length - 5).ToString(), ErrorReq);
                lclErrFrm.ShowDialog();
                if (lclErrFrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Acts only when the active control is a masked edit whose single right button has the key
        /// SCRATCH, which here is the withholding field. It saves first so the record has an ID,
        /// then splits the button Tag on '#' and uses the first four parts as heading, caption,
        /// table and column.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lclVlink = (UltraMaskedEdit)ActiveControl;
                if (lclVlink.ButtonsRight.Count == 1 && lclVlink.ButtonsRight[0].Key == "SCRATCH")
                {
                    //generate the information fro selected control
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string lclScrachPadHead = "", lclpdfScreenPos = "", reg_type = "", lclKey = "", plugin_id = "";

                        string[] rstrArr = (lclVlink.ButtonsRight[0].Tag).ToString().Split('#');

                        lclScrachPadHead = rstrArr[0];
                        lclpdfScreenPos = rstrArr[1];

                        reg_type = rstrArr[2];
                        lclKey = rstrArr[3];
                        // The plugin ID is set here as a literal; the Tag's fifth part is not
                        // read.
                        plugin_id = "1001";

                        frmZentaNexScratchPad lclfrmJALVOTIXScratchPad = new frmZentaNexScratchPad("UT", lclScrachPadHead, lclpdfScreenPos, reg_type, lclKey, plugin_id);
                        lclfrmJALVOTIXScratchPad.ShowDialog();
                        // When the scratch pad reports that a recalculation is needed, the meter
                        // is refreshed and the field reloaded; the mode is EDIT by now because the
                        // save above switched it.
                        if (lclfrmJALVOTIXScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Depends on the withholding field being the active control when the menu opens; otherwise
        /// fnScratchPadValue does nothing.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Moves a label named lblRefundMeterEvent on the ancestor seven parents up. The control
        /// must be hosted at that depth with such a label there, or this line throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Controle Events
        /// <summary>
        /// Chooses a help key from the active control's Tag when the control has a name, otherwise
        /// from its parent's Tag, and publishes it as "SHOWHELP#" plus the key. Entering
        /// txtUtShareName, tagged "4001080", sets "SHOWHELP#4001080"; the two masked fields have
        /// empty tags and publish nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string lclfailHelpInfo = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    lclfailHelpInfo = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lclfailHelpInfo = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (lclfailHelpInfo != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lclfailHelpInfo;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same key choice as showHelpOnIndex, but splits the key on '#' into one help
        /// file name per row, so a key "a#b" opens help with two files.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string lclfailHelpInfo = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    lclfailHelpInfo = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lclfailHelpInfo = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (lclfailHelpInfo != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    if (lclfailHelpInfo.IndexOf('#') != -1)
                    {
                        string[] rstrArr = lclfailHelpInfo.Split('#');
                        for (int i = 0; i < rstrArr.Length; i++)
                        {
                            dtFileNames.Rows.Add(rstrArr[i]);
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(lclfailHelpInfo);
                    }
                    frmHelpShow lclfrmHelpShow = new frmHelpShow("UT", dtFileNames);
                    lclfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls the panel only while its vertical scroll bar is visible: 50 pixels for Page
        /// Down/Up and Left/Right, 5 for the Up and Down arrows. The AutoScrollPosition getter
        /// returns negative offsets while the setter takes positive ones, hence the negation; at
        /// 100 pixels down, Page Down sets 150. The key still goes on to the base class either way.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Records that a combo's list is open, so ComboMouseWheel can tell that the wheel is over
        /// the list.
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
        /// Moves focus to the main heading when the wheel turns outside the combo and outside its
        /// open list, so the combo does not change selection as the form scrolls. The list area is
        /// estimated as (height - 2) times MaxDropDownItems; a 15-pixel combo showing 8 items gives
        /// 13 * 8 = 104 pixels.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //this variable helps us to know whether the active control has to loose focus on MouseWheel
            bool mblnisScrollable = true;//default true
            UltraComboEditor lclcombo = (UltraComboEditor)sender;

            //check whether the combo is undder focused..if the combo is under focused dont scroll
            if (lclcombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnisScrollable = false;
            }

            //check whether the dropdown is shown ant he mouse pointer is on the panel ...If the isdropdown is vsible and mouse pointer is on this combo's view don't loose its focus
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = lclcombo.DropDownListWidth;
                // A drop-down width of 0 is taken to mean the list is as wide as the combo.
                if (intDropDownWidth == 0)
                    intDropDownWidth = lclcombo.Width;
                Rectangle lclRect = new Rectangle(0, lclcombo.Height, intDropDownWidth, (lclcombo.Height - 2) * lclcombo.MaxDropDownItems);
                if (lclRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnisScrollable = false;
                }
            }
            if (mblnisScrollable)
            {
                lblMainHead.Focus();//on form scrolll other control should loose focus so that combo wont change its index on keydown events
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit us = (UltraMaskedEdit)sender;

            us.BorderStyle = UIElementBorderStyle.Raised;
            if (!us.ReadOnly)
            {
                us.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            us.SelectAll();

            if (us.InputMask.IndexOf("double") != -1 && us.Text.Trim() != "" && Convert.ToDouble(us.Text) == 0)
                us.Text = "";
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the plain look and, for "double" masks, turns a blank or zero value back into
        /// NullText, so the withholding field never shows an empty box.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit us = (UltraMaskedEdit)sender;
            us.BorderStyle = UIElementBorderStyle.Dashed;
            if (!us.ReadOnly)
            {
                us.Appearance.BackColor = Color.White;
            }
            if (us.InputMask.IndexOf("double") != -1)
            {
                if (us.Text.Trim() == "")
                {
                    us.Text = us.NullText.Trim();
                }
                else if (us.Text.Trim() != "" && Convert.ToDouble(us.Text) == 0)
                {
                    us.Text = us.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then revalidates this field when a failed save has
        /// cleared mblnIsBlockValidation. The EIN's mask is not "double", so only the look changes
        /// for it.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit us = (UltraMaskedEdit)sender;
            us.BorderStyle = UIElementBorderStyle.Dashed;
            if (!us.ReadOnly)
            {
                us.Appearance.BackColor = Color.White;
            }
            if (us.InputMask.IndexOf("double") != -1)
            {
                if (us.Text.Trim() == "")
                {
                    us.Text = us.NullText.Trim();
                }
                else if (us.Text.Trim() != "" && Convert.ToDouble(us.Text) == 0)
                {
                    us.Text = us.NullText.Trim();
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(us.Name);
            }
        }

        /// <summary>
        /// Highlights the text editor on entry and publishes its help key through showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the text editor's look and revalidates it only while validation is not blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// The same enter, leave and verify pattern for standard TextBox controls, which use
        /// BackColor instead of an Appearance object.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Combo editors get only the border change and the help key, with no background colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the combo border and revalidates it only while validation is not blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmb.Name);
            }
        }

        /// <summary>
        /// Variant for masked fields that keep their own colours: the background is left alone, and
        /// a zero is blanked only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit us = (UltraMaskedEdit)sender;
            us.BorderStyle = UIElementBorderStyle.Raised;
            us.SelectAll();
            if (us.InputMask.IndexOf("double") != -1)
            {
                if (!us.ReadOnly && us.Text.Trim() != "" && Convert.ToDouble(us.Text) == 0)
                    us.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Turns a blank or zero value back into NullText only for editable "double" masked fields;
        /// read-only values are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit us = (UltraMaskedEdit)sender;
            us.BorderStyle = UIElementBorderStyle.Dashed;
            if (us.InputMask.IndexOf("double") != -1)
            {
                if (!us.ReadOnly)
                {
                    if (us.Text.Trim() == "")
                    {
                        us.Text = us.NullText.Trim();
                    }
                    else if (us.Text.Trim() != "" && Convert.ToDouble(us.Text) == 0)
                    {
                        us.Text = us.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// In masked and text editors, Up and Down become Tab and Shift+Tab, and the key is marked
        /// handled so the editor does not act on it too. The parent check covers an active control
        /// hosted inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool mblnIsMaskBoxVld = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnIsMaskBoxVld = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnIsMaskBoxVld = true;
            }
            if (mblnIsMaskBoxVld)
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
        #endregion

       
        /// <summary>
        /// Returns a fixed table of two form entries, each with display text, key, target file name
        /// and a "0" flag.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtab_form_name = new DataTable();
            dtab_form_name.Columns.Add("DisplayText");
            dtab_form_name.Columns.Add("PdfKey");
            dtab_form_name.Columns.Add("TargetLink");
            dtab_form_name.Columns.Add("PubInsInd");
            dtab_form_name.Rows.Add("UT 41", "UTTC41", "ut_fid_41.pdf", "0");
            dtab_form_name.Rows.Add("UT 41W", "UTTC41W", "ut_fid_41w.pdf", "0");
            return dtab_form_name;
        }

        /// <summary>
        /// Returns a one-row table naming a single help file.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtab_form_name = new DataTable();
            dtab_form_name.Columns.Add("FileName");
            dtab_form_name.Rows.Add("1001083");
            return dtab_form_name;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Follows the Add button's Enabled state, which is false while the input box is open,
            // so the menu cannot restart ADD in the middle of an edit.
            if (Controls["cmdNonresidentShareholderAdd"].Enabled)
            {
                cmdNonresidentShareholderAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The handler checks the selection itself, so this needs no guard.
            cmdNonresidentShareholderEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                // Moving focus to Save first raises the Leave handler of the field being edited,
                // so its zero or blank normalisation runs before the save reads the values.
                gbxInputs.Controls["cmdSave"].Focus();
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel acts only while the input box is open; in list mode there is nothing to
            // discard.
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        // Theme implementation Code Starts ---> is not Default
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtUtShareWithhold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtShareWithhold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtShareName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                txtUtShareEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtShareEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;

                dgvNonresidentShareholder.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNonresidentShareholder.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        // Theme implementation Code Ends. 
    }
}
