/*
 * Provides a WinForms user control that lists Utah TC-40W Part 2 mineral production withholding
 * records from the ut_tc_675r table in a grid and edits one record at a time in the gbxInputs
 * group box. The constructor builds the buttons and context-menu handlers, fills the EIN combo
 * from the K-1 table chosen by BraneNo.gstrProductFormType, and then calls ReloadUTTC675R, which
 * hides the editor and refills the grid. Add and Edit open the group box and set mstrAction to
 * "ADD" or "EDIT". Save runs ValidateInputs and then VerifyAndSaveCustomerInfo, which inserts or
 * updates the ut_tc_675r row and a linked ut_tc_250 row before the grid is reloaded, while
 * deletion removes both linked rows for each record id. The fields mstrAction, mintRecordID,
 * mblnErrFlag and mblnIsExceptionThrown carry state between these steps, and all data access goes
 * through XMLFormConnect.XMLQuery.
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

namespace NorsaVo.ZentaNex.DalsaNor
{
    /// <summary>
    /// The control is in one of two modes. In list mode the group box is hidden and mstrAction is
    /// empty. In edit mode the group box is visible and mstrAction is "ADD" or "EDIT".
    /// ReloadUTTC675R always returns it to list mode.
    /// </summary>
    public class BRANOLIOTC675R : UserControl
    {
        /// <summary>
        /// ValidateInputs sets this when a required field fails, and the save catch block sets it
        /// too. cmdSave_Click and fnScratchPadValue read it to decide whether to go on after a save
        /// attempt.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While this is true, the ...LeaveVerify focus handlers skip per-field validation.
        /// ResetAllErrProMsgs sets it to true, and ValidateInputs sets it to false only when it
        /// shows its error summary dialog.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set in the catch blocks after the error report is shown and the control disposes itself.
        /// cmdSave_Click checks it so that a failed save does not reload the grid.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the open list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        private bool mblnisScratchPad;
        /// <summary>
        /// Holds "" in list mode and "ADD" or "EDIT" while the editor is open. It becomes "DELETE"
        /// inside ActionOnDeleteRecord until ReloadUTTC675R clears it. VerifyAndSaveCustomerInfo
        /// switches "ADD" to "EDIT" once the insert has run.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// The ut_tc_675rID of the record shown in the editor. It is 0 after Add until the insert
        /// in VerifyAndSaveCustomerInfo returns the new id.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Loop counter for the EIN-filling loops in IntializeControls.
        /// </summary>
        private int ictr;
        /// <summary>
        /// Result buffer reused by every query. Each method reads it right after its own query, so
        /// no value in it is meant to last from one call to the next.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Query text built up piece by piece before each XMLQuery call in LoadStoredValues and
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strQueryClause = "";
        private IContainer components;
        private GroupBox gbxInputs;
        private Label lblHeadDesc;
        private DataGridView dgvUTMineralProduction;
        private ErrorProvider errproSTUT;
        private Label lblMainHead;
        private UltraToolTipManager ttmSTUT;
        private Label label8;
        private UltraMaskedEdit txtUtMinWithhold;
        private Label label9;
        private Label label2;
        private Label label4;
        private Label label17;
        private UltraMaskedEdit txtUtMinPaymnotWithold;
        private Label label18;
        private Label label14;
        private UltraMaskedEdit txtUtMinPaymrecip;
        private Label label15;
        private UltraTextEditor txtUtMinWdid;
        private UltraComboEditor cboUTEIN;
        private UltraMaskedEdit txtUtMinPayerzip;
        private Label label12;
        private Label label10;
        private UltraTextEditor txtUtMinPayeraddress;
        private Label label3;
        private UltraTextEditor txtUtMinPayername;
        private Label label11;
        private UltraTextEditor txtUtMinPayerCity;
        private Label label1;
        private UltraMaskedEdit txtUtMinPayerstate;
        private DataGridViewTextBoxColumn EINumber;
        private DataGridViewTextBoxColumn PayerName;
        private DataGridViewTextBoxColumn TaxWitheld;
        private DataGridViewTextBoxColumn ut_tc_675rID;

        /// <summary>
        /// The order of steps matters. InitializeComponent creates the controls and ApplyTheme
        /// recolours them. The buttons are then placed from the grid and group box sizes.
        /// IntializeControls and ReloadUTTC675R come last because they need the combo, the context
        /// menu and the named buttons to exist.
        /// </summary>
        public BRANOLIOTC675R()
        {
            InitializeComponent();
            ApplyTheme();
            // The draveLia error reports raised in this control's catch blocks take their control
            // name from BraneNo.gstrControlName.
            BraneNo.gstrControlName = Name;
            var objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // Menu items are looked up by key, so each of these names must exist in the generated
            // menu, because a missing key gives null and the += throws. Only the scratch pad item
            // is checked with ContainsKey first.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=
                JALVOTIXAddButton_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=
                JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click +=
                JALVOTIXCancleButton_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                    JALVOTIXScratchpad_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                JALVOTIXSaveButton_ContextMenu;
            // This first generated button is renamed cmdCancel, captioned "Cancel" and wired to
            // cmdCancel_Click. It is placed 15 px in from the group box's bottom-right corner;
            // with the designer width of 599 its X is 599 - width - 15.
            var buttonSave = objContextMenu.GenerateSaveButton();
            buttonSave.Click += cmdCancel_Click;
            buttonSave.Name = "cmdCancel";
            buttonSave.Location = new Point(gbxInputs.Width - buttonSave.Width - 15,
                gbxInputs.Height - buttonSave.Height - 15);
            buttonSave.Text = "Cancel";
            gbxInputs.Controls.Add(buttonSave);
            // This second button is named cmdSave, the name JALVOTIXSaveButton_ContextMenu uses to
            // find it. It sits 20 px to the left of the Cancel button on the same row. Its tab
            // index comes right after the last amount box, so tabbing out of that box reaches it.
            var buttonCancel = objContextMenu.GenerateSaveButton();
            buttonCancel.Location = new Point(buttonSave.Location.X - buttonCancel.Width - 20,
                buttonSave.Location.Y);
            buttonCancel.Name = "cmdSave";
            buttonCancel.Click += cmdSave_Click;
            buttonCancel.TabIndex = txtUtMinPaymnotWithold.TabIndex + 1;
            gbxInputs.Controls.Add(buttonCancel);


            // The new UltraButton is at once replaced by the generated one. The Name set here is
            // the key that ReloadUTTC675R, the Add and Edit handlers and the context menu use
            // through Controls[...], so it must not change.
            var cmdUTMineralProductionAdd = new UltraButton();
            cmdUTMineralProductionAdd = objContextMenu.GenerateAddButton();
            cmdUTMineralProductionAdd.Click += cmdUtahMineralProductionAdd_Click;
            cmdUTMineralProductionAdd.Name = "cmdUtahMineralProductionAdd";
            cmdUTMineralProductionAdd.TabIndex = 1;
            Controls.Add(cmdUTMineralProductionAdd);

            var cmdUTMineralProductionEdit = new UltraButton();
            cmdUTMineralProductionEdit = objContextMenu.GenerateEditButton();
            cmdUTMineralProductionEdit.Click += cmdUtahMineralProductionEdit_Click;
            cmdUTMineralProductionEdit.Name = "cmdUtahMineralProductionEdit";
            cmdUTMineralProductionEdit.TabIndex = 2;
            Controls.Add(cmdUTMineralProductionEdit);
            var cmdUTMineralProductionDelete = new UltraButton();
            cmdUTMineralProductionDelete = objContextMenu.GenerateDeleteButton();
            cmdUTMineralProductionDelete.Click += cmdUtahMineralProductionDelete_Click;
            cmdUTMineralProductionDelete.Name = "cmdUtahMineralProductionDelete";
            cmdUTMineralProductionDelete.TabIndex = 3;
            Controls.Add(cmdUTMineralProductionDelete);
            // The three grid buttons are right-aligned under the grid. Delete is flush with the
            // grid's right edge, and Edit and Add each sit 20 px further left. All three are 31 px
            // (17 + 14) below the grid; with the designer grid at Y 36 and 76 px high, their Y is
            // 36 + 76 + 31 = 143.
            var intBtnLocX = dgvUTMineralProduction.Location.X + dgvUTMineralProduction.Width -
                             cmdUTMineralProductionDelete.Width;
            var intBtnLocY = dgvUTMineralProduction.Location.Y + dgvUTMineralProduction.Height +
                             17 + 14;
            cmdUTMineralProductionDelete.Location = new Point(intBtnLocX, intBtnLocY);
            intBtnLocX = intBtnLocX - 20 - cmdUTMineralProductionEdit.Width;
            cmdUTMineralProductionEdit.Location = new Point(intBtnLocX, intBtnLocY);
            intBtnLocX = intBtnLocX - 20 - cmdUTMineralProductionAdd.Width;
            cmdUTMineralProductionAdd.Location = new Point(intBtnLocX, intBtnLocY);
            // The group box is moved to 25 px below the buttons, which replaces the designer Y of
            // 194 while keeping X. This depends on the buttons being placed first.
            var intGbxLocY = cmdUTMineralProductionAdd.Location.Y +
                             cmdUTMineralProductionAdd.Height + 25;
            gbxInputs.Location = new Point(gbxInputs.Location.X, intGbxLocY);
            // Only the WDID text box and the three amount boxes get focus and arrow-key handlers.
            // The payer name, address, city, state and zip are read-only in the designer and are
            // filled by the EIN lookup.
            txtUtMinWdid.Enter += AfterInfraTextBoxEnter;
            txtUtMinWdid.Leave += AfterInfraTextBoxLeaveVerify;
            txtUtMinWdid.KeyDown += ChangeTabNavOnKeyUpDown;
            txtUtMinPaymrecip.Enter += AfterMaskedTextBoxEnter;
            txtUtMinPaymrecip.Leave += AfterMaskedTextBoxLeaveVerify;
            txtUtMinPaymrecip.KeyDown += ChangeTabNavOnKeyUpDown;
            txtUtMinWithhold.Enter += AfterMaskedTextBoxEnter;
            txtUtMinWithhold.Leave += AfterMaskedTextBoxLeaveVerify;
            txtUtMinWithhold.KeyDown += ChangeTabNavOnKeyUpDown;
            txtUtMinPaymnotWithold.Enter += AfterMaskedTextBoxEnter;
            txtUtMinPaymnotWithold.Leave += AfterMaskedTextBoxLeaveVerify;
            txtUtMinPaymnotWithold.KeyDown += ChangeTabNavOnKeyUpDown;
            // SelectionChangeCommitted fires only for a user choice, not when code sets the
            // combo's Text or SelectedIndex. So loading a stored record does not overwrite the
            // payer fields from the K-1 table.
            cboUTEIN.SelectionChangeCommitted += cboUTEIN_SelectionChangeCommitted;
            // Double-clicking the grid runs the same handler as the Edit button, so it acts only
            // when exactly one row is selected.
            dgvUTMineralProduction.DoubleClick += cmdUtahMineralProductionEdit_Click;
            // The data is written to file whenever this control is disposed, including by the
            // Dispose calls in the catch blocks.
            Disposed += BRANOLIOTC675R_Disposed;
            // Double-clicking any of the three amount boxes opens the scratch pad through
            // fnScratchPadValue. That method reads the active control rather than the sender.
            txtUtMinPaymrecip.DoubleClick += fnScratchPadValue;
            txtUtMinWithhold.DoubleClick += fnScratchPadValue;
            txtUtMinPaymnotWithold.DoubleClick += fnScratchPadValue;
            IntializeControls();
            ReloadUTTC675R();
        }


        /// <summary>
        /// The first combo item is blank, so index 0 means no EIN; ValidateInputs treats an index
        /// below 1 as missing. For form type "1120S" the list takes the shareholder EINs from
        /// ut_scorp_schdK1, and for "1065" it takes the partner EINs from ut_pship_schdK1. For any
        /// other form type only the blank entry remains.
        /// </summary>
        private void IntializeControls()
        {
            cboUTEIN.Items.Clear();
            cboUTEIN.Items.Add("");
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtResData = XMLFormConnect.XMLQuery("select ut_scorp_share_ein from ut_scorp_schdK1");
                if (dtResData.Rows.Count > 0)
                    for (ictr = 0; ictr < dtResData.Rows.Count; ictr++)
                        cboUTEIN.Items.Add(dtResData.Rows[ictr]["ut_scorp_share_ein"].ToString());
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                dtResData = XMLFormConnect.XMLQuery("select ut_pship_part_ein from ut_pship_schdK1");
                if (dtResData.Rows.Count > 0)
                    for (ictr = 0; ictr < dtResData.Rows.Count; ictr++)
                        cboUTEIN.Items.Add(dtResData.Rows[ictr]["ut_pship_part_ein"].ToString());
            }
        }

        /// <summary>
        /// Each field goes back to its NullText, which the designer sets to "" for the text fields
        /// and "0.00" for the amount boxes, and the blank EIN is selected. The three amount boxes
        /// that LoadStoredValues passes to BraneNo.changeApprIfScracthPad also get a white
        /// background and are made editable again.
        /// </summary>
        private void ClearInputScreen()
        {
            cboUTEIN.SelectedIndex = 0;
            txtUtMinPayername.Text = txtUtMinPayername.NullText;
            txtUtMinPayeraddress.Text = txtUtMinPayeraddress.NullText;
            txtUtMinPayerCity.Text = txtUtMinPayerCity.NullText;
            txtUtMinPayerstate.Text = txtUtMinPayerstate.NullText;
            txtUtMinPayerzip.Text = txtUtMinPayerzip.NullText;
            txtUtMinWdid.Text = txtUtMinWdid.NullText;
            txtUtMinWithhold.Text = txtUtMinWithhold.NullText;
            txtUtMinPaymrecip.Text = txtUtMinPaymrecip.NullText;
            txtUtMinPaymnotWithold.Text = txtUtMinPaymnotWithold.NullText;
            //Remove the color for selective fields
            txtUtMinPaymrecip.Appearance.BackColor = Color.White;
            txtUtMinWithhold.Appearance.BackColor = Color.White;
            txtUtMinPaymnotWithold.Appearance.BackColor = Color.White;
            txtUtMinPaymrecip.ReadOnly = false;
            txtUtMinWithhold.ReadOnly = false;
            txtUtMinPaymnotWithold.ReadOnly = false;
            // The validation flags are reset last so that each new or reloaded record starts
            // without a pending error.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This does not clear the ErrorProvider icons or the error colours. ValidateInputs("ALL")
        /// clears those itself before it checks again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Runs only in "EDIT" mode. It reads the ut_tc_675r row for mintRecordID and copies each
        /// column into its control, and only the withheld amount goes through
        /// BraneNo.InputFieldFmtAmount. If no row matches, the fields keep what ClearInputScreen
        /// set.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // gstrRegionName names the step for the draveLia error report if this block
                // throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrive40A";
                try
                {
                    strQueryClause =
                        "select ut_min_payerein,ut_min_payername,ut_min_payeraddress,ut_min_payercity,";
                    strQueryClause +=
                        "ut_min_payerstate,ut_min_payerzip,ut_min_wdid,ut_min_paymrecip,ut_min_withhold,ut_min_paymnot_withold";

                    // The record id is written into the where clause as a quoted string.
                    strQueryClause += " from ut_tc_675r where ut_tc_675rID='" + mintRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        cboUTEIN.Text = dtResData.Rows[0]["ut_min_payerein"].ToString();
                        txtUtMinPayername.Text = dtResData.Rows[0]["ut_min_payername"].ToString();
                        txtUtMinPayeraddress.Text = dtResData.Rows[0]["ut_min_payeraddress"].ToString();
                        txtUtMinPayerCity.Text = dtResData.Rows[0]["ut_min_payercity"].ToString();
                        txtUtMinPayerstate.Text = dtResData.Rows[0]["ut_min_payerstate"].ToString();
                        txtUtMinPayerzip.Text = dtResData.Rows[0]["ut_min_payerzip"].ToString();
                        txtUtMinWdid.Text = dtResData.Rows[0]["ut_min_wdid"].ToString();
                        txtUtMinWithhold.Text =
                            BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_min_withhold"]
                                .ToString());
                        txtUtMinPaymrecip.Text = dtResData.Rows[0]["ut_min_paymrecip"].ToString();
                        txtUtMinPaymnotWithold.Text = dtResData.Rows[0]["ut_min_paymnot_withold"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // On failure the error report is shown and the control disposes itself. The
                    // return skips the scratch pad appearance calls on the disposed controls.
                    mblnIsExceptionThrown = true;
                    var frmSendErrorReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    Dispose();
                    return;
                }

                // Each of the three scratch-pad amount boxes is passed to
                // BraneNo.changeApprIfScracthPad with the state "UT", the table, its column and
                // the current record id.
                BraneNo.changeApprIfScracthPad("UT", "ut_tc_675r", "ut_min_paymrecip",
                    mintRecordID.ToString(), txtUtMinPaymrecip);
                BraneNo.changeApprIfScracthPad("UT", "ut_tc_675r", "ut_min_withhold",
                    mintRecordID.ToString(), txtUtMinWithhold);
                BraneNo.changeApprIfScracthPad("UT", "ut_tc_675r", "ut_min_paymnot_withold",
                    mintRecordID.ToString(), txtUtMinPaymnotWithold);
            }
        }

        /// <summary>
        /// Copies the name, address, city, state and zip from the K-1 row whose EIN matches the
        /// chosen text, after that text has gone through BraneNo.Formatdescription. The form type
        /// picks the table in the same way as in IntializeControls. When no row matches, for
        /// example when the blank item is chosen, the payer fields keep their earlier values.
        /// </summary>
        private void cboUTEIN_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtResData =
                    XMLFormConnect.XMLQuery(
                        "select ut_scorp_share_name,ut_scorp_share_address,ut_scorp_share_city,ut_scorp_share_st,ut_scorp_share_zip from ut_scorp_schdK1 where ut_scorp_share_ein='" +
                        BraneNo.Formatdescription(cboUTEIN.Text) + "'");
                if (dtResData.Rows.Count > 0)
                {
                    txtUtMinPayername.Text = dtResData.Rows[0]["ut_scorp_share_name"].ToString();
                    txtUtMinPayeraddress.Text = dtResData.Rows[0]["ut_scorp_share_address"].ToString();
                    txtUtMinPayerCity.Text = dtResData.Rows[0]["ut_scorp_share_city"].ToString();
                    txtUtMinPayerstate.Text = dtResData.Rows[0]["ut_scorp_share_st"].ToString();
                    txtUtMinPayerzip.Text = dtResData.Rows[0]["ut_scorp_share_zip"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                dtResData =
                    XMLFormConnect.XMLQuery(
                        "select ut_pship_part_name,ut_pship_part_add1,ut_pship_part_city,ut_pship_part_state,ut_pship_part_zip from ut_pship_schdK1 where ut_pship_part_ein='" +
                        BraneNo.Formatdescription(cboUTEIN.Text) + "'");
                if (dtResData.Rows.Count > 0)
                {
                    txtUtMinPayername.Text = dtResData.Rows[0]["ut_pship_part_name"].ToString();
                    txtUtMinPayeraddress.Text = dtResData.Rows[0]["ut_pship_part_add1"].ToString();
                    txtUtMinPayerCity.Text = dtResData.Rows[0]["ut_pship_part_city"].ToString();
                    txtUtMinPayerstate.Text = dtResData.Rows[0]["ut_pship_part_state"].ToString();
                    txtUtMinPayerzip.Text = dtResData.Rows[0]["ut_pship_part_zip"].ToString();
                }
            }
        }

        /// <summary>
        /// In "ADD" mode the form is only cleared. In "EDIT" mode it is cleared and the stored row
        /// is read back, which discards unsaved changes. In list mode nothing happens, and
        /// ReloadUTTC675R also disables this menu item.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
                ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// There are three cases. With the editor open, the record in mintRecordID is deleted after
        /// confirmation; Add disables this menu item, so that record has always been saved. With
        /// the editor hidden and exactly one grid row, that row is deleted after confirmation. With
        /// more rows, a pick list lets the user choose, and with no rows nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvUTMineralProduction.Rows.Count == 1 || gbxInputs.Visible)
            {
                var frmWarning = new talsaNorNew("Delete Confirmation",
                    "Are you sure you want to delete this record?",
                    2);
                frmWarning.ShowDialog();
                // The confirmation result is read from BraneNo.gblnWarningConfirmInd after the
                // modal dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    var strcolRecIDtodel = new StringCollection();
                    if (gbxInputs.Visible)
                    {
                        strcolRecIDtodel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtodel);
                    }
                    else
                    {
                        // In this branch the grid holds exactly one row, so the loop adds that
                        // row's single id.
                        for (var iRow = 0; iRow < dgvUTMineralProduction.Rows.Count; iRow++)
                            strcolRecIDtodel.Add(dgvUTMineralProduction.Rows[iRow].Cells["ut_tc_675rID"].Value
                                .ToString()
                                .Trim());
                        ActionOnDeleteRecord(strcolRecIDtodel);
                    }
                }
            }
            else if (dgvUTMineralProduction.Rows.Count > 1)
            {
                // The first row of the pick table holds the two column header texts with an empty
                // UniqueID. Each later row holds one grid row's EIN, payer name and hidden record
                // id, and the dialog returns those ids.
                var dtregCols = new DataTable("PickRecForDel");
                dtregCols.Columns.Add("RecDesc");
                dtregCols.Columns.Add("AddiInfo");
                dtregCols.Columns.Add("UniqueID");
                dtregCols.Rows.Add(dgvUTMineralProduction.Columns["EINumber"].HeaderText,
                    dgvUTMineralProduction.Columns["PayerName"].HeaderText, "");
                for (var iRow = 0; iRow < dgvUTMineralProduction.Rows.Count; iRow++)
                    dtregCols.Rows.Add(dgvUTMineralProduction["EINumber", iRow].Value.ToString(),
                        dgvUTMineralProduction["PayerName", iRow].Value.ToString(),
                        dgvUTMineralProduction["ut_tc_675rID", iRow].Value.ToString());
                // Name.Substring(5) drops the first five characters of the control name. With the
                // designer name "BRANOLIOTC675R" the caption becomes "FORM - LIOTC675R".
                var frmMultiRecDelete =
                    new frmMultiEntryDelete("UT",
                        "FORM - " + Name.Substring(5, Name.Length - 5).ToString(),
                        false, dtregCols);
                frmMultiRecDelete.ShowDialog();
                // An empty selection, for example when the dialog is closed without choosing,
                // deletes nothing.
                if (frmMultiRecDelete.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(frmMultiRecDelete.gstrcolSelectedRecID);
            }
        }

        /// <summary>
        /// Writes the in-memory form data to file when the control goes away, so edits made through
        /// XMLQuery are kept.
        /// </summary>
        private void BRANOLIOTC675R_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The grid is reloaded only after a clean save. After a validation error the editor stays
        /// open with the entered values and the error marks, so the user can correct them.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                ReloadUTTC675R();
        }

        /// <summary>
        /// Cancel throws away unsaved input by going back to list mode. Values already saved
        /// through the scratch pad stay saved.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadUTTC675R();
        }

        /// <summary>
        /// Returns to list mode by clearing mstrAction, hiding the editor, enabling Add and Delete,
        /// disabling Reset and clearing the inputs. It then rebuilds the grid from every ut_tc_675r
        /// row. Rows.Add fills the cells by position, so the values must follow the designer column
        /// order: EINumber, PayerName, TaxWitheld, then the hidden ut_tc_675rID.
        /// </summary>
        private void ReloadUTTC675R()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            Controls["cmdUtahMineralProductionAdd"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvUTMineralProduction.Rows.Clear();
                var dblTotal = 0.0;
                dtResData = XMLFormConnect.XMLQuery(
                    "select ut_tc_675rID,ut_min_payerein,ut_min_payername,ut_min_wdid,ut_min_withhold from ut_tc_675r");
                for (var iRow = 0; iRow < dtResData.Rows.Count; iRow++)
                {
                    var strEiNumber = dtResData.Rows[iRow]["ut_min_payerein"].ToString();
                    var strPayerName = dtResData.Rows[iRow]["ut_min_payername"].ToString().Trim();
                    var strWdid = dtResData.Rows[iRow]["ut_min_wdid"].ToString();
                    // The stored withholding text is turned into a number by FormatAmount and
                    // formatted back for display by InputFieldFmtMoney.
                    var dblTaxWithld = BraneNo.FormatAmount(dtResData.Rows[iRow]["ut_min_withhold"].ToString());
                    dblTotal += dblTaxWithld;
                    dgvUTMineralProduction.Rows.Add(strEiNumber,
                        strPayerName, BraneNo.InputFieldFmtMoney(dblTaxWithld.ToString()),
                        dtResData.Rows[iRow]["ut_tc_675rID"].ToString());
                }

                // Focus goes to Edit when records exist and to Add when the grid is empty.
                if (dgvUTMineralProduction.Rows.Count > 0)
                    Controls["cmdUtahMineralProductionEdit"].Focus();
                else
                    Controls["cmdUtahMineralProductionAdd"].Focus();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                var frmSendErrorReport = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// The inputs were already cleared by ReloadUTTC675R. The record id is 0 until the first
        /// save inserts a row. Delete is disabled so the delete menu cannot target a record that is
        /// not saved yet.
        /// </summary>
        private void cmdUtahMineralProductionAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            Controls["cmdUtahMineralProductionAdd"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
        }
        /// <summary>
        /// Acts only when exactly one row is selected; the designer turns MultiSelect off, so any
        /// selection is one row. The id is read from the hidden column through BraneNo.FormatInt,
        /// then the form is cleared and the stored values are loaded. The handler does not check
        /// whether the editor is already open.
        /// </summary>
        private void cmdUtahMineralProductionEdit_Click(object sender, EventArgs e)
        {
            if (dgvUTMineralProduction.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                Controls["cmdUtahMineralProductionAdd"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mintRecordID =
                    BraneNo.FormatInt(dgvUTMineralProduction.SelectedRows[0].Cells["ut_tc_675rID"].Value
                        .ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes only the selected row, and only after confirmation. Nothing happens when no row
        /// is selected.
        /// </summary>
        private void cmdUtahMineralProductionDelete_Click(object sender, EventArgs e)
        {
            if (dgvUTMineralProduction.SelectedRows.Count == 1)
            {
                var frmWarning = new talsaNorNew("Delete Confirmation",
                    "Are you sure you want to delete this record?",
                    2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    var strcolRecIDtodel = new StringCollection();
                    strcolRecIDtodel.Add(dgvUTMineralProduction.SelectedRows[0].Cells["ut_tc_675rID"].Value.ToString()
                        .Trim());
                    ActionOnDeleteRecord(strcolRecIDtodel);
                }
            }
        }

        /// <summary>
        /// Deletes each ut_tc_675r row and the ut_tc_250 rows linked to it by ut_tc_675r_id, so the
        /// two tables stay paired. It then calls CalculateRefundMeter and returns to list mode. An
        /// empty collection does nothing and leaves mstrAction unchanged.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (var intctr = 0; intctr < strcolRecIDtoDel.Count; intctr++)
                {
                    XMLFormConnect.XMLQuery("delete from ut_tc_675r where ut_tc_675rID='" +
                                            strcolRecIDtoDel[intctr] + "'");
                    dtResData =
                        XMLFormConnect.XMLQuery("delete from ut_tc_250 where  ut_tc_675r_id='" +
                                                strcolRecIDtoDel[intctr] + "'");
                }
                CalculateRefundMeter();
                ReloadUTTC675R();
            }
        }

        /// <summary>
        /// Validation runs first, and any error stops the save with nothing written. In "ADD" mode
        /// an empty ut_tc_675r row and an empty ut_tc_250 row are inserted. The new 675r id becomes
        /// mintRecordID, and the 250 row is filled with the EIN, name, amount, the fixed code and
        /// credit type values, and that id. Switching to "EDIT" lets the shared update below fill
        /// the new row, and makes a second save update it instead of inserting again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateUT40Wpart2";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ut_tc_675r");
                        if (dtResData.Rows.Count > 0)
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ut_tc_675rID"].ToString());
                        dtResData = XMLFormConnect.XMLQuery("insert into ut_tc_250");
                        if (dtResData.Rows.Count > 0)
                        {
                            strQueryClause = "update ut_tc_250 set ";
                            strQueryClause +=
                                "ut_tc_250_ein='" + BraneNo.Formatdescription(cboUTEIN.Text) + "'";
                            strQueryClause +=
                                ",ut_tc_250_name='" + BraneNo.Formatdescription(txtUtMinPayername.Text) + "'";
                            strQueryClause += ",ut_tc_250_code='46'";
                            strQueryClause +=
                                ",ut_tc_250_amount='" +
                                BraneNo.FormatAmount(txtUtMinWithhold.Text) + "'";
                            strQueryClause += ",ut_tc_250_credittype='2'";
                            strQueryClause +=
                                ",ut_tc_675r_id='" + mintRecordID + "'";
                            strQueryClause +=
                                " where ut_tc_250ID='" + dtResData.Rows[0]["ut_tc_250ID"] + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                        mstrAction = "EDIT";
                    }

                    // This update runs in both modes and writes every input. Text fields go
                    // through Formatdescription and amounts through FormatAmount.
                    strQueryClause = "update ut_tc_675r set ";
                    strQueryClause +=
                        "ut_min_payerein='" + BraneNo.Formatdescription(cboUTEIN.Text) + "'";
                    strQueryClause += ",ut_min_payername='" + BraneNo.Formatdescription(txtUtMinPayername.Text) + "'";
                    strQueryClause += ",ut_min_payeraddress='" + BraneNo.Formatdescription(txtUtMinPayeraddress.Text) + "'";
                    strQueryClause += ",ut_min_payercity='" + BraneNo.Formatdescription(txtUtMinPayerCity.Text) + "'";
                    strQueryClause += ",ut_min_payerstate='" + BraneNo.Formatdescription(txtUtMinPayerstate.Text) + "'";
                    strQueryClause += ",ut_min_payerzip='" + BraneNo.Formatdescription(txtUtMinPayerzip.Text) + "'";
                    strQueryClause +=
                        ",ut_min_wdid='" + BraneNo.Formatdescription(txtUtMinWdid.Text) + "'";
                    strQueryClause +=
                        ",ut_min_withhold='" +
                        BraneNo.FormatAmount(txtUtMinWithhold.Text) + "'";
                    strQueryClause +=
                        ",ut_min_paymrecip='" +
                        BraneNo.FormatAmount(txtUtMinPaymrecip.Text) + "'";
                    strQueryClause +=
                        ",ut_min_paymnot_withold='" +
                        BraneNo.FormatAmount(txtUtMinPaymnotWithold.Text) + "'";
                    strQueryClause += " where ut_tc_675rID='" + mintRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                    // A record that was just added has already been switched to "EDIT", so it also
                    // passes through here. Its linked ut_tc_250 row is written again with the same
                    // values.
                    if (mstrAction == "EDIT")
                    {
                        // This query only checks that ut_tc_250 has any rows. The update below is
                        // limited by ut_tc_675r_id to the rows linked to this record.
                        dtResData = XMLFormConnect.XMLQuery("select ut_tc_675r_id from ut_tc_250");
                        if (dtResData.Rows.Count > 0)
                        {
                            strQueryClause = "update ut_tc_250 set ";
                            strQueryClause +=
                                "ut_tc_250_ein='" + BraneNo.Formatdescription(cboUTEIN.Text) + "'";
                            strQueryClause +=
                                ",ut_tc_250_name='" + BraneNo.Formatdescription(txtUtMinPayername.Text) + "'";
                            strQueryClause += ",ut_tc_250_code='46'";
                            strQueryClause += ",ut_tc_250_credittype='2'";
                            strQueryClause +=
                                ",ut_tc_250_amount='" +
                                BraneNo.FormatAmount(txtUtMinWithhold.Text) + "'";
                            strQueryClause +=
                                " where ut_tc_675r_id='" + mintRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Both flags are set so cmdSave_Click does not reload. The return skips the
                    // refund meter step on the disposed control.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    var frmSendErrorReport =
                        new draveLia(BraneNo.gstrControlName,
                            BraneNo.gstrRegionName,
                            XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    Dispose();
                    return;
                }

                // The refund meter step has its own region name, so the error report shows which
                // of the two steps failed.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    var frmSendErrorReport =
                        new draveLia(BraneNo.gstrControlName,
                            BraneNo.gstrRegionName,
                            XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Only "ALL" runs checks: the EIN must not be the blank item, and the withheld amount must
        /// not be zero. Each failure sets the ErrorProvider text and BraneNo.JALVOTIXErrColor. Any
        /// other argument, such as the control names the Leave handlers pass, runs no check and
        /// only leaves mblnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Old marks are cleared first, so a field the user has corrected loses its error
                // colour and icon before it is checked again.
                cboUTEIN.Appearance.BackColor = Color.White;
                errproSTUT.SetError(cboUTEIN, "");
                txtUtMinWithhold.Appearance.BackColor = Color.White;
                errproSTUT.SetError(txtUtMinWithhold, "");
                // An index below 1 covers both the blank item at 0 and no selection at -1.
                if (cboUTEIN.SelectedIndex < 1)
                {
                    errproSTUT.SetError(cboUTEIN, "Please select the EIN");
                    cboUTEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Only exactly zero fails. For example "0.00" gives 0 and is flagged, while
                // "12.50" passes.
                if (BraneNo.FormatDouble(txtUtMinWithhold.Text) == 0)
                {
                    errproSTUT.SetError(txtUtMinWithhold, "Please Enter UTah Tax Witheld");
                    txtUtMinWithhold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The valvaNix summary opens only when an error was flagged, the message table has
            // rows and the check was "ALL". If the user chooses to go on anyway, the flags are
            // reset.
            if (mblnErrFlag && dtErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                var frmFormError =
                    new valvaNix("UT",
                        Name.Substring(5, Name.Length - 5).ToString(),
                        dtErrorMessages);
                frmFormError.ShowDialog();
                if (frmFormError.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }
        /// <summary>
        /// Works on the active control rather than the sender, so the same code serves the
        /// double-click and the context menu. It acts only for an UltraMaskedEdit whose single
        /// right button has the key "SCRATCH". The record is saved first, so a new record gets an
        /// id; if validation fails, no scratch pad opens. The editor then stays open instead of
        /// going back to the list.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var objSender = (UltraMaskedEdit)ActiveControl;
                if (objSender.ButtonsRight.Count == 1 && objSender.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        var strFormName = "";
                        var strTableName = "";
                        var strTableKeyName = "";
                        var strFieldName = "";
                        var strFieldCatID = "";
                        // The button Tag is split on '#'. For the recipient box, parts 0 to 3 are
                        // the form caption, the field caption, "ut_tc_675r" and
                        // "ut_min_paymrecip". They go to the dialog in that order, the fifth part
                        // is not read, and the category id is fixed at "1001".
                        var strDetail = ((string)objSender.ButtonsRight[0].Tag).Split('#');
                        strFormName = strDetail[0];
                        strTableName = strDetail[1];
                        strTableKeyName = strDetail[2];
                        strFieldName = strDetail[3];
                        strFieldCatID = "1001";
                        var frmStateScratch =
                            new frmZentaNexScratchPad("UT", strFormName, strTableName, strTableKeyName,
                                strFieldName, strFieldCatID);
                        frmStateScratch.ShowDialog();
                        // When the scratch pad reports that a recalculation is needed, the refund
                        // meter is updated and the stored values are read back, so the box shows
                        // the value the scratch pad saved.
                        if (frmStateScratch.gblnNeedToCallCalculation)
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
        /// The menu item passes its own sender, and fnScratchPadValue reads ActiveControl instead,
        /// so this works for whichever amount box has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Signals the refund meter by moving a control named lblRefundMeterEvent on the ancestor
        /// seven Parent levels up. The control must be nested at exactly that depth, because a null
        /// Parent or a missing label there throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            var objParent = Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            objParent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Called from the Enter handlers. It uses the active control's Tag when the control has a
        /// Name, and otherwise its parent's Tag. A non-empty result is stored as "SHOWHELP#" plus
        /// the tag, and a label on the seventh ancestor is moved. The designer Tags on the inputs
        /// are "", so entering them sends nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            var strHelpFilename = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strHelpFilename = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFilename = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFilename != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFilename;
                    var objparent = Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    objparent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex, but also guards against no active control.
        /// A tag holding '#' becomes one help row per part; for example "a#b" gives the rows "a"
        /// and "b". A plain tag gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var strHelpFilename = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpFilename = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFilename = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFilename != "")
                {
                    var dtHelpTags = new DataTable();
                    dtHelpTags.Columns.Add("FileName");
                    if (strHelpFilename.IndexOf('#') != -1)
                    {
                        var strAryHelpTags = strHelpFilename.Split('#');
                        for (var intCtr = 0; intCtr < strAryHelpTags.Length; intCtr++) dtHelpTags.Rows.Add(strAryHelpTags[intCtr]);
                    }
                    else
                    {
                        dtHelpTags.Rows.Add(strHelpFilename);
                    }
                    var frmHelpControl = new frmHelpShow("UT", dtHelpTags);
                    frmHelpControl.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The extra key handling runs only when a scrollbar is shown.
            // AutoScrollPosition reads back negative values but takes positive ones, so the
            // current value is negated first. For example, when scrolled 100 px down, Y reads
            // -100, and PageDown sets it to 150. Steps are 50 px for page keys and for left and
            // right, and 5 px for the up and down arrows.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X,
                        -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X,
                        -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    AutoScrollPosition =
                        new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    AutoScrollPosition =
                        new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    AutoScrollPosition =
                        new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    AutoScrollPosition =
                        new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                // After any scroll step the key is still passed to the base handler, so normal
                // dialog-key processing such as Tab still happens.
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

        #region "Additional Functions"

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel event over the combo, or over its open list, keeps focus on the combo; elsewhere
        /// focus moves to lblMainHead. The list area is estimated from the combo: its width, or
        /// DropDownListWidth when that is set, and a height of (Height - 2) * MaxDropDownItems
        /// below it. For cboUTEIN that is (18 - 2) * 5 = 80 px.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            var blnTransfertoParent = true;
            var objCombo = (UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnTransfertoParent = false;
            if (mblnisDropDownShowed)
            {
                var intDropWidth = objCombo.DropDownListWidth;
                if (intDropWidth == 0)
                    intDropWidth = objCombo.Width;
                var rectDropDownRect = new Rectangle(0, objCombo.Height, intDropWidth,
                    (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rectDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnTransfertoParent = false;
            }

            if (blnTransfertoParent)
                lblMainHead.Focus();
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var txtMet = (UltraMaskedEdit)sender;
            txtMet.BorderStyle = UIElementBorderStyle.Etched;
            if (!txtMet.ReadOnly)
                txtMet.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtMet.SelectAll();
            if (txtMet.InputMask.IndexOf("double") != -1)
                if (txtMet.Text.Trim() != "")
                    if (Convert.ToDouble(txtMet.Text) == 0)
                        txtMet.Text = "";
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling. An empty or zero amount goes back to the trimmed NullText,
        /// which is "0.00" for the amount boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var txtMet = (UltraMaskedEdit)sender;
            txtMet.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtMet.ReadOnly)
                txtMet.Appearance.BackColor = Color.White;
            if (txtMet.InputMask.IndexOf("double") != -1)
            {
                if (txtMet.Text.Trim() == "")
                    txtMet.Text = txtMet.NullText.Trim();
                else if (txtMet.Text.Trim() != "" && Convert.ToDouble(txtMet.Text) == 0)
                    txtMet.Text = txtMet.NullText.Trim();
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, but afterwards it calls ValidateInputs with the
        /// control's name when per-field validation is not blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txtMet = (UltraMaskedEdit)sender;
            txtMet.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtMet.ReadOnly)
                txtMet.Appearance.BackColor = Color.White;
            if (txtMet.InputMask.IndexOf("double") != -1)
            {
                if (txtMet.Text.Trim() == "")
                    txtMet.Text = txtMet.NullText.Trim();
                else if (txtMet.Text.Trim() != "" && Convert.ToDouble(txtMet.Text) == 0)
                    txtMet.Text = txtMet.NullText.Trim();
            }

            if (!mblnIsBlockValidation)
                ValidateInputs(txtMet.Name);
        }

        /// <summary>
        /// Styles an UltraTextEditor on focus. Unlike the masked version, it does not check
        /// ReadOnly before colouring the background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var objset = (UltraTextEditor)sender;
            objset.BorderStyle = UIElementBorderStyle.Etched;
            objset.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white background of an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var objset = (UltraTextEditor)sender;
            objset.BorderStyle = UIElementBorderStyle.Solid;
            objset.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the styling, then calls ValidateInputs with the control's name unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var objset = (UltraTextEditor)sender;
            objset.BorderStyle = UIElementBorderStyle.Solid;
            objset.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(objset.Name);
        }

        /// <summary>
        /// Focus styling for plain WinForms text boxes, followed by the help lookup.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            var objset = (TextBox)sender;
            objset.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the white background of a plain text box.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            var objset = (TextBox)sender;
            objset.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the background, then validates by control name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var objset = (TextBox)sender;
            objset.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(objset.Name);
        }

        /// <summary>
        /// The combo only gets an etched border on focus; its background is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            var objset = (UltraComboEditor)sender;
            objset.BorderStyle = UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the combo's solid border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            var objset = (UltraComboEditor)sender;
            objset.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border and validates by control name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            var objset = (UltraComboEditor)sender;
            objset.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
                ValidateInputs(objset.Name);
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, except the background is never changed and a zero is
        /// cleared only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var txtMet = (UltraMaskedEdit)sender;
            txtMet.BorderStyle = UIElementBorderStyle.Etched;
            txtMet.SelectAll();
            if (txtMet.InputMask.IndexOf("double") != -1 && !txtMet.ReadOnly)
            {
                if (txtMet.Text.Trim() != "")
                    if (Convert.ToDouble(txtMet.Text) == 0)
                        txtMet.Text = "";
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, except the background is left unchanged and read-only
        /// boxes are skipped.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var txtMet = (UltraMaskedEdit)sender;
            txtMet.BorderStyle = UIElementBorderStyle.Solid;
            if (txtMet.InputMask.IndexOf("double") != -1 && !txtMet.ReadOnly)
            {
                if (txtMet.Text.Trim() == "")
                    txtMet.Text = txtMet.NullText.Trim();
                else if (txtMet.Text.Trim() != "" && Convert.ToDouble(txtMet.Text) == 0)
                    txtMet.Text = txtMet.NullText.Trim();
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab with SendKeys. This applies in Infragistics
        /// masked and text editors, and in any control whose parent is an UltraTextEditor. Setting
        /// e.Handled stops the editor from acting on the arrow itself. Other keys and other
        /// controls pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            var blnTAg = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnTAg = true;
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnTAg = true;
            if (blnTAg)
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
        }

        #endregion

        #region "Public Functions"

        /// <summary>
        /// Returns a new table with two fixed rows of PDF information for the caller. All four
        /// columns are strings, and PubInsInd is "0" in both rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var dtPdfInformation = new DataTable();
            dtPdfInformation.Columns.Add("DisplayText");
            dtPdfInformation.Columns.Add("PdfKey");
            dtPdfInformation.Columns.Add("TargetLink");
            dtPdfInformation.Columns.Add("PubInsInd");
            dtPdfInformation.Rows.Add("UT TC 40", "UT40", "UT_TC40.pdf", "0");
            dtPdfInformation.Rows.Add("UT TC 40W", "UT40W", "UT40W.pdf", "0");
            return dtPdfInformation;
        }

        /// <summary>
        /// Returns one help file name, the same value the designer puts in the grid's Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dtHelpTags = new DataTable();
            dtHelpTags.Columns.Add("FileName");
            dtHelpTags.Rows.Add("1001084");
            return dtHelpTags;
        }

        #endregion
        #region "Operations on click of the Desktop"

        /// <summary>
        /// Guarded by the Add button's Enabled state, so the menu cannot start a second add while
        /// the editor is open.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (Controls["cmdUtahMineralProductionAdd"].Enabled)
                cmdUtahMineralProductionAdd_Click(sender, e);
        }

        /// <summary>
        /// There is no guard here. Choosing Edit while a record is open loads the selected row and
        /// drops any unsaved changes.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdUtahMineralProductionEdit_Click(sender, e);
        }

        /// <summary>
        /// Focus moves to cmdSave before saving, so the field being edited runs its Leave handling
        /// before the save reads its text.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                gbxInputs.Controls["cmdSave"].Focus();
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Does nothing in list mode, because there is nothing to cancel.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
                cmdCancel_Click(sender, e);
        }

        #endregion

        #region "Theme change"

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme sets every border and
            // background to the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtUtMinPayerstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtMinPayerstate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtMinPayerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtUtMinPayerzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtMinPayerzip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtUtMinPayeraddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtUtMinPayername.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                cboUTEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUTEIN.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUTEIN.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtUtMinWdid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtUtMinPaymnotWithold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtMinPaymnotWithold.MaskLiteralsAppearance.BorderColor =
                   PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtUtMinPaymrecip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtMinPaymrecip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtUtMinWithhold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtMinWithhold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvUTMineralProduction.ColumnHeadersDefaultCellStyle.BackColor =
                    PribeNia.FromArgb_121_91_134;
                dgvUTMineralProduction.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region "Component Designer generated code"

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The ErrorProvider and the tooltip manager were created with the components
            // container, so disposing it releases them.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }


        /// <summary>
        /// Designer layout. The three amount boxes use the mask {double:11.2} with NullText "0.00",
        /// and each has a SCRATCH button whose '#'-separated Tag is read by fnScratchPadValue. The
        /// payer fields are read-only. The constructor later moves gbxInputs away from its location
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payer's City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payer's Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payer's address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payer's name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance289 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Payer's federal EIN", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Producer’s Utah account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance348 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance349 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance389 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Utah mineral production gross payment not subject to withholding", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance437 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance438 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance501 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Utah mineral production gross payment to recipient", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance503 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance504 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance552 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Utah tax withheld on mineral production", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtUtMinPayerstate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUtMinPayerCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtUtMinPayerzip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtUtMinPayeraddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtUtMinPayername = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.cboUTEIN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtUtMinWdid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.txtUtMinPaymnotWithold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtUtMinPaymrecip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtUtMinWithhold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.lblHeadDesc = new System.Windows.Forms.Label();
            this.dgvUTMineralProduction = new System.Windows.Forms.DataGridView();
            this.EINumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxWitheld = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ut_tc_675rID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmSTUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtMinPayerCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtMinPayeraddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtMinPayername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUTEIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtMinWdid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTMineralProduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtUtMinPayerstate);
            this.gbxInputs.Controls.Add(this.txtUtMinPayerCity);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtUtMinPayerzip);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtUtMinPayeraddress);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtUtMinPayername);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.cboUTEIN);
            this.gbxInputs.Controls.Add(this.txtUtMinWdid);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.txtUtMinPaymnotWithold);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtUtMinPaymrecip);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtUtMinWithhold);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.lblHeadDesc);
            this.gbxInputs.Location = new System.Drawing.Point(13, 194);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(599, 489);
            this.gbxInputs.TabIndex = 100;
            this.gbxInputs.TabStop = false;
            // 
            // txtUtMinPayerstate
            // 
            this.txtUtMinPayerstate.AutoSize = false;
            this.txtUtMinPayerstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMinPayerstate.Appearance = appearance19;
            this.txtUtMinPayerstate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinPayerstate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinPayerstate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinPayerstate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OverrideMask;
            this.txtUtMinPayerstate.Location = new System.Drawing.Point(300, 162);
            this.txtUtMinPayerstate.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMinPayerstate.MaskLiteralsAppearance = appearance20;
            this.txtUtMinPayerstate.Name = "txtUtMinPayerstate";
            this.txtUtMinPayerstate.Nullable = false;
            this.txtUtMinPayerstate.NullText = "";
            this.txtUtMinPayerstate.Padding = 0;
            this.txtUtMinPayerstate.PromptChar = ' ';
            this.txtUtMinPayerstate.ReadOnly = true;
            this.txtUtMinPayerstate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtMinPayerstate.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtUtMinPayerstate.Size = new System.Drawing.Size(41, 15);
            this.txtUtMinPayerstate.TabIndex = 1399;
            this.txtUtMinPayerstate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtUtMinPayerstate.Tag = "";
            this.txtUtMinPayerstate.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            this.txtUtMinPayerstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo14.ToolTipText = "Select State";
            this.ttmSTUT.SetUltraToolTip(this.txtUtMinPayerstate, ultraToolTipInfo14);
            // 
            // txtUtMinPayerCity
            // 
            this.txtUtMinPayerCity.AutoSize = false;
            this.txtUtMinPayerCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtMinPayerCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance204.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance204.FontData.Name = "Verdana";
            appearance204.FontData.SizeInPoints = 6.75F;
            appearance204.ForeColor = System.Drawing.Color.Black;
            appearance204.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMinPayerCity.Appearance = appearance204;
            this.txtUtMinPayerCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtMinPayerCity.Location = new System.Drawing.Point(300, 133);
            this.txtUtMinPayerCity.MaxLength = 32;
            this.txtUtMinPayerCity.Name = "txtUtMinPayerCity";
            this.txtUtMinPayerCity.ReadOnly = true;
            this.txtUtMinPayerCity.Size = new System.Drawing.Size(260, 15);
            this.txtUtMinPayerCity.TabIndex = 1397;
            this.txtUtMinPayerCity.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter Payer\'s City";
            this.ttmSTUT.SetUltraToolTip(this.txtUtMinPayerCity, ultraToolTipInfo15);
            this.txtUtMinPayerCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 127);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(273, 14);
            this.label1.TabIndex = 1398;
            this.label1.Text = "Payer\'s City................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtMinPayerzip
            // 
            this.txtUtMinPayerzip.AutoSize = false;
            this.txtUtMinPayerzip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMinPayerzip.Appearance = appearance12;
            this.txtUtMinPayerzip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinPayerzip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinPayerzip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinPayerzip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OverrideMask;
            this.txtUtMinPayerzip.InputMask = "nnnnn";
            this.txtUtMinPayerzip.Location = new System.Drawing.Point(300, 189);
            this.txtUtMinPayerzip.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMinPayerzip.MaskLiteralsAppearance = appearance21;
            this.txtUtMinPayerzip.Name = "txtUtMinPayerzip";
            this.txtUtMinPayerzip.Nullable = false;
            this.txtUtMinPayerzip.NullText = "";
            this.txtUtMinPayerzip.Padding = 0;
            this.txtUtMinPayerzip.PromptChar = ' ';
            this.txtUtMinPayerzip.ReadOnly = true;
            this.txtUtMinPayerzip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtMinPayerzip.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtUtMinPayerzip.Size = new System.Drawing.Size(106, 15);
            this.txtUtMinPayerzip.TabIndex = 1392;
            this.txtUtMinPayerzip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtUtMinPayerzip.Tag = "";
            this.txtUtMinPayerzip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            this.txtUtMinPayerzip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo16.ToolTipText = "Enter Payer\'s Zipcode";
            this.ttmSTUT.SetUltraToolTip(this.txtUtMinPayerzip, ultraToolTipInfo16);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(16, 190);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(273, 14);
            this.label12.TabIndex = 1396;
            this.label12.Text = "Payer\'s ZIP code..............................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(16, 163);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(273, 14);
            this.label10.TabIndex = 1395;
            this.label10.Text = "Payer\'s state............";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtMinPayeraddress
            // 
            this.txtUtMinPayeraddress.AutoSize = false;
            this.txtUtMinPayeraddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtMinPayeraddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMinPayeraddress.Appearance = appearance7;
            this.txtUtMinPayeraddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtMinPayeraddress.Location = new System.Drawing.Point(300, 104);
            this.txtUtMinPayeraddress.MaxLength = 32;
            this.txtUtMinPayeraddress.Name = "txtUtMinPayeraddress";
            this.txtUtMinPayeraddress.ReadOnly = true;
            this.txtUtMinPayeraddress.Size = new System.Drawing.Size(260, 15);
            this.txtUtMinPayeraddress.TabIndex = 1390;
            this.txtUtMinPayeraddress.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Enter Payer\'s address";
            this.ttmSTUT.SetUltraToolTip(this.txtUtMinPayeraddress, ultraToolTipInfo17);
            this.txtUtMinPayeraddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(273, 14);
            this.label3.TabIndex = 1394;
            this.label3.Text = "Payer\'s address................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtMinPayername
            // 
            this.txtUtMinPayername.AutoSize = false;
            this.txtUtMinPayername.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtMinPayername.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance208.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance208.FontData.Name = "Verdana";
            appearance208.FontData.SizeInPoints = 6.75F;
            appearance208.ForeColor = System.Drawing.Color.Black;
            appearance208.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMinPayername.Appearance = appearance208;
            this.txtUtMinPayername.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtMinPayername.Location = new System.Drawing.Point(300, 81);
            this.txtUtMinPayername.MaxLength = 32;
            this.txtUtMinPayername.Name = "txtUtMinPayername";
            this.txtUtMinPayername.ReadOnly = true;
            this.txtUtMinPayername.Size = new System.Drawing.Size(260, 15);
            this.txtUtMinPayername.TabIndex = 1389;
            this.txtUtMinPayername.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Enter Payer\'s name";
            this.ttmSTUT.SetUltraToolTip(this.txtUtMinPayername, ultraToolTipInfo18);
            this.txtUtMinPayername.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(16, 75);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(273, 14);
            this.label11.TabIndex = 1393;
            this.label11.Text = "Payer\'s name...................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUTEIN
            // 
            this.cboUTEIN.AutoSize = false;
            this.cboUTEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance286.BackColor = System.Drawing.Color.White;
            appearance286.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance286.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance286.FontData.Name = "Verdana";
            appearance286.FontData.SizeInPoints = 8F;
            this.cboUTEIN.Appearance = appearance286;
            appearance287.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance287.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance287.ForeColor = System.Drawing.Color.Black;
            this.cboUTEIN.ButtonAppearance = appearance287;
            this.cboUTEIN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUTEIN.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUTEIN.Location = new System.Drawing.Point(411, 49);
            this.cboUTEIN.MaxDropDownItems = 5;
            this.cboUTEIN.Name = "cboUTEIN";
            appearance289.BorderColor = System.Drawing.Color.Silver;
            appearance289.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUTEIN.NullTextAppearance = appearance289;
            this.cboUTEIN.Size = new System.Drawing.Size(149, 18);
            this.cboUTEIN.TabIndex = 1363;
            this.cboUTEIN.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Select Payer\'s federal EIN";
            this.ttmSTUT.SetUltraToolTip(this.cboUTEIN, ultraToolTipInfo19);
            this.cboUTEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtUtMinWdid
            // 
            this.txtUtMinWdid.AutoSize = false;
            this.txtUtMinWdid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtMinWdid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMinWdid.Appearance = appearance14;
            this.txtUtMinWdid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtMinWdid.Location = new System.Drawing.Point(411, 228);
            this.txtUtMinWdid.MaxLength = 20;
            this.txtUtMinWdid.Name = "txtUtMinWdid";
            this.txtUtMinWdid.Size = new System.Drawing.Size(146, 15);
            this.txtUtMinWdid.TabIndex = 7;
            this.txtUtMinWdid.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Enter Producer’s Utah account number";
            this.ttmSTUT.SetUltraToolTip(this.txtUtMinWdid, ultraToolTipInfo20);
            this.txtUtMinWdid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(396, 315);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1388;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtMinPaymnotWithold
            // 
            this.txtUtMinPaymnotWithold.AutoSize = false;
            this.txtUtMinPaymnotWithold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance389.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance389.FontData.Name = "Verdana";
            appearance389.FontData.SizeInPoints = 6.75F;
            appearance389.ForeColor = System.Drawing.Color.Black;
            appearance389.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance389.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMinPaymnotWithold.Appearance = appearance389;
            appearance348.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton17.Appearance = appearance348;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "UT Form TC 40W Part-2#Utah mineral production gross payment not subject to withholding#ut_t" +
                "c_675r#ut_min_paymnot_withold#1001";
            this.txtUtMinPaymnotWithold.ButtonsRight.Add(editorButton17);
            this.txtUtMinPaymnotWithold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinPaymnotWithold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinPaymnotWithold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinPaymnotWithold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OverrideMask;
            this.txtUtMinPaymnotWithold.InputMask = "{double:11.2}";
            this.txtUtMinPaymnotWithold.Location = new System.Drawing.Point(411, 315);
            this.txtUtMinPaymnotWithold.Margin = new System.Windows.Forms.Padding(0);
            appearance349.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance349.FontData.Name = "Verdana";
            appearance349.FontData.SizeInPoints = 6.75F;
            appearance349.ForeColor = System.Drawing.Color.Black;
            appearance349.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMinPaymnotWithold.MaskLiteralsAppearance = appearance349;
            this.txtUtMinPaymnotWithold.Name = "txtUtMinPaymnotWithold";
            this.txtUtMinPaymnotWithold.Nullable = false;
            this.txtUtMinPaymnotWithold.NullText = "0.00";
            this.txtUtMinPaymnotWithold.Padding = 0;
            this.txtUtMinPaymnotWithold.PromptChar = ' ';
            this.txtUtMinPaymnotWithold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtMinPaymnotWithold.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtUtMinPaymnotWithold.Size = new System.Drawing.Size(149, 15);
            this.txtUtMinPaymnotWithold.TabIndex = 20;
            this.txtUtMinPaymnotWithold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtUtMinPaymnotWithold.Tag = "";
            this.txtUtMinPaymnotWithold.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            this.txtUtMinPaymnotWithold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo22.ToolTipText = "Enter Utah mineral production gross payment not subject to withholding";
            this.ttmSTUT.SetUltraToolTip(this.txtUtMinPaymnotWithold, ultraToolTipInfo22);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(16, 315);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(400, 14);
            this.label18.TabIndex = 1387;
            this.label18.Text = "Utah mineral production gross payment not subject to withholding.............................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(396, 258);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1384;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtMinPaymrecip
            // 
            this.txtUtMinPaymrecip.AutoSize = false;
            this.txtUtMinPaymrecip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance501.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance501.FontData.Name = "Verdana";
            appearance501.FontData.SizeInPoints = 6.75F;
            appearance501.ForeColor = System.Drawing.Color.Black;
            appearance501.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance501.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMinPaymrecip.Appearance = appearance501;
            appearance437.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton18.Appearance = appearance437;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "UT Form TC 40W Part-2#Utah mineral production gross payment to recipient#ut_tc_675" +
                "r#ut_min_paymrecip#1001";
            this.txtUtMinPaymrecip.ButtonsRight.Add(editorButton18);
            this.txtUtMinPaymrecip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinPaymrecip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinPaymrecip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinPaymrecip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OverrideMask;
            this.txtUtMinPaymrecip.InputMask = "{double:11.2}";
            this.txtUtMinPaymrecip.Location = new System.Drawing.Point(411, 258);
            this.txtUtMinPaymrecip.Margin = new System.Windows.Forms.Padding(0);
            appearance438.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance438.FontData.Name = "Verdana";
            appearance438.FontData.SizeInPoints = 6.75F;
            appearance438.ForeColor = System.Drawing.Color.Black;
            appearance438.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMinPaymrecip.MaskLiteralsAppearance = appearance438;
            this.txtUtMinPaymrecip.Name = "txtUtMinPaymrecip";
            this.txtUtMinPaymrecip.Nullable = false;
            this.txtUtMinPaymrecip.NullText = "0.00";
            this.txtUtMinPaymrecip.Padding = 0;
            this.txtUtMinPaymrecip.PromptChar = ' ';
            this.txtUtMinPaymrecip.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtMinPaymrecip.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtUtMinPaymrecip.Size = new System.Drawing.Size(149, 15);
            this.txtUtMinPaymrecip.TabIndex = 18;
            this.txtUtMinPaymrecip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtUtMinPaymrecip.Tag = "";
            this.txtUtMinPaymrecip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            this.txtUtMinPaymrecip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo23.ToolTipText = "Enter Utah mineral production gross payment to recipient";
            this.ttmSTUT.SetUltraToolTip(this.txtUtMinPaymrecip, ultraToolTipInfo23);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(16, 258);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(400, 14);
            this.label15.TabIndex = 1383;
            this.label15.Text = "Utah mineral production gross payment to recipient...................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(16, 227);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(422, 14);
            this.label4.TabIndex = 1380;
            this.label4.Text = "Producer’s Utah account number.........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(400, 14);
            this.label2.TabIndex = 1377;
            this.label2.Text = "Payer\'s federal EIN..................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(396, 286);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1363;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtMinWithhold
            // 
            this.txtUtMinWithhold.AutoSize = false;
            this.txtUtMinWithhold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance552.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance552.FontData.Name = "Verdana";
            appearance552.FontData.SizeInPoints = 6.75F;
            appearance552.ForeColor = System.Drawing.Color.Black;
            appearance552.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance552.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMinWithhold.Appearance = appearance552;
            appearance503.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton19.Appearance = appearance503;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "UT Form TC 40W Part-2#Utah tax withheld on mineral production#ut_tc_675r#ut_min_" +
                "withhold#1001";
            this.txtUtMinWithhold.ButtonsRight.Add(editorButton19);
            this.txtUtMinWithhold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinWithhold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinWithhold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMinWithhold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OverrideMask;
            this.txtUtMinWithhold.InputMask = "{double:11.2}";
            this.txtUtMinWithhold.Location = new System.Drawing.Point(411, 286);
            this.txtUtMinWithhold.Margin = new System.Windows.Forms.Padding(0);
            appearance504.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance504.FontData.Name = "Verdana";
            appearance504.FontData.SizeInPoints = 6.75F;
            appearance504.ForeColor = System.Drawing.Color.Black;
            appearance504.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMinWithhold.MaskLiteralsAppearance = appearance504;
            this.txtUtMinWithhold.Name = "txtUtMinWithhold";
            this.txtUtMinWithhold.Nullable = false;
            this.txtUtMinWithhold.NullText = "0.00";
            this.txtUtMinWithhold.Padding = 0;
            this.txtUtMinWithhold.PromptChar = ' ';
            this.txtUtMinWithhold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtMinWithhold.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtUtMinWithhold.Size = new System.Drawing.Size(149, 15);
            this.txtUtMinWithhold.TabIndex = 19;
            this.txtUtMinWithhold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtUtMinWithhold.Tag = "";
            this.txtUtMinWithhold.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            this.txtUtMinWithhold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo24.ToolTipText = "Enter Utah tax withheld on mineral production";
            this.ttmSTUT.SetUltraToolTip(this.txtUtMinWithhold, ultraToolTipInfo24);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(16, 286);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(400, 14);
            this.label9.TabIndex = 1362;
            this.label9.Text = "Utah tax withheld on mineral production.....................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc
            // 
            this.lblHeadDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc.Location = new System.Drawing.Point(16, 14);
            this.lblHeadDesc.Name = "lblHeadDesc";
            this.lblHeadDesc.Size = new System.Drawing.Size(571, 14);
            this.lblHeadDesc.TabIndex = 1359;
            this.lblHeadDesc.Text = "Mineral Production Withholding";
            this.lblHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvUTMineralProduction
            // 
            this.dgvUTMineralProduction.AllowUserToAddRows = false;
            this.dgvUTMineralProduction.AllowUserToDeleteRows = false;
            this.dgvUTMineralProduction.AllowUserToResizeColumns = false;
            this.dgvUTMineralProduction.AllowUserToResizeRows = false;
            this.dgvUTMineralProduction.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTMineralProduction.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTMineralProduction.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTMineralProduction.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvUTMineralProduction.ColumnHeadersHeight = 20;
            this.dgvUTMineralProduction.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTMineralProduction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EINumber,
            this.PayerName,
            this.TaxWitheld,
            this.ut_tc_675rID});
            this.dgvUTMineralProduction.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTMineralProduction.EnableHeadersVisualStyles = false;
            this.dgvUTMineralProduction.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTMineralProduction.Location = new System.Drawing.Point(19, 36);
            this.dgvUTMineralProduction.MultiSelect = false;
            this.dgvUTMineralProduction.Name = "dgvUTMineralProduction";
            this.dgvUTMineralProduction.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTMineralProduction.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvUTMineralProduction.RowHeadersVisible = false;
            this.dgvUTMineralProduction.RowHeadersWidth = 10;
            this.dgvUTMineralProduction.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvUTMineralProduction.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvUTMineralProduction.RowTemplate.Height = 18;
            this.dgvUTMineralProduction.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTMineralProduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTMineralProduction.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTMineralProduction.Size = new System.Drawing.Size(572, 76);
            this.dgvUTMineralProduction.StandardTab = true;
            this.dgvUTMineralProduction.TabIndex = 0;
            this.dgvUTMineralProduction.TabStop = false;
            this.dgvUTMineralProduction.Tag = "1001084";
            // 
            // EINumber
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EINumber.DefaultCellStyle = dataGridViewCellStyle16;
            this.EINumber.HeaderText = "EI Number";
            this.EINumber.Name = "EINumber";
            this.EINumber.ReadOnly = true;
            this.EINumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EINumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EINumber.Width = 200;
            // 
            // PayerName
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PayerName.DefaultCellStyle = dataGridViewCellStyle17;
            this.PayerName.FillWeight = 150F;
            this.PayerName.HeaderText = "Payer Name";
            this.PayerName.Name = "PayerName";
            this.PayerName.ReadOnly = true;
            this.PayerName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PayerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PayerName.Width = 250;
            // 
            // TaxWitheld
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.TaxWitheld.DefaultCellStyle = dataGridViewCellStyle18;
            this.TaxWitheld.HeaderText = "Tax Withheld";
            this.TaxWitheld.Name = "TaxWitheld";
            this.TaxWitheld.ReadOnly = true;
            this.TaxWitheld.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TaxWitheld.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TaxWitheld.Width = 125;
            // 
            // ut_tc_675rID
            // 
            this.ut_tc_675rID.FillWeight = 5F;
            this.ut_tc_675rID.HeaderText = "ut_tc_675rID";
            this.ut_tc_675rID.Name = "ut_tc_675rID";
            this.ut_tc_675rID.Visible = false;
            this.ut_tc_675rID.Width = 5;
            // 
            // ttmSTUT
            // 
            appearance253.BackColor = System.Drawing.Color.White;
            appearance253.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance253.BorderColor = System.Drawing.Color.Blue;
            appearance253.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTUT.Appearance = appearance253;
            this.ttmSTUT.AutoPopDelay = 3000;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1362;
            this.lblMainHead.Text = "Utah TC-40W - Part 2 - Utah Mineral Production Withholding";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // BRANOLIOTC675R
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.dgvUTMineralProduction);
            this.Controls.Add(this.lblMainHead);
            this.Name = "BRANOLIOTC675R";
            this.Size = new System.Drawing.Size(625, 825);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUtMinPayerCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtMinPayeraddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtMinPayername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUTEIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtMinWdid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTMineralProduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
