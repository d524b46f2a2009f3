/*
 * A Windows Forms user control for one schedule screen. It loads a single row of wi_schd_ma and
 * two child lists (entity detail rows and business income rows) through XMLFormConnect queries,
 * shows them in masked editors, option sets and two grids, and writes the main row back with one
 * update statement. The constructor builds the extra buttons, runs IntializeControls and then
 * LoadStoredValues, and wires the editor events only after that, so the first load raises no
 * handlers. Save, screen delete, grid deletes, scratch-pad and override actions signal the refund
 * meter and usually reload. Global state on BraneNo (control name, region name, form type, warning
 * confirmation) steers error reporting and which lines are active.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleMAM : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Builder for the select in LoadStoredValues. Each load starts it with '=', so earlier
        /// text never carries over.
        /// </summary>
        String strSqlQuery = "";
        /// <summary>
        /// Shared builder for the save and delete-screen update statements. Each path restarts it
        /// with '=' before appending its column assignments.
        /// </summary>
        String strQueryClause = "";
        /// <summary>
        /// Shared result table. LoadStoredValues, both grid reloads and the save path all overwrite
        /// it, so a caller must finish reading its rows before calling any other loader.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Validation result. When true, the update is skipped, and cmdSave_Click and the scratch
        /// pad skip their reload and pad steps.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// While true, the leave-verify handlers skip per-field validation. ResetAllErrProMsgs sets
        /// it each time the screen is cleared.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set when the update or the refund-meter step throws. By then the control has been
        /// disposed, and callers check it to avoid working on a disposed screen.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Raised when fnScratchPadValue starts and lowered when it ends.
        /// </summary>
        bool mblnisScratchPad;
        /// <summary>
        /// The six grid buttons start as plain instances and are replaced in the constructor by
        /// generated ones. IntializeControls toggles the business ones, so it must run after that
        /// replacement or it would act on the discarded instances.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdWIEntAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIBussAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIBussEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIBussDelete = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Running sum of the entity grid's amounts. ReloadWISchEntitySummary rebuilds it from zero
        /// each time and shows it in lblWiSchrtElrevanTot1.
        /// </summary>
        double dblWiSchrtElrevanTot;
        /// <summary>
        /// The order of steps matters: designer layout, theme, context menu, generated buttons,
        /// initial control state, stored values, and event wiring last. Because handlers are
        /// attached after the first load, filling the fields from storage raises none of them.
        /// </summary>
        public RALDEREXScheduleMAM()
        {
            InitializeComponent();

            #region -- Theme setup --

            // Theme colours replace the designer colours before anything else is built. The
            // buttons added further down are not touched by this call.
            ApplyTheme();

            #endregion -- Theme setup --

            #region -- Context menu code setup --

            // Set first so any error dialog or logged exception from the steps below carries this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            // One generator supplies the context menu here and, below, the Save, Add, Edit and
            // Delete buttons.
            JALVOTIXFedContextMenu newContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip newContextMenuStrp = newContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = newContextMenuStrp;
            // These six items are looked up by key without a check. The generated menu must
            // contain each of them, or the indexer yields null and the += throws a
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            // The scratch-pad item is optional. Its handler is hooked only when the menu has that
            // key.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }

            #endregion -- Context menu code setup --
            
            #region -- Button Initialization --

            // This local Save button is the one added to the screen. Its position and tab order
            // depend on the form type, because only 1041 shows the business income grid.
            Infragistics.Win.Misc.UltraButton cmdSave = newContextMenu.GenerateSaveButton();
            if (BraneNo.gstrProductFormType == "1041")
            {
                // Bottom-right of the group box with a 15-pixel margin. With the designer's
                // 615x768 box and, say, an 80x25 button this gives (520, 728).
                cmdSave.Location = new Point(gbxSchman.Width - cmdSave.Width - 15, gbxSchman.Height - cmdSave.Height - 15);
            }
            else
            {
                // Other form types put it at a fixed y of 630, the area where the hidden business
                // grid (which starts at y 633) would otherwise be.
                cmdSave.Location = new Point(gbxSchman.Width - cmdSave.Width - 15, 630);
            }
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            if (BraneNo.gstrProductFormType == "1041")
            {
                // Tab order comes after the business grid and its three buttons: with designer
                // values 90 + 5 = 95.
                cmdSave.TabIndex = dgvWIBussIncome.TabIndex + 5;
            }
            else
            {
                // Without the grid, Save follows the carryover field: 85 + 1 = 86.
                cmdSave.TabIndex = txtwimacarryoveramnt.TabIndex + 1;
            }
            // Added to the group box rather than the control, so it scrolls and enables with the
            // rest of the schedule.
            gbxSchman.Controls.Add(cmdSave);
            
            //WI Entity Details Add button
            cmdWIEntAdd = newContextMenu.GenerateAddButton();
            // Temporary position. All three entity buttons are placed again below, once their
            // generated heights are known.
            cmdWIEntAdd.Location = new Point(495, 138);
            cmdWIEntAdd.Click += new EventHandler(this.cmdWIIntAdd_Click);
            // Tab order 62, 63, 64 follows the entity grid's 61, so Tab moves from the grid
            // through Add, Edit and Delete.
            cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 1;
            gbxSchman.Controls.Add(cmdWIEntAdd);

            //WI Entity Details Edit button
            cmdWIEntEdit = newContextMenu.GenerateEditButton();
            cmdWIEntEdit.Location = new Point(495, 163);
            cmdWIEntEdit.Click += new EventHandler(this.cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = dgvWISchEntiytDet.TabIndex + 2;
            gbxSchman.Controls.Add(cmdWIEntEdit);

            //WI Entity Details Delete button
            cmdWIEntDelete = newContextMenu.GenerateDeleteButton();
            cmdWIEntDelete.Location = new Point(495, 188);
            cmdWIEntDelete.Click += new EventHandler(this.cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 3;
            gbxSchman.Controls.Add(cmdWIEntDelete);

            // The button column sits 10 pixels to the right of the entity grid.
            int intCrtlX = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
            // This is the vertical space the grid leaves after stacking three buttons, split into
            // four equal gaps (above, between and below). With the 76-pixel grid and buttons of,
            // say, 20 each: 76 - 60 = 16, interval 4, so the buttons land at grid top + 4, + 28
            // and + 52. Integer division drops any remainder, and buttons taller than the grid
            // give a negative gap that makes them overlap.
            int intCrtlY = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            int interval = intCrtlY / 4;

            intCrtlY = dgvWISchEntiytDet.Location.Y;
            intCrtlY += interval;

            // Each next y adds the previous button's height plus one gap, so the column stays
            // evenly spaced for any button height.
            cmdWIEntAdd.Location = new Point(intCrtlX, intCrtlY);
            intCrtlY = intCrtlY + cmdWIEntAdd.Height + interval;

            cmdWIEntEdit.Location = new Point(intCrtlX, intCrtlY);
            intCrtlY = intCrtlY + cmdWIEntEdit.Height + interval;

            cmdWIEntDelete.Location = new Point(intCrtlX, intCrtlY);
            
            //WI Business Income Add button
            cmdWIBussAdd = newContextMenu.GenerateAddButton();
            // Temporary position, replaced below by the computed layout beside the business grid.
            cmdWIBussAdd.Location = new Point(495, 138);
            cmdWIBussAdd.Click += new EventHandler(this.cmdWIBussAdd_Click);
            // Tab order 91, 92, 93 follows the business grid's 90.
            cmdWIBussAdd.TabIndex = dgvWIBussIncome.TabIndex + 1;
            gbxSchman.Controls.Add(cmdWIBussAdd);

            //WI Business Income Edit button
            cmdWIBussEdit = newContextMenu.GenerateEditButton();
            cmdWIBussEdit.Location = new Point(495, 163);
            cmdWIBussEdit.Click += new EventHandler(this.cmdWIBussEdit_Click);
            cmdWIBussEdit.TabIndex = dgvWIBussIncome.TabIndex + 2;
            gbxSchman.Controls.Add(cmdWIBussEdit);

            //WI Business Income Delete button
            cmdWIBussDelete = newContextMenu.GenerateDeleteButton();
            cmdWIBussDelete.Location = new Point(495, 188);
            cmdWIBussDelete.Click += new EventHandler(this.cmdWIBussDelete_Click);
            cmdWIBussDelete.TabIndex = dgvWIBussIncome.TabIndex + 3;
            gbxSchman.Controls.Add(cmdWIBussDelete);

            // The gap computed for the entity grid is reused as it is, not recalculated from the
            // business grid's 96-pixel height, so both button columns share the same spacing.
            intCrtlX = dgvWIBussIncome.Location.X + dgvWIBussIncome.Width + 10;

            intCrtlY = dgvWIBussIncome.Location.Y;
            intCrtlY += interval;

            cmdWIBussAdd.Location = new Point(intCrtlX, intCrtlY);
            // Same stacking rule as the entity buttons: previous height plus the shared gap.
            intCrtlY = intCrtlY + cmdWIBussAdd.Height + interval;

            cmdWIBussEdit.Location = new Point(intCrtlX, intCrtlY);
            intCrtlY = intCrtlY + cmdWIBussEdit.Height + interval;

            cmdWIBussDelete.Location = new Point(intCrtlX, intCrtlY);
            
            #endregion -- Button Initialization --
            
            #region -- Load Screen Variable Initialization --

            // IntializeControls runs after the generated buttons exist, because it sets their
            // visibility. It runs before LoadStoredValues because it adds the scratch-pad buttons
            // whose tags the pad and override handlers read.
            IntializeControls();
            LoadStoredValues();

            #endregion -- Load Screen Variable Initialization --

            #region -- Control Setup --

            // All eleven masked editors share the same Enter, Leave and KeyDown handlers. Enter
            // and Leave swap the highlight and handle the zero/empty text of double masks, and
            // KeyDown turns the arrow keys into tab moves.
            txtwimaprodgrossreceip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtwimaprodgrossreceip.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwimaprodgrossreceip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtwimacostofgoods.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtwimacostofgoods.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwimacostofgoods.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtwimadirectCosts.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtwimadirectCosts.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwimadirectCosts.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtwimaindirectCosts.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtwimaindirectCosts.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwimaindirectCosts.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtwimagrossReceipts.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtwimagrossReceipts.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwimagrossReceipts.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtwimawiavgvalueprop.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtwimawiavgvalueprop.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwimawiavgvalueprop.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtwimaavgvalueprop.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtwimaavgvalueprop.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwimaavgvalueprop.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiMAMRevAccNo.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiMAMRevAccNo.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiMAMRevAccNo.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiMAMRevParNo.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiMAMRevParNo.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiMAMRevParNo.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtwimaFidamount.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtwimaFidamount.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwimaFidamount.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtwimacarryoveramnt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtwimacarryoveramnt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwimacarryoveramnt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-click opens the scratch pad only on the nine amount editors. The account and
            // parcel number editors get no scratch-pad button in IntializeControls.
            txtwimaprodgrossreceip.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtwimacostofgoods.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtwimadirectCosts.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtwimaindirectCosts.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtwimagrossReceipts.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtwimawiavgvalueprop.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtwimaavgvalueprop.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtwimaFidamount.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtwimacarryoveramnt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            
            // Disposing the control calls XMLFormConnect.StoreMemoryContentToFile. This also runs
            // when an error path calls Dispose.
            this.Disposed += new System.EventHandler(this.RALDEREXScheduleMA_Disposed);
            // Double-clicking a grid acts like its Edit button and, like the button, does nothing
            // unless exactly one row is selected.
            dgvWISchEntiytDet.DoubleClick += new EventHandler(this.cmdWIIntEdit_Click);
            dgvWIBussIncome.DoubleClick += new EventHandler(this.cmdWIBussEdit_Click);
            // Hooked after the first load, which is why LoadStoredValues sets the group's Enabled
            // state itself.
            chkSchMAmanind.CheckedChanged += new EventHandler(this.chkSchMAmanind_CheckedChanged);

            #endregion -- Control Setup --
        }
        /// <summary>
        /// Fills the year placeholders in three question labels, attaches a scratch-pad button to
        /// each amount editor, and shows, hides or enables lines by BraneNo.gstrProductFormType.
        /// </summary>
        private void IntializeControls()
        {
            // Every 'Year' in the text becomes the tax year, e.g. 2015 with TaxYear 2015.
            lblWIMAMrevaccno.Text = lblWIMAMrevaccno.Text.Replace("Year", Convert.ToString(BraneNo.TaxYear));
            lblWIMAMrevparcelno.Text = lblWIMAMrevparcelno.Text.Replace("Year", Convert.ToString(BraneNo.TaxYear));
            // 'nYear' must be replaced before 'Year', because 'Year' appears inside 'nYear'. With
            // TaxYear 2015, 'nYear' becomes '2016' and then the remaining 'Year' becomes '2015'.
            // In the reverse order, 'nYear' would turn into 'n2015'.
            lblWIMAMfrstappr.Text = lblWIMAMfrstappr.Text.Replace("nYear", Convert.ToString(BraneNo.TaxYear + 1));
            lblWIMAMfrstappr.Text = lblWIMAMfrstappr.Text.Replace("Year", Convert.ToString(BraneNo.TaxYear));

            // The label text with every '.' removed becomes the pad caption, so the leader dots
            // vanish from 'Amount of production gross receipts.....'. A '#' in that text would
            // shift the parts the pad and undo handlers split out of the tag.
            GenerateWorkPad(txtwimaprodgrossreceip, "WI Schedule MA", "wi_schd_ma", "wi_ma_prodgrossreceip", lblWiSchmaAmtprogrs.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwimacostofgoods, "WI Schedule MA", "wi_schd_ma", "wi_ma_costofgoods", lblWiSchmaCostgd.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwimadirectCosts, "WI Schedule MA", "wi_schd_ma", "wi_ma_directCosts", lblWiSchmaDirCost.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwimaindirectCosts, "WI Schedule MA", "wi_schd_ma", "wi_ma_indirectCosts", lblWiSchmaIndirCost.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwimagrossReceipts, "WI Schedule MA", "wi_schd_ma", "wi_ma_grossReceipts", lblWiSchmaAllgrs.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwimawiavgvalueprop, "WI Schedule MA", "wi_schd_ma", "wi_ma_wiavgvalueprop", lblWiSchmaAvgWipro.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwimaavgvalueprop, "WI Schedule MA", "wi_schd_ma", "wi_ma_avgvalueprop", lblWiSchmaAvgpro.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwimaFidamount, "WI Schedule MA", "wi_schd_ma", "wi_ma_fid_amount", lblWiSchmaFidamount.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwimacarryoveramnt, "WI Schedule MA", "wi_schd_ma", "wi_ma_carryover_amnt", lblWiSchmancrdt.Text.Replace(".", ""), "1001");

            // Only 1041 shows the business income grid, its three buttons and its heading, and
            // enables the fiduciary allocation line. Other form types hide the grid and grey out
            // that line, though the fiduciary value is still saved.
            if (BraneNo.gstrProductFormType == "1041")
            {
                dgvWIBussIncome.Visible = true;
                cmdWIBussAdd.Visible = true;
                cmdWIBussEdit.Visible = true;
                cmdWIBussDelete.Visible = true;
                label13.Visible = true;
                label15.Enabled = true;
                lblWiSchmaFidamount.Enabled = true;
                label14.Enabled = true;
                txtwimaFidamount.Enabled = true;
            }
            else
            {
                dgvWIBussIncome.Visible = false;
                cmdWIBussAdd.Visible = false;
                cmdWIBussEdit.Visible = false;
                cmdWIBussDelete.Visible = false;
                label13.Visible = false;
                label15.Enabled = false;
                lblWiSchmaFidamount.Enabled = false;
                label14.Enabled = false;
                txtwimaFidamount.Enabled = false;
            }

            // The carryover line is enabled for every form type except 1120S and 1065.
            if (BraneNo.gstrProductFormType != "1120S" && BraneNo.gstrProductFormType != "1065")
            {
                label10.Enabled = true;
                lblWiSchmancrdt.Enabled = true;
                label9.Enabled = true;
                txtwimacarryoveramnt.Enabled = true;
            }
            else
            {
                label10.Enabled = false;
                lblWiSchmancrdt.Enabled = false;
                label9.Enabled = false;
                txtwimacarryoveramnt.Enabled = false;
            }
            
        }
        private void chkSchMAmanind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSchMAmanind.Checked)
            {
                gbxSchma.Enabled = false;
            }
            else
            {
                gbxSchma.Enabled = true;
            }
        }
        /// <summary>
        /// Returns every input to its NullText: empty for the account and parcel numbers, '0.00'
        /// for the amounts. Index 1 is the ' No' item, whose data value is '0'. The grids are not
        /// touched here; their reload methods clear them.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWiMAMRevAccNo.Text = txtWiMAMRevAccNo.NullText;
            txtWiMAMRevParNo.Text = txtWiMAMRevParNo.NullText;

            rdoWiMAMmachInd.CheckedIndex = 1;
            rdoWiMAMFrstApprInd.CheckedIndex = 1;

            txtwimaprodgrossreceip.Text = txtwimaprodgrossreceip.NullText;
            txtwimacostofgoods.Text = txtwimacostofgoods.NullText;
            txtwimadirectCosts.Text = txtwimadirectCosts.NullText;
            txtwimaindirectCosts.Text = txtwimaindirectCosts.NullText;
            txtwimagrossReceipts.Text = txtwimagrossReceipts.NullText;
            txtwimawiavgvalueprop.Text = txtwimawiavgvalueprop.NullText;
            txtwimaavgvalueprop.Text = txtwimaavgvalueprop.NullText;
            txtwimaFidamount.Text = txtwimaFidamount.NullText;
            txtwimacarryoveramnt.Text = txtwimacarryoveramnt.NullText;
            
            // Error marks and the validation flags are reset together with the fields, so a
            // reloaded screen starts without stale errors.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag, blocks leave-time validation, and removes the error marks and
        /// highlight from the account and parcel number editors, the only fields this method
        /// touches.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtWiMAMRevAccNo.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiMAMRevAccNo, "");
            txtWiMAMRevParNo.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiMAMRevParNo, "");
        }
        /// <summary>
        /// Resets the screen, reloads both grids, then reads the first row of wi_schd_ma into the
        /// inputs. Columns absent from the row, or an empty table, leave the cleared defaults in
        /// place. Reset, delete, save and pad paths all end here to show the stored state.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The grid reloads overwrite dtResData, so they must run before the main query fills
            // it for the fields below.
            ReloadWISchEntitySummary();
            ReloadWIBussIncome();
            // The region name tags any error dialog with the retrieve step.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // The select lists more columns than are read below. Only the ones used further
                // down reach the screen.
                strSqlQuery = "select wi_manu_ind,wi_ma_revaccno,wi_ma_revparno,wi_ma_mach_ind,wi_ma_frstappr_ind,wi_ma_prodgrossreceip,wi_ma_costofgoods,wi_ma_directCosts,wi_ma_indirectCosts,";
                strSqlQuery += "wi_ma_grossReceipts,wi_ma_wiavgvalueprop,wi_ma_avgvalueprop,wi_ma_entity_name,wi_ma_fein,wi_ma_withheld_amnt,wi_ma_carryover_amnt,wi_ma_ind,wi_ag_ind,wi_ma_fid_amount from wi_schd_ma";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only row 0 is used; any extra rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    txtWiMAMRevAccNo.Text = dtResData.Rows[0]["wi_ma_revaccno"].ToString();
                    txtWiMAMRevParNo.Text = dtResData.Rows[0]["wi_ma_revparno"].ToString();

                    // An empty indicator leaves the option set on the No item chosen by
                    // ClearInputScreen. '1' or '0' selects Yes or No by data value.
                    if (dtResData.Rows[0]["wi_ma_mach_ind"].ToString() != "")
                    {
                        rdoWiMAMmachInd.Value = dtResData.Rows[0]["wi_ma_mach_ind"].ToString();
                    }

                    if (dtResData.Rows[0]["wi_ma_frstappr_ind"].ToString() != "")
                    {
                        rdoWiMAMFrstApprInd.Value = dtResData.Rows[0]["wi_ma_frstappr_ind"].ToString();
                    }
                    // Stored amounts pass through BraneNo.InputFieldFmtAmount before they go into
                    // the masked editors.
                    txtwimaprodgrossreceip.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ma_prodgrossreceip"].ToString());
                    txtwimacostofgoods.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ma_costofgoods"].ToString());
                    txtwimadirectCosts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ma_directCosts"].ToString());
                    txtwimaindirectCosts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ma_indirectCosts"].ToString());
                    txtwimagrossReceipts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ma_grossReceipts"].ToString());
                    txtwimawiavgvalueprop.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ma_wiavgvalueprop"].ToString());
                    txtwimaavgvalueprop.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ma_avgvalueprop"].ToString());
                    // Only the exact string '1' checks the box. '0', empty or any other text
                    // leaves it clear.
                    chkSchMAmanind.Checked = ((dtResData.Rows[0]["wi_manu_ind"].ToString() == "1") ? true : false);
                    txtwimaFidamount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ma_fid_amount"].ToString());
                    txtwimacarryoveramnt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ma_carryover_amnt"].ToString());
                    
                }
                // Applied directly because CheckedChanged may not fire: it is not yet hooked
                // during the first load, and setting Checked to its current value raises no event.
                if (chkSchMAmanind.Checked)
                {
                    gbxSchma.Enabled = false;
                }
                else
                {
                    gbxSchma.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // On failure the error dialog is shown and the control disposes itself. The return
                // skips the scratch-pad appearance updates that follow.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
                return;
            }
            // These calls run after a successful load, so a field whose value comes from a
            // scratch pad can be shown differently.
            BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ma_prodgrossreceip", "1001", txtwimaprodgrossreceip);
            BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ma_costofgoods", "1001", txtwimacostofgoods);
            BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ma_directCosts", "1001", txtwimadirectCosts);
            BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ma_indirectCosts", "1001", txtwimaindirectCosts);
            BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ma_grossReceipts", "1001", txtwimagrossReceipts);
            BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ma_wiavgvalueprop", "1001", txtwimawiavgvalueprop);
            BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ma_avgvalueprop", "1001", txtwimaavgvalueprop);
            BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ma_fid_amount", "1001", txtwimaFidamount);
            BraneNo.changeApprIfScracthPad("wi", "wi_schd_ma", "wi_ma_carryover_amnt", "1001", txtwimacarryoveramnt);
        }
        /// <summary>
        /// Reset reloads from storage and discards unsaved edits on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, this removes the schedule's entity rows and business rows, then
        /// blanks or zeroes every wi_schd_ma column. The update has no where clause, so it applies
        /// to every row of that table. If the user declines, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew ObjfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to sch MA", 2);
            ObjfrmWarning.ShowDialog();
            // BraneNo.gblnWarningConfirmInd carries the answer from the confirmation dialog. It is
            // read right after ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name = 'wi_manu_crdt'");
                XMLFormConnect.XMLQuery("delete from wi_sch_buss_income where wi_sch_buss_name = 'wi_manufacturing_crdt'");
                strQueryClause = "update wi_schd_ma set";
                strQueryClause += " wi_manu_ind='0'";
                strQueryClause += ",wi_ma_revaccno=''";
                strQueryClause += ",wi_ma_revparno=''";

                // Both indicators are reset to '0', the data value of the No items.
                strQueryClause += ",wi_ma_mach_ind='0'";
                strQueryClause += ",wi_ma_frstappr_ind='0'";

                strQueryClause += ",wi_ma_prodgrossreceip='0'";
                strQueryClause += ",wi_ma_costofgoods='0'";
                strQueryClause += ",wi_ma_directCosts='0'";
                strQueryClause += ",wi_ma_indirectCosts='0'";
                strQueryClause += ",wi_ma_grossReceipts='0'";
                strQueryClause += ",wi_ma_wiavgvalueprop='0'";
                strQueryClause += ",wi_ma_avgvalueprop='0'";
                strQueryClause += ",wi_ma_fid_amount='0'";
                strQueryClause += ",wi_ma_carryover_amnt='0'";

                // The delete path sets wi_ma_ind to '0', while every save sets it to '1'.
                strQueryClause += ",wi_ma_ind='0'";
                XMLFormConnect.XMLQuery(strQueryClause);
                // The meter is signalled first, then the screen reloads to show the cleared
                // values.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void RALDEREXScheduleMA_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Reloads only after a clean save. After an exception the control is already disposed, so
        /// the reload is skipped.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validation gates two steps, each in its own try: the update of wi_schd_ma, then the
        /// refund-meter signal. Either failure shows the error dialog, sets the exception flag,
        /// disposes the control and returns.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name marks the update step for the error dialog.
                BraneNo.gstrRegionName = "RALDEREXUpdate";

                try
                {
                    strQueryClause = "update wi_schd_ma set";
                    // The checkbox is stored as '1' or '0', the same strings LoadStoredValues
                    // tests.
                    if (chkSchMAmanind.Checked)
                    {
                        strQueryClause += " wi_manu_ind='1'";
                    }
                    else
                    {
                        strQueryClause += " wi_manu_ind='0'";
                    }

                    // Values are written as each editor's current text in quotes, amounts
                    // included. The Leave handler has already turned empty or zero amounts back
                    // into '0.00'.
                    strQueryClause += ",wi_ma_revaccno='" + (txtWiMAMRevAccNo.Text) + "'";
                    strQueryClause += ",wi_ma_revparno='" + (txtWiMAMRevParNo.Text) + "'";

                    // Value holds the selected item's data value: '1' for Yes, '0' for No.
                    strQueryClause += ",wi_ma_mach_ind='" + ((rdoWiMAMmachInd.Value).ToString()) + "'";
                    strQueryClause += ",wi_ma_frstappr_ind='" + ((rdoWiMAMFrstApprInd.Value).ToString()) + "'";

                    strQueryClause += ",wi_ma_prodgrossreceip='" + (txtwimaprodgrossreceip.Text) + "'";
                    strQueryClause += ",wi_ma_costofgoods='" + (txtwimacostofgoods.Text) + "'";
                    strQueryClause += ",wi_ma_directCosts='" + (txtwimadirectCosts.Text) + "'";
                    strQueryClause += ",wi_ma_indirectCosts='" + (txtwimaindirectCosts.Text) + "'";
                    strQueryClause += ",wi_ma_grossReceipts='" + (txtwimagrossReceipts.Text) + "'";
                    strQueryClause += ",wi_ma_wiavgvalueprop='" + (txtwimawiavgvalueprop.Text) + "'";
                    strQueryClause += ",wi_ma_avgvalueprop='" + (txtwimaavgvalueprop.Text) + "'";
                    strQueryClause += ",wi_ma_fid_amount='" + (txtwimaFidamount.Text) + "'";
                    strQueryClause += ",wi_ma_carryover_amnt='" + (txtwimacarryoveramnt.Text) + "'";
                    
                    // Every save sets this to '1'; only the delete-screen path resets it to '0'.
                    strQueryClause += ",wi_ma_ind='1'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    mblnIsExceptionThrown = true;
                    objdraveLia.ShowDialog();
                    Dispose();
                    return;
                }
                // The region name switches so that a refund-meter failure is reported under its
                // own step.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A save or refund-meter failure sets this flag; cmdSave_Click reads it to skip
                    // the reload on a disposed control.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    Dispose();
                    return;
                }
            }
        }
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
        }
        /// <summary>
        /// Deletes the selected business income row by its hidden ID after confirmation, then
        /// rebuilds the grid and signals the meter. Multi-select is off, so the check fails only
        /// when no row is selected, and then nothing happens.
        /// </summary>
        private void cmdWIBussDelete_Click(object sender, EventArgs e)
        {
            if (dgvWIBussIncome.SelectedRows.Count == 1)
            {
                talsaNorNew ObjfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ObjfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID comes from the hidden first column filled by ReloadWIBussIncome.
                    XMLFormConnect.XMLQuery("delete from wi_sch_buss_income where wi_sch_buss_incomeID=" + (dgvWIBussIncome.SelectedRows[0].Cells["wi_sch_buss_incomeID"].Value.ToString()) + "");
                    ReloadWIBussIncome();
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Opens the shared business income dialog in Edit mode for the selected row's ID, passing
        /// this schedule's header, business name and label. The grid reloads after the dialog
        /// closes whether or not anything changed. Unlike the delete path, no meter signal is sent
        /// here.
        /// </summary>
        private void cmdWIBussEdit_Click(object sender, EventArgs e)
        {
            if (dgvWIBussIncome.SelectedRows.Count == 1)
            {

                String strMode = "Edit";
                String strInpFlds = dgvWIBussIncome.SelectedRows[0].Cells["wi_sch_buss_incomeID"].Value.ToString();
                String strHeadrTxt = "SchMA-M";
                String strBusName = "wi_manufacturing_crdt";
                String strApplyFor = "Wisconsin Schedule MA-M";

                frmSTWIBussIncome obj = new frmSTWIBussIncome(strMode, strInpFlds, strHeadrTxt, strBusName, strApplyFor);
                obj.ShowDialog();
                ReloadWIBussIncome();
            }
        }
        /// <summary>
        /// Add mode passes ID '0' with the same header, business name and label as Edit, then
        /// rebuilds the grid when the dialog closes.
        /// </summary>
        private void cmdWIBussAdd_Click(object sender, EventArgs e)
        {            
            String strMode = "Add";
            String strInpFlds = "0";
            String strHeadrTxt = "SchMA-M";
            String strBusName = "wi_manufacturing_crdt";
            String strApplyFor = "Wisconsin Schedule MA-M";

            frmSTWIBussIncome obj = new frmSTWIBussIncome(strMode, strInpFlds, strHeadrTxt, strBusName, strApplyFor);
            obj.ShowDialog();
            ReloadWIBussIncome();
        }
        /// <summary>
        /// Rebuilds the business grid from the wi_sch_buss_income rows named
        /// 'wi_manufacturing_crdt'. Cells are added by position, so their order must match the
        /// designer columns: hidden ID, row number, gross tax, recomputed tax, credit.
        /// </summary>
        private void ReloadWIBussIncome()
        {
            // Clearing first means a failed query leaves an empty or partly filled grid rather
            // than duplicated rows.
            dgvWIBussIncome.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_buss_incomeID,wi_crdt_attri_buss,wi_gross_tax,wi_recomputed_tax from wi_sch_buss_income where wi_sch_buss_name = 'wi_manufacturing_crdt'");
                for (int intRowItr = 0; (intRowItr < dtResData.Rows.Count); intRowItr += 1)
                {

                    // Row numbers are 1-based positions in the result, not stored values. Only
                    // gross tax is formatted; the other two amounts appear exactly as stored.
                    dgvWIBussIncome.Rows.Add(new object[]{dtResData.Rows[intRowItr]["wi_sch_buss_incomeID"].ToString(),
                                                        (intRowItr+1).ToString(),
                                                        BraneNo.FormatAmount(dtResData.Rows[intRowItr]["wi_gross_tax"].ToString()),
                                                        dtResData.Rows[intRowItr]["wi_recomputed_tax"].ToString(),
                                                        dtResData.Rows[intRowItr]["wi_crdt_attri_buss"].ToString()
                                                     });
                }
            }
            catch (Exception ex)
            {
                // Errors are logged, not shown. The grid keeps whatever rows were added before the
                // failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Walks exactly seven parents up and moves the control named lblRefundMeterEvent to (400,
        /// 23); that is all this method does. If the control is not nested that deep, or the label
        /// is missing, a NullReferenceException is thrown. The save path catches it; the other
        /// callers do not.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Acts only on the focused masked editor whose single right button is the SCRATCH button
        /// added by GenerateWorkPad. It is reached by double-clicking an amount editor or through
        /// the context menu item.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // The type name is tested by suffix, so any control type whose name ends in
            // UltraMaskedEdit qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (currTxt.ButtonsRight.Count == 1 && currTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved before the pad opens, so the pad works against the
                    // values now on screen. A save that sets the error or exception flag stops the
                    // pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        String strFormname = "";
                        String strTableName = "";
                        String strFieldname = "";
                        String strValue = "";
                        String strParID = "";
                        // The tag layout is form#caption#table#field#parent, as built by
                        // GenerateWorkPad. The parent ID is not read from the tag here; it is set
                        // to '1001', the same value every GenerateWorkPad call passes.
                        String[] arrSctchPadvals = currTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormname = arrSctchPadvals[0];
                        strValue = arrSctchPadvals[1];
                        strTableName = arrSctchPadvals[2];
                        strFieldname = arrSctchPadvals[3];
                        strParID = "1001";
                        frmZentaNexScratchPad ObjfrmZentaNexScratchPad = new frmZentaNexScratchPad("WI", strFormname, strValue, strTableName, strFieldname, strParID);
                        ObjfrmZentaNexScratchPad.ShowDialog();

                        // The meter signal and reload happen only if the pad reports a change that
                        // needs recalculation.
                        if (ObjfrmZentaNexScratchPad.gblnNeedToCallCalculation)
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
        /// Picks a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. It stores the key as 'SHOWHELP#' plus that key in
        /// BraneNo.gstrPRONextUserCtrlName and moves lblIntializeEvent, seven parents up, to (296,
        /// 23). An empty or whitespace key does nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strPROfileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strPROfileName = (Convert.ToString(ActiveControl.Tag)).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPROfileName = (Convert.ToString(ActiveControl.Parent.Tag)).Trim();
                }

                if (strPROfileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPROfileName;
                    // This uses the same seven-level walk as CalculateRefundMeter, with the same
                    // nesting requirement.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex but opens frmHelpShow directly. A key
        /// holding several names separated by '#' becomes one row per name, so 'a#b' gives two
        /// rows, and a key without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strPROfileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strPROfileName = (Convert.ToString(ActiveControl.Tag)).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPROfileName = (Convert.ToString(ActiveControl.Parent.Tag)).Trim();
                }
                if (strPROfileName != "")
                {
                    DataTable dtHlpNames = new DataTable();
                    dtHlpNames.Columns.Add("FileName");
                    if (strPROfileName.IndexOf('#') != -1)
                    {
                        String[] strPROfileLst = strPROfileName.Split('#');
                        for (int intCnt = 0; intCnt < strPROfileLst.Length; intCnt++)
                        {
                            dtHlpNames.Rows.Add(strPROfileLst[intCnt]);
                        }
                    }
                    else
                    {
                        dtHlpNames.Rows.Add(strPROfileName);
                    }
                    frmHelpShow objfrmHelpshow = new frmHelpShow("WI", dtHlpNames);
                    objfrmHelpshow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Highlights the editor and selects all its text. For double masks it clears a zero value
        /// so typing starts from empty, turning '0.00' into ''. It then runs the help lookup for
        /// the focused control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Read-only editors keep their own background; only editable ones get the highlight
            // colour.
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Leave handler wired to all eleven editors. It restores the solid border and white
        /// background, puts NullText back into an empty or zero double field (so '' or '0' shows as
        /// '0.00'), and then validates the field by name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            // Only masks containing 'double' get the zero handling, so the account and parcel
            // masks keep an empty value empty.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
            // ResetAllErrProMsgs sets the block flag to true; while it stays true, this per-field
            // validation is skipped.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs((txtBox).Name);
            }
        }
        /// <summary>
        /// Makes Down and Up act like Tab and Shift+Tab inside Infragistics editors. The parent
        /// check covers focus sitting on an inner edit box whose parent is an UltraTextEditor.
        /// Setting Handled stops the editor from also acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool isUltraEditor = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isUltraEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isUltraEditor = true;
            }
            if (isUltraEditor == true)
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
        /// <summary>
        /// Describes the one PDF form tied to this screen as a one-row table with display text,
        /// key, file name and indicator columns.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable lclPDFDetails = new System.Data.DataTable();
            lclPDFDetails.Columns.Add("DisplayText");
            lclPDFDetails.Columns.Add("PdfKey");
            lclPDFDetails.Columns.Add("TargetLink");
            lclPDFDetails.Columns.Add("PubInsInd");
            lclPDFDetails.Rows.Add("SCHEDULE MA-M", "SCHMAM", "wi_sch_MA_ma.pdf", "0");
            return lclPDFDetails;
        }
        /// <summary>
        /// Returns this screen's help file list as a one-row table with a FileName column, the same
        /// shape that JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable lclHelpFilesInfo = new System.Data.DataTable();
            lclHelpFilesInfo.Columns.Add("FileName");
            lclHelpFilesInfo.Rows.Add("1001068");
            return lclHelpFilesInfo;
        }
        /// <summary>
        /// Deletes the selected entity row by its hidden ID after confirmation, then rebuilds the
        /// grid and total and signals the meter. Without exactly one selected row nothing happens.
        /// </summary>
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                talsaNorNew ObjfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ObjfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID comes from the hidden first column that ReloadWISchEntitySummary
                    // fills.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + (dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString()) + "");
                    ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Opens the entity details dialog in Edit mode for the selected row, passing the table
        /// name 'wi_manu_crdt', the same key the reload and delete-screen queries filter on. The
        /// grid and total are rebuilt when the dialog closes, and no meter signal is sent.
        /// </summary>
        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {

                String strMode = "Edit";
                String strInpFlds = dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString();
                String strHeadrTxt = "SchMAM";
                String strTableName = "wi_manu_crdt";
                String strApplyFor = "Wisconsin State Schedule MA-M";

                frmSTWISchEntityDetails obj = new frmSTWISchEntityDetails(strMode, strInpFlds, strHeadrTxt, strTableName, strApplyFor);
                obj.ShowDialog();
                ReloadWISchEntitySummary();
            }
        }
        /// <summary>
        /// Add mode passes ID '0' with the same header, table name and label as Edit; the grid and
        /// total are rebuilt afterwards.
        /// </summary>
        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            String strMode = "Add";
            String strInpFlds = "0";
            String strHeadrTxt = "SchMAM";
            String strTableName = "wi_manu_crdt";
            String strApplyFor = "Wisconsin State Schedule MA-M";

            frmSTWISchEntityDetails obj = new frmSTWISchEntityDetails(strMode, strInpFlds, strHeadrTxt, strTableName, strApplyFor);
            obj.ShowDialog();
            ReloadWISchEntitySummary();
        }
        /// <summary>
        /// Rebuilds the entity grid from the wi_sch_entity_det rows tagged 'wi_manu_crdt' and sums
        /// their amounts. The total is reset before the loop, so a reload never double-counts.
        /// </summary>
        private void ReloadWISchEntitySummary()
        {
            dgvWISchEntiytDet.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_manu_crdt'");
                dblWiSchrtElrevanTot = 0;
                for (int intRowItr = 0; (intRowItr < dtResData.Rows.Count); intRowItr += 1)
                {

                    dgvWISchEntiytDet.Rows.Add(new object[]{dtResData.Rows[intRowItr]["wi_sch_entity_detID"].ToString(),
                                                        (intRowItr+1).ToString(),
                                                        dtResData.Rows[intRowItr]["wi_sch_entityname"].ToString(),
                                                        dtResData.Rows[intRowItr]["wi_sch_fein"].ToString(),
                                                        BraneNo.FormatAmount(dtResData.Rows[intRowItr]["wi_sch_amount"].ToString())
                                                     });
                    // FormatAmount is applied again for the sum, so the total adds the same
                    // numbers the grid shows. With amounts 1200.50 and 300 the total is 1500.5.
                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + BraneNo.FormatAmount(dtResData.Rows[intRowItr]["wi_sch_amount"].ToString());

                }
                // The label gets '$' plus InputFieldFmtAmount's rendering of the total. With no
                // rows this is the rendering of 0.
                lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());
            }
            catch (Exception ex)
            {
                // On failure the error is logged and the total label keeps its previous text, even
                // if some rows were already added.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #region -- JALVOTIX Context Menu Functions --
        /// <summary>
        /// The context-menu Save follows exactly the same path as the Save button, reload rule
        /// included.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Works only on a focused masked editor with exactly one right button. It triggers the
        /// default action of a child found by position in that editor's accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (currTxt.ButtonsRight.Count == 1)
                {
                    currTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Finds the override record for the focused editor's field, using table, field and parent
        /// ID from its scratch-pad tag (parts 2, 3 and 4). After confirmation it deletes that
        /// record, signals the meter and reloads. A tag without '#', or no matching wi_override
        /// row, ends quietly with no prompt.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (currTxt.ButtonsRight.Count == 1)
                {
                    String strTableName = "";
                    String strFldName = "";
                    String strParId = "";
                    if (currTxt.ButtonsRight[0].Tag != null)
                    {
                        String strTag = (currTxt.ButtonsRight[0].Tag).ToString();
                        DataTable dtRecCodesForDel = new DataTable("RecForDel");
                        dtRecCodesForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            String[] strTagSplits = strTag.Split('#');
                            strTableName = strTagSplits[2];
                            strFldName = strTagSplits[3];
                            strParId = strTagSplits[4];
                            // This local table hides the shared dtResData field, so the screen's
                            // shared results are left untouched.
                            DataTable dtResData = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override " +
                            "where table_name='" + strTableName + "' and field_name='" + strFldName + "' and parent_id='" + strParId + "'");
                            // Only the first matching row is queued, so at most one override is
                            // removed per call.
                            if (dtResData.Rows.Count > 0)
                            {
                                dtRecCodesForDel.Rows.Add(dtResData.Rows[0]["wi_overrideID"].ToString());
                            }
                        }
                        if (dtRecCodesForDel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCodesToDeleteRowCount = 0; intCodesToDeleteRowCount < dtRecCodesForDel.Rows.Count; intCodesToDeleteRowCount += 1)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtRecCodesForDel.Rows[intCodesToDeleteRowCount]["StOverrideID"].ToString() + "'");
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
        /// Takes the same path as double-clicking the field. It acts on whichever editor has focus,
        /// not on the menu item that raised the event.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Adds one scratch-pad button keyed SCRATCH to the editor's right side and stores form,
        /// caption, table, field and parent ID in its Tag, joined with '#', e.g. 'WI Schedule
        /// MA#Indirect costs#wi_schd_ma#wi_ma_indirectCosts#1001'. Calling it twice on one editor
        /// would give two right buttons, and the scratch-pad, override and undo handlers all
        /// require exactly one.
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, String strFormName, String strTable, String strField, String strText, String strParentID)
        {
            String strFrmName = strFormName;
            String strTblName = strTable;
            String strFldName = strField;
            String strTxt = strText;
            String strParId = strParentID;
            String strDlmtr = "#";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton btnscratchpad = new Infragistics.Win.UltraWinEditors.EditorButton();
            btnscratchpad.Appearance.Image = RALDEREXGenFormResource.scratchpad;
            btnscratchpad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            btnscratchpad.Key = "SCRATCH";
            btnscratchpad.Tag = strFrmName + strDlmtr + strTxt + strDlmtr + strTblName + strDlmtr + strFldName + strDlmtr + strParId;
            txt.ButtonsRight.Add(btnscratchpad);
        }
    #endregion
        /// <summary>
        /// Keeps the designer colours when the current theme is 'DEFAULT'. Otherwise labels, editor
        /// borders, grid header backgrounds and selection text take PribeNia's palette. It is
        /// called from the constructor before the generated buttons exist, so those buttons keep
        /// their own look.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblWiSchmaAmtprogrs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchmaCostgd.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblWiSchmaAmtcredLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchmaAmtcredLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtwimaFidamount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtwimaFidamount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchmaFidamount.BackColor = PribeNia.FromArgb_245_244_247;

                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWIMAMfrstappr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWIMAMmachinery.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiMAMRevParNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiMAMRevParNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWIMAMrevparcelno.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiMAMRevAccNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiMAMRevAccNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWIMAMrevaccno.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchmaAvgWipro.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtwimawiavgvalueprop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtwimawiavgvalueprop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchmaAvgpro.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchmaAvgproLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchmaAvgproLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtwimaavgvalueprop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtwimaavgvalueprop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;

                this.dgvWIBussIncome.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWIBussIncome.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtwimacarryoveramnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtwimacarryoveramnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchmancrdt.BackColor = PribeNia.FromArgb_245_244_247;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtwimagrossReceipts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtwimagrossReceipts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiSchmagrsreceipLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchmagrsreceipLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchmaAllgrs.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtwimaindirectCosts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtwimaindirectCosts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiSchmaIndircostLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchmaIndircostLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchmaIndirCost.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtwimadirectCosts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtwimadirectCosts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiSchmadirectcostLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchmadirectcostLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchmaDirCost.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtwimacostofgoods.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtwimacostofgoods.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiSchmacostofgoodLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchmacostofgoodLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtwimaprodgrossreceip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtwimaprodgrossreceip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiSchmaAmtprogrsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchmaAmtprogrsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                //Form Background
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
