/*
 * Lists every row of the ut_41w_part1 table in a read-only grid with a total of withheld tax, and
 * opens a group box of input fields to add or edit one row. The constructor builds the context
 * menu and the buttons, wires the focus, leave and key handlers, fills the state list, then calls
 * ReloadUTTC40WP1, which hides the group box and refills the grid. Add and Edit set mstrAction and
 * mintRecordID, which VerifyAndSaveCustomerInfo reads: in ADD mode it first runs an insert query
 * to get a new ID, then every save issues one update built from the fields. ValidateInputs sets
 * mblnErrFlag and, after a full check has found errors, clears mblnIsBlockValidation so that later
 * leave events revalidate single fields. Deletes, saves and scratch pad results then move a label
 * on the control seven parents up.
 */
namespace NorsaVo.ZentaNex.EVTAREL
{
    using NorsaVo.TalviRel;
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// This form is part of State UT, which allows the user to enter TC 41W Part 1
    /// </summary>
    public class BRANOLIOForm41wpart1 : UserControl
    {
        /// <summary>
        /// local variables used by this module
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// True after ResetAllErrProMsgs. It becomes false only when a full "ALL" validation finds
        /// errors and shows the error dialog; while it is false, each verifying leave handler
        /// revalidates its own field.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true when the save or the refund meter call throws; cmdSave_Click and
        /// fnScratchPadValue skip their follow-up steps while it is set.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True between the state combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel
        /// uses it to decide whether the pointer may be over the open list.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Raised only for the duration of fnScratchPadValue.
        /// </summary>
        private bool mblnisScratchPad;
        /// <summary>
        /// ID of the row shown in the group box. It is 0 after Add until the insert returns a new
        /// ID, and it feeds the where clauses of the load and the update and the scratch pad
        /// filter.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Shared result table that each query overwrites; AutoPullStateAndCity declares its own
        /// local of the same name instead.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private string strQueryClause = "";
        /// <summary>
        /// Holds "", "ADD", "EDIT" or "DELETE"; ReloadUTTC40WP1 resets it to "", and the reset menu
        /// item and the save path branch on it.
        /// </summary>
        private string mstrAction = "";
        private IContainer components;
        /// <summary>
        /// Grid of saved rows. Its first column is hidden and holds the row ID that the edit and
        /// delete paths read by the column name ut_41w_part1ID.
        /// </summary>
        private DataGridView dgvUTTC40W;
        private Label lblMainHead;
        private GroupBox gbxUT41Wpart1;
        private Label label1;
        private Label lblWv100wvwithhold;
        private Label lblincosubjtowvwithhold;
        private Label lblWvpayerfname;
        private Label lblWvshrhldrIdentityNo;
        private Label label2;
        private Label lblDollar1;
        private Label label6;
        private Label label5;
        private Label label4;
        /// <summary>
        /// State list whose first item is blank, so SelectedIndex 0 means no state; both
        /// ClearInputScreen and ValidateInputs rely on that.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbout41wempst;
        /// <summary>
        /// Withhold type; per the designer items, index 0 is W2 and index 1 is 1099, and the index
        /// itself is what gets stored.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdout41w1099ind;
        private Label lblWvwithholdtype;
        private Label lblWVpayercity;
        private ErrorProvider errproSTUT41W;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtut41wempname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtut41wempaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtut41wempcity;
        /// <summary>
        /// Zip field with mask "nnnnn" and an empty NullText, so a cleared zip reads as "".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtut41wempzip;
        /// <summary>
        /// Employer ID with mask "##-#######"; ValidateInputs requires at least 9 characters of its
        /// text.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtut41wempid;
        /// <summary>
        /// Shows the formatted total of withheld tax across all grid rows.
        /// </summary>
        private Label lblSummElrevan1;
        private Label lblTotalDesc;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmUTWithhold;
        /// <summary>
        /// Withheld tax amount; a mask containing "double" switches on the zero-clearing logic in
        /// the masked enter and leave handlers, and NullText is "0.00".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtut41Wwthtax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtut41Wincome;
        /// <summary>
        /// Withholding ID, upper-cased and at most 14 characters, which matches the exact length
        /// that ValidateInputs demands.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtut41wwthid;
        private Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtut41Wempssn;
        private Label label7;
        /// <summary>
        /// These column names double as cell keys in the delete, edit and multi-delete code, so
        /// renaming a column breaks those lookups.
        /// </summary>
        private DataGridViewTextBoxColumn ut_41w_part1ID;
        private DataGridViewTextBoxColumn ut_41w_emp_id;
        private DataGridViewTextBoxColumn ut_41w_emp_name;
        private DataGridViewTextBoxColumn ut_41W_wthtax;

        /// <summary>
        /// Constructor
        /// </summary>
        public BRANOLIOForm41wpart1()
        {
            // Must run first, because ApplyTheme and every later line use fields that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            // Stored globally so that the error dialogs raised later in this control can report
            // which control failed.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu rtClick = new JALVOTIXFedContextMenu();
            ContextMenuStrip currentMenuStrip = rtClick.GenerateContextMenu();
            this.ContextMenuStrip = currentMenuStrip;
            // The items are looked up by key, so the generated menu must contain these seven keys;
            // the string indexer returns null for a missing key, and adding a handler to null
            // throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad item is optional and is wired only when the generated menu has it.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            // The cancel button is built by GenerateSaveButton and then renamed and retitled. It
            // is placed 15 px in from the bottom right of the 564×424 group box, so a 75×23 button
            // would sit at (474, 386).
            Infragistics.Win.Misc.UltraButton buttonCancel = rtClick.GenerateSaveButton();
            buttonCancel.Click += new System.EventHandler(cmdCancel_Click);
            buttonCancel.Name = "cmdCancel";
            buttonCancel.Location = new Point(gbxUT41Wpart1.Width - buttonCancel.Width - 15, gbxUT41Wpart1.Height - buttonCancel.Height - 15);
            buttonCancel.Text = "Cancel";
            gbxUT41Wpart1.Controls.Add(buttonCancel);
            Infragistics.Win.Misc.UltraButton buttonSave = rtClick.GenerateSaveButton();
            // Save sits 20 px to the left of Cancel on the same row.
            buttonSave.Location = new Point((buttonCancel.Location.X - buttonSave.Width) - 20, buttonCancel.Location.Y);
            buttonSave.Name = "cmdSave";
            buttonSave.Click += new System.EventHandler(cmdSave_Click);
            // Puts Save right after the withheld tax field (TabIndex 11) in tab order, giving it
            // 12.
            buttonSave.TabIndex = txtut41Wwthtax.TabIndex + 1;
            gbxUT41Wpart1.Controls.Add(buttonSave);
            // Add, Edit and Delete go on the user control itself rather than the group box, so
            // they stay visible while the group box is hidden. The new UltraButton is replaced at
            // once by the generated one.
            Infragistics.Win.Misc.UltraButton buttonAdd = new Infragistics.Win.Misc.UltraButton();
            buttonAdd = rtClick.GenerateAddButton();
            buttonAdd.Click += new System.EventHandler(cmdUT41WAdd_Click);
            buttonAdd.Name = "cmdUT41WAdd";
            buttonAdd.TabIndex = 1;
            this.Controls.Add(buttonAdd);
            Infragistics.Win.Misc.UltraButton buttonEdit = new Infragistics.Win.Misc.UltraButton();
            buttonEdit = rtClick.GenerateEditButton();
            buttonEdit.Click += new System.EventHandler(cmdUT41WEdit_Click);
            buttonEdit.Name = "cmdUT41WEdit";
            buttonEdit.TabIndex = 2;
            this.Controls.Add(buttonEdit);
            Infragistics.Win.Misc.UltraButton buttonDel = new Infragistics.Win.Misc.UltraButton();
            buttonDel = rtClick.GenerateDeleteButton();
            buttonDel.Click += new System.EventHandler(cmdUT41WDelete_Click);
            buttonDel.Name = "cmdUT41WDelete";
            buttonDel.TabIndex = 3;
            this.Controls.Add(buttonDel);
            // The buttons are stacked in a column 10 px right of the grid, at X = 13 + 487 + 10 =
            // 510. The spare grid height, minus the three button heights, is split into quarter
            // gaps; with 23 px buttons, (104 − 69) / 4 = 8, so Add lands at Y 48, Edit at 79 and
            // Delete at 110.
            int intLeftNavXCord = dgvUTTC40W.Location.X + dgvUTTC40W.Width + 10;
            int intLeftNavYCord = (dgvUTTC40W.Height - buttonAdd.Height - buttonEdit.Height - buttonDel.Height);
            int intTopleftNavYMargin = intLeftNavYCord / 4;
            intLeftNavYCord = dgvUTTC40W.Location.Y;
            intLeftNavYCord = intLeftNavYCord + intTopleftNavYMargin;
            buttonAdd.Location = new Point(intLeftNavXCord, intLeftNavYCord);
            intLeftNavYCord = intLeftNavYCord + buttonAdd.Height + intTopleftNavYMargin;
            buttonEdit.Location = new Point(intLeftNavXCord, intLeftNavYCord);
            intLeftNavYCord = intLeftNavYCord + buttonEdit.Height + intTopleftNavYMargin;
            buttonDel.Location = new Point(intLeftNavXCord, intLeftNavYCord);
            // Must run before ReloadUTTC40WP1, because ClearInputScreen sets the state
            // SelectedIndex to 0, which needs the blank item to exist.
            IntializeControls();
            // Needs the Add and Edit buttons already added, since it enables and focuses them by
            // name.
            ReloadUTTC40WP1();
            // Identity, name, address and zip fields use the verifying leave handlers, which
            // revalidate once an error dialog has been shown; income and tax below use the plain
            // masked leave, which only reformats.
            txtut41wempid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtut41wempid.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtut41wempid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtut41wwthid.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtut41wwthid.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtut41wwthid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtut41wempname.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtut41wempname.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtut41wempname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtut41wempaddr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtut41wempaddr.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtut41wempaddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtut41wempcity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtut41wempcity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtut41wempcity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The combo tracks drop-down state for ComboMouseWheel and revalidates the state on
            // leave.
            cbout41wempst.Enter += new System.EventHandler(AfterInfraComboEnter);
            cbout41wempst.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cbout41wempst.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cbout41wempst.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            txtut41wempzip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtut41wempzip.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtut41wempzip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtut41Wempssn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtut41Wempssn.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtut41Wempssn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtut41Wincome.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtut41Wincome.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtut41Wincome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtut41Wwthtax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtut41Wwthtax.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtut41Wwthtax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking either money field opens the scratch pad for that field.
            txtut41Wincome.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtut41Wwthtax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Double-clicking the grid goes through the same path as the Edit button, including
            // its single-selection check.
            dgvUTTC40W.DoubleClick += new System.EventHandler(cmdUT41WEdit_Click);
            // Writes the in-memory data to file when this control is disposed.
            Disposed += new System.EventHandler(BRANOLIOForm41wpart1_Disposed);

        }

