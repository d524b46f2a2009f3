using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA49R : UserControl
    {
        #region Global Variables Declaration
        /// <summary>
        /// Shared result table that IntializeControls, LoadStoredValues, ReloadID49R and
        /// VerifyAndSaveCustomerInfo each overwrite, so it only ever holds the latest query;
        /// Calc49R declares its own local of the same name instead.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Cleared at the start of each ValidateInputs run and set true when saving or the
        /// refund-meter refresh fails; cmdSave_Click, fnScratchPadValue and
        /// OverrideButtonClickTypeOne go on only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this true, and ClearInputScreen runs that on every load, so
        /// Leave handlers skip ValidateInputs until a full validation run with errors sets it back
        /// to false.
        /// </summary>
        bool mblnIsBlockValidation = false; // This Flag Will Allow & Block Input Validation
        /// <summary>
        /// Set in the LoadStoredValues and refund-meter catch blocks and not reset anywhere here,
        /// so after one such failure cmdSave_Click no longer reloads the screen after saving.
        /// </summary>
        bool mblnIsExceptionThrown = false; // If Some Exception has Trown the Validation Event
        bool mblnisDropDownShowed = false; // This Flag will allow Or Block(Drop Button Click) on Leave Event Of Input Controls
        /// <summary>
        /// For scratchpad handling
        /// </summary>
        bool mblnisScratchPad = false;
        /// <summary>
        /// Results of the latest Calc49R run: per-record values (id_49Roriginal through
        /// id_49Rtentative, and the date parts) hold the last row processed, while id_49Radd1,
        /// id_49Radd2, id_49Radd3, id_49Rresult and id_49Rcreditper are the line values
        /// VerifyAndSaveCustomerInfo writes.
        /// </summary>
        public double id_49Rcreditper = 0.00;
        public double id_49Radd1 = 0.00;
        public double id_49Roriginal = 0.00;
        public double id_49RID = 0.00;
        public double id_49Rdateday = 0.00;
        public double id_49Rdatemonth = 0.00;
        public double id_49Rdateyear = 0.00;
        public double id_49Rqualifyday = 0.00;
        public double id_49Rqualifymonth = 0.00;
        public double id_49Radd3 = 0.00;
        public double id_49Rresult = 0.00;
        public double id_49Rqualifyyear = 0.00;
        public double id_49Rnofull = 0.00;
        public double id_49Rrecapper = 0.00;
        public double id_49Rtentative = 0.00;
        public double id_49Radd2 = 0.00;
        /// <summary>
        /// Day count returned by BraneNo.NumofDays for the row being processed in Calc49R; reset to
        /// 0 before each call.
        /// </summary>
        int noOfDays = 0;
        #endregion

        /// <summary>
        /// The steps run in order because each needs the last: designer controls exist before
        /// ApplyTheme recolours them, the global control name is set before any error dialog uses
        /// it, and the buttons exist before the first load.
        /// </summary>
        public MELTEZA49R()
        {
            InitializeComponent();
            ApplyTheme();

            // Every draveLia error dialog raised here passes this global name as its first
            // argument.
            TalviRel.BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu olcm = new JALVOTIXFedContextMenu();
            ContextMenuStrip contectmenu = olcm.GenerateContextMenu();
            ContextMenuStrip = contectmenu;

            // The ToolStripItemCollection string indexer returns null for a missing key, so each
            // of these menu keys must exist; only the scratchpad item is checked with ContainsKey
            // first.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = olcm.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the save button in the group box's bottom-right corner with a 15-pixel
            // margin; its TabIndex comes right after txtId49Rportion so tabbing reaches it after
            // the last input.
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txtId49Rportion.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            Infragistics.Win.Misc.UltraButton cmdAdd = olcm.GenerateAddButton();
            cmdAdd.Click += new EventHandler(cmdID49RAdd_Click);
            cmdAdd.Name = "cmdID49RAdd";
            cmdAdd.Location = new System.Drawing.Point(527, 28);
            cmdAdd.TabIndex = 1;
            Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = olcm.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdID49REdit_Click);
            cmdEdit.Name = "cmdID49REdit";
            cmdEdit.Location = new System.Drawing.Point(527, 61);
            cmdEdit.TabIndex = 2;
            Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = olcm.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdID49RDelete_Click);
            cmdDelete.Name = "cmdID49RDelete";
            cmdDelete.Location = new System.Drawing.Point(527, 94);
            cmdDelete.TabIndex = 3;
            Controls.Add(cmdDelete);
            // The fixed locations set above are replaced here: the three buttons stack 10 pixels
            // to the right of the grid, and the grid height left over after the buttons is split
            // into four equal gaps. Example: grid Y 61 and height 76 with 20-pixel buttons gives
            // spaceLeft 16 and gaps of 4, so the buttons land at Y 65, 89 and 113. Buttons taller
            // than the grid make the gaps negative.
            int startpointX = dgvID49R.Location.X + dgvID49R.Width + 10;
            int spaceLeft = dgvID49R.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            int subSpaceLeft = spaceLeft / 4;
            int StartpointY = dgvID49R.Location.Y;
            StartpointY = StartpointY + subSpaceLeft;
            cmdAdd.Location = new System.Drawing.Point(startpointX, StartpointY);
            StartpointY = StartpointY + cmdAdd.Height + subSpaceLeft;
            cmdEdit.Location = new System.Drawing.Point(startpointX, StartpointY);
            StartpointY = StartpointY + cmdEdit.Height + subSpaceLeft;
            cmdDelete.Location = new System.Drawing.Point(startpointX, StartpointY);


            // IntializeControls sets the group box visibility, then LoadStoredValues sets it again
            // through ReloadID49R from a fresh query.
            IntializeControls();
            LoadStoredValues();

            // txtId49Rshare is read-only and changed only through its editor button, so it gets
            // the override Enter/Leave pair, which neither recolours it nor validates.
            txtId49Rshare.Leave +=new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtId49Rshare.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtId49Rshare.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The two editable amounts use the verifying Leave handler, which runs ValidateInputs
            // unless mblnIsBlockValidation is set.
            txtId49Rpartner.Leave +=new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId49Rpartner.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
            txtId49Rpartner.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId49Rportion.Leave +=new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId49Rportion.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
            txtId49Rportion.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // The editor button's '#'-separated Tag supplies the arguments for the override dialog
            // opened in OverrideButtonClickTypeOne.
            txtId49Rshare.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.Disposed += new EventHandler(MELTEZA49R_Disposed);
            // Double-clicking the grid acts as Edit; with MultiSelect off and full-row selection,
            // at most one row is selected, and Edit needs exactly one.
            dgvID49R.DoubleClick += new EventHandler(cmdID49REdit_Click);
            txtIDline11.TabStop = false;
        }
        /// <summary>
        /// The input group is shown only when id_49R has at least one row, matching the check at
        /// the end of ReloadID49R and the row check before the save update.
        /// </summary>
        private void IntializeControls()
        {
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select id_49RID from id_49R");
            if (dtResData.Rows.Count > 0) gbxInputs.Visible = true;
            else gbxInputs.Visible = false;
        }
        /// <summary>
        /// Resets each amount to its NullText; txtId49Rpartner and txtId49Rportion use " 0.00" with
        /// a leading space, the read-only fields "0.00".
        /// </summary>
        private void ClearInputScreen()
        {
            txtId49Rshare.Text = txtId49Rshare.NullText;
            txtIDline11.Text = txtIDline11.NullText;
            txtId49Rpartner.Text = txtId49Rpartner.NullText;
            txtId49Rportion.Text = txtId49Rportion.NullText;
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// Clears the error flag and blocks leave-time validation; runs on every clear of the
        /// screen and when the user continues past listed errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// The stored line values come from the first id_49R row only; VerifyAndSaveCustomerInfo's
        /// update carries no where clause.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name labels this step in any error report raised below.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELTEZA68RRetrieve";
            try
            {
                string strQuery = "select id_49Rshare,id_49Radd2,id_49Rpartner,id_49Rportion from id_49R";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtId49Rshare.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_49Rshare"].ToString());
                    txtIDline11.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_49Radd2"].ToString());
                    txtId49Rpartner.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_49Rpartner"].ToString());
                    txtId49Rportion.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_49Rportion"].ToString());
                }
            }
            catch (Exception ex)
            {
                // On a read failure the error is reported, the control disposes itself and returns
                // before the override appearance and the grid reload run.
                mblnIsExceptionThrown = true;
                draveLia fsenderrorRpt = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                fsenderrorRpt.ShowDialog();
                this.Dispose();
                return;
            }
            // The table, field and record arguments match the last three parts of txtId49Rshare's
            // editor-button Tag (id_49R, id_49Rshare, 1001), so the field is restyled when an
            // override for it exists.
            TalviRel.BraneNo.changeApprIfOverride("id", "id_49R", "id_49Rshare", "1001", txtId49Rshare);
            // Run last so the grid, total label, group visibility and computed lines reflect the
            // values just loaded.
            ReloadID49R();
        }
        /// <summary>
        /// Reloads from the store, discarding any amounts typed but not saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// With one grid row, a confirmed delete removes that record; with several, a picker lists
        /// them and deletes the ones chosen; with none, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvID49R.Rows.Count == 1)
            {
                talsaNorNew fJALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                fJALVOTIXWarning.ShowDialog();
                // The talsaNorNew dialog reports the user's answer through the global
                // gblnWarningConfirmInd, read right after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strCol = new StringCollection();
                  
                        for (int iNoRows = 0; iNoRows < dgvID49R.Rows.Count; iNoRows++)
                        {
                            strCol.Add(dgvID49R.Rows[iNoRows].Cells["id49RID"].Value.ToString().Trim());
                        }
                    

                    ActionOnDeleteRecord(strCol);
                }
            }
            else if (dgvID49R.Rows.Count > 1)
            {

                DataTable dtDelEntries = new DataTable("PickRecForDel");

                dtDelEntries.Columns.Add("RecDesc");
                dtDelEntries.Columns.Add("AddiInfo");
                dtDelEntries.Columns.Add("UniqueID");


                // The first picker row holds the two column header texts and an empty UniqueID,
                // ahead of one row per record with its description, displayed cost and hidden id.
                dtDelEntries.Rows.Add(new object[] { dgvID49R.Columns["id_49Rdesc"].HeaderText, dgvID49R.Columns["id_49Rcost"].HeaderText, "" });
                for (int InmDelRow = 0; InmDelRow < dgvID49R.Rows.Count; InmDelRow++)
                {
                    dtDelEntries.Rows.Add(new object[] { dgvID49R["id_49Rdesc", InmDelRow].Value.ToString(), dgvID49R["id_49Rcost", InmDelRow].Value.ToString(), dgvID49R["id49RID", InmDelRow].Value.ToString() });
                }

                // The form code is taken from the control's name, starting at index 5. For
                // "MELTEZA49R", Substring(5, 2) gives "ID" and the longer substring gives "ID49R".
                // The name must be at least 7 characters long, or Substring throws.
                frmMultiEntryDelete fJALVOTIXMultiEntryDelete = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtDelEntries);
                fJALVOTIXMultiEntryDelete.ShowDialog();
                // gstrcolSelectedRecID holds the ids picked in the dialog; an empty selection
                // deletes nothing and skips the refresh.
                if (fJALVOTIXMultiEntryDelete.gstrcolSelectedRecID.Count>0)
                {
                    ActionOnDeleteRecord(fJALVOTIXMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
       

        /// <summary>
        /// Also runs when the control disposes itself after an error, so whatever is in memory at
        /// that point is written to file too.
        /// </summary>
        private void MELTEZA49R_Disposed(object sender, EventArgs e)
        {
            //Save in file
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Rebuilds the grid from id_49R, one row per record with a serial number starting at 1 and
        /// the cost shown as "$" plus the formatted amount, and sums the costs for the total label.
        /// The grid is 76 pixels high with a 20-pixel header and 18-pixel rows, so three rows fit
        /// (20 + 3 × 18 = 74); a fourth brings the vertical scroll bar.
        /// </summary>
        private void ReloadID49R()
        {
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            double dbInmTotDed = 0;

            try
            {
                dgvID49R.Rows.Clear();
                string strQuery = "select id_49RID,id_49Rdesc,id_49Rcost from id_49R";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                int inmSno = 1;
                for (int iInmLstRws = 0; iInmLstRws < dtResData.Rows.Count; iInmLstRws++)
                {
                    dgvID49R.Rows.Add(new object[] { dtResData.Rows[iInmLstRws]["id_49RID"].ToString(), inmSno.ToString(), dtResData.Rows[iInmLstRws]["id_49Rdesc"].ToString(), "$" + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[iInmLstRws]["id_49Rcost"].ToString()).ToString() });

                    // Running total of costs; for costs 1000 and 250.50 the label gets
                    // InputFieldFmtMoney of "1250.5".
                    dbInmTotDed += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[iInmLstRws]["id_49Rcost"].ToString());
                    inmSno++;

                }
                //The following lines really display better it content amount needs to be scrolled slightly sooner
                if (dtResData.Rows.Count > 3) id_49Rcost.Width = 100;
                else id_49Rcost.Width = 120;
                
            }
            catch (Exception ex)
            {
                draveLia fsenderrorRpt = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                fsenderrorRpt.ShowDialog();
                this.Dispose();
            }
            lblTotCost.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dbInmTotDed.ToString());
            // A separate query decides visibility, so the group box hides as soon as the last
            // record is deleted.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select id_49RID from id_49R");
            if (dtResData.Rows.Count == 0) gbxInputs.Visible = false;
            else gbxInputs.Visible = true;
            Calc49R();
        }
        /// <summary>
        /// After the modal record dialog closes, Calc49R writes the computed columns for any new
        /// row before the reload, which runs Calc49R again; the "0" id argument goes with "Add",
        /// while Edit passes the selected row's id.
        /// </summary>
        private void cmdID49RAdd_Click(object sender, EventArgs e)
        {
            frmSTID49RInfo fid49rinfo = new frmSTID49RInfo("Add", "0", "ID 49R");
            fid49rinfo.ShowDialog();
            // Refresh the Screen
            Calc49R();
            CalculateRefundMeter();
            ReloadID49R();
            LoadStoredValues();            
        }
        private void cmdID49REdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row; the hidden id49RID cell carries the record key given
            // to the dialog.
            if (dgvID49R.SelectedRows.Count == 1)
            {
                frmSTID49RInfo fid49rinfo = new frmSTID49RInfo("Edit", dgvID49R.SelectedRows[0].Cells["id49RID"].Value.ToString(), "ID 49R");
                fid49rinfo.ShowDialog();
                // Refresh the Screen
                Calc49R();
                CalculateRefundMeter();
                ReloadID49R();
                LoadStoredValues();
            }
        }
        private void cmdID49RDelete_Click(object sender, EventArgs e)
        {
            if (dgvID49R.SelectedRows.Count == 1)
            {
                talsaNorNew fJALVOTIXWarning = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                fJALVOTIXWarning.ShowDialog();

                // The record is deleted only when the confirmation dialog set the global confirm
                // flag.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strRecIDs = new StringCollection();
                    strRecIDs.Add(dgvID49R.SelectedRows[0].Cells["id49RID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strRecIDs);
                }
            }
        }
        /// <summary>
        /// Sends one delete per id, matched on id_49RID, then refreshes; an empty collection
        /// changes nothing and skips the refresh.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iInm = 0; iInm < strcolRecIDtoDel.Count; iInm++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from id_49R where id_49RID='" + strcolRecIDtoDel[iInm] + "'");
                }

                // Refresh the Screen
                Calc49R();
                CalculateRefundMeter();
                ReloadID49R();
                LoadStoredValues();               
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when this save raised no error and no exception has been
            // recorded since the control was created; otherwise the typed text stays as it is.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This Validaates & Update the Controls Values
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
          
            // Order: validate, recompute (which may cap txtId49Rportion), write line values when
            // records exist, then refresh the refund meter.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Recalc fields
                Calc49R();

                // Update Customer data for the entire tax return
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELTEZAUpdate";
                try
                {
                    // Without any id_49R row the update is skipped, and id_49Rcreditper has then
                    // not been set by Calc49R; with rows it holds 0.03.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select id_49RID from id_49R");
                    if (dtResData.Rows.Count > 0)
                    {
                        // Partner and portion are stored as their current text, after Calc49R's
                        // cap; the computed lines are stored as double.ToString() text.
                        string strQuery = "update id_49R set";
                        strQuery = strQuery + " id_49Rpartner='" + txtId49Rpartner.Text + "'";
                        strQuery = strQuery + ",id_49Rportion='" + txtId49Rportion.Text + "'";
                        strQuery = strQuery + ",id_49Rcreditper='" + id_49Rcreditper.ToString() + "'";
                        strQuery = strQuery + ",id_49Radd1='" + id_49Radd1.ToString() + "'";
                        strQuery = strQuery + ",id_49Radd2='" + id_49Radd2.ToString() + "'";
                        strQuery = strQuery + ",id_49Radd3='" + id_49Radd3.ToString() + "'";
                        strQuery = strQuery + ",id_49Rresult='" + id_49Rresult.ToString() + "'";                       
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    }
                }
                catch (Exception ex)
                {
                  
                        draveLia fsenderrorRpt = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                        fsenderrorRpt.ShowDialog();
                        
                    
                    // The error flag is set even after disposing so the callers skip their
                    // follow-up reload or dialog.
                    this.Dispose();
                    mblnErrFlag = true;
                    return;
                }

                TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Signals the host to recompute the refund meter; failure here marks both
                    // flags, which also stops cmdSave_Click's reload.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;

                    draveLia fsenderrorRpt = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    fsenderrorRpt.ShowDialog();
                    this.Dispose();
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// On Control Leave it will be called
        /// </summary>
        /// <param name="strCheckName">Name of the Control Invoking the Function</param>
        private void ValidateInputs(string strCheckName)
        {
            // Collects error messages in a table of message and type; the flag is cleared first so
            // each run starts clean.
            DataTable dtErrorLog = new DataTable();
            dtErrorLog.Columns.Add("ErrMessage");
            dtErrorLog.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (mblnErrFlag && dtErrorLog.Rows.Count > 0)
            {
                // For a full check ("ALL") with errors, leave-time validation is re-enabled and
                // the list shown; if the user continues, ResetAllErrProMsgs clears the flag and
                // VerifyAndSaveCustomerInfo goes on to save.
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false; // Enables Control Leave Validation
                    valvaNix fObroRexErrMsGs = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrorLog);
                    fObroRexErrMsGs.ShowDialog();

                    if (fObroRexErrMsGs.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        /// <summary>
        /// Acts only when the focused control is a masked edit whose single right button has the
        /// key "SCRATCH"; it saves first, and opens the scratchpad only if that save raised no
        /// error.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)this.ActiveControl;
                if (txtSender.ButtonsRight.Count == 1 && txtSender.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSTScrFormId = "";
                        string strSTScrTableName = "";
                        string strSTScrFieldName = "";
                        string strSTScrParentId = "";
                        string strScrAMountFormat = "";
                        // The button Tag must have at least four '#'-separated parts, passed in
                        // order as form id, table, field and parent id; the amount format is fixed
                        // at "1001".
                        string[] strScrTagContents = txtSender.ButtonsRight[0].Tag.ToString().Split('#');
                        strSTScrFormId = strScrTagContents[0];
                        strSTScrTableName = strScrTagContents[1];
                        strSTScrFieldName = strScrTagContents[2];
                        strSTScrParentId = strScrTagContents[3];
                        strScrAMountFormat = "1001";

                        frmZentaNexScratchPad fSTscrat = new frmZentaNexScratchPad("ID", strSTScrFormId, strSTScrTableName, strSTScrFieldName, strSTScrParentId, strScrAMountFormat);
                        fSTscrat.ShowDialog();
                        // Recalculation and reload happen only when the scratchpad reports that
                        // values changed.
                        if (fSTscrat.gblnNeedToCallCalculation)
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
        /// <summary>
        /// Computes nothing itself: it moves the control named lblRefundMeterEvent on the ancestor
        /// seven levels up to (400, 23) as a signal to the host. This needs at least seven
        /// ancestors, and that ancestor must hold the label; otherwise a NullReferenceException
        /// follows.
        /// </summary>
        private void CalculateRefundMeter()
        {            
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            // The screen is saved before the override dialog opens so the dialog works from stored
            // values; a save error cancels the override.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormID = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strPRORecID = "";
                UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
                // The five '#'-separated Tag parts go in order to frmSTIDOverride; for
                // txtId49Rshare they are "ID49R", the caption text, "id_49R", "id_49Rshare" and
                // "1001".
                string[] strConTags = txtSender.ButtonsRight[0].Tag.ToString().Split('#');
                strFormID = strConTags[0];
                strTableName = strConTags[1];
                strFieldName = strConTags[2];
                strParentID = strConTags[3];
                strPRORecID = strConTags[4];
                // The global bypass flag is cleared before the dialog, which may set it; the
                // screen refreshes only if it is still false afterwards, and it is cleared again
                // so later callers start from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTIDOverride fSTIDgf = new frmSTIDOverride(strFormID, strTableName, strFieldName, strParentID, strPRORecID);
                fSTIDgf.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    // Refresh Screen
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
                
             
            }
        }
        /// <summary>
        /// Picks a help key from Tag values and hands it to the host as "SHOWHELP#" plus the key,
        /// signalled by moving lblIntializeEvent on the seventh ancestor to (296, 23). Entering
        /// txtId49Rportion, for example, sends "SHOWHELP#9001203".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHlpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // When the active control has a name and a Tag, its own Tag is used; otherwise
                // the parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHlpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHlpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // txtId49Rshare has a name and an empty (non-null) Tag, so its key is empty and no
                // help is sent; the parent's Tag is not tried in that case.
                if (strHlpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHlpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHlpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Chooses the key the same way as showHelpOnIndex; Convert.ToString turns a null
                // parent Tag into an empty string, so no help is shown.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHlpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHlpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHlpFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag may list several help keys separated by '#', each becoming one row for
                    // the help form.
                    if (strHlpFileName.IndexOf('#') != -1)
                    {
                        string[] strHlpAryFiles = strHlpFileName.Split('#');
                        for (int iInm = 0; iInm < strHlpAryFiles.Length; iInm++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strHlpAryFiles[iInm] });
                        }
                    }
                    else dtHelpFiles.Rows.Add(new object[] { strHlpFileName });

                    // Characters 5 and 6 of the control name ("ID" for MELTEZA49R) go to the help
                    // form.
                    frmHelpShow fJALVOTIXHlp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    fJALVOTIXHlp.ShowDialog();
                }
            }
        }


        protected override bool ProcessDialogKey(Keys keyData)
        {

            // The arrow and page keys scroll only while the vertical scroll bar shows. Every key
            // still reaches the base handler afterwards.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets and the setter takes
                    // positive ones, hence the negation. Example: scrolled 100 pixels down, the
                    // getter gives Y = -100 and PageDown sets 150.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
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
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #region Control Enters & Leaves

        /// <summary>
        /// On focus, editable amount fields turn light yellow with a solid border and their text
        /// selected, so typing replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if(!txtSender.ReadOnly) txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtSender.SelectAll();
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() != "")
                {
                    double dTypVal = Convert.ToDouble(txtSender.Text);
                    if (dTypVal == 0)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            // Sends help for the field now focused, as on every entry into the editable amounts.
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the Enter styling; a blank or zero amount gets the trimmed NullText back, so "
        /// 0.00" is restored as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtSender.ReadOnly) txtSender.Appearance.BackColor = Color.White;
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double dTypVal = Convert.ToDouble(txtSender.Text);
                    if (dTypVal == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
            // Usually skipped, since every load sets mblnIsBlockValidation through
            // ResetAllErrProMsgs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }
        /// <summary>
        /// Same as the normal Enter handler but never recolours, and blanks zero only when the
        /// field is editable; txtId49Rshare is read-only, so its zero stays visible.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.SelectAll();

            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() != "")
                {
                    double dTypVal = Convert.ToDouble(txtSender.Text);
                    if (dTypVal == 0)
                    {
                        txtSender.Text = "";
                    }
                }

            }
        }
        /// <summary>
        /// Restores the dashed border; the zero and blank handling applies only to editable fields,
        /// like its Enter counterpart.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double dTypVal = Convert.ToDouble(txtSender.Text);
                    if (dTypVal == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool bischanged = false;

            // Runs for focus inside masked edits and text editors, including a child whose parent
            // is a text editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bischanged = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bischanged = true;
            }

            if (bischanged)
            {
                // Up and Down become Shift+Tab and Tab so arrows move between fields; Handled
                // stops the editor from acting on the arrow itself.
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
        #region PDF & Help Functionlity

        /// <summary>
        /// One row per related PDF, with display text, key, file name and a "0" flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelPDfs = new DataTable();
            dtRelPDfs.Columns.Add("DisplayText");
            dtRelPDfs.Columns.Add("PdfKey");
            dtRelPDfs.Columns.Add("TargetLink");
            dtRelPDfs.Columns.Add("PubInsInd");
            dtRelPDfs.Rows.Add(new object[] { "ID Form 49R", "ID49R", "ID49R.pdf", "0" });
            return dtRelPDfs;
        }
        /// <summary>
        /// Fixed list of help keys; it includes the Tags set on dgvID49R (9001191), txtId49Rpartner
        /// (9001202) and txtId49Rportion (9001203).
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHlpFiles = new DataTable();
            dtHlpFiles.Columns.Add("FileName");

            dtHlpFiles.Rows.Add(new object[] { "9001191" });
            dtHlpFiles.Rows.Add(new object[] { "9001192" });
            dtHlpFiles.Rows.Add(new object[] { "9001193" });
            dtHlpFiles.Rows.Add(new object[] { "9001194" });
            dtHlpFiles.Rows.Add(new object[] { "9001195" });
            dtHlpFiles.Rows.Add(new object[] { "9001196" });
            dtHlpFiles.Rows.Add(new object[] { "9001197" });
            dtHlpFiles.Rows.Add(new object[] { "9001198" });
            dtHlpFiles.Rows.Add(new object[] { "9001199" });
            dtHlpFiles.Rows.Add(new object[] { "9001200" });
            dtHlpFiles.Rows.Add(new object[] { "9001201" });
            dtHlpFiles.Rows.Add(new object[] { "9001202" });
            dtHlpFiles.Rows.Add(new object[] { "9001203" });
            dtHlpFiles.Rows.Add(new object[] { "9001204" });

            return dtHlpFiles;
        }
        #endregion


        #region Id_49R

        /// <summary>
        /// For each id_49R row: original credit = 3% of cost, rounded; full years = days between
        /// the two stored dates / 365, floored at 0; the recapture percentage falls by 20 for each
        /// full year, from 100 down to 0 at five years; tentative = original × percentage / 100,
        /// rounded. The tentatives are summed into id_49Radd1, and each row's computed columns are
        /// written back under its id.
        /// </summary>
        public void Calc49R()
        {
            id_49Radd1 = 0;
            string strQuery = "select id_49RID,id_49Rcost,id_49Rdateday,id_49Rdatemonth,id_49Rdateyear,id_49Rqualifyday";
            strQuery += ",id_49Rqualifymonth,id_49Rqualifyyear from id_49R";
             DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
             if (dtResData.Rows.Count > 0)
             {
                 for (int i = 0; i < dtResData.Rows.Count; i++)
                 {
                     // Re-set to 3 for each row before dividing so it stays 0.03 rather than
                     // compounding.
                     id_49Rcreditper = 3;
                     id_49Rcreditper = fnDivide(id_49Rcreditper, 100);
                     // Example: cost 10000 gives 0.03 × 10000 = 300.
                     id_49Roriginal = BraneNo.JALVOTIXRound(id_49Rcreditper * BraneNo.FormatAmount(dtResData.Rows[i]["id_49Rcost"].ToString()));
                     id_49RID = BraneNo.FormatAmount(dtResData.Rows[i]["id_49RID"].ToString());
                     id_49Rdateday = BraneNo.FormatAmount(dtResData.Rows[i]["id_49Rdateday"].ToString());
                     id_49Rdatemonth = BraneNo.FormatAmount(dtResData.Rows[i]["id_49Rdatemonth"].ToString());
                     id_49Rdateyear = BraneNo.FormatAmount(dtResData.Rows[i]["id_49Rdateyear"].ToString());
                     id_49Rqualifyday = BraneNo.FormatAmount(dtResData.Rows[i]["id_49Rqualifyday"].ToString());
                     id_49Rqualifymonth = BraneNo.FormatAmount(dtResData.Rows[i]["id_49Rqualifymonth"].ToString());
                     id_49Rqualifyyear = BraneNo.FormatAmount(dtResData.Rows[i]["id_49Rqualifyyear"].ToString());
                     noOfDays = 0;
                     // Date parts go in month, day, year order for each date; Convert.ToInt16
                     // throws OverflowException for values above 32767, and this call is outside
                     // the try block.
                     noOfDays = BraneNo.NumofDays(((int)Convert.ToInt16(id_49Rdatemonth)), ((int)Convert.ToInt16(id_49Rdateday)), ((int)Convert.ToInt16(id_49Rdateyear)), ((int)Convert.ToInt16(id_49Rqualifymonth)), ((int)Convert.ToInt16(id_49Rqualifyday)), ((int)Convert.ToInt16(id_49Rqualifyyear)));
                     // noOfDays / 365 is integer division, so 800 days gives 2 before the floor.
                     id_49Rnofull = Convert.ToDouble(noOfDays / 365);
                     id_49Rnofull = Math.Floor(id_49Rnofull);
                     if (id_49Rnofull < 0) id_49Rnofull = 0;
                     // Two full years gives 60%, so the 300 original credit yields a tentative of
                     // 180.
                     if (id_49Rnofull < 1) id_49Rrecapper = 100;
                     else if (id_49Rnofull >= 1 && id_49Rnofull < 2) id_49Rrecapper = 80;
                     else if (id_49Rnofull >= 2 && id_49Rnofull < 3) id_49Rrecapper = 60;
                     else if (id_49Rnofull >= 3 && id_49Rnofull < 4) id_49Rrecapper = 40;
                     else if (id_49Rnofull >= 4 && id_49Rnofull < 5) id_49Rrecapper = 20;
                     else id_49Rrecapper = 0;
                     id_49Rtentative = BraneNo.JALVOTIXRound(fnDivide((id_49Roriginal * id_49Rrecapper), 100));
                     id_49Radd1 += id_49Rtentative;
                     NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateID-49RCalc";
                     try
                     {
                         strQuery = "update id_49R set";
                         strQuery = strQuery + " id_49Roriginal='" + id_49Roriginal.ToString() + "'";
                         strQuery = strQuery + ",id_49Rnofull='" + id_49Rnofull.ToString() + "'";
                         strQuery = strQuery + ",id_49Rrecapper='" + id_49Rrecapper.ToString() + "'";
                         strQuery = strQuery + ",id_49Rtentative='" + id_49Rtentative.ToString() + "'";
                         strQuery = strQuery + " where id_49RID='" + id_49RID.ToString() + "'";
                         NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                     }
                     catch (Exception ex)
                     {
                         // A failed row update is logged through JALVOTIXStoreException and the
                         // loop moves on to the next row.
                         BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                     }
                 }
             }         

             id_49Radd2 = id_49Radd1 + BraneNo.FormatAmount(txtId49Rshare.Text);
             txtIDline11.Text = id_49Radd2.ToString();
             lblidline13.Text = "Line 13 amount should not be greater than line 11 amount. : " + "$" + id_49Radd2 + "";
             if (id_49Radd2 < BraneNo.FormatAmount(txtId49Rportion.Text)) txtId49Rportion.Text = id_49Radd2.ToString();
             // Example: partner 30 + capped portion 200 = 230; 200 - 230 is below 0, so the result
             // becomes 0.
             id_49Radd3 = BraneNo.FormatAmount(txtId49Rpartner.Text) + BraneNo.FormatAmount(txtId49Rportion.Text);
             id_49Rresult = id_49Radd2 - id_49Radd3;
             if (id_49Rresult <0) id_49Rresult = 0;
        }
        #endregion

        /// <summary>
        /// Acts only on a masked edit with exactly one right button, pressing it by running the
        /// default action of accessibility child 3 of child 0. That index path depends on the
        /// editor's accessibility layout, so adding buttons or changing the editor type changes
        /// what gets triggered.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)this.ActiveControl;
                if (txtSender.ButtonsRight.Count == 1)
                {                    
                    txtSender.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)this.ActiveControl;
                if (txtSender.ButtonsRight.Count == 1)
                {
                    string strFormID = "";
                    string strCtrlText = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // A button without a Tag, or a Tag without '#', adds no rows, so nothing is
                    // asked or deleted.
                    if (txtSender.ButtonsRight[0].Tag != null)
                    {
                        string strConTags = txtSender.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecordsForDel = new DataTable("RecForDel");
                        dtRecordsForDel.Columns.Add("StOverrideID");

                        // Tag parts 2, 3 and 4 are used as table, field and parent id; for
                        // txtId49Rshare that is id_49R, id_49Rshare and 1001.
                        if (strConTags.IndexOf('#') != -1)
                        {
                            string[] strSpltCtllTags = strConTags.Split('#');
                            strFormID = strSpltCtllTags[0];
                            strCtrlText = strSpltCtllTags[1];
                            strTableName = strSpltCtllTags[2];
                            strFieldName = strSpltCtllTags[3];
                            strParentID = strSpltCtllTags[4];
                            DataTable dtIDofRecToBCancelled = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select id_overrideID from id_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override id is taken for deletion.
                            if (dtIDofRecToBCancelled.Rows.Count > 0)
                            {
                                dtRecordsForDel.Rows.Add(new object[] { dtIDofRecToBCancelled.Rows[0]["id_overrideID"].ToString() });
                            }
                        }
                        if (dtRecordsForDel.Rows.Count > 0)
                        {
                            talsaNorNew fJALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fJALVOTIXWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iNoCancels = 0; iNoCancels < dtRecordsForDel.Rows.Count; iNoCancels++)
                                {
                                    // Each confirmed override row is deleted by its id, followed
                                    // by one refresh and reload.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from id_override where id_overrideID='" + dtRecordsForDel.Rows[iNoCancels]["StOverrideID"].ToString() + "'");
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
        /// Mathematical Division of the input values with zero check
        /// </summary>
        /// <param name="fstNum">Numerator</param>
        /// <param name="secNum">Denominator</param>
        /// <returns></returns>
        public double fnDivide(double fstNum, double secNum)
        {
            // Returns 0 when either argument is 0, so no division by zero happens; fnDivide(3,
            // 100) returns 0.03.
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving is offered only while the input group is shown, which means records exist.
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }

        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The add button is found by the name set in the constructor; the click runs only
            // while it is enabled.
            if (Controls["cmdID49RAdd"].Enabled)
            {
                cmdID49RAdd_Click(sender, e);
            }

        }

        /// <summary>
        /// Goes straight to the edit handler, which does nothing unless exactly one row is
        /// selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdID49REdit_Click(sender, e);
        }


        /// <summary>
        /// Under any theme other than "DEFAULT", replaces the designer colours and the override
        /// button image with the PribeNia values; the default theme keeps the designer settings. It
        /// runs before the buttons are created, so only designer controls are affected.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtId49Rshare.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvID49R.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvID49R.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                
                
                txtId49Rportion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId49Rportion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId49Rpartner.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId49Rpartner.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtIDline11.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIDline11.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId49Rshare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId49Rshare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblidline13.BackColor = PribeNia.FromArgb_245_244_247;
                 label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
               label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                 label7.BackColor = PribeNia.FromArgb_245_244_247;
               label2.BackColor = PribeNia.FromArgb_245_244_247;
               label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
               label4.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                  label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
