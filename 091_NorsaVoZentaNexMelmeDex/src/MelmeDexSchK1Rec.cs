/*
 * Lists the rows of nd_pship_k1rec in a grid and opens one row at a time in the gbxInputs box so
 * its amount can be entered and saved. The constructor adds the buttons and context-menu handlers,
 * then calls ReloadSchK1RecSummary, which puts the screen in list mode: the box is hidden,
 * mstrAction is cleared and the grid is refilled. Add and Edit set mstrAction and mintRecordID and
 * show the box. Save calls VerifyAndSaveCustomerInfo, which inserts a row when adding, updates the
 * amount, calls CalculateRefundMeter and then reloads the list. The query, scratch-pad, override
 * and help handlers share these two fields and mblnErrFlag, and a failed query, update or
 * calculation shows a draveLia dialog and disposes the control.
 */
#pragma warning disable 108

using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelteVel;

namespace NorsaVo.ZentaNex.MelmeDex
{
    public class MelmeDexSchK1Rec : UserControl
    {
        /// <summary>
        /// Set to true only when the update query in VerifyAndSaveCustomerInfo fails.
        /// ValidateInputs resets it to false. Save, scratch pad, override and link navigation each
        /// test it and skip their later steps while it is true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While false, each *LeaveVerify handler calls ValidateInputs with the name of the control
        /// being left. ResetAllErrProMsgs sets it to true, which stops those calls.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set when CalculateRefundMeter throws during a save, so that cmdSave_Click does not
        /// reload the grid of a control that has already been disposed.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel reads it
        /// to decide whether the open list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Holds the last query result. LoadStoredValues and ReloadSchK1RecSummary each replace it,
        /// so neither can rely on the other's contents.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Key of the record shown in the input box. It is 0 after Add until the insert returns a
        /// key, and it is used in the WHERE clauses and as the parent id for the scratch pad and
        /// override forms.
        /// </summary>
        private int mintRecordID;
        private string strQueryClause = "";
        /// <summary>
        /// Holds "ADD", "EDIT", "DELETE" or "". Reset and save compare it in upper case, and
        /// ReloadSchK1RecSummary sets it back to "".
        /// </summary>
        private string mstrAction = "";

        public MelmeDexSchK1Rec()
        {
            // ApplyTheme recolours controls that InitializeComponent creates, so it must run after
            // that call.
            InitializeComponent();
            ApplyTheme();
            // Error dialogs raised by any later step report this name. InitializeComponent has
            // already set Name to "MelmeDexSchK1Rec".
            BraneNo.gstrControlName = Name;
            var otFNClass = new JALVOTIXFedContextMenu();
            ContextMenuStrip = otFNClass.GenerateContextMenu();
            // Menu items are looked up by key. Only the scratch-pad key is checked first, so the
            // menu from GenerateContextMenu must contain every other key, or the += below fails on
            // a null item.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            // The Cancel button is made with the save-button generator and then renamed and
            // relabelled. It sits 15 pixels in from the bottom-right corner of the 609x146 box, so
            // a 75x23 button would land at (519, 108).
            var cmdCancel = otFNClass.GenerateSaveButton();
            cmdCancel.Click += cmdCancel_Click;
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point((gbxInputs.Width - cmdCancel.Width) - 15, (gbxInputs.Height - cmdCancel.Height) - 15);
            cmdCancel.Text = "Cancel";
            gbxInputs.Controls.Add(cmdCancel);

            var cmdSave = otFNClass.GenerateSaveButton();
            // Save goes on the same row, 20 pixels left of Cancel. Cancel therefore has to be
            // placed first.
            cmdSave.Location = new Point((cmdCancel.Location.X - cmdSave.Width) - 20, cmdCancel.Location.Y);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += cmdSave_Click;
            // Gives Save the tab position straight after the input box's own index.
            cmdSave.TabIndex = gbxInputs.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            var cmdSchKAdd = new Infragistics.Win.Misc.UltraButton();
            cmdSchKAdd = otFNClass.GenerateAddButton();
            cmdSchKAdd.Click += cmdSchKAdd_Click;
            cmdSchKAdd.Name = "cmdSchKAdd";
            cmdSchKAdd.TabIndex = 2;
            // cmdSchKAdd_Click later finds this button again through Controls["cmdSchKAdd"], which
            // relies on the Name set just above.
            Controls.Add(cmdSchKAdd);

            var cmdSchKEdit = new Infragistics.Win.Misc.UltraButton();
            cmdSchKEdit = otFNClass.GenerateEditButton();
            cmdSchKEdit.Click += cmdSchKEdit_Click;
            cmdSchKEdit.Name = "cmdSchKEdit";
            cmdSchKEdit.TabIndex = 3;
            Controls.Add(cmdSchKEdit);

            var cmdSchKDelete = new Infragistics.Win.Misc.UltraButton();
            cmdSchKDelete = otFNClass.GenerateDeleteButton();
            cmdSchKDelete.Click += cmdSchKDelete_Click;
            cmdSchKDelete.Name = "cmdSchKDelete";
            cmdSchKDelete.TabIndex = 4;

            // The side buttons go 10 pixels right of the grid: 15 + 594 + 10 = 619.
            var intBtnx = (dgvNDSchK1RecSummary.Location.X + dgvNDSchK1RecSummary.Width) + 10;
            var intBtny = dgvNDSchK1RecSummary.Height - cmdSchKEdit.Height;
            // A quarter of the grid height left after one button is the spacing unit. With a
            // 23-pixel button, (124 − 23) / 4 = 25.
            var intToDivide = intBtny / 4;
            intBtny = dgvNDSchK1RecSummary.Location.Y;
            intBtny += intToDivide;
            // Edit sits two units below the grid top. With the numbers above, 35 + 25 + 25 = 85.
            intBtny += intToDivide;

            cmdSchKEdit.Location = new System.Drawing.Point(intBtnx, intBtny);
            // Add is one button height and one unit above Edit, which gives 85 − 23 − 25 = 37 in
            // the example.
            cmdSchKAdd.Location = new System.Drawing.Point(intBtnx, intBtny - cmdSchKAdd.Height - intToDivide);
            intBtny = (intBtny + cmdSchKEdit.Height) + intToDivide;
            // Fills the grid before the control is shown. It needs ContextMenuStrip, set above,
            // because it toggles menu items.
            ReloadSchK1RecSummary();

            // These focus, key and double-click handlers are attached to the amount box only.
            txtNdPshipK1RecDisInc.Enter += AfterMaskedTextBoxEnter;
            txtNdPshipK1RecDisInc.Leave += AfterMaskedTextBoxLeave;
            txtNdPshipK1RecDisInc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNdPshipK1RecDisInc.DoubleClick += fnScratchPadValue;
            // Double-clicking the grid acts like pressing Edit, including the rule that exactly
            // one row must be selected.
            dgvNDSchK1RecSummary.DoubleClick += cmdSchKEdit_Click;
            // Saves the in-memory data whenever the control is disposed, which includes the error
            // paths that call Dispose.
            Disposed += MelmeDexSchK1Rec_Disposed;
        }

