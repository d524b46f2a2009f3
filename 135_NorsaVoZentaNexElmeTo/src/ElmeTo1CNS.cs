/*
 * A Windows Forms user control that keeps a list of wi_scorp_sch2 records: a read-only grid with
 * column totals, plus an input group box for adding, editing, deleting and saving one record at a
 * time through XMLFormConnect.XMLQuery. The constructor builds the context menu and buttons, fills
 * the shareholder-ID combo and calls ReloadSch1CNSSummary. That call hides the input box and
 * clears the mode. Add and edit set mstrAction and mintRecordID and show the box. Save validates
 * the two required combos, inserts a row when adding, then runs one update that writes every
 * column before reloading. The three amount fields also open a scratch-pad dialog, driven by
 * '#'-separated button tags, after the record has been saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.DraveRex;

namespace NorsaVo.ZentaNex.ElmeTo
{
    /// <summary>
    /// Description:ElmeTo1CNS is a user control for displaying the complete STWISCorp1CNS form.
    /// </summary>
    public class ElmeTo1CNS : UserControl
    {
        /// <summary>
        /// Designer component container; Dispose releases it, which covers the error provider and
        /// the tooltip manager created with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label lblMNJOBZHead;
        private DataGridView dgvWI1CNS;
        private GroupBox gbxInputs;

        private UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// True after ValidateInputs finds an empty required combo. It is cleared at the start of
        /// every ValidateInputs call and by ResetAllErrProMsgs. Saving and the scratch pad go ahead
        /// only while it is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While false, the combo leave handler re-runs ValidateInputs for the control being left.
        /// ValidateInputs sets it false once a full check fails, and ResetAllErrProMsgs sets it
        /// back to true.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// wi_scorp_sch2ID of the record in the input box. It is 0 while adding, and it is the grid
        /// row's ID once edit has started. LoadStoredValues, delete and the scratch pad read it.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Holds the SQL text built by LoadStoredValues; cboWIsch2ssn_ValueChanged and
        /// VerifyAndSaveCustomerInfo declare local variables of the same name instead.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Result table reused by several methods, so its columns depend on the last query run.
        /// ReloadSch1CNSSummary reads its row count again after its own query to size the grid
        /// column.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Current mode: "ADD", "EDIT", "DELETE" or "" while only the summary is shown. Reset, save
        /// and the shareholder-combo change handler branch on it.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// The f1120_share_* strings cache the k1_form_1120s columns for the chosen shareholder.
        /// cboWIsch2ssn_ValueChanged and VerifyAndSaveCustomerInfo fill them, and they keep their
        /// previous values when the lookup returns no row.
        /// </summary>
        private string f1120_share_in = "";
        private string f1120_share_name = "";
        private string f1120_share_add1 = "";
        private string f1120_share_city = "";
        private string f1120_share_state = "";
        private string f1120_share_zip = "";
        /// <summary>
        /// ID of the row the save update targets: the new row's ID when adding, or mintRecordID
        /// when editing.
        /// </summary>
        private string wi_scorp1CNS = "";
        /// <summary>
        /// Filled only by cboWIsch2ssn_ValueChanged, which copies it into the pro rate share field.
        /// </summary>
        private string f1120_share_percent = "";
        /// <summary>
        /// Runs the add handler only while the control named "cmdSch1CNSAdd" is enabled.
        /// cmdSch1CNSAdd_Click disables that control, so the menu cannot start a second add while
        /// one is open.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (Controls["cmdSch1CNSAdd"].Enabled)
                cmdSch1CNSAdd_Click(sender, e);
        }
        /// <summary>
        /// The edit handler itself acts only when exactly one grid row is selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSch1CNSEdit_Click(sender, e);
        }
        /// <summary>
        /// Save is only meaningful while an add or edit is in progress, which is when the input box
        /// is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
                cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Same guard as save: cancelling reloads the summary, so it is skipped when only the
        /// summary is showing.
        /// </summary>
        void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible == true)
                cmdCancel_Click(sender, e);
        }
        /// <summary>
        /// fnScratchPadValue works from ActiveControl, not from the sender, so the menu acts on
        /// whichever amount field has focus.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Order matters here. InitializeComponent must create the designer controls before
        /// ApplyTheme and the layout code use them. ContextMenuStrip must be assigned before its
        /// items are wired, and ReloadSch1CNSSummary needs that menu because it toggles items on
        /// it.
        /// </summary>
        public ElmeTo1CNS()
        {
            InitializeComponent();

            this.ApplyTheme();


            // Stores this control's name in a shared static; the error dialogs built in the catch
            // blocks pass BraneNo.gstrControlName on.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixST = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenu = jalvotixST.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Adding from the context menu is turned off here; the add handler is wired to nothing
            // in this menu.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad item is wired only when the generated menu contains it, because
            // indexing a missing key would give null.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            // The cancel button comes from GenerateSaveButton and is then renamed and relabelled.
            // It sits 15 px in from the bottom-right corner of gbxInputs: with the box at 615 x
            // 230 and a button of width W and height H, it lands at (600 - W, 215 - H).
            UltraButton cmdCancel = jalvotixST.GenerateSaveButton();
            cmdCancel.Click += cmdCancel_Click;
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(gbxInputs.Width - cmdCancel.Width - 15, gbxInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxInputs.Controls.Add(cmdCancel);

            // This local cmdSave is the button actually placed in gbxInputs. It sits 20 px left of
            // cancel at the same Y, and its TabIndex follows txtWIsh2amttax (5), so it is 6.
            UltraButton cmdSave = jalvotixST.GenerateSaveButton();

            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += cmdSave_Click;
            cmdSave.TabIndex = txtWIsh2amttax.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);
            // The new UltraButton is replaced at once by the one GenerateEditButton returns; only
            // that one is wired and added.
            UltraButton cmdSch1CNSEdit = new UltraButton();
            cmdSch1CNSEdit = jalvotixST.GenerateEditButton();
            cmdSch1CNSEdit.Click += cmdSch1CNSEdit_Click;
            cmdSch1CNSEdit.Name = "cmdSch1CNSEdit";
            cmdSch1CNSEdit.TabIndex = 3;
            this.Controls.Add(cmdSch1CNSEdit);

            // The edit button is right-aligned with the grid and placed 17 px below the totals
            // label. With the grid at X 10 and width 602 (right edge 612), and lblWiSh2Amttax at Y
            // 178 with height 14, its top is 209 and its left is 612 minus the button width.
            int iLeftPos = dgvWI1CNS.Location.X + dgvWI1CNS.Width - cmdSch1CNSEdit.Width;
            int iTopPos = lblWiSh2Amttax.Location.Y + lblWiSh2Amttax.Height + 17;
            cmdSch1CNSEdit.Location = new Point(iLeftPos, iTopPos);

            // Moves the input box 25 px below the edit button, which replaces the designer Y of
            // 261. For an edit button of height H the box top becomes 234 + H.
            int intDataGridHeight = cmdSch1CNSEdit.Location.Y + cmdSch1CNSEdit.Height + 25;
            gbxInputs.Location = new System.Drawing.Point(gbxInputs.Location.X, intDataGridHeight);

            // The combo and the scratch-pad buttons must be set up before the summary load hides
            // the input box.
            IntializeControls();
            ReloadSch1CNSSummary();

            // Enter and leave event handlers for infra controls.
            cboWIsch2ssn.Enter += new System.EventHandler(AfterInfraComboEnter);
            // Only the two combos get the validating leave handler. The four masked fields get
            // AfterMaskedTextBoxLeave, which never calls ValidateInputs.
            cboWIsch2ssn.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIsch2ssn.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIsch2ssn.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIsch2ssn.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWIsh2filingstatus.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWIsh2filingstatus.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIsh2filingstatus.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIsh2filingstatus.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIsh2filingstatus.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtWIprorateshare.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIprorateshare.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtWIsch2netincD1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIsch2netincD1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtWIfedagincome.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIfedagincome.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtWIsh2amttax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIsh2amttax.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            // Key Down Event Handler for changing the tab navigation on Up/Down key press for infra controls.
            txtWIprorateshare.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIsch2netincD1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIfedagincome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIsh2amttax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // DoubleClick Event Handler for numeric infra controls to handle the scratchpad.
            txtWIsch2netincD1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWIfedagincome.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWIsh2amttax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Double-clicking the grid behaves like the edit button and needs one selected row.
            dgvWI1CNS.DoubleClick += new System.EventHandler(cmdSch1CNSEdit_Click);
            this.Disposed += new System.EventHandler(ElmeTo1CNS_Disposed);
            // Wired last, after IntializeControls has filled the combo; the handler only acts in
            // ADD mode anyway.
            this.cboWIsch2ssn.ValueChanged += new System.EventHandler(cboWIsch2ssn_ValueChanged);

        }

        /// <summary>
        /// Set true when the update or refund-meter step throws; cmdSave_Click then skips the
        /// reload, because the control has already disposed itself.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// The combo starts with an empty item. It then gets each shareholder ID from k1_form_1120s
        /// whose resident state is not "WI" and that has no wi_scorp_sch2 row yet, at one extra
        /// query per shareholder. For example, shareholders in MN, WI and IL, where IL already has
        /// a record, give the items "" and the MN ID.
        /// </summary>
        private void IntializeControls()
        {
            cboWIsch2ssn.Items.Add("");
            DataTable dtWIssn = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1120_share_in,f1120s_res_state from k1_form_1120s");
            string strWIssn;
            //to load all records having state not equal as wi
            for (int Rec = 0; Rec < dtWIssn.Rows.Count; Rec++)
            {
                if (dtWIssn.Rows[Rec]["f1120s_res_state"].ToString() != "WI")
                {
                    //to load all records existed in db table
                    if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_scorp_sch2ID from wi_scorp_sch2 where wi_sch2_ssn='" + dtWIssn.Rows[Rec]["f1120_share_in"].ToString() + "'").Rows.Count == 0)
                    {
                        cboWIsch2ssn.Items.Add(dtWIssn.Rows[Rec]["f1120_share_in"].ToString());
                    }
                }
            }
            // "SCRATCH" is the button key that fnScratchPadValue checks before it opens the
            // scratch pad.
            strWIssn = "SCRATCH";
            // The three amount fields each have one right-side editor button from the designer;
            // index 0 is that button.
            txtWIsch2netincD1.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIfedagincome.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIsh2amttax.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            this.txtWIsch2netincD1.ButtonsRight[0].Key = strWIssn;
            this.txtWIfedagincome.ButtonsRight[0].Key = strWIssn;
            this.txtWIsh2amttax.ButtonsRight[0].Key = strWIssn;

            //Set tag info for scratchpad event
            this.txtWIsch2netincD1.ButtonsRight[0].Tag = "WI Form 1CNS#" + "Shareholder’s Share of  WI Net Loss Income.#wi_scorp_sch2#wi_sch2_netincD1#1001#";
            this.txtWIfedagincome.ButtonsRight[0].Tag = "WI Form 1CNS#" + "Federal Adjusted Gross income from Form 1040.#wi_scorp_sch2#wi_fed_agincome#1001#";
            this.txtWIsh2amttax.ButtonsRight[0].Tag = "WI Form 1CNS#" + "Alternative Minimum Tax.#wi_scorp_sch2#wi_sh2_amttax#1001#";
        }

        // Clear all the controls in the input area.
        private void ClearInputScreen()
        {
            // Each control goes back to its NullText: " 0.00" for the amount fields, "" for the
            // pro rate share.
            cboWIsch2ssn.Text = cboWIsch2ssn.NullText;
            cboWIsh2filingstatus.Text = cboWIsh2filingstatus.NullText;
            txtWIprorateshare.Text = txtWIprorateshare.NullText;
            txtWIsch2netincD1.Text = txtWIsch2netincD1.NullText;
            txtWIfedagincome.Text = txtWIfedagincome.NullText;
            txtWIsh2amttax.Text = txtWIsh2amttax.NullText;

            // Restores white, editable amount fields. These are the same three controls that
            // LoadStoredValues passes to BraneNo.changeApprIfScracthPad, so an edit followed by an
            // add starts from the plain state.
            txtWIsch2netincD1.Appearance.BackColor = System.Drawing.Color.White;
            txtWIsch2netincD1.ReadOnly = false;
            txtWIfedagincome.Appearance.BackColor = System.Drawing.Color.White;
            txtWIfedagincome.ReadOnly = false;
            txtWIsh2amttax.Appearance.BackColor = System.Drawing.Color.White;
            txtWIsh2amttax.ReadOnly = false;

            ResetAllErrProMsgs();
        }

        // Resets all the error provider messages.
        private void ResetAllErrProMsgs()
        {
            // Besides clearing the error marks, this turns live validation off
            // (mblnIsBlockValidation true) until the next failed full check.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboWIsch2ssn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWIsch2ssn, "");

            cboWIsh2filingstatus.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWIsh2filingstatus, "");
        }

        // To retrieve the data from the database for the selected ID and Refresh Data
        //into Controls
        private void LoadStoredValues()
        {
            // The region name goes into the error dialog if the query below throws.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {

                // The record ID is written as a quoted literal.
                strQueryClause = "Select wi_sch2_ssn,wi_pro_rateshare,wi_sch2_netincD1,wi_fed_agincome,wi_sh2_filingstatus,wi_sh2_amttax,wi_sh2_withelcaryov from wi_scorp_sch2 where wi_scorp_sch2ID = '" + mintRecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // When no row matches, the controls keep the values ClearInputScreen just set.
                if (dtResData.Rows.Count > 0)
                {
                    //Clear the stored items in cboWIsch2ssn combo box.
                    cboWIsch2ssn.Items.Clear();
                    DataTable dtWIssn = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1120_share_in,f1120s_res_state from k1_form_1120s");
                    //to load all records having state not equal as wi
                    for (int Rec = 0; Rec < dtWIssn.Rows.Count; Rec++)
                    {
                        if (dtWIssn.Rows[Rec]["f1120s_res_state"].ToString() != "WI")
                        {
                            //to load all records existed in db table
                            if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_scorp_sch2ID from wi_scorp_sch2 where wi_sch2_ssn='" + dtWIssn.Rows[Rec]["f1120_share_in"].ToString() + "'").Rows.Count == 0)
                            {
                                cboWIsch2ssn.Items.Add(dtWIssn.Rows[Rec]["f1120_share_in"].ToString());
                            }
                        }
                    }
                    cboWIsch2ssn.Items.Add(dtResData.Rows[0]["wi_sch2_ssn"].ToString());
                    // Setting Value raises ValueChanged. Callers set mstrAction to "EDIT" first,
                    // so the handler leaves the stored pro rate share alone.
                    cboWIsch2ssn.Value = dtResData.Rows[0]["wi_sch2_ssn"].ToString();
                    // The pro rate share is shown as stored; the three amounts pass through
                    // BraneNo.InputFieldFmtAmount.
                    txtWIprorateshare.Text = dtResData.Rows[0]["wi_pro_rateshare"].ToString();
                    txtWIsch2netincD1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch2_netincD1"].ToString());
                    txtWIfedagincome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_fed_agincome"].ToString());
                    // Stored codes match the designer items "", "S", "MFJ", "MFS" and "HOH".
                    cboWIsh2filingstatus.Value = dtResData.Rows[0]["wi_sh2_filingstatus"].ToString();
                    txtWIsh2amttax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sh2_amttax"].ToString());
                }

            }
            catch (Exception oltex)
            {
                // On failure the control shows the error, disposes itself and returns, so the
                // scratch-pad appearance below is not applied.
                draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oltex.Message.ToString());
                jalriFenSendError.ShowDialog();
                this.Dispose();
                return;
            }
            //setting appearance
            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_sch2", "wi_sch2_netincD1", mintRecordID.ToString(), txtWIsch2netincD1);
            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_sch2", "wi_fed_agincome", mintRecordID.ToString(), txtWIfedagincome);
            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_sch2", "wi_sh2_amttax", mintRecordID.ToString(), txtWIsh2amttax);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // In ADD mode reset only clears the box. In EDIT mode it clears and re-reads the
            // stored record, dropping unsaved changes. In any other mode it does nothing.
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

            // When the input box is open, only the record in it (mintRecordID) is deleted. When it
            // is closed and the grid holds exactly one row, that row is deleted. With more rows a
            // picker dialog decides, and with no rows nothing happens.
            if (dgvWI1CNS.Rows.Count == 1 || gbxInputs.Visible == true)
            {
                talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxInputs.Visible == true)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // With the box closed this branch is reached only when the grid holds one
                        // row, so the loop collects that single ID.
                        for (int i = 0; i < dgvWI1CNS.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvWI1CNS.Rows[i].Cells["wi_scorp_sch2ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvWI1CNS.Rows.Count > 1)
            {
                // The picker table has columns RecDesc, AddiInfo and UniqueID; UniqueID carries
                // the wi_scorp_sch2ID to delete.
                DataTable dtMultiDel = new DataTable("PickRecForDel");
                dtMultiDel.Columns.Add("RecDesc");
                dtMultiDel.Columns.Add("AddiInfo");
                dtMultiDel.Columns.Add("UniqueID");
                // The first row holds the column captions as a heading line and leaves UniqueID
                // empty.
                dtMultiDel.Rows.Add(dgvWI1CNS.Columns["wi_sch2_ssn"].HeaderText, dgvWI1CNS.Columns["wi_sch2_name"].HeaderText);
                for (int intRowCount = 0; intRowCount < dgvWI1CNS.Rows.Count; intRowCount++)
                {
                    dtMultiDel.Rows.Add(dgvWI1CNS["wi_sch2_ssn", intRowCount].Value.ToString(), dgvWI1CNS["wi_sch2_name", intRowCount].Value.ToString(), dgvWI1CNS["wi_scorp_sch2ID", intRowCount].Value.ToString());
                }
                // The form label drops the first five characters of the control name; for the
                // designer name "ElmeTo1CNS" that leaves "o1CNS".
                frmMultiEntryDelete frmMEDel = new frmMultiEntryDelete("WI".ToString(), "FORM - " + Name.Substring(5, Name.Length - 5).ToString(), false, dtMultiDel);
                frmMEDel.ShowDialog();
                // Deletes only the IDs the user picked; an empty selection leaves everything
                // unchanged.
                if (frmMEDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMEDel.gstrcolSelectedRecID);
                }
            }
        }

        private void ElmeTo1CNS_Disposed(object sender, System.EventArgs e)
        {
        }

        private void cboWIsch2ssn_ValueChanged(object sender, EventArgs e)
        {
            // Acts only in ADD mode with a non-blank choice, so loading an existing record or
            // clearing the combo does not overwrite the pro rate share.
            if (cboWIsch2ssn.Text.Trim() != "" && mstrAction == "ADD")
            {
                string strQueryClause = "";
                strQueryClause = "select f1120_share_name,f1120_share_percent,f1120_179_deduction,";
                strQueryClause += "f1120_corp_in,f1120_corp_name,f1120_corp_add1,f1120_corp_city,f1120_corp_state,f1120_corp_zip,f1120_share_in,";
                strQueryClause += "f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip";
                // Looks up the shareholder's K-1 row by the selected ID.
                strQueryClause += " from k1_form_1120s where f1120_share_in='" + cboWIsch2ssn.Value + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    f1120_share_in = dtResData.Rows[0]["f1120_share_in"].ToString();
                    f1120_share_name = dtResData.Rows[0]["f1120_share_name"].ToString();
                    f1120_share_add1 = dtResData.Rows[0]["f1120_share_add1"].ToString();
                    f1120_share_city = dtResData.Rows[0]["f1120_share_city"].ToString();
                    f1120_share_state = dtResData.Rows[0]["f1120_share_state"].ToString();
                    f1120_share_zip = dtResData.Rows[0]["f1120_share_zip"].ToString();
                    f1120_share_percent = dtResData.Rows[0]["f1120_share_percent"].ToString();
                }
                // Runs even when the lookup found no row, in which case the percent cached from an
                // earlier choice is written.
                txtWIprorateshare.Text = f1120_share_percent;

            }
        }

        // Creates new entry when Summary Add button is clicked.
        private void cmdSch1CNSAdd_Click(object sender, EventArgs e)
        {
            // The combo is rebuilt here without an empty item, using the same non-WI,
            // not-yet-recorded filter.
            cboWIsch2ssn.Items.Clear();
            DataTable dtWIssn = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1120_share_in,f1120s_res_state from k1_form_1120s");
            //to load all records having state not equal as wi
            for (int Rec = 0; Rec < dtWIssn.Rows.Count; Rec++)
            {
                if (dtWIssn.Rows[Rec]["f1120s_res_state"].ToString() != "WI")
                {
                    //to load all records existed in db table
                    if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_scorp_sch2ID from wi_scorp_sch2 where wi_sch2_ssn ='" + dtWIssn.Rows[Rec]["f1120_share_in"].ToString() + "'").Rows.Count == 0)
                    {
                        cboWIsch2ssn.Items.Add(dtWIssn.Rows[Rec]["f1120_share_in"].ToString());
                    }
                }
            }

            // The mode is set before ClearInputScreen. The combo reset there raises ValueChanged,
            // but the handler ignores blank text.
            mstrAction = "ADD";
            ClearInputScreen();
            gbxInputs.Visible = true;
            // Disabling this control also blocks the context-menu add path until the next reload.
            Controls["cmdSch1CNSAdd"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // ID 0 marks a record that does not exist yet; the save path inserts one.
            mintRecordID = 0;
            this.gbxInputs.Controls["cboWIsch2ssn"].Focus();
        }

        // Click Event Handler method for Edit Summary button.
        private void cmdSch1CNSEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so the selection holds zero or one row, and with zero nothing
            // happens.
            if (dgvWI1CNS.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                // So Refresh & Cancel button(s) in the context menu are available to the user when updating.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The mode must be EDIT before LoadStoredValues sets the combo value, or the
                // change handler would act as for an add.
                mstrAction = "EDIT";
                // The hidden ID column is parsed with BraneNo.FormatInt.
                mintRecordID = BraneNo.FormatInt(dgvWI1CNS.SelectedRows[0].Cells["wi_scorp_sch2ID"].Value.ToString());
                ClearInputScreen();
                LoadStoredValues();
                this.gbxInputs.Controls["cboWIsch2ssn"].Focus();
            }
        }

        // Click Event Handler method for Delete Summary button.
        private void cmdSch1CNSDelete_Click(object sender, System.EventArgs e)
        {
            // Deletes only the selected grid row, and only after the user confirms in the dialog.
            if (dgvWI1CNS.SelectedRows.Count == 1)
            {
                talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvWI1CNS.SelectedRows[0].Cells["wi_scorp_sch2ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        // Reloads all the Schedule WI 1CNS details after reading from database.
        private void ReloadSch1CNSSummary()
        {
            double dblWiFedAgincome = 0.0;
            double dblWiSh2Amttax = 0.0;
            // Returns the screen to summary mode: no action, input box hidden, delete enabled,
            // reset disabled.
            mstrAction = "";
            gbxInputs.Visible = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            // The grid is refilled from scratch each time, so deleted or changed rows disappear
            // without tracking.
            dgvWI1CNS.Rows.Clear();
            try
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_scorp_sch2ID,wi_sch2_ssn,wi_sch2_name,wi_fed_agincome,wi_sh2_amttax from wi_scorp_sch2");
                for (int intDataRow = 0; intDataRow < dtResData.Rows.Count; intDataRow++)
                {
                    // Each row fills the five grid columns in order; the two amount cells are
                    // shown with the columns' C2 format.
                    dgvWI1CNS.Rows.Insert(intDataRow, dtResData.Rows[intDataRow]["wi_scorp_sch2ID"].ToString(), dtResData.Rows[intDataRow]["wi_sch2_ssn"].ToString(), dtResData.Rows[intDataRow]["wi_sch2_name"].ToString(), BraneNo.FormatAmount(dtResData.Rows[intDataRow]["wi_fed_agincome"].ToString()), BraneNo.FormatAmount(dtResData.Rows[intDataRow]["wi_sh2_amttax"].ToString()));
                    // Running totals of both amount columns; rows with AGI 1000 and 2500, for
                    // example, give 3500 for the first label.
                    dblWiFedAgincome = dblWiFedAgincome + BraneNo.FormatAmount(dtResData.Rows[intDataRow]["wi_fed_agincome"].ToString());
                    dblWiSh2Amttax = dblWiSh2Amttax + BraneNo.FormatAmount(dtResData.Rows[intDataRow]["wi_sh2_amttax"].ToString());

                }
                lblWiFedAgincome.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiFedAgincome.ToString());
                lblWiSh2Amttax.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSh2Amttax.ToString());


            }
            catch (Exception oltex)
            {
                // A failed query disposes the whole control and returns before the column width is
                // touched.
                draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oltex.Message.ToString());
                jalriFenSendError.ShowDialog();
                this.Dispose();
                return;
            }
            // The grid is 112 px high with a 20 px header and 18 px rows, so about five rows fit
            // before the vertical scroll bar appears. Column 1 (shareholder ID; column 0 is the
            // hidden ID) then shrinks from 140 to 125.
            if (dtResData.Rows.Count > 5)
            {
                dgvWI1CNS.Columns[1].Width = 125;
            }
            else
            {
                dgvWI1CNS.Columns[1].Width = 140;
            }
        }

        // To delete function for any Summary records & refresh the Screen based on the filter data.
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection deletes nothing and skips the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intCounter = 0; intCounter < strcolRecIDtoDel.Count; intCounter++)
                {
                    // One delete per ID, with the ID written unquoted.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_scorp_sch2 where wi_scorp_sch2ID=" + strcolRecIDtoDel[intCounter] + "");
                }
                //to update the refund meter which had been increased / decreased when added/edited a record
                CalculateRefundMeter();
                ReloadSch1CNSSummary();
            }
        }

        // To check for the save event and save the records to the database 
        // based on action add / edit form 
        // verify and customer info.
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On a validation error the input box stays open with the errors marked; after an
            // exception the control has already disposed itself.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadSch1CNSSummary();
            }
        }

        // Calls the Load summary function.
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Cancelling just reloads the summary, which hides the box and discards unsaved input.
            ReloadSch1CNSSummary();
        }

        // Validate and save the data values to database.
        private void VerifyAndSaveCustomerInfo()
        {

            // ValidateInputs can clear mblnErrFlag again when the user chooses to continue past
            // the error dialog, and then the save goes ahead.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                if (mstrAction.ToUpper() == "ADD")
                {
                    // In ADD mode the insert query is expected to return the new row's
                    // wi_scorp_sch2ID. If it returns no row, wi_scorp1CNS keeps whatever value it
                    // held before.
                    DataTable dblWIAcke = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into wi_scorp_sch2");
                    if (dblWIAcke.Rows.Count > 0)
                    {
                        wi_scorp1CNS = dblWIAcke.Rows[0]["wi_scorp_sch2ID"].ToString();
                    }
                }
                else if (mstrAction.ToUpper() == "EDIT")
                {
                    wi_scorp1CNS = mintRecordID.ToString();
                }

                BraneNo.gstrRegionName = "RALDEREXUpdate";
                // A pro rate share above 100 is clamped before writing; 125.5, for example, is
                // stored as "100".
                if (BraneNo.FormatDouble(txtWIprorateshare.Text) > 100)
                {
                    txtWIprorateshare.Text = "100";
                }

                try
                {
                    string strQueryClause = "";
                    strQueryClause = "select f1120_share_name,f1120_share_percent,f1120_179_deduction,";
                    strQueryClause += "f1120_corp_in,f1120_corp_name,f1120_corp_add1,f1120_corp_city,f1120_corp_state,f1120_corp_zip,f1120_share_in,";
                    strQueryClause += "f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip";
                    strQueryClause += " from k1_form_1120s where f1120_share_in='" + cboWIsch2ssn.Value + "'";
                    // The shareholder details are re-read for the current combo value, so name and
                    // address are filled in EDIT mode too, where the change handler does not run.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        f1120_share_in = dtResData.Rows[0]["f1120_share_in"].ToString();
                        f1120_share_name = dtResData.Rows[0]["f1120_share_name"].ToString();
                        f1120_share_add1 = dtResData.Rows[0]["f1120_share_add1"].ToString();
                        f1120_share_city = dtResData.Rows[0]["f1120_share_city"].ToString();
                        f1120_share_state = dtResData.Rows[0]["f1120_share_state"].ToString();
                        f1120_share_zip = dtResData.Rows[0]["f1120_share_zip"].ToString();
                    }
                    strQueryClause = "update wi_scorp_sch2 set";
                    // Single quotes in the name are doubled to fit the SQL string literal.
                    strQueryClause = strQueryClause + " wi_sch2_name='" + f1120_share_name.Replace("'", "''") + "'";
                    // The shareholder ID column is written only when the combo shows text.
                    if (this.cboWIsch2ssn.Text != "")
                    {
                        strQueryClause = strQueryClause + ",wi_sch2_ssn='" + cboWIsch2ssn.Value + "'";
                    }

                    // The address is stored as street, city, state and zip joined by single
                    // spaces.
                    strQueryClause = strQueryClause + ",wi_name_address ='" + f1120_share_add1 + " " + f1120_share_city + " " + f1120_share_state + " " + f1120_share_zip + "'";
                    strQueryClause = strQueryClause + ",wi_pro_rateshare='" + this.txtWIprorateshare.Text + "'";
                    strQueryClause = strQueryClause + ",wi_sch2_netincD1='" + this.txtWIsch2netincD1.Text + "'";
                    strQueryClause = strQueryClause + ",wi_fed_agincome='" + this.txtWIfedagincome.Text + "'";
                    strQueryClause = strQueryClause + ",wi_sh2_filingstatus='" + cboWIsh2filingstatus.Value + "'";
                    strQueryClause = strQueryClause + ",wi_sh2_amttax='" + this.txtWIsh2amttax.Text + "'";
                    // One update writes every column for the row chosen above, whether it was just
                    // inserted or is being edited.
                    strQueryClause = strQueryClause + " where wi_scorp_sch2ID='" + wi_scorp1CNS.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception oltex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oltex.Message.ToString());
                    jalriFenSendError.ShowDialog();
                    this.Dispose();
                    return;
                }
                // A different region name, so a failure in the refund step is reported separately
                // from the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception oltex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oltex.Message.ToString());
                    jalriFenSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        // Validates the error messages according to the category of control.
        private void ValidateInputs(string strCheckName)
        {
            // Collects each error message with type "C" for the summary dialog shown after the
            // checks.
            DataTable dtStoreErr = new DataTable();
            dtStoreErr.Columns.Add("ErrMessage");
            dtStoreErr.Columns.Add("ErrType");

            // The flag is reset on every call. A single-field call therefore leaves it reflecting
            // only that field.
            mblnErrFlag = false;
            // "ALL" checks both required combos; a control name checks only that control, and any
            // other name checks nothing.
            if (strCheckName == "ALL" || strCheckName == "cboWIsch2ssn")
            {
                // The previous mark is cleared first, so fixing a field removes its error on the
                // next check.
                cboWIsch2ssn.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(cboWIsch2ssn, "");
                if (cboWIsch2ssn.Text.Trim() == "")
                {
                    dtStoreErr.Rows.Add(BraneNo.getErrorMessage("IdErr"), "C");
                    errproSTWI.SetError(cboWIsch2ssn, dtStoreErr.Rows[dtStoreErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWIsch2ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboWIsh2filingstatus")
            {
                cboWIsh2filingstatus.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(cboWIsh2filingstatus, "");
                if (cboWIsh2filingstatus.Text.Trim() == "")
                {
                    dtStoreErr.Rows.Add("Select Filing Status", "C");
                    errproSTWI.SetError(cboWIsh2filingstatus, dtStoreErr.Rows[dtStoreErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWIsh2filingstatus.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog appears only for a full check that found errors. Live per-field
            // validation starts before it opens, so leaving a combo afterwards re-checks it.
            if (mblnErrFlag == true && dtStoreErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix jalriFenErrMsg = new valvaNix("WI".ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtStoreErr);
                jalriFenErrMsg.ShowDialog();
                // Continuing past the errors clears the marks and mblnErrFlag, which lets
                // VerifyAndSaveCustomerInfo go on with the save.
                if (jalriFenErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        // calls after and before save.
        private void CalculateRefundMeter()
        {
            // Does no arithmetic here. It walks up seven Parent levels and moves the control named
            // lblRefundMeterEvent there to (400, 23), so this control must be hosted at least
            // seven levels deep.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        private bool mblnisScratchPad;
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;


            // Works on the focused control whatever the sender, and only when its type name ends
            // in UltraMaskedEdit.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                string[] jalvotixTag;
                UltraMaskedEdit txtTag = (UltraMaskedEdit)ActiveControl;
                if (txtTag.ButtonsRight.Count == 1)
                {
                    // Only the three amount fields carry a single right button keyed "SCRATCH".
                    if (txtTag.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The record is saved first, so the scratch pad works against stored data;
                        // a failed validation opens nothing.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strSummaryID = "";
                            string strScratchPadTag = "";
                            string strTableName = "";
                            string strColumnName = "";
                            string strSummaryIDValue = "";

                            // For txtWIfedagincome the pieces are "WI Form 1CNS", "Federal
                            // Adjusted Gross income from Form 1040.", "wi_scorp_sch2" and
                            // "wi_fed_agincome".
                            jalvotixTag = txtTag.ButtonsRight[0].Tag.ToString().Split('#');
                            strScratchPadTag = jalvotixTag[0]; //"WI Form 1CNS"
                            strSummaryID = jalvotixTag[1];
                            strTableName = jalvotixTag[2];
                            strColumnName = jalvotixTag[3];

                            strSummaryIDValue = mintRecordID.ToString();

                            frmZentaNexScratchPad objSTFederalScratchPad = new frmZentaNexScratchPad("WI".ToString(), strScratchPadTag, strSummaryID, strTableName, strColumnName, strSummaryIDValue);
                            objSTFederalScratchPad.ShowDialog();
                            // Only when the dialog reports a change is the refund meter signalled
                            // and the record reloaded into the box.
                            if (objSTFederalScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

            mblnisScratchPad = false;
        }

        // To support context help as like all other pages.
        private void showHelpOnIndex()
        {
            string strHlpFile = "";
            // The help key is the focused control's Tag. When the control's Name is empty, the
            // parent's Tag is used instead, as for an inner edit part of an editor.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so a named control without a Tag
                    // shows no help even if its parent has one.
                    strHlpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHlpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHlpFile != "")
                {
                    // Passes the request through a shared static: entering a field tagged
                    // "201001024", for example, sets "SHOWHELP#201001024". The label is then moved
                    // seven Parent levels up.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHlpFile;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        // Display help of the active control.
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same Tag selection as showHelpOnIndex but shows the help dialog itself.
            string strHLPName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHLPName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHLPName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHLPName != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");

                    // A tag holding '#' lists several files: "a#b", for example, becomes two rows,
                    // "a" and "b".
                    if (strHLPName.IndexOf('#') != -1)
                    {
                        string[] strF = strHLPName.Split('#');
                        for (int intRowCount = 0; intRowCount < strF.Length; intRowCount++)
                        {
                            dtFiles.Rows.Add(strF[intRowCount]);
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(strHLPName);
                    }
                    frmHelpShow objHelpPage = new frmHelpShow("WI".ToString(), dtFiles);
                    objHelpPage.ShowDialog();
                }
            }
        }

        // To select the form with up / down key and scroll the form accordingly.
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //To check the form scroll state.If it is enabled then it will select the form according to the key.

            if (this.GetScrollState(2) == true)
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // hence the negation. Scrolled 100 px down, the getter gives Y -100, and Page Down
                // sets Y to 150. Page keys step 50 px, Up and Down 5 px, and Left and Right 50 px
                // horizontally.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes to the base handler after scrolling, so its default handling
                // also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                // Without the scroll state, keys get only the default handling.
                return base.ProcessDialogKey(keyData);
            }
        }

        //To check for drop down state.
        private bool mblnisDropDownShowed;

        //To check for enable drop down or not.
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Stays true from AfterDropDown until AfterCloseUp, so ComboMouseWheel knows the list
            // area counts as the combo.
            mblnisDropDownShowed = true;
        }

        //To check for disable drop down or not.
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        // Enables tool tip display when mouse wheeled is used.
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // When the wheel turns outside the combo and its open list, focus moves to the heading
            // label; otherwise the combo keeps focus and handles the wheel.
            bool scrollForm = true;
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            //To check if the mouse is within the Combo Box Area or not.
            if (cboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                scrollForm = false;
            }

            //There is a small problem here.
            //When the combo box drop down list is shown, the Client
            //rectangle for the combo doensn't include the drop down region.
            //So I added that restriction here.
            if (mblnisDropDownShowed == true)
            {
                // The list area is estimated below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height - 2) per item times
                // MaxDropDownItems. For cboWIsch2ssn (height 18, 5 items, width 170) that is 170 x
                // 80 px.
                int intDropDownWidth = cboEditor.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cboEditor.Width;
                }
                Rectangle ddBounds = new Rectangle(0, cboEditor.Height, intDropDownWidth, (cboEditor.Height - 2) * cboEditor.MaxDropDownItems);

                if (ddBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    scrollForm = false;
                }
            }

            if (scrollForm == true)
            {
                lblMNJOBZHead.Focus();
            }
        }

        // Enter Event Handler for masked text controls to select the complete text in the control and shows the help.
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Dotted border and, when editable, a yellow background mark the field being edited.
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = UIElementBorderStyle.Dotted;

            if (mskTemp.ReadOnly == false)
            {
                mskTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            mskTemp.SelectAll();
            // Both the amount masks ({double:11.2}) and the pro rate mask ({double:3.4}) contain
            // "double". A zero value such as " 0.00" is emptied so typing starts from a blank
            // field.
            if (mskTemp.InputMask.IndexOf("double") != -1)
            {
                if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = "";
                }
            }
            // Shows context help for the field just entered.
            showHelpOnIndex();
        }

        // Leave Event Handler for masked text controls to clear the data if the value is 0
        //and again we are filling the default text.
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = UIElementBorderStyle.Default;

            if (mskTemp.ReadOnly == false)
            {
                mskTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            // An empty or zero value goes back to the trimmed NullText: "0.00" for the amount
            // fields, and empty for the pro rate share, whose NullText is "".
            if (mskTemp.InputMask.IndexOf("double") != -1)
            {
                if (mskTemp.Text.Trim() == "")
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
            }
        }

        // Leave Event Handler for masked text controls to send the control for validation process
        //to update the message in the error provider.
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same clean-up as AfterMaskedTextBoxLeave, followed by a live re-check of the field
            // while mblnIsBlockValidation is false.
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = UIElementBorderStyle.Default;

            if (mskTemp.ReadOnly == false)
            {
                mskTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (mskTemp.InputMask.IndexOf("double") != -1)
            {
                if (mskTemp.Text.Trim() == "")
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
            {
                // ValidateInputs recognises only the two combo names; for any other name it only
                // resets mblnErrFlag.
                ValidateInputs(mskTemp.Name);
            }
        }

        // Enter Event Handler for text controls to select the complete text in the control and shows the help.
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Text-editor counterpart of the masked enter handler, without select-all or zero
            // clearing.
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dotted;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // Leave Event Handler for text controls to clear the data if the value is 0
        //and again we are filling the default text.
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the default border, and the white background only on editable fields.
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Default;

            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
        }

        // Leave Event Handler for text controls to send the control for validation process
        // to update the message in the error provider.
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Like AfterInfraTextBoxLeave, plus the live re-check while validation is unblocked.
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Default;

            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        // Enter Event Handler for win controls to select the complete text in the control and shows the help.
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain TextBox version: background highlight and help only.
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // Leave Event Handler for win controls to clear the data if the value is empty,
        // and again we are filling the default data.
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the white background and does nothing else.
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;
        }

        // Leave Event Handler for win controls to send the control for validation process
        // to update the message in the error provider.
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the background, then re-checks while validation is unblocked.
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        // Enter Event Handler for combo controls to select the complete text in the control and shows the help.
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos only get the dotted border and help; their background is left to the error
            // colouring.
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        // Leave Event Handler for combo controls to clear the data if the value is empty,
        // and again we are filling the default data.
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the border without any validation.
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = UIElementBorderStyle.Default;
        }

        // Leave Event Handler for combo controls to send the control for validation process
        // to update the message in the error provider.
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Wired to both combos: restores the border and re-checks the combo after a failed
            // save.
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = UIElementBorderStyle.Default;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cboTemp.Name);
            }
        }

        // Enter Event Handler for overridden masked text boxes to select all when
        // there is data and place the cursor at the beginning when the data is empty.
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this changes no colours and clears a zero value only
            // when the field is editable.
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = UIElementBorderStyle.Dotted;

            mskTemp.SelectAll();
            if (mskTemp.InputMask.IndexOf("double") != -1)
            {
                if (mskTemp.ReadOnly == false)
                {
                    if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                    {
                        mskTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        // Leave Event Handler for overridden masked text boxes to default data
        // if the value is empty.
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Puts NullText back on empty or zero values, but only in editable fields, so
            // read-only values stay as shown.
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = UIElementBorderStyle.Default;
            if (mskTemp.InputMask.IndexOf("double") != -1)
            {
                if (mskTemp.ReadOnly == false)
                {
                    if (mskTemp.Text.Trim() == "")
                    {
                        mskTemp.Text = mskTemp.NullText.Trim();
                    }
                    else if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                    {
                        mskTemp.Text = mskTemp.NullText.Trim();
                    }
                }
            }
        }

        // To change the TabNavigation according to up / down key on form control.
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlag = false;
            // Applies when focus is on an Infragistics masked or text editor, or on an inner
            // control whose parent is an UltraTextEditor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnFlag = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnFlag = true;
            }
            if (blnFlag == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own Up/Down behaviour; Down then
                    // sends Tab and Up sends Shift+Tab.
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

        // Gets all the ids of the form that needs to be appended in the PDF.
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing this form's PDF, with the columns DisplayText, PdfKey,
            // TargetLink and PubInsInd.
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add("Form CNS", "FRM1CNS", "wi_scorp_formcns.pdf", "0");
            return dtPDFS;
        }

        // Gets all the help ids of the form to display on pressing F1.
        public DataTable GetSTHelpInfo()
        {
            // Two help file keys; the second matches the Tag on the input controls.
            DataTable dtHlp = new DataTable();
            dtHlp.Columns.Add("FileName");
            dtHlp.Rows.Add("201001025");
            dtHlp.Rows.Add("201001024");
            return dtHlp;
        }

        //To round and format Decimal values and returns value
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null or "NaN" counts as 0. Other text is parsed and rounded with Math.Round's
            // default to-even rule, so 2.5 gives 2 and 3.5 gives 4, and text that does not parse
            // throws.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblResult = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblResult = Convert.ToDouble(strAmountVal);
                dblResult = Math.Round(dblResult);
            }
            return dblResult;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN becomes 0. Midpoints round away from zero, so 2.5 gives 3 and -2.5 gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }
        private int FormatInt(string strAmountVal)
        {
            // Empty, null, "NaN" or whitespace-only text gives 0. Convert.ToInt32 throws on text
            // such as "12.5".
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int iResult = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iResult = Convert.ToInt32(strAmountVal);
            }
            return iResult;
        }
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay; any other theme recolours the
            // heading, grid header and selection, input borders and labels from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMNJOBZHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMNJOBZHead.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvWI1CNS.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWI1CNS.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                txtWIsh2amttax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIsh2amttax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                cboWIsh2filingstatus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWIsh2filingstatus.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWIsh2filingstatus.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label10.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIfedagincome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIfedagincome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIsch2netincD1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIsch2netincD1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIprorateshare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIprorateshare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label60.BackColor = PribeNia.FromArgb_245_244_247;

                cboWIsch2ssn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWIsch2ssn.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWIsch2ssn.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region Designer generated code

        /// <summary>
        /// Disposes the component container only for an explicit dispose, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hidden grid column; its name "wi_scorp_sch2ID" is the key used in every Cells lookup for
        /// the record ID.
        /// </summary>
        private DataGridViewTextBoxColumn wi_scorp_sch2ID;

        /// <summary>
        /// Shareholder-ID combo; its items are rebuilt on load, add and edit from k1_form_1120s.
        /// </summary>
        internal UltraComboEditor cboWIsch2ssn;
        internal Label label26;
        internal Label label1;
        internal UltraMaskedEdit txtWIprorateshare;
        internal Label label60;
        internal UltraMaskedEdit txtWIsch2netincD1;
        internal Label label2;
        internal Label label3;
        internal UltraMaskedEdit txtWIfedagincome;
        internal Label label4;
        internal Label label5;
        internal Label label9;
        internal Label label6;
        internal Label label7;
        internal Label label10;
        internal Label label8;
        /// <summary>
        /// Filing-status combo with the designer items "", S, MFJ, MFS and HOH; an empty choice
        /// fails validation.
        /// </summary>
        internal UltraComboEditor cboWIsh2filingstatus;
        internal Label label11;
        internal UltraMaskedEdit txtWIsh2amttax;
        internal Label label12;
        internal Label label13;
        /// <summary>
        /// Shows per-control error icons that ValidateInputs sets and ResetAllErrProMsgs clears.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private DataGridViewTextBoxColumn wi_sch2_ssn;
        private DataGridViewTextBoxColumn wi_sch2_name;
        private DataGridViewTextBoxColumn wi_fed_agincome;
        private DataGridViewTextBoxColumn wi_sh2_amttax;
        /// <summary>
        /// Alternative minimum tax total; the constructor also places the edit button relative to
        /// this label.
        /// </summary>
        private Label lblWiSh2Amttax;
        /// <summary>
        /// Adjusted gross income total, rewritten on every summary reload.
        /// </summary>
        internal Label lblWiFedAgincome;
        internal Label lblTotalDesc;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle7 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
            this.lblMNJOBZHead = new System.Windows.Forms.Label();
            this.dgvWI1CNS = new System.Windows.Forms.DataGridView();
            this.wi_scorp_sch2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch2_ssn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch2_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_fed_agincome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sh2_amttax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtWIsh2amttax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboWIsh2filingstatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.txtWIfedagincome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWIsch2netincD1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWIprorateshare = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label60 = new System.Windows.Forms.Label();
            this.cboWIsch2ssn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblWiFedAgincome = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.lblWiSh2Amttax = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)this.dgvWI1CNS).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.cboWIsh2filingstatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cboWIsch2ssn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.errproSTWI).BeginInit();
            this.SuspendLayout();
            // 
            // lblMNJOBZHead
            // 
            this.lblMNJOBZHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMNJOBZHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMNJOBZHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMNJOBZHead.Location = new System.Drawing.Point(5, 15);
            this.lblMNJOBZHead.Name = "lblMNJOBZHead";
            this.lblMNJOBZHead.Size = new System.Drawing.Size(615, 28);
            this.lblMNJOBZHead.TabIndex = 1675;
            this.lblMNJOBZHead.Text = "Composite Wisconsin Individual Income Tax Return for Nonresident Tax-Option                                      Form 1CNS\r\n(S) Corporation Shareholders";
            this.lblMNJOBZHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWI1CNS
            // 
            this.dgvWI1CNS.AllowUserToAddRows = false;
            this.dgvWI1CNS.AllowUserToDeleteRows = false;
            this.dgvWI1CNS.AllowUserToResizeColumns = false;
            this.dgvWI1CNS.AllowUserToResizeRows = false;
            this.dgvWI1CNS.BackgroundColor = System.Drawing.Color.White;
            this.dgvWI1CNS.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWI1CNS.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWI1CNS.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            this.dgvWI1CNS.ColumnHeadersHeight = 20;
            this.dgvWI1CNS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWI1CNS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_scorp_sch2ID,
            this.wi_sch2_ssn,
            this.wi_sch2_name,
            this.wi_fed_agincome,
            this.wi_sh2_amttax});
            this.dgvWI1CNS.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWI1CNS.EnableHeadersVisualStyles = false;
            this.dgvWI1CNS.GridColor = System.Drawing.Color.LightGray;
            this.dgvWI1CNS.Location = new System.Drawing.Point(10, 54);
            this.dgvWI1CNS.MultiSelect = false;
            this.dgvWI1CNS.Name = "dgvWI1CNS";
            this.dgvWI1CNS.ReadOnly = true;
            this.dgvWI1CNS.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
            DataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWI1CNS.RowHeadersDefaultCellStyle = DataGridViewCellStyle2;
            this.dgvWI1CNS.RowHeadersVisible = false;
            this.dgvWI1CNS.RowHeadersWidth = 10;
            this.dgvWI1CNS.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75f);
            DataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            DataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWI1CNS.RowsDefaultCellStyle = DataGridViewCellStyle3;
            this.dgvWI1CNS.RowTemplate.Height = 18;
            this.dgvWI1CNS.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWI1CNS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWI1CNS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWI1CNS.Size = new System.Drawing.Size(602, 112);
            this.dgvWI1CNS.StandardTab = true;
            this.dgvWI1CNS.TabIndex = 0;
            // 
            // wi_scorp_sch2ID
            // 
            this.wi_scorp_sch2ID.FillWeight = 5f;
            this.wi_scorp_sch2ID.HeaderText = "ID";
            this.wi_scorp_sch2ID.Name = "wi_scorp_sch2ID";
            this.wi_scorp_sch2ID.ReadOnly = true;
            this.wi_scorp_sch2ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_scorp_sch2ID.Visible = false;
            this.wi_scorp_sch2ID.Width = 5;
            // 
            // wi_sch2_ssn
            // 
            DataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_sch2_ssn.DefaultCellStyle = DataGridViewCellStyle4;
            this.wi_sch2_ssn.FillWeight = 200f;
            this.wi_sch2_ssn.HeaderText = "ShareHolder ID";
            this.wi_sch2_ssn.Name = "wi_sch2_ssn";
            this.wi_sch2_ssn.ReadOnly = true;
            this.wi_sch2_ssn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch2_ssn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch2_ssn.Width = 140;
            // 
            // wi_sch2_name
            // 
            DataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_sch2_name.DefaultCellStyle = DataGridViewCellStyle5;
            this.wi_sch2_name.FillWeight = 275f;
            this.wi_sch2_name.HeaderText = "Shareholder Name";
            this.wi_sch2_name.Name = "wi_sch2_name";
            this.wi_sch2_name.ReadOnly = true;
            this.wi_sch2_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch2_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch2_name.Width = 160;
            // 
            // wi_fed_agincome
            // 
            DataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle6.Format = "C2";
            DataGridViewCellStyle6.NullValue = "0.00";
            this.wi_fed_agincome.DefaultCellStyle = DataGridViewCellStyle6;
            this.wi_fed_agincome.HeaderText = "Adjusted Gross Income";
            this.wi_fed_agincome.Name = "wi_fed_agincome";
            this.wi_fed_agincome.ReadOnly = true;
            this.wi_fed_agincome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_fed_agincome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_fed_agincome.Width = 150;
            // 
            // wi_sh2_amttax
            // 
            DataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle7.Format = "C2";
            DataGridViewCellStyle7.NullValue = "0.00";
            this.wi_sh2_amttax.DefaultCellStyle = DataGridViewCellStyle7;
            this.wi_sh2_amttax.HeaderText = "Alternative Minimum Tax";
            this.wi_sh2_amttax.Name = "wi_sh2_amttax";
            this.wi_sh2_amttax.ReadOnly = true;
            this.wi_sh2_amttax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sh2_amttax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sh2_amttax.Width = 150;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtWIsh2amttax);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.cboWIsh2filingstatus);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtWIfedagincome);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtWIsch2netincD1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtWIprorateshare);
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.cboWIsch2ssn);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Location = new System.Drawing.Point(3, 261);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 230);
            this.gbxInputs.TabIndex = 5;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // txtWIsh2amttax
            // 
            Appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance11.FontData.Name = "Verdana";
            Appearance11.FontData.SizeInPoints = 6.75f;
            Appearance11.ForeColor = System.Drawing.Color.Black;
            Appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWIsh2amttax.Appearance = Appearance11;
            this.txtWIsh2amttax.AutoSize = false;
            this.txtWIsh2amttax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtWIsh2amttax.ButtonsRight.Add(EditorButton1);
            this.txtWIsh2amttax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIsh2amttax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIsh2amttax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIsh2amttax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Value;
            this.txtWIsh2amttax.InputMask = "{double:11.2}";
            this.txtWIsh2amttax.Location = new System.Drawing.Point(424, 140);
            this.txtWIsh2amttax.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            Appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance10.FontData.Name = "Verdana";
            Appearance10.FontData.SizeInPoints = 6.75f;
            Appearance10.ForeColor = System.Drawing.Color.Black;
            Appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWIsh2amttax.MaskLiteralsAppearance = Appearance10;
            this.txtWIsh2amttax.Name = "txtWIsh2amttax";
            this.txtWIsh2amttax.Nullable = false;
            this.txtWIsh2amttax.NullText = " 0.00";
            this.txtWIsh2amttax.Padding = 0;
            this.txtWIsh2amttax.PromptChar = ' ';
            this.txtWIsh2amttax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIsh2amttax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIsh2amttax.Size = new System.Drawing.Size(106, 15);
            this.txtWIsh2amttax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWIsh2amttax.TabIndex = 5;
            this.txtWIsh2amttax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIsh2amttax.Tag = "201001024";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25f);
            this.label12.Location = new System.Drawing.Point(411, 140);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 17421;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.label13.Location = new System.Drawing.Point(30, 140);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(381, 15);
            this.label13.TabIndex = 17420;
            this.label13.Text = "Alternative Minimum Tax .....................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWIsh2filingstatus
            // 
            Appearance14.BackColor = System.Drawing.Color.White;
            Appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance14.FontData.Name = "Verdana";
            Appearance14.FontData.SizeInPoints = 8f;
            this.cboWIsh2filingstatus.Appearance = Appearance14;
            this.cboWIsh2filingstatus.AutoSize = false;
            this.cboWIsh2filingstatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            Appearance22.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            Appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            Appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboWIsh2filingstatus.ButtonAppearance = Appearance22;
            this.cboWIsh2filingstatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIsh2filingstatus.Font = new System.Drawing.Font("Verdana", 6.75f);
            ValueListItem1.DataValue = "";
            ValueListItem2.DataValue = "S";
            ValueListItem2.DisplayText = "Single";
            ValueListItem3.DataValue = "MFJ";
            ValueListItem3.DisplayText = "Married Filing Joint";
            ValueListItem4.DataValue = "MFS";
            ValueListItem4.DisplayText = "Married Filing Separate";
            ValueListItem5.DataValue = "HOH";
            ValueListItem5.DisplayText = "Head of Household";
            this.cboWIsh2filingstatus.Items.Add(ValueListItem1);
            this.cboWIsh2filingstatus.Items.Add(ValueListItem2);
            this.cboWIsh2filingstatus.Items.Add(ValueListItem3);
            this.cboWIsh2filingstatus.Items.Add(ValueListItem4);
            this.cboWIsh2filingstatus.Items.Add(ValueListItem5);
            this.cboWIsh2filingstatus.Location = new System.Drawing.Point(424, 113);
            this.cboWIsh2filingstatus.MaxDropDownItems = 5;
            this.cboWIsh2filingstatus.Name = "cboWIsh2filingstatus";
            Appearance2.BorderColor = System.Drawing.Color.Silver;
            Appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIsh2filingstatus.NullTextAppearance = Appearance2;
            this.cboWIsh2filingstatus.Size = new System.Drawing.Size(170, 18);
            this.cboWIsh2filingstatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWIsh2filingstatus.TabIndex = 4;
            this.cboWIsh2filingstatus.Tag = "201001024";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.label10.Location = new System.Drawing.Point(30, 115);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(381, 15);
            this.label10.TabIndex = 17417;
            this.label10.Text = "Filing Status ........................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIfedagincome
            // 
            Appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance13.FontData.Name = "Verdana";
            Appearance13.FontData.SizeInPoints = 6.75f;
            Appearance13.ForeColor = System.Drawing.Color.Black;
            Appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWIfedagincome.Appearance = Appearance13;
            this.txtWIfedagincome.AutoSize = false;
            this.txtWIfedagincome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            EditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtWIfedagincome.ButtonsRight.Add(EditorButton2);
            this.txtWIfedagincome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIfedagincome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIfedagincome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIfedagincome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Value;
            this.txtWIfedagincome.InputMask = "{double:11.2}";
            this.txtWIfedagincome.Location = new System.Drawing.Point(424, 90);
            this.txtWIfedagincome.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            Appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance9.FontData.Name = "Verdana";
            Appearance9.FontData.SizeInPoints = 6.75f;
            Appearance9.ForeColor = System.Drawing.Color.Black;
            Appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWIfedagincome.MaskLiteralsAppearance = Appearance9;
            this.txtWIfedagincome.Name = "txtWIfedagincome";
            this.txtWIfedagincome.Nullable = false;
            this.txtWIfedagincome.NullText = " 0.00";
            this.txtWIfedagincome.Padding = 0;
            this.txtWIfedagincome.PromptChar = ' ';
            this.txtWIfedagincome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIfedagincome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIfedagincome.Size = new System.Drawing.Size(106, 15);
            this.txtWIfedagincome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWIfedagincome.TabIndex = 3;
            this.txtWIfedagincome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIfedagincome.Tag = "201001024";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25f);
            this.label4.Location = new System.Drawing.Point(411, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 17412;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.label5.Location = new System.Drawing.Point(30, 90);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(381, 15);
            this.label5.TabIndex = 17411;
            this.label5.Text = "Federal Adjusted Gross income from Form 1040 .................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIsch2netincD1
            // 
            Appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance18.FontData.Name = "Verdana";
            Appearance18.FontData.SizeInPoints = 6.75f;
            Appearance18.ForeColor = System.Drawing.Color.Black;
            Appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWIsch2netincD1.Appearance = Appearance18;
            this.txtWIsch2netincD1.AutoSize = false;
            this.txtWIsch2netincD1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            EditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtWIsch2netincD1.ButtonsRight.Add(EditorButton3);
            this.txtWIsch2netincD1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIsch2netincD1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIsch2netincD1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIsch2netincD1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Value;
            this.txtWIsch2netincD1.InputMask = "{double:11.2}";
            this.txtWIsch2netincD1.Location = new System.Drawing.Point(424, 65);
            this.txtWIsch2netincD1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            Appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance16.FontData.Name = "Verdana";
            Appearance16.FontData.SizeInPoints = 6.75f;
            Appearance16.ForeColor = System.Drawing.Color.Black;
            Appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWIsch2netincD1.MaskLiteralsAppearance = Appearance16;
            this.txtWIsch2netincD1.Name = "txtWIsch2netincD1";
            this.txtWIsch2netincD1.Nullable = false;
            this.txtWIsch2netincD1.NullText = " 0.00";
            this.txtWIsch2netincD1.Padding = 0;
            this.txtWIsch2netincD1.PromptChar = ' ';
            this.txtWIsch2netincD1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIsch2netincD1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIsch2netincD1.Size = new System.Drawing.Size(106, 15);
            this.txtWIsch2netincD1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWIsch2netincD1.TabIndex = 2;
            this.txtWIsch2netincD1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIsch2netincD1.Tag = "201001024";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25f);
            this.label2.Location = new System.Drawing.Point(411, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 17409;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.label3.Location = new System.Drawing.Point(30, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(381, 15);
            this.label3.TabIndex = 17408;
            this.label3.Text = "Shareholder’s Share of  WI Net Loss Income .....................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.label1.Location = new System.Drawing.Point(531, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 15);
            this.label1.TabIndex = 17402;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIprorateshare
            // 
            Appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance19.FontData.Name = "Verdana";
            Appearance19.FontData.SizeInPoints = 6.75f;
            Appearance19.ForeColor = System.Drawing.Color.Black;
            Appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWIprorateshare.Appearance = Appearance19;
            this.txtWIprorateshare.AutoSize = false;
            this.txtWIprorateshare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.txtWIprorateshare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIprorateshare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIprorateshare.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIprorateshare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Value;
            this.txtWIprorateshare.InputMask = "{double:3.4}";
            this.txtWIprorateshare.Location = new System.Drawing.Point(424, 41);
            this.txtWIprorateshare.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            Appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance24.FontData.Name = "Verdana";
            Appearance24.FontData.SizeInPoints = 6.75f;
            Appearance24.ForeColor = System.Drawing.Color.Black;
            Appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWIprorateshare.MaskLiteralsAppearance = Appearance24;
            this.txtWIprorateshare.Name = "txtWIprorateshare";
            this.txtWIprorateshare.Nullable = false;
            this.txtWIprorateshare.NullText = "";
            this.txtWIprorateshare.Padding = 0;
            this.txtWIprorateshare.PromptChar = ' ';
            this.txtWIprorateshare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWIprorateshare.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIprorateshare.Size = new System.Drawing.Size(106, 15);
            this.txtWIprorateshare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWIprorateshare.TabIndex = 1;
            this.txtWIprorateshare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIprorateshare.Tag = "201001024";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.label60.Location = new System.Drawing.Point(30, 40);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(381, 15);
            this.label60.TabIndex = 17401;
            this.label60.Text = "Pro Rate Share % ...............................................................................................";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWIsch2ssn
            // 
            Appearance7.BackColor = System.Drawing.Color.White;
            Appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance7.FontData.Name = "Verdana";
            Appearance7.FontData.SizeInPoints = 8f;
            this.cboWIsch2ssn.Appearance = Appearance7;
            this.cboWIsch2ssn.AutoSize = false;
            this.cboWIsch2ssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            Appearance121.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            Appearance121.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            Appearance121.ForeColor = System.Drawing.Color.Black;
            this.cboWIsch2ssn.ButtonAppearance = Appearance121;
            this.cboWIsch2ssn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIsch2ssn.Font = new System.Drawing.Font("Verdana", 6.75f);
            this.cboWIsch2ssn.Location = new System.Drawing.Point(424, 12);
            this.cboWIsch2ssn.MaxDropDownItems = 5;
            this.cboWIsch2ssn.Name = "cboWIsch2ssn";
            Appearance3.BorderColor = System.Drawing.Color.Silver;
            Appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIsch2ssn.NullTextAppearance = Appearance3;
            this.cboWIsch2ssn.Size = new System.Drawing.Size(170, 18);
            this.cboWIsch2ssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWIsch2ssn.TabIndex = 0;
            this.cboWIsch2ssn.Tag = "201001024";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.label26.Location = new System.Drawing.Point(30, 15);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(381, 15);
            this.label26.TabIndex = 17399;
            this.label26.Text = "ShareHolder ID ...................................................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(10, 140);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 14);
            this.label11.TabIndex = 17422;
            this.label11.Text = "H";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(10, 115);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 14);
            this.label8.TabIndex = 17416;
            this.label8.Text = "F";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(10, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 17415;
            this.label7.Text = "E";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(10, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 14);
            this.label6.TabIndex = 17414;
            this.label6.Text = "D1.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(10, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 14);
            this.label9.TabIndex = 17413;
            this.label9.Text = "C";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            Appearance26.BackColor = System.Drawing.Color.White;
            Appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Appearance26.BorderColor = System.Drawing.Color.Blue;
            Appearance26.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = Appearance26;
            this.ttmSTWI.AutoPopDelay = 3000;
            // 
            // lblWiFedAgincome
            // 
            this.lblWiFedAgincome.BackColor = System.Drawing.Color.Transparent;
            this.lblWiFedAgincome.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
            this.lblWiFedAgincome.Location = new System.Drawing.Point(347, 178);
            this.lblWiFedAgincome.Name = "lblWiFedAgincome";
            this.lblWiFedAgincome.Size = new System.Drawing.Size(107, 14);
            this.lblWiFedAgincome.TabIndex = 17355;
            this.lblWiFedAgincome.Text = "$ 0.00";
            this.lblWiFedAgincome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
            this.lblTotalDesc.Location = new System.Drawing.Point(150, 179);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(159, 12);
            this.lblTotalDesc.TabIndex = 17354;
            this.lblTotalDesc.Text = "Total Amounts .................";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSh2Amttax
            // 
            this.lblWiSh2Amttax.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSh2Amttax.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
            this.lblWiSh2Amttax.Location = new System.Drawing.Point(505, 178);
            this.lblWiSh2Amttax.Name = "lblWiSh2Amttax";
            this.lblWiSh2Amttax.Size = new System.Drawing.Size(107, 14);
            this.lblWiSh2Amttax.TabIndex = 17355;
            this.lblWiSh2Amttax.Text = "$ 0.00";
            this.lblWiSh2Amttax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ElmeTo1CNS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblWiSh2Amttax);
            this.Controls.Add(this.lblWiFedAgincome);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.dgvWI1CNS);
            this.Controls.Add(this.lblMNJOBZHead);
            this.Name = "ElmeTo1CNS";
            this.Size = new System.Drawing.Size(625, 500);
            ((System.ComponentModel.ISupportInitialize)this.dgvWI1CNS).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.cboWIsh2filingstatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.cboWIsch2ssn).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.errproSTWI).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
