/*
 * Shows two grids of facility records, each loaded from its own database table, and lets the user
 * add, edit or delete rows through modal dialogs, buttons and context-menu commands. The
 * constructor builds the context menu and puts add, edit and delete buttons beside each grid. It
 * then fills both grids through the reload methods, which find those buttons by name. After a
 * dialog or delete that may change totals, CalculateRefundMeter moves a label that sits seven
 * parent levels up. Static BraneNo fields carry dialog results, confirmation answers and
 * error-report context between this control and the dialogs it opens.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DalteRio
{
    /// <summary>
    /// The control must sit at least seven container levels deep in a host that has labels named
    /// lblRefundMeterEvent and lblIntializeEvent. CalculateRefundMeter and showHelpOnIndex reach
    /// those labels through fixed Parent chains and look them up by name.
    /// </summary>
    public class SYVEDEXForm6323 : UserControl
    {
        /// <summary>
        /// Error state from validation. ResetAllErrProMsgs clears it; cmdSave_Click and
        /// fnScratchPadValue stop before reloading or opening the scratch pad while it is set.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set by either reload method when its query fails. It is never cleared here, so after one
        /// failure cmdSave_Click no longer reloads the grids.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True between a combo's drop-down opening and closing. ComboMouseWheel reads it to decide
        /// whether the pointer is over the open list.
        /// </summary>
        private bool mblnisDropDownShowed;
        private int mintRecordID;
        private System.ComponentModel.IContainer components;  // Required designer variable.
        private GroupBox groupBox1;
        private Label lblMainHead;
        private UltraToolTipManager ttmAKCorp;
        private DataGridView dgvAK6323P1Summary;
        private ErrorProvider errproAKCorp;
        private Label lblHead1;
        private string mstrAction = "";
        private string strQueryClause = "";
        private DataGridViewTextBoxColumn strAK6323P1Name;
        private DataGridViewTextBoxColumn strAk6323P1Location;
        private DataGridViewTextBoxColumn strAk6323P1Date;
        private DataGridViewTextBoxColumn ak_corp_6323ID;
        private Label lblHeadP2;
        private DataGridView dgvAK6323P2Summary;
        private DataGridViewTextBoxColumn strAK6323P2Name;
        private DataGridViewTextBoxColumn strAk6323P2Location;
        private DataGridViewTextBoxColumn strAk6323P2Date;
        private DataGridViewTextBoxColumn ak_corp_6323_part2ID;

        #region Constructors
        public SYVEDEXForm6323()
        {
            // InitializeComponent has to run first: ApplyTheme overwrites the designer colours,
            // and the next line reads the Name that the designer sets.
            InitializeComponent();
            this.ApplyTheme();
            // The error report dialog in the reload methods reads this static name, so it
            // identifies this control.
            BraneNo.gstrControlName = this.Name;
            this.AutoScroll = true;
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmnu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmnu;
            // The reset, delete, help, add, edit, cancel and save items are looked up by key
            // without a check. The menu generator must supply them, or the indexer returns null
            // and the Click hookup throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Only the scratch pad item is optional, so it is the only key checked before wiring.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(cmdAK6323P1SummaryAdd_Click);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(cmdAK6323P1SummaryEdit_Click);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // for multiple (add, edit,delete)
            UltraButton cmdAdd;
            cmdAdd = jalvotixContextMenu.GenerateAddButton();
            cmdAdd.Click += new EventHandler(cmdAK6323P1SummaryAdd_Click);
            // The reload methods find this button by this exact name in groupBox1.Controls, so
            // renaming it breaks enabling and focusing.
            cmdAdd.Name = "cmdAK6323P1SummaryAdd";
            cmdAdd.TabIndex = 2;
            // The buttons go in a column to the right of the grid. With the designer's 503-pixel
            // width and Y of 72, add lands at (533, 82), edit at (533, 110) and delete at (533,
            // 138).
            cmdAdd.Location = new System.Drawing.Point(dgvAK6323P1Summary.Width + 30, dgvAK6323P1Summary.Location.Y + 10);
            this.groupBox1.Controls.Add(cmdAdd);

            UltraButton cmdEdit;
            cmdEdit = jalvotixContextMenu.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdAK6323P1SummaryEdit_Click);
            cmdEdit.Name = "cmdAK6323P1SummaryEdit";
            cmdEdit.TabIndex = 3;
            cmdEdit.Location = new System.Drawing.Point(dgvAK6323P1Summary.Width + 30, cmdAdd.Location.Y + 28);
            this.groupBox1.Controls.Add(cmdEdit);

            UltraButton cmdDelete;
            cmdDelete = jalvotixContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdAK6323P1SummaryDelete_Click);
            cmdDelete.Name = "cmdAK6323P1SummaryDelete";
            cmdDelete.TabIndex = 4;
            cmdDelete.Location = new System.Drawing.Point(dgvAK6323P1Summary.Width + 30, cmdEdit.Location.Y + 28);
            this.groupBox1.Controls.Add(cmdDelete);

            // Part 2

            UltraButton cmdAddP2;
            cmdAddP2 = jalvotixContextMenu.GenerateAddButton();
            cmdAddP2.Click += new EventHandler(cmdAK6323P2SummaryAdd_Click);
            cmdAddP2.Name = "cmdAK6323P2SummaryAdd";
            cmdAddP2.TabIndex = 2;
            // Same layout for Part II: with the grid at Y 263, the buttons land at (533, 273),
            // (533, 301) and (533, 329).
            cmdAddP2.Location = new System.Drawing.Point(dgvAK6323P2Summary.Width + 30, dgvAK6323P2Summary.Location.Y + 10);
            this.groupBox1.Controls.Add(cmdAddP2);

            UltraButton cmdEditP2;
            cmdEditP2 = jalvotixContextMenu.GenerateEditButton();
            cmdEditP2.Click += new EventHandler(cmdAK6323P2SummaryEdit_Click);
            cmdEditP2.Name = "cmdAK6323P2SummaryEdit";
            cmdEditP2.TabIndex = 3;
            cmdEditP2.Location = new System.Drawing.Point(dgvAK6323P2Summary.Width + 30, cmdAddP2.Location.Y + 28);
            this.groupBox1.Controls.Add(cmdEditP2);

            UltraButton cmdDeleteP2;
            cmdDeleteP2 = jalvotixContextMenu.GenerateDeleteButton();
            cmdDeleteP2.Click += new EventHandler(cmdAK6323P2SummaryDelete_Click);
            cmdDeleteP2.Name = "cmdAK6323P2SummaryDelete";
            cmdDeleteP2.TabIndex = 4;
            cmdDeleteP2.Location = new System.Drawing.Point(dgvAK6323P2Summary.Width + 30, cmdEditP2.Location.Y + 28);
            this.groupBox1.Controls.Add(cmdDeleteP2);

            // The buttons have to be in groupBox1 before the reloads below, because each reload
            // enables and focuses them by name outside its try block.
            IntializeControls();
            ReloadAK6323P1();
            ReloadAK6323P2();
            // When the control is disposed, SYVEDEXForm6323_Disposed writes the in-memory data to
            // file. This also happens when a reload fails and disposes the control.
            Disposed += new EventHandler(SYVEDEXForm6323_Disposed);
            // Double-clicking a grid does the same as its edit button, including the rule that
            // exactly one row must be selected.
            dgvAK6323P1Summary.DoubleClick += new EventHandler(cmdAK6323P1SummaryEdit_Click);
            dgvAK6323P2Summary.DoubleClick += new EventHandler(cmdAK6323P2SummaryEdit_Click);
        }
        #endregion

        #region Control Level Methods
        /// <summary>
        /// Only clears the error flag; no input fields are reset here.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        private void IntializeControls()
        {
        }
        /// <summary>
        /// Used by reset and delete-all, and after a scratch pad calculation, to rebuild both grids
        /// from the tables.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            ReloadAK6323P1();
            ReloadAK6323P2();
        }
        private void ReloadAK6323P1()
        {
            this.mstrAction = "";
            this.groupBox1.Controls["cmdAK6323P1SummaryAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            this.dgvAK6323P1Summary.Rows.Clear();
            // Set before the query so that a failure report names this region.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                this.dgvAK6323P1Summary.Rows.Clear();
                string txtName = "";
                string txtLocation = "";
                string txtCommenceDate = "";
                DataTable dtbLoadSummary = XMLFormConnect.XMLQuery("select ak_corp_6323ID,ak_6323_name_faclty,ak_6323_location,ak_6323_commope_enddate from ak_corp_6323");
                for (int i = 0; i < dtbLoadSummary.Rows.Count; i++)
                {
                    txtName = dtbLoadSummary.Rows[i]["ak_6323_name_faclty"].ToString();
                    txtLocation = dtbLoadSummary.Rows[i]["ak_6323_location"].ToString().ToString();
                    txtCommenceDate = dtbLoadSummary.Rows[i]["ak_6323_commope_enddate"].ToString().ToString();
                    // Eight-character values get dashes after the second and fourth characters, so
                    // "01152020" shows as "01-15-2020". Values of any other length, including
                    // empty ones, are shown unchanged.
                    if (txtCommenceDate.Length == 8)
                    {
                        txtCommenceDate = txtCommenceDate.Substring(0, 2) + "-" + txtCommenceDate.Substring(2, 2) + "-" + txtCommenceDate.Substring(4);
                    }
                    this.dgvAK6323P1Summary.Rows.Add(txtName, txtLocation, txtCommenceDate, dtbLoadSummary.Rows[i]["ak_corp_6323ID"].ToString());
                }
                // Focus goes to edit when there are records to change, otherwise to add.
                if (dtbLoadSummary.Rows.Count > 0)
                {
                    this.groupBox1.Controls["cmdAK6323P1SummaryEdit"].Focus();
                }
                else
                {
                    this.groupBox1.Controls["cmdAK6323P1SummaryAdd"].Focus();
                }
                // The grid is 133 pixels high with a 20-pixel header and 18-pixel rows, so six
                // rows fit in the remaining 113 pixels. A seventh brings up the vertical scroll
                // bar, and the date column shrinks by 15 pixels to match.
                if (dtbLoadSummary.Rows.Count > 6)
                {
                    this.strAk6323P1Date.Width = 135;
                }
                else
                {
                    this.strAk6323P1Date.Width = 150;
                }
            }
            catch (Exception excp)
            {
                // This flag stops cmdSave_Click from reloading after the failure.
                this.mblnIsExceptionThrown = true;
                draveLia OLTfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                OLTfrmSendErrorReport.ShowDialog();
                // The control disposes itself after the report dialog closes, and return skips the
                // rest. Callers that go on touching the control afterwards would be working with a
                // disposed control.
                Dispose();
                return;
            }
        }
        /// <summary>
        /// Same as ReloadAK6323P1 but for ak_corp_6323_part2, with the Part II grid, buttons and
        /// cessation date column.
        /// </summary>
        private void ReloadAK6323P2()
        {
            this.mstrAction = "";
            this.groupBox1.Controls["cmdAK6323P2SummaryAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            this.dgvAK6323P2Summary.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                this.dgvAK6323P2Summary.Rows.Clear();
                string txtName = "";
                string txtLocation = "";
                string txtCessationDate = "";
                DataTable dtbLoadSummary = XMLFormConnect.XMLQuery("select ak_corp_6323_part2ID,ak_6323p2_name_faclty,ak_6323p2_location,ak_6323p2_cesstion_dat from ak_corp_6323_part2");
                for (int i = 0; i < dtbLoadSummary.Rows.Count; i++)
                {
                    txtName = dtbLoadSummary.Rows[i]["ak_6323p2_name_faclty"].ToString();
                    txtLocation = dtbLoadSummary.Rows[i]["ak_6323p2_location"].ToString().ToString();
                    txtCessationDate = dtbLoadSummary.Rows[i]["ak_6323p2_cesstion_dat"].ToString().ToString();
                    // Same date formatting as Part I: "12312019" shows as "12-31-2019", and other
                    // lengths stay as stored.
                    if (txtCessationDate.Length == 8)
                    {
                        txtCessationDate = txtCessationDate.Substring(0, 2) + "-" + txtCessationDate.Substring(2, 2) + "-" + txtCessationDate.Substring(4);
                    }
                    this.dgvAK6323P2Summary.Rows.Add(txtName, txtLocation, txtCessationDate, dtbLoadSummary.Rows[i]["ak_corp_6323_part2ID"].ToString());
                }
                if (dtbLoadSummary.Rows.Count > 0)
                {
                    this.groupBox1.Controls["cmdAK6323P2SummaryEdit"].Focus();
                }
                else
                {
                    this.groupBox1.Controls["cmdAK6323P2SummaryAdd"].Focus();
                }
                // Same rule as Part I: past six rows the scroll bar shows and the date column
                // drops from 150 to 135 pixels.
                if (dtbLoadSummary.Rows.Count > 6)
                {
                    this.strAk6323P2Date.Width = 135;
                }
                else
                {
                    this.strAk6323P2Date.Width = 150;
                }
            }
            catch (Exception excp)
            {
                this.mblnIsExceptionThrown = true;
                draveLia OLTfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                OLTfrmSendErrorReport.ShowDialog();
                Dispose();
                return;
            }
        }
        /// <summary>
        /// strCheckName is "ALL" for a full check or an editor name for a single-field check. The
        /// message dialog only appears for "ALL", and only when the flag is set and the table holds
        /// rows.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbTemp = new DataTable();
            dtbTemp.Columns.Add("ErrMessage");
            dtbTemp.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (mblnErrFlag && dtbTemp.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix OLTfrmErrorMessage = new valvaNix("AKCorp", "Form 6323 Information", dtbTemp);
                OLTfrmErrorMessage.ShowDialog();
                // When the user chooses to continue despite the errors, the flag is cleared so the
                // caller goes on.
                if (OLTfrmErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Form Level Methods
        /// <summary>
        /// Both grids reload only when validation passed and no earlier reload failed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadAK6323P1();
                ReloadAK6323P2();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag)
            {
                return;
            }
        }
        /// <summary>
        /// The label is reached through exactly seven Parent steps and found by name. A shallower
        /// host makes a Parent null and throws, and a host without that label makes the indexer
        /// return null.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //for part I 
        private void cmdAK6323P1SummaryAdd_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the dialog so that only the dialog can set it. It is
            // cleared again afterwards so a stale true does not start the calculation after the
            // next dialog.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "Add" with ID "0" opens the dialog for a new record; the edit handler passes "Edit"
            // and the selected row's ID instead.
            frmSYVEDEXF6323Part1 frmAddAK6323 = new frmSYVEDEXF6323Part1("Add", "0");
            frmAddAK6323.ShowDialog();
            // The grid reloads whether the user saved or cancelled, so it always reflects the
            // table.
            ReloadAK6323P1();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdAK6323P1SummaryEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this guard only skips the case where no row is selected.
            if (this.dgvAK6323P1Summary.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYVEDEXF6323Part1 frmEditAK6323 = new frmSYVEDEXF6323Part1("Edit", dgvAK6323P1Summary.SelectedRows[0].Cells["ak_corp_6323ID"].Value.ToString());
                frmEditAK6323.ShowDialog();
                ReloadAK6323P1();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void cmdAK6323P1SummaryDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvAK6323P1Summary.SelectedRows.Count == 1)
            {
                talsaNorNew frmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                // The confirmation dialog reports the user's answer through this static flag
                // instead of a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is put into a quoted SQL literal, and any single quote is doubled so
                    // it stays inside the literal.
                    XMLFormConnect.XMLQuery("delete from ak_corp_6323 where ak_corp_6323ID='" + this.dgvAK6323P1Summary.SelectedRows[0].Cells["ak_corp_6323ID"].Value.ToString().Replace("'", "''") + "'");
                    // The calculation runs before the reload, so it sees the row already removed
                    // from the table.
                    this.CalculateRefundMeter();
                    ReloadAK6323P1();
                }
            }
        }

        //for part II
        private void cmdAK6323P2SummaryAdd_Click(object sender, EventArgs e)
        {
            // Part II version of the add flow: the flag is cleared, the dialog opens modally, the
            // grid reloads, and the calculation runs only if the dialog set the flag.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYVEDEXF6323Part2 frmAddAK6323 = new frmSYVEDEXF6323Part2("Add", "0");
            frmAddAK6323.ShowDialog();
            ReloadAK6323P2();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdAK6323P2SummaryEdit_Click(object sender, EventArgs e)
        {
            // As for Part I, nothing happens without a selected row. The ID comes from the hidden
            // ak_corp_6323_part2ID column.
            if (this.dgvAK6323P2Summary.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYVEDEXF6323Part2 frmEditAK6323 = new frmSYVEDEXF6323Part2("Edit", dgvAK6323P2Summary.SelectedRows[0].Cells["ak_corp_6323_part2ID"].Value.ToString());
                frmEditAK6323.ShowDialog();
                ReloadAK6323P2();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void cmdAK6323P2SummaryDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvAK6323P2Summary.SelectedRows.Count == 1)
            {
                talsaNorNew frmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes one Part II record by its hidden ID, with single quotes doubled for
                    // the SQL literal.
                    XMLFormConnect.XMLQuery("delete from ak_corp_6323_part2 where ak_corp_6323_part2ID='" + this.dgvAK6323P2Summary.SelectedRows[0].Cells["ak_corp_6323_part2ID"].Value.ToString().Replace("'", "''") + "'");
                    this.CalculateRefundMeter();
                    ReloadAK6323P2();
                }
            }
        }

        /// <summary>
        /// Cancelling just drops any unsaved state by rebuilding both grids from the tables.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadAK6323P1();
            ReloadAK6323P2();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            cmdCancel_Click(sender, e);
        }
        /// <summary>
        /// Returns one row that describes the form's document: display text, key, target file and
        /// an indicator set to "0". It has four columns, in this order.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblStateRelatedPDFS = new DataTable();
            dtblStateRelatedPDFS.Columns.Add("DisplayText");
            dtblStateRelatedPDFS.Columns.Add("PdfKey");
            dtblStateRelatedPDFS.Columns.Add("TargetLink");
            dtblStateRelatedPDFS.Columns.Add("PubInsInd");
            dtblStateRelatedPDFS.Rows.Add("Form 6323", "AKF6323", "ak_corp_6323.pdf", "0");
            return dtblStateRelatedPDFS;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtblSTHelp = new DataTable();
            dtblSTHelp.Columns.Add("FileName");

            //For Part 1
            dtblSTHelp.Rows.Add("200001004");

            //For Part 2
            dtblSTHelp.Rows.Add("200001005");
            dtblSTHelp.Rows.Add("200001006");
            dtblSTHelp.Rows.Add("200001007");
            dtblSTHelp.Rows.Add("200001008");
            return dtblSTHelp;
        }
        /// <summary>
        /// Picks the help file name from the focused control's Tag when that control has a name,
        /// otherwise from its parent's Tag. Convert.ToString turns a null Tag into "", and an empty
        /// name means no help is requested.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = (Convert.ToString(this.ActiveControl.Tag).Trim());
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = (Convert.ToString(this.ActiveControl.Parent.Tag).Trim());
                }

                if (strHelpFileName != "")
                {
                    // A Tag of "X" produces "SHOWHELP#X" in this static field. The label below is
                    // then moved through the same seven-level Parent chain that
                    // CalculateRefundMeter uses.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the Tag the same way as showHelpOnIndex, but opens the help dialog here instead
        /// of handing the name to the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = (Convert.ToString(this.ActiveControl.Tag).Trim());
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = (Convert.ToString(this.ActiveControl.Parent.Tag).Trim());
                }

                if (strHelpFileName != "")
                {
                    DataTable dtblHelpInfo = new DataTable();
                    dtblHelpInfo.Columns.Add("FileName");
                    // A Tag holding several names separated by '#' gives one row each: "a#b"
                    // becomes rows "a" and "b". Empty pieces such as the one after a trailing '#'
                    // still become rows.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrHelpInfo = strHelpFileName.Split('#');
                        for (int i = 0; i < arrHelpInfo.Length; i++)
                        {
                            dtblHelpInfo.Rows.Add(arrHelpInfo[i]);
                        }
                    }
                    else
                    {
                        dtblHelpInfo.Rows.Add(strHelpFileName);
                    }
                    // Characters 5–6 of the control name are passed on, which gives "AK" for
                    // "SYVEDEXForm6323". Renaming the control changes this value.
                    frmHelpShow frmhelp = new frmHelpShow("AK", dtblHelpInfo);
                    frmhelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset only rebuilds the grids from what is stored; it does not change any table.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation this clears every row from both tables, not just the selected
            // record.
            talsaNorNew frmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
            frmwarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ak_corp_6323");
                XMLFormConnect.XMLQuery("delete from ak_corp_6323_part2");
                // The calculation runs after both tables are emptied and before the grids reload,
                // as in the single-row delete.
                this.CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Adds a right-hand button keyed "SCRATCH" to the editor. fnScratchPadValue recognises the
        /// editor by that key, and also opens the scratch pad when the editor is double-clicked.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            EditorButton sBtn = new EditorButton();
            sBtn.Appearance.Image = DalteRioResource.scratchpad;
            sBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ThemedNonRecordingAreaButton;
            sBtn.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(sBtn);
            tmpTxtMaskBox.DoubleClick += new EventHandler(fnScratchPadValue);
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Change the editor's BorderStyle to indicate that it is active.
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTxtMaskBox.SelectAll();

            if (tmpTxtMaskBox.ReadOnly == false)
            {
                tmpTxtMaskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxtMaskBox.Text.Trim() != "" && (Convert.ToDouble(tmpTxtMaskBox.Text) == 0))
                {
                    tmpTxtMaskBox.Text = "";
                }
            }
            // Entering an editor also updates the host's help through showHelpOnIndex.
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            //For UltraTextEditor
            UltraTextEditor tmpTxtEditor = (UltraTextEditor)sender;
            tmpTxtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTxtEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Change the editor's BorderStyle to indicate that it is active.
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTxtMaskBox.SelectAll();

            // Unlike AfterMaskedTextBoxEnter, this leaves the background colour alone and blanks a
            // zero only when the editor can be edited.
            if (tmpTxtMaskBox.ReadOnly == false)
            {
                if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1)
                {
                    if (tmpTxtMaskBox.Text.Trim() != "" && (Convert.ToDouble(tmpTxtMaskBox.Text) == 0))
                    {
                        tmpTxtMaskBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restore BorderStyle of editor when it loses focus.
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (tmpTxtMaskBox.ReadOnly == false)
            {
                tmpTxtMaskBox.Appearance.BackColor = Color.White;      //after focus changed text editor background color back
            }

            // On leaving a numeric editor, both empty text and a zero such as "0.00" are replaced
            // by the trimmed NullText, so both look the same.
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxtMaskBox.Text.Trim() == "")
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
                else if (tmpTxtMaskBox.Text.Trim() != "" && (Convert.ToDouble(tmpTxtMaskBox.Text) == 0))
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restore BorderStyle of editor when it loses focus.
            UltraTextEditor tmpTxtEditor = (UltraTextEditor)sender;
            tmpTxtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            tmpTxtEditor.Appearance.BackColor = Color.White;      //after focus changed text editor background color back

            // ToUpper does not change whether the string is empty, so this is a non-empty name
            // check. The name then becomes the check name passed to ValidateInputs.
            if (tmpTxtEditor.Name.ToUpper() != "")
            {
                ValidateInputs(tmpTxtEditor.Name);
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restore BorderStyle of editor when it loses focus.
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            // Same zero and empty handling as AfterMaskedTextBoxLeave, but only for editors that
            // are not read-only, and the background colour is left as it is.
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxtMaskBox.ReadOnly == false)
                {
                    if (tmpTxtMaskBox.Text.Trim() == "")
                    {
                        tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                    }
                    else if (tmpTxtMaskBox.Text.Trim() != "" && (Convert.ToDouble(tmpTxtMaskBox.Text) == 0))
                    {
                        tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Up and Down arrows in a text editor act as Shift+Tab and Tab. Page Down (Keys.Next) and
        /// Page Up (Keys.Prior) scroll the control by 50 pixels, but only while its vertical scroll
        /// bar shows and the focus is inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsTextBox = false;
                // The check uses type-name suffixes, so any type whose name ends in TextBox also
                // counts.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextBox = true;
                }

                if (blnIsTextBox == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled is set before SendKeys so the arrow key does not move the caret
                        // as well.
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
                    else if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets, but the
                            // setter takes positive ones, hence the sign flip. At a scroll of 100
                            // the getter gives -100, and this sets 150.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs only for a focused masked editor whose single right-hand button is keyed "SCRATCH".
        /// Validation must pass first.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)this.ActiveControl;

                if (tmpTxtMaskBox.ButtonsRight.Count == 1 && tmpTxtMaskBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag)
                    {
                        return;
                    }
                    
                    string strFormCode = "";
                    string strFormLine = "";
                    string strFormColumn = "";
                    string strCusColumn = "";
                    string strCusRelatedDBColName = "";
                    // The button's Tag must hold at least five fields separated by '#': form code,
                    // line, column, customer column and database column name. With fewer fields
                    // the array indexing below throws.
                    string[] strLinkArrays = tmpTxtMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                    strFormCode = strLinkArrays[0];
                    strFormLine = strLinkArrays[1];
                    strFormColumn = strLinkArrays[2];
                    strCusColumn = strLinkArrays[3];
                    strCusRelatedDBColName = strLinkArrays[4];

                    frmZentaNexScratchPad frmScratchPadBox = new frmZentaNexScratchPad("AK", strFormCode, strFormLine, strFormColumn, strCusColumn, strCusRelatedDBColName);

                    frmScratchPadBox.ShowDialog();
                    // The dialog sets this public flag when its change needs a recalculation; the
                    // calculation runs first and the grids reload after it.
                    if (frmScratchPadBox.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor tmpCombo = (UltraComboEditor)sender;
            tmpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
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
        /// canSkip ends up false when the wheel event's pointer lies over the combo itself, or over
        /// the open list area below it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool canSkip = true;    //user can skip
            UltraComboEditor combo = (UltraComboEditor)sender;

            if (combo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                canSkip = false;    //combo own focus user can't skip
            }

            if (mblnisDropDownShowed == true)
            {
                // A drop-down width of 0 means the list is as wide as the combo.
                int dropdownwidth = combo.DropDownListWidth;
                if (dropdownwidth == 0) dropdownwidth = combo.Width;

                // The list area is taken to start at the combo's bottom edge and to show
                // MaxDropDownItems rows of (Height - 2) pixels each. A 21-pixel combo with 8 items
                // gives a 152-pixel-high area.
                System.Drawing.Rectangle drawRect = new System.Drawing.Rectangle
                (0, combo.Height,
                dropdownwidth, (combo.Height - 2) * combo.MaxDropDownItems);

                if (drawRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    canSkip = false;
                }
            }
        }
        #endregion

        #region Applying Theme
        /// <summary>
        /// Saves the in-memory form data to file whenever the control is disposed, including the
        /// self-disposal in the reload error path.
        /// </summary>
        private void SYVEDEXForm6323_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours, and any other theme swaps in the
            // PribeNia values for the headings, grid headers and background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblHeadP2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblHeadP2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvAK6323P2Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvAK6323P2Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.dgvAK6323P1Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvAK6323P1Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer's component container, which holds the error provider and the
        /// tooltip manager, and then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer.
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblHeadP2 = new System.Windows.Forms.Label();
            this.lblHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvAK6323P2Summary = new System.Windows.Forms.DataGridView();
            this.strAK6323P2Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strAk6323P2Location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strAk6323P2Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_corp_6323_part2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvAK6323P1Summary = new System.Windows.Forms.DataGridView();
            this.strAK6323P1Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strAk6323P1Location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strAk6323P1Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_corp_6323ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAK6323P2Summary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAK6323P1Summary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblHeadP2);
            this.groupBox1.Controls.Add(this.lblHead1);
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Controls.Add(this.dgvAK6323P2Summary);
            this.groupBox1.Controls.Add(this.dgvAK6323P1Summary);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 490);
            this.groupBox1.TabIndex = 555930;
            this.groupBox1.TabStop = false;
            // 
            // lblHeadP2
            // 
            this.lblHeadP2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHeadP2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadP2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadP2.Location = new System.Drawing.Point(6, 231);
            this.lblHeadP2.Name = "lblHeadP2";
            this.lblHeadP2.Size = new System.Drawing.Size(605, 16);
            this.lblHeadP2.TabIndex = 555721;
            this.lblHeadP2.Text = "Part II:  Increase to Tax for Early Cessation Of Operations";
            this.lblHeadP2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead1
            // 
            this.lblHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead1.Location = new System.Drawing.Point(6, 40);
            this.lblHead1.Name = "lblHead1";
            this.lblHead1.Size = new System.Drawing.Size(605, 16);
            this.lblHead1.TabIndex = 555721;
            this.lblHead1.Text = "Part I: Claiming Credit or Payment";
            this.lblHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 555721;
            this.lblMainHead.Text = "Alaska Liquefied Natural Gas (LNG) Storage Tax Credit                                                                                  Form 6323";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvAK6323P2Summary
            // 
            this.dgvAK6323P2Summary.AllowUserToAddRows = false;
            this.dgvAK6323P2Summary.AllowUserToDeleteRows = false;
            this.dgvAK6323P2Summary.AllowUserToResizeColumns = false;
            this.dgvAK6323P2Summary.AllowUserToResizeRows = false;
            this.dgvAK6323P2Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvAK6323P2Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAK6323P2Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAK6323P2Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAK6323P2Summary.ColumnHeadersHeight = 20;
            this.dgvAK6323P2Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAK6323P2Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.strAK6323P2Name,
            this.strAk6323P2Location,
            this.strAk6323P2Date,
            this.ak_corp_6323_part2ID});
            this.dgvAK6323P2Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAK6323P2Summary.EnableHeadersVisualStyles = false;
            this.dgvAK6323P2Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvAK6323P2Summary.Location = new System.Drawing.Point(9, 263);
            this.dgvAK6323P2Summary.MultiSelect = false;
            this.dgvAK6323P2Summary.Name = "dgvAK6323P2Summary";
            this.dgvAK6323P2Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAK6323P2Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAK6323P2Summary.RowHeadersVisible = false;
            this.dgvAK6323P2Summary.RowHeadersWidth = 10;
            this.dgvAK6323P2Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAK6323P2Summary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAK6323P2Summary.RowTemplate.Height = 18;
            this.dgvAK6323P2Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAK6323P2Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAK6323P2Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAK6323P2Summary.Size = new System.Drawing.Size(503, 133);
            this.dgvAK6323P2Summary.StandardTab = true;
            this.dgvAK6323P2Summary.TabIndex = 555720;
            this.dgvAK6323P2Summary.TabStop = false;
            // 
            // strAK6323P2Name
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.strAK6323P2Name.DefaultCellStyle = dataGridViewCellStyle4;
            this.strAK6323P2Name.FillWeight = 150F;
            this.strAK6323P2Name.HeaderText = "Name of Facility";
            this.strAK6323P2Name.Name = "strAK6323P2Name";
            this.strAK6323P2Name.ReadOnly = true;
            this.strAK6323P2Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strAK6323P2Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.strAK6323P2Name.Width = 175;
            // 
            // strAk6323P2Location
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.strAk6323P2Location.DefaultCellStyle = dataGridViewCellStyle5;
            this.strAk6323P2Location.FillWeight = 150F;
            this.strAk6323P2Location.HeaderText = "Location";
            this.strAk6323P2Location.Name = "strAk6323P2Location";
            this.strAk6323P2Location.ReadOnly = true;
            this.strAk6323P2Location.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strAk6323P2Location.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.strAk6323P2Location.Width = 175;
            // 
            // strAk6323P2Date
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.strAk6323P2Date.DefaultCellStyle = dataGridViewCellStyle6;
            this.strAk6323P2Date.HeaderText = "Cessation Date";
            this.strAk6323P2Date.Name = "strAk6323P2Date";
            this.strAk6323P2Date.ReadOnly = true;
            this.strAk6323P2Date.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strAk6323P2Date.Width = 150;
            // 
            // ak_corp_6323_part2ID
            // 
            this.ak_corp_6323_part2ID.HeaderText = "ak_corp_6323_part2ID";
            this.ak_corp_6323_part2ID.Name = "ak_corp_6323_part2ID";
            this.ak_corp_6323_part2ID.ReadOnly = true;
            this.ak_corp_6323_part2ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ak_corp_6323_part2ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ak_corp_6323_part2ID.Visible = false;
            // 
            // dgvAK6323P1Summary
            // 
            this.dgvAK6323P1Summary.AllowUserToAddRows = false;
            this.dgvAK6323P1Summary.AllowUserToDeleteRows = false;
            this.dgvAK6323P1Summary.AllowUserToResizeColumns = false;
            this.dgvAK6323P1Summary.AllowUserToResizeRows = false;
            this.dgvAK6323P1Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvAK6323P1Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAK6323P1Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAK6323P1Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAK6323P1Summary.ColumnHeadersHeight = 20;
            this.dgvAK6323P1Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAK6323P1Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.strAK6323P1Name,
            this.strAk6323P1Location,
            this.strAk6323P1Date,
            this.ak_corp_6323ID});
            this.dgvAK6323P1Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAK6323P1Summary.EnableHeadersVisualStyles = false;
            this.dgvAK6323P1Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvAK6323P1Summary.Location = new System.Drawing.Point(9, 72);
            this.dgvAK6323P1Summary.MultiSelect = false;
            this.dgvAK6323P1Summary.Name = "dgvAK6323P1Summary";
            this.dgvAK6323P1Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAK6323P1Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvAK6323P1Summary.RowHeadersVisible = false;
            this.dgvAK6323P1Summary.RowHeadersWidth = 10;
            this.dgvAK6323P1Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAK6323P1Summary.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvAK6323P1Summary.RowTemplate.Height = 18;
            this.dgvAK6323P1Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAK6323P1Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAK6323P1Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAK6323P1Summary.Size = new System.Drawing.Size(503, 133);
            this.dgvAK6323P1Summary.StandardTab = true;
            this.dgvAK6323P1Summary.TabIndex = 555720;
            this.dgvAK6323P1Summary.TabStop = false;
            // 
            // strAK6323P1Name
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.strAK6323P1Name.DefaultCellStyle = dataGridViewCellStyle10;
            this.strAK6323P1Name.FillWeight = 150F;
            this.strAK6323P1Name.HeaderText = "Name of Facility";
            this.strAK6323P1Name.Name = "strAK6323P1Name";
            this.strAK6323P1Name.ReadOnly = true;
            this.strAK6323P1Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strAK6323P1Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.strAK6323P1Name.Width = 175;
            // 
            // strAk6323P1Location
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.strAk6323P1Location.DefaultCellStyle = dataGridViewCellStyle11;
            this.strAk6323P1Location.FillWeight = 150F;
            this.strAk6323P1Location.HeaderText = "Location";
            this.strAk6323P1Location.Name = "strAk6323P1Location";
            this.strAk6323P1Location.ReadOnly = true;
            this.strAk6323P1Location.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strAk6323P1Location.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.strAk6323P1Location.Width = 175;
            // 
            // strAk6323P1Date
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.strAk6323P1Date.DefaultCellStyle = dataGridViewCellStyle12;
            this.strAk6323P1Date.HeaderText = "Commencement Date";
            this.strAk6323P1Date.Name = "strAk6323P1Date";
            this.strAk6323P1Date.ReadOnly = true;
            this.strAk6323P1Date.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strAk6323P1Date.Width = 150;
            // 
            // ak_corp_6323ID
            // 
            this.ak_corp_6323ID.HeaderText = "ak_corp_6323ID";
            this.ak_corp_6323ID.Name = "ak_corp_6323ID";
            this.ak_corp_6323ID.ReadOnly = true;
            this.ak_corp_6323ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ak_corp_6323ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ak_corp_6323ID.Visible = false;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // ttmAKCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance1;
            this.ttmAKCorp.AutoPopDelay = 3000;
            this.ttmAKCorp.ContainingControl = this;
            // 
            // SYVEDEXForm6323
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Name = "SYVEDEXForm6323";
            this.Size = new System.Drawing.Size(630, 573);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAK6323P2Summary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAK6323P1Summary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