        private void ClearInputScreen()
        {

        }

        /// <summary>
        /// Clears the error flag and turns off per-field validation on leave.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Sets the region name first so that an error dialog from this query reports this
            // step.
            BraneNo.gstrRegionName = "RENVENORSCHK1Retrive";
            try
            {
                strQueryClause = "select nd_pship_k1recID,nd_pship_k1rec_id_num,nd_pship_k1rec_name,nd_pship_k1rec_dis_inc";
                // The key is compared as a quoted value.
                strQueryClause = strQueryClause + " from nd_pship_k1rec where nd_pship_k1recID='" + mintRecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // When no row matches, the input fields keep whatever they already showed.
                if (dtResData.Rows.Count > 0)
                {
                    // The combo is a read-only drop-down list, so the id number is added as an
                    // item before it is made the selected value.
                    cboNdPshipK1RecIdNum.Items.Add(dtResData.Rows[0]["nd_pship_k1rec_id_num"].ToString());
                    cboNdPshipK1RecIdNum.Value = dtResData.Rows[0]["nd_pship_k1rec_id_num"].ToString();
                    txtNdPshipK1RecName.Text = dtResData.Rows[0]["nd_pship_k1rec_name"].ToString();
                    txtNdPshipK1RecDisInc.Text = dtResData.Rows[0]["nd_pship_k1rec_dis_inc"].ToString();
                }
            }
            catch (Exception excpErrSave)
            {
                // After the dialog closes, the control disposes itself. The return then ends the
                // method before the appearance step below.
                var frmErrorNew = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excpErrSave.Message);
                frmErrorNew.ShowDialog();
                Dispose();
                return;
            }
            // Runs only after a successful load. It changes the amount box's look when a scratch pad
            // exists for this record's field.
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_k1rec", "nd_pship_k1rec_dis_inc", mintRecordID.ToString(), txtNdPshipK1RecDisInc);
        }

        /// <summary>
        /// In ADD mode only the clear step runs. In EDIT mode the stored values for mintRecordID
        /// are read again. With any other action, or none, nothing happens.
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

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // A direct confirmation is used when the box is open or the grid holds exactly one
            // row. More rows with the box hidden lead to a pick list instead. An empty grid with
            // the box hidden does nothing.
            if ((dgvNDSchK1RecSummary.Rows.Count == 1) || gbxInputs.Visible)
            {
                var frmWar = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWar.ShowDialog();
                // The shared flag is read after the modal dialog returns and is taken as the
                // user's answer.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    var strcolSRecDel = new StringCollection();
                    if (gbxInputs.Visible)
                    {
                        // The delete item is disabled while adding, so an open box here holds an
                        // edited record and mintRecordID is its key.
                        strcolSRecDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolSRecDel);
                    }
                    else
                    {
                        // This branch is reached only when the grid has exactly one row, so the
                        // loop collects that single hidden key.
                        for (var intRecDel = 0; intRecDel < dgvNDSchK1RecSummary.Rows.Count; intRecDel++)
                        {
                            strcolSRecDel.Add(dgvNDSchK1RecSummary.Rows[intRecDel].Cells["nd_pship_k1recID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolSRecDel);
                    }
                }
            }
            else if (dgvNDSchK1RecSummary.Rows.Count > 1)
            {
                DataTable dt;
                dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                // The first row of the pick table holds the column header texts, which act as
                // captions. Each later row holds the ID, the name and the hidden key from the
                // grid.
                dt.Rows.Add((dgvNDSchK1RecSummary.Columns["ID"]).HeaderText, (dgvNDSchK1RecSummary.Columns["PartnerName"]).HeaderText);
                for (int intLoop = 0; intLoop < dgvNDSchK1RecSummary.Rows.Count; intLoop++)
                {
                    dt.Rows.Add(dgvNDSchK1RecSummary["ID", intLoop].Value.ToString(), dgvNDSchK1RecSummary["PartnerName", intLoop].Value.ToString(), dgvNDSchK1RecSummary["nd_pship_k1recID", intLoop].Value.ToString());
                }
                // Both arguments are slices of the control Name starting at index 5, so Name must
                // have at least 7 characters. For "MelmeDexSchK1Rec" the first is "ik" and the
                // second "FORM - ikSchK1Rec".
                var frmDelForm = new frmMultiEntryDelete(Name.Substring(5, 2).ToString(), ("FORM - " + Name.Substring(5, Name.Length - 5).ToString()), false, dt);
                frmDelForm.ShowDialog();
                // Only the keys the user ticked in the picker are deleted. Closing the picker with
                // none ticked deletes nothing.
                if (frmDelForm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelForm.gstrcolSelectedRecID);
                }
            }
        }

        private void MelmeDexSchK1Rec_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Recording ID 0 and mode ADD makes the next save insert a new row first. The Add button
        /// stays disabled while the box is open.
        /// </summary>
        private void cmdSchKAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            ClearInputScreen();
            gbxInputs.Visible = true;
            Controls["cmdSchKAdd"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
        }

        private void cmdSchKEdit_Click(object sender, EventArgs e)
        {
            // The grid allows one full selected row at most. With none selected, Edit does
            // nothing.
            if (dgvNDSchK1RecSummary.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;

                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The key comes from the hidden nd_pship_k1recID column, not from the visible S.No
                // count.
                mintRecordID = BraneNo.FormatInt(dgvNDSchK1RecSummary.SelectedRows[0].Cells["nd_pship_k1recID"].Value.ToString());
                ClearInputScreen();
                LoadStoredValues();
                // The combo is found by name inside gbxInputs, because it is a child of the box
                // and not of this control.
                gbxInputs.Controls["cboNdPshipK1RecIdNum"].Focus();
            }
        }

        private void cmdSchKDelete_Click(object sender, EventArgs e)
        {
            // Deletes the single selected row after confirmation, using the same flag check as the
            // context-menu path.
            if (dgvNDSchK1RecSummary.SelectedRows.Count == 1)
            {
                var frmWar = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWar.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    var strcolSRecDel = new StringCollection();
                    strcolSRecDel.Add(dgvNDSchK1RecSummary.SelectedRows[0].Cells["nd_pship_k1recID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolSRecDel);
                }
            }
        }

        /// <summary>
        /// Returns the screen to list mode: no action, box hidden, delete enabled, reset disabled.
        /// The grid rows are then rebuilt from scratch.
        /// </summary>
        private void ReloadSchK1RecSummary()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            // Rows are cleared first, so reloading never duplicates entries.
            dgvNDSchK1RecSummary.Rows.Clear();
            try
            {
                var intRowCnt = 0;
                dtResData = XMLFormConnect.XMLQuery("select nd_pship_k1recID,nd_pship_k1rec_id_num,nd_pship_k1rec_name from nd_pship_k1rec");
                for (var intLoop = 0; intLoop < dtResData.Rows.Count; intLoop++)
                {
                    // S.No is a 1-based running count. Three result rows show 1, 2 and 3, whatever
                    // their keys are.
                    intRowCnt = intRowCnt + 1;
                    var strWhoGetsSch = new[]
                      {
                        intRowCnt.ToString(),
                        dtResData.Rows[intLoop]["nd_pship_k1rec_id_num"].ToString(),
                        dtResData.Rows[intLoop]["nd_pship_k1rec_name"].ToString(),
                        dtResData.Rows[intLoop]["nd_pship_k1recID"].ToString()
                      };
                    // The values are positional. They must follow the column order S_No, ID,
                    // PartnerName, nd_pship_k1recID set by Columns.AddRange in
                    // InitializeComponent.
                    dgvNDSchK1RecSummary.Rows.Add(strWhoGetsSch[0], strWhoGetsSch[1], strWhoGetsSch[2], strWhoGetsSch[3]);
                }
            }
            catch (Exception excpErr)
            {
                var frmErrorNew = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excpErr.Message);
                frmErrorNew.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// An empty collection does nothing. Each key gets its own delete query with the key
        /// unquoted. The refund step and the grid reload run once after the loop, and the reload
        /// resets mstrAction from "DELETE" to "".
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (var intLoop = 0; intLoop < strcolRecIDtoDel.Count; intLoop++)
                {
                    XMLFormConnect.XMLQuery(("delete from nd_pship_k1rec where nd_pship_k1recID=" + strcolRecIDtoDel[intLoop]));
                }

                CalculateRefundMeter();
                ReloadSchK1RecSummary();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags are set only in error handlers that have already disposed the control, so
            // the reload is skipped in those cases.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadSchK1RecSummary();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSchK1RecSummary();
        }

        /// <summary>
        /// The steps run in a fixed order: validate, insert when adding, update the amount, then
        /// recalculate. Switching to EDIT after the insert means a second save updates the same row
        /// instead of inserting another.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                if (mstrAction.ToUpper() == "ADD")
                {
                    // The insert result is expected to hold the new row's key. If it returns no
                    // rows, mintRecordID stays 0 and the update below matches key '0'.
                    var dtInsRecord = XMLFormConnect.XMLQuery("insert into nd_pship_k1rec");
                    if (dtInsRecord.Rows.Count > 0)
                    {
                        mintRecordID = BraneNo.FormatInt(dtInsRecord.Rows[0]["nd_pship_k1recID"].ToString());
                    }
                    mstrAction = "EDIT";
                }

                BraneNo.gstrRegionName = "OLTSTTNDSCORPSCHKRecUpdate";
                try
                {
                    var strUpdQry = "update nd_pship_k1rec set";
                    // Only the amount column is written. The name and id-number editors are
                    // read-only in the designer.
                    strUpdQry = strUpdQry + " nd_pship_k1rec_dis_inc ='" + txtNdPshipK1RecDisInc.Text + "'";
                    strUpdQry = strUpdQry + " where nd_pship_k1recID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strUpdQry);
                }
                catch (Exception excpErrSave)
                {
                    mblnErrFlag = true;
                    var frmErrorNew = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excpErrSave.Message);
                    frmErrorNew.ShowDialog();
                    // Returning here skips the refund calculation after a failed update.
                    Dispose();
                    return;
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception excpErrCalc)
                {
                    // A calculation failure sets its own flag, not mblnErrFlag. cmdSave_Click
                    // checks both flags.
                    mblnIsExceptionThrown = true;
                    var frmErrorNew = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excpErrCalc.Message);
                    frmErrorNew.ShowDialog();
                    Dispose();
                }

            }

        }

        /// <summary>
        /// Saves pass "ALL" and the leave handlers pass a control name. Callers test mblnErrFlag
        /// right after this returns, and here it ends as false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var tblErrorValidate = new DataTable();
            tblErrorValidate.Columns.Add("ErrMessage");
            tblErrorValidate.Columns.Add("ErrType");

            mblnErrFlag = false;
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked editor whose single right-hand button
            // has the key "SCRATCH".
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtSIUtilLEA = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (((txtSIUtilLEA.ButtonsRight).Count == 1) && txtSIUtilLEA.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so that an added record has a key to pass as the parent id.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        var strSPSection = "";
                        var strSPGrp = "";
                        var strSPFldNm = "";
                        var strSPFldCapt = "";
                        var strParID = "";
                        // The button Tag is a '#'-separated list, and the first four parts are
                        // used in order. For the amount box: "Schedule K1Rec", the caption text,
                        // "nd_pship_k1rec", "nd_pship_k1rec_dis_inc". A Tag with fewer than four
                        // parts throws here.
                        var strTmpData = txtSIUtilLEA.ButtonsRight[0].Tag.ToString().Split('#');
                        strSPSection = strTmpData[0];
                        strSPGrp = strTmpData[1];
                        strSPFldNm = strTmpData[2];
                        strSPFldCapt = strTmpData[3];

                        strParID = mintRecordID.ToString();

                        var frmSPNew = new frmZentaNexScratchPad("ND", strSPSection, strSPGrp, strSPFldNm, strSPFldCapt, strParID);
                        frmSPNew.ShowDialog();
                        // Totals are recalculated and the stored values reloaded only when the
                        // scratch-pad form reports that it needs this.
                        if (frmSPNew.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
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
        /// Climbs exactly seven Parent levels and moves that control's "lblRefundMeterEvent" label
        /// to (400, 23), which is the only thing this method does. A shallower nesting or a missing
        /// label makes this throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            var lblRef = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRef.Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves first, then splits the first right button's Tag like the scratch pad does, reading
        /// the four parts as section, group, table and field.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                var strOverSection = "";
                var strOverGrp = "";
                var strOverTable = "";
                var strOverField = "";
                var strParID = "";

                var UltraMskEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
                var strTmpData = UltraMskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strOverSection = strTmpData[0];
                strOverGrp = strTmpData[1];
                strOverTable = strTmpData[2];
                strOverField = strTmpData[3];

                strParID = mintRecordID.ToString();
                // The shared flag is cleared before the modal override form opens. If it is still
                // false afterwards, totals and stored values are refreshed, and it is cleared
                // again for the next caller.
                BraneNo.gblnCanBypassWarn = false;
                var frmOver = new frmSTNDOverride(strOverSection, strOverGrp, strOverTable, strOverField, strParID);
                frmOver.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
                // The reload hides the input box and returns to list mode after every override.
                ReloadSchK1RecSummary();
                if (mstrAction == "ADD")
                {
                    mstrAction = "EDIT";
                }
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                var nextCall = (LinkLabel)sender;
                // A blank Tag leaves the screen as it is, even though the save has already run. A
                // Tag of " sch2 " gives "LINKCTRL#SCH2" before the control disposes itself.
                if (nextCall.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + nextCall.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Picks a help key: the focused control's Tag when the control has a non-empty Name,
        /// otherwise the parent's Tag. For the amount box this gives "SHOWHELP#400001008". The
        /// host's "lblIntializeEvent" label, seven parents up, is then moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            var strWhatToShow = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so a named control without a Tag
                    // shows no help.
                    strWhatToShow = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strWhatToShow = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strWhatToShow != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strWhatToShow;
                    var lblObj = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    lblObj.Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same key choice as showHelpOnIndex. Each '#'-separated part becomes one
        /// FileName row, so "a#b" gives two rows and a key without '#' gives one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var strWhatToShow = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strWhatToShow = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strWhatToShow = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strWhatToShow != "")
                {
                    var dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strWhatToShow.IndexOf('#') != -1)
                    {
                        var strSplit = strWhatToShow.Split('#');
                        for (var intLoop = 0; intLoop < strSplit.Length; intLoop++)
                        {
                            dt.Rows.Add(strSplit[intLoop]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strWhatToShow);
                    }

                    // Takes the same two-character slice of Name as the delete picker.
                    var frmHelpDocShow = new frmHelpShow(Name.Substring(5, 2), dt);
                    frmHelpDocShow.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Without a scroll bar, no key scrolls the control.
            if (GetScrollState(ScrollStateVScrollVisible) || GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets and the setter takes
                    // positive ones, hence the negation. Scrolled 100 pixels down, the getter
                    // gives Y = −100, and Page Down sets 150.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                    // Page keys move the view 50 pixels and Up or Down move it 5. In each case the
                    // key still goes to the base class for normal handling.
                    return base.ProcessDialogKey(keyData);
                }

                if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                    return base.ProcessDialogKey(keyData);
                }

                if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                    return base.ProcessDialogKey(keyData);
                }

                if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                    return base.ProcessDialogKey(keyData);
                }

                if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }

                if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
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
        /// Focus moves to lblMainHead unless the wheel turns over the combo itself or over its open
        /// list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            var tosetFocus = true;

            var cboCalled = (UltraComboEditor)sender;
            var ctlCombo = (Control)cboCalled;

            // e.Location is in the combo's own coordinates, so a 1x1 rectangle at that point tests
            // whether the mouse is over the control.
            var efSelCombo = new Rectangle(e.Location, new Size(1, 1));

            if (ctlCombo.ClientRectangle.Contains(efSelCombo))
            {
                tosetFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                var intDropDBoxWid = cboCalled.DropDownListWidth;

                if (intDropDBoxWid == 0)
                {
                    intDropDBoxWid = ctlCombo.Width;
                }

                // The list area is estimated below the combo. For the 170x18 id combo with
                // MaxDropDownItems 5, this is (0, 18, 170, 80).
                var rcDropDown = new Rectangle(0, ctlCombo.Height,
                    intDropDBoxWid,
                    ((ctlCombo.Height - 2) * cboCalled.MaxDropDownItems));

                var efDropDown = new Rectangle(e.Location, new Size(1, 1));

                if (rcDropDown.Contains(efDropDown))
                {
                    tosetFocus = false;
                }
            }

            if (tosetFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Marks the field as focused with a rounded border, plus a yellow background when
        /// editable, and selects the text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var txtIns = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtIns.BorderStyle = UIElementBorderStyle.Rounded2;
            if (!txtIns.ReadOnly)
            {
                txtIns.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            txtIns.SelectAll();

            if (txtIns.InputMask.IndexOf("double") != -1)
            {
                if (txtIns.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtIns.Text) == 0)
                    {
                        txtIns.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and background. For double masks, blank or zero text is replaced
        /// with the trimmed NullText, which is "0.00" for the amount box.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var txtIns = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtIns.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtIns.ReadOnly)
            {
                txtIns.Appearance.BackColor = Color.White;
            }
            if (txtIns.InputMask.IndexOf("double") != -1)
            {
                if (txtIns.Text.Trim() == "")
                {
                    txtIns.Text = txtIns.NullText.Trim();
                }
                else if (txtIns.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtIns.Text) == 0)
                    {
                        txtIns.Text = txtIns.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then runs field validation unless mblnIsBlockValidation
        /// is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txtIns = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtIns.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtIns.ReadOnly)
            {
                txtIns.Appearance.BackColor = Color.White;
            }
            if (txtIns.InputMask.IndexOf("double") != -1)
            {
                if (txtIns.Text.Trim() == "")
                {
                    txtIns.Text = txtIns.NullText.Trim();
                }
                else if (txtIns.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtIns.Text) == 0)
                    {
                        txtIns.Text = txtIns.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtIns.Name);
            }
        }

        /// <summary>
        /// Infragistics text editors get the focus border and background without the zero handling,
        /// then request help for the field.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var txtIns = (UltraTextEditor)sender;
            txtIns.BorderStyle = UIElementBorderStyle.Rounded2;
            txtIns.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var txtIns = (UltraTextEditor)sender;
            txtIns.BorderStyle = UIElementBorderStyle.Solid;
            txtIns.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txtIns = (UltraTextEditor)sender;
            txtIns.BorderStyle = UIElementBorderStyle.Solid;
            txtIns.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtIns.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            var txtIns = (TextBox)sender;
            txtIns.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            var txtIns = (TextBox)sender;
            txtIns.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox version: only the background changes, then validation runs unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txtIns = (TextBox)sender;
            txtIns.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtIns.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            var ultCombo = (UltraComboEditor)sender;
            ultCombo.BorderStyle = UIElementBorderStyle.Rounded2;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            var ultCombo = (UltraComboEditor)sender;
            ultCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            var ultCombo = (UltraComboEditor)sender;
            ultCombo.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultCombo.Name);
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, the background is left alone, and the zero blanking
        /// applies only to editable double fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var txtIns = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtIns.BorderStyle = UIElementBorderStyle.Rounded2;
            txtIns.SelectAll();
            if (txtIns.InputMask.IndexOf("double") != -1)
            {
                if (!txtIns.ReadOnly)
                {
                    if (txtIns.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtIns.Text) == 0)
                        {
                            txtIns.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Replaces blank or zero text with NullText only for editable double fields. Read-only
        /// override values are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var txtIns = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtIns.BorderStyle = UIElementBorderStyle.Solid;
            if (txtIns.InputMask.IndexOf("double") != -1)
            {
                if (!txtIns.ReadOnly)
                {
                    if (txtIns.Text.Trim() == "")
                    {
                        txtIns.Text = txtIns.NullText.Trim();
                    }
                    else if (txtIns.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtIns.Text) == 0)
                        {
                            txtIns.Text = txtIns.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            var blnCondCheck = false;

            // The type names are matched by suffix. A focused control whose parent is an
            // UltraTextEditor, such as the editor's inner text box, also qualifies.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCondCheck = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCondCheck = true;
            }

            if (blnCondCheck)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor's own Up or Down behaviour. Down
                    // then sends Tab and Up sends Shift+Tab, so the arrows move between fields.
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

        /// <summary>
        /// Returns a one-row table of display text, key, target file and an indicator set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("Schedule K1 Received", "SCHK1REC", "nd_pship_sch_k1.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Uses the same "FileName" column as the help table in JALVOTIXHelp. The fourth row
        /// matches the amount box's Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("400001003");
            dt.Rows.Add("400001004");
            dt.Rows.Add("400001005");
            dt.Rows.Add("400001006");
            dt.Rows.Add("400001007");
            dt.Rows.Add("400001008");
            dt.Rows.Add("400001009");
            dt.Rows.Add("400001010");
            dt.Rows.Add("400001044");
            return dt;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtSIUtilLEA = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if ((txtSIUtilLEA.ButtonsRight).Count == 1)
                {
                    // Presses the editor's single right button through its accessibility tree,
                    // taking child 0 and then that element's child 3. These fixed indexes depend
                    // on how the editor exposes its parts.
                    var aeNewParentNode = ActiveControl.AccessibilityObject.GetChild(0).GetChild(3);
                    aeNewParentNode.DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtSIUtilLEA = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if ((txtSIUtilLEA.ButtonsRight).Count == 1)
                {
                    var strOverSection = "";
                    var strOverGrp = "";
                    var strOverTable = "";
                    var strOverField = "";
                    var strParID = "";

                    var UltraMskEdit = txtSIUtilLEA;
                    // Unlike the scratch-pad path, this reads five '#'-separated parts and takes
                    // the fifth as the parent id. For the amount box that gives table
                    // "nd_pship_k1rec", field "nd_pship_k1rec_dis_inc" and parent "1001".
                    if ((UltraMskEdit.ButtonsRight[0].Tag) != null)
                    {
                        var strTmpData = UltraMskEdit.ButtonsRight[0].Tag.ToString();

                        var dtRecToDel = new DataTable("RecForDel");
                        dtRecToDel.Columns.Add("StOverrideID");

                        if (strTmpData.IndexOf('#') != -1)
                        {
                            var strSplit = strTmpData.Split('#');
                            strOverSection = strSplit[0];
                            strOverGrp = strSplit[1];
                            strOverTable = strSplit[2];
                            strOverField = strSplit[3];
                            strParID = strSplit[4];

                            var dtChkOver = XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + strOverTable + "' & field_name='" + strOverField + "' & parent_id='" + strParID + "'");
                            // Only the first matching override row is queued for deletion.
                            if (dtChkOver.Rows.Count > 0)
                            {
                                dtRecToDel.Rows.Add(dtChkOver.Rows[0]["nd_overrideID"].ToString());
                            }
                        }
                        if (dtRecToDel.Rows.Count > 0)
                        {
                            var frmDeleteWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmDeleteWarning.ShowDialog();

                            // After confirmation, each queued override row is deleted, then totals
                            // and stored values are refreshed.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (var intLoop = 0; intLoop < dtRecToDel.Rows.Count; intLoop++)
                                {
                                    XMLFormConnect.XMLQuery(("delete from nd_override where nd_overrideID='" + dtRecToDel.Rows[intLoop]["StOverrideID"].ToString()) + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu Save and Cancel act only while the input box is showing.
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

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through cmdSchKEdit_Click, so the rule that exactly one row must be selected
            // still applies.
            cmdSchKEdit_Click(sender, e);
        }

        #region "Themes"

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colours set by InitializeComponent stay. Any other
            // theme overwrites borders, labels, grid headers and background with the PribeNia
            // colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboNdPshipK1RecIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNdPshipK1RecIdNum.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNdPshipK1RecIdNum.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdPshipK1RecName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdPshipK1RecDisInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdPshipK1RecDisInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor=PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNDSchK1RecSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNDSchK1RecSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        /// <summary>
        /// Container for the tooltip manager and the error provider, which Dispose frees.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Input box that holds the editors. Its Visible state tells the menu handlers whether a
        /// record is open.
        /// </summary>
        private GroupBox gbxInputs;
        private UltraComboEditor cboNdPshipK1RecIdNum;
        private Label label22;
        private Label label25;
        private Label label26;
        private Label label27;
        private UltraTextEditor txtNdPshipK1RecName;
        private Label label21;
        /// <summary>
        /// Amount editor with a {double:11.2} mask in raw mode and NullText "0.00". Its SCRATCH
        /// button Tag feeds the scratch-pad and override handlers.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdPshipK1RecDisInc;
        private Label label20;
        private Label label18;
        private DataGridView dgvNDSchK1RecSummary;
        private Label lblMainHead;
        private UltraToolTipManager ttmND;
        private ErrorProvider errproSTND;
        private DataGridViewTextBoxColumn S_No;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn PartnerName;
        /// <summary>
        /// Hidden grid column that holds each row's key, which every edit and delete reads.
        /// </summary>
        private DataGridViewTextBoxColumn nd_pship_k1recID;

        /// <summary>
        /// Frees the components container, when present, before the base class disposes the child
        /// controls.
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
        /// Builds the layout. The grid's Columns.AddRange sets the positional order that
        /// ReloadSchK1RecSummary fills, and S_No is listed first even though it is created last.
        /// The amount box's Tag is its help key, and its button's Tag holds the '#'-separated parts
        /// split elsewhere.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Identifying Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("North Dakota distributive share of income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.cboNdPshipK1RecIdNum = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtNdPshipK1RecName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNdPshipK1RecDisInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.dgvNDSchK1RecSummary = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PartnerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nd_pship_k1recID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmND = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTND = new System.Windows.Forms.ErrorProvider(this.components);
            this.S_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdPshipK1RecIdNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdPshipK1RecName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNDSchK1RecSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.cboNdPshipK1RecIdNum);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.txtNdPshipK1RecName);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtNdPshipK1RecDisInc);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Location = new System.Drawing.Point(15, 216);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(609, 146);
            this.gbxInputs.TabIndex = 4;
            this.gbxInputs.TabStop = false;
            // 
            // cboNdPshipK1RecIdNum
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNdPshipK1RecIdNum.Appearance = appearance1;
            this.cboNdPshipK1RecIdNum.AutoSize = false;
            this.cboNdPshipK1RecIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNdPshipK1RecIdNum.ButtonAppearance = appearance2;
            this.cboNdPshipK1RecIdNum.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdPshipK1RecIdNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdPshipK1RecIdNum.Location = new System.Drawing.Point(408, 28);
            this.cboNdPshipK1RecIdNum.MaxDropDownItems = 5;
            this.cboNdPshipK1RecIdNum.Name = "cboNdPshipK1RecIdNum";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdPshipK1RecIdNum.NullTextAppearance = appearance3;
            this.cboNdPshipK1RecIdNum.ReadOnly = true;
            this.cboNdPshipK1RecIdNum.Size = new System.Drawing.Size(170, 18);
            this.cboNdPshipK1RecIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNdPshipK1RecIdNum.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Identifying Number";
            this.ttmND.SetUltraToolTip(this.cboNdPshipK1RecIdNum, ultraToolTipInfo1);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(22, 30);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(383, 15);
            this.label22.TabIndex = 4601;
            this.label22.Text = "Identifying Number................................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(10, 30);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 15);
            this.label25.TabIndex = 4600;
            this.label25.Text = "1";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(10, 55);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 15);
            this.label26.TabIndex = 4602;
            this.label26.Text = "2";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(22, 55);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(383, 15);
            this.label27.TabIndex = 4603;
            this.label27.Text = "Partnership Name.................................................................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPshipK1RecName
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNdPshipK1RecName.Appearance = appearance4;
            this.txtNdPshipK1RecName.AutoSize = false;
            this.txtNdPshipK1RecName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdPshipK1RecName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdPshipK1RecName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPshipK1RecName.Location = new System.Drawing.Point(408, 55);
            this.txtNdPshipK1RecName.MaxLength = 75;
            this.txtNdPshipK1RecName.Name = "txtNdPshipK1RecName";
            this.txtNdPshipK1RecName.ReadOnly = true;
            this.txtNdPshipK1RecName.Size = new System.Drawing.Size(170, 15);
            this.txtNdPshipK1RecName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNdPshipK1RecName.TabIndex = 1;
            this.txtNdPshipK1RecName.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Name";
            this.ttmND.SetUltraToolTip(this.txtNdPshipK1RecName, ultraToolTipInfo2);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(22, 78);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(456, 15);
            this.label21.TabIndex = 4587;
            this.label21.Text = "North Dakota distributive share of income...................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPshipK1RecDisInc
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNdPshipK1RecDisInc.Appearance = appearance5;
            this.txtNdPshipK1RecDisInc.AutoSize = false;
            this.txtNdPshipK1RecDisInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = RENVENORResource.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule K1Rec#North Dakota distributive share of income#nd_pship_k1rec#nd_pship_k" +
    "1rec_dis_inc#1001";
            this.txtNdPshipK1RecDisInc.ButtonsRight.Add(editorButton1);
            this.txtNdPshipK1RecDisInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipK1RecDisInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipK1RecDisInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipK1RecDisInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdPshipK1RecDisInc.InputMask = "{double:11.2}";
            this.txtNdPshipK1RecDisInc.Location = new System.Drawing.Point(492, 78);
            this.txtNdPshipK1RecDisInc.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNdPshipK1RecDisInc.MaskLiteralsAppearance = appearance7;
            this.txtNdPshipK1RecDisInc.Name = "txtNdPshipK1RecDisInc";
            this.txtNdPshipK1RecDisInc.Nullable = false;
            this.txtNdPshipK1RecDisInc.NullText = "0.00";
            this.txtNdPshipK1RecDisInc.Padding = 0;
            this.txtNdPshipK1RecDisInc.PromptChar = ' ';
            this.txtNdPshipK1RecDisInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdPshipK1RecDisInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdPshipK1RecDisInc.Size = new System.Drawing.Size(101, 15);
            this.txtNdPshipK1RecDisInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNdPshipK1RecDisInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNdPshipK1RecDisInc.TabIndex = 2;
            this.txtNdPshipK1RecDisInc.Tag = "400001008";
            ultraToolTipInfo3.ToolTipText = "North Dakota distributive share of income";
            this.ttmND.SetUltraToolTip(this.txtNdPshipK1RecDisInc, ultraToolTipInfo3);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(479, 78);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 4588;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(1, 78);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 4589;
            this.label18.Text = "3";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvNDSchK1RecSummary
            // 
            this.dgvNDSchK1RecSummary.AllowUserToAddRows = false;
            this.dgvNDSchK1RecSummary.AllowUserToDeleteRows = false;
            this.dgvNDSchK1RecSummary.AllowUserToResizeColumns = false;
            this.dgvNDSchK1RecSummary.AllowUserToResizeRows = false;
            this.dgvNDSchK1RecSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvNDSchK1RecSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNDSchK1RecSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNDSchK1RecSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNDSchK1RecSummary.ColumnHeadersHeight = 20;
            this.dgvNDSchK1RecSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNDSchK1RecSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.S_No,
            this.ID,
            this.PartnerName,
            this.nd_pship_k1recID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNDSchK1RecSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNDSchK1RecSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNDSchK1RecSummary.EnableHeadersVisualStyles = false;
            this.dgvNDSchK1RecSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvNDSchK1RecSummary.Location = new System.Drawing.Point(15, 35);
            this.dgvNDSchK1RecSummary.MultiSelect = false;
            this.dgvNDSchK1RecSummary.Name = "dgvNDSchK1RecSummary";
            this.dgvNDSchK1RecSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNDSchK1RecSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNDSchK1RecSummary.RowHeadersVisible = false;
            this.dgvNDSchK1RecSummary.RowHeadersWidth = 10;
            this.dgvNDSchK1RecSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNDSchK1RecSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNDSchK1RecSummary.RowTemplate.Height = 18;
            this.dgvNDSchK1RecSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNDSchK1RecSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNDSchK1RecSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNDSchK1RecSummary.Size = new System.Drawing.Size(594, 124);
            this.dgvNDSchK1RecSummary.StandardTab = true;
            this.dgvNDSchK1RecSummary.TabIndex = 0;
            // 
            // ID
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ID.DefaultCellStyle = dataGridViewCellStyle5;
            this.ID.FillWeight = 125F;
            this.ID.HeaderText = "Identification Number";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ID.Width = 250;
            // 
            // PartnerName
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PartnerName.DefaultCellStyle = dataGridViewCellStyle6;
            this.PartnerName.FillWeight = 125F;
            this.PartnerName.HeaderText = "Partnership Name";
            this.PartnerName.Name = "PartnerName";
            this.PartnerName.ReadOnly = true;
            this.PartnerName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PartnerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PartnerName.Width = 350;
            // 
            // nd_pship_k1recID
            // 
            this.nd_pship_k1recID.HeaderText = "nd_pship_k1recID";
            this.nd_pship_k1recID.Name = "nd_pship_k1recID";
            this.nd_pship_k1recID.ReadOnly = true;
            this.nd_pship_k1recID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nd_pship_k1recID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nd_pship_k1recID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(599, 16);
            this.lblMainHead.TabIndex = 1660;
            this.lblMainHead.Text = "Schedule K1 Received";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmND
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmND.Appearance = appearance8;
            this.ttmND.AutoPopDelay = 3000;
            // 
            // errproSTND
            // 
            this.errproSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTND.ContainerControl = this;
            // 
            // S_No
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.S_No.DefaultCellStyle = dataGridViewCellStyle7;
            this.S_No.FillWeight = 50F;
            this.S_No.HeaderText = "S.No";
            this.S_No.MinimumWidth = 2;
            this.S_No.Name = "S_No";
            this.S_No.ReadOnly = true;
            this.S_No.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.S_No.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.S_No.Width = 50;
            // 
            // MelmeDexSchK1Rec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.dgvNDSchK1RecSummary);
            this.Controls.Add(this.lblMainHead);
            this.Name = "MelmeDexSchK1Rec";
            this.Size = new System.Drawing.Size(635, 451);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNdPshipK1RecIdNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdPshipK1RecName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNDSchK1RecSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

#pragma warning restore 108