        private void IntializeControls()
        {
            // Blank first entry, so index 0 stands for no state chosen.
            cbout41wempst.Items.Add("");
            // Each state abbreviation is upper-cased so that stored values and
            // AutoPullStateAndCity results can match the list items.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cbout41wempst.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }

        private void ClearInputScreen()
        {
            // Each field goes back to its own NullText: " " for the ID, SSN and emp ID masks, ""
            // for zip, "0.00" for the money fields, and the designer default for the text editors.
            txtut41wempid.Text = txtut41wempid.NullText;
            txtut41wwthid.Text = txtut41wwthid.NullText;
            txtut41wempname.Text = txtut41wempname.NullText;
            txtut41wempaddr.Text = txtut41wempaddr.NullText;
            txtut41wempcity.Text = txtut41wempcity.NullText;
            cbout41wempst.SelectedIndex = 0;
            txtut41wempzip.Text = txtut41wempzip.NullText;
            rdout41w1099ind.CheckedIndex = 0;
            txtut41Wempssn.Text = txtut41Wempssn.NullText;
            txtut41Wincome.Text = txtut41Wincome.NullText;
            txtut41Wwthtax.Text = txtut41Wwthtax.NullText;
            // Also sets mblnIsBlockValidation back to true, so a freshly cleared screen is not
            // revalidated field by field on leave.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error state and blocks per-field validation until the next failed full
            // check.
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            // Only the seven validated fields get their colour and marker reset; SSN, withhold
            // type and the money fields are never marked.
            txtut41wempid.Appearance.BackColor = Color.White;
            this.errproSTUT41W.SetError(this.txtut41wempid, "");
            txtut41wwthid.Appearance.BackColor = Color.White;
            this.errproSTUT41W.SetError(this.txtut41wwthid, "");
            txtut41wempname.Appearance.BackColor = Color.White;
            this.errproSTUT41W.SetError(this.txtut41wempname, "");
            txtut41wempaddr.Appearance.BackColor = Color.White;
            this.errproSTUT41W.SetError(this.txtut41wempaddr, "");
            txtut41wempcity.Appearance.BackColor = Color.White;
            this.errproSTUT41W.SetError(this.txtut41wempcity, "");
            cbout41wempst.Appearance.BackColor = Color.White;
            this.errproSTUT41W.SetError(this.cbout41wempst, "");
            txtut41wempzip.Appearance.BackColor = Color.White;
            this.errproSTUT41W.SetError(this.txtut41wempzip, "");

        }

        private void LoadStoredValues()
        {
            // Region name passed to the error dialog if the load fails.
            BraneNo.gstrRegionName = "BRANOLIOForm41wpart1";
            try
            {
                strQueryClause = "select ut_41w_emp_id,ut_41w_wth_id,ut_41w_emp_name,ut_41w_emp_addr,ut_41w_emp_city";
                strQueryClause = strQueryClause + ",ut_41w_emp_st,ut_41w_emp_zip,ut_41w_1099_ind,ut_41W_emp_ssn,ut_41W_income,ut_41W_wthtax";
                strQueryClause = strQueryClause + " from ut_41w_part1 where ut_41w_part1ID='" + this.mintRecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // When no row matches, the fields keep their current values; both callers run
                // ClearInputScreen first, so the screen stays blank.
                if (dtResData.Rows.Count > 0)
                {
                    txtut41wempid.Text = dtResData.Rows[0]["ut_41w_emp_id"].ToString();
                    txtut41wwthid.Text = dtResData.Rows[0]["ut_41w_wth_id"].ToString();
                    txtut41wempname.Text = dtResData.Rows[0]["ut_41w_emp_name"].ToString();
                    txtut41wempaddr.Text = dtResData.Rows[0]["ut_41w_emp_addr"].ToString();
                    txtut41wempcity.Text = dtResData.Rows[0]["ut_41w_emp_city"].ToString();
                    cbout41wempst.Value = dtResData.Rows[0]["ut_41w_emp_st"].ToString();
                    txtut41wempzip.Text = dtResData.Rows[0]["ut_41w_emp_zip"].ToString();
                    // The stored withhold type is the option index written by the save (0 or 1).
                    rdout41w1099ind.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["ut_41w_1099_ind"].ToString());
                    txtut41Wempssn.Text = dtResData.Rows[0]["ut_41W_emp_ssn"].ToString();
                    txtut41Wincome.Text = dtResData.Rows[0]["ut_41W_income"].ToString();
                    txtut41Wwthtax.Text = dtResData.Rows[0]["ut_41W_wthtax"].ToString();
                }
            }
            catch (Exception ex)
            {
                // On any failure the error dialog is shown, then this control disposes itself and
                // returns, skipping the scratch pad appearance calls below.
                draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                errFrm.ShowDialog();
                this.Dispose();
                return;
            }
            // Both money fields are passed with the same state code, table and code value after a
            // successful load.
            BraneNo.changeApprIfScracthPad("UT", "ut_41w_part1", "ut_41W_income", "1001", this.txtut41Wincome);
            BraneNo.changeApprIfScracthPad("UT", "ut_41w_part1", "ut_41W_wthtax", "1001", this.txtut41Wwthtax);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // In ADD mode a reset just blanks the fields; in EDIT mode it blanks them and reloads
            // the saved row, discarding unsaved changes. With no mode set it does nothing.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }

        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // A confirmed delete is used when the group box is open or the grid holds exactly one
            // row; with two or more rows and the group box hidden, a picker is shown instead. With
            // zero rows and the group box hidden nothing happens.
            if (dgvUTTC40W.Rows.Count == 1 || gbxUT41Wpart1.Visible == true)
            {
                talsaNorNew deleteShow = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                deleteShow.ShowDialog();
                // The confirmation dialog reports the user's answer through this global flag, read
                // after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection recIDs = new StringCollection();
                    // With the group box open, the record on screen is deleted; the menu item is
                    // disabled in ADD mode, so this is the edited row.
                    if (gbxUT41Wpart1.Visible == true)
                    {
                        recIDs.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(recIDs);
                    }
                    else
                    {
                        // Otherwise the grid holds exactly one row, and that row's ID is
                        // collected.
                        for (int i = 0; i < dgvUTTC40W.Rows.Count; i++)
                        {
                            recIDs.Add(dgvUTTC40W.Rows[i].Cells["ut_41w_part1ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(recIDs);
                    }

                }

            }
            else if (dgvUTTC40W.Rows.Count > 1)
            {
                // The first row of the picker table carries the grid's column headers, and each
                // following row carries the name, tax and ID of one grid row.
                DataTable recTable = new DataTable("PickRecForDel");
                recTable.Columns.Add("RecDesc");
                recTable.Columns.Add("AddiInfo");
                recTable.Columns.Add("UniqueID");
                recTable.Rows.Add(dgvUTTC40W.Columns["ut_41w_emp_name"].HeaderText, dgvUTTC40W.Columns["ut_41W_wthtax"].HeaderText,
                    dgvUTTC40W.Columns["ut_41w_part1ID"].HeaderText);
                for (int j = 0; j < dgvUTTC40W.Rows.Count; j++)
                {
                    recTable.Rows.Add(dgvUTTC40W["ut_41w_emp_name", j].Value.ToString(), dgvUTTC40W["ut_41W_wthtax", j].Value.ToString(),
                        dgvUTTC40W["ut_41w_part1ID", j].Value.ToString());
                }
                // The picker title uses this.Name with its first five characters dropped.
                frmMultiEntryDelete multiEntryShow = new frmMultiEntryDelete("UT", "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, recTable);
                multiEntryShow.ShowDialog();
                // Deletes only the IDs the user selected; an empty selection does nothing.
                if (multiEntryShow.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(multiEntryShow.gstrcolSelectedRecID);
                }
            }
        }

        private void BRANOLIOForm41wpart1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdUT41WAdd_Click(object sender, EventArgs e)
        {
            // Enters ADD mode with record ID 0, so the first save inserts a new row. Delete is
            // disabled because nothing is saved yet, and Add is disabled until ReloadUTTC40WP1
            // re-enables it.
            this.mstrAction = "ADD";
            this.gbxUT41Wpart1.Visible = true;
            this.Controls["cmdUT41WAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            this.gbxUT41Wpart1.Controls["txtut41wempid"].Focus();
        }

        private void cmdUT41WEdit_Click(object sender, EventArgs e)
        {
            // Acts only on exactly one selected row; the grid is single-select, so this skips the
            // case where nothing is selected.
            if (dgvUTTC40W.SelectedRows.Count == 1)
            {
                this.gbxUT41Wpart1.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.mstrAction = "EDIT";
                this.Controls["cmdUT41WAdd"].Enabled = false;
                // The hidden ID cell is parsed into mintRecordID before the load, which uses it in
                // its where clause.
                this.mintRecordID = BraneNo.FormatInt(dgvUTTC40W.SelectedRows[0].Cells["ut_41w_part1ID"].Value.ToString());
                this.gbxUT41Wpart1.Controls["txtut41wempid"].Focus();
                // Clearing before loading means fields with no stored value come up blank rather
                // than showing a previous record.
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }

        private void cmdUT41WDelete_Click(object sender, EventArgs e)
        {
            // Button delete handles only the one selected row, after confirmation.
            if (dgvUTTC40W.SelectedRows.Count == 1)
            {
                talsaNorNew deleteShow = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                deleteShow.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection recIDs = new StringCollection();
                    recIDs.Add(dgvUTTC40W.SelectedRows[0].Cells["ut_41w_part1ID"].Value.ToString().Trim());
                    this.ActionOnDeleteRecord(recIDs);
                }
            }
        }

        private void ReloadUTTC40WP1()
        {
            // Returns the screen to list mode: no action, group box hidden, Add enabled, Delete
            // enabled and Reset disabled, then the grid is rebuilt from all rows.
            double tWithheldTax = 0;
            this.mstrAction = "";
            this.gbxUT41Wpart1.Visible = false;
            this.dgvUTTC40W.Rows.Clear();
            this.Controls["cmdUT41WAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ut_41w_part1ID,ut_41w_emp_id,ut_41w_emp_name,ut_41W_wthtax from ut_41w_part1");
                string strEmpName = "";
                string strEmpID = "";
                double dblWithholdTax = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Blank columns show as empty text, and a blank tax counts as 0.
                    if (dtResData.Rows[i]["ut_41w_emp_name"].ToString() != "")
                    {
                        strEmpName = dtResData.Rows[i]["ut_41w_emp_name"].ToString();
                    }
                    else
                    {
                        strEmpName = "";
                    }

                    if (dtResData.Rows[i]["ut_41w_emp_id"].ToString() != "")
                    {
                        strEmpID = dtResData.Rows[i]["ut_41w_emp_id"].ToString();
                    }
                    else
                    {
                        strEmpID = "";
                    }

                    if (dtResData.Rows[i]["ut_41W_wthtax"].ToString() != "")
                    {
                        dblWithholdTax = BraneNo.FormatAmount(dtResData.Rows[i]["ut_41W_wthtax"].ToString());
                    }
                    else
                    {
                        dblWithholdTax = 0;
                    }
                    // Each grid row holds the ID, employer ID, name and formatted tax, in the
                    // order of the grid's four columns.
                    string[] strDispRow = {dtResData.Rows[i]["ut_41w_part1ID"].ToString(),strEmpID,strEmpName,
                                              BraneNo.InputFieldFmtMoney(dblWithholdTax.ToString())};

                    dgvUTTC40W.Rows.Add(strDispRow);
                    // The total adds up the re-parsed amounts; for rows with tax "120.50" and
                    // blank, the label shows 120.5 formatted as money.
                    tWithheldTax = tWithheldTax + BraneNo.FormatAmount(dblWithholdTax.ToString());
                }
                this.lblSummElrevan1.Text = BraneNo.InputFieldFmtMoney(tWithheldTax.ToString());
                // to provide extra space for vertical scrollbar when rows are more than 4.
                if (dgvUTTC40W.Rows.Count > 4)
                {
                    // With more than 4 rows the tax column narrows from 150 to 130 to leave room
                    // for the vertical scrollbar.
                    dgvUTTC40W.Columns[3].Width = 130;
                }
                else
                {
                    dgvUTTC40W.Columns[3].Width = 150;
                }
            }
            catch (Exception ex)
            {
                draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                errFrm.ShowDialog();
                this.Dispose();
            }
            // Focus goes to Edit when there are rows to pick and to Add when the list is empty.
            if (dgvUTTC40W.Rows.Count > 0)
            {
                this.Controls["cmdUT41WEdit"].Focus();
            }
            else
            {
                this.Controls["cmdUT41WAdd"].Focus();
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection changes nothing. Otherwise each ID gets its own delete query,
            // then the refund meter and the grid are refreshed, and the reload resets mstrAction
            // from "DELETE" to "".
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ut_41w_part1 where ut_41w_part1ID=" + strcolRecIDtoDel[i]);
                }
                CalculateRefundMeter(); //refreshing the refundmeter
                ReloadUTTC40WP1();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The group box stays open when validation failed or an exception occurred, so the
            // user can see the marked fields; otherwise the list is reloaded and the group box is
            // hidden.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadUTTC40WP1();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadUTTC40WP1();
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // If the user chooses to continue in the error dialog, ResetAllErrProMsgs clears
            // mblnErrFlag, so the save below still runs despite the listed errors.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateUT41WP1";
                try
                {
                    // In ADD mode the insert query returns the new row's ID. Switching to EDIT
                    // makes any later save of this screen, such as the one the scratch pad
                    // triggers, update the same row instead of inserting again.
                    if (this.mstrAction == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ut_41w_part1");
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ut_41w_part1ID"].ToString());
                            this.mstrAction = "EDIT";
                        }
                    }
                    // The name is normalised and written back to the field before being used in
                    // the update, so the screen shows what is stored.
                    txtut41wempname.Text = BraneNo.FormatName(txtut41wempname.Text);
                    // One update writes every field to the row with mintRecordID; text fields pass
                    // through FormatCorpdescription, and amounts are re-parsed with FormatAmount.
                    strQueryClause = "update ut_41w_part1 set ";
                    strQueryClause = strQueryClause + "ut_41w_emp_id='" + txtut41wempid.Text + "'";
                    strQueryClause = strQueryClause + ",ut_41w_wth_id='" + BraneNo.FormatCorpdescription(txtut41wwthid.Text) + "'";
                    strQueryClause = strQueryClause + ",ut_41w_emp_name='" + BraneNo.FormatCorpdescription(txtut41wempname.Text) + "'";
                    strQueryClause = strQueryClause + ",ut_41w_emp_addr='" + BraneNo.FormatCorpdescription(txtut41wempaddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ut_41w_emp_city='" + BraneNo.FormatCorpdescription(txtut41wempcity.Text) + "'";
                    strQueryClause = strQueryClause + ",ut_41w_emp_st='" + cbout41wempst.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",ut_41w_emp_zip='" + txtut41wempzip.Text + "'";
                    // The withhold type is stored as its option index, so choosing 1099 writes
                    // '1'.
                    strQueryClause = strQueryClause + ",ut_41w_1099_ind='" + rdout41w1099ind.CheckedIndex + "'";
                    strQueryClause = strQueryClause + ",ut_41W_emp_ssn='" + txtut41Wempssn.Text + "'";
                    strQueryClause = strQueryClause + ",ut_41W_income='" + BraneNo.FormatAmount(txtut41Wincome.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ut_41W_wthtax='" + BraneNo.FormatAmount(txtut41Wwthtax.Text).ToString() + "'";
                    strQueryClause = strQueryClause + " where ut_41w_part1ID='" + this.mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On failure the exception flag stops the caller's reload, the dialog is shown
                    // and this control is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errFrm.ShowDialog();
                    this.Dispose();
                    return;
                }

                // The refund meter refresh has its own region name and handler, so a failure there
                // is reported apart from a failed update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    errFrm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per problem (message plus a type code) for the summary dialog shown
            // after a full check.
            DataTable dtErrorTable = new DataTable();
            dtErrorTable.Columns.Add("ErrMessage"); //holds the actual error message
            dtErrorTable.Columns.Add("ErrType");
            this.mblnErrFlag = false;
            // Passing "ALL" checks every field and shows the summary dialog. Passing a control
            // name checks only the block whose name matches, which is how the leave handlers
            // revalidate one field; the ID and name fields are checked only under "ALL".
            if (strCheckName == "ALL")
            {
                txtut41wempid.Appearance.BackColor = Color.White;
                this.errproSTUT41W.SetError(this.txtut41wempid, "");
                // The employer ID counts as missing when its text is empty or shorter than 9
                // characters.
                if (txtut41wempid.Text == "" || txtut41wempid.Text.Length < 9)
                {
                    dtErrorTable.Rows.Add(BraneNo.getErrorMessage("IdErr").ToString(), "UT");
                    this.errproSTUT41W.SetError(this.txtut41wempid, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtut41wempid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                txtut41wwthid.Appearance.BackColor = Color.White;
                this.errproSTUT41W.SetError(this.txtut41wwthid, "");
                // The withholding ID must be exactly 14 characters, with no hyphen, ending in
                // "WTH" from index 11; "12345678901WTH" passes. The length test runs first, so
                // Substring(11) is reached only on 14-character text and cannot go out of range.
                if (txtut41wwthid.Text == "" || txtut41wwthid.Text.Length != 14 || txtut41wwthid.Text.Contains("-") || txtut41wwthid.Text.Substring(11) != "WTH")
                {
                    dtErrorTable.Rows.Add("Utah withholding ID number showuld not contain hypen and should end with WTH", "UT");
                    this.errproSTUT41W.SetError(this.txtut41wwthid, "Utah withholding ID number showuld not contain hypen and should end with WTH");
                    txtut41wwthid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                txtut41wempname.Appearance.BackColor = Color.White;
                this.errproSTUT41W.SetError(this.txtut41wempname, "");
                if (txtut41wempname.Text == "")
                {
                    dtErrorTable.Rows.Add(BraneNo.getErrorMessage("NameErr").ToString(), "UT");
                    this.errproSTUT41W.SetError(this.txtut41wempname, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtut41wempname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtut41wempaddr")
            {
                txtut41wempaddr.Appearance.BackColor = Color.White;
                this.errproSTUT41W.SetError(this.txtut41wempaddr, "");
                // Any address shorter than 4 characters fails, which already covers the empty
                // case.
                if (txtut41wempaddr.Text == "" || txtut41wempaddr.Text.Length == 0 || txtut41wempaddr.Text.Length < 4)
                {
                    dtErrorTable.Rows.Add(BraneNo.getErrorMessage("AddrErr").ToString(), "C");
                    this.errproSTUT41W.SetError(this.txtut41wempaddr, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtut41wempaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtut41wempcity")
            {
                txtut41wempcity.Appearance.BackColor = Color.White;
                this.errproSTUT41W.SetError(this.txtut41wempcity, "");
                // The city needs at least 3 characters and must also pass FmtNamesp, which fails
                // when it returns 0.
                if (txtut41wempcity.Text == "" || txtut41wempcity.Text.Length == 0 || txtut41wempcity.Text.Length < 3 || BraneNo.FmtNamesp(txtut41wempcity.Text) == 0)
                {
                    dtErrorTable.Rows.Add(BraneNo.getErrorMessage("CityErr").ToString(), "C");
                    this.errproSTUT41W.SetError(this.txtut41wempcity, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtut41wempcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cbout41wempst")
            {
                cbout41wempst.Appearance.BackColor = Color.White;
                this.errproSTUT41W.SetError(this.cbout41wempst, "");
                // -1 means nothing selected and 0 is the blank first item; both count as no state.
                if (cbout41wempst.SelectedIndex == -1 || cbout41wempst.SelectedIndex == 0)
                {
                    dtErrorTable.Rows.Add(BraneNo.getErrorMessage("StateErr").ToString(), "C");
                    this.errproSTUT41W.SetError(this.cbout41wempst, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cbout41wempst.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtut41wempzip")
            {
                txtut41wempzip.Appearance.BackColor = Color.White;
                this.errproSTUT41W.SetError(this.txtut41wempzip, "");
                // The zip must be exactly 5 characters.
                if (txtut41wempzip.Text == "" || txtut41wempzip.Text.Length == 0 || txtut41wempzip.Text.Length != 5)
                {
                    dtErrorTable.Rows.Add(BraneNo.getErrorMessage("ZipErr").ToString(), "C");
                    this.errproSTUT41W.SetError(this.txtut41wempzip, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtut41wempzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // The state and zip pair is checked only in a full check, and only once a real state
            // is chosen; IsValidZip returning 0 marks the zip. A zip that fails both the length
            // and the pair check adds two rows to the summary.
            if (strCheckName == "ALL")
            {
                txtut41wempzip.Appearance.BackColor = Color.White;
                this.errproSTUT41W.SetError(this.txtut41wempzip, "");
                if (cbout41wempst.SelectedIndex != -1 && cbout41wempst.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cbout41wempst.Value.ToString(), txtut41wempzip.Text) == 0)
                    {
                        dtErrorTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        this.errproSTUT41W.SetError(this.txtut41wempzip, BraneNo.getErrorMessage("ZipErr"));
                        txtut41wempzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for a full check that found errors. Clearing
            // mblnIsBlockValidation first means that if the user stays on the screen, each later
            // field leave revalidates that field.
            if (this.mblnErrFlag && dtErrorTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false;
                valvaNix errorShowFrm = new valvaNix("UT", this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrorTable);
                errorShowFrm.ShowDialog();
                // Continuing resets all markers and sets mblnErrFlag false and
                // mblnIsBlockValidation true, which lets VerifyAndSaveCustomerInfo go ahead with
                // the save.
                if (errorShowFrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtut41wempzip")
            {
                // Looks up the typed zip and takes the first matching row's city and state,
                // clearing their error markers. With no match, both fields are left as they are.
                DataTable dtResData = BraneNo.AutoPopulateByZipCode(txtut41wempzip.Text.Trim());
                if (dtResData.Rows.Count > 0)
                {
                    txtut41wempcity.Text = dtResData.Rows[0]["city"].ToString();
                    txtut41wempcity.Appearance.BackColor = Color.White;
                    this.errproSTUT41W.SetError(this.txtut41wempcity, "");

                    cbout41wempst.Value = dtResData.Rows[0]["state"].ToString();
                    cbout41wempst.Appearance.BackColor = Color.White;
                    this.errproSTUT41W.SetError(this.cbout41wempst, "");
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // The only action here is moving the lblRefundMeterEvent label on the seventh ancestor
            // to (400, 23). This needs the control to sit exactly that many levels deep, with that
            // ancestor holding a control of that name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Acts only when the focused control is a masked edit with exactly one right-hand
            // button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (currCtrl.ButtonsRight.Count == 1 && currCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The record is saved first so that it exists and has an ID; in ADD mode this
                    // inserts it, and the ID is then passed as the scratch pad's filter.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strDbRecID = "";
                        string strOrgDbRecID = "";
                        string strOrgTable = "";
                        string strNewTable = "";
                        string strFilterClause = "";
                        // The button tag must hold at least four '#'-separated parts, read as
                        // record ID, new table, original record ID and original table.
                        string[] strTagVal = currCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strDbRecID = strTagVal[0];
                        strNewTable = strTagVal[1];
                        strOrgDbRecID = strTagVal[2];
                        strOrgTable = strTagVal[3];
                        strFilterClause = this.mintRecordID.ToString();
                        frmZentaNexScratchPad scrpadfrm = new frmZentaNexScratchPad("UT", strDbRecID, strNewTable, strOrgDbRecID, strOrgTable, strFilterClause);
                        scrpadfrm.ShowDialog();
                        // When the scratch pad reports a change, the meter is refreshed and the
                        // stored values are reloaded so the field shows the scratch pad result.
                        if (scrpadfrm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }
            }
            mblnisScratchPad = false;
        }

        private void showHelpOnIndex()
        {
            string strHelpPath = "";
            // A named active control supplies its own Tag (null becomes ""); only an unnamed one
            // falls back to its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // With a non-empty path, the request is published as "SHOWHELP#" plus the path,
                // and the lblIntializeEvent label on the seventh ancestor is moved to (296, 23);
                // for txtut41wempid the request is "SHOWHELP#4001097".
                if (strHelpPath != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpPath;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same choice of Tag as showHelpOnIndex, then opens the help dialog directly
            // instead of signalling the ancestor.
            string strHelpPath = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpPath != "")
                {
                    DataTable dtHelpFileName = new DataTable();
                    dtHelpFileName.Columns.Add("FileName");
                    // A tag with '#' is split into one FileName row per part, so "A#B" gives two
                    // rows; a tag without '#' gives a single row.
                    if (strHelpPath.IndexOf('#') != -1)
                    {
                        string[] arrHelpPath = strHelpPath.Split('#');
                        for (int i = 0; i <= arrHelpPath.Length - 1; i++)
                        {
                            dtHelpFileName.Rows.Add(new[] { arrHelpPath[i] });
                        }
                    }
                    else
                    {
                        dtHelpFileName.Rows.Add(new[] { strHelpPath });
                    }
                    frmHelpShow showHelp = new frmHelpShow("UT", dtHelpFileName);
                    showHelp.ShowDialog();
                }
            }

        }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Extra scrolling happens only while the vertical scrollbar is shown, and in both
            // paths the key still goes on to the base handler.
            if (GetScrollState(ScrollStateVScrollVisible) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets, so they are negated
                    // before setting. If scrolled 100 px down, the getter gives Y −100, and
                    // PageDown sets Y 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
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
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        private void ComboAfterDropDown(System.Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Focus stays on the combo only when the wheel pointer is over the combo or over its
            // open list; otherwise focus moves to the heading label, so the wheel does not change
            // the selected state.
            bool commForm1KeepFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor curCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (curCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                commForm1KeepFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // The list area is estimated just below the combo: DropDownListWidth, or the combo
                // width when that is 0, wide, and (Height − 2) × MaxDropDownItems high. For the
                // 45×18 state combo showing 5 items, that is (0, 18, 45, 80).
                int intDDLWidth = curCombo.DropDownListWidth;
                if (intDDLWidth == 0)
                {
                    intDDLWidth = curCombo.Width;
                }
                Rectangle rect = new Rectangle(0, curCombo.Height, intDDLWidth, (curCombo.Height - 2) * curCombo.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    commForm1KeepFocus = false;
                }

            }
            if (commForm1KeepFocus)
            {
                this.lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights an editable field and selects its text. In a double-mask field a zero
            // value such as "0.00" is cleared, so typing starts from empty.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!currCtrl.ReadOnly)
                currCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            currCtrl.SelectAll();
            if (currCtrl.InputMask.IndexOf("double") != -1)
            {
                if (currCtrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(currCtrl.Text) == 0)
                    {
                        currCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores border and colour; an empty or zero amount goes back to its trimmed
            // NullText, "0.00" for the money fields.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!currCtrl.ReadOnly)
                currCtrl.Appearance.BackColor = Color.White;
            if (currCtrl.InputMask.IndexOf("double") != -1)
            {
                if (currCtrl.Text.Trim() == "")
                {
                    currCtrl.Text = currCtrl.NullText.Trim();
                }
                else if (currCtrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(currCtrl.Text) == 0)
                    {
                        currCtrl.Text = currCtrl.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same reformatting as AfterMaskedTextBoxLeave, plus two steps. For the zip it fills
            // city and state before validating, so the filled fields do not stay marked; then it
            // revalidates this field if a full check has already failed.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!currCtrl.ReadOnly)
                currCtrl.Appearance.BackColor = Color.White;
            if (currCtrl.InputMask.IndexOf("double") != -1)
            {
                if (currCtrl.Text.Trim() == "")
                {
                    currCtrl.Text = currCtrl.NullText.Trim();
                }
                else if (currCtrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(currCtrl.Text) == 0)
                    {
                        currCtrl.Text = currCtrl.NullText.Trim();
                    }
                }
            }

            if (currCtrl.Name == "txtut41wempzip")
            {
                AutoPullStateAndCity(currCtrl.Name);
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currCtrl.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the editor and asks the host to show help for it.
            Infragistics.Win.UltraWinEditors.UltraTextEditor currCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            currCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the editor's border and background without validating.
            Infragistics.Win.UltraWinEditors.UltraTextEditor currCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currCtrl.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the editor, then revalidates this field by name if a full check has already
            // failed.
            Infragistics.Win.UltraWinEditors.UltraTextEditor currCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currCtrl.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currCtrl.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain TextBox version of the enter highlight.
            TextBox currCtrl = (TextBox)sender;
            currCtrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Plain TextBox version of the leave restore, without validating.
            TextBox currCtrl = (TextBox)sender;
            currCtrl.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Plain TextBox version of the verifying leave.
            TextBox currCtrl = (TextBox)sender;
            currCtrl.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currCtrl.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // The combo gets only a border change on enter, with no background highlight.
            Infragistics.Win.UltraWinEditors.UltraComboEditor currCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the combo border without validating.
            Infragistics.Win.UltraWinEditors.UltraComboEditor currCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Restores the combo border, then revalidates the state if a full check has already
            // failed.
            Infragistics.Win.UltraWinEditors.UltraComboEditor currCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currCtrl.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Like AfterMaskedTextBoxEnter but leaves the background colour alone, and clears a
            // zero only when the field is editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            currCtrl.SelectAll();
            if (currCtrl.InputMask.IndexOf("double") != -1)
            {
                if (!currCtrl.ReadOnly)
                    if (currCtrl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(currCtrl.Text) == 0)
                        {
                            currCtrl.Text = "";
                        }
                    }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Like AfterMaskedTextBoxLeave but leaves the background alone and resets a zero or
            // empty amount only when the field is editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (currCtrl.InputMask.IndexOf("double") != -1)
            {
                if (currCtrl.ReadOnly == false)
                {
                    if (currCtrl.Text.Trim() == "")
                    {
                        currCtrl.Text = currCtrl.NullText.Trim();
                    }
                    else if (currCtrl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(currCtrl.Text) == 0)
                        {
                            currCtrl.Text = currCtrl.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnInputTextOrMask = false;

            // The parent check covers the case where focus sits in a child control hosted inside
            // an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnInputTextOrMask = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnInputTextOrMask = true;
            }
            if (blnInputTextOrMask)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Up and Down are swallowed and turned into Shift+Tab and Tab, so the arrows
                    // move between fields instead of acting inside the editor.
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

        public DataTable GetSTRelatedPDFS()
        {
            // Returns two fixed entries, both with PubInsInd "0", for display as tree nodes keyed
            // by PdfKey.
            DataTable dtDPDFFile = new DataTable();
            dtDPDFFile.Columns.Add("DisplayText");//-used to set the text to be displayed in the tree
            dtDPDFFile.Columns.Add("PdfKey");//-used to ident the tree node and also to delete the entries once all pdf children nodes are deleted
            dtDPDFFile.Columns.Add("TargetLink");//-used to set the tag for that tree node
            dtDPDFFile.Columns.Add("PubInsInd");
            dtDPDFFile.Rows.Add(new[] { "UT 41", "UTTC41", "ut_fid_41.pdf", "0"});
            dtDPDFFile.Rows.Add(new[] { "UT 41W", "UTTC41W", "ut_fid_41w.pdf", "0" });
            return dtDPDFFile;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table with only the FileName column.
            DataTable dtHelpFileName = new DataTable();
            dtHelpFileName.Columns.Add("FileName");
            return dtHelpFileName;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Add from the menu runs only while the Add button is enabled, which is false while
            // the group box is open.
            if (this.Controls["cmdUT41WAdd"].Enabled == true)
            {
                this.cmdUT41WAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edit always delegates; cmdUT41WEdit_Click itself ignores the call unless exactly one
            // row is selected.
            this.cmdUT41WEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu run only while the group box is open.
            if (this.gbxUT41Wpart1.Visible == true)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxUT41Wpart1.Visible == true)
            {
                this.cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #region APPLYTHEME
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colours with the PribeNia
            // values; under "DEFAULT" the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.dgvUTTC40W.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvUTTC40W.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtut41Wempssn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtut41wwthid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtut41wempid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtut41wempzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtut41wempzip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtut41wempcity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtut41wempaddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtut41wempname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWVpayercity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWvwithholdtype.BackColor = PribeNia.FromArgb_245_244_247;
                this.cbout41wempst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cbout41wempst.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cbout41wempst.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtut41Wwthtax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtut41Wwthtax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtut41Wincome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtut41Wincome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWv100wvwithhold.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblincosubjtowvwithhold.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWvpayerfname.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWvshrhldrIdentityNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container, which owns the error provider and the tooltip manager,
        /// before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Builds the controls. The grid is read-only and single-select by full row, with its first
        /// column hidden. The Tag values become help paths in showHelpOnIndex, the masks decide
        /// which fields the double-mask zero logic treats as amounts, and the withhold type option
        /// set starts on W2.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employee's Social Security Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Utah withholding ID number from W-2 box \"15\" or 1099", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employer Payer ID", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payer Zipcode.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payer city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payer Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employer/Payer Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Withhold tax type.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Payer State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Utah withholding tax from W-2 box \"17\" or 1099", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Utah wages or income from W-2 box \"16\" or 1099", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.dgvUTTC40W = new System.Windows.Forms.DataGridView();
            this.ut_41w_part1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ut_41w_emp_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ut_41w_emp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ut_41W_wthtax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxUT41Wpart1 = new System.Windows.Forms.GroupBox();
            this.txtut41Wempssn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtut41wwthid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtut41wempid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtut41wempzip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtut41wempcity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtut41wempaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtut41wempname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWVpayercity = new System.Windows.Forms.Label();
            this.rdout41w1099ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWvwithholdtype = new System.Windows.Forms.Label();
            this.cbout41wempst = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtut41Wwthtax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtut41Wincome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWv100wvwithhold = new System.Windows.Forms.Label();
            this.lblincosubjtowvwithhold = new System.Windows.Forms.Label();
            this.lblWvpayerfname = new System.Windows.Forms.Label();
            this.lblWvshrhldrIdentityNo = new System.Windows.Forms.Label();
            this.errproSTUT41W = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSummElrevan1 = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.ttmUTWithhold = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTTC40W)).BeginInit();
            this.gbxUT41Wpart1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtut41wwthid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtut41wempcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtut41wempaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtut41wempname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdout41w1099ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbout41wempst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT41W)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvUTTC40W
            // 
            this.dgvUTTC40W.AllowUserToAddRows = false;
            this.dgvUTTC40W.AllowUserToDeleteRows = false;
            this.dgvUTTC40W.AllowUserToResizeColumns = false;
            this.dgvUTTC40W.AllowUserToResizeRows = false;
            this.dgvUTTC40W.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTTC40W.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTTC40W.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTTC40W.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvUTTC40W.ColumnHeadersHeight = 20;
            this.dgvUTTC40W.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTTC40W.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ut_41w_part1ID,
            this.ut_41w_emp_id,
            this.ut_41w_emp_name,
            this.ut_41W_wthtax});
            this.dgvUTTC40W.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTTC40W.EnableHeadersVisualStyles = false;
            this.dgvUTTC40W.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTTC40W.Location = new System.Drawing.Point(13, 40);
            this.dgvUTTC40W.MultiSelect = false;
            this.dgvUTTC40W.Name = "dgvUTTC40W";
            this.dgvUTTC40W.ReadOnly = true;
            this.dgvUTTC40W.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTTC40W.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvUTTC40W.RowHeadersVisible = false;
            this.dgvUTTC40W.RowHeadersWidth = 10;
            this.dgvUTTC40W.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvUTTC40W.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvUTTC40W.RowTemplate.Height = 18;
            this.dgvUTTC40W.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTTC40W.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTTC40W.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTTC40W.Size = new System.Drawing.Size(487, 104);
            this.dgvUTTC40W.StandardTab = true;
            this.dgvUTTC40W.TabIndex = 1651;
            this.dgvUTTC40W.TabStop = false;
            // 
            // ut_41w_part1ID
            // 
            this.ut_41w_part1ID.FillWeight = 5F;
            this.ut_41w_part1ID.HeaderText = "ID";
            this.ut_41w_part1ID.Name = "ut_41w_part1ID";
            this.ut_41w_part1ID.ReadOnly = true;
            this.ut_41w_part1ID.Visible = false;
            this.ut_41w_part1ID.Width = 5;
            // 
            // ut_41w_emp_id
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ut_41w_emp_id.DefaultCellStyle = dataGridViewCellStyle4;
            this.ut_41w_emp_id.FillWeight = 200F;
            this.ut_41w_emp_id.HeaderText = "Employer/Payer ID";
            this.ut_41w_emp_id.Name = "ut_41w_emp_id";
            this.ut_41w_emp_id.ReadOnly = true;
            this.ut_41w_emp_id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ut_41w_emp_id.Width = 120;
            // 
            // ut_41w_emp_name
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ut_41w_emp_name.DefaultCellStyle = dataGridViewCellStyle5;
            this.ut_41w_emp_name.FillWeight = 275F;
            this.ut_41w_emp_name.HeaderText = "Employer/Payer Name";
            this.ut_41w_emp_name.Name = "ut_41w_emp_name";
            this.ut_41w_emp_name.ReadOnly = true;
            this.ut_41w_emp_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ut_41w_emp_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ut_41w_emp_name.Width = 215;
            // 
            // ut_41W_wthtax
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ut_41W_wthtax.DefaultCellStyle = dataGridViewCellStyle6;
            this.ut_41W_wthtax.HeaderText = "UT Tax Witheld";
            this.ut_41W_wthtax.Name = "ut_41W_wthtax";
            this.ut_41W_wthtax.ReadOnly = true;
            this.ut_41W_wthtax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ut_41W_wthtax.Width = 150;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(616, 16);
            this.lblMainHead.TabIndex = 1652;
            this.lblMainHead.Text = "TC 41 W Part 1 - Utah Withholding Tax Schedule";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxUT41Wpart1
            // 
            this.gbxUT41Wpart1.Controls.Add(this.txtut41Wempssn);
            this.gbxUT41Wpart1.Controls.Add(this.label7);
            this.gbxUT41Wpart1.Controls.Add(this.txtut41wwthid);
            this.gbxUT41Wpart1.Controls.Add(this.label3);
            this.gbxUT41Wpart1.Controls.Add(this.txtut41wempid);
            this.gbxUT41Wpart1.Controls.Add(this.txtut41wempzip);
            this.gbxUT41Wpart1.Controls.Add(this.txtut41wempcity);
            this.gbxUT41Wpart1.Controls.Add(this.txtut41wempaddr);
            this.gbxUT41Wpart1.Controls.Add(this.txtut41wempname);
            this.gbxUT41Wpart1.Controls.Add(this.lblWVpayercity);
            this.gbxUT41Wpart1.Controls.Add(this.rdout41w1099ind);
            this.gbxUT41Wpart1.Controls.Add(this.lblWvwithholdtype);
            this.gbxUT41Wpart1.Controls.Add(this.cbout41wempst);
            this.gbxUT41Wpart1.Controls.Add(this.label6);
            this.gbxUT41Wpart1.Controls.Add(this.label5);
            this.gbxUT41Wpart1.Controls.Add(this.label4);
            this.gbxUT41Wpart1.Controls.Add(this.label2);
            this.gbxUT41Wpart1.Controls.Add(this.txtut41Wwthtax);
            this.gbxUT41Wpart1.Controls.Add(this.lblDollar1);
            this.gbxUT41Wpart1.Controls.Add(this.txtut41Wincome);
            this.gbxUT41Wpart1.Controls.Add(this.label1);
            this.gbxUT41Wpart1.Controls.Add(this.lblWv100wvwithhold);
            this.gbxUT41Wpart1.Controls.Add(this.lblincosubjtowvwithhold);
            this.gbxUT41Wpart1.Controls.Add(this.lblWvpayerfname);
            this.gbxUT41Wpart1.Controls.Add(this.lblWvshrhldrIdentityNo);
            this.gbxUT41Wpart1.Location = new System.Drawing.Point(13, 193);
            this.gbxUT41Wpart1.Name = "gbxUT41Wpart1";
            this.gbxUT41Wpart1.Size = new System.Drawing.Size(564, 424);
            this.gbxUT41Wpart1.TabIndex = 6;
            this.gbxUT41Wpart1.TabStop = false;
            this.gbxUT41Wpart1.Tag = "3001059";
            // 
            // txtut41Wempssn
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtut41Wempssn.Appearance = appearance1;
            this.txtut41Wempssn.AutoSize = false;
            this.txtut41Wempssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtut41Wempssn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41Wempssn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41Wempssn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41Wempssn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtut41Wempssn.InputMask = "###-##-####";
            this.txtut41Wempssn.Location = new System.Drawing.Point(363, 286);
            this.txtut41Wempssn.Name = "txtut41Wempssn";
            this.txtut41Wempssn.NullText = " ";
            this.txtut41Wempssn.Padding = 0;
            this.txtut41Wempssn.PromptChar = ' ';
            this.txtut41Wempssn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtut41Wempssn.Size = new System.Drawing.Size(158, 15);
            this.txtut41Wempssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtut41Wempssn.TabIndex = 9;
            this.txtut41Wempssn.Tag = "4001097";
            ultraToolTipInfo1.ToolTipText = "Enter Employee's Social Security Number";
            this.ttmUTWithhold.SetUltraToolTip(this.txtut41Wempssn, ultraToolTipInfo1);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 285);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(346, 16);
            this.label7.TabIndex = 1677;
            this.label7.Text = "Employee's Social Security number from W-2 box \"a\" or 1099............";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtut41wwthid
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtut41wwthid.Appearance = appearance2;
            this.txtut41wwthid.AutoSize = false;
            this.txtut41wwthid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtut41wwthid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtut41wwthid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtut41wwthid.Location = new System.Drawing.Point(363, 73);
            this.txtut41wwthid.MaxLength = 14;
            this.txtut41wwthid.Name = "txtut41wwthid";
            this.txtut41wwthid.Size = new System.Drawing.Size(158, 15);
            this.txtut41wwthid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtut41wwthid.TabIndex = 2;
            this.txtut41wwthid.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Utah withholding ID number from W-2 box \"15\" or 1099";
            this.ttmUTWithhold.SetUltraToolTip(this.txtut41wwthid, ultraToolTipInfo2);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(346, 16);
            this.label3.TabIndex = 1675;
            this.label3.Text = "Utah withholding ID number from W-2 box \"15\" or 1099 .........................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtut41wempid
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtut41wempid.Appearance = appearance3;
            this.txtut41wempid.AutoSize = false;
            this.txtut41wempid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtut41wempid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41wempid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41wempid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41wempid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtut41wempid.InputMask = "##-#######";
            this.txtut41wempid.Location = new System.Drawing.Point(363, 48);
            this.txtut41wempid.Name = "txtut41wempid";
            this.txtut41wempid.NullText = " ";
            this.txtut41wempid.Padding = 0;
            this.txtut41wempid.PromptChar = ' ';
            this.txtut41wempid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtut41wempid.Size = new System.Drawing.Size(158, 15);
            this.txtut41wempid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtut41wempid.TabIndex = 1;
            this.txtut41wempid.Tag = "4001097";
            ultraToolTipInfo3.ToolTipText = "Enter Employer Payer ID";
            this.ttmUTWithhold.SetUltraToolTip(this.txtut41wempid, ultraToolTipInfo3);
            // 
            // txtut41wempzip
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtut41wempzip.Appearance = appearance4;
            this.txtut41wempzip.AutoSize = false;
            this.txtut41wempzip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtut41wempzip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41wempzip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41wempzip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41wempzip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtut41wempzip.InputMask = "nnnnn";
            this.txtut41wempzip.Location = new System.Drawing.Point(363, 198);
            this.txtut41wempzip.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtut41wempzip.MaskLiteralsAppearance = appearance5;
            this.txtut41wempzip.Name = "txtut41wempzip";
            this.txtut41wempzip.Nullable = false;
            this.txtut41wempzip.NullText = "";
            this.txtut41wempzip.Padding = 0;
            this.txtut41wempzip.PromptChar = ' ';
            this.txtut41wempzip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtut41wempzip.Size = new System.Drawing.Size(113, 18);
            this.txtut41wempzip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtut41wempzip.TabIndex = 5;
            this.txtut41wempzip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtut41wempzip.Tag = "";
            this.txtut41wempzip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Enter Payer Zipcode.";
            this.ttmUTWithhold.SetUltraToolTip(this.txtut41wempzip, ultraToolTipInfo4);
            // 
            // txtut41wempcity
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtut41wempcity.Appearance = appearance6;
            this.txtut41wempcity.AutoSize = false;
            this.txtut41wempcity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtut41wempcity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtut41wempcity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtut41wempcity.Location = new System.Drawing.Point(363, 149);
            this.txtut41wempcity.MaxLength = 25;
            this.txtut41wempcity.Name = "txtut41wempcity";
            this.txtut41wempcity.Size = new System.Drawing.Size(158, 15);
            this.txtut41wempcity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtut41wempcity.TabIndex = 6;
            this.txtut41wempcity.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Payer city";
            this.ttmUTWithhold.SetUltraToolTip(this.txtut41wempcity, ultraToolTipInfo5);
            // 
            // txtut41wempaddr
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtut41wempaddr.Appearance = appearance7;
            this.txtut41wempaddr.AutoSize = false;
            this.txtut41wempaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtut41wempaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtut41wempaddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtut41wempaddr.Location = new System.Drawing.Point(363, 125);
            this.txtut41wempaddr.MaxLength = 35;
            this.txtut41wempaddr.Name = "txtut41wempaddr";
            this.txtut41wempaddr.Size = new System.Drawing.Size(158, 15);
            this.txtut41wempaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtut41wempaddr.TabIndex = 4;
            this.txtut41wempaddr.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Payer Address";
            this.ttmUTWithhold.SetUltraToolTip(this.txtut41wempaddr, ultraToolTipInfo6);
            // 
            // txtut41wempname
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtut41wempname.Appearance = appearance8;
            this.txtut41wempname.AutoSize = false;
            this.txtut41wempname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtut41wempname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtut41wempname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtut41wempname.Location = new System.Drawing.Point(363, 98);
            this.txtut41wempname.MaxLength = 50;
            this.txtut41wempname.Name = "txtut41wempname";
            this.txtut41wempname.Size = new System.Drawing.Size(158, 15);
            this.txtut41wempname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtut41wempname.TabIndex = 3;
            this.txtut41wempname.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter Employer/Payer Name";
            this.ttmUTWithhold.SetUltraToolTip(this.txtut41wempname, ultraToolTipInfo7);
            // 
            // lblWVpayercity
            // 
            this.lblWVpayercity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWVpayercity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWVpayercity.Location = new System.Drawing.Point(6, 148);
            this.lblWVpayercity.Name = "lblWVpayercity";
            this.lblWVpayercity.Size = new System.Drawing.Size(346, 16);
            this.lblWVpayercity.TabIndex = 1673;
            this.lblWVpayercity.Text = "Payer City ................................................................................................";
            this.lblWVpayercity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdout41w1099ind
            // 
            this.rdout41w1099ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdout41w1099ind.CheckedIndex = 0;
            this.rdout41w1099ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdout41w1099ind.ItemAppearance = appearance9;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "W2";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "1099";
            this.rdout41w1099ind.Items.Add(valueListItem1);
            this.rdout41w1099ind.Items.Add(valueListItem2);
            this.rdout41w1099ind.ItemSpacingHorizontal = 5;
            this.rdout41w1099ind.ItemSpacingVertical = 5;
            this.rdout41w1099ind.Location = new System.Drawing.Point(363, 243);
            this.rdout41w1099ind.Name = "rdout41w1099ind";
            this.rdout41w1099ind.Size = new System.Drawing.Size(95, 45);
            this.rdout41w1099ind.TabIndex = 8;
            this.rdout41w1099ind.Tag = "";
            this.rdout41w1099ind.Text = "W2";
            ultraToolTipInfo8.ToolTipText = "Select Withhold tax type.";
            this.ttmUTWithhold.SetUltraToolTip(this.rdout41w1099ind, ultraToolTipInfo8);
            // 
            // lblWvwithholdtype
            // 
            this.lblWvwithholdtype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWvwithholdtype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvwithholdtype.Location = new System.Drawing.Point(6, 242);
            this.lblWvwithholdtype.Name = "lblWvwithholdtype";
            this.lblWvwithholdtype.Size = new System.Drawing.Size(346, 16);
            this.lblWvwithholdtype.TabIndex = 1671;
            this.lblWvwithholdtype.Text = "Withhold Type .........................................................................................";
            this.lblWvwithholdtype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbout41wempst
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cbout41wempst.Appearance = appearance10;
            this.cbout41wempst.AutoSize = false;
            this.cbout41wempst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cbout41wempst.ButtonAppearance = appearance11;
            this.cbout41wempst.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbout41wempst.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbout41wempst.Location = new System.Drawing.Point(363, 174);
            this.cbout41wempst.MaxDropDownItems = 5;
            this.cbout41wempst.Name = "cbout41wempst";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbout41wempst.NullTextAppearance = appearance12;
            this.cbout41wempst.Size = new System.Drawing.Size(45, 18);
            this.cbout41wempst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cbout41wempst.TabIndex = 7;
            this.cbout41wempst.Tag = "208001094";
            ultraToolTipInfo9.ToolTipText = "Select Payer State.";
            this.ttmUTWithhold.SetUltraToolTip(this.cbout41wempst, ultraToolTipInfo9);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 199);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(346, 16);
            this.label6.TabIndex = 1668;
            this.label6.Text = "Payer Zip Code .......................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 175);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(346, 16);
            this.label5.TabIndex = 1666;
            this.label5.Text = "Payer State .............................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(346, 16);
            this.label4.TabIndex = 1664;
            this.label4.Text = "Payer Address .........................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(350, 348);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1654;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtut41Wwthtax
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtut41Wwthtax.Appearance = appearance13;
            this.txtut41Wwthtax.AutoSize = false;
            this.txtut41Wwthtax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtut41Wwthtax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41Wwthtax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41Wwthtax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41Wwthtax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtut41Wwthtax.InputMask = "-{double:11.2}";
            this.txtut41Wwthtax.Location = new System.Drawing.Point(363, 348);
            this.txtut41Wwthtax.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtut41Wwthtax.MaskLiteralsAppearance = appearance14;
            this.txtut41Wwthtax.Name = "txtut41Wwthtax";
            this.txtut41Wwthtax.Nullable = false;
            this.txtut41Wwthtax.NullText = "0.00";
            this.txtut41Wwthtax.Padding = 0;
            this.txtut41Wwthtax.PromptChar = ' ';
            this.txtut41Wwthtax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtut41Wwthtax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtut41Wwthtax.Size = new System.Drawing.Size(106, 15);
            this.txtut41Wwthtax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtut41Wwthtax.TabIndex = 11;
            this.txtut41Wwthtax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtut41Wwthtax.Tag = "205001089";
            this.txtut41Wwthtax.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo10.ToolTipText = "Enter Utah withholding tax from W-2 box \"17\" or 1099";
            this.ttmUTWithhold.SetUltraToolTip(this.txtut41Wwthtax, ultraToolTipInfo10);
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(351, 317);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1652;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtut41Wincome
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtut41Wincome.Appearance = appearance15;
            this.txtut41Wincome.AutoSize = false;
            this.txtut41Wincome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtut41Wincome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41Wincome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41Wincome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtut41Wincome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtut41Wincome.InputMask = "-{double:11.2}";
            this.txtut41Wincome.Location = new System.Drawing.Point(363, 317);
            this.txtut41Wincome.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtut41Wincome.MaskLiteralsAppearance = appearance16;
            this.txtut41Wincome.Name = "txtut41Wincome";
            this.txtut41Wincome.Nullable = false;
            this.txtut41Wincome.NullText = "0.00";
            this.txtut41Wincome.Padding = 0;
            this.txtut41Wincome.PromptChar = ' ';
            this.txtut41Wincome.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtut41Wincome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtut41Wincome.Size = new System.Drawing.Size(106, 15);
            this.txtut41Wincome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtut41Wincome.TabIndex = 10;
            this.txtut41Wincome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtut41Wincome.Tag = "205001089";
            this.txtut41Wincome.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo11.ToolTipText = "Utah wages or income from W-2 box \"16\" or 1099";
            this.ttmUTWithhold.SetUltraToolTip(this.txtut41Wincome, ultraToolTipInfo11);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(4, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(554, 16);
            this.label1.TabIndex = 1650;
            this.label1.Text = "Utah Withhold Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWv100wvwithhold
            // 
            this.lblWv100wvwithhold.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWv100wvwithhold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWv100wvwithhold.Location = new System.Drawing.Point(6, 347);
            this.lblWv100wvwithhold.Name = "lblWv100wvwithhold";
            this.lblWv100wvwithhold.Size = new System.Drawing.Size(346, 16);
            this.lblWv100wvwithhold.TabIndex = 1422;
            this.lblWv100wvwithhold.Text = "Utah withholding tax from W-2 box \"17\" or 1099...........................";
            this.lblWv100wvwithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblincosubjtowvwithhold
            // 
            this.lblincosubjtowvwithhold.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblincosubjtowvwithhold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblincosubjtowvwithhold.Location = new System.Drawing.Point(6, 316);
            this.lblincosubjtowvwithhold.Name = "lblincosubjtowvwithhold";
            this.lblincosubjtowvwithhold.Size = new System.Drawing.Size(346, 16);
            this.lblincosubjtowvwithhold.TabIndex = 1422;
            this.lblincosubjtowvwithhold.Text = "Utah wages or income from W-2 box \"16\" or 1099....................";
            this.lblincosubjtowvwithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvpayerfname
            // 
            this.lblWvpayerfname.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWvpayerfname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvpayerfname.Location = new System.Drawing.Point(6, 97);
            this.lblWvpayerfname.Name = "lblWvpayerfname";
            this.lblWvpayerfname.Size = new System.Drawing.Size(346, 16);
            this.lblWvpayerfname.TabIndex = 1422;
            this.lblWvpayerfname.Text = "Employer/Payer Name ...........................................................................";
            this.lblWvpayerfname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvshrhldrIdentityNo
            // 
            this.lblWvshrhldrIdentityNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWvshrhldrIdentityNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvshrhldrIdentityNo.Location = new System.Drawing.Point(6, 47);
            this.lblWvshrhldrIdentityNo.Name = "lblWvshrhldrIdentityNo";
            this.lblWvshrhldrIdentityNo.Size = new System.Drawing.Size(346, 16);
            this.lblWvshrhldrIdentityNo.TabIndex = 1422;
            this.lblWvshrhldrIdentityNo.Text = "Employer Payer ID From W2, 1099 .........................................................";
            this.lblWvshrhldrIdentityNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTUT41W
            // 
            this.errproSTUT41W.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT41W.ContainerControl = this;
            // 
            // lblSummElrevan1
            // 
            this.lblSummElrevan1.BackColor = System.Drawing.Color.Transparent;
            this.lblSummElrevan1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummElrevan1.Location = new System.Drawing.Point(396, 155);
            this.lblSummElrevan1.Name = "lblSummElrevan1";
            this.lblSummElrevan1.Size = new System.Drawing.Size(102, 14);
            this.lblSummElrevan1.TabIndex = 4573;
            this.lblSummElrevan1.Text = " 0.00";
            this.lblSummElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(276, 157);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 4572;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ttmUTWithhold
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmUTWithhold.Appearance = appearance17;
            this.ttmUTWithhold.AutoPopDelay = 3000;
            // 
            // BRANOLIOForm41wpart1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblSummElrevan1);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.gbxUT41Wpart1);
            this.Controls.Add(this.dgvUTTC40W);
            this.Controls.Add(this.lblMainHead);
            this.Name = "BRANOLIOForm41wpart1";
            this.Size = new System.Drawing.Size(640, 760);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTTC40W)).EndInit();
            this.gbxUT41Wpart1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtut41wwthid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtut41wempcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtut41wempaddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtut41wempname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdout41w1099ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbout41wempst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT41W)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
