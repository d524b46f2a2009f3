/*
 * Shows an entry screen with two grids, one for directly-owned property rows and one for
 * passthrough-entity rows, plus one read-only amount field that has an override button. All reads
 * and writes go through XMLFormConnect.XMLQuery. The constructor builds the context menu and
 * places Add/Edit/Delete buttons beside each grid, then LoadStoredValues fills the field and both
 * grids. Each grid action opens a modal dialog or runs a delete, then calls CalculateRefundMeter
 * and reloads that grid so its rows and total match the store. The control works with its host
 * through static state in BraneNo and by moving named labels seven parents up the control tree,
 * and disposing it writes the store back to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeLix
{
    public  partial  class MeldeLixForm40PT : UserControl
    {
        #region Local Variables
        /// <summary>
        /// Holds the SQL text built in LoadStoredValues; each use reassigns it before adding to it,
        /// so nothing carries over between loads.
        /// </summary>
        String strSqlQuery = "";
        /// <summary>
        /// Result of the last ValidateInputs run. VerifyAndSaveCustomerInfo, the override button
        /// handler and the link-label handler all stop when it is true.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Gates the *LeaveVerify handlers: they call ValidateInputs only while this is false.
        /// ResetAllErrProMsgs sets it to true, and the error-dialog branch of ValidateInputs sets
        /// it to false.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Result table of the most recent query in LoadStoredValues; only its first row is read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the open list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed;
        #endregion

        #region Constructor and Initialize Controls

        /// <summary>
        /// The order of construction matters: InitializeComponent creates the designer controls,
        /// ApplyTheme recolors them, and the control name is published before LoadStoredValues so
        /// that any error dialog raised during the load reports this screen.
        /// </summary>
        public MeldeLixForm40PT()
        {
            // Must run first, because ApplyTheme and everything below touch designer-created
            // controls.
            InitializeComponent();
            ApplyTheme();
            // Error dialogs built later read BraneNo.gstrControlName, so it must be set before the
            // first data load.
            BraneNo.gstrControlName = this.Name;
            //Context Menu Creation
            JALVOTIXFedContextMenu oltmenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up below by their string keys; if the generated menu lacks one
            // of these keys, the indexer returns null and wiring the handler throws.
            ContextMenuStrip mainmenu = oltmenu.GenerateContextMenu();
            this.ContextMenuStrip = mainmenu;
            mainmenu.Items["resetScreenToolStripMenuItem"].Click
                                += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete Screen is disabled, so this screen has no whole-screen delete from the menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mainmenu.Items["helpToolStripMenuItem"].Click +=
                            new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            mainmenu.Items["doOverrideToolStripMenuItem"].Click +=
                            new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            mainmenu.Items["undoOverrideScreenToolStripMenuItem"].Click +=
                            new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

            #region 1st Grid buttons

            // The Add/Edit/Delete buttons come from the menu helper rather than the designer, so
            // they are added to gbxInputs at run time. JALVOTIXAddButton_ContextMenu finds the Add
            // button by the Name set here.
            Infragistics.Win.Misc.UltraButton jalvotixAdd = oltmenu.GenerateAddButton();
            jalvotixAdd.Click += new System.EventHandler(this.cmdStDirAdd_Click);
            jalvotixAdd.Name = "cmdStDirAdd";
            // This fixed point is only provisional; the block below recomputes the location from
            // the grid's bounds and replaces it.
            jalvotixAdd.Location = new System.Drawing.Point((322 + 205), 28);
            // Tab order puts the three buttons straight after their grid: the grid's TabIndex is
            // 170, so the buttons take 171, 172 and 173.
            jalvotixAdd.TabIndex = dgvND40PTDirect.TabIndex + 1;
            this.gbxInputs.Controls.Add(jalvotixAdd);

            Infragistics.Win.Misc.UltraButton jalvotixEdit = oltmenu.GenerateEditButton();
            jalvotixEdit.Click += new System.EventHandler(this.cmdStDirEdit_Click);
            jalvotixEdit.Name = "cmdStDirEdit";
            jalvotixEdit.Location = new System.Drawing.Point((322 + 205), 61);
            jalvotixEdit.TabIndex = dgvND40PTDirect.TabIndex + 2;
            this.gbxInputs.Controls.Add(jalvotixEdit);

            Infragistics.Win.Misc.UltraButton jalvotixDelete = oltmenu.GenerateDeleteButton();
            jalvotixDelete.Click += new System.EventHandler(this.cmdStDirDelete_Click);
            jalvotixDelete.Name = "cmdStDirDelete";
            jalvotixDelete.Location = new System.Drawing.Point((322 + 205), 94);
            jalvotixDelete.TabIndex = dgvND40PTDirect.TabIndex + 3;
            this.gbxInputs.Controls.Add(jalvotixDelete);
            
            // The buttons sit 10 px right of the grid: x = 30 + 452 + 10 = 492 for the designer
            // bounds.
            int buttonx = dgvND40PTDirect.Location.X + dgvND40PTDirect.Width + 10;
            // Vertical space left after stacking the three buttons inside the grid's height.
            // Integer division by 4 then gives four equal gaps: above Add, between each pair, and
            // below Delete. For example, with 20 px buttons, 76 - 60 = 16 and the gap is 4, so the
            // buttons land at y = 64, 88 and 112 when the grid top is 60. If the buttons are
            // taller than the grid, the gap goes negative and they overlap.
            int buttony = dgvND40PTDirect.Height - jalvotixAdd.Height - jalvotixEdit.Height - jalvotixDelete.Height;
            int location = buttony / 4;
            buttony = dgvND40PTDirect.Location.Y;
            buttony = buttony + location;
            jalvotixAdd.Location = new System.Drawing.Point(buttonx, buttony);
            buttony = buttony + jalvotixAdd.Height + location;
            jalvotixEdit.Location = new System.Drawing.Point(buttonx, buttony);
            buttony = buttony + jalvotixEdit.Height + location;
            jalvotixDelete.Location = new System.Drawing.Point(buttonx, buttony);

            #endregion

            #region 2nd Grid buttons

            // Same button construction and layout as the first grid, tied to the passthrough grid
            // and its handlers.
            Infragistics.Win.Misc.UltraButton jalvotixAddP = oltmenu.GenerateAddButton();
            jalvotixAddP.Click += new System.EventHandler(this.cmdStPassAdd_Click);
            jalvotixAddP.Name = "cmdStPassAdd";
            jalvotixAddP.Location = new System.Drawing.Point((527), 28);
            // The passthrough grid's TabIndex is 17468, so these buttons take 17469 through 17471.
            jalvotixAddP.TabIndex = dgvND40PTPassthrough.TabIndex + 1;
            this.gbxInputs.Controls.Add(jalvotixAddP);

            Infragistics.Win.Misc.UltraButton jalvotixEditP = oltmenu.GenerateEditButton();
            jalvotixEditP.Click += new System.EventHandler(this.cmdStPassEdit_Click);
            jalvotixEditP.Name = "cmdStPassEdit";
            jalvotixEditP.Location = new System.Drawing.Point((527), 61);
            jalvotixEditP.TabIndex = dgvND40PTPassthrough.TabIndex + 2;
            this.gbxInputs.Controls.Add(jalvotixEditP);

            Infragistics.Win.Misc.UltraButton jalvotixDeleteP = oltmenu.GenerateDeleteButton();
            jalvotixDeleteP.Click += new System.EventHandler(this.cmdStPassDelete_Click);
            jalvotixDeleteP.Name = "cmdStPassDelete";
            jalvotixDeleteP.Location = new System.Drawing.Point((527), 94);
            jalvotixDeleteP.TabIndex = dgvND40PTPassthrough.TabIndex + 3;
            this.gbxInputs.Controls.Add(jalvotixDeleteP);

             // With the passthrough grid at (30,197) and 452 px wide, x is again 492. The y values
             // start from 197 and use the same four-gap spacing as above.
             buttonx = dgvND40PTPassthrough.Location.X + dgvND40PTPassthrough.Width + 10;
             buttony = dgvND40PTPassthrough.Height - jalvotixAddP.Height - jalvotixEditP.Height - jalvotixDeleteP.Height;
             location = buttony / 4;
            buttony = dgvND40PTPassthrough.Location.Y;
            buttony = buttony + location;
            jalvotixAddP.Location = new System.Drawing.Point(buttonx, buttony);
            buttony = buttony + jalvotixAddP.Height + location;
            jalvotixEditP.Location = new System.Drawing.Point(buttonx, buttony);
            buttony = buttony + jalvotixEditP.Height + location;
            jalvotixDeleteP.Location = new System.Drawing.Point(buttonx, buttony);

            #endregion

            IntializeControls();
            // Fills the field and both grids from the store. It runs after the buttons exist
            // because a load failure disposes the control.
            LoadStoredValues();

            // Only this masked edit gets the override handler. The handler reads the '#'-separated
            // Tag of the editor's first right-side button.
            this.txtNdCrdtUsedCurrntyear
                    .EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Double-clicking a grid row does the same as that grid's Edit button.
            this.dgvND40PTPassthrough.DoubleClick += new System.EventHandler(this.dgvND40PTPassthrough_DoubleClick);
            this.dgvND40PTDirect.DoubleClick += new System.EventHandler(this.dgvND40PTDirect_DoubleClick);
            //Register Events
            this.Disposed += new System.EventHandler(MeldeLixForm40PT_Disposed);
        }
        private void IntializeControls()
        {
        }
        #endregion

        #region Common Methods
        /// <summary>
        /// Puts the amount field back to its NullText ("0.00" in the designer) and resets the
        /// validation flags, so a load that finds no row still shows a defined value.
        /// </summary>
        private void ClearInputScreen()
        {
            //Clear All Form Data
            txtNdCrdtUsedCurrntyear.Text = txtNdCrdtUsedCurrntyear.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and sets the validation block. From then on, the *LeaveVerify
        /// handlers skip ValidateInputs until something sets the block back to false.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion

        #region Load Stored values
        /// <summary>
        /// Reloads everything shown on screen, in this order: clear the field, rebuild both grids,
        /// read the single stored amount, then restyle the field if an override exists. Called at
        /// construction, from Reset Screen, and after an override is set or cancelled.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            ReloadSummaryPTDirect();
            ReloadSummaryNDPTPassthrough();
            #region ND 3
            // The region name is what the error dialog reports. The grid reloads above run before
            // it is set, so they report whatever region was set before.
            BraneNo.gstrRegionName = "RENVENOR40PTRetrive";
            try
            {
                strSqlQuery = "SELECT nd_crdt_used_currntyear";
                strSqlQuery += " FROM nd_frm40_pt";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the first row of nd_frm40_pt is used. With no rows, the field keeps the
                // NullText written by ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {
                    txtNdCrdtUsedCurrntyear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_crdt_used_currntyear"].ToString()).ToString();
                }
            }
            catch (System.Exception ex)
            {
                // On any failure the error report dialog is shown and this control disposes
                // itself, skipping the override restyle below.
                draveLia frmSendErprt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmSendErprt.ShowDialog();
                base.Dispose();
                return;
            }
            #endregion
            // The last argument matches the parent-id segment ("1001") of the override button's
            // Tag, so it refers to the same override entry that OverrideButtonClickTypeOne edits.
            BraneNo.changeApprIfOverride("nd", "nd_frm40_pt", "nd_crdt_used_currntyear", "1001", txtNdCrdtUsedCurrntyear);
        }

        /// <summary>
        /// Reset Screen discards nothing in the store; it only re-reads what is stored and redraws
        /// the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Every dispose path, including the error paths and NextCtrlLinkLabelClicked, ends here
        /// and writes the in-memory XML content to file. This handler is subscribed at the end of
        /// the constructor, after the first load.
        /// </summary>
        private void MeldeLixForm40PT_Disposed(object sender, System.EventArgs e)
        {
            //Store XML File To Computer          
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        //// Method and code to implement multiple entry of grid data. For mass entry grid and for passthrough entry grid
        #region First Grid Methods

        private void cmdStDirAdd_Click(object sender, EventArgs e)
        {
            // "Add" with id "0" opens the dialog for a new row. The dialog's
            // gblnNeedToCallCalculation flag decides whether a recalculation follows, and the grid
            // is reloaded either way so it shows what the dialog saved.
            frmNDPTDirectMultipleEntry addDocVoidEdit = new frmNDPTDirectMultipleEntry("Add", "0");
            addDocVoidEdit.ShowDialog();
            if (addDocVoidEdit.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            ReloadSummaryPTDirect();
        }
        private void cmdStDirEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row. The grid is single-select with full-row selection,
            // so this only fails when nothing is selected.
            if (dgvND40PTDirect.SelectedRows.Count == 1)
            {
                // The record id comes from the hidden nd_frm40_pt_directID column and tells the
                // dialog which stored row to edit.
                frmNDPTDirectMultipleEntry addDocVoidEdit = new frmNDPTDirectMultipleEntry("Edit", dgvND40PTDirect.SelectedRows[0].Cells["nd_frm40_pt_directID"].Value.ToString());
                addDocVoidEdit.ShowDialog();
                if (addDocVoidEdit.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadSummaryPTDirect();
            }
        }
        private void dgvND40PTDirect_DoubleClick(object sender, EventArgs e)
        {
            // Same as cmdStDirEdit_Click, reached by double-clicking the grid.
            if (dgvND40PTDirect.SelectedRows.Count == 1)
            {
                frmNDPTDirectMultipleEntry addDocVoidEdit = new frmNDPTDirectMultipleEntry("Edit", dgvND40PTDirect.SelectedRows[0].Cells["nd_frm40_pt_directID"].Value.ToString());
                addDocVoidEdit.ShowDialog();
                if (addDocVoidEdit.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadSummaryPTDirect();
            }
        }
        private void cmdStDirDelete_Click(object sender, EventArgs e)
        {
            if (dgvND40PTDirect.SelectedRows.Count == 1)
            {
                // The confirmation dialog returns its answer through the static
                // BraneNo.gblnWarningConfirmInd rather than a DialogResult, so that flag is read
                // right after ShowDialog returns.
                talsaNorNew wrngCnfrmDlt = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                wrngCnfrmDlt.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // The hidden id is trimmed and passed in a collection.
                    // ActionOnDeleteRecordDirectly runs the delete, recalculates and reloads the
                    // grid. CalculateRefundMeter then runs once more here.
                    strcolRecIDtoDel.Add(dgvND40PTDirect.SelectedRows[0].Cells["nd_frm40_pt_directID"].Value.ToString().Trim());
                    ActionOnDeleteRecordDirectly(strcolRecIDtoDel);
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Rebuilds the direct grid from nd_frm40_pt_direct. Each row's id, property number and
        /// share go in as strings, and the share values are summed into the total label beneath the
        /// grid.
        /// </summary>
        private void ReloadSummaryPTDirect()
        {
            // Clearing first keeps repeated reloads from stacking duplicate rows.
            dgvND40PTDirect.Rows.Clear();
            DataTable dtPTDirecdata = new DataTable();

            try
            {
                dtPTDirecdata = XMLFormConnect.XMLQuery("select nd_frm40_pt_directID,nd_pt_ppty_num,nd_pt_your_share from nd_frm40_pt_direct");

                if (dtPTDirecdata.Rows.Count > 0)
                {
                    double dblTotalPPTyTax = 0;
                    for (int intRecordCount = 0; intRecordCount <dtPTDirecdata.Rows.Count;intRecordCount++)
                    {
                        dgvND40PTDirect.Rows.Add(new object[] { dtPTDirecdata.Rows[intRecordCount]["nd_frm40_pt_directID"].ToString(), 
                        dtPTDirecdata.Rows[intRecordCount]["nd_pt_ppty_num"].ToString(),
                        dtPTDirecdata.Rows[intRecordCount]["nd_pt_your_share"].ToString()});

                        // The running total is built from BraneNo.FormatAmount of each share
                        // string; the grid itself shows the raw stored text.
                        dblTotalPPTyTax += (BraneNo.FormatAmount(dtPTDirecdata.Rows[intRecordCount]["nd_pt_your_share"].ToString()));
                    }

                    // The total is rendered by BraneNo.InputFieldFmtMoney; the designer default
                    // for this label is "$ 0.00".
                    lblTotDirectOwnedPpty.Text = BraneNo.InputFieldFmtMoney(dblTotalPPTyTax.ToString());
                }

            }
            catch (Exception ex)
            {
                // A query failure shows the error report dialog and disposes the whole control.
                draveLia frmSendErprt = new draveLia(BraneNo.gstrControlName,
                                           BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                       ex.Message.ToString());
                frmSendErprt.ShowDialog();
                base.Dispose(); return;
            }
        }

        #endregion

        #region Second Grid Methods

        private void cmdStPassAdd_Click(object sender, EventArgs e)
        {
            // Same flow as the direct grid's Add, but with the passthrough dialog and grid.
            frmNDPTPassthroughMultipleEntry addDocVoidEdit = new frmNDPTPassthroughMultipleEntry("Add", "0");
            addDocVoidEdit.ShowDialog();
            if (addDocVoidEdit.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            ReloadSummaryNDPTPassthrough();
        }

        private void cmdStPassEdit_Click(object sender, EventArgs e)
        {
            // Requires a single selected row; the id comes from the hidden nd_frm40_pt_passID
            // column.
            if (dgvND40PTPassthrough.SelectedRows.Count == 1)
            {
                frmNDPTPassthroughMultipleEntry addDocVoidEdit = new frmNDPTPassthroughMultipleEntry("Edit", dgvND40PTPassthrough.SelectedRows[0].Cells["nd_frm40_pt_passID"].Value.ToString());
                addDocVoidEdit.ShowDialog();
                if (addDocVoidEdit.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadSummaryNDPTPassthrough();
            }
        }
        private void dgvND40PTPassthrough_DoubleClick(object sender, EventArgs e)
        {
            // Double-click on the passthrough grid does the same as its Edit button.
            if (dgvND40PTPassthrough.SelectedRows.Count == 1)
            {
                frmNDPTPassthroughMultipleEntry addDocVoidEdit = new frmNDPTPassthroughMultipleEntry("Edit", dgvND40PTPassthrough.SelectedRows[0].Cells["nd_frm40_pt_passID"].Value.ToString());
                addDocVoidEdit.ShowDialog();
                if (addDocVoidEdit.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadSummaryNDPTPassthrough();
            }
        }
        private void cmdStPassDelete_Click(object sender, EventArgs e)
        {
            if (dgvND40PTPassthrough.SelectedRows.Count == 1)
            {
                // Same confirmation and delete sequence as the direct grid, against the
                // passthrough table.
                talsaNorNew wrngCnfrmDlt = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                wrngCnfrmDlt.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvND40PTPassthrough.SelectedRows[0].Cells["nd_frm40_pt_passID"].Value.ToString().Trim());
                    ActionOnDeleteRecordPassthrough(strcolRecIDtoDel);
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Rebuilds the passthrough grid from nd_frm40_pt_pass, putting entity name and eligible
        /// tax into rows and summing the eligible tax into lblTotPassThroPpty.
        /// </summary>
        private void ReloadSummaryNDPTPassthrough()
        {
            dgvND40PTPassthrough.Rows.Clear();
            DataTable dtPassthroughdata = new DataTable();

            try
            {
                dtPassthroughdata = XMLFormConnect.XMLQuery("select nd_frm40_pt_passID,nd_name_passthro_enty,nd_share_enty_eligbl from nd_frm40_pt_pass");

                if (dtPassthroughdata.Rows.Count > 0)
                {
                    double dblTotalPPTyTax = 0;
                    for (int intRecordCount = 0; intRecordCount <dtPassthroughdata.Rows.Count; intRecordCount++)
                    {
                        dgvND40PTPassthrough.Rows.Add(new object[] { dtPassthroughdata.Rows[intRecordCount]["nd_frm40_pt_passID"].ToString(), 
                        dtPassthroughdata.Rows[intRecordCount]["nd_name_passthro_enty"].ToString(),
                        dtPassthroughdata.Rows[intRecordCount]["nd_share_enty_eligbl"].ToString()});
                        // Each row's eligible tax is added through BraneNo.FormatAmount before the
                        // total is formatted.
                        dblTotalPPTyTax += (BraneNo.FormatAmount(dtPassthroughdata.Rows[intRecordCount]["nd_share_enty_eligbl"].ToString()));
                    }
                    lblTotPassThroPpty.Text = BraneNo.InputFieldFmtMoney(dblTotalPPTyTax.ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia frmSendErprt = new draveLia(BraneNo.gstrControlName,
                                            BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                        ex.Message.ToString());
                frmSendErprt.ShowDialog();
                base.Dispose(); return;
            }
        }
        #endregion

        #region Saving and Calculation
        /// <summary>
        /// Runs ValidateInputs for every field and, if no error flag is set, calls
        /// CalculateRefundMeter. No data is written here. A failure in the calculation shows the
        /// error report and disposes the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Calling Method to validate all inputs
            ValidateInputs("ALL");
            //If validation is successful call calculations to be done
            if (!mblnErrFlag)
            {
                // The region name is set before the calculation so an error report names the
                // calculation rather than the last load.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    draveLia frmSendErprt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmSendErprt.ShowDialog();
                    base.Dispose(); return;
                }
            }
        }

        /// <summary>
        /// Deletes each id from nd_frm40_pt_pass, then recalculates once and reloads the grid. An
        /// empty collection does nothing, not even a reload.
        /// </summary>
        private void ActionOnDeleteRecordPassthrough(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Single quotes are doubled so an id such as a'b becomes 'a''b' inside the
                    // literal.
                    XMLFormConnect.XMLQuery("delete from nd_frm40_pt_pass where nd_frm40_pt_passID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadSummaryNDPTPassthrough();
            }
        }

        /// <summary>
        /// Same as ActionOnDeleteRecordPassthrough, against nd_frm40_pt_direct and the direct grid.
        /// </summary>
        private void ActionOnDeleteRecordDirectly(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from nd_frm40_pt_direct where nd_frm40_pt_directID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadSummaryPTDirect();
            }
        }
        #endregion

        #region Input Validation
        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears mblnErrFlag, which
        /// callers read once this returns. strCheckName is "ALL" for a full check or a control name
        /// when called from a leave handler.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (mblnErrFlag)
            {
                if (dtError.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // Name.Substring(5, 2) needs a control name of at least seven characters. For
                    // "MeldeLixForm40PT" the two arguments are "Li" and "LixForm40PT".
                    valvaNix jalriFenError = new valvaNix(this.Name.Substring(5, 2).ToString(), ((this.Name.Substring(5, this.Name.Length - 5)).ToString()), dtError);
                    jalriFenError.ShowDialog();
                    // If the user chooses to continue despite errors, the flags are reset, which
                    // also blocks further leave-time validation.
                    if (jalriFenError.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        #endregion

        #region Calculate method
        /// <summary>
        /// Moves the control named lblRefundMeterEvent on the seventh ancestor to (400,23). The
        /// control must be hosted at least seven levels deep, and that ancestor must own a control
        /// with that name, or this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Override Methods
        /// <summary>
        /// Runs validation and calculation first, then opens the override dialog for the field
        /// described by the button Tag. The tag from the designer splits into five parts: screen
        /// code FRM40PT, a heading, table nd_frm40_pt, field nd_crdt_used_currntyear and parent id
        /// 1001. A tag with fewer than five parts throws when indexed.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strScreenCode = "";
                string strmainHeading = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";

                string[] strTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strScreenCode = strTag[0];
                strmainHeading = strTag[1];
                strTableName = strTag[2];
                strFieldName = strTag[3];
                strParentID = strTag[4];
                // The flag is cleared before the dialog so that its value afterward reflects only
                // what the dialog did.
                BraneNo.gblnCanBypassWarn = false;
                ZentaNex.SelteVel.frmSTNDOverride frmSTovrride = new ZentaNex.SelteVel.frmSTNDOverride(strScreenCode, strmainHeading, strTableName, strFieldName, strParentID);
                frmSTovrride.ShowDialog();
                // While the flag is still false after the dialog, the screen is recalculated and
                // reloaded so the value and its override styling update.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next user of this static flag starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Next LinkLabel Control
        /// <summary>
        /// Validates and calculates, then, if the clicked link has a non-empty Tag, stores
        /// "LINKCTRL#" plus the upper-cased tag in BraneNo.gstrPRONextUserCtrlName and disposes
        /// this control, which also stores the XML file.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lblLinkVal = (LinkLabel)sender;
                if (lblLinkVal.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLinkVal.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                    return;
                }
            }
        }
        #endregion

        #region F1 Help
        /// <summary>
        /// Picks a help key from the focused control and passes it to the host. A control with a
        /// non-empty Name always uses its own Tag, and a null tag becomes "" through
        /// Convert.ToString. Only nameless controls fall back to the parent's Tag. For example,
        /// focus on txtNdCrdtUsedCurrntyear yields "SHOWHELP#302001021".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // The host picks up the request when the label named lblIntializeEvent on the
                    // seventh ancestor is moved to (296,23). This needs the same ancestor depth as
                    // CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same tag selection as showHelpOnIndex, but opens the help dialog directly. A
        /// tag holding '#' becomes one FileName row per part; "a#b" gives rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strarrHelp = strHelpFileName.Split('#');
                        for (int i = 0; i < strarrHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(strarrHelp[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpFileName);
                    }
                    // The first argument is the two characters at index 5 of the control name
                    // ("Li" here).
                    frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region Scroll Arrow Keys
        protected override bool ProcessDialogKey(Keys keyData)
        {
            #region Use unix logic                        
            // Paging keys move the view only while a scroll bar is shown. Otherwise the keys
            // pass straight to the default handling.
            if (this.GetScrollState(0x04) || this.GetScrollState(0x02))
            {
                if (keyData == Keys.Next)
                {
                    // Reading AutoScrollPosition gives negative offsets, while setting it takes
                    // positive ones, hence the negation. If the view is scrolled 100 px down, Y
                    // reads -100 and Page Down sets it to 150. Page keys move 50 px, Up/Down move
                    // 5 px and Left/Right move 50 px.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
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
                // The key still goes on to the default handling after the view has scrolled, so
                // focus movement by arrows or tab still happens.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
            #endregion
        }
        #endregion

        #region Combo DropDown Event
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;

        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event belongs to the combo. If the pointer is outside both the
        /// combo and, while the list is open, the estimated list area below it, focus moves to
        /// lblMainHead and leaves the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool mbCanSetFalse = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor uCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (uCmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mbCanSetFalse = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intDropDownMaxWidth = uCmb.DropDownListWidth;
                if (intDropDownMaxWidth == 0)
                {
                    intDropDownMaxWidth = uCmb.Width;
                }
                // The list area starts just below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height - 2) per item times
                // MaxDropDownItems. A 20 px combo showing 8 items gives a 144 px tall area
                // starting at y = 20.
                Rectangle rectDropDownArea = new Rectangle(0, uCmb.Height, intDropDownMaxWidth, (uCmb.Height - 2) * (uCmb.MaxDropDownItems));
                if (rectDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mbCanSetFalse = false;
                }
            }

            if (mbCanSetFalse == true)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region 40 Control Focus and LostFocus Events

        #region -  MaskedEdit
        /// <summary>
        /// Highlights the focused masked edit and selects its text. For double masks, a zero value
        /// is blanked so typing starts from empty: "0.00" converts to 0 and becomes "". Then the
        /// help key is sent to the host.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if ((txtBox.Text.Trim() != "") && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the unfocused look. For double masks, an empty or zero value is put back to
        /// NullText, so "" leaves as "0.00" with the designer settings.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if ((txtBox.Text.Trim() != "") && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, followed by a single-field ValidateInputs run
        /// unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if ((txtBox.Text.Trim() != "") && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        #endregion

        #region - TextBox
        /// <summary>
        /// Focus styling for plain Infragistics text editors; there is no zero handling because
        /// these are not numeric masks.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;

        }

        /// <summary>
        /// Restores the unfocused style, then validates this field by name when validation is not
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        /// <summary>
        /// Standard WinForms text boxes get only a background change, since they have no
        /// Infragistics border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the background, then validates by name when validation is not blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        #endregion

        #region - Combo Box

        /// <summary>
        /// Combos show focus only by border style; their background is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
        }
        /// <summary>
        /// Restores the border, then validates by name when validation is not blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        #endregion

        #region - Masked OverRide Box
        /// <summary>
        /// The variant for override fields: no background change, and zero-blanking is skipped when
        /// the box is ReadOnly, so a read-only amount such as txtNdCrdtUsedCurrntyear keeps showing
        /// "0.00".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // In case of Dollar amounts
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if ((txtBox.Text.Trim() != "") && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Refills empty or zero values with NullText only for editable double masks; read-only
        /// override fields are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;

            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if ((txtBox.Text.Trim() != "") && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        #endregion
        #endregion
        #region Arrow key navigation
        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab ("+" is Shift in SendKeys) inside masked and
        /// text editors. e.Handled stops the editor's own arrow handling. The parent check covers
        /// focus on an editor's inner edit control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool mbCtrlChange = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mbCtrlChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mbCtrlChange = true;
            }
            if (mbCtrlChange)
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
        #endregion

        #region Get Related PDFS and Help

        /// <summary>
        /// Returns one row describing the related form document, with columns DisplayText, PdfKey,
        /// TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfFiles = new DataTable();
            dtPdfFiles.Columns.Add("DisplayText");
            dtPdfFiles.Columns.Add("PdfKey");
            dtPdfFiles.Columns.Add("TargetLink");
            dtPdfFiles.Columns.Add("PubInsInd");
            dtPdfFiles.Rows.Add(new object[] { "ND FRM40PT", "NDFRM40PT", "nd_form_40.pdf", "0" });
            return dtPdfFiles;
        }
        /// <summary>
        /// Returns an empty table that has only the FileName column, so callers get no help files
        /// but a known schema.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            return dtHelpFiles;
        }

        #endregion

        #region Calculation Related Common Methods
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = System.Math.Round(dblElrevan);
            }
            return dblElrevan;
        }
        /// <summary>
        /// Rounds to the nearest whole number with halves away from zero: 2.5 gives 3 and -2.5
        /// gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same empty/null/"NaN" handling as FormatAmount, but Convert.ToInt32 on text such as
        /// "1.5" throws a FormatException instead of rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevan = Convert.ToInt32(strAmountVal);
            }
            return intElrevan;
        }
        #endregion

        #region ContextMenuMThods

        /// <summary>
        /// Works only when the focused control is a masked edit with exactly one right-side button.
        /// It then performs the default action of the accessible object at child path 0 then 3, and
        /// throws if that path does not exist.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (uMEdit.ButtonsRight.Count == 1)
                {
                    uMEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Cancels the override recorded for the focused masked edit. It parses the button Tag into
        /// table, field and parent id, looks up the first matching nd_override row, asks for
        /// confirmation, deletes it, then recalculates and reloads so the field's value and styling
        /// update.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (uMEdit.ButtonsRight.Count == 1)
                {
                    string strSt = "";
                    string strTblName = "";
                    string strFieldName = "";
                    string strParnetId = "";
                    if (uMEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = uMEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtDelRecs = new DataTable("RecForDel");
                        dtDelRecs.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strarrTag = strTag.Split('#');
                            // Screen Code
                            strSt = strarrTag[0];
                            // Field Name to check in Table
                            strarrTag[1] = "";
                            //TableName
                            strTblName = strarrTag[2];
                            //FieldName
                            strFieldName = strarrTag[3];
                            //Parent ID
                            strParnetId = strarrTag[4];
                            // Quote doubling keeps tag parts containing apostrophes inside their
                            // literals.
                            DataTable dtSTOver = XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + strTblName.Replace("'", "''") + "'" +
                                                                     " & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParnetId.Replace("'", "''") + "'");
                            if (dtSTOver.Rows.Count > 0)
                            {
                                dtDelRecs.Rows.Add(dtSTOver.Rows[0]["nd_overrideID"].ToString());
                            }
                        }
                        // With no matching override row, nothing is asked or deleted.
                        if (dtDelRecs.Rows.Count > 0)
                        {
                            talsaNorNew wrngCnfrmDlt = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            wrngCnfrmDlt.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtDelRecs.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + dtDelRecs.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Finds the runtime Add button by the name given in the constructor and clicks it only
            // while it is enabled.
            if (gbxInputs.Controls["cmdStDirAdd"].Enabled == true)
            {
                cmdStDirAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Forwards straight to the direct grid's Edit handler, which does nothing unless exactly
        /// one row is selected.
        /// </summary>
        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdStDirEdit_Click(sender, e);
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// Skipped for the "DEFAULT" theme, which keeps the designer colors. Otherwise each
        /// designer color is replaced by the PribeNia value with the same RGB name, and the
        /// override button image is swapped. It is public, so it can also run after construction.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] must exist; the designer adds exactly one button to this field.
                txtNdCrdtUsedCurrntyear.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNdCrdtUsedCurrntyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdCrdtUsedCurrntyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                lblBuiltInGains.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvND40PTPassthrough.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvND40PTPassthrough.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvND40PTDirect.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvND40PTDirect.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
