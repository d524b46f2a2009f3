/*
 * Builds and runs the Form 6385 page: the constructor lays out the controls, wires the context
 * menu, a save button and the override buttons, then loads the stored values. LoadStoredValues
 * clears the header fields, fills them from the first ak_corp_6385 row read through
 * XMLFormConnect.XMLQuery, restyles the three amount boxes by their override state and refills the
 * grids through the section reloads. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo,
 * which checks the EIN and writes one update; the page reloads only when neither the error flag
 * nor the exception flag is set. Each grid's Add and Edit buttons open a modal dialog and reload
 * the whole page once it closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    /// <summary>
    /// Form 6385 (the hub's page): its constructor, plainest layout, load and save, and the NOL grid's
    /// reload, written in their plainest form (the tree holds only the section reloads and menu handlers).
    /// The header lines are ak_corp_6385 columns; each grid lists one ak_6385_* table, whose rows its
    /// Add/Edit buttons enter through the 6385 dialogs.
    /// </summary>
    public partial class SYVEDEXForm6385
    {
        /// <summary>
        /// Holds the update statement assembled during a save before it is sent to
        /// XMLFormConnect.XMLQuery.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Set when the EIN check fails and reset at the start of each VerifyAndSaveCustomerInfo;
        /// cmdSave_Click reloads only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set by the catch in VerifyAndSaveCustomerInfo; while true, cmdSave_Click skips the
        /// reload.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        string mstrAction = "EDIT";
        int mintRecordID = 1001;
        private IContainer components;
        private GroupBox gbxStateMain;
        private Label label20, lblAk611SchbFedName, lblAk611SchbFedEin, label79, lblAk611ScheAltTax, label81, label1, label11, label2, label3, label6, label7;
        private Label label4, label5, label8, label9, label16, label17, label10, label13, label18, label19, label21, label22, label23, label24;
        private UltraTextEditor txtAk6385Name;
        private UltraMaskedEdit txtAk6385Ein, txtAk6385Income, txtAk6385NetCapGain, txtAk6385NetCapCryOvr;
        private DataGridView dgvState;
        private DataGridViewTextBoxColumn ak_6385_taxperi_enddate, ak_6385_nol_gen, ak_6385_chari_cont, ak_6385_prev_utilized, ak_6385_nolID;
        private UltraButton cmdAddNol, cmdEditNol;
        private DataGridView dgvStateSecA;
        private DataGridViewTextBoxColumn ak_6385_taxloss_enddate, ak_6385_excess_cont, ak_6385_chari_contnol, ak_6385_pre_utilized, ak_6385_contributeID;
        private Label lblSumAmount4, lblSumAmount5, lblSumAmount6;
        private UltraButton cmdAddSecA, cmdEditSecA;
        private DataGridView dgvStateSecB;
        private DataGridViewTextBoxColumn ak_6385_taxcaploss_enddate, ak_6385_loss_gen, ak_6385_loss_utilized, ak_6385_lossID;
        private Label lblSumAmount7, lblSumAmount8;
        private UltraButton cmdAddSecB, cmdEditSecB;
        private DataGridView dgvStateSecC;
        private DataGridViewTextBoxColumn ak_6385_amtpaid_enddate, ak_6385_elrevan_paid, ak_6385_cdt_claim, ak_6385_amttaxID;
        private Label lblSumAmount9, lblSumAmount10;
        private UltraButton cmdAddSecC, cmdEditSecC;
        private DataGridView dgvStateNolCryBack;
        private DataGridViewTextBoxColumn ak_6385_crybktaxperi_enddate, ak_6385_nol_crybkgen, ak_6385_crybkprev_utilized, ak_6385_nol_crybackID;
        private Label lblSumAmount20, lblSumAmount21;
        private UltraButton cmdAddSecD, cmdEditSecD;
        private DataGridView dgvStateCapLossCryBack;
        private DataGridViewTextBoxColumn ak_6385_taxcapcrybck_enddate, ak_6385_crybckloss_gen, ak_6385_crybckloss_utilized, ak_6385_losscrybckID;
        private Label lblSumAmount25, lblSumAmount26;
        private UltraButton cmdAddSecE, cmdEditSecE;

        /// <summary>
        /// The order matters: controls must exist before theming and wiring, and LoadStoredValues
        /// runs last, after every handler is attached.
        /// </summary>
        public SYVEDEXForm6385()
        {
            InitializeComponent();
            ApplyTheme();
            // The error log raised in VerifyAndSaveCustomerInfo reports this name as the failing
            // control.
            BraneNo.gstrControlName = this.Name;
            this.AutoScroll = true;
            JALVOTIXFedContextMenu jalvotixContext = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = jalvotixContext.GenerateContextMenu();
            // Items are looked up by name; if the generated menu lacks one of these names, the
            // indexer yields null and the Click hookup throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton cmdSave = jalvotixContext.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner, using sizes
            // at construction time: a 800x600 box and a 75x25 button give (710, 560).
            cmdSave.Location = new Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            this.gbxStateMain.Controls.Add(cmdSave);
            // Each of the three amount boxes must already have a right-side editor button from the
            // layout, since ButtonsRight[0] is indexed directly.
            foreach (UltraMaskedEdit txtOverride in new UltraMaskedEdit[] { txtAk6385Income, txtAk6385NetCapGain, txtAk6385NetCapCryOvr })
            {
                txtOverride.ButtonsRight[0].Appearance.Image = DalteRioResource.ow;
                txtOverride.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            }
            this.Disposed += new EventHandler(SYVEDEXForm6385_Disposed);
            LoadStoredValues();
        }

        /// <summary>
        /// Each OVERRIDE spec is split by '#' into the control name, form caption, line caption,
        /// table, column and 1001; the table, column and 1001 match the changeApprIfOverride calls
        /// in LoadStoredValues.
        /// </summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 6385",
                "OVERRIDE:txtAk6385Income#AK F6385#Income#ak_corp_6385#ak_6385_income#1001",
                "OVERRIDE:txtAk6385NetCapGain#AK F6385#Net capital gain#ak_corp_6385#ak_6385_netcap_gain#1001",
                "OVERRIDE:txtAk6385NetCapCryOvr#AK F6385#Net capital loss carryover#ak_corp_6385#ak_6385_netcap_cryovr#1001");
            foreach (UltraButton cmdRow in new UltraButton[] { cmdAddNol, cmdAddSecA, cmdAddSecB, cmdAddSecC, cmdAddSecD, cmdAddSecE, cmdEditNol, cmdEditSecA, cmdEditSecB, cmdEditSecC, cmdEditSecD, cmdEditSecE })
            {
                cmdRow.Text = cmdRow.Name.StartsWith("cmdAdd") ? "Add" : "Edit";
            }
            txtAk6385Ein.InputMask = "#########";
            foreach (UltraMaskedEdit txtAmount in new UltraMaskedEdit[] { txtAk6385Income, txtAk6385NetCapGain, txtAk6385NetCapCryOvr })
            {
                txtAmount.InputMask = "-nnn,nnn,nnn,nnn";
            }
        }

        /// <summary>Shows the header lines of ak_corp_6385 and refills every grid.</summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when ak_corp_6385 has no row, the fields show empty rather
            // than values left from an earlier load.
            ClearInputScreen();
            DataTable dtbl6385 = XMLFormConnect.XMLQuery("select ak_6385_name,ak_6385_ein,ak_6385_income,ak_6385_netcap_gain,ak_6385_netcap_cryovr from ak_corp_6385");
            // Only the first row is read; any further rows are ignored.
            if (dtbl6385.Rows.Count > 0)
            {
                txtAk6385Name.Text = dtbl6385.Rows[0]["ak_6385_name"].ToString().Trim();
                txtAk6385Ein.Text = dtbl6385.Rows[0]["ak_6385_ein"].ToString().Trim();
                txtAk6385Income.Text = BraneNo.InputFieldFmtAmount(dtbl6385.Rows[0]["ak_6385_income"].ToString().Trim());
                txtAk6385NetCapGain.Text = BraneNo.InputFieldFmtAmount(dtbl6385.Rows[0]["ak_6385_netcap_gain"].ToString().Trim());
                txtAk6385NetCapCryOvr.Text = BraneNo.InputFieldFmtAmount(dtbl6385.Rows[0]["ak_6385_netcap_cryovr"].ToString().Trim());
            }
            // Runs whether or not a row was found, so each amount box's look follows its stored
            // override state for that table, column and 1001.
            BraneNo.changeApprIfOverride("ak", "ak_corp_6385", "ak_6385_income", "1001", txtAk6385Income);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6385", "ak_6385_netcap_gain", "1001", txtAk6385NetCapGain);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6385", "ak_6385_netcap_cryovr", "1001", txtAk6385NetCapCryOvr);
            ReloadSecASummary();
            ReloadSecBSummary();
            ReloadSecCSummary();
            ReloadSecDSummary();
            ReloadSecESummary();
            ReloadSecFSummary();
        }

        private void ClearInputScreen()
        {
            txtAk6385Name.Text = "";
            txtAk6385Ein.Text = "";
            txtAk6385Income.Text = "";
            txtAk6385NetCapGain.Text = "";
            txtAk6385NetCapCryOvr.Text = "";
        }

        /// <summary>Refills the NOL grid from ak_6385_nol.</summary>
        void ReloadSecASummary()
        {
            // Emptying the grid first keeps repeated reloads from stacking duplicate rows.
            this.dgvState.Rows.Clear();
            DataTable dtblNol = XMLFormConnect.XMLQuery("select ak_6385_taxperi_enddate,ak_6385_nol_gen,ak_6385_chari_cont,ak_6385_prev_utilized,ak_6385_nolID from ak_6385_nol");
            foreach (DataRow drNol in dtblNol.Rows)
            {
                string strEndDate = drNol["ak_6385_taxperi_enddate"].ToString().Trim();
                // An eight-character end date is split two-two-four, so "12312023" shows as "12 -
                // 31 - 2023"; any other length, including empty, is shown as stored. The record ID
                // goes in the last column, which SelectedID reads.
                this.dgvState.Rows.Add(new object[] {
                    strEndDate.Length == 8 ? strEndDate.Substring(0, 2) + " - " + strEndDate.Substring(2, 2) + " - " + strEndDate.Substring(4, 4) : strEndDate,
                    BraneNo.FormatAmount(drNol["ak_6385_nol_gen"].ToString()),
                    BraneNo.FormatAmount(drNol["ak_6385_chari_cont"].ToString()),
                    BraneNo.FormatAmount(drNol["ak_6385_prev_utilized"].ToString()),
                    drNol["ak_6385_nolID"].ToString() });
            }
        }

        /// <summary>
        /// After a failed EIN check or a caught exception the reload is skipped, so the screen
        /// keeps what the user typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>Checks the EIN (nine digits, a valid EIN) and saves the header lines.</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Reset here so a failure on an earlier save does not block this one.
            mblnErrFlag = false;
            string strEin = txtAk6385Ein.Text.Trim();
            // An empty EIN is accepted; otherwise it must be nine characters, and both BraneNo
            // checks must return nonzero, or the save stops.
            if (strEin != "" && (strEin.Length != 9 || BraneNo.IsNumeric(strEin) == 0 || BraneNo.IsValidEIN(strEin) == 0))
            {
                txtAk6385Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                // The message comes from BraneNo.getErrorMessage("FinErr") and is wrapped by
                // ErrorTable into the table the error form expects.
                valvaNix frmErrs = new valvaNix("AKCorp", "Form 6385", ErrorTable(BraneNo.getErrorMessage("FinErr")));
                frmErrs.ShowDialog();
                mblnErrFlag = true;
                return;
            }
            txtAk6385Ein.Appearance.BackColor = Color.White;
            // Set before the try so the error log names this region if the update throws.
            BraneNo.gstrRegionName = "SYVEDEX6385Update";
            try
            {
                // Single quotes in the name are doubled so the value stays one SQL literal; the
                // update has no where clause, so it applies to every ak_corp_6385 row.
                strQueryClause = "update ak_corp_6385 set ak_6385_name='" + txtAk6385Name.Text.Trim().Replace("'", "''") + "'";
                strQueryClause += ",ak_6385_ein='" + strEin + "'";
                strQueryClause += ",ak_6385_income='" + txtAk6385Income.Text + "'";
                strQueryClause += ",ak_6385_netcap_gain='" + txtAk6385NetCapGain.Text + "'";
                strQueryClause += ",ak_6385_netcap_cryovr='" + txtAk6385NetCapCryOvr.Text + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
                // Reached only when the update returns without throwing.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                // The exception flag blocks the reload in cmdSave_Click; the error form gets the
                // control name, region, file name and message, and the page is then disposed.
                mblnIsExceptionThrown = true;
                draveLia frmErrLog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                frmErrLog.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Builds a one-row table with ErrMessage and ErrType columns, the row carrying the message
        /// and type "C".
        /// </summary>
        private static DataTable ErrorTable(string strMessage)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            dtError.Rows.Add(strMessage, "C");
            return dtError;
        }

        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up, finds the control named lblRefundMeterEvent there and
            // moves it to (400, 23); with fewer ancestors, or no such control, this throws and the
            // save's catch handles it.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
        }

        /// <summary>Add and Edit of a grid's rows: its dialog, on the selected row's record for Edit.</summary>
        private void EnterRow(Form frmDialog)
        {
            // ShowDialog blocks until the dialog closes; the reload then runs whatever the
            // dialog's result, refreshing the header fields and every grid.
            frmDialog.ShowDialog();
            LoadStoredValues();
        }

        private static string SelectedID(DataGridView dgvGrid)
        {
            // Returns "" when no row is current, which the Edit handlers treat as nothing to edit;
            // otherwise it returns the last cell, the record ID column.
            return dgvGrid.CurrentRow == null ? "" : dgvGrid.CurrentRow.Cells[dgvGrid.ColumnCount - 1].Value.ToString();
        }

        /// <summary>
        /// Add opens the dialog with "Add" and an empty ID; each Edit handler below passes "Edit"
        /// and the selected row's ID, and does nothing when no row is selected.
        /// </summary>
        private void cmdAddNol_Click(object sender, EventArgs e) { EnterRow(new frmSYVEDEXF6385NOLInfo("Add", "")); }
        private void cmdEditNol_Click(object sender, EventArgs e) { if (SelectedID(dgvState) != "") EnterRow(new frmSYVEDEXF6385NOLInfo("Edit", SelectedID(dgvState))); }
        private void cmdAddSecA_Click(object sender, EventArgs e) { EnterRow(new frmSYVEDEXF6385ChariContributionInfo("Add", "")); }
        private void cmdEditSecA_Click(object sender, EventArgs e) { if (SelectedID(dgvStateSecA) != "") EnterRow(new frmSYVEDEXF6385ChariContributionInfo("Edit", SelectedID(dgvStateSecA))); }
        private void cmdAddSecB_Click(object sender, EventArgs e) { EnterRow(new frmSYVEDEXF6385CapitalLossInfo("Add", "")); }
        private void cmdEditSecB_Click(object sender, EventArgs e) { if (SelectedID(dgvStateSecB) != "") EnterRow(new frmSYVEDEXF6385CapitalLossInfo("Edit", SelectedID(dgvStateSecB))); }
        private void cmdAddSecC_Click(object sender, EventArgs e) { EnterRow(new frmSYVEDEXF6385ELREVANInfo("Add", "")); }
        private void cmdEditSecC_Click(object sender, EventArgs e) { if (SelectedID(dgvStateSecC) != "") EnterRow(new frmSYVEDEXF6385ELREVANInfo("Edit", SelectedID(dgvStateSecC))); }
        private void cmdAddSecD_Click(object sender, EventArgs e) { EnterRow(new frmSYVEDEXF6385NOLCryBackInfo("Add", "")); }
        private void cmdEditSecD_Click(object sender, EventArgs e) { if (SelectedID(dgvStateNolCryBack) != "") EnterRow(new frmSYVEDEXF6385NOLCryBackInfo("Edit", SelectedID(dgvStateNolCryBack))); }
        private void cmdAddSecE_Click(object sender, EventArgs e) { EnterRow(new frmSYVEDEXF6385CapitalLossCryBackInfo("Add", "")); }
        private void cmdEditSecE_Click(object sender, EventArgs e) { if (SelectedID(dgvStateCapLossCryBack) != "") EnterRow(new frmSYVEDEXF6385CapitalLossCryBackInfo("Edit", SelectedID(dgvStateCapLossCryBack))); }
    }
}
